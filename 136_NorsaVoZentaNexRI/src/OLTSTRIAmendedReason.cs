/*
 * Shows and saves the Rhode Island reason-for-amended-return screen. The constructor reads the RI
 * amended type indicator. When it is zero, the constructor loads and shows the overpayment panel;
 * otherwise it hides that panel and moves the reason panel up. It then loads the saved
 * explanation. Save & Continue runs ValidateInputs, writes the values through XMLConnect, runs the
 * amended calculation and swaps this control for the PDF forms control. Back rebuilds the previous
 * page from session history, and the context menu items route into the same save and back
 * handlers.
 */
#pragma warning disable 1591

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RI
{
    public class OLTSTRIAmendedReason : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read straight after it by the save paths; true stops both the
        /// database writes and the move to the PDF forms.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Stays 0 when state_amended_org has no RI row or when the first query throws, so in those
        /// cases the overpayment panel is shown and saved.
        /// </summary>
        private int intStAmdTypeInd;
        /// <summary>
        /// Reused for each statement; every save step rebuilds it from scratch before sending.
        /// </summary>
        private string strSqlQuery = "";

        public OLTSTRIAmendedReason()
        {
            InitializeComponent();
            ApplyTheme();
            // Set before the queries so that an exception logged in the catch below reports this
            // control's name ("OLTSTRIAmendedReason", assigned in InitializeComponent).
            BraneNo.gstrControlName = this.Name;
            this.Height = 452;
            this.Width = 601;

            ContextMenuStrip contextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            DataTable dtResult = null;
            // Region label passed to the exception store if any of the following queries fail.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dtResult = XMLConnect.XMLQuery("select st_amd_type_ind from state_amended_org where state_abbr='RI'");
                if (dtResult.Rows.Count > 0)
                {
                    intStAmdTypeInd = BraneNo.FormatInt(dtResult.Rows[0]["st_amd_type_ind"].ToString());
                }
                // The stored overpayment amount is loaded only when the indicator is 0, matching
                // the only case in which the panel is visible and saved.
                if (intStAmdTypeInd == 0)
                {
                    dtResult = XMLConnect.XMLQuery("select ri_overpay_orgpay_old from ri_amended_part1");
                    if (dtResult.Rows.Count > 0)
                    {
                        // The stored text is parsed with FormatDouble and rendered back to a
                        // string before it goes into the amount box.
                        txtRiOverpayOrgpayOld.JALVOTIXText = BraneNo.FormatDouble(dtResult.Rows[0]["ri_overpay_orgpay_old"].ToString()).ToString();
                    }
                }
                dtResult = XMLConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr = 'RI'");
                if (dtResult.Rows.Count > 0)
                {
                    txtExplanation.Text = dtResult.Rows[0]["state_amd_expln"].ToString();
                }
                else
                {
                    // When no RI explanation row exists, an insert is sent, because the save path
                    // only issues an UPDATE against state_amend_expln.
                    XMLConnect.XMLQuery("insert into state_amend_expln where state_abbr='RI'");
                }
            }
            catch (Exception e)
            {
                // A failure in any query skips the remaining ones, and the screen still lays out
                // using whatever indicator value was read before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message);
            }

            // With the overpayment panel (62 high at y=30), the reason panel sits at y=95 below
            // it; without it, the reason panel takes the y=30 slot.
            if (intStAmdTypeInd == 0)
            {
                pnlRiOverpayment.Visible = true;
                pnlRiOverpayment.Location = new Point(7, 30);
                pnlAmdReason.Location = new Point(7, 95);
            }
            else
            {
                pnlRiOverpayment.Visible = false;
                pnlAmdReason.Location = new Point(7, 30);
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The back button exists only when canShowBackButton allows it; its Y is aligned with
            // the Save button (406 from the designer).
            if (BraneNo.canShowBackButton("RI"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }

        /// <summary>
        /// Order matters: validate and save first, then calculate, then add the PDF page before
        /// disposing this control by its Name in the parent's collection.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Runs only after VerifyAndSaveCustomerInfo has sent its updates without a
                // validation error.
                new NorsaVo.ZentaNex.PrisaNia.OLTSTRIAuditCalculations().AmendedCalculation();
                this.Cursor = Cursors.WaitCursor;
                OLTSTRIAMDPDFForms pdfForms = new OLTSTRIAMDPDFForms("Flow");
                pdfForms.Location = new Point(1, 2);
                pdfForms.Size = new Size(772, 454);
                this.Parent.Controls.Add(pdfForms);
                this.Parent.Controls[this.Name].Dispose();
                this.Cursor = Cursors.Default;
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs();
            if (!blnErrFlag)
            {
                if (intStAmdTypeInd == 0)
                {
                    strSqlQuery = "update ri_amended_part1 set";
                    // The formatted amount is inserted unquoted, and with no WHERE clause every
                    // row of ri_amended_part1 is updated.
                    strSqlQuery += " ri_overpay_orgpay_old=" + BraneNo.FormatAmount(txtRiOverpayOrgpayOld.JALVOTIXText);
                    XMLConnect.XMLQuery(strSqlQuery);
                }

                strSqlQuery = "update state_amend_expln set";
                // The explanation is uppercased and passed through Formatdescription before being
                // wrapped in single quotes.
                strSqlQuery = strSqlQuery + " state_amd_expln='" + BraneNo.Formatdescription(txtExplanation.Text.ToUpper()) + "'";
                strSqlQuery += " where state_abbr='RI'";
                XMLConnect.XMLQuery(strSqlQuery);

                // Marks the RI amended section as completed once the explanation has been written.
                strSqlQuery = "update state_amended_org set";
                strSqlQuery += " st_amd_completed_ind='1'";
                strSqlQuery += " where state_abbr='RI'";
                XMLConnect.XMLQuery(strSqlQuery);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] history = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");
            // history[1] is the key of the page to return to; nothing is added when history is
            // empty or the state tab was changed during back navigation.
            if (history.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl page = (UserControl)OLTSTRIStatePageNav.getEqualPageObject(history[1]);
                page.Dock = DockStyle.Top;
                this.Parent.Controls.Add(page);
            }
            // While gblnVerifySTCalBlockEvent is set, this control is kept and gblnIsBackClicked
            // stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void ValidateInputs()
        {
            blnErrFlag = false;
            txtExplanation.BackColor = Color.White;
            errPAAmdReason.SetError(txtExplanation, "");
            // Whitespace-only text counts as empty, e.g. "   " trims to "", so it is flagged and
            // the box gets the error color.
            if (txtExplanation.Text.Trim().Length == 0 || txtExplanation.Text.Trim() == "")
            {
                errPAAmdReason.SetError(txtExplanation, "Please verify that the entry should not be empty.");
                txtExplanation.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// Uses the focused control's own Tag first, then its parent's Tag. A '#' splits the tag
        /// into several help files, e.g. "a#b" gives rows "a" and "b", and all of them go to
        /// frmHelpShow for RI.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "")
                {
                    helpTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (helpTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (helpTag.IndexOf('#') != -1)
                    {
                        string[] fileNames = helpTag.Split('#');
                        for (int i = 0; i < fileNames.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(fileNames[i]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(helpTag);
                    }
                    frmHelpShow helpForm = new frmHelpShow("RI", dtHelpFiles);
                    helpForm.ShowDialog();
                    helpForm.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus is moved to the Save button before the shared click handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("RI"))
            {
                // Expects the button added in the constructor to be registered in Controls under
                // the name cmdJALVOTIXBack.
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Any theme other than DEFAULT recolors the heading, the two section labels and the Save
        /// button gradient.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container, which owns the error provider, before the base control
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.errPAAmdReason = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlRiOverpayment = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtRiOverpayOrgpayOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiOverpayOrgpayOld = new System.Windows.Forms.Label();
            this.pnlAmdReason = new System.Windows.Forms.Panel();
            this.txtExplanation = new System.Windows.Forms.TextBox();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errPAAmdReason)).BeginInit();
            this.pnlRiOverpayment.SuspendLayout();
            this.pnlAmdReason.SuspendLayout();
            this.SuspendLayout();
            // 
            // errPAAmdReason
            // 
            this.errPAAmdReason.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errPAAmdReason.ContainerControl = this;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(297, 15);
            this.lblMainHead.TabIndex = 610;
            this.lblMainHead.Text = "Rhode Island Reason for Amended Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 611;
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
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 609;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // pnlRiOverpayment
            // 
            this.pnlRiOverpayment.Controls.Add(this.label2);
            this.pnlRiOverpayment.Controls.Add(this.label1);
            this.pnlRiOverpayment.Controls.Add(this.txtRiOverpayOrgpayOld);
            this.pnlRiOverpayment.Controls.Add(this.lblRiOverpayOrgpayOld);
            this.pnlRiOverpayment.Location = new System.Drawing.Point(7, 30);
            this.pnlRiOverpayment.Name = "pnlRiOverpayment";
            this.pnlRiOverpayment.Size = new System.Drawing.Size(579, 62);
            this.pnlRiOverpayment.TabIndex = 705;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(3, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(572, 14);
            this.label2.TabIndex = 670;
            this.label2.Text = "RI Overpayment";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(466, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 669;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiOverpayOrgpayOld
            // 
            this.txtRiOverpayOrgpayOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiOverpayOrgpayOld.Location = new System.Drawing.Point(479, 40);
            this.txtRiOverpayOrgpayOld.Name = "txtRiOverpayOrgpayOld";
            this.txtRiOverpayOrgpayOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiOverpayOrgpayOld.JALVOTIXErrorFlag = 0;
            this.txtRiOverpayOrgpayOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtRiOverpayOrgpayOld.JALVOTIXMaxlength = 11;
            this.txtRiOverpayOrgpayOld.JALVOTIXReadOnly = false;
            this.txtRiOverpayOrgpayOld.JALVOTIXShowAsLabel = false;
            this.txtRiOverpayOrgpayOld.JALVOTIXText = "0";
            this.txtRiOverpayOrgpayOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiOverpayOrgpayOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiOverpayOrgpayOld.JALVOTIXUpperCase = true;
            this.txtRiOverpayOrgpayOld.Size = new System.Drawing.Size(85, 19);
            this.txtRiOverpayOrgpayOld.TabIndex = 667;
            // 
            // lblRiOverpayOrgpayOld
            // 
            this.lblRiOverpayOrgpayOld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiOverpayOrgpayOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiOverpayOrgpayOld.Location = new System.Drawing.Point(5, 40);
            this.lblRiOverpayOrgpayOld.Name = "lblRiOverpayOrgpayOld";
            this.lblRiOverpayOrgpayOld.Size = new System.Drawing.Size(456, 14);
            this.lblRiOverpayOrgpayOld.TabIndex = 668;
            this.lblRiOverpayOrgpayOld.Text = "Enter your RI Overpayment allowed on original payment";
            this.lblRiOverpayOrgpayOld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAmdReason
            // 
            this.pnlAmdReason.Controls.Add(this.txtExplanation);
            this.pnlAmdReason.Controls.Add(this.lblSubHead3);
            this.pnlAmdReason.Location = new System.Drawing.Point(7, 95);
            this.pnlAmdReason.Name = "pnlAmdReason";
            this.pnlAmdReason.Size = new System.Drawing.Size(579, 187);
            this.pnlAmdReason.TabIndex = 706;
            // 
            // txtExplanation
            // 
            this.txtExplanation.BackColor = System.Drawing.Color.White;
            this.txtExplanation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtExplanation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExplanation.ForeColor = System.Drawing.Color.Black;
            this.txtExplanation.Location = new System.Drawing.Point(7, 42);
            this.txtExplanation.Multiline = true;
            this.txtExplanation.Name = "txtExplanation";
            this.txtExplanation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtExplanation.Size = new System.Drawing.Size(561, 133);
            this.txtExplanation.TabIndex = 615;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead3.Location = new System.Drawing.Point(3, 12);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(572, 14);
            this.lblSubHead3.TabIndex = 614;
            this.lblSubHead3.Text = "ENTER THE REASONS FOR FILING AMENDED IN RHODE ISLAND STATE. ";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 707;
            // 
            // OLTSTRIAmendedReason
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlAmdReason);
            this.Controls.Add(this.pnlRiOverpayment);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTRIAmendedReason";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errPAAmdReason)).EndInit();
            this.pnlRiOverpayment.ResumeLayout(false);
            this.pnlAmdReason.ResumeLayout(false);
            this.pnlAmdReason.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Shows the empty-explanation message next to txtExplanation; it is cleared at the start
        /// of each validation.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errPAAmdReason;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlRiOverpayment;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Amount box, limited to 11 characters, that holds the overpayment allowed on the original
        /// payment.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiOverpayOrgpayOld;
        private System.Windows.Forms.Label lblRiOverpayOrgpayOld;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pnlAmdReason;
        private System.Windows.Forms.TextBox txtExplanation;
        private System.Windows.Forms.Label lblSubHead3;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

    }
}
#pragma warning restore 1591
