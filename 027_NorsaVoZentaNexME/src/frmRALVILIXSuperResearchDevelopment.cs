/*
 * Shows a small dialog of three dollar amounts read from me_super_rd_wksht and writes two of them
 * back. The constructor builds the controls and applies the theme. It then loads the first row
 * through XMLConnect.XMLQuery into the three text boxes and attaches the shared right-click menu
 * and a generated escape button. Saving, from either the button or the menu item, runs
 * VerifyAndSaveCustomerInfo and closes the form only while blnErrFlag stays false. Before each
 * query BraneNo.gstrRegionName is set, and draveLia receives it with gstrControlName, so both
 * globals must be set before the call they describe.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using System.ComponentModel.Design.Serialization;

namespace NorsaVo.ZentaNex.ME
{
    public class frmRALVILIXSuperResearchDevelopment : Form
    {
        private Label lblMESuperRea;
        private Label lblHRLine1;
        private Label lblSupReacarry;
        private JALVOTIXTxtBox txtSupReacarryovr;
        private Label label6;
        private Label lblSupReacredt;
        private JALVOTIXTxtBox txtSupReaothercrdt;
        private Label label8;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSave;
        private Label label5;
        private JALVOTIXTxtBox txtSupRealesscrdt;
        private Label label7;
        private ErrorProvider errproWrkSupRea;
        /// <summary>
        /// Save closes the form only while this is false; ValidateInputs and ClearAllErrorFlags
        /// reset it to false.
        /// </summary>
        private bool blnErrFlag = false;
        private Label label13;
        private IContainer components = null;

        /// <summary>
        /// Constructor for ME Research and Development Form
        /// </summary>
        public frmRALVILIXSuperResearchDevelopment()
        {
            InitializeComponent();
            ApplyTheme();
            // The control and region names are globals that the error dialog reads, so they are
            // set before any query that could fail.
            BraneNo.gstrControlName = Name;
            Icon = PribeNia.ShowIcon;
            //Event assignment of Save Button.
            this.cmdJALVOTIXSave.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            BraneNo.gstrRegionName = "RALVILIXRetriveSuperResearch272013302";
            try
            {
                DataTable dt;
                string strQry = "";
                strQry = "select ";
                strQry = strQry + "me_super_carry_over,me_super_cur_tx_oth_crt,me_super_prev_yr_tx_sub";
                strQry = strQry + " from me_super_rd_wksht";

                dt = XMLConnect.XMLQuery(strQry);
                // With no rows the three boxes keep the designer value "0"; only the first row is
                // ever read.
                if (dt.Rows.Count > 0)
                {
                    txtSupReacarryovr.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["me_super_carry_over"].ToString());
                    txtSupReaothercrdt.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["me_super_cur_tx_oth_crt"].ToString());
                    txtSupRealesscrdt.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["me_super_prev_yr_tx_sub"].ToString());
                }
            }
            catch (Exception ex)
            {
                // After the report the form closes as soon as it is shown, so a screen whose load
                // failed is not used.
                draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                obj.ShowDialog();
                Shown += delegate { Close(); };
            }
            //Right click menu and Escape button
            JALVOTIXFedContextMenu cont = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxmenu;
            ctxmenu = cont.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxmenu;
            // Indexing Items by name throws if the generated menu lacks any of these three
            // entries.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            Button btnEscapeButton = cont.GenerateEscapeButton();
            this.Controls.Add(btnEscapeButton);
            btnEscapeButton.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Escape key click this button, which runs
            // EscapeKeyPress.
            CancelButton = btnEscapeButton;

            // These lines replace the designer text with the current year; for example, TaxYear
            // 2013 gives "2013  tax after other credits" and "Year 2012  tax less credits".
            lblSupReacredt.Text = BraneNo.TaxYear + "  tax after other credits ";
            label5.Text = "Year " + (BraneNo.TaxYear - 1) + "  tax less credits ";
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Sets the shared back flag before disposing, so the caller can tell that this screen
            // was left with Escape rather than saved.
            BraneNo.gblnIsBackClicked = true;
            Dispose();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
                Close();
        }

        /// <summary>
        /// The update writes only the carryover and prior-year amounts; the other-credit box is
        /// read-only and disabled in the designer, so its value is only shown.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "RALVILIXUpdateSupRea272013307";
                try
                {
                    string strQry = "update me_super_rd_wksht set ";
                    // The boxes' JALVOTIXText values are placed inside quotes as they stand, and
                    // the update has no WHERE clause, so it applies to every row of the table.
                    strQry = strQry + " me_super_carry_over='" + txtSupReacarryovr.JALVOTIXText + "'";
                    strQry = strQry + ",me_super_prev_yr_tx_sub='" + txtSupRealesscrdt.JALVOTIXText + "'";
                    XMLConnect.XMLQuery(strQry);

                }
                catch (Exception ex)
                {
                    draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    obj.ShowDialog();
                    // A failed update reports the error and then disposes the form.
                    Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
        }

        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string HelpFileName = "";

            // The help file name comes from the focused control's Tag or, when that is missing,
            // from its parent's Tag; a Tag of "A#B" adds two rows, A and B.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    HelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    HelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (HelpFileName != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");

                    if (HelpFileName.IndexOf('#') != -1)
                    {
                        string[] strfileNames = HelpFileName.Split('#');

                        for (int intCounter = 0; intCounter < strfileNames.Length; intCounter++)
                        {
                            dtFAQ.Rows.Add(strfileNames[intCounter]);
                        }
                    }
                    else
                        dtFAQ.Rows.Add(HelpFileName);

                    frmHelpShow frmHelpJalvotix = new frmHelpShow("ME", dtFAQ);
                    frmHelpJalvotix.ShowDialog();
                    frmHelpJalvotix.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSave.Focus();
            // Runs the same path as clicking Save, so the menu and the button close the form under
            // the same condition.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSave, e);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelpJalvotix = new frmHelpShow("ME", getAllFAQInfo(), "20001145");
            frmHelpJalvotix.ShowDialog();
            frmHelpJalvotix.Dispose();
        }

        /// <summary>
        /// Builds a table with the same single FileName column that the context-menu help passes to
        /// frmHelpShow, here with four fixed entries.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");

            dtFAQ.Rows.Add("20001145");
            dtFAQ.Rows.Add("20001146");
            dtFAQ.Rows.Add("20001147");
            dtFAQ.Rows.Add("20001148");

            return dtFAQ;
        }

        /// <summary>
        /// This function is to set the back ground color of the form as per the defined theme.
        /// </summary>
        /// 
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours are left unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMESuperRea.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSave.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Field order sets the tabbing: carryover box, then the other-credit box, then the
        /// prior-year box, then Save. Each amount box takes at most 11 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblMESuperRea = new System.Windows.Forms.Label();
            this.lblHRLine1 = new System.Windows.Forms.Label();
            this.lblSupReacarry = new System.Windows.Forms.Label();
            this.txtSupReacarryovr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblSupReacredt = new System.Windows.Forms.Label();
            this.txtSupReaothercrdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSave = new Infragistics.Win.Misc.UltraButton();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSupRealesscrdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.errproWrkSupRea = new System.Windows.Forms.ErrorProvider(this.components);
            this.label13 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproWrkSupRea)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMESuperRea
            // 
            this.lblMESuperRea.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMESuperRea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMESuperRea.Location = new System.Drawing.Point(12, 9);
            this.lblMESuperRea.Name = "lblMESuperRea";
            this.lblMESuperRea.Size = new System.Drawing.Size(335, 15);
            this.lblMESuperRea.TabIndex = 539;
            this.lblMESuperRea.Text = "CarryForward of Unused Super Credit for R && D";
            this.lblMESuperRea.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHRLine1
            // 
            this.lblHRLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHRLine1.Location = new System.Drawing.Point(12, 24);
            this.lblHRLine1.Name = "lblHRLine1";
            this.lblHRLine1.Size = new System.Drawing.Size(500, 1);
            this.lblHRLine1.TabIndex = 540;
            // 
            // lblSupReacarry
            // 
            this.lblSupReacarry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSupReacarry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSupReacarry.Location = new System.Drawing.Point(12, 42);
            this.lblSupReacarry.Name = "lblSupReacarry";
            this.lblSupReacarry.Size = new System.Drawing.Size(315, 14);
            this.lblSupReacarry.TabIndex = 611;
            this.lblSupReacarry.Text = "Carryover from previous years ";
            this.lblSupReacarry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSupReacarryovr
            // 
            this.txtSupReacarryovr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSupReacarryovr.Location = new System.Drawing.Point(374, 42);
            this.txtSupReacarryovr.Name = "txtSupReacarryovr";
            this.txtSupReacarryovr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSupReacarryovr.JALVOTIXErrorFlag = 0;
            this.txtSupReacarryovr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtSupReacarryovr.JALVOTIXMaxlength = 11;
            this.txtSupReacarryovr.JALVOTIXReadOnly = false;
            this.txtSupReacarryovr.JALVOTIXShowAsLabel = false;
            this.txtSupReacarryovr.JALVOTIXText = "0";
            this.txtSupReacarryovr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSupReacarryovr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtSupReacarryovr.JALVOTIXUpperCase = true;
            this.txtSupReacarryovr.Size = new System.Drawing.Size(138, 17);
            this.txtSupReacarryovr.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(358, 42);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 612;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSupReacredt
            // 
            this.lblSupReacredt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSupReacredt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSupReacredt.Location = new System.Drawing.Point(12, 67);
            this.lblSupReacredt.Name = "lblSupReacredt";
            this.lblSupReacredt.Size = new System.Drawing.Size(315, 14);
            this.lblSupReacredt.TabIndex = 614;
            this.lblSupReacredt.Text = "2012 tax after other credits";
            this.lblSupReacredt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSupReaothercrdt
            // 
            this.txtSupReaothercrdt.Enabled = false;
            this.txtSupReaothercrdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSupReaothercrdt.Location = new System.Drawing.Point(374, 64);
            this.txtSupReaothercrdt.Name = "txtSupReaothercrdt";
            this.txtSupReaothercrdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSupReaothercrdt.JALVOTIXErrorFlag = 0;
            this.txtSupReaothercrdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtSupReaothercrdt.JALVOTIXMaxlength = 11;
            this.txtSupReaothercrdt.JALVOTIXReadOnly = true;
            this.txtSupReaothercrdt.JALVOTIXShowAsLabel = false;
            this.txtSupReaothercrdt.JALVOTIXText = "0";
            this.txtSupReaothercrdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSupReaothercrdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtSupReaothercrdt.JALVOTIXUpperCase = true;
            this.txtSupReaothercrdt.Size = new System.Drawing.Size(138, 17);
            this.txtSupReaothercrdt.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(358, 64);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 615;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSave
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSave.Appearance = appearance1;
            this.cmdJALVOTIXSave.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSave.Location = new System.Drawing.Point(422, 129);
            this.cmdJALVOTIXSave.Name = "cmdJALVOTIXSave";
            this.cmdJALVOTIXSave.Size = new System.Drawing.Size(111, 29);
            this.cmdJALVOTIXSave.TabIndex = 3;
            this.cmdJALVOTIXSave.Text = "Save ";
            this.cmdJALVOTIXSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(12, 93);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(315, 14);
            this.label5.TabIndex = 716;
            this.label5.Text = "Year 2011 tax less credits ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSupRealesscrdt
            // 
            this.txtSupRealesscrdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSupRealesscrdt.Location = new System.Drawing.Point(374, 93);
            this.txtSupRealesscrdt.Name = "txtSupRealesscrdt";
            this.txtSupRealesscrdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSupRealesscrdt.JALVOTIXErrorFlag = 0;
            this.txtSupRealesscrdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtSupRealesscrdt.JALVOTIXMaxlength = 11;
            this.txtSupRealesscrdt.JALVOTIXReadOnly = false;
            this.txtSupRealesscrdt.JALVOTIXShowAsLabel = false;
            this.txtSupRealesscrdt.JALVOTIXText = "0";
            this.txtSupRealesscrdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSupRealesscrdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtSupRealesscrdt.JALVOTIXUpperCase = true;
            this.txtSupRealesscrdt.Size = new System.Drawing.Size(138, 17);
            this.txtSupRealesscrdt.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(358, 93);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 717;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproWrkSupRea
            // 
            this.errproWrkSupRea.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWrkSupRea.ContainerControl = this;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(438, 162);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(83, 18);
            this.label13.TabIndex = 555734;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmRALVILIXSuperResearchDevelopment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(548, 184);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtSupRealesscrdt);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmdJALVOTIXSave);
            this.Controls.Add(this.txtSupReaothercrdt);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblSupReacredt);
            this.Controls.Add(this.txtSupReacarryovr);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblSupReacarry);
            this.Controls.Add(this.lblHRLine1);
            this.Controls.Add(this.lblMESuperRea);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRALVILIXSuperResearchDevelopment";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Carry Forward of Unused Super Credit for R & D";
            ((System.ComponentModel.ISupportInitialize)(this.errproWrkSupRea)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
