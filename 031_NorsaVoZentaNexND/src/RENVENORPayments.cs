/*
 * Shows and saves a page with two amounts, a current-year payment total and state withholding not
 * reported elsewhere. The constructor loads both from the first row of nd_1, and Save & Continue
 * writes them back with an update query before swapping in the next page. The next page is either
 * an amended tax summary or the 400ES page, chosen from the ND row of state_amended_org.
 * Navigation leans on shared static flags in BraneNo. The Dispose override checks those flags to
 * save on tab changes and link clicks, show a warning, or run the back step, so the order of flag
 * changes across these methods matters.
 */
using System;
using System.Data;
using JALVOTIXTextControl;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.ND
{
    public class RENVENORPayments : UserControl
    {
        /// <summary>
        /// Holds the last update statement built by VerifyAndSaveCustomerInfo.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Shared input-error state: ValidateInputs resets it, and the save path, the Dispose
        /// override and the global gblnUserInputErrFlag all read it.
        /// </summary>
        bool blnErrFlag = false;
        DataTable dtResData = null;
        /// <summary>
        /// These three are filled from state_amended_org on Save &amp; Continue; if no row is found
        /// they keep their previous values, which start at 0 and so lead to the 400ES page.
        /// </summary>
        int ameneded_ind = 0;
        int full_access_ind = 0;
        int st_amd_type_ind = 0;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblStatePaymentInfoHR;
        private System.Windows.Forms.Label lblStatePaymentInfoHead;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdCurrYrPayment;
        private System.Windows.Forms.Label lblNdCurrYrPayment;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdWitholdNotRepo;
        private System.Windows.Forms.Label lblNdWitholdNotRepo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        #region Constructors
        public RENVENORPayments()
        {
            InitializeComponent();
            ApplyTheme();
            // Stores this control's name globally, so exception logging from this page is tagged
            // with it.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip objContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //To disable the deleteScreenToolStripMenuitem in contectmenu

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            //To add the click events for help, save button, back button

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The region name is set before each database step so that a logged exception names
            // the step that failed.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveNDRRInfo";
            try
            {
                dtResData = XMLConnect.XMLQuery("select nd_curr_yr_payment,nd_withold_not_repo from nd_1");
                // With an empty nd_1 table, the boxes keep their designer value "0".
                if (dtResData.Rows.Count > 0)
                {
                    this.txtNdCurrYrPayment.JALVOTIXText = dtResData.Rows[0]["nd_curr_yr_payment"].ToString();
                    this.txtNdWitholdNotRepo.JALVOTIXText = dtResData.Rows[0]["nd_withold_not_repo"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Passes the designer label text through JALVOTIXTaxYearLabel and shows what it
            // returns.
            this.lblNdCurrYrPayment.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblNdCurrYrPayment.Text);
            if (BraneNo.canShowBackButton("ND"))
            {
                // The back button is built at run time, only when allowed for ND; it keeps the
                // builder's X position and takes the Save button's Y so both sit on one row.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion
        #region Back
        /// <summary>
        /// Returns to the previous page. manageSessionHistory "Retrieve" returns an array whose
        /// element 1 is taken as the page name to rebuild, unless the state tab already changed
        /// during the back step.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] previousUserControlToLoad = XMLConnect.manageSessionHistory("Retrieve", this.Name,"ND");
            if (previousUserControlToLoad.Length > 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl objUsrCtrl = (UserControl)RENVENORFlowNavigation.getEqualPageObject(previousUserControlToLoad[1]);
                    objUsrCtrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objUsrCtrl);
                }
            }
            // While a block event is in progress, this page is left in place and gblnIsBackClicked
            // stays set. The Dispose override clears the flag after it calls this handler.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposing this control runs the Dispose override below, which may save the
                // inputs again depending on the global flags.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        #region SaveandContinue
        /// <summary>
        /// Saves first and moves on only when no input error is flagged, so a failed validation
        /// leaves the user on this page.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {

                DataTable dtResAmended = XMLConnect.XMLQuery("select st_amd_type_ind,ameneded_ind,full_access_ind from state_amended_org where state_abbr = 'ND'");
                if (dtResAmended.Rows.Count > 0)
                {
                    this.ameneded_ind = BraneNo.FormatInt(dtResAmended.Rows[0]["ameneded_ind"].ToString());
                    this.full_access_ind = BraneNo.FormatInt(dtResAmended.Rows[0]["full_access_ind"].ToString());
                    this.st_amd_type_ind = BraneNo.FormatInt(dtResAmended.Rows[0]["st_amd_type_ind"].ToString());
                }
                // Either flag at 1 leads to the amended summary. Both at 0 (or no row) lead to
                // 400ES. For example, full_access_ind 0 with st_amd_type_ind 1 still goes to the
                // summary.
                if ((this.full_access_ind == 1) || (st_amd_type_ind == 1))
                {
                    this.Cursor = Cursors.WaitCursor;
                    RENVENORAmendedTaxSummary objAmendTaxSummary = new RENVENORAmendedTaxSummary();
                    objAmendTaxSummary.Location = new System.Drawing.Point(0, 1);
                    objAmendTaxSummary.Size = new System.Drawing.Size(601, 452);

                    // Sets the global tab-change flag just before the summary page is added.
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objAmendTaxSummary);
                    this.Parent.Controls[this.Name].Dispose();
                    this.Cursor = Cursors.Default;
                }
                else
                {
                    // The next page gets the same location and size as this page (601 x 452) so it
                    // fills the same slot in the parent.
                    RENVENOR400ESinfo objND400ESinfo = new RENVENOR400ESinfo();
                    objND400ESinfo.Location = new System.Drawing.Point(0, 1);
                    objND400ESinfo.Size = new System.Drawing.Size(601, 452);

                    this.Parent.Controls.Add(objND400ESinfo);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        #endregion


        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Validates, records this page in the session history, then writes both amounts and moves
        /// the refund meter. Any exception from the query or the meter is caught and logged, not
        /// rethrown.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");

                BraneNo.gstrRegionName = "JALVOTIXUpdateND-1Info";
                try
                {
                    this.strSqlQuery = "update nd_1 set";
                    // Single quotes in the entered text are doubled so the value stays inside its
                    // quoted SQL literal; the statement has no WHERE clause, so it applies to
                    // every row of nd_1.
                    this.strSqlQuery = this.strSqlQuery + " nd_curr_yr_payment='" + Convert.ToString(this.txtNdCurrYrPayment.JALVOTIXText).Replace("'", "''") + "'";
                    this.strSqlQuery = this.strSqlQuery + ",nd_withold_not_repo='" + Convert.ToString(this.txtNdWitholdNotRepo.JALVOTIXText).Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(this.strSqlQuery);

                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #endregion

        #region ValidateInputs
        //To validate all the input controls
        private void ValidateInputs(string strCheckName)
        {

            // The only work done here is clearing the flag, so with the shown code a save is never
            // blocked by validation.
            blnErrFlag = false;

        }
        #endregion

        #region JALVOTIXHelp_ContextMenu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            // A help topic comes from the focused control's Tag, or from its parent's Tag when the
            // control has no name.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A Tag may list several help files separated by '#'. For example, "a#b" gives
                    // two rows, "a" and "b"; a Tag without '#' gives one row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] splitTitles = strFileName.Split('#');
                        for (int i = 0; i < splitTitles.Length; i++)
                        {
                            dtbl.Rows.Add(splitTitles[i]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strFileName);
                    }

                    // Characters 5 and 6 of the control name give the state code:
                    // "RENVENORPayments" yields "ND".
                    frmHelpShow objFrmhelp = new frmHelpShow("ND", dtbl);
                    objFrmhelp.ShowDialog();

                }
            }
        }
        #endregion

        #region JALVOTIXSaveButton_ContextMenu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, as it would on a real click, then the same handler
            // runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion
        #region JALVOTIXBackButton_ContextMenu
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {

            // The same check guards the constructor, so the named button exists whenever this
            // lookup runs.
            if (BraneNo.canShowBackButton("ND"))
            {
                // This looks the button up by the name under which buildJALVOTIXBackButton added
                // it to the page.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack1 = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack1.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack1, e);
            }

        }
        #endregion

        #region cmdHelp_Click
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ table passed here has a FileName column and no rows.
            frmHelpShow objFrmhelp = new frmHelpShow("ND", getAllFAQInfo(), "");
            objFrmhelp.ShowDialog();
        }
        #region getAllFAQInfo
        public DataTable getAllFAQInfo()
        {
            DataTable dtList = new DataTable();
            dtList.Columns.Add("FileName");
            return dtList;
        }
        #endregion
        #endregion

        #region CalculateRefundMeter
        /// <summary>
        /// Reaches three parents up to move the refund meter label to (400, 23). If that parent
        /// chain or label is absent, the call throws, and the caller's catch logs the exception.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region ApplyTheme
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the heading and the Save button's gradient
            // end; the default theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblStatePaymentInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Runs when the page is replaced or closed, and uses global navigation flags to decide
        /// whether to save, warn or go back before releasing resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the checks further down react only to a value set again during
            // this call by the code it invokes.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared for the save, then set to true regardless of its
                // earlier value. The warning branch below reads it and clears it.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
               
                    OLTSTFunctions.STNDVerfiyDet();
            }
            // A warning shows only when an input error is flagged. If the user may bypass it, the
            // error is dropped; with no error, bypass is allowed for the next check.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew objJALVOTIXWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objJALVOTIXWarning.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A back step never keeps an input error, so this page can always be left backwards.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // During a block event the Tax Summary page goes into the session history and the back
            // step runs. The back handler skips its own dispose while this flag is set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary","ND");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Resources are released only when no input error remains; otherwise the control and
            // its components are not disposed.
            if (blnErrFlag == false)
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
            {//To reset the flag for backbutton click on block event
                BraneNo.gblnIsBackClicked = false;
            }

            
        }


        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Designer layout. The page name "RENVENORPayments" set here is what the this.Name lookups
        /// in the parent's Controls use. Both amount boxes are Currency boxes with a maximum length
        /// of 11 and start at "0".
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblStatePaymentInfoHR = new System.Windows.Forms.Label();
            this.lblStatePaymentInfoHead = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtNdCurrYrPayment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdCurrYrPayment = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtNdWitholdNotRepo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdWitholdNotRepo = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblStatePaymentInfoHR
            // 
            this.lblStatePaymentInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblStatePaymentInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblStatePaymentInfoHR.Name = "lblStatePaymentInfoHR";
            this.lblStatePaymentInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblStatePaymentInfoHR.TabIndex = 97;
            // 
            // lblStatePaymentInfoHead
            // 
            this.lblStatePaymentInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatePaymentInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStatePaymentInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblStatePaymentInfoHead.Name = "lblStatePaymentInfoHead";
            this.lblStatePaymentInfoHead.Size = new System.Drawing.Size(237, 14);
            this.lblStatePaymentInfoHead.TabIndex = 96;
            this.lblStatePaymentInfoHead.Text = "State Payment Information";
            this.lblStatePaymentInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(457, 44);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 352;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdCurrYrPayment
            // 
            this.txtNdCurrYrPayment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdCurrYrPayment.Location = new System.Drawing.Point(469, 42);
            this.txtNdCurrYrPayment.Name = "txtNdCurrYrPayment";
            this.txtNdCurrYrPayment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdCurrYrPayment.JALVOTIXErrorFlag = 0;
            this.txtNdCurrYrPayment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdCurrYrPayment.JALVOTIXMaxlength = 11;
            this.txtNdCurrYrPayment.JALVOTIXReadOnly = false;
            this.txtNdCurrYrPayment.JALVOTIXShowAsLabel = false;
            this.txtNdCurrYrPayment.JALVOTIXText = "0";
            this.txtNdCurrYrPayment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdCurrYrPayment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtNdCurrYrPayment.JALVOTIXUpperCase = false;
            this.txtNdCurrYrPayment.Size = new System.Drawing.Size(92, 19);
            this.txtNdCurrYrPayment.TabIndex = 10;
            // 
            // lblNdCurrYrPayment
            // 
            this.lblNdCurrYrPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdCurrYrPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdCurrYrPayment.Location = new System.Drawing.Point(10, 32);
            this.lblNdCurrYrPayment.Name = "lblNdCurrYrPayment";
            this.lblNdCurrYrPayment.Size = new System.Drawing.Size(418, 39);
            this.lblNdCurrYrPayment.TabIndex = 350;
            this.lblNdCurrYrPayment.Text = "Enter any estimated payments for XP00 and payments made with extension application. plus an overpayment, if any, applied from your XM01 return";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(457, 83);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 355;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdWitholdNotRepo
            // 
            this.txtNdWitholdNotRepo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdWitholdNotRepo.Location = new System.Drawing.Point(469, 83);
            this.txtNdWitholdNotRepo.Name = "txtNdWitholdNotRepo";
            this.txtNdWitholdNotRepo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdWitholdNotRepo.JALVOTIXErrorFlag = 0;
            this.txtNdWitholdNotRepo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdWitholdNotRepo.JALVOTIXMaxlength = 11;
            this.txtNdWitholdNotRepo.JALVOTIXReadOnly = false;
            this.txtNdWitholdNotRepo.JALVOTIXShowAsLabel = false;
            this.txtNdWitholdNotRepo.JALVOTIXText = "0";
            this.txtNdWitholdNotRepo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdWitholdNotRepo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtNdWitholdNotRepo.JALVOTIXUpperCase = false;
            this.txtNdWitholdNotRepo.Size = new System.Drawing.Size(92, 19);
            this.txtNdWitholdNotRepo.TabIndex = 20;
            // 
            // lblNdWitholdNotRepo
            // 
            this.lblNdWitholdNotRepo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdWitholdNotRepo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdWitholdNotRepo.Location = new System.Drawing.Point(10, 83);
            this.lblNdWitholdNotRepo.Name = "lblNdWitholdNotRepo";
            this.lblNdWitholdNotRepo.Size = new System.Drawing.Size(418, 14);
            this.lblNdWitholdNotRepo.TabIndex = 353;
            this.lblNdWitholdNotRepo.Text = "Enter any state withholding that is not reported elsewhere";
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 854;
            // 
            // RENVENORPayments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtNdWitholdNotRepo);
            this.Controls.Add(this.lblNdWitholdNotRepo);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtNdCurrYrPayment);
            this.Controls.Add(this.lblNdCurrYrPayment);
            this.Controls.Add(this.lblStatePaymentInfoHR);
            this.Controls.Add(this.lblStatePaymentInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RENVENORPayments";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
        

    }
}
