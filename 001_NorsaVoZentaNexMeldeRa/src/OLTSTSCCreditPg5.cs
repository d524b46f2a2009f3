/*
 * A WinForms page that collects entries for several credit groups (TC61, TC63, TC63R, TC64, TC65,
 * TC66) and keeps two repeatable record lists, TC62 and TC67, in grids. The constructor builds the
 * designer controls, adds the shared context menu, creates Add/Edit/Delete buttons beside each
 * grid plus a Save button, attaches focus and key handlers, and finally loads stored values. Each
 * grid button opens a modal dialog, reloads its grid from the sc_tc62 or sc_tc67 table through
 * XMLFormConnect.XMLQuery, and may then call CalculateRefundMeter. Shared static state on BraneNo
 * carries the control and region names used in error reports, and a flag that tells this page
 * whether a dialog asked for recalculation.
 */
#region USING DIRECTIVES
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorteTo;
using NorsaVo.EvdaRix;
#endregion
namespace NorsaVo.ZentaNex.MeldeRa
{
	#region OLTSTSCCreditPg5
	/// <summary>
	///OLTSTSCCreditPg5
	/// </summary>
	public partial class OLTSTSCCreditPg5 : UserControl
	{
		#region DATA MEMBERS
		System.Windows.Forms.Label label1;
		/// <summary>
		/// Checked together with mblnIsExceptionThrown in cmdSave_Click after
		/// VerifyAndSaveCustomerInfo returns.
		/// </summary>
		bool mblnErrFlag = false;
		public string strQueryClause = "";
		/// <summary>
		/// Set to true by the catch blocks of ReloadTc62Summary and ReloadTc67Summary, and read by
		/// cmdSave_Click.
		/// </summary>
		bool mblnIsExceptionThrown = false;
		bool mblnIsBlockValidation = false;
		public bool gblnNeedToCallCalculation = false;
		int mintRecordID;

