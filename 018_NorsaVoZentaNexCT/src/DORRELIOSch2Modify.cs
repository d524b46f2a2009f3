/*
 * Shows one currency field, loads it from the ct_1040 table when the control is built, and writes
 * it back when the user saves or when the control is disposed while certain flags are set. The
 * handlers share static flags on BraneNo, and the Dispose override reads them to decide whether to
 * save, warn, go back or skip disposing. Save & Continue puts DORRELIOIncomeTaxInd in the same
 * parent, and Back rebuilds the previous page from session history. Both normally end by disposing
 * this control, which runs the same Dispose logic.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using System.Globalization;
using NorsaVo.ZentaNex.CT;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CT
{
   public class DORRELIOSch2Modify : UserControl
    {
        #region constructor
       /// <summary>
       /// Error state of the last validation, read by Save &amp; Continue, by the save step and by
       /// Dispose. While it is true, Dispose skips base.Dispose, so the control stays alive.
       /// </summary>
       bool blnErrFlag;
        public DORRELIOSch2Modify()
        {
            InitializeComponent();
            ApplyTheme();

            // The control name and region name set here are the keys that JALVOTIXStoreException
            // records with each caught error. The region is switched to "JALVOTIXUpdate" before
            // saving.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu JALVOTIXMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip MenuDetail = JALVOTIXMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = MenuDetail;
            // Deleting the screen is turned off for this page. Help, save and back are routed to
            // the handlers in the Context Menu region.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                System.Data.DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ct_sch2_agi_adj_loss from ct_1040");
                // Only the first row of ct_1040 is read. If the table is empty, the field keeps
                // its designer value "0".
                if (dt.Rows.Count > 0)
                {
                    txtCtSch2AgiAdjLoss.JALVOTIXText = dt.Rows[0]["ct_sch2_agi_adj_loss"].ToString();
                }
            }
            catch (Exception ERR)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ERR.Message.ToString());
            }

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);


            // The back button is built at run time and moved to the Save button's Y so both sit on
            // one row.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("CT"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);

                Control AutoGenBtn = (Control)cmdJALVOTIXBack;
                AutoGenBtn.Location = new Point(AutoGenBtn.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion

        #region Event Handling
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // While the return is closing, no validation runs on focus loss, so closing is not
            // held up.
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // validate only when Return is not closing
                TextBox txtControlName = (TextBox)sender;
                ValidateInputs(txtControlName.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // validate only when Return is not closing
                UltraComboEditor cmbControlName = (UltraComboEditor)sender;
                ValidateInputs(cmbControlName.Name);
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            #region GO BACK MECHANISM
            String[] backPageHistory = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CT");
            // Element 1 of the history array is taken as the name of the previous page. The new
            // page is added only when history is not empty and the state tab did not change during
            // the back step.
            if (backPageHistory.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucTarget = (UserControl)DORRELIOFlowNav.getEqualPageObject(backPageHistory[1]);
                ucTarget.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucTarget);
            }
            #endregion
            // When the block event is set, this control is left in place and gblnIsBackClicked
            // stays true. Dispose clears it later in that case.
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving runs first so that blnErrFlag is current before the code decides whether to
            // move on.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                NorsaVo.ZentaNex.CT.DORRELIOIncomeTaxInd form2nd = new DORRELIOIncomeTaxInd();
                form2nd.Location = new System.Drawing.Point(0, 1);
                // The state-tab-change flag is set before the new page is added, so it is already
                // visible while that page is created.
                NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(form2nd);
                // Disposal goes by the literal name, so this relies on Name staying
                // "DORRELIOSch2Modify".
                this.Parent.Controls["DORRELIOSch2Modify"].Dispose();

            }

        }
        private void VerifyAndSaveCustomerInfo()
        {
            // The current ValidateInputs body only clears blnErrFlag, so the save below always
            // runs.
            ValidateInputs("ALL");
            #region SAVE INPUT
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    decimal decAgiAdjLoss;
                    // Only a decimal parsed with invariant culture, or "0", goes into the update.
                    // For example, " 1,234.50 " becomes "1234.50", while "abc" or "" becomes "0".
                    string strAgiAdjLoss = decimal.TryParse(txtCtSch2AgiAdjLoss.JALVOTIXText, NumberStyles.Number, CultureInfo.InvariantCulture, out decAgiAdjLoss)
                        ? decAgiAdjLoss.ToString(CultureInfo.InvariantCulture) : "0";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery("update ct_1040 set" +
                        " ct_sch2_agi_adj_loss=" + strAgiAdjLoss);

                    // The sidebar move comes after the update and before the history insert. If it
                    // throws, the catch logs the error and the page is not added to session
                    // history.
                    CalculateRefundMeter();

                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "CT");
                }
                catch (Exception ERR)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ERR.Message.ToString());
                }
            }
            #endregion
        }
        #endregion

        #region Handling functions
        private void ValidateInputs(String strCheckName)
        {
            // Any argument, including "ALL" or a control name, has the same result: the error flag
            // is cleared.
            blnErrFlag = false;

        }
        #endregion

        #region Context Menu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string FilePath = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control with a non-empty Name supplies its own Tag. A nameless one, such as
                // the inner box of a composite control, falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    FilePath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    FilePath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (FilePath != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");

                    // SPLIT TITLES (IF HAS ANY)
                    if (FilePath.IndexOf('#') != -1)
                    {
                        string[] StrTitle = FilePath.Split(new char[] { '#' });
                        for (int i = 0; i < StrTitle.Length; i++)
                        {
                            dt.Rows.Add(new object[] { StrTitle[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { FilePath });

                    }
                    // The two characters at index 5 pick the state. For "DORRELIOSch2Modify" they
                    // are "CT". A Name shorter than 7 characters would throw here.
                    NorsaVo.TalviRel.frmHelpShow objTitle = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dt);
                    objTitle.ShowDialog();
                    objTitle.Dispose();
               }
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus is moved to the button first, so the focused field loses focus before the save
            // runs, just as with a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same check as in the constructor is used, so the button is looked up only when
            // it would have been added.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("CT"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        #region Help Button

        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // The FAQ table below is passed along with the first ID from that table.
            NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("GA", getAllFAQInfo(), "1001015");
            objHelp.ShowDialog();
            objHelp.Dispose();

        }

        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "1001015" });
            dt.Rows.Add(new object[] { "5001046" });
            return dt;
        }
        #endregion

        #region Sidebar Modification
        private void CalculateRefundMeter()
        {
            // The refund meter label is reached three parents up and moved to a fixed point. If
            // any of those parents or the label is missing, this throws, and the caller's catch
            // logs it.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Applying Theme
        public void ApplyTheme()
        {
            // Only a non-default theme changes colours. The colours come from PribeNia, not from
            // the designer values. This must run after InitializeComponent because it uses the
            // designer controls.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOtherStateTaxCredit.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
       
        #region Dispose
        protected override void Dispose(bool disposing)
        {

            // This flag is cleared first. The check near the end can therefore only be true if one
            // of the calls in between set it again.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                // NaviLinkClicked is cleared for the duration of the save and then restored.
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // State verification runs after the save, so it sees the newly written value.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                NorsaVo.ZentaNex.CT.OLTSTFunctions.STCTVerfiyDet();
            }

            // A warning is shown when the return is closing, or when a navigation link was clicked
            // and validation failed. gblnCanBypassWarn set by the dialog lets the user continue
            // despite the error.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || ((blnErrFlag) && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew objWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objWarn.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }

            }



            // Going back never blocks disposal, even when validation failed.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The tax summary page is pushed to history before the back handler runs. Because
                // the block event is still set, the handler does not dispose this control a second
                // time.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "DORRELIOTaxSummary", "CT");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // base.Dispose runs only when there is no error. If there is an error, the control
            // stays on screen so the user can correct the value.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }

        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Container for designer-created components, released in Dispose only on the no-error
        /// path.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblOtherStateTaxCredit;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtSch2AgiAdjLoss;
        private System.Windows.Forms.Label lblCtTotExtindividend;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        /// <summary>
        /// Designer layout. The currency box allows 11 characters, starts at "0" and takes focus
        /// first (TabIndex 0), and Save &amp; Continue comes next.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOtherStateTaxCredit = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtCtSch2AgiAdjLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCtTotExtindividend = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = 193;
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblOtherStateTaxCredit
            // 
            this.lblOtherStateTaxCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOtherStateTaxCredit.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOtherStateTaxCredit.Location = new System.Drawing.Point(5, 5);
            this.lblOtherStateTaxCredit.Name = "lblOtherStateTaxCredit";
            this.lblOtherStateTaxCredit.Size = new System.Drawing.Size(375, 14);
            this.lblOtherStateTaxCredit.TabIndex = 353;
            this.lblOtherStateTaxCredit.Text = "Credit For Income Tax Paid To Qualifying Jurisdictions";
            this.lblOtherStateTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 354;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDoller1.Location = new System.Drawing.Point(448, 48);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 362;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtSch2AgiAdjLoss
            // 
            this.txtCtSch2AgiAdjLoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCtSch2AgiAdjLoss.Location = new System.Drawing.Point(460, 46);
            this.txtCtSch2AgiAdjLoss.Name = "txtCtSch2AgiAdjLoss";
            this.txtCtSch2AgiAdjLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtSch2AgiAdjLoss.JALVOTIXErrorFlag = 0;
            this.txtCtSch2AgiAdjLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtSch2AgiAdjLoss.JALVOTIXMaxlength = 11;
            this.txtCtSch2AgiAdjLoss.JALVOTIXReadOnly = false;
            this.txtCtSch2AgiAdjLoss.JALVOTIXShowAsLabel = false;
            this.txtCtSch2AgiAdjLoss.JALVOTIXText = "0";
            this.txtCtSch2AgiAdjLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtSch2AgiAdjLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtCtSch2AgiAdjLoss.JALVOTIXUpperCase = true;
            this.txtCtSch2AgiAdjLoss.Size = new System.Drawing.Size(125, 19);
            this.txtCtSch2AgiAdjLoss.TabIndex = 0;
            // 
            // lblCtTotExtindividend
            // 
            this.lblCtTotExtindividend.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtTotExtindividend.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblCtTotExtindividend.Location = new System.Drawing.Point(15, 40);
            this.lblCtTotExtindividend.Name = "lblCtTotExtindividend";
            this.lblCtTotExtindividend.Size = new System.Drawing.Size(430, 30);
            this.lblCtTotExtindividend.TabIndex = 360;
            this.lblCtTotExtindividend.Text = "Any net loss derived from or connected with sources in another jurisdiction(s)";
            this.lblCtTotExtindividend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = DORRELIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 852;
            // 
            // DORRELIOSch2Modify
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtCtSch2AgiAdjLoss);
            this.Controls.Add(this.lblCtTotExtindividend);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherStateTaxCredit);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Location = new System.Drawing.Point(168, 2);
            this.Name = "DORRELIOSch2Modify";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
