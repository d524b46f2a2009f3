/*
 * A Windows Forms screen that shows one amount from the nd_rpt table, writes it back when the user
 * continues or when other navigation tears the page down, and hands over to
 * RENVENORPropPart2Ques2. The constructor loads the value through XMLConnect.XMLQuery and wires
 * the buttons and the right-click menu. Save & Continue, the save hot key and Dispose all go
 * through VerifyAndSaveCustomerInfo, which validates, records session history, runs the update and
 * moves the refund meter label. Much of the flow runs on static BraneNo flags that Dispose reads
 * and resets, so the order in which handlers set and clear them matters.
 */
namespace NorsaVo.ZentaNex.ND
{
    #region Using Directives

    using System;
    using System.Data;
    using System.Windows.Forms;
    using System.Drawing;
	using NorsaVo.EvdaRix;
	using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex;
    using NorsaVo.ZentaNex.DorbeTro;
    using JALVOTIXTextControl;
    

    #endregion

	/// <summary>
	/// Screen for the consolidated agricultural tax amount. It loads the value from nd_rpt, saves
	/// it on leaving, and moves to RENVENORPropPart2Ques2.
	/// </summary>
	public class RENVENORPropPart2ConsolTax : UserControl
	{
		/// <summary>
		/// Every assignment to this flag in the class sets it to false, so after ValidateInputs the
		/// save and navigation paths always go ahead.
		/// </summary>
		private bool blnErrFlag;
		/// <summary>
		/// Holds the result of the load query; only row 0 is read.
		/// </summary>
		private DataTable dtResData;
		/// <summary>
		/// Rebuilt on each save, so the value from an earlier save never carries over.
		/// </summary>
		private string strSqlQuery = "";
	
        #region Constructor

        /// <summary>
        /// Default Constructor
        /// </summary>
		public RENVENORPropPart2ConsolTax()
		{
			//Initialize the Component
			InitializeComponent();
            //Apply Theme
			ApplyTheme();
            //Sets the Control Name to Class Variable .
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            //Build the Right Click Context Menu
            ContextMenuStrip myContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The menu items are looked up by name below, so the generated menu must contain items
            // with exactly these names.
            this.ContextMenuStrip = myContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Register the Right Click Events
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

         

           
			//Load the data 
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrieveNDRRInfo";
			// gstrRegionName is set just before each try block so that JALVOTIXStoreException
			// records which operation failed together with the control name set above.
			try
			{
				dtResData=NorsaVo.TalviRel.XMLConnect.XMLQuery("select nd_cons_sollavik_tax_02 from nd_rpt");;
				// When nd_rpt has no rows the text box keeps its designer value "0".
				if(dtResData.Rows.Count >0)
				{
					txtNdConsSollavikTax02.JALVOTIXText=dtResData.Rows[0]["nd_cons_sollavik_tax_02"].ToString();

					
				}

			}
			catch(Exception E)
			{
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.BraneNo.gstrControlName,E.Message.ToString());
			}
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("ND"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X position chosen by buildJALVOTIXBackButton and takes the Y of the
                // save button, so both sit on one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
		
		}

        /// <summary>
        /// Register backward navigation
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">Event Args</param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned array is the name of the previous page, which
            // getEqualPageObject turns into a new control.
            string[] strPrevPage = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
            // If the state tab changed during the back action, no previous page is added here.
            if (strPrevPage.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl cont = (UserControl)RENVENORFlowNavigation.getEqualPageObject(strPrevPage[1]);
                cont.Dock = DockStyle.Top;
                this.Parent.Controls.Add(cont);
            }
            // While the calculation block flag is set, this control is not disposed and
            // gblnIsBackClicked stays true for Dispose to clear later.
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing runs the Dispose override below while gblnIsBackClicked is still true,
                // which forces blnErrFlag to false there. The flag is cleared only after that.
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Validates the inputs and Saves for the forward navigation.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">Event Args</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page is added to the parent before this control is disposed, so the
                // parent is never left empty. The fixed location and size match this control's own
                // size.
                RENVENORPropPart2Ques2 RENVENORPropPart2Ques2 = new RENVENORPropPart2Ques2();
                RENVENORPropPart2Ques2.Location = new Point(0, 1);
                RENVENORPropPart2Ques2.Size = new Size(601, 452);
                NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(RENVENORPropPart2Ques2);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

       

