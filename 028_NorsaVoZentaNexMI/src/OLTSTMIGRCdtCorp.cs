/*
 * A Windows Forms user control that holds one corporation credit record: a city picked from a
 * fixed list, two tax amounts, an ownership percentage and a tax rate. The constructor takes an
 * action and a record id, and in "EDIT" mode it reads the stored row into the controls. Save &
 * Continue first runs ValidateInputs, then VerifyAndSaveCustomerInfo: in "ADD" mode an insert
 * supplies a new id, and an update keyed on that id then writes every field. After a successful
 * save or a Back, the control adds an OLTSTMICityGRCdtPaid screen to its parent and disposes
 * itself. The context menu items route to the same save, back and help handlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMIGRCdtCorp : UserControl
    {
        #region Define

        /// <summary>
        /// Set by ValidateInputs and read after it. True means a check failed, which stops both the
        /// database writes and the switch to the next screen.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Set to true when reading the stored record throws.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// SQL variable for store query
        /// </summary>
        string strSqlQuery = "";

        /// <summary>
        /// string variable to store add edit mode
        /// </summary>
        string strAction = "";

        /// <summary>
        /// variable to store credit record id
        /// </summary>
        double dblCdtID = 0;

        /// <summary>
        /// Define DataTable and IContainect
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Designer container that owns the ErrorProvider, so Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region INIT

        /// <summary>
        /// strAction is compared exactly with "ADD" and "EDIT", so any other value neither inserts
        /// nor loads. dblCdtID is the row key for the select and the update, and in ADD mode it is
        /// replaced by the id the insert returns.
        /// </summary>
        public OLTSTMIGRCdtCorp(string strAction, double dblCdtID)
        {
            // Must run first, because every later step reads or changes the controls it creates.
            InitializeComponent();

            ApplyTheme();

            // Stored before LoadStoredValues runs, because that method reads both fields.
            this.strAction = strAction;
            this.dblCdtID = dblCdtID;

            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip strip = contextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            // The generated menu must contain all four named items. The string indexer returns
            // null for a missing name, and the property access on the next step would then throw.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The city list is filled before LoadStoredValues, so the stored city name can be
            // matched against the items.
            IntializeControls();
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X position the builder gave the button and takes the Save button's Y
                // (387), so both sit on one row.
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }

            LoadStoredValues();
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        #endregion

        #region Private

        /// <summary>
        /// Switches back to the previous screen without saving. Both global flags are set before
        /// gblnVerifySTCalBlockEvent is checked. When that flag is true, no screen is swapped and
        /// gblnIsBackClicked and gblnIsStateTabChangedOnBack stay true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTMICityGRCdtPaid loadsScreen = new OLTSTMICityGRCdtPaid();
                loadsScreen.Location = new Point(0, 0);
                loadsScreen.Size = new Size(601, 452);
                // The new screen is added before this one is disposed, so Parent is still
                // reachable here.
                this.Parent.Controls.Add(loadsScreen);
                // Looks this control up in the parent by its own Name, "OLTSTMIGRCdtCorp".
                // Disposing it removes it from the parent's collection.
                this.Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

       /// <summary>
       /// The screen changes only when validation passed. Otherwise the user stays here, with the
       /// error markers shown.
       /// </summary>
       private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                    OLTSTMICityGRCdtPaid loadsScreen = new OLTSTMICityGRCdtPaid();
                    loadsScreen.Location = new Point(0, 0);
                    loadsScreen.Size = new Size(601, 452);
                    this.Parent.Controls.Add(loadsScreen);
                    this.Parent.Controls[Name].Dispose();
            }
        }

        /// <summary>
        /// Verify all controls data and save this data in db.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Clears blnErrFlag and then runs all three checks.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                if (strAction == "ADD")
                {
                    // If the insert returns no rows, dblCdtID keeps the value passed to the
                    // constructor.
                    strSqlQuery = "insert into mi_gr_cdt_tax_paid_corp";
                    DataTable dtResData = TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        dblCdtID = BraneNo.FormatAmount(dtResData.Rows[0]["mi_gr_cdt_tax_paid_corpID"].ToString());
                    }
                }

                // This update runs in both modes, so one statement writes every field. Each value
                // is the control's text inside quotes. For example, city "Flint" and key 12 give
                // "... set mi_gr_corp_name='Flint',... where mi_gr_cdt_tax_paid_corpID='12'".
                strSqlQuery = "update mi_gr_cdt_tax_paid_corp set ";
                // Validation has already required a list item to be selected, so Value holds one
                // of the city names added in IntializeControls.
                strSqlQuery = strSqlQuery + "mi_gr_corp_name='" + cboMIGROthCyName.Value.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_corp_incotax_paid_gr='" + txtGrCdtIncomeTax.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_corp_owner_per_gr='" + txtMIGROwnerPer.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_corp_incotax_rate='" + txtMIGRCorpIncomeTaxRate.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_corp_incotax_paid='" + txtMIGRCorpIncomeTax.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + " where mi_gr_cdt_tax_paid_corpID='" + dblCdtID.ToString() + "'";
                TalviRel.XMLConnect.XMLQuery(strSqlQuery);
               
                // Runs only after a save that passed validation, followed by an entry in the
                // session history.
                CalculateRefundMeter();
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }

       /// <summary>
       /// Acts only in EDIT mode. When no row matches, the controls keep their designer defaults
       /// ("0" and an empty city). Reads go through XMLFormConnect, while the writes use
       /// XMLConnect.
       /// </summary>
       private void LoadStoredValues()
       {
           if (strAction == "EDIT")
           {
               try
               {
                   strSqlQuery = "select mi_gr_corp_name,mi_gr_corp_incotax_paid_gr,mi_gr_corp_owner_per_gr,mi_gr_corp_incotax_paid,mi_gr_corp_incotax_rate from mi_gr_cdt_tax_paid_corp where mi_gr_cdt_tax_paid_corpID='" + dblCdtID + "'";
                   DataTable dtRes = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                   if (dtRes.Rows.Count > 0)
                   {
                       // Columns are read by name, so the order of the select list does not
                       // matter. Each amount goes through InputFieldFmtAmount before it is shown.
                       cboMIGROthCyName.Value = dtRes.Rows[0]["mi_gr_corp_name"].ToString();
                       txtGrCdtIncomeTax.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtRes.Rows[0]["mi_gr_corp_incotax_paid_gr"].ToString());
                       txtMIGROwnerPer.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtRes.Rows[0]["mi_gr_corp_owner_per_gr"].ToString());
                       txtMIGRCorpIncomeTax.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtRes.Rows[0]["mi_gr_corp_incotax_paid"].ToString());
                       txtMIGRCorpIncomeTaxRate.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(dtRes.Rows[0]["mi_gr_corp_incotax_rate"].ToString());
                   }
               }
               catch (Exception Ex)
               {
                   // On any failure it reports the control name, region, file name and exception
                   // message in a modal dialog, then disposes this control.
                   mblnIsExceptionThrown = true;
                   draveLia errorReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                     BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                   errorReport.ShowDialog();
                   this.Dispose();
               }
           }
       }


        /// <summary>
        /// Below function created for validate the values store in controls.
        /// </summary>
        /// <param name="strCheckName">strCheckName is string parameter for get control name</param>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared at the start, so an earlier failure cannot block a corrected entry.
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // Each check first clears its own marker and background color, so a field that was
                // fixed loses its earlier error.
                cboMIGROthCyName.Appearance.BackColor = Color.White;
                errproGRCdtInfo.SetError(cboMIGROthCyName, "");
                // Index 0 is the blank placeholder and -1 means typed text that matches no item,
                // so both are rejected.
                if (cboMIGROthCyName.SelectedIndex < 1)
                {
                    errproGRCdtInfo.SetError(cboMIGROthCyName, "Select City name");
                    cboMIGROthCyName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            
            //===============
            if (strCheckName == "ALL")
            {
                txtMIGROwnerPer.BackColor = Color.White;
                errproGRCdtInfo.SetError(txtMIGROwnerPer, "");
                // Only an upper bound is applied to the value from FormatAmount: "100" passes and
                // "100.5" fails. The two amount fields have no check here.
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtMIGROwnerPer.JALVOTIXText) > 100)
                {
                    errproGRCdtInfo.SetError(txtMIGROwnerPer, "Percentage Value Should not exceed 100");
                    txtMIGROwnerPer.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            //===============
            if (strCheckName == "ALL")
            {
                txtMIGRCorpIncomeTaxRate.BackColor = Color.White;
                errproGRCdtInfo.SetError(txtMIGRCorpIncomeTaxRate, "");
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtMIGRCorpIncomeTaxRate.JALVOTIXText) > 100)
                {
                    errproGRCdtInfo.SetError(txtMIGRCorpIncomeTaxRate, "Percentage Value Should not exceed 100");
                    txtMIGRCorpIncomeTaxRate.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// intialize controls for cboMIGROthCyName
        /// </summary>
        private void IntializeControls()
        {
            // The blank first item gives validation an index-0 placeholder to reject. Item order
            // fixes each city's SelectedIndex.
            cboMIGROthCyName.Items.Add("");
            cboMIGROthCyName.Items.Add("Battle Creek");
            cboMIGROthCyName.Items.Add("Detroit");
            cboMIGROthCyName.Items.Add("Flint");
            cboMIGROthCyName.Items.Add("Ionia");
            cboMIGROthCyName.Items.Add("Lansing");
            cboMIGROthCyName.Items.Add("Muskegon");
            cboMIGROthCyName.Items.Add("Pontiac");
            cboMIGROthCyName.Items.Add("Saginaw");
            cboMIGROthCyName.Items.Add("Port Huron");
            cboMIGROthCyName.Items.Add("Muskegon Heights");
            cboMIGROthCyName.Items.Add("Walker");
        }

        #endregion

        #region Help

        private void cmdHelp_Click(object sender, EventArgs e)
        {

            // Substring(5, 2) of the control name "OLTSTMIGRCdtCorp" gives "MI". The Name must be
            // at least 7 characters long.
            frmHelpShow fInformation = new frmHelpShow(this.Name.Substring(5, 2),getAllFAQInfo(),"6751396");
            fInformation.ShowDialog();//load help faq screen

        }

        /// <summary>
        /// Builds a one-column table with a single FileName row, the same value passed directly to
        /// frmHelpShow above.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");

            dtFAQInfo.Rows.Add(new object[] { "6751396" });
            return dtFAQInfo;
        }


        #endregion

        #region Context menu

        /// <summary>
        /// Takes the help key from the focused control's Tag, or else from its parent's Tag. A key
        /// containing '#' is split into one row per piece, so "a#b" becomes the two rows "a" and
        /// "b". An empty key shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Tag != null)
                    strHelpName = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (strHelpName != "")
                {
                    DataTable dtFAQInfo = new DataTable();
                    dtFAQInfo.Columns.Add("FileName");
                    frmHelpShow fInformation;
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        string[] strarrHelp = strHelpName.Split('#');
                        for (int intI = 0; intI < strarrHelp.Length; intI++)
                        {
                            dtFAQInfo.Rows.Add(new object[] { strarrHelp[intI] });
                        }
                    }
                    else
                        dtFAQInfo.Rows.Add(new object[] { strHelpName });

                    fInformation = new frmHelpShow(this.Name.Substring(5, 2), dtFAQInfo);
                    fInformation.ShowDialog();
                }
            }
        }

        //save button context event
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the button, as a real click would, and then runs the same handler.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //back button context event
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Looks the button up by the name cmdJALVOTIXBack. If no control has that name,
                // the indexer returns null and Focus throws.
                UltraButton bckButton = (UltraButton)Controls["cmdJALVOTIXBack"];
                bckButton.Focus();
                cmdJALVOTIXBack_Click(bckButton, e);
            }
        }

        #endregion

        #region Calculate RF

        private void CalculateRefundMeter()
        {
            // Walks three parent levels up and moves the control named lblRefundMeterEvent to
            // (400, 23). This needs the control to sit at least three containers deep, under one
            // that holds that label.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region Theme

        /// <summary>
        /// Below function created for apply theme
        /// </summary>
        public void ApplyTheme()
        {
            // With the DEFAULT theme, the colors set in InitializeComponent stay unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMICitytaxHeadDT.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region Designer generated code

        /// <summary>
        /// Disposes the designer container, and with it the ErrorProvider, before the base class
        /// releases the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Tab order runs city (0), the Grand Rapids amount (1), the other-city
        /// amount (2), the rate (4), the ownership percentage (5), then Save (6).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.txtMIGROwnerPer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboMIGROthCyName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txtGrCdtIncomeTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGrBusiProf = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHeadDT = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMIGRCorpIncomeTaxRate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMIGRCorpIncomeTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.errproGRCdtInfo = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboMIGROthCyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGRCdtInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // txtMIGROwnerPer
            // 
            this.txtMIGROwnerPer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGROwnerPer.Location = new System.Drawing.Point(378, 266);
            this.txtMIGROwnerPer.Name = "txtMIGROwnerPer";
            this.txtMIGROwnerPer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGROwnerPer.JALVOTIXErrorFlag = 0;
            this.txtMIGROwnerPer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMIGROwnerPer.JALVOTIXMaxlength = 12;
            this.txtMIGROwnerPer.JALVOTIXReadOnly = false;
            this.txtMIGROwnerPer.JALVOTIXShowAsLabel = false;
            this.txtMIGROwnerPer.JALVOTIXText = "0";
            this.txtMIGROwnerPer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGROwnerPer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMIGROwnerPer.JALVOTIXUpperCase = true;
            this.txtMIGROwnerPer.Size = new System.Drawing.Size(98, 19);
            this.txtMIGROwnerPer.TabIndex = 5;
            this.txtMIGROwnerPer.Tag = "6751383";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(14, 266);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(335, 14);
            this.label4.TabIndex = 720;
            this.label4.Text = "Taxpayer's percentage of ownership of S corporation";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(14, 107);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(335, 14);
            this.label3.TabIndex = 718;
            this.label3.Text = "Name of city where S corporation paid tax";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMIGROthCyName
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMIGROthCyName.Appearance = appearance1;
            this.cboMIGROthCyName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMIGROthCyName.ButtonAppearance = appearance2;
            this.cboMIGROthCyName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMIGROthCyName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMIGROthCyName.Location = new System.Drawing.Point(378, 102);
            this.cboMIGROthCyName.Name = "cboMIGROthCyName";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMIGROthCyName.NullTextAppearance = appearance3;
            this.cboMIGROthCyName.Size = new System.Drawing.Size(143, 19);
            this.cboMIGROthCyName.TabIndex = 0;
            this.cboMIGROthCyName.Tag = "9001086";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(14, 216);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(338, 31);
            this.label1.TabIndex = 716;
            this.label1.Text = "Corporation income tax rate of Grand Rapids and other cities where S Corporation paid corporation income tax";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrCdtIncomeTax
            // 
            this.txtGrCdtIncomeTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrCdtIncomeTax.Location = new System.Drawing.Point(378, 190);
            this.txtGrCdtIncomeTax.Name = "txtGrCdtIncomeTax";
            this.txtGrCdtIncomeTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrCdtIncomeTax.JALVOTIXErrorFlag = 0;
            this.txtGrCdtIncomeTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrCdtIncomeTax.JALVOTIXMaxlength = 12;
            this.txtGrCdtIncomeTax.JALVOTIXReadOnly = false;
            this.txtGrCdtIncomeTax.JALVOTIXShowAsLabel = false;
            this.txtGrCdtIncomeTax.JALVOTIXText = "0";
            this.txtGrCdtIncomeTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrCdtIncomeTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGrCdtIncomeTax.JALVOTIXUpperCase = true;
            this.txtGrCdtIncomeTax.Size = new System.Drawing.Size(98, 19);
            this.txtGrCdtIncomeTax.TabIndex = 1;
            this.txtGrCdtIncomeTax.Tag = "6751383";
            // 
            // lblGrBusiProf
            // 
            this.lblGrBusiProf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrBusiProf.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrBusiProf.Location = new System.Drawing.Point(14, 192);
            this.lblGrBusiProf.Name = "lblGrBusiProf";
            this.lblGrBusiProf.Size = new System.Drawing.Size(335, 14);
            this.lblGrBusiProf.TabIndex = 713;
            this.lblGrBusiProf.Text = "Corporation income tax paid to city by S corporation";
            this.lblGrBusiProf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(358, 192);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 14);
            this.label7.TabIndex = 714;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label29.Location = new System.Drawing.Point(14, 59);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(569, 14);
            this.label29.TabIndex = 711;
            this.label29.Text = "Credit Tax Paid To Another City By Partnership or S-Corp";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 387);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // ultraButton2
            // 
            this.ultraButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTMIResource.HelpIndiv;
            this.ultraButton2.Appearance = appearance5;
            this.ultraButton2.BackColor = System.Drawing.Color.White;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.ultraButton2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton2.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton2.ImageSize = new System.Drawing.Size(22, 22);
            this.ultraButton2.Location = new System.Drawing.Point(608, 14);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.ShowFocusRect = false;
            this.ultraButton2.ShowOutline = false;
            this.ultraButton2.Size = new System.Drawing.Size(23, 21);
            this.ultraButton2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton2.TabIndex = 709;
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblADDHR.Location = new System.Drawing.Point(14, 38);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(575, 1);
            this.lblADDHR.TabIndex = 708;
            // 
            // lblMICitytaxHeadDT
            // 
            this.lblMICitytaxHeadDT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHeadDT.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMICitytaxHeadDT.Location = new System.Drawing.Point(14, 14);
            this.lblMICitytaxHeadDT.Name = "lblMICitytaxHeadDT";
            this.lblMICitytaxHeadDT.Size = new System.Drawing.Size(507, 21);
            this.lblMICitytaxHeadDT.TabIndex = 707;
            this.lblMICitytaxHeadDT.Text = "Credit Tax Paid To Another City By Partnership or S-Corp";
            this.lblMICitytaxHeadDT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(508, 14);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 721;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(496, 151);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 15);
            this.label2.TabIndex = 722;
            this.label2.Text = "Other City";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(375, 151);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(101, 15);
            this.label5.TabIndex = 723;
            this.label5.Text = "Grand Rapids";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(358, 266);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 14);
            this.label8.TabIndex = 725;
            this.label8.Text = "%";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(592, 229);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(14, 14);
            this.label9.TabIndex = 729;
            this.label9.Text = "%";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIGRCorpIncomeTaxRate
            // 
            this.txtMIGRCorpIncomeTaxRate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRCorpIncomeTaxRate.Location = new System.Drawing.Point(494, 224);
            this.txtMIGRCorpIncomeTaxRate.Name = "txtMIGRCorpIncomeTaxRate";
            this.txtMIGRCorpIncomeTaxRate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRCorpIncomeTaxRate.JALVOTIXErrorFlag = 0;
            this.txtMIGRCorpIncomeTaxRate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMIGRCorpIncomeTaxRate.JALVOTIXMaxlength = 12;
            this.txtMIGRCorpIncomeTaxRate.JALVOTIXReadOnly = false;
            this.txtMIGRCorpIncomeTaxRate.JALVOTIXShowAsLabel = false;
            this.txtMIGRCorpIncomeTaxRate.JALVOTIXText = "0";
            this.txtMIGRCorpIncomeTaxRate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRCorpIncomeTaxRate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMIGRCorpIncomeTaxRate.JALVOTIXUpperCase = true;
            this.txtMIGRCorpIncomeTaxRate.Size = new System.Drawing.Size(98, 19);
            this.txtMIGRCorpIncomeTaxRate.TabIndex = 4;
            this.txtMIGRCorpIncomeTaxRate.Tag = "6751383";
            // 
            // txtMIGRCorpIncomeTax
            // 
            this.txtMIGRCorpIncomeTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRCorpIncomeTax.Location = new System.Drawing.Point(494, 187);
            this.txtMIGRCorpIncomeTax.Name = "txtMIGRCorpIncomeTax";
            this.txtMIGRCorpIncomeTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRCorpIncomeTax.JALVOTIXErrorFlag = 0;
            this.txtMIGRCorpIncomeTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMIGRCorpIncomeTax.JALVOTIXMaxlength = 12;
            this.txtMIGRCorpIncomeTax.JALVOTIXReadOnly = false;
            this.txtMIGRCorpIncomeTax.JALVOTIXShowAsLabel = false;
            this.txtMIGRCorpIncomeTax.JALVOTIXText = "0";
            this.txtMIGRCorpIncomeTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRCorpIncomeTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMIGRCorpIncomeTax.JALVOTIXUpperCase = true;
            this.txtMIGRCorpIncomeTax.Size = new System.Drawing.Size(98, 19);
            this.txtMIGRCorpIncomeTax.TabIndex = 2;
            this.txtMIGRCorpIncomeTax.Tag = "6751383";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(479, 189);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 14);
            this.label10.TabIndex = 727;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproGRCdtInfo
            // 
            this.errproGRCdtInfo.ContainerControl = this;
            // 
            // OLTSTMIGRCdtCorp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtMIGRCorpIncomeTaxRate);
            this.Controls.Add(this.txtMIGRCorpIncomeTax);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtMIGROwnerPer);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cboMIGROthCyName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtGrCdtIncomeTax);
            this.Controls.Add(this.lblGrBusiProf);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.ultraButton2);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.lblMICitytaxHeadDT);
            this.Name = "OLTSTMIGRCdtCorp";
            this.Size = new System.Drawing.Size(608, 558);
            ((System.ComponentModel.ISupportInitialize)(this.cboMIGROthCyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGRCdtInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIGROwnerPer;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMIGROthCyName;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Sits at x=378 under the "Grand Rapids" heading and is saved as
        /// mi_gr_corp_incotax_paid_gr.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrCdtIncomeTax;
        private System.Windows.Forms.Label lblGrBusiProf;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private System.Windows.Forms.Label lblADDHR;
        private System.Windows.Forms.Label lblMICitytaxHeadDT;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIGRCorpIncomeTaxRate;
        /// <summary>
        /// Sits at x=494 under the "Other City" heading and is saved as mi_gr_corp_incotax_paid.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIGRCorpIncomeTax;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ErrorProvider errproGRCdtInfo;

        #endregion
    }
}
