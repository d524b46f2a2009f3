using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class RALDEREXSchedule2M : UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private System.Data.DataTable dtResData;
        private string strQueryClause = "";
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;
        private double wi_cc_gross_estate = 0;
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIFarmPresCdt;
        private System.Windows.Forms.Label lblWIFarmPresCdt;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIMovExpCdt;
        private System.Windows.Forms.Label lblWITechZoneCdt;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIDeveZoneCdt;
        private System.Windows.Forms.Label lblWIDeveZoneCdt;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIEnterZoneCdt;
        private System.Windows.Forms.Label lblWIEnterZoneCdt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIManuSollavikCdt;
        private System.Windows.Forms.Label lblWIManuSollavikCdt;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWICommRecabCdt;
        private System.Windows.Forms.Label lblWICommRecabCdt;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWICapInvesCdt;
        private System.Windows.Forms.Label lblWICapInvesCdt;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIEconoDeveCdt;
        private System.Windows.Forms.Label lblWIEconoDeveCdt;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIABLEAccAdd;
        private System.Windows.Forms.Label lblWIABLEAccAdd;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIDiffFedWIAsset;
        private System.Windows.Forms.Label lblWIDiffFedWIAsset;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIAdjOrdGain4797Add;
        private System.Windows.Forms.Label lblWIAdjOrdGain4797Add;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIDistSharePassAdd;
        private System.Windows.Forms.Label lblWIDistSharePassAdd;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWITradAdjust;
        private System.Windows.Forms.Label lblWITradAdjust;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWILumSumDist;
        private System.Windows.Forms.Label lblWILumSumDist;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIAddCerExp;
        private System.Windows.Forms.Label lblWIAddCerExp;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIPassForeInves;
        private System.Windows.Forms.Label lblWIPassForeInves;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIFedNOL;
        private System.Windows.Forms.Label lblWIFedNOL;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIBusiDeveCdt;
        private System.Windows.Forms.Label lblWIBusiDeveCdt;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIABLEAccSub;
        private System.Windows.Forms.Label lblWIABLEAccSub;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWISubDiffFed;
        private System.Windows.Forms.Label lblWISubDiffFed;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIAdjOrdGain4797Sub;
        private System.Windows.Forms.Label lblWIAdjOrdGain4797Sub;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIDistSharePassSub;
        private System.Windows.Forms.Label lblWIDistSharePassSub;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWITransAdjust;
        private System.Windows.Forms.Label lblWITransAdjust;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIIntRenPay;
        private System.Windows.Forms.Label lblWIIntRenPay;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWISubCertExpPaid;
        private System.Windows.Forms.Label lblWISubCertExpPaid;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIRetIncPrevTax;
        private System.Windows.Forms.Label lblWIRetIncPrevTax;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIElrevanNotTaxWI;
        private System.Windows.Forms.Label lblWIElrevanNotTaxWI;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIRetireFunds;
        private System.Windows.Forms.Label lblWIRetireFunds;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label lblWIWINOL;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIRecoFedItemDed;
        private System.Windows.Forms.Label lblWIRecoFedItemDed;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIFarmLossCarry;
        private System.Windows.Forms.Label lblWIFarmLossCarry;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIElecCrd;
        private System.Windows.Forms.Label lblWIEleccdt;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Although named like the entry fields, this is a Label. It takes none of the Enter,
        /// Leave, KeyDown or DoubleClick handlers wired below.
        /// </summary>
        private System.Windows.Forms.Label txtWIWINOL;

        /// <summary>
        /// Builds the screen in a fixed order: designer controls and theme, then the shared context
        /// menu and its handlers, then the save button, then control setup and stored values, and
        /// last the per-field handlers. A missing required menu item stops construction before any
        /// stored values are loaded.
        /// </summary>
        public RALDEREXSchedule2M()
        {
            InitializeComponent();
            ApplyTheme();
            // This member is set through the type name, so it is shared by every screen. It holds
            // whatever name was assigned last, which here is this screen's name at construction.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // A new helper is created for each screen, and both the context menu and the save
            // button come from it.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip objcntxtMnu = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objcntxtMnu;
            // The string indexer of ToolStripItemCollection returns null for a key it does not
            // hold. So these four items must exist in the generated menu, or the constructor
            // throws a NullReferenceException here. Only the scratch pad item below is treated as
            // optional.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The scratch pad item is checked with ContainsKey first, so a menu built without it
            // still leaves the screen working. Double-click on the amount fields is wired
            // separately below either way.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdSave = objFedContextMenu.GenerateSaveButton();
            // Places the button in the bottom-right corner of gbxInputs with a 15 pixel margin,
            // computed once from the sizes at construction. For a 600 by 400 group box and a 75 by
            // 23 button, the location is (510, 362).
            cmdSave.Location = new System.Drawing.Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Puts the save button in the tab order right after txtWIABLEAccSub. For example, if
            // that field has TabIndex 40, the button gets 41.
            cmdSave.TabIndex = this.txtWIABLEAccSub.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);
            // Controls are set up before stored values are loaded into them, and both steps run
            // before any field handler is attached.
            IntializeControls();
            LoadStoredValues();

            // Handlers are attached only after LoadStoredValues, so nothing done while loading
            // runs them. Each of the 31 amount fields gets the same Enter, Leave and KeyDown trio.
            // A new field needs all three here and a DoubleClick line below, or it misses leave
            // validation and key navigation.
            txtWIFarmPresCdt.Enter += AfterMaskedTextBoxEnter;
            txtWIFarmPresCdt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIFarmPresCdt.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIEnterZoneCdt.Enter += AfterMaskedTextBoxEnter;
            txtWIEnterZoneCdt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIEnterZoneCdt.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIDeveZoneCdt.Enter += AfterMaskedTextBoxEnter;
            txtWIDeveZoneCdt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIDeveZoneCdt.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIMovExpCdt.Enter += AfterMaskedTextBoxEnter;
            txtWIMovExpCdt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIMovExpCdt.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIEconoDeveCdt.Enter += AfterMaskedTextBoxEnter;
            txtWIEconoDeveCdt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIEconoDeveCdt.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWICapInvesCdt.Enter += AfterMaskedTextBoxEnter;
            txtWICapInvesCdt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWICapInvesCdt.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWICommRecabCdt.Enter += AfterMaskedTextBoxEnter;
            txtWICommRecabCdt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWICommRecabCdt.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIManuSollavikCdt.Enter += AfterMaskedTextBoxEnter;
            txtWIManuSollavikCdt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIManuSollavikCdt.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIBusiDeveCdt.Enter += AfterMaskedTextBoxEnter;
            txtWIBusiDeveCdt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIBusiDeveCdt.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIFedNOL.Enter += AfterMaskedTextBoxEnter;
            txtWIFedNOL.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIFedNOL.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIPassForeInves.Enter += AfterMaskedTextBoxEnter;
            txtWIPassForeInves.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIPassForeInves.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIAddCerExp.Enter += AfterMaskedTextBoxEnter;
            txtWIAddCerExp.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIAddCerExp.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWILumSumDist.Enter += AfterMaskedTextBoxEnter;
            txtWILumSumDist.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWILumSumDist.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWITradAdjust.Enter += AfterMaskedTextBoxEnter;
            txtWITradAdjust.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWITradAdjust.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIDistSharePassAdd.Enter += AfterMaskedTextBoxEnter;
            txtWIDistSharePassAdd.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIDistSharePassAdd.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIAdjOrdGain4797Add.Enter += AfterMaskedTextBoxEnter;
            txtWIAdjOrdGain4797Add.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIAdjOrdGain4797Add.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIDiffFedWIAsset.Enter += AfterMaskedTextBoxEnter;
            txtWIDiffFedWIAsset.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIDiffFedWIAsset.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIABLEAccAdd.Enter += AfterMaskedTextBoxEnter;
            txtWIABLEAccAdd.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIABLEAccAdd.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIElecCrd.Enter += AfterMaskedTextBoxEnter;
            txtWIElecCrd.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIElecCrd.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIFarmLossCarry.Enter += AfterMaskedTextBoxEnter;
            txtWIFarmLossCarry.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIFarmLossCarry.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIRecoFedItemDed.Enter += AfterMaskedTextBoxEnter;
            txtWIRecoFedItemDed.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIRecoFedItemDed.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIRetireFunds.Enter += AfterMaskedTextBoxEnter;
            txtWIRetireFunds.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIRetireFunds.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIElrevanNotTaxWI.Enter += AfterMaskedTextBoxEnter;
            txtWIElrevanNotTaxWI.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIElrevanNotTaxWI.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIRetIncPrevTax.Enter += AfterMaskedTextBoxEnter;
            txtWIRetIncPrevTax.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIRetIncPrevTax.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWISubCertExpPaid.Enter += AfterMaskedTextBoxEnter;
            txtWISubCertExpPaid.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWISubCertExpPaid.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIIntRenPay.Enter += AfterMaskedTextBoxEnter;
            txtWIIntRenPay.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIIntRenPay.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWITransAdjust.Enter += AfterMaskedTextBoxEnter;
            txtWITransAdjust.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWITransAdjust.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIDistSharePassSub.Enter += AfterMaskedTextBoxEnter;
            txtWIDistSharePassSub.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIDistSharePassSub.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIAdjOrdGain4797Sub.Enter += AfterMaskedTextBoxEnter;
            txtWIAdjOrdGain4797Sub.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIAdjOrdGain4797Sub.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWISubDiffFed.Enter += AfterMaskedTextBoxEnter;
            txtWISubDiffFed.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWISubDiffFed.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIABLEAccSub.Enter += AfterMaskedTextBoxEnter;
            txtWIABLEAccSub.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIABLEAccSub.KeyDown += ChangeTabNavOnKeyUpDown;

            // This list must name the same 31 fields as the blocks above. A field left out opens
            // no scratch pad on double-click.
            txtWIFarmPresCdt.DoubleClick += fnScratchPadValue;
            txtWIEnterZoneCdt.DoubleClick += fnScratchPadValue;
            txtWIDeveZoneCdt.DoubleClick += fnScratchPadValue;
            txtWIMovExpCdt.DoubleClick += fnScratchPadValue;
            txtWIEconoDeveCdt.DoubleClick += fnScratchPadValue;
            txtWICapInvesCdt.DoubleClick += fnScratchPadValue;
            txtWICommRecabCdt.DoubleClick += fnScratchPadValue;
            txtWIManuSollavikCdt.DoubleClick += fnScratchPadValue;
            txtWIBusiDeveCdt.DoubleClick += fnScratchPadValue;
            txtWIFedNOL.DoubleClick += fnScratchPadValue;
            txtWIPassForeInves.DoubleClick += fnScratchPadValue;
            txtWIAddCerExp.DoubleClick += fnScratchPadValue;
            txtWILumSumDist.DoubleClick += fnScratchPadValue;
            txtWITradAdjust.DoubleClick += fnScratchPadValue;
            txtWIDistSharePassAdd.DoubleClick += fnScratchPadValue;
            txtWIAdjOrdGain4797Add.DoubleClick += fnScratchPadValue;
            txtWIDiffFedWIAsset.DoubleClick += fnScratchPadValue;
            txtWIABLEAccAdd.DoubleClick += fnScratchPadValue;
            txtWIElecCrd.DoubleClick += fnScratchPadValue;
            txtWIFarmLossCarry.DoubleClick += fnScratchPadValue;
            txtWIRecoFedItemDed.DoubleClick += fnScratchPadValue;
            txtWIRetireFunds.DoubleClick += fnScratchPadValue;
            txtWIElrevanNotTaxWI.DoubleClick += fnScratchPadValue;
            txtWIRetIncPrevTax.DoubleClick += fnScratchPadValue;
            txtWISubCertExpPaid.DoubleClick += fnScratchPadValue;
            txtWIIntRenPay.DoubleClick += fnScratchPadValue;
            txtWITransAdjust.DoubleClick += fnScratchPadValue;
            txtWIDistSharePassSub.DoubleClick += fnScratchPadValue;
            txtWIAdjOrdGain4797Sub.DoubleClick += fnScratchPadValue;
            txtWISubDiffFed.DoubleClick += fnScratchPadValue;
            txtWIABLEAccSub.DoubleClick += fnScratchPadValue;

            this.Disposed += new EventHandler(BELMEMEXScheduleCC_Disposed);
        }
    }
}