		System.ComponentModel.IContainer components;
		Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
		System.Windows.Forms.GroupBox gbxSCCRDP5;
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsctc63totcrdtallow;
		System.Windows.Forms.Label lbl4;
		System.Windows.Forms.Label lblD3;
		System.Windows.Forms.Label lblsctc63totcrdtallow;
		System.Windows.Forms.Label lblSubHead7;
		System.Windows.Forms.ErrorProvider errproSTSC;
		System.Windows.Forms.Label lblsctc63entityein;
		Infragistics.Win.UltraWinEditors.UltraTextEditor txtsctc63entity_name;
		System.Windows.Forms.Label lblsctc63entity_name;
		Infragistics.Win.UltraWinEditors.UltraTextEditor txtsctc63noof_proj;
		System.Windows.Forms.Label lblsctc63noof_proj;
		System.Windows.Forms.Label label4;
		System.Windows.Forms.Label label34;
		System.Windows.Forms.DataGridView dgvSCTc62;
		System.Windows.Forms.GroupBox gbSCTc63;
		System.Windows.Forms.CheckBox chkTc63Ind;
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsctc63entityein;
		System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
		/// <summary>
		/// Third TC62 grid column; ReloadTc62Summary fills it with sc_tc62ID, and Edit and Delete
		/// read this cell from the selected row to identify the record.
		/// </summary>
		System.Windows.Forms.DataGridViewTextBoxColumn Tc62ID;
		System.Windows.Forms.Label label67;
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCTC61Carryfwdcdt;
		System.Windows.Forms.Label dolllblSCTC61Carryfwdcdt;
		System.Windows.Forms.Label lblSCTC61Carryfwdcdt;
		System.Windows.Forms.Label label66;
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCTC61Certifiedcdt;
		System.Windows.Forms.Label dolllblSCTC61Certifiedcdt;
		System.Windows.Forms.Label lblSCTC61Certifiedcdt;
		System.Windows.Forms.Label label63;
		System.Windows.Forms.CheckBox chkTc63rInd;
		System.Windows.Forms.GroupBox gbSCTc63R;
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsctc63rentityein;
		System.Windows.Forms.Label label2;
		System.Windows.Forms.Label dollblsctc63rfedhoucrdt;
		System.Windows.Forms.Label lbl1;
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsctc63rfedhoucrdt;
		Infragistics.Win.UltraWinEditors.UltraTextEditor txtsctc63rentity_name;
		System.Windows.Forms.Label lblsctc63rentity_name;
		System.Windows.Forms.Label label10;
		System.Windows.Forms.Label lblsctc63rfedhoucrdt;
		System.Windows.Forms.Label lblsctc63rfedrecpamt;
		System.Windows.Forms.Label dollblsctc63rfedrecpamt;
		System.Windows.Forms.Label lbl2;
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsctc63rfedrecpamt;
		System.Windows.Forms.Label lblsctc63rscrecpamt;
		System.Windows.Forms.Label dollblsctc63rscrecpamt;
		System.Windows.Forms.Label lbll4;
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsctc63rscrecpamt;
		System.Windows.Forms.CheckBox chkTc61Ind;
		System.Windows.Forms.GroupBox gbSCTc61;
		System.Windows.Forms.CheckBox chkTc64Ind;
		System.Windows.Forms.GroupBox gbSCTc64;
		System.Windows.Forms.Label lblsctc64noofemp_3yr;
		System.Windows.Forms.Label label6;
		System.Windows.Forms.Label lblsctc64noofemp_2yr;
		System.Windows.Forms.Label label9;
		System.Windows.Forms.Label lblsctc64noofemp_1yr;
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCTC64EntityEin;
		System.Windows.Forms.Label lblsctc64entityein;
		System.Windows.Forms.Label label14;
		Infragistics.Win.UltraWinEditors.UltraTextEditor txtSCTC64EntityName;
		System.Windows.Forms.Label lblsctc64entity_name;
		System.Windows.Forms.Label label16;
		System.Windows.Forms.CheckBox chkTc65Ind;
		System.Windows.Forms.GroupBox gbSCTc65;
		System.Windows.Forms.Label lblsctc65noofemp_3yr;
		System.Windows.Forms.Label label11;
		System.Windows.Forms.Label lblsctc65noofemp_2yr;
		System.Windows.Forms.Label label17;
		System.Windows.Forms.Label lblsctc65noofemp_1yr;
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCTC65EntityEin;
		System.Windows.Forms.Label lblsctc65entityein;
		System.Windows.Forms.Label label21;
		Infragistics.Win.UltraWinEditors.UltraTextEditor txtSCTC65EntityName;
		System.Windows.Forms.Label lblsctc65entity_name;
		System.Windows.Forms.Label label23;
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCTC64NoofEmp1yr;
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCTC64NoofEmp3yr;
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCTC64NoofEmp2yr;
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCTC65NoofEmp3yr;
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCTC65NoofEmp2yr;
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCTC65NoofEmp1yr;
		System.Windows.Forms.Label label8;
		System.Windows.Forms.Label label3;
		System.Windows.Forms.Label label5;
		System.Windows.Forms.Label label7;
		System.Windows.Forms.CheckBox chkTc66Ind;
		System.Windows.Forms.Label label12;
		System.Windows.Forms.GroupBox gbSCTc66;
		System.Windows.Forms.Label label13;
		Infragistics.Win.UltraWinEditors.UltraOptionSet rdosctc66CertInd;
		System.Windows.Forms.Label lblsctc66CertInd;
		System.Windows.Forms.Label lblsctc66CarriedFrwd;
		System.Windows.Forms.Label label18;
		System.Windows.Forms.Label label19;
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsctc66CarriedFrwd;
		System.Windows.Forms.Label lblsctc66CrdtElrevan;
		System.Windows.Forms.Label label22;
		System.Windows.Forms.Label label24;
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsctc66CrdtElrevan;
		System.Windows.Forms.DataGridView dgvSCTc67;
		System.Windows.Forms.Label label15;
		System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
		/// <summary>
		/// Third TC67 grid column; ReloadTc67Summary fills it with sc_tc67ID so the selected row
		/// can be mapped back to its database record.
		/// </summary>
		System.Windows.Forms.DataGridViewTextBoxColumn Tc67ID;

		DataTable dtResData = new DataTable();

		#region OLTSTSCCreditPg5 Member Variables

		string strScTc61Ind = "";
		string strScTc63Ind = "";
		string strScTc63rInd = "";
		string strScTc64Ind = "";
		string strScTc65Ind = "";
		string strScTc66Ind = "";
		string strScTc67Ind = "";
		
		#endregion

		#endregion

