/*
 * Implements a WinForms user control for one data-entry screen built from date combos, masked
 * amount editors, option sets and check boxes. The constructor fills the date combos, reads
 * ny_amd_return_ind from the ny_ct3 query to decide whether the amended group is enabled, calls
 * LoadStoredValues, then enables dependent fields from the loaded state before it wires menus, the
 * save button and change handlers. The save, scratch pad and link paths each call
 * VerifyAndSaveCustomerInfo first and continue only while mblnErrFlag stays false. Enter and leave
 * handlers style the editors and swap zero amounts between blank and NullText. When the control is
 * disposed, XMLFormConnect writes its memory content to file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.Data;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
	public partial class SYRONOCT13 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Read straight after each VerifyAndSaveCustomerInfo call in this class. When true, link
		/// navigation, the scratch pad dialog and recalculation after saving are all skipped.
		/// </summary>
		bool mblnErrFlag;
        /// <summary>
        /// Starts false and is read only in cmdSave_Click, where it must also be false for
        /// recalculation and reload to run.
        /// </summary>
        bool mblnIsExceptionThrown = false;
		#region Declaration
		#region Custom Class Instantiation

		#endregion
		#region UserDefinedVariables
		/// <summary>
		/// Set in the constructor from the first row of the ny_ct3 query. It stays "" when the
		/// query returns no rows, and only the exact value "1" enables gbxNYAmd.
		/// </summary>
		private string ny_amd_return_ind = "";
		#endregion
		#region Used To Be Property Variables
		#endregion
		#region Get/Set Property For IAC Variables
		#endregion
		#region Get/Set Property For OTHER Variables
		#endregion
		#region Get/Set Property For DATABASE Variables
		#endregion
		#endregion
		#region Windows Form Designer generated code
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ErrorProvider errproNYCCorp;
		private System.Windows.Forms.GroupBox gbxNYSCHA;
		private System.Windows.Forms.Label label122;
		private System.Windows.Forms.Label label123;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt13ThiYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt13ThiMon;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt13ThiDay;
		private System.Windows.Forms.Label label120;
		private System.Windows.Forms.Label label121;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt13SecYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt13SecMon;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt13SecDay;
		private System.Windows.Forms.Label label114;
		private System.Windows.Forms.Label label118;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt13PayYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt13PayMon;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt13PayDay;
		private System.Windows.Forms.Label label111;
		private System.Windows.Forms.Label label115;
		private System.Windows.Forms.Label label116;
		private System.Windows.Forms.Label label117;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13ElrevanOvr;
		private System.Windows.Forms.Label label112;
		private System.Windows.Forms.Label label113;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13FouElrevan;
		private System.Windows.Forms.Label label108;
		private System.Windows.Forms.Label label109;
		private System.Windows.Forms.Label label110;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13ThiElrevan;
		private System.Windows.Forms.Label label104;
		private System.Windows.Forms.Label label105;
		private System.Windows.Forms.Label label106;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13SecElrevan;
		private System.Windows.Forms.Label label96;
		private System.Windows.Forms.Label label97;
		private System.Windows.Forms.Label label98;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13WagEw;
		private System.Windows.Forms.Label label99;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13WagNys;
		private System.Windows.Forms.Label label92;
		private System.Windows.Forms.Label label93;
		private System.Windows.Forms.Label label94;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13BusiEw;
		private System.Windows.Forms.Label label95;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13BusiNys;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.Label label89;
		private System.Windows.Forms.Label label90;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13RentEw;
		private System.Windows.Forms.Label label91;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13RentNys;
		private System.Windows.Forms.Label label84;
		private System.Windows.Forms.Label label85;
		private System.Windows.Forms.Label label86;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13ServEw;
		private System.Windows.Forms.Label label87;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13ServNys;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.Label label81;
		private System.Windows.Forms.Label label82;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13AllSalEw;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.Label label79;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13SaleNys;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.Label label73;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13TangEw;
		private System.Windows.Forms.Label label74;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13TangNys;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Label label70;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13InveNys;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.Label label65;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13GrosEw;
		private System.Windows.Forms.Label label66;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13GrosNys;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label label59;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13RealNys;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label48;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt13DutEmp;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label46;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt13NatAct;
		private System.Windows.Forms.Label label45;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt13Loc;
		private System.Windows.Forms.Label label37;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt13PlcBus;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.GroupBox gbxNYAmd;
		private System.Windows.Forms.Label label131;
		private System.Windows.Forms.Label label132;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt13DetYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt13DetMon;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyCt13FedRet;
		private System.Windows.Forms.CheckBox chkNyCt13OutNysta;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyCt13Amn;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyCt13IntRev;
		private System.Windows.Forms.Label chkNyCt13OutNyst;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt13FedDes;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13LatFill;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label lblNyCt13LatFill;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13LatPay;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label lblNyCt13LatPay;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13BefLoss;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label lblNyCt13BefLoss;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt13Subdes;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13OthSub;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13Scorp;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label lblNyCt13Scorp;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt13Incdes;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13OthAdd;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label lblNyCt13OthAdd;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13OthInc;
		private System.Windows.Forms.Label label18;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13GroTax;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label lblNyCt13GroTax;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13AddReq;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label lblNyCt13AddReq;
		private System.Windows.Forms.Label label6;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13StaArt;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lblNyCt13StaArt;
		private System.Windows.Forms.CheckBox chkNyCt13Unrel;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.CheckBox chkNyCt13Emp;
		private System.Windows.Forms.Label lblNonResiAlienInd;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label55;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13ElrevanOvpmt;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label lblNyCt13ElrevanOvpmt;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label lblMainHead1;
		private System.Windows.Forms.Label lblMainHead;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13NumEmp;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt13IntYear;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13RealEw;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt13InveEw;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYCCorp;
		private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
		private System.Windows.Forms.Label lblWarning;
		private System.Windows.Forms.Label lblFormOverrideMsg;
		#endregion
		public SYRONOCT13()
        {
			// Must run first, because every statement below reads or changes controls that
			// InitializeComponent creates.
			InitializeComponent();
            
			ApplyTheme();

			SwitchToCorForm();

			// Records this control's Name in the shared static BraneNo.gstrControlName, so other
			// code can read which screen was built last.
			BraneNo.gstrControlName = this.Name;

			
			// Each date combo starts with an empty item so a date can be left unset. Because index
			// 0 is blank, month "01" sits at index 1 and day "01" at index 1.
			cboNyCt13PayDay.Items.Add("");
			cboNyCt13PayMon.Items.Add("");
			cboNyCt13PayYear.Items.Add("");
			cboNyCt13SecDay.Items.Add("");
			cboNyCt13SecMon.Items.Add("");
			cboNyCt13SecYear.Items.Add("");
			cboNyCt13ThiDay.Items.Add("");
			cboNyCt13ThiMon.Items.Add("");
			cboNyCt13ThiYear.Items.Add("");
			cboNyCt13FouDay.Items.Add("");
			cboNyCt13FouMon.Items.Add("");
			cboNyCt13FouYear.Items.Add("");
			cboNyCt13DetDay.Items.Add("");
			cboNyCt13DetMon.Items.Add("");
			cboNyCt13DetYear.Items.Add("");

			// iCtr runs from 1 to 12. The "0#" format pads to two digits, so 3 becomes "03" and 12
			// stays "12".
			for (int iCtr = 1; iCtr < 13; iCtr ++) 
            {
				cboNyCt13PayMon.Items.Add(iCtr.ToString("0#"));
				cboNyCt13SecMon.Items.Add(iCtr.ToString("0#"));
				cboNyCt13ThiMon.Items.Add(iCtr.ToString("0#"));
				cboNyCt13FouMon.Items.Add(iCtr.ToString("0#"));
				cboNyCt13DetMon.Items.Add(iCtr.ToString("0#"));
			}


			// Every day combo gets the same 31 entries, "01" to "31", whatever month is chosen.
			// Nothing here limits the day to the length of the chosen month.
			for (int iCtr = 1; iCtr < 32; iCtr ++) 
            {
				cboNyCt13PayDay.Items.Add(iCtr.ToString("0#"));
				cboNyCt13SecDay.Items.Add(iCtr.ToString("0#"));
				cboNyCt13ThiDay.Items.Add(iCtr.ToString("0#"));
				cboNyCt13FouDay.Items.Add(iCtr.ToString("0#"));
				cboNyCt13DetDay.Items.Add(iCtr.ToString("0#"));
			}

			// Years are added newest first, from BraneNo.TaxYear + 1 down to 2000 inclusive. For
			// TaxYear 2023 that gives 2024, 2023 … 2000, which is 25 entries after the blank. The
			// "0#" format leaves four-digit years as they are. If TaxYear + 1 is below 2000, no
			// years are added.
			for (int iCtr1 = (BraneNo.TaxYear +1) ; iCtr1 >= 2000 ; iCtr1 --) 
            {
				cboNyCt13PayYear.Items.Add(iCtr1.ToString("0#"));
				cboNyCt13SecYear.Items.Add(iCtr1.ToString("0#"));
				cboNyCt13ThiYear.Items.Add(iCtr1.ToString("0#"));
				cboNyCt13FouYear.Items.Add(iCtr1.ToString("0#"));
				cboNyCt13DetYear.Items.Add(iCtr1.ToString("0#"));
			}

			

			DataTable dtblNyAmdRetInd;

			// Only the first row of the returned DataTable is used; any further rows are ignored.
			dtblNyAmdRetInd = XMLFormConnect.XMLQuery("select ny_amd_return_ind from ny_ct3");

			// This guard stops Rows[0] from throwing when the query returns no rows, and it leaves
			// ny_amd_return_ind as "".
			if (dtblNyAmdRetInd.Rows.Count > 0) {
				ny_amd_return_ind =  dtblNyAmdRetInd.Rows[0]["ny_amd_return_ind"].ToString().Trim();
			}

			// On an amended return the group is enabled and its four check boxes and detail date
			// combos are reset to unchecked and NullText. This runs before LoadStoredValues, so
			// any values that method sets replace these defaults.
			if (ny_amd_return_ind == "1") {
				gbxNYAmd.Enabled = true;
				chkNyCt13FinFed.Checked = false;
				chkNyCt13NetOpe.Checked = false;
				chkNyCt13CapLoss.Checked = false;
				chkNyCt13Amd990T.Checked= false;
				cboNyCt13DetDay.Text = cboNyCt13DetDay.NullText;
				cboNyCt13DetMon.Text = cboNyCt13DetMon.NullText;
				cboNyCt13DetYear.Text= cboNyCt13DetYear.NullText;
			}

			// Must come before the checks below, because they read the option sets and check boxes
			// in the state this call leaves them.
			LoadStoredValues();
			
			// CheckedIndex 0 enables all five interest-year editors. These blocks only ever enable
			// controls; nothing in the constructor disables them.
			if (rdoNyCt13IntRev.CheckedIndex == 0)
			{
				txtNyCt13IntYear.Enabled= true;
				txtNyCt13IntYear1.Enabled= true;
				txtNyCt13IntYear2.Enabled= true;
				txtNyCt13IntYear3.Enabled= true;
				txtNyCt13IntYear4.Enabled= true;
			}
			// Only index 1 of rdoNyCt13FedRet enables the description editor. Any other index,
			// including no selection, leaves it as the designer set it.
			if (rdoNyCt13FedRet.CheckedIndex == 1)
			{
				txtNyCt13FedDes.Enabled = true;
			}

			// A checked chkNyCt13OutNysta enables the whole gbxNYSCHA group box together with
			// every control inside it.
			if (chkNyCt13OutNysta.Checked ==  true)
			{
				gbxNYSCHA.Enabled= true;
			}

			// Checking chkNyCt13FinFed enables the three detail date combos, so their day, month
			// and year can be picked together.
			if (chkNyCt13FinFed.Checked == true)
			{
				cboNyCt13DetDay.Enabled= true;
				cboNyCt13DetMon.Enabled= true;
				cboNyCt13DetYear.Enabled= true;

			}
			// The menu comes from JALVOTIXFedContextMenu and replaces this control's
			// ContextMenuStrip. Its items are then found by string key below.
			JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip = fedContextMenu.GenerateContextMenu();

			// Each key must match an item name that GenerateContextMenu creates. The string
			// indexer of ToolStripItemCollection returns null for an unknown key, so a mismatch
			// makes the += throw a NullReferenceException.
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);

			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);

			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

			ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
			
			ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);

			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

			ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

			// The save button is placed 15 pixels in from the bottom-right corner of gbxNYCT13.
			// For a 800×600 box and a 75×23 button, the location is (710, 562). The position is
			// computed once, here.
			Infragistics.Win.Misc.UltraButton cmdSave = fedContextMenu.GenerateSaveButton();
			cmdSave.Click += new System.EventHandler(cmdSave_Click);
			
			cmdSave.Name = "cmdSave";
			cmdSave.Location = new System.Drawing.Point(gbxNYCT13.Width - cmdSave.Width - 15, gbxNYCT13.Height - cmdSave.Height - 15);
			gbxNYCT13.Controls.Add(cmdSave);

			// These change handlers are attached only after LoadStoredValues and the enable checks
			// above. As a result, loading stored values does not fire them.
			rdoNyCt13IntRev.ValueChanged += new EventHandler(this.rdoNyCt13IntRev_ValueChanged);
			rdoNyCt13FedRet.ValueChanged += new EventHandler(this.rdoNyCt13FedRet_ValueChanged);
			chkNyCt13OutNysta.CheckedChanged += new EventHandler(this.chkNyCt13OutNysta_ValueChanged);
			chkNyCt13FinFed.CheckedChanged += new EventHandler(this.chkNyCt13FinFed_ValueChanged);




			asignEnterLeave(this);


			// This also runs when LinkLabelClickEvent disposes the control to move to another
			// screen, so leaving by a link still writes memory content to file.
			this.Disposed += new System.EventHandler(SYRONOCT51_Disposed);

			// All four editors share OverrideButtonClickTypeOne, which receives the clicked editor
			// button through the EditorButtonEventArgs.
			txtNyCt13IrsSecDed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtNyCt13RealEw.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtNyCt13InveEw.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtNyCt13PayElrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			Tooltip();
		}
		#region Events

		/// <summary>
		/// Writes XMLFormConnect's in-memory content to file once this control is disposed,
		/// whatever caused the disposal.
		/// </summary>
		private void SYRONOCT51_Disposed(object sender, System.EventArgs e)
		{ 
			XMLFormConnect.StoreMemoryContentToFile(); 		
		}

		#region llblComPrepay1_Click first schedule 1 rule
		/// <summary>
		/// Opens frmSTNYCT5 as a modal dialog and disposes it after it closes, since a form shown
		/// with ShowDialog is not disposed when it closes. The refund meter is recalculated only
		/// when BraneNo.gblnCanCallStateCalcInTabChange is set.
		/// </summary>
		private void llblComPrepay1_Click(object sender, System.EventArgs e)
		{
			frmSTNYCT5 frmSTNYCT5Obj = new frmSTNYCT5();
			frmSTNYCT5Obj.ShowDialog();
			frmSTNYCT5Obj.Dispose();
			if(BraneNo.gblnCanCallStateCalcInTabChange)
			{
				CalculateRefundMeter();
			}
		}
		#endregion

		#region llblComPrepay_Click sveral schedule 2 rules

		/// <summary>
		/// Same steps as llblComPrepay1_Click: a modal frmSTNYCT5, then disposal, then an optional
		/// CalculateRefundMeter governed by the same BraneNo flag.
		/// </summary>
		private void llblComPrepay_Click(object sender, System.EventArgs e)
		{
			frmSTNYCT5 frmSTNYCT5Obj = new frmSTNYCT5();
			frmSTNYCT5Obj.ShowDialog();
			frmSTNYCT5Obj.Dispose();
			if(BraneNo.gblnCanCallStateCalcInTabChange)
			{
				CalculateRefundMeter();
			}
		}
		#endregion
        #region LinkLabelClickEvent
        /// <summary>
        /// Saves first and moves on only when mblnErrFlag stays false. A link Tag of " sch1 "
        /// becomes "LINKCTRL#SCH1" in BraneNo.gstrPRONextUserCtrlName. The control then disposes
        /// itself, which fires SYRONOCT51_Disposed. A blank Tag keeps the user on this screen.
        /// </summary>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel llbl = (LinkLabel)sender;
                if (llbl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion
        #region AfterInfraTextBoxEnter
        /// <summary>
        /// Marks the focused text editor with a dotted border and a light yellow background, then
        /// refreshes help for it through showHelpOnIndex.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor uTbx = (UltraTextEditor)sender;
            uTbx.BorderStyle = UIElementBorderStyle.Dotted;
            uTbx.Appearance.BackColor=Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        #endregion
        #region AfterInfraTextBoxLeave
        /// <summary>
        /// Reverses AfterInfraTextBoxEnter by restoring a solid border and a white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor uTbx = (UltraTextEditor)sender;
            uTbx.BorderStyle = UIElementBorderStyle.Solid;
            uTbx.Appearance.BackColor=Color.White;
        }
        #endregion
        #region AfterMaskedTextBoxEnter
        /// <summary>
        /// Only editors whose InputMask contains "double" and that are not read-only are
        /// highlighted and selected. A value that converts to zero, such as "0.00", is cleared so
        /// typing starts from an empty field. Other masks only get the dotted border and the help
        /// refresh.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit maskText = (UltraMaskedEdit)sender;
            maskText.BorderStyle = UIElementBorderStyle.Dotted;
            if (maskText.InputMask.IndexOf("double") != -1)
            {
                if (!maskText.ReadOnly)
                {
                    maskText.Appearance.BackColor = Color.LightGoldenrodYellow;

                    maskText.SelectAll();
                    if (maskText.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(maskText.Text) == 0.0)
                        {
                            maskText.Text = "";
                        }
                    }

                }
            }
            showHelpOnIndex();
        }
        #endregion
        #region AfterMaskedTextBoxLeave
        /// <summary>
        /// The border and background are restored first. Then, for "double" masks, both empty text
        /// and any value equal to zero are replaced by the trimmed NullText, so 0 and blank look
        /// the same after leaving. Unlike the override variant, this also happens on read-only
        /// editors.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit maskText = (UltraMaskedEdit)sender;

            maskText.BorderStyle = UIElementBorderStyle.Solid;
            if (!maskText.ReadOnly)
            {
                maskText.Appearance.BackColor = Color.White;

            }
            if (maskText.InputMask.IndexOf("double") != -1)
            {
                if (maskText.Text.Trim() == "")
                {
                    maskText.Text = maskText.NullText.Trim();
                }
                else
                {
                    if (maskText.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(maskText.Text) == 0.0)
                        {
                            maskText.Text = maskText.NullText.Trim();
                        }
                    }
                }
            }

        }
        #endregion
		#region ChangeTabNavOnKeyUpDown
		/// <summary>
		/// Makes Up and Down act as Shift+Tab and Tab inside text and masked editors. The Parent
		/// check covers focus sitting in a child control of an UltraTextEditor. Types are matched
		/// by name suffix, so any class whose name ends in those words also counts.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool isTextBoxChkStatus = false;

			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				isTextBoxChkStatus = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				isTextBoxChkStatus = true;
			}
			if(isTextBoxChkStatus)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
				
					// Marking the key as handled stops the editor's own arrow-key behaviour, so
					// only the simulated Tab moves focus.
					e.Handled = true;
				
					if(e.KeyCode == Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if(e.KeyCode == Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		#endregion
        
        #region AfterMaskedOverRideTextBoxEnter
        /// <summary>
        /// Differs from AfterMaskedTextBoxEnter in two ways: it selects all text before checking
        /// the mask and read-only state, and it never changes the background colour. Zero amounts
        /// are still cleared on editable "double" editors.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit maskText = (UltraMaskedEdit)sender;
            maskText.BorderStyle = UIElementBorderStyle.Dotted;
            maskText.SelectAll();
            if (maskText.InputMask.IndexOf("double") != -1)
            {
                if (!maskText.ReadOnly)
                {                   
                    if (maskText.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(maskText.Text) == 0.0)
                        {
                            maskText.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        #endregion
        #region AfterMaskedOverRideTextBoxLeave
        /// <summary>
        /// Restores the solid border. On editable "double" editors it replaces empty or zero text
        /// with the trimmed NullText. Read-only override editors keep whatever text they hold.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit maskText = (UltraMaskedEdit)sender;
            maskText.BorderStyle = UIElementBorderStyle.Solid;
            if (maskText.InputMask.IndexOf("double") != -1)
            {
                if (!maskText.ReadOnly)
                {
                    if (maskText.Text.Trim() == "")
                    {
                        maskText.Text = maskText.NullText.Trim();
                    }
                    else
                    {
                        if (maskText.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(maskText.Text) == 0.0)
                            {
                                maskText.Text = maskText.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }
        #endregion
		#region fnScratchPadValue
		/// <summary>
		/// Acts only when the active control is a masked editor with exactly one right-hand button
		/// keyed "SCRATCH". Any other focused control makes this a no-op.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit maskText = (UltraMaskedEdit)this.ActiveControl;

				if(maskText.ButtonsRight.Count ==1)
				{
					if(maskText.ButtonsRight[0].Key == "SCRATCH")
					{
						VerifyAndSaveCustomerInfo();
						if(!mblnErrFlag)
						{
							string frmNumber = "";
							string schNumber = "";
							string lineNumber = "";
							string elrevanType = "";
							string residentStatus = "";

							string[] stringSeparators = {"#"};

							String[] ultraSeparated;

							// The button Tag is split on "#" and must have at least five parts.
							// For a Tag of "a#b#c#d#e", frmNumber is "a" and residentStatus is
							// "e". Any parts after the fifth are ignored.
							ultraSeparated = maskText.ButtonsRight[0].Tag.ToString().Split(stringSeparators, StringSplitOptions.None);

							frmNumber = ultraSeparated[0];
							schNumber = ultraSeparated[1];
							lineNumber = ultraSeparated[2];
							elrevanType = ultraSeparated[3];
							residentStatus = ultraSeparated[4];


							TalviRel.frmZentaNexScratchPad frm = new TalviRel.frmZentaNexScratchPad("ny",frmNumber,schNumber,lineNumber,elrevanType,residentStatus);
							frm.ShowDialog();
							// The dialog's gblnNeedToCallCalculation flag decides whether the
							// refund meter is recalculated and stored values reloaded. The form is
							// disposed after that check because the flag is read from it.
							if (frm.gblnNeedToCallCalculation == true)
							{
                                CalculateRefundMeter();
                                LoadStoredValues();
							}
							frm.Dispose();

							
						}
					}
				}
			}
		}
		#endregion
		#region cmdSave_Click
		
		/// <summary>
		/// Saves, then recalculates and reloads only if neither mblnErrFlag nor
		/// mblnIsExceptionThrown is set. LoadStoredValues runs after CalculateRefundMeter, so the
		/// screen re-reads values after the calculation has finished.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag && !mblnIsExceptionThrown )
			{
                CalculateRefundMeter();
                LoadStoredValues();
			}
		}
		#endregion
		#endregion
	}
}
