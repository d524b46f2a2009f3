using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityDT1040RPG2 : UserControl
    {
        string strSqlQuery = "";
        DataTable dtResCity = new DataTable();
        Boolean blnErrFlag = false;
        public OLTSTMICityDT1040RPG2()
        {
            InitializeComponent();
            ApplyTheme();
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objContextMenuStrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cmenu = objContextMenuStrip.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
 
     dtResCity = XMLConnect.XMLQuery("select mi_resident_type from mi_city_info where mi_city_abbr='DEKA'");
            if (dtResCity.Rows.Count > 0)
            {
                if (dtResCity.Rows[0]["mi_resident_type"].ToString() != "F")
                {
                    gBxMIDTMain.Enabled = false;
                }
                else {
                    gBxMIDTMain.Enabled = true;
                }
            }
            strSqlQuery = "select ";
            strSqlQuery += "mi_dt_res_selfemp_tax,mi_dt_res_healthins_ded,mi_dt_res_other_addition,mi_dt_res_otheradd_desc,";
            strSqlQuery += "mi_dt_res_ira_pension,mi_dt_res_taxss_benefits,mi_dt_res_interest_obli,mi_dt_res_stloctax_ref,";
            strSqlQuery += "mi_dt_res_unemp_comp,mi_dt_res_renaizone_ded,mi_dt_res_oth_subtract,mi_dt_res_othsub_desc";
            strSqlQuery += " from mi_city_dt_form5118";
      DataTable dtSelInfo = XMLConnect.XMLQuery(strSqlQuery);
            if (dtSelInfo.Rows.Count > 0)
            {
                txtMiDtResSelfempTax.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtSelInfo.Rows[0]["mi_dt_res_selfemp_tax"].ToString().Trim());
                txtMiDtResHealthinsDed.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtSelInfo.Rows[0]["mi_dt_res_healthins_ded"].ToString().Trim());
                txtMiDtResOtherAddition.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtSelInfo.Rows[0]["mi_dt_res_other_addition"].ToString().Trim());
                txtMiDtResOtheraddDesc.JALVOTIXText = dtSelInfo.Rows[0]["mi_dt_res_otheradd_desc"].ToString().Trim();
                txtMiDtResIraPension.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtSelInfo.Rows[0]["mi_dt_res_ira_pension"].ToString().Trim());
                txtMiDtResTaxssBenefits.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtSelInfo.Rows[0]["mi_dt_res_taxss_benefits"].ToString().Trim());
                txtMiDtResInterestObli.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtSelInfo.Rows[0]["mi_dt_res_interest_obli"].ToString().Trim());
                txtMiDtResStloctaxRef.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtSelInfo.Rows[0]["mi_dt_res_stloctax_ref"].ToString().Trim());
                txtMiDtResUnempComp.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtSelInfo.Rows[0]["mi_dt_res_unemp_comp"].ToString().Trim());
                txtMiDtResRenaiZoneDed.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtSelInfo.Rows[0]["mi_dt_res_renaizone_ded"].ToString().Trim());
                txtMiDtResOthSubtract.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtSelInfo.Rows[0]["mi_dt_res_oth_subtract"].ToString().Trim());
                txtMiDtResOthsubDesc.JALVOTIXText = dtSelInfo.Rows[0]["mi_dt_res_othsub_desc"].ToString().Trim();
            }
            if (BraneNo.canShowBackButton("MI") == true)
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }

            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            txtMiDtResSelfempTax.Focus();
        }

        void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] currentState = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (currentState.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl uc = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(currentState[1], "DEKA");
                this.Parent.Controls.Add(uc);
               
            }

            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
       NorsaVo.TalviRel.LanriTorInterviewBaseHdr _form = new NorsaVo.TalviRel.LanriTorInterviewBaseHdr("MI");
                _form.Location = new Point(0, 0);
                this.Parent.Controls.Add(_form);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            strSqlQuery = "update mi_city_dt_form5118 set";
            strSqlQuery = strSqlQuery + " mi_dt_res_selfemp_tax='" + BraneNo.FixText(txtMiDtResSelfempTax.JALVOTIXText) + "'";
            strSqlQuery = strSqlQuery + ",mi_dt_res_healthins_ded='" + BraneNo.FixText(txtMiDtResHealthinsDed.JALVOTIXText) + "'";
            strSqlQuery = strSqlQuery + ",mi_dt_res_other_addition='" + BraneNo.FixText(txtMiDtResOtherAddition.JALVOTIXText) + "'";
            strSqlQuery = strSqlQuery + ",mi_dt_res_ira_pension='" + BraneNo.FixText(txtMiDtResIraPension.JALVOTIXText) + "'";
            strSqlQuery = strSqlQuery + ",mi_dt_res_taxss_benefits='" + BraneNo.FixText(txtMiDtResTaxssBenefits.JALVOTIXText) + "'";
            strSqlQuery = strSqlQuery + ",mi_dt_res_interest_obli='" + BraneNo.FixText(txtMiDtResInterestObli.JALVOTIXText) + "'";
            strSqlQuery = strSqlQuery + ",mi_dt_res_stloctax_ref='" + BraneNo.FixText(txtMiDtResStloctaxRef.JALVOTIXText) + "'";
            strSqlQuery = strSqlQuery + ",mi_dt_res_unemp_comp='" + BraneNo.FixText(txtMiDtResUnempComp.JALVOTIXText) + "'";
            strSqlQuery = strSqlQuery + ",mi_dt_res_renaizone_ded='" + BraneNo.FixText(txtMiDtResRenaiZoneDed.JALVOTIXText) + "'";
            strSqlQuery = strSqlQuery + ",mi_dt_res_oth_subtract='" + BraneNo.FixText(txtMiDtResOthSubtract.JALVOTIXText) + "'";
            strSqlQuery = strSqlQuery + ",mi_dt_res_othsub_desc='" + BraneNo.FixText(txtMiDtResOthsubDesc.JALVOTIXText) + "'";
            strSqlQuery = strSqlQuery + ",mi_dt_res_otheradd_desc='" + BraneNo.FixText(txtMiDtResOtheraddDesc.JALVOTIXText) + "'";

            XMLConnect.XMLQuery(strSqlQuery);
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
           
            CalculateRefundMeter();
        } 

        private void CalculateRefundMeter()
        {
      this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //verifies if the current control’s mytag value is empty, if so the parent control’s mytag attribute is stored into a local variable.
            string strHelpfulInfo = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "") strHelpfulInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHelpfulInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpfulInfo != "")
                {
                    //store help file name in a datatable and pass it to the HelpShow class.
                    DataTable faqResults = new DataTable();
                    faqResults.Columns.Add("FileName");
                    //help info has multiple files need to be shown as tabs in help.
                    if (strHelpfulInfo.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strHelpfulInfo.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            faqResults.Rows.Add(strHelpFiles[i]);
                        }
                    }
                    else faqResults.Rows.Add(strHelpfulInfo);
                    frmHelpShow helpScreen = new frmHelpShow(this.Name.Substring(5, 2), faqResults);
                    helpScreen.ShowDialog();
                    helpScreen.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            using (NorsaVo.TalviRel.frmHelpShow _form = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6251432"))
            {
                _form.ShowDialog();
            }
        } 
        
        //Generate DataTable with all values for flow specific help screen.
        public DataTable getAllFAQInfo()
        {
            DataTable allFAQ = new DataTable();
            allFAQ.Columns.Add("FileName");
            allFAQ.Rows.Add("8001231");
            allFAQ.Rows.Add("8001388");
            allFAQ.Rows.Add("8001389");
            allFAQ.Rows.Add("8001233");
            allFAQ.Rows.Add("8001234");
            allFAQ.Rows.Add("8001235");
            allFAQ.Rows.Add("8001236");
            allFAQ.Rows.Add("8001237");
            allFAQ.Rows.Add("8001238");
            allFAQ.Rows.Add("8001239");
            return allFAQ;
        }


        void ValidateInputs(string strCheckName)
        {
                blnErrFlag = false;
        }

        public double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = System.Math.Round(dblAmountVal, MidpointRounding.AwayFromZero);
            }
            return dblAmountVal;
        }
           public void ApplyTheme()
        {
                if (PribeNia.CurrentThemeColor != "DEFAULT")
        {
            lblMICitytaxHeadDT.ForeColor = PribeNia.FromArgb_88_18_80;
            cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            label11.ForeColor = PribeNia.FromArgb_88_18_80;
            lblMICityIncomeHead.ForeColor = PribeNia.FromArgb_88_18_80;
        }
           }
    }
}
