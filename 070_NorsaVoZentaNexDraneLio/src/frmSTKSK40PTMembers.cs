using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.DraneLio
{
    public class frmSTKSK40PTMembers : Form
    {
        #region Global Vars

        private string mstrAction = "";
        private string mstrRecordID = "";
        private string strQueryClause = "";
        private bool blnErrFlag;
        private bool blnIsSaveClicked;
        private bool blnIsBlockValidation;
        private DataTable dtResData = new DataTable();

        #endregion

        #region Constructor

        public frmSTKSK40PTMembers(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            blnIsBlockValidation = true;

            this.mstrAction = Action;
            this.mstrRecordID = RecordID;

            cboKsk40ptMemNoofMon.Items.Add("");
            for (int intMonth = 1; intMonth < 13; intMonth++)
            {
                cboKsk40ptMemNoofMon.Items.Add(intMonth.ToString("0#"));
            }

            LoadStoredValues();

            //Add ContextMenu
            JALVOTIXFedContextMenu cmu = new JALVOTIXFedContextMenu();

            //Generate Context Menu
            System.Windows.Forms.ContextMenuStrip contextMenu = cmu.GenerateContextMenu();

            this.ContextMenuStrip = contextMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            //To Add Save Buttonin the form
            UltraButton cmdSave = cmu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(490, 225);
            cmdSave.TabIndex = txtKsk40ptMemSSN.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);

            // To Add Close Button in the form
            Button cmdClose = cmu.GenerateEscapeButton();
            this.Controls.Add(cmdClose);
            cmdClose.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cmdClose;
           blnIsBlockValidation = false;
        }
        #endregion

        #region JALVOTIX Events

        private void frmSTKSK40PTMembers_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Masked text background color change when got the focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MaskedTextGotFocus(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void onMaskedTextLostFocuswithoutValidation(object sender, EventArgs e)
        {
            UltraMaskedEdit textBox = (UltraMaskedEdit)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            textBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {

            if (!BraneNo.gblnIsReturnClosing && !blnIsBlockValidation)
            {
                UltraComboEditor combo = (UltraComboEditor)sender;
                combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

                ValidateInputs(combo.Name);
            }
        }

        private void ValidateComboOnGotFocus(object sender, EventArgs e)
        {
            UltraComboEditor combo = (UltraComboEditor)sender;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        #endregion

        #region JALVOTIX EventControls

        /// <summary>
        /// JALVOTIXResetScreen_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        #endregion

        #region General Events

        /// <summary>
        /// To Verify The Customer Information, If no error Close the form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        /// <summary>
        /// Validate the Inputs 
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTKSUpdate";

                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ks_40pt_members");

                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ks_40pt_membersID"].ToString().Trim();
                        }
                    }
                    strQueryClause = "update ks_40pt_members set ";

                    strQueryClause = strQueryClause + " ks_40pt_mem_name='" + BraneNo.FixText(txtKsk40ptMemName.Text) + "'";
                    strQueryClause = strQueryClause + ",ks_40pt_mem_noof_mon='" + cboKsk40ptMemNoofMon.Value + "'";
                    strQueryClause = strQueryClause + ",ks_40pt_mem_portion_inc='" + txtKsk40ptMemPortionInc.Text + "'";
                    strQueryClause = strQueryClause + ",ks_40pt_mem_ssn='" + txtKsk40ptMemSSN.Text + "'";

                    strQueryClause = strQueryClause + " where ks_40pt_membersID='" + mstrRecordID + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception exce)
                {
                    blnErrFlag = true;
                    draveLia showErrForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exce.Message.ToString());
                    showErrForm.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// This procedure used for validate the inputs
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {

            blnErrFlag = false;
            ClearAllErrorFlags();
            if (strCheckName == "ALL" || strCheckName == "txtKsk40ptMemName")
            {
                if (txtKsk40ptMemName.Text == "")
                {
                    errproSTKS.SetError(txtKsk40ptMemName, "Enter the Name");
                    txtKsk40ptMemName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtKsk40ptMemSSN")
            {
                if (txtKsk40ptMemSSN.Text == "" || txtKsk40ptMemSSN.Text.Length < 9)
                {
                    errproSTKS.SetError(txtKsk40ptMemSSN, "Enter the Valid SSN");
                    txtKsk40ptMemSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboKsk40ptMemNoofMon")
            {
                if (cboKsk40ptMemNoofMon.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsk40ptMemNoofMon, "Enter Number of months resided in household");
                    cboKsk40ptMemNoofMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Reset all error flags and errors 
        /// </summary>
        private void ClearAllErrorFlags()
        {
            txtKsk40ptMemName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtKsk40ptMemName, "");

            txtKsk40ptMemSSN.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtKsk40ptMemSSN, "");

            cboKsk40ptMemNoofMon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsk40ptMemNoofMon, "");

        }


        /// <summary>
        /// JALVOTIXHelp_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileToBeOpen = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileToBeOpen = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileToBeOpen = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileToBeOpen != "")
                {
                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");

                    if (strFileToBeOpen.IndexOf('#') != -1)
                    {
                        string[] strFiles = strFileToBeOpen.Split('#');


                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            dtHelpFile.Rows.Add(strFiles[i]);
                        }

                    }
                    else
                    {
                        dtHelpFile.Rows.Add(strFileToBeOpen);
                    }

                    frmHelpShow showHelpFrm = new frmHelpShow("KS", dtHelpFile);
                    showHelpFrm.ShowDialog();
                }

            }
        }

        #endregion

        #region Form Load

        /// <summary>
        /// Load the Values with oldOLTXML parser
        /// </summary> 
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTKSRetrive";

                try
                {
                    strQueryClause = "select ";
                    strQueryClause += "ks_40pt_mem_name,ks_40pt_mem_noof_mon, ks_40pt_mem_portion_inc, ks_40pt_mem_ssn";
                    strQueryClause = strQueryClause + " from ks_40pt_members where ks_40pt_membersID='" + mstrRecordID.ToString() + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        txtKsk40ptMemName.Text = dtResData.Rows[0]["ks_40pt_mem_name"].ToString();
                        cboKsk40ptMemNoofMon.Value = dtResData.Rows[0]["ks_40pt_mem_noof_mon"].ToString();
                        txtKsk40ptMemPortionInc.Text = dtResData.Rows[0]["ks_40pt_mem_portion_inc"].ToString();
                        txtKsk40ptMemSSN.Value = dtResData.Rows[0]["ks_40pt_mem_ssn"].ToString();
                    }
                }
                catch (Exception exce)
                {
                    draveLia showErrForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exce.Message.ToString());
                    showErrForm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Round Functions

        /// <summary>
        /// To format the amount to be shown in the result textbox 
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblFormatElrevan = 0;
            if ((strAmountVal.Trim()) != "" && strAmountVal.Length > 0)
            { dblFormatElrevan = Convert.ToDouble(strAmountVal); dblFormatElrevan = Math.Round(dblFormatElrevan); }
            return dblFormatElrevan;
        }

        /// <summary>
        /// To format the amount to be shown in the result textbox 
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intFormatElrevan = 0;
            if ((strAmountVal.Trim()) != "" && strAmountVal.Length > 0)
            { intFormatElrevan = Convert.ToInt32(strAmountVal); }
            return intFormatElrevan;
        }
        #endregion

        #region ThemesApply functions
        /// <summary>
        /// JALVOTIXSaveButton_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }


        /// <summary>
        /// ApplyTheme
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtKsk40ptMemSSN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk40ptMemSSN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk40ptMemName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtKsk40ptMemPortionInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk40ptMemPortionInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk40ptMemNoofMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk40ptMemNoofMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsk40ptMemNoofMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

				#region Synthesized Initialization Code
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk40ptMemSSN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsk40ptMemName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk40ptMemPortionInc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk40ptMemNoofMon;
        private System.Windows.Forms.ErrorProvider errproSTKS;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;


        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_txtKsk40ptMemSSN = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_txtKsk40ptMemName = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTKSK40PTMembers));
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_txtKsk40ptMemPortionInc = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Portion of income that is included in the total household income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_cboKsk40ptMemNoofMon = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of months resided in household", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            this.txtKsk40ptMemSSN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKsk40ptMemName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtKsk40ptMemPortionInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboKsk40ptMemNoofMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk40ptMemName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk40ptMemNoofMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
            this.SuspendLayout();
            // 
            // txtKsk40ptMemSSN
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtKsk40ptMemSSN.Appearance = appearance2;
            this.txtKsk40ptMemSSN.AutoSize = false;
            this.txtKsk40ptMemSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtKsk40ptMemSSN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk40ptMemSSN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk40ptMemSSN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk40ptMemSSN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtKsk40ptMemSSN.InputMask = "###-##-####";
            this.txtKsk40ptMemSSN.Location = new System.Drawing.Point(455, 121);
            this.txtKsk40ptMemSSN.Margin = new System.Windows.Forms.Padding(0);
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtKsk40ptMemSSN.MaskLiteralsAppearance = appearance1;
            this.txtKsk40ptMemSSN.Name = "txtKsk40ptMemSSN";
            this.txtKsk40ptMemSSN.NonAutoSizeHeight = 0;
            this.txtKsk40ptMemSSN.NullText = " ";
            this.txtKsk40ptMemSSN.Padding = 0;
            this.txtKsk40ptMemSSN.PromptChar = ' ';
            this.txtKsk40ptMemSSN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKsk40ptMemSSN.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsk40ptMemSSN.Size = new System.Drawing.Size(105, 15);
            this.txtKsk40ptMemSSN.TabIndex = 8;
            this.txtKsk40ptMemSSN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo_txtKsk40ptMemSSN.ToolTipText = "SSN";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk40ptMemSSN, ultraToolTipInfo_txtKsk40ptMemSSN);
            this.txtKsk40ptMemSSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKsk40ptMemName
            // 
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Bottom";
            this.txtKsk40ptMemName.Appearance = appearance52;
            this.txtKsk40ptMemName.AutoSize = false;
            this.txtKsk40ptMemName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtKsk40ptMemName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKsk40ptMemName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk40ptMemName.Location = new System.Drawing.Point(388, 35);
            this.txtKsk40ptMemName.MaxLength = 35;
            this.txtKsk40ptMemName.Name = "txtKsk40ptMemName";
            this.txtKsk40ptMemName.Size = new System.Drawing.Size(172, 15);
            this.txtKsk40ptMemName.TabIndex = 2;
            ultraToolTipInfo_txtKsk40ptMemName.ToolTipText = "Name";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk40ptMemName, ultraToolTipInfo_txtKsk40ptMemName);
            this.txtKsk40ptMemName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 121);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(430, 15);
            this.label2.TabIndex = 7;
            this.label2.Text = "SSN.......................................................................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(15, 60);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(500, 15);
            this.label6.TabIndex = 3;
            this.label6.Text = "Number of months resided in household...................................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(365, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "Name...................................................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(550, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "KS K40PT - Members of household";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 85);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(430, 26);
            this.label3.TabIndex = 5;
            this.label3.Text = resources.GetString("label3.Text");
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk40ptMemPortionInc
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtKsk40ptMemPortionInc.Appearance = appearance13;
            this.txtKsk40ptMemPortionInc.AutoSize = false;
            this.txtKsk40ptMemPortionInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtKsk40ptMemPortionInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk40ptMemPortionInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk40ptMemPortionInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk40ptMemPortionInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtKsk40ptMemPortionInc.InputMask = "{double:11.2}";
            this.txtKsk40ptMemPortionInc.Location = new System.Drawing.Point(455, 96);
            this.txtKsk40ptMemPortionInc.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtKsk40ptMemPortionInc.MaskLiteralsAppearance = appearance15;
            this.txtKsk40ptMemPortionInc.Name = "txtKsk40ptMemPortionInc";
            this.txtKsk40ptMemPortionInc.NonAutoSizeHeight = 0;
            this.txtKsk40ptMemPortionInc.Nullable = false;
            this.txtKsk40ptMemPortionInc.NullText = "0.00";
            this.txtKsk40ptMemPortionInc.Padding = 0;
            this.txtKsk40ptMemPortionInc.PromptChar = ' ';
            this.txtKsk40ptMemPortionInc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKsk40ptMemPortionInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsk40ptMemPortionInc.Size = new System.Drawing.Size(105, 15);
            this.txtKsk40ptMemPortionInc.TabIndex = 6;
            this.txtKsk40ptMemPortionInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo_txtKsk40ptMemPortionInc.ToolTipText = "Portion of income that is included in the total household income";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk40ptMemPortionInc, ultraToolTipInfo_txtKsk40ptMemPortionInc);
            this.txtKsk40ptMemPortionInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboKsk40ptMemNoofMon
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboKsk40ptMemNoofMon.Appearance = appearance7;
            this.cboKsk40ptMemNoofMon.AutoSize = false;
            this.cboKsk40ptMemNoofMon.BackColor = System.Drawing.Color.White;
            this.cboKsk40ptMemNoofMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboKsk40ptMemNoofMon.ButtonAppearance = appearance10;
            this.cboKsk40ptMemNoofMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk40ptMemNoofMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk40ptMemNoofMon.Location = new System.Drawing.Point(515, 60);
            this.cboKsk40ptMemNoofMon.MaxDropDownItems = 5;
            this.cboKsk40ptMemNoofMon.Name = "cboKsk40ptMemNoofMon";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk40ptMemNoofMon.NullTextAppearance = appearance8;
            this.cboKsk40ptMemNoofMon.Size = new System.Drawing.Size(45, 15);
            this.cboKsk40ptMemNoofMon.TabIndex = 4;
            this.cboKsk40ptMemNoofMon.Tag = "1001002";
            ultraToolTipInfo_cboKsk40ptMemNoofMon.ToolTipText = "Number of months resided in household";
            this.ttmSTKS.SetUltraToolTip(this.cboKsk40ptMemNoofMon, ultraToolTipInfo_cboKsk40ptMemNoofMon);
            this.cboKsk40ptMemNoofMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTKS
            // 
            this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKS.ContainerControl = this;
            // 
            // ttmSTKS
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance30.BorderColor = System.Drawing.Color.Blue;
            appearance30.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKS.Appearance = appearance30;
            this.ttmSTKS.AutoPopDelay = 3000;
            this.ttmSTKS.ContainingControl = this;
            // 
            // frmSTKSK40PTMembers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(592, 266);
            this.Controls.Add(this.cboKsk40ptMemNoofMon);
            this.Controls.Add(this.txtKsk40ptMemSSN);
            this.Controls.Add(this.txtKsk40ptMemName);
            this.Controls.Add(this.txtKsk40ptMemPortionInc);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTKSK40PTMembers";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "KS K40PT - Members of household";
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk40ptMemName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk40ptMemNoofMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
