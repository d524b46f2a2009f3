/*
 * Kentucky payments entry page. When it is built, it loads three amounts from ky_740 into amount
 * boxes. Save and Continue writes them back, records the page in the session history, then swaps
 * itself in its parent for the next page. Navigation adds the next page to the parent's Controls
 * and disposes this one by name. Because of that, the Dispose override does real work: driven by
 * flags on BraneNo, it can save again, run the KY verification, show a warning or step back a
 * page. Most state is shared through BraneNo flags, so the order in which they are set and cleared
 * around navigation matters.
 */
namespace NorsaVo.ZentaNex.KY
{
	#region NameSpaces

    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinEditors;

    using JALVOTIXTextControl;

    using NorsaVo.TalviRel;
	#endregion

    public class MELRIRIOPayments : System.Windows.Forms.UserControl
    {
        #region variable declaration

        /// <summary>
        /// When true, VerifyAndSaveCustomerInfo skips the save, Dispose skips base disposal and
        /// BraneNo.gblnUserInputErrFlag is set. Dispose clears it on a back click or when
        /// gblnCanBypassWarn allows.
        /// </summary>
        private System.Boolean blnErrFlag = false;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTxtBox txtky2002EstiPayment;
        private System.Windows.Forms.Label lblKy2002EstiPayment;
        private System.Windows.Forms.Label lblSTHR2;
        private System.Windows.Forms.Label lblIncCrditInfo;
        private System.Windows.Forms.Label lblDolky2002EstiPayment;
        private ErrorProvider errproSTKY;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Holds the last state_filing_ind read for KY as an int, despite the Str prefix.
        /// </summary>
        private int StrStateFilingInd = 0;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructors And Destructors

