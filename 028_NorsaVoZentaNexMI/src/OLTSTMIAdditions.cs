/*
 * A Windows Forms page that edits three values kept in mi_other_info: an oil, gas and mineral
 * expense amount, and a description with an amount for other additions to federal income. The
 * constructor reads the first row through XMLConnect into the boxes; ValidateInputs checks that
 * the description and amount are filled together and sets blnErrFlag. VerifyAndSaveCustomerInfo
 * writes an update statement only when that flag stays false. Save & Continue, Back and Dispose
 * read blnErrFlag and shared BraneNo flags to decide whether to save, warn, swap pages in the
 * parent, or keep this control alive.
 */
namespace NorsaVo.ZentaNex.MI
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using Infragistics.Win.Misc;
    using NorsaVo.TalviRel;
    using JALVOTIXTextControl;

    public class OLTSTMIAdditions : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and cleared in Dispose on Back or a bypassed warning; while true
        /// it blocks saving, moving forward and base disposal.
        /// </summary>
        private bool blnErrFlag = false;
        private IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errProMIAdditions;
        private Label label1;
        private Label label2;
        private Label label9;
        private Label lblADDHR;
        private Label lblAdditions;
        private Label lblFedIncome;
        private Label lblFedIncSD;
        private Label lblothFedIncome;
        private JALVOTIXTxtBox txtFedDisc;
        private JALVOTIXTxtBox txtFedIncome;
        private JALVOTIXTxtBox txtMiOilGasExp;
        private StringBuilder gbstrSelectQury = new StringBuilder();
        /// <summary>
        /// Reset to length 0 before each save so repeated saves never append to an earlier
        /// statement.
        /// </summary>
        private StringBuilder gbstrUpdateQury = new StringBuilder();

        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme and the data load write to the
        /// controls it creates.
        /// </summary>
        public OLTSTMIAdditions()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            base.Size = new Size(0x259, 0x1c4);
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = menu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            // Menu items are found by key, so each of these keys must exist in the generated menu
            // or the lookup result is null.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.gbstrSelectQury.Append("select oil_gas_exp_deduct,oth_add_fed_des,oth_add_fed_inc from mi_other_info");
            DataTable table2 = XMLConnect.XMLQuery(this.gbstrSelectQury.ToString());
            // Only the first row is read; with no rows the designer defaults stay ("0" for
            // amounts, empty description).
            if (table2.Rows.Count > 0)
            {
                this.txtFedDisc.JALVOTIXText = table2.Rows[0]["oth_add_fed_des"].ToString();
                // An empty stored amount shows as "0" so the numeric boxes are never blank; the
                // description is shown as stored.
                this.txtFedIncome.JALVOTIXText = (table2.Rows[0]["oth_add_fed_inc"].ToString() == "") ? "0" : table2.Rows[0]["oth_add_fed_inc"].ToString();
                this.txtMiOilGasExp.JALVOTIXText = (table2.Rows[0]["oil_gas_exp_deduct"].ToString() == "") ? "0" : table2.Rows[0]["oil_gas_exp_deduct"].ToString();
            }
            // Handlers go on the inner txtData boxes, so the sender is that inner TextBox and its
            // Parent name becomes the validation key.
            this.txtFedIncome.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            this.txtMiOilGasExp.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton button = BraneNo.buildJALVOTIXBackButton();
                button.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button keeps its own X position and takes the save button's Y so both
                // sit on one row.
                button.Location = new Point(button.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                base.Controls.Add(button);
            }
        }

        /// <summary>
        /// Only a theme other than "DEFAULT" changes colours; otherwise the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblothFedIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The using block disposes the help form once the modal dialog closes.
            using (frmHelpShow helpForm = new frmHelpShow("MI", this.getAllFAQInfo(), "FAQMIFRMSCH1LN06"))
            {
                helpForm.ShowDialog();
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is raised during the swap so Dispose clears blnErrFlag and completes even
            // with invalid input, then it is lowered.
            BraneNo.gblnIsBackClicked = true;
            string[] strArray = XMLConnect.manageSessionHistory("RETRIEVE", base.Name, "MI");
            if ((strArray.Length > 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The second entry of the retrieved history names the page to rebuild; if the
                // state tab changed, no page is added and this one is only removed.
                UserControl child = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strArray[1], "");
                child.Dock = DockStyle.Top;
                base.Parent.Controls.Add(child);
            }
            // The parent lookup uses the name set in InitializeComponent; disposing runs the
            // Dispose override below.
            base.Parent.Controls["OLTSTMIAdditions"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // On success the deductions page is added at (0,1) and this control is disposed, with
            // blnErrFlag already false.
            this.VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {
                OLTSTMIDeductions deductions = new OLTSTMIDeductions
                {
                    Location = new Point(0, 1)
                };
                BraneNo.mblnStateTabChange = true;
                base.Parent.Controls.Add(deductions);
                base.Parent.Controls["OLTSTMIAdditions"].Dispose();
            }
        }

        private void CalculateRefundMeter()
        {
            // Reaches three parents up and moves a label by name, so this control must sit at that
            // depth under a container holding lblRefundMeterEvent.
            base.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        /// <summary>
        /// Blank or whitespace input gives 0; otherwise the text is parsed and rounded half away
        /// from zero, so "12.5" gives 13 and "-2.5" gives -3. Text that does not parse throws a
        /// FormatException.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double num = 0.0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                num = Convert.ToDouble(strAmountVal);
                num = Math.Round(num, MidpointRounding.AwayFromZero);
            }
            return num;
        }

        /// <summary>
        /// Returns a one-row, one-column table with the help file key used by the help button.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable table = new DataTable();
            table.Columns.Add("FileName");
            table.Rows.Add(new object[] { "2501025" });
            return table;
        }

        /// <summary>
        /// Builds and places the controls; tab order runs oil and gas amount (0), description (1),
        /// amount (2), save (3), and each box's Tag holds the help key read by the help context
        /// menu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();

            this.lblAdditions = new Label();
            this.lblADDHR = new Label();
            this.lblFedIncSD = new Label();
            this.txtFedIncome = new JALVOTIXTxtBox();
            this.txtFedDisc = new JALVOTIXTxtBox();
            this.lblFedIncome = new Label();
            this.lblothFedIncome = new Label();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.errProMIAdditions = new ErrorProvider(this.components);
            this.cmdHelp = new UltraButton();
            this.label1 = new Label();
            this.label2 = new Label();
            this.txtMiOilGasExp = new JALVOTIXTxtBox();
            this.label9 = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.errProMIAdditions)).BeginInit();
            base.SuspendLayout();
            this.lblAdditions.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblAdditions.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.lblAdditions.Location = new Point(5, 5);
            this.lblAdditions.Name = "lblAdditions";
            this.lblAdditions.Size = new Size(0x221, 15);
            this.lblAdditions.TabIndex = 0xd5;
            this.lblAdditions.Text = "Additions To Federal Taxable Income";
            this.lblAdditions.TextAlign = ContentAlignment.MiddleLeft;
            this.lblADDHR.BackColor = Color.FromArgb(100, 100, 100);
            this.lblADDHR.Location = new Point(7, 0x19);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new Size(0x23f, 1);
            this.lblADDHR.TabIndex = 212;
            this.lblFedIncSD.BackColor = Color.Transparent;
            this.lblFedIncSD.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblFedIncSD.Location = new Point(0x1bd, 0x51);
            this.lblFedIncSD.Name = "lblFedIncSD";
            this.lblFedIncSD.Size = new Size(14, 14);
            this.lblFedIncSD.TabIndex = 0xd6;
            this.lblFedIncSD.Text = "$";
            this.lblFedIncSD.TextAlign = ContentAlignment.MiddleLeft;
            this.txtFedIncome.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtFedIncome.Location = new Point(460, 0x4f);
            this.txtFedIncome.Name = "txtFedIncome";
            this.txtFedIncome.JALVOTIXBackColor = Color.White;
            this.txtFedIncome.JALVOTIXErrorFlag = 0;
            this.txtFedIncome.JALVOTIXInitialValue = InitialValueType.Zero;
            this.txtFedIncome.JALVOTIXMaxlength = 11;
            this.txtFedIncome.JALVOTIXReadOnly = false;
            this.txtFedIncome.JALVOTIXShowAsLabel = false;
            this.txtFedIncome.JALVOTIXText = "0";
            this.txtFedIncome.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtFedIncome.JALVOTIXTextBoxType = TextBoxType.WholeNumber;
            this.txtFedIncome.JALVOTIXUpperCase = true;
            this.txtFedIncome.Size = new Size(0x62, 0x13);
            this.txtFedIncome.TabIndex = 2;
            this.txtFedIncome.Tag = "FAQMIFRMSCH1LN08";
            this.txtFedDisc.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtFedDisc.Location = new Point(240, 0x4f);
            this.txtFedDisc.Name = "txtFedDisc";
            this.txtFedDisc.JALVOTIXBackColor = Color.White;
            this.txtFedDisc.JALVOTIXErrorFlag = 0;
            this.txtFedDisc.JALVOTIXInitialValue = InitialValueType.Empty;
            this.txtFedDisc.JALVOTIXMaxlength = 50;
            this.txtFedDisc.JALVOTIXReadOnly = false;
            this.txtFedDisc.JALVOTIXShowAsLabel = false;
            this.txtFedDisc.JALVOTIXText = "";
            this.txtFedDisc.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtFedDisc.JALVOTIXTextBoxType = TextBoxType.Unknown;
            this.txtFedDisc.JALVOTIXUpperCase = true;
            this.txtFedDisc.Size = new Size(200, 0x13);
            this.txtFedDisc.TabIndex = 1;
            this.txtFedDisc.Tag = "FAQMIFRMSCH1LN08";
            this.lblFedIncome.BackColor = Color.WhiteSmoke;
            this.lblFedIncome.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblFedIncome.Location = new Point(15, 0x51);
            this.lblFedIncome.Name = "lblFedIncome";
            this.lblFedIncome.Size = new Size(0xdb, 15);
            this.lblFedIncome.TabIndex = 0xd9;
            this.lblFedIncome.Text = "Other description and Amount:";
            this.lblFedIncome.TextAlign = ContentAlignment.MiddleLeft;
            this.lblothFedIncome.BackColor = Color.White;
            this.lblothFedIncome.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblothFedIncome.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.lblothFedIncome.Location = new Point(10, 0x23);
            this.lblothFedIncome.Name = "lblothFedIncome";
            this.lblothFedIncome.Size = new Size(0x221, 15);
            this.lblothFedIncome.TabIndex = 0xda;
            this.lblothFedIncome.Text = "Other additions to Federal Income.";
            this.lblothFedIncome.TextAlign = ContentAlignment.MiddleLeft;
            appearance.AlphaLevel = 0xc1;
            appearance.BackColor = Color.Gainsboro;
            appearance.BackColor2 = Color.FromArgb(0x58, 0x12, 80);
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance.BorderColor = Color.FromArgb(0xf3, 0xf3, 0xf3);
            appearance.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new Point(0x19e, 0x196);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(0xa8, 0x1c);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.errProMIAdditions.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errProMIAdditions.ContainerControl = this;
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance2.BackColor = Color.White;
            appearance2.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.cmdHelp.ImageSize = new Size(0x16, 0x16);
            this.cmdHelp.Location = new Point(0x22b, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(0x16, 0x16);
            this.cmdHelp.TabIndex = 0x217;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label1.BackColor = Color.WhiteSmoke;
            this.label1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(15, 0x3a);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x1a9, 15);
            this.label1.TabIndex = 0x21a;
            this.label1.Text = "Oil, gas, and nonferrous metallic mineral expenses deducted to arrive at AGI";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label2.Location = new Point(0x1bd, 0x3a);
            this.label2.Name = "label2";
            this.label2.Size = new Size(14, 14);
            this.label2.TabIndex = 0x219;
            this.label2.Text = "$";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            this.txtMiOilGasExp.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtMiOilGasExp.Location = new Point(460, 0x38);
            this.txtMiOilGasExp.Name = "txtMiOilGasExp";
            this.txtMiOilGasExp.JALVOTIXBackColor = Color.White;
            this.txtMiOilGasExp.JALVOTIXErrorFlag = 0;
            this.txtMiOilGasExp.JALVOTIXInitialValue = InitialValueType.Zero;
            this.txtMiOilGasExp.JALVOTIXMaxlength = 11;
            this.txtMiOilGasExp.JALVOTIXReadOnly = false;
            this.txtMiOilGasExp.JALVOTIXShowAsLabel = false;
            this.txtMiOilGasExp.JALVOTIXText = "0";
            this.txtMiOilGasExp.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtMiOilGasExp.JALVOTIXTextBoxType = TextBoxType.WholeNumber;
            this.txtMiOilGasExp.JALVOTIXUpperCase = true;
            this.txtMiOilGasExp.Size = new Size(0x62, 0x13);
            this.txtMiOilGasExp.TabIndex = 0;
            this.txtMiOilGasExp.Tag = "FAQMIFRMSCH1LN06";
            this.label9.BackColor = Color.White;
            this.label9.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label9.Location = new Point(0x1c6, 0x1b4);
            this.label9.Name = "label9";
            this.label9.Size = new Size(0x55, 15);
            this.label9.TabIndex = 0x22c;
            this.label9.TextAlign = ContentAlignment.MiddleLeft;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.Controls.Add(this.label9);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.txtMiOilGasExp);
            base.Controls.Add(this.cmdHelp);
            base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            base.Controls.Add(this.lblothFedIncome);
            base.Controls.Add(this.lblFedIncome);
            base.Controls.Add(this.lblFedIncSD);
            base.Controls.Add(this.txtFedIncome);
            base.Controls.Add(this.txtFedDisc);
            base.Controls.Add(this.lblAdditions);
            base.Controls.Add(this.lblADDHR);
            base.Name = "OLTSTMIAdditions";
            base.Size = new Size(0x259, 0x1c4);
            ((System.ComponentModel.ISupportInitialize)(this.errProMIAdditions)).EndInit();
            base.ResumeLayout(false);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // The cast result is used at once, so a child named cmdJALVOTIXBack must exist
                // whenever canShowBackButton allows Back.
                UltraButton button = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                button.Focus();
                this.cmdJALVOTIXBack_Click(button, e);
            }
        }

        /// <summary>
        /// Takes the help key from the focused control's Tag, or else its parent's Tag; a '#'
        /// separates several keys, so "A#B" fills two rows, "A" and "B".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string str = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    str = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (str != "")
                {
                    DataTable table = new DataTable();
                    table.Columns.Add("FileName");
                    if (str.IndexOf('#') != -1)
                    {
                        foreach (string str2 in str.Split(new char[] { '#' }))
                        {
                            table.Rows.Add(new object[] { str2 });
                        }
                    }
                    else
                    {
                        table.Rows.Add(new object[] { str });
                    }
                    frmHelpShow show = new frmHelpShow("MI", this.getAllFAQInfo(), "FAQMIFRMSCH1LN06");
                    // The dialog shown and disposed is the one built from the Tag keys.
                    show = new frmHelpShow("MI", table);
                    show.ShowDialog();
                    show.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the save button first moves focus off the current box, so its LostFocus
            // validation runs before the save.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        protected override void Dispose(bool disposing)
        {
            // When leaving by a navigation link or closing the return, input is saved first if
            // valid; the link flag is lowered around the save and set back to true afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!this.blnErrFlag)
                {
                    this.VerifyAndSaveCustomerInfo();
                }
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // When closing, or when an error remains after a link click, the link flag is cleared;
            // an error shows the global warning, and a set bypass flag then clears the error so
            // disposal proceeds.
            if (BraneNo.gblnIsReturnClosing || (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (this.blnErrFlag)
                {
                    new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2).ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        this.blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back always clears the error so the page can be removed without saving.
            if (BraneNo.gblnIsBackClicked)
            {
                this.blnErrFlag = false;
            }
            // Publishes this page's error state to the shared BraneNo flag.
            if (this.blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // With an error still set, neither components nor the base control are disposed, so
            // the page stays alive.
            if (!this.blnErrFlag)
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared before any check; a key matching none of the three names, such
            // as txtMiOilGasExp, leaves it false.
            this.blnErrFlag = false;
            if ((strCheckName == "ALL") || (strCheckName == "txtFedIncome") || (strCheckName == "txtFedDisc"))
            {
                this.txtFedDisc.txtData.BackColor = Color.White;
                this.errProMIAdditions.SetError(this.txtFedDisc, "");
                this.txtFedDisc.JALVOTIXErrorFlag = 0;
                this.txtFedIncome.txtData.BackColor = Color.White;
                this.errProMIAdditions.SetError(this.txtFedIncome, "");
                this.txtFedIncome.JALVOTIXErrorFlag = 0;
                // A nonzero amount that rounds above 0 with an empty description marks the
                // description, e.g. "500" with "" fails, while "0.4" rounds to 0 and passes. A
                // description with an amount of "" or "0" marks the amount.
                if ((this.txtFedIncome.JALVOTIXText != "") && (this.txtFedIncome.JALVOTIXText != "0"))
                {
                    if ((this.txtFedDisc.JALVOTIXText == "") && (this.FormatAmount(this.txtFedIncome.JALVOTIXText) > 0.0))
                    {
                        this.errProMIAdditions.SetError(this.txtFedDisc, "You Must Enter Desicripstion");
                        this.txtFedDisc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtFedDisc.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }
                }
                else if ((this.txtFedDisc.JALVOTIXText != "") && ((this.txtFedIncome.JALVOTIXText == "") || (this.txtFedIncome.JALVOTIXText == "0")))
                {
                    this.errProMIAdditions.SetError(this.txtFedIncome, "Your Must Enter The Amount");
                    this.txtFedIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtFedIncome.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Checks are skipped while the return is closing; the key is the inner box's Parent
            // name, i.e. the wrapper's Name.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox box = (TextBox)sender;
                this.ValidateInputs(box.Parent.Name);
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.blnErrFlag)
            {
                this.gbstrUpdateQury.Length = 0;
                this.gbstrUpdateQury.Append("update mi_other_info set");
                StringBuilder builder = this.gbstrUpdateQury;
                // Amount text goes into the statement as typed, with blank becoming 0.
                string text = " oth_add_fed_inc=" + ((this.txtFedIncome.JALVOTIXText == "") ? "0" : this.txtFedIncome.JALVOTIXText);
                builder.Append(text);
                StringBuilder builder2 = this.gbstrUpdateQury;
                // Single quotes in the description are doubled, so O'Neil is written as 'O''Neil'.
                // The statement has no WHERE clause, so it applies to every row of mi_other_info.
                string[] textArray1 = new string[] { ",oth_add_fed_des='", (this.txtFedDisc.JALVOTIXText ?? "").Replace("'", "''"), "'" };
                builder2.Append(string.Concat(textArray1));
                StringBuilder builder3 = this.gbstrUpdateQury;
                string textArray2 = ",oil_gas_exp_deduct=" + ((this.txtMiOilGasExp.JALVOTIXText == "") ? "0" : this.txtMiOilGasExp.JALVOTIXText);
                builder3.Append(textArray2);
                XMLConnect.XMLQuery(this.gbstrUpdateQury.ToString());
                this.CalculateRefundMeter();
                // Records this page in the MI session history that cmdJALVOTIXBack_Click reads
                // with RETRIEVE.
                XMLConnect.manageSessionHistory("INSERT", base.Name, "MI");
            }
        }
    }
}
