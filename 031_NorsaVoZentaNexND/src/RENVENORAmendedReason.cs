/*
 * A WinForms page that collects the North Dakota amended-return explanation and the amended type
 * (General or Federal NOL). The constructor loads both values from the state_amend_expln and nd_1
 * tables through XMLConnect.XMLQuery. It also adds a back button when BraneNo allows one. Save and
 * Continue validates, writes both values back and swaps this page in its parent for the PDF forms
 * page. Dispose is overridden so that leaving through a tab change, a navigation link or return
 * closing also validates and saves, may show a warning, and skips the real disposal while an error
 * remains; shared BraneNo flags tie this flow to other pages.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ND
{
    public class RENVENORAmendedReason : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs, true when the explanation is blank; it gates saving, moving
        /// forward and the real disposal.
        /// </summary>
        private bool blnErrFlag;
        private System.ComponentModel.IContainer components;
        TextBox txtExplanation;
        Label lblSubHead;
        Label lblMainHead;
        ErrorProvider errproNDAmdReason;
        Label lblHR1;
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdAmdNolInd;
        Label lblNdElectionType;
        /// <summary>
        /// Reused for every query, so it holds only the most recently built statement.
        /// </summary>
        string strSqlQuery = "";
        public RENVENORAmendedReason()
            : base()
        {
            InitializeComponent();
            this.ApplyTheme();
            // Only the first row is read; with no row the box keeps its empty designer text.
            DataTable dtPopulate = XMLConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='ND'");
            if (dtPopulate.Rows.Count > 0)
            {
                txtExplanation.Text = dtPopulate.Rows[0]["state_amd_expln"].ToString().Trim();
            }
            else
            {
                XMLConnect.XMLQuery("insert into state_amend_expln where state_abbr='ND'");
            }

            strSqlQuery = "select nd_amd_nol_ind from nd_1";

            dtPopulate = XMLConnect.XMLQuery(strSqlQuery);
            // A stored indicator replaces the designer default (CheckedIndex 0, value "0",
            // General) only when it is non-blank.
            if ((dtPopulate.Rows.Count > 0) && dtPopulate.Rows[0]["nd_amd_nol_ind"].ToString().Trim() != "")
            {

                rdoNdAmdNolInd.Value = dtPopulate.Rows[0]["nd_amd_nol_ind"].ToString().Trim();
            }
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);


            //back button
            if (BraneNo.canShowBackButton("ND"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the built button's X position but lines it up vertically with Save and
                // Continue.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Set first so the overridden Dispose clears blnErrFlag and disposes even when the
            // explanation is blank.
            BraneNo.gblnIsBackClicked = true;
            string[] strBackPageArray = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
            if (strBackPageArray.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Index 1 of the retrieved history array names the previous page; it is added
                // before this page is removed, so the parent is never left empty.
                UserControl Backcntrol = (UserControl)RENVENORFlowNavigation.getEqualPageObject(strBackPageArray[1]);
                Backcntrol.Dock = DockStyle.Top;
                this.Parent.Controls.Add(Backcntrol);
            }
            // While the block-event flag is set, this page stays in place and the back flag stays
            // true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // Moves forward only when validation passed; otherwise the page stays so the error
            // marker is visible.
            if (blnErrFlag == false)
            {
                this.Cursor = Cursors.WaitCursor;
                RENVENORAMDPDFForms ucNDSummaryForms = new RENVENORAMDPDFForms("FLOW");
                ucNDSummaryForms.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(ucNDSummaryForms);
                // The lookup is by control name, and it runs the overridden Dispose below.
                this.Parent.Controls[this.Name].Dispose();
                this.Cursor = Cursors.Default;
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs();
            if (blnErrFlag == false)
            {
                strSqlQuery = "update state_amend_expln set";
                // The text is upper-cased and single quotes are doubled, so O'NEIL is stored as
                // O''NEIL.
                strSqlQuery = strSqlQuery + " state_amd_expln='" + txtExplanation.Text.ToUpper().ToString().Replace("'", "''") + "'";
                strSqlQuery = strSqlQuery + " where state_abbr='ND'";
                NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                strSqlQuery = "update nd_1 set";
                // Value is "0" or "1" from the option set items.
                strSqlQuery = strSqlQuery + " nd_amd_nol_ind='" + rdoNdAmdNolInd.Value.ToString() + "'";
                NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
            }

        }
        private void ValidateInputs()
        {
            // Cleared on each call so a corrected entry removes an earlier error marker and color.
            blnErrFlag = false;

            txtExplanation.BackColor = Color.White;

            errproNDAmdReason.SetError(this.txtExplanation, "");
            if (txtExplanation.Text.Trim().Length == 0 || txtExplanation.Text.Trim() == "")
            {
                errproNDAmdReason.SetError(this.txtExplanation, "Please verify that the entry should not be empty.");
                txtExplanation.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

        }
        public void ApplyTheme()
        {
            // The designer colors stay when the theme is DEFAULT.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //buttons
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // When this block runs, the navigation-link flag ends true whatever it was before, so
            // the warning check below can react to an error.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNDVerfiyDet();
            }
            // On an error the warning dialog appears; if the user bypasses it, the error is
            // cleared and disposal goes ahead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew objWarnForm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarnForm.ShowDialog();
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
            // Back navigation always discards a pending validation error.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Records the amended tax summary page in the history and then runs the back handler,
            // which adds the previous page to the parent.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RENVENORAmendedTaxSummary", "ND");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an error left, the base disposal is skipped, so the control stays alive in its
            // parent.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Designer layout. The explanation box forces upper case as the user types, the error icon
        /// never blinks, and the option set maps General to "0" and Federal NOL to "1".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();

            this.txtExplanation = new System.Windows.Forms.TextBox();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproNDAmdReason = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoNdAmdNolInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNdElectionType = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproNDAmdReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdAmdNolInd)).BeginInit();
            this.SuspendLayout();
            // 
            // txtExplanation
            // 
            this.txtExplanation.BackColor = System.Drawing.Color.White;
            this.txtExplanation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtExplanation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExplanation.ForeColor = System.Drawing.Color.Black;
            this.txtExplanation.Location = new System.Drawing.Point(20, 68);
            this.txtExplanation.Multiline = true;
            this.txtExplanation.Name = "txtExplanation";
            this.txtExplanation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtExplanation.Size = new System.Drawing.Size(561, 133);
            this.txtExplanation.TabIndex = 0;
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead.Location = new System.Drawing.Point(15, 40);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(572, 14);
            this.lblSubHead.TabIndex = 607;
            this.lblSubHead.Text = "ENTER THE REASONS FOR AMENDED IN STATE.(Max of 250 Characters)";
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(297, 15);
            this.lblMainHead.TabIndex = 605;
            this.lblMainHead.Text = "North Dakota Reason for Amended Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproNDAmdReason
            // 
            this.errproNDAmdReason.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNDAmdReason.ContainerControl = this;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 606;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance46.AlphaLevel = ((short)(193));
            appearance46.BackColor = System.Drawing.Color.Gainsboro;
            appearance46.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance46.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance46;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // rdoNdAmdNolInd
            // 
            this.rdoNdAmdNolInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoNdAmdNolInd.CheckedIndex = 0;

            this.rdoNdAmdNolInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = "General";
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = "Federal NOL";
            this.rdoNdAmdNolInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11});
            this.rdoNdAmdNolInd.ItemAppearance = appearance36;
            this.rdoNdAmdNolInd.ItemSpacingVertical = 5;
            this.rdoNdAmdNolInd.Location = new System.Drawing.Point(209, 213);
            this.rdoNdAmdNolInd.Name = "rdoNdAmdNolInd";
            this.rdoNdAmdNolInd.Size = new System.Drawing.Size(169, 21);
            this.rdoNdAmdNolInd.TabIndex = 1;
            this.rdoNdAmdNolInd.Text = "General";
            // 
            // lblNdElectionType
            // 
            this.lblNdElectionType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdElectionType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdElectionType.Location = new System.Drawing.Point(15, 216);
            this.lblNdElectionType.Name = "lblNdElectionType";
            this.lblNdElectionType.Size = new System.Drawing.Size(168, 14);
            this.lblNdElectionType.TabIndex = 610;
            this.lblNdElectionType.Text = "Select your amended type";

            // 
            // RENVENORAmendedReason
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;           
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoNdAmdNolInd);         
            this.Controls.Add(this.lblNdElectionType);
            this.Controls.Add(this.txtExplanation);
            this.Controls.Add(this.lblSubHead);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblHR1);          
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RENVENORAmendedReason";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproNDAmdReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdAmdNolInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
