using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class ZenvoTecScheduleV : UserControl
    {
        bool mblnErrFlag, mblnIsBlockValidation = false, mblnIsExceptionThrown = false, mblnisDropDownShowed = false, mblnisScratchPad = false;
        private System.ComponentModel.IContainer components;
        private GroupBox gbxInputs;
        private Label lblMainHead;
        private Label label33;
        private Label lblWIintinc;
        private Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWISttax;
        private Label label1;
        private Label lblWISttax;
        private Label label3;
        private Label label4;
        private Label lblWIRTint;
        private Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWInontaxinc;
        private Label label10;
        private Label lblWInontaxinc;
        private Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIRTrent;
        private Label label7;
        private Label lblWIRTrent;
        private Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWISec179;
        private Label label16;
        private Label lblWISec179;
        private Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIAssets;
        private Label label22;
        private Label lblWIAssets;
        private Label label24;
        private Label label27;
        private Label lblWIResearchcdts;
        private Label label29;
        private Label label25;
        private Label label26;
        private Label label30;
        private Label lblWIAdditrscdts;
        private Label label32;
        private Label label36;
        private Label label38;
        private Label label39;
        private Label label40;
        private Infragistics.Win.Misc.UltraButton cmdWIMulEntry;
        private Label lblSummaryElrevan;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWIForm4C;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIintinc;
        private Label label20;
        private Label lblWIwoodprocdts;
        private Label label28;
        private Label label11;
        private Label lblWIposteducdts;
        private Label label17;
        private Label label2;
        private Label lblWIjobtaxcdts;
        private Label label8;
        private Label label31;
        private Label lblWIwaterconcdts;
        private Label label37;
        private Label lblWIfoodprocdt;
        private Label label5;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label19;
        private Label label21;
        private Label label23;
        private Label label34;
        private Label label41;
        private Label label42;
        private Label lblWIBussDevcdts;
        private Label label44;
        private LinkLabel llblScheduleBD;
        private LinkLabel llblScheduleCM;
        private LinkLabel llblScheduleDC;
        private LinkLabel llblScheduleED;
        private LinkLabel llblScheduleEC;
        private LinkLabel lnkWISchFCA;
        private LinkLabel llblScheduleJT;
        private LinkLabel llblScheduleMI;
        private LinkLabel llblScheduleR;
        private LinkLabel llblScheduleTC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWICommrehabcdts;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIBussDevcdts;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIDevzonecdts;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIEcodevcdts;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIJobzonecdts;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIFarmlandcdts;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIjobtaxcdts;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIManufactcdts;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIResearchcdts;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWITechzonecdts;
        private CheckBox chkWiRelaExpensesInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIRTint;
        private ErrorProvider errproSTWI;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIAgricdts;
        private LinkLabel lnkWISchFC;
        private Infragistics.Win.Misc.UltraButton cmdWISchVAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWISchVEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWISchVDelete = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// ******************************************************************************************************************************
        /// ******************************************************************************************************************************
        /// ***************************** Section I : Designer Generated Methods *********************************************************
        /// ******************************************************************************************************************************
        /// ******************************************************************************************************************************
        /// </summary>

        #region Windows Form Designer generated code
        public ZenvoTecScheduleV()
        {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXFedContextMenu objMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mymenu = objMenu.GenerateContextMenu();
            this.ContextMenuStrip = mymenu;
            //Delegate event handler to the context menu
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            Infragistics.Win.Misc.UltraButton objSaveButton = objMenu.GenerateSaveButton();
            //Set save button location
            objSaveButton.Location = new Point(gbxInputs.Width - objSaveButton.Width - 15, gbxInputs.Height - objSaveButton.Height - 15);
            objSaveButton.Name = "cmdSave";
            objSaveButton.Click += new EventHandler(this.cmdSave_Click);
            objSaveButton.TabIndex = cmdWIMulEntry.TabIndex + 4;
            gbxInputs.Controls.Add(objSaveButton);
            IntializeControls();
            LoadStoredValues();
            this.Disposed += new EventHandler(ZenvoTecScheduleV_Disposed);
            txtWIintinc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtWIintinc.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWIintinc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWISttax.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtWISttax.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWISttax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWIRTint.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWIRTint.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWIRTint.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWIRTrent.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtWIRTrent.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWIRTrent.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWInontaxinc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtWInontaxinc.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWInontaxinc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWISec179.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtWISec179.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWISec179.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWIAssets.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtWIAssets.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWIAssets.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWIBussDevcdts.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWIBussDevcdts.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWIBussDevcdts.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWICommrehabcdts.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWICommrehabcdts.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWICommrehabcdts.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWIDevzonecdts.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWIDevzonecdts.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWIDevzonecdts.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWIEcodevcdts.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWIEcodevcdts.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWIEcodevcdts.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWIJobzonecdts.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWIJobzonecdts.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWIJobzonecdts.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWIFarmlandcdts.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWIFarmlandcdts.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWIFarmlandcdts.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWIjobtaxcdts.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWIjobtaxcdts.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWIjobtaxcdts.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWIManufactcdts.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWIManufactcdts.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWIManufactcdts.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWIResearchcdts.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWIResearchcdts.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWIResearchcdts.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWIAgricdts.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtWIAgricdts.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWIAgricdts.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWITechzonecdts.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWITechzonecdts.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWITechzonecdts.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.llblScheduleBD.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblScheduleCM.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblScheduleDC.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblScheduleED.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblScheduleEC.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.lnkWISchFCA.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.lnkWISchFC.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblScheduleJT.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblScheduleMI.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblScheduleR.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblScheduleTC.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.txtWIRTint.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtWIBussDevcdts.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtWICommrehabcdts.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtWIDevzonecdts.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtWIEcodevcdts.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtWIJobzonecdts.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtWIFarmlandcdts.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtWIjobtaxcdts.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtWIManufactcdts.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtWIResearchcdts.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtWITechzonecdts.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtWIintinc.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtWISttax.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtWIRTrent.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtWInontaxinc.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtWISec179.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtWIAssets.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtWIAgricdts.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.cmdWIMulEntry.Click += new EventHandler(this.cmdWIMulEntry_Click);
            this.chkWiRelaExpensesInd.CheckedChanged += new EventHandler(this.chkWiRelaExpensesInd_CheckedChanged);
            ReloadSummary();
        }
        #endregion Windows Form Designer generated code

    }
}
