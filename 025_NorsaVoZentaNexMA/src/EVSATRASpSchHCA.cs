/*
 * A WinForms screen with one Yes/No option set, loaded from ma_schd_hc when it is built and
 * written back when it is saved. The constructor wires the context menu, the help button and Save
 * & Continue, and adds a back button when allowed. Saving updates the table, moves the refund
 * meter label, records the page in session history, then swaps this control for an
 * EVSATRAAdditions screen in the same parent. Dispose reads shared BraneNo flags to decide whether
 * to save, verify, warn or step back, and it releases resources only when blnErrFlag is false.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SyneZo;

#endregion

namespace NorsaVo.ZentaNex.MA
{
    public class EVSATRASpSchHCA : UserControl
    {
        /// <summary>
        /// Error state for this screen. It is cleared by ValidateInputs and set when the update
        /// throws. While it is true, Save &amp; Continue does not navigate and Dispose skips
        /// base.Dispose.
        /// </summary>
        private bool blnErrFlag;
        private System.ComponentModel.IContainer components;
        private Label lblTmpHeightCtrl;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaHlthCareApplsSpInd;
        private Label label12;
        private Label label11;
        private Label lblMaHlthCareApplsSpInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        //----------------------------------------------------------------------------
        // Description: Constructor
        // Parameters : None
        // Return     : None
        // Assumptions: None
        //----------------------------------------------------------------------------
        public EVSATRASpSchHCA()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it writes to the button's Appearance and to
            // label12, which are created there.
            ApplyTheme();
            Width = 601;
            Height = 452;

            //-----------
            //ContextMenu segment
            BraneNo.gstrControlName = Name;
            // The shared generator builds the menu. Delete is disabled, and help, save and back
            // are routed to this screen's handlers. Items are found by key, so the generated menu
            // must contain those exact item names.
            var objectContextMenuStrip = new JALVOTIXFedContextMenu();
            ContextMenuStrip = objectContextMenuStrip.GenerateIndivContextMenu();
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

            // gstrRegionName is a shared global passed to the exception logger, so a failed read
            // is recorded under "JALVOTIXRetrive".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable jalvotixDT = XMLConnect.XMLQuery("select ma_hlth_care_appls_sp_ind from ma_schd_hc");
                // When no row comes back, the option set keeps its designer default, CheckedIndex
                // 1 ("No", DataValue "0").
                if (jalvotixDT.Rows.Count > 0)
                {
                    // The stored value goes through BraneNo.FormatInt and back to a string. The
                    // result is what the option set matches against its item DataValues "1" and
                    // "0".
                    rdoMaHlthCareApplsSpInd.Value = BraneNo.FormatInt(jalvotixDT.Rows[0]["ma_hlth_care_appls_sp_ind"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            cmdHelp.Click += cmdHelp_Click;
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;

            // The back button is added only when canShowBackButton("MA") allows it. It sits at
            // Save & Continue's Y position and takes the next tab index, for example 100 then 101.
            if (BraneNo.canShowBackButton("MA"))
            {
                var cmdJALVOTIXBackbtn = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackbtn.Click += cmdJALVOTIXBack_Click;
                cmdJALVOTIXBackbtn.Location = new Point(cmdJALVOTIXBackbtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBackbtn.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                Controls.Add(cmdJALVOTIXBackbtn);
            }
        }

        //----------------------------------------------------------------------------
        // Description: Handles the onclick event of Back.
        // Parameters : sender, e
        // Return     : None
        // Assumptions: None
        //----------------------------------------------------------------------------
        void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            // Raised before navigating. Dispose on this control reads it and clears blnErrFlag, so
            // a back step still lets disposal proceed.
            BraneNo.gblnIsBackClicked = true;

            string[] jalvotixPages = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");

            if (jalvotixPages.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The page name is taken from index 1 of the retrieved history. It is resolved to
                // a new control, docked to the top of the same parent.
                var obj = (UserControl)EVSATRAFlowNav.getEqualPageObject(jalvotixPages[1]);
                obj.Dock = DockStyle.Top;
                Parent.Controls.Add(obj);
            }

            // When Dispose triggers this handler with gblnVerifySTCalBlockEvent set, this step is
            // skipped. The control is then not disposed a second time from inside its own Dispose.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            // The save sets blnErrFlag, and that flag alone decides whether the next screen is
            // shown.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // The next screen goes in at (168, 2) before this control is disposed. Disposing
                // this control runs the Dispose override below with mblnStateTabChange already
                // raised.
                var evsaTraAdditions = new EVSATRAAdditions();
                evsaTraAdditions.Location = new Point(168, 2);
                BraneNo.mblnStateTabChange = true;
                Parent.Controls.Add(evsaTraAdditions);
                Parent.Controls[Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only clears the flag, so an error here can come only from a failed
            // update.
            ValidateInputs("ALL");

            //save process
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    //update the information
                    string strSQL = "update ma_schd_hc set";
                    // The option value is placed directly into the SQL text. With Yes selected,
                    // the statement reads update ma_schd_hc set ma_hlth_care_appls_sp_ind='1',
                    // with no WHERE clause, so every row of the table is set.
                    strSQL = strSQL + " ma_hlth_care_appls_sp_ind='" + rdoMaHlthCareApplsSpInd.Value + "'";
                    XMLConnect.XMLQuery(strSQL);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // Keeps the screen in place and stops Dispose from releasing it.
                    blnErrFlag = true;
                }

                // Runs even when the update threw.
                CalculateRefundMeter();
                // Adds this screen to the MA session history. cmdJALVOTIXBack_Click later
                // retrieves from that history.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // No checks are made on the option set, so any strCheckName leaves blnErrFlag false.
            blnErrFlag = false;
        }

        //----------------------------------------------------------------------------
        // Description: Handles the onclick event of context menu help.
        // Parameters : sender, e
        // Return     : None
        // Assumptions: Tag of controls have the corresponding FAQ's file name.
        //----------------------------------------------------------------------------
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string tagName = "";

            // The active control's Tag is used when the control has a name and a non-null Tag.
            // Otherwise the parent's trimmed Tag is used. An empty result shows no dialog.
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    tagName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    tagName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (tagName != "")
                {
                    var faqFiles = new DataTable();
                    faqFiles.Columns.Add("FileName");

                    //check for '#' in tagname
                    if (tagName.IndexOf('#') != -1)
                    {
                        string[] multiTags;
                        // Several help files can share one Tag separated by '#'. For example,
                        // "a#b" gives two rows, "a" and "b".
                        multiTags = tagName.Split('#');
                        for (int i = 0; i < multiTags.Length; i++)
                        {
                            faqFiles.Rows.Add(multiTags[i]);
                        }
                    }
                    else
                    {
                        faqFiles.Rows.Add(tagName);
                    }
                    //for FAQs
                    new frmHelpShow("MA", getAllFAQInfo(), "1001030").Dispose();
                    // This dialog lists only the files taken from the tags, in a single FileName
                    // column.
                    var frm = new frmHelpShow("MA", faqFiles);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }

        //----------------------------------------------------------------------------
        // Description: Handles the onclick event of context menu save button.
        // Parameters : sender, e
        // Return     : None
        // Assumptions: None
        //----------------------------------------------------------------------------
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Reuses the button handler, so the menu save follows the same save and navigate path.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //----------------------------------------------------------------------------
        // Description: Handles the onclick event of context menu Back button.
        // Parameters : sender, e
        // Return     : None
        // Assumptions: None
        //----------------------------------------------------------------------------
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // Looks the button up by the name "cmdJALVOTIXBack", so the built button must
                // carry that name.
                var JALVOTIXBackButton = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                JALVOTIXBackButton.Focus();
                // Passes the found button as sender. The handler does not read the sender.
                cmdJALVOTIXBack_Click(JALVOTIXBackButton, e);
            }
        }

        private void cmdHelp_Click(Object sender, EventArgs e)
        {
            // Shows every FAQ for the screen, which getAllFAQInfo lists.
            var frm = new frmHelpShow("MA", getAllFAQInfo(), "1001030");
            frm.ShowDialog();
            frm.Dispose();
        }

        //-----------------------------------------------------------------------------------------
        // Description     : Function to Get all FAQ's under the screen
        //-----------------------------------------------------------------------------------------
        public DataTable getAllFAQInfo()
        {
            // Returns a table with the same single FileName column that frmHelpShow receives from
            // the context-menu help, holding one row, "1001030".
            var allFAQFiles = new DataTable();
            allFAQFiles.Columns.Add("FileName");
            allFAQFiles.Rows.Add("1001030");
            return allFAQFiles;
        }

        //-----------------------------------------------------------------------------------------
        // Description     : Function to Calculate Refund Meter position
        //-----------------------------------------------------------------------------------------
        private void CalculateRefundMeter()
        {
            // Needs this control to sit at least three levels deep under an ancestor that holds
            // lblRefundMeterEvent. It is called outside the save's try block, so a failure here is
            // not logged by JALVOTIXStoreException.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //-----------------------------------------------------------------------------------------
        // Description     : Function to Apply theme to the screen controls
        //-----------------------------------------------------------------------------------------
        public void ApplyTheme()
        {
            // The designer already sets both colours to RGB 88,18,80. Any theme other than
            // "DEFAULT" applies PribeNia.FromArgb_88_18_80 instead.
            if(PribeNia.CurrentThemeColor != "DEFAULT")
            {   // Color Scheme changes for new Rebranding
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; //new Color scheme change
                label12.ForeColor = PribeNia.FromArgb_88_18_80;//new Color scheme change
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the check further down reflects only what happens during this
            // Dispose.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link or a closing return each force a save before the
            // control goes away.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                // The navigation flag is lowered during the save and restored afterwards, so
                // the checks below still see whether a link was clicked.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // The tab-change verification runs after the save, so it sees the value just
                // written.
                OLTSTFunctions.STMAVerfiyDet();
            }

            // For a closing return, or a link click with an error, an error shows the warning.
            // Afterwards, gblnCanBypassWarn decides whether the error is dropped. With no error,
            // the bypass flag is set true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    var jalvotixWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixWarning.ShowDialog();
                    jalvotixWarning.Dispose();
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
            // A back step never keeps the control alive because of an error.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this screen's error state in the shared flag for the rest of the program.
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
                // Records the "EVSATRATaxSummary" page in the MA history, then steps back. The
                // back handler sees the block flag and skips disposing this control.
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());

            }

            if (!blnErrFlag)
            {
                // With an error, the components and base.Dispose are skipped, so the control and
                // its handles remain.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Resets the flag that the back handler raised but could not clear, because its
                // disposal step was skipped.
                BraneNo.gblnIsBackClicked = false;
            }

        }


        /// <summary>
        /// Builds the layout. The option set holds "Yes" with DataValue "1" and "No" with DataValue
        /// "0", and starts at index 1.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoMaHlthCareApplsSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblMaHlthCareApplsSpInd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaHlthCareApplsSpInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(434, 437);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 14);
            this.lblTmpHeightCtrl.TabIndex = 641;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoMaHlthCareApplsSpInd
            // 
            this.rdoMaHlthCareApplsSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMaHlthCareApplsSpInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoMaHlthCareApplsSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMaHlthCareApplsSpInd.ItemSpacingVertical = 5;
            this.rdoMaHlthCareApplsSpInd.Location = new System.Drawing.Point(477, 32);
            this.rdoMaHlthCareApplsSpInd.Name = "rdoMaHlthCareApplsSpInd";
            this.rdoMaHlthCareApplsSpInd.Size = new System.Drawing.Size(82, 17);
            this.rdoMaHlthCareApplsSpInd.TabIndex = 5;
            this.rdoMaHlthCareApplsSpInd.Tag = "";
            this.rdoMaHlthCareApplsSpInd.Text = "No";
            this.rdoMaHlthCareApplsSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(5, 5);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(282, 14);
            this.label12.TabIndex = 633;
            this.label12.Text = "Health Care Appeals";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label11.Location = new System.Drawing.Point(7, 25);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(575, 1);
            this.label11.TabIndex = 634;
            // 
            // lblMaHlthCareApplsSpInd
            // 
            this.lblMaHlthCareApplsSpInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaHlthCareApplsSpInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaHlthCareApplsSpInd.Location = new System.Drawing.Point(7, 33);
            this.lblMaHlthCareApplsSpInd.Name = "lblMaHlthCareApplsSpInd";
            this.lblMaHlthCareApplsSpInd.Size = new System.Drawing.Size(455, 14);
            this.lblMaHlthCareApplsSpInd.TabIndex = 635;
            this.lblMaHlthCareApplsSpInd.Text = "Do your spouse wish to appeal the penalty?";
            this.lblMaHlthCareApplsSpInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = global::NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRASpSchHCA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoMaHlthCareApplsSpInd);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblMaHlthCareApplsSpInd);
            this.Controls.Add(this.cmdHelp);
            this.Name = "EVSATRASpSchHCA";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaHlthCareApplsSpInd)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
