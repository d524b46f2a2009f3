/*
 * Shows a one-field screen for the income tax liability before credits. The constructor loads the
 * stored amount from sc_tc53, and Save & Continue writes it back. Saving runs from
 * cmdJALVOTIXSaveandContinue_Click through VerifyAndSaveCustomerInfo, ValidateInputs and
 * fnSaveGivenValues, which report failure to each other through blnErrFlag. A positive amount is
 * written and sets the sc_tc53 indicator to 1; any other amount deletes the row and sets it to 0.
 * After a good save the control records itself in the session history, adds the next credit page
 * to its parent and disposes itself.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.SC
{
	public class OLTSTSCTC53Info : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Frees the designer container only on an explicit dispose, then lets the base class
		/// release the control.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();

			this.label23 = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblSCTC53InfoHead = new System.Windows.Forms.Label();
			this.lblSCHR = new System.Windows.Forms.Label();
			this.lblSCTc53TaxLiabSD = new System.Windows.Forms.Label();
			this.txtSCTc53TaxLiab = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSCTc53TaxLiab = new System.Windows.Forms.Label();

			this.errSCOtherCdt = new System.Windows.Forms.ErrorProvider(this.components);

			((System.ComponentModel.ISupportInitialize)this.errSCOtherCdt).BeginInit();
			this.SuspendLayout();
			//
			//label23
			//
			this.label23.BackColor = System.Drawing.Color.White;
			this.label23.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label23.Location = new System.Drawing.Point(459, 436);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(85, 15);
			this.label23.TabIndex = 610;
			//
			//cmdHelp
			//
			appearance13.BackColor = System.Drawing.Color.White;
			appearance13.Image = global::NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance13;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(566, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(25, 20);
			this.cmdHelp.TabIndex = 606;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//cmdJALVOTIXSaveandContinue
			//
			appearance16.AlphaLevel = (short)(193);
			appearance16.BackColor = System.Drawing.Color.Gainsboro;
			appearance16.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.GlossyHorizontalCenterOut;
			appearance16.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance16.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance16;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, 0);
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(419, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 607;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			//
			//lblSCTC53InfoHead
			//
			this.lblSCTC53InfoHead.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSCTC53InfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblSCTC53InfoHead.Location = new System.Drawing.Point(10, 5);
			this.lblSCTC53InfoHead.Name = "lblSCTC53InfoHead";
			this.lblSCTC53InfoHead.Size = new System.Drawing.Size(550, 15);
			this.lblSCTC53InfoHead.TabIndex = 609;
			this.lblSCTC53InfoHead.Text = "SCH-TC 53 Energy Efficient Manufactured Home Credit";
			this.lblSCTC53InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblSCHR
			//
			this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblSCHR.Location = new System.Drawing.Point(12, 25);
			this.lblSCHR.Name = "lblSCHR";
			this.lblSCHR.Size = new System.Drawing.Size(575, 1);
			this.lblSCHR.TabIndex = 608;
			//
			//lblSCTc53TaxLiabSD
			//
			this.lblSCTc53TaxLiabSD.BackColor = System.Drawing.Color.Transparent;
			this.lblSCTc53TaxLiabSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSCTc53TaxLiabSD.Location = new System.Drawing.Point(442, 45);
			this.lblSCTc53TaxLiabSD.Name = "lblSCTc53TaxLiabSD";
			this.lblSCTc53TaxLiabSD.Size = new System.Drawing.Size(10, 18);
			this.lblSCTc53TaxLiabSD.TabIndex = 612;
			this.lblSCTc53TaxLiabSD.Text = "$";
			this.lblSCTc53TaxLiabSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtSCTc53TaxLiab
			//
			this.txtSCTc53TaxLiab.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtSCTc53TaxLiab.Location = new System.Drawing.Point(457, 46);
			this.txtSCTc53TaxLiab.Name = "txtSCTc53TaxLiab";
			this.txtSCTc53TaxLiab.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSCTc53TaxLiab.JALVOTIXErrorFlag = 0;
			this.txtSCTc53TaxLiab.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericZero;
			this.txtSCTc53TaxLiab.JALVOTIXMaxlength = 11;
			this.txtSCTc53TaxLiab.JALVOTIXReadOnly = false;
			this.txtSCTc53TaxLiab.JALVOTIXShowAsLabel = false;
			this.txtSCTc53TaxLiab.JALVOTIXText = "0";
			this.txtSCTc53TaxLiab.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSCTc53TaxLiab.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RegularAmountField;
			this.txtSCTc53TaxLiab.JALVOTIXUpperCase = false;
			this.txtSCTc53TaxLiab.Size = new System.Drawing.Size(110, 19);
			this.txtSCTc53TaxLiab.TabIndex = 611;
			this.txtSCTc53TaxLiab.Tag = "FAQSCFRMTC53LN1";
			//
			//lblSCTc53TaxLiab
			//
			this.lblSCTc53TaxLiab.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSCTc53TaxLiab.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSCTc53TaxLiab.Location = new System.Drawing.Point(15, 40);
			this.lblSCTc53TaxLiab.Name = "lblSCTc53TaxLiab";
			this.lblSCTc53TaxLiab.Size = new System.Drawing.Size(425, 28);
			this.lblSCTc53TaxLiab.TabIndex = 613;
			this.lblSCTc53TaxLiab.Text = "Enter your Individual or Corporate Income Tax liability before applying any credi" + "ts";
			this.lblSCTc53TaxLiab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//errSCOtherCdt
			//
			this.errSCOtherCdt.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errSCOtherCdt.ContainerControl = this;
			//
			//OLTSTSCTC53Info
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add((System.Windows.Forms.Control)this.lblSCTc53TaxLiabSD);
			this.Controls.Add((System.Windows.Forms.Control)this.txtSCTc53TaxLiab);
			this.Controls.Add((System.Windows.Forms.Control)this.lblSCTc53TaxLiab);
			this.Controls.Add((System.Windows.Forms.Control)this.label23);
			this.Controls.Add((System.Windows.Forms.Control)this.cmdHelp);
			this.Controls.Add((System.Windows.Forms.Control)this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add((System.Windows.Forms.Control)this.lblSCTC53InfoHead);
			this.Controls.Add((System.Windows.Forms.Control)this.lblSCHR);
			this.Margin = new System.Windows.Forms.Padding(2);
			this.Name = "OLTSTSCTC53Info";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)this.errSCOtherCdt).EndInit();
			this.ResumeLayout(false);
		}
		private System.Windows.Forms.Label label23;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblSCTC53InfoHead;
		private System.Windows.Forms.Label lblSCHR;
		private System.Windows.Forms.ErrorProvider errSCOtherCdt;
		private System.Windows.Forms.Label lblSCTc53TaxLiabSD;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSCTc53TaxLiab;
		private System.Windows.Forms.Label lblSCTc53TaxLiab;

		//*****************************************************************Declartion Section*******************************************************************
		//String Variable 

		string gstrSQLQuery = null;
		/// <summary>
		/// Shared failure flag: SetTextBoxError and a failed save set it to true, and
		/// ValidateInputs resets it to false before each check.
		/// </summary>
		bool blnErrFlag = false;
		//*****************************************************************Declartion Section*******************************************************************

		public OLTSTSCTC53Info()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			// Theme colours are applied after InitializeComponent so they override the designer
			// colours.
			ApplyTheme();

			// The heading gets the amended-return suffix only when the state return is marked as
			// amended.
			if (BraneNo.gdblIsStateAmended)
				lblSCTC53InfoHead.Text = "SCH-TC 53 Energy Efficient Manufactured Home Credit-SC AMENDED TAX RETURN";
			else
				lblSCTC53InfoHead.Text = "SCH-TC 53 Energy Efficient Manufactured Home Credit";
			BraneNo.gstrControlName = this.Name;
			// Any exception from the load below is logged under this region and this control's
			// name.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";

			//*****************************************Retrive Data from Schedule Table******************************************
			try {
				gstrSQLQuery = "select sc_tc53_tax_liab from sc_tc53";
				DataTable dt = XMLConnect.XMLQuery(gstrSQLQuery);
				if (dt.Rows.Count > 0) {
					// Only the first row of sc_tc53 is read, and the amount is reformatted before
					// it is shown.
					txtSCTc53TaxLiab.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["sc_tc53_tax_liab"].ToString()).ToString();
				}
			} catch (Exception e) {
				// A failed load is logged under the "JALVOTIXRetrive" region set above, and the
				// screen still opens.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
			}
			//*****************************************Retrive Data from Schedule Table******************************************
			if (BraneNo.canShowBackButton("SC")) {
				UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
				// The back button keeps its own X position and moves to the same row as Save &
				// Continue.
				cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);
			}
			JALVOTIXFedContextMenu oltcontextMenu = new JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip oltcontextMenuStrip = oltcontextMenu.GenerateIndivContextMenu();

			this.ContextMenuStrip = oltcontextMenuStrip;
			// The delete item is turned off, while help, save and back route to the handlers
			// below.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

			//Button click Help Button
			cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
		}

		//*****************************************************************METHODS*****************************************************************
		//	 METHODS() - JALVOTIXTextBox error messages are contolled here
		//
		//**********************************************************************************************************************************************
		private void SetTextBoxError(JALVOTIXTxtBox objTextBox, string errorInfo)
		{
			// An empty errorInfo turns the box white again and clears the provider's error mark.
			// Any other text turns the box red, sets blnErrFlag and moves focus to the box.
			try {
				if (errorInfo == "") {
					objTextBox.JALVOTIXBackColor = System.Drawing.Color.White;
				} else {
					objTextBox.JALVOTIXBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_255_217_215;
					blnErrFlag = true;
					objTextBox.Focus();
				}
				errSCOtherCdt.SetError(objTextBox, errorInfo);
			} catch (Exception err) {
				System.Windows.Forms.MessageBox.Show("SetTextBoxError" + err.Message);
			}
			finally {
				objTextBox = null;
			}
		}

		// Back Button Code
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			// The flag stays true only while the previous page is rebuilt, and it is reset after
			// this control is disposed.
			BraneNo.gblnIsBackClicked = true;
			//Get the Right Control to be displayed or focused

			string[] strArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
			// The page to return to is taken from index 1 of the retrieved history. It is added
			// only when the state tab did not change during the back step.
			if (strArray.Length != 0) {
				if (BraneNo.gblnIsStateTabChangedOnBack == false) {
					UserControl obj = (UserControl)OLTSTSCFlowNav.getEqualPageObject(strArray[1]);
					Parent.Controls.Add(obj);
				}
			}
			// This control is disposed by its name, which also takes it off the parent.
			Parent.Controls["OLTSTSCTC53Info"].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}

		//Verify and Save - Customer Info Data
		private void VerifyAndSaveCustomerInfo()
		{
			// Validation clears blnErrFlag, so the save runs unless validation reported an error.
			// The history entry is written only if the save did not set the flag again.
			ValidateInputs("ALL");
			if (blnErrFlag == false) {
				//Save into temporary table
				fnSaveGivenValues();
				if (blnErrFlag == false)
					XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
			}
		}

		//Save the given values
		private void fnSaveGivenValues()
		{
			// Exceptions from this save are logged under the update region instead of the retrieve
			// region.
			BraneNo.gstrRegionName = "JALVOTIXUpdate";

			//************************************************************
			//Database saving
			try {
				// Example: an entry of 0 takes the else branch, which removes the row and sets the
				// indicator to 0. An entry of 1500 updates the row and sets the indicator to 1.
				if (BraneNo.FormatAmount(txtSCTc53TaxLiab.JALVOTIXText) > 0) {
					// This update has no where clause: it changes the row that exists, or creates it
					// when sc_tc53 holds no row.
					gstrSQLQuery = "update sc_tc53 set ";
					// Single quotes are doubled for the SQL literal, so O'Neil is stored as
					// O''Neil.
					gstrSQLQuery = gstrSQLQuery + "sc_tc53_tax_liab='" + txtSCTc53TaxLiab.JALVOTIXText.Replace("'", "''") + "'";
					XMLConnect.XMLQuery(gstrSQLQuery);

					string strQry = "update sc_cdt_organiser_ind set sc_tc53_ind=1";
					XMLConnect.XMLQuery(strQry);
				} else {
					XMLConnect.XMLQuery("delete from sc_tc53");
					XMLConnect.XMLQuery("update sc_cdt_organiser_ind set sc_tc53_ind=0");
				}
				// The refund meter is repositioned after both the write and the delete branch. An
				// exception here is caught like a database failure and sets blnErrFlag.
				this.CalculateRefundMeter();
			} catch (Exception e) {
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
				blnErrFlag = true;
			}
		}

		//Validate Inputs
		private void ValidateInputs(string strCheckName)
		{
			// The check name is ignored; the only effect is to reset blnErrFlag to false.
			blnErrFlag = false;
		}

		private void cmdHelp_Click(object sender, EventArgs e)
		{
			// The help form gets the same file id twice: directly and as the single row of
			// getAllFAQInfo.
			TalviRel.frmHelpShow frmHelpForm = new TalviRel.frmHelpShow("SC", getAllFAQInfo(), "4751125");
			frmHelpForm.ShowDialog();
			frmHelpForm.Dispose();
		}
		public DataTable getAllFAQInfo()
		{
			DataTable dt = new DataTable();
			// Returns a new one-column FileName table with one row on each call.
			dt.Columns.Add("FileName");
			dt.Rows.Add(new object[] {
                "4751125"
            });
			return dt;
		}

		//Help Button Click
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			String strtag = "";
			// A named control with a Tag uses its own Tag; otherwise the parent's Tag is used.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) {
					strtag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				} else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") {
					strtag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strtag != "") {
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");
					TalviRel.frmHelpShow frm;
					// A tag such as A#B becomes two FileName rows, A and B. A tag without #
					// becomes one row, such as FAQSCFRMTC53LN1 for the amount box.
					if (strtag.IndexOf('#') != -1) {
						String[] strArr = strtag.Split('#');
						for (int i = 0; i < strArr.Length; i++) {
							dt.Rows.Add(new object[] {
                                strArr[i]
                            });
						}
					} else
						dt.Rows.Add(new object[] {
                            strtag
                        });
					frm = new TalviRel.frmHelpShow("SC", dt);
					frm.ShowDialog();
					frm.Dispose();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Runs the same path as a real click on Save & Continue, with focus moved to the
			// button first.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("SC")) {
				// The back button is found by the name cmdJALVOTIXBack and is only looked up when
				// canShowBackButton allows it.
				UltraButton cmdJALVOTIXBack = ((UltraButton)(Controls["cmdJALVOTIXBack"]));
				cmdJALVOTIXBack.Focus();
				cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
			}
		}


		//*******************************************Refund Indicator  Calculation Logic***********************************************

		/**
		 * @method CalculateRefundMeter 
		 * @desc This method will display the Refund Meter, if the Refund Indicator is more than the specific range
		 * @param (None)
		 * @returntype None
		 * @throws (None) Exception
		 * */
		private void CalculateRefundMeter()
		{
			// Only moves the lblRefundMeterEvent control, found three parent levels up, to a fixed
			// point. This requires the screen to be nested that deep.
			Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		/**
		 * @method ApplyTheme This Method invokes the ApplyTheme
		 * @description This will Change the ForeColor Dynamically.
		 * @throws Exception
		 */
		public void ApplyTheme()
		{
			// Under the DEFAULT theme the designer colours of the button gradient and the heading
			// are kept.
			if (PribeNia.CurrentThemeColor != "DEFAULT") {
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lblSCTC53InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

		//Saving and Continue Button
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// The save result is captured here because the ValidateInputs call on the next line
			// resets blnErrFlag to false.
			bool blnSaveFailed = blnErrFlag;
			ValidateInputs("ALL");
			if (blnErrFlag == false) {
				// After a failed save the screen stays open, with no history entry and no move to
				// the next page.
				if (blnSaveFailed == false) {
					XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
					// The next credit page is chosen from the fixed value 210. It is added to the
					// parent in both branches before this control disposes itself by its name.
					UserControl UCRenter = ((UserControl)(OLTSTSCCreditNav.getNextCreditPage(210)));
					if (BraneNo.mblnStateTabChange) {
						Parent.Controls.Add (UCRenter);
					}
					else{
						Parent.Controls.Add (UCRenter);
					}
					Parent.Controls[Name].Dispose ();
				}
			}
		}
	}
}
