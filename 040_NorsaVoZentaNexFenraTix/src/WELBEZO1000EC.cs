/*
 * A WinForms user control lists stored early-childhood records in a summary grid. Choosing one for
 * editing opens a group box for the facility name, address, certificate number and certified date,
 * plus a grid of dependents that are edited in a separate dialog. The constructor builds the
 * context menu and the Edit, Save and Cancel buttons at run time, fills the drop-down lists, loads
 * the summary and wires the focus, validation and key handlers. An edit runs Edit click, then
 * LoadStoredValues, then Save, which calls ValidateInputs("ALL") and writes one update through
 * XMLQuery. The mstrAction, mintRecordID and error flags carry state between these steps.
 */
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.FenraTix
{
	/// <summary>
	/// Hosted several levels deep in a larger form: CalculateRefundMeter and showHelpOnIndex both
	/// walk exactly seven Parent links up from this control.
	/// </summary>
	public class WELBEZO1000EC : System.Windows.Forms.UserControl
	{
		#region Variable and Constant declaration
		// Action related to grid (ADD, EDIT)
		private bool mblnErrFlag = false;
		/// <summary>
		/// Holds "EDIT" while a summary row is open and "" after ReloadARECSummary;
		/// LoadStoredValues fills the inputs only when this equals EDIT in any letter case.
		/// </summary>
		private string mstrAction = "";
		/// <summary>
		/// ID read from the hidden ar_1000ECID cell of the chosen summary row; LoadStoredValues
		/// uses it to pick the record to show.
		/// </summary>
		private int mintRecordID = 0;
		/// <summary>
		/// Set to true in every catch block and not set back to false anywhere in this class, so
		/// after one error cmdSave_Click stops reloading the summary and ReloadARECSummary stops
		/// focusing the Edit button.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
		/// <summary>
		/// The leave handlers run per-field validation only while this is false; ResetAllErrProMsgs
		/// sets it to true, and the constructor already reaches that call through ReloadARECSummary
		/// and ClearInputScreen.
		/// </summary>
		private bool mblnIsBlockValidation = false;
		/// <summary>
		/// Shared by all four combos: true between AfterDropDown and AfterCloseUp, so
		/// ComboMouseWheel can treat the open list area as part of the combo.
		/// </summary>
		private bool mblnisDropDownShowed = false;
		
		#endregion

		/// <summary>
		/// Holds the entry fields, the dependent grid and the Save and Cancel buttons; it is hidden
		/// except while a record is being edited.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxAR1000EC;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtareczip;
		private System.Windows.Forms.Label lblArecState;
		private System.Windows.Forms.Label lblArRc5DocZip;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboarecst;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtareccity;
		private System.Windows.Forms.Label lblArEcCity;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtarecaddress;
		private System.Windows.Forms.Label lblArEcStAddr;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtarecnamefacili;
		private System.Windows.Forms.Label lblArEcName;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboareccertiyear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboareccertidt;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboareccertimon;
		private System.Windows.Forms.Label lblTodate;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtareccertino;
		private System.Windows.Forms.Label lblArEarlyChildhood;
		/// <summary>
		/// Every failed check puts its message on this provider and paints the field with the error
		/// color; ResetAllErrProMsgs blanks all nine again.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTAR;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAR;
		/// <summary>
		/// Three columns: the count of qualified dependents, the facility name and the hidden
		/// record ID that the Edit handler reads by column name.
		/// </summary>
		private System.Windows.Forms.DataGridView dgvARECSummary;
		private System.Windows.Forms.Label label4;
		/// <summary>
		/// The hidden ar_1000EC_mulID column supplies the ID passed to the dependent edit dialog.
		/// </summary>
		private System.Windows.Forms.DataGridView dgvARECDepmisc;
		private System.Windows.Forms.Label lblKy4972Line13;
		/// <summary>
		/// Heading label that ComboMouseWheel focuses to pull focus away from a combo.
		/// </summary>
		private System.Windows.Forms.Label lblARECHr;
		// Required designer variable.
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.DataGridViewTextBoxColumn quali_depe;
		private System.Windows.Forms.DataGridViewTextBoxColumn ar_ec_name_facili;
		private System.Windows.Forms.DataGridViewTextBoxColumn ar_1000ECID;
		private System.Windows.Forms.DataGridViewTextBoxColumn ar_ec_depend_nam;
		private System.Windows.Forms.DataGridViewTextBoxColumn ar_ec_child_hood_ind_dep;
		private System.Windows.Forms.DataGridViewTextBoxColumn ar_1000EC_mulID;
		
		/// <summary>
		/// The order of the steps matters: controls must exist before theming, the Edit button must
		/// be placed before the group box is moved below it, and IntializeControls looks the Edit
		/// button up by name, so the buttons are created first.
		/// </summary>
		public WELBEZO1000EC()
		{
			//This call is required by the Windows.Forms Designer.
			InitializeComponent();
			ApplyTheme();
			// Stores this control's name in a shared static that the error dialogs in the catch
			// blocks report.
			NorsaVo.TalviRel.BraneNo.gstrControlName = Name;			
			//Dynamic ContextMenu changes for this control
			NorsaVo.TalviRel.JALVOTIXFedContextMenu  obcontext=new NorsaVo.TalviRel.JALVOTIXFedContextMenu ();
			// Menu items are found by string key; the collection indexer gives null for an unknown
			// key, so a renamed item makes the += lines throw.
			ContextMenuStrip = obcontext.GenerateContextMenu();
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
			ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
			ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCancleButton_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);


			//->BUTTON Related to grid
			Infragistics.Win.Misc.UltraButton cmdEdit = obcontext.GenerateEditButton();
			// Added to the control itself rather than the group box, so it stays visible while the
			// group box is hidden; the Name below must stay "cmdARECEdit" because other methods
			// find it through Controls by that name.
			Controls.Add(cmdEdit);
			cmdEdit.Name = "cmdARECEdit";
			cmdEdit.Click+=new EventHandler(cmdARECEdit_Click);
			cmdEdit.TabIndex = dgvARECSummary.TabIndex + 1;
			// Double-clicking a summary row does the same as pressing Edit.
			dgvARECSummary.DoubleClick += new System.EventHandler(this.cmdARECEdit_Click);
			// Right-aligns the button under the grid, 17 px below it: with the grid at (10,40)
			// sized 575x114, the right edge is 585 and Y is 40+114+17=171, so X is 585 minus the
			// button width.
			int dgvRightEdge = dgvARECSummary.Location.X + dgvARECSummary.Width;
			int dgvBottomEdge = dgvARECSummary.Location.Y + dgvARECSummary.Height + 17;
			dgvRightEdge -= cmdEdit.Width;
			cmdEdit.Location=new System.Drawing.Point(dgvRightEdge, dgvBottomEdge);
			
			//Button under mul
			Infragistics.Win.Misc.UltraButton cmdEdit1 = obcontext.GenerateEditButton();
			// This Edit button sits inside the group box and opens the dependent dialog, the same
			// as double-clicking the dependent grid.
			this.gbxAR1000EC.Controls.Add(cmdEdit1);
			cmdEdit1.Name = "cmdARECmulEdit";
			cmdEdit1.TabIndex = dgvARECDepmisc.TabIndex + 1;
			cmdEdit1.Click += new EventHandler(dgvARECDepmisc_DoubleClick);
			dgvARECDepmisc.DoubleClick += new System.EventHandler(this.dgvARECDepmisc_DoubleClick);
			// Uses a fixed 65 px offset rather than the button width: grid at (12,220) sized
			// 541x111 gives X=12+541-65=488 and Y=220+111+17=348.
			int dgvmulRightEdge = dgvARECDepmisc.Location.X + dgvARECDepmisc.Width - 65;
			int dgvmulBottomEdge = dgvARECDepmisc.Location.Y + dgvARECDepmisc.Height + 17;
			cmdEdit1.Location=new System.Drawing.Point(dgvmulRightEdge, dgvmulBottomEdge);

			//-> BUTTON Related to data entry			
			Infragistics.Win.Misc.UltraButton cmdCancel = obcontext.GenerateSaveButton();
			cmdCancel.Click+=new EventHandler(cmdCancel_Click);
			cmdCancel.Name = "cmdCancel";
			cmdCancel.Location=new System.Drawing.Point(gbxAR1000EC.Width-cmdCancel.Width-15, gbxAR1000EC.Height - cmdCancel.Height - 15);
			// Tab order after the dependent grid (9): its Edit button 10, Save 11, Cancel 12.
			cmdCancel.TabIndex = dgvARECDepmisc.TabIndex + 3;
			cmdCancel.Text = "Cancel";
			this.gbxAR1000EC.Controls.Add(cmdCancel);
			
			Infragistics.Win.Misc.UltraButton cmdSave = obcontext.GenerateSaveButton();
			this.gbxAR1000EC.Controls.Add(cmdSave);
			cmdSave.Name = "cmdSave";
			// Placed 20 px left of Cancel on the same row, so it must come after Cancel's location
			// is set.
			cmdSave.Location=new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
			cmdSave.TabIndex = dgvARECDepmisc.TabIndex + 2;
			cmdSave.Click+=new EventHandler(cmdSave_Click);

			// Moves the group box to 15 px below the summary Edit button, which is why that button
			// is positioned first.
			gbxAR1000EC.Location=new System.Drawing.Point(gbxAR1000EC.Location.X, cmdEdit.Location.Y+cmdEdit.Height+15);

			// Must run after the Edit button is added, since it enables or disables that button by
			// name.
			IntializeControls();
			
			ReloadARECSummary();

			// Each text box highlights and requests help on Enter, and on Leave restores its look
			// and validates itself by control name; the zip box also fills city and state.
			txtareccertino.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
			txtareccertino.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
			txtarecnamefacili.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
			txtarecnamefacili.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
			txtarecaddress.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
			txtarecaddress.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
			txtareccity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
			txtareccity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
			txtareczip.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
			txtareczip.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
			// Combos get the same Enter and Leave pair, plus drop-down tracking and the
			// mouse-wheel guard.
			cboarecst.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			cboarecst.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
			cboarecst.MouseWheel +=new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			cboarecst.AfterCloseUp +=new EventHandler(this.ComboAfterCloseUp);
			cboarecst.AfterDropDown +=new EventHandler(this.ComboAfterDropDown);
			cboareccertiyear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			cboareccertiyear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
			cboareccertiyear.MouseWheel +=new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			cboareccertiyear.AfterCloseUp +=new EventHandler(this.ComboAfterCloseUp);
			cboareccertiyear.AfterDropDown +=new EventHandler(this.ComboAfterDropDown);
			cboareccertimon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			cboareccertimon.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
			cboareccertimon.MouseWheel +=new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			cboareccertimon.AfterCloseUp +=new EventHandler(this.ComboAfterCloseUp);
			cboareccertimon.AfterDropDown +=new EventHandler(this.ComboAfterDropDown);
			cboareccertidt.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			cboareccertidt.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
			cboareccertidt.MouseWheel +=new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			cboareccertidt.AfterCloseUp +=new EventHandler(this.ComboAfterCloseUp);
			cboareccertidt.AfterDropDown +=new EventHandler(this.ComboAfterDropDown);
			// Only text boxes get arrow-key tabbing, so Up and Down still change the selection
			// inside the combos.
			txtareccertino.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			txtarecnamefacili.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			txtarecaddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			txtareccity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			txtareczip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
		}

		#region Method Declaration
		/// <summary>
		/// Enables Edit only when at least one ar_1000EC row exists, then refills each combo with a
		/// blank first item, so index 0 always means nothing chosen for the checks in
		/// ValidateInputs.
		/// </summary>
		private void IntializeControls()
		{
			// Disabled first so an empty table leaves it disabled; the next check turns it back on
			// only when rows come back.
			Controls["cmdARECEdit"].Enabled=false;

			System.Data.DataTable dtARECData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ar_1000ECID from ar_1000EC");
			if (dtARECData.Rows.Count > 0)
			{
				Controls["cmdARECEdit"].Enabled=true;
			}

			// Clearing first keeps repeated calls from duplicating items.
			cboarecst.Items.Clear();
			cboarecst.Items.Add("");
			System.Data.DataTable dtState = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			for (int i = 0; i < dtState.Rows.Count; i++)
			{
				cboarecst.Items.Add(dtState.Rows[i]["state_abbr"].ToString().ToUpper());
			}

			cboareccertimon.Items.Clear();
			cboareccertimon.Items.Add("");
			// The "0#" format pads to two digits: 1 gives "01", 12 gives "12"; days below run the
			// same way from 01 to 31.
			for (int i = 1; i < 13; i++)
			{
				cboareccertimon.Items.Add(i.ToString("0#"));
			}

			cboareccertidt.Items.Clear();
			cboareccertidt.Items.Add("");
			for (int i = 1; i < 32; i++)
			{
				cboareccertidt.Items.Add(i.ToString("0#"));
			}
			
			cboareccertiyear.Items.Clear();
			cboareccertiyear.Items.Add("");
			// Years run downward from the shared tax year to 2000 and are added as integers: a tax
			// year of 2005 gives 2005, 2004 and so on down to 2000 after the blank.
			for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 2000; i--)
			{
				cboareccertiyear.Items.Add(i);
			}
		}

		/// <summary>
		/// Blanks all five text boxes and all four combos, then clears every error mark through
		/// ResetAllErrProMsgs, which also sets the validation block flag.
		/// </summary>
		private void ClearInputScreen()
		{
			txtarecnamefacili.Text = "";
			txtarecaddress.Text = "";
			txtareccity.Text = "";
			txtareczip.Text = "";
			txtareccertino.Text = "";
			cboarecst.Value="";
			cboareccertimon.Value = "";
			cboareccertidt.Value = "";
			cboareccertiyear.Value = "";
			
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Clears the error flag and, for each of the nine inputs, the error message and highlight;
		/// ValidateInputs calls it first, so a check on one field also wipes marks left on the
		/// others.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
			cboarecst.Appearance.BackColor = System.Drawing.Color.White;
			errproSTAR.SetError(cboarecst, "");
			cboareccertimon.Appearance.BackColor = System.Drawing.Color.White;
			errproSTAR.SetError(cboareccertimon, "");
			cboareccertidt.Appearance.BackColor = System.Drawing.Color.White;
			errproSTAR.SetError(cboareccertidt, "");
			cboareccertiyear.Appearance.BackColor = System.Drawing.Color.White;
			errproSTAR.SetError(cboareccertiyear, "");
			txtarecnamefacili.Appearance.BackColor = System.Drawing.Color.White;
			errproSTAR.SetError(txtarecnamefacili, "");
			txtarecaddress.Appearance.BackColor = System.Drawing.Color.White;
			errproSTAR.SetError(txtarecaddress, "");
			txtareccity.Appearance.BackColor = System.Drawing.Color.White;
			errproSTAR.SetError(txtareccity, "");
			txtareczip.Appearance.BackColor = System.Drawing.Color.White;
			errproSTAR.SetError(txtareczip, "");
			txtareccertino.Appearance.BackColor = System.Drawing.Color.White;
			errproSTAR.SetError(txtareccertino, "");
		}
		#endregion

		#region Event Declaration
		/// <summary>
		/// Acts only when exactly one summary row is chosen. It shows the group box, enables the
		/// delete and reset menu items, and sets mstrAction and mintRecordID before
		/// LoadStoredValues, which reads both.
		/// </summary>
		private void cmdARECEdit_Click(object sender, System.EventArgs e)
		{
			if (dgvARECSummary.SelectedRows.Count == 1)
			{				
				gbxAR1000EC.Visible = true;
				// Focus moves before the values load; LoadStoredValues then fills the fields
				// around the focused box.
				gbxAR1000EC.Controls["txtarecnamefacili"].Focus();
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled =true;


				mstrAction = "EDIT";
				mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dgvARECSummary.SelectedRows[0].Cells["ar_1000ECID"].Value.ToString().Trim());
				ClearInputScreen();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Asks for confirmation and reads the shared confirmation flag after the dialog closes; on
		/// yes it deletes, moves the ancestor label, reloads the inputs and saves them again.
		/// </summary>
		private void cmdARECDelete_Click(object sender, System.EventArgs e)
		{
			if (dgvARECSummary.SelectedRows.Count == 1)
			{				
				NorsaVo.TalviRel.talsaNorNew warning1 = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				warning1.ShowDialog();
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ar_1000EC where ar3_other_miscID='" + dgvARECSummary.SelectedRows[0].Cells["ar_1000ECID"].Value.ToString().Trim() + "'");
					CalculateRefundMeter();
					LoadStoredValues();
					VerifyAndSaveCustomerInfo();
				}
			}
		}

		/// <summary>
		/// Saves the current entry first, so the dependent dialog opens only if validation passes
		/// and one dependent row is chosen; the Edit button under the dependent grid uses this same
		/// handler.
		/// </summary>
		private void dgvARECDepmisc_DoubleClick(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (dgvARECDepmisc.SelectedRows.Count == 1 && !mblnErrFlag)
			{
				frmWELBEZO1000ECmul frm;
				// The hidden dependent ID and "EDIT" go to the dialog; after it closes, the label
				// signal runs only when the dialog's own flag asks for it.
				frm = new frmWELBEZO1000ECmul("ARECmul", "EDIT", dgvARECDepmisc.SelectedRows[0].Cells["ar_1000EC_mulID"].Value.ToString(), "AR1000EC Early Childhood Program");
				frm.ShowDialog();
				//Val is a externel or sendback field 
				if (frm.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				// Reloads the inputs and the dependent grid, then saves again with the refreshed
				// values.
				LoadStoredValues();
				VerifyAndSaveCustomerInfo();
			}

		}

		/// <summary>
		/// Writes nothing; the reload hides the group box, clears the inputs and rebuilds the
		/// summary, dropping unsaved edits.
		/// </summary>
		private void cmdCancel_Click(object sender, System.EventArgs e)
		{
			ReloadARECSummary();
		}

		/// <summary>
		/// Clears the inputs, then on EDIT reads the record named by mintRecordID; if no row comes
		/// back, the fields stay blank. It then rebuilds the dependent grid from every row that
		/// query on ar_1000EC_mul returns.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			if (mstrAction.ToUpper() == "EDIT")
			{
				// The region name lets the error dialog report which step failed.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZORetrive";
			
				try
				{
					string strSQL = "";

					// Fields are later read by column name, so the order of the columns in this
					// select does not matter.
					strSQL = "SELECT ar_ec_name_facili,ar_ec_address,ar_ec_city,ar_ec_zip,ar_ec_certi_no,ar_ec_days_atd_with_ec,ar_ec_days_atd_without_ec,ar_ec_st,ar_ec_certi_mon,ar_ec_certi_dt,ar_ec_certi_year";
					strSQL = strSQL + " FROM ar_1000EC where ar_1000ECID='" + mintRecordID.ToString() + "'";

					System.Data.DataTable dtARECData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
					if (dtARECData.Rows.Count > 0)
					{
						txtarecnamefacili.Text = dtARECData.Rows[0]["ar_ec_name_facili"].ToString();
						txtarecaddress.Text = dtARECData.Rows[0]["ar_ec_address"].ToString();
						txtareccity.Text = dtARECData.Rows[0]["ar_ec_city"].ToString();
						txtareczip.Text = dtARECData.Rows[0]["ar_ec_zip"].ToString();
						txtareccertino.Text = dtARECData.Rows[0]["ar_ec_certi_no"].ToString();
						cboarecst.Value = dtARECData.Rows[0]["ar_ec_st"].ToString();
						cboareccertimon.Value = dtARECData.Rows[0]["ar_ec_certi_mon"].ToString();
						cboareccertidt.Value = dtARECData.Rows[0]["ar_ec_certi_dt"].ToString();
						cboareccertiyear.Value = dtARECData.Rows[0]["ar_ec_certi_year"].ToString();

					}

					//break-out dependent detail
					dgvARECDepmisc.Rows.Clear();
					// The query has no filter, so the grid lists every row that ar_1000EC_mul
					// returns.
					System.Data.DataTable dtARECCDdets = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_ec_depend_nam,ar_ec_child_hood_ind_dep,ar_1000EC_mulID from ar_1000EC_mul");
					for (int i = 0; i < dtARECCDdets.Rows.Count; i++)
					{
						int intTotMI = 0;
						string strPDEPN = dtARECCDdets.Rows[i]["ar_ec_depend_nam"].ToString();
						string strARECMulID = dtARECCDdets.Rows[i]["ar_1000EC_mulID"].ToString();
												
						string strQDEP = dtARECCDdets.Rows[i]["ar_ec_child_hood_ind_dep"].ToString();
						// Only the exact text "1" shows as Qualified; blank or any other value
						// shows as Not Qualified.
						if (strQDEP == "1")
							strQDEP = "Qualified";
						else
							strQDEP = "Not Qualified";

						// The values follow the grid's column order: name, qualified text, then
						// the hidden ID.
						dgvARECDepmisc.Rows.Add(new object[] { strPDEPN, strQDEP, strARECMulID });
					}
				}
				catch (Exception errobj)
				{
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia objComErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, errobj.Message.ToString());
					objComErr.ShowDialog();
					// Closes the whole hosting form after the error is shown.
					ParentForm.Dispose();
				}
			}

		}

		/// <summary>
		/// Returns to summary mode: clears the action, hides the group box, sets the menu items,
		/// clears the inputs and rebuilds the summary grid. Each ar_1000EC row shows the number of
		/// ar_1000EC_mul rows flagged "1", its facility name and its ID.
		/// </summary>
		private void ReloadARECSummary()
		{
			mstrAction = "";
			gbxAR1000EC.Visible = false;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			// Reset is disabled here and enabled again by the Edit handler, so it only acts while
			// a record is open.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

			ClearInputScreen();

			dgvARECSummary.Rows.Clear();

			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
			
			try
			{				
				System.Data.DataTable dtARECData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_1000ECID,ar_ec_name_facili from ar_1000EC");
				for (int i = 0; i < dtARECData.Rows.Count; i++)
				{
					int intTotMI = 0;
					string strARECPObj2N = dtARECData.Rows[i]["ar_ec_name_facili"].ToString();
					string strARECID = dtARECData.Rows[i]["ar_1000ECID"].ToString();

					//depend
					System.Data.DataTable dtARECMulData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_ec_child_hood_ind_dep from ar_1000EC_mul");
					for (int j = 0; j < dtARECMulData.Rows.Count; j++)
					{
						
						string strARECQDEP = dtARECMulData.Rows[j]["ar_ec_child_hood_ind_dep"].ToString();
						if (strARECQDEP == "1")
							intTotMI++;
					}

					dgvARECSummary.Rows.Add(new object[] { intTotMI, strARECPObj2N, strARECID });

				}
			}
			catch (Exception errobj)
			{
				mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia objComErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, errobj.Message.ToString());
				objComErr.ShowDialog();
				ParentForm.Dispose();
			}

			// Focus is skipped after an error, since the catch has already disposed the parent
			// form.
			if (!mblnIsExceptionThrown)
			{
				if (dgvARECSummary.Rows.Count > 0)
				{
					Controls["cmdARECEdit"].Focus();
				}
			}			
		}

		/// <summary>
		/// Reads child_dep_care_cdt from the first ind_tax_credit row through FormatAmount; a zero,
		/// a blank value or an empty table all give 0, which hides the group box and the buttons
		/// placed directly on this control.
		/// </summary>
		private void SwitchToCorForm()
		{
			double dbCurTotalCredit = 0;
			try
			{
				System.Data.DataTable dtARECExistData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ira_tax,child_dep_care_cdt from ind_tax_credit");
				if (dtARECExistData.Rows.Count > 0)
				{
					dbCurTotalCredit = FormatAmount(dtARECExistData.Rows[0]["child_dep_care_cdt"].ToString());
				}

				if (dbCurTotalCredit == 0)
				{
					gbxAR1000EC.Visible = false;
					gbxAR1000EC.SendToBack();

					invisbleButtons(this);
				}
			}
			catch (Exception errobj)
			{
				mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia objComErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, errobj.Message.ToString());
				objComErr.ShowDialog();
				ParentForm.Dispose();
			}
		}

		/// <summary>
		/// Matches the exact type name string, so subclasses of UltraButton are skipped, and it
		/// looks only at direct children, not at buttons inside the group box.
		/// </summary>
		internal static void invisbleButtons(System.Windows.Forms.UserControl usrCntrl)
		{
			foreach (System.Windows.Forms.Control i in usrCntrl.Controls)
			{
				if (i.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
				{
					i.Visible = false;
				}
			}
		}
		
		public double FormatAmount(string strAmountVal)
		{
			//Format val to decimal (Decimal allow 0.00 or (ok to blank value))
			double dbval = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dbval = Convert.ToDouble(strAmountVal);
				dbval = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dbval);
			}

			return dbval;
		}
		
		/// <summary>
		/// Same as Cancel: reloads the summary and drops unsaved edits.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			ReloadARECSummary();
		}
		
		/// <summary>
		/// After confirmation it deletes every row from both tables, each delete running only if a
		/// select first finds rows, then moves the ancestor label and reloads the summary.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.talsaNorNew warning1 = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form AR1000EC?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            warning1.ShowDialog();
			if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
			{
				System.Data.DataTable dtARECExistData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_1000ECID from ar_1000EC");
				if (dtARECExistData.Rows.Count > 0)
				{
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ar_1000EC");
				}
				dtARECExistData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_1000EC_mulID from ar_1000EC_mul");
				if (dtARECExistData.Rows.Count > 0)
				{
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ar_1000EC_mul");
				}

				CalculateRefundMeter();
				ReloadARECSummary();
			}
		}
		
		/// <summary>
		/// Walks exactly seven Parent links and moves a label named lblRefundMeterEvent to
		/// (400,23); with fewer ancestors or no label by that name, this throws
		/// NullReferenceException.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// Takes the help link from the active control's Tag when that control has a name,
		/// otherwise from its parent's Tag. Links split on '#' become one FileName row each: "A#B"
		/// gives rows "A" and "B".
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string Formlnk = "";
			if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
			{
				// A named control with a null Tag yields "" through Convert.ToString, so no help
				// dialog opens.
				if (this.ActiveControl.Name != "")
					Formlnk = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					Formlnk = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (Formlnk != "")
				{
					System.Data.DataTable dtlnks = new System.Data.DataTable();
					dtlnks.Columns.Add("FileName");

					// Text without '#' becomes a single row.
					if (Formlnk.IndexOf('#') != -1)
					{
						string[] arLnks = Formlnk.Split(new char[] { '#' });
						for (int i = 0; i < arLnks.Length; i++)
						{
							dtlnks.Rows.Add(new object[] { arLnks[i] });
						}
					}
					else
						dtlnks.Rows.Add(new object[] { Formlnk });

					NorsaVo.TalviRel.frmHelpShow frm = new NorsaVo.TalviRel.frmHelpShow("AR", dtlnks);
					frm.ShowDialog();
				}
			}

		}
		#endregion

		#region Control Events
		/// <summary>
		/// Reloads the summary only when validation passed and no exception has occurred, so on
		/// failure the group box stays open with the highlights showing.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				//Fetch datat for grid...
				if (!mblnIsExceptionThrown)
				{
					ReloadARECSummary();
				}
			}
		}

		/// <summary>
		/// Validates every field; on success it makes sure ar_1000EC has a row, then writes all
		/// nine fields in one update and moves the ancestor label. Its catch disposes this control,
		/// where the other catch blocks dispose the parent form.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

				try
				{
					string strPQUAL = "";
					string otherminoname = "";
					string strSQL = "";
					
					System.Data.DataTable dtARECExistData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_1000ECID from ar_1000EC");
					// An empty table gets a row inserted first, so the update that follows has a
					// row to change.
					if( dtARECExistData.Rows.Count == 0)
					{
						dtARECExistData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ar_1000EC");
					}

					strSQL = "update ar_1000EC set ";
					// Name, address and city are trimmed before Formatdescription; the certificate
					// number and zip pass through it untrimmed, and the combo values go in as they
					// are.
					strSQL = strSQL + "ar_ec_name_facili='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtarecnamefacili.Text.Trim()) + "'";
					strSQL = strSQL + ",ar_ec_certi_no='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtareccertino.Text) + "'";
					strSQL = strSQL + ",ar_ec_certi_dt='" + cboareccertidt.Value + "'";
					strSQL = strSQL + ",ar_ec_certi_mon='" + cboareccertimon.Value + "'";
					strSQL = strSQL + ",ar_ec_certi_year='" + cboareccertiyear.Value + "'";
					strSQL = strSQL + ",ar_ec_address='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtarecaddress.Text.Trim()) + "'";
					strSQL = strSQL + ",ar_ec_city='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtareccity.Text.Trim()) + "'";
					strSQL = strSQL + ",ar_ec_st='" + cboarecst.Value + "'";
					strSQL = strSQL + ",ar_ec_zip='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtareczip.Text) + "'";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);

					CalculateRefundMeter();


				}
				catch (Exception errobj)
				{
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia objComErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, errobj.Message.ToString());
					objComErr.ShowDialog();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// "ALL" checks every field plus the whole date; a control name checks only that field.
		/// Each failure adds a row to dtErrChecker, shows its message, paints the field and sets
		/// mblnErrFlag. The table exists only to carry the message text to SetError.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag=false;
			
			System.Data.DataTable dtErrChecker = new System.Data.DataTable();
			dtErrChecker.Columns.Add("ErrMessage");
			dtErrChecker.Columns.Add("ErrType"); //C-control, T-tab

			// Clears every field's marks, so checking one field on Leave also removes errors shown
			// on the others.
			ResetAllErrProMsgs();
			//txtarecnamefacili
			if (strCheckName == "ALL" || strCheckName == "txtarecnamefacili")
			{
				txtarecnamefacili.Appearance.BackColor = System.Drawing.Color.White;
				errproSTAR.SetError(txtarecnamefacili, "");
				// Any non-empty text passes; there is no length minimum.
				if (txtarecnamefacili.Text == "" || txtarecnamefacili.Text.Length == 0)
				{
					dtErrChecker.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("NameErr"), "C" });
					errproSTAR.SetError(txtarecnamefacili, dtErrChecker.Rows[dtErrChecker.Rows.Count - 1]["ErrMessage"].ToString());
					//Back color
					txtarecnamefacili.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			//txtareccertino
			if (strCheckName == "ALL" || strCheckName == "txtareccertino")
			{
				txtareccertino.Appearance.BackColor = System.Drawing.Color.White;
				errproSTAR.SetError(txtareccertino, "");
				// Any non-empty text passes; the designer caps this box at 5 characters.
				if (txtareccertino.Text == "" || txtareccertino.Text.Length == 0)
				{
					dtErrChecker.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("NameErr"), "C" });
					errproSTAR.SetError(txtareccertino, dtErrChecker.Rows[dtErrChecker.Rows.Count - 1]["ErrMessage"].ToString());
					//Back color
					txtareccertino.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}


			//txtarecaddress
			txtarecaddress.Text = txtarecaddress.Text.Replace("  ", " ");//To remove 2 space
			txtarecaddress.Text = txtarecaddress.Text.Replace("&", " ");//To remove & as it will throw error on sending browser
			if (strCheckName == "ALL" || strCheckName == "txtarecaddress")
			{
				txtarecaddress.Appearance.BackColor = System.Drawing.Color.White;
				errproSTAR.SetError(txtarecaddress, "");
				// At least two characters are needed: "A" fails and "AB" passes.
				if (txtarecaddress.Text.Length == 0 || txtarecaddress.Text == "" || (txtarecaddress.Text.Length < 2))
				{
					dtErrChecker.Rows.Add(new object[] { "Enter Street Address.", "C" });
					errproSTAR.SetError(txtarecaddress, NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"));
					//Back color
					txtarecaddress.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

			}

			//txtareccity
			if (strCheckName == "ALL" || strCheckName == "txtareccity")
			{
				txtareccity.Appearance.BackColor = System.Drawing.Color.White;
				errproSTAR.SetError(txtareccity, "");
				// Same rule as the address: fewer than two characters fails.
				if (txtareccity.Text.Length == 0 || txtareccity.Text == "" || (txtareccity.Text.Length < 2))
				{
					dtErrChecker.Rows.Add(new object[] { "Enter the city name.", "C" });
					errproSTAR.SetError(txtareccity, NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"));
					//Back color
					txtareccity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			//cboarecst
			if (strCheckName == "ALL" || strCheckName == "cboarecst")
			{
				cboarecst.Appearance.BackColor = System.Drawing.Color.White;
				errproSTAR.SetError(cboarecst, "");
				// Index -1 (nothing chosen) and index 0 (the blank item) both fail.
				if (cboarecst.SelectedIndex == -1 || cboarecst.SelectedIndex == 0)
				{
					dtErrChecker.Rows.Add(new object[] { "Select the State.", "C" });
					errproSTAR.SetError(cboarecst, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
					cboarecst.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			//txtareczip
			if (strCheckName == "ALL" || strCheckName == "txtareczip")
			{
				txtareczip.Appearance.BackColor = System.Drawing.Color.White;
				errproSTAR.SetError(txtareczip, "");
				// Only the length is checked here: "1234" fails and "12345" passes; whether the
				// five characters are digits is tested only in AutoPullStateAndCity.
				if (txtareczip.Text == "" || txtareczip.Text.Length == 0 || txtareczip.Text.Length != 5)
				{
					dtErrChecker.Rows.Add(new object[] { "Enter the zip code.", "C" });
					errproSTAR.SetError(txtareczip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
					//Back color
					txtareczip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			//cboareccertimon
			if (strCheckName == "ALL" || strCheckName == "cboareccertimon")
			{
				// SelectedIndex below 1 covers both nothing chosen and the blank item; the white
				// reset is left to ResetAllErrProMsgs.
				if (cboareccertimon.SelectedIndex < 1)
				{
					dtErrChecker.Rows.Add(new object[] { "Date certified month is incorrect for primary", "C" });
					errproSTAR.SetError(cboareccertimon, dtErrChecker.Rows[dtErrChecker.Rows.Count - 1]["ErrMessage"].ToString());
					//backcolor
					cboareccertimon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

			}
			//cboareccertidt
			if (strCheckName == "ALL" || strCheckName == "cboareccertidt")
			{
				// Same rule as the month: the blank item or no choice fails.
				if (cboareccertidt.SelectedIndex < 1)
				{
					dtErrChecker.Rows.Add(new object[] { "Date certified day is incorrect for primary", "C" });
					errproSTAR.SetError(cboareccertidt, dtErrChecker.Rows[dtErrChecker.Rows.Count - 1]["ErrMessage"].ToString());
					//backcolor
					cboareccertidt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			//cboareccertiyear
			if (strCheckName == "ALL" || strCheckName == "cboareccertiyear")
			{
				// Same rule for the year list, whose first item is also blank.
				if (cboareccertiyear.SelectedIndex < 1)
				{
					dtErrChecker.Rows.Add(new object[] { "Date certified year is incorrect for primary", "C" });
					errproSTAR.SetError(cboareccertiyear, dtErrChecker.Rows[dtErrChecker.Rows.Count - 1]["ErrMessage"].ToString());
					//backcolor
					cboareccertiyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			//certified date as a whole
			if (strCheckName == "ALL")
			{
				// Runs only for "ALL": each unselected part goes to IsValidDate as 0, and a return
				// of 0 marks all three combos.
				int iday = 0;
				int imon = 0;
				int iyear = 0;

				if (cboareccertidt.SelectedIndex > 0)
					iday = NorsaVo.TalviRel.BraneNo.FormatInt(cboareccertidt.Value.ToString());

				if (cboareccertimon.SelectedIndex > 0)
					imon = NorsaVo.TalviRel.BraneNo.FormatInt(cboareccertimon.Value.ToString());

				if (cboareccertiyear.SelectedIndex > 0)
					iyear = NorsaVo.TalviRel.BraneNo.FormatInt(cboareccertiyear.Value.ToString());

				if (NorsaVo.TalviRel.BraneNo.IsValidDate(iyear, imon, iday) == 0)
				{
					// Either message lands on the year combo, replacing any year message set
					// above; the wording depends only on whether a year is chosen.
					if (cboareccertiyear.SelectedIndex > 0)
					{
						dtErrChecker.Rows.Add(new object[] { "Date certified year is incorrect for primary", "C" });
						errproSTAR.SetError(cboareccertiyear, dtErrChecker.Rows[dtErrChecker.Rows.Count - 1]["ErrMessage"].ToString());
					}
					else
					{
						dtErrChecker.Rows.Add(new object[] { "Date certified is incorrect for primary", "C" });
						errproSTAR.SetError(cboareccertiyear, dtErrChecker.Rows[dtErrChecker.Rows.Count - 1]["ErrMessage"].ToString());
					}
					//backcolor
					cboareccertidt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					cboareccertimon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					cboareccertiyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			
		}

		/// <summary>
		/// Runs only for a 5-character zip that IsNumeric accepts while the state index is not 1;
		/// the first lookup row fills city and state and clears their error marks, and an empty
		/// result changes nothing.
		/// </summary>
		private void AutoPullStateAndCity()
		{
			//instantly populate state on zip code
			if (txtareczip.Text != "" && txtareczip.Text.Length == 5 && NorsaVo.TalviRel.BraneNo.IsNumeric(txtareczip.Text.Trim()) == 1 && cboarecst.SelectedIndex != 1)
			{
				System.Data.DataTable dtcitystate = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtareczip.Text.Trim());
				if (dtcitystate.Rows.Count > 0)
				{
					txtareccity.Text = dtcitystate.Rows[0]["city"].ToString();
					txtareccity.Appearance.BackColor = System.Drawing.Color.White;
					errproSTAR.SetError(txtareccity, "");
					cboarecst.Value = dtcitystate.Rows[0]["state"].ToString();
					cboarecst.Appearance.BackColor = System.Drawing.Color.White;
					errproSTAR.SetError(cboarecst, "");
				}
			}
		}
		#endregion
		#region ExternalCall
		/// <summary>
		/// Return List Of Avalible PDF types for this form
		/// </summary>
		/// <returns></returns>
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			// Returns a fixed three-row table with the columns DisplayText, PdfKey, TargetLink and
			// PubInsInd; every row has "0" in the last column.
			System.Data.DataTable pdfList = new System.Data.DataTable();
			pdfList.Columns.Add("DisplayText");
			pdfList.Columns.Add("PdfKey");
			pdfList.Columns.Add("TargetLink");
			pdfList.Columns.Add("PubInsInd");
            
			pdfList.Rows.Add(new object[] { "AR - 1000", "AR1000", "AR1000.pdf", "0" });
			pdfList.Rows.Add(new object[] { "AR - 1000NR", "AR1000NR", "AR1000NR.pdf", "0" });
			pdfList.Rows.Add(new object[] { "AR - 1000EC", "AR1000EC", "AR1000EC.pdf", "0" });
			
			
			return pdfList;
		}
        
		/// <summary>
		/// Return  Help form details
		/// </summary>
		/// <returns></returns>
		public System.Data.DataTable GetSTHelpInfo()
		{
			// One FileName row with a fixed value.
			System.Data.DataTable pdfList = new System.Data.DataTable();
			pdfList.Columns.Add("FileName");

			pdfList.Rows.Add(new object[] { "5051129" });
			return pdfList;
		}
        
		/// <summary>
		/// Show Help file
		/// </summary>
		public void showHelpOnIndex()
		{
			string Formlnk = "";
			if ((ActiveControl.Tag != null) || ActiveControl.Parent.Tag != null)
			{
				if (ActiveControl.Name != "")
					Formlnk = System.Convert.ToString(ActiveControl.Tag).Trim();
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
					Formlnk = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();

				if (Formlnk != "")
				{
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + Formlnk;
					Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
				
			}
		}
		#endregion
	
		#region Evnets for Generic Entry box controls Hilights
		//Programmargin: For Masked Entry box Generic events
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			obj.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			obj.SelectAll();
			if (obj.InputMask.IndexOf("double") != -1 && obj.ReadOnly == false)
			{
				if (obj.Text.Trim() != "")
				{
					double val = Convert.ToDouble(obj.Text);
					if (val == 0)
					{
						obj.Text = "";
					}
				}
			}
			//To show Help on Index
			showHelpOnIndex();
		}

		/// <summary>
		/// Same as the plain masked Enter handler but leaves the back color alone.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			obj.SelectAll();
			if (obj.InputMask.IndexOf("double") != -1 && obj.ReadOnly == false)
			{
				if (obj.Text.Trim() != "")
				{
					double val = Convert.ToDouble(obj.Text);
					if (val == 0)
					{
						obj.Text = "";
					}
				}
			}
			//To show Help on Index
			showHelpOnIndex();
		}

		//Programmargin: For Infratextbox Generic events
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			// Dashed border and yellow fill, then the help request.
			Infragistics.Win.UltraWinEditors.UltraTextEditor obj = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			obj.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			//To show Help on Index
			showHelpOnIndex();
		}

		//Programmargin: For Winform Textbox Generic events
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			// Plain TextBox version: only the back color changes.
			System.Windows.Forms.TextBox obj = (System.Windows.Forms.TextBox)sender;
			obj.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			//To show Help on Index
			showHelpOnIndex();
		}
		//Programmargin: For Winform Infracombo Generic events
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			// Combos change only their border on Enter; their back color is left for the error
			// highlighting.
			Infragistics.Win.UltraWinEditors.UltraComboEditor obj = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			//To show Help on Index
			showHelpOnIndex();
		}

		/* Leaving the textbox*/
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			// Restores the look; for an editable "double" mask, blank or zero text is replaced by
			// the control's NullText.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			obj.Appearance.BackColor = System.Drawing.Color.White;
			if (obj.InputMask.IndexOf("double") != -1 && obj.ReadOnly == false)
			{
				if (obj.Text.Trim() == "")
				{
					obj.Text = obj.NullText.Trim();
				}
				else if (obj.Text.Trim() != "")
				{
					double val = Convert.ToDouble(obj.Text);
					if (val == 0)
					{
						obj.Text = obj.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Same as the masked Leave handler but keeps the back color.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (obj.InputMask.IndexOf("double") != -1 && obj.ReadOnly == false)
			{
				if (obj.Text.Trim() == "")
				{
					obj.Text = obj.NullText.Trim();
				}
				else if (obj.Text.Trim() != "")
				{
					double val = Convert.ToDouble(obj.Text);
					if (val == 0)
					{
						obj.Text = obj.NullText.Trim();
					}
				}
			}
		}

		//leave with verify
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			// Unlike the other masked Leave handlers, it ignores ReadOnly when handling a "double"
			// mask, then validates the field by its control name.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			obj.Appearance.BackColor = System.Drawing.Color.White;
			if (obj.InputMask.IndexOf("double") != -1)
			{
				if (obj.Text.Trim() == "")
				{
					obj.Text = obj.NullText.Trim();
				}
				else if (obj.Text.Trim() != "")
				{
					double val = Convert.ToDouble(obj.Text);
					if (val == 0)
					{
						obj.Text = obj.NullText.Trim();
					}
				}
			}

			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(obj.Name);
			}
		}
		/// <summary>
		/// Restores the solid border and white fill without validating.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor obj = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			obj.Appearance.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// ValidateInputs matches on obj.Name, so renaming a control silently drops its check. The
		/// zip fill runs after validation and regardless of the block flag, so a fill clears any
		/// city and state marks that validation just set.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor obj = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			obj.Appearance.BackColor = System.Drawing.Color.White;
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(obj.Name);
			}

			if (obj.Name == "txtareczip")
			{
				AutoPullStateAndCity();
			}
		}
		/// <summary>
		/// Restores the white fill only.
		/// </summary>
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox obj = (System.Windows.Forms.TextBox)sender;
			obj.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Restores the fill, then validates by name while validation is not blocked.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox obj = (System.Windows.Forms.TextBox)sender;
			obj.BackColor = System.Drawing.Color.White;
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(obj.Name);
			}
		}

		/// <summary>
		/// Restores the solid border without validating.
		/// </summary>
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor obj = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}

		/// <summary>
		/// Restores the border, then validates the combo by name while validation is not blocked.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor obj = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(obj.Name);
			}
		}


		/// <summary>
		/// In text-type fields, Down sends Tab and Up sends Shift+Tab. PageDown and PageUp scroll
		/// 50 px only when the vertical scrollbar shows; the AutoScrollPosition getter returns
		/// negative offsets, so after scrolling 100 px the getter gives -100 and PageDown sets
		/// 100+50=150.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior)
			{
				bool blncheckFocus = false;
				// Matched by type-name suffix; the parent check catches the inner edit box of an
				// UltraTextEditor, which holds focus while the editor is active.
				if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					blncheckFocus = true;
				}
				else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blncheckFocus = true;
				}

				if (blncheckFocus)
				{
					if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						// Marked handled so the editor does not also act on the arrow key.
						e.Handled = true;
						if (e.KeyCode == System.Windows.Forms.Keys.Down)
						{
							System.Windows.Forms.SendKeys.Send("{Tab}");
						}
						if (e.KeyCode == System.Windows.Forms.Keys.Up)
						{
							System.Windows.Forms.SendKeys.Send("+{Tab}");
						}
					}
					else
					{
						//For Page down and Page up 
						if (this.GetScrollState(ScrollStateVScrollVisible) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
						{
							if (e.KeyCode == System.Windows.Forms.Keys.Next)
							{
								this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
								e.Handled = true;
							}
							else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
							{
								this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
								e.Handled = true;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Marks the shared flag while any combo's list is open.
		/// </summary>
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		/// <summary>
		/// Clears the flag when the list closes.
		/// </summary>
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// The wheel counts as on the combo if the pointer is inside it or, while a list is open,
		/// inside an estimated list area below it, whose width is DropDownListWidth or the combo
		/// width when that is 0. An 18 px combo with five items gives a 16x5=80 px area starting at
		/// y=18; elsewhere, focus moves to the heading label.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			//Patch code to stop mousewheel actions on the combo while not in focus.
			bool blnIsPopUpFocus = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmbcontrol = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			if (cmbcontrol.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
			{
				blnIsPopUpFocus = false;
			}

			if (mblnisDropDownShowed)
			{
				int cmbwidth = cmbcontrol.DropDownListWidth;
				if (cmbwidth == 0)
					cmbwidth = cmbcontrol.Width;
				System.Drawing.Rectangle cmblistrect = new System.Drawing.Rectangle(0, cmbcontrol.Height, cmbwidth, (cmbcontrol.Height - 2) * cmbcontrol.MaxDropDownItems);
				if (cmblistrect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
				{
					blnIsPopUpFocus = false;
				}
			}

			if (blnIsPopUpFocus)
			{
				//Fooling the control so it will loose focus and close the DM
				lblARECHr.Focus();
			}
		}

		/// <summary>
		/// Menu Save runs the button handler directly, with the same validation and reload.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Menu Edit needs the same single chosen summary row as the button.
		/// </summary>
		private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdARECEdit_Click(sender, e);
		}
		/// <summary>
		/// Menu Cancel acts only while the group box is open.
		/// </summary>
		private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (gbxAR1000EC.Visible)
			{
				cmdCancel_Click(sender, e);
			}
		}

		/// <summary>
		/// Changes colors only when the theme is not "DEFAULT", so the default theme keeps the
		/// designer colors; the heading label is set twice with the same values.
		/// </summary>
		public void ApplyTheme()
		{
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				//groupbox
				lblARECHr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblARECHr.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				txtareczip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

				lblArecState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

				txtareccity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

				txtarecaddress.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

				lblArEcCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

				txtarecnamefacili.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

				cboarecst.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboarecst.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboarecst.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

				cboareccertidt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboareccertidt.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboareccertidt.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

				cboareccertimon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboareccertimon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboareccertimon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

				cboareccertiyear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboareccertiyear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboareccertiyear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

				lblArEcStAddr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

				lblArEcName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				//usercontrol
				lblARECHr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblARECHr.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion

		//UserControl overrides dispose to clean up the component list. 
		protected override void Dispose(bool disposing)
		{
			// The tool-tip manager and the error provider are created on the components container,
			// so disposing it releases both; base.Dispose then disposes the child controls.
			if (disposing && components != null)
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Certificate Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter ZipCode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Street Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name of Facility", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			this.gbxAR1000EC = new System.Windows.Forms.GroupBox();
			this.label4 = new System.Windows.Forms.Label();
			this.dgvARECDepmisc = new System.Windows.Forms.DataGridView();
			this.ar_ec_depend_nam = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ar_ec_child_hood_ind_dep = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ar_1000EC_mulID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lblKy4972Line13 = new System.Windows.Forms.Label();
			this.txtareccertino = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblArEarlyChildhood = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.cboareccertiyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboareccertidt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboareccertimon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblTodate = new System.Windows.Forms.Label();
			this.txtareczip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblArecState = new System.Windows.Forms.Label();
			this.lblArRc5DocZip = new System.Windows.Forms.Label();
			this.cboarecst = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtareccity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblArEcCity = new System.Windows.Forms.Label();
			this.txtarecaddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblArEcStAddr = new System.Windows.Forms.Label();
			this.txtarecnamefacili = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblArEcName = new System.Windows.Forms.Label();
			this.ttmSTAR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.dgvARECSummary = new System.Windows.Forms.DataGridView();
			this.quali_depe = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ar_ec_name_facili = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ar_1000ECID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lblARECHr = new System.Windows.Forms.Label();
			this.errproSTAR = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxAR1000EC.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvARECDepmisc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtareccertino)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboareccertiyear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboareccertidt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboareccertimon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtareczip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboarecst)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtareccity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtarecaddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtarecnamefacili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvARECSummary)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxAR1000EC
			// 
			this.gbxAR1000EC.Controls.Add(this.label4);
			this.gbxAR1000EC.Controls.Add(this.dgvARECDepmisc);
			this.gbxAR1000EC.Controls.Add(this.lblKy4972Line13);
			this.gbxAR1000EC.Controls.Add(this.txtareccertino);
			this.gbxAR1000EC.Controls.Add(this.lblArEarlyChildhood);
			this.gbxAR1000EC.Controls.Add(this.label2);
			this.gbxAR1000EC.Controls.Add(this.label3);
			this.gbxAR1000EC.Controls.Add(this.cboareccertiyear);
			this.gbxAR1000EC.Controls.Add(this.cboareccertidt);
			this.gbxAR1000EC.Controls.Add(this.cboareccertimon);
			this.gbxAR1000EC.Controls.Add(this.lblTodate);
			this.gbxAR1000EC.Controls.Add(this.txtareczip);
			this.gbxAR1000EC.Controls.Add(this.lblArecState);
			this.gbxAR1000EC.Controls.Add(this.lblArRc5DocZip);
			this.gbxAR1000EC.Controls.Add(this.cboarecst);
			this.gbxAR1000EC.Controls.Add(this.txtareccity);
			this.gbxAR1000EC.Controls.Add(this.lblArEcCity);
			this.gbxAR1000EC.Controls.Add(this.txtarecaddress);
			this.gbxAR1000EC.Controls.Add(this.lblArEcStAddr);
			this.gbxAR1000EC.Controls.Add(this.txtarecnamefacili);
			this.gbxAR1000EC.Controls.Add(this.lblArEcName);
			this.gbxAR1000EC.Location = new System.Drawing.Point(12, 185);
			this.gbxAR1000EC.Name = "gbxAR1000EC";
			this.gbxAR1000EC.Size = new System.Drawing.Size(575, 422);
			this.gbxAR1000EC.TabIndex = 6;
			this.gbxAR1000EC.TabStop = false;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label4.Location = new System.Drawing.Point(5, 15);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(569, 16);
			this.label4.TabIndex = 5555976;
			this.label4.Text = "AR 1000EC - ARKANSAS EARLY CHILDHOOD PROGRAM DETAILS";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dgvARECDepmisc
			// 
			this.dgvARECDepmisc.AllowUserToAddRows = false;
			this.dgvARECDepmisc.AllowUserToDeleteRows = false;
			this.dgvARECDepmisc.AllowUserToResizeColumns = false;
			this.dgvARECDepmisc.AllowUserToResizeRows = false;
			this.dgvARECDepmisc.BackgroundColor = System.Drawing.Color.White;
			this.dgvARECDepmisc.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvARECDepmisc.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvARECDepmisc.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvARECDepmisc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvARECDepmisc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ar_ec_depend_nam,
            this.ar_ec_child_hood_ind_dep,
            this.ar_1000EC_mulID});
			this.dgvARECDepmisc.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvARECDepmisc.EnableHeadersVisualStyles = false;
			this.dgvARECDepmisc.GridColor = System.Drawing.Color.LightGray;
			this.dgvARECDepmisc.Location = new System.Drawing.Point(12, 220);
			this.dgvARECDepmisc.MultiSelect = false;
			this.dgvARECDepmisc.Name = "dgvARECDepmisc";
			this.dgvARECDepmisc.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvARECDepmisc.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvARECDepmisc.RowHeadersVisible = false;
			this.dgvARECDepmisc.RowHeadersWidth = 10;
			this.dgvARECDepmisc.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F);
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvARECDepmisc.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvARECDepmisc.RowTemplate.Height = 18;
			this.dgvARECDepmisc.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvARECDepmisc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvARECDepmisc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvARECDepmisc.Size = new System.Drawing.Size(541, 111);
			this.dgvARECDepmisc.StandardTab = true;
			this.dgvARECDepmisc.TabIndex = 9;
			this.dgvARECDepmisc.Tag = "1001090";
			// 
			// ar_ec_depend_nam
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.ar_ec_depend_nam.DefaultCellStyle = dataGridViewCellStyle4;
			this.ar_ec_depend_nam.FillWeight = 320F;
			this.ar_ec_depend_nam.HeaderText = "Dependent Name";
			this.ar_ec_depend_nam.Name = "ar_ec_depend_nam";
			this.ar_ec_depend_nam.ReadOnly = true;
			this.ar_ec_depend_nam.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.ar_ec_depend_nam.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.ar_ec_depend_nam.Width = 335;
			// 
			// ar_ec_child_hood_ind_dep
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle5.Format = "C2";
			dataGridViewCellStyle5.NullValue = "0.00";
			this.ar_ec_child_hood_ind_dep.DefaultCellStyle = dataGridViewCellStyle5;
			this.ar_ec_child_hood_ind_dep.FillWeight = 200F;
			this.ar_ec_child_hood_ind_dep.HeaderText = "Qualified for childhood program";
			this.ar_ec_child_hood_ind_dep.Name = "ar_ec_child_hood_ind_dep";
			this.ar_ec_child_hood_ind_dep.ReadOnly = true;
			this.ar_ec_child_hood_ind_dep.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.ar_ec_child_hood_ind_dep.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.ar_ec_child_hood_ind_dep.Width = 203;
			// 
			// ar_1000EC_mulID
			// 
			this.ar_1000EC_mulID.FillWeight = 5F;
			this.ar_1000EC_mulID.HeaderText = "ar_1000EC_mulID";
			this.ar_1000EC_mulID.Name = "ar_1000EC_mulID";
			this.ar_1000EC_mulID.ReadOnly = true;
			this.ar_1000EC_mulID.Visible = false;
			this.ar_1000EC_mulID.Width = 5;
			// 
			// lblKy4972Line13
			// 
			this.lblKy4972Line13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblKy4972Line13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKy4972Line13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblKy4972Line13.Location = new System.Drawing.Point(12, 194);
			this.lblKy4972Line13.Name = "lblKy4972Line13";
			this.lblKy4972Line13.Size = new System.Drawing.Size(310, 15);
			this.lblKy4972Line13.TabIndex = 5555975;
			this.lblKy4972Line13.Text = "Dependent childhood program Details";
			this.lblKy4972Line13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtareccertino
			// 
			appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance.FontData.Name = "Verdana";
			appearance.FontData.SizeInPoints = 6.75F;
			appearance.ForeColor = System.Drawing.Color.Black;
			appearance.TextVAlignAsString = "Bottom";
			this.txtareccertino.Appearance = appearance;
			this.txtareccertino.AutoSize = false;
			this.txtareccertino.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtareccertino.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtareccertino.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtareccertino.Location = new System.Drawing.Point(321, 163);
			this.txtareccertino.MaxLength = 5;
			this.txtareccertino.Name = "txtareccertino";
			this.txtareccertino.Size = new System.Drawing.Size(164, 18);
			this.txtareccertino.TabIndex = 8;
			this.txtareccertino.Tag = "5051129";
			ultraToolTipInfo1.ToolTipText = "Enter Certificate Number";
			this.ttmSTAR.SetUltraToolTip(this.txtareccertino, ultraToolTipInfo1);
			this.txtareccertino.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblArEarlyChildhood
			// 
			this.lblArEarlyChildhood.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblArEarlyChildhood.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArEarlyChildhood.Location = new System.Drawing.Point(12, 166);
			this.lblArEarlyChildhood.Name = "lblArEarlyChildhood";
			this.lblArEarlyChildhood.Size = new System.Drawing.Size(299, 15);
			this.lblArEarlyChildhood.TabIndex = 1716;
			this.lblArEarlyChildhood.Text = "Enter the Certification Number.................................................";
			this.lblArEarlyChildhood.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(426, 139);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 12);
			this.label2.TabIndex = 6;
			this.label2.Text = "/";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(367, 139);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 12);
			this.label3.TabIndex = 5;
			this.label3.Text = "/";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboareccertiyear
			// 
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 8F;
			this.cboareccertiyear.Appearance = appearance2;
			this.cboareccertiyear.AutoSize = false;
			this.cboareccertiyear.BackColor = System.Drawing.Color.White;
			this.cboareccertiyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance3.ForeColor = System.Drawing.Color.Black;
			this.cboareccertiyear.ButtonAppearance = appearance3;
			this.cboareccertiyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboareccertiyear.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboareccertiyear.Location = new System.Drawing.Point(439, 137);
			this.cboareccertiyear.MaxDropDownItems = 5;
			this.cboareccertiyear.Name = "cboareccertiyear";
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboareccertiyear.NullTextAppearance = appearance4;
			this.cboareccertiyear.Size = new System.Drawing.Size(65, 18);
			this.cboareccertiyear.TabIndex = 7;
			this.cboareccertiyear.Tag = "5051129";
			ultraToolTipInfo2.ToolTipText = "Select Year";
			this.ttmSTAR.SetUltraToolTip(this.cboareccertiyear, ultraToolTipInfo2);
			this.cboareccertiyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboareccertidt
			// 
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 8F;
			this.cboareccertidt.Appearance = appearance5;
			this.cboareccertidt.AutoSize = false;
			this.cboareccertidt.BackColor = System.Drawing.Color.White;
			this.cboareccertidt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance6.ForeColor = System.Drawing.Color.Black;
			this.cboareccertidt.ButtonAppearance = appearance6;
			this.cboareccertidt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboareccertidt.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboareccertidt.Location = new System.Drawing.Point(380, 137);
			this.cboareccertidt.MaxDropDownItems = 5;
			this.cboareccertidt.Name = "cboareccertidt";
			appearance7.BorderColor = System.Drawing.Color.Silver;
			appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboareccertidt.NullTextAppearance = appearance7;
			this.cboareccertidt.Size = new System.Drawing.Size(45, 18);
			this.cboareccertidt.TabIndex = 6;
			this.cboareccertidt.Tag = "5051129";
			ultraToolTipInfo3.ToolTipText = "Select Day";
			this.ttmSTAR.SetUltraToolTip(this.cboareccertidt, ultraToolTipInfo3);
			this.cboareccertidt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboareccertimon
			// 
			appearance8.BackColor = System.Drawing.Color.White;
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 8F;
			this.cboareccertimon.Appearance = appearance8;
			this.cboareccertimon.AutoSize = false;
			this.cboareccertimon.BackColor = System.Drawing.Color.White;
			this.cboareccertimon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance9.ForeColor = System.Drawing.Color.Black;
			this.cboareccertimon.ButtonAppearance = appearance9;
			this.cboareccertimon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboareccertimon.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboareccertimon.Location = new System.Drawing.Point(321, 137);
			this.cboareccertimon.MaxDropDownItems = 5;
			this.cboareccertimon.Name = "cboareccertimon";
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboareccertimon.NullTextAppearance = appearance10;
			this.cboareccertimon.Size = new System.Drawing.Size(45, 18);
			this.cboareccertimon.TabIndex = 5;
			this.cboareccertimon.Tag = "5051129";
			ultraToolTipInfo4.ToolTipText = "Select month";
			this.ttmSTAR.SetUltraToolTip(this.cboareccertimon, ultraToolTipInfo4);
			this.cboareccertimon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblTodate
			// 
			this.lblTodate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblTodate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTodate.Location = new System.Drawing.Point(12, 139);
			this.lblTodate.Name = "lblTodate";
			this.lblTodate.Size = new System.Drawing.Size(297, 14);
			this.lblTodate.TabIndex = 1247;
			this.lblTodate.Text = "Date certified...........................................................................";
			this.lblTodate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtareczip
			// 
			appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextVAlignAsString = "Bottom";
			this.txtareczip.Appearance = appearance11;
			this.txtareczip.AutoSize = false;
			this.txtareczip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtareczip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtareczip.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtareczip.Location = new System.Drawing.Point(440, 116);
			this.txtareczip.MaxLength = 5;
			this.txtareczip.Name = "txtareczip";
			this.txtareczip.Size = new System.Drawing.Size(49, 18);
			this.txtareczip.TabIndex = 2;
			this.txtareczip.Tag = "5051129";
			ultraToolTipInfo5.ToolTipText = "Enter ZipCode";
			this.ttmSTAR.SetUltraToolTip(this.txtareczip, ultraToolTipInfo5);
			this.txtareczip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblArecState
			// 
			this.lblArecState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblArecState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArecState.Location = new System.Drawing.Point(12, 119);
			this.lblArecState.Name = "lblArecState";
			this.lblArecState.Size = new System.Drawing.Size(299, 15);
			this.lblArecState.TabIndex = 1245;
			this.lblArecState.Text = "State.........................................................................................";
			this.lblArecState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblArRc5DocZip
			// 
			this.lblArRc5DocZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblArRc5DocZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArRc5DocZip.Location = new System.Drawing.Point(385, 118);
			this.lblArRc5DocZip.Name = "lblArRc5DocZip";
			this.lblArRc5DocZip.Size = new System.Drawing.Size(56, 15);
			this.lblArRc5DocZip.TabIndex = 1244;
			this.lblArRc5DocZip.Text = "Zip Code";
			this.lblArRc5DocZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboarecst
			// 
			appearance12.BackColor = System.Drawing.Color.White;
			appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 8F;
			this.cboarecst.Appearance = appearance12;
			this.cboarecst.AutoSize = false;
			this.cboarecst.BackColor = System.Drawing.Color.White;
			this.cboarecst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance13.ForeColor = System.Drawing.Color.Black;
			this.cboarecst.ButtonAppearance = appearance13;
			this.cboarecst.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboarecst.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboarecst.Location = new System.Drawing.Point(321, 116);
			this.cboarecst.MaxDropDownItems = 5;
			this.cboarecst.Name = "cboarecst";
			appearance14.BorderColor = System.Drawing.Color.Silver;
			appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboarecst.NullTextAppearance = appearance14;
			this.cboarecst.Size = new System.Drawing.Size(56, 18);
			this.cboarecst.TabIndex = 4;
			this.cboarecst.TabStop = false;
			this.cboarecst.Tag = "5051129";
			ultraToolTipInfo6.ToolTipText = "Enter State";
			this.ttmSTAR.SetUltraToolTip(this.cboarecst, ultraToolTipInfo6);
			this.cboarecst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtareccity
			// 
			appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 6.75F;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextVAlignAsString = "Bottom";
			this.txtareccity.Appearance = appearance15;
			this.txtareccity.AutoSize = false;
			this.txtareccity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtareccity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtareccity.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtareccity.Location = new System.Drawing.Point(321, 90);
			this.txtareccity.MaxLength = 35;
			this.txtareccity.Name = "txtareccity";
			this.txtareccity.Size = new System.Drawing.Size(223, 18);
			this.txtareccity.TabIndex = 3;
			this.txtareccity.TabStop = false;
			this.txtareccity.Tag = "5051129";
			ultraToolTipInfo7.ToolTipText = "Enter City";
			this.ttmSTAR.SetUltraToolTip(this.txtareccity, ultraToolTipInfo7);
			this.txtareccity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblArEcCity
			// 
			this.lblArEcCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblArEcCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArEcCity.Location = new System.Drawing.Point(12, 92);
			this.lblArEcCity.Name = "lblArEcCity";
			this.lblArEcCity.Size = new System.Drawing.Size(303, 14);
			this.lblArEcCity.TabIndex = 1240;
			this.lblArEcCity.Text = "City: ...........................................................................................";
			this.lblArEcCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtarecaddress
			// 
			appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75F;
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextVAlignAsString = "Bottom";
			this.txtarecaddress.Appearance = appearance16;
			this.txtarecaddress.AutoSize = false;
			this.txtarecaddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtarecaddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtarecaddress.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtarecaddress.Location = new System.Drawing.Point(321, 64);
			this.txtarecaddress.MaxLength = 35;
			this.txtarecaddress.Name = "txtarecaddress";
			this.txtarecaddress.Size = new System.Drawing.Size(223, 18);
			this.txtarecaddress.TabIndex = 1;
			this.txtarecaddress.Tag = "5051129";
			ultraToolTipInfo8.ToolTipText = "Enter Street Address";
			this.ttmSTAR.SetUltraToolTip(this.txtarecaddress, ultraToolTipInfo8);
			this.txtarecaddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblArEcStAddr
			// 
			this.lblArEcStAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblArEcStAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArEcStAddr.Location = new System.Drawing.Point(12, 66);
			this.lblArEcStAddr.Name = "lblArEcStAddr";
			this.lblArEcStAddr.Size = new System.Drawing.Size(303, 14);
			this.lblArEcStAddr.TabIndex = 934;
			this.lblArEcStAddr.Text = "Street Address: .........................................................................";
			this.lblArEcStAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtarecnamefacili
			// 
			appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 6.75F;
			appearance17.ForeColor = System.Drawing.Color.Black;
			appearance17.TextVAlignAsString = "Bottom";
			this.txtarecnamefacili.Appearance = appearance17;
			this.txtarecnamefacili.AutoSize = false;
			this.txtarecnamefacili.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtarecnamefacili.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtarecnamefacili.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtarecnamefacili.Location = new System.Drawing.Point(321, 41);
			this.txtarecnamefacili.MaxLength = 35;
			this.txtarecnamefacili.Name = "txtarecnamefacili";
			this.txtarecnamefacili.Size = new System.Drawing.Size(223, 18);
			this.txtarecnamefacili.TabIndex = 0;
			this.txtarecnamefacili.Tag = "5051129";
			ultraToolTipInfo9.ToolTipText = "Enter Name of Facility";
			this.ttmSTAR.SetUltraToolTip(this.txtarecnamefacili, ultraToolTipInfo9);
			this.txtarecnamefacili.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblArEcName
			// 
			this.lblArEcName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblArEcName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArEcName.Location = new System.Drawing.Point(12, 43);
			this.lblArEcName.Name = "lblArEcName";
			this.lblArEcName.Size = new System.Drawing.Size(303, 14);
			this.lblArEcName.TabIndex = 932;
			this.lblArEcName.Text = "Name of Facility: .....................................................................";
			this.lblArEcName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmSTAR
			// 
			appearance20.BackColor = System.Drawing.Color.White;
			appearance20.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance20.BorderColor = System.Drawing.Color.Blue;
			appearance20.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTAR.Appearance = appearance20;
			this.ttmSTAR.AutoPopDelay = 3000;
			this.ttmSTAR.ContainingControl = this;
			// 
			// dgvARECSummary
			// 
			this.dgvARECSummary.AllowUserToAddRows = false;
			this.dgvARECSummary.AllowUserToDeleteRows = false;
			this.dgvARECSummary.AllowUserToResizeColumns = false;
			this.dgvARECSummary.AllowUserToResizeRows = false;
			this.dgvARECSummary.BackgroundColor = System.Drawing.Color.White;
			this.dgvARECSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvARECSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvARECSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.dgvARECSummary.ColumnHeadersHeight = 20;
			this.dgvARECSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvARECSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.quali_depe,
            this.ar_ec_name_facili,
            this.ar_1000ECID});
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvARECSummary.DefaultCellStyle = dataGridViewCellStyle7;
			this.dgvARECSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvARECSummary.EnableHeadersVisualStyles = false;
			this.dgvARECSummary.GridColor = System.Drawing.Color.LightGray;
			this.dgvARECSummary.Location = new System.Drawing.Point(10, 40);
			this.dgvARECSummary.MultiSelect = false;
			this.dgvARECSummary.Name = "dgvARECSummary";
			this.dgvARECSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvARECSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
			this.dgvARECSummary.RowHeadersVisible = false;
			this.dgvARECSummary.RowHeadersWidth = 10;
			this.dgvARECSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F);
			dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvARECSummary.RowsDefaultCellStyle = dataGridViewCellStyle9;
			this.dgvARECSummary.RowTemplate.Height = 18;
			this.dgvARECSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvARECSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvARECSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvARECSummary.Size = new System.Drawing.Size(575, 114);
			this.dgvARECSummary.StandardTab = true;
			this.dgvARECSummary.TabIndex = 0;
			// 
			// quali_depe
			// 
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.quali_depe.DefaultCellStyle = dataGridViewCellStyle10;
			this.quali_depe.FillWeight = 305F;
			this.quali_depe.HeaderText = "Early childhood program qualified dependents";
			this.quali_depe.Name = "quali_depe";
			this.quali_depe.ReadOnly = true;
			this.quali_depe.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.quali_depe.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.quali_depe.Width = 305;
			// 
			// ar_ec_name_facili
			// 
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomCenter;
			this.ar_ec_name_facili.DefaultCellStyle = dataGridViewCellStyle11;
			this.ar_ec_name_facili.FillWeight = 270F;
			this.ar_ec_name_facili.HeaderText = "Name of Facility";
			this.ar_ec_name_facili.Name = "ar_ec_name_facili";
			this.ar_ec_name_facili.ReadOnly = true;
			this.ar_ec_name_facili.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.ar_ec_name_facili.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.ar_ec_name_facili.Width = 270;
			// 
			// ar_1000ECID
			// 
			this.ar_1000ECID.FillWeight = 5F;
			this.ar_1000ECID.HeaderText = "ar_1000ECID";
			this.ar_1000ECID.Name = "ar_1000ECID";
			this.ar_1000ECID.Visible = false;
			this.ar_1000ECID.Width = 5;
			// 
			// lblARECHr
			// 
			this.lblARECHr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblARECHr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblARECHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblARECHr.Location = new System.Drawing.Point(5, 15);
			this.lblARECHr.Name = "lblARECHr";
			this.lblARECHr.Size = new System.Drawing.Size(575, 16);
			this.lblARECHr.TabIndex = 108;
			this.lblARECHr.Text = "Arkansas Early Childhood Certification Form                                                                                         AR 1000EC";
			this.lblARECHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTAR
			// 
			this.errproSTAR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTAR.ContainerControl = this;
			// 
			// WELBEZO1000EC
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.lblARECHr);
			this.Controls.Add(this.dgvARECSummary);
			this.Controls.Add(this.gbxAR1000EC);
			this.Name = "WELBEZO1000EC";
			this.Size = new System.Drawing.Size(620, 616);
			this.gbxAR1000EC.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvARECDepmisc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtareccertino)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboareccertiyear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboareccertidt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboareccertimon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtareczip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboarecst)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtareccity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtarecaddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtarecnamefacili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvARECSummary)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
