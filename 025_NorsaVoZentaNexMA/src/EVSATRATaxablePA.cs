/*
 * A WinForms screen that loads, edits and saves one amount: the exempt taxable portion of a
 * government pension, kept in the ma_tax_pen_expt column of maform1. The constructor reads the
 * stored value into txtMaTaxPenExpt, wires the save, help and context-menu handlers, and may add a
 * back button. Saving runs through VerifyAndSaveCustomerInfo, which caps the amount at tax_tot_pen
 * from ind_income, writes it, moves the refund meter and records the screen in session history.
 * The click handlers and Dispose are coordinated through shared BraneNo flags, and Dispose calls
 * base.Dispose only when blnErrFlag is false.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.IO;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;





namespace NorsaVo.ZentaNex.MA
{
	/// <summary>
	/// Descriptions:<para/>
	/// This file is used to handle all user interface events and method for Massachusetts state<para/>
	/// <para/>
	/// Change History:<para/>
	/// </summary>
	public class EVSATRATaxablePA : System.Windows.Forms.UserControl
	{
		public EVSATRATaxablePA()
		{
			//--- Control Code (Do Not Modify)
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			//Apply Theme Color
			ApplyTheme();
			// Add any constructor code after InitializeComponent call
			BraneNo.gstrControlName = this.Name;
			// The menu comes from a shared builder and its items are looked up by name. The string
			// indexer returns null for an unknown key, so each of these four names must exist in
			// the generated strip or the line that uses it throws.
			JALVOTIXFedContextMenu cntxtMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip cntxStrip = cntxtMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = cntxStrip;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
			this.Width = 601;
			this.Height = 452;
			//********** Event Handling ***********
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
			// Any exception here is logged under the "JALVOTIXRetrive" region and this control's
			// name. If maform1 has no row, the box keeps its designer default of "0".
			DataTable tblStateClients = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ma_tax_pen_expt from maform1");
			if (tblStateClients.Rows.Count > 0)
			{
				txtMaTaxPenExpt.JALVOTIXText = TalviRel.BraneNo.FormatDouble(tblStateClients.Rows[0]["ma_tax_pen_expt"].ToString()).ToString();
			}
			}

			catch (Exception ex)
			{
				TalviRel.BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
			//********** End - Event Handling ***********
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
			//*** Start: CUSTOM -- ADD "cmdJALVOTIXBack" BUTTON & CLICK LOGIC *************//
			if (TalviRel.BraneNo.canShowBackButton("MA"))
			{
				// The helper supplies the button and its X position. Y is copied from the save
				// button so both sit on one row, and TabIndex follows the save button's.
				// JALVOTIXBackButton_ContextMenu finds it by the name "cmdJALVOTIXBack" behind the
				// same canShowBackButton("MA") check.
				Infragistics.Win.Misc.UltraButton btn_cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
				btn_cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
				btn_cmdJALVOTIXBack.Location = new System.Drawing.Point(btn_cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				btn_cmdJALVOTIXBack.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex + 1;
				this.Controls.Add(btn_cmdJALVOTIXBack);
			}
			//*** End: CUSTOM -- ADD "cmdJALVOTIXBack" BUTTON & CLICK LOGIC ***************//
			//--- End Control Code
		}
		
		#region JALVOTIX BACK/ SAVE / HELP / Context Menu Box logic of UserControl
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			// Setting this flag makes Dispose clear blnErrFlag, so a pending error cannot keep
			// this control from being released on the way back.
			BraneNo.gblnIsBackClicked = true;
			string[] strAryControlHistory = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
			if (strAryControlHistory.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				//Highlight the child
				UserControl uc = (UserControl)EVSATRAFlowNav.getEqualPageObject(strAryControlHistory[1]);
				uc.Dock = DockStyle.Top;
				this.Parent.Controls.Add(uc);
			}
			//Execute only if not coming from verify calc engine method
			if (!BraneNo.gblnVerifySTCalBlockEvent)
			{
				// Disposing through the parent runs the Dispose override below. This step is
				// skipped when the call comes from Dispose itself, which sets
				// gblnVerifySTCalBlockEvent and is already disposing.
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				// Navigation happens only after a save with no error. The next screen is placed at
				// (168, 2) in the same parent, and this control is then disposed, which runs the
				// Dispose logic again.
				UserControl NextControl = EVSATRAAddFlowNav.GetNextControl(10);
				NextControl.Location = new System.Drawing.Point(168, 2);
				this.Parent.Controls.Add(NextControl);
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		#endregion
		#region Verify and Save data
		private void VerifyAndSaveCustomerInfo()
		{
			// *** Start: CUSTOM CALLS TO "VERIFY" AND "SAVE" METHODS ****************//
			//--- Call Functions to ensure all control validations are passed
			ValidateInputs("ALL");
			//--- Continue to Save only of the validations are passed
			if (blnErrFlag == false)
			{
			BraneNo.gstrRegionName = "JALVOTIXUpdate";

			try
			{

				DataTable tblStateClients = NorsaVo.TalviRel.XMLConnect.XMLQuery("select tax_tot_pen from ind_income");

				// The entry is capped at the total taxable pension. For example, 5000 entered
				// against a tax_tot_pen of 3000 stores 3000, while 2000 stores 2000. If ind_income
				// has no row the cap stays 0, and any positive entry is stored as 0.
				double maxPensionAllowed = 0.00;

				if (tblStateClients.Rows.Count > 0)
				{
					maxPensionAllowed = TalviRel.BraneNo.FormatDouble(tblStateClients.Rows[0]["tax_tot_pen"].ToString());
				}

				string qry = null;

				qry = "update maform1 set ma_tax_pen_expt=";

				if (TalviRel.BraneNo.FormatDouble(txtMaTaxPenExpt.JALVOTIXText) > maxPensionAllowed)
				{
					qry += maxPensionAllowed.ToString();
				}
				else
				{
					qry += TalviRel.BraneNo.FormatDouble(txtMaTaxPenExpt.JALVOTIXText);
				}

				// The update goes through the same XMLQuery call used for reads.
				NorsaVo.TalviRel.XMLConnect.XMLQuery(qry);
			}
			catch (Exception ex)
			{
				TalviRel.BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				// A set flag stops the save click from navigating and makes Dispose show the
				// warning and withhold base.Dispose.
				blnErrFlag = true;
			}
			// These two calls run even when the query above threw and was flagged. The refund
			// meter and the session history are therefore updated whether or not the save
			// succeeded.
			CalculateRefundMeter();
			// Recording this screen lets the back handler of a later screen retrieve it.
			NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
			}
			// *** End: CUSTOM CALLS TO "VERIFY" AND "SAVE" METHODS ****************//
		}
		/// <summary>
		/// Validate Inputs to ensure correct data was given
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
		}
		#endregion
		#region JALVOTIXContext menu Functions
		///<summary>
		///Function to build FAQ for Help under Context menu.
		///</summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			object objTag = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				// A named active control with a tag uses it. Otherwise the parent's tag is used.
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					objTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					objTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (Convert.ToString(objTag).Trim() != "")
				{
					DataTable dtFileName = new DataTable();
					dtFileName.Columns.Add("FileName");
					// A tag holding '#' names several FAQ files. "A#B" becomes two rows, "A" and
					// "B", and an empty piece such as one left by a trailing '#' becomes an empty
					// row.
					if (Convert.ToString(objTag).Trim().IndexOf('#') != -1)
					{
						var arrTagItems = Convert.ToString(objTag).Trim().Split('#');
						for (int index = 0; index < arrTagItems.Length; index++)
						{
							dtFileName.Rows.Add(arrTagItems[index]);
						}
					}
					else
					{
						dtFileName.Rows.Add(Convert.ToString(objTag).Trim());
					}
					// A help form is built with the full FAQ list and disposed without being
					// shown. A second form, built from the tag-derived list, is then shown
					// modally.
					new NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(), "1001001").Dispose();
					NorsaVo.TalviRel.frmHelpShow SampleHelp = new NorsaVo.TalviRel.frmHelpShow("MA", dtFileName);
					SampleHelp.ShowDialog();
					SampleHelp.Dispose();
				}
			}
		}

		///<summary>
		///Function to save and continue from the Context menu
		///</summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue.Focus();
			// The save button gets focus first, then the same handler a real click uses runs.
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		///<summary>
		///Function to back
		///</summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (TalviRel.BraneNo.canShowBackButton("MA"))
			{
				// The button is found by name. The cast requires the control under
				// "cmdJALVOTIXBack" to be an UltraButton.
				Infragistics.Win.Misc.UltraButton btn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				btn.Focus();
				cmdJALVOTIXBack_Click(btn, e);
			}
		}

		///<summary>
		///Function to display FAQs
		///</summary>
		private void cmdHelp_Click(object sender, EventArgs e)
		{
			// The dialog opens at the entry keyed "FAQMAFRM1LN4", the same key set as the Tag of
			// txtMaTaxPenExpt.
			NorsaVo.TalviRel.frmHelpShow SampleHelp = new NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(), "FAQMAFRM1LN4");
			SampleHelp.ShowDialog();
			SampleHelp.Dispose();
		}

		/// <summary>
		/// Returns the FAQ information.
		/// </summary>
		/// <returns>Data set with the FAQ File details to be loaded</returns>
		public DataTable getAllFAQInfo()
		{
			// This table has the same single "FileName" column as the one the context-menu help
			// builds from tags.
			DataTable dtFileName = new DataTable();
			dtFileName.Columns.Add("FileName");
			dtFileName.Rows.Add("1001001");
			dtFileName.Rows.Add("1001002");
			return dtFileName;
		}

		private void CalculateRefundMeter()
		{
			//Move RefundMeter back into view
			(Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new System.Drawing.Point(400, 23);
		}


		#endregion

		#region Color Theme
		/// <summary>
		/// Apply new color theme
		/// </summary>
		public void ApplyTheme()
		{
			// The default theme keeps the designer colors. Any other theme recolors the header
			// label and the end color of the save button's gradient.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblMATaxablePA.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}
		#endregion

		#region Dispose Event
		protected override void Dispose(bool disposing)
		{
			//Invoke this only on click of tab header
			BraneNo.gblnVerifySTCalBlockEvent = false;
			// Leaving by tab change, navigation link or closing the return saves the entry again
			// before the control goes away.
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				//Stop looping again if invoked from within or outside
				bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
				BraneNo.gblnIsNaviLinkClicked = false;
				// The navigation flag is cleared around the save and then put back, so that work
				// triggered from inside the save does not re-enter this branch. It must be
				// restored afterwards because the warning block below reads it.
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
			}

			//End verify and save data
			if (BraneNo.gblnVerifySTCalOnTabChange)
			{
				// On a tab change the state verification runs after that save.
				OLTSTFunctions.STMAVerfiyDet();
			}

			//Execute the code in case of Return Closing or a tab change
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					//Clear the Navigation link flag
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (blnErrFlag)
				{
					//Display the message box
					TalviRel.talsaNorNew oltwarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					oltwarn.ShowDialog();
					oltwarn.Dispose();
					// When gblnCanBypassWarn is true after the dialog, the error is dropped so
					// disposal goes ahead.
					if (BraneNo.gblnCanBypassWarn)
					{
						blnErrFlag = false;
					}
				}
				else
				{
					//Set dummy value
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			// Back navigation always releases the control, whatever the save result.
			if (BraneNo.gblnIsBackClicked)
			{
				blnErrFlag = false;
			}

			//************ Event Handling *******************//			
			if (blnErrFlag)
			{
				// The error state is published globally for code outside this control.
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			//************ End - Event Handling *******************//
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
				cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
			}
			// With an error still set, neither the component container nor the base cleanup is
			// disposed.
			if (!blnErrFlag)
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
		#endregion


		#region "JALVOTIX Created Code (Do Not Modify)"
		#region "Windows Form Designer generated code"

		/// <summary>
		/// Holds the result of the last save and is shared by the save path, the click handlers and
		/// Dispose.
		/// </summary>
		private bool blnErrFlag;
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label lblMATaxablePAHR1;
		private System.Windows.Forms.Label lblMATaxablePA;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		/// <summary>
		/// A whole-number box of at most 11 characters. Its Tag "FAQMAFRM1LN4" is the help key the
		/// context-menu handler reads.
		/// </summary>
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMaTaxPenExpt;
		private System.Windows.Forms.Label lblMaTaxPenExpt;
		private System.Windows.Forms.Label lblDoller1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        #endregion


		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblMATaxablePAHR1 = new System.Windows.Forms.Label();
            this.lblMATaxablePA = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtMaTaxPenExpt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaTaxPenExpt = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblMATaxablePAHR1
            // 
            this.lblMATaxablePAHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMATaxablePAHR1.Location = new System.Drawing.Point(7, 25);
            this.lblMATaxablePAHR1.Name = "lblMATaxablePAHR1";
            this.lblMATaxablePAHR1.Size = new System.Drawing.Size(575, 1);
            this.lblMATaxablePAHR1.TabIndex = 43;
            // 
            // lblMATaxablePA
            // 
            this.lblMATaxablePA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMATaxablePA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMATaxablePA.Location = new System.Drawing.Point(5, 5);
            this.lblMATaxablePA.Name = "lblMATaxablePA";
            this.lblMATaxablePA.Size = new System.Drawing.Size(246, 14);
            this.lblMATaxablePA.TabIndex = 42;
            this.lblMATaxablePA.Text = "Taxable Pensions And Annuities";
            this.lblMATaxablePA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaTaxPenExpt
            // 
            this.txtMaTaxPenExpt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaTaxPenExpt.Location = new System.Drawing.Point(445, 38);
            this.txtMaTaxPenExpt.Name = "txtMaTaxPenExpt";
            this.txtMaTaxPenExpt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaTaxPenExpt.JALVOTIXErrorFlag = 0;
            this.txtMaTaxPenExpt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaTaxPenExpt.JALVOTIXMaxlength = 11;
            this.txtMaTaxPenExpt.JALVOTIXReadOnly = false;
            this.txtMaTaxPenExpt.JALVOTIXShowAsLabel = false;
            this.txtMaTaxPenExpt.JALVOTIXText = "0";
            this.txtMaTaxPenExpt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaTaxPenExpt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumber;
            this.txtMaTaxPenExpt.JALVOTIXUpperCase = true;
            this.txtMaTaxPenExpt.Size = new System.Drawing.Size(125, 19);
            this.txtMaTaxPenExpt.TabIndex = 1;
            this.txtMaTaxPenExpt.Tag = "FAQMAFRM1LN4";
            // 
            // lblMaTaxPenExpt
            // 
            this.lblMaTaxPenExpt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaTaxPenExpt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaTaxPenExpt.Location = new System.Drawing.Point(7, 33);
            this.lblMaTaxPenExpt.Name = "lblMaTaxPenExpt";
            this.lblMaTaxPenExpt.Size = new System.Drawing.Size(405, 28);
            this.lblMaTaxPenExpt.TabIndex = 393;
            this.lblMaTaxPenExpt.Text = "Enter the taxable portion of the government pension that is exempt from taxes bas" +
    "ed on Massachusetts Law";
            this.lblMaTaxPenExpt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(429, 38);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 439;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRATaxablePA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtMaTaxPenExpt);
            this.Controls.Add(this.lblMaTaxPenExpt);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMATaxablePAHR1);
            this.Controls.Add(this.lblMATaxablePA);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRATaxablePA";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
