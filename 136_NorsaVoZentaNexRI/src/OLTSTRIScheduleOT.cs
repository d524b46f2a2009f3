/*
 * Shows one amount field for the Rhode Island Schedule OT screen: the constructor loads the stored
 * value from ri_fed_recap_crd, and Save & Continue writes it back and replaces this control in its
 * parent with the next page. Back navigation rebuilds the previous page from the session history
 * kept by XMLConnect.manageSessionHistory. Page state is shared through static flags on BraneNo,
 * such as gblnIsBackClicked, gblnVerifySTCalBlockEvent and gblnIsNaviLinkClicked. The Dispose
 * override also saves, shows warnings and navigates, and it calls the base Dispose only when
 * blnErrFlag is false.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RI
{
    public class OLTSTRIScheduleOT: System.Windows.Forms.UserControl
    {
		#region Declarations
		/// <summary>
		/// Set by ValidateInputs and read by the Save &amp; Continue handler,
		/// VerifyAndSaveCustomerInfo and Dispose; while true, Dispose skips base disposal and sets
		/// BraneNo.gblnUserInputErrFlag.
		/// </summary>
		bool blnErrFlag = false;

		#endregion 

		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblSTRISchdOTSubHead1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label lblSTRISchdOTHead;
		private System.Windows.Forms.Label label12;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRiRecaptureFedTaxCrd;
		private System.Windows.Forms.Label lblRiRecaptureFedTaxCrd;
		private Infragistics.Win.Misc.UltraButton cmdHelp;

		public OLTSTRIScheduleOT()
		{
			InitializeComponent();

            ApplyTheme();
			// This name is passed as the control name to JALVOTIXStoreException when a save fails.
			BraneNo.gstrControlName = this.Name;

			//following code has been added to show helpmenu in contextmenu instead of windows
			var tempMenuStrip = new JALVOTIXFedContextMenu();
			var myContextMenu = tempMenuStrip.GenerateIndivContextMenu();
			this.ContextMenuStrip = myContextMenu;
			// Deleting the screen is disabled, so this page can't be removed from its context
			// menu.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

			// Populating Data From Data Base
			DataTable dt;
			// Only the first row is read; with no rows the textbox keeps its designer value "0".
			dt = XMLConnect.XMLQuery("select ri_recapture_fed_tax_crd from ri_fed_recap_crd");

			if (dt.Rows.Count > 0)
			{
				this.txtRiRecaptureFedTaxCrd.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["ri_recapture_fed_tax_crd"].ToString()).ToString();
			}

			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

			// The back button is built at runtime and placed at the same height as Save &
			// Continue. The context-menu Back handler finds it by the name "cmdJALVOTIXBack".
			if (BraneNo.canShowBackButton("RI"))
			{
				Infragistics.Win.Misc.UltraButton cmdNew = BraneNo.buildJALVOTIXBackButton();
				cmdNew.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
				Control c = (Control)cmdNew;
				c.Location = new System.Drawing.Point(c.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdNew);
			}

		}

		/// <summary>
		/// Sets the back flag before anything else, so the Dispose triggered below runs its save
		/// logic while gblnIsBackClicked is still true; the flag is cleared only after disposal.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] sessionPageFound = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");
			if (sessionPageFound.Length != 0 && !(BraneNo.gblnIsStateTabChangedOnBack))
			{
				// A non-empty history result is indexed at [1], so it must hold at least two
				// elements; that element names the page to recreate.
				UserControl usrctrl = (UserControl)OLTSTRIStatePageNav.getEqualPageObject(sessionPageFound[1]);
				usrctrl.Dock = DockStyle.Top;
				this.Parent.Controls.Add(usrctrl);
			}

			// When the block-event flag is set, this control is not disposed here, which stops
			// Dispose from calling back into this handler a second time.
			if (!(BraneNo.gblnVerifySTCalBlockEvent))
			{
				this.Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}
		
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if (!(blnErrFlag))
			{
				OLTSTRIUseSalesTax frmSTRIUseSalesTax = new OLTSTRIUseSalesTax();

				frmSTRIUseSalesTax.Location = new System.Drawing.Point(1, 2);
				frmSTRIUseSalesTax.Size = new System.Drawing.Size(601, 452);
				this.Parent.Controls.Add(frmSTRIUseSalesTax);
				// The next page is added before this control is disposed by name, so the parent
				// never has an empty content area; Dispose may run the save a second time if the
				// navigation flags are set.
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");

			if (!(blnErrFlag))
			{
     			// This region name becomes the first argument to JALVOTIXStoreException if the
     			// update throws.
     			BraneNo.gstrRegionName = "JALVOTIXUpdate";
				
				try
				{
					decimal decRecaptureFedTaxCrd;
					// Currency style accepts formatted text, e.g. "$1,234.50" under en-US gives
					// 1234.50; if parsing fails the out value is 0 and 0 is written. The invariant
					// ToString keeps a dot decimal, "1234.50", whatever the current culture.
					decimal.TryParse(this.txtRiRecaptureFedTaxCrd.JALVOTIXText, NumberStyles.Currency, CultureInfo.CurrentCulture, out decRecaptureFedTaxCrd);
                    XMLConnect.XMLQuery("update ri_fed_recap_crd set " +
                        "ri_recapture_fed_tax_crd=" + decRecaptureFedTaxCrd.ToString(CultureInfo.InvariantCulture));

					// This page is added to the history only when the update did not throw.
					XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");
				}
				catch (Exception odbcEX)
				{
					// The exception is stored, not rethrown, and blnErrFlag stays false, so the
					// caller still navigates.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, odbcEX.Message.ToString());
				}
			}
		}


		private void ValidateInputs(string strCheckName)
		{
			// Resets blnErrFlag to false; each caller checks the flag right after this returns.
			blnErrFlag = false;
		}

		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strHelpfile = "";

			// The Tag of the active control is read when its Name is non-empty and it has a Tag,
			// otherwise the parent's. A tag such as "A#B" becomes two help rows, "A" and "B".
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strHelpfile = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpfile = this.ActiveControl.Parent.Tag.ToString().Trim();
				}

				if (strHelpfile != "")
				{
					DataTable dtbl = new DataTable();
					dtbl.Columns.Add("FileName");
					// Split keeps empty pieces, so "A#B#" gives three rows: "A", "B" and an empty
					// one.
					if (strHelpfile.IndexOf('#') != -1)
					{
						string[] strHelpArry;

						strHelpArry = strHelpfile.Split(new char[] { '#' });

						for (int i = 0; i < strHelpArry.Length; i++)
						{
							dtbl.Rows.Add(new object[] { strHelpArry[i] });

						}
					}
					else
					{
						dtbl.Rows.Add(new object[] { strHelpfile });

					}
					// The dialog is modal, so the screen waits until help is closed.
					frmHelpShow frm = new frmHelpShow("RI",dtbl);
					frm.ShowDialog();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// Moves focus to the button, then runs the same handler a real click would.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("RI"))
			{
				// The runtime back button is found by its control name, which the constructor code
				// does not set here.
				Infragistics.Win.Misc.UltraButton btnback = ((Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"]);
				btnback.Focus();
				cmdJALVOTIXBack_Click(btnback, e);
			}
		}
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			// Passes the full FAQ list together with one id taken from that list.
			frmHelpShow frm = new frmHelpShow("RI",getAllFAQInfo(),"2251079");
			frm.ShowDialog();
		}

		/// <summary>
		/// Builds eleven rows in a FileName column, the same column layout the context-menu help
		/// table uses.
		/// </summary>
		private DataTable getAllFAQInfo()
		{
			DataTable dtbl = new DataTable();
			dtbl.Columns.Add("FileName");
			dtbl.Rows.Add(new object[] { "1001089" });
			dtbl.Rows.Add(new object[] { "2001073" });
			dtbl.Rows.Add(new object[] { "2001074" });
			dtbl.Rows.Add(new object[] { "2001075" });
			dtbl.Rows.Add(new object[] { "2001076" });
			dtbl.Rows.Add(new object[] { "2001077" });
			dtbl.Rows.Add(new object[] { "2001078" });
			dtbl.Rows.Add(new object[] { "2251079" });
			dtbl.Rows.Add(new object[] { "2251080" });
			dtbl.Rows.Add(new object[] { "2251081" });
			dtbl.Rows.Add(new object[] { "2251082" });
			
			return dtbl;
		}
		private void CalculateRefundMeter()
		{
			// Needs three ancestor levels, and the third one must contain a control named
			// lblRefundMeterEvent.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

        //*****Added for Theme colors*****
        public void ApplyTheme()
        {
            // With the default theme the designer colors are kept unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSTRISchdOTSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSTRISchdOTHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }
        protected override void Dispose(bool disposing)
		{
			// The block-event flag is cleared on entry, so at the later checks it is true only if
			// a call made inside this method set it.
			BraneNo.gblnVerifySTCalBlockEvent = false;
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				// Runs the save when a tab change, a navigation link or the closing of the return
				// triggers disposal.
				bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
				BraneNo.gblnIsNaviLinkClicked = false;
				// The navigation-link flag is cleared during the save and then restored to its
				// value on entry, so the check below sees whether a link was actually clicked.
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
					
			}
			

			if (BraneNo.gblnVerifySTCalOnTabChange)
			{
				// The verify step runs after the save, so it sees the value that was just written.
				OLTSTRIVerifyDet.STRIVerifyDet();
			}

			// A warning is shown when the return is closing, or when an error came with a
			// navigation link; if the user may bypass it, the error is dropped.
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (blnErrFlag)
				{
					talsaNorNew jalvotixWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					jalvotixWarning.ShowDialog();
					if (BraneNo.gblnCanBypassWarn)
					{
						blnErrFlag = false;
					}
				}
				else
				{
					// With no error, later warnings may be bypassed.
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			if (BraneNo.gblnIsBackClicked)
			{
				blnErrFlag = false;
			}
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				// Records the tax summary page in the history, then goes back; the back handler
				// does not dispose this control again while the block flag is set.
				XMLConnect.manageSessionHistory("INSERT", "OLTSTRITaxSummary", "RI");
				cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
			}
			if (blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			// With an error the base Dispose is skipped, so the control and its components stay
			// alive on screen.
			if (!(blnErrFlag))
			{

				if (disposing)
				{
					if (components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose(disposing);
			}
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsBackClicked = false;
			}
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSTRISchdOTSubHead1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblSTRISchdOTHead = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtRiRecaptureFedTaxCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiRecaptureFedTaxCrd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance21.AlphaLevel = ((short)(193));
            appearance21.BackColor = System.Drawing.Color.Gainsboro;
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance21;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSTRISchdOTSubHead1
            // 
            this.lblSTRISchdOTSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSTRISchdOTSubHead1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSTRISchdOTSubHead1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTRISchdOTSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTRISchdOTSubHead1.Location = new System.Drawing.Point(10, 40);
            this.lblSTRISchdOTSubHead1.Name = "lblSTRISchdOTSubHead1";
            this.lblSTRISchdOTSubHead1.Size = new System.Drawing.Size(538, 14);
            this.lblSTRISchdOTSubHead1.TabIndex = 648;
            this.lblSTRISchdOTSubHead1.Text = " Rhode Island Schedule OT(Other Taxes)";
            this.lblSTRISchdOTSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Black;
            this.label3.ForeColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(7, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(567, 1);
            this.label3.TabIndex = 646;
            // 
            // lblSTRISchdOTHead
            // 
            this.lblSTRISchdOTHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTRISchdOTHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTRISchdOTHead.Location = new System.Drawing.Point(5, 5);
            this.lblSTRISchdOTHead.Name = "lblSTRISchdOTHead";
            this.lblSTRISchdOTHead.Size = new System.Drawing.Size(556, 14);
            this.lblSTRISchdOTHead.TabIndex = 645;
            this.lblSTRISchdOTHead.Text = "Rhode Island Taxes";
            this.lblSTRISchdOTHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(414, 67);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 642;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiRecaptureFedTaxCrd
            // 
            this.txtRiRecaptureFedTaxCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiRecaptureFedTaxCrd.Location = new System.Drawing.Point(425, 66);
            this.txtRiRecaptureFedTaxCrd.Name = "txtRiRecaptureFedTaxCrd";
            this.txtRiRecaptureFedTaxCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiRecaptureFedTaxCrd.JALVOTIXErrorFlag = ((short)(0));
            this.txtRiRecaptureFedTaxCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiRecaptureFedTaxCrd.JALVOTIXMaxlength = ((short)(11));
            this.txtRiRecaptureFedTaxCrd.JALVOTIXReadOnly = false;
            this.txtRiRecaptureFedTaxCrd.JALVOTIXShowAsLabel = false;
            this.txtRiRecaptureFedTaxCrd.JALVOTIXText = "0";
            this.txtRiRecaptureFedTaxCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiRecaptureFedTaxCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Amount;
            this.txtRiRecaptureFedTaxCrd.JALVOTIXUpperCase = true;
            this.txtRiRecaptureFedTaxCrd.Size = new System.Drawing.Size(120, 19);
            this.txtRiRecaptureFedTaxCrd.TabIndex = 0;
            // 
            // lblRiRecaptureFedTaxCrd
            // 
            this.lblRiRecaptureFedTaxCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiRecaptureFedTaxCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiRecaptureFedTaxCrd.Location = new System.Drawing.Point(15, 68);
            this.lblRiRecaptureFedTaxCrd.Name = "lblRiRecaptureFedTaxCrd";
            this.lblRiRecaptureFedTaxCrd.Size = new System.Drawing.Size(395, 30);
            this.lblRiRecaptureFedTaxCrd.TabIndex = 639;
            this.lblRiRecaptureFedTaxCrd.Text = "Amount of recapture of federal tax credits and other miscellaneous federal income" +
                " taxes.";
            this.lblRiRecaptureFedTaxCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.RI.OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 727;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTRIScheduleOT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSTRISchdOTSubHead1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblSTRISchdOTHead);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtRiRecaptureFedTaxCrd);
            this.Controls.Add(this.lblRiRecaptureFedTaxCrd);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTRIScheduleOT";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
		#endregion
	}
}
