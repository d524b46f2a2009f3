/*
 * A wizard page that asks whether to itemize deductions and stores the answer in the de_pri_200_01
 * table. The constructor reads the stored indicator and preselects Yes when it equals 1. Save and
 * Continue writes the selected value, records the page in session history and swaps itself for the
 * next page in the parent. Back reads session history to rebuild the previous page. Dispose runs
 * on every removal, reads and sets shared BraneNo flags, and can save, warn or refuse to dispose
 * while mblnErrFlag is true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteFen;
using NorsaVo.EvdaRix;
using NorsaVo.EvlaVia;
using System.Drawing;

namespace NorsaVo.ZentaNex.DE
{
    public partial class PRIRELORFedItemizeInd : UserControl
    {
        #region Declarations
        
        /// <summary>
        /// Holds the SQL text for the most recent update and is shared by both save paths.
        /// </summary>
        string updateQuery = "";        
        string selectQuery = "";
        /// <summary>
        /// Error state for this page. While true, Save and Continue does not move on and Dispose
        /// skips the base disposal.
        /// </summary>
        bool mblnErrFlag;
        DataTable dtResData;
        /// <summary>
        /// Indicator read from the table in the constructor. A value of 1 selects Yes, and anything
        /// else keeps the designer default of No.
        /// </summary>
        double de_force_item_ind = 0;
        
        #endregion

        #region Functions
        
        #region Events
        
        public PRIRELORFedItemizeInd()
        {
            InitializeComponent();            
            ApplyTheme();           
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Matches the designer Size, so the page keeps its layout after InitializeComponent.
            Width = 601; Height = 452;
            BraneNo.gstrControlName = this.Name;            
            if (BraneNo.canShowBackButton("DE"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X position from the built button but aligns its Y position with Save
                // and Continue, so both sit on one row.
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }
            ContextMenuStrip jalvotixContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContextMenuStrip;
            enableDisableMenuStrip();
            // Menu items are found by name, so the generated menu must contain these names or the
            // indexer yields null and the handler hookup throws.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);            
            selectQuery = "select de_force_item_ind from de_pri_200_01";

            dtResData = XMLConnect.XMLQuery(selectQuery);

            // An empty result leaves the indicator at 0, so No stays selected.
            if (dtResData.Rows.Count > 0)
            {
                // The text is converted to a number. For example, the stored text "1" becomes 1.0
                // and selects Yes.
                de_force_item_ind = BraneNo.FormatDouble(dtResData.Rows[0]["de_force_item_ind"].ToString());
            }

            if (de_force_item_ind == 1)
            {
                // Index 0 is the Yes item, whose data value is "1", as added in
                // InitializeComponent.
                this.rdoDeFschaItemizeDedInd.CheckedIndex = 0;
            }
        }

        /// <summary>
        /// Back sets gblnIsBackClicked while this page is disposed, so Dispose clears mblnErrFlag
        /// and the page is always released. Element 1 of the retrieved history is taken as the page
        /// name to rebuild. If the state tab changed, no page is added, but this one is still
        /// removed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            if ((strArr.Length > 0) && (BraneNo.gblnIsStateTabChangedOnBack == false))
            {
                UserControl jalvotixUc = (UserControl)PRIRELORFlowNav.getEqualPageObject(strArr[1]);
                jalvotixUc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(jalvotixUc);
            }
            // Disposing by name runs the Dispose override below, which may save before the page
            // goes away.
            this.Parent.Controls[Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Saves first, and only without an error records the page in history and replaces it with
        /// the itemized deduction page at the top left of the parent.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {            
            new PRIRELORAuditCalculations();
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                // After the save, the stored indicator is written again with the selected answer,
                // so the next page and a later visit to this page both see it.
                updateQuery = "update de_pri_200_01 set de_force_item_ind='" + rdoDeFschaItemizeDedInd.Value.ToString() + "'";

                XMLConnect.XMLQuery(updateQuery);
                
                PRIRELORDeductionItemized jalvotixClientInfo = new PRIRELORDeductionItemized();
                jalvotixClientInfo.Location = new Point(0, 0);
                this.Parent.Controls.Add(jalvotixClientInfo);
                this.Parent.Controls[Name].Dispose();
            }
        }
        
        #endregion

        #region ValidateAndSaveInputs
        
        /// <summary>
        /// Writes the selected item's data value, "1" for Yes or "0" for No, as the stored
        /// indicator once validation leaves no error.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                updateQuery = "update de_pri_200_01 set de_force_item_ind='"+ rdoDeFschaItemizeDedInd.Value.ToString() +"'";
                XMLConnect.XMLQuery(updateQuery);
            }
        }
        
        private void ValidateInputs(String strCheckName)
        {

        }

        #endregion

        #region CommonContextMenuStrip

        /// <summary>
        /// Builds a help list from the focused control's Tag, or from its parent's Tag when that is
        /// not used. A Tag such as "A#B" is split on '#' into two FileName rows, and a Tag without
        /// '#' gives one row.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            String str = "";
            if (this.ActiveControl != null)
            {
                if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
                {
                    // A named control with a Tag takes its own Tag; otherwise the parent's Tag is
                    // used.
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                        str = this.ActiveControl.Tag.ToString().Trim();
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        str= this.ActiveControl.Parent.Tag.ToString().Trim();
                    if (str != "")
                    {
                        DataTable dtFAQFileNames = new DataTable();
                        dtFAQFileNames.Columns.Add("FileName");
                        if (str.IndexOf('#') != -1)
                        {
                            String str2 = str;
                            char[] delimiter = new char[] { '#' };
                            string[] strMultipleFAQNames = str2.Split(delimiter);
                            for (int iCounter = 0; iCounter < strMultipleFAQNames.Length; iCounter++)
                            {
                                dtFAQFileNames.Rows.Add(strMultipleFAQNames[iCounter]);
                            }
                        }
                        else
                        {
                            dtFAQFileNames.Rows.Add(str);
                        }
                        // The help form is modal and is disposed once it closes.
                        frmHelpShow jalvotixHelpForm = new frmHelpShow("DE", dtFAQFileNames);
                        jalvotixHelpForm.ShowDialog();
                        jalvotixHelpForm.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Runs the same path as a click on the button, with the button focused first.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("DE"))
            {
                // The back button exists only when the same check passed in the constructor, and
                // it is found by the name "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                this.cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes both help names from getAllFAQInfo, with the first one also given as a
            // separate argument.
            frmHelpShow jalvotixHelpForm = new frmHelpShow("DE", getAllFAQInfo(), "201044");
            jalvotixHelpForm.ShowDialog();
            jalvotixHelpForm.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("201044");
            dtFAQ.Rows.Add("201045");            
            return dtFAQ;
        }

        private void CalculateRefundMeter()
        {
            // Walks three levels up the parent chain to reach the container holding the refund
            // meter label, then moves that label to (400, 23).
            Control jalvotixMain = this.Parent.Parent.Parent;
            jalvotixMain.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void enableDisableMenuStrip()
        {
            // The delete-screen item stays disabled for this page.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;            
        }

        #endregion
        
        #region ApplyTheme

        public void ApplyTheme()
        {
            
            // Only a non-default theme replaces the designer colours of the Save and Continue
            // button gradient and the heading.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Button Themes
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;                
                this.lblTaxSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;                               
                
            }           
        }


        #endregion

        #region Dispose
        
        /// <summary>
        /// Runs on every removal of the page, not only Save: when leaving by tab change, navigation
        /// link or closing the return, the answer is saved first. The navigation flag is cleared
        /// around that save and then set back to the value it had on entry.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the later checks of this flag react only to a value set while this
            // method runs.
            BraneNo.gblnVerifySTCalBlockEvent = false;            
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                // The navigation flag is kept aside so the save runs with it false, and it is then
                // restored for the checks below.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }            
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {                
                PRIRELORVerifyDet.STDEVerifyDet();
            }
            // When the return is closing, or an error remains after a navigation link, the link
            // flag is cleared. With an error, a warning dialog shows the shared message, and the
            // error is dropped if the bypass flag is true afterwards. Without an error, the bypass
            // flag is set to true.
            if (BraneNo.gblnIsReturnClosing == true || (mblnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (mblnErrFlag == true)
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNorNew.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        mblnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Back navigation always drops the error so that the page can be released.
            if(BraneNo.gblnIsBackClicked == true)
            {
                mblnErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Records the tax summary page in session history under DE.
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");

            }            
            
            // Publishes this page's error state to the shared user input flag.
            if(mblnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
                BraneNo.gblnUserInputErrFlag = false;            

            // While an error remains, neither the components nor the base control are disposed, so
            // the page survives the Dispose call.
            if (mblnErrFlag == false)
            {              
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);                
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Clears the back flag only when the block-event flag was set during this call.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #endregion

        #region GeneratedCode

        internal Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        internal System.Windows.Forms.ErrorProvider errproSTDE;
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Label lblDeFschaItemizeDedInd;
        /// <summary>
        /// Two options: Yes at index 0 with data value "1", and No at index 1 with data value "0".
        /// No is checked by default.
        /// </summary>
        internal Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDeFschaItemizeDedInd;
        internal System.Windows.Forms.Label lblTaxSummaryHead;
        internal System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;


        /// <summary>
        /// Designer layout. The page Name set here is the key used for Parent.Controls lookups and
        /// for session history entries.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDeFschaItemizeDedInd = new System.Windows.Forms.Label();
            this.rdoDeFschaItemizeDedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblTaxSummaryHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeFschaItemizeDedInd)).BeginInit();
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 624;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // lblDeFschaItemizeDedInd
            // 
            this.lblDeFschaItemizeDedInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeFschaItemizeDedInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDeFschaItemizeDedInd.Location = new System.Drawing.Point(16, 50);
            this.lblDeFschaItemizeDedInd.Name = "lblDeFschaItemizeDedInd";
            this.lblDeFschaItemizeDedInd.Size = new System.Drawing.Size(561, 14);
            this.lblDeFschaItemizeDedInd.TabIndex = 625;
            this.lblDeFschaItemizeDedInd.Text = "Do you want to Itemize your Deduction for Delaware State? ";
            this.lblDeFschaItemizeDedInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDeFschaItemizeDedInd
            // 
            this.rdoDeFschaItemizeDedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDeFschaItemizeDedInd.CheckedIndex = 1;
            this.rdoDeFschaItemizeDedInd.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoDeFschaItemizeDedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoDeFschaItemizeDedInd.ItemSpacingVertical = 5;
            this.rdoDeFschaItemizeDedInd.Location = new System.Drawing.Point(19, 77);
            this.rdoDeFschaItemizeDedInd.Name = "rdoDeFschaItemizeDedInd";
            this.rdoDeFschaItemizeDedInd.Size = new System.Drawing.Size(56, 36);
            this.rdoDeFschaItemizeDedInd.TabIndex = 626;
            this.rdoDeFschaItemizeDedInd.Text = "No";
            this.rdoDeFschaItemizeDedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTaxSummaryHead
            // 
            this.lblTaxSummaryHead.AutoSize = true;
            this.lblTaxSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxSummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxSummaryHead.Location = new System.Drawing.Point(14, 11);
            this.lblTaxSummaryHead.Name = "lblTaxSummaryHead";
            this.lblTaxSummaryHead.Size = new System.Drawing.Size(238, 14);
            this.lblTaxSummaryHead.TabIndex = 622;
            this.lblTaxSummaryHead.Text = "Delware State Itemized Deduction ";
            this.lblTaxSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(16, 31);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 623;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = global::NorsaVo.ZentaNex.DE.PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(431, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 627;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PRIRELORFedItemizeInd
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDeFschaItemizeDedInd);
            this.Controls.Add(this.rdoDeFschaItemizeDedInd);
            this.Controls.Add(this.lblTaxSummaryHead);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdHelp);
            this.Name = "PRIRELORFedItemizeInd";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeFschaItemizeDedInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

            
        }

        #endregion      
        
    }
}
