/*
 * A WinForms user control that lists two sets of member records in two grids, each filled from an
 * XMLFormConnect query, and lets the user add, edit or delete a row through buttons built by
 * JALVOTIXFedContextMenu. Add and edit open a modal detail form with an action string and a record
 * ID, then reload only that form's grid if BraneNo.gblnCanCallStateCalcInTabChange is still true
 * after the dialog closes. Delete asks for confirmation through talsaNorNew, reads
 * BraneNo.gblnWarningConfirmInd, runs a delete query and reloads the grid. Several static BraneNo
 * fields are shared with other code, so each handler sets them before its dialog and reads or
 * resets them afterwards.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BraroTra;

namespace NorsaVo.ZentaNex.SelneVia
{
	/// <summary>
	/// Each grid keeps its record ID in a hidden third column, and every edit and delete handler
	/// reads that cell by column name.
	/// </summary>
	public class ZALDATIA3832 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Read only by the two add handlers; when true, they skip the dialog and only reset the
		/// shared flag.
		/// </summary>
		private bool mblnErrFlag;
		public bool mblnIsBlockValidation;
		/// <summary>
		/// Both reloads reset this to empty, and the reset-screen handler reloads only when it
		/// equals "EDIT" in any letter case. The constructor's reloads give it a value before any
		/// menu click can reach ToUpper.
		/// </summary>
		private string mstrAction;

		public ZALDATIA3832()
		{
			this.InitializeComponent();
			// Runs after InitializeComponent so the theme colours replace the designer colours,
			// not the reverse.
			ApplyTheme();
			// Set after InitializeComponent so this.Name is already "ZALDATIA3832"; the error
			// dialog in both reloads reports this value.
			BraneNo.gstrControlName = this.Name;
			JALVOTIXFedContextMenu frmContFedMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip cms = frmContFedMenu.GenerateContextMenu();
			this.ContextMenuStrip = cms;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			// Reset is wired to a handler, but delete-screen is turned off for this control.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

			// Both grids are filled before the buttons are built, so the first view already shows
			// stored records.
			this.Reload3832MemberSummary("ALL");
			this.Reload3832SoldMemberSummary("ALL");

			Infragistics.Win.Misc.UltraButton objcmd3832MemberAdd = new Infragistics.Win.Misc.UltraButton();
			objcmd3832MemberAdd = frmContFedMenu.GenerateAddButton();
			objcmd3832MemberAdd.Click += new System.EventHandler(this.cmd3832MemberAdd_Click);

			objcmd3832MemberAdd.Size = new Size(55, 19);
			// The first add, edit and delete buttons get tab indexes 1, 2 and 3; the second set
			// gets none here and relies on the tab-order pass at the end.
			objcmd3832MemberAdd.TabIndex = 1;
			gbxCAState.Controls.Add(objcmd3832MemberAdd);

			Infragistics.Win.Misc.UltraButton objcmd3832MemberEdit = new Infragistics.Win.Misc.UltraButton();
			objcmd3832MemberEdit = frmContFedMenu.GenerateEditButton();
			objcmd3832MemberEdit.Click += new System.EventHandler(this.cmd3832MemberEdit_Click);
			objcmd3832MemberEdit.Size = new Size(55, 19);
			objcmd3832MemberEdit.TabIndex = objcmd3832MemberAdd.TabIndex + 1;
			gbxCAState.Controls.Add(objcmd3832MemberEdit);

			Infragistics.Win.Misc.UltraButton objcmd3832MemberDelete = new Infragistics.Win.Misc.UltraButton();
			objcmd3832MemberDelete = frmContFedMenu.GenerateDeleteButton();
			objcmd3832MemberDelete.Click += new System.EventHandler(this.cmd3832MemberDelete_Click);
			objcmd3832MemberDelete.Size = new Size(55, 19);
			objcmd3832MemberDelete.TabIndex = objcmd3832MemberAdd.TabIndex + 2;
			gbxCAState.Controls.Add(objcmd3832MemberDelete);
			// alignButton receives the grid and its three buttons only after they are sized and
			// added to gbxCAState.
			ZALDATIAFrmFunction.alignButton(this.dgvCA3832Member, objcmd3832MemberAdd,
				objcmd3832MemberEdit, objcmd3832MemberDelete, "H");


			Infragistics.Win.Misc.UltraButton objcmd3832AddSoldMember = new Infragistics.Win.Misc.UltraButton();
			objcmd3832AddSoldMember = frmContFedMenu.GenerateAddButton();
			// Only the second set of buttons is given explicit names, so these three can be told
			// apart from the first set by Name.
			objcmd3832AddSoldMember.Name = "cmd3832SoldMemberAdd";
			objcmd3832AddSoldMember.Click += new System.EventHandler(this.cmd3832SoldMemberAdd_Click);
			objcmd3832AddSoldMember.Size = new Size(55, 19);
			gbxCAState.Controls.Add(objcmd3832AddSoldMember);

			Infragistics.Win.Misc.UltraButton objcmd3832EditSoldMember = new Infragistics.Win.Misc.UltraButton();
			objcmd3832EditSoldMember = frmContFedMenu.GenerateEditButton();
			objcmd3832EditSoldMember.Name = "cmd3832SoldMemberEdit";
			objcmd3832EditSoldMember.Click += new System.EventHandler(this.cmd3832SoldMemberEdit_Click);
			objcmd3832EditSoldMember.Size = new Size(55, 19);
			gbxCAState.Controls.Add(objcmd3832EditSoldMember);

			Infragistics.Win.Misc.UltraButton objcmd3832DeleteSoldMember = new Infragistics.Win.Misc.UltraButton();
			objcmd3832DeleteSoldMember = frmContFedMenu.GenerateDeleteButton();
			objcmd3832DeleteSoldMember.Name = "cmd3832SoldMemberDel";
			objcmd3832DeleteSoldMember.Click += new System.EventHandler(this.cmd3832SoldMemberDel_Click);
			objcmd3832DeleteSoldMember.Size = new Size(55, 19);
			gbxCAState.Controls.Add(objcmd3832DeleteSoldMember);

			ZALDATIAFrmFunction.alignButton(this.dgvCA3832SoldMember, objcmd3832AddSoldMember,
				objcmd3832EditSoldMember, objcmd3832DeleteSoldMember, "H");
			// A double-click runs the same edit path as the matching Edit button, including its
			// selection check.
			this.dgvCA3832Member.DoubleClick += new System.EventHandler(this.dgvCA3832Member_DoubleClick);
			this.dgvCA3832SoldMember.DoubleClick += new System.EventHandler(this.dgvCA3832SoldMember_DoubleClick);
			// Built after every button is in gbxCAState, so the AcrossFirst scheme covers the
			// generated buttons as well as the designer controls.
			TabOrderManager tabOrderMgr_gbxCAState = new TabOrderManager(gbxCAState);
			tabOrderMgr_gbxCAState.SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
		  }

		/// <summary>
		/// Only "ALL" loads anything; any other value just clears mstrAction. The grid is emptied,
		/// queried and refilled with one row per result row, in the order name, number, ID, which
		/// matches the grid's column order Memname, Memnumber, ca_3832_nr_memberID. A result row
		/// with name "A", number "12" and ID 5 becomes the grid row "A", "12", "5".
		/// </summary>
		private void Reload3832MemberSummary(string strSummaryId)
		{
			this.mstrAction = "";
			if (strSummaryId == "ALL")
			{
				string strFileName = XMLConnect.gstrFileName;
				// Set before the try so the error dialog names this region if the query fails.
				BraneNo.gstrRegionName = "OLTCAReload";

				try
				{
					string mem_name = " ";
					string mem_num = "";
					// Rows are cleared before the query runs, so if the query throws, the grid
					// stays empty.
					dgvCA3832Member.Rows.Clear();
					DataTable objDS1 = XMLFormConnect.XMLQuery("select ca_3832_nr_memberID,ca_3832_nrmem_name,ca_3832_nrmem_number from ca_3832_nr_member");
					for (int i = 0; i < objDS1.Rows.Count; i++)
					{
						mem_name = objDS1.Rows[ i ][ "ca_3832_nrmem_name" ].ToString();
						mem_num = objDS1.Rows[ i ][ "ca_3832_nrmem_number" ].ToString();

						this.dgvCA3832Member.Rows.Add(
							new Object[] {
								mem_name,
								mem_num,
								objDS1.Rows[i]["ca_3832_nr_memberID"].ToString()
							}
						);
					}
				}
				catch (Exception Ex1)
				{
					// Any exception from the query or the row loop shows draveLia with the control
					// name, region, file name and message, then disposes this control.
					draveLia objdraveLia = new draveLia(
						BraneNo.gstrControlName,
						BraneNo.gstrRegionName,
						XMLConnect.gstrFileName,
						Ex1.Message.ToString()
					);
					objdraveLia.ShowDialog();
					objdraveLia.Dispose();
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// Same steps as Reload3832MemberSummary, against the second table and grid, with
		/// ca_3832_nrsold_memberID as the hidden ID column.
		/// </summary>
		private void Reload3832SoldMemberSummary(string strSummaryId)
		{
			this.mstrAction = "";
			if (strSummaryId == "ALL")
			{
				string strFileName = XMLConnect.gstrFileName;
				BraneNo.gstrRegionName = "OLTCAReload";

				try
				{
					string mem_name = " ";
					string mem_num = "";
					dgvCA3832SoldMember.Rows.Clear();
					DataTable objDS1 = XMLFormConnect.XMLQuery("select ca_3832_nrsold_memberID,ca_3832_nrsoldmem_name,ca_3832_nrsoldmem_number from ca_3832_nrsold_member");
					for (int i = 0; i < objDS1.Rows.Count; i++)
					{
						mem_name = objDS1.Rows[ i ][ "ca_3832_nrsoldmem_name" ].ToString();
						mem_num = objDS1.Rows[ i ][ "ca_3832_nrsoldmem_number" ].ToString();

						this.dgvCA3832SoldMember.Rows.Add(
						new Object[] {
							mem_name,
							mem_num,
							objDS1.Rows[i]["ca_3832_nrsold_memberID"].ToString()
						}
					);
					}
				}

				catch (Exception Ex1)
				{
					draveLia objdraveLia = new draveLia(
						BraneNo.gstrControlName,
						BraneNo.gstrRegionName,
						XMLConnect.gstrFileName,
						Ex1.Message.ToString()
					);
					objdraveLia.ShowDialog();
					objdraveLia.Dispose();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// Reloads both grids only when mstrAction is "EDIT"; otherwise the click does nothing.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.mstrAction.ToUpper() == "EDIT")
			{
				Reload3832MemberSummary("ALL");
				Reload3832SoldMemberSummary("ALL");
			}

		}

		/// <summary>
		/// The shared flag is set true before the dialog and checked after it, so the grid reloads
		/// only if the flag is still true when the dialog closes. "0" is passed as the ID for a new
		/// record. The flag is set back to false on every path out.
		/// </summary>
		private void cmd3832MemberAdd_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange = true;
			if (this.mblnErrFlag == false)
			{
				frmCA3832NRMEMInfo objfrmCA3832NRMEMInfo = new frmCA3832NRMEMInfo("Add", "0");
				objfrmCA3832NRMEMInfo.ShowDialog();
				objfrmCA3832NRMEMInfo.Dispose();
				if (BraneNo.gblnCanCallStateCalcInTabChange == true)
				{
					this.Reload3832MemberSummary("ALL");
				}
			}
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}

		/// <summary>
		/// Needs exactly one selected row. The grids use full-row selection with MultiSelect off,
		/// so the warning is shown when nothing is selected. The hidden ID cell's text is passed
		/// with "Edit" to the detail form.
		/// </summary>
		private void cmd3832MemberEdit_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange = true;
			if (this.dgvCA3832Member.SelectedRows.Count == 1)
			{
				frmCA3832NRMEMInfo objfrmCA3832NRMEMInfo = new frmCA3832NRMEMInfo("Edit", this.dgvCA3832Member.SelectedRows[0].Cells["ca_3832_nr_memberID"].Value.ToString());
				objfrmCA3832NRMEMInfo.ShowDialog();
				objfrmCA3832NRMEMInfo.Dispose();
				if (BraneNo.gblnCanCallStateCalcInTabChange == true)
				{
					this.Reload3832MemberSummary("ALL");
				}
			}
			else
			{
				talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", "Please select any one of the record.", 1);
				objtalsaNorNew.ShowDialog();
				objtalsaNorNew.Dispose();
			}
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}

		private void dgvCA3832Member_DoubleClick(object sender, System.EventArgs e)
		{
			this.cmd3832MemberEdit_Click(sender, e);
		}

		/// <summary>
		/// Needs exactly one selected row, then a type-2 confirmation dialog. The delete runs only
		/// if BraneNo.gblnWarningConfirmInd is true after that dialog closes.
		/// </summary>
		private void cmd3832MemberDelete_Click(object sender, System.EventArgs e)
		{
			if (this.dgvCA3832Member.SelectedRows.Count == 1)
		   {
			 talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
			 objtalsaNorNew.ShowDialog();
			 objtalsaNorNew.Dispose();
			 if (BraneNo.gblnWarningConfirmInd == true)
			 {
				long lngMemberId;
				// Only an ID that parses as a long reaches the query text, for example "42" gives
				// "delete from ca_3832_nr_member where ca_3832_nr_memberID=42". A non-numeric ID
				// skips the delete.
				if (long.TryParse(this.dgvCA3832Member.SelectedRows[0].Cells["ca_3832_nr_memberID"].Value.ToString(), out lngMemberId))
				{
					XMLFormConnect.XMLQuery("delete from ca_3832_nr_member where ca_3832_nr_memberID=" + lngMemberId.ToString());
				}
				// Runs whether or not the ID parsed, so the grid is refreshed after every
				// confirmed delete.
				this.Reload3832MemberSummary("ALL");
			 }
		   }
		   else
		   {
			  talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", "Please select any one of the record from CA 3832 Member", 1);
			  objtalsaNorNew.ShowDialog();
			  objtalsaNorNew.Dispose();
		   }
		   }


		/// <summary>
		/// Same flag handling as cmd3832MemberAdd_Click, opening frmCA3832NRSoldMEMInfo and
		/// reloading only the second grid.
		/// </summary>
		private void cmd3832SoldMemberAdd_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange = true;
			if (this.mblnErrFlag == false)
			{
				frmCA3832NRSoldMEMInfo objfrmCA3832NRSoldMEMInfo = new frmCA3832NRSoldMEMInfo("Add", "0");
				objfrmCA3832NRSoldMEMInfo.ShowDialog();
				objfrmCA3832NRSoldMEMInfo.Dispose();
				if (BraneNo.gblnCanCallStateCalcInTabChange == true)
				{
					this.Reload3832SoldMemberSummary("ALL");
				}
			}
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}

		/// <summary>
		/// Same rules as cmd3832MemberEdit_Click, reading the ca_3832_nrsold_memberID cell of the
		/// second grid.
		/// </summary>
		private void cmd3832SoldMemberEdit_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange = true;
			if (this.dgvCA3832SoldMember.SelectedRows.Count == 1)
			{
				frmCA3832NRSoldMEMInfo objfrmCA3832NRSoldMEMInfo = new frmCA3832NRSoldMEMInfo("Edit", this.dgvCA3832SoldMember.SelectedRows[0].Cells["ca_3832_nrsold_memberID"].Value.ToString());
				objfrmCA3832NRSoldMEMInfo.ShowDialog();
				objfrmCA3832NRSoldMEMInfo.Dispose();
				if (BraneNo.gblnCanCallStateCalcInTabChange == true)
				{
					this.Reload3832SoldMemberSummary("ALL");
				}
			}
			else
			{
				talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", "Please select any one of the record.", 1);
				objtalsaNorNew.ShowDialog();
				objtalsaNorNew.Dispose();
			}
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}

		private void dgvCA3832SoldMember_DoubleClick(object sender, System.EventArgs e)
		{
			this.cmd3832SoldMemberEdit_Click(sender, e);
		}

		/// <summary>
		/// Same confirmation, TryParse and reload sequence as cmd3832MemberDelete_Click, against
		/// ca_3832_nrsold_member.
		/// </summary>
		private void cmd3832SoldMemberDel_Click(object sender, System.EventArgs e)
		{
			if (this.dgvCA3832SoldMember.SelectedRows.Count == 1)
			{
				talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				objtalsaNorNew.ShowDialog();
				objtalsaNorNew.Dispose();
				if (BraneNo.gblnWarningConfirmInd == true)
				{
					long lngSoldMemberId;
					if (long.TryParse(this.dgvCA3832SoldMember.SelectedRows[0].Cells["ca_3832_nrsold_memberID"].Value.ToString(), out lngSoldMemberId))
					{
						XMLFormConnect.XMLQuery("delete from ca_3832_nrsold_member where ca_3832_nrsold_memberID=" + lngSoldMemberId.ToString());
					}
					this.Reload3832SoldMemberSummary("ALL");
				}

			}
			else
			{
				talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", "Please select any one of the record from CA 3832 Sold Member", 1);
				objtalsaNorNew.ShowDialog();
				objtalsaNorNew.Dispose();
			}
		}


		/// <summary>
		/// Under the "DEFAULT" theme the designer colours stay in place. Any other theme overwrites
		/// the same labels, grid header and selection colours, editor borders and background with
		/// the PribeNia values.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.label23.BackColor = PribeNia.FromArgb_245_244_247;
				this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label24.BackColor = PribeNia.FromArgb_245_244_247;
				this.label22.BackColor = PribeNia.FromArgb_223_216_224;
				this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblTypeIndicator.BackColor = PribeNia.FromArgb_245_244_247;
				this.txt840_app_pertaxyr_exc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txt840_app_pertaxyr_exc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.dgvCA3832SoldMember.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				this.dgvCA3832SoldMember.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				this.dgvCA3832Member.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				this.dgvCA3832Member.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				this.label20.BackColor = PribeNia.FromArgb_223_216_224;
				this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		#region Control Constructor and Overridden Methods
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only the designer container is disposed here; the constructor's dialogs dispose
			// themselves after ShowDialog returns.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}

			base.Dispose(disposing);
		}

		#endregion

		#region Private Variables

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Parent of both grids and all six generated buttons, and the container whose tab order
		/// TabOrderManager sets.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxCAState;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label lblTypeIndicator;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt840_app_pertaxyr_exc;
		private System.Windows.Forms.DataGridView dgvCA3832SoldMember;
		private System.Windows.Forms.DataGridView dgvCA3832Member;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		/// <summary>
		/// Hidden ID column of the second grid; its Name is the key the edit and delete handlers
		/// use.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn ca_3832_nrsold_memberID;
		private System.Windows.Forms.DataGridViewTextBoxColumn Memname;
		private System.Windows.Forms.DataGridViewTextBoxColumn Memnumber;
		/// <summary>
		/// Hidden ID column of the first grid. Its HeaderText differs from its Name, but every
		/// lookup uses the Name.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn ca_3832_nr_memberID;
		#endregion

		#region Winform Designer Generated Code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			this.gbxCAState = new System.Windows.Forms.GroupBox();
			this.label23 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.lblTypeIndicator = new System.Windows.Forms.Label();
			this.txt840_app_pertaxyr_exc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.dgvCA3832SoldMember = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ca_3832_nrsold_memberID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvCA3832Member = new System.Windows.Forms.DataGridView();
			this.Memname = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Memnumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ca_3832_nr_memberID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label20 = new System.Windows.Forms.Label();
			this.gbxCAState.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvCA3832SoldMember)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvCA3832Member)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxCAState
			// 
			this.gbxCAState.Controls.Add(this.label23);
			this.gbxCAState.Controls.Add(this.label24);
			this.gbxCAState.Controls.Add(this.label22);
			this.gbxCAState.Controls.Add(this.lblTypeIndicator);
			this.gbxCAState.Controls.Add(this.txt840_app_pertaxyr_exc);
			this.gbxCAState.Controls.Add(this.dgvCA3832SoldMember);
			this.gbxCAState.Controls.Add(this.dgvCA3832Member);
			this.gbxCAState.Controls.Add(this.label20);
			this.gbxCAState.Location = new System.Drawing.Point(3, 3);
			this.gbxCAState.Name = "gbxCAState";
			this.gbxCAState.Size = new System.Drawing.Size(596, 448);
			this.gbxCAState.TabIndex = 1220;
			this.gbxCAState.TabStop = false;
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label23.Location = new System.Drawing.Point(7, 861);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(19, 15);
			this.label23.TabIndex = 34880;
			this.label23.Text = "11";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label24.Location = new System.Drawing.Point(27, 861);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(429, 15);
			this.label24.TabIndex = 34879;
			this.label24.Text = "Apportionment percentage for the taxable year of the exchange ........................................";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label22.Location = new System.Drawing.Point(5, 831);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(585, 16);
			this.label22.TabIndex = 34878;
			this.label22.Text = "Part III - Allocation of California Source Deferred Gain";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTypeIndicator
			// 
			this.lblTypeIndicator.AutoSize = true;
			this.lblTypeIndicator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblTypeIndicator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTypeIndicator.Location = new System.Drawing.Point(521, 864);
			this.lblTypeIndicator.Name = "lblTypeIndicator";
			this.lblTypeIndicator.Size = new System.Drawing.Size(15, 13);
			this.lblTypeIndicator.TabIndex = 34876;
			this.lblTypeIndicator.Text = "%";
			this.lblTypeIndicator.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txt840_app_pertaxyr_exc
			// 
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextHAlignAsString = "Right";
			appearance2.TextVAlignAsString = "Bottom";
			this.txt840_app_pertaxyr_exc.Appearance = appearance2;
			this.txt840_app_pertaxyr_exc.AutoSize = false;
			this.txt840_app_pertaxyr_exc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txt840_app_pertaxyr_exc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txt840_app_pertaxyr_exc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txt840_app_pertaxyr_exc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txt840_app_pertaxyr_exc.InputMask = "{double:4.2}";
			this.txt840_app_pertaxyr_exc.Location = new System.Drawing.Point(464, 863);
			this.txt840_app_pertaxyr_exc.Margin = new System.Windows.Forms.Padding(0);
			appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75F;
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextVAlignAsString = "Bottom";
			this.txt840_app_pertaxyr_exc.MaskLiteralsAppearance = appearance16;
			this.txt840_app_pertaxyr_exc.MaxValue = ((object)(9999));
			this.txt840_app_pertaxyr_exc.Name = "txt840_app_pertaxyr_exc";
			this.txt840_app_pertaxyr_exc.NonAutoSizeHeight = 0;
			this.txt840_app_pertaxyr_exc.NullText = "0";
			this.txt840_app_pertaxyr_exc.Padding = 0;
			this.txt840_app_pertaxyr_exc.PromptChar = ' ';
			this.txt840_app_pertaxyr_exc.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txt840_app_pertaxyr_exc.Size = new System.Drawing.Size(54, 15);
			this.txt840_app_pertaxyr_exc.TabIndex = 34875;
			this.txt840_app_pertaxyr_exc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txt840_app_pertaxyr_exc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// dgvCA3832SoldMember
			// 
			this.dgvCA3832SoldMember.AllowUserToAddRows = false;
			this.dgvCA3832SoldMember.AllowUserToDeleteRows = false;
			this.dgvCA3832SoldMember.AllowUserToResizeColumns = false;
			this.dgvCA3832SoldMember.AllowUserToResizeRows = false;
			this.dgvCA3832SoldMember.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dgvCA3832SoldMember.BackgroundColor = System.Drawing.Color.White;
			this.dgvCA3832SoldMember.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvCA3832SoldMember.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvCA3832SoldMember.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvCA3832SoldMember.ColumnHeadersHeight = 20;
			this.dgvCA3832SoldMember.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvCA3832SoldMember.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.ca_3832_nrsold_memberID});
			this.dgvCA3832SoldMember.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvCA3832SoldMember.EnableHeadersVisualStyles = false;
			this.dgvCA3832SoldMember.GridColor = System.Drawing.Color.LightGray;
			this.dgvCA3832SoldMember.Location = new System.Drawing.Point(33, 205);
			this.dgvCA3832SoldMember.MultiSelect = false;
			this.dgvCA3832SoldMember.Name = "dgvCA3832SoldMember";
			this.dgvCA3832SoldMember.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvCA3832SoldMember.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvCA3832SoldMember.RowHeadersVisible = false;
			this.dgvCA3832SoldMember.RowHeadersWidth = 10;
			this.dgvCA3832SoldMember.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvCA3832SoldMember.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvCA3832SoldMember.RowTemplate.Height = 18;
			this.dgvCA3832SoldMember.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvCA3832SoldMember.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvCA3832SoldMember.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvCA3832SoldMember.Size = new System.Drawing.Size(488, 115);
			this.dgvCA3832SoldMember.TabIndex = 34873;
			// 
			// dataGridViewTextBoxColumn1
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle5;
			this.dataGridViewTextBoxColumn1.FillWeight = 180F;
			this.dataGridViewTextBoxColumn1.HeaderText = "Member name";
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.ReadOnly = true;
			this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// dataGridViewTextBoxColumn2
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle4;
			this.dataGridViewTextBoxColumn2.FillWeight = 150F;
			this.dataGridViewTextBoxColumn2.HeaderText = "Identifying number";
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			this.dataGridViewTextBoxColumn2.ReadOnly = true;
			this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// ca_3832_nrsold_memberID
			// 
			this.ca_3832_nrsold_memberID.FillWeight = 5F;
			this.ca_3832_nrsold_memberID.HeaderText = "ca_3832_nrsold_memberID";
			this.ca_3832_nrsold_memberID.Name = "ca_3832_nrsold_memberID";
			this.ca_3832_nrsold_memberID.Visible = false;
			// 
			// dgvCA3832Member
			// 
			this.dgvCA3832Member.AllowUserToAddRows = false;
			this.dgvCA3832Member.AllowUserToDeleteRows = false;
			this.dgvCA3832Member.AllowUserToResizeColumns = false;
			this.dgvCA3832Member.AllowUserToResizeRows = false;
			this.dgvCA3832Member.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dgvCA3832Member.BackgroundColor = System.Drawing.Color.White;
			this.dgvCA3832Member.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvCA3832Member.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvCA3832Member.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.dgvCA3832Member.ColumnHeadersHeight = 20;
			this.dgvCA3832Member.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvCA3832Member.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Memname,
            this.Memnumber,
            this.ca_3832_nr_memberID});
			this.dgvCA3832Member.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvCA3832Member.EnableHeadersVisualStyles = false;
			this.dgvCA3832Member.GridColor = System.Drawing.Color.LightGray;
			this.dgvCA3832Member.Location = new System.Drawing.Point(33, 38);
			this.dgvCA3832Member.MultiSelect = false;
			this.dgvCA3832Member.Name = "dgvCA3832Member";
			this.dgvCA3832Member.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvCA3832Member.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
			this.dgvCA3832Member.RowHeadersVisible = false;
			this.dgvCA3832Member.RowHeadersWidth = 10;
			this.dgvCA3832Member.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvCA3832Member.RowsDefaultCellStyle = dataGridViewCellStyle8;
			this.dgvCA3832Member.RowTemplate.Height = 18;
			this.dgvCA3832Member.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvCA3832Member.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvCA3832Member.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvCA3832Member.Size = new System.Drawing.Size(488, 115);
			this.dgvCA3832Member.TabIndex = 34872;
			// 
			// Memname
			// 
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Memname.DefaultCellStyle = dataGridViewCellStyle9;
			this.Memname.FillWeight = 180F;
			this.Memname.HeaderText = "Member name";
			this.Memname.Name = "Memname";
			this.Memname.ReadOnly = true;
			this.Memname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Memname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Memnumber
			// 
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Memnumber.DefaultCellStyle = dataGridViewCellStyle10;
			this.Memnumber.FillWeight = 150F;
			this.Memnumber.HeaderText = "Identifying number";
			this.Memnumber.Name = "Memnumber";
			this.Memnumber.ReadOnly = true;
			this.Memnumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Memnumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// ca_3832_nr_memberID
			// 
			this.ca_3832_nr_memberID.FillWeight = 5F;
			this.ca_3832_nr_memberID.HeaderText = "ca_3840_prop_givenID";
			this.ca_3832_nr_memberID.Name = "ca_3832_nr_memberID";
			this.ca_3832_nr_memberID.Visible = false;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label20.Location = new System.Drawing.Point(5, 14);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(585, 16);
			this.label20.TabIndex = 34740;
			this.label20.Text = "CA Form - 3832 Limited Liability Company Nonresident Members Consent";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ZALDATIA3832
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxCAState);
			this.Name = "ZALDATIA3832";
			this.Size = new System.Drawing.Size(602, 456);
			this.gbxCAState.ResumeLayout(false);
			this.gbxCAState.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvCA3832SoldMember)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvCA3832Member)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
