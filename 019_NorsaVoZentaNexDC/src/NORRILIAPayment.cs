/*
 * Runs the DC payments screen. The constructor builds the controls and reads estimated payments,
 * the extension payment, the homebuyer-credit Yes/No and the food commodity credit from dc_40
 * through XMLConnect.XMLQuery. The Yes/No answer sets a credit of 2000 or 0. Save & Continue
 * validates the food credit, writes every value back with an update query, records session history
 * and then swaps this control for NORRILIAESind in the same parent. The Dispose override also
 * saves when the user leaves by tab change, navigation link or closing. Navigation and disposal
 * are coordinated through blnErrFlag and the BraneNo static flags.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DC
{

	public class NORRILIAPayment : System.Windows.Forms.UserControl
	{
		#region FieldDefinations
		/// <summary>
		/// Set by ValidateInputs. It decides whether Save &amp; Continue navigates, whether Dispose
		/// really disposes, and what BraneNo.gblnUserInputErrFlag reports.
		/// </summary>
		bool blnErrFlag;
		/// <summary>
		/// Derived from the Yes/No option, not read from dc_40 (the select omits that column): 2000
		/// when the value is "1", otherwise 0. It is saved as dc_police_dept_housing_cdt.
		/// </summary>
		Double dblDcPoliceDeptHousingCdt;

		System.ComponentModel.IContainer components;
		System.Windows.Forms.Label lblPaymentHead;
		System.Windows.Forms.Label lblHR1;
		Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		/// <summary>
		/// Created here rather than in InitializeComponent, so the constructor sets all of its
		/// properties and adds it to Controls itself.
		/// </summary>
		Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
	    System.Windows.Forms.Label lblDoll1;
		JALVOTIXTextControl.JALVOTIXTxtBox txtEstimatedPay;
		System.Windows.Forms.Label lblEstimatedPay;
		System.Windows.Forms.Label lblDoll3;
		JALVOTIXTextControl.JALVOTIXTxtBox txtPaymentWithExt;
		System.Windows.Forms.Label lblPaymentWithExt;
		System.Windows.Forms.Label lblPayment;
		System.Windows.Forms.Label lblPoliceHouseCdtHead;
		System.Windows.Forms.Label lblPoliceHouseCdt;
		Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPoliceHouseCdt;
        System.Windows.Forms.Label label1;
        JALVOTIXTextControl.JALVOTIXTxtBox txtDcSchuFoodComCdt;
        System.Windows.Forms.Label label2;
        /// <summary>
        /// Only the food commodity credit box reports errors through this provider.
        /// </summary>
        System.Windows.Forms.ErrorProvider errproCALDELOR;
		#endregion

		#region CtorDtor
		public NORRILIAPayment()
		{
			// Must run before ApplyTheme and everything below, because they use the controls it
			// creates.
			InitializeComponent();
		    ApplyTheme();
			//call click event function for below buttons
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

			//design mode width and height
			this.Width = 601;
			this.Height = 452;

			//control name for frmHelpShow
			BraneNo.gstrControlName = this.Name;

			//add custom help button
			cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			cmdHelp.Appearance.BackColor = System.Drawing.Color.White;
			cmdHelp.Appearance.Image = NORRILIAResource.HelpIndiv;
			cmdHelp.BackColor = System.Drawing.Color.White;
			cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			// Sits at the top right of the 601-pixel-wide screen, and the Top|Right anchor keeps
			// it there if the control widens.
			cmdHelp.Location = new System.Drawing.Point(555, 1);
			cmdHelp.Name = "cmdHelp";
			cmdHelp.ShowFocusRect = false;
			cmdHelp.ShowOutline = false;
			cmdHelp.Size = new System.Drawing.Size(23, 21);
			cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			cmdHelp.TabIndex = 0;
			this.Controls.Add(cmdHelp);

			//for generating the context menu from TalviRel.JALVOTIXFedContextMenu
			JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
			this.ContextMenuStrip = objContextMenu.GenerateIndivContextMenu();
			// Menu items are found by name in the menu that GenerateIndivContextMenu returns.
			// Deleting is disabled on this screen.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			//add help button click
			cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

			//checkbox for option click event
			rdoPoliceHouseCdt.ValueChanged += new System.EventHandler(rdoPoliceHouseCdt_ValueChanged);

			//label dynamically assigning text
			lblEstimatedPay.Text = "Enter any " + BraneNo.TaxYear + " estimated income tax payments and amount applied from "
				+ (BraneNo.TaxYear - 1) + " return";

			//get dc_40 info in dataset
			string strQry = "select dc_2002_esti_payment,dc_payment_made_with_ext,dc_police_dept_housing_ind,dc_schu_food_com_cdt from dc_40";
			// Names the query that is about to run. VerifyAndSaveCustomerInfo sets it the same way
			// before its update and passes it to JALVOTIXStoreException when the update fails.
			BraneNo.gstrRegionName = "DC PAY0001";
			System.Data.DataTable ds = XMLConnect.XMLQuery(strQry);

			//if dataset row is >0 then fill all dc_40 info in respective fields
			if (ds.Rows.Count > 0)
			{
				// Only the first row is used. If there is no row, the designer defaults of "0"
				// stay in place.
				txtEstimatedPay.JALVOTIXText = ds.Rows[0]["dc_2002_esti_payment"].ToString();
				txtPaymentWithExt.JALVOTIXText = ds.Rows[0]["dc_payment_made_with_ext"].ToString();
				// Stored values are "1" or "0", which match the DataValue of the Yes and No items.
				rdoPoliceHouseCdt.Value = ds.Rows[0]["dc_police_dept_housing_ind"].ToString();
                txtDcSchuFoodComCdt.JALVOTIXText = ds.Rows[0]["dc_schu_food_com_cdt"].ToString();
			}

			//indictor field calculate the value
			if (rdoPoliceHouseCdt.Value== null)
				rdoPoliceHouseCdt.Value= "0";

			// For example, a stored "1" gives 2000, while "0" or any other text gives 0. The null
			// check above keeps ToString from failing.
			if (rdoPoliceHouseCdt.Value.ToString() == "1")
				dblDcPoliceDeptHousingCdt = 2000;
			else
				dblDcPoliceDeptHousingCdt = 0;


			//add the back button
			if (BraneNo.canShowBackButton("DC") == true)
			{
				//dynamically call back button click event
				Infragistics.Win.Misc.UltraButton theBackButton = BraneNo.buildJALVOTIXBackButton();
				// Keeps the button's own X position but aligns it vertically with Save & Continue.
				theBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
				theBackButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				theBackButton.Location = new System.Drawing.Point(theBackButton.Location.X,
					cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(theBackButton);

			}

		}
		#endregion

		#region JALVOTIXEventHandler

		#region JALVOTIXBack_Click
		/// <summary>
		/// Sets gblnIsBackClicked while it runs, so Dispose clears blnErrFlag and completes the
		/// disposal. It takes the previous screen name from element 1 of the session history,
		/// rebuilds that screen, and adds it to the same parent unless the state tab changed.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;

			//return session records of screen according to sessionOrder and userState like "DC" or "MD2210" etc
			string[] arrScreenInfo = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DC");
			if (arrScreenInfo.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl ucRtnPage = (UserControl)ZentaNex.DC.NORRILIAFlowNav.
					getEqualPageObject(arrScreenInfo[1]);
				ucRtnPage.Dock = DockStyle.Top;
				Parent.Controls.Add(ucRtnPage);
			}

			// This runs the Dispose override below, which may save the screen first, before the
			// flag is reset.
			Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}
		#endregion

		#region cmdJALVOTIXSaveandContinue_Click
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
		    // Fills blnErrFlag. When validation fails, nothing is written.
		    VerifyAndSaveCustomerInfo();

			//Insert session information of present screen in session table.
			NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");

			//Goto Estimated Screen if there is no validation error
			if (blnErrFlag == false)
			{
				// The next screen is created and added while this control still has its Parent,
				// then this control is disposed through the Dispose override.
				NORRILIAESind ucESInd = new NORRILIAESind();
                ucESInd.Location = new System.Drawing.Point(0, 1);
				Parent.Controls.Add(ucESInd);

				Parent.Controls[this.Name].Dispose();
			}
		}

		/// <summary>
		/// Validates, then runs the update, records session history and recalculates the refund
		/// meter. It does nothing when validation fails. An update exception is stored but not
		/// rethrown.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				//XML Query First assign - Regions for error Tracking
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				//XML UPDATE check
                try
                {
                    //update query to update changed values in dataset
                    string strUpdQry = "update dc_40 set ";

                    // Each value is written as a quoted string taken straight from the control's
                    // text or option value.
                    strUpdQry = strUpdQry + "dc_2002_esti_payment='" + txtEstimatedPay.JALVOTIXText + "'";
                    strUpdQry = strUpdQry + ",dc_payment_made_with_ext='" + txtPaymentWithExt.JALVOTIXText + "'";
                    strUpdQry = strUpdQry + ",dc_police_dept_housing_ind='" + rdoPoliceHouseCdt.Value + "'";
                    // Uses the amount last derived from the Yes/No option, in the constructor or
                    // in rdoPoliceHouseCdt_ValueChanged.
                    strUpdQry = strUpdQry + ",dc_police_dept_housing_cdt='" + dblDcPoliceDeptHousingCdt + "'";
                    strUpdQry = strUpdQry + ",dc_schu_food_com_cdt='" + txtDcSchuFoodComCdt.JALVOTIXText + "'";

                    BraneNo.gstrRegionName = "DC PAY0002";
                    XMLConnect.XMLQuery(strUpdQry);
                    //XML insert for storing current screen in session

                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");

                }
                catch (Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }

				// Outside the try, so the refund meter is recalculated even after a failed update.
				ZentaNex.DC.NORRILIAFlowNav.CalculateRefundMeter(this);
			}
		}
		#endregion

		#region ValidateInputs
		/// <summary>
		/// Only "ALL" triggers any check. Any other value leaves blnErrFlag false.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			//JALVOTIX validation assing false to all textbox controls
			if (strCheckName == "ALL")
			{
                //child food commodity donations credit 
                txtDcSchuFoodComCdt.txtData.BackColor = System.Drawing.Color.White;
                // An empty message removes any earlier error icon before the box is checked again.
                errproCALDELOR.SetError(txtDcSchuFoodComCdt, "");
                txtDcSchuFoodComCdt.JALVOTIXErrorFlag = 0;

                // 1. Ensure that line 33 contains a number that is less than or equal to 2500. If it doesn't, don't allow to continue
                if (BraneNo.FormatAmount(txtDcSchuFoodComCdt.JALVOTIXText) > 2500)
                {
                    errproCALDELOR.SetError(txtDcSchuFoodComCdt, "50% of the Food commodity donations credit must be less than or equal to $2500");
                    txtDcSchuFoodComCdt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDcSchuFoodComCdt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
			}
		}
		#endregion


		#region rdoPoliceHouseCdt_ValueChanged
		/// <summary>
		/// Keeps dblDcPoliceDeptHousingCdt in step when the user picks Yes or No, using the same
		/// rule as the constructor.
		/// </summary>
		private void rdoPoliceHouseCdt_ValueChanged(object sender, System.EventArgs e)
		{
			//indictor fields 
			//indictor field calculate the value
			if (rdoPoliceHouseCdt.Value == null)
				rdoPoliceHouseCdt.Value = "0";

			if (rdoPoliceHouseCdt.Value.ToString() == "1")
				dblDcPoliceDeptHousingCdt = 2000;
			else
				dblDcPoliceDeptHousingCdt = 0;
		}
		#endregion

		#region JALVOTIXHelp_ContextMenu
		/// <summary>
		/// Builds the help topic list from the Tag of the focused control, or from its parent's Tag
		/// when the control has none.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string theControlTagAttr = "";

			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				//Check for the value in the ActiveControl
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					theControlTagAttr = this.ActiveControl.Tag.ToString().Trim();
				//If not manually attempt to use the Parent object
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					theControlTagAttr = this.ActiveControl.Parent.Tag.ToString().Trim();

				//Check if anything worked, only if some information found do we add a row
				if (theControlTagAttr != "")
				{

					System.Data.DataTable theContentList = new System.Data.DataTable();
					theContentList.Columns.Add("FileName");

					// A Tag of "A#B" becomes two rows, "A" and "B". A Tag without '#' becomes one
					// row.
					if (theControlTagAttr.IndexOf('#') != -1)
					{
						string[] splitContent = theControlTagAttr.Split(new char[] { '#' });

						for (int x = 0; x < splitContent.Length; x++)
						{
							theContentList.Rows.Add(new object[] { splitContent[x] });
						}
					}
					else
						theContentList.Rows.Add(new object[] { theControlTagAttr });

					NorsaVo.TalviRel.frmHelpShow olthelp = new NorsaVo.TalviRel.frmHelpShow("DC", theContentList);
					// Shown modally and disposed once it closes.
					olthelp.ShowDialog(); //Call the Help form with the required info
					olthelp.Dispose();
				}

			}
		}
		#endregion

		#region JALVOTIXSaveButton_ContextMenu
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			// Runs the same path as clicking the button, including validation and navigation.
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}
		#endregion

		#region JALVOTIXBackButton_ContextMenu
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Uses the same check that decided whether the constructor added a back button. The
			// button is then looked up by the control name cmdJALVOTIXBack.
			if (BraneNo.canShowBackButton("DC") == true)
			{
				Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdBack.Focus();
				cmdJALVOTIXBack_Click(cmdBack, e);
			}
		}
		#endregion

		#region cmdHelp_Click
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			// Opens help at the key FAQDCFRMD40LN31, which is also txtEstimatedPay's Tag, with the
			// one-row list from getAllFAQInfo.
			frmHelpShow objJALVOTIXHelp = new frmHelpShow("DC", getAllFAQInfo(), "FAQDCFRMD40LN31");
			objJALVOTIXHelp.ShowDialog(); 
			objJALVOTIXHelp.Dispose();
		}

		/// <summary>
		/// A single-column table with one FileName row, the shape frmHelpShow receives from both
		/// help handlers.
		/// </summary>
		private System.Data.DataTable getAllFAQInfo()
		{
			System.Data.DataTable theContentList = new System.Data.DataTable();
			theContentList.Columns.Add("FileName");
			theContentList.Rows.Add(new object[] { "1001001" });
			return theContentList;
		}
		#endregion
		#endregion JALVOTIXEventHandlers

		#region ApplyTheme
		public void ApplyTheme()
		{
			// With the DEFAULT theme, the colors set in InitializeComponent are kept.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblPaymentHead.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lblPayment.ForeColor = PribeNia.FromArgb_88_18_80;
				lblPoliceHouseCdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}
		#endregion

		#region Dispose
		protected override void Dispose(bool disposing)
		{ 
			// Because the flag is cleared here, the later blocks that test it run only if a call
			// made earlier in this method sets it again.
			BraneNo.gblnVerifySTCalBlockEvent = false;
			//on tentative tab change save form
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked
				|| BraneNo.gblnIsReturnClosing)
			{
				BraneNo.gblnIsNaviLinkClicked = false;
				// gblnIsNaviLinkClicked is false during the save and set to true afterwards,
				// whichever flag caused this branch, so the warning block below treats a failed
				// save as a navigation.
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}

			if (BraneNo.gblnVerifySTCalOnTabChange)
			{
                NORRILIAVerifyDet.CALDELORVerifyDet();
			}

			// Runs when the return is closing, or when there is a validation error during
			// navigation. With an error the user sees the warning, and an allowed bypass clears
			// the error so disposal goes ahead. Without an error, bypassing is switched on.
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}

			   
				if (blnErrFlag)
				{

					talsaNorNew objWarnFrm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					objWarnFrm.ShowDialog();

					if (BraneNo.gblnCanBypassWarn == true)
					{
						blnErrFlag = false;
					}
				}
				else
					BraneNo.gblnCanBypassWarn = true;
			}

			//on left panel navigation click
			//event not called for abnormal close of application
			if (BraneNo.gblnIsBackClicked)
				blnErrFlag = false;

			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				//Insert session information of present screen in session table.
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "NORRILIATaxSummary", "DC");
				// Records the tax summary screen in session history, then goes back using a
				// placeholder sender.
				cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
			}

			//for user input err flag for thief event or fixed button click
			if (blnErrFlag == true)
				BraneNo.gblnUserInputErrFlag = true;
			else
				BraneNo.gblnUserInputErrFlag = false;


			//normal flow call dispose
			if (blnErrFlag == false)
			{
				// When a validation error remains, base.Dispose and components.Dispose are
				// skipped, so the control is not disposed.
				if (disposing)
				{
					if (components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose(disposing);
			}

			// Resets the back flag that the back handler above left set.
			if (BraneNo.gblnVerifySTCalBlockEvent)
				BraneNo.gblnIsBackClicked = false;
		}
		#endregion

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            this.lblPaymentHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDoll1 = new System.Windows.Forms.Label();
            this.txtEstimatedPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEstimatedPay = new System.Windows.Forms.Label();
            this.lblDoll3 = new System.Windows.Forms.Label();
            this.txtPaymentWithExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPaymentWithExt = new System.Windows.Forms.Label();
            this.lblPayment = new System.Windows.Forms.Label();
            this.lblPoliceHouseCdtHead = new System.Windows.Forms.Label();
            this.lblPoliceHouseCdt = new System.Windows.Forms.Label();
            this.rdoPoliceHouseCdt = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDcSchuFoodComCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPoliceHouseCdt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPaymentHead
            // 
            this.lblPaymentHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPaymentHead.Location = new System.Drawing.Point(5, 5);
            this.lblPaymentHead.Name = "lblPaymentHead";
            this.lblPaymentHead.Size = new System.Drawing.Size(545, 15);
            this.lblPaymentHead.TabIndex = 34;
            this.lblPaymentHead.Text = "Tax Payment";
            this.lblPaymentHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 35;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoll1
            // 
            this.lblDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll1.Location = new System.Drawing.Point(445, 63);
            this.lblDoll1.Name = "lblDoll1";
            this.lblDoll1.Size = new System.Drawing.Size(10, 15);
            this.lblDoll1.TabIndex = 97;
            this.lblDoll1.Text = "$";
            this.lblDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEstimatedPay
            // 
            this.txtEstimatedPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstimatedPay.Location = new System.Drawing.Point(460, 65);
            this.txtEstimatedPay.Name = "txtEstimatedPay";
            this.txtEstimatedPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstimatedPay.JALVOTIXErrorFlag = 0;
            this.txtEstimatedPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEstimatedPay.JALVOTIXMaxlength = 11;
            this.txtEstimatedPay.JALVOTIXReadOnly = false;
            this.txtEstimatedPay.JALVOTIXShowAsLabel = false;
            this.txtEstimatedPay.JALVOTIXText = "0";
            this.txtEstimatedPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstimatedPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType._11digitCurrency;
            this.txtEstimatedPay.JALVOTIXUpperCase = true;
            this.txtEstimatedPay.Size = new System.Drawing.Size(110, 17);
            this.txtEstimatedPay.TabIndex = 0;
            this.txtEstimatedPay.Tag = "FAQDCFRMD40LN31";
            // 
            // lblEstimatedPay
            // 
            this.lblEstimatedPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstimatedPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstimatedPay.Location = new System.Drawing.Point(15, 58);
            this.lblEstimatedPay.Name = "lblEstimatedPay";
            this.lblEstimatedPay.Size = new System.Drawing.Size(425, 30);
            this.lblEstimatedPay.TabIndex = 95;
            this.lblEstimatedPay.Text = "2015 estimated income tax payments and amount applied from 2014 return\r\n";
            this.lblEstimatedPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll3
            // 
            this.lblDoll3.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll3.Location = new System.Drawing.Point(445, 95);
            this.lblDoll3.Name = "lblDoll3";
            this.lblDoll3.Size = new System.Drawing.Size(10, 15);
            this.lblDoll3.TabIndex = 103;
            this.lblDoll3.Text = "$";
            this.lblDoll3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaymentWithExt
            // 
            this.txtPaymentWithExt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaymentWithExt.Location = new System.Drawing.Point(460, 95);
            this.txtPaymentWithExt.Name = "txtPaymentWithExt";
            this.txtPaymentWithExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaymentWithExt.JALVOTIXErrorFlag = 0;
            this.txtPaymentWithExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaymentWithExt.JALVOTIXMaxlength = 11;
            this.txtPaymentWithExt.JALVOTIXReadOnly = false;
            this.txtPaymentWithExt.JALVOTIXShowAsLabel = false;
            this.txtPaymentWithExt.JALVOTIXText = "0";
            this.txtPaymentWithExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaymentWithExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType._11digitCurrency;
            this.txtPaymentWithExt.JALVOTIXUpperCase = true;
            this.txtPaymentWithExt.Size = new System.Drawing.Size(110, 17);
            this.txtPaymentWithExt.TabIndex = 1;
            this.txtPaymentWithExt.Tag = "FAQDCFRMD40LN32";
            // 
            // lblPaymentWithExt
            // 
            this.lblPaymentWithExt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaymentWithExt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentWithExt.Location = new System.Drawing.Point(15, 96);
            this.lblPaymentWithExt.Name = "lblPaymentWithExt";
            this.lblPaymentWithExt.Size = new System.Drawing.Size(425, 15);
            this.lblPaymentWithExt.TabIndex = 101;
            this.lblPaymentWithExt.Text = "Enter any payments made with application for extension";
            this.lblPaymentWithExt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayment
            // 
            this.lblPayment.BackColor = System.Drawing.Color.White;
            this.lblPayment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayment.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPayment.Location = new System.Drawing.Point(10, 35);
            this.lblPayment.Name = "lblPayment";
            this.lblPayment.Size = new System.Drawing.Size(570, 15);
            this.lblPayment.TabIndex = 104;
            this.lblPayment.Text = "Payments";
            this.lblPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPoliceHouseCdtHead
            // 
            this.lblPoliceHouseCdtHead.BackColor = System.Drawing.Color.White;
            this.lblPoliceHouseCdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPoliceHouseCdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPoliceHouseCdtHead.Location = new System.Drawing.Point(10, 119);
            this.lblPoliceHouseCdtHead.Name = "lblPoliceHouseCdtHead";
            this.lblPoliceHouseCdtHead.Size = new System.Drawing.Size(570, 15);
            this.lblPoliceHouseCdtHead.TabIndex = 109;
            this.lblPoliceHouseCdtHead.Text = "DC Homebuyer and Food Commodity Donations Credit";
            this.lblPoliceHouseCdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPoliceHouseCdt
            // 
            this.lblPoliceHouseCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPoliceHouseCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPoliceHouseCdt.Location = new System.Drawing.Point(15, 142);
            this.lblPoliceHouseCdt.Name = "lblPoliceHouseCdt";
            this.lblPoliceHouseCdt.Size = new System.Drawing.Size(425, 30);
            this.lblPoliceHouseCdt.TabIndex = 110;
            this.lblPoliceHouseCdt.Text = "Do you qualify for the DC Government Employee first-time DC homebuyer credit?";
            this.lblPoliceHouseCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPoliceHouseCdt
            // 
            this.rdoPoliceHouseCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoPoliceHouseCdt.CheckedIndex = 1;
            valueListItem19.DataValue = "1";
            valueListItem19.DisplayText = " Yes";
            valueListItem20.DataValue = "0";
            valueListItem20.DisplayText = " No";
            this.rdoPoliceHouseCdt.Items.AddRange(new Infragistics.Win.ValueListItem[] {valueListItem19,
            valueListItem20});
            this.rdoPoliceHouseCdt.ItemSpacingVertical = 3;
            this.rdoPoliceHouseCdt.Location = new System.Drawing.Point(462, 149);
            this.rdoPoliceHouseCdt.Name = "rdoPoliceHouseCdt";
            this.rdoPoliceHouseCdt.Size = new System.Drawing.Size(90, 17);
            this.rdoPoliceHouseCdt.TabIndex = 2;
            this.rdoPoliceHouseCdt.Text = " No";
            this.rdoPoliceHouseCdt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(445, 179);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 113;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcSchuFoodComCdt
            // 
            this.txtDcSchuFoodComCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcSchuFoodComCdt.Location = new System.Drawing.Point(460, 179);
            this.txtDcSchuFoodComCdt.Name = "txtDcSchuFoodComCdt";
            this.txtDcSchuFoodComCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcSchuFoodComCdt.JALVOTIXErrorFlag = 0;
            this.txtDcSchuFoodComCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDcSchuFoodComCdt.JALVOTIXMaxlength = 11;
            this.txtDcSchuFoodComCdt.JALVOTIXReadOnly = false;
            this.txtDcSchuFoodComCdt.JALVOTIXShowAsLabel = false;
            this.txtDcSchuFoodComCdt.JALVOTIXText = "0";
            this.txtDcSchuFoodComCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcSchuFoodComCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType._11digitCurrency;
            this.txtDcSchuFoodComCdt.JALVOTIXUpperCase = true;
            this.txtDcSchuFoodComCdt.Size = new System.Drawing.Size(110, 17);
            this.txtDcSchuFoodComCdt.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 180);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(425, 15);
            this.label2.TabIndex = 112;
            this.label2.Text = "Enter 50% of Food commodity donations credit";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // NORRILIAPayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtDcSchuFoodComCdt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.rdoPoliceHouseCdt);
            this.Controls.Add(this.lblPoliceHouseCdt);
            this.Controls.Add(this.lblPoliceHouseCdtHead);
            this.Controls.Add(this.lblPayment);
            this.Controls.Add(this.lblDoll3);
            this.Controls.Add(this.txtPaymentWithExt);
            this.Controls.Add(this.lblPaymentWithExt);
            this.Controls.Add(this.lblDoll1);
            this.Controls.Add(this.txtEstimatedPay);
            this.Controls.Add(this.lblEstimatedPay);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblPaymentHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "NORRILIAPayment";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPoliceHouseCdt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion


	}
}
