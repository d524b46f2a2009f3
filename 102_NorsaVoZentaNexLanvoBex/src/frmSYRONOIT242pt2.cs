/*
 * Edits one Part 2 record (entity name, type and EIN) linked to a main record, reading and writing
 * it through XMLFormConnect query strings. The constructor stores the action and record ids, fills
 * the type list, loads saved values when the Part 2 action is EDIT, and attaches a generated
 * context menu plus save and escape buttons. Saving runs cmdSave_Click, then
 * VerifyAndSaveCustomerInfo, then ValidateInputs. An ADD first inserts a row to get an id and
 * switches to EDIT; an update follows. The shared blnErrFlag set by validation or a failed save
 * gates saving, closing and the scratch pad. Focus handlers restyle editors and push help requests
 * through showHelpOnIndex.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanvoBex
{
	/// <summary>
	/// Form that collects the Part 2 fields; callers pass the main and Part 2 actions and ids to
	/// the constructor.
	/// </summary>
	public class frmSYRONOIT242pt2 : System.Windows.Forms.Form
	{
		#region PRIVATEVARIABLES
		
		/// <summary>
		/// Set by ValidateInputs and by a failed save; while true, FormClosing cancels the close
		/// and save or scratch pad steps stop.
		/// </summary>
		private bool blnErrFlag = false;
		/// <summary>
		/// Set only after a successful save, so FormClosing skips its return-closing handling for
		/// that close.
		/// </summary>
		private bool blnIsSaveClicked = false;
		/// <summary>
		/// Tracked by the drop-down and close-up handlers so ComboMouseWheel can tell whether the
		/// list area is showing.
		/// </summary>
		private bool mblnisDropDownShowed = false;

		private string mstrAction = "";
		private string mstrRecordID = "";
		/// <summary>
		/// Compared through ToUpper, so "add" and "ADD" match; becomes "EDIT" once an insert
		/// returns a row.
		/// </summary>
		private string mstrPart2Action = "";
		/// <summary>
		/// Filled from the insert result in ADD mode; used as the key for update, load and the
		/// scratch pad.
		/// </summary>
		private string mstrPart2RecordID = "";
		/// <summary>
		/// Rebuilt from scratch on every load and save.
		/// </summary>
		private string strQueryClause = "";

		private System.Data.DataTable dtResData = new System.Data.DataTable();

		private System.ComponentModel.IContainer components;
		private UltraTextEditor txtVALVIREL242Pt2Name;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVALVIREL242Pt2Ein;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblSubHead1;
		private System.Windows.Forms.Label label1;
		private UltraComboEditor cboVALVIREL242Pt2Type;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.ErrorProvider errproSTNY;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
		#endregion

		/// <summary>
		/// InitializeComponent must run first because ApplyTheme, the combo fill and
		/// LoadStoredValues all touch its controls. The three type items are added before loading
		/// so a stored type text can match a list entry.
		/// </summary>
		public frmSYRONOIT242pt2(string Action, string RecordID, string Part2Action, string Part2RecordID)
		{
			InitializeComponent();
			ApplyTheme();
			Icon = PribeNia.ShowIcon;
			mstrAction = Action;
			mstrRecordID = RecordID;
			mstrPart2Action = Part2Action;
			mstrPart2RecordID = Part2RecordID;
			cboVALVIREL242Pt2Type.Items.Add("");
			cboVALVIREL242Pt2Type.Items.Add("P");
			cboVALVIREL242Pt2Type.Items.Add("ET");
			LoadStoredValues();
			// Change the ContextMenuStrip
			JALVOTIXFedContextMenu conMenu = new JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip contMenu = conMenu.GenerateContextMenu();
			ContextMenuStrip = contMenu;
			// Menu items are found by key name, so the keys must exist in the generated menu;
			// reset reloads stored values and delete stays disabled.
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
			Infragistics.Win.Misc.UltraButton buttSaveButton = conMenu.GenerateSaveButton();
			buttSaveButton.Location = new System.Drawing.Point(450,190);
			// With the EIN editor at tab index 2, the save button gets 3 and follows it.
			buttSaveButton.TabIndex = txtVALVIREL242Pt2Ein.TabIndex + 1;
			buttSaveButton.Click +=new System.EventHandler(this.cmdSave_Click);
			this.Controls.Add(buttSaveButton);
			this.FormClosing +=new FormClosingEventHandler(this.frmSYRONOIT242pt2_FormClosing);
			// In order to escape a screen part of a wizard
			System.Windows.Forms.Button buttEscButton = conMenu.GenerateEscapeButton();
			this.Controls.Add(buttEscButton);
			buttEscButton.Click +=new System.EventHandler(this.EscapeKeyPress);
			// Making the escape button the CancelButton lets the Esc key close the form.
			CancelButton = buttEscButton;
		}
		/// <summary>
		/// Only closes not started by a successful save take this path. BraneNo.gblnIsReturnClosing
		/// is true while deciding; an error flag cancels the close, otherwise the form is disposed,
		/// and both globals are cleared afterward.
		/// </summary>
		private void frmSYRONOIT242pt2_FormClosing(object sender, FormClosingEventArgs e)
		{
			if(!blnIsSaveClicked)
			{
				BraneNo.gblnIsReturnClosing = true;
				if(blnErrFlag)
				{
					e.Cancel = true;
				}
				else
				{
					this.Dispose();
				}
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
			Close();
		}
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e) 
		{
			UltraTextEditor txtTemp = (UltraTextEditor)sender;
			txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
		}
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e) 
		{
			UltraTextEditor txtTemp = (UltraTextEditor)sender;
			txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtTemp.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// For masks containing "double", an editable zero is cleared on entry so typing starts
		/// fresh, e.g. "0" becomes "". The EIN mask has no "double", so that editor only gets the
		/// border change and help.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e) 
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			umeTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if(umeTemp.InputMask.IndexOf("double") != -1)
			{
				if(!umeTemp.ReadOnly)
				{
					umeTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
					umeTemp.SelectAll();
					if(umeTemp.Text.Trim()!="" && Convert.ToDouble(umeTemp.Text)==0)
					{
						umeTemp.Text="";
					}
				}
			}
			showHelpOnIndex();
		}
		/// <summary>
		/// For "double" masks, an empty or zero value is replaced by the trimmed NullText on leave.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e) 
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			umeTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if(!umeTemp.ReadOnly)
			{
				umeTemp.Appearance.BackColor = Color.White;
			}
			if(umeTemp.InputMask.IndexOf("double") != -1)
			{
				if(umeTemp.Text.Trim()=="")
				{
					umeTemp.Text = umeTemp.NullText.Trim();
				}
				else if(umeTemp.Text.Trim()!="" && Convert.ToDouble(umeTemp.Text)==0)
				{
					umeTemp.Text = umeTemp.NullText.Trim();
				}
			}
		}
		/// <summary>
		/// Turns Down and Up into Tab and Shift+Tab. The parent check covers the inner text box an
		/// UltraTextEditor hosts while editing.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool bUsrFlag = false;
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
				bUsrFlag = true;
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				bUsrFlag = true;

			if(bUsrFlag)
			{
				if(e.KeyCode==Keys.Down || e.KeyCode==Keys.Up)
				{
					e.Handled = true;
					if(e.KeyCode==Keys.Down)
                        SendKeys.Send("{Tab}");
					else if(e.KeyCode==Keys.Up)
						SendKeys.Send("+{Tab}");
				}
			}
		}
		/// <summary>
		/// Same as AfterMaskedTextBoxEnter except the back color is left alone and the text is
		/// selected whatever the mask.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e) 
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			umeTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			umeTemp.SelectAll();
			if(umeTemp.InputMask.IndexOf("double") != -1)
			{
				if(!umeTemp.ReadOnly)
				{
					if(umeTemp.Text.Trim()!="" && Convert.ToDouble(umeTemp.Text)==0)
					{
						umeTemp.Text="";
					}
				}
			}
			showHelpOnIndex();
		}
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e) 
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			umeTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if(umeTemp.InputMask.IndexOf("double") != -1)
			{
				if(!umeTemp.ReadOnly)
				{
					if(umeTemp.Text.Trim()=="")
					{
						umeTemp.Text = umeTemp.NullText.Trim();
					}
					else if(umeTemp.Text.Trim()!="" && Convert.ToDouble(umeTemp.Text)==0)
					{
						umeTemp.Text = umeTemp.NullText.Trim();
					}
				}
			}
		}
		/// <summary>
		/// Runs only when the active control is a masked editor whose single right button has the
		/// key "SCRATCH". The record is saved first, so an ADD already has its new Part 2 id when
		/// the pad opens.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e) 
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtTemp = (UltraMaskedEdit)this.ActiveControl;
				if (txtTemp.ButtonsRight.Count == 1 && txtTemp.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (!blnErrFlag)
					{
						string strPath = "";
						string strveh = "";
						string strFormVerNumber = "";
						string strProcName = "";
						string strOpenRecord = "";
						// The button Tag must hold at least four '#'-separated parts, read in
						// order as path, vehicle, form version and procedure name; "a#b#c#d" gives
						// four.
						string[] tagArray = txtTemp.ButtonsRight[0].Tag.ToString().Split( new Char[] {'#'} );
						strPath = tagArray[0];
						strveh = tagArray[1];
						strFormVerNumber = tagArray[2];
						strProcName = tagArray[3];
						strOpenRecord = mstrPart2RecordID;
						NorsaVo.TalviRel.frmZentaNexScratchPad scrPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ny", strPath, strveh, strFormVerNumber, strProcName, strOpenRecord);
						scrPad.ShowDialog();
						// The pad's flag asks for a reload so the form shows values the pad may
						// have changed.
						if(scrPad.gblnNeedToCallCalculation)
						{
							LoadStoredValues();
						}
					}
				}
			}
		}
		private void AfterInfraComboEnter(object sender, System.EventArgs e) 
		{
			UltraComboEditor cboTemp = (UltraComboEditor)sender;
			cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			showHelpOnIndex();
		}
		private void AfterInfraComboLeave(object sender, System.EventArgs e) 
		{
			UltraComboEditor cboTemp = (UltraComboEditor)sender;
			cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		/// <summary>
		/// Moves focus to the header label unless the pointer is over the combo or over its
		/// estimated open list. The list area starts below the combo: width is DropDownListWidth,
		/// or the combo width when that is 0; height is (Height-2)*MaxDropDownItems, e.g. (16-2)*5
		/// = 70 pixels.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnProceed = true;
			UltraComboEditor uceSender = (UltraComboEditor)sender;
			if(uceSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				blnProceed = false;
			}
			if(mblnisDropDownShowed)
			{
				int intWidth = uceSender.DropDownListWidth;
				if(intWidth==0)
				{
					intWidth = uceSender.Width;
				}
				Rectangle rectDrp = new Rectangle(0, uceSender.Height, intWidth, (uceSender.Height-2)*uceSender.MaxDropDownItems);
				if(rectDrp.Contains(new Rectangle(e.Location, new Size(1,1))))
				{
					blnProceed = false;
				}
			}
			if(blnProceed)
			{
				label10.Focus();
			}
		}
		/// <summary>
		/// In ADD mode LoadStoredValues does nothing, so reset leaves the typed values in place.
		/// </summary>
		private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}
		#region DATASAVE METHODS
		/// <summary>
		/// blnIsSaveClicked is set before Close so FormClosing skips its error and dispose branch;
		/// memory content is written to file before closing.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!blnErrFlag)
			{
				blnIsSaveClicked = true;
				XMLFormConnect.StoreMemoryContentToFile();
				Close();
			}
		}
		/// <summary>
		/// BraneNo.gstrRegionName is set before the query so the error dialog can report the
		/// region. A thrown exception shows draveLia, sets the error flag and disposes the form.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if(!blnErrFlag)
			{
				BraneNo.gstrRegionName = "SYRONOUpdate";
				try
				{
					if(mstrPart2Action.ToUpper() == "ADD")
					{
						// If the insert returns no rows, the action stays ADD and the passed-in id
						// is kept for the update below.
						dtResData = XMLFormConnect.XMLQuery("insert into ny_selviria42_pt2");
						if (dtResData.Rows.Count>0)
						{
							mstrPart2RecordID = dtResData.Rows[0]["ny_selviria42_pt2ID"].ToString().Trim();
							mstrPart2Action = "EDIT";
						}
					}

					#region Update Portion
					// Writes all fields in one update keyed by the Part 2 id: the main id link,
					// the name through BraneNo.FmtValue, the selected type and the EIN text.
					strQueryClause = "update ny_selviria42_pt2 set ";
					strQueryClause = strQueryClause + " ny_selviria42_main_id='" + mstrRecordID.ToString() + "'";
					strQueryClause = strQueryClause + ",ny_selviria42_pt2_name='" + BraneNo.FmtValue(txtVALVIREL242Pt2Name.Text) + "'";
					strQueryClause = strQueryClause + ",ny_selviria42_pt2_type='" + cboVALVIREL242Pt2Type.SelectedItem + "'";
					strQueryClause = strQueryClause + ",ny_selviria42_pt2_ein='"+ txtVALVIREL242Pt2Ein.Text +"'";
					strQueryClause = strQueryClause + " where ny_selviria42_pt2ID='"+ mstrPart2RecordID +"'";
					XMLFormConnect.XMLQuery(strQueryClause);
					#endregion
				}
				catch(Exception SaveExc)
				{
					NorsaVo.TalviRel.draveLia suppDataError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, SaveExc.Message.ToString());
					suppDataError.ShowDialog();
					blnErrFlag = true;
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// Only the "ALL" check name runs any rule. Each failure adds a row to the message table,
		/// and the newest row's text goes to the error provider.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtErrMessage = new DataTable();
			dtErrMessage.Columns.Add("ErrMessage");
			dtErrMessage.Columns.Add("ErrType");
			ResetAllErrProMsgs();
			blnErrFlag = false;

			if(strCheckName=="ALL")
			{
				// A non-empty EIN shorter than 9 characters fails, e.g. 8 digits; an empty EIN
				// passes.
				if(txtVALVIREL242Pt2Ein.Text!="" && txtVALVIREL242Pt2Ein.Text.Length < 9)
				{
					dtErrMessage.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
					errproSTNY.SetError(txtVALVIREL242Pt2Ein, dtErrMessage.Rows[dtErrMessage.Rows.Count-1]["ErrMessage"].ToString());
					txtVALVIREL242Pt2Ein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
		}
		/// <summary>
		/// Clears the EIN error marker and color so each validation starts clean.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			blnErrFlag = false;
			txtVALVIREL242Pt2Ein.Appearance.BackColor = Color.White;
			errproSTNY.SetError(txtVALVIREL242Pt2Ein, "");
		}
		/// <summary>
		/// Uses the active control's Tag when the control has a name, else its parent's Tag. The
		/// form must sit seven parents deep beneath a container holding a control named
		/// lblIntializeEvent; that control is moved to (296,23).
		/// </summary>
		private void showHelpOnIndex()
		{
			string sTemp = "";
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if(this.ActiveControl.Name != "")
				{
					sTemp = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					sTemp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(sTemp != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + sTemp;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
				}
			}
		}
		/// <summary>
		/// Picks the tag the same way as showHelpOnIndex; a '#'-separated tag gives one FileName
		/// row per part, so "a#b" gives two rows, before frmHelpShow opens modally.
		/// </summary>
		private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string sTemp = "";
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if(this.ActiveControl.Name != "")
				{
					sTemp = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					sTemp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(sTemp != "")
				{
					DataTable dtHelp = new DataTable();
					dtHelp.Columns.Add("FileName");
					if(sTemp.IndexOf('#') != -1)
					{
						string[] aFiles = sTemp.Split('#');
						for(int i=0; i<aFiles.Length; i++)
						{
							dtHelp.Rows.Add(aFiles[i]);
						}
					}
					else
					{
						dtHelp.Rows.Add(sTemp);
					}
					frmHelpShow frmHelpShow = new frmHelpShow("NY", dtHelp);
					frmHelpShow.ShowDialog();
				}
			}
		}
		/// <summary>
		/// Acts only in EDIT mode; when no row matches, the controls keep their current values. A
		/// query failure shows draveLia and disposes the form.
		/// </summary>
		private void LoadStoredValues()
		{
			if(mstrPart2Action.ToUpper() == "EDIT")
			{
				BraneNo.gstrRegionName = "SYRONORetrive";
				try
				{
					#region Retrive Portion
					strQueryClause = "select ";
					strQueryClause = strQueryClause + "ny_selviria42_pt2_name, ny_selviria42_pt2_type, ny_selviria42_pt2_ein";
					// The select names both the Part 2 id and the main id.
					strQueryClause = strQueryClause + " from ny_selviria42_pt2 where ny_selviria42_pt2ID='" + mstrPart2RecordID.ToString() + "' & ny_selviria42_main_id='" + mstrRecordID.ToString() + "'";
					
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);
					if(dtResData.Rows.Count > 0)
					{
						txtVALVIREL242Pt2Name.Text = dtResData.Rows[0]["ny_selviria42_pt2_name"].ToString().Trim();
						cboVALVIREL242Pt2Type.Text = dtResData.Rows[0]["ny_selviria42_pt2_type"].ToString().Trim();
						txtVALVIREL242Pt2Ein.Text = dtResData.Rows[0]["ny_selviria42_pt2_ein"].ToString().Trim();
					}
					#endregion
				}
				catch(Exception FetchExc)
				{
					NorsaVo.TalviRel.draveLia suppDataError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, FetchExc.Message.ToString());
					suppDataError.ShowDialog();
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// Empty, null or "NaN" become 0; other text is parsed and rounded to a whole number with
		/// Math.Round's default to-even rule, so 2.5 gives 2 and 3.5 gives 4.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double dbValue = 0;
			if(strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dbValue = Convert.ToDouble(strAmountVal);
				dbValue = Math.Round(dbValue, 0);
			}
			return dbValue;
		}
		/// <summary>
		/// Routes the context-menu save through the same path as the save button.
		/// </summary>
		private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		#endregion
		#region Apply Theme
		/// <summary>
		/// Applies PribeNia colors only when the theme is not "DEFAULT"; otherwise the colors set
		/// in InitializeComponent stay.
		/// </summary>
		public void ApplyTheme()
		{
			if(PribeNia.CurrentThemeColor != "DEFAULT")
			{
				txtVALVIREL242Pt2Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtVALVIREL242Pt2Ein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtVALVIREL242Pt2Ein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				cboVALVIREL242Pt2Type.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboVALVIREL242Pt2Type.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboVALVIREL242Pt2Type.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label10.BackColor = PribeNia.FromArgb_223_216_224;
				label10.ForeColor = PribeNia.FromArgb_88_18_80;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion

		/// <summary>
		/// Disposes the components container, which owns the error provider and tooltip manager,
		/// before the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Builds the controls. The EIN editor uses mask "##-#######" with a space prompt and Raw
		/// modes; the name is upper-cased and capped at 35 characters. The combo's Tag feeds the
		/// help handlers, and the header label's large tab index puts it last in tab order.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of entity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employer Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSYRONOIT242pt2));
			this.txtVALVIREL242Pt2Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtVALVIREL242Pt2Ein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label2 = new System.Windows.Forms.Label();
			this.lblSubHead1 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.cboVALVIREL242Pt2Type = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label10 = new System.Windows.Forms.Label();
			this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			((System.ComponentModel.ISupportInitialize)(this.txtVALVIREL242Pt2Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboVALVIREL242Pt2Type)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
			this.SuspendLayout();
			// 
			// txtVALVIREL242Pt2Name
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtVALVIREL242Pt2Name.Appearance = appearance1;
			this.txtVALVIREL242Pt2Name.AutoSize = false;
			this.txtVALVIREL242Pt2Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtVALVIREL242Pt2Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVALVIREL242Pt2Name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtVALVIREL242Pt2Name.Location = new System.Drawing.Point(313, 37);
			this.txtVALVIREL242Pt2Name.MaxLength = 35;
			this.txtVALVIREL242Pt2Name.Name = "txtVALVIREL242Pt2Name";
			this.txtVALVIREL242Pt2Name.Size = new System.Drawing.Size(210, 15);
			this.txtVALVIREL242Pt2Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtVALVIREL242Pt2Name.TabIndex = 0;
			ultraToolTipInfo1.ToolTipText = "Name of entity";
			this.ttmSTNY.SetUltraToolTip(this.txtVALVIREL242Pt2Name, ultraToolTipInfo1);
			// 
			// txtVALVIREL242Pt2Ein
			// 
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtVALVIREL242Pt2Ein.Appearance = appearance2;
			this.txtVALVIREL242Pt2Ein.AutoSize = false;
			this.txtVALVIREL242Pt2Ein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtVALVIREL242Pt2Ein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtVALVIREL242Pt2Ein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtVALVIREL242Pt2Ein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtVALVIREL242Pt2Ein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtVALVIREL242Pt2Ein.InputMask = "##-#######";
			this.txtVALVIREL242Pt2Ein.Location = new System.Drawing.Point(313, 88);
			this.txtVALVIREL242Pt2Ein.Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtVALVIREL242Pt2Ein.MaskLiteralsAppearance = appearance3;
			this.txtVALVIREL242Pt2Ein.Name = "txtVALVIREL242Pt2Ein";
			this.txtVALVIREL242Pt2Ein.NullText = " ";
			this.txtVALVIREL242Pt2Ein.Padding = 0;
			this.txtVALVIREL242Pt2Ein.PromptChar = ' ';
			this.txtVALVIREL242Pt2Ein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtVALVIREL242Pt2Ein.Size = new System.Drawing.Size(106, 15);
			this.txtVALVIREL242Pt2Ein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtVALVIREL242Pt2Ein.TabIndex = 2;
			this.txtVALVIREL242Pt2Ein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo2.ToolTipText = "Employer Identification Number";
			this.ttmSTNY.SetUltraToolTip(this.txtVALVIREL242Pt2Ein, ultraToolTipInfo2);
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label2.Location = new System.Drawing.Point(12, 88);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(335, 15);
			this.label2.TabIndex = 9;
			this.label2.Text = "Employer Identification Number...............................................";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSubHead1
			// 
			this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSubHead1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSubHead1.Location = new System.Drawing.Point(12, 36);
			this.lblSubHead1.Name = "lblSubHead1";
			this.lblSubHead1.Size = new System.Drawing.Size(295, 15);
			this.lblSubHead1.TabIndex = 7;
			this.lblSubHead1.Text = "Name of entity.........................................................................";
			this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1.Location = new System.Drawing.Point(12, 63);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(295, 15);
			this.label1.TabIndex = 11;
			this.label1.Text = "Type....................................................................................................";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboVALVIREL242Pt2Type
			// 
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 8F;
			this.cboVALVIREL242Pt2Type.Appearance = appearance4;
			this.cboVALVIREL242Pt2Type.AutoSize = false;
			this.cboVALVIREL242Pt2Type.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance5.ForeColor = System.Drawing.Color.Black;
			this.cboVALVIREL242Pt2Type.ButtonAppearance = appearance5;
			this.cboVALVIREL242Pt2Type.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			this.cboVALVIREL242Pt2Type.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboVALVIREL242Pt2Type.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboVALVIREL242Pt2Type.Location = new System.Drawing.Point(313, 62);
			this.cboVALVIREL242Pt2Type.MaxDropDownItems = 5;
			this.cboVALVIREL242Pt2Type.Name = "cboVALVIREL242Pt2Type";
			this.cboVALVIREL242Pt2Type.Size = new System.Drawing.Size(64, 16);
			this.cboVALVIREL242Pt2Type.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboVALVIREL242Pt2Type.TabIndex = 1;
			this.cboVALVIREL242Pt2Type.Tag = "301049";
			ultraToolTipInfo3.ToolTipText = "Type";
			this.ttmSTNY.SetUltraToolTip(this.cboVALVIREL242Pt2Type, ultraToolTipInfo3);
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label10.Location = new System.Drawing.Point(12, 9);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(511, 15);
			this.label10.TabIndex = 5555818;
			this.label10.Text = "Part 2 — Partnership, estate, and trust information";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTNY
			// 
			this.errproSTNY.ContainerControl = this;
			// 
			// ttmSTNY
			// 
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance6.BorderColor = System.Drawing.Color.Blue;
			appearance6.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTNY.Appearance = appearance6;
			this.ttmSTNY.AutoPopDelay = 3000;
			// 
			// frmSYRONOIT242pt2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(543, 239);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.cboVALVIREL242Pt2Type);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtVALVIREL242Pt2Name);
			this.Controls.Add(this.txtVALVIREL242Pt2Ein);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.lblSubHead1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSYRONOIT242pt2";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Part 2 — Partnership, estate, and trust information";
			((System.ComponentModel.ISupportInitialize)(this.txtVALVIREL242Pt2Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboVALVIREL242Pt2Type)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
