using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObneDex;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    public class BELMEMEXForm2 : UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private System.ComponentModel.IContainer components = null;
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed = false;//Flag to check when Drop Down shows or not
        private bool mblnisScratchPad;
        private DataTable dtResData;

        private string strQueryClause = "";
        private string wi_check_elec = "";

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIFedtaxinc;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIAdditions;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWISubtractions;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiEsbtElrevan;
        private System.Windows.Forms.Label label69;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWISchMT;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWISchCRnonref;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchOS;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.LinkLabel lnkWISchOS;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIWithheld;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblPrecYrEstTaxApp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIestipay;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.LinkLabel lnkWISchFC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWISchFC;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.LinkLabel lnkWISchCRNonref;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWISchCRref;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label144;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIElrevanApplyNxtYr;
        private System.Windows.Forms.Label lblWIEstimatedTax;
        private System.Windows.Forms.Label label147;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWISchU;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWISchUCode;
        private System.Windows.Forms.LinkLabel lnkWISchCRref;
        private System.Windows.Forms.LinkLabel lnkWISchMT;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.LinkLabel lnkWISchFCA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWISchFCA;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.LinkLabel lnkWISchUref;

        #region Constructor

        public BELMEMEXForm2()
        {
            InitializeComponent();
            this.ApplyTheme();
            BraneNo.gstrControlName = Name;
            this.lblPrecYrEstTaxApp.Text = BraneNo.TaxYear + " estimated payments and amount applied from " + (BraneNo.TaxYear - 1) + " return ..............................................";
            this.lblWIEstimatedTax.Text = "Applied To Your " + (BraneNo.TaxYear + 1) + " Estimated Tax .......................................................................................";
            JALVOTIXFedContextMenu thisContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip rightClickContextMenu = thisContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = rightClickContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) //not every context menu has a scratch pad item, so check before assigning its event
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            UltraButton tmpSaveButton = thisContextMenu.GenerateSaveButton();
            tmpSaveButton.Location = new System.Drawing.Point(this.gbxInputs.Width - tmpSaveButton.Width - 15, this.gbxInputs.Height - tmpSaveButton.Height - 15);
            tmpSaveButton.Name = "cmdSave";
            tmpSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            tmpSaveButton.TabIndex = cboWISchUCode.TabIndex + 1;
            gbxInputs.Controls.Add(tmpSaveButton);

            IntializeControls();

            LoadStoredValues();
            this.txtWIFedtaxinc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWIFedtaxinc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWIFedtaxinc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWIAdditions.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWIAdditions.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWIAdditions.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWISubtractions.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWISubtractions.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWISubtractions.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiEsbtElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiEsbtElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtWiEsbtElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWIWithheld.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWIWithheld.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtWIWithheld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWIestipay.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWIestipay.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtWIestipay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWIElrevanApplyNxtYr.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWIElrevanApplyNxtYr.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWIElrevanApplyNxtYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWISchMT.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWISchMT.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWISchMT.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWISchCRnonref.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWISchCRnonref.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWISchCRnonref.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiSchOS.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchOS.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchOS.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWISchFC.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWISchFC.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWISchFC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWISchFCA.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWISchFCA.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWISchFCA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWISchCRref.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWISchCRref.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWISchCRref.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWISchU.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWISchU.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWISchU.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiEsbtElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWIWithheld.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWIestipay.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWIElrevanApplyNxtYr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtWIElrevanApplyNxtYr.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.cboWISchUCode.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboWISchUCode.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboWISchUCode.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboWISchUCode.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboWISchUCode.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.txtWIFedtaxinc.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtWIAdditions.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtWISubtractions.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtWISchMT.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtWISchCRnonref.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtWiSchOS.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtWISchFC.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtWISchFCA.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtWISchCRref.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtWISchU.EditorButtonClick += OverrideButtonClickTypeOne;
            this.lnkWISchMT.TabStop = false;
            this.lnkWISchCRNonref.TabStop = false;
            this.lnkWISchOS.TabStop = false;
            this.lnkWISchFCA.TabStop = false;
            this.lnkWISchFC.TabStop = false;
            this.lnkWISchCRref.TabStop = false;
            this.lnkWISchUref.TabStop = false;
            this.lnkWISchMT.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.lnkWISchCRNonref.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.lnkWISchOS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.lnkWISchFCA.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.lnkWISchFC.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.lnkWISchCRref.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.lnkWISchUref.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.txtWiEsbtElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWIWithheld.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWIestipay.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.Disposed += new System.EventHandler(BELMEMEXForm2_Disposed);
        }

        #endregion

        private void IntializeControls()
        {
            string strKeyValue = "SCRATCH";
            this.txtWiEsbtElrevan.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            this.txtWIWithheld.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            this.txtWIestipay.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            this.txtWiEsbtElrevan.ButtonsRight[0].Key = strKeyValue;
            this.txtWIWithheld.ButtonsRight[0].Key = strKeyValue;
            this.txtWIestipay.ButtonsRight[0].Key = strKeyValue;
            this.txtWiEsbtElrevan.ButtonsRight[0].Tag = "WI Form 2" + "#" + label67.Text.Replace(".", "") + ".#wi_form2#wi_esbt_elrevan#1001";
            this.txtWIWithheld.ButtonsRight[0].Tag = "WI Form 2" + "#" + label31.Text.Replace(".", "") + ".#wi_form2#wi_inc_withheld#1001";
            this.txtWIestipay.ButtonsRight[0].Tag = "WI Form 2" + "#" + lblPrecYrEstTaxApp.Text.Replace(".", "") + ".#wi_form2#wi_estd_payments#1001";
        }
        private void ClearInputScreen()
        {
            this.txtWiEsbtElrevan.Text = this.txtWiEsbtElrevan.NullText;
            this.txtWIWithheld.Text = this.txtWIWithheld.NullText;
            this.txtWIestipay.Text = this.txtWIestipay.NullText;

            this.txtWiEsbtElrevan.Text = this.txtWiEsbtElrevan.NullText;
            this.txtWIElrevanApplyNxtYr.Text = this.txtWIElrevanApplyNxtYr.NullText;
            this.txtWISchMT.Text = this.txtWISchMT.NullText;
            this.txtWISchCRnonref.Text = this.txtWISchCRnonref.NullText;
            this.txtWiSchOS.Text = this.txtWiSchOS.NullText;
            this.txtWIWithheld.Text = this.txtWIWithheld.NullText;
            this.txtWIestipay.Text = this.txtWIestipay.NullText;
            this.txtWISchFC.Text = this.txtWISchFC.NullText;
            this.txtWISchFCA.Text = this.txtWISchFCA.NullText;
            this.txtWISchCRref.Text = this.txtWISchCRref.NullText;
            this.txtWIElrevanApplyNxtYr.Text = this.txtWIElrevanApplyNxtYr.NullText;
            this.txtWISchU.Text = this.txtWISchU.NullText;
            this.cboWISchUCode.Text = this.cboWISchUCode.NullText;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
        }

        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                this.strQueryClause = "";
                this.strQueryClause = "select wi_fed_taxincome,wi_additions_fid,wi_subtractions_fid,wi_esbt_elrevan,wi_sch_hi,wi_sch_fp,wi_sch_hr,wi_sch_mt,";
                this.strQueryClause = this.strQueryClause + "wi_nonrefund_cdts,wi_sch_os,wi_sch_rs,wi_recap_inv,wi_inc_withheld,wi_estd_payments,wi_sch_fc,wi_farmlandtax_crdt,wi_farmland_tax,";
                this.strQueryClause = this.strQueryClause + "wi_refund_cdts,wi_estimat_tax,wi_underpayment,wi_schu_except_ind,wi_farm_pres_cred_fca,wi_check_elec";
                this.strQueryClause = this.strQueryClause + " from wi_form2";
                this.dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (this.dtResData.Rows.Count > 0)
                {
                    this.txtWIFedtaxinc.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_fed_taxincome"].ToString());
                    this.txtWIAdditions.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_additions_fid"].ToString());
                    this.txtWISubtractions.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_subtractions_fid"].ToString());
                    this.txtWiEsbtElrevan.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_esbt_elrevan"].ToString());
                    this.txtWISchMT.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_sch_mt"].ToString());
                    this.txtWISchCRnonref.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_nonrefund_cdts"].ToString());
                    this.txtWiSchOS.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_sch_os"].ToString());
                    this.txtWIWithheld.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_inc_withheld"].ToString());
                    this.txtWIestipay.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_estd_payments"].ToString());
                    this.txtWISchFC.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_sch_fc"].ToString());
                    this.txtWISchFCA.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_farm_pres_cred_fca"].ToString());
                    this.txtWISchCRref.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_refund_cdts"].ToString());
                    this.txtWIElrevanApplyNxtYr.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_estimat_tax"].ToString());
                    this.txtWISchU.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_underpayment"].ToString());
                    wi_check_elec = this.dtResData.Rows[0]["wi_check_elec"].ToString();
                    if (this.dtResData.Rows[0]["wi_schu_except_ind"].ToString() != "")
                    {
                        this.cboWISchUCode.Value = this.dtResData.Rows[0]["wi_schu_except_ind"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
                this.Dispose();
                return;
            }
            if (wi_check_elec == "1")
            {
                this.groupBox2.Enabled = true;
            }
            else
            {
                this.groupBox2.Enabled = false;
                this.txtWiEsbtElrevan.Text = "";
            }
            BraneNo.changeApprIfOverride("wi", "wi_form2", "wi_fed_taxincome", "1001", txtWIFedtaxinc);
            BraneNo.changeApprIfOverride("wi", "wi_form2", "wi_additions_fid", "1001", txtWIAdditions);
            BraneNo.changeApprIfOverride("wi", "wi_form2", "wi_subtractions_fid", "1001", txtWISubtractions);
            BraneNo.changeApprIfOverride("wi", "wi_form2", "wi_sch_mt", "1001", txtWISchMT);
            BraneNo.changeApprIfOverride("wi", "wi_form2", "wi_nonrefund_cdts", "1001", txtWISchCRnonref);
            BraneNo.changeApprIfOverride("wi", "wi_form2", "wi_sch_os", "1001", txtWiSchOS);
            BraneNo.changeApprIfOverride("wi", "wi_form2", "wi_sch_fc", "1001", txtWISchFC);
            BraneNo.changeApprIfOverride("wi", "wi_form2", "wi_farm_pres_cred_fca", "1001", txtWISchFCA);
            BraneNo.changeApprIfOverride("wi", "wi_form2", "wi_refund_cdts", "1001", txtWISchCRref);
            BraneNo.changeApprIfOverride("wi", "wi_form2", "wi_underpayment", "1001", txtWISchU);
            BraneNo.changeApprIfScracthPad("wi", "wi_form2", "wi_esbt_elrevan", "1001", txtWiEsbtElrevan);
            BraneNo.changeApprIfScracthPad("wi", "wi_form2", "wi_inc_withheld", "1001", txtWIWithheld);
            BraneNo.changeApprIfScracthPad("wi", "wi_form2", "wi_estd_payments", "1001", txtWIestipay);
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            this.LoadStoredValues();
        }
        private void BELMEMEXForm2_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    this.strQueryClause = "update wi_form2 set";
                    if (wi_check_elec == "1")
                    {
                        this.strQueryClause = this.strQueryClause + " wi_esbt_elrevan='" + this.txtWiEsbtElrevan.Text + "'";
                    }
                    else
                    {
                        this.strQueryClause = this.strQueryClause + " wi_esbt_elrevan='0'";
                    }
                    this.strQueryClause = this.strQueryClause + ",wi_inc_withheld='" + this.txtWIWithheld.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",wi_estd_payments='" + this.txtWIestipay.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",wi_estimat_tax='" + this.txtWIElrevanApplyNxtYr.Text + "'";
                    if (this.cboWISchUCode.Value != null)
                    {
                        this.strQueryClause = this.strQueryClause + ",wi_schu_except_ind='" + this.cboWISchUCode.Value + "'";
                    }
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    this.mblnErrFlag = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
                    this.Dispose();
                    return;
                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    this.CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    this.mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrInfo = new DataTable();
            dtErrInfo.Columns.Add("ErrMessage");
            dtErrInfo.Columns.Add("ErrType");
            this.mblnErrFlag = false;
            if (this.mblnErrFlag && dtErrInfo.Rows.Count > 0 && strCheckName == "ALL")
            {
                this.mblnIsBlockValidation = false;
                valvaNix valvaNix = new valvaNix("WI".ToString(), this.Name.Substring(5, (this.Name.Length - 5)).ToString(), dtErrInfo);
                valvaNix.ShowDialog();
                if (valvaNix.mblnContinueWithErrors)//allow to save even with error
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            this.mblnisScratchPad = true;
            if ((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtMaskedEdit.ButtonsRight.Count == 1 && txtMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!this.mblnErrFlag)
                    {
                        string tmpFormName = "";
                        string tmpSourceTabName = "";
                        string tmpTableName = "";
                        string tmpFieldName = "";
                        string tmpParentID = "";
                        string[] tmpTag = txtMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        tmpFormName = tmpTag[0];
                        tmpSourceTabName = tmpTag[1];
                        tmpTableName = tmpTag[2];
                        tmpFieldName = tmpTag[3];
                        tmpParentID = "1001";
                        frmZentaNexScratchPad frmZentaNexScratchPad = new frmZentaNexScratchPad("WI", tmpFormName, tmpSourceTabName, tmpTableName, tmpFieldName, tmpParentID);
                        frmZentaNexScratchPad.ShowDialog();
                        if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            this.mblnisScratchPad = false;
        }

        private void showHelpOnIndex()
        {
            string strHelpAlias = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpAlias = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpAlias = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpAlias != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpAlias;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpAlias = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpAlias = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpAlias = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpAlias != "")
                {
                    DataTable dtHelpFor = new DataTable();
                    dtHelpFor.Columns.Add("FileName");
                    if (strHelpAlias.IndexOf('#') != -1)
                    {
                        string[] strHelpAliasList = strHelpAlias.Split('#');
                        for (int inti = 0; inti < strHelpAliasList.Length; inti++)
                        {
                            dtHelpFor.Rows.Add(strHelpAliasList[inti]);
                        }
                    }
                    else
                    {
                        dtHelpFor.Rows.Add(strHelpAlias);
                    }
                    frmHelpShow frmHelpShow = new frmHelpShow("WI", dtHelpFor);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {

            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }

        private void NextCtrlLinkLabelClicked(System.Object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                LinkLabel tmpLinkLabel = (LinkLabel)sender;
                if (tmpLinkLabel.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + tmpLinkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnSetFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor grdDropDown = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (grdDropDown.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSetFocus = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int dropDownWidth = grdDropDown.DropDownListWidth;
                if (dropDownWidth == 0)
                    dropDownWidth = grdDropDown.Width;
                Rectangle rect = new Rectangle(0, grdDropDown.Height, dropDownWidth, (grdDropDown.Height - 2) * grdDropDown.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocus = false;
                }
            }
            if (blnSetFocus == true)
            {
                lblMainHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisMaskedEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisMaskedEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (thisMaskedEditBox.ReadOnly == false)
            {
                thisMaskedEditBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            thisMaskedEditBox.SelectAll();
            if (thisMaskedEditBox.InputMask.IndexOf("double") != -1 && thisMaskedEditBox.Text.Trim() != "" && Convert.ToDouble(thisMaskedEditBox.Text) == 0)
            {
                thisMaskedEditBox.Text = "";
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisMaskedEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisMaskedEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (thisMaskedEditBox.ReadOnly == false)
            {
                thisMaskedEditBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (thisMaskedEditBox.InputMask.IndexOf("double") != -1)
            {
                if (thisMaskedEditBox.Text.Trim() == "")
                {
                    thisMaskedEditBox.Text = thisMaskedEditBox.NullText.Trim();
                    return;
                }
                else if (thisMaskedEditBox.Text.Trim() != "" && Convert.ToDouble(thisMaskedEditBox.Text) == 0)
                {
                    thisMaskedEditBox.Text = thisMaskedEditBox.NullText.Trim();
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisMaskedEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisMaskedEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (thisMaskedEditBox.ReadOnly == false)
            {
                thisMaskedEditBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (thisMaskedEditBox.InputMask.IndexOf("double") != -1)
            {
                if (thisMaskedEditBox.Text.Trim() == "")
                {
                    thisMaskedEditBox.Text = thisMaskedEditBox.NullText.Trim();
                }
                else if (thisMaskedEditBox.Text.Trim() != "" && Convert.ToDouble(thisMaskedEditBox.Text) == 0)
                {
                    thisMaskedEditBox.Text = thisMaskedEditBox.NullText.Trim();
                }
            }
            if (this.mblnIsBlockValidation == false)
            {
                ValidateInputs(thisMaskedEditBox.Name);
            }
        }

        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor thisUltraTextEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            thisUltraTextEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            thisUltraTextEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor thisUltraTextEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            thisUltraTextEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (thisUltraTextEdit.ReadOnly == false)
            {
                thisUltraTextEdit.Appearance.BackColor = System.Drawing.Color.White;
            }
        }

        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor thisUltraTextEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            thisUltraTextEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (thisUltraTextEdit.ReadOnly == false)
            {
                thisUltraTextEdit.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (this.mblnIsBlockValidation == false)
            {
                ValidateInputs(thisUltraTextEdit.Name);
            }
        }

        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox thisTextBox = (System.Windows.Forms.TextBox)sender;
            thisTextBox.BackColor = System.Drawing.Color.White;
            if (this.mblnIsBlockValidation == false)
            {
                ValidateInputs(thisTextBox.Name);
            }
        }

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor thisUltraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            thisUltraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (this.mblnIsBlockValidation == false)
            {
                ValidateInputs(thisUltraCombo.Name);
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisMaskedEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisMaskedEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            thisMaskedEditBox.SelectAll();
            if (thisMaskedEditBox.InputMask.IndexOf("double") != -1)
            {
                if (thisMaskedEditBox.ReadOnly == false && thisMaskedEditBox.Text.Trim() != "" && Convert.ToDouble(thisMaskedEditBox.Text) == 0)
                {
                    thisMaskedEditBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisMaskedEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisMaskedEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (thisMaskedEditBox.InputMask.IndexOf("double") != -1)
            {
                if (thisMaskedEditBox.ReadOnly == false)
                {
                    if (thisMaskedEditBox.Text.Trim() == "")
                    {
                        thisMaskedEditBox.Text = thisMaskedEditBox.NullText.Trim();
                        return;
                    }
                    else if (thisMaskedEditBox.Text.Trim() != "" && Convert.ToDouble(thisMaskedEditBox.Text) == 0)
                    {
                        thisMaskedEditBox.Text = thisMaskedEditBox.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            bool blnChangeTab = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTab = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTab = true;
            }
            if (blnChangeTab == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTFormsList = new DataTable();
            dtSTFormsList.Columns.Add("DisplayText");
            dtSTFormsList.Columns.Add("PdfKey");
            dtSTFormsList.Columns.Add("TargetLink");
            dtSTFormsList.Columns.Add("PubInsInd");
            dtSTFormsList.Rows.Add(new string[] { "Form 2", "FRM2", "wi_form2.pdf", "0" });
            return dtSTFormsList;
        }
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpForST = new DataTable();
            dtHelpForST.Columns.Add("FileName");
            dtHelpForST.Rows.Add(new string[] { "640001001" });
            dtHelpForST.Rows.Add(new string[] { "640001002" });
            dtHelpForST.Rows.Add(new string[] { "640001003" });
            dtHelpForST.Rows.Add(new string[] { "640001004" });
            dtHelpForST.Rows.Add(new string[] { "640001005" });
            dtHelpForST.Rows.Add(new string[] { "640001006" });
            dtHelpForST.Rows.Add(new string[] { "640001007" });
            dtHelpForST.Rows.Add(new string[] { "640001008" });
            dtHelpForST.Rows.Add(new string[] { "640001009" });
            dtHelpForST.Rows.Add(new string[] { "640001010" });
            dtHelpForST.Rows.Add(new string[] { "640001011" });
            dtHelpForST.Rows.Add(new string[] { "640001012" });
            dtHelpForST.Rows.Add(new string[] { "640001013" });
            dtHelpForST.Rows.Add(new string[] { "640001014" });
            dtHelpForST.Rows.Add(new string[] { "640001015" });
            dtHelpForST.Rows.Add(new string[] { "640001016" });
            dtHelpForST.Rows.Add(new string[] { "640001017" });
            return dtHelpForST;
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtMaskedEdit.ButtonsRight.Count == 1)
                {
                    txtMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtMaskedEdit.ButtonsRight.Count == 1)
                {
                    string tmpTableName = "";
                    string tmpFieldName = "";
                    string tmpParentID = "";
                    if (txtMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strTag = txtMaskedEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtSTOverrideIDSel = new DataTable("RecForDel");
                        dtSTOverrideIDSel.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strTagList = strTag.Split('#');
                            tmpTableName = strTagList[2];
                            tmpFieldName = strTagList[3];
                            tmpParentID = strTagList[4];
                            DataTable dtSTOverride = XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + tmpTableName + "' & field_name='" + tmpFieldName + "' & parent_id='" + tmpParentID + "'");
                            if (dtSTOverride.Rows.Count > 0)
                                dtSTOverrideIDSel.Rows.Add(dtSTOverride.Rows[0]["wi_overrideID"].ToString());
                        }
                        if (dtSTOverrideIDSel.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int inti = 0; inti < dtSTOverrideIDSel.Rows.Count; inti++)
                                {
                                    XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + dtSTOverrideIDSel.Rows[inti]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        //Override entry button event
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                string tmpOverrideFor = "";
                string tmpTableName = "";
                string tmpFieldName = "";
                string tmpParentID = "";
                string tmpSTOverrideID = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] tmpTag = thisTxtBox.ButtonsRight[0].Tag.ToString().Split('#');
                tmpOverrideFor = tmpTag[0];
                tmpTableName = tmpTag[1];
                tmpFieldName = tmpTag[2];
                tmpParentID = tmpTag[3];
                tmpSTOverrideID = tmpTag[4];
                BraneNo.gblnCanBypassWarn = false;
                frmSTWIOverride objfrmSTWIOverride = new frmSTWIOverride(tmpOverrideFor, tmpTableName, tmpFieldName, tmpParentID, tmpSTOverrideID, thisTxtBox.InputMask);
                objfrmSTWIOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtWISchFCA.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWISchU.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWISchCRref.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWISchFC.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchOS.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWISchCRnonref.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWISchMT.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWISubtractions.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWIAdditions.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWIFedtaxinc.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                txtWISchFCA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchFCA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                cboWISchUCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWISchUCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWISchUCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtWISchU.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchU.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                label144.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIElrevanApplyNxtYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIElrevanApplyNxtYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWIEstimatedTax.BackColor = PribeNia.FromArgb_245_244_247;
                label147.BackColor = PribeNia.FromArgb_245_244_247;
                label147.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWISchCRref.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchCRref.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWISchFC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchFC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPrecYrEstTaxApp.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIestipay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIestipay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWiSchOS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchOS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                txtWISchCRnonref.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchCRnonref.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWISchMT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchMT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label101.BackColor = PribeNia.FromArgb_245_244_247;
                label101.ForeColor = PribeNia.FromArgb_88_18_80;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiEsbtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiEsbtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                txtWISubtractions.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISubtractions.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWIAdditions.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIAdditions.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWIFedtaxinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIFedtaxinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Federal taxable income of fiduciary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lnkWISchFCA = new System.Windows.Forms.LinkLabel();
            this.txtWISchFCA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lnkWISchCRref = new System.Windows.Forms.LinkLabel();
            this.label46 = new System.Windows.Forms.Label();
            this.cboWISchUCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtWISchU = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.txtWIElrevanApplyNxtYr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWIEstimatedTax = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.txtWISchCRref = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lnkWISchCRNonref = new System.Windows.Forms.LinkLabel();
            this.lnkWISchFC = new System.Windows.Forms.LinkLabel();
            this.txtWISchFC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lblPrecYrEstTaxApp = new System.Windows.Forms.Label();
            this.txtWIestipay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtWIWithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label32 = new System.Windows.Forms.Label();
            this.lnkWISchOS = new System.Windows.Forms.LinkLabel();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtWiSchOS = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label48 = new System.Windows.Forms.Label();
            this.txtWISchCRnonref = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtWISchMT = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lnkWISchMT = new System.Windows.Forms.LinkLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.txtWiEsbtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label69 = new System.Windows.Forms.Label();
            this.txtWISubtractions = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtWIAdditions = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtWIFedtaxinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label84 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lnkWISchUref = new System.Windows.Forms.LinkLabel();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWISchUCode)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lnkWISchUref);
            this.gbxInputs.Controls.Add(this.lnkWISchFCA);
            this.gbxInputs.Controls.Add(this.txtWISchFCA);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.lnkWISchCRref);
            this.gbxInputs.Controls.Add(this.label46);
            this.gbxInputs.Controls.Add(this.cboWISchUCode);
            this.gbxInputs.Controls.Add(this.txtWISchU);
            this.gbxInputs.Controls.Add(this.label43);
            this.gbxInputs.Controls.Add(this.label45);
            this.gbxInputs.Controls.Add(this.label144);
            this.gbxInputs.Controls.Add(this.txtWIElrevanApplyNxtYr);
            this.gbxInputs.Controls.Add(this.lblWIEstimatedTax);
            this.gbxInputs.Controls.Add(this.label147);
            this.gbxInputs.Controls.Add(this.txtWISchCRref);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.label41);
            this.gbxInputs.Controls.Add(this.label42);
            this.gbxInputs.Controls.Add(this.lnkWISchCRNonref);
            this.gbxInputs.Controls.Add(this.lnkWISchFC);
            this.gbxInputs.Controls.Add(this.txtWISchFC);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.lblPrecYrEstTaxApp);
            this.gbxInputs.Controls.Add(this.txtWIestipay);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.txtWIWithheld);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.lnkWISchOS);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.txtWiSchOS);
            this.gbxInputs.Controls.Add(this.label48);
            this.gbxInputs.Controls.Add(this.txtWISchCRnonref);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.txtWISchMT);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.lnkWISchMT);
            this.gbxInputs.Controls.Add(this.groupBox2);
            this.gbxInputs.Controls.Add(this.txtWISubtractions);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.txtWIAdditions);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.txtWIFedtaxinc);
            this.gbxInputs.Controls.Add(this.label84);
            this.gbxInputs.Controls.Add(this.label86);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label44);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 492);
            this.gbxInputs.TabIndex = 2;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // lnkWISchFCA
            // 
            this.lnkWISchFCA.Location = new System.Drawing.Point(405, 316);
            this.lnkWISchFCA.Name = "lnkWISchFCA";
            this.lnkWISchFCA.Size = new System.Drawing.Size(79, 15);
            this.lnkWISchFCA.TabIndex = 17635;
            this.lnkWISchFCA.TabStop = true;
            this.lnkWISchFCA.Tag = "SCHFCA";
            this.lnkWISchFCA.Text = "Schedule FCA";
            // 
            // txtWISchFCA
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWISchFCA.Appearance = appearance1;
            this.txtWISchFCA.AutoSize = false;
            this.txtWISchFCA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance2.Image = RALDEREXResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "Form 2#Farmland Preservation credit#wi_form2#wi_farm_pres_cred_fca#1001";
            this.txtWISchFCA.ButtonsRight.Add(editorButton1);
            this.txtWISchFCA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISchFCA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISchFCA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISchFCA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Auto;
            this.txtWISchFCA.InputMask = "{double:11.2}";
            this.txtWISchFCA.Location = new System.Drawing.Point(497, 316);
            this.txtWISchFCA.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWISchFCA.MaskLiteralsAppearance = appearance3;
            this.txtWISchFCA.Name = "txtWISchFCA";
            this.txtWISchFCA.NonAutoSizeHeight = 0;
            this.txtWISchFCA.Nullable = false;
            this.txtWISchFCA.NullText = "0.00";
            this.txtWISchFCA.Padding = 0;
            this.txtWISchFCA.PromptChar = ' ';
            this.txtWISchFCA.ReadOnly = true;
            this.txtWISchFCA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWISchFCA.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWISchFCA.Size = new System.Drawing.Size(106, 15);
            this.txtWISchFCA.TabIndex = 15;
            this.txtWISchFCA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWISchFCA.Tag = "640001012";
            this.txtWISchFCA.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWISchFCA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(481, 317);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 17634;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(26, 316);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(445, 15);
            this.label9.TabIndex = 17633;
            this.label9.Text = "Farmland preservation credit ................................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lnkWISchCRref
            // 
            this.lnkWISchCRref.Location = new System.Drawing.Point(410, 338);
            this.lnkWISchCRref.Name = "lnkWISchCRref";
            this.lnkWISchCRref.Size = new System.Drawing.Size(73, 15);
            this.lnkWISchCRref.TabIndex = 17631;
            this.lnkWISchCRref.TabStop = true;
            this.lnkWISchCRref.Tag = "SCHCR";
            this.lnkWISchCRref.Text = "Schedule CR";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(26, 407);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(223, 15);
            this.label46.TabIndex = 17630;
            this.label46.Text = "Exception Code ......................................";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWISchUCode
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboWISchUCode.Appearance = appearance4;
            this.cboWISchUCode.AutoSize = false;
            this.cboWISchUCode.BackColor = System.Drawing.Color.White;
            this.cboWISchUCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboWISchUCode.ButtonAppearance = appearance5;
            this.cboWISchUCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWISchUCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "2 No prior year liability exception";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "3 Estate/trust funded on account of death exception";
            valueListItem4.DataValue = "4";
            valueListItem4.DisplayText = "4 2/3 Gross income from farming or fishing exception";
            valueListItem5.DataValue = "5";
            valueListItem5.DisplayText = "5 Casualty/disaster waiver";
            valueListItem6.DataValue = "6";
            valueListItem6.DisplayText = "6 Retired/disabled reasonable cause waiver";
            valueListItem7.DataValue = "7";
            valueListItem7.DisplayText = "7 Active duty military outside of US waiver";
            valueListItem8.DataValue = "8";
            valueListItem8.DisplayText = "8 Annualized installment method used";
            valueListItem9.DataValue = "9";
            valueListItem9.DisplayText = "9 NOL carryforward";
            this.cboWISchUCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.cboWISchUCode.Location = new System.Drawing.Point(255, 405);
            this.cboWISchUCode.MaxDropDownItems = 5;
            this.cboWISchUCode.Name = "cboWISchUCode";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWISchUCode.NullTextAppearance = appearance6;
            this.cboWISchUCode.Size = new System.Drawing.Size(348, 18);
            this.cboWISchUCode.TabIndex = 20;
            this.cboWISchUCode.Tag = "640001017";
            this.cboWISchUCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWISchU
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWISchU.Appearance = appearance7;
            this.txtWISchU.AutoSize = false;
            this.txtWISchU.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance8.Image = RALDEREXResource.ow;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = " Form 2#Underpayment Interest#wi_form2#wi_underpayment#1001";
            this.txtWISchU.ButtonsRight.Add(editorButton2);
            this.txtWISchU.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISchU.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISchU.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISchU.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Auto;
            this.txtWISchU.InputMask = "{double:11.2}";
            this.txtWISchU.Location = new System.Drawing.Point(497, 384);
            this.txtWISchU.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWISchU.MaskLiteralsAppearance = appearance9;
            this.txtWISchU.Name = "txtWISchU";
            this.txtWISchU.NonAutoSizeHeight = 0;
            this.txtWISchU.Nullable = false;
            this.txtWISchU.NullText = "0.00";
            this.txtWISchU.Padding = 0;
            this.txtWISchU.PromptChar = ' ';
            this.txtWISchU.ReadOnly = true;
            this.txtWISchU.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWISchU.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWISchU.Size = new System.Drawing.Size(106, 15);
            this.txtWISchU.TabIndex = 19;
            this.txtWISchU.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWISchU.Tag = "640001017";
            this.txtWISchU.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWISchU.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(481, 385);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 17627;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(5, 384);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(19, 14);
            this.label45.TabIndex = 17625;
            this.label45.Text = "28";
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label144.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(481, 362);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(10, 14);
            this.label144.TabIndex = 17623;
            this.label144.Text = "$";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIElrevanApplyNxtYr
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWIElrevanApplyNxtYr.Appearance = appearance10;
            this.txtWIElrevanApplyNxtYr.AutoSize = false;
            this.txtWIElrevanApplyNxtYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWIElrevanApplyNxtYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIElrevanApplyNxtYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIElrevanApplyNxtYr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIElrevanApplyNxtYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Auto;
            this.txtWIElrevanApplyNxtYr.InputMask = "{double:11.2}";
            this.txtWIElrevanApplyNxtYr.Location = new System.Drawing.Point(497, 361);
            this.txtWIElrevanApplyNxtYr.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWIElrevanApplyNxtYr.MaskLiteralsAppearance = appearance11;
            this.txtWIElrevanApplyNxtYr.Name = "txtWIElrevanApplyNxtYr";
            this.txtWIElrevanApplyNxtYr.NonAutoSizeHeight = 0;
            this.txtWIElrevanApplyNxtYr.Nullable = false;
            this.txtWIElrevanApplyNxtYr.NullText = " 0.00";
            this.txtWIElrevanApplyNxtYr.Padding = 0;
            this.txtWIElrevanApplyNxtYr.PromptChar = ' ';
            this.txtWIElrevanApplyNxtYr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWIElrevanApplyNxtYr.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWIElrevanApplyNxtYr.Size = new System.Drawing.Size(106, 15);
            this.txtWIElrevanApplyNxtYr.TabIndex = 18;
            this.txtWIElrevanApplyNxtYr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIElrevanApplyNxtYr.Tag = "";
            this.txtWIElrevanApplyNxtYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWIEstimatedTax
            // 
            this.lblWIEstimatedTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWIEstimatedTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIEstimatedTax.Location = new System.Drawing.Point(26, 361);
            this.lblWIEstimatedTax.Name = "lblWIEstimatedTax";
            this.lblWIEstimatedTax.Size = new System.Drawing.Size(445, 15);
            this.lblWIEstimatedTax.TabIndex = 17622;
            this.lblWIEstimatedTax.Text = "Applied To Your 2015 Estimated Tax .......................................................................................";
            this.lblWIEstimatedTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label147.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label147.Location = new System.Drawing.Point(5, 361);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(19, 14);
            this.label147.TabIndex = 17621;
            this.label147.Text = "26";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWISchCRref
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWISchCRref.Appearance = appearance12;
            this.txtWISchCRref.AutoSize = false;
            this.txtWISchCRref.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance13.Image = RALDEREXResource.ow;
            editorButton3.Appearance = appearance13;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Tag = "Form 2#Other Credits from Schedule CR line 39#wi_form2#wi_refund_cdts#1001";
            this.txtWISchCRref.ButtonsRight.Add(editorButton3);
            this.txtWISchCRref.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISchCRref.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISchCRref.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISchCRref.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Auto;
            this.txtWISchCRref.InputMask = "{double:11.2}";
            this.txtWISchCRref.Location = new System.Drawing.Point(497, 338);
            this.txtWISchCRref.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtWISchCRref.MaskLiteralsAppearance = appearance14;
            this.txtWISchCRref.Name = "txtWISchCRref";
            this.txtWISchCRref.NonAutoSizeHeight = 0;
            this.txtWISchCRref.Nullable = false;
            this.txtWISchCRref.NullText = "0.00";
            this.txtWISchCRref.Padding = 0;
            this.txtWISchCRref.PromptChar = ' ';
            this.txtWISchCRref.ReadOnly = true;
            this.txtWISchCRref.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWISchCRref.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWISchCRref.Size = new System.Drawing.Size(106, 15);
            this.txtWISchCRref.TabIndex = 17;
            this.txtWISchCRref.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWISchCRref.Tag = "640001014";
            this.txtWISchCRref.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWISchCRref.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(481, 339);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 17619;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(26, 338);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(445, 15);
            this.label41.TabIndex = 17618;
            this.label41.Text = "Other credits from Schedule CR, line 39 ...................................................................................";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label42.Location = new System.Drawing.Point(5, 338);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(19, 14);
            this.label42.TabIndex = 17617;
            this.label42.Text = "19";
            // 
            // lnkWISchCRNonref
            // 
            this.lnkWISchCRNonref.Location = new System.Drawing.Point(410, 202);
            this.lnkWISchCRNonref.Name = "lnkWISchCRNonref";
            this.lnkWISchCRNonref.Size = new System.Drawing.Size(73, 15);
            this.lnkWISchCRNonref.TabIndex = 17615;
            this.lnkWISchCRNonref.TabStop = true;
            this.lnkWISchCRNonref.Tag = "SCHCR";
            this.lnkWISchCRNonref.Text = "Schedule CR";
            // 
            // lnkWISchFC
            // 
            this.lnkWISchFC.Location = new System.Drawing.Point(410, 293);
            this.lnkWISchFC.Name = "lnkWISchFC";
            this.lnkWISchFC.Size = new System.Drawing.Size(73, 15);
            this.lnkWISchFC.TabIndex = 17609;
            this.lnkWISchFC.TabStop = true;
            this.lnkWISchFC.Tag = "SCHFC";
            this.lnkWISchFC.Text = "Schedule FC";
            // 
            // txtWISchFC
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtWISchFC.Appearance = appearance15;
            this.txtWISchFC.AutoSize = false;
            this.txtWISchFC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance16.Image = RALDEREXResource.ow;
            editorButton4.Appearance = appearance16;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Tag = "Form 2#Farmland Preservation credit#wi_form2#wi_sch_fc#1001";
            this.txtWISchFC.ButtonsRight.Add(editorButton4);
            this.txtWISchFC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISchFC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISchFC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISchFC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Auto;
            this.txtWISchFC.InputMask = "{double:11.2}";
            this.txtWISchFC.Location = new System.Drawing.Point(497, 293);
            this.txtWISchFC.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtWISchFC.MaskLiteralsAppearance = appearance17;
            this.txtWISchFC.Name = "txtWISchFC";
            this.txtWISchFC.NonAutoSizeHeight = 0;
            this.txtWISchFC.Nullable = false;
            this.txtWISchFC.NullText = "0.00";
            this.txtWISchFC.Padding = 0;
            this.txtWISchFC.PromptChar = ' ';
            this.txtWISchFC.ReadOnly = true;
            this.txtWISchFC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWISchFC.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWISchFC.Size = new System.Drawing.Size(106, 15);
            this.txtWISchFC.TabIndex = 14;
            this.txtWISchFC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWISchFC.Tag = "640001012";
            this.txtWISchFC.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWISchFC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(481, 294);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 17608;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(26, 293);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(445, 15);
            this.label38.TabIndex = 17607;
            this.label38.Text = "Farmland preservation credit ................................................................................................";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label39.Location = new System.Drawing.Point(5, 293);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(19, 14);
            this.label39.TabIndex = 17606;
            this.label39.Text = "18";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(5, 270);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(19, 14);
            this.label34.TabIndex = 17604;
            this.label34.Text = "17";
            // 
            // lblPrecYrEstTaxApp
            // 
            this.lblPrecYrEstTaxApp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPrecYrEstTaxApp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecYrEstTaxApp.Location = new System.Drawing.Point(26, 270);
            this.lblPrecYrEstTaxApp.Name = "lblPrecYrEstTaxApp";
            this.lblPrecYrEstTaxApp.Size = new System.Drawing.Size(445, 15);
            this.lblPrecYrEstTaxApp.TabIndex = 17602;
            this.lblPrecYrEstTaxApp.Text = "2014 estimated payments and amount applied from 2013 return ..............................................";
            this.lblPrecYrEstTaxApp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIestipay
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtWIestipay.Appearance = appearance18;
            this.txtWIestipay.AutoSize = false;
            this.txtWIestipay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWIestipay.ButtonsRight.Add(editorButton5);
            this.txtWIestipay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIestipay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIestipay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIestipay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Auto;
            this.txtWIestipay.InputMask = "{double:11.2}";
            this.txtWIestipay.Location = new System.Drawing.Point(497, 270);
            this.txtWIestipay.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtWIestipay.MaskLiteralsAppearance = appearance19;
            this.txtWIestipay.Name = "txtWIestipay";
            this.txtWIestipay.NonAutoSizeHeight = 0;
            this.txtWIestipay.Nullable = false;
            this.txtWIestipay.NullText = " 0.00";
            this.txtWIestipay.Padding = 0;
            this.txtWIestipay.PromptChar = ' ';
            this.txtWIestipay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIestipay.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWIestipay.Size = new System.Drawing.Size(106, 15);
            this.txtWIestipay.TabIndex = 13;
            this.txtWIestipay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIestipay.Tag = "640001011";
            this.txtWIestipay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(481, 271);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 17603;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(5, 247);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(19, 14);
            this.label33.TabIndex = 17600;
            this.label33.Text = "16";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(26, 247);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(445, 15);
            this.label31.TabIndex = 17598;
            this.label31.Text = "Wisconsin income tax withheld ................................................................................................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIWithheld
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtWIWithheld.Appearance = appearance20;
            this.txtWIWithheld.AutoSize = false;
            this.txtWIWithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWIWithheld.ButtonsRight.Add(editorButton6);
            this.txtWIWithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIWithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIWithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIWithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Auto;
            this.txtWIWithheld.InputMask = "{double:11.2}";
            this.txtWIWithheld.Location = new System.Drawing.Point(497, 247);
            this.txtWIWithheld.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtWIWithheld.MaskLiteralsAppearance = appearance21;
            this.txtWIWithheld.Name = "txtWIWithheld";
            this.txtWIWithheld.NonAutoSizeHeight = 0;
            this.txtWIWithheld.Nullable = false;
            this.txtWIWithheld.NullText = " 0.00";
            this.txtWIWithheld.Padding = 0;
            this.txtWIWithheld.PromptChar = ' ';
            this.txtWIWithheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIWithheld.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWIWithheld.Size = new System.Drawing.Size(106, 15);
            this.txtWIWithheld.TabIndex = 12;
            this.txtWIWithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIWithheld.Tag = "640001010";
            this.txtWIWithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(481, 248);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 17599;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lnkWISchOS
            // 
            this.lnkWISchOS.Location = new System.Drawing.Point(410, 225);
            this.lnkWISchOS.Name = "lnkWISchOS";
            this.lnkWISchOS.Size = new System.Drawing.Size(73, 15);
            this.lnkWISchOS.TabIndex = 17586;
            this.lnkWISchOS.TabStop = true;
            this.lnkWISchOS.Tag = "SCHOS";
            this.lnkWISchOS.Text = "Schedule OS";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(26, 225);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(445, 15);
            this.label24.TabIndex = 17585;
            this.label24.Text = "Net tax paid to another state. ...................................................................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(5, 225);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(19, 14);
            this.label23.TabIndex = 17584;
            this.label23.Text = "12";
            // 
            // txtWiSchOS
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtWiSchOS.Appearance = appearance22;
            this.txtWiSchOS.AutoSize = false;
            this.txtWiSchOS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance23.Image = RALDEREXResource.ow;
            editorButton7.Appearance = appearance23;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Tag = "Form 2#Net Tax Paid to another State#wi_form2#wi_sch_os#1001";
            this.txtWiSchOS.ButtonsRight.Add(editorButton7);
            this.txtWiSchOS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchOS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchOS.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchOS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Auto;
            this.txtWiSchOS.InputMask = "{double:11.2}";
            this.txtWiSchOS.Location = new System.Drawing.Point(497, 225);
            this.txtWiSchOS.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtWiSchOS.MaskLiteralsAppearance = appearance24;
            this.txtWiSchOS.Name = "txtWiSchOS";
            this.txtWiSchOS.NonAutoSizeHeight = 0;
            this.txtWiSchOS.Nullable = false;
            this.txtWiSchOS.NullText = "0.00";
            this.txtWiSchOS.Padding = 0;
            this.txtWiSchOS.PromptChar = ' ';
            this.txtWiSchOS.ReadOnly = true;
            this.txtWiSchOS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchOS.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiSchOS.Size = new System.Drawing.Size(106, 15);
            this.txtWiSchOS.TabIndex = 9;
            this.txtWiSchOS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchOS.Tag = "640001007";
            this.txtWiSchOS.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWiSchOS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(482, 226);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 17582;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWISchCRnonref
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtWISchCRnonref.Appearance = appearance25;
            this.txtWISchCRnonref.AutoSize = false;
            this.txtWISchCRnonref.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance26.Image = RALDEREXResource.ow;
            editorButton8.Appearance = appearance26;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Tag = " Form 2#Other Credits from Schedule CR line 35#wi_form2#wi_nonrefund_cdts#1001";
            this.txtWISchCRnonref.ButtonsRight.Add(editorButton8);
            this.txtWISchCRnonref.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISchCRnonref.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISchCRnonref.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISchCRnonref.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Auto;
            this.txtWISchCRnonref.InputMask = "{double:11.2}";
            this.txtWISchCRnonref.Location = new System.Drawing.Point(497, 202);
            this.txtWISchCRnonref.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtWISchCRnonref.MaskLiteralsAppearance = appearance27;
            this.txtWISchCRnonref.Name = "txtWISchCRnonref";
            this.txtWISchCRnonref.NonAutoSizeHeight = 0;
            this.txtWISchCRnonref.Nullable = false;
            this.txtWISchCRnonref.NullText = "0.00";
            this.txtWISchCRnonref.Padding = 0;
            this.txtWISchCRnonref.PromptChar = ' ';
            this.txtWISchCRnonref.ReadOnly = true;
            this.txtWISchCRnonref.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWISchCRnonref.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWISchCRnonref.Size = new System.Drawing.Size(106, 15);
            this.txtWISchCRnonref.TabIndex = 8;
            this.txtWISchCRnonref.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWISchCRnonref.Tag = "640001006";
            this.txtWISchCRnonref.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWISchCRnonref.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(481, 203);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 17579;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(26, 202);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(445, 15);
            this.label21.TabIndex = 17578;
            this.label21.Text = "Other credits from Schedule CR, line 35 ...................................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(6, 202);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(18, 14);
            this.label22.TabIndex = 17577;
            this.label22.Text = "11";
            // 
            // txtWISchMT
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtWISchMT.Appearance = appearance28;
            this.txtWISchMT.AutoSize = false;
            this.txtWISchMT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance29.Image = RALDEREXResource.ow;
            editorButton9.Appearance = appearance29;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Tag = "Form 2#Alternative Minimum Tax credit#wi_form2#wi_sch_mt#1001";
            this.txtWISchMT.ButtonsRight.Add(editorButton9);
            this.txtWISchMT.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISchMT.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISchMT.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISchMT.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Auto;
            this.txtWISchMT.InputMask = "{double:11.2}";
            this.txtWISchMT.Location = new System.Drawing.Point(497, 179);
            this.txtWISchMT.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtWISchMT.MaskLiteralsAppearance = appearance30;
            this.txtWISchMT.Name = "txtWISchMT";
            this.txtWISchMT.NonAutoSizeHeight = 0;
            this.txtWISchMT.Nullable = false;
            this.txtWISchMT.NullText = "0.00";
            this.txtWISchMT.Padding = 0;
            this.txtWISchMT.PromptChar = ' ';
            this.txtWISchMT.ReadOnly = true;
            this.txtWISchMT.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWISchMT.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWISchMT.Size = new System.Drawing.Size(106, 15);
            this.txtWISchMT.TabIndex = 7;
            this.txtWISchMT.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWISchMT.Tag = "640001005";
            this.txtWISchMT.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWISchMT.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(481, 180);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 17575;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(11, 179);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 14);
            this.label18.TabIndex = 17573;
            this.label18.Text = "9";
            // 
            // lnkWISchMT
            // 
            this.lnkWISchMT.Location = new System.Drawing.Point(410, 179);
            this.lnkWISchMT.Name = "lnkWISchMT";
            this.lnkWISchMT.Size = new System.Drawing.Size(73, 15);
            this.lnkWISchMT.TabIndex = 17571;
            this.lnkWISchMT.TabStop = true;
            this.lnkWISchMT.Tag = "SCHMT";
            this.lnkWISchMT.Text = "Schedule MT";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label101);
            this.groupBox2.Controls.Add(this.label67);
            this.groupBox2.Controls.Add(this.txtWiEsbtElrevan);
            this.groupBox2.Controls.Add(this.label69);
            this.groupBox2.Location = new System.Drawing.Point(15, 114);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(594, 51);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Tag = "1001026";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(6, 26);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(21, 15);
            this.label7.TabIndex = 17574;
            this.label7.Text = "6b";
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label101.Location = new System.Drawing.Point(8, 9);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(141, 14);
            this.label101.TabIndex = 4673;
            this.label101.Text = "ESBT Worksheet";
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(23, 26);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(438, 14);
            this.label67.TabIndex = 1495;
            this.label67.Text = "Separate S corporation income ..........................................................................................";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiEsbtElrevan
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtWiEsbtElrevan.Appearance = appearance31;
            this.txtWiEsbtElrevan.AutoSize = false;
            this.txtWiEsbtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWiEsbtElrevan.ButtonsRight.Add(editorButton10);
            this.txtWiEsbtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiEsbtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiEsbtElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiEsbtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Auto;
            this.txtWiEsbtElrevan.InputMask = "{double:11.2}";
            this.txtWiEsbtElrevan.Location = new System.Drawing.Point(482, 26);
            this.txtWiEsbtElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtWiEsbtElrevan.MaskLiteralsAppearance = appearance32;
            this.txtWiEsbtElrevan.Name = "txtWiEsbtElrevan";
            this.txtWiEsbtElrevan.NonAutoSizeHeight = 0;
            this.txtWiEsbtElrevan.Nullable = false;
            this.txtWiEsbtElrevan.NullText = " 0.00";
            this.txtWiEsbtElrevan.Padding = 0;
            this.txtWiEsbtElrevan.PromptChar = ' ';
            this.txtWiEsbtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiEsbtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiEsbtElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtWiEsbtElrevan.TabIndex = 3;
            this.txtWiEsbtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiEsbtElrevan.Tag = "";
            this.txtWiEsbtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(466, 26);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 14);
            this.label69.TabIndex = 1497;
            this.label69.Text = "$";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWISubtractions
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtWISubtractions.Appearance = appearance33;
            this.txtWISubtractions.AutoSize = false;
            this.txtWISubtractions.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance34.Image = RALDEREXResource.ow;
            editorButton11.Appearance = appearance34;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton11.Tag = " Form 2#Subtractions#wi_form2#wi_subtractions_fid#1001";
            this.txtWISubtractions.ButtonsRight.Add(editorButton11);
            this.txtWISubtractions.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISubtractions.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISubtractions.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISubtractions.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Auto;
            this.txtWISubtractions.InputMask = "{double:11.2}";
            this.txtWISubtractions.Location = new System.Drawing.Point(497, 88);
            this.txtWISubtractions.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtWISubtractions.MaskLiteralsAppearance = appearance35;
            this.txtWISubtractions.Name = "txtWISubtractions";
            this.txtWISubtractions.NonAutoSizeHeight = 0;
            this.txtWISubtractions.Nullable = false;
            this.txtWISubtractions.NullText = "0.00";
            this.txtWISubtractions.Padding = 0;
            this.txtWISubtractions.PromptChar = ' ';
            this.txtWISubtractions.ReadOnly = true;
            this.txtWISubtractions.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWISubtractions.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWISubtractions.Size = new System.Drawing.Size(106, 15);
            this.txtWISubtractions.TabIndex = 2;
            this.txtWISubtractions.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWISubtractions.Tag = "";
            this.txtWISubtractions.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWISubtractions.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(481, 88);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 17555;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(26, 88);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(445, 15);
            this.label5.TabIndex = 17554;
            this.label5.Text = "Subtractions (form Schedule A or NR) .....................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 88);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 14);
            this.label6.TabIndex = 17553;
            this.label6.Text = "  4";
            // 
            // txtWIAdditions
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtWIAdditions.Appearance = appearance36;
            this.txtWIAdditions.AutoSize = false;
            this.txtWIAdditions.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance37.Image = RALDEREXResource.ow;
            editorButton12.Appearance = appearance37;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton12.Tag = "Form 2#Additions#wi_form2#wi_additions_fid#1001";
            this.txtWIAdditions.ButtonsRight.Add(editorButton12);
            this.txtWIAdditions.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIAdditions.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIAdditions.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIAdditions.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Auto;
            this.txtWIAdditions.InputMask = "{double:11.2}";
            this.txtWIAdditions.Location = new System.Drawing.Point(497, 65);
            this.txtWIAdditions.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtWIAdditions.MaskLiteralsAppearance = appearance38;
            this.txtWIAdditions.Name = "txtWIAdditions";
            this.txtWIAdditions.NonAutoSizeHeight = 0;
            this.txtWIAdditions.Nullable = false;
            this.txtWIAdditions.NullText = "0.00";
            this.txtWIAdditions.Padding = 0;
            this.txtWIAdditions.PromptChar = ' ';
            this.txtWIAdditions.ReadOnly = true;
            this.txtWIAdditions.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIAdditions.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWIAdditions.Size = new System.Drawing.Size(106, 15);
            this.txtWIAdditions.TabIndex = 1;
            this.txtWIAdditions.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIAdditions.Tag = "";
            this.txtWIAdditions.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWIAdditions.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(481, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 17551;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(26, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(445, 15);
            this.label2.TabIndex = 17550;
            this.label2.Text = "Additions (form Schedule A or NR)..........................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 14);
            this.label3.TabIndex = 17549;
            this.label3.Text = "  2";
            // 
            // txtWIFedtaxinc
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtWIFedtaxinc.Appearance = appearance39;
            this.txtWIFedtaxinc.AutoSize = false;
            this.txtWIFedtaxinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance40.Image = RALDEREXResource.ow;
            editorButton13.Appearance = appearance40;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton13.Tag = "Form 2#Federal Taxable Income#wi_form2#wi_fed_taxincome#1001";
            this.txtWIFedtaxinc.ButtonsRight.Add(editorButton13);
            this.txtWIFedtaxinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIFedtaxinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIFedtaxinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIFedtaxinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Auto;
            this.txtWIFedtaxinc.InputMask = "{double:11.2}";
            this.txtWIFedtaxinc.Location = new System.Drawing.Point(497, 41);
            this.txtWIFedtaxinc.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtWIFedtaxinc.MaskLiteralsAppearance = appearance41;
            this.txtWIFedtaxinc.Name = "txtWIFedtaxinc";
            this.txtWIFedtaxinc.NonAutoSizeHeight = 0;
            this.txtWIFedtaxinc.Nullable = false;
            this.txtWIFedtaxinc.NullText = "0.00";
            this.txtWIFedtaxinc.Padding = 0;
            this.txtWIFedtaxinc.PromptChar = ' ';
            this.txtWIFedtaxinc.ReadOnly = true;
            this.txtWIFedtaxinc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIFedtaxinc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWIFedtaxinc.Size = new System.Drawing.Size(106, 15);
            this.txtWIFedtaxinc.TabIndex = 0;
            this.txtWIFedtaxinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIFedtaxinc.Tag = "640001001";
            this.txtWIFedtaxinc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo1.ToolTipText = "Enter Federal taxable income of fiduciary";
            this.ttmSTWI.SetUltraToolTip(this.txtWIFedtaxinc, ultraToolTipInfo1);
            this.txtWIFedtaxinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(481, 41);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(10, 14);
            this.label84.TabIndex = 17547;
            this.label84.Text = "$";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(26, 41);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(445, 15);
            this.label86.TabIndex = 17546;
            this.label86.Text = "Federal taxable income of fiduciary ..........................................................................................";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(5, 41);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(19, 14);
            this.label20.TabIndex = 17545;
            this.label20.Text = "  1";
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "Wisconsin fiduciary income tax for estates or trusts                                                                                          Form 2";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(26, 179);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(445, 15);
            this.label17.TabIndex = 17574;
            this.label17.Text = "Alternative minimum tax. ...........................................................................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(26, 384);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(445, 15);
            this.label44.TabIndex = 17626;
            this.label44.Text = "Underpayment interest..............................................................................................................";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWI
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance42.BorderColor = System.Drawing.Color.Blue;
            appearance42.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance42;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // lnkWISchUref
            // 
            this.lnkWISchUref.Location = new System.Drawing.Point(417, 384);
            this.lnkWISchUref.Name = "lnkWISchUref";
            this.lnkWISchUref.Size = new System.Drawing.Size(63, 15);
            this.lnkWISchUref.TabIndex = 17636;
            this.lnkWISchUref.TabStop = true;
            this.lnkWISchUref.Tag = "SCHU";
            this.lnkWISchUref.Text = "Schedule U";
            // 
            // BELMEMEXForm2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "BELMEMEXForm2";
            this.Size = new System.Drawing.Size(625, 610);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWISchUCode)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