        public MELRIRIOPayments()
		{
			//This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // Must follow InitializeComponent because it recolors controls the designer code
            // creates.
            ApplyTheme();

            this.Size = new System.Drawing.Size(601, 452);
  
            // Set before the load query so any exception logged by JALVOTIXStoreException is
            // tagged with this page and the retrieve step.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            //Building the context menu for the Individual sceens

			JALVOTIXFedContextMenu FedConMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip ofcmenu = FedConMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = ofcmenu;
            // Items are looked up by fixed keys, so GenerateIndivContextMenu must produce items
            // with these names or the indexer gives null and this line throws.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click
                            += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click
                            += new EventHandler(JALVOTIXBackButton_ContextMenu);
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click
							+= new EventHandler(JALVOTIXHelp_ContextMenu);

            // Unlike Save and Continue, the help button's Click is attached here rather than in
            // InitializeComponent.
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Replaces the designer label text with one built from BraneNo.TaxYear.
            lblKy2002EstiPayment.Text = "Enter " + BraneNo.TaxYear + " Kentucky estimated tax payments";
            lblKyRefundRehabCred.Text = "Enter " + BraneNo.TaxYear + " Refundable Certified Rehabiliation Credit"; 
            lblKyFilmIndutCred.Text = "Enter " + BraneNo.TaxYear + " Film Industry Tax Credit";
            try
            {
                string strMultiplefact = "select ky_2002_esti_payment,ky_refund_rehab_cred,ky_film_indut_cred from ky_740";
                DataTable dtKY2002EstiPayment = XMLConnect.XMLQuery(strMultiplefact);
                // Only the first ky_740 row is read, and each value passes through
                // BraneNo.FormatAmount. With no rows, the boxes keep the designer value "0".
                if (dtKY2002EstiPayment.Rows.Count > 0)
                {
                    txtky2002EstiPayment.JALVOTIXText = BraneNo.FormatAmount(dtKY2002EstiPayment.Rows[0]["ky_2002_esti_payment"].ToString()).ToString();
                    txtKyRefundRehabCred.JALVOTIXText = BraneNo.FormatAmount(dtKY2002EstiPayment.Rows[0]["ky_refund_rehab_cred"].ToString()).ToString();
                    txtKyFilmIndutCred.JALVOTIXText = BraneNo.FormatAmount(dtKY2002EstiPayment.Rows[0]["ky_film_indut_cred"].ToString()).ToString();              
                }
                
            }

            catch (System.Exception xptnRetrieve)
            {
                // Load failures are logged and swallowed, so the page still opens with its default
                // amounts.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                                    BraneNo.gstrControlName,
                                                    xptnRetrieve.Message.ToString());
            }
            // The back button is created at runtime and lined up with Save and Continue on the Y
            // axis. JALVOTIXBackButton_ContextMenu finds it in Controls by the name
            // "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("KY"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
		}
        /// <summary>
        /// gblnIsBackClicked stays true across the Dispose call below, so the Dispose override
        /// clears blnErrFlag and lets the page go. A non-empty RETRIEVE result must hold at least
        /// two entries, because element 1 names the previous page. When the result is empty, or the
        /// state tab changed on back, no page is added but this one is still disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] stringArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            if(stringArray.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl previousPage = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(stringArray[1]);
                previousPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(previousPage);
            }
            // Lookup by this.Name assumes no other control in the parent shares the name.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #endregion

        #region Message Handlers

        /// <summary>
        /// The region name switches to the update step for exception logging. SaveData catches its
        /// own exceptions, so the history INSERT follows whether or not the update succeeded.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    SaveData();
                   XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
                }
                catch (System.Exception xptnRetrieve)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                                        BraneNo.gstrControlName,
                                                        xptnRetrieve.Message.ToString());
                }
            }

        }
       //Action: Click event method for the Save and Continue button
        //        This event method writes the entered data to XMLDocument and 
        //        takes the control to the sceen depending upon the state filing indicator.
        //Input : Save and Continue button click.        
        //Output: stores data in XMLDocument and moves to the respective sceens.
        
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // The next page depends on KY's state_filing_ind. When no row is found, the value read
            // on an earlier click is kept, and it starts at 0. The value 1 leads to the VALTAVO
            // summary page, and every other value leads to the ES indicator page.
            DataTable dtStateFilingInd = XMLConnect.XMLQuery(@"select state_filing_ind from ind_label_state where state='KY'");

            if (dtStateFilingInd.Rows.Count > 0)
            {
                StrStateFilingInd = BraneNo.FormatInt(dtStateFilingInd.Rows[0]["state_filing_ind"].ToString());
            }
            if (StrStateFilingInd == 1)
            {
                MELRIRIOPTEWHSummary objKYPTETaxSummary = new MELRIRIOPTEWHSummary();
                objKYPTETaxSummary.Location = new System.Drawing.Point(0, 1);
                // Set before the new page is added, so the flag is already true when it enters the
                // parent.
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(objKYPTETaxSummary);
                // Disposing by this literal name runs this control's Dispose override while the
                // next page is already in the parent.
                this.Parent.Controls["MELRIRIOPayments"].Dispose();
            }
            else
            {
                
                    MELRIRIOESInd objESInd = new MELRIRIOESInd();
                    objESInd.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objESInd);
                    this.Parent.Controls["MELRIRIOPayments"].Dispose();
            }
        }

        #endregion
        
        #region Functions

        /// <summary>
        /// Stores the data entered in this region to XMLDocument.
        /// </summary>
        private void SaveData()
        {
            try
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                string stQuery = "update ky_740 set";
                // Text box values go straight into the quoted query. Every save also sets
                // ky_payment_ext to '0' and ky_corp_refund_income to empty, whatever was stored.
                // With no where clause, the update applies to each ky_740 row.
                stQuery += " ky_2002_esti_payment='" + txtky2002EstiPayment.JALVOTIXText + "'";
                stQuery += ", ky_payment_ext='0'";
                stQuery += ", ky_refund_rehab_cred='" + txtKyRefundRehabCred.JALVOTIXText + "'";
                stQuery += ", ky_film_indut_cred='" + txtKyFilmIndutCred.JALVOTIXText + "'";
                stQuery += ", ky_corp_refund_income=''";
                XMLConnect.XMLQuery(stQuery);
                // Runs only after the update call returns. If the label lookup inside fails, the
                // catch below logs it.
                CalculateRefundMeter();
            }
            catch (System.Exception xptnSave)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                                    BraneNo.gstrControlName,
                                                    xptnSave.Message.ToString());
            }
        }
        #endregion

        #region JALVOTIXBuildContextMenu_Events

        /// <summary>
        /// Picks the help topic from the active control's Tag, or from its parent's Tag when the
        /// active control's Name is empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strFileName = "";
            // A null Tag on a named control gives "" through Convert.ToString, so no dialog opens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {
					DataTable dtFileName = new DataTable();
					dtFileName.Columns.Add("FileName");
					
					frmHelpShow objhelpfrm;

					// A '#'-separated tag yields one row per part; for example, "A#B" gives rows
					// "A" and "B".
					if (!(strFileName.IndexOf('#') == -1))
					{
						string[] strFilesArr = strFileName.Split(new char[]{'#'});
						for (int i = 0; i < strFilesArr.Length; i++)
						{
							dtFileName.Rows.Add(new object[]{strFilesArr[i]});
						}
					}
					else
						dtFileName.Rows.Add(new object[]{strFileName});
					
					objhelpfrm = new frmHelpShow("KY", getAllFAQInfo(), "1001001");
					// The dialog shown is the one built from dtFileName.
					objhelpfrm = new frmHelpShow("KY", dtFileName);
					objhelpfrm.ShowDialog();
					objhelpfrm.Dispose();
                }
            }
        }

        /// <summary>
        /// Context menu Save goes through the same handler as the button, so navigation and saving
        /// stay identical.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("KY"))
            {
                // The button exists only when canShowBackButton passed in the constructor, which
                // is why the same check guards this name lookup.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        #region Help

        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        { 
            // Unlike the context-menu help, this always opens with a fixed topic key, whatever
            // control has focus.
            frmHelpShow HelpForm = new frmHelpShow("KY", getAllFAQInfo(), "FAQKYFRM740LN30b");
            HelpForm.ShowDialog();
            HelpForm.Dispose();
        }

        /// <summary>
        /// Builds a single-row table with a FileName column, the same shape as the table the
        /// context-menu help builds.
        /// </summary>
        private DataTable getAllFAQInfo()
        { 
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new Object[] { "1001001" });

            return dt;
        }

        #endregion

        private void CalculateRefundMeter()
        {
            // Requires this page to sit at least three parents deep below a control holding one
            // named lblRefundMeterEvent; otherwise the indexer yields null and this throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region Theme
        public void ApplyTheme()
        {
            // With the DEFAULT theme, the designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblIncCrditInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Overloaded Dispose Method
        /// <summary>
        /// Runs on every navigation away, because pages are replaced by disposing them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //added the below code to ensure that there is no err after disposing.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange ||  BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared during the save, then restored so the warning
                // logic below still sees it.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // gblnVerifySTCalBlockEvent was cleared at the top, so it is true below only if
                // the save or this verification set it.
                OLTSTFunctions.STKYVerfiyDet();
            }
            #region Display Message
            // Shown when the return is closing, or on a navigation link click with an error
            // pending. With no error, gblnCanBypassWarn is set instead.
            if (BraneNo.gblnIsReturnClosing || ((blnErrFlag) && BraneNo.gblnIsNaviLinkClicked))
         {
             if (BraneNo.gblnIsNaviLinkClicked)
                 BraneNo.gblnIsNaviLinkClicked = false;

             if (blnErrFlag)
             {
              talsaNorNew objWarningForm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
              objWarningForm.ShowDialog();
              objWarningForm.Dispose();
              if (BraneNo.gblnCanBypassWarn)
                   blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
         }
            #endregion

         // A back click always clears the error so the page can be released.
         if (BraneNo.gblnIsBackClicked)
             blnErrFlag = false;

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in the KY history, then runs the back handler with
                // a placeholder sender and empty args.
                XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxSummary", "KY");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an error pending, neither components nor the base control are disposed.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if ((components != null))
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The back handler called above sets gblnIsBackClicked and resets it only after
                // its own Dispose call, so it is cleared again here.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Each amount box is an Amount-type field with max length 11, a "$" label to its left, and
        /// a Tag that the context-menu help reads as its topic.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtky2002EstiPayment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKy2002EstiPayment = new System.Windows.Forms.Label();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.lblIncCrditInfo = new System.Windows.Forms.Label();
            this.lblDolky2002EstiPayment = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtKyRefundRehabCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKyRefundRehabCred = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtKyFilmIndutCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKyFilmIndutCred = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // txtky2002EstiPayment
            // 
            this.txtky2002EstiPayment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtky2002EstiPayment.Location = new System.Drawing.Point(468, 57);
            this.txtky2002EstiPayment.Name = "txtky2002EstiPayment";
            this.txtky2002EstiPayment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtky2002EstiPayment.JALVOTIXErrorFlag = 0;
            this.txtky2002EstiPayment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtky2002EstiPayment.JALVOTIXMaxlength = 11;
            this.txtky2002EstiPayment.JALVOTIXReadOnly = false;
            this.txtky2002EstiPayment.JALVOTIXShowAsLabel = false;
            this.txtky2002EstiPayment.JALVOTIXText = "0";
            this.txtky2002EstiPayment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtky2002EstiPayment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtky2002EstiPayment.JALVOTIXUpperCase = true;
            this.txtky2002EstiPayment.Size = new System.Drawing.Size(105, 19);
            this.txtky2002EstiPayment.TabIndex = 0;
            this.txtky2002EstiPayment.Tag = "FAQKYFRM740LN30b";
            // 
            // lblKy2002EstiPayment
            // 
            this.lblKy2002EstiPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKy2002EstiPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKy2002EstiPayment.Location = new System.Drawing.Point(17, 58);
            this.lblKy2002EstiPayment.Name = "lblKy2002EstiPayment";
            this.lblKy2002EstiPayment.Size = new System.Drawing.Size(434, 15);
            this.lblKy2002EstiPayment.TabIndex = 424;
            this.lblKy2002EstiPayment.Text = "Enter 2011 Kentucky estimated tax payments";
            this.lblKy2002EstiPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 423;
            // 
            // lblIncCrditInfo
            // 
            this.lblIncCrditInfo.BackColor = System.Drawing.Color.White;
            this.lblIncCrditInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncCrditInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncCrditInfo.Location = new System.Drawing.Point(5, 5);
            this.lblIncCrditInfo.Name = "lblIncCrditInfo";
            this.lblIncCrditInfo.Size = new System.Drawing.Size(212, 15);
            this.lblIncCrditInfo.TabIndex = 422;
            this.lblIncCrditInfo.Text = "Kentucky State Payments";
            this.lblIncCrditInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolky2002EstiPayment
            // 
            this.lblDolky2002EstiPayment.BackColor = System.Drawing.Color.White;
            this.lblDolky2002EstiPayment.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolky2002EstiPayment.Location = new System.Drawing.Point(454, 59);
            this.lblDolky2002EstiPayment.Name = "lblDolky2002EstiPayment";
            this.lblDolky2002EstiPayment.Size = new System.Drawing.Size(10, 14);
            this.lblDolky2002EstiPayment.TabIndex = 433;
            this.lblDolky2002EstiPayment.Text = "$";
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(12, 33);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(563, 15);
            this.lblMainHead.TabIndex = 437;
            this.lblMainHead.Text = "Payments Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 489;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(454, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 492;
            this.label1.Text = "$";
            // 
            // txtKyRefundRehabCred
            // 
            this.txtKyRefundRehabCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyRefundRehabCred.Location = new System.Drawing.Point(468, 79);
            this.txtKyRefundRehabCred.Name = "txtKyRefundRehabCred";
            this.txtKyRefundRehabCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyRefundRehabCred.JALVOTIXErrorFlag = 0;
            this.txtKyRefundRehabCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyRefundRehabCred.JALVOTIXMaxlength = 11;
            this.txtKyRefundRehabCred.JALVOTIXReadOnly = false;
            this.txtKyRefundRehabCred.JALVOTIXShowAsLabel = false;
            this.txtKyRefundRehabCred.JALVOTIXText = "0";
            this.txtKyRefundRehabCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyRefundRehabCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyRefundRehabCred.JALVOTIXUpperCase = true;
            this.txtKyRefundRehabCred.Size = new System.Drawing.Size(105, 19);
            this.txtKyRefundRehabCred.TabIndex = 2;
            this.txtKyRefundRehabCred.Tag = "FAQKYFRM740LN30c";
            // 
            // lblKyRefundRehabCred
            // 
            this.lblKyRefundRehabCred.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyRefundRehabCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyRefundRehabCred.Location = new System.Drawing.Point(17, 81);
            this.lblKyRefundRehabCred.Name = "lblKyRefundRehabCred";
            this.lblKyRefundRehabCred.Size = new System.Drawing.Size(434, 15);
            this.lblKyRefundRehabCred.TabIndex = 491;
            this.lblKyRefundRehabCred.Text = "Enter 2011 Refundable Certified  Rehabiliation Credit";
            this.lblKyRefundRehabCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(454, 104);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 495;
            this.label3.Text = "$";
            // 
            // txtKyFilmIndutCred
            // 
            this.txtKyFilmIndutCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyFilmIndutCred.Location = new System.Drawing.Point(468, 104);
            this.txtKyFilmIndutCred.Name = "txtKyFilmIndutCred";
            this.txtKyFilmIndutCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyFilmIndutCred.JALVOTIXErrorFlag = 0;
            this.txtKyFilmIndutCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyFilmIndutCred.JALVOTIXMaxlength = 11;
            this.txtKyFilmIndutCred.JALVOTIXReadOnly = false;
            this.txtKyFilmIndutCred.JALVOTIXShowAsLabel = false;
            this.txtKyFilmIndutCred.JALVOTIXText = "0";
            this.txtKyFilmIndutCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyFilmIndutCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyFilmIndutCred.JALVOTIXUpperCase = true;
            this.txtKyFilmIndutCred.Size = new System.Drawing.Size(105, 19);
            this.txtKyFilmIndutCred.TabIndex = 3;
            this.txtKyFilmIndutCred.Tag = "FAQKYFRM740LN30d";
            // 
            // lblKyFilmIndutCred
            // 
            this.lblKyFilmIndutCred.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyFilmIndutCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyFilmIndutCred.Location = new System.Drawing.Point(17, 106);
            this.lblKyFilmIndutCred.Name = "lblKyFilmIndutCred";
            this.lblKyFilmIndutCred.Size = new System.Drawing.Size(434, 15);
            this.lblKyFilmIndutCred.TabIndex = 494;
            this.lblKyFilmIndutCred.Text = "Enter 2011 Film Industry Tax Credit";
            this.lblKyFilmIndutCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOPayments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtKyFilmIndutCred);
            this.Controls.Add(this.lblKyFilmIndutCred);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtKyRefundRehabCred);
            this.Controls.Add(this.lblKyRefundRehabCred);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblDolky2002EstiPayment);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtky2002EstiPayment);
            this.Controls.Add(this.lblKy2002EstiPayment);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblIncCrditInfo);
            this.Name = "MELRIRIOPayments";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion


        /// <summary>
        /// These controls are created in InitializeComponent and read by the constructor, SaveData
        /// and the help handler.
        /// </summary>
        private Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyFilmIndutCred;
        private Label lblKyFilmIndutCred;
        private Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyRefundRehabCred;
        private Label lblKyRefundRehabCred;
    } 
}
