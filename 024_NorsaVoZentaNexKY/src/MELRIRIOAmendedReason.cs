/*
 * A Windows Forms user control for the Kentucky amended-return reason screen. The constructor
 * loads the explanation, the amount paid after the original filing and the check number through
 * XMLConnect queries, and issues KY inserts when the explanation or state_amended_org row is
 * missing. Save & Continue validates the fields, writes them back to three tables and logs session
 * history. When full_access_ind is 1, it swaps this control for the amended PDF forms control in
 * the same parent. Dispose is also a save point driven by BraneNo global flags, and while
 * blnErrFlag stays true it skips base.Dispose.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlreDor;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex.SelnoRex;

namespace NorsaVo.ZentaNex.KY
{
	public class MELRIRIOAmendedReason : UserControl
	{
		private Label lblCheckNum;

		private Label lblDollar1;

		private Label lblPreviousfiling;


        private ErrorProvider errproSTKY;

		private Label lblPaid;

		private Label lblHR1;

		private Label lblMainHead;

		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

		private Label lblEstimatedamt;
		private TextBox txtExplanation;
		private JALVOTIXTxtBox txtCheckNum;
		private JALVOTIXTxtBox txtPaid;
		private Label label1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Scratch table reused for each constructor query; every query's result replaces the
        /// previous one.
        /// </summary>
        DataTable dtResult = new DataTable();
		/// <summary>
		/// Set by ValidateInputs and read by the Save handler and Dispose; true means at least one
		/// field failed validation.
		/// </summary>
		bool blnErrFlag = false;
		/// <summary>
		/// Filled by AmendedInd from state_amended_org; only the value 1 lets Save move on to the
		/// PDF forms screen.
		/// </summary>
		int mIntFullAccessInd = 0;
		int mIntSTAmdTypeInd = 0;
		private System.ComponentModel.IContainer components = null;
		public MELRIRIOAmendedReason()
		{
			this.InitializeComponent();
			this.ApplyTheme();
			this.Size = new Size(601, 452);
			BraneNo.gstrControlName = this.Name;
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			JALVOTIXFedContextMenu newContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip indivContextMenu = newContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = indivContextMenu;
			// Delete is disabled here, while the menu's Save and Back items are routed to handlers
			// that reuse the button click paths.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
			// Loads the saved explanation when a KY row exists, otherwise issues a KY insert,
			// since VerifyAndSaveCustomerInfo only ever updates this table.
			this.dtResult = XMLConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='KY'");
			if (dtResult.Rows.Count > 0)
            {
                 txtExplanation.Text = dtResult.Rows[0]["state_amd_expln"].ToString();
            }
            else
            {
                 XMLConnect.XMLQuery("insert into state_amend_expln where state_abbr='KY'");
			}
            // amended_ky is read with no state filter and only its first row is used; the amount
            // passes through FormatAmount before display.
            dtResult = XMLConnect.XMLQuery("select ky_amd_elrevan_paid,ky_amd_check_no from amended_ky");
            if (dtResult.Rows.Count > 0)
            {
                this.txtPaid.JALVOTIXText = BraneNo.FormatAmount(this.dtResult.Rows[0]["ky_amd_elrevan_paid"].ToString()).ToString();
                this.txtCheckNum.JALVOTIXText = this.dtResult.Rows[0]["ky_amd_check_no"].ToString();
		    }
            dtResult = XMLConnect.XMLQuery("select after_paid_elrevan from state_amended_org where state_abbr='KY'");
			if (dtResult.Rows.Count == 0)
            {
                 XMLConnect.XMLQuery("insert into state_amended_org where state_abbr='KY'");
			}
			// The Back button is created only when canShowBackButton allows it, and it is aligned
			// to the Save button's vertical position.
			if (BraneNo.canShowBackButton("KY"))
			{
				Infragistics.Win.Misc.UltraButton jalvoTixBackButton = BraneNo.buildJALVOTIXBackButton();
				jalvoTixBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
				jalvoTixBackButton.Location = new Point(jalvoTixBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(jalvoTixBackButton);
			}
		}
		/// <summary>
		/// gblnIsBackClicked stays true while this runs, so Dispose clears blnErrFlag and leaving
		/// is never blocked. Element 1 of the retrieved history names the previous page, which is
		/// rebuilt and docked to the top unless the state tab changed.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
            string[] screenNameAndInd = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"KY");
            if (screenNameAndInd.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl selectedPage = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(screenNameAndInd[1]);
                selectedPage.Dock = DockStyle.Top;
                Parent.Controls.Add(selectedPage);
            }
			// Disposing through the parent's Controls runs the overridden Dispose below, which may
			// save first depending on the global flags.
			this.Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
            VerifyAndSaveCustomerInfo();
			if (!this.blnErrFlag)
			{
				// Runs only after a clean save, so the access indicator is read from the row just
				// updated.
				this.AmendedInd();
				if (this.mIntFullAccessInd == 1)
				{
                    MELRIRIOAMDPDFForms newAMDPdf = new MELRIRIOAMDPDFForms("FLOW");
                    newAMDPdf.Location = new Point(1, 2);
					newAMDPdf.Size = new Size(772, 454);
					base.Parent.Controls.Add(newAMDPdf);
					base.Parent.Controls[this.Name].Dispose();
				}
            }
		}
        /// <summary>
        /// Validation comes first and nothing is written if any field fails. The amount goes to
        /// both amended_ky and state_amended_org, and the explanation passes through
        /// Formatdescription before being placed in the query text.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
			if (!this.blnErrFlag)
			{
				string str = BraneNo.Formatdescription(this.txtExplanation.Text);
                XMLConnect.XMLQuery("update state_amend_expln set state_amd_expln='" + str + "' where state_abbr='KY'");
				str = "update amended_ky set ";
                str = str + "ky_amd_elrevan_paid='" + this.txtPaid.JALVOTIXText + "'";
                str = str + ",ky_amd_check_no='" + this.txtCheckNum.JALVOTIXText + "'";
                XMLConnect.XMLQuery(str);
                str = "update state_amended_org set ";
                str = str + "after_paid_elrevan='" + this.txtPaid.JALVOTIXText + "' where state_abbr='KY'";
                XMLConnect.XMLQuery(str);
				// Repositions a label found three parents up, so this control must be hosted at
				// least three levels deep or this call fails.
				this.CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");

			}
		}

        /// <summary>
        /// Each field's color and error text are reset before its check, so a corrected field
        /// clears on the next run. Example: paid 0 with an empty check number passes, while paid
        /// 250 with an empty check number flags txtCheckNum.
        /// </summary>
        private void ValidateInputs(string strCheckName)
		{
          
            this.blnErrFlag = false;
			this.txtExplanation.BackColor = Color.White;
			this.errproSTKY.SetError(this.txtExplanation, "");
            if (this.txtExplanation.Text.Trim().Length == 0 || this.txtExplanation.Text.Trim() == "")
            {
				this.errproSTKY.SetError(this.txtExplanation, "Please verify that the entry should not be empty.");
                this.txtExplanation.BackColor = BraneNo.JALVOTIXErrColor;
                this.blnErrFlag = true;
            }
            this.txtPaid.BackColor = Color.White;
            this.errproSTKY.SetError(this.txtPaid, "");
            // A check number entered with a zero amount is an error on the amount field.
            if (BraneNo.FormatAmount(this.txtPaid.JALVOTIXText) == 0 && this.txtCheckNum.JALVOTIXText!="")
            {
                this.errproSTKY.SetError(this.txtPaid, "Enter the Value you received the check number.");
                this.txtPaid.BackColor = BraneNo.JALVOTIXErrColor;
                this.blnErrFlag = true;
            }
            this.txtCheckNum.BackColor = Color.White;
            this.errproSTKY.SetError(this.txtCheckNum, "");
            if (BraneNo.FormatAmount(this.txtPaid.JALVOTIXText) > 0 && this.txtCheckNum.JALVOTIXText == "")
            {
                this.errproSTKY.SetError(this.txtCheckNum, "Enter the check number you received the above value.");
                this.txtCheckNum.BackColor = BraneNo.JALVOTIXErrColor;
                this.blnErrFlag = true;
            }
        }
		/// <summary>
		/// When no KY row exists, both indicators keep their previous values, which start at 0, so
		/// Save does not navigate.
		/// </summary>
		private void AmendedInd()
		{
			DataTable dataTable = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='KY'");
			if (dataTable.Rows.Count > 0)
			{
				this.mIntFullAccessInd = BraneNo.FormatInt(dataTable.Rows[0]["full_access_ind"].ToString());
				this.mIntSTAmdTypeInd = BraneNo.FormatInt(dataTable.Rows[0]["st_amd_type_ind"].ToString());
			}
		}
		/// <summary>
		/// The help topic comes from the active control's Tag, or from its parent's Tag when the
		/// control has no name. A Tag such as "A#B" becomes two FileName rows, A and B.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					text = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else
				{
					if (ActiveControl.Parent.Tag.ToString().Trim() != "")
					{
						text = Convert.ToString(ActiveControl.Parent.Tag).Trim();
					}
				}
				if (text != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
                    frmHelpShow frmHelpShow;
					if (text.IndexOf('#') != -1)
					{
						string[] array = text.Split(new char[]
						{
							'#'
						});
						for (int i = 0; i < array.Length; i++)
						{
							dataTable.Rows.Add(new object[]
							{
								array[i]
							});
						}
                        frmHelpShow = new frmHelpShow("KY", this.getAllFAQInfo(), "1001014");
                        
                        // Replaces the FAQ dialog built just above, so only the dialog listing the
                        // Tag files is shown.
                        frmHelpShow = new frmHelpShow("KY", dataTable);
						frmHelpShow.ShowDialog();
						return;
					}
					dataTable.Rows.Add(new object[]
					{
						text
					});
                    frmHelpShow = new frmHelpShow("KY", this.getAllFAQInfo(), "1001014");
                    frmHelpShow = new frmHelpShow("KY", dataTable);
					frmHelpShow.ShowDialog();
				}
			}
        }
        		
		private void cmdHelp_Click(object sender, EventArgs e)
		{
            // Opens the fixed FAQ list from getAllFAQInfo at the given topic and disposes the
            // dialog once the modal closes.
            frmHelpShow frmHelpShow = new frmHelpShow("KY", this.getAllFAQInfo(), "FAQKYFRM740XPARTIDE1");
            frmHelpShow.ShowDialog();
            frmHelpShow.Dispose();
		}

        /// <summary>
        /// Returns a new one-row table whose FileName column holds the single FAQ file id.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQFiles = new DataTable();
            dtFAQFiles.Columns.Add("FileName");
            dtFAQFiles.Rows.Add(new Object[] { "1001014" });
            return dtFAQFiles;
        }
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Focus moves to the button before the click path runs, the same as a real click.
			this.cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (BraneNo.canShowBackButton("KY"))
			{
				// Looks up the Back button by the name "cmdJALVOTIXBack" among this control's
				// children and casts it.
				Infragistics.Win.Misc.UltraButton ultraButton = (Infragistics.Win.Misc.UltraButton)base.Controls["cmdJALVOTIXBack"];
				ultraButton.Focus();
				this.cmdJALVOTIXBack_Click(ultraButton, e);
			}
		}
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolors the headings and the Save button's gradient
            // end; otherwise the designer colors stay.
            if (PribeNia.CurrentThemeColor!= "DEFAULT")
            {
                this.lblPreviousfiling.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblEstimatedamt.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
		protected override void Dispose(bool disposing)
		{
			BraneNo.gblnVerifySTCalBlockEvent = false;
			// Tab changes, navigation-link clicks and return closing all save first. The
			// navigation flag is cleared during the save and then restored, so the later check
			// still sees it.
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
			}

			// A warning is shown when the return is closing, or when a navigation link was clicked
			// with invalid input. If gblnCanBypassWarn is set after the dialog, the error is
			// cleared so disposal can go on.
			if (BraneNo.gblnIsReturnClosing || (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (this.blnErrFlag)
				{
					talsaNorNew talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					talsaNorNew.ShowDialog();
					talsaNorNew.Dispose();
					if (BraneNo.gblnCanBypassWarn)
					{
						this.blnErrFlag = false;
					}
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			// A Back click always discards the error so the screen can be left.
			if (BraneNo.gblnIsBackClicked)
			{
				this.blnErrFlag = false;
			}
			// The global input-error flag mirrors this control's final error state for other
			// screens.
			if (this.blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxsummary", "KY"); //Custom Session History entry
			}
			// While the error flag is still set, neither the components nor the base control are
			// disposed, so the entered input remains for correction.
			if (!this.blnErrFlag)
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsBackClicked = false;
			}
		}
		/// <summary>
		/// Designer layout for the control. txtPaid is an amount box limited to 11 characters, and
		/// txtCheckNum is alphanumeric up to 50; the Tag strings serve as help keys for
		/// JALVOTIXHelp_ContextMenu.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblCheckNum = new Label();
            this.lblDollar1 = new Label();
            this.lblPreviousfiling = new System.Windows.Forms.Label();
            this.lblPaid = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblEstimatedamt = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtExplanation = new System.Windows.Forms.TextBox();
            this.txtPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCheckNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCheckNum
            // 

            this.lblCheckNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCheckNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckNum.Location = new System.Drawing.Point(17, 79);
            this.lblCheckNum.Name = "lblCheckNum";
            this.lblCheckNum.Size = new System.Drawing.Size(371, 30);
            this.lblCheckNum.TabIndex = 626;
            this.lblCheckNum.Text = "List validating numbers stamped on cancelled checks for payments claimed on line above. ";
            this.lblDollar1.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(390, 54);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(14, 14);
            this.lblDollar1.TabIndex = 625;
            this.lblDollar1.Text = "$";

            // 
            // lblPreviousfiling
            // 
            this.lblPreviousfiling.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPreviousfiling.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPreviousfiling.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPreviousfiling.Location = new System.Drawing.Point(12, 33);
            this.lblPreviousfiling.Name = "lblPreviousfiling";
            this.lblPreviousfiling.Size = new System.Drawing.Size(572, 15);
            this.lblPreviousfiling.TabIndex = 628;
            this.lblPreviousfiling.Text = "Enter the Previous Filing Information";
            // 
            // lblPaid
            // 
            this.lblPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaid.Location = new System.Drawing.Point(17, 56);
            this.lblPaid.Name = "lblPaid";
            this.lblPaid.Size = new System.Drawing.Size(371, 15);
            this.lblPaid.TabIndex = 624;
            this.lblPaid.Text = "Amount you paid after filing your original return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 622;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(297, 15);
            this.lblMainHead.TabIndex = 621;
            this.lblMainHead.Text = "Kentucky Reason for Amended Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstimatedamt
            // 
            this.lblEstimatedamt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstimatedamt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstimatedamt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEstimatedamt.Location = new System.Drawing.Point(12, 117);
            this.lblEstimatedamt.Name = "lblEstimatedamt";
            this.lblEstimatedamt.Size = new System.Drawing.Size(572, 15);
            this.lblEstimatedamt.TabIndex = 630;
            this.lblEstimatedamt.Text = "Enter the Reasons for Filing Amended in Kentucky State";
            //
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            //
            //cmdJALVOTIXSaveandContinue
            //            
            appearance.AlphaLevel = ((short)(193));
            appearance.BackColor = System.Drawing.Color.Gainsboro;
            appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // txtExplanation
            // 
            this.txtExplanation.BackColor = System.Drawing.Color.White;
            this.txtExplanation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtExplanation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExplanation.ForeColor = System.Drawing.Color.Black;
            this.txtExplanation.Location = new System.Drawing.Point(17, 140);
            this.txtExplanation.Multiline = true;
            this.txtExplanation.Name = "txtExplanation";
            this.txtExplanation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtExplanation.Size = new System.Drawing.Size(561, 63);
            this.txtExplanation.TabIndex = 2;
            this.txtExplanation.Tag = "FAQKYFRM740XPARTIIIDE1";
            // 
            // txtPaid
            // 
            this.txtPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaid.Location = new System.Drawing.Point(405, 54);
            this.txtPaid.Name = "txtPaid";
            this.txtPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaid.JALVOTIXErrorFlag = 0;
            this.txtPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaid.JALVOTIXMaxlength = 11;
            this.txtPaid.JALVOTIXReadOnly = false;
            this.txtPaid.JALVOTIXShowAsLabel = false;
            this.txtPaid.JALVOTIXText = "0";
            this.txtPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaid.JALVOTIXUpperCase = true;
            this.txtPaid.Size = new System.Drawing.Size(105, 19);
            this.txtPaid.TabIndex = 0;
            this.txtPaid.Tag = "FAQKYFRM740XPARTIDE1";
            // 
            // txtCheckNum
            // 
            this.txtCheckNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCheckNum.Location = new System.Drawing.Point(405, 85);
            this.txtCheckNum.Name = "txtCheckNum";
            this.txtCheckNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCheckNum.JALVOTIXErrorFlag = 0;
            this.txtCheckNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtCheckNum.JALVOTIXMaxlength = 50;
            this.txtCheckNum.JALVOTIXReadOnly = false;
            this.txtCheckNum.JALVOTIXShowAsLabel = false;
            this.txtCheckNum.JALVOTIXText = "";
            this.txtCheckNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCheckNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCheckNum.JALVOTIXUpperCase = true;
            this.txtCheckNum.Size = new System.Drawing.Size(150, 19);
            this.txtCheckNum.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(411, 436);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 16);
            this.label1.TabIndex = 631;
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = ZentaNex.KY.MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 647;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MELRIRIOAmendedReason
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtCheckNum);
            this.Controls.Add(this.txtPaid);
            this.Controls.Add(this.lblEstimatedamt);
            this.Controls.Add(this.txtExplanation);
            this.Controls.Add(this.lblCheckNum);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.lblPreviousfiling);
            this.Controls.Add(this.lblPaid);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "MELRIRIOAmendedReason";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
	}
}
