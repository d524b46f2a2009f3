/*
 * A WinForms screen for the "MT" state return that asks the user for a filing status and saves it
 * to mt_form2. The household status read from ind_filing_status decides which option set is used:
 * rdoMtFilingStatus1 (inside pnlForSeparateFilling) when it is "separate", otherwise
 * rdoMtFilingStatus. Save & Continue writes the chosen value, records session history, and then
 * replaces this control in its parent with the next screen chosen by the saved value. The Dispose
 * override also saves when a navigation link is used or the return is closing, and it keeps the
 * control alive while the error flag is set. blnErrFlag, the filing_status field and several
 * global flags on BraneNo tie these steps together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.AppStyling;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.MT
{
    public class WELVEDORFilingStatus : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save; it stops the forward navigation in Save
        /// &amp; Continue and stops Dispose from disposing the control.
        /// </summary>
        private bool blnErrFlag = false;
        public string strSqlQuery = null;
        /// <summary>
        /// Reused: it first holds the ind_filing_status row, and later the mt_filing_status row
        /// read after saving.
        /// </summary>
        DataTable dtResData = null;

        private System.ComponentModel.IContainer components = null;
        private UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Created at field initialisation rather than in InitializeComponent, so the constructor
        /// can style it and add it itself.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtFilingStatus;
        private System.Windows.Forms.Label lblMtFilingStatus;
        private System.Windows.Forms.Label lblFilingStHR;
        private System.Windows.Forms.Label lblFilingStHead;
        private System.Windows.Forms.Label lblHidden;

        /// <summary>
        /// Household filing status, read once in the constructor. It decides which option set is
        /// shown, loaded and saved; the empty default selects rdoMtFilingStatus.
        /// </summary>
        private string filing_status = "";
        /// <summary>
        /// Offers "separate" and "separate2", and is only shown and saved when filing_status is
        /// "separate".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtFilingStatus1;
        private System.Windows.Forms.Panel pnlForSeparateFilling;

        /// <summary>
        /// The order matters: InitializeComponent must create the controls before ApplyTheme, the
        /// help button, the context menu and the saved-value load touch them.
        /// </summary>
        public WELVEDORFilingStatus()
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601; this.Height = 452;
            Infragistics.Win.Appearance app = new Infragistics.Win.Appearance();

            //Adding the help button to form            
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            app.BackColor = System.Drawing.Color.White;
            app.Image = global::NorsaVo.ZentaNex.MT.WELVEDORResource.HelpIndiv;
            this.cmdHelp.Appearance = app;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new Size(22, 22);
            // X 555 plus width 23 keeps the button inside the 601-pixel width, and the Top|Right
            // anchor keeps it at the right edge.
            this.cmdHelp.Location = new Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(23, 21);
            this.cmdHelp.UseOsThemes = DefaultableBoolean.False;
            this.cmdHelp.TabStop = false;
            this.Controls.Add(cmdHelp);

            //creating custom menu
            ContextMenuStrip jalvotixContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContextMenuStrip;
            //disabling unwanted items
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //modifying events
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += this.JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += this.JALVOTIXBackButton_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += this.JALVOTIXHelp_ContextMenu;
            this.cmdHelp.Click += this.cmdHelp_Click;
            // With no rows, filing_status stays "" and the joint/same-form option set is used.
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }
            // The panel sits over rdoMtFilingStatus (at 10,53 against 15,58) and is added to
            // Controls earlier, so it is in front; showing it covers the other option set.
            if (filing_status == "separate")
            {
                pnlForSeparateFilling.Visible = true;
            }
            else
            {
                pnlForSeparateFilling.Visible = false;
            }

            // Region name used by JALVOTIXStoreException to label any error logged from the load
            // below.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {

                DataTable dtCusttable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mt_filing_status from mt_form2");

                // An empty stored value is skipped, so the designer default (CheckedIndex 0, the
                // first item) stays selected.
                if (dtCusttable.Rows.Count > 0)
                {
                    if (filing_status == "separate")
                    {
                        if (dtCusttable.Rows[0]["mt_filing_status"].ToString() != "")
                        {
                            rdoMtFilingStatus1.Value = dtCusttable.Rows[0]["mt_filing_status"].ToString();
                        }
                    }
                    else
                    {
                        if (dtCusttable.Rows[0]["mt_filing_status"].ToString() != "")
                        {
                            rdoMtFilingStatus.Value = dtCusttable.Rows[0]["mt_filing_status"].ToString();
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // write exception info to log file
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // build Back button 
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
            {
                // Added only when canShowBackButton("MT") is true. JALVOTIXBackButton_ContextMenu
                // repeats that check before looking the button up.
                UltraButton uTemp = BraneNo.buildJALVOTIXBackButton();

                uTemp.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                Control ctrl = (Control)uTemp;
                // Keeps the builder's X but moves the button to the Save button's row (Y 406).
                ctrl.Location = new Point(ctrl.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(uTemp);
            }
        }

        /// <summary>
        /// gblnIsBackClicked is raised before disposing so Dispose clears blnErrFlag and lets the
        /// control go, and it is lowered afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the retrieved state is used as the previous page's key. The previous
            // page is only rebuilt when history exists and the state tab did not change on back.
            string[] strPrevState = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (strPrevState.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Create an instance of the previous form and set the parent
                UserControl ctrl = (UserControl)WELVEDORFlowNav.getEqualPageObject(strPrevState[1]);
                ctrl.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(ctrl);
            }

            // Goes through the overridden Dispose, which reads the global flags set above.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;


        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Runs whether or not the save succeeded; only the navigation below depends on
            // blnErrFlag.
            NorsaVo.ZentaNex.MT.WELVEDORFlowNav.CalculateRefundMeter(this);
            if (blnErrFlag == false)
            {
                // This local hides the field. Here it holds the saved mt_filing_status:
                // "sep_combine" leads to OLTSTPriSpIncome, and "joint", "separate", "separate2" or
                // an empty value lead to WELVEDORDependentDetail.
                string filing_status = "";
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mt_filing_status from mt_form2");


                if (dtResData.Rows.Count > 0)
                {
                    filing_status = dtResData.Rows[0]["mt_filing_status"].ToString();
                }
                if (filing_status == "sep_combine")
                {
                    // The state code "MT" is passed on.
                    OLTSTPriSpIncome objPriSpIncome = new OLTSTPriSpIncome("MT");
                    objPriSpIncome.Location = new Point(0, 1);
                    // Add new control
                    this.Parent.Controls.Add(objPriSpIncome);
                    // Remove current control
                    this.Parent.Controls["WELVEDORFilingStatus"].Dispose();
                }
                else
                {
                    WELVEDORDependentDetail objDepdetailEntry = new WELVEDORDependentDetail();
                    objDepdetailEntry.Location = new Point(0, 1);
                    // Add new control
                    this.Parent.Controls.Add(objDepdetailEntry);
                    // Remove current control
                    this.Parent.Controls["WELVEDORFilingStatus"].Dispose();
                }


            }
        }

        /// <summary>
        /// Validates, then writes the selected value to mt_form2. The update has no WHERE clause,
        /// so it sets mt_filing_status on every row of that table.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                // Time to save data
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strSql = "update mt_form2 set";
                    if (filing_status == "separate")
                    {
                        // Single quotes are doubled before being placed in the SQL literal.
                        // Convert.ToString turns a null Value into "", so an empty status is
                        // written.
                        strSql += " mt_filing_status='" + Convert.ToString(rdoMtFilingStatus1.Value).Replace("'", "''") + "'";
                    }
                    else
                    {
                        strSql += " mt_filing_status='" + Convert.ToString(rdoMtFilingStatus.Value).Replace("'", "''") + "'";
                    }

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSql);


                    // Runs only after the update returns without an exception. It records this
                    // screen so the back handler's "RETRIEVE" can find it.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");

                }
                catch (Exception ue)
                {
                    // write exception info to log file
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ue.Message.ToString());
                    // A failed save keeps the user on this screen: Save & Continue does not
                    // navigate, and Dispose shows the warning and skips disposal.
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Clears the flag whatever strCheckName is, so at present only a save exception can set
        /// blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        /// <summary>
        /// The help file key comes from the active control's Tag, or else from its parent's Tag. A
        /// '#'-separated value such as "A#B" becomes two FileName rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string sFile = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // Check which is not null and assign
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    sFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    sFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                }


                if (sFile != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    if (sFile.IndexOf('#') != -1)
                    {
                        string[] strArr = sFile.Split('#');
                        for (int index = 0; index < strArr.Length; index++)
                        {
                            dt.Rows.Add(strArr[index]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(sFile);
                    }
                    new frmHelpShow("MT", getAllFAQInfo(), "1001001");
                    frmHelpShow frmhelp = new frmHelpShow("MT", dt);

                    frmhelp.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, then the same handler as a mouse click runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
            {
                // This relies on the built back button being named "cmdJALVOTIXBack"; it is only
                // added when canShowBackButton("MT") is true, which is checked again here.
                UltraButton okBtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                okBtn.Focus();
                cmdJALVOTIXBack_Click(okBtn, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // "FAQMTFRMGILN1" is the same key stored in both option sets' Tag values.
            frmHelpShow frmhelp = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMGILN1");
            frmhelp.ShowDialog();
        }
        /// <summary>
        /// Builds a one-column FileName table holding the single key "1001001".
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001001");

            return dt;
        }

        #region Theme
        public void ApplyTheme()
        {
            // Runs after InitializeComponent, so a non-default theme overrides the designer
            // colours of the Save button gradient and the heading text.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblFilingStHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        private void rdoMtFilingStatus_ValueChanged(object sender, EventArgs e)
        {

        }


        //inherited function from Control class
        protected override void Dispose(bool disposing)
        {
            // The save runs with gblnIsNaviLinkClicked lowered, and the flag is raised again
            // afterwards so the warning check below still sees it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // The warning path runs when the return is closing, or when a navigation link was used
            // and the save failed. In both cases the link flag is cleared here.
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                //form warning
                if (this.blnErrFlag == true)
                {
                    talsaNorNew objfrmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objfrmWarn.ShowDialog();
                    // When the warning dialog allows bypassing, the error is dropped and disposal
                    // goes ahead.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        this.blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, gblnCanBypassWarn is raised on the shared BraneNo state.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A back click always lets the control be disposed, even after a failed save.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this screen's error state to the shared BraneNo flag.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While blnErrFlag is true, base.Dispose is not called, so the control stays in its
            // parent.
            if (!blnErrFlag)
            {

                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }

        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoMtFilingStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtFilingStatus = new System.Windows.Forms.Label();
            this.lblFilingStHR = new System.Windows.Forms.Label();
            this.lblFilingStHead = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.rdoMtFilingStatus1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlForSeparateFilling = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtFilingStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtFilingStatus1)).BeginInit();
            this.pnlForSeparateFilling.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance13;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // rdoMtFilingStatus
            // 
            this.rdoMtFilingStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMtFilingStatus.CheckedIndex = 0;
            valueListItem1.DataValue = "joint";
            valueListItem1.DisplayText = " Married filing joint return";
            valueListItem2.DataValue = "sep_combine";
            valueListItem2.DisplayText = " Married Filing Separate on same form ";
            this.rdoMtFilingStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMtFilingStatus.ItemSpacingVertical = 5;
            this.rdoMtFilingStatus.Location = new System.Drawing.Point(15, 58);
            this.rdoMtFilingStatus.Name = "rdoMtFilingStatus";
            this.rdoMtFilingStatus.Size = new System.Drawing.Size(217, 36);
            this.rdoMtFilingStatus.TabIndex = 0;
            this.rdoMtFilingStatus.Tag = "FAQMTFRMGILN1";
            this.rdoMtFilingStatus.Text = " Married filing joint return";
            this.rdoMtFilingStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMtFilingStatus.ValueChanged += new System.EventHandler(this.rdoMtFilingStatus_ValueChanged);
            // 
            // lblMtFilingStatus
            // 
            this.lblMtFilingStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtFilingStatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtFilingStatus.Location = new System.Drawing.Point(10, 35);
            this.lblMtFilingStatus.Name = "lblMtFilingStatus";
            this.lblMtFilingStatus.Size = new System.Drawing.Size(545, 15);
            this.lblMtFilingStatus.TabIndex = 279;
            this.lblMtFilingStatus.Text = "Please select a Filling Status:";
            this.lblMtFilingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFilingStHR
            // 
            this.lblFilingStHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblFilingStHR.Location = new System.Drawing.Point(7, 25);
            this.lblFilingStHR.Name = "lblFilingStHR";
            this.lblFilingStHR.Size = new System.Drawing.Size(575, 1);
            this.lblFilingStHR.TabIndex = 278;
            // 
            // lblFilingStHead
            // 
            this.lblFilingStHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFilingStHead.Location = new System.Drawing.Point(5, 5);
            this.lblFilingStHead.Name = "lblFilingStHead";
            this.lblFilingStHead.Size = new System.Drawing.Size(545, 15);
            this.lblFilingStHead.TabIndex = 277;
            this.lblFilingStHead.Text = "Filing Status ";
            this.lblFilingStHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 574;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtFilingStatus1
            // 
            this.rdoMtFilingStatus1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMtFilingStatus1.CheckedIndex = 0;
            valueListItem3.DataValue = "separate";
            valueListItem3.DisplayText = " Married Filing Separate on separate forms";
            valueListItem4.DataValue = "separate2";
            valueListItem4.DisplayText = " Married Filing Separate - spouse not filing";
            this.rdoMtFilingStatus1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMtFilingStatus1.ItemSpacingVertical = 5;
            this.rdoMtFilingStatus1.Location = new System.Drawing.Point(5, 5);
            this.rdoMtFilingStatus1.Name = "rdoMtFilingStatus1";
            this.rdoMtFilingStatus1.Size = new System.Drawing.Size(235, 36);
            this.rdoMtFilingStatus1.TabIndex = 0;
            this.rdoMtFilingStatus1.Tag = "FAQMTFRMGILN1";
            this.rdoMtFilingStatus1.Text = " Married Filing Separate on separate forms";
            this.rdoMtFilingStatus1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlForSeparateFilling
            // 
            this.pnlForSeparateFilling.Controls.Add(this.rdoMtFilingStatus1);
            this.pnlForSeparateFilling.Location = new System.Drawing.Point(10, 53);
            this.pnlForSeparateFilling.Name = "pnlForSeparateFilling";
            this.pnlForSeparateFilling.Size = new System.Drawing.Size(245, 45);
            this.pnlForSeparateFilling.TabIndex = 1;
            // 
            // WELVEDORFilingStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.pnlForSeparateFilling);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoMtFilingStatus);
            this.Controls.Add(this.lblMtFilingStatus);
            this.Controls.Add(this.lblFilingStHR);
            this.Controls.Add(this.lblFilingStHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORFilingStatus";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtFilingStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtFilingStatus1)).EndInit();
            this.pnlForSeparateFilling.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
