/*
 * Shows two lists of tax credits, rows for other cities and rows for corporations or partnerships,
 * plus two amount fields read from mi_ln_L1040, all loaded through XMLConnect.XMLQuery. Add and
 * Edit replace this screen with a detail control, passing "ADD" with 0 or "EDIT" with the row ID
 * held in each list's hidden first column. Delete hands a delete statement to a confirm dialog,
 * then reloads both lists. Save & Continue validates the ownership percentage, writes both fields
 * back, records session history and moves to the payments screen. Every move adds the next control
 * to Parent and then disposes this one by Name, so the control must sit inside a parent.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using System.Data.SqlClient;
using Microsoft.Win32;
using System.Linq;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityLNCdtPaid : System.Windows.Forms.UserControl
    {
        #region Local Variables
        /// <summary>
        /// Set by ValidateInputs and read by the save path; it is reset at the start of each
        /// ValidateInputs call, so it reflects only the most recent check.
        /// </summary>
        Boolean blnErrFlag = false;
        /// <summary>
        /// Only the first row is read; if the table is empty, both boxes keep their designer value
        /// of "0".
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Shared scratch string reused by the constructor, the list loader and the save, so it
        /// holds only the last statement built.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Stays empty when mi_city_info returns no row for the 'LS' abbreviation.
        /// </summary>
        string strMiResidentType = "";
        #endregion
        #region New and Init
        /// <summary>
        /// InitializeComponent must run before ApplyTheme, which writes to the controls it creates.
        /// Event handlers are attached only after the lists and fields are filled.
        /// </summary>
        public OLTSTMICityLNCdtPaid()
        {
            InitializeComponent();
            ApplyTheme();
            #region Context Menu
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip innerContextMenu = contextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = innerContextMenu;
            // Items are looked up by key; a key missing from the generated menu yields null and
            // the next member access throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            #endregion
            #region Single Point Back Button
            // The back button keeps the X position from buildJALVOTIXBackButton but takes the Save
            // button's Y, so both sit on one row. JALVOTIXBackButton_ContextMenu later finds it
            // under the name "cmdJALVOTIXBack".
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdback = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdback.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdback.Location = new Point(cmdback.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdback);
            }
            #endregion
            #region Data Check
            DataTable local_dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mi_resident_type from mi_city_info where mi_city_abbr='LS'");
            if (local_dt.Rows.Count > 0)
            {
                strMiResidentType = local_dt.Rows[0]["mi_resident_type"].ToString();
            }
            strSqlQuery = "select mi_ls_corp_tax_paid_ls,mi_ls_corp_own_perc_ls from mi_ln_L1040";
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                txtMiLsCorpTaxPaidLs.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_ls_corp_tax_paid_ls"].ToString());
                txtMiLsCorpOwnPercLs.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_ls_corp_own_perc_ls"].ToString());
            }
            fnShowCdtPaidSummary();
            #endregion
            #region EventHandlers
            this.lvwMILSCdtRes.DoubleClick += lvwMIGRCdtRes_DoubleClick;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // Only the ownership percentage box is validated on leaving it; the tax-paid box gets
            // no lost-focus check.
            this.txtMiLsCorpOwnPercLs.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            this.cmdMIGRCdtResAdd.Click += new System.EventHandler(this.cmdMIGRCdtResAdd_Click);
            this.cmdMIGRCdtResEdit.Click += new EventHandler(cmdMIGRCdtResEdit_Click);
            this.cmdMIGRCdtResDelete.Click += new EventHandler(cmdMIGRCdtResDelete_Click);
            this.lbwMILSCdtCorp.DoubleClick += lbwMIGRCdtCorpInfo_DoubleClick;
            this.cmdMIGRCdtCorpAdd.Click += new EventHandler(cmdMIGRCdtCorpAdd_Click);
            this.cmdMIGRCdtCorpEdit.Click += new EventHandler(cmdMIGRCdtCorpEdit_Click);
            this.cmdMIGRCdtCorpDelete.Click += new EventHandler(cmdMIGRCdtCorpDelete_Click);
            #endregion
        }
        #endregion
        #region JALVOTIX Header Functions
        /// <summary>
        /// The global back flag stays true only while the previous screen is built and this one is
        /// disposed. When history is empty or the state tab changed, this screen is disposed with
        /// no replacement added.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] previousScreenDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (previousScreenDetails.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Element 1 of the retrieved history is used as the page key, so the array is
                // expected to hold at least two entries.
                UserControl userControl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(previousScreenDetails[1], "LS");
                userControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(userControl);
            }
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// The help keys come from a Tag. A '#' splits them into several rows, so a Tag of "a#b"
        /// yields rows "a" and "b". Name.Substring(5, 2) takes two characters after the first five;
        /// for "OLTSTMICityLNCdtPaid" that is "MI".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpScreen = "";
            // The help key comes from the active control's Tag, or from its parent's Tag when the
            // control itself has no name or no Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if(this.ActiveControl.Name!="" && this.ActiveControl.Tag != null)
                    strHelpScreen = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if(this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim()!="")
                    strHelpScreen = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (strHelpScreen != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strHelpScreen.IndexOf('#') != -1)
                    {
                        string[] strGetAllFAQs = strHelpScreen.Split('#');
                        for (int i = 0; i < strGetAllFAQs.Length; i++)
                        {
                            dt.Rows.Add(strGetAllFAQs[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strHelpScreen);
                    TalviRel.frmHelpShow objfrmHelpShow = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dt);
                    objfrmHelpShow.ShowDialog();
                    objfrmHelpShow.Dispose();
                }
            }
        }
        /// <summary>
        /// Moving focus to the Save button first lets a pending LostFocus validation on the
        /// percentage box run before the save logic.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// The button lookup by name succeeds only when the constructor added the back button,
        /// which the same canShowBackButton check guards.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdback = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdback.Focus();
                cmdJALVOTIXBack_Click(cmdback, e);
            }
        }
        #endregion
        #region Residents
        #region Other City Credit Related
        private void cmdMIGRCdtResAdd_Click(object sender, EventArgs e)
        {
            fnCdtummaryAction("ADD");
        }
        private void fnCdtummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                OLTSTMICityLNCdtRes objOLTSTMICityLNCdtRes = new OLTSTMICityLNCdtRes("ADD", 0);
                objOLTSTMICityLNCdtRes.Location = new System.Drawing.Point(0, 1);
                objOLTSTMICityLNCdtRes.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objOLTSTMICityLNCdtRes);
                this.Parent.Controls[this.Name].Dispose();
            }
            if (strAction == "EDIT")
            {
                OLTSTMICityLNCdtRes objOLTSTMICityLNCdtRes = new OLTSTMICityLNCdtRes("EDIT", Convert.ToDouble(lvwMILSCdtRes.SelectedItems[0].Text));
                objOLTSTMICityLNCdtRes.Location = new System.Drawing.Point(0, 1);
                objOLTSTMICityLNCdtRes.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objOLTSTMICityLNCdtRes);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion
        #region Corptation and Partnership Credit Related
        private void cmdMIGRCdtCorpAdd_Click(object sender, EventArgs e)
        {
            fnCdtCorpSummaryAction("ADD");
        }
        /// <summary>
        /// Mirrors fnCdtummaryAction for the corporation list: ADD passes ID 0, and EDIT passes the
        /// hidden ID from the selected corporation row.
        /// </summary>
        private void fnCdtCorpSummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                OLTSTMICityLNCdtCorp objOLTSTMICityLNCdtCorp = new OLTSTMICityLNCdtCorp("ADD", 0);
                objOLTSTMICityLNCdtCorp.Location = new System.Drawing.Point(0, 1);
                objOLTSTMICityLNCdtCorp.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objOLTSTMICityLNCdtCorp);
                this.Parent.Controls[this.Name].Dispose();
            }
            if (strAction == "EDIT")
            {
                OLTSTMICityLNCdtCorp objOLTSTMICityLNCdtCorp = new OLTSTMICityLNCdtCorp("EDIT", Convert.ToDouble(lbwMILSCdtCorp.SelectedItems[0].Text));
                objOLTSTMICityLNCdtCorp.Location = new System.Drawing.Point(0, 1);
                objOLTSTMICityLNCdtCorp.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objOLTSTMICityLNCdtCorp);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion
        /// <summary>
        /// Runs only with exactly one selected row; MultiSelect is off, so the count is 0 or 1.
        /// </summary>
        private void lvwMIGRCdtRes_DoubleClick(object sender, EventArgs e)
        {
            if (lvwMILSCdtRes.SelectedItems.Count == 1)
            {
                fnCdtummaryAction("EDIT");
            }
        }
        private void lbwMIGRCdtCorpInfo_DoubleClick(object sender, EventArgs e)
        {
            if (lbwMILSCdtCorp.SelectedItems.Count == 1)
            {
                fnCdtCorpSummaryAction("EDIT");
            }
        }
        /// <summary>
        /// Skipped while the return is closing. The sender is the inner txtData box, so the cast to
        /// TextBox throws if another control type is wired here.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!(BraneNo.gblnIsReturnClosing))
            {
                TextBox txtbox = (TextBox)sender;
                // The event comes from the inner txtData box. Its Parent is the JALVOTIXTxtBox,
                // whose Name is the key ValidateInputs matches.
                ValidateInputs(txtbox.Parent.Name);
            }
        }
        /// <summary>
        /// Unlike the text box version, this passes the combo's own Name, since the combo itself is
        /// the validated control.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!(BraneNo.gblnIsReturnClosing))
            {
                UltraComboEditor cmbbox = (UltraComboEditor)sender;
                ValidateInputs(cmbbox.Name);
            }
        }
        #endregion
        #region Data Access Functions
        /// <summary>
        /// Rebuilds both lists from scratch, so it can be called after any add, edit or delete.
        /// Column 0 holds the row ID at width 0, and amounts are shown with "$" prefixed to the
        /// InputFieldFmtAmount result. With more than 5 rows the amount column narrows from 205 to
        /// 190; for example, 6 rows give 190 and 5 rows give 205.
        /// </summary>
        private void fnShowCdtPaidSummary()
        {
            lvwMILSCdtRes.Items.Clear();

            strSqlQuery = "select mi_ls_tax_paid_cty_name,mi_ls_cdt_allow_tax_cty,mi_city_ls_cdttax_paidctyID from mi_city_ls_cdttax_paidcty";
            DataTable dtTemp = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
            for (int I = 0; I < dtTemp.Rows.Count; I++)
            {
                string[] resinfo = { dtTemp.Rows[I]["mi_city_ls_cdttax_paidctyID"].ToString(), dtTemp.Rows[I]["mi_ls_tax_paid_cty_name"].ToString(), "$" + NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtTemp.Rows[I]["mi_ls_cdt_allow_tax_cty"].ToString()) };
                lvwMILSCdtRes.Items.Add(new ListViewItem(resinfo));
            }
            if (dtTemp.Rows.Count > 5)
                mi_ls_cdt_allow_tax_cty.Width = 190;
            else
                mi_ls_cdt_allow_tax_cty.Width = 205;

            // The corporation list has four columns: hidden ID, Fed ID, name and amount. Its
            // amount column follows the same more-than-5-rows width rule.
            lbwMILSCdtCorp.Items.Clear();

            strSqlQuery = "select mi_ls_corp_fed_id,mi_ls_taxpaid_corp_name,mi_ls_corp_prp_shar_oth,mi_city_ls_cdttax_paidcorpID from mi_city_ls_cdttax_paidcorp";
            dtTemp = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
            for (int J = 0; J < dtTemp.Rows.Count; J++)
            {
                string[] corpinfo = { dtTemp.Rows[J]["mi_city_ls_cdttax_paidcorpID"].ToString(), dtTemp.Rows[J]["mi_ls_corp_fed_id"].ToString(), dtTemp.Rows[J]["mi_ls_taxpaid_corp_name"].ToString(), "$" + NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtTemp.Rows[J]["mi_ls_corp_prp_shar_oth"].ToString()) };
                lbwMILSCdtCorp.Items.Add(new ListViewItem(corpinfo));
            }
            if (dtTemp.Rows.Count > 5)
                mi_ls_corp_prp_shar_oth.Width = 190;
            else
                mi_ls_corp_prp_shar_oth.Width = 205;
        }
        #endregion
        #region User Event Methods

        /// <summary>
        /// Accepts "ALL" or a control name; any other name only clears blnErrFlag. The colour and
        /// error text are reset before the check, so a corrected value clears the mark. The test is
        /// strictly greater than 100, so 100 passes and 100.5 is flagged.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtMiLsCorpOwnPercLs")
            {
                txtMiLsCorpOwnPercLs.BackColor = System.Drawing.Color.White;
                errproLSCdtInfo.SetError(txtMiLsCorpOwnPercLs, "");
                if (BraneNo.FormatDouble(txtMiLsCorpOwnPercLs.JALVOTIXText) > 100)
                {
                    errproLSCdtInfo.SetError(txtMiLsCorpOwnPercLs, "Please enter less than 100 percentage");
                    txtMiLsCorpOwnPercLs.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// The dialog gets the city name from SubItems[1] and a delete keyed on the hidden ID, with
        /// single quotes doubled. The lists are reloaded after the dialog closes, whether or not
        /// the delete was confirmed.
        /// </summary>
        private void cmdMIGRCdtResDelete_Click(object sender, EventArgs e)
        {
            if (lvwMILSCdtRes.SelectedItems.Count == 1)
            {
                if (lvwMILSCdtRes.SelectedItems.Count == 1)
                {
                    TalviRel.jalriFenDeleteConfirm objfrmJALVOTIXDeleteConfirm = new TalviRel.jalriFenDeleteConfirm(lvwMILSCdtRes.SelectedItems[0].SubItems[1].Text, "delete from mi_city_ls_cdttax_paidcty where mi_city_ls_cdttax_paidctyID='" + lvwMILSCdtRes.SelectedItems[0].Text.Replace("'", "''") + "'");
                    objfrmJALVOTIXDeleteConfirm.ShowDialog();
                    fnShowCdtPaidSummary();
                }
            }
        }

        /// <summary>
        /// Same flow as the city delete; here SubItems[1] is the Fed ID column, so that value is
        /// what the dialog shows.
        /// </summary>
        private void cmdMIGRCdtCorpDelete_Click(object sender, EventArgs e)
        {
            if (lbwMILSCdtCorp.SelectedItems.Count == 1)
            {
                if (lbwMILSCdtCorp.SelectedItems.Count == 1)
                {
                    TalviRel.jalriFenDeleteConfirm objfrmJALVOTIXDeleteConfirm = new TalviRel.jalriFenDeleteConfirm(lbwMILSCdtCorp.SelectedItems[0].SubItems[1].Text, "delete from mi_city_ls_cdttax_paidcorp where mi_city_ls_cdttax_paidcorpID='" + lbwMILSCdtCorp.SelectedItems[0].Text.Replace("'", "''") + "'");
                    objfrmJALVOTIXDeleteConfirm.ShowDialog();
                    fnShowCdtPaidSummary();
                }
            }
        }

        private void cmdMIGRCdtResEdit_Click(object sender, EventArgs e)
        {
            if (lvwMILSCdtRes.SelectedItems.Count == 1)
            {
                fnCdtummaryAction("EDIT");
            }
        }

        private void cmdMIGRCdtCorpEdit_Click(object sender, EventArgs e)
        {
            if (lbwMILSCdtCorp.SelectedItems.Count == 1)
            {
                fnCdtCorpSummaryAction("EDIT");
            }
        }

        /// <summary>
        /// Navigation happens only when validation left blnErrFlag false. The payments control is
        /// placed at (0,1) and keeps the size its own initialisation gives it.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(blnErrFlag))
            {
                OLTSTMICityLNPayments objOLTSTMICityLNPayments = new OLTSTMICityLNPayments();
                objOLTSTMICityLNPayments.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(objOLTSTMICityLNPayments);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// The save runs only after ValidateInputs("ALL") has cleared the error flag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validations to Ensure Information is Entered properly
            ValidateInputs("ALL");
            // JALVOTIX Form is VAlid - Commit Data

            if (!(blnErrFlag))
            {
                // The update has no WHERE clause, so it sets these two columns on every row of
                // mi_ln_L1040. Both values have single quotes doubled.
                strSqlQuery = "update mi_ln_L1040 set ";
                strSqlQuery = strSqlQuery + "mi_ls_corp_tax_paid_ls='" + this.txtMiLsCorpTaxPaidLs.JALVOTIXText.Replace("'", "''") + "'";              
                strSqlQuery = strSqlQuery + ",mi_ls_corp_own_perc_ls='" + txtMiLsCorpOwnPercLs.JALVOTIXText.Replace("'", "''") + "'";              
                TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                //If everything goes fine, calculate the Refund Meter
                CalculateRefundMeter();
                // This screen is recorded in session history only after a successful save, which
                // is what the RETRIEVE call in the back handler reads.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");

            }

        }

        /// <summary>
        /// Needs the control nested three parents deep, with a control named lblRefundMeterEvent at
        /// that level; otherwise the lookup returns null and this line throws. It moves that label
        /// to (400,23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Refund Meter Calculation
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Passes the fixed help key both as the one-row table from getAllFAQInfo and as the third
        /// argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow objfrmHelpShow = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6751396");
            objfrmHelpShow.ShowDialog();
            objfrmHelpShow.Dispose();
        }

        /// <summary>
        /// Builds a table with the same single FileName column shape the context-menu help builds,
        /// holding one fixed key.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("FileName");
            dtTemp.Rows.Add("6751396");
            return dtTemp;
        }
        /// <summary>
        /// Runs only when the current theme is not "DEFAULT". It overwrites the designer's accent
        /// colour on the button gradients, the headings, both list fore colours and label11 with
        /// PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            string strtheme = PribeNia.CurrentThemeColor;
            if (strtheme != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblMICitytaxHeadDT.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cmdMIGRCdtResEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMIGRCdtResAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMIGRCdtResDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwMILSCdtRes.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cmdMIGRCdtCorpEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMIGRCdtCorpAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMIGRCdtCorpDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lbwMILSCdtCorp.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