		#region OLTSTSCCreditPg5
		/// <summary>
		/// The order of steps matters: InitializeComponent must create the controls before
		/// ApplyTheme, the handler wiring and the button layout touch them. Storing this.Name in
		/// BraneNo.gstrControlName lets later error dialogs name this control.
		/// </summary>
		public OLTSTSCCreditPg5()
		{
			InitializeComponent();
			ApplyTheme();
            BraneNo.gstrControlName = this.Name;
			IntializeControls();
			JALVOTIXFedContextMenu cmenu = new JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip contxMenu = cmenu.GenerateContextMenu();
			this.ContextMenuStrip = contxMenu;
			// The menu items are looked up by name. If the generated menu has no item with one of
			// these names, the indexer returns null and attaching the handler throws.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			UltraButton cmdadd = new UltraButton();
			cmdadd = cmenu.GenerateAddButton();
			cmdadd.Click += new System.EventHandler(this.cmdTc62Add_Click);
			// This exact name matters because ReloadTc62Summary finds the button through
			// gbxSCCRDP5.Controls["cmdTc62Add"] to enable or disable it.
			cmdadd.Name = "cmdTc62Add";
			cmdadd.Size = new System.Drawing.Size(55, 19);
			// Offsets of 1, 2 and 3 from the grid's TabIndex put Add, Edit and Delete right after
			// the grid in tab order.
			cmdadd.TabIndex = dgvSCTc62.TabIndex + 1;
			gbxSCCRDP5.Controls.Add(cmdadd);
			UltraButton cmdedit = cmenu.GenerateEditButton();
			cmdedit.Click += new System.EventHandler(this.cmdTc62Edit_Click);
			cmdedit.Name = "cmdTc62Edit";
			cmdedit.Size = new System.Drawing.Size(55, 19);
			cmdedit.TabIndex = dgvSCTc62.TabIndex + 2;
			gbxSCCRDP5.Controls.Add(cmdedit);
			// Double-clicking the grid runs the same handler as the Edit button, so the
			// one-selected-row rule applies to both.
			dgvSCTc62.DoubleClick += new EventHandler(cmdTc62Edit_Click);
			UltraButton cmddelete = cmenu.GenerateDeleteButton();
			cmddelete.Click += new System.EventHandler(this.cmdTc62Delete_Click);
			cmddelete.Name = "cmdTc62Delete";
			cmddelete.Size = new System.Drawing.Size(55, 19);
			cmddelete.TabIndex = dgvSCTc62.TabIndex + 3;
			gbxSCCRDP5.Controls.Add(cmddelete);
			// The buttons sit 10 px to the right of the grid. The grid height left over after the
			// three buttons is split into four equal gaps with integer division. For example, a
			// 100 px grid with 19 px buttons leaves 43, so each gap is 10. Add then starts at
			// top+10, Edit at top+39 and Delete at top+68, and the remaining 13 px fall below the
			// last button.
			int buttonX = dgvSCTc62.Location.X + dgvSCTc62.Width + 10;
			int difference = dgvSCTc62.Height - cmdadd.Height - cmdedit.Height - cmddelete.Height;
			int space = difference / 4;
			int y = dgvSCTc62.Location.Y;
			y = y + space;
			cmdadd.Location = new Point(buttonX, y);
			y = y + cmdadd.Height + space;
			cmdedit.Location = new Point(buttonX, y);
			y = y + cmdedit.Height + space;
			cmddelete.Location = new Point(buttonX, y);

			// The TC67 buttons repeat the TC62 setup and layout and reuse buttonX, difference,
			// space and y. Their names "cmdTc67Add" and so on are what ReloadTc67Summary looks up.
			UltraButton cmdadd67 = new UltraButton();
			cmdadd67 = cmenu.GenerateAddButton();
			cmdadd67.Click += new System.EventHandler(this.cmdTc67Add_Click);
			cmdadd67.Name = "cmdTc67Add";
			cmdadd67.Size = new System.Drawing.Size(55, 19);
			cmdadd67.TabIndex = dgvSCTc67.TabIndex + 1;
			gbxSCCRDP5.Controls.Add(cmdadd67);
			UltraButton cmdedit67 = cmenu.GenerateEditButton();
			cmdedit67.Click += new System.EventHandler(this.cmdTc67Edit_Click);
			cmdedit67.Name = "cmdTc67Edit";
			cmdedit67.Size = new System.Drawing.Size(55, 19);
			cmdedit67.TabIndex = dgvSCTc67.TabIndex + 2;
			gbxSCCRDP5.Controls.Add(cmdedit67);
			dgvSCTc67.DoubleClick += new EventHandler(cmdTc67Edit_Click);
			UltraButton cmddelete67 = cmenu.GenerateDeleteButton();
			cmddelete67.Click += new System.EventHandler(this.cmdTc67Delete_Click);
			cmddelete67.Name = "cmdTc67Delete";
			cmddelete67.Size = new System.Drawing.Size(55, 19);
			cmddelete67.TabIndex = dgvSCTc67.TabIndex + 3;
			gbxSCCRDP5.Controls.Add(cmddelete67);
			buttonX = dgvSCTc67.Location.X + dgvSCTc67.Width + 10;
			difference = dgvSCTc67.Height - cmdadd67.Height - cmdedit67.Height - cmddelete67.Height;
			space = difference / 4;
			y = dgvSCTc67.Location.Y;
			y = y + space;
			cmdadd67.Location = new Point(buttonX, y);
			y = y + cmdadd67.Height + space;
			cmdedit67.Location = new Point(buttonX, y);
			y = y + cmdedit67.Height + space;
			cmddelete67.Location = new Point(buttonX, y);

			//button save
			UltraButton c = cmenu.GenerateSaveButton();
			c.Click += new System.EventHandler(this.cmdSave_Click);
			c.Name = "cmdSave";
			// The position comes from the group box and button sizes at construction time: 20 px
			// from the right edge and 15 px from the bottom.
			c.Location = new Point(gbxSCCRDP5.Width - c.Width - 20, gbxSCCRDP5.Height - c.Height - 15);
			// The Save button follows the last TC67 grid button in tab order.
			c.TabIndex = (cmddelete67.TabIndex + 1);
			gbxSCCRDP5.Controls.Add(c);

			//possible cdt sc tc63 screen controls
			txtsctc63totcrdtallow.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtsctc63totcrdtallow.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtsctc63totcrdtallow.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtsctc63entityein.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtsctc63entityein.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtsctc63entityein.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtsctc63entity_name.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtsctc63entity_name.Leave += new EventHandler(AfterInfraTextBoxLeave);
			txtsctc63entity_name.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtsctc63noof_proj.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtsctc63noof_proj.Leave += new EventHandler(AfterInfraTextBoxLeave);
			txtsctc63noof_proj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			//possible cdt sc tc61 screen controls
			txtSCTC61Certifiedcdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtSCTC61Certifiedcdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtSCTC61Certifiedcdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtSCTC61Carryfwdcdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtSCTC61Carryfwdcdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtSCTC61Carryfwdcdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			//possible cdt sc tc63r screen controls
			chkTc63rInd.CheckedChanged += new EventHandler(chkTc63rInd_CheckedChanged);

			//possible cdt sc tc64 screen controls
			chkTc64Ind.CheckedChanged += new EventHandler(chkTc64Ind_CheckedChanged);

			//possible cdt sc tc65 screen controls
			chkTc65Ind.CheckedChanged += new EventHandler(chkTc65Ind_CheckedChanged);

			//possible cdt sc tc66 screen controls
			chkTc66Ind.CheckedChanged += new EventHandler(chkTc66Ind_CheckedChanged);

			// The TC64, TC65 and TC66 editors below follow the same pattern. EIN and count fields
			// are masked editors, and entity names are text editors.
			txtSCTC64EntityEin.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtSCTC64EntityEin.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtSCTC64EntityEin.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtSCTC64EntityName.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtSCTC64EntityName.Leave += new EventHandler(AfterInfraTextBoxLeave);
			txtSCTC64EntityName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtSCTC64NoofEmp1yr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtSCTC64NoofEmp1yr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtSCTC64NoofEmp1yr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtSCTC64NoofEmp2yr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtSCTC64NoofEmp2yr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtSCTC64NoofEmp2yr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtSCTC64NoofEmp3yr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtSCTC64NoofEmp3yr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtSCTC64NoofEmp3yr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtSCTC65EntityEin.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtSCTC65EntityEin.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtSCTC65EntityEin.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtSCTC65EntityName.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtSCTC65EntityName.Leave += new EventHandler(AfterInfraTextBoxLeave);
			txtSCTC65EntityName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtSCTC65NoofEmp1yr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtSCTC65NoofEmp1yr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtSCTC65NoofEmp1yr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtSCTC65NoofEmp2yr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtSCTC65NoofEmp2yr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtSCTC65NoofEmp2yr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtSCTC65NoofEmp3yr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtSCTC65NoofEmp3yr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtSCTC65NoofEmp3yr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtsctc66CrdtElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtsctc66CrdtElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtsctc66CrdtElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtsctc66CarriedFrwd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtsctc66CarriedFrwd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtsctc66CarriedFrwd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			// Stored values load only after every control exists and every handler is attached, so
			// the page is fully built before any value is put into it.
			LoadStoredValues();

		}
		#endregion

