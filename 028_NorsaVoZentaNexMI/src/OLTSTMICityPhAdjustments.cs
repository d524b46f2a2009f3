/*
 * Backs a data-entry screen of city adjustment amounts, two described "other" adjustments and up
 * to four employer rows of name, work location and wages. The constructor loads saved values from
 * the mi_ph_1040 and mi_ph_w2_info tables through XMLConnect.XMLQuery. Save & Continue calls
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs and, only while blnErrFlag stays false,
 * writes the 1040 row, rebuilds the employer rows and records the page in session history. The
 * next screen then replaces this one. The back button, context menu and Dispose override all
 * consult the same blnErrFlag, and Dispose also saves when BraneNo flags a navigation link or a
 * closing return.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityPhAdjustments : UserControl
    {
        /// <summary>
        /// Query text kept in fields: the select is built in the constructor and the update in
        /// VerifyAndSaveCustomerInfo, which clears it before rebuilding.
        /// </summary>
        String gbstrSelectQury = "", gbstrUpdateQury = "";
        /// <summary>
        /// Shared error state: ValidateInputs resets and sets it, and VerifyAndSaveCustomerInfo,
        /// the Save click and Dispose read it to decide whether to write, move on or stay open.
        /// </summary>
        bool blnErrFlag = false;
        public OLTSTMICityPhAdjustments()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites colours and the button
            // appearance that the designer code has just set.
            ApplyTheme();

            // Read from Name only after InitializeComponent, since that is where Name is assigned.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu conMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip conmnu = conMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = conmnu;
            // Context menu items are looked up by key, so the keys must match those produced by
            // GenerateIndivContextMenu; the delete entry stays visible but disabled on this
            // screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);

            // Only the first row of the result is used; an empty amount column is shown as "0",
            // while the two description columns are copied as they are.
            gbstrSelectQury = "select mi_ph_move_exp_city, mi_ph_empbusi_exp_city,mi_ph_aliminoy_city,mi_ph_ira_contri_city,mi_ph_other_adj_des1_city,mi_ph_other_adj_des2_city,mi_ph_other_adj_elrevan1_city,mi_ph_other_adj_elrevan2_city from mi_ph_1040";
            DataTable dtblCustomerDtls = XMLConnect.XMLQuery(gbstrSelectQury);
            // With no saved row, every field keeps its designer default: "0" in amount boxes and
            // blank descriptions.
            if (dtblCustomerDtls.Rows.Count > 0)
            {
                txtAliminoyCity.JALVOTIXText = dtblCustomerDtls.Rows[0]["mi_ph_aliminoy_city"].ToString() == "" ? "0" : dtblCustomerDtls.Rows[0]["mi_ph_aliminoy_city"].ToString();
                txtContriCity.JALVOTIXText = dtblCustomerDtls.Rows[0]["mi_ph_ira_contri_city"].ToString() == "" ? "0" : dtblCustomerDtls.Rows[0]["mi_ph_ira_contri_city"].ToString();
                txtEmpbusiExpCity.JALVOTIXText = dtblCustomerDtls.Rows[0]["mi_ph_empbusi_exp_city"].ToString() == "" ? "0" : dtblCustomerDtls.Rows[0]["mi_ph_empbusi_exp_city"].ToString();
                txtMoveExpCity.JALVOTIXText = dtblCustomerDtls.Rows[0]["mi_ph_move_exp_city"].ToString() == "" ? "0" : dtblCustomerDtls.Rows[0]["mi_ph_move_exp_city"].ToString();
                txtOtherAdjElrevan1.JALVOTIXText = dtblCustomerDtls.Rows[0]["mi_ph_other_adj_elrevan1_city"].ToString() == "" ? "0" : dtblCustomerDtls.Rows[0]["mi_ph_other_adj_elrevan1_city"].ToString();
                txtOtherAdjElrevan2.JALVOTIXText = dtblCustomerDtls.Rows[0]["mi_ph_other_adj_elrevan2_city"].ToString() == "" ? "0" : dtblCustomerDtls.Rows[0]["mi_ph_other_adj_elrevan2_city"].ToString();
                txtOtherAdjDes1.JALVOTIXText = dtblCustomerDtls.Rows[0]["mi_ph_other_adj_des1_city"].ToString();
                txtOtherAdjDes2.JALVOTIXText = dtblCustomerDtls.Rows[0]["mi_ph_other_adj_des2_city"].ToString();
            }
            string strCtlName = "";
            DataTable dtblW2Dtls = new DataTable();
            string strW2selectQ = "select mi_ph_emp_name,mi_ph_work_loc,mi_ph_wages from mi_ph_w2_info";
            dtblW2Dtls = XMLConnect.XMLQuery(strW2selectQ);
            // Employer rows map to screen rows by position: row i fills the boxes whose names end
            // in i + 1, so with two saved rows boxes 1 and 2 are filled and boxes 3 and 4 keep
            // their defaults. Rows after the fourth match no box and are ignored.
            if (dtblW2Dtls.Rows.Count > 0)
            {
                for (int i = 0; i < dtblW2Dtls.Rows.Count; ++i)
                {
                    foreach (Control c in pnlEmployee.Controls)
                    {
                        // Compares the full type name as a string, so a subclass of JALVOTIXTxtBox
                        // would not match and would be skipped.
                        if (c.GetType().ToString().Equals("JALVOTIXTextControl.JALVOTIXTxtBox"))
                        {
                            JALVOTIXTextControl.JALVOTIXTxtBox txtBox = (JALVOTIXTextControl.JALVOTIXTxtBox)c;


                            // Each text box is compared against all three candidate names for the
                            // current row, so one pass over the panel fills name, location and
                            // wages wherever they sit in the panel's control order.
                            strCtlName = "txtMiPhEmpName" + (i + 1);
                            if (txtBox.Name == strCtlName)
                            {
                                txtBox.JALVOTIXText = dtblW2Dtls.Rows[i]["mi_ph_emp_name"].ToString().Trim();
                            }
                            strCtlName = "txtMiPhWorkLoc" + (i + 1);
                            if (txtBox.Name == strCtlName)
                            {
                                txtBox.JALVOTIXText = dtblW2Dtls.Rows[i]["mi_ph_work_loc"].ToString().Trim();
                            }
                            strCtlName = "txtMiPhWages" + (i + 1);
                            if (txtBox.Name == strCtlName)
                            {
                                // Wages are trimmed and an empty value becomes "0", matching the
                                // Zero initial value the designer gives these boxes.
                                txtBox.JALVOTIXText = dtblW2Dtls.Rows[i]["mi_ph_wages"].ToString().Trim() == "" ? "0" : dtblW2Dtls.Rows[i]["mi_ph_wages"].ToString().Trim();
                            }
                        }
                    }

                }
            }
            cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);


            // The back button is built and added only when BraneNo allows it for "MI";
            // OLTBackButton_ContextMenu repeats the same check before looking for a back button.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton bckbtn = BraneNo.buildOLTBackButton();
                bckbtn.Click += new EventHandler(cmdOLTBack_Click);
                // Keeps the built button's X position and moves it to the Save button's row.
                bckbtn.Location = new Point(bckbtn.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(bckbtn);
            }
        }
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            // Held true while this control is disposed so that Dispose clears blnErrFlag and lets
            // the screen close even with invalid input; it is reset once disposal is done.
            BraneNo.gblnIsBackClicked = true;
            string[] arrPageDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");

            // arrPageDetails[1] is taken as the key of the previous page; with an empty result, or
            // when the state tab changed on back, no page is added and this screen is only
            // removed.
            if (arrPageDetails.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ctl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(arrPageDetails[1], "PH");
                ctl.Dock = DockStyle.Top;
                // The previous page is added before this control is disposed, because disposal
                // takes this control out of Parent and this.Parent could no longer be used
                // afterwards.
                this.Parent.Controls.Add(ctl);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and saving happen together; blnErrFlag, set by ValidateInputs inside that
            // call, decides whether to move to the next screen.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMICityPhBusiInc objTest = new OLTSTMICityPhBusiInc();
                objTest.Location = new Point(0, 0);
                objTest.Size = new Size(601, 452);
                // As with the back button, the next screen is added to Parent before this one is
                // disposed; Dispose then runs its own flag checks and may show a warning.
                this.Parent.Controls.Add(objTest);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing is written when any field fails validation, so the tables keep their
            // previous values.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_ph_1040 set";
                // Each amount falls back to "0" when its box is empty, so the update always
                // supplies a value for all six amount columns.
                gbstrUpdateQury = gbstrUpdateQury + " mi_ph_move_exp_city='" + (txtMoveExpCity.JALVOTIXText == "" ? "0" : txtMoveExpCity.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_empbusi_exp_city='" + (txtEmpbusiExpCity.JALVOTIXText == "" ? "0" : txtEmpbusiExpCity.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_aliminoy_city='" + (txtAliminoyCity.JALVOTIXText == "" ? "0" : txtAliminoyCity.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_ira_contri_city='" + (txtContriCity.JALVOTIXText == "" ? "0" : txtContriCity.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_other_adj_elrevan1_city='" + (txtOtherAdjElrevan1.JALVOTIXText == "" ? "0" : txtOtherAdjElrevan1.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_other_adj_elrevan2_city='" + (txtOtherAdjElrevan2.JALVOTIXText == "" ? "0" : txtOtherAdjElrevan2.JALVOTIXText) + "'";
                // Free-text fields go through BraneNo.FixText before being placed in the quoted
                // value; the amount fields do not.
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_other_adj_des1_city='" + BraneNo.FixText(txtOtherAdjDes1.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_other_adj_des2_city='" + BraneNo.FixText(txtOtherAdjDes2.JALVOTIXText) + "'";
                XMLConnect.XMLQuery(gbstrUpdateQury.ToString());
                // All stored employer rows are deleted and four are then rebuilt, one per screen
                // row, even when a row is blank, so the table holds exactly the screen's four rows
                // after a save.
                DataTable dtblCustomerDelete = XMLConnect.XMLQuery("delete from mi_ph_w2_info");
                for (int l = 1; l < 5; ++l)
                {
                    string strw2ID = "";
                    // The insert is expected to return the new row's mi_ph_w2_infoID; when it
                    // returns no row, strw2ID stays empty and the following update uses an empty
                    // ID in its where clause.
                    DataTable dtblW2 = XMLConnect.XMLQuery("insert into mi_ph_w2_info");

                    if (dtblW2.Rows.Count > 0)
                    {
                        strw2ID = dtblW2.Rows[0]["mi_ph_w2_infoID"].ToString().Trim();
                    }
                    string gbstrUpdateQury1 = "update mi_ph_w2_info set ";
                    // Collects the SET pairs for screen row l in the panel's control order, which
                    // the designer sets as work location, name, then wages; every pair ends in a
                    // comma.
                    foreach (Control c in pnlEmployee.Controls)
                    {
                        string strCtlName = "";
                        if (c.GetType().ToString().Equals("JALVOTIXTextControl.JALVOTIXTxtBox"))
                        {
                            JALVOTIXTextControl.JALVOTIXTxtBox txtBox = (JALVOTIXTextControl.JALVOTIXTxtBox)c;
                            strCtlName = "txtMiPhEmpName" + (l.ToString());
                            if (txtBox.Name == strCtlName)
                            {
                                gbstrUpdateQury1 = gbstrUpdateQury1 + "mi_ph_emp_name='" + BraneNo.FixText(txtBox.JALVOTIXText) + "',";
                            }
                            strCtlName = "txtMiPhWorkLoc" + (l.ToString());
                            if (txtBox.Name == strCtlName)
                            {
                                gbstrUpdateQury1 = gbstrUpdateQury1 + "mi_ph_work_loc='" + BraneNo.FixText(txtBox.JALVOTIXText) + "',";
                            }
                            strCtlName = "txtMiPhWages" + (l.ToString());
                            if (txtBox.Name == strCtlName)
                            {
                                gbstrUpdateQury1 = gbstrUpdateQury1 + "mi_ph_wages='" + txtBox.JALVOTIXText + "',";
                            }
                        }
                    }

                    // For row 1 the text ends "...mi_ph_wages='0'," at this point; the trim and
                    // the removal of the last character drop that final comma before the where
                    // clause is appended.
                    gbstrUpdateQury1 = gbstrUpdateQury1.Trim();//Remove End Space
                    gbstrUpdateQury1 = gbstrUpdateQury1.Remove(gbstrUpdateQury1.Length - 1, 1);
                    gbstrUpdateQury1 = gbstrUpdateQury1 + " where mi_ph_w2_infoID='" + strw2ID + "'";
                    XMLConnect.XMLQuery(gbstrUpdateQury1);
                }
                // Recorded only after a successful save; cmdOLTBack_Click later retrieves this
                // history to find the previous page.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Every check sits under strCheckName == "ALL", so any other argument only resets
        /// blnErrFlag to false and reports no error.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // A description is required only when its amount is above zero: an amount of "125"
                // with an empty description marks the description box and sets blnErrFlag.
                if (BraneNo.FormatAmount(txtOtherAdjElrevan1.JALVOTIXText) > 0)
                {
                    // The field is cleared of any earlier error first, so a description filled in
                    // since the last attempt loses its error colour and message.
                    txtOtherAdjDes1.txtData.BackColor = Color.White;
                    errproMICityPH.SetError(txtOtherAdjDes1, "");
                    txtOtherAdjDes1.JALVOTIXErrorFlag = 0;
                    if (txtOtherAdjDes1.JALVOTIXText == "")
                    {
                        errproMICityPH.SetError(txtOtherAdjDes1, BraneNo.getErrorMessage("DescErr"));
                        txtOtherAdjDes1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOtherAdjDes1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL")
            {
                if (BraneNo.FormatAmount(txtOtherAdjElrevan2.JALVOTIXText) > 0)
                {
                    txtOtherAdjDes2.txtData.BackColor = Color.White;
                    errproMICityPH.SetError(txtOtherAdjDes2, "");
                    txtOtherAdjDes2.JALVOTIXErrorFlag = 0;
                    if (txtOtherAdjDes2.JALVOTIXText == "")
                    {
                        errproMICityPH.SetError(txtOtherAdjDes2, BraneNo.getErrorMessage("DescErr"));
                        txtOtherAdjDes2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOtherAdjDes2.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL")
            {
                // For each employer row, wages above zero require both the employer name and the
                // work location to have at least three characters: wages "1500" with name "AB"
                // fails, while wages "0" skips the row's checks.
                if (BraneNo.FormatAmount(txtMiPhWages1.JALVOTIXText) > 0)
                {
                    txtMiPhEmpName1.txtData.BackColor = Color.White;
                    errproMICityPH.SetError(txtMiPhEmpName1, "");
                    txtMiPhEmpName1.JALVOTIXErrorFlag = 0;
                    // The empty-string test is already covered by Length < 3; both lead to the
                    // same error.
                    if (txtMiPhEmpName1.JALVOTIXText == "" || txtMiPhEmpName1.JALVOTIXText.Length < 3)
                    {
                        errproMICityPH.SetError(txtMiPhEmpName1, "Employer Name is incorrect");
                        txtMiPhEmpName1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiPhEmpName1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    txtMiPhWorkLoc1.txtData.BackColor = Color.White;
                    errproMICityPH.SetError(txtMiPhWorkLoc1, "");
                    txtMiPhWorkLoc1.JALVOTIXErrorFlag = 0;
                    if (txtMiPhWorkLoc1.JALVOTIXText == "" || txtMiPhWorkLoc1.JALVOTIXText.Length < 3)
                    {
                        errproMICityPH.SetError(txtMiPhWorkLoc1, "Work Location is incorrect");
                        txtMiPhWorkLoc1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiPhWorkLoc1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (BraneNo.FormatAmount(txtMiPhWages2.JALVOTIXText) > 0)
                {
                    txtMiPhEmpName2.txtData.BackColor = Color.White;
                    errproMICityPH.SetError(txtMiPhEmpName2, "");
                    txtMiPhEmpName2.JALVOTIXErrorFlag = 0;
                    if (txtMiPhEmpName2.JALVOTIXText == "" || txtMiPhEmpName2.JALVOTIXText.Length < 3)
                    {
                        errproMICityPH.SetError(txtMiPhEmpName2, "Employer Name is incorrect");
                        txtMiPhEmpName2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiPhEmpName2.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    txtMiPhWorkLoc2.txtData.BackColor = Color.White;
                    errproMICityPH.SetError(txtMiPhWorkLoc2, "");
                    txtMiPhWorkLoc2.JALVOTIXErrorFlag = 0;
                    if (txtMiPhWorkLoc2.JALVOTIXText == "" || txtMiPhWorkLoc2.JALVOTIXText.Length < 3)
                    {
                        errproMICityPH.SetError(txtMiPhWorkLoc2, "Work Location is incorrect");
                        txtMiPhWorkLoc2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiPhWorkLoc2.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (BraneNo.FormatAmount(txtMiPhWages3.JALVOTIXText) > 0)
                {
                    txtMiPhEmpName3.txtData.BackColor = Color.White;
                    errproMICityPH.SetError(txtMiPhEmpName3, "");
                    txtMiPhEmpName3.JALVOTIXErrorFlag = 0;
                    if (txtMiPhEmpName3.JALVOTIXText == "" || txtMiPhEmpName3.JALVOTIXText.Length < 3)
                    {
                        errproMICityPH.SetError(txtMiPhEmpName3, "Employer Name is incorrect");
                        txtMiPhEmpName3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiPhEmpName3.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    txtMiPhWorkLoc3.txtData.BackColor = Color.White;
                    errproMICityPH.SetError(txtMiPhWorkLoc3, "");
                    txtMiPhWorkLoc3.JALVOTIXErrorFlag = 0;
                    if (txtMiPhWorkLoc3.JALVOTIXText == "" || txtMiPhWorkLoc3.JALVOTIXText.Length < 3)
                    {
                        errproMICityPH.SetError(txtMiPhWorkLoc3, "Work Location is incorrect");
                        txtMiPhWorkLoc3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiPhWorkLoc3.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (BraneNo.FormatAmount(txtMiPhWages4.JALVOTIXText) > 0)
                {
                    txtMiPhEmpName4.txtData.BackColor = Color.White;
                    errproMICityPH.SetError(txtMiPhEmpName4, "");
                    txtMiPhEmpName4.JALVOTIXErrorFlag = 0;
                    if (txtMiPhEmpName4.JALVOTIXText == "" || txtMiPhEmpName4.JALVOTIXText.Length < 3)
                    {
                        errproMICityPH.SetError(txtMiPhEmpName4, "Employer Name is incorrect");
                        txtMiPhEmpName4.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiPhEmpName4.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    txtMiPhWorkLoc4.txtData.BackColor = Color.White;
                    errproMICityPH.SetError(txtMiPhWorkLoc4, "");
                    txtMiPhWorkLoc4.JALVOTIXErrorFlag = 0;
                    if (txtMiPhWorkLoc4.JALVOTIXText == "" || txtMiPhWorkLoc4.JALVOTIXText.Length < 3)
                    {
                        errproMICityPH.SetError(txtMiPhWorkLoc4, "Work Location is incorrect");
                        txtMiPhWorkLoc4.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiPhWorkLoc4.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            
        }

        /// <summary>
        /// this.Name.Substring(5, 2) gives "MI" for "OLTSTMICityPhAdjustments" (characters at
        /// positions 5 and 6); the help window also gets the full list from getAllFAQInfo and
        /// "7751287", the first entry in that list.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow help = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "7751287");
            help.ShowDialog();
            help.Dispose();
        }
        /// <summary>
        /// Returns, in screen order, the same eight strings that the designer places in the Tag of
        /// this screen's input boxes, in a one-column table named FileName.
        /// </summary>
        public DataTable getAllFAQInfo()
        {

            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");

            dtbl.Rows.Add("7751287");
            dtbl.Rows.Add("7751288");
            dtbl.Rows.Add("7751289");
            dtbl.Rows.Add("7751290");
            dtbl.Rows.Add("7751291");
            dtbl.Rows.Add("7751292");
            dtbl.Rows.Add("7751293");
            dtbl.Rows.Add("7751294");

            return dtbl;

        }
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            String tag = "";
            // The active control's own Tag is used when it has a name and a Tag; otherwise the Tag
            // of its parent container is used.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tag = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString().Trim());

                if (tag != "")
                {
                    DataTable dtblHelp = new DataTable();
                    dtblHelp.Columns.Add("FileName");

                    // A tag holding '#' is split into one row per part, so "A#B" gives the rows
                    // "A" and "B"; a tag without '#' gives a single row.
                    if (tag.IndexOf('#') != -1)
                    {
                        String[] helpTags = tag.Split('#');
                        for (int i = 0; i < helpTags.Length; i++)
                        {
                            dtblHelp.Rows.Add(helpTags[i]);
                        }
                    }
                    else
                        dtblHelp.Rows.Add(tag);

                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtblHelp);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first so the field being edited loses focus before the
            // Save logic runs, as it would on a real click.
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // The button is found by the name cmdOLTBack among this control's direct children.
                UltraButton btnBack = (UltraButton)this.Controls["cmdOLTBack"];
                btnBack.Focus();
                cmdOLTBack_Click(btnBack, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // Requires this control to sit three levels below a container that holds a control
            // named lblRefundMeterEvent; that label is moved to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region Theme
        /// <summary>
        /// The default theme keeps the designer colours; any other theme sets the headings and the
        /// button gradient from PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOtherIncInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // On navigation by link or on closing the return, the screen is saved first;
            // gblnIsNaviLinkClicked is set false during the save and back to true afterwards, so
            // the checks below still see the navigation.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // A warning is shown only if blnErrFlag is still set; when gblnCanBypassWarn is true
            // after the dialog closes, the error is dropped and the screen can close. With no
            // error, gblnCanBypassWarn is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew frmWarningIndiv = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarningIndiv.ShowDialog();
                    frmWarningIndiv.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Leaving by the back button always discards the error state, so the screen is never
            // kept open on back.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // The final error state is published in gblnUserInputErrFlag for other screens.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // base.Dispose runs only when no error remains, so an invalid screen is not disposed
            // and stays in its parent.
            if (!blnErrFlag)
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