        #endregion

        #region Custom Functions

		
        /// <summary>To Verify and Save the Customer Information</summary>
        private void VerifyAndSaveCustomerInfo()
        {
					
            this.ValidateInputs("ALL");
                     
            if (!blnErrFlag)
            {
                // History is recorded before the update, so the page is listed even when the
                // update throws.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdateND-1Info";
                try
                {

                    
                    // The statement has no WHERE clause, so it writes the column on every row of
                    // nd_rpt, while the load reads only the first row.
                    strSqlQuery = "update nd_rpt set";
					// Single quotes are doubled so the text fits inside the SQL literal. A null
					// text is written as an empty string. For example, 1'2 becomes '1''2'.
					strSqlQuery =strSqlQuery + " nd_cons_sollavik_tax_02='" + (txtNdConsSollavikTax02.JALVOTIXText ?? "").Replace("'", "''") + "'";
					

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                    // Runs only when the update did not throw, because an exception jumps straight
                    // to the catch block.
                    CalculateRefundMeter();
                }
                catch (Exception E)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, E.Message.ToString());
                }
            }

        }

        /// <summary>
        /// The argument is not used. The method only clears blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
      
        /// <summary>To Register for F1 Help Screens</summary>
        /// <param name="sender">Source Object</param>
        /// <param name="e">Event Arguements</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            // The help id comes from the focused control's Tag or, failing that, from its parent's
            // Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string, which the check
                    // below then treats as no help.
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A Tag holding several ids separated by '#' gives one row per id. For
                    // example, "A#B" gives the rows "A" and "B".
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        foreach (string strFileName in strHelpTag.Split('#'))
                        {
                            dtHelpFiles.Rows.Add(strFileName);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(strHelpTag);
                    }
                    // Characters 5 and 6 of the control name are taken. For
                    // RENVENORPropPart2ConsolTax that is "ND", so the name must be at least 7
                    // characters long.
                    frmHelpShow help = new frmHelpShow("ND", dtHelpFiles);
                    help.ShowDialog();
                }
            }
        }

        /// <summary>To Register for Save Hot Key</summary>
        /// <param name="sender">Source Object</param>
        /// <param name="e">Event Arguements</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button first, so the active text box loses focus before the
            // save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>The the Back Key</summary>
        /// <param name="sender">Source Object</param>
        /// <param name="e">Event Arguements</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {

            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("ND"))
            {
                // Relies on the button added in the constructor having the name cmdJALVOTIXBack.
                // The same canShowBackButton check guards both places.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>To Register for RightClick Help Hot Key</summary>
        /// <param name="sender">Source Object</param>
        /// <param name="e">Event Arguements</param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow help = new frmHelpShow("ND", getAllFAQInfo(),"");
            help.ShowDialog();
		}

		/// <summary>
		/// Returns a one-column table called FileName, the same shape the context-menu help builds,
		/// holding one help id.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
			// Same help id as the Tag of txtNdConsSollavikTax02.
			dt.Rows.Add("5001053");
			return dt;
		}

        /// <summary>
        /// Looks up lblRefundMeterEvent by name three parents up, so this screen must be hosted at
        /// that depth under a container that holds such a control.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // To Call the Refund Meter
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Theme

        /// <summary>
        /// Applying Theme
        /// </summary>
        public void ApplyTheme()
        {

            // With the default theme the designer colours stay as they are. Any other theme
            // overrides the save button gradient and the heading colour.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //forwards button                
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNDPTCommPassInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }

        }
        #endregion

        #region Dispose

        /// <summary>
        /// Code Validation Before leaving the page
        /// </summary>
        /// <param name="disposing">True/False</param>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the later checks of this flag see it set only if something run
            // during this Dispose sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Tab changes, navigation links and closing the return all save the page before it
            // goes away. gblnIsNaviLinkClicked is false during the save and is always true once
            // this block has run.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs after the save, so the verification sees the value just written.
                OLTSTFunctions.STNDVerfiyDet();
            }

            // Runs when the return is closing, or when validation failed during link navigation.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                {
                    if (BraneNo.gblnIsNaviLinkClicked)
                    {
                        BraneNo.gblnIsNaviLinkClicked = false;

                    }
                    if (blnErrFlag)
                    {
                        talsaNorNew frmWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                        frmWarn.ShowDialog();
                        // If the user may bypass the warning, the error is dropped and disposal
                        // goes ahead.
                        if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                        {
                            blnErrFlag = false;
                        }
                    }
                    else
                    {
                        // With no error the warning bypass flag is set to true.
                        NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                    }
                }
            }
            // A back action always discards the validation error.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this page's error state in gblnUserInputErrFlag, where other code can read
            // it.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Adds the tax summary page to history before going back through the same handler
                // as the Back button.
                XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary", "ND");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // When an error remains, neither the components nor the base control are disposed, so
            // the control stays usable.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Clears the back flag that cmdJALVOTIXBack_Click leaves set while the block flag
                // is active.
                BraneNo.gblnIsBackClicked = false;
            }


        }
        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdConsSollavikTax02;
        private System.Windows.Forms.Label lblNdWildlifeFund;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblNDPTCommPassInfoHead;
        private System.Windows.Forms.Label lblSchND1CRInfoHR;

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RENVENORPropPart2ConsolTax));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtNdConsSollavikTax02 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdWildlifeFund = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblNDPTCommPassInfoHead = new System.Windows.Forms.Label();
            this.lblSchND1CRInfoHR = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(457, 97);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 879;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdConsSollavikTax02
            // 
            this.txtNdConsSollavikTax02.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdConsSollavikTax02.Location = new System.Drawing.Point(469, 92);
            this.txtNdConsSollavikTax02.Name = "txtNdConsSollavikTax02";
            this.txtNdConsSollavikTax02.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdConsSollavikTax02.JALVOTIXErrorFlag = 0;
            this.txtNdConsSollavikTax02.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdConsSollavikTax02.JALVOTIXMaxlength = 11;
            this.txtNdConsSollavikTax02.JALVOTIXReadOnly = false;
            this.txtNdConsSollavikTax02.JALVOTIXShowAsLabel = false;
            this.txtNdConsSollavikTax02.JALVOTIXText = "0";
            this.txtNdConsSollavikTax02.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdConsSollavikTax02.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdConsSollavikTax02.JALVOTIXUpperCase = false;
            this.txtNdConsSollavikTax02.Size = new System.Drawing.Size(92, 19);
            this.txtNdConsSollavikTax02.TabIndex = 877;
            this.txtNdConsSollavikTax02.Tag = "5001053";
            // 
            // lblNdWildlifeFund
            // 
            this.lblNdWildlifeFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdWildlifeFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdWildlifeFund.Location = new System.Drawing.Point(12, 55);
            this.lblNdWildlifeFund.Name = "lblNdWildlifeFund";
            this.lblNdWildlifeFund.Size = new System.Drawing.Size(418, 56);
            this.lblNdWildlifeFund.TabIndex = 878;
            this.lblNdWildlifeFund.Text = resources.GetString("lblNdWildlifeFund.Text");
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 414);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 876;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 875;
            // 
            // lblNDPTCommPassInfoHead
            // 
            this.lblNDPTCommPassInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNDPTCommPassInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNDPTCommPassInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblNDPTCommPassInfoHead.Name = "lblNDPTCommPassInfoHead";
            this.lblNDPTCommPassInfoHead.Size = new System.Drawing.Size(537, 14);
            this.lblNDPTCommPassInfoHead.TabIndex = 874;
            this.lblNDPTCommPassInfoHead.Text = "RETROACTIVE CREDIT FOR 2007 PROPERTY TAXES ";
            this.lblNDPTCommPassInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchND1CRInfoHR
            // 
            this.lblSchND1CRInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSchND1CRInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblSchND1CRInfoHR.Name = "lblSchND1CRInfoHR";
            this.lblSchND1CRInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblSchND1CRInfoHR.TabIndex = 880;
            // 
            // RENVENORPropPart2ConsolTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblSchND1CRInfoHR);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtNdConsSollavikTax02);
            this.Controls.Add(this.lblNdWildlifeFund);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblNDPTCommPassInfoHead);
            this.Name = "RENVENORPropPart2ConsolTax";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
