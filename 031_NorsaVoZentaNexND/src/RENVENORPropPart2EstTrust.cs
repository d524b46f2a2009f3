/*
 * A North Dakota return screen with one amount field: its value is loaded from nd_rpt when the
 * control is built and written back when the user saves. The constructor wires the shared context
 * menu and the buttons to the handlers below, and adds a back button only when
 * BraneNo.canShowBackButton("ND") is true. Save & Continue validates, records session history,
 * updates nd_rpt, moves the refund meter label, then swaps this control for a RENVENORMESummary in
 * the same parent. Back asks session history for the previous page and adds it to the parent ahead
 * of disposing this control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.ND {
	public class RENVENORPropPart2EstTrust : System.Windows.Forms.UserControl {
		/// <summary>
		/// Reset by ValidateInputs; while it is true, nothing is saved and Save &amp; Continue
		/// stays on this screen.
		/// </summary>
		private bool blnErrFlag = false;
		private Label lblDoller1;
		private JALVOTIXTxtBox txtNdSollavikCommPassThg02;
		private Label lblNdWildlifeFund;
		private UltraButton cmdHelp;
		private Label lblNDPTCommPassInfoHead;
		private DataTable dtResData;
		private Label lblSchND1CRInfoHR;
		private string strSqlQuery = "";
		private UltraButton cmdJALVOTIXSaveandContinue;
		private System.ComponentModel.IContainer components;
		public RENVENORPropPart2EstTrust() {
			InitializeComponent();
			ApplyTheme();
			//Naming the controlname to the JALVOTIXHeaderFunctions.gstrControlname from which it is raised
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

			JALVOTIXFedContextMenu objCntxtMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip strip = objCntxtMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = strip;
			// The menu items are looked up by name, and a name missing from the generated strip
			// gives null here, which throws.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

			//When Resume Click For Any Return, The Values Are Populated Accordingly
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrieveNDRRInfo";

			// A failed read is logged under the region name set just above; with no rows the field
			// keeps its designer value "0".
			try {
				dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select nd_sollavik_comm_pass_thg_02 from nd_rpt");
				if (dtResData.Rows.Count > 0) {
					txtNdSollavikCommPassThg02.JALVOTIXText = dtResData.Rows[0]["nd_sollavik_comm_pass_thg_02"].ToString();
				}
			}
			catch (Exception exp) {
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exp.Message.ToString());
			}

			if (BraneNo.canShowBackButton("ND")) {
				UltraButton BackButton = BraneNo.buildJALVOTIXBackButton();
				BackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
				// Keeps the button's own X but takes the save button's Y (414), so both sit on one
				// row.
				BackButton.Location = new System.Drawing.Point(BackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(BackButton);
			}
		}

		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e) {
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
			// An empty array means no previous page, so nothing is added; otherwise element 1 is
			// the key passed to getEqualPageObject.
			string[] arrSessionResumeDetails = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
			if (arrSessionResumeDetails.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack) {
				object obj = RENVENORFlowNavigation.getEqualPageObject(arrSessionResumeDetails[1]);
				UserControl ucBackControl = (UserControl)obj;
				ucBackControl.Dock = DockStyle.Top;
				this.Parent.Controls.Add(ucBackControl);
			}

			// While gblnVerifySTCalBlockEvent is set, this control stays in place and
			// gblnIsBackClicked stays true.
			if (!BraneNo.gblnVerifySTCalBlockEvent) {
				// The lookup by this.Name finds this control because InitializeComponent sets Name
				// to "RENVENORPropPart2EstTrust".
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e) {
			VerifyAndSaveCustomerInfo();
			// An exception in the update is caught inside VerifyAndSaveCustomerInfo and leaves
			// blnErrFlag false, so navigation still goes ahead.
			if (!blnErrFlag) {
				//Instantiate the User Control
				RENVENORMESummary ucND = new RENVENORMESummary();
				Point pControlLocation = new Point();
				pControlLocation.X = 0;
				pControlLocation.Y = 1;
				ucND.Location = pControlLocation;
				Size controlSize = new Size();
				controlSize.Width = 601;
				controlSize.Height = 452;
				ucND.Size = controlSize;
				NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
				this.Parent.Controls.Add(ucND);
				// The summary is added before this control is disposed, so the parent is never
				// left without a page.
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		private void VerifyAndSaveCustomerInfo() {
			ValidateInputs("ALL");
			if (!blnErrFlag) {
				// History is stored under this.Name, the same key the back handler's "Retrieve"
				// call passes.
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");
				//naming the JALVOTIXRegionName in  which the function is called explicitly
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdateND-1Info";
				try {
					strSqlQuery = "update nd_rpt set";
					// Single quotes are doubled so the value stays one SQL literal, e.g. 12'5
					// becomes '12''5'.
					strSqlQuery = strSqlQuery + " nd_sollavik_comm_pass_thg_02='" + Convert.ToString(txtNdSollavikCommPassThg02.JALVOTIXText).Replace("'", "''") + "'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
					// Runs only when the update did not throw.
					CalculateRefundMeter();
				}
				catch (Exception exp) {
					NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exp.Message.ToString());
				}
			}
		}

		private void ValidateInputs(string strCheckName) {
			// The argument is not read; the method only clears the flag, so validation always
			// passes.
			blnErrFlag = false;
		}

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
			string sInput = "";
			DataTable dtHelp;
			frmHelpShow objFrmHelpShow;
			// With a non-empty Name, the control's own Tag is used; a null Tag there becomes ""
			// through Convert.ToString and no dialog opens.
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null) {
				if (ActiveControl.Name != "") {
					sInput = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "") {
					sInput = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}

				if (sInput != "") {
					dtHelp = new DataTable();
					dtHelp.Columns.Add("FileName");

					// A Tag such as "A#B" yields two rows, A and B; empty pieces between '#' marks
					// become empty rows too.
					if (sInput.IndexOf('#') != -1) {
						string[] sFAQNames = sInput.Split('#');
						for (int iCount = 0; iCount < sFAQNames.Length; iCount++) {
							dtHelp.Rows.Add(new object[] { sFAQNames[iCount] });
						}
					}
					else {
						dtHelp.Rows.Add(new object[] { sInput });
					}

					objFrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("ND", dtHelp);
					objFrmHelpShow.ShowDialog();
				}
			}

		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
			this.cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e) {
			if (BraneNo.canShowBackButton("ND")) {
				// The back button is found by the name "cmdJALVOTIXBack" and only exists when
				// canShowBackButton was true at construction, so the same check guards this
				// lookup.
				UltraButton BackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				BackButton.Focus();
				cmdJALVOTIXBack_Click(BackButton, e);
			}
		}
		private void cmdHelp_Click(object sender, System.EventArgs e) {
			NorsaVo.TalviRel.frmHelpShow objFrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("ND", getAllFAQInfo(), "");
			objFrmHelpShow.ShowDialog();
		}

		public DataTable getAllFAQInfo() {
			DataTable dtHelp = new DataTable();
			dtHelp.Columns.Add("FileName");
			// Same help key as the text box's Tag, so the help button and the context menu open
			// the same topic.
			dtHelp.Rows.Add(new object[] { "5001057" });
			return dtHelp;
		}

		//Refund Meter Calculation Purposes
		private void CalculateRefundMeter() {
			// Needs an ancestor three levels up holding a control named lblRefundMeterEvent;
			// otherwise the indexer returns null and this throws, which the caller's catch logs.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		public void ApplyTheme() {
			// Any theme other than "DEFAULT" overrides the heading color and the save button's
			// gradient end color; under DEFAULT the designer colors stay.
			if (PribeNia.CurrentThemeColor != "DEFAULT") {
				this.lblNDPTCommPassInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			}
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The text box starts at "0" with a max length of 11 and Tag "5001057", which the help
		/// context menu reads.
		/// </summary>
		private void InitializeComponent() {
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			this.lblDoller1 = new System.Windows.Forms.Label();
			this.txtNdSollavikCommPassThg02 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNdWildlifeFund = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblNDPTCommPassInfoHead = new System.Windows.Forms.Label();
			this.lblSchND1CRInfoHR = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.SuspendLayout();
			// 
			// lblDoller1
			// 
			this.lblDoller1.BackColor = System.Drawing.Color.White;
			this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller1.Location = new System.Drawing.Point(457, 83);
			this.lblDoller1.Name = "lblDoller1";
			this.lblDoller1.Size = new System.Drawing.Size(10, 14);
			this.lblDoller1.TabIndex = 883;
			this.lblDoller1.Text = "$";
			this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNdSollavikCommPassThg02
			// 
			this.txtNdSollavikCommPassThg02.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNdSollavikCommPassThg02.Location = new System.Drawing.Point(469, 78);
			this.txtNdSollavikCommPassThg02.Name = "txtNdSollavikCommPassThg02";
			this.txtNdSollavikCommPassThg02.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNdSollavikCommPassThg02.JALVOTIXErrorFlag = 0;
			this.txtNdSollavikCommPassThg02.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtNdSollavikCommPassThg02.JALVOTIXMaxlength = 11;
			this.txtNdSollavikCommPassThg02.JALVOTIXReadOnly = false;
			this.txtNdSollavikCommPassThg02.JALVOTIXShowAsLabel = false;
			this.txtNdSollavikCommPassThg02.JALVOTIXText = "0";
			this.txtNdSollavikCommPassThg02.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNdSollavikCommPassThg02.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.State_Tax_Credit;
			this.txtNdSollavikCommPassThg02.JALVOTIXUpperCase = false;
			this.txtNdSollavikCommPassThg02.Size = new System.Drawing.Size(92, 19);
			this.txtNdSollavikCommPassThg02.TabIndex = 881;
			this.txtNdSollavikCommPassThg02.Tag = "5001057";
			// 
			// lblNdWildlifeFund
			// 
			this.lblNdWildlifeFund.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNdWildlifeFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNdWildlifeFund.Location = new System.Drawing.Point(12, 55);
			this.lblNdWildlifeFund.Name = "lblNdWildlifeFund";
			this.lblNdWildlifeFund.Size = new System.Drawing.Size(418, 42);
			this.lblNdWildlifeFund.TabIndex = 882;
			this.lblNdWildlifeFund.Text = "Estate or trust beneficiary only: 2007 property taxes on North Dakota agricultura" +
    "l and commercial property passed through to you by an estate or trust ";
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.Image = RENVENORResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance1;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(559, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 880;
			// 
			// lblNDPTCommPassInfoHead
			// 
			this.lblNDPTCommPassInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNDPTCommPassInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblNDPTCommPassInfoHead.Location = new System.Drawing.Point(5, 5);
			this.lblNDPTCommPassInfoHead.Name = "lblNDPTCommPassInfoHead";
			this.lblNDPTCommPassInfoHead.Size = new System.Drawing.Size(537, 14);
			this.lblNDPTCommPassInfoHead.TabIndex = 879;
			this.lblNDPTCommPassInfoHead.Text = "RETROACTIVE CREDIT FOR 2007 PROPERTY TAXES ";
			this.lblNDPTCommPassInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSchND1CRInfoHR
			// 
			this.lblSchND1CRInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblSchND1CRInfoHR.Location = new System.Drawing.Point(7, 25);
			this.lblSchND1CRInfoHR.Name = "lblSchND1CRInfoHR";
			this.lblSchND1CRInfoHR.Size = new System.Drawing.Size(575, 1);
			this.lblSchND1CRInfoHR.TabIndex = 884;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance4.AlphaLevel = ((short)(193));
			appearance4.BackColor = System.Drawing.Color.Gainsboro;
			appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance4.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 414);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 885;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// RENVENORPropPart2EstTrust
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblSchND1CRInfoHR);
			this.Controls.Add(this.lblDoller1);
			this.Controls.Add(this.txtNdSollavikCommPassThg02);
			this.Controls.Add(this.lblNdWildlifeFund);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblNDPTCommPassInfoHead);
			this.Name = "RENVENORPropPart2EstTrust";
			this.Size = new System.Drawing.Size(601, 452);
			this.ResumeLayout(false);

		}
	}
}
