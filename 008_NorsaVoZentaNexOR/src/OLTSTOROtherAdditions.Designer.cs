using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.OR
{
    public class OLTSTOROtherAdditions : System.Windows.Forms.UserControl
    {
        private decimal gdecAdditionsID;
        private System.Windows.Forms.Label lblOtherAdditionsAmountSD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOtherAdditionsList;
        private System.Windows.Forms.Label lblOtherAdditionsAmount;
        private System.Windows.Forms.Label lblOtherAdditionsList;
        private System.Windows.Forms.ErrorProvider ErrOtherAdditions;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherAdditionsAmount;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblOtherAdditions;
        private System.Windows.Forms.Label lblHR7;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblAdditionsdollar;
        private System.Windows.Forms.Label lblfedOtherAdditionsAmount;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrOtherAdditionsElrevanFed;
        private bool blnErrFlag = false;
        private string gstrAction = null;
        int intInd = 0;
        private double dblstatefilingind = 0;
        private double st_partyear_res_ind = 0;
        string strNonResPart = "";
        string strorhelp = "";
        private System.ComponentModel.IContainer components = null;

        public OLTSTOROtherAdditions(string Action, decimal AdditionsID)
        {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXFedContextMenu ocm = new JALVOTIXFedContextMenu();
            ContextMenuStrip ContextMenu = ocm.GenerateIndivContextMenu();
            this.ContextMenuStrip = ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            DataTable dtind = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state = 'OR'");
            if (dtind.Rows.Count > 0)
            {
                strNonResPart = dtind.Rows[0]["state_filing_ind"].ToString();
            }
            if (strNonResPart == "0")
            {
                strorhelp = "1001014";
                cboOtherAdditionsList.Tag = "FAQORSCHASCSEC1";
                txtOrOtherAdditionsElrevanFed.Tag = "FAQORSCHASCSEC1";
                txtOtherAdditionsAmount.Tag = "FAQORSCHASCSEC1";
            }
            else
            {
                strorhelp = "1001015";
                cboOtherAdditionsList.Tag = "FAQORSCHASCSEC2";
                txtOrOtherAdditionsElrevanFed.Tag = "FAQORSCHASCSEC2";
                txtOtherAdditionsAmount.Tag = "FAQORSCHASCSEC2";
            }
            if (BraneNo.gdblIsStateAmended) lblOtherAdditions.Text = "Additions - OR Amended Return";
            else lblOtherAdditions.Text = "Additions";
            this.gstrAction = Action;
            this.gdecAdditionsID = AdditionsID;
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cboOtherAdditionsList.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtState = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
                if (dtState.Rows.Count > 0)
                {
                    dblstatefilingind = BraneNo.FormatAmount(dtState.Rows[0]["state_filing_ind"].ToString());
                }
                dtState = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='OR'");
                if (dtState.Rows.Count > 0)
                {
                    st_partyear_res_ind = BraneNo.FormatAmount(dtState.Rows[0]["st_partyear_res_ind"].ToString());
                }

                if (dblstatefilingind == 1)
                {
                    this.txtOrOtherAdditionsElrevanFed.Visible = true;
                    this.lblfedOtherAdditionsAmount.Visible = true;
                }
                else
                {
                    this.txtOrOtherAdditionsElrevanFed.Visible = false;
                    this.lblfedOtherAdditionsAmount.Visible = false;
                    this.lblAdditionsdollar.Visible = false;
                    this.lblOtherAdditionsAmount.Location = new System.Drawing.Point(12, 58);
                    this.txtOtherAdditionsAmount.Location = new System.Drawing.Point(331, 56);
                    this.lblOtherAdditionsAmountSD.Location = new System.Drawing.Point(313, 56);
                }

                DataTable dt = XMLConnect.XMLQuery("select or_other_add_code,or_other_additions_desc from or_other_additions");
                DataTable dtSTOR = XMLConnect.XMLQuery("select or_other_add_code,or_other_additions_desc from ref_or_other_additions_stor distinct or_other_additions_desc");

                for (int indSTOR = 0; indSTOR < dtSTOR.Rows.Count; indSTOR++)
                {
                    intInd = 0;
                    string strorder = dtSTOR.Rows[indSTOR]["or_other_add_code"].ToString().Trim();

                    if (dblstatefilingind == 1)
                    {
                        if (st_partyear_res_ind == 0 && strorder == "107" || strorder == "162" || strorder == "163")
                        {
                            intInd = 1;
                        }
                        else if (strorder == "109" || strorder == "105" || strorder == "134" || strorder == "138" || strorder == "142" || strorder == "144" || strorder == "146" || strorder == "152" || strorder == "157" || strorder == "160" || strorder == "162" || strorder == "163" || strorder == "165")
                        {
                            intInd = 1;
                        }
                        else if (dt.Rows.Count > 0)
                        {
                            for (int indTELDELIX = 0; indTELDELIX < dt.Rows.Count; indTELDELIX++)
                            {
                                if (dtSTOR.Rows[indSTOR]["or_other_add_code"].ToString() == dt.Rows[indTELDELIX]["or_other_add_code"].ToString())
                                    intInd = 1;
                            }
                        }
                    }
                    else
                    {
                        if (dblstatefilingind == 0 && (strorder == "152" || strorder == "158" || strorder == "162" || strorder == "163"))
                        {
                            intInd = 1;
                        }
                        else if (dt.Rows.Count > 0)
                        {
                            for (int indTELDELIX = 0; indTELDELIX < dt.Rows.Count; indTELDELIX++)
                            {
                                if (dtSTOR.Rows[indSTOR]["or_other_add_code"].ToString() == dt.Rows[indTELDELIX]["or_other_add_code"].ToString())
                                    intInd = 1;
                            }
                        }
                    }

                    if (intInd == 0)
                        cboOtherAdditionsList.Items.Add(dtSTOR.Rows[indSTOR]["or_other_add_code"].ToString() + "-" + dtSTOR.Rows[indSTOR]["or_other_additions_desc"].ToString());
                }

                // In Case of Edit, Populate the Values 
                if (gstrAction == "Edit")
                {
                    string strSQL = "select or_other_add_code,or_other_additions_desc,or_other_additions_elrevan,or_other_additions_elrevan_fed from or_other_additions where or_other_add_code != '152' & or_other_additionsID='" + gdecAdditionsID + "'";
                    dt = XMLConnect.XMLQuery(strSQL);
                    if (dt.Rows.Count > 0)
                    {
                        string strCode = dt.Rows[0]["or_other_add_code"].ToString();
                        DataTable dtOLTAX = XMLConnect.XMLQuery("select or_other_add_code,or_other_additions_desc from ref_or_other_additions_stor where or_other_add_code='" + strCode + "'");
                        if (dtOLTAX.Rows.Count > 0)
                        {
                            cboOtherAdditionsList.Value = System.Convert.ToString(cboOtherAdditionsList.Items.Add(dtOLTAX.Rows[0]["or_other_add_code"].ToString() + "-" + dtOLTAX.Rows[0]["or_other_additions_desc"].ToString()));
                        }
                        if (dblstatefilingind == 1)
                            txtOrOtherAdditionsElrevanFed.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["or_other_additions_elrevan_fed"].ToString()).ToString();
                        txtOtherAdditionsAmount.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["or_other_additions_elrevan"].ToString()).ToString();
                    }
                }
            }
            catch (Exception oex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oex.Message.ToString());
            }

            if (BraneNo.canShowBackButton("OR"))
            {
                Infragistics.Win.Misc.UltraButton JALVOTIXBckBtn = BraneNo.buildJALVOTIXBackButton();
                JALVOTIXBckBtn.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                JALVOTIXBckBtn.Location = new System.Drawing.Point(JALVOTIXBckBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(JALVOTIXBckBtn);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;

            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTOROtherAdditionSummary OLTSTOROtherAdditionSummary = new OLTSTOROtherAdditionSummary();
                OLTSTOROtherAdditionSummary.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(OLTSTOROtherAdditionSummary);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;

            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp;
                cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cboTemp.Name);
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    if (gstrAction == "Add")
                    {
                        DataTable dt = XMLConnect.XMLQuery("insert into or_other_additions");
                        if (dt.Rows.Count > 0)
                        {
                            gdecAdditionsID = System.Convert.ToDecimal(dt.Rows[0]["or_other_additionsID"]);
                            gstrAction = "Edit";
                        }
                    }

                    string strSQL = "update or_other_additions set or_other_additions_desc=" + cboOtherAdditionsList.SelectedItem.ToString().Substring(4);

                    if (cboOtherAdditionsList.Text != "")
                    {
                        string SQLQUERY = "select or_other_add_code from ref_or_other_additions_stor where or_other_additions_desc='" + cboOtherAdditionsList.SelectedItem.ToString().Substring(4) + "'";
                        DataTable CODE_DESC = XMLConnect.XMLQuery(SQLQUERY);
                        if (CODE_DESC.Rows.Count > 0)
                            strSQL = strSQL + ",or_other_add_code=" + CODE_DESC.Rows[0]["or_other_add_code"].ToString();
                    }

                    if (dblstatefilingind == 1)
                        strSQL = strSQL + ",or_other_additions_elrevan_fed=" + this.txtOrOtherAdditionsElrevanFed.JALVOTIXText;
                    else
                        strSQL = strSQL + ",or_other_additions_elrevan_fed='0'";

                    strSQL = strSQL + ",or_other_additions_elrevan=" + this.txtOtherAdditionsAmount.JALVOTIXText + " where or_other_additionsID='" + gdecAdditionsID + "'";

                    XMLConnect.XMLQuery(strSQL);

                    CalculateRefundMeter();

                }
                catch (Exception oex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oex.Message.ToString());
                    blnErrFlag = true;
                }

            }

        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OLTSTOR.gblnExempt  = true;
                OLTSTOROtherAdditionSummary OLTSTOROtherAdditionSummary = new OLTSTOROtherAdditionSummary();
                OLTSTOROtherAdditionSummary.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(OLTSTOROtherAdditionSummary);
                this.Parent.Controls["OLTSTOROtherAdditions"].Dispose();
                OLTSTOR.gblnExempt = false;
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (dblstatefilingind == 1)
            {
                if (strCheckName == "ALL" || strCheckName == "txtOrOtherAdditionsElrevanFed")
                {
                    txtOrOtherAdditionsElrevanFed.txtData.BackColor = System.Drawing.Color.White;
                    ErrOtherAdditions.SetError(txtOrOtherAdditionsElrevanFed, "");
                    txtOrOtherAdditionsElrevanFed.JALVOTIXErrorFlag = 0;
                    if (txtOrOtherAdditionsElrevanFed.JALVOTIXText == "" || txtOrOtherAdditionsElrevanFed.JALVOTIXText.Length == 0 || txtOrOtherAdditionsElrevanFed.JALVOTIXText == "0")
                    {
                        ErrOtherAdditions.SetError(txtOrOtherAdditionsElrevanFed, BraneNo.getErrorMessage("NumErr"));
                        txtOrOtherAdditionsElrevanFed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOrOtherAdditionsElrevanFed.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            else
            {
                if (strCheckName == "ALL" || strCheckName == "txtOtherAdditionsAmount")
                {
                    txtOtherAdditionsAmount.txtData.BackColor = System.Drawing.Color.White;
                    ErrOtherAdditions.SetError(txtOtherAdditionsAmount, "");
                    txtOtherAdditionsAmount.JALVOTIXErrorFlag = 0;
                    if (txtOtherAdditionsAmount.JALVOTIXText == "" || txtOtherAdditionsAmount.JALVOTIXText.Length == 0 || txtOtherAdditionsAmount.JALVOTIXText == "0")
                    {
                        ErrOtherAdditions.SetError(txtOtherAdditionsAmount, BraneNo.getErrorMessage("NumErr"));
                        txtOtherAdditionsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOtherAdditionsAmount.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboOtherAdditionsList")
            {
                cboOtherAdditionsList.Appearance.BackColor = System.Drawing.Color.White;
                ErrOtherAdditions.SetError(cboOtherAdditionsList, "");
                if (cboOtherAdditionsList.SelectedIndex == -1)
                {
                    ErrOtherAdditions.SetError(cboOtherAdditionsList, BraneNo.getErrorMessage("FieldEmpty"));
                    cboOtherAdditionsList.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQ = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFAQ = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFAQ = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFAQ != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    TalviRel.frmHelpShow JALVOTIXFrmHelp;
                    if (strFAQ.IndexOf('#') != -1)
                    {
                        string[] texts = strFAQ.Split('#');
                        for (int intCounter = 0; intCounter < texts.Length; intCounter++)
                        {
                            dtFAQ.Rows.Add(texts[intCounter]);
                        }
                    }
                    else
                        dtFAQ.Rows.Add(strFAQ);

                    JALVOTIXFrmHelp = new TalviRel.frmHelpShow("OR", getAllFAQInfo(), strorhelp);
                    
                    JALVOTIXFrmHelp = new TalviRel.frmHelpShow("OR", dtFAQ);
                    JALVOTIXFrmHelp.ShowDialog();
                    JALVOTIXFrmHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OR"))
            {
                Infragistics.Win.Misc.UltraButton theBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                theBtn.Focus();
                cmdJALVOTIXBack_Click(theBtn, e);
            }
        }


        private void cmdHelp_Click(object sender, EventArgs e)
        {

            TalviRel.frmHelpShow JALVOTIXFrmHelp = new TalviRel.frmHelpShow("OR", getAllFAQInfo(), strorhelp);
            JALVOTIXFrmHelp.ShowDialog();
            JALVOTIXFrmHelp.Dispose();
        }

        private DataTable getAllFAQInfo()
        {

            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");

            dtFAQ.Rows.Add(strorhelp);
            return dtFAQ;

        }


        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }


        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblOtherAdditions.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STORVerfiyDet();
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew OLTfrmWarning = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    OLTfrmWarning.ShowDialog();
                    OLTfrmWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;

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
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
            }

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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblOtherAdditionsAmountSD = new System.Windows.Forms.Label();
            this.cboOtherAdditionsList = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOtherAdditionsAmount = new System.Windows.Forms.Label();
            this.lblOtherAdditionsList = new System.Windows.Forms.Label();
            this.ErrOtherAdditions = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtOtherAdditionsAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOtherAdditions = new System.Windows.Forms.Label();
            this.lblHR7 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblAdditionsdollar = new System.Windows.Forms.Label();
            this.lblfedOtherAdditionsAmount = new System.Windows.Forms.Label();
            this.txtOrOtherAdditionsElrevanFed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboOtherAdditionsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrOtherAdditions)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOtherAdditionsAmountSD
            // 
            this.lblOtherAdditionsAmountSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherAdditionsAmountSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAdditionsAmountSD.Location = new System.Drawing.Point(313, 79);
            this.lblOtherAdditionsAmountSD.Name = "lblOtherAdditionsAmountSD";
            this.lblOtherAdditionsAmountSD.Size = new System.Drawing.Size(14, 14);
            this.lblOtherAdditionsAmountSD.TabIndex = 7;
            this.lblOtherAdditionsAmountSD.Text = "$";
            this.lblOtherAdditionsAmountSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOtherAdditionsList
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOtherAdditionsList.Appearance = appearance1;
            this.cboOtherAdditionsList.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboOtherAdditionsList.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOtherAdditionsList.Location = new System.Drawing.Point(215, 31);
            this.cboOtherAdditionsList.Name = "cboOtherAdditionsList";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOtherAdditionsList.NullTextAppearance = appearance2;
            this.cboOtherAdditionsList.Size = new System.Drawing.Size(367, 19);
            this.cboOtherAdditionsList.TabIndex = 0;
            this.cboOtherAdditionsList.Tag = "FAQORSCHASCSEC1";
            this.cboOtherAdditionsList.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOtherAdditionsAmount
            // 
            this.lblOtherAdditionsAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherAdditionsAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAdditionsAmount.Location = new System.Drawing.Point(12, 81);
            this.lblOtherAdditionsAmount.Name = "lblOtherAdditionsAmount";
            this.lblOtherAdditionsAmount.Size = new System.Drawing.Size(256, 15);
            this.lblOtherAdditionsAmount.TabIndex = 6;
            this.lblOtherAdditionsAmount.Text = "Enter Addition Amount ";
            this.lblOtherAdditionsAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherAdditionsList
            // 
            this.lblOtherAdditionsList.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherAdditionsList.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAdditionsList.Location = new System.Drawing.Point(12, 33);
            this.lblOtherAdditionsList.Name = "lblOtherAdditionsList";
            this.lblOtherAdditionsList.Size = new System.Drawing.Size(175, 15);
            this.lblOtherAdditionsList.TabIndex = 3;
            this.lblOtherAdditionsList.Text = "Oregon Additions";
            this.lblOtherAdditionsList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ErrOtherAdditions
            // 
            this.ErrOtherAdditions.BlinkRate = 1;
            this.ErrOtherAdditions.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrOtherAdditions.ContainerControl = this;
            // 
            // txtOtherAdditionsAmount
            // 
            this.txtOtherAdditionsAmount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherAdditionsAmount.Location = new System.Drawing.Point(331, 79);
            this.txtOtherAdditionsAmount.Name = "txtOtherAdditionsAmount";
            this.txtOtherAdditionsAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherAdditionsAmount.JALVOTIXErrorFlag = 0;
            this.txtOtherAdditionsAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherAdditionsAmount.JALVOTIXMaxlength = 11;
            this.txtOtherAdditionsAmount.JALVOTIXReadOnly = false;
            this.txtOtherAdditionsAmount.JALVOTIXShowAsLabel = false;
            this.txtOtherAdditionsAmount.JALVOTIXText = "0";
            this.txtOtherAdditionsAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherAdditionsAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOtherAdditionsAmount.JALVOTIXUpperCase = true;
            this.txtOtherAdditionsAmount.Size = new System.Drawing.Size(120, 19);
            this.txtOtherAdditionsAmount.TabIndex = 2;
            this.txtOtherAdditionsAmount.Tag = "FAQORSCHASCSEC1";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 404);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOtherAdditions
            // 
            this.lblOtherAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAdditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherAdditions.Location = new System.Drawing.Point(5, 5);
            this.lblOtherAdditions.Name = "lblOtherAdditions";
            this.lblOtherAdditions.Size = new System.Drawing.Size(119, 14);
            this.lblOtherAdditions.TabIndex = 1;
            this.lblOtherAdditions.Text = "Additions";
            this.lblOtherAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR7
            // 
            this.lblHR7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR7.ForeColor = System.Drawing.Color.Black;
            this.lblHR7.Location = new System.Drawing.Point(7, 25);
            this.lblHR7.Name = "lblHR7";
            this.lblHR7.Size = new System.Drawing.Size(575, 1);
            this.lblHR7.TabIndex = 2;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 560;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAdditionsdollar
            // 
            this.lblAdditionsdollar.BackColor = System.Drawing.Color.Transparent;
            this.lblAdditionsdollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditionsdollar.Location = new System.Drawing.Point(313, 56);
            this.lblAdditionsdollar.Name = "lblAdditionsdollar";
            this.lblAdditionsdollar.Size = new System.Drawing.Size(14, 14);
            this.lblAdditionsdollar.TabIndex = 562;
            this.lblAdditionsdollar.Text = "$";
            this.lblAdditionsdollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblfedOtherAdditionsAmount
            // 
            this.lblfedOtherAdditionsAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblfedOtherAdditionsAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfedOtherAdditionsAmount.Location = new System.Drawing.Point(12, 58);
            this.lblfedOtherAdditionsAmount.Name = "lblfedOtherAdditionsAmount";
            this.lblfedOtherAdditionsAmount.Size = new System.Drawing.Size(256, 15);
            this.lblfedOtherAdditionsAmount.TabIndex = 561;
            this.lblfedOtherAdditionsAmount.Text = "Enter Federal Addition Amount ";
            this.lblfedOtherAdditionsAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrOtherAdditionsElrevanFed
            // 
            this.txtOrOtherAdditionsElrevanFed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrOtherAdditionsElrevanFed.Location = new System.Drawing.Point(331, 56);
            this.txtOrOtherAdditionsElrevanFed.Name = "txtOrOtherAdditionsElrevanFed";
            this.txtOrOtherAdditionsElrevanFed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrOtherAdditionsElrevanFed.JALVOTIXErrorFlag = 0;
            this.txtOrOtherAdditionsElrevanFed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrOtherAdditionsElrevanFed.JALVOTIXMaxlength = 11;
            this.txtOrOtherAdditionsElrevanFed.JALVOTIXReadOnly = false;
            this.txtOrOtherAdditionsElrevanFed.JALVOTIXShowAsLabel = false;
            this.txtOrOtherAdditionsElrevanFed.JALVOTIXText = "0";
            this.txtOrOtherAdditionsElrevanFed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrOtherAdditionsElrevanFed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOrOtherAdditionsElrevanFed.JALVOTIXUpperCase = true;
            this.txtOrOtherAdditionsElrevanFed.Size = new System.Drawing.Size(120, 19);
            this.txtOrOtherAdditionsElrevanFed.TabIndex = 1;
            this.txtOrOtherAdditionsElrevanFed.Tag = "FAQORSCHASCSEC1";
            // 
            // OLTSTOROtherAdditions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblAdditionsdollar);
            this.Controls.Add(this.lblfedOtherAdditionsAmount);
            this.Controls.Add(this.txtOrOtherAdditionsElrevanFed);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblOtherAdditionsAmountSD);
            this.Controls.Add(this.cboOtherAdditionsList);
            this.Controls.Add(this.lblOtherAdditionsAmount);
            this.Controls.Add(this.lblOtherAdditionsList);
            this.Controls.Add(this.txtOtherAdditionsAmount);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOtherAdditions);
            this.Controls.Add(this.lblHR7);
            this.Name = "OLTSTOROtherAdditions";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboOtherAdditionsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrOtherAdditions)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
