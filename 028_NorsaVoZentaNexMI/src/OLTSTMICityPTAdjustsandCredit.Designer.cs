using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityPTAdjustsandCredit : UserControl
    {
        /// <summary> 
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public OLTSTMICityPTAdjustsandCredit()
        {
            InitializeComponent();
            ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            //context menu
            NorsaVo.TalviRel.JALVOTIXFedContextMenu obj = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cntxtMenu = obj.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntxtMenu;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            string cityResiType = "";
            strSqlQuery = "select mi_resident_type from mi_city_info where mi_city_abbr='PT'";
            this.dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                cityResiType = dtResData.Rows[0]["mi_resident_type"].ToString().Trim();
            }
            if (cityResiType == "F") //cityResiType -city residence type
            {
                this.pnlMIPTPYAdj.Enabled = false;
                this.pnlMIPTNRExc.Enabled = false;
            }
            else if (cityResiType == "P")
            {
                this.pnlMIPTPYAdj.Enabled = true;
                this.pnlMIPTNRExc.Enabled = false;
            }
            else
            {
                this.pnlMIPTPYAdj.Enabled = false;
                this.pnlMIPTNRExc.Enabled = true;
            }
            strSqlQuery = "select mi_pt_non_IRA_ded,mi_pt_non_mov_exp,mi_pt_non_alimomy_paid,mi_pt_non_emp_busi_exp,mi_pt_IRA_ded_exclu,mi_pt_alimomy_paid_exclu";
            strSqlQuery += ",mi_pt_emp_busi_exp_exclu,mi_pt_mov_exp_exclu from mi_pt_1040";
            this.dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
            if (this.dtResData.Rows.Count > 0)
            {
                this.txtMiPtNonIraDed.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_pt_non_IRA_ded"].ToString()).ToString();
                this.txtMiPtNonMovExp.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_pt_non_mov_exp"].ToString()).ToString();
                this.txtMiPtNonAlimomyPaid.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_pt_non_alimomy_paid"].ToString()).ToString();
                this.txtMiPtNonEmpBusiExp.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_pt_non_emp_busi_exp"].ToString()).ToString();
                this.txtMiPtIraDedExclu.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_pt_IRA_ded_exclu"].ToString()).ToString();
                this.txtMiPtAlimomyPaidExclu.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_pt_alimomy_paid_exclu"].ToString()).ToString();
                this.txtMiPtEmpBusiExpExclu.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_pt_emp_busi_exp_exclu"].ToString()).ToString();
                this.txtMiPtMovExpExclu.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_pt_mov_exp_exclu"].ToString()).ToString();
            }
            fnShowCollcdtSummary();
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.lvwOtherCityCdt.DoubleClick += new System.EventHandler(this.lvwOtherCityCdt_DoubleClick);
            this.cmdCityCdtAdd.Click += new System.EventHandler(this.cmdCityCdtAdd_Click);
            this.cmdCityCdtDelete.Click += new System.EventHandler(this.cmdCityCdtDelete_Click);
            this.cmdCityCdtEdit.Click += new System.EventHandler(this.cmdCityCdtEdit_Click);
            
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton backButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }


        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strSessionPlace = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (strSessionPlace.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objStateControl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strSessionPlace[1], "PT");
                objStateControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objStateControl);
            }
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                SaveSession();
                UserControl nextPage = (UserControl)OLTSTMICityNav.getNextPage(71);
                nextPage.Location = new System.Drawing.Point(168, 2); nextPage.Size = new System.Drawing.Size(601, 452);
                if (NorsaVo.TalviRel.BraneNo.mblnStateTabChange)
                    this.Parent.Controls.Add(nextPage);
                else
                    this.Parent.Controls.Add(nextPage);
                this.Parent.Controls[this.Name].Dispose();
            }

        }

        private void fnShowCollcdtSummary()
        {
            lvwOtherCityCdt.Items.Clear();
            strSqlQuery = "select mi_pt_city_cdtID,city_name,city_cdt_elrevan,tax_id from mi_pt_city_cdt";
            this.dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                string[] strarlstViewItems = { dtResData.Rows[i]["mi_pt_city_cdtID"].ToString(), dtResData.Rows[i]["city_name"].ToString(), dtResData.Rows[i]["city_cdt_elrevan"].ToString(), dtResData.Rows[i]["tax_id"].ToString() };
                lvwOtherCityCdt.Items.Add(new System.Windows.Forms.ListViewItem(strarlstViewItems));
            }
            if (lvwOtherCityCdt.Items.Count > 4) Tottaxagreement.Width = 122;
            else
                Tottaxagreement.Width = 138;
        }
        private void fnCollCdtSummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                OLTSTMICityPTOtherCityCdtInfo objJALVOTIXCollcdtSummaryAdd = new OLTSTMICityPTOtherCityCdtInfo("ADD", 0);
                objJALVOTIXCollcdtSummaryAdd.Location = new System.Drawing.Point(0, 0); objJALVOTIXCollcdtSummaryAdd.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objJALVOTIXCollcdtSummaryAdd);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (strAction == "EDIT")
            {
                OLTSTMICityPTOtherCityCdtInfo objJALVOTIXCollcdtSummaryEdit = new OLTSTMICityPTOtherCityCdtInfo("EDIT", System.Convert.ToDouble(lvwOtherCityCdt.SelectedItems[0].Text));
                objJALVOTIXCollcdtSummaryEdit.Location = new System.Drawing.Point(0, 0); objJALVOTIXCollcdtSummaryEdit.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objJALVOTIXCollcdtSummaryEdit); this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void lvwOtherCityCdt_DoubleClick(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (lvwOtherCityCdt.SelectedItems.Count == 1)
                {
                    fnCollCdtSummaryAction("EDIT");
                }
            }
        }

        private void cmdCityCdtAdd_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                fnCollCdtSummaryAction("ADD");
            }
        }

        private void cmdCityCdtEdit_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (lvwOtherCityCdt.SelectedItems.Count == 1)
                {
                    fnCollCdtSummaryAction("EDIT");
                }
            }
        }

        private void cmdCityCdtDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwOtherCityCdt.SelectedItems.Count == 1)
            {
                if (lvwOtherCityCdt.SelectedItems.Count == 1)
                {
                    NorsaVo.TalviRel.jalriFenDeleteConfirm objJALVOTIXConfDel = new NorsaVo.TalviRel.jalriFenDeleteConfirm(lvwOtherCityCdt.SelectedItems[0].SubItems[1].Text, "delete from mi_pt_city_cdt where mi_pt_city_cdtID='" + lvwOtherCityCdt.SelectedItems[0].Text + "'");
                    objJALVOTIXConfDel.ShowDialog();
                    fnShowCollcdtSummary();
                }
            }
        }
        public void VerifyAndSaveCustomerInfo()
        {
            if (!this.blnErrFlag)
            {
                this.SaveData();
                this.CalculateRefundMeter();                
            }
        }
        public void SaveData()
        {
            this.strSqlQuery = "update mi_pt_1040 set ";
            this.strSqlQuery = this.strSqlQuery + "mi_pt_non_IRA_ded='" + this.txtMiPtNonIraDed.JALVOTIXText.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",mi_pt_non_mov_exp='" + this.txtMiPtNonMovExp.JALVOTIXText.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",mi_pt_non_alimomy_paid='" + this.txtMiPtNonAlimomyPaid.JALVOTIXText.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",mi_pt_non_emp_busi_exp='" + this.txtMiPtNonEmpBusiExp.JALVOTIXText.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",mi_pt_IRA_ded_exclu='" + this.txtMiPtIraDedExclu.JALVOTIXText.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",mi_pt_alimomy_paid_exclu='" + this.txtMiPtAlimomyPaidExclu.JALVOTIXText.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",mi_pt_emp_busi_exp_exclu='" + this.txtMiPtEmpBusiExpExclu.JALVOTIXText.ToString() + "'";
            this.strSqlQuery = this.strSqlQuery + ",mi_pt_mov_exp_exclu='" + this.txtMiPtMovExpExclu.JALVOTIXText.ToString() + "'";
            NorsaVo.TalviRel.XMLConnect.XMLQuery(this.strSqlQuery);


        }

        public void SaveSession()
        {
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
        }

        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.cmdCityCdtAdd.Enabled)
            {
                cmdCityCdtAdd_Click(sender, e);

            }
        }
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.cmdCityCdtEdit.Enabled)
            {
                cmdCityCdtEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);

        }
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (lvwOtherCityCdt.Items.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objfrmWarningDelCurrentScreen = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarningDelCurrentScreen.ShowDialog();
                objfrmWarningDelCurrentScreen.Dispose();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwOtherCityCdt.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwOtherCityCdt.Items[i].SubItems[0].Text.ToString().Trim());
                    }

                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwOtherCityCdt.Items.Count > 1)
            {
                System.Data.DataTable strTable = new System.Data.DataTable("PickRecForDel");
                strTable.Columns.Add("RecDesc");
                strTable.Columns.Add("AddiInfo");
                strTable.Columns.Add("UniqueID");

                strTable.Rows.Add(new object[] {lblLvOtherCityName.Text, lblLvCdtElrevan.Text,""}); //row 1 is always column header

                for (int i = 0; i < lvwOtherCityCdt.Items.Count; i++)
                {
                    strTable.Rows.Add(new object[] { lvwOtherCityCdt.Items[i].SubItems[1].Text.Trim(), lvwOtherCityCdt.Items[i].SubItems[2].Text.Trim(), lvwOtherCityCdt.Items[i].SubItems[0].Text.Trim() });
                }

                NorsaVo.TalviRel.frmMultiEntryDelete jalriFenDelMultiEntry = new NorsaVo.TalviRel.frmMultiEntryDelete("MI", "MI PT City Credits", false, strTable);
                
                jalriFenDelMultiEntry.ShowDialog();
                if (jalriFenDelMultiEntry.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(jalriFenDelMultiEntry.gstrcolSelectedRecID);
                }
            }
           
        }

        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from mi_pt_city_cdt where mi_pt_city_cdtID='" + strcolRecIDtoDel[i] + "'");
                }
                fnShowCollcdtSummary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton objButtonBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                objButtonBack.Focus();
                cmdJALVOTIXBack_Click(objButtonBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpScrn = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpScrn = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpScrn = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (strHelpScrn != "")
                {
                    System.Data.DataTable dtrHelpScrn = new System.Data.DataTable();
                    dtrHelpScrn.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow frmHelp;
                    if (strHelpScrn.IndexOf('#') != -1)
                    {
                        string[] fileIndexScr = strHelpScrn.Split(new char[] { '#' });
                        for (int i = 0; i < fileIndexScr.Length; i++)
                        {
                            dtrHelpScrn.Rows.Add(new object[] { fileIndexScr[i] });
                        }
                    }
                    else
                        dtrHelpScrn.Rows.Add(new object[] { strHelpScrn });
                    frmHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtrHelpScrn);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "7501378");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dTable = new System.Data.DataTable();
            dTable.Columns.Add("FileName");
            dTable.Rows.Add(new[] { "7501378" });
            dTable.Rows.Add(new[] { "7501379" });
            return dTable;
        }

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Theme changes
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIncomeHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblResiAdj.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdCityCdtEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdCityCdtAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdCityCdtDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwOtherCityCdt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNonresAdjustExclu.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNonresAdjust.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                
            }
        }

        /// <summary> 
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                {
                    VerifyAndSaveCustomerInfo();
                    SaveSession();
                }
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew objJALVOTIXWarningMessage = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objJALVOTIXWarningMessage.ShowDialog();
                    objJALVOTIXWarningMessage.Dispose();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();



                }
                base.Dispose(disposing);
            }

        }

        #region Composant Concepteur de composants

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance262 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblIncomeHead = new System.Windows.Forms.Label();
            this.lblbusiExp = new System.Windows.Forms.Label();
            this.lblAlimony = new System.Windows.Forms.Label();
            this.lblMov = new System.Windows.Forms.Label();
            this.lblIRADED = new System.Windows.Forms.Label();
            this.lblResiAdj = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblLvTaxIdNo = new System.Windows.Forms.Label();
            this.cmdCityCdtEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdCityCdtAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvCdtElrevan = new System.Windows.Forms.Label();
            this.lblLvOtherCityName = new System.Windows.Forms.Label();
            this.cmdCityCdtDelete = new Infragistics.Win.Misc.UltraButton();
            this.lvwOtherCityCdt = new System.Windows.Forms.ListView();
            this.mi_pt_city_cdtID = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.Agreementnumber = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.Taxableval = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.Tottaxagreement = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.lblNonresAdjustExclu = new System.Windows.Forms.Label();
            this.lblNonresAdjust = new System.Windows.Forms.Label();
            this.pnlMIPTNRExc = new System.Windows.Forms.Panel();
            this.txtMiPtEmpBusiExpExclu = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.txtMiPtAlimomyPaidExclu = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtMiPtMovExpExclu = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtMiPtIraDedExclu = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.pnlMIPTPYAdj = new System.Windows.Forms.Panel();
            this.txtMiPtNonEmpBusiExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar14 = new System.Windows.Forms.Label();
            this.txtMiPtNonAlimomyPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar13 = new System.Windows.Forms.Label();
            this.txtMiPtNonMovExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar12 = new System.Windows.Forms.Label();
            this.txtMiPtNonIraDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar11 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlMIPTNRExc.SuspendLayout();
            this.pnlMIPTPYAdj.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance64.AlphaLevel = ((short)(193));
            appearance64.BackColor = System.Drawing.Color.Gainsboro;
            appearance64.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance64.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance64.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance64;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";

            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 246;
            // 
            // lblIncomeHead
            // 
            this.lblIncomeHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncomeHead.Location = new System.Drawing.Point(5, 5);
            this.lblIncomeHead.Name = "lblIncomeHead";
            this.lblIncomeHead.Size = new System.Drawing.Size(402, 14);
            this.lblIncomeHead.TabIndex = 245;
            this.lblIncomeHead.Text = "Pontiac City Adjustment";
            this.lblIncomeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblbusiExp
            // 
            this.lblbusiExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblbusiExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblbusiExp.Location = new System.Drawing.Point(15, 125);
            this.lblbusiExp.Name = "lblbusiExp";
            this.lblbusiExp.Size = new System.Drawing.Size(283, 14);
            this.lblbusiExp.TabIndex = 394;
            this.lblbusiExp.Text = "Employee Business Expenses";
            this.lblbusiExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimony
            // 
            this.lblAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimony.Location = new System.Drawing.Point(15, 104);
            this.lblAlimony.Name = "lblAlimony";
            this.lblAlimony.Size = new System.Drawing.Size(283, 14);
            this.lblAlimony.TabIndex = 391;
            this.lblAlimony.Text = "Alimony paid";
            this.lblAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMov
            // 
            this.lblMov.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMov.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMov.Location = new System.Drawing.Point(15, 83);
            this.lblMov.Name = "lblMov";
            this.lblMov.Size = new System.Drawing.Size(283, 14);
            this.lblMov.TabIndex = 387;
            this.lblMov.Text = "Moving Expenses";
            this.lblMov.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIRADED
            // 
            this.lblIRADED.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIRADED.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRADED.Location = new System.Drawing.Point(15, 60);
            this.lblIRADED.Name = "lblIRADED";
            this.lblIRADED.Size = new System.Drawing.Size(283, 14);
            this.lblIRADED.TabIndex = 385;
            this.lblIRADED.Text = "Individual Retirement Account (I.R.A) Deduction ";
            this.lblIRADED.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResiAdj
            // 
            this.lblResiAdj.BackColor = System.Drawing.Color.White;
            this.lblResiAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiAdj.Location = new System.Drawing.Point(93, 33);
            this.lblResiAdj.Name = "lblResiAdj";
            this.lblResiAdj.Size = new System.Drawing.Size(144, 14);
            this.lblResiAdj.TabIndex = 403;
            this.lblResiAdj.Text = "Type of adjustments";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(15, 157);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(562, 14);
            this.label1.TabIndex = 550;
            this.label1.Text = "Other City Credit";
            // 
            // lblLvTaxIdNo
            // 
            this.lblLvTaxIdNo.BackColor = System.Drawing.Color.LightGray;
            this.lblLvTaxIdNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvTaxIdNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvTaxIdNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvTaxIdNo.Location = new System.Drawing.Point(439, 180);
            this.lblLvTaxIdNo.Name = "lblLvTaxIdNo";
            this.lblLvTaxIdNo.Size = new System.Drawing.Size(140, 22);
            this.lblLvTaxIdNo.TabIndex = 549;
            this.lblLvTaxIdNo.Text = "Tax ID";
            this.lblLvTaxIdNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdCityCdtEdit
            // 
            appearance62.AlphaLevel = ((short)(193));
            appearance62.BackColor = System.Drawing.Color.Gainsboro;
            appearance62.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdCityCdtEdit.Appearance = appearance62;
            this.cmdCityCdtEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdCityCdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCityCdtEdit.Location = new System.Drawing.Point(422, 281);
            this.cmdCityCdtEdit.Name = "cmdCityCdtEdit";
            this.cmdCityCdtEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdCityCdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCityCdtEdit.TabIndex = 4;
            this.cmdCityCdtEdit.Text = "Edit";
            // 
            // cmdCityCdtAdd
            // 
            appearance14.AlphaLevel = ((short)(193));
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdCityCdtAdd.Appearance = appearance14;
            this.cmdCityCdtAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdCityCdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCityCdtAdd.Location = new System.Drawing.Point(339, 281);
            this.cmdCityCdtAdd.Name = "cmdCityCdtAdd";
            this.cmdCityCdtAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdCityCdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCityCdtAdd.TabIndex = 3;
            this.cmdCityCdtAdd.Text = "Add";
            // 
            // lblLvCdtElrevan
            // 
            this.lblLvCdtElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblLvCdtElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvCdtElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvCdtElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvCdtElrevan.Location = new System.Drawing.Point(273, 180);
            this.lblLvCdtElrevan.Name = "lblLvCdtElrevan";
            this.lblLvCdtElrevan.Size = new System.Drawing.Size(170, 22);
            this.lblLvCdtElrevan.TabIndex = 547;
            this.lblLvCdtElrevan.Text = "Credit Elrevan";
            this.lblLvCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvOtherCityName
            // 
            this.lblLvOtherCityName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvOtherCityName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvOtherCityName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvOtherCityName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvOtherCityName.Location = new System.Drawing.Point(22, 180);
            this.lblLvOtherCityName.Name = "lblLvOtherCityName";
            this.lblLvOtherCityName.Size = new System.Drawing.Size(254, 22);
            this.lblLvOtherCityName.TabIndex = 548;
            this.lblLvOtherCityName.Text = "City\\Partnership Name";
            this.lblLvOtherCityName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdCityCdtDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdCityCdtDelete.Appearance = appearance2;
            this.cmdCityCdtDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdCityCdtDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCityCdtDelete.Location = new System.Drawing.Point(506, 281);
            this.cmdCityCdtDelete.Name = "cmdCityCdtDelete";
            this.cmdCityCdtDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdCityCdtDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCityCdtDelete.TabIndex = 5;
            this.cmdCityCdtDelete.Text = "Delete";
            // 
            // lvwOtherCityCdt
            // 
            this.lvwOtherCityCdt.BackColor = System.Drawing.Color.White;
            this.lvwOtherCityCdt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOtherCityCdt.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mi_pt_city_cdtID,
            this.Agreementnumber,
            this.Taxableval,
            this.Tottaxagreement});
            this.lvwOtherCityCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwOtherCityCdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwOtherCityCdt.FullRowSelect = true;
            this.lvwOtherCityCdt.GridLines = true;
            this.lvwOtherCityCdt.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOtherCityCdt.Location = new System.Drawing.Point(22, 201);
            this.lvwOtherCityCdt.MultiSelect = false;
            this.lvwOtherCityCdt.Name = "lvwOtherCityCdt";
            this.lvwOtherCityCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOtherCityCdt.Size = new System.Drawing.Size(557, 66);
            this.lvwOtherCityCdt.TabIndex = 2;
            this.lvwOtherCityCdt.UseCompatibleStateImageBehavior = false;
            this.lvwOtherCityCdt.View = System.Windows.Forms.View.Details;
            // 
            // mi_pt_city_cdtID
            // 
            this.mi_pt_city_cdtID.Text = "Free Column";
            this.mi_pt_city_cdtID.Width = 0;
            // 
            // Agreementnumber
            // 
            this.Agreementnumber.Text = "Agreementnumber";
            this.Agreementnumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Agreementnumber.Width = 250;
            // 
            // Taxableval
            // 
            this.Taxableval.Text = "Taxableval";
            this.Taxableval.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Taxableval.Width = 166;
            // 
            // Tottaxagreement
            // 
            this.Tottaxagreement.Text = "Tottaxagreement";
            this.Tottaxagreement.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tottaxagreement.Width = 139;
            // 
            // lblNonresAdjustExclu
            // 
            this.lblNonresAdjustExclu.BackColor = System.Drawing.Color.White;
            this.lblNonresAdjustExclu.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonresAdjustExclu.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNonresAdjustExclu.Location = new System.Drawing.Point(319, 33);
            this.lblNonresAdjustExclu.Name = "lblNonresAdjustExclu";
            this.lblNonresAdjustExclu.Size = new System.Drawing.Size(83, 14);
            this.lblNonresAdjustExclu.TabIndex = 566;
            this.lblNonresAdjustExclu.Text = "Exclusion";
            this.lblNonresAdjustExclu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNonresAdjust
            // 
            this.lblNonresAdjust.BackColor = System.Drawing.Color.White;
            this.lblNonresAdjust.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonresAdjust.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNonresAdjust.Location = new System.Drawing.Point(417, 33);
            this.lblNonresAdjust.Name = "lblNonresAdjust";
            this.lblNonresAdjust.Size = new System.Drawing.Size(106, 14);
            this.lblNonresAdjust.TabIndex = 575;
            this.lblNonresAdjust.Text = "Non Res Adjust";
            // 
            // pnlMIPTNRExc
            // 
            this.pnlMIPTNRExc.Controls.Add(this.txtMiPtEmpBusiExpExclu);
            this.pnlMIPTNRExc.Controls.Add(this.lblDollar4);
            this.pnlMIPTNRExc.Controls.Add(this.txtMiPtAlimomyPaidExclu);
            this.pnlMIPTNRExc.Controls.Add(this.lblDollar3);
            this.pnlMIPTNRExc.Controls.Add(this.txtMiPtMovExpExclu);
            this.pnlMIPTNRExc.Controls.Add(this.lblDollar2);
            this.pnlMIPTNRExc.Controls.Add(this.txtMiPtIraDedExclu);
            this.pnlMIPTNRExc.Controls.Add(this.lblDollar1);
            this.pnlMIPTNRExc.Location = new System.Drawing.Point(303, 50);
            this.pnlMIPTNRExc.Name = "pnlMIPTNRExc";
            this.pnlMIPTNRExc.Size = new System.Drawing.Size(104, 100);
            this.pnlMIPTNRExc.TabIndex = 0;
            // 
            // txtMiPtEmpBusiExpExclu
            // 
            this.txtMiPtEmpBusiExpExclu.Enabled = false;
            this.txtMiPtEmpBusiExpExclu.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiPtEmpBusiExpExclu.Location = new System.Drawing.Point(14, 73);
            this.txtMiPtEmpBusiExpExclu.Name = "txtMiPtEmpBusiExpExclu";
            this.txtMiPtEmpBusiExpExclu.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPtEmpBusiExpExclu.JALVOTIXErrorFlag = 0;
            this.txtMiPtEmpBusiExpExclu.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiPtEmpBusiExpExclu.JALVOTIXMaxlength = 11;
            this.txtMiPtEmpBusiExpExclu.JALVOTIXReadOnly = false;
            this.txtMiPtEmpBusiExpExclu.JALVOTIXShowAsLabel = false;
            this.txtMiPtEmpBusiExpExclu.JALVOTIXText = "0";
            this.txtMiPtEmpBusiExpExclu.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPtEmpBusiExpExclu.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtMiPtEmpBusiExpExclu.JALVOTIXUpperCase = false;
            this.txtMiPtEmpBusiExpExclu.Size = new System.Drawing.Size(85, 19);
            this.txtMiPtEmpBusiExpExclu.TabIndex = 3;
            this.txtMiPtEmpBusiExpExclu.Tag = "7501378";
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(3, 74);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 573;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiPtAlimomyPaidExclu
            // 
            this.txtMiPtAlimomyPaidExclu.Enabled = false;
            this.txtMiPtAlimomyPaidExclu.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiPtAlimomyPaidExclu.Location = new System.Drawing.Point(14, 51);
            this.txtMiPtAlimomyPaidExclu.Name = "txtMiPtAlimomyPaidExclu";
            this.txtMiPtAlimomyPaidExclu.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPtAlimomyPaidExclu.JALVOTIXErrorFlag = 0;
            this.txtMiPtAlimomyPaidExclu.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiPtAlimomyPaidExclu.JALVOTIXMaxlength = 11;
            this.txtMiPtAlimomyPaidExclu.JALVOTIXReadOnly = false;
            this.txtMiPtAlimomyPaidExclu.JALVOTIXShowAsLabel = false;
            this.txtMiPtAlimomyPaidExclu.JALVOTIXText = "0";
            this.txtMiPtAlimomyPaidExclu.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPtAlimomyPaidExclu.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtMiPtAlimomyPaidExclu.JALVOTIXUpperCase = false;
            this.txtMiPtAlimomyPaidExclu.Size = new System.Drawing.Size(85, 19);
            this.txtMiPtAlimomyPaidExclu.TabIndex = 2;
            this.txtMiPtAlimomyPaidExclu.Tag = "7501378";
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(3, 52);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 572;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiPtMovExpExclu
            // 
            this.txtMiPtMovExpExclu.Enabled = false;
            this.txtMiPtMovExpExclu.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiPtMovExpExclu.Location = new System.Drawing.Point(14, 30);
            this.txtMiPtMovExpExclu.Name = "txtMiPtMovExpExclu";
            this.txtMiPtMovExpExclu.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPtMovExpExclu.JALVOTIXErrorFlag = 0;
            this.txtMiPtMovExpExclu.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiPtMovExpExclu.JALVOTIXMaxlength = 11;
            this.txtMiPtMovExpExclu.JALVOTIXReadOnly = false;
            this.txtMiPtMovExpExclu.JALVOTIXShowAsLabel = false;
            this.txtMiPtMovExpExclu.JALVOTIXText = "0";
            this.txtMiPtMovExpExclu.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPtMovExpExclu.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtMiPtMovExpExclu.JALVOTIXUpperCase = false;
            this.txtMiPtMovExpExclu.Size = new System.Drawing.Size(85, 19);
            this.txtMiPtMovExpExclu.TabIndex = 1;
            this.txtMiPtMovExpExclu.Tag = "7501378";
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(3, 32);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 571;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiPtIraDedExclu
            // 
            this.txtMiPtIraDedExclu.Enabled = false;
            this.txtMiPtIraDedExclu.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiPtIraDedExclu.Location = new System.Drawing.Point(14, 7);
            this.txtMiPtIraDedExclu.Name = "txtMiPtIraDedExclu";
            this.txtMiPtIraDedExclu.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPtIraDedExclu.JALVOTIXErrorFlag = 0;
            this.txtMiPtIraDedExclu.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiPtIraDedExclu.JALVOTIXMaxlength = 11;
            this.txtMiPtIraDedExclu.JALVOTIXReadOnly = false;
            this.txtMiPtIraDedExclu.JALVOTIXShowAsLabel = false;
            this.txtMiPtIraDedExclu.JALVOTIXText = "0";
            this.txtMiPtIraDedExclu.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPtIraDedExclu.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtMiPtIraDedExclu.JALVOTIXUpperCase = false;
            this.txtMiPtIraDedExclu.Size = new System.Drawing.Size(85, 19);
            this.txtMiPtIraDedExclu.TabIndex = 0;
            this.txtMiPtIraDedExclu.Tag = "7501378";
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(3, 9);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 570;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlMIPTPYAdj
            // 
            this.pnlMIPTPYAdj.Controls.Add(this.txtMiPtNonEmpBusiExp);
            this.pnlMIPTPYAdj.Controls.Add(this.lbldollar14);
            this.pnlMIPTPYAdj.Controls.Add(this.txtMiPtNonAlimomyPaid);
            this.pnlMIPTPYAdj.Controls.Add(this.lbldollar13);
            this.pnlMIPTPYAdj.Controls.Add(this.txtMiPtNonMovExp);
            this.pnlMIPTPYAdj.Controls.Add(this.lblDollar12);
            this.pnlMIPTPYAdj.Controls.Add(this.txtMiPtNonIraDed);
            this.pnlMIPTPYAdj.Controls.Add(this.lblDollar11);
            this.pnlMIPTPYAdj.Location = new System.Drawing.Point(411, 50);
            this.pnlMIPTPYAdj.Name = "pnlMIPTPYAdj";
            this.pnlMIPTPYAdj.Size = new System.Drawing.Size(104, 100);
            this.pnlMIPTPYAdj.TabIndex = 1;
            // 
            // txtMiPtNonEmpBusiExp
            // 
            this.txtMiPtNonEmpBusiExp.Enabled = false;
            this.txtMiPtNonEmpBusiExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiPtNonEmpBusiExp.Location = new System.Drawing.Point(15, 73);
            this.txtMiPtNonEmpBusiExp.Name = "txtMiPtNonEmpBusiExp";
            this.txtMiPtNonEmpBusiExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPtNonEmpBusiExp.JALVOTIXErrorFlag = 0;
            this.txtMiPtNonEmpBusiExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiPtNonEmpBusiExp.JALVOTIXMaxlength = 11;
            this.txtMiPtNonEmpBusiExp.JALVOTIXReadOnly = false;
            this.txtMiPtNonEmpBusiExp.JALVOTIXShowAsLabel = false;
            this.txtMiPtNonEmpBusiExp.JALVOTIXText = "0";
            this.txtMiPtNonEmpBusiExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPtNonEmpBusiExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtMiPtNonEmpBusiExp.JALVOTIXUpperCase = false;
            this.txtMiPtNonEmpBusiExp.Size = new System.Drawing.Size(85, 19);
            this.txtMiPtNonEmpBusiExp.TabIndex = 3;
            this.txtMiPtNonEmpBusiExp.Tag = "7501378";
            // 
            // lbldollar14
            // 
            this.lbldollar14.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar14.Location = new System.Drawing.Point(2, 74);
            this.lbldollar14.Name = "lbldollar14";
            this.lbldollar14.Size = new System.Drawing.Size(10, 14);
            this.lbldollar14.TabIndex = 582;
            this.lbldollar14.Text = "$";
            this.lbldollar14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiPtNonAlimomyPaid
            // 
            this.txtMiPtNonAlimomyPaid.Enabled = false;
            this.txtMiPtNonAlimomyPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiPtNonAlimomyPaid.Location = new System.Drawing.Point(15, 51);
            this.txtMiPtNonAlimomyPaid.Name = "txtMiPtNonAlimomyPaid";
            this.txtMiPtNonAlimomyPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPtNonAlimomyPaid.JALVOTIXErrorFlag = 0;
            this.txtMiPtNonAlimomyPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiPtNonAlimomyPaid.JALVOTIXMaxlength = 11;
            this.txtMiPtNonAlimomyPaid.JALVOTIXReadOnly = false;
            this.txtMiPtNonAlimomyPaid.JALVOTIXShowAsLabel = false;
            this.txtMiPtNonAlimomyPaid.JALVOTIXText = "0";
            this.txtMiPtNonAlimomyPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPtNonAlimomyPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtMiPtNonAlimomyPaid.JALVOTIXUpperCase = false;
            this.txtMiPtNonAlimomyPaid.Size = new System.Drawing.Size(85, 19);
            this.txtMiPtNonAlimomyPaid.TabIndex = 2;
            this.txtMiPtNonAlimomyPaid.Tag = "7501378";
            // 
            // lbldollar13
            // 
            this.lbldollar13.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar13.Location = new System.Drawing.Point(2, 52);
            this.lbldollar13.Name = "lbldollar13";
            this.lbldollar13.Size = new System.Drawing.Size(10, 14);
            this.lbldollar13.TabIndex = 581;
            this.lbldollar13.Text = "$";
            this.lbldollar13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiPtNonMovExp
            // 
            this.txtMiPtNonMovExp.Enabled = false;
            this.txtMiPtNonMovExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiPtNonMovExp.Location = new System.Drawing.Point(15, 30);
            this.txtMiPtNonMovExp.Name = "txtMiPtNonMovExp";
            this.txtMiPtNonMovExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPtNonMovExp.JALVOTIXErrorFlag = 0;
            this.txtMiPtNonMovExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiPtNonMovExp.JALVOTIXMaxlength = 11;
            this.txtMiPtNonMovExp.JALVOTIXReadOnly = false;
            this.txtMiPtNonMovExp.JALVOTIXShowAsLabel = false;
            this.txtMiPtNonMovExp.JALVOTIXText = "0";
            this.txtMiPtNonMovExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPtNonMovExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtMiPtNonMovExp.JALVOTIXUpperCase = false;
            this.txtMiPtNonMovExp.Size = new System.Drawing.Size(85, 19);
            this.txtMiPtNonMovExp.TabIndex = 1;
            this.txtMiPtNonMovExp.Tag = "7501378";
            // 
            // lblDollar12
            // 
            this.lblDollar12.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar12.Location = new System.Drawing.Point(2, 32);
            this.lblDollar12.Name = "lblDollar12";
            this.lblDollar12.Size = new System.Drawing.Size(10, 14);
            this.lblDollar12.TabIndex = 580;
            this.lblDollar12.Text = "$";
            this.lblDollar12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiPtNonIraDed
            // 
            this.txtMiPtNonIraDed.Enabled = false;
            this.txtMiPtNonIraDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiPtNonIraDed.Location = new System.Drawing.Point(15, 7);
            this.txtMiPtNonIraDed.Name = "txtMiPtNonIraDed";
            this.txtMiPtNonIraDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPtNonIraDed.JALVOTIXErrorFlag = 0;
            this.txtMiPtNonIraDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiPtNonIraDed.JALVOTIXMaxlength = 11;
            this.txtMiPtNonIraDed.JALVOTIXReadOnly = false;
            this.txtMiPtNonIraDed.JALVOTIXShowAsLabel = false;
            this.txtMiPtNonIraDed.JALVOTIXText = "0";
            this.txtMiPtNonIraDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPtNonIraDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtMiPtNonIraDed.JALVOTIXUpperCase = false;
            this.txtMiPtNonIraDed.Size = new System.Drawing.Size(85, 19);
            this.txtMiPtNonIraDed.TabIndex = 0;
            this.txtMiPtNonIraDed.Tag = "7501378";
            // 
            // lblDollar11
            // 
            this.lblDollar11.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar11.Location = new System.Drawing.Point(2, 9);
            this.lblDollar11.Name = "lblDollar11";
            this.lblDollar11.Size = new System.Drawing.Size(10, 14);
            this.lblDollar11.TabIndex = 579;
            this.lblDollar11.Text = "$";
            this.lblDollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance262.BackColor = System.Drawing.Color.White;
            appearance262.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance262;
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
            this.cmdHelp.TabIndex = 576;
            // 
            // OLTSTMICityPTAdjustsandCredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlMIPTPYAdj);
            this.Controls.Add(this.pnlMIPTNRExc);
            this.Controls.Add(this.lblNonresAdjust);
            this.Controls.Add(this.lblNonresAdjustExclu);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblLvTaxIdNo);
            this.Controls.Add(this.cmdCityCdtEdit);
            this.Controls.Add(this.cmdCityCdtAdd);
            this.Controls.Add(this.lblLvCdtElrevan);
            this.Controls.Add(this.lblLvOtherCityName);
            this.Controls.Add(this.cmdCityCdtDelete);
            this.Controls.Add(this.lvwOtherCityCdt);
            this.Controls.Add(this.lblResiAdj);
            this.Controls.Add(this.lblbusiExp);
            this.Controls.Add(this.lblAlimony);
            this.Controls.Add(this.lblMov);
            this.Controls.Add(this.lblIRADED);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblIncomeHead);
            this.Name = "OLTSTMICityPTAdjustsandCredit";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlMIPTNRExc.ResumeLayout(false);
            this.pnlMIPTPYAdj.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblIncomeHead;
        private System.Windows.Forms.Label lblbusiExp;
        private System.Windows.Forms.Label lblAlimony;
        private System.Windows.Forms.Label lblMov;
        private System.Windows.Forms.Label lblIRADED;
        private System.Windows.Forms.Label lblResiAdj;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblLvTaxIdNo;
        private Infragistics.Win.Misc.UltraButton cmdCityCdtEdit;
        private Infragistics.Win.Misc.UltraButton cmdCityCdtAdd;
        private System.Windows.Forms.Label lblLvCdtElrevan;
        private System.Windows.Forms.Label lblLvOtherCityName;
        private Infragistics.Win.Misc.UltraButton cmdCityCdtDelete;
        private System.Windows.Forms.ListView lvwOtherCityCdt;
        private System.Windows.Forms.ColumnHeader mi_pt_city_cdtID;
        private System.Windows.Forms.ColumnHeader Agreementnumber;
        private System.Windows.Forms.ColumnHeader Taxableval;
        private System.Windows.Forms.ColumnHeader Tottaxagreement;
        private System.Windows.Forms.Label lblNonresAdjustExclu;
        private System.Windows.Forms.Label lblNonresAdjust;
        private System.Windows.Forms.Panel pnlMIPTNRExc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPtEmpBusiExpExclu;
        private System.Windows.Forms.Label lblDollar4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPtAlimomyPaidExclu;
        private System.Windows.Forms.Label lblDollar3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPtMovExpExclu;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPtIraDedExclu;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Panel pnlMIPTPYAdj;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPtNonEmpBusiExp;
        private System.Windows.Forms.Label lbldollar14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPtNonAlimomyPaid;
        private System.Windows.Forms.Label lbldollar13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPtNonMovExp;
        private System.Windows.Forms.Label lblDollar12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPtNonIraDed;
        private System.Windows.Forms.Label lblDollar11;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        System.Data.DataTable dtResData = new System.Data.DataTable();
        bool blnErrFlag = false;
        string strSqlQuery = "";
        #endregion
    }
}
