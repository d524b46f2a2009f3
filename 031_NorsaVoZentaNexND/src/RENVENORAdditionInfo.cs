/*
 * A Windows Forms user control for one screen of a step-by-step flow: the constructor reads the
 * first row of table nd_1 into two text boxes, and saving writes both values back with an UPDATE
 * statement. Save and Continue validates, saves, adds a RENVENORNativeUS control to the same
 * parent and disposes itself, while Back rebuilds the previous page from session history. Several
 * shared BraneNo flags control what the overridden Dispose does: it may save again, show a
 * warning, record history or go back. The context menu items route to the same handlers as the
 * buttons.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex;
using NorsaVo.EvlaVia;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.Resources;


namespace NorsaVo.ZentaNex.ND
{
    #region Class RENVENORAdditionInfo
    public class RENVENORAdditionInfo : UserControl
    {
        /// <summary>
        /// Error state for this screen. Save and Continue navigates only while it is false, and
        /// Dispose releases components and calls base.Dispose only while it is false;
        /// ValidateInputs resets it.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Result of the load query; only row 0 is read.
        /// </summary>
        private DataTable dtResData;
        private string strSqlQuery;

        #region Constructors
        public RENVENORAdditionInfo()
        {
            InitializeComponent();
            ApplyTheme();
            // Stored globally before the load, so any exception recorded below carries this
            // screen's name.
            BraneNo.gstrControlName = this.Name;  // CR200512-10517 - 12282 / 12312007
            JALVOTIXFedContextMenu fedConMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip strip = fedConMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            // These lookups by key need the generated strip to contain each named item; a missing
            // key gives null and the next member access throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            BraneNo.gstrRegionName = "JALVOTIXRetrieveNDFinInst";
            try
            {
                // If the query throws, the error is stored instead of propagating, and both boxes
                // keep their designer default of "0".
                dtResData = XMLConnect.XMLQuery("select nd_financial_insti,nd_plan_gift_tax_cdt,nd_hou_inc_fun_cdt from nd_1");
                
                // An empty table also leaves both boxes at "0".
                if (dtResData.Rows.Count > 0)
                {
                    txtNdFinancialInsti.JALVOTIXText = dtResData.Rows[0]["nd_financial_insti"].ToString();
                    txtNdHouIncFunCdt.JALVOTIXText = dtResData.Rows[0]["nd_hou_inc_fun_cdt"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            if (BraneNo.canShowBackButton("ND"))
            {

                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();

                //add Click handler
                btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The X position from the builder is kept and Y is copied from the save button, so
                // the two buttons sit on one row.
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                // JALVOTIXBackButton_ContextMenu later finds this button by the key
                // "cmdJALVOTIXBack", so it depends on the button carrying that name.
                this.Controls.Add(btnJALVOTIXBack);
            }
        }

        /// <summary>
        /// Adds the previous page before disposing this one. Because gblnIsBackClicked is still
        /// true while this control is disposed, Dispose clears blnErrFlag, and base disposal always
        /// runs on this path.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true; //Defect#861
            string[] resVal = XMLConnect.manageSessionHistory("Retrieve", this.Name,"ND");
            // A non-empty result is read at index 1, so it must hold at least two entries.
            if (resVal.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl uc = (UserControl)RENVENORFlowNavigation.getEqualPageObject(resVal[1]);
                    uc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uc);
                }
            }

            //Defect#861
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Skipped while the block-event flag is set, because Dispose itself calls this
                // handler in that case.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false; //Defect#861
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The next screen is created at a fixed position and size before this control
                // removes itself.
                RENVENORNativeUS objNDInSub = new RENVENORNativeUS();
                objNDInSub.Location = new Point(0, 1);
                objNDInSub.Size = new System.Drawing.Size(601, 452);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(objNDInSub);
                // Disposing runs the Dispose override, which may save a second time if one of the
                // navigation flags is set.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Validates first, then records this page in session history before the update, so the
        /// history entry remains even if the update fails. The UPDATE has no WHERE clause, so it
        /// sets both columns on every row of nd_1. The load reads only row 0.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name,"ND");
                BraneNo.gstrRegionName = "JALVOTIXUpdateNDFinInstInfo";
                try
                {
                    strSqlQuery = "update nd_1 set";
                    strSqlQuery = strSqlQuery + " nd_financial_insti='" + EscapeSqlValue(txtNdFinancialInsti.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_hou_inc_fun_cdt='" + EscapeSqlValue(txtNdHouIncFunCdt.JALVOTIXText) + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                    // Reached only when the update did not throw.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its SQL literal, for example O'Neil
        /// becomes O''Neil. Null is returned unchanged, and string concatenation then adds nothing
        /// for it.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return strValue == null ? strValue : strValue.Replace("'", "''");
        }
        #endregion

        #region ValidateInputs
        /// <summary>
        /// The argument is ignored. The method only clears the flag, so every save proceeds.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

        }
        #endregion

        #region JALVOTIXHelp_ContextMenu
        /// <summary>
        /// Uses the active control's Tag when that control has a name, otherwise its parent's Tag.
        /// A null Tag converts to "", and no dialog opens. A tag such as "A#B" becomes two FileName
        /// rows, A and B.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQID = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strFAQID = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFAQID != "")
                {
                    DataTable dtFAQID = new DataTable();
                    dtFAQID.Columns.Add("FileName");
                    if (strFAQID.IndexOf('#') != -1)
                    {
                        string[] arrOfFAQ = strFAQID.Split(new char[] { '#' });
                        for (int i = 0; i < arrOfFAQ.Length; i++)
                        {
                            dtFAQID.Rows.Add(arrOfFAQ[i]);
                        }
                    }
                    else
                    {
                        dtFAQID.Rows.Add(strFAQID);
                    }
                    // Characters 5 and 6 of the control name give the state code, so for
                    // "RENVENORAdditionInfo" this is "ND".
                    frmHelpShow frmHS = new frmHelpShow("ND", dtFAQID);
                    frmHS.ShowDialog();
                }
            }
        }
        #endregion

        #region JALVOTIXSaveButton_ContextMenu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves first, so the button is the active control when the shared handler runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        #endregion

        #region JALVOTIXBackButton_ContextMenu
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same check as in the constructor, so the lookup and cast run only when the back
            // button was actually added.
            if (BraneNo.canShowBackButton("ND"))
            {
                Infragistics.Win.Misc.UltraButton backControl =
                    (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backControl.Focus();
                cmdJALVOTIXBack_Click(backControl, e);
            }
        }
        #endregion

        #region cmdHelp_Click
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Always passes the fixed single-row table from getAllFAQInfo together with that same
            // id.
            frmHelpShow frmHelpShow = new frmHelpShow("ND", getAllFAQInfo(), "1001005");
            frmHelpShow.ShowDialog();
        }

        /// <summary>
        /// Builds a new one-column table on each call, holding a single row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpFAQIDColl = new DataTable();
            dtHelpFAQIDColl.Columns.Add("FileName");
            dtHelpFAQIDColl.Rows.Add(new Object[] { "1001005"});
            return dtHelpFAQIDColl;
        }
        #endregion

        #region CalculateRefundMeter
        private void CalculateRefundMeter()
        {
            // Moves a control found three parents up to a fixed point. That ancestor chain and a
            // control with that name must exist, otherwise a NullReferenceException is thrown.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region ApplyTheme
        public void ApplyTheme()
        {
            // Under the default theme, the designer colours are left as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAdditionInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
      
        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the later checks see true only if a call made within this method
            // sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // CR200512-10517 - 12270007 - this JALVOTIX_FormClosed event should be processed only when closing module
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;

                VerifyAndSaveCustomerInfo();

                // Set to true afterwards even when only the tab-change or return-closing flag led
                // here, so the next condition sees it as true.
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNDVerfiyDet();
            }
            // && binds tighter than ||, so this means return closing, or an error together with a
            // navigation-link click.
            if (BraneNo.gblnIsReturnClosing || blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked)
            {

                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew frmEFWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmEFWarn.ShowDialog();
                    // If the user may bypass the warning, dismissing it clears the error so
                    // disposal can finish below.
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
           
            //Defect#246 - validations are not triggered when the user navigates back to earlier screenusing back button.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag == true)
            {
                // The result is mirrored into the global flag for other screens.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page and then goes back. The block flag is still set, so
                // that handler does not dispose this control again.
                XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary","ND");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // While an error remains, both components and base.Dispose are skipped, so the control
            // and its child controls stay alive.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null)) //disposing
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false; //Defect#861
            }
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Designer layout. Both text boxes carry Tag "1001005", which the help context menu reads,
        /// and both start with the text "0".
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblAdditionInfoHead = new System.Windows.Forms.Label();
            this.lblAdditionInfoHR = new System.Windows.Forms.Label();
            this.lblNdFinancialInsti = new System.Windows.Forms.Label();
            this.txtNdFinancialInsti = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNdHouIncFunCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 396);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblAdditionInfoHead
            // 
            this.lblAdditionInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditionInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdditionInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblAdditionInfoHead.Name = "lblAdditionInfoHead";
            this.lblAdditionInfoHead.Size = new System.Drawing.Size(143, 14);
            this.lblAdditionInfoHead.TabIndex = 91;
            this.lblAdditionInfoHead.Text = "Addition Information";
            this.lblAdditionInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdditionInfoHR
            // 
            this.lblAdditionInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblAdditionInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblAdditionInfoHR.Name = "lblAdditionInfoHR";
            this.lblAdditionInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblAdditionInfoHR.TabIndex = 92;
            // 
            // lblNdFinancialInsti
            // 
            this.lblNdFinancialInsti.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdFinancialInsti.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNdFinancialInsti.Location = new System.Drawing.Point(10, 40);
            this.lblNdFinancialInsti.Name = "lblNdFinancialInsti";
            this.lblNdFinancialInsti.Size = new System.Drawing.Size(418, 28);
            this.lblNdFinancialInsti.TabIndex = 93;
            this.lblNdFinancialInsti.Text = " Adjustment for loss from an S corporation that elected to be taxed \r\n as a C corp" +
    "oration";
            //
            // txtNdFinancialInsti
            // 
            this.txtNdFinancialInsti.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNdFinancialInsti.Location = new System.Drawing.Point(465, 45);
            this.txtNdFinancialInsti.Name = "txtNdFinancialInsti";
            this.txtNdFinancialInsti.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdFinancialInsti.JALVOTIXErrorFlag = 0;
            this.txtNdFinancialInsti.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdFinancialInsti.JALVOTIXMaxlength = 11;
            this.txtNdFinancialInsti.JALVOTIXReadOnly = false;
            this.txtNdFinancialInsti.JALVOTIXShowAsLabel = false;
            this.txtNdFinancialInsti.JALVOTIXText = "0";
            this.txtNdFinancialInsti.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdFinancialInsti.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.INCAD;
            this.txtNdFinancialInsti.JALVOTIXUpperCase = false;
            this.txtNdFinancialInsti.Size = new System.Drawing.Size(92, 19);
            this.txtNdFinancialInsti.TabIndex = 10;
            this.txtNdFinancialInsti.Tag = "1001005";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller1.Location = new System.Drawing.Point(453, 46);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 349;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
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
            this.cmdHelp.TabIndex = 848;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(453, 92);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 854;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdHouIncFunCdt
            // 
            this.txtNdHouIncFunCdt.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNdHouIncFunCdt.Location = new System.Drawing.Point(465, 91);
            this.txtNdHouIncFunCdt.Name = "txtNdHouIncFunCdt";
            this.txtNdHouIncFunCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdHouIncFunCdt.JALVOTIXErrorFlag = 0;
            this.txtNdHouIncFunCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdHouIncFunCdt.JALVOTIXMaxlength = 11;
            this.txtNdHouIncFunCdt.JALVOTIXReadOnly = false;
            this.txtNdHouIncFunCdt.JALVOTIXShowAsLabel = false;
            this.txtNdHouIncFunCdt.JALVOTIXText = "0";
            this.txtNdHouIncFunCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdHouIncFunCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.INCAD;
            this.txtNdHouIncFunCdt.JALVOTIXUpperCase = false;
            this.txtNdHouIncFunCdt.Size = new System.Drawing.Size(92, 19);
            this.txtNdHouIncFunCdt.TabIndex = 30;
            this.txtNdHouIncFunCdt.Tag = "1001005";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(10, 86);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(418, 28);
            this.label4.TabIndex = 853;
            this.label4.Text = "Housing incentive fund tax credit adjustment to income";
            // 
            // RENVENORAdditionInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtNdHouIncFunCdt);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtNdFinancialInsti);
            this.Controls.Add(this.lblNdFinancialInsti);
            this.Controls.Add(this.lblAdditionInfoHR);
            this.Controls.Add(this.lblAdditionInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "RENVENORAdditionInfo";
            this.Size = new System.Drawing.Size(601, 447);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The InitializeComponent shown never assigns this, so the null check in Dispose skips it.
        /// </summary>
        private IContainer components;

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblAdditionInfoHead;
        private System.Windows.Forms.Label lblAdditionInfoHR;
        private System.Windows.Forms.Label lblNdFinancialInsti;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdFinancialInsti;
        
        private System.Windows.Forms.Label lblDoller1;
        private Infragistics.Win.Misc.UltraButton cmdHelp; //Defect#2612 - added
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdHouIncFunCdt;
        private System.Windows.Forms.Label label4;
    }
    #endregion
}
