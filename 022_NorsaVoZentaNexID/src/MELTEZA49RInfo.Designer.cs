using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ID
{
    /// <summary>
    /// Summary description for MELTEZA49RInfo.
    /// </summary>
    public class MELTEZA49RInfo : UserControl
    {
        private Decimal IDForm49RID=0;
        private DataTable dtResData = null;
        private bool blnErrFlag = false;
        private String Action = null;
        private String strQueryClause = "";
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblId49Rqualify;
        private System.Windows.Forms.Label lblId49Rdate;
        private System.Windows.Forms.Label lblId49Rcost;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTxtBox txtId49Rcost;
        private System.Windows.Forms.ErrorProvider errpro49RInfo;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblId49Rdesc;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lbl49RInfo;
        private UltraComboEditor cboId49Rqualifyyear;
        private UltraComboEditor cboId49Rqualifymonth;
        private UltraComboEditor cboId49Rqualifyday;
        private UltraComboEditor cboId49Rdateyear;
        private UltraComboEditor cboId49Rdatemonth;
        private UltraComboEditor cboId49Rdateday;
        private JALVOTIXTxtBox txtId49Rdesc;
        private UltraLabel lblJALVOTIXDate1;
        private UltraLabel lblJALVOTIXDate2;
        private UltraButton cmdHelp;

        public MELTEZA49RInfo(String strAction, Decimal decIDForm49RID)
        {
            InitializeComponent();
            ApplyTheme();

            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu JALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip theMenu = JALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = theMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            int l;
            cboId49Rdatemonth.Items.Add("");
            cboId49Rdateday.Items.Add("");
            cboId49Rdateyear.Items.Add("");
            for (l = 1; l <= 12; l++)
                cboId49Rdatemonth.Items.Add(l.ToString("0#"));
            for (l = 1; l <= 31; l++)
                cboId49Rdateday.Items.Add(l.ToString("0#"));
            for (l = BraneNo.TaxYear; l >= 1950; l--)
                cboId49Rdateyear.Items.Add(l.ToString());

            cboId49Rqualifymonth.Items.Add("");
            cboId49Rqualifyday.Items.Add("");
            cboId49Rqualifyyear.Items.Add("");
            for (l = 1; l <= 12; l++)
                cboId49Rqualifymonth.Items.Add(l.ToString("0#"));
            for (l = 1; l <= 31; l++)
                cboId49Rqualifyday.Items.Add(l.ToString("0#"));
            for (l = BraneNo.TaxYear; l >= 1950; l--)
                cboId49Rqualifyyear.Items.Add(l.ToString());
            Action  = strAction;
            IDForm49RID = decIDForm49RID;
            if (Action == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrieve";
                try
                {
                    strQueryClause = "select id_49Rdesc,id_49Rdateday,id_49Rdatemonth,id_49Rdateyear";
                    strQueryClause += ",id_49Rqualifyday,id_49Rqualifymonth,id_49Rqualifyyear,id_49Rcost";
                    strQueryClause = strQueryClause + " from id_49R where id_49RID='" + IDForm49RID.ToString() + "'";
                    dtResData = TalviRel.XMLConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtId49Rdesc.JALVOTIXText = dtResData.Rows[0]["id_49Rdesc"].ToString();
                        cboId49Rdateday.Value = dtResData.Rows[0]["id_49Rdateday"].ToString();
                        cboId49Rdatemonth.Value = dtResData.Rows[0]["id_49Rdatemonth"].ToString();
                        cboId49Rdateyear.Value = dtResData.Rows[0]["id_49Rdateyear"].ToString();
                        cboId49Rqualifyday.Value = dtResData.Rows[0]["id_49Rqualifyday"].ToString();
                        cboId49Rqualifymonth.Value = dtResData.Rows[0]["id_49Rqualifymonth"].ToString();
                        cboId49Rqualifyyear.Value = dtResData.Rows[0]["id_49Rqualifyyear"].ToString();
                        txtId49Rcost.JALVOTIXText = dtResData.Rows[0]["id_49Rcost"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            if (BraneNo.canShowBackButton("ID"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                String[] strRetArr = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");
                if (strRetArr.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl uc = (UserControl)MELTEZAFlowNav.getEqualPageObject(strRetArr[1]);
                    uc.Dock = DockStyle.Top; this.Parent.Controls.Add(uc);
                }
            }
            else
            {
                MELTEZA49RSumm sumtPg = new MELTEZA49RSumm();
                sumtPg.Location = new Point(0, 1);
                this.Parent.Controls.Add(sumtPg);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox doo = (TextBox)sender;
                ValidateInputs(doo.Parent.Name);
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                MELTEZA49RSumm smPg = new MELTEZA49RSumm();
                smPg.Location = new Point(0, 1);
                this.Parent.Controls.Add(smPg);
                this.Parent.Controls["MELTEZA49RInfo"].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (Action == "Add")
                    {
                        dtResData = TalviRel.XMLConnect.XMLQuery("insert into id_49R");
                        if (dtResData.Rows.Count > 0)
                        {
                            IDForm49RID = Convert.ToDecimal(dtResData.Rows[0]["id_49RID"]);
                        }
                    }
                    strQueryClause = "update id_49R set";
                    strQueryClause = strQueryClause + " id_49Rdesc='" + txtId49Rdesc.JALVOTIXText.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",id_49Rdateday='" + cboId49Rdateday.Value.ToString() + "'";
                    strQueryClause = strQueryClause + ",id_49Rdatemonth='" + cboId49Rdatemonth.Value.ToString() + "'";
                    strQueryClause = strQueryClause + ",id_49Rdateyear='" + cboId49Rdateyear.Value.ToString() + "'";
                    strQueryClause = strQueryClause + ",id_49Rqualifyday='" + cboId49Rqualifyday.Value.ToString() + "'";
                    strQueryClause = strQueryClause + ",id_49Rqualifymonth='" + cboId49Rqualifymonth.Value.ToString() + "'";
                    strQueryClause = strQueryClause + ",id_49Rqualifyyear='" + cboId49Rqualifyyear.Value.ToString() + "'";
                    strQueryClause = strQueryClause + ",id_49Rcost='" + txtId49Rcost.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + " where id_49RID='" + IDForm49RID.ToString() + "'";
                    TalviRel.XMLConnect.XMLQuery(strQueryClause);
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                int qday = 0;
                int qmonth = 0;
                int qyear = 0;
                if (cboId49Rdateday.SelectedIndex != -1) qday = BraneNo.FormatInt(cboId49Rdateday.Value.ToString());
                if (cboId49Rdatemonth.SelectedIndex != -1) qmonth = BraneNo.FormatInt(cboId49Rdatemonth.Value.ToString());
                if (cboId49Rdateyear.SelectedIndex != -1) qyear = BraneNo.FormatInt(cboId49Rdateyear.Value.ToString());
                cboId49Rdateday.Appearance.BackColor = Color.White;
                cboId49Rdatemonth.Appearance.BackColor = Color.White;
                cboId49Rdateyear.Appearance.BackColor = Color.White;
                errpro49RInfo.SetError(cboId49Rdateyear, "");
                if(BraneNo.IsValidDate(qyear, qmonth, qday) ==0)
                {
                    errpro49RInfo.SetError(cboId49Rdateyear, BraneNo.getErrorMessage("DateErr"));
                    cboId49Rdateday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboId49Rdatemonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboId49Rdateyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                int qday = 0;
                int qmonth = 0;
                int qyear = 0;
                if (cboId49Rqualifyday.SelectedIndex != -1 && cboId49Rqualifyday.SelectedIndex != 0) qday = BraneNo.FormatInt(cboId49Rqualifyday.Value.ToString());
                if (cboId49Rqualifymonth.SelectedIndex != -1 && cboId49Rqualifymonth.SelectedIndex != 0) qmonth = BraneNo.FormatInt(cboId49Rqualifymonth.Value.ToString());
                if (cboId49Rqualifyyear.SelectedIndex != -1) qyear = BraneNo.FormatInt(cboId49Rqualifyyear.Value.ToString());
                cboId49Rqualifyday.Appearance.BackColor = Color.White;
                cboId49Rqualifymonth.Appearance.BackColor = Color.White;
                cboId49Rqualifyyear.Appearance.BackColor = Color.White;
                errpro49RInfo.SetError(cboId49Rqualifyyear, "");
                if (BraneNo.IsValidDate(qyear, qmonth, qday) == 0)
                {
                    errpro49RInfo.SetError(cboId49Rqualifyyear, BraneNo.getErrorMessage("DateErr"));
                    cboId49Rqualifyday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboId49Rqualifymonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboId49Rqualifyyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            } 
            if ((strCheckName == "ALL") || (strCheckName == "txtId49Rdesc"))
            {
                txtId49Rdesc.txtData.BackColor = Color.White;
                errpro49RInfo.SetError(txtId49Rdesc, "");
                txtId49Rdesc.JALVOTIXErrorFlag = 0;
                if ((txtId49Rdesc.JALVOTIXText == "") || (txtId49Rdesc.JALVOTIXText.Length == 0))
                {
                    errpro49RInfo.SetError(txtId49Rdesc, BraneNo.getErrorMessage("AlphaNumErr"));
                    txtId49Rdesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtId49Rdesc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            int iQday = BraneNo.FormatInt(this.cboId49Rdateday.Text);
            int iQmonth = BraneNo.FormatInt(this.cboId49Rdatemonth.Text);
            int iQyear = BraneNo.FormatInt(this.cboId49Rdateyear.Text);
            int iGday = BraneNo.FormatInt(this.cboId49Rqualifyday.Text);
            int iGmonth = BraneNo.FormatInt(this.cboId49Rqualifymonth.Text);
            int iGyear = BraneNo.FormatInt(this.cboId49Rqualifyyear.Text);

                        
            if (strCheckName == "ALL" && !blnErrFlag)
            {
                 if (BraneNo.NumofDays( iQmonth,iQday,iQyear,iGmonth,iGday,iGyear)<0)
                {
                    errpro49RInfo.SetError(this.cboId49Rqualifyyear, "The Date The Property Ceased To Qualify Must Be Greater Than (Or) Equal To The Date It Was Placed In Service");
                    cboId49Rqualifyday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboId49Rqualifymonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboId49Rqualifyyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHlptag = ""; ;
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHlptag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHlptag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHlptag != "")
                {
                    DataTable dtFAQ = new DataTable(); dtFAQ.Columns.Add("FileName");
                    if (strHlptag.IndexOf('#') != -1)
                    {
                        string[] sFAQarray = strHlptag.Split('#');
                        for (int i = 0; i < sFAQarray.Length; i++)
                        {
                            dtFAQ.Rows.Add(sFAQarray[i]);
                        }
                    }
                    else
                        dtFAQ.Rows.Add(strHlptag);
                    TalviRel.frmHelpShow hlpFrm = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtFAQ);
                    hlpFrm.ShowDialog();
                    hlpFrm.Dispose();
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
            if (BraneNo.canShowBackButton("ID"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Help
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow hlpFrm = new TalviRel.frmHelpShow("ID", getAllFAQInfo(), "9001191");
            hlpFrm.ShowDialog();
            hlpFrm.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("9001191");
            dtFAQ.Rows.Add("9001192");
            dtFAQ.Rows.Add("9001193");
            dtFAQ.Rows.Add("9001194");
            dtFAQ.Rows.Add("9001195");
            dtFAQ.Rows.Add("9001196");
            dtFAQ.Rows.Add("9001197");
            dtFAQ.Rows.Add("9001198");
            dtFAQ.Rows.Add("9001199");
            dtFAQ.Rows.Add("9001200");
            dtFAQ.Rows.Add("9001201");
            dtFAQ.Rows.Add("9001202");
            dtFAQ.Rows.Add("9001203");
            dtFAQ.Rows.Add("9001204");
            return dtFAQ;
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lbl49RInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STIDVerfiyDet();
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew JALVOTIXErrFrm = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXErrFrm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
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
           
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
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

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZA49RInfo));
            this.lblId49Rqualify = new System.Windows.Forms.Label();
            this.lblId49Rdate = new System.Windows.Forms.Label();
            this.lblId49Rcost = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtId49Rcost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errpro49RInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblId49Rdesc = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lbl49RInfo = new System.Windows.Forms.Label();
            this.cboId49Rqualifyyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboId49Rqualifymonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboId49Rqualifyday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboId49Rdateyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboId49Rdatemonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboId49Rdateday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtId49Rdesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblJALVOTIXDate1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblJALVOTIXDate2 = new Infragistics.Win.Misc.UltraLabel();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errpro49RInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId49Rqualifyyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId49Rqualifymonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId49Rqualifyday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId49Rdateyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId49Rdatemonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId49Rdateday)).BeginInit();
            this.SuspendLayout();
            // 
            // lblId49Rqualify
            // 
            this.lblId49Rqualify.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Rqualify.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Rqualify.Location = new System.Drawing.Point(10, 96);
            this.lblId49Rqualify.Name = "lblId49Rqualify";
            this.lblId49Rqualify.Size = new System.Drawing.Size(390, 14);
            this.lblId49Rqualify.TabIndex = 374;
            this.lblId49Rqualify.Text = "Date property ceased to qualify : (MM/DD/YYYY) ";
            this.lblId49Rqualify.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Rdate
            // 
            this.lblId49Rdate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Rdate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Rdate.Location = new System.Drawing.Point(10, 68);
            this.lblId49Rdate.Name = "lblId49Rdate";
            this.lblId49Rdate.Size = new System.Drawing.Size(390, 14);
            this.lblId49Rdate.TabIndex = 372;
            this.lblId49Rdate.Text = "Date property was placed in service : (MM/DD/YYYY) ";
            this.lblId49Rdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Rcost
            // 
            this.lblId49Rcost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Rcost.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Rcost.Location = new System.Drawing.Point(10, 124);
            this.lblId49Rcost.Name = "lblId49Rcost";
            this.lblId49Rcost.Size = new System.Drawing.Size(390, 14);
            this.lblId49Rcost.TabIndex = 376;
            this.lblId49Rcost.Text = "Cost or other basis";
            this.lblId49Rcost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtId49Rcost
            // 
            this.txtId49Rcost.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Rcost.Location = new System.Drawing.Point(433, 122);
            this.txtId49Rcost.Name = "txtId49Rcost";
            this.txtId49Rcost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Rcost.JALVOTIXErrorFlag = 0;
            this.txtId49Rcost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Rcost.JALVOTIXMaxlength = 11;
            this.txtId49Rcost.JALVOTIXReadOnly = false;
            this.txtId49Rcost.JALVOTIXShowAsLabel = false;
            this.txtId49Rcost.JALVOTIXText = "0";
            this.txtId49Rcost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Rcost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtId49Rcost.JALVOTIXUpperCase = true;
            this.txtId49Rcost.Size = new System.Drawing.Size(125, 19);
            this.txtId49Rcost.TabIndex = 8;
            this.txtId49Rcost.Tag = "9001194";
            // 
            // errpro49RInfo
            // 
            this.errpro49RInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro49RInfo.ContainerControl = this;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(420, 123);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 377;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Rdesc
            // 
            this.lblId49Rdesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Rdesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Rdesc.Location = new System.Drawing.Point(10, 40);
            this.lblId49Rdesc.Name = "lblId49Rdesc";
            this.lblId49Rdesc.Size = new System.Drawing.Size(286, 14);
            this.lblId49Rdesc.TabIndex = 370;
            this.lblId49Rdesc.Text = "Property description";
            this.lblId49Rdesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 369;
            // 
            // lbl49RInfo
            // 
            this.lbl49RInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl49RInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl49RInfo.Location = new System.Drawing.Point(5, 5);
            this.lbl49RInfo.Name = "lbl49RInfo";
            this.lbl49RInfo.Size = new System.Drawing.Size(375, 14);
            this.lbl49RInfo.TabIndex = 368;
            this.lbl49RInfo.Text = "Recapture of Idaho Investment Tax Credit (Form 49R)";
            this.lbl49RInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboId49Rqualifyyear
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId49Rqualifyyear.Appearance = appearance15;
            this.cboId49Rqualifyyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboId49Rqualifyyear.ButtonAppearance = appearance16;
            this.cboId49Rqualifyyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId49Rqualifyyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboId49Rqualifyyear.Location = new System.Drawing.Point(528, 94);
            this.cboId49Rqualifyyear.Name = "cboId49Rqualifyyear";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId49Rqualifyyear.NullTextAppearance = appearance17;
            this.cboId49Rqualifyyear.Size = new System.Drawing.Size(50, 19);
            this.cboId49Rqualifyyear.TabIndex = 7;
            this.cboId49Rqualifyyear.Tag = "9001196";
            // 
            // cboId49Rqualifymonth
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId49Rqualifymonth.Appearance = appearance3;
            this.cboId49Rqualifymonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboId49Rqualifymonth.ButtonAppearance = appearance4;
            this.cboId49Rqualifymonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId49Rqualifymonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboId49Rqualifymonth.Location = new System.Drawing.Point(420, 94);
            this.cboId49Rqualifymonth.Name = "cboId49Rqualifymonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId49Rqualifymonth.NullTextAppearance = appearance9;
            this.cboId49Rqualifymonth.Size = new System.Drawing.Size(40, 19);
            this.cboId49Rqualifymonth.TabIndex = 5;
            this.cboId49Rqualifymonth.Tag = "9001196";
            // 
            // cboId49Rqualifyday
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId49Rqualifyday.Appearance = appearance11;
            this.cboId49Rqualifyday.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboId49Rqualifyday.ButtonAppearance = appearance12;
            this.cboId49Rqualifyday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId49Rqualifyday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboId49Rqualifyday.Location = new System.Drawing.Point(475, 94);
            this.cboId49Rqualifyday.Name = "cboId49Rqualifyday";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId49Rqualifyday.NullTextAppearance = appearance13;
            this.cboId49Rqualifyday.Size = new System.Drawing.Size(40, 19);
            this.cboId49Rqualifyday.TabIndex = 6;
            this.cboId49Rqualifyday.Tag = "9001196";
            // 
            // cboId49Rdateyear
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId49Rdateyear.Appearance = appearance8;
            this.cboId49Rdateyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboId49Rdateyear.ButtonAppearance = appearance10;
            this.cboId49Rdateyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId49Rdateyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboId49Rdateyear.Location = new System.Drawing.Point(528, 66);
            this.cboId49Rdateyear.Name = "cboId49Rdateyear";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId49Rdateyear.NullTextAppearance = appearance2;
            this.cboId49Rdateyear.Size = new System.Drawing.Size(50, 19);
            this.cboId49Rdateyear.TabIndex = 4;
            this.cboId49Rdateyear.Tag = "9001193";
            // 
            // cboId49Rdatemonth
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId49Rdatemonth.Appearance = appearance18;
            this.cboId49Rdatemonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboId49Rdatemonth.ButtonAppearance = appearance19;
            this.cboId49Rdatemonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId49Rdatemonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboId49Rdatemonth.Location = new System.Drawing.Point(420, 66);
            this.cboId49Rdatemonth.Name = "cboId49Rdatemonth";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId49Rdatemonth.NullTextAppearance = appearance5;
            this.cboId49Rdatemonth.Size = new System.Drawing.Size(40, 19);
            this.cboId49Rdatemonth.TabIndex = 2;
            this.cboId49Rdatemonth.Tag = "9001193";
            // 
            // cboId49Rdateday
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId49Rdateday.Appearance = appearance7;
            this.cboId49Rdateday.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboId49Rdateday.ButtonAppearance = appearance14;
            this.cboId49Rdateday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId49Rdateday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboId49Rdateday.Location = new System.Drawing.Point(475, 66);
            this.cboId49Rdateday.Name = "cboId49Rdateday";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId49Rdateday.NullTextAppearance = appearance6;
            this.cboId49Rdateday.Size = new System.Drawing.Size(40, 19);
            this.cboId49Rdateday.TabIndex = 3;
            this.cboId49Rdateday.Tag = "9001193";
            // 
            // txtId49Rdesc
            // 
            this.txtId49Rdesc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtId49Rdesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Rdesc.Location = new System.Drawing.Point(315, 38);
            this.txtId49Rdesc.Name = "txtId49Rdesc";
            this.txtId49Rdesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Rdesc.JALVOTIXErrorFlag = 0;
            this.txtId49Rdesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtId49Rdesc.JALVOTIXMaxlength = 35;
            this.txtId49Rdesc.JALVOTIXReadOnly = false;
            this.txtId49Rdesc.JALVOTIXShowAsLabel = false;
            this.txtId49Rdesc.JALVOTIXText = "";
            this.txtId49Rdesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Rdesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Others;
            this.txtId49Rdesc.JALVOTIXUpperCase = true;
            this.txtId49Rdesc.Size = new System.Drawing.Size(262, 18);
            this.txtId49Rdesc.TabIndex = 1;
            this.txtId49Rdesc.Tag = "9001191";
            // 
            // lblJALVOTIXDate1
            // 
            this.lblJALVOTIXDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate1.Location = new System.Drawing.Point(462, 69);
            this.lblJALVOTIXDate1.Name = "lblJALVOTIXDate1";
            this.lblJALVOTIXDate1.Size = new System.Drawing.Size(71, 13);
            this.lblJALVOTIXDate1.TabIndex = 434;
            this.lblJALVOTIXDate1.Tag = "9001193";
            this.lblJALVOTIXDate1.Text = "/                / ";
            // 
            // lblJALVOTIXDate2
            // 
            this.lblJALVOTIXDate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate2.Location = new System.Drawing.Point(462, 97);
            this.lblJALVOTIXDate2.Name = "lblJALVOTIXDate2";
            this.lblJALVOTIXDate2.Size = new System.Drawing.Size(71, 13);
            this.lblJALVOTIXDate2.TabIndex = 435;
            this.lblJALVOTIXDate2.Tag = "9001196";
            this.lblJALVOTIXDate2.Text = "/                / ";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))); 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.cmdHelp.Appearance = appearance20;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 846;
            // 
            // MELTEZA49RInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtId49Rdesc);
            this.Controls.Add(this.cboId49Rqualifyyear);
            this.Controls.Add(this.cboId49Rqualifymonth);
            this.Controls.Add(this.cboId49Rqualifyday);
            this.Controls.Add(this.cboId49Rdateyear);
            this.Controls.Add(this.cboId49Rdatemonth);
            this.Controls.Add(this.cboId49Rdateday);
            this.Controls.Add(this.lblId49Rqualify);
            this.Controls.Add(this.lblId49Rdate);
            this.Controls.Add(this.lblId49Rcost);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtId49Rcost);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblId49Rdesc);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lbl49RInfo);
            this.Controls.Add(this.lblJALVOTIXDate1);
            this.Controls.Add(this.lblJALVOTIXDate2);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "MELTEZA49RInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errpro49RInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId49Rqualifyyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId49Rqualifymonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId49Rqualifyday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId49Rdateyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId49Rdatemonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId49Rdateday)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
