/*
 * Loads, edits and saves one city's income amounts in the mi_bc_1040 table, then moves the user on
 * to the adjustments page. The constructor builds the layout, applies the theme, wires the context
 * menu and buttons, then MIBCGetValues reads the resident type from mi_city_info and fills the
 * amount boxes. That resident type, held in mstrResidentType, decides both what is loaded and what
 * SaveData writes: only "P" shows the part-year panel and reads and writes the extra gain,
 * distribution and non-resident columns. Save and Continue saves, moves a refund meter label and
 * records the page in session history before swapping in the next page. Dispose also saves when
 * the static flags in BraneNo show the user is leaving by a link or by closing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityBCIncome : UserControl
    {
        /// <summary>
        /// While true, Save and Continue stays on this page, and Dispose shows a warning and keeps
        /// the control alive. Dispose also copies the flag into BraneNo.gblnUserInputErrFlag.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Shared text buffer for both the select and the update statements; each method overwrites
        /// it before running it.
        /// </summary>
        string mstrSqlQuery = "";
        /// <summary>
        /// Stays "" when mi_city_info has no 'BC' row, which matches neither "N" nor "P": only the
        /// eleven common columns are then loaded and saved, and the column heading keeps its
        /// designer text.
        /// </summary>
        string mstrResidentType = "";

        public OLTSTMICityBCIncome()
        {
            // Must run first, because ApplyTheme and every later line touch controls created here.
            InitializeComponent();
            ApplyTheme();
            // Puts this screen's name in a shared static so the exception logging in MIBCGetValues
            // and SaveData can say which screen failed.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objOLTFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu = objOLTFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenu;
            // Menu items are looked up by key. The delete entry is turned off here, and help, save
            // and back are sent to handlers that repeat the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
            // Runs before the button click handlers are attached, so the boxes are filled before
            // the user can save.
            MIBCGetValues();
            cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The back button is made at runtime only when BraneNo allows it for "MI". It takes
            // Save and Continue's Y position so both buttons sit on one row.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton buttonBack = BraneNo.buildOLTBackButton();
                buttonBack.Click += new EventHandler(cmdOLTBack_Click);
                buttonBack.Location = new Point(buttonBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(buttonBack);
            }
        }

        /// <summary>
        /// The global back flag stays set while this control is disposed, so the Dispose override
        /// clears blnErrFlag and releases the control. The previous page key comes from element 1
        /// of the retrieved history. When the history is empty, or the state tab changed, this
        /// control is only removed.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] objRetStr = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (objRetStr.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl oUc = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(objRetStr[1], "BC");
                oUc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(oUc);
            }
            // Goes through the Dispose override below, which can save first if navigation flags
            // are set; the back flag is reset only after that.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Navigates only when blnErrFlag is still false after the save. The new page is added
        /// before this one is disposed, and the literal name lookup matches the Name set in
        /// InitializeComponent.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMICityBCAdjustments oUC = new OLTSTMICityBCAdjustments();
                oUC.Location = new Point(0, 0);
                oUC.Size = new Size(601, 452);
                this.Parent.Controls.Add(oUC);
                this.Parent.Controls["OLTSTMICityBCIncome"].Dispose();
            }
        }

        /// <summary>
        /// Order matters: the table is written first, the meter label is moved, and only then is
        /// the page added to session history so Back can return here. Called from both Save and
        /// Continue and Dispose.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {

            SaveData();
            CalculateRefundMeter();
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
        }

        private void MIBCGetValues()
        {
            // Region tag used if the load below fails.
            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                // The panel starts hidden each load, and only the "P" branch shows it again.
                pnlPartYear.Visible = false;
                // Only the first row's value is used.
                DataTable dtResidentType = XMLConnect.XMLQuery("select mi_resident_type from mi_city_info where mi_city_abbr='BC'");
                if (dtResidentType.Rows.Count > 0)
                {
                    mstrResidentType = dtResidentType.Rows[0]["mi_resident_type"].ToString();                    
                }
                
                mstrSqlQuery = "select mi_bc_int,mi_bc_div,mi_bc_alimony_rec,mi_bc_busi_inc,mi_bc_capitalgain,";
                mstrSqlQuery += "mi_bc_non_busi_inc,mi_bc_non_capitalgain,mi_bc_non_capitalelse,mi_bc_non_other_gain,mi_bc_non_IRD_distr,mi_bc_non_supp_income,mi_bc_non_farm_inc,mi_bc_non_other_inc,";
                mstrSqlQuery += "mi_bc_supp_income,mi_bc_farm_inc,mi_bc_withdrawals,mi_bc_lotty_wing,mi_bc_other_inc,mi_bc_scorp_distr,mi_bc_capitalelse,mi_bc_other_gain,mi_bc_IRD_distr from mi_bc_1040";

                DataTable dt = XMLConnect.XMLQuery(mstrSqlQuery);

                // If mi_bc_1040 has no rows, every box keeps its designer value "0", and the "N"
                // heading change is skipped too.
                if (dt.Rows.Count > 0)
                {
                    // "N" only renames the amount heading; it reads and saves the same columns as
                    // the default case.
                    if (mstrResidentType=="N")
                    {
                        lblStIncome.Text = "Non Res Inc";
                    }
                    txtStateTaxableInt.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["mi_bc_int"].ToString()).ToString();
                    txtStateOrdDiv.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["mi_bc_div"].ToString()).ToString();
                    txtStateAllimonyRec.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["mi_bc_alimony_rec"].ToString()).ToString();
                    txtStateBusiIncome.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["mi_bc_busi_inc"].ToString()).ToString();
                    txtStateCapGain.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["mi_bc_capitalgain"].ToString()).ToString();
                    txtStateSuppIncome.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["mi_bc_supp_income"].ToString()).ToString();
                    txtStateFormLoss.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["mi_bc_farm_inc"].ToString()).ToString();
                    txtStateWithdrawals.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["mi_bc_withdrawals"].ToString()).ToString();
                    txtStatelottyWing.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["mi_bc_lotty_wing"].ToString()).ToString();
                    txtStateOtherIncome.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["mi_bc_other_inc"].ToString()).ToString();
                    txtSCorpDistr.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["mi_bc_scorp_distr"].ToString()).ToString();
                    // For "P" this enables the three extra resident boxes and the eight
                    // non-resident boxes, which the designer creates disabled. It disables the
                    // withdrawals, lottery and S corporation boxes, which were already filled
                    // above and are still saved by SaveData.
                    if (mstrResidentType=="P")
                    {
                        pnlPartYear.Visible = true;
                        txtNonResStateBusiIncome.Enabled = true; txtNonResStateCapGain.Enabled = true;
                        txtNonResCapGainElse.Enabled = true; txtNonResOtherGain.Enabled = true; txtNonResIRADist.Enabled = true;
                        txtNonResStateSuppIncome.Enabled = true; txtNonResStateFormLoss.Enabled = true; txtNonResStateOtherIncome.Enabled = true;
                        txtCapGainElse.Enabled = true;txtOtherGain.Enabled=true;txtIRADist.Enabled = true;
                        txtStateWithdrawals.Enabled = false;txtStatelottyWing.Enabled=false;
                        txtSCorpDistr.Enabled = false;
                        txtCapGainElse.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["mi_bc_capitalelse"].ToString()).ToString();
                        txtOtherGain.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["mi_bc_other_gain"].ToString()).ToString();
                        txtIRADist.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["mi_bc_IRD_distr"].ToString()).ToString();

                        txtNonResStateBusiIncome.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["mi_bc_non_busi_inc"].ToString()).ToString();
                        txtNonResStateCapGain.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["mi_bc_non_capitalgain"].ToString()).ToString();
                        txtNonResCapGainElse.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["mi_bc_non_capitalelse"].ToString()).ToString();
                        txtNonResOtherGain.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["mi_bc_non_other_gain"].ToString()).ToString();
                        txtNonResIRADist.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["mi_bc_non_IRD_distr"].ToString()).ToString();
                        txtNonResStateSuppIncome.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["mi_bc_non_supp_income"].ToString()).ToString();
                        txtNonResStateFormLoss.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["mi_bc_non_farm_inc"].ToString()).ToString();
                        txtNonResStateOtherIncome.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["mi_bc_non_other_inc"].ToString()).ToString();
                    }

                }
            }
            catch (Exception ex)
            {
                // Any failure is logged under "OLTRetrive" with the control name, and the screen
                // keeps whatever was filled before the error.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

        }

        /// <summary>
        /// Prepares a value for a single-quoted literal by doubling each apostrophe, e.g. O'Neil
        /// becomes O''Neil. A null value becomes an empty literal.
        /// </summary>
        private static string SqlValue(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        private void SaveData()
        {
            // Region tag used if the update fails.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTUpdate";

            try
            {

                // The statement has no WHERE clause, so the assignments apply to every row in
                // mi_bc_1040.
                mstrSqlQuery = "update mi_bc_1040 set ";

                // Each amount is written as quoted text, as it stands in the box.
                mstrSqlQuery = mstrSqlQuery + "mi_bc_int='" + SqlValue(txtStateTaxableInt.JALVOTIXText) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_div='" + SqlValue(txtStateOrdDiv.JALVOTIXText) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_alimony_rec='" + SqlValue(txtStateAllimonyRec.JALVOTIXText) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_busi_inc='" + SqlValue(txtStateBusiIncome.JALVOTIXText) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_capitalgain='" + SqlValue(txtStateCapGain.JALVOTIXText) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_supp_income='" + SqlValue(txtStateSuppIncome.JALVOTIXText) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_farm_inc='" + SqlValue(txtStateFormLoss.JALVOTIXText) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_withdrawals='" + SqlValue(txtStateWithdrawals.JALVOTIXText) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_lotty_wing='" + SqlValue(txtStatelottyWing.JALVOTIXText) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_other_inc='" + SqlValue(txtStateOtherIncome.JALVOTIXText) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_scorp_distr='" + SqlValue(txtSCorpDistr.JALVOTIXText) + "'";

                // The part-year columns are written only for "P"; for any other type they keep
                // whatever was stored before.
                if (mstrResidentType == "P")
                {
                    mstrSqlQuery = mstrSqlQuery + ",mi_bc_capitalelse='" + SqlValue(txtCapGainElse.JALVOTIXText) + "'";
                    mstrSqlQuery = mstrSqlQuery + ",mi_bc_other_gain='" + SqlValue(txtOtherGain.JALVOTIXText) + "'";
                    mstrSqlQuery = mstrSqlQuery + ",mi_bc_IRD_distr='" + SqlValue(txtIRADist.JALVOTIXText) + "'";

                    mstrSqlQuery = mstrSqlQuery + ",mi_bc_non_busi_inc='" + SqlValue(txtNonResStateBusiIncome.JALVOTIXText) + "'";
                    mstrSqlQuery = mstrSqlQuery + ",mi_bc_non_capitalgain='" + SqlValue(txtNonResStateCapGain.JALVOTIXText) + "'";
                    mstrSqlQuery = mstrSqlQuery + ",mi_bc_non_capitalelse='" + SqlValue(txtNonResCapGainElse.JALVOTIXText) + "'";
                    mstrSqlQuery = mstrSqlQuery + ",mi_bc_non_other_gain='" + SqlValue(txtNonResOtherGain.JALVOTIXText) + "'";
                    mstrSqlQuery = mstrSqlQuery + ",mi_bc_non_IRD_distr='" + SqlValue(txtNonResIRADist.JALVOTIXText) + "'";
                    mstrSqlQuery = mstrSqlQuery + ",mi_bc_non_supp_income='" + SqlValue(txtNonResStateSuppIncome.JALVOTIXText) + "'";
                    mstrSqlQuery = mstrSqlQuery + ",mi_bc_non_farm_inc='" + SqlValue(txtNonResStateFormLoss.JALVOTIXText) + "'";
                    mstrSqlQuery = mstrSqlQuery + ",mi_bc_non_other_inc='" + SqlValue(txtNonResStateOtherIncome.JALVOTIXText) + "'";
                }


                // Runs through the same XMLQuery call as the selects; its returned table is not
                // used.
                XMLConnect.XMLQuery(mstrSqlQuery);

            }
            catch (Exception Excep)
            {
                // A failed update is logged under "OLTUpdate".
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Excep.Message.ToString());
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Substring(5, 2) of this control's name "OLTSTMICityBCIncome" gives "MI". The third
            // argument matches the first entry of the list from getAllFAQInfo.
            frmHelpShow objfHelpShow = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6001227");
            objfHelpShow.ShowDialog();
            objfHelpShow.Dispose();
        }

        /// <summary>
        /// Builds a one-column table of eleven help file names, the same range the amount boxes
        /// carry in their Tag values.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add(new object[] { "6001227" });
            dtFAQ.Rows.Add(new object[] { "6001228" });
            dtFAQ.Rows.Add(new object[] { "6001229" });
            dtFAQ.Rows.Add(new object[] { "6001230" });
            dtFAQ.Rows.Add(new object[] { "6001231" });
            dtFAQ.Rows.Add(new object[] { "6001232" });
            dtFAQ.Rows.Add(new object[] { "6001233" });
            dtFAQ.Rows.Add(new object[] { "6001234" });
            dtFAQ.Rows.Add(new object[] { "6001235" });
            dtFAQ.Rows.Add(new object[] { "6001236" });
            dtFAQ.Rows.Add(new object[] { "6001237" });
            return dtFAQ;
        }

        #region OLTContextMenu
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            // The active control's own Tag wins when it has a name and a Tag; otherwise its
            // parent's Tag is used, and nothing opens if neither gives a non-blank name.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strFileName != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    // A Tag may list several files joined by '#', e.g. "a#b" gives two rows, "a"
                    // and "b".
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strArr = strFileName.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dtFAQ.Rows.Add(new object[] { strArr[i] });
                        }
                    }
                    else
                        dtFAQ.Rows.Add(new object[] { strFileName });
                    // Same screen key as cmdHelp_Click, but without a default file, so only the
                    // listed rows are offered.
                    frmHelpShow objfHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtFAQ);
                    objfHelpShow.ShowDialog();
                    objfHelpShow.Dispose();
                }
            }
        }

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves off the current text box onto the button before the same click handler
            // runs.
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the back button was created, and finds it by the name "cmdOLTBack".
            if (BraneNo.canShowBackButton("MI"))
            {

                UltraButton cmdOLTBack = (UltraButton)this.Controls["cmdOLTBack"];
                cmdOLTBack.Focus();
                cmdOLTBack_Click(cmdOLTBack, e);

            }
        }

        private void CalculateRefundMeter()
        {
            // Computes nothing; it moves a label that must exist, under that name, three parents
            // up. Without three ancestors or that label, this throws, and
            // VerifyAndSaveCustomerInfo has no catch around it.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors these seven elements from PribeNia; the
            // default keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblStIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblIncomeHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // When leaving by a link or by closing, the page is saved unless an error is pending.
            // The link flag is cleared around the save and set back afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // On closing, or on a link exit with an error, the link flag is cleared. An error
            // shows the warning from gstrErrWarnMsg and is dropped only if bypass is allowed; with
            // no error, bypass is turned on for later screens.
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew fwError = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    fwError.ShowDialog();
                    fwError.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;//Added logic for saving data automatically on state and tab navigations
            }
            // Leaving by Back always drops a pending error.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Components and the base control are released only when no error is pending, so an
            // erroring page stays in place. Example: a link exit with no error saves, sets
            // gblnUserInputErrFlag false and disposes normally.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region States Controls

        private System.Windows.Forms.Label lblHR2;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateOtherIncome;
        private System.Windows.Forms.Label lblOtherIncSD;
        private System.Windows.Forms.Label lblOtherInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStatelottyWing;
        private System.Windows.Forms.Label lblSSbSD;
        private System.Windows.Forms.Label lblSSb;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateWithdrawals;
        private System.Windows.Forms.Label lblUnempSD;
        private System.Windows.Forms.Label lblUnemp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateFormLoss;
        private System.Windows.Forms.Label lblSchFSD;
        private System.Windows.Forms.Label lblSchF;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateSuppIncome;
        private System.Windows.Forms.Label lblSchESD;
        private System.Windows.Forms.Label lblSchE;
        private ErrorProvider errproSTCommonPart;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateCapGain;
        private System.Windows.Forms.Label lblCapSD;
        private System.Windows.Forms.Label lblCap;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateBusiIncome;
        private System.Windows.Forms.Label lblSchCSD;
        private System.Windows.Forms.Label lblSchC;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateAllimonyRec;
        private System.Windows.Forms.Label lblAlimonySD;
        private System.Windows.Forms.Label lblAlimony;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateOrdDiv;
        private System.Windows.Forms.Label lblDivSD;
        private System.Windows.Forms.Label lblDiv;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateTaxableInt;
        private System.Windows.Forms.Label lblIntSD;
        private System.Windows.Forms.Label lblInt;
        private System.Windows.Forms.Label lblStIncome;
        private System.Windows.Forms.Label lblResiIncome;
        private UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblIncomeHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCorpDistr;
        private System.Windows.Forms.Label lblDollar10;
        private System.Windows.Forms.Label lblMiBCSCorp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNonResStateOtherIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNonResStateFormLoss;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNonResStateSuppIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNonResStateCapGain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNonResStateBusiIncome;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNonResOtherGain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherGain;
        private System.Windows.Forms.Label lblDollar14;
        private System.Windows.Forms.Label lblOtherGain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNonResCapGainElse;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCapGainElse;
        private System.Windows.Forms.Label lblDollar12;
        private System.Windows.Forms.Label lblCapitalGainElse;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNonResIRADist;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIRADist;
        private System.Windows.Forms.Label lblDollar16;
        private System.Windows.Forms.Label lblIRADist;
        /// <summary>
        /// Holds label14, two blank labels and the eight non-resident boxes in the right-hand
        /// column; hidden unless the type is "P".
        /// </summary>
        private System.Windows.Forms.Panel pnlPartYear;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private UltraButton cmdHelp;
        #endregion
        /// <summary>
        /// Container for the ErrorProvider; it is released in Dispose only when no error is
        /// pending.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Lays out a grid with captions at x=14, "$" marks at 359 and amount boxes at 372, with
        /// the non-resident boxes inside pnlPartYear at 474. Every amount box starts at "0" with a
        /// maximum length of 12 and a Tag used for context help. The part-year boxes start disabled
        /// until the "P" branch enables them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            base.BackColor = System.Drawing.Color.White;
            this.txtStateOtherIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtStatelottyWing = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtStateWithdrawals = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtStateFormLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtStateSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblOtherIncSD = new System.Windows.Forms.Label();
            this.lblOtherInc = new System.Windows.Forms.Label();
            this.lblSSbSD = new System.Windows.Forms.Label();
            this.lblSSb = new System.Windows.Forms.Label();
            this.lblUnempSD = new System.Windows.Forms.Label();
            this.lblUnemp = new System.Windows.Forms.Label();
            this.lblSchFSD = new System.Windows.Forms.Label();
            this.lblSchF = new System.Windows.Forms.Label();
            this.lblSchESD = new System.Windows.Forms.Label();
            this.lblSchE = new System.Windows.Forms.Label();
            this.errproSTCommonPart = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtStateCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCapSD = new System.Windows.Forms.Label();
            this.lblCap = new System.Windows.Forms.Label();
            this.txtStateBusiIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchCSD = new System.Windows.Forms.Label();
            this.lblSchC = new System.Windows.Forms.Label();
            this.txtStateAllimonyRec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAlimonySD = new System.Windows.Forms.Label();
            this.lblAlimony = new System.Windows.Forms.Label();
            this.txtStateOrdDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDivSD = new System.Windows.Forms.Label();
            this.lblDiv = new System.Windows.Forms.Label();
            this.txtStateTaxableInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIntSD = new System.Windows.Forms.Label();
            this.lblInt = new System.Windows.Forms.Label();
            this.lblStIncome = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblIncomeHead = new System.Windows.Forms.Label();
            this.txtSCorpDistr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar10 = new System.Windows.Forms.Label();
            this.lblMiBCSCorp = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtNonResCapGainElse = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCapGainElse = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar12 = new System.Windows.Forms.Label();
            this.lblCapitalGainElse = new System.Windows.Forms.Label();
            this.txtNonResOtherGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOtherGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar14 = new System.Windows.Forms.Label();
            this.lblOtherGain = new System.Windows.Forms.Label();
            this.txtNonResIRADist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtIRADist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar16 = new System.Windows.Forms.Label();
            this.lblIRADist = new System.Windows.Forms.Label();
            this.pnlPartYear = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNonResStateOtherIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNonResStateFormLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNonResStateSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNonResStateCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNonResStateBusiIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();

            ((System.ComponentModel.ISupportInitialize)(this.errproSTCommonPart)).BeginInit();
            this.pnlPartYear.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.White;
            this.lblHR2.Location = new System.Drawing.Point(73, 534);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(200, 1);
            this.lblHR2.TabIndex = 313;
            // 
            // txtStateOtherIncome
            // 
            this.txtStateOtherIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateOtherIncome.Location = new System.Drawing.Point(372, 267);
            this.txtStateOtherIncome.Name = "txtStateOtherIncome";
            this.txtStateOtherIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateOtherIncome.JALVOTIXErrorFlag = 0;
            this.txtStateOtherIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateOtherIncome.JALVOTIXMaxlength = 12;
            this.txtStateOtherIncome.JALVOTIXReadOnly = false;
            this.txtStateOtherIncome.JALVOTIXShowAsLabel = false;
            this.txtStateOtherIncome.JALVOTIXText = "0";
            this.txtStateOtherIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateOtherIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtStateOtherIncome.JALVOTIXUpperCase = false;
            this.txtStateOtherIncome.Size = new System.Drawing.Size(96, 19);
            this.txtStateOtherIncome.TabIndex = 10;
            this.txtStateOtherIncome.Tag = "6001237";
            // 
            // lblOtherIncSD
            // 
            this.lblOtherIncSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncSD.Location = new System.Drawing.Point(359, 268);
            this.lblOtherIncSD.Name = "lblOtherIncSD";
            this.lblOtherIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblOtherIncSD.TabIndex = 311;
            this.lblOtherIncSD.Text = "$";
            this.lblOtherIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherInc
            // 
            this.lblOtherInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherInc.Location = new System.Drawing.Point(14, 269);
            this.lblOtherInc.Name = "lblOtherInc";
            this.lblOtherInc.Size = new System.Drawing.Size(343, 15);
            this.lblOtherInc.TabIndex = 308;
            this.lblOtherInc.Text = "Other income";
            this.lblOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStatelottyWing
            // 
            this.txtStatelottyWing.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatelottyWing.Location = new System.Drawing.Point(372, 289);
            this.txtStatelottyWing.Name = "txtStatelottyWing";
            this.txtStatelottyWing.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStatelottyWing.JALVOTIXErrorFlag = 0;
            this.txtStatelottyWing.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStatelottyWing.JALVOTIXMaxlength = 12;
            this.txtStatelottyWing.JALVOTIXReadOnly = false;
            this.txtStatelottyWing.JALVOTIXShowAsLabel = false;
            this.txtStatelottyWing.JALVOTIXText = "0";
            this.txtStatelottyWing.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStatelottyWing.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtStatelottyWing.JALVOTIXUpperCase = false;
            this.txtStatelottyWing.Size = new System.Drawing.Size(96, 19);
            this.txtStatelottyWing.TabIndex = 11;
            this.txtStatelottyWing.Tag = "6001237";
            // 
            // lblSSbSD
            // 
            this.lblSSbSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSSbSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSbSD.Location = new System.Drawing.Point(359, 290);
            this.lblSSbSD.Name = "lblSSbSD";
            this.lblSSbSD.Size = new System.Drawing.Size(10, 14);
            this.lblSSbSD.TabIndex = 306;
            this.lblSSbSD.Text = "$";
            this.lblSSbSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSSb
            // 
            this.lblSSb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSSb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSb.Location = new System.Drawing.Point(14, 291);
            this.lblSSb.Name = "lblSSb";
            this.lblSSb.Size = new System.Drawing.Size(343, 15);
            this.lblSSb.TabIndex = 303;
            this.lblSSb.Text = "Michigan State Lottery winnings";
            this.lblSSb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateWithdrawals
            // 
            this.txtStateWithdrawals.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateWithdrawals.Location = new System.Drawing.Point(372, 311);
            this.txtStateWithdrawals.Name = "txtStateWithdrawals";
            this.txtStateWithdrawals.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateWithdrawals.JALVOTIXErrorFlag = 0;
            this.txtStateWithdrawals.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateWithdrawals.JALVOTIXMaxlength = 12;
            this.txtStateWithdrawals.JALVOTIXReadOnly = false;
            this.txtStateWithdrawals.JALVOTIXShowAsLabel = false;
            this.txtStateWithdrawals.JALVOTIXText = "0";
            this.txtStateWithdrawals.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateWithdrawals.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtStateWithdrawals.JALVOTIXUpperCase = false;
            this.txtStateWithdrawals.Size = new System.Drawing.Size(96, 19);
            this.txtStateWithdrawals.TabIndex = 12;
            this.txtStateWithdrawals.Tag = "6001237";
            // 
            // lblUnempSD
            // 
            this.lblUnempSD.BackColor = System.Drawing.Color.Transparent;
            this.lblUnempSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnempSD.Location = new System.Drawing.Point(359, 312);
            this.lblUnempSD.Name = "lblUnempSD";
            this.lblUnempSD.Size = new System.Drawing.Size(10, 14);
            this.lblUnempSD.TabIndex = 301;
            this.lblUnempSD.Text = "$";
            this.lblUnempSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnemp
            // 
            this.lblUnemp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUnemp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnemp.Location = new System.Drawing.Point(14, 313);
            this.lblUnemp.Name = "lblUnemp";
            this.lblUnemp.Size = new System.Drawing.Size(343, 15);
            this.lblUnemp.TabIndex = 298;
            this.lblUnemp.Text = "Withdrawals and Distributions from Deferred Income Plans";
            this.lblUnemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateFormLoss
            // 
            this.txtStateFormLoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateFormLoss.Location = new System.Drawing.Point(372, 245);
            this.txtStateFormLoss.Name = "txtStateFormLoss";
            this.txtStateFormLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateFormLoss.JALVOTIXErrorFlag = 0;
            this.txtStateFormLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateFormLoss.JALVOTIXMaxlength = 12;
            this.txtStateFormLoss.JALVOTIXReadOnly = false;
            this.txtStateFormLoss.JALVOTIXShowAsLabel = false;
            this.txtStateFormLoss.JALVOTIXText = "0";
            this.txtStateFormLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateFormLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtStateFormLoss.JALVOTIXUpperCase = false;
            this.txtStateFormLoss.Size = new System.Drawing.Size(96, 19);
            this.txtStateFormLoss.TabIndex = 9;
            this.txtStateFormLoss.Tag = "6001236";
            // 
            // lblSchFSD
            // 
            this.lblSchFSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchFSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchFSD.Location = new System.Drawing.Point(359, 246);
            this.lblSchFSD.Name = "lblSchFSD";
            this.lblSchFSD.Size = new System.Drawing.Size(10, 14);
            this.lblSchFSD.TabIndex = 296;
            this.lblSchFSD.Text = "$";
            this.lblSchFSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchF
            // 
            this.lblSchF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchF.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchF.Location = new System.Drawing.Point(14, 247);
            this.lblSchF.Name = "lblSchF";
            this.lblSchF.Size = new System.Drawing.Size(343, 15);
            this.lblSchF.TabIndex = 293;
            this.lblSchF.Text = "Farm Income or Loss";
            this.lblSchF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateSuppIncome
            // 
            this.txtStateSuppIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateSuppIncome.Location = new System.Drawing.Point(372, 223);
            this.txtStateSuppIncome.Name = "txtStateSuppIncome";
            this.txtStateSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateSuppIncome.JALVOTIXErrorFlag = 0;
            this.txtStateSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateSuppIncome.JALVOTIXMaxlength = 12;
            this.txtStateSuppIncome.JALVOTIXReadOnly = false;
            this.txtStateSuppIncome.JALVOTIXShowAsLabel = false;
            this.txtStateSuppIncome.JALVOTIXText = "0";
            this.txtStateSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtStateSuppIncome.JALVOTIXUpperCase = false;
            this.txtStateSuppIncome.Size = new System.Drawing.Size(96, 19);
            this.txtStateSuppIncome.TabIndex = 8;
            this.txtStateSuppIncome.Tag = "6001235";
            // 
            // lblSchESD
            // 
            this.lblSchESD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchESD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchESD.Location = new System.Drawing.Point(359, 224);
            this.lblSchESD.Name = "lblSchESD";
            this.lblSchESD.Size = new System.Drawing.Size(10, 14);
            this.lblSchESD.TabIndex = 291;
            this.lblSchESD.Text = "$";
            this.lblSchESD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchE
            // 
            this.lblSchE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchE.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchE.Location = new System.Drawing.Point(14, 225);
            this.lblSchE.Name = "lblSchE";
            this.lblSchE.Size = new System.Drawing.Size(343, 15);
            this.lblSchE.TabIndex = 288;
            this.lblSchE.Text = "Rents, Royalties, Partnerships, Estates, Trusts, etc.,";
            this.lblSchE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTCommonPart
            // 
            this.errproSTCommonPart.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCommonPart.ContainerControl = this;
            // 
            // txtStateCapGain
            // 
            this.txtStateCapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateCapGain.Location = new System.Drawing.Point(372, 135);
            this.txtStateCapGain.Name = "txtStateCapGain";
            this.txtStateCapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateCapGain.JALVOTIXErrorFlag = 0;
            this.txtStateCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateCapGain.JALVOTIXMaxlength = 12;
            this.txtStateCapGain.JALVOTIXReadOnly = false;
            this.txtStateCapGain.JALVOTIXShowAsLabel = false;
            this.txtStateCapGain.JALVOTIXText = "0";
            this.txtStateCapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtStateCapGain.JALVOTIXUpperCase = false;
            this.txtStateCapGain.Size = new System.Drawing.Size(96, 19);
            this.txtStateCapGain.TabIndex = 4;
            this.txtStateCapGain.Tag = "6001231";
            // 
            // lblCapSD
            // 
            this.lblCapSD.BackColor = System.Drawing.Color.Transparent;
            this.lblCapSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapSD.Location = new System.Drawing.Point(359, 136);
            this.lblCapSD.Name = "lblCapSD";
            this.lblCapSD.Size = new System.Drawing.Size(10, 14);
            this.lblCapSD.TabIndex = 271;
            this.lblCapSD.Text = "$";
            this.lblCapSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCap
            // 
            this.lblCap.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCap.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCap.Location = new System.Drawing.Point(14, 137);
            this.lblCap.Name = "lblCap";
            this.lblCap.Size = new System.Drawing.Size(343, 15);
            this.lblCap.TabIndex = 268;
            this.lblCap.Text = "Capital gain or loss";
            this.lblCap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateBusiIncome
            // 
            this.txtStateBusiIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateBusiIncome.Location = new System.Drawing.Point(372, 113);
            this.txtStateBusiIncome.Name = "txtStateBusiIncome";
            this.txtStateBusiIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateBusiIncome.JALVOTIXErrorFlag = 0;
            this.txtStateBusiIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateBusiIncome.JALVOTIXMaxlength = 12;
            this.txtStateBusiIncome.JALVOTIXReadOnly = false;
            this.txtStateBusiIncome.JALVOTIXShowAsLabel = false;
            this.txtStateBusiIncome.JALVOTIXText = "0";
            this.txtStateBusiIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateBusiIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtStateBusiIncome.JALVOTIXUpperCase = false;
            this.txtStateBusiIncome.Size = new System.Drawing.Size(96, 19);
            this.txtStateBusiIncome.TabIndex = 3;
            this.txtStateBusiIncome.Tag = "6001230";
            // 
            // lblSchCSD
            // 
            this.lblSchCSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchCSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCSD.Location = new System.Drawing.Point(359, 114);
            this.lblSchCSD.Name = "lblSchCSD";
            this.lblSchCSD.Size = new System.Drawing.Size(10, 14);
            this.lblSchCSD.TabIndex = 266;
            this.lblSchCSD.Text = "$";
            this.lblSchCSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchC
            // 
            this.lblSchC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchC.Location = new System.Drawing.Point(14, 115);
            this.lblSchC.Name = "lblSchC";
            this.lblSchC.Size = new System.Drawing.Size(343, 15);
            this.lblSchC.TabIndex = 263;
            this.lblSchC.Text = "Profit from Business or Profession";
            this.lblSchC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateAllimonyRec
            // 
            this.txtStateAllimonyRec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateAllimonyRec.Location = new System.Drawing.Point(372, 91);
            this.txtStateAllimonyRec.Name = "txtStateAllimonyRec";
            this.txtStateAllimonyRec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateAllimonyRec.JALVOTIXErrorFlag = 0;
            this.txtStateAllimonyRec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateAllimonyRec.JALVOTIXMaxlength = 12;
            this.txtStateAllimonyRec.JALVOTIXReadOnly = false;
            this.txtStateAllimonyRec.JALVOTIXShowAsLabel = false;
            this.txtStateAllimonyRec.JALVOTIXText = "0";
            this.txtStateAllimonyRec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateAllimonyRec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtStateAllimonyRec.JALVOTIXUpperCase = false;
            this.txtStateAllimonyRec.Size = new System.Drawing.Size(96, 19);
            this.txtStateAllimonyRec.TabIndex = 2;
            this.txtStateAllimonyRec.Tag = "6001229";
            // 
            // lblAlimonySD
            // 
            this.lblAlimonySD.BackColor = System.Drawing.Color.Transparent;
            this.lblAlimonySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimonySD.Location = new System.Drawing.Point(359, 92);
            this.lblAlimonySD.Name = "lblAlimonySD";
            this.lblAlimonySD.Size = new System.Drawing.Size(10, 14);
            this.lblAlimonySD.TabIndex = 261;
            this.lblAlimonySD.Text = "$";
            this.lblAlimonySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimony
            // 
            this.lblAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimony.Location = new System.Drawing.Point(14, 93);
            this.lblAlimony.Name = "lblAlimony";
            this.lblAlimony.Size = new System.Drawing.Size(343, 15);
            this.lblAlimony.TabIndex = 258;
            this.lblAlimony.Text = "Alimony received";
            this.lblAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateOrdDiv
            // 
            this.txtStateOrdDiv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateOrdDiv.Location = new System.Drawing.Point(372, 69);
            this.txtStateOrdDiv.Name = "txtStateOrdDiv";
            this.txtStateOrdDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateOrdDiv.JALVOTIXErrorFlag = 0;
            this.txtStateOrdDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateOrdDiv.JALVOTIXMaxlength = 12;
            this.txtStateOrdDiv.JALVOTIXReadOnly = false;
            this.txtStateOrdDiv.JALVOTIXShowAsLabel = false;
            this.txtStateOrdDiv.JALVOTIXText = "0";
            this.txtStateOrdDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateOrdDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtStateOrdDiv.JALVOTIXUpperCase = false;
            this.txtStateOrdDiv.Size = new System.Drawing.Size(96, 19);
            this.txtStateOrdDiv.TabIndex = 1;
            this.txtStateOrdDiv.Tag = "6001228";
            // 
            // lblDivSD
            // 
            this.lblDivSD.BackColor = System.Drawing.Color.Transparent;
            this.lblDivSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDivSD.Location = new System.Drawing.Point(359, 69);
            this.lblDivSD.Name = "lblDivSD";
            this.lblDivSD.Size = new System.Drawing.Size(10, 14);
            this.lblDivSD.TabIndex = 4;
            this.lblDivSD.Text = "$";
            this.lblDivSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDiv
            // 
            this.lblDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiv.Location = new System.Drawing.Point(14, 71);
            this.lblDiv.Name = "lblDiv";
            this.lblDiv.Size = new System.Drawing.Size(343, 15);
            this.lblDiv.TabIndex = 248;
            this.lblDiv.Text = "Ordinary Dividends";
            this.lblDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateTaxableInt
            // 
            this.txtStateTaxableInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateTaxableInt.Location = new System.Drawing.Point(372, 47);
            this.txtStateTaxableInt.Name = "txtStateTaxableInt";
            this.txtStateTaxableInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateTaxableInt.JALVOTIXErrorFlag = 0;
            this.txtStateTaxableInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateTaxableInt.JALVOTIXMaxlength = 12;
            this.txtStateTaxableInt.JALVOTIXReadOnly = false;
            this.txtStateTaxableInt.JALVOTIXShowAsLabel = false;
            this.txtStateTaxableInt.JALVOTIXText = "0";
            this.txtStateTaxableInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateTaxableInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtStateTaxableInt.JALVOTIXUpperCase = false;
            this.txtStateTaxableInt.Size = new System.Drawing.Size(96, 19);
            this.txtStateTaxableInt.TabIndex = 0;
            this.txtStateTaxableInt.Tag = "6001227";
            // 
            // lblIntSD
            // 
            this.lblIntSD.BackColor = System.Drawing.Color.Transparent;
            this.lblIntSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntSD.Location = new System.Drawing.Point(359, 49);
            this.lblIntSD.Name = "lblIntSD";
            this.lblIntSD.Size = new System.Drawing.Size(10, 14);
            this.lblIntSD.TabIndex = 246;
            this.lblIntSD.Text = "$";
            this.lblIntSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInt
            // 
            this.lblInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInt.Location = new System.Drawing.Point(14, 49);
            this.lblInt.Name = "lblInt";
            this.lblInt.Size = new System.Drawing.Size(343, 15);
            this.lblInt.TabIndex = 243;
            this.lblInt.Text = "Taxable Interest";
            this.lblInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStIncome
            // 
            this.lblStIncome.BackColor = System.Drawing.Color.White;
            this.lblStIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStIncome.Location = new System.Drawing.Point(368, 30);
            this.lblStIncome.Name = "lblStIncome";
            this.lblStIncome.Size = new System.Drawing.Size(107, 14);
            this.lblStIncome.TabIndex = 240;
            this.lblStIncome.Text = "Resident Inc";
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiIncome.Location = new System.Drawing.Point(108, 30);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(111, 14);
            this.lblResiIncome.TabIndex = 235;
            this.lblResiIncome.Text = "Type of Income";
            // 
            // cmdOLTSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance2;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.TabIndex = 23;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 233;
            // 
            // lblIncomeHead
            // 
            this.lblIncomeHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncomeHead.Location = new System.Drawing.Point(5, 5);
            this.lblIncomeHead.Name = "lblIncomeHead";
            this.lblIncomeHead.Size = new System.Drawing.Size(402, 14);
            this.lblIncomeHead.TabIndex = 232;
            this.lblIncomeHead.Text = "Battle Creek Income";
            this.lblIncomeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCorpDistr
            // 
            this.txtSCorpDistr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCorpDistr.Location = new System.Drawing.Point(372, 333);
            this.txtSCorpDistr.Name = "txtSCorpDistr";
            this.txtSCorpDistr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCorpDistr.JALVOTIXErrorFlag = 0;
            this.txtSCorpDistr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCorpDistr.JALVOTIXMaxlength = 12;
            this.txtSCorpDistr.JALVOTIXReadOnly = false;
            this.txtSCorpDistr.JALVOTIXShowAsLabel = false;
            this.txtSCorpDistr.JALVOTIXText = "0";
            this.txtSCorpDistr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCorpDistr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtSCorpDistr.JALVOTIXUpperCase = false;
            this.txtSCorpDistr.Size = new System.Drawing.Size(96, 19);
            this.txtSCorpDistr.TabIndex = 13;
            this.txtSCorpDistr.Tag = "6001237";
            // 
            // lblDollar10
            // 
            this.lblDollar10.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar10.Location = new System.Drawing.Point(359, 333);
            this.lblDollar10.Name = "lblDollar10";
            this.lblDollar10.Size = new System.Drawing.Size(10, 14);
            this.lblDollar10.TabIndex = 315;
            this.lblDollar10.Text = "$";
            this.lblDollar10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiBCSCorp
            // 
            this.lblMiBCSCorp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiBCSCorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiBCSCorp.Location = new System.Drawing.Point(14, 335);
            this.lblMiBCSCorp.Name = "lblMiBCSCorp";
            this.lblMiBCSCorp.Size = new System.Drawing.Size(343, 15);
            this.lblMiBCSCorp.TabIndex = 314;
            this.lblMiBCSCorp.Text = "Sub Chapter S Corporation Distributions";
            this.lblMiBCSCorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(10, 3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(100, 15);
            this.label14.TabIndex = 328;
            this.label14.Text = "Non Res Inc";
            // 
            // txtNonResCapGainElse
            // 
            this.txtNonResCapGainElse.Enabled = false;
            this.txtNonResCapGainElse.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNonResCapGainElse.Location = new System.Drawing.Point(14, 130);
            this.txtNonResCapGainElse.Name = "txtNonResCapGainElse";
            this.txtNonResCapGainElse.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNonResCapGainElse.JALVOTIXErrorFlag = 0;
            this.txtNonResCapGainElse.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNonResCapGainElse.JALVOTIXMaxlength = 12;
            this.txtNonResCapGainElse.JALVOTIXReadOnly = false;
            this.txtNonResCapGainElse.JALVOTIXShowAsLabel = false;
            this.txtNonResCapGainElse.JALVOTIXText = "0";
            this.txtNonResCapGainElse.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNonResCapGainElse.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtNonResCapGainElse.JALVOTIXUpperCase = false;
            this.txtNonResCapGainElse.Size = new System.Drawing.Size(96, 19);
            this.txtNonResCapGainElse.TabIndex = 17;
            this.txtNonResCapGainElse.Tag = "6001232";
            // 
            // txtCapGainElse
            // 
            this.txtCapGainElse.Enabled = false;
            this.txtCapGainElse.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCapGainElse.Location = new System.Drawing.Point(372, 157);
            this.txtCapGainElse.Name = "txtCapGainElse";
            this.txtCapGainElse.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCapGainElse.JALVOTIXErrorFlag = 0;
            this.txtCapGainElse.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCapGainElse.JALVOTIXMaxlength = 12;
            this.txtCapGainElse.JALVOTIXReadOnly = false;
            this.txtCapGainElse.JALVOTIXShowAsLabel = false;
            this.txtCapGainElse.JALVOTIXText = "0";
            this.txtCapGainElse.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCapGainElse.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtCapGainElse.JALVOTIXUpperCase = false;
            this.txtCapGainElse.Size = new System.Drawing.Size(96, 19);
            this.txtCapGainElse.TabIndex = 5;
            this.txtCapGainElse.Tag = "6001232";
            // 
            // lblDollar12
            // 
            this.lblDollar12.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar12.Location = new System.Drawing.Point(359, 158);
            this.lblDollar12.Name = "lblDollar12";
            this.lblDollar12.Size = new System.Drawing.Size(10, 14);
            this.lblDollar12.TabIndex = 343;
            this.lblDollar12.Text = "$";
            this.lblDollar12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapitalGainElse
            // 
            this.lblCapitalGainElse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCapitalGainElse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapitalGainElse.Location = new System.Drawing.Point(14, 159);
            this.lblCapitalGainElse.Name = "lblCapitalGainElse";
            this.lblCapitalGainElse.Size = new System.Drawing.Size(343, 15);
            this.lblCapitalGainElse.TabIndex = 342;
            this.lblCapitalGainElse.Text = "Capital gain distributions not reported elsewhere";
            this.lblCapitalGainElse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNonResOtherGain
            // 
            this.txtNonResOtherGain.Enabled = false;
            this.txtNonResOtherGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNonResOtherGain.Location = new System.Drawing.Point(13, 152);
            this.txtNonResOtherGain.Name = "txtNonResOtherGain";
            this.txtNonResOtherGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNonResOtherGain.JALVOTIXErrorFlag = 0;
            this.txtNonResOtherGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNonResOtherGain.JALVOTIXMaxlength = 12;
            this.txtNonResOtherGain.JALVOTIXReadOnly = false;
            this.txtNonResOtherGain.JALVOTIXShowAsLabel = false;
            this.txtNonResOtherGain.JALVOTIXText = "0";
            this.txtNonResOtherGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNonResOtherGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtNonResOtherGain.JALVOTIXUpperCase = false;
            this.txtNonResOtherGain.Size = new System.Drawing.Size(96, 19);
            this.txtNonResOtherGain.TabIndex = 18;
            this.txtNonResOtherGain.Tag = "6001233";
            // 
            // txtOtherGain
            // 
            this.txtOtherGain.Enabled = false;
            this.txtOtherGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherGain.Location = new System.Drawing.Point(372, 179);
            this.txtOtherGain.Name = "txtOtherGain";
            this.txtOtherGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherGain.JALVOTIXErrorFlag = 0;
            this.txtOtherGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherGain.JALVOTIXMaxlength = 12;
            this.txtOtherGain.JALVOTIXReadOnly = false;
            this.txtOtherGain.JALVOTIXShowAsLabel = false;
            this.txtOtherGain.JALVOTIXText = "0";
            this.txtOtherGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtOtherGain.JALVOTIXUpperCase = false;
            this.txtOtherGain.Size = new System.Drawing.Size(96, 19);
            this.txtOtherGain.TabIndex = 6;
            this.txtOtherGain.Tag = "6001233";
            // 
            // lblDollar14
            // 
            this.lblDollar14.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar14.Location = new System.Drawing.Point(359, 180);
            this.lblDollar14.Name = "lblDollar14";
            this.lblDollar14.Size = new System.Drawing.Size(10, 14);
            this.lblDollar14.TabIndex = 348;
            this.lblDollar14.Text = "$";
            this.lblDollar14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherGain
            // 
            this.lblOtherGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherGain.Location = new System.Drawing.Point(14, 181);
            this.lblOtherGain.Name = "lblOtherGain";
            this.lblOtherGain.Size = new System.Drawing.Size(343, 15);
            this.lblOtherGain.TabIndex = 347;
            this.lblOtherGain.Text = "Other gains or losses";
            this.lblOtherGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNonResIRADist
            // 
            this.txtNonResIRADist.Enabled = false;
            this.txtNonResIRADist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNonResIRADist.Location = new System.Drawing.Point(13, 174);
            this.txtNonResIRADist.Name = "txtNonResIRADist";
            this.txtNonResIRADist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNonResIRADist.JALVOTIXErrorFlag = 0;
            this.txtNonResIRADist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNonResIRADist.JALVOTIXMaxlength = 12;
            this.txtNonResIRADist.JALVOTIXReadOnly = false;
            this.txtNonResIRADist.JALVOTIXShowAsLabel = false;
            this.txtNonResIRADist.JALVOTIXText = "0";
            this.txtNonResIRADist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNonResIRADist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtNonResIRADist.JALVOTIXUpperCase = false;
            this.txtNonResIRADist.Size = new System.Drawing.Size(96, 19);
            this.txtNonResIRADist.TabIndex = 19;
            this.txtNonResIRADist.Tag = "6001234";
            // 
            // txtIRADist
            // 
            this.txtIRADist.Enabled = false;
            this.txtIRADist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIRADist.Location = new System.Drawing.Point(372, 201);
            this.txtIRADist.Name = "txtIRADist";
            this.txtIRADist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIRADist.JALVOTIXErrorFlag = 0;
            this.txtIRADist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIRADist.JALVOTIXMaxlength = 12;
            this.txtIRADist.JALVOTIXReadOnly = false;
            this.txtIRADist.JALVOTIXShowAsLabel = false;
            this.txtIRADist.JALVOTIXText = "0";
            this.txtIRADist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIRADist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtIRADist.JALVOTIXUpperCase = false;
            this.txtIRADist.Size = new System.Drawing.Size(96, 19);
            this.txtIRADist.TabIndex = 7;
            this.txtIRADist.Tag = "6001234";
            // 
            // lblDollar16
            // 
            this.lblDollar16.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar16.Location = new System.Drawing.Point(359, 201);
            this.lblDollar16.Name = "lblDollar16";
            this.lblDollar16.Size = new System.Drawing.Size(10, 14);
            this.lblDollar16.TabIndex = 353;
            this.lblDollar16.Text = "$";
            this.lblDollar16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIRADist
            // 
            this.lblIRADist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIRADist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRADist.Location = new System.Drawing.Point(14, 203);
            this.lblIRADist.Name = "lblIRADist";
            this.lblIRADist.Size = new System.Drawing.Size(343, 15);
            this.lblIRADist.TabIndex = 352;
            this.lblIRADist.Text = "Total IRA distributions";
            this.lblIRADist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPartYear
            // 
            this.pnlPartYear.Controls.Add(this.label1);
            this.pnlPartYear.Controls.Add(this.label3);
            this.pnlPartYear.Controls.Add(this.txtNonResStateBusiIncome);
            this.pnlPartYear.Controls.Add(this.label14);
            this.pnlPartYear.Controls.Add(this.txtNonResIRADist);
            this.pnlPartYear.Controls.Add(this.txtNonResOtherGain);
            this.pnlPartYear.Controls.Add(this.txtNonResStateCapGain);
            this.pnlPartYear.Controls.Add(this.txtNonResCapGainElse);
            this.pnlPartYear.Controls.Add(this.txtNonResStateSuppIncome);
            this.pnlPartYear.Controls.Add(this.txtNonResStateFormLoss);
            this.pnlPartYear.Controls.Add(this.txtNonResStateOtherIncome);
            this.pnlPartYear.Location = new System.Drawing.Point(474, 27);
            this.pnlPartYear.Name = "pnlPartYear";
            this.pnlPartYear.Size = new System.Drawing.Size(115, 326);
            this.pnlPartYear.TabIndex = 14;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(14, 264);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 55);
            this.label1.TabIndex = 1744;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(14, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 58);
            this.label3.TabIndex = 1743;
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNonResStateOtherIncome
            // 
            this.txtNonResStateOtherIncome.Enabled = false;
            this.txtNonResStateOtherIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNonResStateOtherIncome.Location = new System.Drawing.Point(12, 240);
            this.txtNonResStateOtherIncome.Name = "txtNonResStateOtherIncome";
            this.txtNonResStateOtherIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNonResStateOtherIncome.JALVOTIXErrorFlag = 0;
            this.txtNonResStateOtherIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNonResStateOtherIncome.JALVOTIXMaxlength = 12;
            this.txtNonResStateOtherIncome.JALVOTIXReadOnly = false;
            this.txtNonResStateOtherIncome.JALVOTIXShowAsLabel = false;
            this.txtNonResStateOtherIncome.JALVOTIXText = "0";
            this.txtNonResStateOtherIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNonResStateOtherIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtNonResStateOtherIncome.JALVOTIXUpperCase = false;
            this.txtNonResStateOtherIncome.Size = new System.Drawing.Size(96, 19);
            this.txtNonResStateOtherIncome.TabIndex = 22;
            this.txtNonResStateOtherIncome.Tag = "6001237";
            // 
            // txtNonResStateFormLoss
            // 
            this.txtNonResStateFormLoss.Enabled = false;
            this.txtNonResStateFormLoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNonResStateFormLoss.Location = new System.Drawing.Point(12, 218);
            this.txtNonResStateFormLoss.Name = "txtNonResStateFormLoss";
            this.txtNonResStateFormLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNonResStateFormLoss.JALVOTIXErrorFlag = 0;
            this.txtNonResStateFormLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNonResStateFormLoss.JALVOTIXMaxlength = 12;
            this.txtNonResStateFormLoss.JALVOTIXReadOnly = false;
            this.txtNonResStateFormLoss.JALVOTIXShowAsLabel = false;
            this.txtNonResStateFormLoss.JALVOTIXText = "0";
            this.txtNonResStateFormLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNonResStateFormLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtNonResStateFormLoss.JALVOTIXUpperCase = false;
            this.txtNonResStateFormLoss.Size = new System.Drawing.Size(96, 19);
            this.txtNonResStateFormLoss.TabIndex = 21;
            this.txtNonResStateFormLoss.Tag = "6001236";
            // 
            // txtNonResStateSuppIncome
            // 
            this.txtNonResStateSuppIncome.Enabled = false;
            this.txtNonResStateSuppIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNonResStateSuppIncome.Location = new System.Drawing.Point(12, 196);
            this.txtNonResStateSuppIncome.Name = "txtNonResStateSuppIncome";
            this.txtNonResStateSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNonResStateSuppIncome.JALVOTIXErrorFlag = 0;
            this.txtNonResStateSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNonResStateSuppIncome.JALVOTIXMaxlength = 12;
            this.txtNonResStateSuppIncome.JALVOTIXReadOnly = false;
            this.txtNonResStateSuppIncome.JALVOTIXShowAsLabel = false;
            this.txtNonResStateSuppIncome.JALVOTIXText = "0";
            this.txtNonResStateSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNonResStateSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtNonResStateSuppIncome.JALVOTIXUpperCase = false;
            this.txtNonResStateSuppIncome.Size = new System.Drawing.Size(96, 19);
            this.txtNonResStateSuppIncome.TabIndex = 20;
            this.txtNonResStateSuppIncome.Tag = "6001235";
            // 
            // txtNonResStateCapGain
            // 
            this.txtNonResStateCapGain.Enabled = false;
            this.txtNonResStateCapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNonResStateCapGain.Location = new System.Drawing.Point(14, 108);
            this.txtNonResStateCapGain.Name = "txtNonResStateCapGain";
            this.txtNonResStateCapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNonResStateCapGain.JALVOTIXErrorFlag = 0;
            this.txtNonResStateCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNonResStateCapGain.JALVOTIXMaxlength = 12;
            this.txtNonResStateCapGain.JALVOTIXReadOnly = false;
            this.txtNonResStateCapGain.JALVOTIXShowAsLabel = false;
            this.txtNonResStateCapGain.JALVOTIXText = "0";
            this.txtNonResStateCapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNonResStateCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtNonResStateCapGain.JALVOTIXUpperCase = false;
            this.txtNonResStateCapGain.Size = new System.Drawing.Size(96, 19);
            this.txtNonResStateCapGain.TabIndex = 16;
            this.txtNonResStateCapGain.Tag = "6001231";
            // 
            // txtNonResStateBusiIncome
            // 
            this.txtNonResStateBusiIncome.Enabled = false;
            this.txtNonResStateBusiIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNonResStateBusiIncome.Location = new System.Drawing.Point(14, 86);
            this.txtNonResStateBusiIncome.Name = "txtNonResStateBusiIncome";
            this.txtNonResStateBusiIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNonResStateBusiIncome.JALVOTIXErrorFlag = 0;
            this.txtNonResStateBusiIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNonResStateBusiIncome.JALVOTIXMaxlength = 12;
            this.txtNonResStateBusiIncome.JALVOTIXReadOnly = false;
            this.txtNonResStateBusiIncome.JALVOTIXShowAsLabel = false;
            this.txtNonResStateBusiIncome.JALVOTIXText = "0";
            this.txtNonResStateBusiIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNonResStateBusiIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtNonResStateBusiIncome.JALVOTIXUpperCase = false;
            this.txtNonResStateBusiIncome.Size = new System.Drawing.Size(96, 19);
            this.txtNonResStateBusiIncome.TabIndex = 15;
            this.txtNonResStateBusiIncome.Tag = "6001230";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = ((object)(OLTSTMIResource.HelpIndiv));
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 549;
            // 
            // OLTSTMICityBCIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlPartYear);
            this.Controls.Add(this.txtIRADist);
            this.Controls.Add(this.lblDollar16);
            this.Controls.Add(this.lblIRADist);
            this.Controls.Add(this.txtOtherGain);
            this.Controls.Add(this.lblDollar14);
            this.Controls.Add(this.lblOtherGain);
            this.Controls.Add(this.txtCapGainElse);
            this.Controls.Add(this.lblDollar12);
            this.Controls.Add(this.lblCapitalGainElse);
            this.Controls.Add(this.txtSCorpDistr);
            this.Controls.Add(this.lblDollar10);
            this.Controls.Add(this.lblMiBCSCorp);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.txtStateOtherIncome);
            this.Controls.Add(this.lblOtherIncSD);
            this.Controls.Add(this.lblOtherInc);
            this.Controls.Add(this.txtStatelottyWing);
            this.Controls.Add(this.lblSSbSD);
            this.Controls.Add(this.lblSSb);
            this.Controls.Add(this.txtStateWithdrawals);
            this.Controls.Add(this.lblUnempSD);
            this.Controls.Add(this.lblUnemp);
            this.Controls.Add(this.txtStateFormLoss);
            this.Controls.Add(this.lblSchFSD);
            this.Controls.Add(this.lblSchF);
            this.Controls.Add(this.txtStateSuppIncome);
            this.Controls.Add(this.lblSchESD);
            this.Controls.Add(this.lblSchE);
            this.Controls.Add(this.txtStateCapGain);
            this.Controls.Add(this.lblCapSD);
            this.Controls.Add(this.lblCap);
            this.Controls.Add(this.txtStateBusiIncome);
            this.Controls.Add(this.lblSchCSD);
            this.Controls.Add(this.lblSchC);
            this.Controls.Add(this.txtStateAllimonyRec);
            this.Controls.Add(this.lblAlimonySD);
            this.Controls.Add(this.lblAlimony);
            this.Controls.Add(this.txtStateOrdDiv);
            this.Controls.Add(this.lblDivSD);
            this.Controls.Add(this.lblDiv);
            this.Controls.Add(this.txtStateTaxableInt);
            this.Controls.Add(this.lblIntSD);
            this.Controls.Add(this.lblInt);
            this.Controls.Add(this.lblStIncome);
            this.Controls.Add(this.lblResiIncome);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblIncomeHead);
            this.Name = "OLTSTMICityBCIncome";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCommonPart)).EndInit();
            this.pnlPartYear.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
