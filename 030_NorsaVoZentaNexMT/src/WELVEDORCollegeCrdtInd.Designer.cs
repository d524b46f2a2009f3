using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MT
{
    public class WELVEDORCollegeCrdtInd : System.Windows.Forms.UserControl
    {
        private System.Data.DataTable dtResData;
        private Boolean blnErrFlag = false;
        private string strMtFilingStatus;

        private System.ComponentModel.IContainer components;

        #region "Control and Variable declaration"

        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtCollegeCh;
        private System.Windows.Forms.Label lblMtCollegeCh;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblColCrdtHR;
        private System.Windows.Forms.Label lblColCrdtHead;
        private System.Windows.Forms.Label lblHidden;
        private System.Windows.Forms.Label lblLvwCarryFwdCrdtNextYear;
        private System.Windows.Forms.Label lblLvwFederalAdoptionCrdt;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtWhoseCc;
        private System.Windows.Forms.Label lblMtWhoseCc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListView lvwMTContributionDate;
        private System.Windows.Forms.ColumnHeader mt_contrbuted_date;
        private System.Windows.Forms.ListView lvwMTContributionAmount;
        private System.Windows.Forms.ColumnHeader mt_credit_amount;
        private System.Windows.Forms.ListView lvwMTEligibleInstitutions;
        private System.Windows.Forms.ColumnHeader mt_eligible_institution;
        private System.Windows.Forms.Panel pnlColCrdtInfo;
        private System.Windows.Forms.Label lblWarning;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
        #endregion

        public WELVEDORCollegeCrdtInd()
        {
            InitializeComponent();
            
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            #region "ListView ColumnSize and LabelEdit disabled"
            LoadListViewValues();
            lvwMTContributionAmount.Click += new System.EventHandler(lvwMTContributionAmount_Click);
            lvwMTContributionDate.Click += new System.EventHandler(lvwMTContributionDate_Click);
            lvwMTContributionAmount.Columns[0].ListView.BeforeLabelEdit += new System.Windows.Forms.LabelEditEventHandler(lvwMTContributionAmount_BeforeLabelEdit);
            lvwMTContributionDate.Columns[0].ListView.BeforeLabelEdit += new System.Windows.Forms.LabelEditEventHandler(lvwMTContributionDate_BeforeLabelEdit);
            #endregion

            Infragistics.Win.Appearance helpAppearance = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            helpAppearance.BackColor = System.Drawing.Color.White;
            helpAppearance.Image = ZentaNex.MT.WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = helpAppearance;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            this.Controls.Add(cmdHelp);

            this.ContextMenuStrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            pnlColCrdtInfo.Visible = false;
            lblWarning.Visible = false;
            #region "Area to load the retained values - XML Query"
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strQuery = "select mt_college_ch from mt_credit";
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    rdoMtCollegeCh.Value = dtResData.Rows[0]["mt_college_ch"].ToString();
                }
                string strMTGrantCOLLEGEInfo = "";
                for (int itemcount = 0; itemcount < lvwMTContributionAmount.Columns[0].ListView.Items.Count; itemcount++)
                {
                    strMTGrantCOLLEGEInfo = "select mt_credit_amount,mt_contrib_month,mt_contrib_day,mt_contrib_year from mt_college_cdt " +
                        "where mt_eligible_institution='" + lvwMTEligibleInstitutions.Columns[0].ListView.Items[itemcount].Text.ToString() + "'";
                    dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strMTGrantCOLLEGEInfo);
                    if (dtResData.Rows.Count > 0)
                    {
                        var creditamt = FormatAmount(dtResData.Rows[0]["mt_credit_amount"].ToString()); ;
                        var contributeddate = dtResData.Rows[0]["mt_contrib_month"].ToString() + "/" + dtResData.Rows[0]["mt_contrib_day"].ToString() + "/" + dtResData.Rows[0]["mt_contrib_year"].ToString();
                        lvwMTContributionAmount.Columns[0].ListView.Items[itemcount].Text = creditamt.ToString();
                        lvwMTContributionDate.Columns[0].ListView.Items[itemcount].Text = contributeddate;
                    }
                    else
                    {
                        lvwMTContributionAmount.Columns[0].ListView.Items[itemcount].Text = "0.00";
                        lvwMTContributionDate.Columns[0].ListView.Items[itemcount].Text = "MM/DD/YYYY";
                    }
                }
                string strMTCOLLEGEInfo = "select mt_college_donate,mt_college_elrevan,mt_whose_cc from mt_ccredit";
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strMTCOLLEGEInfo);
                if (dtResData.Rows.Count > 0)
                {
                    rdoMtWhoseCc.Value = dtResData.Rows[0]["mt_whose_cc"].ToString();
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            #endregion

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoMtCollegeCh.ValueChanged += new System.EventHandler(rdoMtCollegeCh_ValueChanged);

            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mt_filing_status from mt_form2");
            if (dtResData.Rows.Count > 0)
            {
                strMtFilingStatus = dtResData.Rows[0]["mt_filing_status"].ToString();
            }
            if (strMtFilingStatus == "sep_combine")
            {
                lblMtWhoseCc.Visible = true;
                rdoMtWhoseCc.Visible = true;
            }
            else
            {
                lblMtWhoseCc.Visible = false;
                rdoMtWhoseCc.Visible = false;
                rdoMtWhoseCc.Value = ("0");
            }
            if (rdoMtCollegeCh.CheckedIndex==0)
            {
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 624);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                lblHidden.Location = new System.Drawing.Point(454, 654);
            }
            else
            {
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                lblHidden.Location = new System.Drawing.Point(454, 436);
            }
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
            {
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        #region "ListView ColumnSize and LabelEdit disabled"
        private void lvwMTContributionAmount_BeforeLabelEdit(object sender, System.Windows.Forms.LabelEditEventArgs e)
        {
            for (int i = 0; i < lvwMTContributionAmount.Columns[0].ListView.Items.Count; i++)
            {
                if (IsNumeric(lvwMTContributionAmount.Columns[0].ListView.Items[i].Text.ToString()) == 1)
                {
                    if (lvwMTContributionAmount.Columns[0].ListView.Items[i].Text.ToString().Length > 9)
                    {
                        lvwMTContributionAmount.Columns[0].ListView.Items[i].Text = lvwMTContributionAmount.Columns[0].ListView.Items[i].Text.ToString().Substring(0, 9);
                    }
                }
            }
        }

        private void lvwMTContributionDate_BeforeLabelEdit(object sender, System.Windows.Forms.LabelEditEventArgs e)
        {
            for (int i = 0; i < lvwMTContributionDate.Columns[0].ListView.Items.Count; i++)
            {
                if (lvwMTContributionDate.Columns[0].ListView.Items[i].Text.ToString().ToUpper() != "MM/DD/YYYY")
                {
                    if (lvwMTContributionDate.Columns[0].ListView.Items[i].Text.ToString().Length <= 10)
                    {
                        int slash = 0;
                        string str = lvwMTContributionDate.Columns[0].ListView.Items[i].Text;
                        foreach (char c in str)
                        {
                            if (c == '.' || c == '-' || c == '/')
                            {
                                slash += 1;
                            }
                        }
                        if (slash == 2)
                        {
                            lvwMTContributionDate.Columns[0].ListView.Items[i].Text = lvwMTContributionDate.Columns[0].ListView.Items[i].Text.Replace('.', '/');
                            lvwMTContributionDate.Columns[0].ListView.Items[i].Text = lvwMTContributionDate.Columns[0].ListView.Items[i].Text.Replace('-', '/');
                            string[] strDt = lvwMTContributionDate.Columns[0].ListView.Items[i].Text.Split('/');
                            if (IsNumeric(strDt[0]) == 1 && IsNumeric(strDt[1]) == 1 && IsNumeric(strDt[2]) == 1)
                            {
                                if (strDt[0].Length < 2)
                                {
                                    strDt[0] = "0" + strDt[0];
                                }
                                if (strDt[1].Length < 2)
                                {
                                    strDt[1] = "0" + strDt[1];
                                }
                                lvwMTContributionDate.Columns[0].ListView.Items[i].Text = strDt[0] + "/" + strDt[1] + "/" + strDt[2];
                            }
                        }
                    }
                }
            }
        }

        private void LoadListViewValues()
        {
            lvwMTEligibleInstitutions.LabelEdit = false;
            lvwMTContributionAmount.LabelEdit = true;
            lvwMTContributionDate.LabelEdit = true;
            System.Collections.Specialized.StringCollection list = new System.Collections.Specialized.StringCollection();
            list.AddRange(new string[] { "Aaniiih Nakoda College", "Blackfeet Community College", "Carroll College", "Chief Dull Knife College",
                                         "Dawson Community College", "Flathead Valley Community College", "Fort Peck Community College", "Little Big Horn College",
                                         "Miles Community College", "Montana State University - City College", "Montana State University - Billings",
                                         "Montana State University - Great Falls College", "Montana State University - Northern", "Montana State University",
            "Montana Tech of the University of Montana","Highlands College of Montana Tech","Rocky Mountain College",
            "Salish Kootenai College","Stone Child College","University of Great Falls","University of Montana - Helena College",
            "University of Montana - Missoula College","University of Montana Western","University of Montana"});
            for (int i = 0; i < list.Count; i++)
            {
                lvwMTEligibleInstitutions.Columns[0].ListView.Items.Add(list[i].ToString());
                lvwMTContributionAmount.Columns[0].ListView.Items.Add("0.00");
                lvwMTContributionDate.Columns[0].ListView.Items.Add("MM/DD/YYYY");
            }
        }
        #endregion

        private void rdoMtCollegeCh_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoMtCollegeCh.Value.ToString() == "1")
            {
                pnlColCrdtInfo.Visible = true;
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 624);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                lblHidden.Location = new System.Drawing.Point(454, 654);
            }
            else
            {
                pnlColCrdtInfo.Visible = false;
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                lblHidden.Location = new System.Drawing.Point(454, 436); 
            }
            
        }
        private void lvwMTContributionAmount_Click(object sender, System.EventArgs e)
        {
            // Edit the item to display an editable TextBox.
            lvwMTContributionAmount.Columns[0].ListView.FocusedItem.BeginEdit();
        }

        private void lvwMTContributionDate_Click(object sender, System.EventArgs e)
        {
            // Edit the item to display an editable TextBox.
            lvwMTContributionDate.Columns[0].ListView.FocusedItem.BeginEdit();
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            var arrPreviousPage = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (arrPreviousPage.Length != 0)
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl jalvoTixCoveredPage = (UserControl)(WELVEDORFlowNav.getEqualPageObject(arrPreviousPage[1]));
                    jalvoTixCoveredPage.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(jalvoTixCoveredPage);
                }
            }
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                WELVEDORFlowNav.CalculateRefundMeter(this);
                UserControl nextPage = (UserControl)WELVEDORNav.getNextCreditPage(15);
                if (NorsaVo.TalviRel.BraneNo.mblnStateTabChange == true)
                {
                    this.Parent.Controls.Add(nextPage);
                }
                else
                {
                    this.Parent.Controls.Add(nextPage);
                    
                }
                this.Parent.Controls["WELVEDORCollegeCrdtInd"].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {                    
                    string strMTCOLLEGEInfo = "";                    
                    double HGrantAmount = 0.00;
                    string instrName = "";

                    for (int itemcount = 0; itemcount < lvwMTContributionAmount.Columns[0].ListView.Items.Count; itemcount++)
                    {                        
                        double striCOLLEGEElrevan = 0.00;
                        if (lvwMTContributionAmount.Columns[0].ListView.Items[itemcount].Text.ToString() != "0.00")
                        {
                            striCOLLEGEElrevan = FormatAmount(lvwMTContributionAmount.Columns[0].ListView.Items[itemcount].Text.ToString());
                        }
                        if (striCOLLEGEElrevan > 0)
                        {
                            string sqlQuery = "select mt_college_cdtID from mt_college_cdt where mt_eligible_institution='" + lvwMTEligibleInstitutions.Columns[0].ListView.Items[itemcount].Text.ToString() + "'";
                            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(sqlQuery);
                            if (dtResData.Rows.Count == 0)
                            {
                                strMTCOLLEGEInfo = "insert into mt_college_cdt";
                                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strMTCOLLEGEInfo);
                            }
                            string mtIFGrantID = dtResData.Rows[0]["mt_college_cdtID"].ToString();

                            string striCOLLEGEWhen = lvwMTContributionDate.Columns[0].ListView.Items[itemcount].Text.Replace("/", "").ToString();

                            HGrantAmount = HGrantAmount + striCOLLEGEElrevan;
                            instrName = instrName + " " + lvwMTEligibleInstitutions.Columns[0].ListView.Items[itemcount].Text.ToString();

                            strMTCOLLEGEInfo = "update mt_college_cdt set ";
                            strMTCOLLEGEInfo = strMTCOLLEGEInfo + "mt_eligible_institution='" + lvwMTEligibleInstitutions.Columns[0].ListView.Items[itemcount].Text.ToString() + "'";
                            strMTCOLLEGEInfo = strMTCOLLEGEInfo + ",mt_credit_amount='" + striCOLLEGEElrevan + "'";
                            strMTCOLLEGEInfo = strMTCOLLEGEInfo + ",mt_contrib_month='" + striCOLLEGEWhen.Substring(0, 2) + "'";
                            strMTCOLLEGEInfo = strMTCOLLEGEInfo + ",mt_contrib_day='" + striCOLLEGEWhen.Substring(2, 2) + "'";
                            strMTCOLLEGEInfo = strMTCOLLEGEInfo + ",mt_contrib_year='" + striCOLLEGEWhen.Substring(4) + "'";
                            strMTCOLLEGEInfo = strMTCOLLEGEInfo + " where mt_college_cdtID='" + mtIFGrantID + "'";
                            NorsaVo.TalviRel.XMLConnect.XMLQuery(strMTCOLLEGEInfo);
                        }
                        else
                        {
                            string sqlQuery = "select mt_college_cdtID from mt_college_cdt where mt_eligible_institution='" + lvwMTEligibleInstitutions.Columns[0].ListView.Items[itemcount].Text.ToString() + "'";
                            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(sqlQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                string ifGrantId = dtResData.Rows[0]["mt_college_cdtID"].ToString();
                                strMTCOLLEGEInfo = "delete from mt_college_cdt where mt_college_cdtID='" + ifGrantId + "'";
                                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strMTCOLLEGEInfo);
                            }
                        }
                    }

                    dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mt_creditID from mt_credit");
                    if (dtResData.Rows.Count == 0)
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into mt_credit");
                    }
                    string strMTCreditCOLLEGE = "update mt_credit set";
                    strMTCreditCOLLEGE = strMTCreditCOLLEGE + " mt_college_ch='" + rdoMtCollegeCh.Value + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strMTCreditCOLLEGE);
                    
                    dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mt_ccreditID from mt_ccredit");
                    if (dtResData.Rows.Count == 0)
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into mt_ccredit");
                    }
                    if (instrName.Length > 500)
                    {
                        instrName = instrName.Substring(0, 500);
                    }
                    string strMTDCareSCI = "update mt_ccredit set ";
                    strMTDCareSCI = strMTDCareSCI + " mt_college_donate='" + instrName + "'";
                    strMTDCareSCI = strMTDCareSCI + ",mt_college_elrevan='" + HGrantAmount.ToString() + "'";
                    strMTDCareSCI = strMTDCareSCI + ",mt_whose_cc='" + rdoMtWhoseCc.Value + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strMTDCareSCI);

                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }

            }
        }
        private void ValidateInputs(string strCheckName)
        {
            #region Validation logic
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                for (int i = 0; i < lvwMTContributionAmount.Columns[0].ListView.Items.Count; i++)
                {
                    lvwMTContributionAmount.Columns[0].ListView.Items[i].BackColor = System.Drawing.Color.White;
                    if (lvwMTContributionAmount.Columns[0].ListView.Items[i].Text.ToString() != "0.00")
                    {
                        double dblAmt;
                        if (IsNumeric(lvwMTContributionAmount.Columns[0].ListView.Items[i].Text.ToString()) == 0 && !double.TryParse(lvwMTContributionAmount.Columns[0].ListView.Items[i].Text.ToString(), System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.CultureInfo.CurrentCulture, out dblAmt))
                        {
                            lvwMTContributionAmount.Columns[0].ListView.Items[i].BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                for (int i = 0; i < lvwMTContributionDate.Columns[0].ListView.Items.Count; i++)
                {
                    lvwMTContributionDate.Columns[0].ListView.Items[i].BackColor = System.Drawing.Color.White;
                    if (lvwMTContributionDate.Columns[0].ListView.Items[i].Text.ToString().ToUpper() != "MM/DD/YYYY")
                    {
                        int slash = 0;
                        string str = lvwMTContributionDate.Columns[0].ListView.Items[i].Text;
                        foreach (char c in str)
                        {
                            if (c == '/')
                            {
                                slash += 1;
                            }
                        }
                        if (slash == 2)
                        {
                            string[] strDt = lvwMTContributionDate.Columns[0].ListView.Items[i].Text.Split('/');
                            if (IsNumeric(strDt[0]) == 0 || IsNumeric(strDt[1]) == 0 || IsNumeric(strDt[2]) == 0)
                            {
                                lvwMTContributionDate.Columns[0].ListView.Items[i].BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        else
                        {
                            lvwMTContributionDate.Columns[0].ListView.Items[i].BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
            if (blnErrFlag == false)
            {
                for (int i = 0; i < lvwMTContributionAmount.Columns[0].ListView.Items.Count; i++)
                {
                    lvwMTContributionDate.Columns[0].ListView.Items[i].BackColor = System.Drawing.Color.White;
                    if (FormatAmount(lvwMTContributionAmount.Columns[0].ListView.Items[i].Text.ToString()) > 0)
                    {
                        if (lvwMTContributionDate.Columns[0].ListView.Items[i].Text.ToString().ToUpper() != "MM/DD/YYYY")
                        {
                            string[] strDt = lvwMTContributionDate.Columns[0].ListView.Items[i].Text.Split('/');
                            if (strDt[0].Length == 2 && strDt[1].Length == 2 && strDt[2].Length == 4)
                            {
                                int selMonth = 0, selDay = 0;
                                selMonth = FormatInt(strDt[0]);
                                selDay = FormatInt(strDt[1]);
                                if (NorsaVo.TalviRel.BraneNo.IsValidDate(FormatInt(strDt[2]), selMonth, selDay) == 0)
                                {
                                    lvwMTContributionDate.Columns[0].ListView.Items[i].BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }
                            else
                            {
                                lvwMTContributionDate.Columns[0].ListView.Items[i].BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        else
                        {
                            lvwMTContributionDate.Columns[0].ListView.Items[i].BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
            if (blnErrFlag == true)
            {
                lblWarning.Visible = true;
            }
            else
            {
                lblWarning.Visible = false;
            }
            #endregion

        }

        public int IsNumeric(string content)
        {
            for (int i = 0, n = content.Length; i < n; i++)
            {
                int iChar = Convert.ToInt16(content[i]);
                if (iChar < 48 || iChar > 57)
                {
                    return 0;
                }
            }
            return 1;
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int ntAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                ntAmountVal = Convert.ToInt32(strAmountVal);
            }
            return ntAmountVal;
        }

        #region Dynamic addition of controls
        #region "F1 Help Button"

        #region "Context Menu Handlers"
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strCtlName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strCtlName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strCtlName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strCtlName != "")
                {
                    //Files that contain the FAQ's for this particular screen
                    DataTable dtTopics = new DataTable();
                    dtTopics.Columns.Add("FileName");
                    if (strCtlName.IndexOf('#') != -1)
                    {
                        string[] strArrCtlNames = strCtlName.Split('#');
                        for (int ctlObject = 0; ctlObject < strArrCtlNames.Length; ctlObject++)
                        {
                            dtTopics.Rows.Add(strArrCtlNames[ctlObject]);
                        }
                    }
                    else
                    {
                        dtTopics.Rows.Add(strCtlName);
                    }
                    new NorsaVo.TalviRel.frmHelpShow("MT", getAllFAQInfo(),"3001245");
                    NorsaVo.TalviRel.frmHelpShow helpTopicsForm = new NorsaVo.TalviRel.frmHelpShow("MT", dtTopics);
                    helpTopicsForm.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
                NorsaVo.TalviRel.frmHelpShow helpTopicsForm = new NorsaVo.TalviRel.frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMCCDE1");
                helpTopicsForm.ShowDialog();
         }

        private DataTable getAllFAQInfo()
        {
            DataTable dtTopics = new DataTable();
            dtTopics.Columns.Add("FileName");
            dtTopics.Rows.Add("3001245");   

            return dtTopics;
        }
        #endregion
        #endregion
        
        #region "Applying Theme"
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblColCrdtHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwMTContributionDate.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwMTContributionAmount.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwMTEligibleInstitutions.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {

            #region Save the details when navigated using NAVI or closing
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                //Need to reset it here since the cmdJALVOTIXSaveandContinue_Click function internally calls the
                //ShowMessage functions resulting in navigation to a new window.
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            #endregion

            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew ofw = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    ofw.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                   NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            #region Clean up Code
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
                return;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            #endregion


            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            this.rdoMtCollegeCh = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtCollegeCh = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblColCrdtHR = new System.Windows.Forms.Label();
            this.lblColCrdtHead = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.lblLvwCarryFwdCrdtNextYear = new System.Windows.Forms.Label();
            this.lblLvwFederalAdoptionCrdt = new System.Windows.Forms.Label();
            this.rdoMtWhoseCc = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtWhoseCc = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lvwMTContributionDate = new System.Windows.Forms.ListView();
            this.mt_contrbuted_date = new System.Windows.Forms.ColumnHeader();
            this.lvwMTContributionAmount = new System.Windows.Forms.ListView();
            this.mt_credit_amount = new System.Windows.Forms.ColumnHeader();
            this.lvwMTEligibleInstitutions = new System.Windows.Forms.ListView();
            this.mt_eligible_institution = new System.Windows.Forms.ColumnHeader();
            this.pnlColCrdtInfo = new System.Windows.Forms.Panel();
            this.lblWarning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtCollegeCh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtWhoseCc)).BeginInit();
            this.pnlColCrdtInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // rdoMtCollegeCh
            // 
            this.rdoMtCollegeCh.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtCollegeCh.CheckedIndex = 1;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = " No";
            this.rdoMtCollegeCh.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMtCollegeCh.ItemSpacingVertical = 8;
            this.rdoMtCollegeCh.Location = new System.Drawing.Point(10, 58);
            this.rdoMtCollegeCh.Name = "rdoMtCollegeCh";
            this.rdoMtCollegeCh.Size = new System.Drawing.Size(90, 17);
            this.rdoMtCollegeCh.TabIndex = 0;
            this.rdoMtCollegeCh.Tag = "FAQMTFRMCCDE1";
            this.rdoMtCollegeCh.Text = " No";
            this.rdoMtCollegeCh.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMtCollegeCh.ValueChanged += new System.EventHandler(this.rdoMtCollegeCh_ValueChanged);
            // 
            // lblMtCollegeCh
            // 
            this.lblMtCollegeCh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtCollegeCh.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCollegeCh.Location = new System.Drawing.Point(10, 35);
            this.lblMtCollegeCh.Name = "lblMtCollegeCh";
            this.lblMtCollegeCh.Size = new System.Drawing.Size(295, 15);
            this.lblMtCollegeCh.TabIndex = 2;
            this.lblMtCollegeCh.Text = "Do you have College Contribution Credit to claim? ";
            this.lblMtCollegeCh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.AlphaLevel = ((short)(193));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 624);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblColCrdtHR
            // 
            this.lblColCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblColCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblColCrdtHR.Name = "lblColCrdtHR";
            this.lblColCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblColCrdtHR.TabIndex = 1;
            // 
            // lblColCrdtHead
            // 
            this.lblColCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblColCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblColCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblColCrdtHead.Name = "lblColCrdtHead";
            this.lblColCrdtHead.Size = new System.Drawing.Size(535, 15);
            this.lblColCrdtHead.TabIndex = 0;
            this.lblColCrdtHead.Text = "College Contribution Credit Information";
            this.lblColCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.ForeColor = System.Drawing.Color.White;
            this.lblHidden.Location = new System.Drawing.Point(454, 654);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 574;
            this.lblHidden.Text = "Hidden";
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwCarryFwdCrdtNextYear
            // 
            this.lblLvwCarryFwdCrdtNextYear.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCarryFwdCrdtNextYear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCarryFwdCrdtNextYear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCarryFwdCrdtNextYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCarryFwdCrdtNextYear.Location = new System.Drawing.Point(387, 3);
            this.lblLvwCarryFwdCrdtNextYear.Name = "lblLvwCarryFwdCrdtNextYear";
            this.lblLvwCarryFwdCrdtNextYear.Size = new System.Drawing.Size(85, 30);
            this.lblLvwCarryFwdCrdtNextYear.TabIndex = 298;
            this.lblLvwCarryFwdCrdtNextYear.Text = "Amount";
            this.lblLvwCarryFwdCrdtNextYear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwFederalAdoptionCrdt
            // 
            this.lblLvwFederalAdoptionCrdt.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwFederalAdoptionCrdt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwFederalAdoptionCrdt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwFederalAdoptionCrdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwFederalAdoptionCrdt.Location = new System.Drawing.Point(3, 3);
            this.lblLvwFederalAdoptionCrdt.Name = "lblLvwFederalAdoptionCrdt";
            this.lblLvwFederalAdoptionCrdt.Size = new System.Drawing.Size(385, 30);
            this.lblLvwFederalAdoptionCrdt.TabIndex = 578;
            this.lblLvwFederalAdoptionCrdt.Text = "Eligible Institutions";
            this.lblLvwFederalAdoptionCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rdoMtWhoseCc
            // 
            this.rdoMtWhoseCc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtWhoseCc.CheckedIndex = 0;
            valueListItem6.DataValue = 0;
            valueListItem6.DisplayText = " Primary";
            valueListItem7.DataValue = 1;
            valueListItem7.DisplayText = " Spouse";
            valueListItem8.DataValue = 2;
            valueListItem8.DisplayText = " Joint";
            this.rdoMtWhoseCc.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.rdoMtWhoseCc.ItemSpacingVertical = 5;
            this.rdoMtWhoseCc.Location = new System.Drawing.Point(390, 497);
            this.rdoMtWhoseCc.Name = "rdoMtWhoseCc";
            this.rdoMtWhoseCc.Size = new System.Drawing.Size(172, 17);
            this.rdoMtWhoseCc.TabIndex = 575;
            this.rdoMtWhoseCc.Text = " Primary";
            this.rdoMtWhoseCc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMtWhoseCc
            // 
            this.lblMtWhoseCc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtWhoseCc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtWhoseCc.Location = new System.Drawing.Point(5, 498);
            this.lblMtWhoseCc.Name = "lblMtWhoseCc";
            this.lblMtWhoseCc.Size = new System.Drawing.Size(380, 15);
            this.lblMtWhoseCc.TabIndex = 576;
            this.lblMtWhoseCc.Text = "Whose College Credit is this? ";
            this.lblMtWhoseCc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(471, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 30);
            this.label1.TabIndex = 298;
            this.label1.Text = "Contributed Date";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMTContributionDate
            // 
            this.lvwMTContributionDate.BackColor = System.Drawing.Color.White;
            this.lvwMTContributionDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMTContributionDate.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mt_contrbuted_date});
            this.lvwMTContributionDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMTContributionDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMTContributionDate.FullRowSelect = true;
            this.lvwMTContributionDate.GridLines = true;
            this.lvwMTContributionDate.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMTContributionDate.LabelEdit = true;
            this.lvwMTContributionDate.Location = new System.Drawing.Point(471, 33);
            this.lvwMTContributionDate.MultiSelect = false;
            this.lvwMTContributionDate.Name = "lvwMTContributionDate";
            this.lvwMTContributionDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMTContributionDate.Size = new System.Drawing.Size(100, 460);
            this.lvwMTContributionDate.TabIndex = 581;
            this.lvwMTContributionDate.UseCompatibleStateImageBehavior = false;
            this.lvwMTContributionDate.View = System.Windows.Forms.View.Details;
            // 
            // mt_contrbuted_date
            // 
            this.mt_contrbuted_date.Text = "Contributed Date";
            this.mt_contrbuted_date.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mt_contrbuted_date.Width = 100;
            // 
            // lvwMTContributionAmount
            // 
            this.lvwMTContributionAmount.BackColor = System.Drawing.Color.White;
            this.lvwMTContributionAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMTContributionAmount.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mt_credit_amount});
            this.lvwMTContributionAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMTContributionAmount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMTContributionAmount.FullRowSelect = true;
            this.lvwMTContributionAmount.GridLines = true;
            this.lvwMTContributionAmount.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMTContributionAmount.LabelEdit = true;
            this.lvwMTContributionAmount.Location = new System.Drawing.Point(387, 33);
            this.lvwMTContributionAmount.MultiSelect = false;
            this.lvwMTContributionAmount.Name = "lvwMTContributionAmount";
            this.lvwMTContributionAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lvwMTContributionAmount.RightToLeftLayout = true;
            this.lvwMTContributionAmount.Size = new System.Drawing.Size(85, 460);
            this.lvwMTContributionAmount.TabIndex = 580;
            this.lvwMTContributionAmount.UseCompatibleStateImageBehavior = false;
            this.lvwMTContributionAmount.View = System.Windows.Forms.View.Details;
            // 
            // mt_credit_amount
            // 
            this.mt_credit_amount.Text = "Amount";
            this.mt_credit_amount.Width = 85;
            // 
            // lvwMTEligibleInstitutions
            // 
            this.lvwMTEligibleInstitutions.BackColor = System.Drawing.Color.White;
            this.lvwMTEligibleInstitutions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMTEligibleInstitutions.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mt_eligible_institution});
            this.lvwMTEligibleInstitutions.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMTEligibleInstitutions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMTEligibleInstitutions.FullRowSelect = true;
            this.lvwMTEligibleInstitutions.GridLines = true;
            this.lvwMTEligibleInstitutions.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMTEligibleInstitutions.Location = new System.Drawing.Point(3, 33);
            this.lvwMTEligibleInstitutions.MultiSelect = false;
            this.lvwMTEligibleInstitutions.Name = "lvwMTEligibleInstitutions";
            this.lvwMTEligibleInstitutions.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMTEligibleInstitutions.Size = new System.Drawing.Size(385, 460);
            this.lvwMTEligibleInstitutions.TabIndex = 579;
            this.lvwMTEligibleInstitutions.UseCompatibleStateImageBehavior = false;
            this.lvwMTEligibleInstitutions.View = System.Windows.Forms.View.Details;
            // 
            // mt_eligible_institution
            // 
            this.mt_eligible_institution.Text = "Eligible Institutions";
            this.mt_eligible_institution.Width = 385;
            // 
            // pnlColCrdtInfo
            // 
            this.pnlColCrdtInfo.Controls.Add(this.lvwMTContributionDate);
            this.pnlColCrdtInfo.Controls.Add(this.lvwMTContributionAmount);
            this.pnlColCrdtInfo.Controls.Add(this.lvwMTEligibleInstitutions);
            this.pnlColCrdtInfo.Controls.Add(this.lblLvwFederalAdoptionCrdt);
            this.pnlColCrdtInfo.Controls.Add(this.rdoMtWhoseCc);
            this.pnlColCrdtInfo.Controls.Add(this.lblMtWhoseCc);
            this.pnlColCrdtInfo.Controls.Add(this.label1);
            this.pnlColCrdtInfo.Controls.Add(this.lblLvwCarryFwdCrdtNextYear);
            this.pnlColCrdtInfo.Location = new System.Drawing.Point(5, 100);
            this.pnlColCrdtInfo.Name = "pnlColCrdtInfo";
            this.pnlColCrdtInfo.Size = new System.Drawing.Size(573, 518);
            this.pnlColCrdtInfo.TabIndex = 582;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.White;
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(312, 35);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(267, 60);
            this.lblWarning.TabIndex = 2;
            this.lblWarning.Text = "Please check the amount and date you entered. Amount should be a money value and " +
    "Date should be entered in a \'/\' seperated value in MM/DD/YYYY Format.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORCollegeCrdtInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlColCrdtInfo);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.rdoMtCollegeCh);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.lblMtCollegeCh);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblColCrdtHR);
            this.Controls.Add(this.lblColCrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORCollegeCrdtInd";
            this.Size = new System.Drawing.Size(601, 670);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtCollegeCh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtWhoseCc)).EndInit();
            this.pnlColCrdtInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
