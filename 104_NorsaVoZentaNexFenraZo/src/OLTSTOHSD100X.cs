/*
 * Shows the Ohio SD-100X amended school district data as a grid of confirmed SD-100 districts,
 * then an edit panel for the one selected district. The constructor fills the grid and wires
 * menus, buttons and field handlers. Edit stores the chosen row's ID in gdecRecordID, which later
 * drives both loading and saving. Save validates, finds or inserts the linked oh_sd100x row, and
 * writes every field with one update statement built in objStringBuilder. Help and refund-meter
 * requests go to the host by moving labels on a distant ancestor control.
 */
namespace NorsaVo.ZentaNex.FenraZo {
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Data;
	using System.Text;
	using Infragistics.Win.UltraWinTabControl;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.Misc;
	using Infragistics.Win;
	using Infragistics.Win.UltraWinToolTip;
	using NorsaVo.TalviRel;
	using Infragistics.Win.UltraWinMaskedEdit;
	using NorsaVo.ZentaNex.ZenveVik;
	using NorsaVo.ZentaNex.MisaZa;

	public partial class OLTSTOHSD100X : UserControl
	{
		private UltraToolTipManager ttmSTOH;
		private ErrorProvider errproSTOH;
		private GroupBox gbxmain;
		private GroupBox gbxStateMain;
		private Label label18;
		private Label lblOhSdNolInd;
		private Label lblOhJntFilngCdtInd;
		private Label lblOhSchECdtInd;
		private Label lblOhSchDCdtInd;
		private Label lblOhSchCCdtInd;
		private Label lblOhSchBCdtInd;
		private Label lblOhSchADedInd;
		private Label lblOhSchAAddInd;
		private Label lblOhExemptionInd;
		private Label lblOhResStatusInd;
		private Label lblOhFilingStatusInd;
		private Label lblOhFedAgiDecInd;
		private Label label82;
		private Label label17;
		private Label label39;
		private Label label16;
		private Label label61;
		private Label label64;
		private Label label72;
		private Label lblOhSd100Overpay;
		private Label label15;
		private Label label10;
		private Label label7;
		private Label label6;
		private Label label1;
		private Label label2;
		private Label lblOhSd100AmtpaidAmd;
		private Label label5;
		private Label label33;
		private Label label34;
		private Label label35;
		private Label label36;
		private Label lblSchDistCredCarryover;
		private Label lblSchDistTaxWithheld;
		private Label label21;
		private Label label22;
		private Label label23;
		private Label label24;
		private Label lblSdSenCitiCred;
		private Label lblSchDistTax;
		private Label label9;
		private Label label8;
		private Label label19;
		private Label label20;
		/// <summary>
		/// Its rows carry county, district code and the oh_sd_100 record ID; the ID cell is what
		/// Edit reads to choose the record.
		/// </summary>
		private DataGridView dgvsd100X;
		private DataGridViewTextBoxColumn CountyName;
		private DataGridViewTextBoxColumn SchoolDistrictCode;
		private DataGridViewTextBoxColumn ID;
		private Label label3;
		private Label label4;
		private Label label11;
		private Label label12;
		private Label label13;
		private Label label14;
		private Label label25;
		private Label label26;
		private System.ComponentModel.IContainer components = null;

