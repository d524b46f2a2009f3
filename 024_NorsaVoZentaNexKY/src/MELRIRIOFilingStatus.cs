/*
 * A user control that shows two married filing-status options, loads the stored choice from ky_740
 * through XMLConnect.XMLQuery, and writes it back when the user saves. Save & Continue saves, then
 * swaps this control for MELRIRIOFilingExtension in the same parent. Back reads session history to
 * rebuild the previous page. Dispose can save again, show a warning and start back navigation,
 * depending on static BraneNo flags. It releases the control only when blnErrFlag is false. Those
 * shared static flags, not parameters, decide which path runs.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KY {
    /// <summary>
    /// The control is hosted in a parent's Controls collection and removed by its Name,
    /// "MELRIRIOFilingStatus". Navigation code depends on that name staying the same.
    /// </summary>
    public class MELRIRIOFilingStatus : System.Windows.Forms.UserControl {

        #region Form variables
        private System.Windows.Forms.Label lblSTHR2;
        private System.Windows.Forms.Label lblAddition;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyFilingStatusInd; 
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label2;
        #endregion
        /// <summary>
        /// Save &amp; Continue navigates only while this is false. Dispose releases the control
        /// only while it is false. Dispose clears it when back was clicked or when the warning can
        /// be bypassed.
        /// </summary>
        bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;
            
        #region User Defined
        public MELRIRIOFilingStatus()
        {
            InitializeComponent();
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);

            /* Context Menu */

            BraneNo.gstrControlName = this.Name;
            // VerifyAndSaveCustomerInfo later overwrites this with "JALVOTIXUpdate", so logged
            // errors carry whichever region name was set last.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip dynamicContextMenu = objFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = dynamicContextMenu;
            // The string indexer returns null for a missing key, so the menu from
            // GenerateIndivContextMenu must contain all four item names or the constructor throws
            // here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            /* Context Menu */
            
            try
            {
                System.Data.DataTable dtbFilingStatus;
                // Only the first row is read. Any stored value other than "joint", including an
                // empty one, maps to "sep_combined". With no rows, the designer's CheckedIndex 0
                // ("sep_combined") stays selected.
                dtbFilingStatus = XMLConnect.XMLQuery("select ky_filing_status from ky_740");
                if (dtbFilingStatus.Rows.Count > 0)
                {
                    rdoKyFilingStatusInd.Value = (dtbFilingStatus.Rows[0]["ky_filing_status"].ToString() == "joint" ? "joint" : "sep_combined");
                }                
            }
            catch (Exception Ex)
            {
                // Load errors are logged and swallowed, so the control still opens with the
                // default selection.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            /*Button Place and it's functionality*/
            if (BraneNo.canShowBackButton("KY"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X but takes the Save button's Y (406), so the two
                // sit on one line.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            /*Button Place and it's functionality*/
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {           
            // While this is true, Dispose clears blnErrFlag, so the control is released even when
            // an error is pending.
            BraneNo.gblnIsBackClicked = true;
            string[] lststrPageDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            if (lststrPageDetails.Length > 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // Element 1 of the RETRIEVE result is the key for the previous page. If the
                    // array is empty, or the state tab changed during back, no page is added but
                    // this control is still disposed.
                    UserControl objPreviousPage = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(lststrPageDetails[1]);
                    objPreviousPage.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(objPreviousPage);                    
                }
            }
            // Disposing by name reaches this control through its parent and runs the overridden
            // Dispose below, which may save again.
            this.Parent.Controls["MELRIRIOFilingStatus"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region Events
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();            
            if (blnErrFlag == false)
            {
                // The next page is added to the parent before this control is disposed, so the
                // parent always holds a page.
                MELRIRIOFilingExtension frmSTKYFilingExtension = new MELRIRIOFilingExtension();
                frmSTKYFilingExtension.Location = new System.Drawing.Point(0, 1);
                frmSTKYFilingExtension.Size = new System.Drawing.Size(601, 452);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(frmSTKYFilingExtension);
                this.Parent.Controls["MELRIRIOFilingStatus"].Dispose();
            }
        }
        #region User defined
        private void VerifyAndSaveCustomerInfo()
        {
            try
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    
                string lstrUpdateSelect = "update ky_740 set ";
                // The value is the option set's DataValue, "joint" or "sep_combined". The
                // statement has no WHERE clause, so every row of ky_740 gets it.
                lstrUpdateSelect += "ky_filing_status='" + rdoKyFilingStatusInd.Value + "'";

                // The steps run in order: update, refund meter, session-history INSERT. If one
                // throws, the later steps are skipped and the error is only logged.
                XMLConnect.XMLQuery(lstrUpdateSelect);

                /*Refund Meter*/
                CalculateRefundMeter();
                /*Refund Meter*/

                XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
            
        }
        #endregion
        /* Context Menu */
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string aId = "";
            // The help key comes from the focused control's Tag. If that control's Name is empty,
            // the parent's Tag is used instead. A null Tag converts to "", so no dialog opens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    aId = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    aId = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (aId != "")
                {
                    System.Data.DataTable dtbAppIDInfo = new System.Data.DataTable();
                    dtbAppIDInfo.Columns.Add("FileName");

                    // A Tag with '#' gives one FileName row per piece; "1001001#1001141" gives two
                    // rows.
                    if (aId.IndexOf('#') != -1)
                    {
                        string[] strHlpAppID = { };
                        strHlpAppID = aId.Split('#');
                        for (int i = 0; i < strHlpAppID.Length; i++)
                        {
                            dtbAppIDInfo.Rows.Add(strHlpAppID[i]);
                        }
                    }
                    else
                        dtbAppIDInfo.Rows.Add(aId);
                    frmHelpShow frmHelpShow = new frmHelpShow("KY", dtbAppIDInfo);
                    frmHelpShow.ShowDialog();
                    frmHelpShow.Dispose();
                }

            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Calling the click handler directly means the menu item and the button share one
            // save-and-navigate path.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KY"))
            {
                // The back button is found by name; this relies on the button built in the
                // constructor being named "cmdJALVOTIXBack" whenever canShowBackButton is true.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focus moves to the back button before its handler runs, as a real click would.
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // "1001001" is also the Tag of rdoKyFilingStatusInd and the first of the three rows
            // getAllFAQInfo returns.
            frmHelpShow frmHelpShow = new frmHelpShow("KY", getAllFAQInfo(), "1001001");
            frmHelpShow.ShowDialog();
            frmHelpShow.Dispose();
        }

        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtbAppIDInfo = new System.Data.DataTable();
            dtbAppIDInfo.Columns.Add("FileName");
            dtbAppIDInfo.Rows.Add("1001001");
            dtbAppIDInfo.Rows.Add("1001141");
            dtbAppIDInfo.Rows.Add("1001142");
            return dtbAppIDInfo;
        }
        /* Context Menu */
        #endregion
        private void CalculateRefundMeter()
        {
            // Three parent levels up must hold a control named lblRefundMeterEvent, which is moved
            // to (400, 23). If it is absent, the exception lands in VerifyAndSaveCustomerInfo's
            // catch, after the update has already run.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
      
        public void ApplyTheme()
        {
            // In the DEFAULT theme the designer colours stay unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblAddition.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // This flag is reset on entry, so the block near the end runs only when something
            // called in between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            //validation on lost focus
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                // The nav-link flag is cleared around the save and restored afterwards to its
                // value on entry.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            //End            

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STKYVerfiyDet();                
            }

            // A warning appears when the return is closing, or when an error is pending and a nav
            // link was clicked. With no error, gblnCanBypassWarn is set to true instead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew frmErrCEWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmErrCEWarning.ShowDialog();
                    frmErrCEWarning.Dispose();
                    // If bypassing is allowed, clearing the error lets the disposal below go
                    // ahead.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // The shared input-error flag is copied from this control's state after any bypass or
            // back-click reset.
            if (blnErrFlag)
            {                
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                //Insert Session History Data for State Navigation
                XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxSummary", "KY");
                // Tax summary is recorded in session history before the back handler runs. That
                // handler sets and clears gblnIsBackClicked itself and disposes this control by
                // name.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // With an error pending, neither components nor the base control is released, so the
            // control stays in its parent.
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
                // Clears the back-click state left by the navigation this Dispose started.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code  
        /// <summary>
        /// Item 0 is "sep_combined" and item 1 is "joint". The constructor's "joint" check and
        /// CheckedIndex 0 depend on these DataValues.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.lblAddition = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoKyFilingStatusInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyFilingStatusInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 36;
            // 
            // lblAddition
            // 
            this.lblAddition.BackColor = System.Drawing.Color.White;
            this.lblAddition.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddition.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddition.Location = new System.Drawing.Point(5, 5);
            this.lblAddition.Name = "lblAddition";
            this.lblAddition.Size = new System.Drawing.Size(359, 15);
            this.lblAddition.TabIndex = 35;
            this.lblAddition.Text = "Kentucky State Filing Status";
            this.lblAddition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(566, 15);
            this.label1.TabIndex = 41;
            this.label1.Text = "Select your filing staus in Kentucky state";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKyFilingStatusInd
            // 
            this.rdoKyFilingStatusInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKyFilingStatusInd.CheckedIndex = 0;
            valueListItem1.DataValue = "sep_combined";
            valueListItem1.DisplayText = " Married filing separately on this combined return (Note : Choose this if both spo" +
    "uses have earned income)";
            valueListItem2.DataValue = "joint";
            valueListItem2.DisplayText = " Married filing joint return (Note: Choose this if only one spouse had income)";
            this.rdoKyFilingStatusInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoKyFilingStatusInd.ItemSpacingVertical = 5;
            this.rdoKyFilingStatusInd.Location = new System.Drawing.Point(17, 56);
            this.rdoKyFilingStatusInd.Name = "rdoKyFilingStatusInd";
            this.rdoKyFilingStatusInd.Size = new System.Drawing.Size(555, 36);
            this.rdoKyFilingStatusInd.TabIndex = 0;
            this.rdoKyFilingStatusInd.Tag = "1001001";
            this.rdoKyFilingStatusInd.Text = " Married filing separately on this combined return (Note : Choose this if both spo" +
    "uses have earned income)";
            this.rdoKyFilingStatusInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.KY.MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 489;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(411, 437);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 10);
            this.label2.TabIndex = 655;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOFilingStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoKyFilingStatusInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblAddition);
            this.Name = "MELRIRIOFilingStatus";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyFilingStatusInd)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

      
    }
}
