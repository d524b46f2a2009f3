/*
 * Screen for a qualified education expense credit schedule. On construction it reads one indicator
 * from ga_500 and one row from ga_itqeetp2 through XMLConnect.XMLQuery, then fills the Yes/No
 * option set, four check boxes and five amount boxes from them. The Yes/No value decides whether
 * pnlGATp2 is visible, and the individual-member check box enables or disables the nested
 * pnlIndMemInfo. Save & Continue copies the controls back into the string fields, updates both
 * tables, moves a refund-meter label on an ancestor and replaces this control with OBTABEXPayments
 * in the same parent. Back navigation, from the button or the context menu, uses the page history
 * kept by XMLConnect.manageSessionHistory.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


using NorsaVo.TalviRel;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;


namespace NorsaVo.ZentaNex.GA
{
    /// <summary>
    /// User control hosted inside a parent container; navigation adds the next page to that parent
    /// and disposes this one by name.
    /// </summary>
    public class OBTABEXITQEE : UserControl
    {
        #region Variable Declaration
        /// <summary>
        /// Reset to false at the start of VerifyAndSaveCustomerInfo and set to true only when a
        /// database write throws; Save &amp; Continue leaves the page only while it is false.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Reused for both constructor queries, so it holds only the most recent result.
        /// </summary>
        private DataTable dtResData;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblGeneralInfoHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblGeneralInfoHR;
        private System.Windows.Forms.Label lblGAEstTaxInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGAQEE;
        private System.Windows.Forms.ErrorProvider errproESTaxInfo;
        private System.Windows.Forms.CheckBox chkQEESS0;
        private System.Windows.Forms.CheckBox chkGAQEEDesignate;
        private System.Windows.Forms.CheckBox chkGAQEEDedElrevan;
        private System.Windows.Forms.Panel pnlGATp2;
        private System.Windows.Forms.Label lblTrainSchElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGAQEETotElrevan;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaPreApprovedElrevan;
        private System.Windows.Forms.Panel pnlIndMemInfo;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGAPartBGAInc;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGAPartBElrevanApp;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGAPartBElrevanExp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblSubHead3;
        private System.Windows.Forms.CheckBox chkGAQEEIndMem;
        private System.Windows.Forms.Label lblHide;
        private System.Windows.Forms.Label lblWrng;
        #endregion

        #region Defined Variables
        /// <summary>
        /// Rebuilt from scratch for each statement before it is sent to XMLConnect.XMLQuery.
        /// </summary>
        private string strSqlQuery = "";

        /// <summary>
        /// Indicator values kept as the text "1" or "0". If no row is read or the query fails, they
        /// stay empty, and the load checks, which test only for "1", leave the matching boxes
        /// unchecked.
        /// </summary>
        private string ga_itqeetp2_ind = "";
        private string ga_tp2_fed_income_ind = "";
        private string ga_tp2_design_depend_ind = "";
        private string ga_tp2_qee_sso1_ind = "";
        private string ga_tp2_indiv_member_ind = "";
        #endregion

        #region State Constructor
        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme, the handler wiring and the data
        /// load all touch the designer-created controls.
        /// </summary>
        public OBTABEXITQEE()
        {
            InitializeComponent();

            ApplyTheme();

            // Exception logging reads this global to name the control where an error happened.
            BraneNo.gstrControlName = this.Name;
            this.AutoScroll = true;
            this.Width = 601;
            this.Height = 452;

            ContextMenuStrip itemQEEContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = itemQEEContextMenu;
            // Menu items are looked up by key, so the menu from GenerateIndivContextMenu must
            // contain each of these keys or the indexer yields null.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            rdoGAQEE.ValueChanged += new System.EventHandler(rdoGAQEE_ValueChanged);
            chkGAQEEIndMem.Click += new System.EventHandler(chkGAQEEIndMem_Click);

            // Region label used when logging retrieval errors; VerifyAndSaveCustomerInfo replaces
            // it with its own label before it writes.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveGA";

            try
            {
                strSqlQuery = "";
                strSqlQuery += "select ga_itqeetp2_ind";
                strSqlQuery += " from ga_500";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);

                // Only the first row is read; an empty table leaves ga_itqeetp2_ind empty.
                if (dtResData.Rows.Count > 0)
                {
                    ga_itqeetp2_ind = dtResData.Rows[0]["ga_itqeetp2_ind"].ToString().Trim();
                }

                strSqlQuery = "";
                strSqlQuery += "select ";
                strSqlQuery += "ga_tp2_tot_elrevan_expended,ga_tp2_it_qee_tp1_elrevan,ga_tp2_credit_allowed,";
                strSqlQuery += "ga_tp2_fed_income_ind,ga_tp2_design_depend_ind,ga_tp2_qee_sso1_ind,";
                strSqlQuery += "ga_tp2_indiv_member_ind,ga_tp2_partb_tot_elrevan_exp,ga_tp2_partb_tot_elrevan_app,ga_tp2_partb_ga_inc";
                strSqlQuery += " from ga_itqeetp2";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);

                // Each amount is passed through BraneNo.InputFieldFmtAmount before it is shown,
                // and each indicator is trimmed so the later "1" comparisons match.
                if (dtResData.Rows.Count > 0)
                {
                    ga_tp2_fed_income_ind = dtResData.Rows[0]["ga_tp2_fed_income_ind"].ToString().Trim();
                    ga_tp2_design_depend_ind = dtResData.Rows[0]["ga_tp2_design_depend_ind"].ToString().Trim();
                    ga_tp2_qee_sso1_ind = dtResData.Rows[0]["ga_tp2_qee_sso1_ind"].ToString().Trim();
                    txtGAQEETotElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_tp2_tot_elrevan_expended"].ToString().Trim()).ToString();
                    txtGaPreApprovedElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_tp2_it_qee_tp1_elrevan"].ToString().Trim()).ToString();
                    ga_tp2_indiv_member_ind = dtResData.Rows[0]["ga_tp2_indiv_member_ind"].ToString().Trim();
                    txtGAPartBElrevanExp.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_tp2_partb_tot_elrevan_exp"].ToString().Trim()).ToString();
                    txtGAPartBElrevanApp.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_tp2_partb_tot_elrevan_app"].ToString().Trim()).ToString();
                    txtGAPartBGAInc.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_tp2_partb_ga_inc"].ToString().Trim()).ToString();
                }

            }
            catch (Exception ex)
            {
                // The error is logged and not rethrown, so the screen still opens with whatever
                // values were set before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // A value that is neither "1" nor "0", such as an empty string, leaves the designer
            // default CheckedIndex 0, whose data value is "1" (Yes), so the panel shows.
            if (ga_itqeetp2_ind == "1")
            {
                rdoGAQEE.Value = 1;
            }
            if (ga_itqeetp2_ind == "0")
            {
                rdoGAQEE.Value = 0;
            }
            // Runs after the option value is set so that the panel's visibility matches the loaded
            // answer.
            panel_display();


            if (ga_tp2_fed_income_ind == "1")
            {
                chkGAQEEDedElrevan.Checked = true;
            }
            else
            {
                chkGAQEEDedElrevan.Checked = false;
            }
            if (ga_tp2_design_depend_ind == "1")
            {
                chkGAQEEDesignate.Checked = true;
            }
            else
            {
                chkGAQEEDesignate.Checked = false;
            }
            if (ga_tp2_qee_sso1_ind == "1")
            {
                chkQEESS0.Checked = true;
            }
            else
            {
                chkQEESS0.Checked = false;
            }
            if (ga_tp2_indiv_member_ind == "1")
            {
                chkGAQEEIndMem.Checked = true;
            }
            else
            {
                chkGAQEEIndMem.Checked = false;
            }
            // Same enable rule as chkGAQEEIndMem_Click, applied once to the loaded state.
            if (chkGAQEEIndMem.Checked)
            {
                pnlIndMemInfo.Enabled = true;
            }
            else
            {
                pnlIndMemInfo.Enabled = false;
            }

            // The Back button exists only when this check passes. It is lined up vertically with
            // Save & Continue, and the context-menu Back handler finds it by the key
            // cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("GA"))
            {
                UltraButton btn = BraneNo.buildJALVOTIXBackButton();
                btn.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                btn.Location = new System.Drawing.Point(btn.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btn);
            }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Marks a back navigation, fetches history for this page and adds the earlier page to the
        /// parent, docked at the top. It then disposes this control unless
        /// gblnVerifySTCalBlockEvent is set; gblnIsBackClicked is cleared only on that dispose
        /// path.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strBackValues = XMLConnect.manageSessionHistory("Retrieve", this.Name, "GA");
            // Element [1] of the history entry is the key that getEqualPageObject turns into the
            // earlier page; nothing is rebuilt if the state tab changed during Back.
            if (strBackValues.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl sourceControl = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(strBackValues[1]);
                sourceControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(sourceControl);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Finds this control in the parent's collection by its own Name before disposing
                // it.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }

        /// <summary>
        /// Saves first; the payments page is added at (0,1) and this control is disposed, looked up
        /// by its designer name, only when the save raised no error.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OBTABEXPayments obtaBexPayments = new OBTABEXPayments();
                obtaBexPayments.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(obtaBexPayments);
                this.Parent.Controls["OBTABEXITQEE"].Dispose();
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {

            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txtName = (TextBox)sender;
            }
        }

        /// <summary>
        /// Turns the option set and check boxes into "1"/"0" strings, records this page in history,
        /// then writes ga_500 and ga_itqeetp2 in that order.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            blnErrFlag = false;
            // The option items carry the data values "1" (Yes) and "0" (No), so this yields one of
            // those strings.
            ga_itqeetp2_ind = rdoGAQEE.Value.ToString();
            if (chkGAQEEDedElrevan.Checked)
            {
                ga_tp2_fed_income_ind = "1";
            }
            else
            {
                ga_tp2_fed_income_ind = "0";
            }
            if (chkGAQEEDesignate.Checked)
            {
                ga_tp2_design_depend_ind = "1";
            }
            else
            {
                ga_tp2_design_depend_ind = "0";
            }
            if (chkQEESS0.Checked)
            {
                ga_tp2_qee_sso1_ind = "1";
            }
            else
            {
                ga_tp2_qee_sso1_ind = "0";
            }
            if (chkGAQEEIndMem.Checked)
            {
                ga_tp2_indiv_member_ind = "1";
            }
            else
            {
                ga_tp2_indiv_member_ind = "0";
            }
            if (!blnErrFlag)
            {
                // Stores this page in the session history before the writes, so that a later Back
                // can return to it.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
                BraneNo.gstrRegionName = "JALVOTIXUpdateGAITQEE";
                try
                {
                    // The statement has no WHERE clause, so the indicator is set on every row of
                    // ga_500.
                    strSqlQuery = "update ga_500 set ";
                    strSqlQuery = strSqlQuery + "ga_itqeetp2_ind='" + ga_itqeetp2_ind + "'";

                    XMLConnect.XMLQuery(strSqlQuery);
                    // Any answer other than Yes clears all dependent data. For example, with No
                    // chosen and 500 typed as the total expended, the box is reset to "0" and "0"
                    // is stored.
                    if (ga_itqeetp2_ind != "1")
                    {
                        ga_tp2_fed_income_ind = "0";
                        ga_tp2_design_depend_ind = "0";
                        ga_tp2_qee_sso1_ind = "0";
                        txtGAQEETotElrevan.JALVOTIXText = "0";
                        txtGaPreApprovedElrevan.JALVOTIXText = "0";
                        ga_tp2_indiv_member_ind = "0";
                        txtGAPartBElrevanExp.JALVOTIXText = "0";
                        txtGAPartBElrevanApp.JALVOTIXText = "0";
                        txtGAPartBGAInc.JALVOTIXText = "0";
                    }

                    // Amount box text is written as typed between quotes, in the same column order
                    // as the constructor's select.
                    strSqlQuery = "update ga_itqeetp2 set ";
                    strSqlQuery = strSqlQuery + "ga_tp2_fed_income_ind='" + ga_tp2_fed_income_ind + "'";
                    strSqlQuery = strSqlQuery + ",ga_tp2_design_depend_ind='" + ga_tp2_design_depend_ind + "'";
                    strSqlQuery = strSqlQuery + ",ga_tp2_qee_sso1_ind\t='" + ga_tp2_qee_sso1_ind + "'";
                    strSqlQuery = strSqlQuery + ",ga_tp2_tot_elrevan_expended='" + txtGAQEETotElrevan.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",ga_tp2_it_qee_tp1_elrevan='" + txtGaPreApprovedElrevan.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",ga_tp2_indiv_member_ind\t='" + ga_tp2_indiv_member_ind + "'";
                    strSqlQuery = strSqlQuery + ",ga_tp2_partb_tot_elrevan_exp='" + txtGAPartBElrevanExp.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",ga_tp2_partb_tot_elrevan_app='" + txtGAPartBElrevanApp.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",ga_tp2_partb_ga_inc='" + txtGAPartBGAInc.JALVOTIXText + "'";

                    XMLConnect.XMLQuery(strSqlQuery);

                    // Runs only after both updates succeed. An exception in either update skips it
                    // and sets blnErrFlag, which keeps the user on this page.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

            }
        }

        private void ValidateInputs(string strCheckName)
        {

        }

        /// <summary>
        /// Builds a FileName table from the active control's Tag when that control has a Name, or
        /// else from its parent's Tag. A Tag such as "a#b" gives two rows. this.Name.Substring(5,
        /// 2) on "OBTABEXITQEE" gives "EX", which is passed to the help form.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strCntrlName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strCntrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strCntrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strCntrlName != "")
                {
                    DataTable dtJALVOTIXHlp = new DataTable();
                    dtJALVOTIXHlp.Columns.Add("FileName");
                    if (strCntrlName.IndexOf('#') != -1)
                    {
                        string[] strvalues = strCntrlName.Split('#');
                        for (int i = 0; i <= strvalues.Length - 1; i++)
                        {
                            dtJALVOTIXHlp.Rows.Add(new object[] { strvalues[i] });
                        }
                    }
                    else
                    {
                        dtJALVOTIXHlp.Rows.Add(new object[] { strCntrlName });
                    }
                    frmHelpShow testfrm = new frmHelpShow(this.Name.Substring(5, 2), dtJALVOTIXHlp);
                    testfrm.ShowDialog();
                    testfrm.Dispose();
                }
            }
        }

        /// <summary>
        /// Moves focus to the button before calling the click handler, the same order as a real
        /// click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Acts only when the Back button would have been built, then casts the control found under
        /// that key.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("GA"))
            {
                UltraButton btn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btn.Focus();
                cmdJALVOTIXBack_Click(btn, e);
            }
        }
        #endregion


        #region Defined Functions
        /// <summary>
        /// Opens the help form for "GA" with the empty table from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow objFrmInfo = new NorsaVo.TalviRel.frmHelpShow("GA" + "", getAllFAQInfo(), "");
            objFrmInfo.ShowDialog();
            objFrmInfo.Dispose();
        }

        /// <summary>
        /// Returns a table with the single FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }

        /// <summary>
        /// Climbs three parent levels and moves the control named lblRefundMeterEvent to (400, 23);
        /// this needs that nesting depth and that name to exist.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Events
        /// <summary>
        /// Keeps pnlGATp2 in step with the Yes/No answer whenever it changes.
        /// </summary>
        private void rdoGAQEE_ValueChanged(object sender, EventArgs e)
        {
            panel_display();
        }

        /// <summary>
        /// Only the member amounts panel depends on this box; its values stay in place while it is
        /// disabled.
        /// </summary>
        private void chkGAQEEIndMem_Click(object sender, EventArgs e)
        {
            if (chkGAQEEIndMem.Checked)
            {
                pnlIndMemInfo.Enabled = true;
            }
            else
            {
                pnlIndMemInfo.Enabled = false;
            }
        }
        #endregion

        #region Small Functions
        /// <summary>
        /// The panel is shown only when the option value's text is "1"; any other value hides it.
        /// </summary>
        public void panel_display()
        {
            if (rdoGAQEE.Value.ToString() == "1")
            {
                pnlGATp2.Visible = true;
            }
            else
            {
                pnlGATp2.Visible = false;
            }
        }
        #endregion

        #region Theme Function
        /// <summary>
        /// The four recolored controls keep their designer colors when the theme is DEFAULT.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Releases the designer component container, which holds the error provider, before the
        /// base disposal.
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
        /// Designer layout. The designer sets a size of 601x606, and the constructor later
        /// overrides it with 601x452 and AutoScroll, so the lower controls are reached by
        /// scrolling.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkQEESS0 = new System.Windows.Forms.CheckBox();
            this.chkGAQEEDesignate = new System.Windows.Forms.CheckBox();
            this.chkGAQEEDedElrevan = new System.Windows.Forms.CheckBox();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblGAEstTaxInd = new System.Windows.Forms.Label();
            this.rdoGAQEE = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errproESTaxInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlGATp2 = new System.Windows.Forms.Panel();
            this.lblWrng = new System.Windows.Forms.Label();
            this.chkGAQEEIndMem = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.pnlIndMemInfo = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.txtGAPartBGAInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtGAPartBElrevanApp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtGAPartBElrevanExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblTrainSchElrevan = new System.Windows.Forms.Label();
            this.txtGAQEETotElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtGaPreApprovedElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHide = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGAQEE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproESTaxInfo)).BeginInit();
            this.pnlGATp2.SuspendLayout();
            this.pnlIndMemInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblGeneralInfoHead
            // 
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(8, 13);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(301, 14);
            this.lblGeneralInfoHead.TabIndex = 258;
            this.lblGeneralInfoHead.Text = "SCHEDULE 2 Qualified Education Expense Credit";
            this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(418, 508);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(562, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 259;
            // 
            // chkQEESS0
            // 
            this.chkQEESS0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkQEESS0.Location = new System.Drawing.Point(13, 57);
            this.chkQEESS0.Name = "chkQEESS0";
            this.chkQEESS0.Size = new System.Drawing.Size(566, 20);
            this.chkQEESS0.TabIndex = 2;
            this.chkQEESS0.Tag = "";
            this.chkQEESS0.Text = "Check here, Did you receive the IT-QEE-SSO1 from the SSO ";
            this.chkQEESS0.UseVisualStyleBackColor = true;
            // 
            // chkGAQEEDesignate
            // 
            this.chkGAQEEDesignate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGAQEEDesignate.Location = new System.Drawing.Point(13, 33);
            this.chkGAQEEDesignate.Name = "chkGAQEEDesignate";
            this.chkGAQEEDesignate.Size = new System.Drawing.Size(566, 20);
            this.chkGAQEEDesignate.TabIndex = 1;
            this.chkGAQEEDesignate.Tag = "";
            this.chkGAQEEDesignate.Text = "Check here, If you did not designate this amount for a particular individual ";
            this.chkGAQEEDesignate.UseVisualStyleBackColor = true;
            // 
            // chkGAQEEDedElrevan
            // 
            this.chkGAQEEDedElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGAQEEDedElrevan.Location = new System.Drawing.Point(13, 9);
            this.chkGAQEEDedElrevan.Name = "chkGAQEEDedElrevan";
            this.chkGAQEEDedElrevan.Size = new System.Drawing.Size(566, 20);
            this.chkGAQEEDedElrevan.TabIndex = 0;
            this.chkGAQEEDedElrevan.Tag = "";
            this.chkGAQEEDedElrevan.Text = "Check here,If you deducted this amount from your Federal income, You added it back to your Georgia income tax ";
            this.chkGAQEEDedElrevan.UseVisualStyleBackColor = true;
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(10, 33);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 264;
            // 
            // lblGAEstTaxInd
            // 
            this.lblGAEstTaxInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGAEstTaxInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGAEstTaxInd.Location = new System.Drawing.Point(6, 45);
            this.lblGAEstTaxInd.Name = "lblGAEstTaxInd";
            this.lblGAEstTaxInd.Size = new System.Drawing.Size(588, 14);
            this.lblGAEstTaxInd.TabIndex = 260;
            this.lblGAEstTaxInd.Text = "Do you have any other Qualified Education Expense Credit to claim?";
            this.lblGAEstTaxInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGAQEE
            // 
            this.rdoGAQEE.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGAQEE.CheckedIndex = 0;
            this.rdoGAQEE.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGAQEE.ItemAppearance = appearance3;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoGAQEE.Items.Add(valueListItem1);
            this.rdoGAQEE.Items.Add(valueListItem2);
            this.rdoGAQEE.ItemSpacingVertical = 5;
            this.rdoGAQEE.Location = new System.Drawing.Point(10, 66);
            this.rdoGAQEE.Name = "rdoGAQEE";
            this.rdoGAQEE.Size = new System.Drawing.Size(47, 36);
            this.rdoGAQEE.TabIndex = 0;
            this.rdoGAQEE.Text = " Yes";
            this.rdoGAQEE.ValueChanged += new System.EventHandler(this.rdoGAQEE_ValueChanged);
            // 
            // errproESTaxInfo
            // 
            this.errproESTaxInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproESTaxInfo.ContainerControl = this;
            // 
            // pnlGATp2
            // 
            this.pnlGATp2.Controls.Add(this.lblWrng);
            this.pnlGATp2.Controls.Add(this.chkGAQEEIndMem);
            this.pnlGATp2.Controls.Add(this.label9);
            this.pnlGATp2.Controls.Add(this.lblSubHead3);
            this.pnlGATp2.Controls.Add(this.pnlIndMemInfo);
            this.pnlGATp2.Controls.Add(this.lblTrainSchElrevan);
            this.pnlGATp2.Controls.Add(this.txtGAQEETotElrevan);
            this.pnlGATp2.Controls.Add(this.label10);
            this.pnlGATp2.Controls.Add(this.label1);
            this.pnlGATp2.Controls.Add(this.label2);
            this.pnlGATp2.Controls.Add(this.txtGaPreApprovedElrevan);
            this.pnlGATp2.Controls.Add(this.chkQEESS0);
            this.pnlGATp2.Controls.Add(this.chkGAQEEDesignate);
            this.pnlGATp2.Controls.Add(this.chkGAQEEDedElrevan);
            this.pnlGATp2.Location = new System.Drawing.Point(4, 107);
            this.pnlGATp2.Margin = new System.Windows.Forms.Padding(0);
            this.pnlGATp2.Name = "pnlGATp2";
            this.pnlGATp2.Size = new System.Drawing.Size(592, 390);
            this.pnlGATp2.TabIndex = 1;
            // 
            // lblWrng
            // 
            this.lblWrng.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWrng.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWrng.ForeColor = System.Drawing.Color.Red;
            this.lblWrng.Location = new System.Drawing.Point(8, 359);
            this.lblWrng.Name = "lblWrng";
            this.lblWrng.Size = new System.Drawing.Size(574, 15);
            this.lblWrng.TabIndex = 1001117;
            this.lblWrng.Text = "Note: To claim this credit, use Credit Code 125 in \"Pass-Through Credits\" on Credits Section";
            this.lblWrng.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkGAQEEIndMem
            // 
            this.chkGAQEEIndMem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGAQEEIndMem.Location = new System.Drawing.Point(17, 221);
            this.chkGAQEEIndMem.Name = "chkGAQEEIndMem";
            this.chkGAQEEIndMem.Size = new System.Drawing.Size(558, 30);
            this.chkGAQEEIndMem.TabIndex = 5;
            this.chkGAQEEIndMem.Tag = "";
            this.chkGAQEEIndMem.Text = "Check Here, If you are a individual member of a limited liability company shareholder of a s corporation or partner in a partnership ";
            this.chkGAQEEIndMem.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(13, 183);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(566, 30);
            this.label9.TabIndex = 633;
            this.label9.Text = "B. Individuals who are members of a Limited Liability Company, Shareholders of a Subchapter S Corporation or Partners in a Partnership";
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead3.Location = new System.Drawing.Point(13, 87);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(566, 15);
            this.lblSubHead3.TabIndex = 632;
            this.lblSubHead3.Text = "A. Individuals";
            // 
            // pnlIndMemInfo
            // 
            this.pnlIndMemInfo.Controls.Add(this.label7);
            this.pnlIndMemInfo.Controls.Add(this.txtGAPartBGAInc);
            this.pnlIndMemInfo.Controls.Add(this.label8);
            this.pnlIndMemInfo.Controls.Add(this.label5);
            this.pnlIndMemInfo.Controls.Add(this.txtGAPartBElrevanApp);
            this.pnlIndMemInfo.Controls.Add(this.label6);
            this.pnlIndMemInfo.Controls.Add(this.label3);
            this.pnlIndMemInfo.Controls.Add(this.txtGAPartBElrevanExp);
            this.pnlIndMemInfo.Controls.Add(this.label4);
            this.pnlIndMemInfo.Location = new System.Drawing.Point(11, 258);
            this.pnlIndMemInfo.Name = "pnlIndMemInfo";
            this.pnlIndMemInfo.Size = new System.Drawing.Size(571, 87);
            this.pnlIndMemInfo.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(4, 63);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(420, 14);
            this.label7.TabIndex = 640;
            this.label7.Text = "Enter Total amount expended: ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGAPartBGAInc
            // 
            this.txtGAPartBGAInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGAPartBGAInc.Location = new System.Drawing.Point(451, 61);
            this.txtGAPartBGAInc.Name = "txtGAPartBGAInc";
            this.txtGAPartBGAInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGAPartBGAInc.JALVOTIXErrorFlag = 0;
            this.txtGAPartBGAInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGAPartBGAInc.JALVOTIXMaxlength = 11;
            this.txtGAPartBGAInc.JALVOTIXReadOnly = false;
            this.txtGAPartBGAInc.JALVOTIXShowAsLabel = false;
            this.txtGAPartBGAInc.JALVOTIXText = "0";
            this.txtGAPartBGAInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGAPartBGAInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGAPartBGAInc.JALVOTIXUpperCase = true;
            this.txtGAPartBGAInc.Size = new System.Drawing.Size(114, 19);
            this.txtGAPartBGAInc.TabIndex = 2;
            this.txtGAPartBGAInc.Tag = "2001042";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(439, 63);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 639;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(4, 36);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(420, 14);
            this.label5.TabIndex = 637;
            this.label5.Text = "Enter Total amount expended: ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGAPartBElrevanApp
            // 
            this.txtGAPartBElrevanApp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGAPartBElrevanApp.Location = new System.Drawing.Point(451, 34);
            this.txtGAPartBElrevanApp.Name = "txtGAPartBElrevanApp";
            this.txtGAPartBElrevanApp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGAPartBElrevanApp.JALVOTIXErrorFlag = 0;
            this.txtGAPartBElrevanApp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGAPartBElrevanApp.JALVOTIXMaxlength = 11;
            this.txtGAPartBElrevanApp.JALVOTIXReadOnly = false;
            this.txtGAPartBElrevanApp.JALVOTIXShowAsLabel = false;
            this.txtGAPartBElrevanApp.JALVOTIXText = "0";
            this.txtGAPartBElrevanApp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGAPartBElrevanApp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGAPartBElrevanApp.JALVOTIXUpperCase = true;
            this.txtGAPartBElrevanApp.Size = new System.Drawing.Size(114, 19);
            this.txtGAPartBElrevanApp.TabIndex = 1;
            this.txtGAPartBElrevanApp.Tag = "2001042";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(439, 36);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 636;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(4, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(420, 14);
            this.label3.TabIndex = 634;
            this.label3.Text = "Enter Total amount expended: ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGAPartBElrevanExp
            // 
            this.txtGAPartBElrevanExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGAPartBElrevanExp.Location = new System.Drawing.Point(451, 6);
            this.txtGAPartBElrevanExp.Name = "txtGAPartBElrevanExp";
            this.txtGAPartBElrevanExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGAPartBElrevanExp.JALVOTIXErrorFlag = 0;
            this.txtGAPartBElrevanExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGAPartBElrevanExp.JALVOTIXMaxlength = 11;
            this.txtGAPartBElrevanExp.JALVOTIXReadOnly = false;
            this.txtGAPartBElrevanExp.JALVOTIXShowAsLabel = false;
            this.txtGAPartBElrevanExp.JALVOTIXText = "0";
            this.txtGAPartBElrevanExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGAPartBElrevanExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGAPartBElrevanExp.JALVOTIXUpperCase = true;
            this.txtGAPartBElrevanExp.Size = new System.Drawing.Size(114, 19);
            this.txtGAPartBElrevanExp.TabIndex = 0;
            this.txtGAPartBElrevanExp.Tag = "2001042";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(439, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 633;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTrainSchElrevan
            // 
            this.lblTrainSchElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTrainSchElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTrainSchElrevan.Location = new System.Drawing.Point(16, 113);
            this.lblTrainSchElrevan.Name = "lblTrainSchElrevan";
            this.lblTrainSchElrevan.Size = new System.Drawing.Size(420, 14);
            this.lblTrainSchElrevan.TabIndex = 364;
            this.lblTrainSchElrevan.Text = "Enter Total amount expended: ";
            this.lblTrainSchElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGAQEETotElrevan
            // 
            this.txtGAQEETotElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGAQEETotElrevan.Location = new System.Drawing.Point(463, 111);
            this.txtGAQEETotElrevan.Name = "txtGAQEETotElrevan";
            this.txtGAQEETotElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGAQEETotElrevan.JALVOTIXErrorFlag = 0;
            this.txtGAQEETotElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGAQEETotElrevan.JALVOTIXMaxlength = 11;
            this.txtGAQEETotElrevan.JALVOTIXReadOnly = false;
            this.txtGAQEETotElrevan.JALVOTIXShowAsLabel = false;
            this.txtGAQEETotElrevan.JALVOTIXText = "0";
            this.txtGAQEETotElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGAQEETotElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGAQEETotElrevan.JALVOTIXUpperCase = true;
            this.txtGAQEETotElrevan.Size = new System.Drawing.Size(114, 19);
            this.txtGAQEETotElrevan.TabIndex = 3;
            this.txtGAQEETotElrevan.Tag = "2001042";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(451, 113);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 363;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(451, 151);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 365;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(16, 137);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(420, 31);
            this.label2.TabIndex = 366;
            this.label2.Text = "Enter the pre-approved amount here from the form IT-QEE-TP1 that was returned to you by the Department: ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaPreApprovedElrevan
            // 
            this.txtGaPreApprovedElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaPreApprovedElrevan.Location = new System.Drawing.Point(463, 149);
            this.txtGaPreApprovedElrevan.Name = "txtGaPreApprovedElrevan";
            this.txtGaPreApprovedElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaPreApprovedElrevan.JALVOTIXErrorFlag = 0;
            this.txtGaPreApprovedElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaPreApprovedElrevan.JALVOTIXMaxlength = 11;
            this.txtGaPreApprovedElrevan.JALVOTIXReadOnly = false;
            this.txtGaPreApprovedElrevan.JALVOTIXShowAsLabel = false;
            this.txtGaPreApprovedElrevan.JALVOTIXText = "0";
            this.txtGaPreApprovedElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaPreApprovedElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGaPreApprovedElrevan.JALVOTIXUpperCase = true;
            this.txtGaPreApprovedElrevan.Size = new System.Drawing.Size(114, 19);
            this.txtGaPreApprovedElrevan.TabIndex = 4;
            this.txtGaPreApprovedElrevan.Tag = "2001042";
            // 
            // lblHide
            // 
            this.lblHide.BackColor = System.Drawing.Color.White;
            this.lblHide.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHide.Location = new System.Drawing.Point(223, 539);
            this.lblHide.Name = "lblHide";
            this.lblHide.Size = new System.Drawing.Size(336, 14);
            this.lblHide.TabIndex = 854;
            this.lblHide.Text = " ";
            // 
            // OBTABEXITQEE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHide);
            this.Controls.Add(this.pnlGATp2);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblGAEstTaxInd);
            this.Controls.Add(this.rdoGAQEE);
            this.Name = "OBTABEXITQEE";
            this.Size = new System.Drawing.Size(601, 606);
            ((System.ComponentModel.ISupportInitialize)(this.rdoGAQEE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproESTaxInfo)).EndInit();
            this.pnlGATp2.ResumeLayout(false);
            this.pnlIndMemInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