		private void cmdSave_Click( object sender, EventArgs e )
		{
			// All validation and saving is left to VerifyAndSaveCustomerInfo, and the two flags
			// are checked only after it returns.
			VerifyAndSaveCustomerInfo();
			if( !mblnErrFlag && !mblnIsExceptionThrown )
			{
			}
		}
		#region TC62 Summary Methods
		/// <summary>
		/// Rebuilds the TC62 grid from every sc_tc62 row. It maps type codes "1", "2" and "3" to
		/// text, formats hours with BraneNo.FormatAmount and keeps the ID in the last column. It
		/// then enforces a limit of two records by disabling Add, and clears the TC62 indicator
		/// when no rows remain.
		/// </summary>
		private void ReloadTc62Summary()
		{

			string strTypeDescription = "";
			// The region name is set before any work so an error dialog from the catch block
			// reports this step.
			BraneNo.gstrRegionName = "OLTSTSCReloadTc2";
			try
			{
				// Clearing first keeps repeated reloads after add, edit or delete from duplicating
				// rows.
				dgvSCTc62.Rows.Clear();
				DataTable dtTc62 = XMLFormConnect.XMLQuery( "select sc_tc62ID,sc_tc62_prec_type,sc_tc62_tot_hrs_serv from sc_tc62" );
				for( int i = 0; i < dtTc62.Rows.Count; i++ )
				{
					if( dtTc62.Rows[ i ][ "sc_tc62_prec_type" ].ToString() == "1" )
					{
						strTypeDescription = "Physician";
					}
					else if( dtTc62.Rows[ i ][ "sc_tc62_prec_type" ].ToString() == "2" )
					{
						strTypeDescription = "Advanced practice registered nurse";
					}
					else if( dtTc62.Rows[ i ][ "sc_tc62_prec_type" ].ToString() == "3" )
					{
						strTypeDescription = "Physician assistant";
					}
					// The value order must match the grid columns: type description, formatted
					// hours, then the ID that ends up in the Tc62ID column.
					this.dgvSCTc62.Rows.Add( new object[] { strTypeDescription, BraneNo.FormatAmount(dtTc62.Rows[i]["sc_tc62_tot_hrs_serv"].ToString()) , dtTc62.Rows[ i ][ "sc_tc62ID" ].ToString()} );
				}
				// One row leaves Add enabled, while two or more disable it. The button is found by
				// the name given in the constructor.
				if( dtTc62.Rows.Count >= 2 )
					gbxSCCRDP5.Controls[ "cmdTc62Add" ].Enabled = false;
				else
					gbxSCCRDP5.Controls[ "cmdTc62Add" ].Enabled = true;
				// When the last TC62 record is gone, sc_tc62_ind in sc_cdt_organiser_ind is set
				// back to 0.
				if( dtTc62.Rows.Count == 0 )
					XMLFormConnect.XMLQuery( "update sc_cdt_organiser_ind set sc_tc62_ind=0" );

			}
			catch( Exception ex )
			{
				// On any failure the exception flag is set for cmdSave_Click, and a dialog is
				// shown with the control name, region name, XMLConnect.gstrFileName and the
				// message. The control then disposes itself.
				mblnIsExceptionThrown = true;
				draveLia er = new draveLia( BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString() );
				er.ShowDialog();
				this.Dispose();
			}
		}
		/// <summary>
		/// Works the same way as ReloadTc62Summary for sc_tc67. It shows entity name and
		/// sc_tc67_entity_fein as stored, without formatting, caps the list at five records and
		/// clears sc_tc67_ind when the table is empty.
		/// </summary>
		private void ReloadTc67Summary()
		{

			BraneNo.gstrRegionName = "OLTSTSCReloadTc67";
			try
			{
				dgvSCTc67.Rows.Clear();
				DataTable dtTc67 = XMLFormConnect.XMLQuery( "select sc_tc67_entity_name,sc_tc67_entity_fein,sc_tc67ID from sc_tc67" );
				for( int i = 0; i < dtTc67.Rows.Count; i++ )
				{
						this.dgvSCTc67.Rows.Add(new object[] { dtTc67.Rows[i]["sc_tc67_entity_name"].ToString(), dtTc67.Rows[i]["sc_tc67_entity_fein"].ToString(), dtTc67.Rows[i]["sc_tc67ID"].ToString() });
				}
				// Up to four rows leave Add enabled, and five or more disable it.
				if (dtTc67.Rows.Count >= 5 )
					gbxSCCRDP5.Controls[ "cmdTc67Add" ].Enabled = false;
				else
					gbxSCCRDP5.Controls[ "cmdTc67Add" ].Enabled = true;
				if( dtTc67.Rows.Count == 0 )
					XMLFormConnect.XMLQuery( "update sc_cdt_organiser_ind set sc_tc67_ind=0" );

			}
			catch( Exception ex )
			{
				mblnIsExceptionThrown = true;
				draveLia er = new draveLia( BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString() );
				er.ShowDialog();
				this.Dispose();
			}
		}
		/// <summary>
		/// The shared flag is cleared before the dialog opens, so only the dialog can set it to
		/// true. "Add" with ID "0" opens an empty record. After the dialog closes, the grid is
		/// reloaded and CalculateRefundMeter runs only if the flag became true. The flag is then
		/// cleared again so a true value does not carry over to later actions.
		/// </summary>
		private void cmdTc62Add_Click( object sender, EventArgs e )
		{
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			frmSTSCTc62 frmTc62 = new frmSTSCTc62("Add", "0");
			frmTc62.ShowDialog();
			ReloadTc62Summary();

			if (BraneNo.gblnCanCallStateCalcInTabChange == true)
			{
				this.CalculateRefundMeter();
			}
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}

