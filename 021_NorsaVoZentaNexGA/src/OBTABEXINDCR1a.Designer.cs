using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.GA
{
    public class OBTABEXINDCR1a : System.Windows.Forms.UserControl
    {
        private bool blnErrFlag;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public OBTABEXINDCR1a()
        {
            InitializeComponent();
            // Changes For Themes
            this.ApplyTheme();

            #region Create Context Menu
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            System.Windows.Forms.ContextMenuStrip menu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = menu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTBackButton_ContextMenu);
            #endregion

            System.Data.DataTable dtbl = null;

            //Populate TaxYear
            this.lblGaGuardCrdtCuryr.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblGaGuardCrdtCuryr.Text);
            this.lblGAChildCdtCuryr.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblGAChildCdtCuryr.Text);

            /*Retrieve the Data*/
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ga_child_cdt_curyr,ga_part2,ga_guard_cdt_elrevan,ga_guard_crdt_pryr,ga_guard_crdt_curyr from ga_IND_CR");
                if (dtbl.Rows.Count > 0)
                {
                    this.txtGaGuardCdtElrevan.JALVOTIXText = dtbl.Rows[0]["ga_guard_cdt_elrevan"].ToString();
                    this.txtGaGuardCrdtPryr.JALVOTIXText = dtbl.Rows[0]["ga_guard_crdt_pryr"].ToString();
                    this.txtGaGuardCrdtCuryr.JALVOTIXText = dtbl.Rows[0]["ga_guard_crdt_curyr"].ToString();
                    this.txtGaPart2.JALVOTIXText = dtbl.Rows[0]["ga_part2"].ToString();
                    this.txtGAChildCdtCuryr.JALVOTIXText = dtbl.Rows[0]["ga_child_cdt_curyr"].ToString();
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            #region Event Hookup

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);

            #endregion

            #region Create Back Button if applicable
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("GA"))
            {
                Infragistics.Win.Misc.UltraButton cmdOLTBack = NorsaVo.TalviRel.BraneNo.buildOLTBackButton();
                cmdOLTBack.Click += new System.EventHandler(this.cmdOLTBack_Click);
                cmdOLTBack.Location = new System.Drawing.Point(cmdOLTBack.Location.X, this.cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTBack);
            }
            #endregion
        }

        #region cmdSaveandContinue

        private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                #region for begnning

                System.Data.DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ssn,birthyear,birthmonth,birthday from customer where relation='D'");

                bool dependentLessthanEighteen = false;
                bool isSomeDepDisableOrSixtyN2Plus = false;

                for (int i = 0; i < dt.Rows.Count; i++)
                {

                    DateTime birthday = new DateTime(NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[i]["birthyear"].ToString()), NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[i]["birthmonth"].ToString()), NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[i]["birthday"].ToString()));
                    DateTime taxDate = new DateTime(NorsaVo.TalviRel.BraneNo.TaxYear, 12, 1);
                    int difference = taxDate.Subtract(birthday).Days;


                    if ((difference / 365) <= 18)
                    {
                        dependentLessthanEighteen = true;
                        break;
                    }
                }

                System.Text.StringBuilder strBuilder = new System.Text.StringBuilder(90);
                strBuilder.Append("select ssn from customer where relation='D' & (birthyear <= ");
                strBuilder.Append(NorsaVo.TalviRel.BraneNo.TaxYear - 62);
                strBuilder.Append(" or disabled_ind='Y')");

                if (NorsaVo.TalviRel.XMLConnect.XMLQuery(strBuilder.ToString()).Rows.Count > 0)
                {
                    isSomeDepDisableOrSixtyN2Plus = true;
                }

                if (dependentLessthanEighteen || isSomeDepDisableOrSixtyN2Plus)
                {
                    OBTABEXINDCR2 OBTABEXINDCR2Ctl = new OBTABEXINDCR2();
                    OBTABEXINDCR2Ctl.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(OBTABEXINDCR2Ctl);
                    this.Parent.Controls["OBTABEXINDCR1a"].Dispose();

                }
                else
                {
                    OBTABEXINDCR3 OBTABEXINDCR3Ctl = new OBTABEXINDCR3();
                    OBTABEXINDCR3Ctl.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(OBTABEXINDCR3Ctl);
                    this.Parent.Controls["OBTABEXINDCR1a"].Dispose();

                }
                #endregion
            }
        }

        #endregion

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtGaGuardCdtElrevan.JALVOTIXText);
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("update ga_IND_CR set " + "ga_guard_cdt_elrevan=" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtGaGuardCdtElrevan.JALVOTIXText).ToString(System.Globalization.CultureInfo.InvariantCulture) +
                    ",ga_guard_crdt_pryr=" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtGaGuardCrdtPryr.JALVOTIXText).ToString(System.Globalization.CultureInfo.InvariantCulture) + ",ga_guard_crdt_curyr=" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtGaGuardCrdtCuryr.JALVOTIXText).ToString(System.Globalization.CultureInfo.InvariantCulture) + ",ga_part3=" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtGaGuardCdtElrevan.JALVOTIXText).ToString(System.Globalization.CultureInfo.InvariantCulture));
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            CalculateRefundMeter();

        }

        #region Validation for customer controls

        private void ValidateInputs(string strCheckName)
        {
            this.blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtGaGuardCrdtCuryr")
            {
                txtGaGuardCrdtCuryr.txtData.BackColor = System.Drawing.Color.White;
                this.errproSTGA.SetError(this.txtGaGuardCrdtCuryr, "");//to clear the erroricon when moving back and again move to this screen
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtGaGuardCrdtCuryr.JALVOTIXText) >
                        NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtGaGuardCrdtPryr.JALVOTIXText) + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtGaGuardCdtElrevan.JALVOTIXText))
                {
                    double total = NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtGaGuardCrdtPryr.JALVOTIXText) + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtGaGuardCdtElrevan.JALVOTIXText);
                    this.errproSTGA.SetError(this.txtGaGuardCrdtCuryr, "Credit used in 2015 Cannot exceed $" + total);
                    this.txtGaGuardCrdtCuryr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
        }
        #endregion Validation for Customer controls


        #region Back Button
        private void cmdOLTBack_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strArrSessionHist = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
            if (strArrSessionHist.Length > 0)
            {
                if (!NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl oc_1 = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(strArrSessionHist[1]);
                    oc_1.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(oc_1);
                }

            }
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region Help
        void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strContName = "";

            /*if the Tag is null it is assumed that the control is a CheckBox or a group box
             so the find the tag of the parent of the control*/
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strContName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strContName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strContName != "")
                {
                    System.Data.DataTable dtFileName = new System.Data.DataTable();
                    dtFileName.Columns.Add("FileName");
                    if (strContName.IndexOf('#') != -1)
                    {
                        string[] strInfo = strContName.Split('#');
                        for (int i = 0; i < strInfo.Length; i++)
                        {
                            dtFileName.Rows.Add(new object[] { strInfo[i] });
                        }
                    }
                    else
                    {
                        dtFileName.Rows.Add(new object[] { strContName });
                    }
                    NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtFileName);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }
        #endregion

        #region OLTSaveButton_ContextMenu

        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        #endregion End

        #region OLTBackButton_ContextMenu

        private void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("GA"))
            {
                Infragistics.Win.Misc.UltraButton btnBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                btnBackButton.Focus();
                cmdOLTBack_Click(btnBackButton, e);
            }

        }
        #endregion End

        #region cmdHelp_Click
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("GA", getAllFAQInfo(), "2001040");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }
        #endregion

        #region getAllFAQInfo

        /// <summary>
        /// This function is used since this screen has 2 FAQ's. When user clicks on Help Icon,
        /// for this screen he has to be given access to two files.
        /// </summary>
        /// <returns>DataTable of all FAQ file names</returns>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtTemp = new System.Data.DataTable();
            dtTemp.Columns.Add("FileName");
            dtTemp.Rows.Add(new object[] { "2001040" });
            dtTemp.Rows.Add(new object[] { "2001055" });
            return dtTemp;
        }
        #endregion

        #region CalculateRefundMeter
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Theme Settings
        ///<summary>
        ///This method applies the theme to the user control.
        ///</summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblPart2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblPart3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.cmdOLTSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion Theme

        #region Dispose Method
        protected override void Dispose(bool disposing)
        {

            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing))
            {
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                //Handling the controls Navigated using links. The focus should continue there
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }


            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STGAVerfiyDet();
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }

            }


            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                this.blnErrFlag = false;
            }
            if (this.blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }


            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OBTABEXTaxSumm", "GA");
                cmdOLTBack_Click(new object(), new EventArgs());
            }
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblPart2Dlr3 = new System.Windows.Forms.Label();
            this.txtGaPart2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaPart2 = new System.Windows.Forms.Label();
            this.lblPart2Dlr4 = new System.Windows.Forms.Label();
            this.txtGAChildCdtCuryr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGAChildCdtCuryr = new System.Windows.Forms.Label();
            this.lblPart2Uln = new System.Windows.Forms.Label();
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblPart2 = new System.Windows.Forms.Label();
            this.lblGurDlr3 = new System.Windows.Forms.Label();
            this.txtGaGuardCrdtCuryr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaGuardCrdtCuryr = new System.Windows.Forms.Label();
            this.lblGurDlr1 = new System.Windows.Forms.Label();
            this.txtGaGuardCrdtPryr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaGuardCrdtPryr = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.txtGaGuardCdtElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaGuardCdtElrevan = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblPart3 = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();

            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPart2Dlr3 - Label with Dollar($) sign
            // 
            this.lblPart2Dlr3.BackColor = System.Drawing.Color.White;
            this.lblPart2Dlr3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart2Dlr3.Location = new System.Drawing.Point(445, 45);
            this.lblPart2Dlr3.Name = "lblPart2Dlr3";
            this.lblPart2Dlr3.Size = new System.Drawing.Size(10, 14);
            this.lblPart2Dlr3.TabIndex = 5123292;
            this.lblPart2Dlr3.Text = "$";
            this.lblPart2Dlr3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaPart2 - ga_part2 in 2010 schema. cr-ind-gacode
            // 
            this.txtGaPart2.Enabled = false;
            this.txtGaPart2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaPart2.Location = new System.Drawing.Point(457, 44);
            this.txtGaPart2.Name = "txtGaPart2";
            this.txtGaPart2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaPart2.JALVOTIXErrorFlag = 0;
            this.txtGaPart2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaPart2.JALVOTIXMaxlength = 11;
            this.txtGaPart2.JALVOTIXReadOnly = false;
            this.txtGaPart2.JALVOTIXShowAsLabel = false;
            this.txtGaPart2.JALVOTIXText = "0";
            this.txtGaPart2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaPart2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNoDecimal;
            this.txtGaPart2.JALVOTIXUpperCase = true;
            this.txtGaPart2.Size = new System.Drawing.Size(114, 19);
            this.txtGaPart2.TabIndex = 1;
            this.txtGaPart2.Tag = "2001039";
            // 
            // lblGaPart2
            // 
            this.lblGaPart2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaPart2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaPart2.Location = new System.Drawing.Point(10, 44);
            this.lblGaPart2.Name = "lblGaPart2";
            this.lblGaPart2.Size = new System.Drawing.Size(430, 17);
            this.lblGaPart2.TabIndex = 5123293;
            this.lblGaPart2.Text = "Allowable child and dependent care expense credit";
            this.lblGaPart2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart2Dlr4
            // 
            this.lblPart2Dlr4.BackColor = System.Drawing.Color.White;
            this.lblPart2Dlr4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart2Dlr4.Location = new System.Drawing.Point(445, 75);
            this.lblPart2Dlr4.Name = "lblPart2Dlr4";
            this.lblPart2Dlr4.Size = new System.Drawing.Size(10, 14);
            this.lblPart2Dlr4.TabIndex = 5123286;
            this.lblPart2Dlr4.Text = "$";
            this.lblPart2Dlr4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGAChildCdtCuryr
            // 
            this.txtGAChildCdtCuryr.Enabled = false;
            this.txtGAChildCdtCuryr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGAChildCdtCuryr.Location = new System.Drawing.Point(457, 74);
            this.txtGAChildCdtCuryr.Name = "txtGAChildCdtCuryr";
            this.txtGAChildCdtCuryr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGAChildCdtCuryr.JALVOTIXErrorFlag = 0;
            this.txtGAChildCdtCuryr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGAChildCdtCuryr.JALVOTIXMaxlength = 11;
            this.txtGAChildCdtCuryr.JALVOTIXReadOnly = false;
            this.txtGAChildCdtCuryr.JALVOTIXShowAsLabel = false;
            this.txtGAChildCdtCuryr.JALVOTIXText = "0";
            this.txtGAChildCdtCuryr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGAChildCdtCuryr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNoDecimal;
            this.txtGAChildCdtCuryr.JALVOTIXUpperCase = true;
            this.txtGAChildCdtCuryr.Size = new System.Drawing.Size(114, 19);
            this.txtGAChildCdtCuryr.TabIndex = 2;
            this.txtGAChildCdtCuryr.Tag = "2001039";
            // 
            // lblGAChildCdtCuryr
            // 
            this.lblGAChildCdtCuryr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGAChildCdtCuryr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGAChildCdtCuryr.Location = new System.Drawing.Point(10, 74);
            this.lblGAChildCdtCuryr.Name = "lblGAChildCdtCuryr";
            this.lblGAChildCdtCuryr.Size = new System.Drawing.Size(430, 17);
            this.lblGAChildCdtCuryr.TabIndex = 5123287;
            this.lblGAChildCdtCuryr.Text = "Enter credit used in XP00 (enter here and include in Part 12)";
            this.lblGAChildCdtCuryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblPart2Uln - Divider between Part 1 and 2
            // 
            this.lblPart2Uln.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblPart2Uln.Location = new System.Drawing.Point(12, 32);
            this.lblPart2Uln.Name = "lblPart2Uln";
            this.lblPart2Uln.Size = new System.Drawing.Size(575, 1);
            this.lblPart2Uln.TabIndex = 5123285;
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // lblPart2
            // 
            this.lblPart2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPart2.Location = new System.Drawing.Point(10, 7);
            this.lblPart2.Name = "lblPart2";
            this.lblPart2.Size = new System.Drawing.Size(514, 14);
            this.lblPart2.TabIndex = 5123284;
            this.lblPart2.Text = "Form IND-CR 202 - Child and Dependent Care Expense Credit";
            this.lblPart2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblGurDlr3
            // 
            this.lblGurDlr3.BackColor = System.Drawing.Color.White;
            this.lblGurDlr3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGurDlr3.Location = new System.Drawing.Point(445, 210);
            this.lblGurDlr3.Name = "lblGurDlr3";
            this.lblGurDlr3.Size = new System.Drawing.Size(10, 14);
            this.lblGurDlr3.TabIndex = 5123274;
            this.lblGurDlr3.Text = "$";
            this.lblGurDlr3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaGuardCrdtCuryr
            // 
            this.txtGaGuardCrdtCuryr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaGuardCrdtCuryr.Location = new System.Drawing.Point(457, 209);
            this.txtGaGuardCrdtCuryr.Name = "txtGaGuardCrdtCuryr";
            this.txtGaGuardCrdtCuryr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaGuardCrdtCuryr.JALVOTIXErrorFlag = 0;
            this.txtGaGuardCrdtCuryr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaGuardCrdtCuryr.JALVOTIXMaxlength = 11;
            this.txtGaGuardCrdtCuryr.JALVOTIXReadOnly = false;
            this.txtGaGuardCrdtCuryr.JALVOTIXShowAsLabel = false;
            this.txtGaGuardCrdtCuryr.JALVOTIXText = "0";
            this.txtGaGuardCrdtCuryr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaGuardCrdtCuryr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNoDecimal;
            this.txtGaGuardCrdtCuryr.JALVOTIXUpperCase = true;
            this.txtGaGuardCrdtCuryr.Size = new System.Drawing.Size(114, 19);
            this.txtGaGuardCrdtCuryr.TabIndex = 5;
            this.txtGaGuardCrdtCuryr.Tag = "2001039";
            // 
            // lblGaGuardCrdtCuryr
            // 
            this.lblGaGuardCrdtCuryr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaGuardCrdtCuryr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaGuardCrdtCuryr.Location = new System.Drawing.Point(10, 209);
            this.lblGaGuardCrdtCuryr.Name = "lblGaGuardCrdtCuryr";
            this.lblGaGuardCrdtCuryr.Size = new System.Drawing.Size(430, 17);
            this.lblGaGuardCrdtCuryr.TabIndex = 5123275;
            this.lblGaGuardCrdtCuryr.Text = "Enter credit used in XP00 (enter here and include in Part 12)";
            this.lblGaGuardCrdtCuryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGurDlr1
            // 
            this.lblGurDlr1.BackColor = System.Drawing.Color.White;
            this.lblGurDlr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGurDlr1.Location = new System.Drawing.Point(445, 154);
            this.lblGurDlr1.Name = "lblGurDlr1";
            this.lblGurDlr1.Size = new System.Drawing.Size(10, 14);
            this.lblGurDlr1.TabIndex = 5123272;
            this.lblGurDlr1.Text = "$";
            this.lblGurDlr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaGuardCrdtPryr
            // 
            this.txtGaGuardCrdtPryr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaGuardCrdtPryr.Location = new System.Drawing.Point(457, 152);
            this.txtGaGuardCrdtPryr.Name = "txtGaGuardCrdtPryr";
            this.txtGaGuardCrdtPryr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaGuardCrdtPryr.JALVOTIXErrorFlag = 0;
            this.txtGaGuardCrdtPryr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaGuardCrdtPryr.JALVOTIXMaxlength = 11;
            this.txtGaGuardCrdtPryr.JALVOTIXReadOnly = false;
            this.txtGaGuardCrdtPryr.JALVOTIXShowAsLabel = false;
            this.txtGaGuardCrdtPryr.JALVOTIXText = "0";
            this.txtGaGuardCrdtPryr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaGuardCrdtPryr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNoDecimal;
            this.txtGaGuardCrdtPryr.JALVOTIXUpperCase = true;
            this.txtGaGuardCrdtPryr.Size = new System.Drawing.Size(114, 19);
            this.txtGaGuardCrdtPryr.TabIndex = 3;
            this.txtGaGuardCrdtPryr.Tag = "2001039";
            // 
            // lblGaGuardCrdtPryr
            // 
            this.lblGaGuardCrdtPryr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaGuardCrdtPryr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaGuardCrdtPryr.Location = new System.Drawing.Point(9, 157);
            this.lblGaGuardCrdtPryr.Name = "lblGaGuardCrdtPryr";
            this.lblGaGuardCrdtPryr.Size = new System.Drawing.Size(430, 14);
            this.lblGaGuardCrdtPryr.TabIndex = 5123273;
            this.lblGaGuardCrdtPryr.Text = "Credit remaining from previous years";
            this.lblGaGuardCrdtPryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = global::NorsaVo.ZentaNex.GA.OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 7);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.Visible = false;

            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(445, 182);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 5123244;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaGuardCdtElrevan
            // 
            this.txtGaGuardCdtElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaGuardCdtElrevan.Location = new System.Drawing.Point(457, 180);
            this.txtGaGuardCdtElrevan.Name = "txtGaGuardCdtElrevan";
            this.txtGaGuardCdtElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaGuardCdtElrevan.JALVOTIXErrorFlag = 0;
            this.txtGaGuardCdtElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaGuardCdtElrevan.JALVOTIXMaxlength = 11;
            this.txtGaGuardCdtElrevan.JALVOTIXReadOnly = false;
            this.txtGaGuardCdtElrevan.JALVOTIXShowAsLabel = false;
            this.txtGaGuardCdtElrevan.JALVOTIXText = "0";
            this.txtGaGuardCdtElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaGuardCdtElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNoDecimal;
            this.txtGaGuardCdtElrevan.JALVOTIXUpperCase = true;
            this.txtGaGuardCdtElrevan.Size = new System.Drawing.Size(114, 19);
            this.txtGaGuardCdtElrevan.TabIndex = 4;
            this.txtGaGuardCdtElrevan.Tag = "2001040";
            // 
            // lblGaGuardCdtElrevan
            // 
            this.lblGaGuardCdtElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaGuardCdtElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaGuardCdtElrevan.Location = new System.Drawing.Point(10, 182);
            this.lblGaGuardCdtElrevan.Name = "lblGaGuardCdtElrevan";
            this.lblGaGuardCdtElrevan.Size = new System.Drawing.Size(430, 17);
            this.lblGaGuardCdtElrevan.TabIndex = 5123259;
            this.lblGaGuardCdtElrevan.Text = "Enter amount of qualified life insurance premiums";
            this.lblGaGuardCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label1.Location = new System.Drawing.Point(7, 137);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(575, 1);
            this.label1.TabIndex = 5123258;
            // 
            // lblPart3
            // 
            this.lblPart3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPart3.Location = new System.Drawing.Point(5, 112);
            this.lblPart3.Name = "lblPart3";
            this.lblPart3.Size = new System.Drawing.Size(514, 14);
            this.lblPart3.TabIndex = 5123257;
            this.lblPart3.Text = "Form IND-CR 203 - Georgia National Guard/Air National Guard Credit";
            this.lblPart3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSaveandContinue button
            // 
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance4;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 302);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 6;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OBTABEXINDCR1a
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblPart2Dlr3);
            this.Controls.Add(this.txtGaPart2);
            this.Controls.Add(this.lblGaPart2);
            this.Controls.Add(this.lblPart2Dlr4);
            this.Controls.Add(this.txtGAChildCdtCuryr);
            this.Controls.Add(this.lblGAChildCdtCuryr);
            this.Controls.Add(this.lblPart2Uln);
            this.Controls.Add(this.lblPart2);
            this.Controls.Add(this.lblGurDlr3);
            this.Controls.Add(this.txtGaGuardCrdtCuryr);
            this.Controls.Add(this.lblGaGuardCrdtCuryr);
            this.Controls.Add(this.lblGurDlr1);
            this.Controls.Add(this.txtGaGuardCrdtPryr);
            this.Controls.Add(this.lblGaGuardCrdtPryr);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtGaGuardCdtElrevan);
            this.Controls.Add(this.lblGaGuardCdtElrevan);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblPart3);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OBTABEXINDCR1a";
            this.Size = new System.Drawing.Size(601, 372);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            this.ResumeLayout(false);

        }

        #region Control Declaration
        private System.Windows.Forms.Label lblPart2Dlr3;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaPart2;

        private System.Windows.Forms.Label lblGaPart2;

        private System.Windows.Forms.Label lblPart2Dlr4;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtGAChildCdtCuryr;

        private System.Windows.Forms.Label lblGAChildCdtCuryr;

        private System.Windows.Forms.Label lblPart2Uln;

        private System.Windows.Forms.ErrorProvider errproSTGA;

        private System.Windows.Forms.Label lblPart2;

        private System.Windows.Forms.Label lblGurDlr3;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaGuardCrdtCuryr;

        private System.Windows.Forms.Label lblGaGuardCrdtCuryr;

        private System.Windows.Forms.Label lblGurDlr1;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaGuardCrdtPryr;

        private System.Windows.Forms.Label lblGaGuardCrdtPryr;

        private Infragistics.Win.Misc.UltraButton cmdHelp;

        private System.Windows.Forms.Label label3;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaGuardCdtElrevan;

        private System.Windows.Forms.Label lblGaGuardCdtElrevan;

        private System.Windows.Forms.Label label1;

        private System.Windows.Forms.Label lblPart3;

        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        #endregion
    }
}
