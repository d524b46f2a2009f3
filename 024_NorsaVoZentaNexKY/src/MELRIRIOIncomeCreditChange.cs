/*
 * Shows a Kentucky dependent-credit screen: a grid lists every dependent from the customer table,
 * each with a Primary and a Spouse checkbox, pre-checked from the '#'-separated ID lists stored in
 * the ky_740 record. The constructor loads the grid, SaveData writes the checked IDs and their
 * counts back to ky_740, and the Save & Continue and Back handlers replace this control in its
 * parent with another page. Dispose may call SaveData again, depending on static BraneNo
 * navigation flags, and it uses blnErrFlag to decide whether disposal actually completes. Static
 * BraneNo fields carry the navigation state between this screen and the rest of the program.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KY
{
    /// <summary>
    /// The grid's column positions are fixed by InitializeComponent: 0 is the name, 1 is Primary, 2
    /// is Spouse and 3 is the hidden customer ID. Every handler addresses cells by these indexes.
    /// </summary>
    public class MELRIRIOIncomeCreditChange : UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.DataGridView dgvPersonalCrd;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblLvwA1099BorrowerName;
        private System.Windows.Forms.Label lblLvwA1099LenderName;
        private DataGridViewTextBoxColumn PersonalCrdName;
        private DataGridViewCheckBoxColumn PrimaryChk;
        private DataGridViewCheckBoxColumn SpouseChk;
        private DataGridViewTextBoxColumn PersonalID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblSTHR2;
        private System.Windows.Forms.Label lblIncCrditInfo;
        private System.Windows.Forms.Label lblKYTotIncomeCredit;

        /// <summary>
        /// Controls whether Dispose saves, shows the warning dialog and completes disposal. It is
        /// forced to false when Back is clicked.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Read from ky_740 in the constructor. Only "sep_combined" makes both checkbox columns
        /// editable and makes SaveData store spouse IDs; it stays "" when ky_740 has no row.
        /// </summary>
        private string mstrFilingStatus = "";
        //**************************************************************
        #region Form Control
        public MELRIRIOIncomeCreditChange()
        {
            InitializeComponent();
            ApplyTheme();
            Size = new Size(601, 452);
            // These globals are the region and control names passed to
            // BraneNo.JALVOTIXStoreException when an exception is logged.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu FC = new JALVOTIXFedContextMenu();
            ContextMenuStrip CMS = FC.GenerateIndivContextMenu();
            this.ContextMenuStrip = CMS;
            // The context menu's Save, Back and Help items run the same handlers as the on-screen
            // buttons, and its Delete item is disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            try
            {
                // These arrays stay null when ky_740 has no row, but mstrFilingStatus then stays
                // "" too, so the branch that reads them is not taken.
                string[] DepntID_P = null;
                string[] DepntID_S = null;
                string temp = "0";

                string sql = "select ky_filing_status,ky_dependent_ids_p,ky_dependent_ids_s from ky_740";
                DataTable dTemp = XMLConnect.XMLQuery(sql);
                if (dTemp.Rows.Count > 0)
                {
                    mstrFilingStatus = dTemp.Rows[0]["ky_filing_status"].ToString().Trim();
                    // A stored value such as "12#15" becomes ["12","15"]. An empty column yields
                    // one empty entry, which matches no non-empty customer ID.
                    DepntID_P = dTemp.Rows[0]["ky_dependent_ids_p"].ToString().Trim().Split('#');
                    DepntID_S = dTemp.Rows[0]["ky_dependent_ids_s"].ToString().Trim().Split('#');
                }
                dgvPersonalCrd.Rows.Clear();
                sql = "select w7_itin_not_updated_ind,customerID,ssn,first_name,last_name from customer where (relation='D' or relation='QD') & dep_dependent='1'";
                dTemp = XMLConnect.XMLQuery(sql);
                for (int i = 0; i < dTemp.Rows.Count; i++)
                {
                    string name = dTemp.Rows[i]["first_name"].ToString().Trim();
                    name = name + " " + dTemp.Rows[i]["last_name"].ToString().Trim();
                    temp = dTemp.Rows[i]["w7_itin_not_updated_ind"].ToString().Trim();
                    // The SSN is appended in brackets, e.g. "Ann Lee [ssn]", unless the w7
                    // indicator is "1".
                    if (temp != "1")
                    {
                        name = name + " [" + dTemp.Rows[i]["ssn"].ToString().Trim() + "]";
                    }
                    if (mstrFilingStatus == "sep_combined")
                    {
                        // The grid was cleared above, so grid row i is the dependent in data row
                        // i, and cells can be addressed by i.
                        dgvPersonalCrd.Rows.Add(new object[] { name, false, false, dTemp.Rows[i]["customerID"].ToString().Trim() });
                        for (int j = 0; j < DepntID_P.Length; j++)
                        {
                            if (DepntID_P[j].Trim() == dTemp.Rows[i]["customerID"].ToString().Trim())
                            {
                                dgvPersonalCrd[1, i].Value = true;
                                dgvPersonalCrd[2, i].Value = false;
                                break;
                            }
                        }
                        // This loop runs after the primary one, so an ID found in both lists ends
                        // up Spouse-checked and Primary-unchecked.
                        for (int j = 0; j < DepntID_S.Length; j++)
                        {
                            if (DepntID_S[j].Trim() == dTemp.Rows[i]["customerID"].ToString().Trim())
                            {
                                dgvPersonalCrd[1, i].Value = false;
                                dgvPersonalCrd[2, i].Value = true;
                                break;
                            }
                        }
                    }
                    else
                    {
                        // For any other filing status, every dependent is Primary-checked and
                        // locked, so SaveData counts every row as primary.
                        dgvPersonalCrd.Rows.Add(new object[] { name, true, false, dTemp.Rows[i]["customerID"].ToString().Trim() });
                        dgvPersonalCrd[1, i].ReadOnly = true;
                        dgvPersonalCrd[2, i].ReadOnly = true;
                    }
                }
                // Ten rows of 18 px fill the 180 px grid height, so more than ten rows gets the
                // narrower Spouse column.
                if (dgvPersonalCrd.Rows.Count > 10)
                    SpouseChk.Width = 80;
                else
                    SpouseChk.Width = 100;

                if (dgvPersonalCrd.Rows.Count == 0)
                    dgvPersonalCrd.TabStop = false;
            }
            catch (Exception ex)
            {
                // Failures are logged and not rethrown, so the screen still opens, possibly with a
                // partly filled grid.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Keeps a row's two checkboxes mutually exclusive in the editable case.
            dgvPersonalCrd.CellClick += new DataGridViewCellEventHandler(dgvPersonalCrd_CellClick);
            // The Back context-menu handler looks this button up by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("KY"))
            {
                Infragistics.Win.Misc.UltraButton backbttn = BraneNo.buildJALVOTIXBackButton();
                backbttn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backbttn.Location = new Point(backbttn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backbttn);
            }
        }
        /// <summary>
        /// Element 1 of the retrieved history names the page to show. That page is added only when
        /// history is non-empty and the state tab did not change. This control is then disposed by
        /// name while gblnIsBackClicked is true, which makes Dispose clear blnErrFlag so disposal
        /// completes.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] sessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            if (sessionHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl userObject = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(sessionHistory[1]);
                userObject.Dock = DockStyle.Top;
                this.Parent.Controls.Add(userObject);
            }
            this.Parent.Controls["MELRIRIOIncomeCreditChange"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Clicking an editable Primary cell clears a checked Spouse cell in the same row, and the
        /// reverse. Values are compared as text "TRUE" because the cell holds a boxed bool.
        /// </summary>
        private void dgvPersonalCrd_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 1)
            {
                if (dgvPersonalCrd[e.ColumnIndex, e.RowIndex].ReadOnly != true)
                {
                    if (dgvPersonalCrd[2, e.RowIndex].Value.ToString().ToUpper() == "TRUE")
                        dgvPersonalCrd[2, e.RowIndex].Value = false;
                }
            }
            if (e.ColumnIndex == 2)
            {
                if (dgvPersonalCrd[e.ColumnIndex, e.RowIndex].ReadOnly != true)
                {
                    if (dgvPersonalCrd[1, e.RowIndex].Value.ToString().ToUpper() == "TRUE")
                        dgvPersonalCrd[1, e.RowIndex].Value = false;
                }
            }
        }
        /// <summary>
        /// SaveData runs first. The payments control is added before this control is disposed,
        /// because both steps go through this.Parent.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
	        SaveData();
	        MELRIRIOPayments ctrlPyt = new MELRIRIOPayments();
	        ctrlPyt.Location = new Point(0,1);
            BraneNo.mblnStateTabChange = true;
            this.Parent.Controls.Add(ctrlPyt);
            this.Parent.Controls[this.Name].Dispose();
        }
        /// <summary>
        /// Builds the primary and spouse ID lists and counts from the grid. Example: rows with IDs
        /// 12 (Primary), 15 (Spouse) and 18 (Primary) under sep_combined give "12#18" with count 2
        /// and "15" with count 1. Under other statuses only the primary list and count are filled.
        /// </summary>
        private void SaveData()
        {
            try
            {
                string sDepntId_P = "", sDepntId_S = "";
                int i_Prim = 0, i_Sppse = 0;
                for (int j = 0; j < dgvPersonalCrd.Rows.Count; j++)
                {
                    if (dgvPersonalCrd[1, j].Value.ToString().ToUpper().Trim() == "TRUE")
                    {
                        if (i_Prim == 0)
                            sDepntId_P = dgvPersonalCrd[3, j].Value.ToString().Trim();
                        else if (i_Prim > 0)
                            sDepntId_P = sDepntId_P + "#" + dgvPersonalCrd[3, j].Value.ToString().Trim();
                        i_Prim++;
                    }
                    if (mstrFilingStatus == "sep_combined")
                    {
                        if (dgvPersonalCrd[2, j].Value.ToString().ToUpper().Trim() == "TRUE")
                        {
                            if (i_Sppse == 0)
                                sDepntId_S = dgvPersonalCrd[3, j].Value.ToString().Trim();
                            else if (i_Sppse > 0)
                                sDepntId_S = sDepntId_S + "#" + dgvPersonalCrd[3, j].Value.ToString().Trim();
                            i_Sppse++;
                        }
                    }
                }
                int iCredNATMem = 0;
                DataTable dTemp1 = XMLConnect.XMLQuery("select ky_credit_natgud_mem from ky_740");

                if (dTemp1.Rows.Count > 0)
                {
                    iCredNATMem = BraneNo.FormatInt(dTemp1.Rows[0]["ky_credit_natgud_mem"].ToString());
                }

                // When ky_credit_natgud_mem is 1, one is added to the primary count only; the ID
                // list is unchanged. In the example above the count becomes 3.
                if (iCredNATMem == 1)
                {
                    i_Prim++;
                }

                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                string query = "update ky_740 set ";
                query = query + "ky_st_perincome_p='" + i_Prim + "'";
                query = query + ",ky_st_perincome_sp='" + i_Sppse + "'";
                query = query + ",ky_dependent_ids_p='" + sDepntId_P + "'";
                query = query + ",ky_dependent_ids_s='" + sDepntId_S + "'";
                XMLConnect.XMLQuery(query);

                // If CalculateRefundMeter throws, the catch below logs it and the session-history
                // INSERT is skipped.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpScrIds = "";
            // The help IDs come from the active control's Tag, or else from its parent's Tag. The
            // grid's Tag is "1001104".
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpScrIds = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpScrIds = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpScrIds != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag such as "a#b" becomes two FileName rows, one for each ID.
                    if (strHelpScrIds.IndexOf('#') == -1)
                    {
                        dt.Rows.Add(new object[] { strHelpScrIds });
                    }
                    else
                    {
                        string[] strScrIdsList = strHelpScrIds.Split('#');
                        for (int i = 0; i < strScrIdsList.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strScrIdsList[i] });
                        }
                    }
                    frmHelpShow FaqHdrFrmShow = new frmHelpShow("KY", getAllFAQInfo(), "1001001");
                    // The dialog that is shown uses the table built from the Tag, not the general
                    // FAQ table.
                    FaqHdrFrmShow = new frmHelpShow("KY", dt);
                    FaqHdrFrmShow.ShowDialog();
                    FaqHdrFrmShow.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first moves focus out of the grid before the save runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The Back item acts only when the Back button was allowed and built in the
            // constructor.
            if (BraneNo.canShowBackButton("KY"))
            {
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow FaqHdrFrmShow = new frmHelpShow("KY", getAllFAQInfo(), "1001001");
            FaqHdrFrmShow.ShowDialog();
            FaqHdrFrmShow.Dispose();
        }
        /// <summary>
        /// Returns the single help ID used by the Help button.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "1001001" });
            return dt;
        }

        /// <summary>
        /// Only the label's Location is set. The three Parent hops require this control to sit
        /// exactly three levels below a container that holds lblRefundMeterEvent, or the call
        /// throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //explicty calculate refund meter when this control is deleted.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        //**************************************************************
        //** INFRAGISTICS THEMES *******************************************************
        public void ApplyTheme()
        {
            // Under the DEFAULT theme, the colors set in InitializeComponent stay in effect.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblIncCrditInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblKYTotIncomeCredit.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.dgvPersonalCrd.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;

                this.dgvPersonalCrd.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // This flag is reset first, so the later checks see only a value set during this call
            // by SaveData or STKYVerfiyDet.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {
                // The navigation-link flag is cleared while SaveData runs and then restored for
                // the checks that follow.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag != true)
                    SaveData();

                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STKYVerfiyDet();
            }
            // The warning appears when the return is closing, or when there is an error and a
            // navigation link was clicked. gblnCanBypassWarn decides whether the error is dropped.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew WarnMsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    WarnMsg.ShowDialog();
                    WarnMsg.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Back always discards the error so that this control can be disposed.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // The error state is published to the rest of the program through
            // gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxSummary", "KY");
                // Goes back after recording MELRIRIOTaxSummary in the session history.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While blnErrFlag is true, neither components nor the base control is disposed, so
            // the control stays alive.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// The order of Columns.AddRange here fixes the column indexes 0 to 3 that the other
        /// methods use.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.lblIncCrditInfo = new System.Windows.Forms.Label();
            this.lblKYTotIncomeCredit = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.dgvPersonalCrd = new System.Windows.Forms.DataGridView();
            this.PersonalCrdName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrimaryChk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SpouseChk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.PersonalID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.lblLvwA1099BorrowerName = new System.Windows.Forms.Label();
            this.lblLvwA1099LenderName = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPersonalCrd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 269;
            // 
            // lblIncCrditInfo
            // 
            this.lblIncCrditInfo.BackColor = System.Drawing.Color.White;
            this.lblIncCrditInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncCrditInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncCrditInfo.Location = new System.Drawing.Point(5, 5);
            this.lblIncCrditInfo.Name = "lblIncCrditInfo";
            this.lblIncCrditInfo.Size = new System.Drawing.Size(428, 15);
            this.lblIncCrditInfo.TabIndex = 268;
            this.lblIncCrditInfo.Text = "Kentucky State Income Credit Information";
            this.lblIncCrditInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYTotIncomeCredit
            // 
            this.lblKYTotIncomeCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYTotIncomeCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYTotIncomeCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKYTotIncomeCredit.Location = new System.Drawing.Point(12, 33);
            this.lblKYTotIncomeCredit.Name = "lblKYTotIncomeCredit";
            this.lblKYTotIncomeCredit.Size = new System.Drawing.Size(562, 15);
            this.lblKYTotIncomeCredit.TabIndex = 270;
            this.lblKYTotIncomeCredit.Text = "Section B - Personal Tax Credits ";
            this.lblKYTotIncomeCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 489;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvPersonalCrd
            // 
            this.dgvPersonalCrd.AllowUserToAddRows = false;
            this.dgvPersonalCrd.AllowUserToDeleteRows = false;
            this.dgvPersonalCrd.AllowUserToResizeColumns = false;
            this.dgvPersonalCrd.AllowUserToResizeRows = false;
            this.dgvPersonalCrd.BackgroundColor = System.Drawing.Color.White;
            this.dgvPersonalCrd.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPersonalCrd.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPersonalCrd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPersonalCrd.ColumnHeadersHeight = 20;
            this.dgvPersonalCrd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPersonalCrd.ColumnHeadersVisible = false;
            this.dgvPersonalCrd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PersonalCrdName,
            this.PrimaryChk,
            this.SpouseChk,
            this.PersonalID});
            this.dgvPersonalCrd.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPersonalCrd.EnableHeadersVisualStyles = false;
            this.dgvPersonalCrd.GridColor = System.Drawing.Color.LightGray;
            this.dgvPersonalCrd.Location = new System.Drawing.Point(17, 77);
            this.dgvPersonalCrd.MultiSelect = false;
            this.dgvPersonalCrd.Name = "dgvPersonalCrd";
            this.dgvPersonalCrd.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPersonalCrd.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPersonalCrd.RowHeadersVisible = false;
            this.dgvPersonalCrd.RowHeadersWidth = 10;
            this.dgvPersonalCrd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvPersonalCrd.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPersonalCrd.RowTemplate.Height = 18;
            this.dgvPersonalCrd.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPersonalCrd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPersonalCrd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvPersonalCrd.Size = new System.Drawing.Size(550, 180);
            this.dgvPersonalCrd.TabIndex = 0;
            this.dgvPersonalCrd.Tag = "1001104";
            // 
            // PersonalCrdName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.PersonalCrdName.DefaultCellStyle = dataGridViewCellStyle4;
            this.PersonalCrdName.FillWeight = 350F;
            this.PersonalCrdName.HeaderText = "Dependent Name and SSN";
            this.PersonalCrdName.Name = "PersonalCrdName";
            this.PersonalCrdName.ReadOnly = true;
            this.PersonalCrdName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PersonalCrdName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PersonalCrdName.Width = 350;
            // 
            // PrimaryChk
            // 
            this.PrimaryChk.HeaderText = "Primary";
            this.PrimaryChk.Name = "PrimaryChk";
            this.PrimaryChk.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PrimaryChk.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // SpouseChk
            // 
            this.SpouseChk.HeaderText = "Spouse";
            this.SpouseChk.Name = "SpouseChk";
            this.SpouseChk.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SpouseChk.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // PersonalID
            // 
            this.PersonalID.FillWeight = 5F;
            this.PersonalID.HeaderText = "PersonalID";
            this.PersonalID.Name = "PersonalID";
            this.PersonalID.ReadOnly = true;
            this.PersonalID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PersonalID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PersonalID.Visible = false;
            this.PersonalID.Width = 5;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(468, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(99, 22);
            this.label1.TabIndex = 493;
            this.label1.Text = "Spouse";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwA1099BorrowerName
            // 
            this.lblLvwA1099BorrowerName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwA1099BorrowerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwA1099BorrowerName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwA1099BorrowerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwA1099BorrowerName.Location = new System.Drawing.Point(368, 56);
            this.lblLvwA1099BorrowerName.Name = "lblLvwA1099BorrowerName";
            this.lblLvwA1099BorrowerName.Size = new System.Drawing.Size(101, 22);
            this.lblLvwA1099BorrowerName.TabIndex = 492;
            this.lblLvwA1099BorrowerName.Text = "Primary";
            this.lblLvwA1099BorrowerName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwA1099LenderName
            // 
            this.lblLvwA1099LenderName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwA1099LenderName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwA1099LenderName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwA1099LenderName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwA1099LenderName.Location = new System.Drawing.Point(17, 56);
            this.lblLvwA1099LenderName.Name = "lblLvwA1099LenderName";
            this.lblLvwA1099LenderName.Size = new System.Drawing.Size(352, 22);
            this.lblLvwA1099LenderName.TabIndex = 491;
            this.lblLvwA1099LenderName.Text = "Dependent Name and SSN";
            this.lblLvwA1099LenderName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(396, 437);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 10);
            this.label2.TabIndex = 1946;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOIncomeCreditChange
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblLvwA1099BorrowerName);
            this.Controls.Add(this.lblLvwA1099LenderName);
            this.Controls.Add(this.dgvPersonalCrd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblKYTotIncomeCredit);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblIncCrditInfo);
            this.Name = "MELRIRIOIncomeCreditChange";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPersonalCrd)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
