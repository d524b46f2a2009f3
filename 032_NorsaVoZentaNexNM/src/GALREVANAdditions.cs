/*
 * A New Mexico PIT-ADJ additions screen that shows a read-only tax-exempt bond interest amount and
 * edits three further amounts, all loaded from nm_pit_adj through XMLConnect when the control is
 * built. The constructor also reads the itemize flag and federal charitable gifts amount, then
 * wires the buttons and context menu. Save & Continue validates the charitable deduction against
 * that federal amount, records session history, updates nm_pit_adj and replaces this control in
 * its parent with a GALREVANDeductions screen. Back reopens the page named in session history.
 * Dispose reads and sets shared BraneNo flags to save, verify, warn and decide whether the control
 * is really released.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.NM
{
	/// <summary>
	/// Summary description for GALREVANAdditions.
	/// </summary>
	public class GALREVANAdditions :  System.Windows.Forms.UserControl
	{

		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNMNetOprLoss;
		private System.Windows.Forms.Label lblDoller2;
		private System.Windows.Forms.Label lblOthAddFedInc;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNMContribRefTerm;
		private System.Windows.Forms.Label lblDoller1;
		private System.Windows.Forms.Label lblNCAdj1stYrDep;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblAdditions;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblHidden;

		//Added for Date:December 20, 2014, Bug#:40930
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPitAdjCharDeduct;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblNmDedLandToAgency;
		private System.Windows.Forms.Label label4;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNmIntDivFedTaxExmBnd;
		private System.Windows.Forms.Label lblNmIntDivFedTaxExmBnd;
		private System.Windows.Forms.Label lblCharDeduct;
		/// <summary>
		/// Shows the validation message beside txtNmPitAdjCharDeduct; ValidateInputs clears it
		/// before each check.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproNMPITAdd;

        //blnErrFlag added to keep track of any validation error that is flagged
		private bool blnErrFlag;
		/// <summary>
		/// Reused by IntializeControls for both of its queries; only the last query text remains.
		/// </summary>
		private string strQueryClause = "";

		/*To hold charitable gifts amount from the database*/
		private double giftsToChar;

        //To hold itemize flag from the database
		private int itemizeq;

        //To hold dataTable object
		private System.Data.DataTable dtResData;

		/// <summary>
		/// Construcor for GALREVANAdditions Class
		/// </summary>
		public GALREVANAdditions()
		{
			// This call is required by the Windows.Forms Designer.
			
			InitializeComponent();
			// Runs after InitializeComponent because it overwrites colours the designer code has
			// just set.
			ApplyTheme();

			// Shared name used by JALVOTIXStoreException calls from this control to say where an
			// exception happened.
			BraneNo.gstrControlName = this.Name;
			
			// Same 601 x 452 size that the save handler gives the next screen.
			this.Height = 452;
			this.Width = 601;
			//Added for Date:December 20, 2014, Bug#:40930
			IntializeControls();
			System.Windows.Forms.ContextMenuStrip contextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
			
			DataTable dtScreenResults = null;

			// Region label for logged exceptions: retrieval here, "JALVOTIXUpdate" during save.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			
			try
			{
				// Only the first row is used; with no rows each text box keeps its designer
				// default of "0".
				dtScreenResults = XMLConnect.XMLQuery("select nm_int_div_fed_tax_exm_bnd,nm_adj_net_op_loss," + 
					"nm_cont_refund_term,nm_pit_adj_char_deduct from nm_pit_adj");

				if (dtScreenResults.Rows.Count>0)
				{
					txtNmIntDivFedTaxExmBnd.JALVOTIXText = dtScreenResults.Rows[0]["nm_int_div_fed_tax_exm_bnd"].ToString();
					txtNMNetOprLoss.JALVOTIXText = dtScreenResults.Rows[0]["nm_adj_net_op_loss"].ToString();
					txtNMContribRefTerm.JALVOTIXText = dtScreenResults.Rows[0]["nm_cont_refund_term"].ToString();
					txtNmPitAdjCharDeduct.JALVOTIXText = dtScreenResults.Rows[0]["nm_pit_adj_char_deduct"].ToString();
				}
			}
			catch(Exception e)
			{
				// The exception is logged and not rethrown, so the screen still opens with default
				// values.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
			}

			cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

			// The back button exists only when canShowBackButton allows it. It is moved to the
			// save button's height and added to Controls, where JALVOTIXBackButton_ContextMenu
			// looks it up by the key "cmdJALVOTIXBack".
			if(BraneNo.canShowBackButton("NM"))
			{
				Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
				cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
				Control b = (Control)cmdBack;
				b.Location = new Point(b.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdBack);
			}
		}//End Constructor

		/// <summary>
		/// VerifyAndSaveCustomerInfo sets blnErrFlag, so the swap to the next screen happens only
		/// after a clean validation. The new screen is added before this one is disposed, so the
		/// parent always holds a page.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				CalculateRefundMeter();
				GALREVANDeductions stct = new GALREVANDeductions();
				stct.Location = new Point(0,0);
				stct.Size = new Size(601,452);
				BraneNo.mblnStateTabChange = true;
				this.Parent.Controls.Add(stct);
				// Disposing through the parent runs the Dispose override below, here with
				// blnErrFlag false, so base.Dispose is reached.
				this.Parent.Controls[this.Name].Dispose();
			}
		}//End cmdJALVOTIXSaveandContinue_Click

		/// <summary>
		/// Validation comes first. Only the three editable amounts are written; the read-only bond
		/// interest field is never saved. Failures are logged and not reported back, so blnErrFlag
		/// stays false and the caller still moves on.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
			
				try
				{
					// Records this screen in the NM session history, which the back handler on a
					// later screen reads.
					XMLConnect.manageSessionHistory("INSERT", this.Name,"NM");
					//Saves only the screen relevant fields to nm_pit_adj
					XMLConnect.XMLQuery("Update nm_pit_adj set " + 
						"nm_cont_refund_term = " + BraneNo.FormatAmount(txtNMContribRefTerm.JALVOTIXText) +
						", nm_adj_net_op_loss = " + BraneNo.FormatAmount(txtNMNetOprLoss.JALVOTIXText)+
						", nm_pit_adj_char_deduct = "+BraneNo.FormatAmount(txtNmPitAdjCharDeduct.JALVOTIXText));
				}//End try
				catch(Exception e)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
				}//End catch
			}//End if
		}//End VerifyAndSaveCustomerInfo

		/// <summary>
		/// str[1] is taken as the stored page name when history returned anything. Disposal is
		/// skipped while gblnVerifySTCalBlockEvent is set, which is the case when Dispose itself
		/// calls this handler.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] str = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
			if (str.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{				
				UserControl ucon = (UserControl)GALREVANFlowNav.getEqualPageObject(str[1]);
				ucon.Dock = DockStyle.Top;
				this.Parent.Controls.Add(ucon);
			}
			if (!BraneNo.gblnVerifySTCalBlockEvent)
			{
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}//End cmdJALVOTIXBack_Click

		/// <summary>
		/// Only "ALL" runs the check; any other argument just clears blnErrFlag. The error marker
		/// is reset first so a corrected value loses the earlier red background. Example:
		/// giftsToChar 500 and entry 600 raises the error; entry 500 passes because the test is
		/// strictly greater.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;

			if (strCheckName.Equals("ALL"))
			{
				txtNmPitAdjCharDeduct.JALVOTIXBackColor = Color.White;
				errproNMPITAdd.SetError(txtNmPitAdjCharDeduct,"");
				txtNmPitAdjCharDeduct.JALVOTIXErrorFlag=0;
				
				//Amount should not be greater than the federal charitable deduction amount
				if (BraneNo.FormatAmount(txtNmPitAdjCharDeduct.JALVOTIXText) > giftsToChar)
				{
					// tmpCharDeduct is the formatted federal amount prepared in IntializeControls.
					errproNMPITAdd.SetError(txtNmPitAdjCharDeduct,"Amount should not be greater than federal charitable dedcution amount $ "+tmpCharDeduct);
					txtNmPitAdjCharDeduct.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					txtNmPitAdjCharDeduct.JALVOTIXErrorFlag=1;

					//Variable updated
					blnErrFlag = true;
				}				
			}
		}//End ValidateInputs

		/// <summary>
		/// giftsToChar is loaded only when itemizeq is 1; otherwise it stays 0. In that case the
		/// label shows the formatted zero and any positive charitable entry, such as 100, fails
		/// validation.
		/// </summary>
		private void IntializeControls()
		{
			//Query clause to check itemize flag
			strQueryClause = "select itemizeq from ind_label";
			//Call XMLQuery static method provided in XMLConnect Class with query as input argument to process query
			dtResData = XMLConnect.XMLQuery(strQueryClause);
			//If data exists do the below
			if(dtResData.Rows.Count > 0)
			{
				//Initlize itemize flag to members varibale itemizeq
				itemizeq = BraneNo.FormatInt(dtResData.Rows[0]["itemizeq"].ToString());
				if (itemizeq == 1)
				{
					//Query clause to check gifts to charity
					strQueryClause = "select giftsToChar from itemizeded";
					//Call XMLQuery static method provided in XMLConnect Class with query as input argument to process query
					dtResData = XMLConnect.XMLQuery(strQueryClause);
					//If data exists do the below
					if(dtResData.Rows.Count > 0)
					{
						//Initialize itemize amount to members variable Gifts to charity amount
						giftsToChar = BraneNo.FormatAmount(dtResData.Rows[0]["giftsToChar"].ToString());
					}	
				}
			}
			//Format Gifts to charity amount for display on screen
			tmpCharDeduct = BraneNo.InputFieldFmtAmount(giftsToChar.ToString());
			//Initialize instructional text with the data retrieved from database
			lblCharDeduct.Text = "Charitable deduction amount claimed on federal Form 1040, Schedule A   $ "+tmpCharDeduct;
		}

		/// <summary>
		/// Written by IntializeControls and read by the ValidateInputs error message.
		/// </summary>
		private string tmpCharDeduct = "";

		/// <summary>
		/// Takes the help tag from the active control when its Name is non-empty, otherwise from
		/// its parent's tag. A tag such as "A#B" splits on '#' into two FileName rows. A tag
		/// without '#' gives one row.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			String tag = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					tag = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (tag != "")
				{
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");
					if (tag.IndexOf('#') != -1)
					{
						string[] fileName = tag.Split('#');
						for (int i = 0; i < fileName.Length; i++)
						{
							dt.Rows.Add(fileName[i]);
						}
					}
					else
					{
						dt.Rows.Add(tag);
					}
					DataTable dtFAQ = getAllFAQInfo();
					frmHelpShow helpsh = new frmHelpShow("NM", dtFAQ, "201034");
					frmHelpShow jalriFenHelp = new frmHelpShow("NM", dt);					
					jalriFenHelp.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Reuses the button's click handler, so the context-menu save goes through the same
		/// validation and navigation.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		/// <summary>
		/// The lookup runs only when the back button was created in the constructor.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (BraneNo.canShowBackButton("NM"))
			{
				Infragistics.Win.Misc.UltraButton btnback = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				btnback.Focus();
				cmdJALVOTIXBack_Click(btnback, e);
			}
		}

		/// <summary>
		/// Always opens the fixed "FAQNMFRMPADJLN2" topic. The form is disposed explicitly because
		/// a form shown with ShowDialog is not disposed when it closes.
		/// </summary>
		private void cmdHelp_Click(object sender, EventArgs e)
		{
			frmHelpShow jalriFenHelp = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRMPADJLN2");
			jalriFenHelp.ShowDialog();
			jalriFenHelp.Dispose();
		}

		/// <summary>
		/// Single-row table whose FileName column holds the fixed FAQ entry.
		/// </summary>
		private DataTable getAllFAQInfo()
		{
			DataTable dtfaq = new DataTable();
			dtfaq.Columns.Add("FileName");
			dtfaq.Rows.Add(new object[] { "201034" });
			return dtfaq;
		}

		/// <summary>
		/// Depends on this control sitting three parent levels below the container that holds
		/// lblRefundMeterEvent.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		/// <summary>
		/// Implementation of ApplyTheme for NM Additions.
		/// </summary>
		public void ApplyTheme()
		{
			// Any theme other than "DEFAULT" recolours the save button gradient and the heading.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;							
			}
		}//End ApplyTheme

		/// <summary>
		/// disposes the control
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose( bool disposing )
		{
			// Cleared first so that only a change made during the steps below triggers the later
			// history and back handling.
			BraneNo.gblnVerifySTCalBlockEvent = false;
			//Saves the screen so that the updated tax summary screen totals are displayed
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				// Cleared while saving, then set to true afterwards whatever it was before, so the
				// warning check below treats navigation as pending.
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			if (BraneNo.gblnVerifySTCalOnTabChange)
			{
				OLTSTFunctions.STNMVerfiyDet();
			}
			// The warning appears when the return is closing, or when an error remains while
			// navigating. The user may bypass it through gblnCanBypassWarn; with no error, bypass
			// is simply granted.
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (blnErrFlag)
				{
					NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					frmWarning.ShowDialog();
					if (BraneNo.gblnCanBypassWarn)
					{
						blnErrFlag = false;
					}
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			// Going back discards any pending validation error.
			if (BraneNo.gblnIsBackClicked)
			{
				blnErrFlag = false;
			}
			// Publishes this screen's final error state to the shared gblnUserInputErrFlag.
			if (blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			// When gblnVerifySTCalBlockEvent became true during the steps above, the tax summary
			// page is pushed to history and the back handler runs. Because the flag is set, that
			// handler does not dispose this control again.
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				//Flow navigation for NM
				XMLConnect.manageSessionHistory("INSERT", "GALREVANTaxSummary","NM");
				cmdJALVOTIXBack_Click(new object(), new EventArgs());
			}
			// base.Dispose runs only when no error remains, so a screen with an unresolved error
			// stays in place.
			if (!blnErrFlag)
			{
				if( disposing )
				{
					if(components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose( disposing );
			}
			// The back handler left gblnIsBackClicked true because it skipped disposal, so it is
			// reset here.
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsBackClicked = false;
			}
		}//End Dispose

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREVANAdditions));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.txtNMNetOprLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDoller2 = new System.Windows.Forms.Label();
			this.lblOthAddFedInc = new System.Windows.Forms.Label();
			this.txtNMContribRefTerm = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDoller1 = new System.Windows.Forms.Label();
			this.lblNCAdj1stYrDep = new System.Windows.Forms.Label();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblAdditions = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblHidden = new System.Windows.Forms.Label();
			this.txtNmPitAdjCharDeduct = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label1 = new System.Windows.Forms.Label();
			this.lblNmDedLandToAgency = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.txtNmIntDivFedTaxExmBnd = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNmIntDivFedTaxExmBnd = new System.Windows.Forms.Label();
			this.lblCharDeduct = new System.Windows.Forms.Label();
			this.errproNMPITAdd = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.errproNMPITAdd)).BeginInit();
			this.SuspendLayout();
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance15;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			appearance15.AlphaLevel = ((short)(193));
			appearance15.BackColor = System.Drawing.Color.Gainsboro;
			appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance15.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtNMNetOprLoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNMNetOprLoss.Location = new System.Drawing.Point(470, 59);
			this.txtNMNetOprLoss.Name = "txtNMNetOprLoss";
			this.txtNMNetOprLoss.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNMNetOprLoss.JALVOTIXErrorFlag = 0;
			this.txtNMNetOprLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
			this.txtNMNetOprLoss.JALVOTIXMaxlength = 11;
			this.txtNMNetOprLoss.JALVOTIXReadOnly = false;
			this.txtNMNetOprLoss.JALVOTIXShowAsLabel = false;
			this.txtNMNetOprLoss.JALVOTIXText = "0";
			this.txtNMNetOprLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNMNetOprLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
			this.txtNMNetOprLoss.JALVOTIXUpperCase = true;
			this.txtNMNetOprLoss.Size = new System.Drawing.Size(115, 19);
			this.txtNMNetOprLoss.TabIndex = 1;
			this.txtNMNetOprLoss.Tag = "FAQNMFRMPADJLN2";
			this.lblDoller2.BackColor = System.Drawing.Color.White;
			this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller2.Location = new System.Drawing.Point(455, 61);
			this.lblDoller2.Name = "lblDoller2";
			this.lblDoller2.Size = new System.Drawing.Size(10, 14);
			this.lblDoller2.TabIndex = 352;
			this.lblDoller2.Text = "$";
			this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblOthAddFedInc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOthAddFedInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOthAddFedInc.Location = new System.Drawing.Point(7, 61);
			this.lblOthAddFedInc.Name = "lblOthAddFedInc";
			this.lblOthAddFedInc.Size = new System.Drawing.Size(442, 15);
			this.lblOthAddFedInc.TabIndex = 351;
			this.lblOthAddFedInc.Text = "Net operating loss. (Line 2 of Form PIT ADJ) ";
			this.lblOthAddFedInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtNMContribRefTerm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNMContribRefTerm.Location = new System.Drawing.Point(470, 102);
			this.txtNMContribRefTerm.Name = "txtNMContribRefTerm";
			this.txtNMContribRefTerm.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNMContribRefTerm.JALVOTIXErrorFlag = 0;
			this.txtNMContribRefTerm.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
			this.txtNMContribRefTerm.JALVOTIXMaxlength = 11;
			this.txtNMContribRefTerm.JALVOTIXReadOnly = false;
			this.txtNMContribRefTerm.JALVOTIXShowAsLabel = false;
			this.txtNMContribRefTerm.JALVOTIXText = "0";
			this.txtNMContribRefTerm.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNMContribRefTerm.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
			this.txtNMContribRefTerm.JALVOTIXUpperCase = true;
			this.txtNMContribRefTerm.Size = new System.Drawing.Size(115, 19);
			this.txtNMContribRefTerm.TabIndex = 2;
			this.txtNMContribRefTerm.Tag = "FAQNMFRMPADJLN3";
			this.lblDoller1.BackColor = System.Drawing.Color.White;
			this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller1.Location = new System.Drawing.Point(455, 104);
			this.lblDoller1.Name = "lblDoller1";
			this.lblDoller1.Size = new System.Drawing.Size(10, 14);
			this.lblDoller1.TabIndex = 350;
			this.lblDoller1.Text = "$";
			this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblNCAdj1stYrDep.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNCAdj1stYrDep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNCAdj1stYrDep.Location = new System.Drawing.Point(7, 84);
			this.lblNCAdj1stYrDep.Name = "lblNCAdj1stYrDep";
			this.lblNCAdj1stYrDep.Size = new System.Drawing.Size(442, 55);
			this.lblNCAdj1stYrDep.TabIndex = 349;
			this.lblNCAdj1stYrDep.Text = resources.GetString("lblNCAdj1stYrDep.Text");
			this.lblNCAdj1stYrDep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(5, 27);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(579, 1);
			this.lblHR1.TabIndex = 348;
			this.lblAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAdditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblAdditions.Location = new System.Drawing.Point(5, 5);
			this.lblAdditions.Name = "lblAdditions";
			this.lblAdditions.Size = new System.Drawing.Size(248, 14);
			this.lblAdditions.TabIndex = 347;
			this.lblAdditions.Text = "PIT-ADJ Additions To Federal AGI ";
			this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.Image = GALREVANResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance1;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(555, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 682;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.lblHidden.BackColor = System.Drawing.Color.White;
			this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHidden.Location = new System.Drawing.Point(456, 436);
			this.lblHidden.Name = "lblHidden";
			this.lblHidden.Size = new System.Drawing.Size(85, 15);
			this.lblHidden.TabIndex = 692;
			this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtNmPitAdjCharDeduct.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmPitAdjCharDeduct.Location = new System.Drawing.Point(470, 164);
			this.txtNmPitAdjCharDeduct.Name = "txtNmPitAdjCharDeduct";
			this.txtNmPitAdjCharDeduct.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmPitAdjCharDeduct.JALVOTIXErrorFlag = 0;
			this.txtNmPitAdjCharDeduct.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
			this.txtNmPitAdjCharDeduct.JALVOTIXMaxlength = 11;
			this.txtNmPitAdjCharDeduct.JALVOTIXReadOnly = false;
			this.txtNmPitAdjCharDeduct.JALVOTIXShowAsLabel = false;
			this.txtNmPitAdjCharDeduct.JALVOTIXText = "0";
			this.txtNmPitAdjCharDeduct.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNmPitAdjCharDeduct.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
			this.txtNmPitAdjCharDeduct.JALVOTIXUpperCase = true;
			this.txtNmPitAdjCharDeduct.Size = new System.Drawing.Size(115, 19);
			this.txtNmPitAdjCharDeduct.TabIndex = 3;
			this.txtNmPitAdjCharDeduct.Tag = "FAQNMFRMPADJLN4";
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(455, 166);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 14);
			this.label1.TabIndex = 695;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblNmDedLandToAgency.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNmDedLandToAgency.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmDedLandToAgency.Location = new System.Drawing.Point(7, 149);
			this.lblNmDedLandToAgency.Name = "lblNmDedLandToAgency";
			this.lblNmDedLandToAgency.Size = new System.Drawing.Size(442, 49);
			this.lblNmDedLandToAgency.TabIndex = 694;
			this.lblNmDedLandToAgency.Text = "Enter any Charitable deduction amount claimed on federal Form 1040, Schedule A, fr" +
				"om which you were allowed the New Mexico Land Conservation Tax Credit.";
			this.lblNmDedLandToAgency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(455, 36);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 14);
			this.label4.TabIndex = 698;
			this.label4.Text = "$";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtNmIntDivFedTaxExmBnd.Enabled = false;
			this.txtNmIntDivFedTaxExmBnd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmIntDivFedTaxExmBnd.ForeColor = System.Drawing.Color.Black;
			this.txtNmIntDivFedTaxExmBnd.Location = new System.Drawing.Point(470, 34);
			this.txtNmIntDivFedTaxExmBnd.Name = "txtNmIntDivFedTaxExmBnd";
			this.txtNmIntDivFedTaxExmBnd.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmIntDivFedTaxExmBnd.JALVOTIXErrorFlag = 0;
			this.txtNmIntDivFedTaxExmBnd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
			this.txtNmIntDivFedTaxExmBnd.JALVOTIXMaxlength = 11;
			this.txtNmIntDivFedTaxExmBnd.JALVOTIXReadOnly = true;
			this.txtNmIntDivFedTaxExmBnd.JALVOTIXShowAsLabel = true;
			this.txtNmIntDivFedTaxExmBnd.JALVOTIXText = "0";
			this.txtNmIntDivFedTaxExmBnd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNmIntDivFedTaxExmBnd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
			this.txtNmIntDivFedTaxExmBnd.JALVOTIXUpperCase = true;
			this.txtNmIntDivFedTaxExmBnd.Size = new System.Drawing.Size(115, 19);
			this.txtNmIntDivFedTaxExmBnd.TabIndex = 0;
			this.txtNmIntDivFedTaxExmBnd.Tag = "FAQNMFRMPADJLN1";
			this.lblNmIntDivFedTaxExmBnd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNmIntDivFedTaxExmBnd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmIntDivFedTaxExmBnd.Location = new System.Drawing.Point(7, 36);
			this.lblNmIntDivFedTaxExmBnd.Name = "lblNmIntDivFedTaxExmBnd";
			this.lblNmIntDivFedTaxExmBnd.Size = new System.Drawing.Size(442, 15);
			this.lblNmIntDivFedTaxExmBnd.TabIndex = 697;
			this.lblNmIntDivFedTaxExmBnd.Text = "Enter Interest and dividends from federal tax-exempt bonds. ";
			this.lblNmIntDivFedTaxExmBnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblCharDeduct.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCharDeduct.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCharDeduct.ForeColor = System.Drawing.Color.Red;
			this.lblCharDeduct.Location = new System.Drawing.Point(7, 207);
			this.lblCharDeduct.Name = "lblCharDeduct";
			this.lblCharDeduct.Size = new System.Drawing.Size(570, 15);
			this.lblCharDeduct.TabIndex = 699;
			this.lblCharDeduct.Text = "Charitable deduction amount claimed on federal Form 1040, Schedule A   $ 0.00";
			this.lblCharDeduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.errproNMPITAdd.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproNMPITAdd.ContainerControl = this;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblCharDeduct);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.txtNmIntDivFedTaxExmBnd);
			this.Controls.Add(this.lblNmIntDivFedTaxExmBnd);
			this.Controls.Add(this.txtNmPitAdjCharDeduct);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblNmDedLandToAgency);
			this.Controls.Add(this.lblHidden);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.txtNMNetOprLoss);
			this.Controls.Add(this.lblDoller2);
			this.Controls.Add(this.lblOthAddFedInc);
			this.Controls.Add(this.txtNMContribRefTerm);
			this.Controls.Add(this.lblDoller1);
			this.Controls.Add(this.lblNCAdj1stYrDep);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblAdditions);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "GALREVANAdditions";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.errproNMPITAdd)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
