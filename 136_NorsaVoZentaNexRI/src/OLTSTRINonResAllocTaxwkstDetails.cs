/*
 * Lets the user pick one of seven income-allocation types from a drop-down and stores the choice
 * in a ri_alloc_credit_user row. The constructor wires up the menu and button handlers. In "Edit"
 * mode it also loads the stored type text into the combo. Save (button or context menu) validates,
 * inserts a row first when in "Add" mode, then updates that row's type text and line number. On
 * success the control puts the summary control in its place inside the parent. Dispose reads
 * BraneNo's shared static flags to decide whether to save again, show a warning, or skip base
 * disposal while an error is pending.
 */
namespace NorsaVo.ZentaNex.RI
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using NorsaVo.TalviRel;
    using System.Drawing;
    using System.Resources;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using System.Linq;

using Infragistics.Win.UltraWinEditors;

    public class OLTSTRINonResAllocTaxwkstDetails : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs or by a caught save exception. Both the save handler and Dispose
        /// read it to decide whether to navigate away, warn, and dispose.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// "Edit" loads the existing row in the constructor. "Add" makes the save insert a new row
        /// before updating it.
        /// </summary>
        string gstrAction;
        /// <summary>
        /// Row key used in the load and update WHERE clauses. After an "Add" insert it is replaced
        /// by the ID that the insert returns.
        /// </summary>
        decimal gdecRIIncomeAllocID;

        public OLTSTRINonResAllocTaxwkstDetails(string Action,decimal RIIncomeAllocID)
        {
            InitializeComponent();
            ApplyTheme();
            // Stored in shared state so that the save's exception logging reports this control's
            // name.
            BraneNo.gstrControlName = this.Name;
            gstrAction = Action;
            gdecRIIncomeAllocID = RIIncomeAllocID;
            System.Windows.Forms.ContextMenuStrip contextMenTL = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = contextMenTL;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click +=new System.EventHandler(cmdHelp_Click);
            
              
            // If no row matches, the combo stays empty, so the first save fails validation until
            // the user picks an item.
            if (gstrAction == "Edit")
            {
                string stTLIXML = null;
                stTLIXML = "select ri_alloc_credit_user_type";
                stTLIXML += " from ri_alloc_credit_user where ri_alloc_credit_userID='" + gdecRIIncomeAllocID + "'";
                System.Data.DataTable dtInc1XML = XMLConnect.XMLQuery(stTLIXML);

                if (dtInc1XML.Rows.Count > 0)
                {
                    cboRiAllocCreditUser.Text = (dtInc1XML.Rows[0]["ri_alloc_credit_user_type"]).ToString();
                }
                
                
            }
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The back button is created here at runtime. The context-menu back handler looks it
            // up by key only after the same canShowBackButton check.
            if (BraneNo.canShowBackButton("RI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but aligns the back button vertically with Save &
                // Continue.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        /// <summary>
        /// gblnIsBackClicked is true only while this handler runs. During that time Dispose clears
        /// blnErrFlag, so disposal completes and gblnUserInputErrFlag ends up false. The summary is
        /// added to Parent before disposal, so Parent must not be null.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            OLTSTRINonResAllocTaxwkstSummary un = new OLTSTRINonResAllocTaxwkstSummary();
            un.Location = new System.Drawing.Point(1, 2);
            this.Parent.Controls.Add(un);
            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Navigation happens only when the save left blnErrFlag false. Disposing this control runs
        /// Dispose, which can save again if the tab-change, nav-link or closing flags are set.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OLTSTRINonResAllocTaxwkstSummary un = new OLTSTRINonResAllocTaxwkstSummary();
                un.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(un);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Validation always runs first, and a validation error skips the database work entirely.
        /// For "Add", if the insert returns no rows, the update still targets the ID passed to the
        /// constructor.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Region name that the catch block passes to the exception log.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (gstrAction == "Add")
                    {
                      
                        DataTable dtbl2 = XMLConnect.XMLQuery("insert into ri_alloc_credit_user");
                        if (dtbl2.Rows.Count > 0)
                        {
                            this.gdecRIIncomeAllocID = Convert.ToDecimal(dtbl2.Rows[0]["ri_alloc_credit_userID"]);
                        }

                    }

                    string stMnthEvtXML = "update ri_alloc_credit_user set ";
                    // Doubling apostrophes keeps the text inside the SQL string literal, for
                    // example O'Neil becomes O''Neil.
                    stMnthEvtXML += "ri_alloc_credit_user_type='" + cboRiAllocCreditUser.Text.ToString().Replace("'", "''") + "'";
                    // Writes the selected item's data value ("1" to "7") unquoted. If Value is
                    // null, ToString throws, and the catch below logs the exception and sets
                    // blnErrFlag.
                    stMnthEvtXML += ",line_no_user=" + cboRiAllocCreditUser.Value.ToString();
                    stMnthEvtXML += " where ri_alloc_credit_userID='" + gdecRIIncomeAllocID + "'";

                    XMLConnect.XMLQuery(stMnthEvtXML);

                    // Runs only after the update succeeds. Any exception it throws is caught below
                    // and counted as a save error.
                    CalculateRefundMeter();
                }
                catch (Exception e)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Resets blnErrFlag on every call, so a previous save failure is cleared. Only "ALL"
        /// performs the check; any other argument leaves the flag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            blnErrFlag = false;


            if (strCheckName == "ALL" )
            {

                // Clears the previous error highlight and message before checking again.
                cboRiAllocCreditUser.Appearance.BackColor = Color.White;
                errproSTRI.SetError(cboRiAllocCreditUser, "");
                // Flags an empty or whitespace-only selection.
                if (cboRiAllocCreditUser.Text.Trim() == "" && cboRiAllocCreditUser.Text.Trim().Length == 0)
                {
                    errproSTRI.SetError(cboRiAllocCreditUser, "Select type of income allocation.");
                    cboRiAllocCreditUser.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }


            }

            
        }
     
        #region
        /// <summary>
        /// Takes the help list from the active control's Tag, or else from its parent's Tag. A
        /// '#'-separated value becomes one row per part, for example "a#b" gives rows "a" and "b".
        /// With no tag text, no dialog opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFAQLink = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strFAQLink = ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFAQLink = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strFAQLink != "")
                {
                    DataTable dtLink = new DataTable();
                    dtLink.Columns.Add("FileName");
                    if (strFAQLink.IndexOf('#') != -1)
                    {
                        string[] splitStr = strFAQLink.Split('#');

                        for (int i = 0; i < splitStr.Length; i++)
                        {
                            dtLink.Rows.Add(splitStr[i]);
                        }
                    }
                    else
                    {
                        dtLink.Rows.Add(strFAQLink);
                    }

                    NorsaVo.TalviRel.frmHelpShow HelpShow = new NorsaVo.TalviRel.frmHelpShow("RI", dtLink);
                    HelpShow.ShowDialog();
                    HelpShow.Dispose();
                }
            }
        }
        /// <summary>
        /// Runs the same path as clicking Save &amp; Continue, with the button as sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// The back button exists only when this check passes, which is the same check the
        /// constructor used to create it.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("RI"))
            {

                Infragistics.Win.Misc.UltraButton b = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                b.Focus();
                cmdJALVOTIXBack_Click(b, e);
            }
        }
        /// <summary>
        /// Shows the full fixed list from getAllFAQInfo and passes one of its entries as the third
        /// argument.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow HelpShow = new NorsaVo.TalviRel.frmHelpShow("RI", getAllFAQInfo(), "2251079");
            HelpShow.ShowDialog();
            HelpShow.Dispose();
        }
        /// <summary>
        /// One-column table of fixed entries, kept in this order.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dt1Link = new System.Data.DataTable();
            dt1Link.Columns.Add("FileName");

            dt1Link.Rows.Add("1001089");
            dt1Link.Rows.Add("2001073");
            dt1Link.Rows.Add("2001074");
            dt1Link.Rows.Add("2001075");
            dt1Link.Rows.Add("2001076");
            dt1Link.Rows.Add("2001077");
            dt1Link.Rows.Add("2001078");
            dt1Link.Rows.Add("2251079");
            dt1Link.Rows.Add("2251080");
            dt1Link.Rows.Add("2251081");
            dt1Link.Rows.Add("2251082");
            return dt1Link;
        }
        #endregion
        private void CalculateRefundMeter()
        {
            // Assumes an ancestor three levels up that holds a control with this key. Otherwise
            // this throws inside the save's try block.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// With the default theme the designer colors stay; any other theme recolors the heading
        /// and the save button's gradient.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSELVIRIA17Part3Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
      


        #region
        /// <summary>
        /// Clears the block-event flag, then saves when a tab change, nav link or return close
        /// triggered the disposal. The block-event branch further down runs only if a call in
        /// between sets that flag again; it then records session history and navigates back to the
        /// summary.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || (BraneNo.gblnIsReturnClosing == true))
            {
                // The nav-link flag is cleared around the save and then restored. The
                // error/warning block below relies on it after the save.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;

            }

            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {

                // Runs verification only on tab change, after the save above.
                NorsaVo.ZentaNex.RI.OLTSTRIVerifyDet.STRIVerifyDet();

            }
          
            // The warning block runs when the return is closing, or when an error happened during
            // nav-link navigation. If gblnCanBypassWarn is set after the dialog, the error is
            // dropped and disposal proceeds.
            if (((BraneNo.gblnIsReturnClosing == true)) ||
            ((blnErrFlag == true) && (BraneNo.gblnIsNaviLinkClicked == true)))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {

                    talsaNorNew Warning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    Warning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }


                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true; //allow to bypass for normal click on nav/return

                }
                                
            }
            // Going back discards any error so that disposal is never blocked.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTRITaxSummary", "RI");
                cmdJALVOTIXBack_Click(new object(),new System.EventArgs());

            }
            // Publishes this control's final error state for other code to read.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While blnErrFlag is true, the components and the base control are not disposed, and
            // the control stays in place.
            if (blnErrFlag == false)
            {
               
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            
           
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        #region
        /// <summary>
        /// Builds the controls. The combo is a DropDownList of seven items with data values "1" to
        /// "7", which the save writes to line_no_user.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSELVIRIA17Part3Summary = new System.Windows.Forms.Label();
            this.cboRiAllocCreditUser = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblRiAllocCreditUser = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();

            ((System.ComponentModel.ISupportInitialize)(this.cboRiAllocCreditUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 200;
            // 
            // lblSELVIRIA17Part3Summary
            // 
            this.lblSELVIRIA17Part3Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSELVIRIA17Part3Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSELVIRIA17Part3Summary.Location = new System.Drawing.Point(5, 5);
            this.lblSELVIRIA17Part3Summary.Name = "lblSELVIRIA17Part3Summary";
            this.lblSELVIRIA17Part3Summary.Size = new System.Drawing.Size(578, 14);
            this.lblSELVIRIA17Part3Summary.TabIndex = 199;
            this.lblSELVIRIA17Part3Summary.Text = "Rhode Island Allocation Percentage Sheet";
            this.lblSELVIRIA17Part3Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboRiAllocCreditUser
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiAllocCreditUser.Appearance = appearance1;
            this.cboRiAllocCreditUser.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance180.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboRiAllocCreditUser.ButtonAppearance = appearance180;
            this.cboRiAllocCreditUser.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "wages salaries and tips";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Interest and dividends";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "Business income";
            valueListItem4.DataValue = "4";
            valueListItem4.DisplayText = "Sale or exchange of property";
            valueListItem5.DataValue = "5";
            valueListItem5.DisplayText = "Pension annuities rents and royalties";
            valueListItem6.DataValue = "6";
            valueListItem6.DisplayText = "Farm income";
            valueListItem7.DataValue = "7";
            valueListItem7.DisplayText = "Miscellaneous income";
            this.cboRiAllocCreditUser.Items.Add(valueListItem1);
            this.cboRiAllocCreditUser.Items.Add(valueListItem2);
            this.cboRiAllocCreditUser.Items.Add(valueListItem3);
            this.cboRiAllocCreditUser.Items.Add(valueListItem4);
            this.cboRiAllocCreditUser.Items.Add(valueListItem5);
            this.cboRiAllocCreditUser.Items.Add(valueListItem6);
            this.cboRiAllocCreditUser.Items.Add(valueListItem7);
            this.cboRiAllocCreditUser.Location = new System.Drawing.Point(15, 65);
            this.cboRiAllocCreditUser.Name = "cboRiAllocCreditUser";
            appearance181.BorderColor = System.Drawing.Color.Silver;
            appearance181.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiAllocCreditUser.NullTextAppearance = appearance181;
            this.cboRiAllocCreditUser.Size = new System.Drawing.Size(495, 21);
            this.cboRiAllocCreditUser.TabIndex = 0;
            // 
            // lblRiAllocCreditUser
            // 
            this.lblRiAllocCreditUser.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiAllocCreditUser.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiAllocCreditUser.Location = new System.Drawing.Point(15, 40);
            this.lblRiAllocCreditUser.Name = "lblRiAllocCreditUser";
            this.lblRiAllocCreditUser.Size = new System.Drawing.Size(495, 14);
            this.lblRiAllocCreditUser.TabIndex = 202;
            this.lblRiAllocCreditUser.Text = "Select your allocation payment process";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance208.AlphaLevel = ((short)(193));
            appearance208.BackColor = System.Drawing.Color.Gainsboro;
            appearance208.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance208.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance208.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance208.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance208;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproSTRI
            // 
            this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTRI.ContainerControl = this;

            //
            // cmdHelp
            //
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance213.BackColor = System.Drawing.Color.White;
            appearance213.Image = OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance213;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 713;
        
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboRiAllocCreditUser);
            this.Controls.Add(this.lblRiAllocCreditUser);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSELVIRIA17Part3Summary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTRINonResAllocTaxwkstDetails";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboRiAllocCreditUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #region
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSELVIRIA17Part3Summary;
        /// <summary>
        /// Text is saved as ri_alloc_credit_user_type and Value as line_no_user.
        /// </summary>
        private UltraComboEditor cboRiAllocCreditUser;
        private System.Windows.Forms.Label lblRiAllocCreditUser;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shows the validation message next to the combo. ValidateInputs clears it before each
        /// check.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTRI;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        #endregion
    }
}
