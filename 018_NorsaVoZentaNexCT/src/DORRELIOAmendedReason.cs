/*
 * A WinForms user control that collects the Connecticut reason for an amended return. The
 * constructor loads any saved explanation from state_amend_expln and builds a context menu and an
 * optional Back button. Save & Continue validates that the text is non-empty, writes it back,
 * marks the state's amendment complete in state_amended_org, and swaps this control for the PDF
 * forms page. Disposal is driven by global navigation flags in BraneNo: it may re-validate and
 * save, show a warning, and publish the error state. It skips base disposal while an error
 * remains.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CT
{
    public class DORRELIOAmendedReason : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read by the Save handler and by Dispose to decide whether to
        /// move on, warn, or keep the control alive.
        /// </summary>
        private bool blnErrFlag;
        private System.ComponentModel.IContainer components;
        private TextBox txtTmpStateAmdExpln;
        private Label lblSubHead3;
        private Label lblMainHead;
        private ErrorProvider errCTAmdReason;
        private Label lblHR1;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdHelp;
        /// <summary>
        /// Reused by SaveGivenValues to build two UPDATE statements in turn.
        /// </summary>
        string mstrSqlQuery = "";
        public DORRELIOAmendedReason()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip MyContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = MyContext;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            cmdHelp.Click += cmdHelp_Click;

            // Only the first returned row is used, trimmed; with no row the text box stays empty.
            DataTable MyDataTable = XMLConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='CT'");
            if (MyDataTable.Rows.Count > 0)
            {
                txtTmpStateAmdExpln.Text = MyDataTable.Rows[0]["state_amd_expln"].ToString().Trim();
            }
            else
            {
                XMLConnect.XMLQuery("insert into state_amend_expln where state_abbr='CT'");
            }

            // The Back button exists only when navigation history allows it for CT. It keeps the
            // builder's X position but takes the Save button's Y so both sit on one row.
            if (BraneNo.canShowBackButton("CT"))
            {
                UltraButton tempUltraButton = BraneNo.buildJALVOTIXBackButton();
                tempUltraButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                tempUltraButton.Location = new System.Drawing.Point(tempUltraButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(tempUltraButton);
            }
        }

        /// <summary>
        /// Sets the global back flag so Dispose clears any validation error, then opens the page
        /// named in element [1] of the retrieved history, if any.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] tempArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CT");
            if (tempArray.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl NextForm = (UserControl)DORRELIOFlowNav.getEqualPageObject(tempArray[1]);
                NextForm.Dock = DockStyle.Top;
                this.Parent.Controls.Add(NextForm);
            }
            // Disposing here runs the Dispose override; the back flag must be reset only
            // afterwards, because Dispose reads it.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }

        /// <summary>
        /// On success, a PDF forms control in "FLOW" mode is placed at (1,2) in the same parent
        /// before this control disposes itself by name.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                this.Cursor = Cursors.WaitCursor;
                DORRELIOAMDPDFForms tempPDFForm = new DORRELIOAMDPDFForms("FLOW");
                tempPDFForm.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(tempPDFForm);
                this.Parent.Controls[this.Name].Dispose();
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Validation always runs first; the database is written only when no error was flagged.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs();
            if (!blnErrFlag)
            {
                SaveGivenValues();
            }
        }

        /// <summary>
        /// Stores the uppercased, BraneNo.Formatdescription-formatted text for CT, then sets
        /// st_amd_completed_ind to '1' for the same state.
        /// </summary>
        private void SaveGivenValues()
        {
            mstrSqlQuery = "update state_amend_expln set";
            mstrSqlQuery = mstrSqlQuery + " state_amd_expln='" + BraneNo.Formatdescription(txtTmpStateAmdExpln.Text.ToUpper().ToString()) + "'";
            mstrSqlQuery += " where state_abbr='CT'";
            XMLConnect.XMLQuery(mstrSqlQuery);
            mstrSqlQuery = "update state_amended_org set";
            mstrSqlQuery += " st_amd_completed_ind='1'";
            mstrSqlQuery += " where state_abbr='CT'";
            XMLConnect.XMLQuery(mstrSqlQuery);
        }

        /// <summary>
        /// Clears the previous error marker and colour first so a corrected entry loses its flag;
        /// whitespace-only text counts as empty.
        /// </summary>
        private void ValidateInputs()
        {
            blnErrFlag = false;
            txtTmpStateAmdExpln.BackColor = System.Drawing.Color.White;
            errCTAmdReason.SetError(txtTmpStateAmdExpln, "");
            if (txtTmpStateAmdExpln.Text.Trim().Length == 0 || txtTmpStateAmdExpln.Text.Trim() == "")
            {
                errCTAmdReason.SetError(txtTmpStateAmdExpln, "Please verify that the entry should not be empty.");
                txtTmpStateAmdExpln.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// Help comes from the Tag of the active control, falling back to its parent's Tag. A Tag
        /// such as "A#B" yields rows A and B, and a Tag without '#' yields one row.
        /// Name.Substring(5, 2) gives "LI" for this control's name.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tempStr = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                { tempStr = Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                { tempStr = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }
                if (tempStr != "")
                {
                    DataTable tempDt = new DataTable();
                    tempDt.Columns.Add("FileName");
                    if (tempStr.IndexOf('#') != -1)
                    {
                        String[] tempArray = tempStr.Split('#');
                        for (int j = 0; j < tempArray.Length; j++)
                        {
                            tempDt.Rows.Add(tempArray[j]);
                        }
                    }
                    else
                    {
                        tempDt.Rows.Add(tempStr);
                    }
                    TalviRel.frmHelpShow objHelpShow = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), tempDt);
                    objHelpShow.ShowDialog();
                    objHelpShow.Dispose();
                }

            }
        }
        /// <summary>
        /// Focuses the Save button before reusing its click handler, so the menu behaves like a
        /// button press.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Acts only when the Back button was built, and looks it up under the name
        /// "cmdJALVOTIXBack".
        /// </summary>
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("CT"))
            {
                UltraButton tempUltraButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                tempUltraButton.Focus();
                cmdJALVOTIXBack_Click(tempUltraButton, e);
            }
        }
        /// <summary>
        /// Opens help with both FAQ entries from getAllFAQInfo, starting at "6001035".
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow objHelpShow = new TalviRel.frmHelpShow("CT", getAllFAQInfo(), "6001035");
            objHelpShow.ShowDialog();
            objHelpShow.Dispose();
        }

        /// <summary>
        /// Returns a one-column table of the FAQ file names used by cmdHelp_Click.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable tempDataTable = new DataTable();
            tempDataTable.Columns.Add("FileName");
            tempDataTable.Rows.Add("6001035");
            tempDataTable.Rows.Add("6001036");
            return tempDataTable;
        }

        /// <summary>
        /// Under the DEFAULT theme, the designer colours set in InitializeComponent stay in place.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Sub Header Label colors
                lblSubHead3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // Main Header Label color
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // Save &Continue Button
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Disposal doubles as the page-leave hook: it may save, warn, navigate back, and decide
        /// whether this control is really released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving by tab change, navigation link or return closing saves first. The link flag
            // is cleared during the save and restored afterwards so the later checks still see it.
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing))
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STCTVerfiyDet();
            }
            // If an error remains, a warning is shown, and gblnCanBypassWarn lets the user
            // continue by clearing the error. Without an error, bypass is granted for next time.
            if ((BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew talsaNorMessage = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorMessage.ShowDialog();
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
            // Going back discards validation errors so the page can always be left.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes the final error state for other pages to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When the verification block is set, "DORRELIOTaxSummary" is recorded in session
            // history and the Back handler runs.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "DORRELIOTaxSummary", "CT");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an error still set, components and base disposal are skipped, so the control
            // stays on screen for correction.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Resets the back flag that cmdJALVOTIXBack_Click left set on the block-event path.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Designer layout. CharacterCasing.Upper already uppercases what the user types, before
        /// SaveGivenValues calls ToUpper.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance saveAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance helpAppearance = new Infragistics.Win.Appearance();
            this.txtTmpStateAmdExpln = new TextBox();
            this.lblSubHead3 = new Label();
            this.lblMainHead = new Label();
            this.errCTAmdReason = new ErrorProvider(this.components);
            this.lblHR1 = new Label();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.cmdHelp = new UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errCTAmdReason)).BeginInit();
            this.SuspendLayout();
            // 
            // txtTmpStateAmdExpln
            // 
            this.txtTmpStateAmdExpln.BackColor = System.Drawing.Color.White;
            this.txtTmpStateAmdExpln.BorderStyle = BorderStyle.FixedSingle;
            this.txtTmpStateAmdExpln.CharacterCasing = CharacterCasing.Upper;
            this.txtTmpStateAmdExpln.ForeColor = System.Drawing.Color.Black;
            this.txtTmpStateAmdExpln.Location = new System.Drawing.Point(13, 64);
            this.txtTmpStateAmdExpln.Multiline = true;
            this.txtTmpStateAmdExpln.Name = "txtTmpStateAmdExpln";
            this.txtTmpStateAmdExpln.ScrollBars = ScrollBars.Vertical;
            this.txtTmpStateAmdExpln.Size = new System.Drawing.Size(561, 133);
            this.txtTmpStateAmdExpln.TabIndex = 0;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead3.Location = new System.Drawing.Point(10, 36);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(572, 15);
            this.lblSubHead3.TabIndex = 607;
            this.lblSubHead3.Text = "ENTER THE REASONS FOR FILING AMENDED IN CONNECTICUT STATE.";
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(297, 15);
            this.lblMainHead.TabIndex = 605;
            this.lblMainHead.Text = "Connecticut Reason for Amended Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errCTAmdReason
            // 
            this.errCTAmdReason.ContainerControl = this;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 606;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            saveAppearance.AlphaLevel = ((short)(193));
            saveAppearance.BackColor = System.Drawing.Color.Gainsboro;
            saveAppearance.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            saveAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            saveAppearance.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            saveAppearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = saveAppearance;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            helpAppearance.BackColor = System.Drawing.Color.White;
            helpAppearance.Image = DORRELIOResource.HelpIndiv;
            this.cmdHelp.Appearance = helpAppearance;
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
            this.cmdHelp.TabIndex = 862;
            // 
            // DORRELIOAmendedReason
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtTmpStateAmdExpln);
            this.Controls.Add(this.lblSubHead3);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Location = new System.Drawing.Point(168, 2);
            this.Name = "DORRELIOAmendedReason";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errCTAmdReason)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
