/*
 * A Windows form collects a state choice and three comma-formatted decimal amounts for a credit
 * for tax paid to another state. The constructor builds the controls, applies the theme, adds an
 * optional back button and attaches the shared context menu and help handlers. Going back swaps
 * this page for the previous one from session history and then disposes this one. The Dispose
 * override reads and sets shared BraneNo flags: it runs input checks, may show a warning, records
 * navigation history, and releases resources only when mblnErrFlag is false.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.OleDb;
using System.Data;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System.Data.SqlClient;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using System.Data.Common;

namespace NorsaVo.ZentaNex.DE
{
	public  class PRIRELORfrmOthStTaxCredit : System.Windows.Forms.Form
	{

		/// <summary>
		/// Read in Dispose. When it is true, a warning is shown, BraneNo.gblnUserInputErrFlag is
		/// set and disposal of the components and base form is skipped. Going back clears it, and
		/// so does a warning that may be bypassed.
		/// </summary>
		bool mblnErrFlag;
		private Label label5;
		private Label label3;
		private JALVOTIXTxtBox jalvotixTxtBox2;
		private Label label4;
		private Label label1;
		private JALVOTIXTxtBox jalvotixTxtBox1;
		private Label label2;
		private Label lblDoller4;
		private JALVOTIXTxtBox txtAlimonyRecvName;
		private Label lblAlimonyRecvName;
		private Label lblCreditTaxPaidOthSt;
		private UltraButton cmdJALVOTIXSaveandContinue;
		private Label lblHR1;
		private ErrorProvider errproSTDE;
		private UltraButton cmdHelp;
		private UltraComboEditor cboPriState;

		public PRIRELORfrmOthStTaxCredit()
		{
			InitializeComponent();
			ApplyTheme();
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.Width = 601;
			this.Height = 452;

			// Publishes this page's name in shared BraneNo state so code outside this form can
			// tell which page is showing.
			BraneNo.gstrControlName = this.Name;

			if (BraneNo.canShowBackButton("DE"))
			{
				UltraButton jalvotixBack = BraneNo.buildJALVOTIXBackButton();
				jalvotixBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
				// The back button keeps its own X position but takes the save button's Y, so both
				// sit on one row.
				jalvotixBack.Location = new System.Drawing.Point(jalvotixBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(jalvotixBack);
			}

			//context menu stuff
			ContextMenuStrip cms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = cms;
			// This must come after the strip is assigned, because enableDisableMenuStrip indexes
			// this.ContextMenuStrip.Items.
			enableDisableMenuStrip();
			// Items are looked up by name. An unknown name makes the indexer return null, and the
			// += then throws.
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
			this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
		}

		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			// Dispose, reached through the Dispose call below, reads this flag and clears
			// mblnErrFlag when it is set. That lets the page close even with an input error.
			BraneNo.gblnIsBackClicked = true;

			string[] jalvotixInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
			
			if (jalvotixInfo.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				// Element 1 of the retrieved session entry is the key used to build the previous
				// page.
				UserControl jalvotixUC = (UserControl)(PRIRELORFlowNav.getEqualPageObject(jalvotixInfo[1]));
				jalvotixUC.Dock = DockStyle.Top;
				this.Parent.Controls.Add(jalvotixUC);
			}

			// The form is found in its parent by its Name. Disposing it runs the Dispose override
			// below.
			this.Parent.Controls[this.Name].Dispose();

			BraneNo.gblnIsBackClicked = false;
		}

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
        }

	    private void ValidateInputs(string strCheckName)
	    {
        }

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
        }

        #region "Context Menu Functions"

        #region "Context Menu Common Functions"
        // shows help
		private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string _processName = "";
			if (this.ActiveControl != null)
			{
				// Help codes come from the active control's Tag, or from its parent's Tag if the
				// control has none. For example, cboPriState's Tag "0501002" gives one row, and a
				// Tag of "A#B" gives the rows "A" and "B".
				if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
				{
					if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					{
						_processName = this.ActiveControl.Tag.ToString().Trim();
					}
					else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					{
						_processName = this.ActiveControl.Parent.Tag.ToString().Trim();
					}

					if (_processName != "")
					{
						DataTable _dt = new DataTable();
						_dt.Columns.Add("FileName");
						//check for codes seperated with #
						if (_processName.IndexOf('#') != -1)
						{
							string[] splittedString = _processName.Split('#');
							for (int i = 0; i < splittedString.Length; i++)
							{
								_dt.Rows.Add(new object[] { splittedString[i] });
							}
						}
						else
						{
							_dt.Rows.Add(new object[] { _processName });
						}

						frmHelpShow helpfrm = new frmHelpShow("DE", _dt);
						helpfrm.ShowDialog();
						helpfrm.Dispose();
					}
				}
			}
		}

        //saves data
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Moving focus to the button first lets the active editor's leave and validation
            // events run before the save handler, as a real click would.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //goes back a page
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("DE"))
            {
                // The back button is looked up by name, so the button built in the constructor has
                // to carry the name "cmdJALVOTIXBack".
                UltraButton b = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                b.Focus();
                this.cmdJALVOTIXBack_Click(b, e);
            }
        }

        #endregion
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help form gets both FAQ rows from getAllFAQInfo plus the code "201044" as a
            // separate argument.
            frmHelpShow helpfrm = new frmHelpShow("DE", getAllFAQInfo(), "201044");
            helpfrm.ShowDialog();
            helpfrm.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            // Uses the same single FileName column as the table that the context menu help builds.
            DataTable _dtable = new DataTable();
            _dtable.Columns.Add("FileName");

            _dtable.Rows.Add(new object[] { "201044" });
            _dtable.Rows.Add(new object[] { "201045" });
            return _dtable;
        }

        #endregion

        #region "Private utility functions"

        //Ajusts refund meter locations
        private void CalculateRefundMeter()
		{
			// This climbs three parents. Each one must exist, and the third must contain a control
			// named lblRefundMeterEvent.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

		}

		//disables the delete menu item
		private void enableDisableMenuStrip()
		{
			//footer buttons
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
		}

		#endregion
		
		#region "apply theme"
		public void ApplyTheme()
		{
            // Runs after InitializeComponent, so when the theme is not "DEFAULT" these colors
            // replace the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblCreditTaxPaidOthSt.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.cboPriState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboPriState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboPriState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            }
		}
		#endregion

        #region "user control dispose stuff"

        protected override void Dispose(bool disposing)
		{
			// Cleared first, so the INSERT and the back-flag reset further down run only if a call
			// made during this Dispose sets it again.
			BraneNo.gblnVerifySTCalBlockEvent = false;
			
			if(  BraneNo.gblnVerifySTCalOnTabChange 
				|| BraneNo.gblnIsNaviLinkClicked 
				|| BraneNo.gblnIsReturnClosing )
			{
				// The navigation flag is cleared while validating and restored afterwards, so the
				// check runs with the flag off and the later warning step still sees its prior value.
				bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
			}
			
			if(BraneNo.gblnVerifySTCalOnTabChange)
			{
				// State detail verification runs only when disposal comes from a tab change.
				PRIRELORVerifyDet.STDEVerifyDet();				
			}

			// A warning is shown on return closing, or on a navigation link click while an error
			// is flagged. The link flag is consumed here.
			if(BraneNo.gblnIsReturnClosing || (mblnErrFlag && BraneNo.gblnIsNaviLinkClicked) )
			{
				if(BraneNo.gblnIsNaviLinkClicked)
				{	
					BraneNo.gblnIsNaviLinkClicked = false;
				}				
				if(mblnErrFlag)
				{
					talsaNorNew WarnFrm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					WarnFrm.ShowDialog();
					WarnFrm.Dispose();
					// BraneNo.gblnCanBypassWarn decides whether the error is still flagged after
					// the user has seen the warning.
					if(BraneNo.gblnCanBypassWarn)
					{	
						mblnErrFlag=false;
					}
				}
				else
				{
					// With no error present, later warnings may be bypassed.
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			if(BraneNo.gblnIsBackClicked)
			{
				mblnErrFlag = false;
			}
			if(BraneNo.gblnVerifySTCalBlockEvent)
			{
				// Adds the tax summary page to session history.
				XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
			}

			// Copies this page's error state into the shared flag for code outside the form.
			if(mblnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}

			// While an error is flagged, neither the components nor the base form are disposed.
			if (!mblnErrFlag)
			{
				if (disposing && components != null)
				{										
						components.Dispose();
					
				}
				base.Dispose( disposing );
			}
			if(BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsBackClicked = false;
			}
		}

		#endregion

        #region "Designer generated Component declarations"

        /// <summary>
        /// The container that owns the error provider and is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer.                

        //CAUTION: Do not modify this procedure by using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.jalvotixTxtBox2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.jalvotixTxtBox1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtAlimonyRecvName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAlimonyRecvName = new System.Windows.Forms.Label();
            this.lblCreditTaxPaidOthSt = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cboPriState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPriState)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(12, 35);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(344, 14);
            this.label5.TabIndex = 378;
            this.label5.Text = "Choose the state to be tax paid .....................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(354, 155);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 377;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalvotixTxtBox2
            // 
            this.jalvotixTxtBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.jalvotixTxtBox2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.jalvotixTxtBox2.Location = new System.Drawing.Point(371, 155);
            this.jalvotixTxtBox2.Name = "jalvotixTxtBox2";
            this.jalvotixTxtBox2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.jalvotixTxtBox2.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.jalvotixTxtBox2.JALVOTIXMaxlength = 35;
            this.jalvotixTxtBox2.JALVOTIXReadOnly = false;
            this.jalvotixTxtBox2.JALVOTIXShowAsLabel = false;
            this.jalvotixTxtBox2.JALVOTIXText = "";
            this.jalvotixTxtBox2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.jalvotixTxtBox2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalWithComma;
            this.jalvotixTxtBox2.JALVOTIXUpperCase = true;
            this.jalvotixTxtBox2.Size = new System.Drawing.Size(139, 18);
            this.jalvotixTxtBox2.TabIndex = 376;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(12, 155);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(345, 13);
            this.label4.TabIndex = 375;
            this.label4.Text = "Tax liability paid to the state ...........................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(354, 115);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 374;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalvotixTxtBox1
            // 
            this.jalvotixTxtBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.jalvotixTxtBox1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.jalvotixTxtBox1.Location = new System.Drawing.Point(371, 115);
            this.jalvotixTxtBox1.Name = "jalvotixTxtBox1";
            this.jalvotixTxtBox1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.jalvotixTxtBox1.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.jalvotixTxtBox1.JALVOTIXMaxlength = 35;
            this.jalvotixTxtBox1.JALVOTIXReadOnly = false;
            this.jalvotixTxtBox1.JALVOTIXShowAsLabel = false;
            this.jalvotixTxtBox1.JALVOTIXText = "";
            this.jalvotixTxtBox1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.jalvotixTxtBox1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalWithComma;
            this.jalvotixTxtBox1.JALVOTIXUpperCase = true;
            this.jalvotixTxtBox1.Size = new System.Drawing.Size(139, 18);
            this.jalvotixTxtBox1.TabIndex = 373;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(12, 115);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(345, 13);
            this.label2.TabIndex = 372;
            this.label2.Text = "Tax and due paid to another state ...................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller4.Location = new System.Drawing.Point(354, 75);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 371;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAlimonyRecvName
            // 
            this.txtAlimonyRecvName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAlimonyRecvName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtAlimonyRecvName.Location = new System.Drawing.Point(371, 75);
            this.txtAlimonyRecvName.Name = "txtAlimonyRecvName";
            this.txtAlimonyRecvName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAlimonyRecvName.JALVOTIXErrorFlag = 0;
            this.txtAlimonyRecvName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAlimonyRecvName.JALVOTIXMaxlength = 35;
            this.txtAlimonyRecvName.JALVOTIXReadOnly = false;
            this.txtAlimonyRecvName.JALVOTIXShowAsLabel = false;
            this.txtAlimonyRecvName.JALVOTIXText = "";
            this.txtAlimonyRecvName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAlimonyRecvName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalWithComma;
            this.txtAlimonyRecvName.JALVOTIXUpperCase = true;
            this.txtAlimonyRecvName.Size = new System.Drawing.Size(139, 18);
            this.txtAlimonyRecvName.TabIndex = 370;
            // 
            // lblAlimonyRecvName
            // 
            this.lblAlimonyRecvName.AutoSize = true;
            this.lblAlimonyRecvName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimonyRecvName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAlimonyRecvName.Location = new System.Drawing.Point(12, 75);
            this.lblAlimonyRecvName.Name = "lblAlimonyRecvName";
            this.lblAlimonyRecvName.Size = new System.Drawing.Size(344, 13);
            this.lblAlimonyRecvName.TabIndex = 369;
            this.lblAlimonyRecvName.Text = "Enter adjusted gross income derived from another state ...";
            this.lblAlimonyRecvName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreditTaxPaidOthSt
            // 
            this.lblCreditTaxPaidOthSt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblCreditTaxPaidOthSt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreditTaxPaidOthSt.Location = new System.Drawing.Point(5, 5);
            this.lblCreditTaxPaidOthSt.Name = "lblCreditTaxPaidOthSt";
            this.lblCreditTaxPaidOthSt.Size = new System.Drawing.Size(314, 14);
            this.lblCreditTaxPaidOthSt.TabIndex = 368;
            this.lblCreditTaxPaidOthSt.Text = "Credit For Tax Paid To Another State";
            this.lblCreditTaxPaidOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(342, 179);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 380;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(500, 1);
            this.lblHR1.TabIndex = 381;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.Image = global::NorsaVo.ZentaNex.DE.PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance7;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(484, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 615;
            // 
            // cboPriState
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboPriState.Appearance = appearance10;
            this.cboPriState.AutoSize = false;
            this.cboPriState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboPriState.ButtonAppearance = appearance11;
            this.cboPriState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPriState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboPriState.Location = new System.Drawing.Point(371, 35);
            this.cboPriState.MaxDropDownItems = 5;
            this.cboPriState.Name = "cboPriState";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPriState.NullTextAppearance = appearance15;
            this.cboPriState.Size = new System.Drawing.Size(45, 18);
            this.cboPriState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboPriState.TabIndex = 662;
            this.cboPriState.Tag = "0501002";
            // 
            // PRIRELORfrmOthStTaxCredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(531, 227);
            this.Controls.Add(this.cboPriState);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.jalvotixTxtBox2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.jalvotixTxtBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtAlimonyRecvName);
            this.Controls.Add(this.lblAlimonyRecvName);
            this.Controls.Add(this.lblCreditTaxPaidOthSt);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PRIRELORfrmOthStTaxCredit";
            this.Text = "DELAWARE CREDIT FOR TAX PAID TO ANOTHER STATE ";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPriState)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }

}
