/*
 * Loads one stored amendment explanation from the md_502 table into a multiline text box and
 * writes it back when the user saves. Save runs validation first. The shared blnErrFlag carries
 * its result from ValidateInputs through VerifyAndSaveCustomerInfo to the click handler, so the
 * update and the move to the PDF forms screen happen only for non-blank text. On success the
 * screen adds the PDF forms screen to its parent and disposes itself. The optional back button
 * instead re-adds the previous screen named in session history.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MD
{
    public class OLTSTMDAmendedReason:System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read by both of its callers right after; true means the text
        /// was blank and nothing is saved.
        /// </summary>
        bool blnErrFlag;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproMDAmdReason;
        private System.Windows.Forms.TextBox txtExplanation;
        private System.Windows.Forms.Label lblSubHead;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblHR1;
        string strSqlQuery = "";
        public OLTSTMDAmendedReason()
        {
            this.InitializeComponent();
            ApplyTheme();
            // Only the first row is used; if the query returns no rows, the box keeps its empty
            // designer text.
            DataTable dtReason = XMLConnect.XMLQuery("select md_amd_reason from md_502");
            if (dtReason.Rows.Count > 0)
                txtExplanation.Text = dtReason.Rows[0]["md_amd_reason"].ToString().Trim();
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            if (BraneNo.canShowBackButton("MD"))
            {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the back button's own X position but aligns it vertically with the save
                // button.
                btnBack.Location = new Point(btnBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] sessionResult = XMLConnect.manageSessionHistory("Retrieve", this.Name, "MD");
            if (sessionResult.Length > 0)//Indicates this page is part of History
            {
                // When the state tab was changed during back navigation, no previous screen is
                // re-added here.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl ucPreviousScreen = (UserControl)OLTSTMDFlowNav.getEqualPageObject(sessionResult[1]);//Retrieve previous UserControl name from History
                    ucPreviousScreen.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(ucPreviousScreen);
                }
            }
            // While the VerifyST calculation flag is set, this screen stays in place and
            // gblnIsBackClicked remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();//This Condition to avoid when VerifyST Tab Calc is Clicked then disble this usercontrol.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                OLTSTMDAMDPDFForms ucmdTYStateAmdPDFNew = new OLTSTMDAMDPDFForms("FLOW");
                ucmdTYStateAmdPDFNew.Location = new Point(1, 2);
                // The next screen must be added before the dispose, because disposing this control
                // removes it from its parent and this.Parent is then no longer available.
                this.Parent.Controls.Add(ucmdTYStateAmdPDFNew);
                this.Parent.Controls[this.Name].Dispose();
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs();
            if (!blnErrFlag)
            {
                strSqlQuery = "update md_502 set";
                // Single quotes are doubled so the text stays inside the SQL literal, for example
                // O'NEIL becomes O''NEIL. The update has no WHERE clause, so it applies to every
                // row of md_502.
                strSqlQuery = strSqlQuery + " md_amd_reason='" + BraneNo.FormatName(txtExplanation.Text).ToUpper().ToString().Replace("'", "''") + "'";
                XMLConnect.XMLQuery(strSqlQuery);
            }
        }
        private void ValidateInputs()
        {
            blnErrFlag = false;
            // Resetting the colour and error first clears any marker left by an earlier failed
            // save.
            txtExplanation.BackColor = System.Drawing.Color.White;
            errproMDAmdReason.SetError(txtExplanation, "");

            // Both checks test the same trimmed text, so input such as three spaces trims to
            // length 0 and fails.
            if (txtExplanation.Text.Trim().Length == 0 || txtExplanation.Text.Trim() == "")
            {
                errproMDAmdReason.SetError(txtExplanation, "Please verify that the entry should not be empty.");
                txtExplanation.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true; }
        }
        new public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolours both headings and the button gradient;
            // DEFAULT keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80; 
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; 
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the ErrorProvider, so disposing it also releases that provider.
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
            this.errproMDAmdReason = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtExplanation = new System.Windows.Forms.TextBox();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproMDAmdReason)).BeginInit();
            this.SuspendLayout();
            // 
            // errproMDAmdReason
            // 
            this.errproMDAmdReason.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMDAmdReason.ContainerControl = this;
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
            this.lblSubHead.TabIndex = 612;
            this.lblSubHead.Text = "ENTER THE REASONS FOR AMENDED IN STATE";
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(297, 15);
            this.lblMainHead.TabIndex = 610;
            this.lblMainHead.Text = "Maryland Reason for Amended Return";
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
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // OLTSTMDAmendedReason
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtExplanation);
            this.Controls.Add(this.lblSubHead);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMDAmendedReason";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproMDAmdReason)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
