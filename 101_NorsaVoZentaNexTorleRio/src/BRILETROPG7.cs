/*
 * Builds an editing panel of masked fields in two parallel sets: "Cola" fields, whose tag captions
 * end in "New York", and "Colb" fields, whose captions end in "Everywhere". The constructor lays
 * out the designer controls and applies the theme. It then publishes this control's name to
 * BraneNo.gstrControlName, calls SwitchToCorForm and LoadStoredValues, and stamps each field's
 * first right-hand button with a '#'-separated tag. Next it attaches a generated context menu and
 * save button, and walks the children of gbxStateMain to hook enter, leave, key and button
 * handlers according to the buttons each editor carries. Disposing the control calls
 * XMLFormConnect.StoreMemoryContentToFile.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using System.ComponentModel;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.TorleRio
{
	public partial class BRILETROPG7 : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;
		private bool mblnErrFlag = false;
		private bool mblnIsExceptionThrown = false;

		private UltraToolTipManager ttmNYCCorp;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.GroupBox gbxStateMain;
		/// <summary>
		/// Each Cola editor in this list has a matching Colb editor declared further down, and the
		/// constructor tags the two sets in the same caption order.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColaFeeAdiSer;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label lblNyInventOwnRrNy;
		private System.Windows.Forms.Label label21;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColaMarIntBroAcc;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label lblNyRealEstRentRrNy;
		private System.Windows.Forms.Label label20;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColaBroComm;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label96;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label lblNyRealEstOwnRrNy;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.ErrorProvider errproNYCCorp;
		private System.Windows.Forms.Label label10;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColaReceAccMain;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label lblNyTanPropRentRrNy;
		private System.Windows.Forms.Label label16;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColaRecePriSpre;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label lblNyTanPropOwnRrNy;
		private System.Windows.Forms.Label label30;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColaReceMerDis;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label lblNyRoyalRrNy;
		private System.Windows.Forms.Label label34;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColaSerCharFees;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label lblNyRentPropRrNy;
		private System.Windows.Forms.Label label38;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColaIntFeePene;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label lblNySerPerRrNy;
		private System.Windows.Forms.Label label43;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColaReceAuthSet;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label lblNyOthBusiRecptRrNy;
		private System.Windows.Forms.Label label53;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColaOthProcReci;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label lblNyWagEmpRrNy;
		private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
		private System.Windows.Forms.Label lblWarning;
		private System.Windows.Forms.Label lblFormOverrideMsg;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label65;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColaIntAffiCor;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColaFeeManAdiSer;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label42;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColaRecSerInvCom;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label58;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColaOthAviSer;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label49;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColaFreForward;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label28;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColaRecOpeVess;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColaRecRailTruck;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label84;
		private System.Windows.Forms.Label label85;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColaDiscrAdjust;
		private System.Windows.Forms.Label label86;
		private System.Windows.Forms.Label label87;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.Label label89;
		private System.Windows.Forms.Label label90;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColaReceOthSpe;
		private System.Windows.Forms.Label label91;
		private System.Windows.Forms.Label label92;
		private System.Windows.Forms.Label label93;
		private System.Windows.Forms.Label label94;
		private System.Windows.Forms.Label label95;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColaTraGasThrPip;
		private System.Windows.Forms.Label label97;
		private System.Windows.Forms.Label label98;
		private System.Windows.Forms.Label label99;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label label62;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColaAdaOthMeans;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.Label label71;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColaAdaTeleRadio;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.Label label74;
		private System.Windows.Forms.Label label75;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColaAdaNewsPeri;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.Label label77;
		private System.Windows.Forms.Label label78;
		/// <summary>
		/// These are the Colb counterparts of the Cola editors above, one per caption. Their tags
		/// reuse the same captions with "Everywhere" in place of "New York" and a ny_colb_ key in
		/// place of ny_cola_.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColbDiscrAdjust;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColbReceOthSpe;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColbTraGasThrPip;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColbAdaOthMeans;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColbAdaTeleRadio;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColbAdaNewsPeri;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColbOthAviSer;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColbFreForward;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColbRecOpeVess;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColbRecRailTruck;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColbRecSerInvCom;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColbIntAffiCor;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColbFeeManAdiSer;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColbOthProcReci;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColbReceAuthSet;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColbReceMerDis;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColbSerCharFees;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColbIntFeePene;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColbReceAccMain;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColbRecePriSpre;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColbFeeAdiSer;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColbMarIntBroAcc;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyColbBroComm;
		private System.Windows.Forms.Label label79;



		/// <summary>
		/// InitializeComponent must run first, since every later step dereferences controls it
		/// creates. The tagging lines index ButtonsRight[0], so they assume each of those 46
		/// editors was given at least one right-hand button.
		/// </summary>
		public BRILETROPG7()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			//call to centralize color of screen.
			this.ApplyTheme();
            // gstrControlName is reached through the type rather than an instance, so it is
            // shared, and each new instance overwrites the value left by the previous one. It is
            // assigned before SwitchToCorForm and LoadStoredValues are called.
            BraneNo.gstrControlName = this.Name;

			SwitchToCorForm();

			// This call runs before the button tags below are assigned, so at this point the
			// editors' buttons still carry whatever Tag the designer gave them.
			LoadStoredValues();
			// Each tag has five fields separated by '#'. Splitting this one on '#' gives "NY CT3",
			// "Brokerage commissions - New York", "ny_ct3", "ny_cola_bro_comm" and "1001". Only
			// the first right-hand button of each editor is tagged.
			this.txtNyColaBroComm.ButtonsRight[0].Tag = "NY CT3#Brokerage commissions - New York#ny_ct3#ny_cola_bro_comm#1001";
			this.txtNyColaMarIntBroAcc.ButtonsRight[0].Tag = "NY CT3#Margin interest earned on behalf of brokerage accounts - New York#ny_ct3#ny_cola_mar_int_bro_acc#1001";
			this.txtNyColaFeeAdiSer.ButtonsRight[0].Tag = "NY CT3#Fees for advisory services for underwriting or management of underwriting - New York#ny_ct3#ny_cola_fee_adi_ser#1001";
			this.txtNyColaRecePriSpre.ButtonsRight[0].Tag = "NY CT3#Receipts from primary spread of selling concessions - New York#ny_ct3#ny_cola_rece_pri_spre#1001";
			this.txtNyColaReceAccMain.ButtonsRight[0].Tag = "NY CT3#Receipts from account maintenance fees - New York#ny_ct3#ny_cola_rece_acc_main#1001";
			this.txtNyColaFeeManAdiSer.ButtonsRight[0].Tag = "NY CT3#Fees for management or advisory services - New York#ny_ct3#ny_cola_fee_man_adi_ser#1001";
			this.txtNyColaIntAffiCor.ButtonsRight[0].Tag = "NY CT3#Interest from an affiliated corporation - New York#ny_ct3#ny_cola_int_affi_cor#1001";
			this.txtNyColaIntFeePene.ButtonsRight[0].Tag = "NY CT3#Interest, fees, and penalties from credit cards - New York#ny_ct3#ny_cola_int_fee_pene#1001";
			this.txtNyColaSerCharFees.ButtonsRight[0].Tag = "NY CT3#Service charges and fees from credit cards - New York#ny_ct3#ny_cola_ser_char_fees#1001";
			this.txtNyColaReceMerDis.ButtonsRight[0].Tag = "NY CT3#Receipts from merchant discounts - New York#ny_ct3#ny_cola_rece_mer_dis#1001";
			this.txtNyColaReceAuthSet.ButtonsRight[0].Tag = "NY CT3#Receipts from credit card authorizations and settlement processing - New York#ny_ct3#ny_cola_rece_auth_set#1001";
			this.txtNyColaOthProcReci.ButtonsRight[0].Tag = "NY CT3#Other credit card processing receipts - New York#ny_ct3#ny_cola_oth_proc_reci#1001";
			this.txtNyColaRecSerInvCom.ButtonsRight[0].Tag = "NY CT3#Receipts from certain services to investment companies - New York#ny_ct3#ny_cola_rec_ser_inv_com#1001";
			this.txtNyColaRecRailTruck.ButtonsRight[0].Tag = "NY CT3#Receipts from railroad and trucking business - New York#ny_ct3#ny_cola_rec_rail_truck#1001";
			this.txtNyColaRecOpeVess.ButtonsRight[0].Tag = "NY CT3#Receipts from the operation of vessels - New York#ny_ct3#ny_cola_rec_ope_vess#1001";
			this.txtNyColaFreForward.ButtonsRight[0].Tag = "NY CT3#Receipts from air freight forwarding - New York#ny_ct3#ny_cola_fre_forward#1001";
			this.txtNyColaOthAviSer.ButtonsRight[0].Tag = "NY CT3#Receipts from other aviation services - New York#ny_ct3#ny_cola_oth_avi_ser#1001";
			this.txtNyColaAdaNewsPeri.ButtonsRight[0].Tag = "NY CT3#Advertising in newspapers or periodicals - New York#ny_ct3#ny_cola_ada_news_peri#1001";
			this.txtNyColaAdaTeleRadio.ButtonsRight[0].Tag = "NY CT3#Advertising on television or radio - New York#ny_ct3#ny_cola_ada_tele_radio#1001";
			this.txtNyColaAdaOthMeans.ButtonsRight[0].Tag = "NY CT3#Advertising via other means - New York#ny_ct3#ny_cola_ada_oth_means#1001";
			this.txtNyColaTraGasThrPip.ButtonsRight[0].Tag = "NY CT3#Transportation or transmission of gas through pipes - New York#ny_ct3#ny_cola_tra_gas_thr_pip#1001";
			this.txtNyColaReceOthSpe.ButtonsRight[0].Tag = "NY CT3#Receipts from other services/activities not specified - New York#ny_ct3#ny_cola_rece_oth_spe#1001";
			this.txtNyColaDiscrAdjust.ButtonsRight[0].Tag = "NY CT3#Discretionary adjustments - New York#ny_ct3#ny_cola_discr_adjust#1001";
			// The Colb tags repeat the Cola sequence field for field; only the caption suffix and
			// the ny_colb_ key differ. Changing a caption therefore usually means editing both
			// lines.
			this.txtNyColbBroComm.ButtonsRight[0].Tag = "NY CT3#Brokerage commissions - Everywhere#ny_ct3#ny_colb_bro_comm#1001";
			this.txtNyColbMarIntBroAcc.ButtonsRight[0].Tag = "NY CT3#Margin interest earned on behalf of brokerage accounts - Everywhere#ny_ct3#ny_colb_mar_int_bro_acc#1001";
			this.txtNyColbFeeAdiSer.ButtonsRight[0].Tag = "NY CT3#Fees for advisory services for underwriting or management of underwritin - Everywhere#ny_ct3#ny_colb_fee_adi_ser#1001";
			this.txtNyColbRecePriSpre.ButtonsRight[0].Tag = "NY CT3#Receipts from primary spread of selling concessions - Everywhere#ny_ct3#ny_colb_rece_pri_spre#1001";
			this.txtNyColbReceAccMain.ButtonsRight[0].Tag = "NY CT3#Receipts from account maintenance fees - Everywhere#ny_ct3#ny_colb_rece_acc_main#1001";
			this.txtNyColbFeeManAdiSer.ButtonsRight[0].Tag = "NY CT3#Fees for management or advisory services - Everywhere#ny_ct3#ny_colb_fee_man_adi_ser#1001";
			this.txtNyColbIntAffiCor.ButtonsRight[0].Tag = "NY CT3#Interest from an affiliated corporation - Everywhere#ny_ct3#ny_colb_int_affi_cor#1001";
			this.txtNyColbIntFeePene.ButtonsRight[0].Tag = "NY CT3#Interest, fees, and penalties from credit cards - Everywhere#ny_ct3#ny_colb_int_fee_pene#1001";
			this.txtNyColbSerCharFees.ButtonsRight[0].Tag = "NY CT3#Service charges and fees from credit cards - Everywhere#ny_ct3#ny_colb_ser_char_fees#1001";
			this.txtNyColbReceMerDis.ButtonsRight[0].Tag = "NY CT3#Receipts from merchant discounts - Everywhere#ny_ct3#ny_colb_rece_mer_dis#1001";
			this.txtNyColbReceAuthSet.ButtonsRight[0].Tag = "NY CT3#Receipts from credit card authorizations and settlement processing - Everywhere#ny_ct3#ny_colb_rece_auth_set#1001";
			this.txtNyColbOthProcReci.ButtonsRight[0].Tag = "NY CT3#Other credit card processing receipts - Everywhere#ny_ct3#ny_colb_oth_proc_reci#1001";
			this.txtNyColbRecSerInvCom.ButtonsRight[0].Tag = "NY CT3#Receipts from certain services to investment companies - Everywhere#ny_ct3#ny_colb_rec_ser_inv_com#1001";
			this.txtNyColbRecRailTruck.ButtonsRight[0].Tag = "NY CT3#Receipts from railroad and trucking business - Everywhere#ny_ct3#ny_colb_rec_rail_truck#1001";
			this.txtNyColbRecOpeVess.ButtonsRight[0].Tag = "NY CT3#Receipts from the operation of vessels - Everywhere#ny_ct3#ny_colb_rec_ope_vess#1001";
			this.txtNyColbFreForward.ButtonsRight[0].Tag = "NY CT3#Receipts from air freight forwarding - Everywhere#ny_ct3#ny_colb_fre_forward#1001";
			this.txtNyColbOthAviSer.ButtonsRight[0].Tag = "NY CT3#Receipts from other aviation services - Everywhere#ny_ct3#ny_colb_oth_avi_ser#1001";
			this.txtNyColbAdaNewsPeri.ButtonsRight[0].Tag = "NY CT3#Advertising in newspapers or periodicals - Everywhere#ny_ct3#ny_colb_ada_news_peri#1001";
			this.txtNyColbAdaTeleRadio.ButtonsRight[0].Tag = "NY CT3#Advertising on television or radio - Everywhere#ny_ct3#ny_colb_ada_tele_radio#1001";
			this.txtNyColbAdaOthMeans.ButtonsRight[0].Tag = "NY CT3#Advertising via other means - Everywhere#ny_ct3#ny_colb_ada_oth_means#1001";
			this.txtNyColbTraGasThrPip.ButtonsRight[0].Tag = "NY CT3#Transportation or transmission of gas through pipes - Everywhere#ny_ct3#ny_colb_tra_gas_thr_pip#1001";
			this.txtNyColbReceOthSpe.ButtonsRight[0].Tag = "NY CT3#Receipts from other services/activities not specified - Everywhere#ny_ct3#ny_colb_rece_oth_spe#1001";
			this.txtNyColbDiscrAdjust.ButtonsRight[0].Tag = "NY CT3#Discretionary adjustments - Everywhere#ny_ct3#ny_colb_discr_adjust#1001";

			// The generated menu's items are looked up below by their string Name keys.
			// ToolStripItemCollection returns null for an unknown key, so renaming an item in the
			// generator turns these lines into a NullReferenceException.
			JALVOTIXFedContextMenu contextMnSetUp = new JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip contextMnObject = contextMnSetUp.GenerateContextMenu();
			this.ContextMenuStrip = contextMnObject;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			// Of the items this constructor touches, delete is the one disabled rather than given
			// a handler. Reset, help, override, undo override, save and scratch pad each get a
			// handler from this control.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);


			
			//Adding Save button
			Infragistics.Win.Misc.UltraButton btnSaveSetUp = contextMnSetUp.GenerateSaveButton();
			// The menu's save item and this button lead to separate handlers:
			// JALVOTIXSaveButton_ContextMenu for the menu item and cmdSave_Click for the button.
			btnSaveSetUp.Click += new System.EventHandler(this.cmdSave_Click);
			// After naming, the button is placed 15 pixels in from the bottom-right corner of
			// gbxStateMain. With an 800x600 group box and a 75x23 button, it lands at (800-75-15,
			// 600-23-15) = (710, 562).
			btnSaveSetUp.Name = "cmdSave";
			//Moved the save button to another location to avoid from clicking wrongly
			btnSaveSetUp.Location = new System.Drawing.Point(gbxStateMain.Width - btnSaveSetUp.Width - 15, gbxStateMain.Height - btnSaveSetUp.Height - 15);
			// The button takes the tab position right after txtNyColbDiscrAdjust, the last tagged
			// field; if that editor has TabIndex 45, the button gets 46.
			btnSaveSetUp.TabIndex = txtNyColbDiscrAdjust.TabIndex + 1;
			this.gbxStateMain.Controls.Add(btnSaveSetUp);

			#region Event handlers for the scratch pad
			// Only direct children of gbxStateMain are visited, so editors nested inside another
			// container within it get none of these handlers. The save button added just above is
			// in this collection but matches no branch, because it is neither a label nor an
			// UltraMaskedEdit.
			foreach (Control ctlSingle in gbxStateMain.Controls)
			{
				// Types are compared by exact full name string. A subclass of UltraMaskedEdit
				// would therefore fail the inner test and be skipped.
				if (!ctlSingle.GetType().ToString().Equals("System.Windows.Forms.Label") &&
					!ctlSingle.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
					!ctlSingle.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
					!ctlSingle.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					if (ctlSingle.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctlSingle;
						// Editors with no right-hand buttons get the plain enter/leave pair and
						// ChangeTabNavOnKeyUpDown, with no double-click or button-click handling.
						if (ctlTextBox.ButtonsRight.Count == 0)
						{
							ctlSingle.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
							ctlSingle.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
							ctlSingle.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
						}
						else if (ctlTextBox.ButtonsRight.Count > 0)
						{
							//If the button key is SCRATCH then it must have a double click value to get the scratch pad value, 
							//that is the reason the following loop has been included.
							if (ctlTextBox.ButtonsRight[0].Key == "SCRATCH")
							{
								// Only the first button's key is checked. A first button keyed
								// "SCRATCH" gives the field the plain enter/leave pair plus
								// fnScratchPadValue on double-click, and EditorButtonClick stays
								// unhooked for it.
								ctlSingle.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
								ctlSingle.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
								ctlSingle.DoubleClick += new EventHandler(fnScratchPadValue);
							}
							else
							{
								// Any other first-button key takes the override variants of
								// enter/leave and routes clicks on the editor's buttons to
								// OverrideButtonClickTypeOne.
								ctlSingle.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
								ctlSingle.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
								ctlTextBox.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
							}
							// Both button cases share this key-down handler, and the no-button
							// case adds it too. Every masked editor reached by this loop therefore
							// gets ChangeTabNavOnKeyUpDown exactly once.
							ctlSingle.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
						}
					}
				}
			}

			#endregion

			// This is hooked last, after all fields and handlers are in place, and the handler
			// below runs when the control is disposed.
			this.Disposed += new System.EventHandler(this.BRILETROPG7_Disposed);


		}

		/// <summary>
		/// The handler reads nothing from the editors or the event arguments; its only work on
		/// disposal is one static call to XMLFormConnect.StoreMemoryContentToFile.
		/// </summary>
		private void BRILETROPG7_Disposed(object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}



		/// <summary>
		/// This is an Enter handler for UltraTextEditor fields. The cast throws
		/// InvalidCastException if it is attached to any other control type, including the
		/// UltraMaskedEdit fields wired in the constructor.
		/// </summary>
		private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
		{
			UltraTextEditor txtBoxSelected = (UltraTextEditor)sender;
			txtBoxSelected.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtBoxSelected.Appearance.BackColor = Color.LightGoldenrodYellow;

			// showHelpOnIndex runs after the styling, so the solid border and LightGoldenrodYellow
			// background are already on the editor when it is called. Nothing here restores the
			// previous border or colour.
			showHelpOnIndex();
		}
	}
}
