/*
 * A user control for entering figures in three columns of masked editors (A, B and C), set up
 * entirely in its constructor. The constructor builds the designer controls and applies the theme.
 * It records the control name on BraneNo, switches form, loads stored values and then tags each
 * editor's first right-side button. After that it builds the context menu and a generated save
 * button, and attaches focus, key and button handlers to the direct children of gbx3SOLMEREN
 * according to what right-side buttons each editor has. When the control is disposed,
 * XMLFormConnect writes its in-memory content to a file.
 */
#region Namespaces

using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.ZentaNex.GalnoRa;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.EvdaRix;

#endregion

namespace NorsaVo.ZentaNex.TorleRio
{
	public partial class SyreRio : UserControl
	{
		/// <summary>
		/// Each step depends on the ones before it. The controls must exist before they are themed,
		/// tagged or wired, so InitializeComponent has to stay first, and the save button's
		/// position depends on gbx3SOLMEREN already having its designed size.
		/// </summary>
		public SyreRio()
		{
			// Creates every editor and the gbx3SOLMEREN group box. All later lines index into
			// these controls, so moving any of them above this call would hit null fields.
			InitializeComponent();
			ApplyTheme();
            // The value is assigned through the type name, so it is one value shared by every
            // instance rather than a per-control field. The most recently constructed control's
            // name is the one other code will read.
            BraneNo.gstrControlName = this.Name;
			// SwitchToCorForm and LoadStoredValues run before any Enter, Leave or KeyDown handler
			// below is attached. Any focus changes or value writes they cause therefore reach none
			// of this control's handlers.
			SwitchToCorForm();
			LoadStoredValues();

			#region tags 
			//Q
			txtNy3SolmerenOthFnIstCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Interest from other financial instruments - ColumnA" + "#" + "ny_ct3abc" + "#" + "ny_3abc_oth_fn_ist_cola" + "#1001";
			// Each tag is five parts joined by '#': the group label, a caption ending in the
			// column name, "ny_ct3abc", the field name ending in _cola, _colb or _colc, and the
			// number 1001. Index 0 is read directly, so every editor listed here must already have
			// at least one right-side button, or construction throws.
			txtNy3SolmerenBrokComCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Brokerage commissions - ColumnA" + "#" + "ny_ct3abc" + "#" + "ny_3abc_brok_com_cola" + "#1001";
			txtNy3SolmerenBrokAcntCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Margin interest earned on behalf of brokerage accounts - ColumnA" + "#" + "ny_ct3abc" + "#" + "ny_3abc_brok_acnt_cola" + "#1001";
			txtNy3SolmerenFeAdvSerCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Fees for advisory services for underwriting or management of underwriting - ColumnA" + "#" + "ny_ct3abc" + "#" + "ny_3abc_fe_adv_ser_cola" + "#1001";
			txtNy3SolmerenRecSelCnCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from primary spread of selling concessions - ColumnA" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_sel_cn_cola" + "#1001";
			txtNy3SolmerenRecAcntCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from account maintenance fees - ColumnA" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_acnt_cola" + "#1001";
			txtNy3SolmerenFeManSerCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Fees for management or advisory services - ColumnA" + "#" + "ny_ct3abc" + "#" + "ny_3abc_fe_man_ser_cola" + "#1001";
			txtNy3SolmerenIntAfCrpCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Interest from an affiliated corporation - ColumnA" + "#" + "ny_ct3abc" + "#" + "ny_3abc_int_af_crp_cola" + "#1001";
			txtNy3SolmerenPenCrtCdCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Interest, fees, and penalties from credit cards - ColumnA" + "#" + "ny_ct3abc" + "#" + "ny_3abc_pen_crt_cd_cola" + "#1001";
			txtNy3SolmerenSerCrtCdCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Service charges and fees from credit cards - ColumnA" + "#" + "ny_ct3abc" + "#" + "ny_3abc_ser_crt_cd_cola" + "#1001";
			txtNy3SolmerenRecMerDsCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from merchant discounts - ColumnA" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_mer_ds_cola" + "#1001";
			txtNy3SolmerenRecCdAutCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from credit card authorizations and settlement processing - ColumnA" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_cd_aut_cola" + "#1001";
			txtNy3SolmerenOthCdProCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Other credit card processing receipts - ColumnA" + "#" + "ny_ct3abc" + "#" + "ny_3abc_oth_cd_pro_cola" + "#1001";

			//R
			txtNy3SolmerenRecInvCoCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from certain services to investment companies - ColumnA" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_inv_co_cola" + "#1001";
			// The second block in column A follows the same five-part pattern, with the caption
			// and field suffix still naming column A.
			txtNy3SolmerenRecTrucCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from railroad and trucking business - ColumnA" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_truc_cola" + "#1001";
			txtNy3SolmerenRecOpVesCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from the operation of vessels - ColumnA" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_op_ves_cola" + "#1001";
			txtNy3SolmerenRecAirCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from air freight forwarding - ColumnA" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_air_cola" + "#1001";
			txtNy3SolmerenRecAvSerCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from other aviation services - ColumnA" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_av_ser_cola" + "#1001";
			txtNy3SolmerenAdvNewsCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Advertising in newspapers or periodicals - ColumnA" + "#" + "ny_ct3abc" + "#" + "ny_3abc_adv_news_cola" + "#1001";
			txtNy3SolmerenAdvTvCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Advertising on television or radio - ColumnA" + "#" + "ny_ct3abc" + "#" + "ny_3abc_adv_tv_cola" + "#1001";
			txtNy3SolmerenAdvOthCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Advertising via other means - ColumnA" + "#" + "ny_ct3abc" + "#" + "ny_3abc_adv_oth_cola" + "#1001";
			txtNy3SolmerenTrnGasCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Transportation or transmission of gas through pipes - ColumnA" + "#" + "ny_ct3abc" + "#" + "ny_3abc_trn_gas_cola" + "#1001";
			txtNy3SolmerenRecOthCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from other services/activities not specified - ColumnA" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_oth_cola" + "#1001";
			txtNy3SolmerenDiscAdjstCola.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Discretionary adjustments - ColumnA" + "#" + "ny_ct3abc" + "#" + "ny_3abc_disc_adjst_cola" + "#1001";

			// Column B repeats column A's fields in the same order, changing only the caption
			// suffix to ColumnB and the field suffix to _colb.
			txtNy3SolmerenOthFnIstColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Interest from other financial instruments - ColumnB" + "#" + "ny_ct3abc" + "#" + "ny_3abc_oth_fn_ist_colb" + "#1001";
			txtNy3SolmerenBrokComColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Brokerage commissions - ColumnB" + "#" + "ny_ct3abc" + "#" + "ny_3abc_brok_com_colb" + "#1001";
			txtNy3SolmerenBrokAcntColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Margin interest earned on behalf of brokerage accounts - ColumnB" + "#" + "ny_ct3abc" + "#" + "ny_3abc_brok_acnt_colb" + "#1001";
			txtNy3SolmerenFeAdvSerColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Fees for advisory services for underwriting or management of underwritin - ColumnB" + "#" + "ny_ct3abc" + "#" + "ny_3abc_fe_adv_ser_colb" + "#1001";
			txtNy3SolmerenRecSelCnColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from primary spread of selling concessions - ColumnB" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_sel_cn_colb" + "#1001";
			txtNy3SolmerenRecAcntColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from account maintenance fees - ColumnB" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_acnt_colb" + "#1001";
			txtNy3SolmerenFeManSerColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Fees for management or advisory services - ColumnB" + "#" + "ny_ct3abc" + "#" + "ny_3abc_fe_man_ser_colb" + "#1001";
			txtNy3SolmerenIntAfCrpColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Interest from an affiliated corporation - ColumnB" + "#" + "ny_ct3abc" + "#" + "ny_3abc_int_af_crp_colb" + "#1001";
			txtNy3SolmerenPenCrtCdColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Interest, fees, and penalties from credit cards - ColumnB" + "#" + "ny_ct3abc" + "#" + "ny_3abc_pen_crt_cd_colb" + "#1001";
			txtNy3SolmerenSerCrtCdColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Service charges and fees from credit cards - ColumnB" + "#" + "ny_ct3abc" + "#" + "ny_3abc_ser_crt_cd_colb" + "#1001";
			txtNy3SolmerenRecMerDsColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from merchant discounts - ColumnB" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_mer_ds_colb" + "#1001";
			txtNy3SolmerenRecCdAutColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from credit card authorizations and settlement processing - ColumnB" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_cd_aut_colb" + "#1001";
			txtNy3SolmerenOthCdProColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Other credit card processing receipts - ColumnB" + "#" + "ny_ct3abc" + "#" + "ny_3abc_oth_cd_pro_colb" + "#1001";

			//R
			txtNy3SolmerenRecInvCoColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from certain services to investment companies - ColumnB" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_inv_co_colb" + "#1001";
			// The remaining column B fields follow the same pattern. This block ends with
			// DiscAdjstColb, whose TabIndex the save button below is placed after.
			txtNy3SolmerenRecTrucColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from railroad and trucking business - ColumnB" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_truc_colb" + "#1001";
			txtNy3SolmerenRecOpVesColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from the operation of vessels - ColumnB" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_op_ves_colb" + "#1001";
			txtNy3SolmerenRecAirColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from air freight forwarding - ColumnB" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_air_colb" + "#1001";
			txtNy3SolmerenRecAvSerColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from other aviation services - ColumnB" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_av_ser_colb" + "#1001";
			txtNy3SolmerenAdvNewsColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Advertising in newspapers or periodicals - ColumnB" + "#" + "ny_ct3abc" + "#" + "ny_3abc_adv_news_colb" + "#1001";
			txtNy3SolmerenAdvTvColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Advertising on television or radio - ColumnB" + "#" + "ny_ct3abc" + "#" + "ny_3abc_adv_tv_colb" + "#1001";
			txtNy3SolmerenAdvOthColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Advertising via other means - ColumnB" + "#" + "ny_ct3abc" + "#" + "ny_3abc_adv_oth_colb" + "#1001";
			txtNy3SolmerenTrnGasColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Transportation or transmission of gas through pipes - ColumnB" + "#" + "ny_ct3abc" + "#" + "ny_3abc_trn_gas_colb" + "#1001";
			txtNy3SolmerenRecOthColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from other services/activities not specified - ColumnB" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_oth_colb" + "#1001";
			txtNy3SolmerenDiscAdjstColb.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Discretionary adjustments - ColumnB" + "#" + "ny_ct3abc" + "#" + "ny_3abc_disc_adjst_colb" + "#1001";

			// Column C repeats the same fields with ColumnC and _colc, plus one entry of its own
			// on the next line.
			txtNy3SolmerenOthFnIstColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Interest from other financial instruments - ColumnC" + "#" + "ny_ct3abc" + "#" + "ny_3abc_oth_fn_ist_colc" + "#1001";
			// This net-gains field is tagged only for column C; columns A and B have no matching
			// entry here.
			txtNy3SolmerenNetOtIstColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Net gains and other income from other financial instruments - ColumnC" + "#" + "ny_ct3abc" + "#" + "ny_3abc_net_ot_ist_colc" + "#1001";
			txtNy3SolmerenBrokComColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Brokerage commissions - ColumnC" + "#" + "ny_ct3abc" + "#" + "ny_3abc_brok_com_colc" + "#1001";
			txtNy3SolmerenBrokAcntColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Margin interest earned on behalf of brokerage accounts - ColumnC" + "#" + "ny_ct3abc" + "#" + "ny_3abc_brok_acnt_colc" + "#1001";
			txtNy3SolmerenFeAdvSerColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Fees for advisory services for underwriting or management of underwriting - ColumnC" + "#" + "ny_ct3abc" + "#" + "ny_3abc_fe_adv_ser_colc" + "#1001";
			txtNy3SolmerenRecSelCnColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from primary spread of selling concessions - ColumnC" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_sel_cn_colc" + "#1001";
			txtNy3SolmerenRecAcntColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from account maintenance fees - ColumnC" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_acnt_colc" + "#1001";
			txtNy3SolmerenFeManSerColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Fees for management or advisory services - ColumnC" + "#" + "ny_ct3abc" + "#" + "ny_3abc_fe_man_ser_colc" + "#1001";
			txtNy3SolmerenIntAfCrpColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Interest from an affiliated corporation - ColumnC" + "#" + "ny_ct3abc" + "#" + "ny_3abc_int_af_crp_colc" + "#1001";
			txtNy3SolmerenPenCrtCdColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Interest, fees, and penalties from credit cards - ColumnC" + "#" + "ny_ct3abc" + "#" + "ny_3abc_pen_crt_cd_colc" + "#1001";
			txtNy3SolmerenSerCrtCdColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Service charges and fees from credit cards - ColumnC" + "#" + "ny_ct3abc" + "#" + "ny_3abc_ser_crt_cd_colc" + "#1001";
			txtNy3SolmerenRecMerDsColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from merchant discounts - ColumnC" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_mer_ds_colc" + "#1001";
			txtNy3SolmerenRecCdAutColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from credit card authorizations and settlement processing - ColumnC" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_cd_aut_colc" + "#1001";
			txtNy3SolmerenOthCdProColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Other credit card processing receipts - ColumnC" + "#" + "ny_ct3abc" + "#" + "ny_3abc_oth_cd_pro_colc" + "#1001";

			//R
			txtNy3SolmerenRecInvCoColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from certain services to investment companies - ColumnC" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_inv_co_colc" + "#1001";
			// The rest of column C follows the same pattern through DiscAdjstColc.
			txtNy3SolmerenRecTrucColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from railroad and trucking business - ColumnC" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_truc_colc" + "#1001";
			txtNy3SolmerenRecOpVesColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from the operation of vessels - ColumnC" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_op_ves_colc" + "#1001";
			txtNy3SolmerenRecAirColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from air freight forwarding - ColumnC" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_air_colc" + "#1001";
			txtNy3SolmerenRecAvSerColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from other aviation services - ColumnC" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_av_ser_colc" + "#1001";
			txtNy3SolmerenAdvNewsColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Advertising in newspapers or periodicals - ColumnC" + "#" + "ny_ct3abc" + "#" + "ny_3abc_adv_news_colc" + "#1001";
			txtNy3SolmerenAdvTvColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Advertising on television or radio - ColumnC" + "#" + "ny_ct3abc" + "#" + "ny_3abc_adv_tv_colc" + "#1001";
			txtNy3SolmerenAdvOthColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Advertising via other means - ColumnC" + "#" + "ny_ct3abc" + "#" + "ny_3abc_adv_oth_colc" + "#1001";
			txtNy3SolmerenTrnGasColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Transportation or transmission of gas through pipes - ColumnC" + "#" + "ny_ct3abc" + "#" + "ny_3abc_trn_gas_colc" + "#1001";
			txtNy3SolmerenRecOthColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Receipts from other services/activities not specified - ColumnC" + "#" + "ny_ct3abc" + "#" + "ny_3abc_rec_oth_colc" + "#1001";
			txtNy3SolmerenDiscAdjstColc.ButtonsRight[0].Tag = "NY CT 3SOLMEREN" + "#" + "Discretionary adjustments - ColumnC" + "#" + "ny_ct3abc" + "#" + "ny_3abc_disc_adjst_colc" + "#1001";
			#endregion


			#region Context Menu
			// The generated menu's items are looked up by name below. A name missing from
			// GenerateContextMenu's output makes the indexer return null, so adding a handler to
			// it throws here.
			JALVOTIXFedContextMenu tsContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip oContextMenu = tsContextMenu.GenerateContextMenu();

			this.ContextMenuStrip = oContextMenu;
			// Each menu item is routed to its own handler on this control. Reset, help, override,
			// undo override, save and scratch pad each get one Click handler.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			// Delete is shown but disabled on this screen, and no handler is attached to it.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

			// The save button comes from the same generator as the menu, and its Click is routed
			// to cmdSave_Click. The context menu's save item uses a separate handler.
			Infragistics.Win.Misc.UltraButton oButton = tsContextMenu.GenerateSaveButton();
			oButton.Click += new System.EventHandler(cmdSave_Click);
			oButton.Name = "cmdSave";
			// This places the button 15 pixels in from the group box's bottom-right corner, using
			// sizes read at construction. For example, a 600×400 box and a 75×23 button give
			// Location (600-75-15, 400-23-15) = (510, 362).
			oButton.Location = new System.Drawing.Point(gbx3SOLMEREN.Width - oButton.Width - 15, gbx3SOLMEREN.Height - oButton.Height - 15);
			// In tab order, the button follows the last column B editor rather than the last
			// column C editor.
			oButton.TabIndex = txtNy3SolmerenDiscAdjstColb.TabIndex + 1;
			gbx3SOLMEREN.Controls.Add(oButton); 
			#endregion

			#region "Assigning Events to controls on Form"

			// Only direct children of gbx3SOLMEREN are visited. Editors inside a nested container get
			// none of these handlers.
			foreach (Control oControl in gbx3SOLMEREN.Controls)
			{
				// Types are compared by their exact full name string, so classes derived from
				// these four are not excluded. In turn, only an exact UltraMaskedEdit passes the
				// next check.
				if (!(oControl.GetType().ToString().Equals("System.Windows.Forms.Label")) &&
					!(oControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) &&
					!(oControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) &&
					!(oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
				{
					// Only controls whose runtime type is exactly UltraMaskedEdit get handlers;
					// every other control type in the group box is left unwired.
					if (oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlUltraMaskEd =
							(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)oControl;
						// An editor with no right-side buttons gets the plain enter/leave
						// highlighting and arrow-key navigation, with no button handling.
						if (ctrlUltraMaskEd.ButtonsRight.Count == 0)
						{
							//only for normal Inputbox
							ctrlUltraMaskEd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
							ctrlUltraMaskEd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
							ctrlUltraMaskEd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
						}
						else if (ctrlUltraMaskEd.ButtonsRight.Count > 0)
						{
							// Only the first right-side button's Key decides the behaviour.
							// "SCRATCH" editors open the scratch pad on double-click and get no
							// EditorButtonClick handler.
							if (ctrlUltraMaskEd.ButtonsRight[0].Key == "SCRATCH")
							{
								//only for normal Inputbox
								ctrlUltraMaskEd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
								ctrlUltraMaskEd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
								ctrlUltraMaskEd.DoubleClick += new System.EventHandler(fnScratchPadValue);
							}
							else
							{
								// Any first-button key other than "SCRATCH" is treated as an
								// override editor. It gets the override-specific enter/leave
								// handlers, and clicking its button goes to
								// OverrideButtonClickTypeOne.
								ctrlUltraMaskEd.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
								ctrlUltraMaskEd.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
								ctrlUltraMaskEd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
							}

							// This is shared by both button branches. Together with the attachment
							// in the no-button branch, every UltraMaskedEdit that is handled ends
							// up with exactly one KeyDown handler.
							ctrlUltraMaskEd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
						}
					}
				}
			}

			#endregion

			// Hooked last, after all wiring, so disposal triggers the file write shown below.
			this.Disposed += new EventHandler(SyreRio_Disposed);
		}


		/// <summary>
		/// Runs once the control is disposed. It passes nothing from this control, so whatever
		/// XMLFormConnect currently holds in memory is what gets written.
		/// </summary>
		private void SyreRio_Disposed(object sender, EventArgs e)
		{
			// The call is static, and an exception from it surfaces from the dispose path of this
			// control.
			XMLFormConnect.StoreMemoryContentToFile();
		}

		
		/// <summary>
		/// Highlights an UltraTextEditor when it gains focus and then shows help. The cast requires
		/// the sender to be an UltraTextEditor; any other sender throws InvalidCastException.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor oInfraTextBox =
				(Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			// A raised border plus a light goldenrod background mark the editor that currently has
			// focus.
			oInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			oInfraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			// Help is refreshed after the highlight is applied, each time the editor is entered.
			showHelpOnIndex();
		}
		
	}
}
