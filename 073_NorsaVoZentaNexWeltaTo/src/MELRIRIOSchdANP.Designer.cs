using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.VelreTix;
using NorsaVo.ZentaNex.SelnoRex;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.AlreDor;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WeltaTo
{
	public class MELRIRIOSchdANP : UserControl
	{
		private UltraToolTipManager ttmSTKY;
		private GroupBox gbxStateMain;

		private Label label8;
		private Label label9;
		private UltraMaskedEdit txtKyPyLn53903;
		private System.Windows.Forms.Label lblKyPyLn53903;
		private Label label7;
		private Label label5;
		private UltraMaskedEdit txtKyPyMovReemper;
		private System.Windows.Forms.Label lblKyPyMovReemper;
		private Label lblMainHead1;
		private LinkLabel llblScheduleA;
		private Label lblNote;
		private Label lblMainHead;
		private bool mblnErrFlag = false;
		private bool mblnIsExceptionThrown = false;
        private Label label1;
        private UltraMaskedEdit txtKyPyJointFedInc;
        private Label label2;
        private System.ComponentModel.IContainer components = null;

		public MELRIRIOSchdANP()
		{
			InitializeComponent();
			ApplyTheme();
			TalviRel.BraneNo.gstrControlName = this.Name;
			llblScheduleA.TabStop = false;
			//initializing tags...
			((EditorButton)txtKyPyMovReemper.ButtonsRight[0]).Tag = "KY Schedule A-NP" + "#"
				+ "Enter moving expense reimbursement included in wages" + "#"
				+ "ky_740" + "#"
				+ "ky_py_mov_reemper" + "#"
				+ "1001";

			((EditorButton)txtKyPyJointFedInc.ButtonsRight[0]).Tag = "KY Schedule A-NP" + "#"
				+ "Enter joint or combined federal Adjusted Gross Income " + "#"
				+ "ky_740" + "#"
				+ "ky_py_joint_fed_inc" + "#"
				+ "1001";

			LoadStoredValues();

			JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip buildContextMenu = jalvotixContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = buildContextMenu;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
			Infragistics.Win.Misc.UltraButton btnSave = jalvotixContextMenu.GenerateSaveButton();
			btnSave.Name = "cmdSave";
			btnSave.Click += new EventHandler(cmdSave_Click);
			btnSave.Location = new System.Drawing.Point((gbxStateMain.Width - btnSave.Width) - 15, (gbxStateMain.Height - btnSave.Height) - 15);
			btnSave.TabIndex = txtKyPyLn53903.TabIndex + 1;
			gbxStateMain.Controls.Add(btnSave);

			//Add tab navigation event once everything settled...
			txtKyPyMovReemper.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtKyPyMovReemper.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtKyPyMovReemper.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


			txtKyPyLn53903.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtKyPyLn53903.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtKyPyLn53903.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);



			txtKyPyJointFedInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtKyPyJointFedInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtKyPyJointFedInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


			llblScheduleA.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

			txtKyPyLn53903.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtKyPyMovReemper.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKyPyJointFedInc.DoubleClick += new EventHandler(fnScratchPadValue);

			this.Disposed += new EventHandler(MELRIRIOSchdANP_Disposed);
		}

		private void MELRIRIOSchdANP_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		#region "Link Handlers"

		private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown) {
				LinkLabel lnk = (LinkLabel)sender;
				if (lnk.Tag.ToString().Trim() != "") {
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL" + "#" + lnk.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}
		}
		#endregion
		#region "Required Procs"
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor oTxt = (UltraTextEditor)sender;
			oTxt.BorderStyle = UIElementBorderStyle.Solid;
			oTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
		}
		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor oTxt = (UltraTextEditor)sender;
			oTxt.BorderStyle = UIElementBorderStyle.Dotted;
			oTxt.Appearance.BackColor = Color.White;
		}

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit oTxt = (UltraMaskedEdit)sender;
			oTxt.BorderStyle = UIElementBorderStyle.Solid;
			oTxt.SelectAll();
			if (!oTxt.ReadOnly) {
				oTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
			}

			if (oTxt.InputMask.IndexOf("double") != -1) {
				if (oTxt.Text.Trim() != "") {
					if (Convert.ToDouble(oTxt.Text) == 0d) {
						oTxt.Text = "";
					}
				}
			}

			showHelpOnIndex();
		}
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit oTxt = (UltraMaskedEdit)sender;
			oTxt.BorderStyle = UIElementBorderStyle.Dotted;
			if (!oTxt.ReadOnly)
				oTxt.Appearance.BackColor = Color.White;

			if (oTxt.InputMask.IndexOf("double") != -1) {
				if (oTxt.Text.Trim() == "") {
					oTxt.Text = oTxt.NullText.Trim();
				} else if (oTxt.Text.Trim() != "") {
					if (Convert.ToDouble(oTxt.Text) == 0d) {
						oTxt.Text = oTxt.NullText.Trim();
					}
				}
			}
		}

		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool blnIsMaskedTextBox = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
				blnIsMaskedTextBox = true;
			} else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
				blnIsMaskedTextBox = true;
			}

			if (blnIsMaskedTextBox) {
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
					e.Handled = true;

					if (e.KeyCode == Keys.Down){
						System.Windows.Forms.SendKeys.Send("{Tab}");
                    } else if (e.KeyCode == Keys.Up) {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
					}

				}
			}
		}


		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit oTxt = (UltraMaskedEdit)sender;
			oTxt.BorderStyle = UIElementBorderStyle.Solid;
			oTxt.SelectAll();

			if (oTxt.InputMask.IndexOf("double") != -1) {
				if (!oTxt.ReadOnly) {
					if (oTxt.Text.Trim() != "") {
						if (Convert.ToDouble(oTxt.Text) == 0d) {
							oTxt.Text = "";
						}
					}
				}
			}

			showHelpOnIndex();

		}
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit oTxt = (UltraMaskedEdit)sender;
			oTxt.BorderStyle = UIElementBorderStyle.Dotted;
			if (oTxt.InputMask.IndexOf("double") != -1) {
				if (!oTxt.ReadOnly) {
					if (oTxt.Text.Trim() == "") {
						oTxt.Text = oTxt.NullText.Trim();
					} else if (oTxt.Text.Trim() != "") {
						if (Convert.ToDouble(oTxt.Text) == 0d) {
							oTxt.Text = oTxt.NullText.Trim();
						}
					}
				}
			}
		}

		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				UltraMaskedEdit oSel = (UltraMaskedEdit)this.ActiveControl;
				if (oSel.ButtonsRight.Count == 1) {
					if (oSel.ButtonsRight[0].Key == "SCRATCH") {
						VerifyAndSaveCustomerInfo();
						if (!mblnErrFlag && !mblnIsExceptionThrown) {
							string strTableName = "";
							string strFieldName = "";
							string strPrimayColName = "";
							string strPdfId = "";
							string strScrSumary = "";
							string[] strArr = (((SubObjectBase)oSel.ButtonsRight[0]).Tag).ToString().Split('#');
							strTableName = strArr[0];
							strFieldName = strArr[1];
							strPrimayColName = strArr[2];
							strPdfId = strArr[3];
							strScrSumary = strArr[4];

							var frmZentaNexScratchPadNew = new frmZentaNexScratchPad("ky", strTableName, strFieldName, strPrimayColName, strPdfId, strScrSumary);
							 frmZentaNexScratchPadNew.ShowDialog();
							if (frmZentaNexScratchPadNew.gblnNeedToCallCalculation) {
								CalculateRefundMeter();
								LoadStoredValues();
							}
							frmZentaNexScratchPadNew.Dispose();
						}

					}
				}
			}
		}

		#endregion
		#region "Data Load"

		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown) {
				LoadStoredValues();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			if (!mblnErrFlag) {
				BraneNo.gstrRegionName = "MELRIRIOUpdate";
				try {
					string strQry = "update ky_740 set ";
					strQry = strQry + "ky_py_mov_reemper='" + txtKyPyMovReemper.Text + "'";
                    strQry = strQry + ",ky_py_joint_fed_inc='" + txtKyPyJointFedInc.Text + "'";
					XMLFormConnect.XMLQuery(strQry);

					CalculateRefundMeter();
				} catch (Exception ex) {
					mblnIsExceptionThrown = true;
					draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
					this.Dispose();
				}
			}
		}

		public DataTable GetSTRelatedPDFS()
		{
			//RelatedPdf
			DataTable dtTax = new DataTable();
			dtTax.Columns.Add("DisplayText");
			dtTax.Columns.Add("PdfKey");
			dtTax.Columns.Add("TargetLink");
			dtTax.Columns.Add("PubInsInd");

			dtTax.Rows.Add("KY 740NP", "KY740NP", "ky_740_NP.pdf", "0");
			dtTax.Rows.Add("KY Schedule A-NP", "KYSchdANP", "ky_scheduleA_NP.pdf", "0");

			return dtTax;
		}

		public DataTable GetSTHelpInfo()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "1001010" });
			return dt;
		}
		private void showHelpOnIndex()
		{
			string HelpFile = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {

				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					HelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					HelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (HelpFile != "") {
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + HelpFile;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }

			}
		}

		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		#endregion
		#region "Overide"
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown) {
                string tableName = "";
                string FieldName = "";
                string FormNum = "";
                string PdfId = "";
                string wsSourceFields = "";

                UltraMaskedEdit sender1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strArr = (((SubObjectBase)sender1.ButtonsRight[0]).Tag).ToString().Split('#');
                tableName = strArr[0];
                FormNum = strArr[1];
                FieldName = strArr[2];
                PdfId = strArr[3];
                wsSourceFields = strArr[4];

				BraneNo.gblnCanBypassWarn = false;

                frmMELRIRIOOverride objZentaNexIndaOveride = new frmMELRIRIOOverride(tableName, FormNum, FieldName,  PdfId, wsSourceFields);
                objZentaNexIndaOveride.ShowDialog();

				if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn) {
					CalculateRefundMeter();
					LoadStoredValues();
				}
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

			}
		}
		#endregion
        #region "Load Values"

        private void LoadStoredValues()
        {
			ClearInputScreen();
			BraneNo.gstrRegionName = "MELRIRIORetrive";
			try {
				string strQry = "select ky_py_mov_reemper,ky_py_ln5_3903,ky_py_joint_fed_inc from ky_740";
				DataTable dtry = XMLFormConnect.XMLQuery(strQry);
				if (dtry.Rows.Count > 0) {
                    txtKyPyJointFedInc.Text = BraneNo.InputFieldFmtAmount(dtry.Rows[0]["ky_py_joint_fed_inc"].ToString().Trim());
					txtKyPyMovReemper.Text = BraneNo.InputFieldFmtAmount(dtry.Rows[0]["ky_py_mov_reemper"].ToString().Trim());
					txtKyPyLn53903.Text = BraneNo.InputFieldFmtAmount(dtry.Rows[0]["ky_py_ln5_3903"].ToString().Trim());
				}
			} catch (Exception ex) {
				mblnIsExceptionThrown = true;
				draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
				this.Dispose();
				return;
			}

			//_gstrState, _gstrTablename, _gstrFieldName, _gstrScreenid
			BraneNo.changeApprIfOverride("ky", "ky_740", "ky_py_ln5_3903", "1001", txtKyPyLn53903);
			BraneNo.changeApprIfScracthPad("ky", "ky_740", "ky_py_mov_reemper", "1001", txtKyPyMovReemper);
			BraneNo.changeApprIfScracthPad("ky", "ky_740", "ky_py_joint_fed_inc", "1001", txtKyPyJointFedInc);
		}

		private void ClearInputScreen()
		{
			txtKyPyMovReemper.Text = txtKyPyMovReemper.NullText;
			txtKyPyJointFedInc.Text = txtKyPyJointFedInc.NullText;
			txtKyPyLn53903.Text = txtKyPyLn53903.NullText;
		}
		#endregion

		#region "Context Menu"

		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string HelpFile = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {

				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					HelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					HelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (HelpFile != "") {
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");
					if (HelpFile.IndexOf('#') != -1) {
						string[] ssplit = HelpFile.Split('#');
						for (int iCtrCnt = 0; iCtrCnt <= ssplit.Length - 1; iCtrCnt++) {
							dt.Rows.Add(new object[] { ssplit[iCtrCnt] });
						}
					} else {
						dt.Rows.Add(new object[] { HelpFile });
					}

					var frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("KY", dt);
					frmHelpShow.ShowDialog();
				}

			}
		}
		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
            talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            objtalsaNor.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd) {
				XMLFormConnect.XMLQuery("delete from ky_schedule_a");
				XMLFormConnect.XMLQuery("update ky_740 set ky_itemized='0',ky_py_mov_reemper='0',ky_py_ln5_3903='0',ky_py_joint_fed_inc='0'");
				BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_740", "ky_py_ln5_3903", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("ky", "ky_740", "ky_py_mov_reemper", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("ky", "ky_740", "ky_py_joint_fed_inc", "1001");
				XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_schedule_a'");

				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				UltraMaskedEdit sender1 = (UltraMaskedEdit)this.ActiveControl;
				if (sender1.ButtonsRight.Count == 1) {
					sender1.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				UltraMaskedEdit sender1 = (UltraMaskedEdit)this.ActiveControl;
				if (sender1.ButtonsRight.Count == 1) {
					string tableName = "";
					string FormNum = "";
					string FieldName = "";
					string PdfId = "";
					string wsSourceFields = "";

					if (sender1.ButtonsRight[0].Tag != null) {

						string strParentchildColName = (((SubObjectBase)sender1.ButtonsRight[0]).Tag).ToString();

						DataTable dtOverrideDelete = new DataTable("RecForDel");
						dtOverrideDelete.Columns.Add("StOverrideID");
						if (strParentchildColName.IndexOf('#') != -1) {
							string[] StrArr = strParentchildColName.Split('#');
							tableName = StrArr[0];
							FormNum = StrArr[1];
							FieldName = StrArr[2];
							PdfId = StrArr[3];
							wsSourceFields = StrArr[4];

							DataTable dtOverride = XMLFormConnect.XMLQuery("select ky_overrideID from ky_override "
								+ "where table_name='" + FieldName + "' & field_name='" + PdfId + "' & parent_id='" + wsSourceFields + "'");
							if (dtOverride.Rows.Count > 0) {
								dtOverrideDelete.Rows.Add(new object[] { dtOverride.Rows[0]["ky_overrideID"].ToString() });
							}
						}

						if (dtOverrideDelete.Rows.Count > 0) {
							talsaNorNew objJALVOTIXWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							objJALVOTIXWarningNew.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd) {
								for (int iCnt = 0; iCnt <= dtOverrideDelete.Rows.Count - 1; iCnt++) {
									XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + dtOverrideDelete.Rows[iCnt]["StOverrideID"].ToString() + "'");
								}

								CalculateRefundMeter();
								LoadStoredValues();

							}
						}

					}


				}
			}

		}

		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		#endregion

		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT") {
				//unthemed to themed
				txtKyPyLn53903.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtKyPyLn53903.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtKyPyLn53903.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtKyPyMovReemper.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtKyPyMovReemper.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyPyJointFedInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyPyJointFedInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				label8.ForeColor = PribeNia.FromArgb_88_18_80;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				lblKyPyLn53903.BackColor = PribeNia.FromArgb_245_244_247;




				label7.BackColor = PribeNia.FromArgb_245_244_247;
				label7.ForeColor = PribeNia.FromArgb_88_18_80;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				lblKyPyMovReemper.BackColor = PribeNia.FromArgb_245_244_247;

				lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
				lblNote.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();

			base.Dispose(disposing);
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter moving expense deduction from federal", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter moving expense reimbursement included in wages", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter joint or combined federal Adjusted Gross Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtKyPyLn53903 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyPyMovReemper = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyPyJointFedInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblKyPyLn53903 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblKyPyMovReemper = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.llblScheduleA = new System.Windows.Forms.LinkLabel();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTKY
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance1;
            this.ttmSTKY.AutoPopDelay = 3000;
            this.ttmSTKY.ContainingControl = this;
            // 
            // txtKyPyLn53903
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtKyPyLn53903.Appearance = appearance2;
            this.txtKyPyLn53903.AutoSize = false;
            this.txtKyPyLn53903.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance3.Image = global::NorsaVo.ZentaNex.WeltaTo.MELRIRIOResource.ow;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "Schedule ME#Moving expense from Federal Return#ky_740#ky_py_ln5_3903#1001";
            this.txtKyPyLn53903.ButtonsRight.Add(editorButton1);
            this.txtKyPyLn53903.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyPyLn53903.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyPyLn53903.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyPyLn53903.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtKyPyLn53903.InputMask = "{double:11.2}";
            this.txtKyPyLn53903.Location = new System.Drawing.Point(491, 203);
            this.txtKyPyLn53903.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtKyPyLn53903.MaskLiteralsAppearance = appearance4;
            this.txtKyPyLn53903.Name = "txtKyPyLn53903";
            this.txtKyPyLn53903.NonAutoSizeHeight = 0;
            this.txtKyPyLn53903.Nullable = false;
            this.txtKyPyLn53903.NullText = " 0.00";
            this.txtKyPyLn53903.Padding = 0;
            this.txtKyPyLn53903.PromptChar = ' ';
            this.txtKyPyLn53903.ReadOnly = true;
            this.txtKyPyLn53903.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyPyLn53903.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKyPyLn53903.Size = new System.Drawing.Size(105, 15);
            this.txtKyPyLn53903.TabIndex = 3;
            this.txtKyPyLn53903.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Disabled;
            this.txtKyPyLn53903.Tag = "FAQKYSCHANPLN6";
            ultraToolTipInfo1.ToolTipText = "Enter moving expense deduction from federal";
            this.ttmSTKY.SetUltraToolTip(this.txtKyPyLn53903, ultraToolTipInfo1);
            this.txtKyPyLn53903.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyPyMovReemper
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtKyPyMovReemper.Appearance = appearance5;
            this.txtKyPyMovReemper.AutoSize = false;
            this.txtKyPyMovReemper.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance6.Image = global::NorsaVo.ZentaNex.WeltaTo.MELRIRIOResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            this.txtKyPyMovReemper.ButtonsRight.Add(editorButton2);
            this.txtKyPyMovReemper.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyPyMovReemper.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyPyMovReemper.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyPyMovReemper.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtKyPyMovReemper.InputMask = "{double:11.2}";
            this.txtKyPyMovReemper.Location = new System.Drawing.Point(491, 177);
            this.txtKyPyMovReemper.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtKyPyMovReemper.MaskLiteralsAppearance = appearance7;
            this.txtKyPyMovReemper.Name = "txtKyPyMovReemper";
            this.txtKyPyMovReemper.NonAutoSizeHeight = 0;
            this.txtKyPyMovReemper.Nullable = false;
            this.txtKyPyMovReemper.NullText = " 0.00";
            this.txtKyPyMovReemper.Padding = 0;
            this.txtKyPyMovReemper.PromptChar = ' ';
            this.txtKyPyMovReemper.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyPyMovReemper.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKyPyMovReemper.Size = new System.Drawing.Size(105, 15);
            this.txtKyPyMovReemper.TabIndex = 2;
            this.txtKyPyMovReemper.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Disabled;
            this.txtKyPyMovReemper.Tag = "FAQKYSCHANPLN4a";
            ultraToolTipInfo2.ToolTipText = "Enter moving expense reimbursement included in wages";
            this.ttmSTKY.SetUltraToolTip(this.txtKyPyMovReemper, ultraToolTipInfo2);
            this.txtKyPyMovReemper.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyPyJointFedInc
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtKyPyJointFedInc.Appearance = appearance8;
            this.txtKyPyJointFedInc.AutoSize = false;
            this.txtKyPyJointFedInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.Image = global::NorsaVo.ZentaNex.WeltaTo.MELRIRIOResource.scratchpad;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            this.txtKyPyJointFedInc.ButtonsRight.Add(editorButton3);
            this.txtKyPyJointFedInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyPyJointFedInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyPyJointFedInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyPyJointFedInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtKyPyJointFedInc.InputMask = "{double:11.2}";
            this.txtKyPyJointFedInc.Location = new System.Drawing.Point(491, 119);
            this.txtKyPyJointFedInc.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtKyPyJointFedInc.MaskLiteralsAppearance = appearance10;
            this.txtKyPyJointFedInc.Name = "txtKyPyJointFedInc";
            this.txtKyPyJointFedInc.NonAutoSizeHeight = 0;
            this.txtKyPyJointFedInc.Nullable = false;
            this.txtKyPyJointFedInc.NullText = " 0.00";
            this.txtKyPyJointFedInc.Padding = 0;
            this.txtKyPyJointFedInc.PromptChar = ' ';
            this.txtKyPyJointFedInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyPyJointFedInc.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKyPyJointFedInc.Size = new System.Drawing.Size(105, 15);
            this.txtKyPyJointFedInc.TabIndex = 1;
            this.txtKyPyJointFedInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Disabled;
            this.txtKyPyJointFedInc.Tag = "FAQKYSCHANPDE1";
            ultraToolTipInfo3.ToolTipText = "Enter joint or combined federal Adjusted Gross Income";
            this.ttmSTKY.SetUltraToolTip(this.txtKyPyJointFedInc, ultraToolTipInfo3);
            this.txtKyPyJointFedInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.txtKyPyJointFedInc);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.txtKyPyLn53903);
            this.gbxStateMain.Controls.Add(this.lblKyPyLn53903);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.txtKyPyMovReemper);
            this.gbxStateMain.Controls.Add(this.lblKyPyMovReemper);
            this.gbxStateMain.Controls.Add(this.lblMainHead1);
            this.gbxStateMain.Controls.Add(this.llblScheduleA);
            this.gbxStateMain.Controls.Add(this.lblNote);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 275);
            this.gbxStateMain.TabIndex = 1494;
            this.gbxStateMain.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(476, 119);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1508;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(33, 118);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(438, 15);
            this.label2.TabIndex = 1507;
            this.label2.Text = "Enter joint or combined federal Adjusted Gross Income  ........................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(13, 202);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(19, 15);
            this.label8.TabIndex = 1505;
            this.label8.Text = "6";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(476, 203);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1504;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyPyLn53903
            // 
            this.lblKyPyLn53903.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyPyLn53903.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPyLn53903.Location = new System.Drawing.Point(33, 202);
            this.lblKyPyLn53903.Name = "lblKyPyLn53903";
            this.lblKyPyLn53903.Size = new System.Drawing.Size(438, 15);
            this.lblKyPyLn53903.TabIndex = 1503;
            this.lblKyPyLn53903.Text = "Enter moving expense deduction from federal Form 3903, line 5 ...........................................";
            this.lblKyPyLn53903.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(13, 176);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(19, 15);
            this.label7.TabIndex = 1502;
            this.label7.Text = "4a";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(476, 177);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1501;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyPyMovReemper
            // 
            this.lblKyPyMovReemper.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyPyMovReemper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPyMovReemper.Location = new System.Drawing.Point(33, 176);
            this.lblKyPyMovReemper.Name = "lblKyPyMovReemper";
            this.lblKyPyMovReemper.Size = new System.Drawing.Size(438, 15);
            this.lblKyPyMovReemper.TabIndex = 1500;
            this.lblKyPyMovReemper.Text = "Enter moving expense reimbursement included in wages ......................................................";
            this.lblKyPyMovReemper.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(8, 148);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead1.TabIndex = 1499;
            this.lblMainHead1.Text = "Moving Expense and Reimbursement                                                                                                           Schedule ME";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleA
            // 
            this.llblScheduleA.Location = new System.Drawing.Point(450, 37);
            this.llblScheduleA.Name = "llblScheduleA";
            this.llblScheduleA.Size = new System.Drawing.Size(62, 15);
            this.llblScheduleA.TabIndex = 0;
            this.llblScheduleA.TabStop = true;
            this.llblScheduleA.Tag = "SCHA";
            this.llblScheduleA.Text = "Schedule A";
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(62, 37);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(385, 15);
            this.lblNote.TabIndex = 1497;
            this.lblNote.Text = "Refer Schedule A Input Section ...............................................................";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1496;
            this.lblMainHead.Text = "Itemized Deductions                                                                                                               Schedule A for Form 740-NP";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOSchdANP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "MELRIRIOSchdANP";
            this.Size = new System.Drawing.Size(625, 800);
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);

		}

		#endregion
	}
}
