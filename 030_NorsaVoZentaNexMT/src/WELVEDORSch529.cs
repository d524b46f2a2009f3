/*
 * Shows and saves the Montana 529 deposit schedule for the primary filer and, on joint returns,
 * the spouse. The constructor reads the filing status and refund figures from mt_form2. It sets
 * both PriRefundTemp and SpRefundTemp to the overpayment minus the amount applied to next year,
 * and loads saved values from mt_form_529 only for a side whose figure is at least 25. Save &
 * Continue runs ValidateInputs through VerifyAndSaveCustomerInfo and writes one update to
 * mt_form_529. It then checks net refund and tax due to pick the next page: bank information when
 * either is positive, otherwise the PDF forms page after clearing bank fields. blnErrFlag, set by
 * validation or by a failed save, is what stops navigation.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.MT{
    public partial class WELVEDORSch529 : UserControl {
        /// <summary>
        /// Builds the page in order: designer layout, theme, a help button added in code, the
        /// shared context menu, then data loading, then enabling rules. Loading must finish before
        /// the enabling rules run, because both read PriRefundTemp, SpRefundTemp and
        /// mt_filing_status.
        /// </summary>
        public WELVEDORSch529() {
            InitializeComponent();
            ApplyTheme();
            // These dimensions replace the 811 by 556 size set in InitializeComponent.
            this.Width = 601;
            this.Height = 452;
            Infragistics.Win.Appearance CmdAppearance = new Infragistics.Win.Appearance();
            // Anchored top and right, the help button at x 555 keeps its distance from the right
            // edge when the page is resized.
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            CmdAppearance.BackColor = Color.White;
            CmdAppearance.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = CmdAppearance;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            this.Controls.Add(cmdHelp);
            //Context Menus
            JALVOTIXFedContextMenu ocMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsIndiv = ocMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsIndiv;
            // The menu items are looked up by key, so the menu from GenerateIndivContextMenu must
            // contain these four names; delete is turned off for this page.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            //Context Menus

            //Events
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Only the first row of mt_form2 is read. If the table has no rows the status stays
            // empty and every amount stays 0, so both refund figures are 0 and no saved 529 values
            // are loaded below.
            dtResData = XMLConnect.XMLQuery("select mt_filing_status,mt_over_payment,mt_over_payment_sp,mt_elrevan_apply_nxtyr,mt_elrevan_apply_nxtyr_sp,mt_elrevan_owe,mt_elrevan_owe_sp from mt_form2");
            if (dtResData.Rows.Count > 0) {
                mt_filing_status = dtResData.Rows[0]["mt_filing_status"].ToString().Trim();
                // FormatAmount rounds each stored amount to a whole number, so for example 120.50
                // becomes 121 before the subtraction below.
                mt_over_payment = FormatAmount(dtResData.Rows[0]["mt_over_payment"].ToString().Trim());
                mt_over_payment_sp = FormatAmount(dtResData.Rows[0]["mt_over_payment_sp"].ToString().Trim());
                mt_elrevan_apply_nxtyr = FormatAmount(dtResData.Rows[0]["mt_elrevan_apply_nxtyr"].ToString().Trim());
                mt_elrevan_apply_nxtyr_sp = FormatAmount(dtResData.Rows[0]["mt_elrevan_apply_nxtyr_sp"].ToString().Trim());
                mt_elrevan_owe = FormatAmount(dtResData.Rows[0]["mt_elrevan_owe"].ToString().Trim());
                mt_elrevan_owe_sp = FormatAmount(dtResData.Rows[0]["mt_elrevan_owe_sp"].ToString().Trim());
            }
            double dbRefundAfteEstPayment = 0;
            // Refund left after the amount applied to next year; an overpayment of 320 with 20
            // applied gives 300. The same figure is given to both the primary and the spouse side.
            dbRefundAfteEstPayment = (mt_over_payment - mt_elrevan_apply_nxtyr);
            PriRefundTemp = dbRefundAfteEstPayment;
            SpRefundTemp = dbRefundAfteEstPayment;
            // The region name is passed to the exception log, so it tells retrieval errors apart
            // from the "JALVOTIXUpdate" errors raised while saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try {
                string strSql = "select ";
                strSql += "mt_529_acc_type_pri,mt_529_acc_type_Sp,mt_529_rtn_nbr_pri,mt_529_rtn_nbr_sp,mt_529_acc_nbr_pri,mt_529_acc_nbr_sp,mt_529_dep_elrevan_pri,mt_529_dep_elrevan_sp";
                strSql += " from mt_form_529";

                dtResData = XMLConnect.XMLQuery(strSql);
                if (dtResData.Rows.Count > 0) {
                    // Saved primary values are shown only when at least 25 is available to
                    // deposit; below that the fields keep the values set in InitializeComponent.
                    if ( PriRefundTemp >= 25) {
                        txtMt529AccNbrPri.JALVOTIXText = dtResData.Rows[0]["mt_529_acc_nbr_pri"].ToString().Trim();
                        txtMt529RtnNbrPri.JALVOTIXText = dtResData.Rows[0]["mt_529_rtn_nbr_pri"].ToString().Trim();
                        // The saved deposit passes through FormatAmount, so it is shown as a
                        // rounded whole amount; 150.75 appears as 151.
                        txtMt529DepElrevanPri.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_529_dep_elrevan_pri"].ToString()).ToString();
                        // Any stored type other than "T" is shown as "A"; an empty one leaves no selection.
                        if (dtResData.Rows[0]["mt_529_acc_type_pri"].ToString().Trim() == "T") rdoMt529AccTypePri.Value = "T"; else if (dtResData.Rows[0]["mt_529_acc_type_pri"].ToString().Trim() != "") rdoMt529AccTypePri.Value = "A";
                    }
                    // Spouse values load only on joint returns with at least 25 available on the
                    // spouse side.
                    if (mt_filing_status == "joint" && SpRefundTemp >= 25) {
                        txtMt529AccNbrSp.JALVOTIXText = dtResData.Rows[0]["mt_529_acc_nbr_sp"].ToString().Trim();
                        txtMt529RtnNbrSp.JALVOTIXText = dtResData.Rows[0]["mt_529_rtn_nbr_sp"].ToString().Trim();
                        txtMt529DepElrevanSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_529_dep_elrevan_sp"].ToString()).ToString();
                        if (dtResData.Rows[0]["mt_529_acc_type_sp"].ToString().Trim() == "T") rdoMt529AccTypeSp.Value = "T"; else if (dtResData.Rows[0]["mt_529_acc_type_sp"].ToString().Trim() != "") rdoMt529AccTypeSp.Value = "A";
                    }
                }
            } catch (Exception ex) {
                // A failure while reading or filling mt_form_529 is logged under the
                // JALVOTIXRetrive region, and the page still opens with whatever was filled before
                // the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // On every status except "sep_combine", each JALVOTIXTxtBox placed directly on this
            // control is passed to ControlDisabler. Controls nested in containers are not reached
            // by this loop.
            if (mt_filing_status != "sep_combine") {
                foreach (Control s in this.Controls) {
                    if (s.GetType().ToString().Equals("JALVOTIXTextControl.JALVOTIXTxtBox")) {
                        JALVOTIXTextControl.JALVOTIXTxtBox temp = (JALVOTIXTextControl.JALVOTIXTxtBox)s;
                        WELVEDORFunctions.ControlDisabler(temp);
                    }
                }
            }

            // On joint returns the enabled state follows the refund figures. Primary fields are
            // disabled below 25, while spouse fields are enabled at 25 or more and otherwise
            // disabled and cleared.
            if (mt_filing_status == "joint") {
                if (PriRefundTemp < 25) {
                    rdoMt529AccTypePri.Enabled = false;
                    txtMt529AccNbrPri.Enabled = false;
                    txtMt529DepElrevanPri.Enabled = false;
                    txtMt529RtnNbrPri.Enabled = false;
                }
                if (mt_filing_status == "joint" && SpRefundTemp >= 25) {
                    rdoMt529AccTypeSp.Enabled = true;
                    txtMt529AccNbrSp.Enabled = true;
                    txtMt529DepElrevanSp.Enabled = true;
                    txtMt529RtnNbrSp.Enabled = true;
                } else {
                    rdoMt529AccTypeSp.Enabled = false;
                    txtMt529AccNbrSp.Enabled = false;
                    txtMt529DepElrevanSp.Enabled = false;
                    txtMt529RtnNbrSp.Enabled = false;
                    // A disabled spouse column shows no account type, empty numbers and a 0.00
                    // deposit; the save path also writes empty spouse values in that case.
                    rdoMt529AccTypeSp.CheckedIndex = -1;
                    txtMt529AccNbrSp.JALVOTIXText = "";
                    txtMt529DepElrevanSp.JALVOTIXText = "0.00";
                    txtMt529RtnNbrSp.JALVOTIXText = "";
                }
            }
            if (BraneNo.canShowBackButton("MT")) {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X from buildJALVOTIXBackButton but takes the save
                // button's Y, so the two sit on one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Returns to the previous MT page recorded in session history. The previous page is added
        /// to the parent before this one is disposed, and gblnIsBackClicked is true only for the
        /// length of this handler.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e) {
            BraneNo.gblnIsBackClicked = true;
            string[] strPrevHistoryDtls = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"MT");
            // No page is rebuilt when the history is empty or the state tab changed during back
            // navigation, but this page is still disposed. The second element of the history entry
            // is the key given to getEqualPageObject.
            if (strPrevHistoryDtls.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack) {
                UserControl obj = (UserControl)WELVEDORFlowNav.getEqualPageObject(strPrevHistoryDtls[1]);
                obj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(obj);
            }
            // Disposing the control also takes it off the parent, which leaves the page added
            // above in its place.
            this.Parent.Controls[this.Name].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }
        
        /// <summary>
        /// Saves, refreshes the refund meter, and moves on only if blnErrFlag is still false after
        /// validation and the database update.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();
            // The refund meter is recalculated even when validation failed, since this call is not
            // behind the error check.
            WELVEDORFlowNav.CalculateRefundMeter(this);

            if (!blnErrFlag) {
                double dbNetRfnd = 0, dbNetTaxDue = 0;
                dtResData = XMLFormConnect.XMLQuery("select mt_net_tax_refund,mt_net_tax_due from mt_form2");
                if (dtResData.Rows.Count > 0) {
                    dbNetRfnd = BraneNo.FormatAmount(dtResData.Rows[0]["mt_net_tax_refund"].ToString());
                    dbNetTaxDue = BraneNo.FormatAmount(dtResData.Rows[0]["mt_net_tax_due"].ToString());
                }
                // With no net refund and no tax due, the MT state entry is marked complete. If one
                // value is negative and the other is 0, neither this update nor the bank page
                // runs, and the flow takes the PDF path below.
                if (dbNetRfnd == 0 && dbNetTaxDue == 0) {
                    string strUpdSql;
                    strUpdSql = "update ind_label_state set st_incomplete_ind='0' where state = 'MT'";
                    XMLConnect.XMLQuery(strUpdSql);
                }
                // A refund or balance due leads to the bank information page, which replaces this
                // one. The lookup by "WELVEDORSch529" depends on the Name set in
                // InitializeComponent.
                if (dbNetRfnd > 0 || dbNetTaxDue > 0) {
                    
                    // State Bank Info
                    WELVEDORBankInfoInd ObjBankInfoInd = new WELVEDORBankInfoInd();
                    ObjBankInfoInd.Location = new Point(0, 1);
                    this.Parent.Controls.Add(ObjBankInfoInd);
                    this.Parent.Controls["WELVEDORSch529"].Dispose();
                } else {
                    // Without a refund or balance due, the bank details stored in mt_form2 are
                    // cleared before the PDF forms page is shown.
                    string strSql;
                    strSql = "update mt_form2 set ";
                    strSql += "routing_nbr=''";
                    strSql += ",account_type=''";
                    strSql += ",account_nbr=''";
                    strSql += ",ewday=''";
                    strSql += ",ewmonth=''";
                    strSql += ",ewyear=''";
                    strSql += ",mt_fed_bankdetail_use_ind='0'";
                    strSql += ",mt_acc_outside_us_ind='0'";
                    XMLConnect.XMLQuery(strSql);

                    //State PDF Form
                    WELVEDORPDFForms ObjSTPDF = new WELVEDORPDFForms();
                    ObjSTPDF.Location = new Point(1, 2);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(ObjSTPDF);
                    this.Parent.Controls["WELVEDORSch529"].Dispose();
                }
            }
        }
        /// <summary>
        /// Validates all inputs and, when they pass, writes the 529 fields. A thrown exception sets
        /// blnErrFlag so the caller does not navigate away.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            ValidateInputs("ALL");
            if (!blnErrFlag) {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try {
                    // This local table shadows the dtResData field, so the field is left as it
                    // was.
                    DataTable dtResData = XMLConnect.XMLQuery("select mt_form_529ID from mt_form_529");
                    if (dtResData.Rows.Count == 0) {
                        // The update below has no WHERE clause, so the table is treated as holding
                        // one row; this insert creates that row the first time the page is saved.
                        XMLConnect.XMLQuery("insert into mt_form_529");
                    }
                    // The total adds the deposit text of each side that is eligible and not blank.
                    // On a joint return, 150 for the primary plus 75 for the spouse gives 225.
                    double Mt529DepElrevanTotal=0;
                    if (PriRefundTemp >= 25 && txtMt529DepElrevanPri.JALVOTIXText.Trim() != "") Mt529DepElrevanTotal+=Convert.ToDouble(txtMt529DepElrevanPri.JALVOTIXText);
                    if (mt_filing_status == "joint" && SpRefundTemp >= 25 && txtMt529DepElrevanSp.JALVOTIXText.Trim() != "") Mt529DepElrevanTotal+=Convert.ToDouble(txtMt529DepElrevanSp.JALVOTIXText);
                    string strSql = "update mt_form_529 set";
                    // A side's details are written only when it has at least 25 available and its
                    // rounded deposit is above 0. Otherwise its three text columns are blanked and
                    // its deposit is set to 0, which removes values from an earlier save.
                    if (PriRefundTemp >= 25 && FormatAmount(txtMt529DepElrevanPri.JALVOTIXText)>0) {
                        strSql += " mt_529_acc_type_pri='" + rdoMt529AccTypePri.Value + "'";
                        // Single quotes in the entered text are doubled because the values are
                        // placed inside quoted SQL literals.
                        strSql += ",mt_529_acc_nbr_pri='" + txtMt529AccNbrPri.JALVOTIXText.Replace("'", "''") + "'";
                        strSql += ",mt_529_rtn_nbr_pri='" + txtMt529RtnNbrPri.JALVOTIXText.Replace("'", "''") + "'";
                        strSql += ",mt_529_dep_elrevan_pri='" + txtMt529DepElrevanPri.JALVOTIXText.Replace("'", "''") + "'";
                    } else {
                        strSql += " mt_529_acc_type_pri=''";
                        strSql += ",mt_529_acc_nbr_pri=''";
                        strSql += ",mt_529_rtn_nbr_pri=''";
                        strSql += ",mt_529_dep_elrevan_pri=0";
                    }
                    if (mt_filing_status == "joint" && SpRefundTemp >= 25 && FormatAmount(txtMt529DepElrevanSp.JALVOTIXText) > 0) {
                        strSql += ",mt_529_acc_type_sp='" + rdoMt529AccTypeSp.Value + "'";
                        strSql += ",mt_529_acc_nbr_sp='" + txtMt529AccNbrSp.JALVOTIXText.Replace("'", "''") + "'";
                        strSql += ",mt_529_rtn_nbr_sp='" + txtMt529RtnNbrSp.JALVOTIXText.Replace("'", "''") + "'";
                        strSql += ",mt_529_dep_elrevan_sp='" + txtMt529DepElrevanSp.JALVOTIXText.Replace("'", "''") + "'";
                    } else {
                        strSql += ",mt_529_acc_type_sp=''";
                        strSql += ",mt_529_acc_nbr_sp=''";
                        strSql += ",mt_529_rtn_nbr_sp=''";
                        strSql += ",mt_529_dep_elrevan_sp=0";
                    }
                    strSql += ",mt_529_dep_elrevan_tot='" + Mt529DepElrevanTotal + "'";

                    XMLConnect.XMLQuery(strSql);
                    // The entry recorded here is what the back handler later reads with RETRIEVE.
                    XMLConnect.manageSessionHistory("INSERT", this.Name,"MT");
                } catch (Exception ex) {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Resets blnErrFlag and every text box marker, then applies the checks; only the "ALL"
        /// argument runs any of them. Each failing check attaches an ErrorProvider message and, for
        /// text boxes, sets JALVOTIXErrorFlag and the error back color, so several fields can be
        /// flagged in one pass.
        /// </summary>
        private void ValidateInputs(String strCheckName) {
            blnErrFlag = false;
            ClearAllErrorFlags();
            if (strCheckName == "ALL") {
                // At least one deposit is required: the primary deposit when not filing jointly,
                // or either deposit when filing jointly. Amounts are compared after FormatAmount,
                // so 0.40 counts as 0.
                if ((mt_filing_status != "joint" && FormatAmount(txtMt529DepElrevanPri.JALVOTIXText)== 0) || (mt_filing_status == "joint" && (FormatAmount(txtMt529DepElrevanPri.JALVOTIXText) == 0 && FormatAmount(txtMt529DepElrevanSp.JALVOTIXText) == 0))) {
                    blnErrFlag = true;
                    // On joint returns the two deposit boxes are marked only when the primary
                    // figure is at least 25, but blnErrFlag is already set either way.
                    if (mt_filing_status == "joint") {
                        if (PriRefundTemp>=25) {
                            errproSch529.SetError(txtMt529DepElrevanPri, "Enter MT 529 savings account deposit information either for Primary (or) Spouse (or) Both.");
                            txtMt529DepElrevanPri.JALVOTIXErrorFlag = 1;
                            txtMt529DepElrevanPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            errproSch529.SetError(txtMt529DepElrevanSp, "Enter MT 529 savings account deposit information either for Primary (or) Spouse (or) Both.");
                            txtMt529DepElrevanSp.JALVOTIXErrorFlag = 1;
                            txtMt529DepElrevanSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        } 
                    } else {
                        errproSch529.SetError(txtMt529DepElrevanPri, "Enter MT 529 savings account deposit information for Primary.");
                        txtMt529DepElrevanPri.JALVOTIXErrorFlag = 1;
                        txtMt529DepElrevanPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                } 
                // The primary checks run when at least 25 is available and any primary field has
                // content or an account type is selected.
                if (PriRefundTemp>=25 && (txtMt529RtnNbrPri.JALVOTIXText != "" || txtMt529AccNbrPri.JALVOTIXText != "" || Convert.ToString(rdoMt529AccTypePri.Value)!="" || FormatAmount(txtMt529DepElrevanPri.JALVOTIXText) > 0)) {
                    // ClearAllErrorFlags does not touch the option set, so its old message is
                    // cleared here before it is checked again.
                    errproSch529.SetError(rdoMt529AccTypePri, "");
                    if (rdoMt529AccTypePri.CheckedIndex == -1) {
                        errproSch529.SetError(rdoMt529AccTypePri, "Please Check the Account Type");
                        blnErrFlag = true;
                    }

                    if (txtMt529RtnNbrPri.JALVOTIXText == "") {
                        errproSch529.SetError(txtMt529RtnNbrPri, "Routing Number should not be empty");
                        txtMt529RtnNbrPri.JALVOTIXErrorFlag = 1;
                        txtMt529RtnNbrPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (txtMt529RtnNbrPri.JALVOTIXText == "") {
                        errproSch529.SetError(txtMt529RtnNbrPri, "Routing Number should not be empty");
                        txtMt529RtnNbrPri.JALVOTIXErrorFlag = 1;
                        txtMt529RtnNbrPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    } else if (txtMt529RtnNbrPri.JALVOTIXText != "" && txtMt529RtnNbrPri.JALVOTIXText.Length != txtMt529RtnNbrPri.JALVOTIXMaxlength) {
                        errproSch529.SetError(txtMt529RtnNbrPri, "Routing Number is Invalid. It must be 9 Digits");
                        txtMt529RtnNbrPri.JALVOTIXErrorFlag = 1;
                        txtMt529RtnNbrPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    } else if (txtMt529RtnNbrPri.JALVOTIXText != "" && txtMt529RtnNbrPri.JALVOTIXText.Length == txtMt529RtnNbrPri.JALVOTIXMaxlength) {
                        if (!BraneNo.IsValidRTN(txtMt529RtnNbrPri.JALVOTIXText)) {
                            errproSch529.SetError(txtMt529RtnNbrPri, "Your Routing Number is invalid.Please Verify your Routing Number.The length of Routing Number must be 9 digits.The first 2 digits must starts with 00-12,21-32");
                            txtMt529RtnNbrPri.JALVOTIXErrorFlag = 1;
                            txtMt529RtnNbrPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (txtMt529AccNbrPri.JALVOTIXText == "") {
                        errproSch529.SetError(txtMt529AccNbrPri, "Account Number should not be empty");
                        txtMt529AccNbrPri.JALVOTIXErrorFlag = 1;
                        txtMt529AccNbrPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    } else if (txtMt529AccNbrPri.JALVOTIXText.Length > 17) {
                        errproSch529.SetError(txtMt529AccNbrPri, "Enter the Valid Account Number");
                        txtMt529AccNbrPri.JALVOTIXErrorFlag = 1;
                        txtMt529AccNbrPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // The deposit must be at least 25 and no more than the available figure, both
                    // after rounding. With 300 available, 24.60 rounds to 25 and passes, while 310
                    // fails.
                    if (FormatAmount(txtMt529DepElrevanPri.JALVOTIXText) < 25 || FormatAmount(txtMt529DepElrevanPri.JALVOTIXText) > PriRefundTemp) {
                        errproSch529.SetError(txtMt529DepElrevanPri, "Amount should be greater than or equal to 25. Also deposit amount must not be greater than refund amount $"+ PriRefundTemp);
                        txtMt529DepElrevanPri.JALVOTIXErrorFlag = 1;
                        txtMt529DepElrevanPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // The spouse checks mirror the primary ones and run only on joint returns with at
                // least 25 available on the spouse side.
                if (mt_filing_status == "joint" && SpRefundTemp >= 25 && (txtMt529RtnNbrSp.JALVOTIXText != "" || txtMt529AccNbrSp.JALVOTIXText != "" || Convert.ToString(rdoMt529AccTypeSp.Value) != "" || FormatAmount(txtMt529DepElrevanSp.JALVOTIXText) > 0)) {
                    errproSch529.SetError(rdoMt529AccTypeSp, "");
                    if (rdoMt529AccTypeSp.CheckedIndex == -1) {
                        errproSch529.SetError(rdoMt529AccTypeSp, "Please Check the Account Type");
                        blnErrFlag = true;
                    }

                    if (txtMt529RtnNbrSp.JALVOTIXText == "") {
                        errproSch529.SetError(txtMt529RtnNbrSp, "Routing Number should not be empty");
                        txtMt529RtnNbrSp.JALVOTIXErrorFlag = 1;
                        txtMt529RtnNbrSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (txtMt529RtnNbrSp.JALVOTIXText == "") {
                        errproSch529.SetError(txtMt529RtnNbrSp, "Routing Number should not be empty");
                        txtMt529RtnNbrSp.JALVOTIXErrorFlag = 1;
                        txtMt529RtnNbrSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    } else if (txtMt529RtnNbrSp.JALVOTIXText != "" && txtMt529RtnNbrSp.JALVOTIXText.Length != txtMt529RtnNbrSp.JALVOTIXMaxlength) {
                        errproSch529.SetError(txtMt529RtnNbrSp, "Routing Number is Invalid. It must be 9 Digits");
                        txtMt529RtnNbrSp.JALVOTIXErrorFlag = 1;
                        txtMt529RtnNbrSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    } else if (txtMt529RtnNbrSp.JALVOTIXText != "" && txtMt529RtnNbrSp.JALVOTIXText.Length == txtMt529RtnNbrSp.JALVOTIXMaxlength) {
                        if (!BraneNo.IsValidRTN(txtMt529RtnNbrSp.JALVOTIXText)) {
                            errproSch529.SetError(txtMt529RtnNbrSp, "Your Routing Number is invalid.Please Verify your Routing Number.The length of Routing Number must be 9 digits.The first 2 digits must starts with 00-12,21-32");
                            txtMt529RtnNbrSp.JALVOTIXErrorFlag = 1;
                            txtMt529RtnNbrSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (txtMt529AccNbrSp.JALVOTIXText == "") {
                        errproSch529.SetError(txtMt529AccNbrSp, "Account Number should not be empty");
                        txtMt529AccNbrSp.JALVOTIXErrorFlag = 1;
                        txtMt529AccNbrSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    } else if (txtMt529AccNbrSp.JALVOTIXText.Length > 17) {
                        errproSch529.SetError(txtMt529AccNbrSp, "Enter the Valid Account Number");
                        txtMt529AccNbrSp.JALVOTIXErrorFlag = 1;
                        txtMt529AccNbrSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (FormatAmount(txtMt529DepElrevanSp.JALVOTIXText) < 25 || FormatAmount(txtMt529DepElrevanSp.JALVOTIXText) > SpRefundTemp) {
                        errproSch529.SetError(txtMt529DepElrevanSp, "Amount should be greater than or equal to 25. Also deposit amount must not be greater than refund amount $"+SpRefundTemp);
                        txtMt529DepElrevanSp.JALVOTIXErrorFlag = 1;
                        txtMt529DepElrevanSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        /// <summary>
        /// Resets the message, back color and JALVOTIXErrorFlag of the six text boxes. The two
        /// account type option sets are reset inside ValidateInputs instead.
        /// </summary>
        private void ClearAllErrorFlags() {
            //Account Info
            errproSch529.SetError(txtMt529AccNbrPri, "");
            txtMt529AccNbrPri.txtData.BackColor = Color.White;
            txtMt529AccNbrPri.JALVOTIXErrorFlag = 0;
            errproSch529.SetError(txtMt529RtnNbrPri, "");
            txtMt529RtnNbrPri.txtData.BackColor = Color.White;
            txtMt529RtnNbrPri.JALVOTIXErrorFlag = 0;
            errproSch529.SetError(txtMt529DepElrevanPri, "");
            txtMt529DepElrevanPri.txtData.BackColor = Color.White;
            txtMt529DepElrevanPri.JALVOTIXErrorFlag = 0;
            errproSch529.SetError(txtMt529AccNbrSp, "");
            txtMt529AccNbrSp.txtData.BackColor = Color.White;
            txtMt529AccNbrSp.JALVOTIXErrorFlag = 0;
            errproSch529.SetError(txtMt529RtnNbrSp, "");
            txtMt529RtnNbrSp.txtData.BackColor = Color.White;
            txtMt529RtnNbrSp.JALVOTIXErrorFlag = 0;
            errproSch529.SetError(txtMt529DepElrevanSp, "");
            txtMt529DepElrevanSp.txtData.BackColor = Color.White;
            txtMt529DepElrevanSp.JALVOTIXErrorFlag = 0;
        }

        //ContextMenu  event
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
            string strTagVal = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                // The help key is the focused control's tag when that control has a name and a
                // tag; otherwise it is its parent's tag, if that is not blank.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strTagVal = this.ActiveControl.Tag.ToString().Trim(); else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strTagVal = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strTagVal != "") {

                    DataTable dt1 = new DataTable();
                    dt1.Columns.Add("FileName");

                    // A tag may list several help keys separated by '#', and each becomes one
                    // FileName row; "A#B" gives two rows.
                    if (strTagVal.IndexOf('#') != -1) {
                        string[] files1 = strTagVal.Split('#');
                        for (int i = 0; i < files1.Length; i++) {
                            dt1.Rows.Add(files1[i]);
                        }
                    } else {
                        dt1.Rows.Add(strTagVal);
                    }
                    frmHelpShow hs = new frmHelpShow("MT", getAllFAQInfo(), "");
                    // The dialog that is shown is the one built from the rows taken from the tag.
                    hs = new frmHelpShow("MT", dt1);

                    hs.ShowDialog();
                }
            }
        }
       
        /// <summary>
        /// Focusing the save button first moves focus off the field being edited, then the same
        /// handler as a button click runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e) {
            if (BraneNo.canShowBackButton("MT")) {
                // This lookup relies on the built back button being named "cmdJALVOTIXBack". It is
                // only attempted when canShowBackButton allows the button, which is the same test
                // the constructor uses before adding it.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Opens help with the full FAQ table and passes FAQMTFRMWKS4DE1 as the third argument, the
        /// same tag the account type option sets carry.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e) {
            frmHelpShow hs = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMWKS4DE1");
            hs.ShowDialog();
        }

        /// <summary>
        /// Builds a one-row table with the same FileName column as the tag-based table used by the
        /// context menu help.
        /// </summary>
        private DataTable getAllFAQInfo() {
            DataTable dt1 = new DataTable();
            dt1.Columns.Add("FileName");
            dt1.Rows.Add("5801284");
            return dt1;
        }

        public double FormatAmount(String strAmountVal) {
            double dbAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
                dbAmount = Convert.ToDouble(strAmountVal);
                dbAmount = Math.Round(dbAmount, MidpointRounding.AwayFromZero);
            }
            return dbAmount;
        }


        /// <summary>
        /// Under any theme other than DEFAULT, this replaces two colors set in the designer with
        /// PribeNia.FromArgb_88_18_80: the heading color and the save button's second gradient
        /// color.
        /// </summary>
        public void ApplyTheme() {
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