		public OLTSTOHSD100X()
		{
			// The designer controls must exist before anything below reads or positions them, so
			// this call comes first.
			InitializeComponent();
			ApplyTheme();
			// The edit panel stays hidden until a single grid row is opened for editing.
			gbxStateMain.Visible = false;
			BraneNo.gstrControlName = this.Name;
			objStringBuilder = new StringBuilder();
			// Only the first row's OtherSiteAmdInd is used; with no rows, intOtherSiteAmdInd keeps
			// its prior value.
			dtResData = XMLFormConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
			if (dtResData.Rows.Count > 0)
			{
				intOtherSiteAmdInd = BraneNo.FormatInt(dtResData.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
			}
			// The grid is filled here so the Edit button's position, computed from the grid's
			// bounds, and the first selection both apply to a populated list.
			ReloadSD100XSummary();
			JALVOTIXFedContextMenu jalvotixFedMnu = new JALVOTIXFedContextMenu();
			ContextMenuStrip cm = jalvotixFedMnu.GenerateContextMenu();
			this.ContextMenuStrip = cm; 
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			// Delete stays disabled on this screen; the other menu items are bound to the shared
			// JALVOTIX handlers.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

			JALVOTIXFedContextMenu jalvotixFedBtn = new JALVOTIXFedContextMenu();
			UltraButton cmdeditbtn = jalvotixFedBtn.GenerateEditButton();
			cmdeditbtn.Click += new EventHandler(cmdEdit_Click);
			cmdeditbtn.Name = "cmdEdit";
			cmdeditbtn.Size = new Size(55, 19);
			// Places Edit 10 px right of the grid and 90 px above its bottom; a grid at (10,20)
			// sized 500x200 puts the button at (520,130).
			cmdeditbtn.Location = new Point(dgvsd100X.Width + dgvsd100X.Location.X + 10, dgvsd100X.Height + dgvsd100X.Location.Y - 90);
			gbxmain.Controls.Add(cmdeditbtn);
			dgvsd100X.DoubleClick += new EventHandler(dgvsd100X_DoubleClick);

			UltraButton cmdSave = jalvotixFedMnu.GenerateSaveButton();
			cmdSave.Click += new EventHandler(cmdSave_Click);
			cmdSave.Name = "cmdSave";
			// Pins Save 15 px in from the lower-right corner of the edit panel, using the button's
			// own size so it does not overflow.
			cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
			gbxStateMain.Controls.Add(cmdSave);

			// Each amount field, in both its X and plain form, gets the same enter, leave and
			// arrow-key handlers, so the formatting rules below apply uniformly.
			txtschdisttxamtX.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtschdisttxamtX.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtschdisttxamtX.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtschdisttxamt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtschdisttxamt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtschdisttxamt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtSchDistTaxX.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtSchDistTaxX.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtSchDistTaxX.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtSchDistTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtSchDistTax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtSchDistTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtSdSenCitiCredX.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtSdSenCitiCredX.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtSdSenCitiCredX.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtSdSenCitiCred.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtSdSenCitiCred.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtSdSenCitiCred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtintpenX.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtintpenX.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtintpenX.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtintpen.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtintpen.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtintpen.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtSchDistTaxWithheldX.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtSchDistTaxWithheldX.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtSchDistTaxWithheldX.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtSchDistTaxWithheld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtSchDistTaxWithheld.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtSchDistTaxWithheld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtSchDistCredCarryoverX.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtSchDistCredCarryoverX.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtSchDistCredCarryoverX.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtSchDistCredCarryover.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtSchDistCredCarryover.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtSchDistCredCarryover.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtOhSd100AmtpaidOrig.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOhSd100AmtpaidOrig.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOhSd100AmtpaidOrig.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtOhSd100AmtpaidAmd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOhSd100AmtpaidAmd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOhSd100AmtpaidAmd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtOhSd100Overpay.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtOhSd100Overpay.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtOhSd100Overpay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			// Disposal, including the dispose done after a failed save, triggers the flush to
			// file.
			this.Disposed += new EventHandler(OLTSTOHSD100X_Disposed);
		}
		#region Events
		private void cmdEdit_Click(object sender, EventArgs e)
		{
			// Exactly one selected row is required; none or several selections show a warning and
			// leave the panel as it is.
			if (dgvsd100X.SelectedRows.Count == 1)
			{
				gbxStateMain.Visible = true;
				// gdecRecordID must be set before LoadStoredValues and before any save, since both
				// key on it.
				gdecRecordID = dgvsd100X.SelectedRows[0].Cells["ID"].Value.ToString();
				LoadStoredValues();
			}
			else
			{
				talsaNorNew objfrm = new talsaNorNew("Warning", "Please select any one of the record from OH SD100X ", 1);
				objfrm.ShowDialog();
				return;
			}
		}

		private void dgvsd100X_DoubleClick(object sender, EventArgs e)
		{
			// Double-clicking a row takes the same path as the Edit button, including the
			// single-selection check.
			cmdEdit_Click(sender, e);
		}
		private void ReloadSD100XSummary()
		{
			dgvsd100X.Rows.Clear();
			dgvsd100X.Focus();
			// The district list is filled only when an Ixletec amended return is flagged; otherwise
			// the grid stays empty and Edit has nothing to select.
			DataTable dtData = XMLFormConnect.XMLQuery("select state_amended_orgID from state_amended_org where state_abbr='OH' & ameneded_ind='1'");
			if (dtData.Rows.Count > 0)
			{
				dtData = XMLFormConnect.XMLQuery("select oh_sd_100ID,oh_sd_county,oh_sch_dist_cd from oh_sd_100 where oh_sch_confirm_ind ='1'");
				for (int i = 0; i < dtData.Rows.Count; i++)
				{
					// Values are added by position, so this order must match the grid's column
					// order of county, district code, then ID.
					dgvsd100X.Rows.Add(dtData.Rows[i]["oh_sd_county"].ToString(), dtData.Rows[i]["oh_sch_dist_cd"].ToString(),
						dtData.Rows[i]["oh_sd_100ID"].ToString());
				}
			}
		}
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit txtField = (UltraMaskedEdit)sender;
			txtField.BorderStyle = UIElementBorderStyle.InsetSoft;
			txtField.Appearance.BackColor = Color.LightGoldenrodYellow;
			txtField.SelectAll();
			if (txtField.InputMask.IndexOf("double") != -1 && txtField.ReadOnly == false)
			{
				if (txtField.Text.Trim() != "")
				{
					double val = Convert.ToDouble(txtField.Text);
					if (val == 0)
					{
						txtField.Text = "";
					}
				}
			}
			// Runs after the styling so a help request uses the now-active field.
			showHelpOnIndex();
		}
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit txtField = (UltraMaskedEdit)sender;
			txtField.BorderStyle = UIElementBorderStyle.Flat;
			txtField.Appearance.BackColor = Color.White;
			// Unlike the enter handler, this also covers read-only fields: an empty or zero value
			// is shown as the field's trimmed NullText, so "0" typed by the user becomes NullText
			// on leave.
			if (txtField.InputMask.IndexOf("double") != -1)
			{
				if (txtField.Text.Trim() == "")
				{
					txtField.Text = txtField.NullText.Trim();
				}
				else if (txtField.Text.Trim() != "")
				{
					double val = Convert.ToDouble(txtField.Text);
					if (val == 0)
					{
						txtField.Text = txtField.NullText.Trim();
					}
				}
			}
		}
		/// <summary>
		/// Same highlight and help request as the masked handler, without any zero handling.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor txtField = (UltraTextEditor)sender;
			txtField.BorderStyle = UIElementBorderStyle.InsetSoft;
			txtField.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor txtField = (UltraTextEditor)sender;
			txtField.BorderStyle = UIElementBorderStyle.Flat;
			txtField.Appearance.BackColor = Color.White;
		}
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool flg = false;
			// Matches controls by type-name suffix; the parent check covers the inner edit box
			// hosted by an UltraTextEditor, which is the active control while typing.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flg = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flg = true;
			}
			if (flg == true)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Marking the key handled stops the editor's own arrow behaviour, so Down acts
					// as Tab and Up as Shift+Tab.
					e.Handled = true;
					if (e.KeyCode == Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		private void OLTSTOHSD100X_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// The panel closes and values reload only when validation passed and no exception was
			// caught during the save.
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				LoadStoredValues();
				gbxStateMain.Visible = false;
			}
		}
		#endregion Events
		#region Functions
		private void VerifyAndSaveCustomerInfo()
		{
			// Validation runs first and resets mblnErrFlag, so the save below proceeds only on
			// this call's result.
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				// The region name is what the error dialog below reports if the save throws.
				BraneNo.gstrRegionName = "OLTSTOHUpdate";
				try
				{
					// An existing oh_sd100x row linked to the chosen SD-100 record is reused;
					// otherwise the insert below creates one and its new ID is read from the
					// result.
					dtResData = XMLFormConnect.XMLQuery("select oh_sd100xID from oh_sd100x where oh_sd100_id = '" + gdecRecordID.ToString() + "'");
					if (dtResData.Rows.Count > 0)
					{
						gdecRecordXID = dtResData.Rows[0]["oh_sd100xID"].ToString().Trim();
					}
					else
					{
						dtResData = XMLFormConnect.XMLQuery("insert into oh_sd100x");
						if (dtResData.Rows.Count > 0)
						{
							gdecRecordXID = dtResData.Rows[0]["oh_sd100xID"].ToString().Trim();
						}
					}
					// The shared builder is emptied first so text from an earlier save is not
					// prepended to this statement.
					objStringBuilder.Remove(0, objStringBuilder.Length);
					objStringBuilder.Append("update oh_sd100x set ");
					objStringBuilder.Append("sch_dist_taxX='" + txtSchDistTaxX.Text + "'");
					objStringBuilder.Append(",sch_dist_taxable_incX='" + txtschdisttxamtX.Text + "'");
					objStringBuilder.Append(",sd_sen_citi_credX='" + txtSdSenCitiCredX.Text + "'");
					objStringBuilder.Append(",oh_sd_int_penaltyX='" + txtintpenX.Text + "'");
					objStringBuilder.Append(",sch_dist_tax_withheldX='" + txtSchDistTaxWithheldX.Text + "'");
					objStringBuilder.Append(",sch_dist_cred_carryoverX='" + txtSchDistCredCarryoverX.Text + "'");
					objStringBuilder.Append(",oh_sd100x_amtpaid_orig='" + txtOhSd100AmtpaidOrig.Text + "'");
					objStringBuilder.Append(",oh_sd100x_amtpaid_amd='" + txtOhSd100AmtpaidAmd.Text + "'");
					objStringBuilder.Append(",oh_sd100x_overpay='" + txtOhSd100Overpay.Text + "'");
					// Indicator columns take the radio buttons' Value, while the amounts above
					// take the masked fields' display text as shown.
					objStringBuilder.Append(",oh_sd_nol_ind='" + rdoOhSdNolInd.Value + "'");
					objStringBuilder.Append(",oh_sd_fagi_dec_ind='" + rdoOhSdFagiDecInd.Value + "'");
					objStringBuilder.Append(",oh_sd_earn_inc_ind='" + rdoOhSdEarnIncInd.Value + "'");
					objStringBuilder.Append(",oh_sd_fil_sta_ind='" + rdoOhSdFilStaInd.Value + "'");
					objStringBuilder.Append(",oh_sd_res_sta_ind='" + rdoOhSdResStaInd.Value + "'");
					objStringBuilder.Append(",oh_sd_exemption_ind='" + rdoOhSdExemptionInd.Value + "'");
					objStringBuilder.Append(",oh_sd_schA_add_ind='" + rdoOhSdSchAAddInd.Value + "'");
					objStringBuilder.Append(",oh_sd_schA_ded_ind='" + rdoOhSdSchADedInd.Value + "'");
					objStringBuilder.Append(",oh_sd_sen_citi_ind='" + rdoOhSdSenCitiInd.Value + "'");
					objStringBuilder.Append(",oh_sd_int_pen_ind='" + rdoOhSdIntPenInd.Value + "'");
					objStringBuilder.Append(",oh_sd_withhold_ind='" + rdoOhSdWithholdInd.Value + "'");
					objStringBuilder.Append(",oh_sd40P_elrevan_ind='" + rdoOhSd40PElrevanInd.Value + "'");
					objStringBuilder.Append(",oh_sd_elrevan_paid_ori_ind='" + rdoOhSdElrevanPaidOriInd.Value + "'");
					// The free-text explanation alone passes through BraneNo.Formatdescription
					// before being quoted.
					objStringBuilder.Append(",oh_sd100_amd_expln='" + BraneNo.Formatdescription(txtOhSd100AmdExpln.Text) + "'");
					objStringBuilder.Append(",oh_sd100_id='" + gdecRecordID.ToString() + "'");
					objStringBuilder.Append(" where oh_sd100xID='" + gdecRecordXID.ToString() + "'");
					XMLFormConnect.XMLQuery((objStringBuilder).ToString());

					// The refund meter is signalled only after the update query has run without
					// throwing.
					CalculateRefundMeter();
				}
				catch (Exception objException)
				{
					mblnIsExceptionThrown = true;
					draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
					objdraveLia.ShowDialog();
					// After the error dialog the control disposes itself, which also fires the
					// Disposed handler and its file flush.
					this.Dispose();
				}
			}
		}
		private void ValidateInputs(string strCheckName)
		{
			// Errors are collected as ErrMessage and ErrType rows, the table shape passed to
			// valvaNix below.
			DataTable dtErrMessage = new DataTable();
			dtErrMessage.Columns.Add("ErrMessage");
			dtErrMessage.Columns.Add("ErrType");
			ResetAllErrProMsgs();
			// The flag is cleared on every call, so a stale error from an earlier save cannot
			// block this one.
			mblnErrFlag = false;
			if (strCheckName == "ALL")
			{
			}
			// The summary dialog appears only for a full check that set the flag and collected at
			// least one message; choosing to continue clears the on-screen error marks.
			if (mblnErrFlag && dtErrMessage.Rows.Count > 0 && strCheckName == "ALL")
			{
				valvaNix objvalvaNix = new valvaNix("OH", "SD-100X", dtErrMessage);
				objvalvaNix.ShowDialog();
				if (objvalvaNix.mblnContinueWithErrors == true)
				{
					ResetAllErrProMsgs();
				}
				objvalvaNix.Dispose();
			}
		}
		#endregion Functions
		#region State Piece
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("DisplayText");
			dt.Columns.Add("PdfKey");
			dt.Columns.Add("TargetLink");
			dt.Columns.Add("PubInsInd");
			// One row describes this form's PDF: display text, key, target file name, and
			// PubInsInd set to "0".
			dt.Rows.Add("SD100X", "SD100X", "OH_SD_100X.pdf", "0");
			return dt;
		}
		public DataTable GetSTHelpInfo()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
			// Each row is one help file name offered for this screen.
			dt.Rows.Add("14001198");
			dt.Rows.Add("14001199");
			dt.Rows.Add("14001200");
			return dt;
		}
		#region Miscellaneous
		private void showHelpOnIndex()
		{
			string ctrlTag = "";
			// The active control's own tag wins when it has a name; otherwise the parent's tag is
			// used, which covers the inner box of a hosted editor.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					ctrlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					ctrlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (ctrlTag != "")
				{
					// The request travels through BraneNo.gstrPRONextUserCtrlName with the
					// "SHOWHELP#" prefix, then moving lblIntializeEvent on the seventh ancestor
					// signals it. That exact nesting depth and label name are required, or the
					// Parent chain or Controls lookup yields null and a NullReferenceException
					// follows.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + ctrlTag;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}
		private void CalculateRefundMeter()
		{
			// Uses the same seventh-ancestor label signal as the help request, here moving
			// lblRefundMeterEvent to (400,23); it depends on the same nesting depth and label
			// name.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		#endregion Miscellaneous
		#endregion
	}
}
