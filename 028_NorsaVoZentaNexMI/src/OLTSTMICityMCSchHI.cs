/*
 * A user control for one data-entry screen of rent, partnership and other exclusion amounts plus
 * adjustment and deduction amounts, each amount paired where needed with a location or description
 * text. The constructor reads the first row of mi_city_mc_info through XMLConnect.XMLQuery into
 * the eleven text boxes. Save & Continue calls VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs and, only if blnErrFlag stays false, writes an update, moves the refund meter
 * label and records this page in session history; the click handler then swaps this control for
 * OLTSTMICityMCIncome in the same parent. Back reads that session history to rebuild the previous
 * page, and both help paths pass file names in a DataTable to frmHelpShow.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.EvlaVia;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI {
    public class OLTSTMICityMCSchHI : System.Windows.Forms.UserControl {
        #region " WINDOW VARIABLE DECLARATION "

        Label lblW2HR;
        Label lblW2HD;
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        Label lblRenaiZone;
        JALVOTIXTxtBox txtMcIraContrib;
        Label lblRenaiZoneSD1;
        Label label18;
        JALVOTIXTxtBox txtMcRentNres;
        Label label17;
        Label label20;
        JALVOTIXTxtBox txtMcOther;
        Label label19;
        Label label22;
        JALVOTIXTxtBox txtMcMovingExp;
        Label label21;
        Label label24;
        JALVOTIXTxtBox txtMcAlimonyPaid;
        Label label23;
        Label label26;
        JALVOTIXTxtBox txtMcEmpBusiExp;
        Label label25;
        Label label28;
        JALVOTIXTxtBox txtMcOtherDedt;
        Label label27;
        Label label31;
        Label label32;
        Label lblInvisible;
        Label label1;
        JALVOTIXTxtBox txtMcRentRes;
        Label label2;
        Label label63;
        Label label73;
        JALVOTIXTxtBox txtMcRentResLoc;
        JALVOTIXTxtBox txtMcOtherDesc;
        JALVOTIXTxtBox txtMcRentNresLoc;
        ErrorProvider errMICityMC;
        UltraButton cmdHelp;
        /// <summary>
        /// Set by ValidateInputs and read by VerifyAndSaveCustomerInfo and the Save click, so
        /// validation must run before either checks it; true means at least one location or
        /// description box failed.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Reused for the select in the constructor and for the update in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Replaced by the constructor's query result; only row 0 is ever read.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();
        #endregion

        /// <summary>
        /// InitializeComponent runs before ApplyTheme so the labels and save button exist when the
        /// theme colors are applied; the 601 by 452 size matches the designer size and the size
        /// used for the next page.
        /// </summary>
        public OLTSTMICityMCSchHI() {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            //Start: To show Context Popup Menu
            JALVOTIXFedContextMenu JALVOTIXFedContextMenuMIAddInd = new JALVOTIXFedContextMenu();
            // The menu items are looked up by key below, so the generated menu must contain items
            // with exactly these names; a missing key makes the indexer return null and the
            // following line throws.
            System.Windows.Forms.ContextMenuStrip gMic = JALVOTIXFedContextMenuMIAddInd.GenerateIndivContextMenu();
            this.ContextMenuStrip = gMic;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            //End: To show Context Popup Menu

            //Get values from Model
            strSqlQuery = "select mc_rent_res_loc,mc_rent_nres_loc,mc_other_desc," +
                "mc_rent_res,mc_rent_nres,mc_other,mc_ira_contrib,mc_moving_exp," +
                "mc_alimony_paid,mc_emp_busi_exp,mc_other_dedt " +
                "from mi_city_mc_info";

            // With no rows the boxes keep their designer values, "0" for amounts and empty for
            // locations and descriptions.
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0) {
                this.txtMcRentResLoc.JALVOTIXText = dtResData.Rows[0]["mc_rent_res_loc"].ToString();
                this.txtMcRentNresLoc.JALVOTIXText = dtResData.Rows[0]["mc_rent_nres_loc"].ToString();
                this.txtMcOtherDesc.JALVOTIXText = dtResData.Rows[0]["mc_other_desc"].ToString();
                // Amount columns pass through FormatAmount, whose result is numeric enough to
                // compare with zero in ValidateInputs, and are converted back to text for display;
                // text columns are shown as stored.
                this.txtMcRentRes.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mc_rent_res"].ToString()).ToString();
                this.txtMcRentNres.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mc_rent_nres"].ToString()).ToString();
                this.txtMcOther.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mc_other"].ToString()).ToString();
                this.txtMcIraContrib.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mc_ira_contrib"].ToString()).ToString();
                this.txtMcMovingExp.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mc_moving_exp"].ToString()).ToString();
                this.txtMcAlimonyPaid.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mc_alimony_paid"].ToString()).ToString();
                this.txtMcEmpBusiExp.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mc_emp_busi_exp"].ToString()).ToString();
                this.txtMcOtherDedt.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mc_other_dedt"].ToString()).ToString();
            }
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            #region " JALVOTIX BACK BUTTON "
            // The back button is built only when canShowBackButton("MI") allows it; its X comes
            // from the builder and its Y is aligned with the save button.
            if (BraneNo.canShowBackButton("MI")) {
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                jalvotixBackButton.Location = new System.Drawing.Point(jalvotixBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }
            #endregion
        }

        #region " JALVOTIX BACK BUTTON "
        /// <summary>
        /// gblnIsBackClicked is true only while this handler runs. A non-empty history result must
        /// hold at least two entries because element 1 names the page to rebuild. When the history
        /// is empty, or the state tab changed on back, no page is added, yet this control is still
        /// disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e) {
            BraneNo.gblnIsBackClicked = true;

            string[] strBackPageInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (strBackPageInfo.Length > 0) {
                if (BraneNo.gblnIsStateTabChangedOnBack == false) {
                    UserControl userCntrlAdd = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strBackPageInfo[1], "MC");
                    userCntrlAdd.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(userCntrlAdd);
                }
            }
            //close current user control and add the above user control
            this.Parent.Controls[this.Name].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region "cmdJALVOTIXSaveandContinue_Click" Click event
        /// <summary>
        /// On a failed validation the screen stays open with the highlighted errors; on success the
        /// next page is placed at the origin with this screen's size and this control is disposed
        /// through its parent's Controls by name.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e) {
            //Save all data 
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false) {
                OLTSTMICityMCIncome userCntrl = new OLTSTMICityMCIncome();
                userCntrl.Location = new System.Drawing.Point(0, 0);
                userCntrl.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(userCntrl);
                this.Parent.Controls[this.Name].Dispose();
            }

        }
        #endregion

        #region "ValidateInputs()"
        /// <summary>
        /// strCheckName is "ALL" or a control name and selects which checks run. Each check applies
        /// only when its paired amount is above zero, and it first resets the box to white and
        /// clears its error so an earlier failure disappears once corrected. When the amount is
        /// zero the box is not touched, so for example amount "0" with an empty location passes.
        /// </summary>
        private void ValidateInputs(string strCheckName) {
            // Reset at the start so a failure from an earlier call does not block a later save.
            blnErrFlag = false;

            // The single | on bools evaluates both sides but gives the same result as ||.
            if ((strCheckName == "ALL" | strCheckName == "txtMcRentResLoc")) {
                if (BraneNo.FormatAmount(txtMcRentRes.JALVOTIXText) > 0) {
                    txtMcRentResLoc.txtData.BackColor = Color.White;
                    errMICityMC.SetError(txtMcRentResLoc, "");
                    // A value shorter than three characters fails. For example, "AB" is rejected
                    // and "SOLMEREN" passes.
                    if (txtMcRentResLoc.JALVOTIXText.Length < 3 | txtMcRentResLoc.JALVOTIXText == "") {
                        errMICityMC.SetError(txtMcRentResLoc, "Rent Location is incorrect");
                        txtMcRentResLoc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            // Same rule for the partnership amount and its location text.
            if ((strCheckName == "ALL" | strCheckName == "txtMcRentNresLoc")) {
                if (BraneNo.FormatAmount(txtMcRentNres.JALVOTIXText) > 0) {
                    txtMcRentNresLoc.txtData.BackColor = Color.White;
                    errMICityMC.SetError(txtMcRentNresLoc, "");
                    if (txtMcRentNresLoc.JALVOTIXText.Length < 3 | txtMcRentNresLoc.JALVOTIXText == "") {
                        errMICityMC.SetError(txtMcRentNresLoc, "Partnership Location is incorrect");
                        this.txtMcRentNresLoc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            if ((strCheckName == "ALL" | strCheckName == "txtMcRentResLoc")) {
                // The description becomes required only when the other amount is above zero.
                if (BraneNo.FormatAmount(txtMcOther.JALVOTIXText) > 0) {
                    txtMcOtherDesc.txtData.BackColor = Color.White;
                    errMICityMC.SetError(txtMcOtherDesc, "");
                    if (txtMcOtherDesc.JALVOTIXText.Length < 3 | txtMcOtherDesc.JALVOTIXText == "") {
                        errMICityMC.SetError(txtMcOtherDesc, "Description is incorrect");
                        txtMcOtherDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

        }
        #endregion

        #region "VerifyAndSaveCustomerInfo()
        /// <summary>
        /// This method is to save customer information
        /// </summary>
        public void VerifyAndSaveCustomerInfo() {
            //call validation  
            ValidateInputs("ALL");

            // The update has no WHERE clause, so every row of mi_city_mc_info is set, while the
            // constructor reads only the first row.
            if (blnErrFlag == false) {
                //Set values to Model

                strSqlQuery = "update mi_city_mc_info set ";
                // Each value passes through FixText before being placed inside single quotes;
                // amounts are stored as the text typed, not as the FormatAmount value.
                strSqlQuery = strSqlQuery + "mc_rent_res_loc='" + BraneNo.FixText(txtMcRentResLoc.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mc_rent_nres_loc='" + BraneNo.FixText(txtMcRentNresLoc.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mc_other_desc='" + BraneNo.FixText(txtMcOtherDesc.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mc_rent_res='" + BraneNo.FixText(txtMcRentRes.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mc_rent_nres='" + BraneNo.FixText(txtMcRentNres.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mc_other='" + BraneNo.FixText(txtMcOther.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mc_ira_contrib='" + BraneNo.FixText(txtMcIraContrib.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mc_moving_exp='" + BraneNo.FixText(txtMcMovingExp.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mc_alimony_paid='" + BraneNo.FixText(txtMcAlimonyPaid.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mc_emp_busi_exp='" + BraneNo.FixText(txtMcEmpBusiExp.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mc_other_dedt='" + BraneNo.FixText(txtMcOtherDedt.JALVOTIXText.ToString()) + "'";

                // The result of the update query is not used.
                XMLConnect.XMLQuery(strSqlQuery);

                // Must run while this control is still attached, because CalculateRefundMeter
                // walks three parents up.
                CalculateRefundMeter();
                // Records this page under "MI"; this is the entry the Back handler later retrieves
                // with "RETRIEVE".
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }
        #endregion

        #region "cmdHelp_Click" Click event
        /// <summary>
        /// Substring(5, 2) of the control name "OLTSTMICityMCSchHI" gives "MI" (characters 5 and
        /// 6), so the name must stay at least seven characters long. The third argument is the
        /// first file of getAllFAQInfo. The dialog is disposed explicitly because a form shown with
        /// ShowDialog is not disposed when closed.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e) {
            NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow(
               this.Name.Substring(5, 2), getAllFAQInfo(), "7251311");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        /// <summary>
        /// Returns a one-column table with four file names in fixed order; they are the same
        /// strings the text boxes carry in their Tag properties.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo() {
            System.Data.DataTable dtHelpFileData = new System.Data.DataTable();
            dtHelpFileData.Columns.Add("FileName");
            dtHelpFileData.Rows.Add(new Object[] { "7251311" });
            dtHelpFileData.Rows.Add(new Object[] { "7251312" });    
            dtHelpFileData.Rows.Add(new Object[] { "7251313" });
            dtHelpFileData.Rows.Add(new Object[] { "7251306" });
            return dtHelpFileData;
        }

        #endregion

        #region "JALVOTIXHelp_ContextMenu()" method
        /// <summary>
        /// Uses the focused control's Tag, or failing that its parent's Tag, which covers focus
        /// resting on an inner box of a JALVOTIXTxtBox. Nothing is shown when both Tags are null or
        /// the chosen text is empty after trimming.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) {
            string strCurrentCntrl = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) {
                    strCurrentCntrl = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strCurrentCntrl = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                }
                if ((strCurrentCntrl != "")) {
                    System.Data.DataTable dtHelpFileData = new System.Data.DataTable();
                    dtHelpFileData.Columns.Add("FileName");

                    NorsaVo.TalviRel.frmHelpShow frmHelp;
                    // A Tag holding '#' lists several help files, so "A#B" yields two rows, "A"
                    // and "B"; otherwise the whole Tag is one row.
                    if (strCurrentCntrl.IndexOf('#') != -1) {
                        string[] iFname;
                        iFname = strCurrentCntrl.Split('#');
                        for (int iCnt = 0; iCnt < iFname.Length; iCnt++) {
                            dtHelpFileData.Rows.Add(new Object[] { iFname[iCnt] });
                        }
                    }
                    else {
                        dtHelpFileData.Rows.Add(new Object[] { strCurrentCntrl });
                    }

                    // Uses the two-argument constructor, without the starting file name that
                    // cmdHelp_Click passes.
                    frmHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelpFileData);
                    frmHelp.ShowDialog();
                }
            }
        }
        #endregion

        #region "JALVOTIXSaveButton_ContextMenu()" method
        /// <summary>
        /// Calls the same handler as the button, so validation, saving and navigation behave
        /// identically from the menu.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) {
            //supply focus to save button to make ValidText event work
            this.cmdJALVOTIXSaveandContinue.Focus();
            //Save data
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        #endregion

        #region "JALVOTIXBackButton_ContextMenu()" method
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e) {
            if (BraneNo.canShowBackButton("MI")) {
                // This lookup depends on buildJALVOTIXBackButton naming its button
                // "cmdJALVOTIXBack". The canShowBackButton check matches the one that decided
                // whether the button was built.
                UltraButton butBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focus moves to the back button before navigating, matching the save path.
                butBack.Focus();
                cmdJALVOTIXBack_Click(butBack, e);
            }
        }
        #endregion

        #region "CalculateRefundMeter()" method
        private void CalculateRefundMeter() {
            // The parent three levels up must contain a control named lblRefundMeterEvent; it is
            // moved to a fixed point, 400 by 23.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region "ApplyTheme()" method
        /// <summary>
        /// With the "DEFAULT" theme the designer colors stay. Otherwise the heading, the save
        /// button's second gradient color and four section labels all get the same color. The null
        /// checks let this run safely before InitializeComponent has created the controls.
        /// </summary>
        public void ApplyTheme() {
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
              
                //Top level heading
                if (lblW2HD != null) { lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80; }
                //Save button color
                if (cmdJALVOTIXSaveandContinue != null) { cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; }

                if (label31 != null) { label31.ForeColor = PribeNia.FromArgb_88_18_80; }
                if (label32 != null) { label32.ForeColor = PribeNia.FromArgb_88_18_80; }
                if (label63 != null) { label63.ForeColor = PribeNia.FromArgb_88_18_80; }
                if (label73 != null) { label73.ForeColor = PribeNia.FromArgb_88_18_80; }
               
            }
        }
        #endregion

        #region " DISPOSE METHOD FOR THIS USER CONTROL"
        /// <summary>
        /// The components container holds the ErrorProvider created with it; the child controls are
        /// disposed by base.Dispose.
        /// </summary>
        protected override void Dispose(Boolean disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region " Designer generated code "

        #region " WINDOW VARIABLE DECLARATION "
        /// <summary>
        /// Null until InitializeComponent creates it, which is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        #endregion

        #region "Windows Form Designer generated code "
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblRenaiZone = new System.Windows.Forms.Label();
            this.txtMcIraContrib = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRenaiZoneSD1 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMcRentNres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtMcOther = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtMcMovingExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtMcAlimonyPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtMcEmpBusiExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtMcOtherDedt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblInvisible = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMcRentRes = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.txtMcRentResLoc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMcOtherDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMcRentNresLoc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errMICityMC = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errMICityMC)).BeginInit();
            this.SuspendLayout();
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(572, 1);
            this.lblW2HR.TabIndex = 784;
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(261, 14);
            this.lblW2HD.TabIndex = 785;
            this.lblW2HD.Text = "Muskegon  -  Schedule H,I Information\r\n";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.DarkIndustrial;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRenaiZone
            // 
            this.lblRenaiZone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRenaiZone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRenaiZone.Location = new System.Drawing.Point(3, 186);
            this.lblRenaiZone.Name = "lblRenaiZone";
            this.lblRenaiZone.Size = new System.Drawing.Size(433, 27);
            this.lblRenaiZone.TabIndex = 788;
            this.lblRenaiZone.Text = "IRA, KEOGH, and self-employed SEP contributions (include only portion related to " +
                "Muskegon taxable income) ";
            this.lblRenaiZone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMcIraContrib
            // 
            this.txtMcIraContrib.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMcIraContrib.Location = new System.Drawing.Point(466, 190);
            this.txtMcIraContrib.Name = "txtMcIraContrib";
            this.txtMcIraContrib.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMcIraContrib.JALVOTIXErrorFlag = 0;
            this.txtMcIraContrib.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtMcIraContrib.JALVOTIXMaxlength = 12;
            this.txtMcIraContrib.JALVOTIXReadOnly = false;
            this.txtMcIraContrib.JALVOTIXShowAsLabel = false;
            this.txtMcIraContrib.JALVOTIXText = "0";
            this.txtMcIraContrib.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMcIraContrib.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer64Int;
            this.txtMcIraContrib.JALVOTIXUpperCase = true;
            this.txtMcIraContrib.Size = new System.Drawing.Size(98, 19);
            this.txtMcIraContrib.TabIndex = 6;
            this.txtMcIraContrib.Tag = "7251306";
            // 
            // lblRenaiZoneSD1
            // 
            this.lblRenaiZoneSD1.AutoSize = true;
            this.lblRenaiZoneSD1.BackColor = System.Drawing.Color.White;
            this.lblRenaiZoneSD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRenaiZoneSD1.Location = new System.Drawing.Point(448, 193);
            this.lblRenaiZoneSD1.Name = "lblRenaiZoneSD1";
            this.lblRenaiZoneSD1.Size = new System.Drawing.Size(14, 13);
            this.lblRenaiZoneSD1.TabIndex = 790;
            this.lblRenaiZoneSD1.Text = "$";
            this.lblRenaiZoneSD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(7, 97);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(157, 14);
            this.label18.TabIndex = 815;
            this.label18.Text = "Partnerships - Location :";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMcRentNres
            // 
            this.txtMcRentNres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMcRentNres.Location = new System.Drawing.Point(470, 95);
            this.txtMcRentNres.Name = "txtMcRentNres";
            this.txtMcRentNres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMcRentNres.JALVOTIXErrorFlag = 0;
            this.txtMcRentNres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtMcRentNres.JALVOTIXMaxlength = 12;
            this.txtMcRentNres.JALVOTIXReadOnly = false;
            this.txtMcRentNres.JALVOTIXShowAsLabel = false;
            this.txtMcRentNres.JALVOTIXText = "0";
            this.txtMcRentNres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMcRentNres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer64Int;
            this.txtMcRentNres.JALVOTIXUpperCase = true;
            this.txtMcRentNres.Size = new System.Drawing.Size(98, 19);
            this.txtMcRentNres.TabIndex = 3;
            this.txtMcRentNres.Tag = "7251312";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(452, 98);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(14, 13);
            this.label17.TabIndex = 817;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(7, 134);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(157, 14);
            this.label20.TabIndex = 818;
            this.label20.Text = "Other - Description :";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMcOther
            // 
            this.txtMcOther.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMcOther.Location = new System.Drawing.Point(470, 132);
            this.txtMcOther.Name = "txtMcOther";
            this.txtMcOther.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMcOther.JALVOTIXErrorFlag = 0;
            this.txtMcOther.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtMcOther.JALVOTIXMaxlength = 12;
            this.txtMcOther.JALVOTIXReadOnly = false;
            this.txtMcOther.JALVOTIXShowAsLabel = false;
            this.txtMcOther.JALVOTIXText = "0";
            this.txtMcOther.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMcOther.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer64Int;
            this.txtMcOther.JALVOTIXUpperCase = true;
            this.txtMcOther.Size = new System.Drawing.Size(98, 19);
            this.txtMcOther.TabIndex = 5;
            this.txtMcOther.Tag = "7251313";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(452, 135);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(14, 13);
            this.label19.TabIndex = 820;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(3, 221);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(433, 27);
            this.label22.TabIndex = 821;
            this.label22.Text = "Moving expenses (include only portion related to Muskegon taxable income) ";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMcMovingExp
            // 
            this.txtMcMovingExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMcMovingExp.Location = new System.Drawing.Point(466, 225);
            this.txtMcMovingExp.Name = "txtMcMovingExp";
            this.txtMcMovingExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMcMovingExp.JALVOTIXErrorFlag = 0;
            this.txtMcMovingExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtMcMovingExp.JALVOTIXMaxlength = 12;
            this.txtMcMovingExp.JALVOTIXReadOnly = false;
            this.txtMcMovingExp.JALVOTIXShowAsLabel = false;
            this.txtMcMovingExp.JALVOTIXText = "0";
            this.txtMcMovingExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMcMovingExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer64Int;
            this.txtMcMovingExp.JALVOTIXUpperCase = true;
            this.txtMcMovingExp.Size = new System.Drawing.Size(98, 19);
            this.txtMcMovingExp.TabIndex = 7;
            this.txtMcMovingExp.Tag = "7251306";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(448, 228);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(14, 13);
            this.label21.TabIndex = 823;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(3, 256);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(433, 14);
            this.label24.TabIndex = 824;
            this.label24.Text = "Alimony paid";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMcAlimonyPaid
            // 
            this.txtMcAlimonyPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMcAlimonyPaid.Location = new System.Drawing.Point(466, 254);
            this.txtMcAlimonyPaid.Name = "txtMcAlimonyPaid";
            this.txtMcAlimonyPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMcAlimonyPaid.JALVOTIXErrorFlag = 0;
            this.txtMcAlimonyPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtMcAlimonyPaid.JALVOTIXMaxlength = 12;
            this.txtMcAlimonyPaid.JALVOTIXReadOnly = false;
            this.txtMcAlimonyPaid.JALVOTIXShowAsLabel = false;
            this.txtMcAlimonyPaid.JALVOTIXText = "0";
            this.txtMcAlimonyPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMcAlimonyPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer64Int;
            this.txtMcAlimonyPaid.JALVOTIXUpperCase = true;
            this.txtMcAlimonyPaid.Size = new System.Drawing.Size(98, 19);
            this.txtMcAlimonyPaid.TabIndex = 8;
            this.txtMcAlimonyPaid.Tag = "7251306";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(448, 257);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(14, 13);
            this.label23.TabIndex = 826;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(3, 278);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(433, 14);
            this.label26.TabIndex = 827;
            this.label26.Text = "Employee business expenses ";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMcEmpBusiExp
            // 
            this.txtMcEmpBusiExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMcEmpBusiExp.Location = new System.Drawing.Point(466, 276);
            this.txtMcEmpBusiExp.Name = "txtMcEmpBusiExp";
            this.txtMcEmpBusiExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMcEmpBusiExp.JALVOTIXErrorFlag = 0;
            this.txtMcEmpBusiExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtMcEmpBusiExp.JALVOTIXMaxlength = 12;
            this.txtMcEmpBusiExp.JALVOTIXReadOnly = false;
            this.txtMcEmpBusiExp.JALVOTIXShowAsLabel = false;
            this.txtMcEmpBusiExp.JALVOTIXText = "0";
            this.txtMcEmpBusiExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMcEmpBusiExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer64Int;
            this.txtMcEmpBusiExp.JALVOTIXUpperCase = true;
            this.txtMcEmpBusiExp.Size = new System.Drawing.Size(98, 19);
            this.txtMcEmpBusiExp.TabIndex = 9;
            this.txtMcEmpBusiExp.Tag = "7251306";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(448, 279);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(14, 13);
            this.label25.TabIndex = 829;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(3, 300);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(433, 14);
            this.label28.TabIndex = 830;
            this.label28.Text = "Other deductions ";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMcOtherDedt
            // 
            this.txtMcOtherDedt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMcOtherDedt.Location = new System.Drawing.Point(466, 298);
            this.txtMcOtherDedt.Name = "txtMcOtherDedt";
            this.txtMcOtherDedt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMcOtherDedt.JALVOTIXErrorFlag = 0;
            this.txtMcOtherDedt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtMcOtherDedt.JALVOTIXMaxlength = 12;
            this.txtMcOtherDedt.JALVOTIXReadOnly = false;
            this.txtMcOtherDedt.JALVOTIXShowAsLabel = false;
            this.txtMcOtherDedt.JALVOTIXText = "0";
            this.txtMcOtherDedt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMcOtherDedt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer64Int;
            this.txtMcOtherDedt.JALVOTIXUpperCase = true;
            this.txtMcOtherDedt.Size = new System.Drawing.Size(98, 19);
            this.txtMcOtherDedt.TabIndex = 10;
            this.txtMcOtherDedt.Tag = "7251306";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(448, 301);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(14, 13);
            this.label27.TabIndex = 832;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label31.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(3, 36);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(572, 14);
            this.label31.TabIndex = 835;
            this.label31.Text = "Schedule H -Supplemental Income Exclusions";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(3, 164);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(572, 14);
            this.label32.TabIndex = 836;
            this.label32.Text = "Schedule I -- Adjustments And Deductions Allowed";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvisible
            // 
            this.lblInvisible.AutoSize = true;
            this.lblInvisible.BackColor = System.Drawing.Color.White;
            this.lblInvisible.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvisible.Location = new System.Drawing.Point(237, 436);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(0, 13);
            this.lblInvisible.TabIndex = 837;
            this.lblInvisible.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(452, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 13);
            this.label1.TabIndex = 840;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMcRentRes
            // 
            this.txtMcRentRes.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMcRentRes.Location = new System.Drawing.Point(470, 58);
            this.txtMcRentRes.Name = "txtMcRentRes";
            this.txtMcRentRes.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMcRentRes.JALVOTIXErrorFlag = 0;
            this.txtMcRentRes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtMcRentRes.JALVOTIXMaxlength = 12;
            this.txtMcRentRes.JALVOTIXReadOnly = false;
            this.txtMcRentRes.JALVOTIXShowAsLabel = false;
            this.txtMcRentRes.JALVOTIXText = "0";
            this.txtMcRentRes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMcRentRes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer64Int;
            this.txtMcRentRes.JALVOTIXUpperCase = true;
            this.txtMcRentRes.Size = new System.Drawing.Size(98, 19);
            this.txtMcRentRes.TabIndex = 1;
            this.txtMcRentRes.Tag = "7251311";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(157, 14);
            this.label2.TabIndex = 838;
            this.label2.Text = "Rents - Location :";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label63.Location = new System.Drawing.Point(9, 77);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(497, 15);
            this.label63.TabIndex = 5123506;
            this.label63.Text = "(excludable by NON-RESIDENTS only on property located outside of Muskegon)";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label73.Location = new System.Drawing.Point(9, 114);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(402, 15);
            this.label73.TabIndex = 5123507;
            this.label73.Text = "(NON-RESIDENTS only on partnerships located outside of Muskegon)";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMcRentResLoc
            // 
            this.txtMcRentResLoc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMcRentResLoc.Location = new System.Drawing.Point(182, 58);
            this.txtMcRentResLoc.Name = "txtMcRentResLoc";
            this.txtMcRentResLoc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMcRentResLoc.JALVOTIXErrorFlag = 0;
            this.txtMcRentResLoc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMcRentResLoc.JALVOTIXMaxlength = 12;
            this.txtMcRentResLoc.JALVOTIXReadOnly = false;
            this.txtMcRentResLoc.JALVOTIXShowAsLabel = false;
            this.txtMcRentResLoc.JALVOTIXText = "";
            this.txtMcRentResLoc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMcRentResLoc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMcRentResLoc.JALVOTIXUpperCase = true;
            this.txtMcRentResLoc.Size = new System.Drawing.Size(167, 19);
            this.txtMcRentResLoc.TabIndex = 0;
            this.txtMcRentResLoc.Tag = "7251311";
            // 
            // txtMcOtherDesc
            // 
            this.txtMcOtherDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMcOtherDesc.Location = new System.Drawing.Point(182, 132);
            this.txtMcOtherDesc.Name = "txtMcOtherDesc";
            this.txtMcOtherDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMcOtherDesc.JALVOTIXErrorFlag = 0;
            this.txtMcOtherDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMcOtherDesc.JALVOTIXMaxlength = 12;
            this.txtMcOtherDesc.JALVOTIXReadOnly = false;
            this.txtMcOtherDesc.JALVOTIXShowAsLabel = false;
            this.txtMcOtherDesc.JALVOTIXText = "";
            this.txtMcOtherDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMcOtherDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMcOtherDesc.JALVOTIXUpperCase = true;
            this.txtMcOtherDesc.Size = new System.Drawing.Size(167, 19);
            this.txtMcOtherDesc.TabIndex = 4;
            this.txtMcOtherDesc.Tag = "7251313";
            // 
            // txtMcRentNresLoc
            // 
            this.txtMcRentNresLoc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMcRentNresLoc.Location = new System.Drawing.Point(182, 92);
            this.txtMcRentNresLoc.Name = "txtMcRentNresLoc";
            this.txtMcRentNresLoc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMcRentNresLoc.JALVOTIXErrorFlag = 0;
            this.txtMcRentNresLoc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMcRentNresLoc.JALVOTIXMaxlength = 12;
            this.txtMcRentNresLoc.JALVOTIXReadOnly = false;
            this.txtMcRentNresLoc.JALVOTIXShowAsLabel = false;
            this.txtMcRentNresLoc.JALVOTIXText = "";
            this.txtMcRentNresLoc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMcRentNresLoc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMcRentNresLoc.JALVOTIXUpperCase = true;
            this.txtMcRentNresLoc.Size = new System.Drawing.Size(167, 19);
            this.txtMcRentNresLoc.TabIndex = 2;
            this.txtMcRentNresLoc.Tag = "7251312";
            // 
            // errMICityMC
            // 
            this.errMICityMC.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 5123544;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTMICityMCSchHI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtMcRentNresLoc);
            this.Controls.Add(this.txtMcOtherDesc);
            this.Controls.Add(this.txtMcRentResLoc);
            this.Controls.Add(this.label73);
            this.Controls.Add(this.label63);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMcRentRes);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblInvisible);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtMcOtherDedt);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.txtMcEmpBusiExp);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtMcAlimonyPaid);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtMcMovingExp);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtMcOther);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtMcRentNres);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lblRenaiZoneSD1);
            this.Controls.Add(this.txtMcIraContrib);
            this.Controls.Add(this.lblRenaiZone);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Name = "OLTSTMICityMCSchHI";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errMICityMC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion
    }

}
