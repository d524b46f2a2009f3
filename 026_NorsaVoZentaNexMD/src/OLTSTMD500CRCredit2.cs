/*
 * A WinForms page that shows one monetary credit amount and edits it. The amount is read from the
 * first row of md_500cr1 when the page is built and written back with an update when the page is
 * saved. Save & Continue saves the amount, moves the refund meter label and records the page in
 * session history. It then adds the next credit page to the parent and disposes this one. Back
 * fetches the previous page name from session history and swaps that page in. Dispose is
 * overridden so that closing by tab change, navigation link or return closing also saves, shows a
 * warning on error, and skips base disposal while blnErrFlag is set. Static flags on BraneNo carry
 * state between these steps.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using System.Xml.Serialization;
using System.Resources;

using Microsoft.Win32;


using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.ZentaNex.MD;


namespace NorsaVo.ZentaNex.MD
{
    public class OLTSTMD500CRCredit2 : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label lblCreditsHR;
        private System.Windows.Forms.Label lblCreditsHead;
        private System.Windows.Forms.Label lblResiIncome;
        private JALVOTIXTxtBox txtMd500CrBCdt;

        /// <summary>
        /// Error state for this page. ValidateInputs resets it to false and a failed update sets it
        /// to true. Dispose reads it to decide whether to warn and whether to dispose at all.
        /// </summary>
        bool blnErrFlag;
        private IContainer components;
        private DataTable dtResData;


        /// <summary>
        /// Holds the SQL text built by VerifyAndSaveCustomerInfo.
        /// </summary>
        string queryclause = "";
        private Label label8;
        private Label label9;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdHelp;

        public OLTSTMD500CRCredit2()
        {
            InitializeComponent();
            
            

            //For Apply parent theme
            this.ApplyTheme();
            
            this.AutoScroll = true;
            this.Width = 601;
            this.Height = 452;
            // Puts the help button 47 px in from the right edge, at x = 601 - 47 = 554.
            cmdHelp.Location = new System.Drawing.Point(this.Width - 47, 3);

            // Exceptions are logged under this global control name, so it must be set before the
            // load query runs.
            BraneNo.gstrControlName = this.Name;

            //For Individual Form Context Menu
            TalviRel.JALVOTIXFedContextMenu jalvotixFedIndivContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip CntxMenuStrip = jalvotixFedIndivContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = CntxMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
           
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            //For Load Data
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                
                // Only the first row is read. If there are no rows, the box keeps its designer
                // value "0".
                dtResData = XMLConnect.XMLQuery("select md_500cr_b_cdt from md_500cr1");
                if (dtResData.Rows.Count > 0)
                {
                    txtMd500CrBCdt.JALVOTIXText = dtResData.Rows[0]["md_500cr_b_cdt"].ToString();
                }
            }
            catch (Exception ex)
            {
                // The failure is logged and not rethrown, so the page still opens with the default
                // value.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            //Add JALVOTIX Back Button
            if (BraneNo.canShowBackButton("MD") == true)
            {
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the back button's own X position and aligns it vertically with the save
                // button.
                jalvotixBackButton.Location = new System.Drawing.Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }

            
        }

        /// <summary>
        /// On Back Button click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Raised so that Dispose clears blnErrFlag and lets this page be disposed even if
            // input was in error.
            BraneNo.gblnIsBackClicked = true;

            string[] arrThisSTRetInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MD");
            // Element [1] of the history entry is the page name to restore. The previous page is
            // rebuilt only when the state tab has not changed during back.
            if (arrThisSTRetInfo.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl returnControl = (UserControl)OLTSTMDFlowNav.getEqualPageObject(arrThisSTRetInfo[1]);
                returnControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(returnControl);
            }
            // While gblnVerifySTCalBlockEvent is set, this page is left in place and the back flag
            // stays raised. Dispose lowers the flag afterwards.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing runs the overridden Dispose below, which may save again depending on
                // the navigation flags.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            // blnErrFlag was just set by VerifyAndSaveCustomerInfo. Navigation happens only when
            // there is no error.
            if (blnErrFlag == false)
            {
                UserControl MyNextPage = (UserControl)OLTSTMD500CRCreditsFlowNav.getNextCreditPage(20);
                if (BraneNo.mblnStateTabChange == true)
                {
                    // The next page is added before this page is disposed, so the parent never
                    // becomes empty.
                    this.Parent.Controls.Add(MyNextPage);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    this.Parent.Controls.Add(MyNextPage);
                    this.Parent.Controls[this.Name].Dispose();

                }
            }
        }

        /// <summary>
        /// Saves the credit amount and the session history
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag to false, so only a failed update can block the
            // save here.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                //For Update Data
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    queryclause = "update md_500cr1 set ";
                    // Single quotes are doubled so they cannot end the SQL literal. For example,
                    // 12'3 is sent as '12''3'.
                    queryclause = queryclause + "md_500cr_b_cdt='" + txtMd500CrBCdt.JALVOTIXText.Replace("'", "''") + "'";

                    // The statement has no where clause, so every row of md_500cr1 receives the
                    // value.
                    XMLConnect.XMLQuery(queryclause);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // The error is recorded, but the refund meter and session history steps below
                    // still run.
                    blnErrFlag = true;
                }
                CalculateRefundMeter();
                // Records this page so that a later Back can return to it.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MD");

            }

        }

        /// <summary>
        /// Validate the inputs
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {

            blnErrFlag = false;

        }

        #region JALVOTIX Context Menu and Event Handle

        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string contextHelpFileNames = "";
            // The active control's own tag is preferred when the control has a name. Otherwise the
            // parent's tag is used.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    contextHelpFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        contextHelpFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (contextHelpFileNames != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    // A tag holding several file names separated by '#' becomes one row per name.
                    // For example, "a#b" gives the rows "a" and "b".
                    if (contextHelpFileNames.IndexOf('#') != -1)
                    {
                        string[] contextHelpFile = contextHelpFileNames.Split('#');
                        for (int i = 0; i < contextHelpFile.Length; i++)
                        {
                            dtFAQ.Rows.Add(contextHelpFile[i]);
                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(contextHelpFileNames);
                    }
                    // Characters 5 and 6 of the page name are passed. For "OLTSTMD500CRCredit2"
                    // these are "MD".
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtFAQ);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            //Save and continue button click action
            cmdJALVOTIXSaveandContinue.Focus();
            // Calls the click handler directly, so the context menu follows the same
            // save-and-navigate path as the button.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            //Back button click action
            if (BraneNo.canShowBackButton("MD") == true)
            {
                // The back button is found by control name, so it must be added under the name
                // "cmdJALVOTIXBack".
                UltraButton jalvotixBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBackButton.Focus();
                cmdJALVOTIXBack_Click(jalvotixBackButton, e);
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Uses the same help id as the credit text box tag.
            frmHelpShow frmhelpShow = new frmHelpShow("MD", getAllFAQInfo(), "4001075");
            frmhelpShow.ShowDialog();
            frmhelpShow.Dispose();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("4001075");
            
            return dtFAQ;

        }
        private void CalculateRefundMeter()
        {
            // Looks three parent levels up for the control named lblRefundMeterEvent and moves it
            // to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
    #region Parent Theme Apply

        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolours both headings and the save button gradient.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblCreditsHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblResiIncome.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so a block event only takes effect if it is raised again during this
            // Dispose call.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            
            // Closing through a tab change, a navigation link or return closing saves the page
            // first.
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is lowered during the save and restored afterwards, so
                // the later warning check still sees whether a link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // After the save, the state verification runs only for a tab change.
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STMDVerfiyDet();
            }
            // A warning is shown on return closing, or when a navigation link is clicked and the
            // save failed.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew frmWrn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWrn.ShowDialog();
                    frmWrn.Dispose();
                    // When bypass is allowed, clearing the error lets base disposal run below.
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // Return closing without an error turns on warning bypass for later checks.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation always clears the error so that the page can be disposed.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            // Copies this page's error state into the global input-error flag.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {

                // Records the tax summary page in history and then runs the back logic. Because
                // the block event flag is set, that back logic does not dispose this page.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMDTaxSummary", "MD");

                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While an error stands, base.Dispose is skipped and the control is not disposed.
            if (blnErrFlag == false)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Lowers the back flag that cmdJALVOTIXBack_Click left raised during the block
                // event.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Designer layout. The 601 x 501 size set here is replaced by 601 x 452 in the
        /// constructor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.lblCreditsHR = new System.Windows.Forms.Label();
            this.lblCreditsHead = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.txtMd500CrBCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblCreditsHR
            // 
            this.lblCreditsHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblCreditsHR.Location = new System.Drawing.Point(7, 25);
            this.lblCreditsHR.Name = "lblCreditsHR";
            this.lblCreditsHR.Size = new System.Drawing.Size(567, 1);
            this.lblCreditsHR.TabIndex = 433;
            // 
            // lblCreditsHead
            // 
            this.lblCreditsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreditsHead.Location = new System.Drawing.Point(5, 5);
            this.lblCreditsHead.Name = "lblCreditsHead";
            this.lblCreditsHead.Size = new System.Drawing.Size(382, 14);
            this.lblCreditsHead.TabIndex = 432;
            this.lblCreditsHead.Text = "MD Business Tax Credits(500 CR) ";
            this.lblCreditsHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiIncome.Location = new System.Drawing.Point(10, 40);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(336, 14);
            this.lblResiIncome.TabIndex = 434;
            this.lblResiIncome.Text = "Part B - Small Business Relief Tax Credit";
            // 
            // txtMd500CrBCdt
            // 
            this.txtMd500CrBCdt.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMd500CrBCdt.Location = new System.Drawing.Point(452, 63);
            this.txtMd500CrBCdt.Name = "txtMd500CrBCdt";
            this.txtMd500CrBCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMd500CrBCdt.JALVOTIXErrorFlag = 0;
            this.txtMd500CrBCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMd500CrBCdt.JALVOTIXMaxlength = 11;
            this.txtMd500CrBCdt.JALVOTIXReadOnly = false;
            this.txtMd500CrBCdt.JALVOTIXShowAsLabel = false;
            this.txtMd500CrBCdt.JALVOTIXText = "0";
            this.txtMd500CrBCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMd500CrBCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Monetary;
            this.txtMd500CrBCdt.JALVOTIXUpperCase = true;
            this.txtMd500CrBCdt.Size = new System.Drawing.Size(124, 19);
            this.txtMd500CrBCdt.TabIndex = 4;
            this.txtMd500CrBCdt.Tag = "4001075";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new System.Drawing.Point(437, 65);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 820;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(10, 65);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(420, 14);
            this.label9.TabIndex = 819;
            this.label9.Text = "Credit(certified by Maryland Department of Commerce)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance14.AlphaLevel = ((short)(193));
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance14;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 391);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.Image = NorsaVo.ZentaNex.MD.OLTSTMDResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance15;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(557, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 847;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTMD500CRCredit2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtMd500CrBCdt);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblResiIncome);
            this.Controls.Add(this.lblCreditsHR);
            this.Controls.Add(this.lblCreditsHead);
            this.Name = "OLTSTMD500CRCredit2";
            this.Size = new System.Drawing.Size(601, 501);
            this.ResumeLayout(false);

        }
    }
}