		private void cmdTc62Edit_Click( object sender, EventArgs e )
		{
			// Editing needs exactly one selected row. With none or several, nothing happens and no
			// warning is shown.
			if( dgvSCTc62.SelectedRows.Count == 1 )
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				// The record ID comes from the Tc62ID cell of the selected row, and the flag is
				// handled the same way as in cmdTc62Add_Click.
				frmSTSCTc62 frmTc62 = new frmSTSCTc62("Edit", dgvSCTc62.SelectedRows[0].Cells["Tc62ID"].Value.ToString());
				frmTc62.ShowDialog();
				ReloadTc62Summary();
				if (BraneNo.gblnCanCallStateCalcInTabChange == true)
				{
					this.CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		/// <summary>
		/// Deletion needs exactly one selected row and a confirmation. The code reads the answer
		/// from BraneNo.gblnWarningConfirmInd after the dialog closes. Unlike Add and Edit, a
		/// confirmed delete always calls CalculateRefundMeter, whatever the shared flag says.
		/// </summary>
		private void cmdTc62Delete_Click( object sender, EventArgs e )
		{
			if( dgvSCTc62.SelectedRows.Count == 1 )
			{
				talsaNorNew confirm = new talsaNorNew( "JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2 );
				confirm.ShowDialog();
				if( BraneNo.gblnWarningConfirmInd )
				{
					// Deleting corresponding TC62 from database.
					int intTc62ID;
					// Only an integer parsed from the cell goes into the delete statement. If the
					// cell is empty or not numeric, the delete is skipped, but the grid still
					// reloads and the calculation still runs.
					if( int.TryParse( Convert.ToString( dgvSCTc62.SelectedRows[0].Cells["Tc62ID"].Value ), out intTc62ID ) )
						XMLFormConnect.XMLQuery("delete from sc_tc62 where sc_tc62ID=" + intTc62ID.ToString());
					// Reloading data in grid from the database.
					this.ReloadTc62Summary();
					// Calling TC62 calculation
					this.CalculateRefundMeter();
				}
			}
			else
			{
				talsaNorNew warning = new talsaNorNew( "Warning", "Please select any one of the record from SC TC62 credits", 1 );
				warning.ShowDialog();
			}
		}
		#endregion
		#region TC67 Summary Methods
		
		/// <summary>
		/// Uses the same flag pattern as cmdTc62Add_Click, opening frmSTSCTc67 with "Add" and ID
		/// "0" and then reloading the TC67 grid.
		/// </summary>
		private void cmdTc67Add_Click(object sender, EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			frmSTSCTc67 frmTc67 = new frmSTSCTc67("Add", "0");
			frmTc67.ShowDialog();
			ReloadTc67Summary();

			if (BraneNo.gblnCanCallStateCalcInTabChange == true)
			{
				this.CalculateRefundMeter();
			}
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}
		#endregion
	}
	#endregion
}
