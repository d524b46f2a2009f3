/*
 * Shows a borderless dialog for overriding one stored value, named by table, field and parent row
 * ID, or for going back to the computed value. The constructor reads the field's current value and
 * any existing va_override row for the same table, field and parent through
 * XMLFormConnect.XMLQuery, and fills the labels and editor from them. On save,
 * VerifyAndSaveCustomerInfo checks ratio fields and sets blnErrFlag, which cmdSave_Click reads to
 * decide whether to close. When the checkbox is ticked, the save deletes the override row;
 * otherwise it inserts the row if needed and then updates it. The header label's mouse handlers
 * let the user drag the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.EvviRo;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.QuaneVio
{
	public class frmOLTSTVAOverride : Form
	{
		/// <summary>
		/// Set by VerifyAndSaveCustomerInfo; cmdSave_Click closes the form only while this is
		/// false.
		/// </summary>
		bool blnErrFlag = false;
		string mstrFormName = "";
		string mstrLineDesc = "";
		string mstrTableName = "";
		string mstrFieldName = "";
		string mstrParentIDVal = "";
		/// <summary>
		/// va_overrideID of the override row. It is loaded in the constructor when a row exists and
		/// set again on every save that writes.
		/// </summary>
		decimal mdecChildRecordID=0;
		
		/// <summary>
		/// Value read from the target field when the form opens. It is saved as original_elrevan,
		/// even when the label shows a stored original instead.
		/// </summary>
		double dblOriginalVal = 0;
		
		bool mblnIsPercent = false;
		
		/// <summary>
		/// Non-percent form: chains to the full constructor with blnIsPercent false.
		/// </summary>
		public frmOLTSTVAOverride(string strFormName,string strLineDesc,string strTableName,string strFieldName,string strParentIDVal) : this(strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
		{
		}
		
		/// <summary>The override of a line; a percent line (blnIsPercent) keeps its decimals and shows no dollar sign.</summary>
		public frmOLTSTVAOverride(string strFormName,string strLineDesc,string strTableName,string strFieldName,string strParentIDVal,bool blnIsPercent)
		{
			mblnIsPercent = blnIsPercent;
			mstrFormName = strFormName;
			mstrLineDesc = strLineDesc;
			mstrTableName = strTableName;
			mstrFieldName = strFieldName;
			mstrParentIDVal = strParentIDVal;
			
			
			InitializeComponent();
			
			ApplyTheme();
			Icon = PribeNia.ShowIcon;
			// Must follow InitializeComponent, which sets Name to "frmOLTSTVAOverride". Characters
			// 8 and 9 are "VA", so the caption becomes "VA Override".
			this.Text = this.Name.Substring(8,2)+" Override";
			BraneNo.gstrControlName = this.Name;
			chkComputedVal.TabStop = false;
			
			// Dollar signs are hidden for percent lines, for the two va_760 dependent-count fields
			// and for the two va_schedule_adj ratio fields.
			if (mblnIsPercent || ((mstrTableName == "va_760" && (mstrFieldName == "va_exempt_noof_dep" || mstrFieldName == "va_exempt_noof_dep_s"))|| ((mstrFieldName == "va_ratio_schd_elrevan_pri"|| mstrFieldName =="va_ratio_schd_elrevan_sp")&& mstrTableName=="va_schedule_adj")))
			{
				lblDoll1.Visible = false;
				lblDoll2.Visible = false;
			}
			lblWarningHead.Text = " "+mstrFormName;
			lblLineDesc.Text = strLineDesc;
			// The key column is the table name plus "ID". For table va_760, the filter is on
			// va_760ID.
			string strSql = "select " + mstrFieldName + " from " + mstrTableName + " where " + mstrTableName + "ID='" + mstrParentIDVal+"'";
			DataTable olddt = XMLFormConnect.XMLQuery(strSql);
			if (olddt.Rows.Count > 0)
				dblOriginalVal = BraneNo.FormatAmount(olddt.Rows[0][mstrFieldName].ToString());
			if(mblnIsPercent || ((mstrFieldName == "va_ratio_schd_elrevan_pri" || mstrFieldName == "va_ratio_schd_elrevan_sp")&& mstrTableName=="va_schedule_adj"))
			{
				// Replaces the designer mask {double:-11.2} so the editor accepts three decimal
				// places.
				txtOverride.InputMask = "{double:11.3}";
				if (olddt.Rows.Count > 0)
					dblOriginalVal = BraneNo.FormatDouble(olddt.Rows[0][mstrFieldName].ToString());
			}
			lblOriginalVal.Text = dblOriginalVal.ToString();
				
			// An existing override row replaces both shown values and supplies the record ID. It
			// does not change dblOriginalVal.
			strSql = "select field_name,original_elrevan,override_elrevan,table_name,line_desc,parent_id,va_overrideID from va_override where table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentIDVal  +"'";
			olddt = XMLFormConnect.XMLQuery(strSql);
			if(olddt.Rows.Count >0 )
			{
				txtOverride.Text = olddt.Rows[0]["override_elrevan"].ToString();
				lblOriginalVal.Text = olddt.Rows[0]["original_elrevan"].ToString();
				mdecChildRecordID = Convert.ToDecimal(olddt.Rows[0]["va_overrideID"]);
			}

			this.txtOverride.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
			this.txtOverride.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			this.txtOverride.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			
			// FormBorderStyle is None, so the header label stands in for a title bar that can be
			// dragged.
			this.lblWarningHead.MouseUp +=new MouseEventHandler(TitleBar_MouseUp);
			this.lblWarningHead.MouseMove +=new MouseEventHandler(TitleBar_MouseMove);
			this.lblWarningHead.MouseDown +=new MouseEventHandler(TitleBar_MouseDown);
			this.cmdClose.Click+=new EventHandler(cmdClose_Click);

			// The context menu's save item is routed to the same save path as the button.
			JALVOTIXFedContextMenu contextmenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip formContextMenu = contextmenu.GenerateContextMenu();
			this.ContextMenuStrip = formContextMenu;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

			// The save button is created at runtime and placed in the tab order right after the
			// checkbox.
			UltraButton cmdSave = new UltraButton();
			cmdSave = contextmenu.GenerateSaveButton();
			cmdSave.Click+=new EventHandler(cmdSave_Click);
			cmdSave.Name = "cmdSave";
			cmdSave.Location = new System.Drawing.Point(375, 160);
			cmdSave.TabIndex = chkComputedVal.TabIndex + 1;
			cmdSave.BringToFront();
			pnlOverride.Controls.Add(cmdSave);
			chkComputedVal.SendToBack();
				
			// Registered as CancelButton so that pressing Esc runs EscapeKeyPress.
			Button cmdEscape = contextmenu.GenerateEscapeButton();
			this.Controls.Add(cmdEscape);
			cmdEscape.Click += new EventHandler(EscapeKeyPress);
			this.CancelButton = cmdEscape;
			}

		/// <summary>
		/// Closes without setting BraneNo.gblnCanBypassWarn, unlike cmdClose_Click.
		/// </summary>
		void EscapeKeyPress(object sender, EventArgs e)
		{
			Dispose();
		}
		
		/// <summary>
		/// Drag state: whether the header is pressed, and the press point in header coordinates.
		/// </summary>
		bool isMouseDown = false;
		int xLast, yLast;
		
		void TitleBar_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			isMouseDown = false;
		}

		void TitleBar_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
			if (isMouseDown) {
				// The header moves with the form, so e.X and e.Y stay relative to it. For example,
				// pressing at (10,5) and moving to (14,5) shifts the form 4 pixels right.
				int top = this.Top + (e.Y - yLast);
				int left = this.Left + (e.X - xLast);
				this.Location = new System.Drawing.Point(left, top);
			}
		}

		void TitleBar_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			isMouseDown = true;
			xLast = e.X;
			yLast = e.Y;
		}

		void cmdClose_Click(object sender, EventArgs e)
		{
			// Sets the global flag before closing, which the Esc path does not do.
			BraneNo.gblnCanBypassWarn = true;
			Dispose();
		}
		
		void cmdSave_Click(object sender, EventArgs e)
		{
			// Closes only when validation passed or the user chose to continue despite the error.
			VerifyAndSaveCustomerInfo();
			if(!blnErrFlag)
			{
				Dispose();
			}
		}
		
		/// <summary>
		/// Validates ratio overrides, then writes or deletes the va_override row for this table,
		/// field and parent.
		/// </summary>
		void VerifyAndSaveCustomerInfo()
		{
			blnErrFlag = false;
			
			if((mstrFieldName == "va_ratio_schd_elrevan_pri" || mstrFieldName == "va_ratio_schd_elrevan_sp")&& mstrTableName=="va_schedule_adj")
			{
				// Ratio overrides must not exceed 1. For example, 1.250 is flagged and 1.000
				// passes.
				if (BraneNo.FormatDouble(txtOverride.Text) > 1)
				{
					DataTable dtErr = new DataTable();
					dtErr.Columns.Add("ErrMessage");
					dtErr.Columns.Add("ErrType");
					dtErr.Rows.Add("Please verify the value should not be greater then 1", "C");
					errproState.SetError(txtOverride, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
					txtOverride.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag =  true;
					if (blnErrFlag && dtErr.Rows.Count > 0)
					{
						// If the user chooses to continue with errors, the flag and the error
						// marking are cleared so the save goes ahead.
						valvaNix FormErrorMessage = new valvaNix("VA", "Form 760PY INCOME", dtErr);
						FormErrorMessage.ShowDialog();
						if(FormErrorMessage.mblnContinueWithErrors)
						{
							blnErrFlag = false;
							txtOverride.Appearance.BackColor = Color.White;
							errproState.SetError(txtOverride, "");
						}
						FormErrorMessage.Dispose();
					}
				}
			}
			if(!blnErrFlag)
			{
				// Region name passed to the error report if the update throws.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
						
					// Queried again at save time, so the row that exists now, not the one seen at
					// open, decides between insert, update and delete.
					string strSql = "select override_elrevan,original_elrevan,va_overrideID from va_override where table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentIDVal +"'";
					DataTable olddt = XMLFormConnect.XMLQuery(strSql);
					
					// A ticked checkbox removes the override row so the computed value applies. If
					// no row exists, nothing is written.
					if(chkComputedVal.Checked)
					{
						if(olddt.Rows.Count >0 )
						{
							XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + olddt.Rows[0]["va_overrideID"].ToString() +"'");
						}
					}
					else{
						if(olddt.Rows.Count == 0)
						{
							// The row returned by the insert, if any, supplies the new
							// va_overrideID used in the update below.
							DataTable dt1 = XMLFormConnect.XMLQuery("insert into va_override");
							if(dt1.Rows.Count > 0)
								mdecChildRecordID = Convert.ToDecimal(dt1.Rows[0]["va_overrideID"]);
						}
						else{
							mdecChildRecordID = Convert.ToDecimal(olddt.Rows[0]["va_overrideID"]);
						}
						strSql = "update va_override set ";
						// Uses the same conversion as the constructor: FormatDouble for percent
						// and ratio fields, FormatAmount otherwise.
						if(mblnIsPercent || ((mstrFieldName == "va_ratio_schd_elrevan_pri" || mstrFieldName == "va_ratio_schd_elrevan_sp")&& mstrTableName=="va_schedule_adj"))
							strSql = strSql + "override_elrevan='" + BraneNo.FormatDouble(txtOverride.Text) + "'";
						else
							strSql = strSql + "override_elrevan='" + BraneNo.FormatAmount(txtOverride.Text) + "'";
						strSql = strSql + ",original_elrevan='" + dblOriginalVal + "'";
						strSql = strSql + ",form_name='" + BraneNo.Formatdescription(mstrFormName) + "'";
						strSql = strSql + ",table_name='" + mstrTableName + "'";
						strSql = strSql + ",field_name='" + mstrFieldName + "'";
						strSql = strSql + ",line_desc='" + BraneNo.Formatdescription(mstrLineDesc) + "'";
						strSql = strSql + ",parent_id='" + mstrParentIDVal + "'";
						strSql = strSql + " where va_overrideID='" + mdecChildRecordID + "'";
						
						XMLFormConnect.XMLQuery(strSql);
					}
					
				}
				catch (Exception ex)
				{
					// Any failure in the queries shows an error report dialog and then closes the
					// form.
					draveLia JALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					JALVOTIXSendErrorReport.ShowDialog();
					Dispose();
				}
			}
		}

		/// <summary>
		/// On focus, the editor is highlighted and its text selected. A zero in a double mask is
		/// cleared so typing starts fresh.
		/// </summary>
		void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit elrevan = (UltraMaskedEdit)sender;
			elrevan.BorderStyle = UIElementBorderStyle.Etched;
			elrevan.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			elrevan.SelectAll();
			if(elrevan.InputMask.IndexOf("double") != -1)
			{
				if(elrevan.Text.Trim() != "")
				{
					double decmltxt = Convert.ToDouble(elrevan.Text);
					if(decmltxt == 0)
					{
						elrevan.Text = "";
					}
				}
			}
		}
		/// <summary>
		/// On leaving, the editor style is reset, and empty or zero text in a double mask is set
		/// back to NullText, "0" in the designer.
		/// </summary>
		void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit elrevan = (UltraMaskedEdit)sender;
			elrevan.BorderStyle = UIElementBorderStyle.Solid;
			elrevan.Appearance.BackColor = System.Drawing.Color.White;
			if(elrevan.InputMask.IndexOf("double") != -1)
			{
				if(elrevan.Text.Trim() == "")
				{
					elrevan.Text = elrevan.NullText.Trim();
				}
				else if(elrevan.Text.Trim() != "")
				{
					double decmltxt = Convert.ToDouble(elrevan.Text);
					if(decmltxt == 0)
					{
						elrevan.Text = elrevan.NullText.Trim();
					}
				}
			}
		}
		
		/// <summary>
		/// Turns Down into Tab and Up into Shift+Tab when focus is in a masked editor or text
		/// editor, or inside a text editor.
		/// </summary>
		void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool isAcceptedControl = false;
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				isAcceptedControl = true;
			}
			else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				isAcceptedControl = true;
			}

			if (isAcceptedControl)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Marking the key handled keeps the editor from acting on the arrow itself.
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

		void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Leaves the designer colors when the theme is "DEFAULT"; otherwise swaps the header
		/// images and label, editor and form colors.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
				lblWarningHead.Appearance.ImageBackground = PribeNia.busyhdr;
				label5.BackColor = PribeNia.FromArgb_223_216_224;
				label5.ForeColor = PribeNia.FromArgb_88_18_80;
				label2.BackColor = PribeNia.FromArgb_223_216_224;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDoll1.BackColor = PribeNia.FromArgb_245_244_247;
				lblDoll2.BackColor = PribeNia.FromArgb_245_244_247;
				txtOverride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOverride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance cmdClose_appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance lblWarningHead_appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance txtOverride_appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance txtOverride_appearance1 = new Infragistics.Win.Appearance();
			this.pnlOverride = new System.Windows.Forms.Panel();
			this.cmdClose = new Infragistics.Win.Misc.UltraButton();
			this.lblWarningHead = new Infragistics.Win.Misc.UltraLabel();
			this.label5 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.lblOriginalVal = new System.Windows.Forms.Label();
			this.lblDoll1 = new System.Windows.Forms.Label();
			this.lblDoll2 = new System.Windows.Forms.Label();
			this.txtOverride = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblLineDesc = new System.Windows.Forms.Label();
			this.chkComputedVal = new System.Windows.Forms.CheckBox();
			this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
			this.pnlOverride.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlOverride
			// 
			this.pnlOverride.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlOverride.Controls.Add(this.cmdClose);
			this.pnlOverride.Controls.Add(this.lblWarningHead);
			this.pnlOverride.Controls.Add(this.label5);
			this.pnlOverride.Controls.Add(this.label2);
			this.pnlOverride.Controls.Add(this.lblOriginalVal);
			this.pnlOverride.Controls.Add(this.lblDoll1);
			this.pnlOverride.Controls.Add(this.lblDoll2);
			this.pnlOverride.Controls.Add(this.txtOverride);
			this.pnlOverride.Controls.Add(this.lblLineDesc);
			this.pnlOverride.Controls.Add(this.chkComputedVal);
			this.pnlOverride.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlOverride.Location = new System.Drawing.Point(0, 0);
			this.pnlOverride.Name = "pnlOverride";
			this.pnlOverride.Size = new System.Drawing.Size(456, 199);
			this.pnlOverride.TabIndex = 0;
			// 
			// cmdClose
			// 
			cmdClose_appearance.FontData.BoldAsString = "True";
			cmdClose_appearance.FontData.Name = "Verdana";
			cmdClose_appearance.FontData.SizeInPoints = 8.25F;
			cmdClose_appearance.ForeColor = System.Drawing.Color.Black;
			cmdClose_appearance.Image = OLTSTVAResource.closeblk;
			cmdClose_appearance.ImageBackground = OLTSTVAResource.busyhdr;
			this.cmdClose.Appearance = cmdClose_appearance;
			this.cmdClose.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			this.cmdClose.Location = new System.Drawing.Point(429, 5);
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.ShowFocusRect = false;
			this.cmdClose.ShowOutline = false;
			this.cmdClose.Size = new System.Drawing.Size(21, 18);
			this.cmdClose.TabIndex = 1001;
			this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblWarningHead
			// 
			lblWarningHead_appearance.BorderColor = System.Drawing.Color.Gray;
			lblWarningHead_appearance.FontData.BoldAsString = "True";
			lblWarningHead_appearance.ForeColor = System.Drawing.Color.Black;
			lblWarningHead_appearance.ImageBackground = OLTSTVAResource.busyhdr;
			lblWarningHead_appearance.TextVAlignAsString = "Middle";
			this.lblWarningHead.Appearance = lblWarningHead_appearance;
			this.lblWarningHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			this.lblWarningHead.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblWarningHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblWarningHead.Location = new System.Drawing.Point(0, 0);
			this.lblWarningHead.Name = "lblWarningHead";
			this.lblWarningHead.Size = new System.Drawing.Size(454, 28);
			this.lblWarningHead.TabIndex = 1000;
			this.lblWarningHead.Text = " Warning Head - Load at Run Time";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(216)), ((System.Byte)(224)));
			this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label5.Location = new System.Drawing.Point(263, 91);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(117, 14);
			this.label5.TabIndex = 998;
			this.label5.Text = "Override Value";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(216)), ((System.Byte)(224)));
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label2.Location = new System.Drawing.Point(94, 91);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(126, 14);
			this.label2.TabIndex = 997;
			this.label2.Text = "Current Value";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblOriginalVal
			// 
			this.lblOriginalVal.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOriginalVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOriginalVal.Location = new System.Drawing.Point(109, 119);
			this.lblOriginalVal.Name = "lblOriginalVal";
			this.lblOriginalVal.Size = new System.Drawing.Size(96, 15);
			this.lblOriginalVal.TabIndex = 996;
			this.lblOriginalVal.Text = "0";
			this.lblOriginalVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoll1
			// 
			this.lblDoll1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDoll1.Location = new System.Drawing.Point(93, 119);
			this.lblDoll1.Name = "lblDoll1";
			this.lblDoll1.Size = new System.Drawing.Size(10, 14);
			this.lblDoll1.TabIndex = 995;
			this.lblDoll1.Text = "$";
			this.lblDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoll2
			// 
			this.lblDoll2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDoll2.Location = new System.Drawing.Point(258, 119);
			this.lblDoll2.Name = "lblDoll2";
			this.lblDoll2.Size = new System.Drawing.Size(10, 14);
			this.lblDoll2.TabIndex = 994;
			this.lblDoll2.Text = "$";
			this.lblDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOverride
			// 
			txtOverride_appearance.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			txtOverride_appearance.FontData.Name = "Verdana";
			txtOverride_appearance.FontData.SizeInPoints = 6.75F;
			txtOverride_appearance.ForeColor = System.Drawing.Color.Black;
			txtOverride_appearance.TextHAlignAsString = "Right";
			txtOverride_appearance.TextVAlignAsString = "Bottom";
			this.txtOverride.Appearance = txtOverride_appearance;
			this.txtOverride.AutoSize = false;
			this.txtOverride.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtOverride.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOverride.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOverride.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOverride.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
			this.txtOverride.InputMask = "{double:-11.2}";
			this.txtOverride.Location = new System.Drawing.Point(271, 119);
			this.txtOverride.Margin = new System.Windows.Forms.Padding(0);
			txtOverride_appearance1.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			txtOverride_appearance1.FontData.Name = "Verdana";
			txtOverride_appearance1.FontData.SizeInPoints = 6.75F;
			txtOverride_appearance1.ForeColor = System.Drawing.Color.Black;
			txtOverride_appearance1.TextVAlignAsString = "Bottom";
			this.txtOverride.MaskLiteralsAppearance = txtOverride_appearance1;
			this.txtOverride.Name = "txtOverride";
			this.txtOverride.NonAutoSizeHeight = 0;
			this.txtOverride.Nullable = false;
			this.txtOverride.NullText = "0";
			this.txtOverride.Padding = 0;
			this.txtOverride.PromptChar = ' ';
			this.txtOverride.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtOverride.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInControlOnly;
			this.txtOverride.Size = new System.Drawing.Size(100, 15);
			this.txtOverride.TabIndex = 991;
			this.txtOverride.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOverride.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			this.txtOverride.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblLineDesc
			// 
			this.lblLineDesc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblLineDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLineDesc.Location = new System.Drawing.Point(18, 33);
			this.lblLineDesc.Name = "lblLineDesc";
			this.lblLineDesc.Size = new System.Drawing.Size(399, 45);
			this.lblLineDesc.TabIndex = 993;
			this.lblLineDesc.Text = "Load at Run Time";
			this.lblLineDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkComputedVal
			// 
			this.chkComputedVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chkComputedVal.Location = new System.Drawing.Point(21, 162);
			this.chkComputedVal.Name = "chkComputedVal";
			this.chkComputedVal.Size = new System.Drawing.Size(393, 17);
			this.chkComputedVal.TabIndex = 992;
			this.chkComputedVal.Text = "Check if you want to use computed value.........................................";
			this.chkComputedVal.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.chkComputedVal.UseVisualStyleBackColor = true;
			// 
			// errproState
			// 
			this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproState.ContainerControl = this;
			// 
			// frmOLTSTVAOverride
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.ClientSize = new System.Drawing.Size(456, 199);
			this.Controls.Add(this.pnlOverride);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmOLTSTVAOverride";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Federal Override";
			this.pnlOverride.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
			this.ResumeLayout(false);

		}
		
		#region Designer Variables
		
        private System.Windows.Forms.Panel pnlOverride;
        private System.Windows.Forms.CheckBox chkComputedVal;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblOriginalVal;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverride;
        private System.Windows.Forms.Label lblLineDesc;
        private Infragistics.Win.Misc.UltraLabel lblWarningHead;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private System.Windows.Forms.Label lblDoll1;
        private System.Windows.Forms.Label lblDoll2;
        /// <summary>
        /// Shows the ratio validation message next to txtOverride. It is cleared when the user
        /// continues despite the error.
        /// </summary>
        private ErrorProvider errproState;
        private System.ComponentModel.IContainer components = null;
		#endregion
		
	}
}
