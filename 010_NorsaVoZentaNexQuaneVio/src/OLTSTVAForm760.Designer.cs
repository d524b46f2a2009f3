namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVAForm760 : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.ErrorProvider errproState;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.LinkLabel llblScheduleCR;
        private System.Windows.Forms.CheckBox chkVaFedSchcInd;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.LinkLabel llblScheduleADJCONT;
        private System.Windows.Forms.Label label56;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaAdjustments;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lblVaAdjustments;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaNextYrPayment;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label lblVaNextYrPayment;
        private System.Windows.Forms.LinkLabel llblScheduleOSC;
        private System.Windows.Forms.LinkLabel llblScheduleADJLIC;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTotCurryrCrds;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label lblVaTotCurryrCrds;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCdtAnotherState;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lblVaCdtAnotherState;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaLowIncCdt;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblVaLowIncCdt;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaExtensionPay;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lblVaExtensionPay;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCurrentYrPay;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lblVaCurrentYrPay;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSpWithheld;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblVaSpWithheld;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaWithheld;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lblVaWithheld;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCdtSpAgi;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblVaCdtSpAgi;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCdtPrAgi;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lblVaCdtPrAgi;
        private System.Windows.Forms.LinkLabel llblScheduleADJDed;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaChildDepExp;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblVaChildDepExp;
        private System.Windows.Forms.LinkLabel llblScheduleADJSub;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTotItemDed;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblVaTotItemDed;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSubtractionAdj;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblVaSubtractionAdj;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTaxRefundElrevan;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblVaTaxRefundElrevan;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSsRrbBenefits;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblVaSsRrbBenefits;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaDedAgeSp;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblVaDedAgeSp;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaDedAgePri;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblVaDedAgePri;
        private System.Windows.Forms.LinkLabel llblScheduleADJAdd;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTotalAdditions;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblVaTotalAdditions;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaFedAgincome;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblVaFedAgincome;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.LinkLabel llblGeneralInfo;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaPrevYrPayment;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblVaPrevYrPay;
        private System.Windows.Forms.LinkLabel llblScheduleVolVAC;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTotVolContri;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.LinkLabel llblScheduleColVAC;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTotColSavings;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVaUsetaxInd;
        private System.Windows.Forms.GroupBox gbxUseTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSutFoodConsumption;
        private System.Windows.Forms.Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSutGenMerchandise;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaSutLocality;
        private System.Windows.Forms.Label lblBusiness;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lblHeadDesc;
        private bool mblnErrFlag = false;
        private string mstrFilingStatus = "";
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private string mstrElectedForm = "760";
        private int va_show_scan_form = 1;
        private int intVaSaleUsetaxRows = 0;
        private string strVaUseTaxInd = "";
        private System.ComponentModel.IContainer components = null;
        public OLTSTVAForm760()
        {
            InitializeComponent();
            ApplyTheme();

            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            SwitchToCorForm();
            NorsaVo.TalviRel.JALVOTIXFedContextMenu menu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip newMenu = menu.GenerateContextMenu();
            ContextMenuStrip = newMenu;

            if (!gbxFormOverrideMsg.Visible)
            {
                label46.Text = "Did you purchase merchandise from retailers in " + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + " for use in Virginia and not pay retail sales and use tax?";
                lblVaCurrentYrPay.Text = "Estimated tax payments for taxable year " + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + " .......................................................................";
                lblVaPrevYrPay.Text = "Amount of " + (NorsaVo.TalviRel.BraneNo.TaxYear - 1).ToString() + " overpayment applied towards " + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + " estimated tax .......................................";
                IntializeControls();
                LoadStoredValues();
                //The first control and any in HideAndLoad should be tabstop = false
                llblScheduleADJAdd.TabStop = false;
                llblScheduleADJSub.TabStop = false;
                llblScheduleADJDed.TabStop = false;
                llblScheduleADJLIC.TabStop = false;
                llblScheduleADJCONT.TabStop = false;
                llblScheduleColVAC.TabStop = false;
                llblScheduleVolVAC.TabStop = false;
                llblScheduleOSC.TabStop = false;
                llblScheduleCR.TabStop = false;

                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

                Infragistics.Win.Misc.UltraButton cmdSave = menu.GenerateSaveButton();
                cmdSave.Click += cmdSave_Click;
                cmdSave.Name = "cmdSave";
                cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
                cmdSave.TabIndex = chkVaFedSchcInd.TabIndex + 1;
                gbxStateMain.Controls.Add(cmdSave);

                txtVaFedAgincome.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVaFedAgincome.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVaFedAgincome.KeyDown += this.ChangeTabNavOnKeyUpDown;
                txtVaTotalAdditions.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVaTotalAdditions.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVaTotalAdditions.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtVaDedAgePri.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVaDedAgePri.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVaDedAgePri.KeyDown += this.ChangeTabNavOnKeyUpDown;
                txtVaDedAgeSp.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVaDedAgeSp.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVaDedAgeSp.KeyDown += this.ChangeTabNavOnKeyUpDown;
                txtVaSsRrbBenefits.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVaSsRrbBenefits.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVaSsRrbBenefits.KeyDown += this.ChangeTabNavOnKeyUpDown;
                txtVaTaxRefundElrevan.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVaTaxRefundElrevan.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVaTaxRefundElrevan.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtVaSubtractionAdj.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVaSubtractionAdj.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVaSubtractionAdj.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtVaTotItemDed.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVaTotItemDed.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVaTotItemDed.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtVaChildDepExp.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVaChildDepExp.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVaChildDepExp.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtVaCdtPrAgi.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVaCdtPrAgi.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVaCdtPrAgi.KeyDown += this.ChangeTabNavOnKeyUpDown;
                txtVaCdtSpAgi.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVaCdtSpAgi.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVaCdtSpAgi.KeyDown += this.ChangeTabNavOnKeyUpDown;
                txtVaWithheld.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVaWithheld.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVaWithheld.KeyDown += this.ChangeTabNavOnKeyUpDown;
                txtVaSpWithheld.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVaSpWithheld.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVaSpWithheld.KeyDown += this.ChangeTabNavOnKeyUpDown;
                txtVaCurrentYrPay.Enter += AfterMaskedTextBoxEnter;
                txtVaCurrentYrPay.Leave += AfterMaskedTextBoxLeave;
                txtVaCurrentYrPay.KeyDown += this.ChangeTabNavOnKeyUpDown;
                txtVaPrevYrPayment.Enter += AfterMaskedTextBoxEnter;
                txtVaPrevYrPayment.Leave += AfterMaskedTextBoxLeave;
                txtVaPrevYrPayment.KeyDown += this.ChangeTabNavOnKeyUpDown;
                txtVaExtensionPay.Enter += AfterMaskedTextBoxEnter;
                txtVaExtensionPay.Leave += AfterMaskedTextBoxLeave;
                txtVaExtensionPay.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtVaLowIncCdt.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVaLowIncCdt.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVaLowIncCdt.KeyDown += this.ChangeTabNavOnKeyUpDown;
                txtVaCdtAnotherState.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVaCdtAnotherState.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVaCdtAnotherState.KeyDown += this.ChangeTabNavOnKeyUpDown;
                txtVaTotCurryrCrds.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVaTotCurryrCrds.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVaTotCurryrCrds.KeyDown += this.ChangeTabNavOnKeyUpDown;
                txtVaNextYrPayment.Enter += AfterMaskedTextBoxEnter;
                txtVaNextYrPayment.Leave += AfterMaskedTextBoxLeave;
                txtVaNextYrPayment.KeyDown += this.ChangeTabNavOnKeyUpDown;
                txtVaTotColSavings.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVaTotColSavings.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVaTotColSavings.KeyDown += this.ChangeTabNavOnKeyUpDown;
                txtVaTotVolContri.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVaTotVolContri.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVaTotVolContri.KeyDown += this.ChangeTabNavOnKeyUpDown;
                txtVaAdjustments.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVaAdjustments.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVaAdjustments.KeyDown += this.ChangeTabNavOnKeyUpDown;

                txtVaSutGenMerchandise.Enter += AfterMaskedTextBoxEnter;
                txtVaSutGenMerchandise.Leave += AfterMaskedTextBoxLeave;
                txtVaSutGenMerchandise.KeyDown += this.ChangeTabNavOnKeyUpDown;
                txtVaSutFoodConsumption.Enter += AfterMaskedTextBoxEnter;
                txtVaSutFoodConsumption.Leave += AfterMaskedTextBoxLeave;
                txtVaSutFoodConsumption.KeyDown += this.ChangeTabNavOnKeyUpDown;
                cboVaSutLocality.Enter += AfterInfraComboEnter;
                cboVaSutLocality.Leave += AfterInfraComboLeave;
                cboVaSutLocality.MouseWheel += ComboMouseWheel;
                cboVaSutLocality.AfterCloseUp += ComboAfterCloseUp;
                cboVaSutLocality.AfterDropDown += ComboAfterDropDown;

                llblScheduleADJAdd.LinkClicked += LinkLabelClickEvent;
                llblScheduleADJSub.LinkClicked += LinkLabelClickEvent;
                llblScheduleADJDed.LinkClicked += LinkLabelClickEvent;
                llblScheduleADJLIC.LinkClicked += LinkLabelClickEvent;
                llblScheduleADJCONT.LinkClicked += LinkLabelClickEvent;
                llblScheduleColVAC.LinkClicked += LinkLabelClickEvent;
                llblScheduleVolVAC.LinkClicked += LinkLabelClickEvent;
                llblScheduleOSC.LinkClicked += LinkLabelClickEvent;
                llblScheduleCR.LinkClicked += LinkLabelClickEvent;

                txtVaFedAgincome.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVaTotalAdditions.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVaDedAgePri.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVaDedAgeSp.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVaSsRrbBenefits.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVaTaxRefundElrevan.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVaSubtractionAdj.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVaTotItemDed.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVaChildDepExp.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVaCdtPrAgi.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVaCdtSpAgi.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVaWithheld.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVaSpWithheld.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVaLowIncCdt.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVaCdtAnotherState.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVaTotCurryrCrds.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVaTotColSavings.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVaTotVolContri.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVaAdjustments.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVaCurrentYrPay.DoubleClick += fnScratchPadValue;
                txtVaPrevYrPayment.DoubleClick += fnScratchPadValue;
                txtVaExtensionPay.DoubleClick += fnScratchPadValue;
                txtVaSutGenMerchandise.DoubleClick += fnScratchPadValue;
                txtVaSutFoodConsumption.DoubleClick += fnScratchPadValue;

                rdoVaUsetaxInd.ValueChanged += rdoVaUsetaxInd_ValueChanged;
                this.Disposed += OLTSTVAForm760_Disposed;
            }
            else
            {
                llblGeneralInfo.TabStop = false;
                llblGeneralInfo.LinkClicked += LinkLabelClickEvent;
            }
        }
    }
}
