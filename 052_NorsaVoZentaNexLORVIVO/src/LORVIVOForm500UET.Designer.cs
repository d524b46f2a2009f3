using NorsaVo.ZentaNex.LORVIVO;
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.IxvoFen;
using NorsaVo.ZentaNex.JalreTec;

namespace NorsaVo.ZentaNex.LORVIVO
{
	public partial class LORVIVOForm500UET : System.Windows.Forms.UserControl
	{

		//UserControl overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				errproSTGA.Dispose();
				if (disposing) {
					if ((components != null)) {
						components.Dispose();
					}
				}
			} finally {
				base.Dispose(disposing);
			}
		}
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label50;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAUetTax;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAUetOtherCred;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.GroupBox gbxInputs;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAUetPrecedYrTax;
		private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label9;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAUetAmtpaid4;
		private System.Windows.Forms.Label label13;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAUetAmtpaid3;
		private System.Windows.Forms.Label label14;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAUetAmtpaid2;
		private System.Windows.Forms.Label label12;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAUetAmtpaid1;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label21;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAUetException14;
		private System.Windows.Forms.Label label16;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAUetException13;
		private System.Windows.Forms.Label label17;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAUetException12;
		private System.Windows.Forms.Label label18;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAUetException11;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label29;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAUetException33;
		private System.Windows.Forms.Label label31;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAUetException32;
		private System.Windows.Forms.Label label32;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAUetException31;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label22;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAUetException23;
		private System.Windows.Forms.Label label24;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAUetException22;
		private System.Windows.Forms.Label label26;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAUetException21;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.LinkLabel llblForm501;

		private string strQueryClause = "";
		private bool mblnErrFlag = false;
		private bool mblnIsBlockValidation = false;
		private bool mblnIsExceptionThrown = false;
		private bool mblnisDropDownShowed = false;
		private DataTable dtResData;
		public LORVIVOForm500UET()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();

            ApplyTheme();
			//Add any initialization after the InitializeComponent() call 
			BraneNo.gstrControlName = this.Name;
			JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip ScreenContextMenu = contextMenu.GenerateContextMenu();
			this.ContextMenuStrip = ScreenContextMenu;
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
			ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
			if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) {
				ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
			}
			Infragistics.Win.Misc.UltraButton save = contextMenu.GenerateSaveButton();
			save.Location = new Point((gbxInputs.Width - save.Width) - 15, gbxInputs.Height - save.Height - 15);
			save.Name = "cmdSave";
			save.Click += cmdSave_Click;
			save.TabIndex = cboGA500uetPaymentYear4.TabIndex + 1;
			gbxInputs.Controls.Add(save);
			IntializeControls();
			LoadStoredValues();
			txtGAUetTax.Enter += AfterMaskedOverRideTextBoxEnter;
            txtGAUetTax.Leave += AfterMaskedOverRideTextBoxLeave;
			txtGAUetTax.KeyDown += ChangeTabNavOnKeyUpDown;
			txtGAUetOtherCred.Enter += AfterMaskedOverRideTextBoxEnter;
            txtGAUetOtherCred.Leave += AfterMaskedOverRideTextBoxLeave;
			txtGAUetOtherCred.KeyDown += ChangeTabNavOnKeyUpDown;
			txtGAUetPrecedYrTax.Enter += AfterMaskedTextBoxEnter;
			txtGAUetPrecedYrTax.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGAUetPrecedYrTax.KeyDown += ChangeTabNavOnKeyUpDown;
			txtGAUetAmtpaid1.Enter += AfterMaskedTextBoxEnter;
			txtGAUetAmtpaid1.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGAUetAmtpaid1.KeyDown += ChangeTabNavOnKeyUpDown;
			txtGAUetAmtpaid2.Enter += AfterMaskedTextBoxEnter;
			txtGAUetAmtpaid2.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGAUetAmtpaid2.KeyDown += ChangeTabNavOnKeyUpDown;
			txtGAUetAmtpaid3.Enter += AfterMaskedTextBoxEnter;
			txtGAUetAmtpaid3.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGAUetAmtpaid3.KeyDown += ChangeTabNavOnKeyUpDown;
			txtGAUetAmtpaid4.Enter += AfterMaskedTextBoxEnter;
			txtGAUetAmtpaid4.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGAUetAmtpaid4.KeyDown += ChangeTabNavOnKeyUpDown;
			txtGAUetException11.Enter += AfterMaskedTextBoxEnter;
			txtGAUetException11.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGAUetException11.KeyDown += ChangeTabNavOnKeyUpDown;
			txtGAUetException12.Enter += AfterMaskedTextBoxEnter;
			txtGAUetException12.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGAUetException12.KeyDown += ChangeTabNavOnKeyUpDown;
			txtGAUetException13.Enter += AfterMaskedTextBoxEnter;
			txtGAUetException13.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGAUetException13.KeyDown += ChangeTabNavOnKeyUpDown;
			txtGAUetException14.Enter += AfterMaskedTextBoxEnter;
			txtGAUetException14.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGAUetException14.KeyDown += ChangeTabNavOnKeyUpDown;
			txtGAUetException21.Enter += AfterMaskedTextBoxEnter;
			txtGAUetException21.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGAUetException21.KeyDown += ChangeTabNavOnKeyUpDown;
			txtGAUetException22.Enter += AfterMaskedTextBoxEnter;
			txtGAUetException22.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGAUetException22.KeyDown += ChangeTabNavOnKeyUpDown;
			txtGAUetException23.Enter += AfterMaskedTextBoxEnter;
			txtGAUetException23.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGAUetException23.KeyDown += ChangeTabNavOnKeyUpDown;
			txtGAUetException31.Enter += AfterMaskedTextBoxEnter;
			txtGAUetException31.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGAUetException31.KeyDown += ChangeTabNavOnKeyUpDown;
			txtGAUetException32.Enter += AfterMaskedTextBoxEnter;
			txtGAUetException32.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGAUetException32.KeyDown += ChangeTabNavOnKeyUpDown;
			txtGAUetException33.Enter += AfterMaskedTextBoxEnter;
			txtGAUetException33.Leave += AfterMaskedTextBoxLeaveVerify;
			txtGAUetException33.KeyDown += ChangeTabNavOnKeyUpDown;
			cboGA500uetPaymentDay1.Enter += AfterInfraComboEnter;
			cboGA500uetPaymentDay1.Leave += AfterInfraComboLeaveVerify;
			cboGA500uetPaymentDay1.MouseWheel += ComboMouseWheel;
			cboGA500uetPaymentDay1.AfterCloseUp += ComboAfterCloseUp;
			cboGA500uetPaymentDay1.AfterDropDown += ComboAfterDropDown;
			cboGA500uetPaymentDay2.Enter += AfterInfraComboEnter;
			cboGA500uetPaymentDay2.Leave += AfterInfraComboLeaveVerify;
			cboGA500uetPaymentDay2.MouseWheel += ComboMouseWheel;
			cboGA500uetPaymentDay2.AfterCloseUp += ComboAfterCloseUp;
			cboGA500uetPaymentDay2.AfterDropDown += ComboAfterDropDown;
			cboGA500uetPaymentDay3.Enter += AfterInfraComboEnter;
			cboGA500uetPaymentDay3.Leave += AfterInfraComboLeaveVerify;
			cboGA500uetPaymentDay3.MouseWheel += ComboMouseWheel;
			cboGA500uetPaymentDay3.AfterCloseUp += ComboAfterCloseUp;
			cboGA500uetPaymentDay3.AfterDropDown += ComboAfterDropDown;
			cboGA500uetPaymentDay4.Enter += AfterInfraComboEnter;
			cboGA500uetPaymentDay4.Leave += AfterInfraComboLeaveVerify;
			cboGA500uetPaymentDay4.MouseWheel += ComboMouseWheel;
			cboGA500uetPaymentDay4.AfterCloseUp += ComboAfterCloseUp;
			cboGA500uetPaymentDay4.AfterDropDown += ComboAfterDropDown;
			cboGA500uetPaymentMonth1.Enter += AfterInfraComboEnter;
			cboGA500uetPaymentMonth1.Leave += AfterInfraComboLeaveVerify;
			cboGA500uetPaymentMonth1.MouseWheel += ComboMouseWheel;
			cboGA500uetPaymentMonth1.AfterCloseUp += ComboAfterCloseUp;
			cboGA500uetPaymentMonth1.AfterDropDown += ComboAfterDropDown;
			cboGA500uetPaymentMonth2.Enter += AfterInfraComboEnter;
			cboGA500uetPaymentMonth2.Leave += AfterInfraComboLeaveVerify;
			cboGA500uetPaymentMonth2.MouseWheel += ComboMouseWheel;
			cboGA500uetPaymentMonth2.AfterCloseUp += ComboAfterCloseUp;
			cboGA500uetPaymentMonth2.AfterDropDown += ComboAfterDropDown;
			cboGA500uetPaymentMonth3.Enter += AfterInfraComboEnter;
			cboGA500uetPaymentMonth3.Leave += AfterInfraComboLeaveVerify;
			cboGA500uetPaymentMonth3.MouseWheel += ComboMouseWheel;
			cboGA500uetPaymentMonth3.AfterCloseUp += ComboAfterCloseUp;
			cboGA500uetPaymentMonth3.AfterDropDown += ComboAfterDropDown;
			cboGA500uetPaymentMonth4.Enter += AfterInfraComboEnter;
			cboGA500uetPaymentMonth4.Leave += AfterInfraComboLeaveVerify;
			cboGA500uetPaymentMonth4.MouseWheel += ComboMouseWheel;
			cboGA500uetPaymentMonth4.AfterCloseUp += ComboAfterCloseUp;
			cboGA500uetPaymentMonth4.AfterDropDown += ComboAfterDropDown;
			cboGA500uetPaymentYear1.Enter += AfterInfraComboEnter;
			cboGA500uetPaymentYear1.Leave += AfterInfraComboLeaveVerify;
			cboGA500uetPaymentYear1.MouseWheel += ComboMouseWheel;
			cboGA500uetPaymentYear1.AfterCloseUp += ComboAfterCloseUp;
			cboGA500uetPaymentYear1.AfterDropDown += ComboAfterDropDown;
			cboGA500uetPaymentYear2.Enter += AfterInfraComboEnter;
			cboGA500uetPaymentYear2.Leave += AfterInfraComboLeaveVerify;
			cboGA500uetPaymentYear2.MouseWheel += ComboMouseWheel;
			cboGA500uetPaymentYear2.AfterCloseUp += ComboAfterCloseUp;
			cboGA500uetPaymentYear2.AfterDropDown += ComboAfterDropDown;
			cboGA500uetPaymentYear3.Enter += AfterInfraComboEnter;
			cboGA500uetPaymentYear3.Leave += AfterInfraComboLeaveVerify;
			cboGA500uetPaymentYear3.MouseWheel += ComboMouseWheel;
			cboGA500uetPaymentYear3.AfterCloseUp += ComboAfterCloseUp;
			cboGA500uetPaymentYear3.AfterDropDown += ComboAfterDropDown;
			cboGA500uetPaymentYear4.Enter += AfterInfraComboEnter;
			cboGA500uetPaymentYear4.Leave += AfterInfraComboLeaveVerify;
			cboGA500uetPaymentYear4.MouseWheel += ComboMouseWheel;
			cboGA500uetPaymentYear4.AfterCloseUp += ComboAfterCloseUp;
			cboGA500uetPaymentYear4.AfterDropDown += ComboAfterDropDown;
			txtGAUetTax.EditorButtonClick += OverrideButtonClickTypeOne;
			txtGAUetOtherCred.EditorButtonClick += OverrideButtonClickTypeOne;
			txtGAUetPrecedYrTax.DoubleClick += fnScratchPadValue;
			txtGAUetAmtpaid1.DoubleClick += fnScratchPadValue;
			txtGAUetAmtpaid2.DoubleClick += fnScratchPadValue;
			txtGAUetAmtpaid3.DoubleClick += fnScratchPadValue;
			txtGAUetAmtpaid4.DoubleClick += fnScratchPadValue;
			txtGAUetException11.DoubleClick += fnScratchPadValue;
			txtGAUetException12.DoubleClick += fnScratchPadValue;
			txtGAUetException13.DoubleClick += fnScratchPadValue;
			txtGAUetException14.DoubleClick += fnScratchPadValue;
			txtGAUetException21.DoubleClick += fnScratchPadValue;
			txtGAUetException22.DoubleClick += fnScratchPadValue;
			txtGAUetException23.DoubleClick += fnScratchPadValue;
			txtGAUetException31.DoubleClick += fnScratchPadValue;
			txtGAUetException32.DoubleClick += fnScratchPadValue;
			txtGAUetException33.DoubleClick += fnScratchPadValue;
			llblForm501.LinkClicked += NextCtrlLinkLabelClicked;
			this.Disposed += LORVIVOForm500UET_Disposed;
		}
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGA500uetPaymentDay1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGA500uetPaymentMonth1;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGA500uetPaymentYear1;
		private System.Windows.Forms.Label label43;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGA500uetPaymentDay4;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGA500uetPaymentMonth4;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label45;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGA500uetPaymentYear4;
		private System.Windows.Forms.Label label46;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGA500uetPaymentDay3;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGA500uetPaymentMonth3;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label48;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGA500uetPaymentYear3;
		private System.Windows.Forms.Label label40;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGA500uetPaymentDay2;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGA500uetPaymentMonth2;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGA500uetPaymentYear2;
		private System.Windows.Forms.Label label39;

		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmGA;
		private System.Windows.Forms.ErrorProvider errproSTGA;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label30;
	}
}
