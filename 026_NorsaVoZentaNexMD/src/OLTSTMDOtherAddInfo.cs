/*
 * Provides an entry screen for one row of the md_other_additions table: an additions code picked
 * from a drop-down and a numeric amount. The constructor wires the buttons and context menu, then
 * takes one of two paths. With Action "Edit" it loads the stored code and amount by row ID.
 * Otherwise it fills the drop-down from a reference table, and the MD filing indicator decides
 * which description column is used. Save & Continue validates the inputs, writes the row through
 * XMLConnect.XMLQuery and, if blnErrFlag stays clear, replaces this control in its parent with
 * OLTSTMDAdditions. blnErrFlag is the state that carries validation and save failures back to the
 * click handler.
 */
namespace NorsaVo.ZentaNex.MD
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex;
    using NorsaVo.ZentaNex.DalteDex;
    using JALVOTIXTextControl;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class OLTSTMDOtherAddInfo : UserControl
    {
        /// <summary>
        /// Holds the mode string passed by the caller. "Edit" loads and updates by row ID, and
        /// "Add" looks the row up by code when saving. Any other value fills the drop-down but
        /// writes nothing on save.
        /// </summary>
        private string Action;
        /// <summary>
        /// Cleared at the start of every ValidateInputs call and set by any failed check or caught
        /// save exception; the save handler reads it to decide whether to leave the screen.
        /// </summary>
        private bool blnErrFlag;
        private IContainer components;
        private UltraButton cmdHelp;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraComboEditor cboMdOtherAdd;
        private Label lblMDOtherState;
        private ErrorProvider errproOtherAdd;
        /// <summary>
        /// Row ID from the caller; replaced by the new ID when the Add path inserts a row and the
        /// insert query returns one.
        /// </summary>
        private double OtherStateTaxCreditID;
        private Label lblHR1;
        private Label lblOtherStateTaxCreditInfo;
        private JALVOTIXTxtBox txtMdOtherAddAmount;
        private Label lblDoller2;
        private Label lblTaxOthStCont;

        public OLTSTMDOtherAddInfo(string strAction, double decOtherStateTaxCreditID)
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // Stores this control's name globally; the exception handlers below pass it to
            // JALVOTIXStoreException.
            BraneNo.gstrControlName = base.Name;
            // Overrides the help button location set in InitializeComponent.
            this.cmdHelp.Location = new Point(0x235, 3);
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = menu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            // Delete is disabled on this screen; help, save and back are forwarded to this
            // control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            this.Action = strAction;
            this.OtherStateTaxCreditID = decOtherStateTaxCreditID;
            if (this.Action == "Edit")
            {
                // Region name recorded with any exception logged by the load below.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string str = "md_other_add1_code,md_other_add1_elrevan";
                    string str2 = "select " + str + " from md_other_additions where md_other_additionsID='" + this.OtherStateTaxCreditID.ToString() + "'";
                    DataTable set = XMLConnect.XMLQuery(str2);
                    if (set.Rows.Count > 0)
                    {
                        string str3 = set.Rows[0]["md_other_add1_code"].ToString();
                        // In edit mode the stored code is the only item the drop-down holds, and
                        // it is selected through Text.
                        this.cboMdOtherAdd.Items.Add(str3.ToString());
                        this.cboMdOtherAdd.Text = str3;
                        this.txtMdOtherAddAmount.JALVOTIXText = set.Rows[0]["md_other_add1_elrevan"].ToString();
                    }
                }
                catch (Exception exception)
                {
                    // A failed load is logged and not rethrown, so the controls keep their
                    // designer values, such as an amount of "0".
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
                }
            }
            if (BraneNo.canShowBackButton("MD"))
            {
                UltraButton button = BraneNo.buildJALVOTIXBackButton();
                button.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the X position chosen by the builder and moves the back button to the save
                // button's row.
                button.Location = new Point(button.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                base.Controls.Add(button);
            }
            if (this.Action != "Edit")
            {
                this.cboMdOtherAdd.Items.Clear();
                // A blank entry is placed first, ahead of the codes loaded from the reference
                // table.
                this.cboMdOtherAdd.Items.Add("");
                int num = 0;
                string str4 = "";
                DataTable table2 = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MD'");
                if (table2.Rows.Count > 0)
                {
                    // If no MD row exists, num stays 0 and resident descriptions are used. For
                    // example, a stored indicator of 1 selects md_other_add_non_res_desc in both
                    // the query and the loop below.
                    num = BraneNo.FormatInt(table2.Rows[0]["state_filing_ind"].ToString().Trim());
                }
                str4 = "select md_other_add1_code,";
                if (num == 0)
                {
                    str4 = str4 + "md_other_add_res_desc";
                }
                else
                {
                    str4 = str4 + "md_other_add_non_res_desc";
                }
                str4 = str4 + " from ref_md_other_additions_stmd ORDERBY md_other_add1_code ASC";
                DataTable table3 = XMLConnect.XMLQuery(str4);
                for (int i = 0; i < table3.Rows.Count; i++)
                {
                    string str5 = "";
                    if (num == 0)
                    {
                        str5 = table3.Rows[i]["md_other_add_res_desc"].ToString().ToUpper();
                    }
                    else
                    {
                        str5 = table3.Rows[i]["md_other_add_non_res_desc"].ToString().ToUpper();
                    }
                    // Codes whose description is empty are left out. Each kept item stores the
                    // uppercased code as its value and shows "CODE - DESCRIPTION".
                    if (str5 != "")
                    {
                        this.cboMdOtherAdd.Items.Add(table3.Rows[i]["md_other_add1_code"].ToString().ToUpper(), table3.Rows[i]["md_other_add1_code"].ToString().ToUpper() + " - " + str5);
                    }
                }
            }
        }

        /// <summary>
        /// Validates both fields first. If either check fails, nothing is written and
        /// CalculateRefundMeter is not called.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // In Add mode, an existing row with the same code has only its amount updated.
                    // A new row is inserted only when no row has that code.
                    if (this.Action == "Add")
                    {
                        string str = "";
                        DataTable table = XMLConnect.XMLQuery("select md_other_additionsID from md_other_additions where md_other_add1_code='" + this.cboMdOtherAdd.Value + "'");
                        if (table.Rows.Count > 0)
                        {
                            int decOtherStAddSiID = 0;
                            // Only the first matching row is updated if several share the code.
                            decOtherStAddSiID = BraneNo.FormatInt(table.Rows[0]["md_other_additionsID"].ToString());
                            str = "update md_other_additions set ";
                            str = str + "md_other_add1_elrevan='" + this.txtMdOtherAddAmount.JALVOTIXText + "'";
                            str = str + " where md_other_additionsID='" + decOtherStAddSiID + "'";
                            XMLConnect.XMLQuery(str);
                        }
                        else
                        {
                            // Creates an empty row. If the query returns a row, its
                            // md_other_additionsID becomes the target of the update. Otherwise the
                            // update uses the ID given to the constructor.
                            DataTable table2 = XMLConnect.XMLQuery("insert into md_other_additions");
                            if (table2.Rows.Count > 0)
                            {
                                this.OtherStateTaxCreditID = Convert.ToDouble(table2.Rows[0]["md_other_additionsID"]);
                            }
                            str = "update md_other_additions set";
                            str = str + " md_other_add1_code='" + this.cboMdOtherAdd.Value + "'";
                            str = str + ",md_other_add1_elrevan='" + this.txtMdOtherAddAmount.JALVOTIXText + "'";
                            str = str + " where md_other_additionsID='" + this.OtherStateTaxCreditID.ToString() + "'";
                            XMLConnect.XMLQuery(str);
                        }
                    }
                    else if (this.Action == "Edit")
                    {
                        // Edit mode rewrites both code and amount on the row given to the
                        // constructor, using the combo's Value rather than its display text.
                        string str2 = "update md_other_additions set";
                        str2 = str2 + " md_other_add1_code='" + this.cboMdOtherAdd.Value + "'";
                        str2 = str2 + ",md_other_add1_elrevan='" + this.txtMdOtherAddAmount.JALVOTIXText + "'";
                        str2 = str2 + " where md_other_additionsID='" + this.OtherStateTaxCreditID.ToString() + "'";
                        XMLConnect.XMLQuery(str2);
                    }
                }
                catch (Exception exception)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
                    // Setting the flag here makes the Save & Continue handler stay on this screen
                    // after a failed write.
                    blnErrFlag = true;
                }
                // Runs after a successful write and after a caught exception, as long as
                // validation passed.
                this.CalculateRefundMeter();
            }
        }

        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent, three parents up, to a fixed point.
            // This needs that three-level parent chain to exist, or a NullReferenceException is
            // thrown.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The modal help dialog is disposed as soon as it closes.
            frmHelpShow show = new frmHelpShow("MD", this.getAllFAQInfo(), "3001030");
            show.ShowDialog();
            show.Dispose();
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // When gblnVerifySTCalBlockEvent is set, the previous page is rebuilt from session
            // history and added docked at the top. In this branch the control is not disposed and
            // gblnIsBackClicked stays true.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] strArray = XMLConnect.manageSessionHistory("RETRIEVE", base.Name, "MD");
                if ((strArray.Length != 0) && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl equalPageObject = (UserControl)OLTSTMDFlowNav.getEqualPageObject(strArray[1]);
                    equalPageObject.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(equalPageObject);
                }
            }
            else
            {
                // Otherwise returns to OLTSTMDAdditions at the same location Save & Continue uses.
                // It disposes this control by looking it up in the parent by name, which also
                // removes it from the parent, and clears the back flag.
                OLTSTMDAdditions c = new OLTSTMDAdditions();
                c.Location = new Point(0xa8, 2);
                this.Parent.Controls.Add(c);
                this.Parent.Controls[base.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        public void ApplyTheme()
        {
            // Only non-default themes change colours; the default theme keeps the designer
            // colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblOtherStateTaxCreditInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Builds a one-column, one-row table naming the help page for this screen, for
        /// frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable table = new DataTable();
            table.Columns.Add("FileName");
            table.Rows.Add(new object[] { "3001030" });
            return table;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                // Disposes the designer container, which owns the ErrorProvider.
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout code that creates, positions and styles the labels, drop-down, amount
        /// box, buttons and error provider.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdHelp = new UltraButton();
            this.lblHR1 = new Label();
            this.lblOtherStateTaxCreditInfo = new Label();
            this.txtMdOtherAddAmount = new JALVOTIXTxtBox();
            this.lblDoller2 = new Label();
            this.lblTaxOthStCont = new Label();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.cboMdOtherAdd = new UltraComboEditor();
            this.lblMDOtherState = new Label();
            this.errproOtherAdd = new ErrorProvider(this.components);
            ((ISupportInitialize)this.cboMdOtherAdd).BeginInit();
            ((ISupportInitialize)this.errproOtherAdd).BeginInit();
            base.SuspendLayout();
            this.cmdHelp.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            appearance.BackColor = Color.White;
            appearance.Image = OLTSTMDResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance;
            this.cmdHelp.BackColor = Color.White;
            this.cmdHelp.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new Size(0x16, 0x16);
            this.cmdHelp.Location = new Point(0x233, 6);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(0x17, 0x15);
            this.cmdHelp.UseOsThemes = DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0x352;
            this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new Point(5, 0x1c);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new Size(0x23f, 1);
            this.lblHR1.TabIndex = 0x351;
            this.lblOtherStateTaxCreditInfo.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblOtherStateTaxCreditInfo.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.lblOtherStateTaxCreditInfo.Location = new Point(3, 8);
            this.lblOtherStateTaxCreditInfo.Name = "lblOtherStateTaxCreditInfo";
            this.lblOtherStateTaxCreditInfo.Size = new Size(0x145, 14);
            this.lblOtherStateTaxCreditInfo.TabIndex = 0x350;
            this.lblOtherStateTaxCreditInfo.Text = "Other Additions";
            this.lblOtherStateTaxCreditInfo.TextAlign = ContentAlignment.MiddleLeft;
            this.txtMdOtherAddAmount.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtMdOtherAddAmount.Location = new Point(0x12d, 0x71);
            this.txtMdOtherAddAmount.Name = "txtMdOtherAddAmount";
            this.txtMdOtherAddAmount.JALVOTIXBackColor = Color.White;
            this.txtMdOtherAddAmount.JALVOTIXErrorFlag = 0;
            this.txtMdOtherAddAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullData;
            this.txtMdOtherAddAmount.JALVOTIXMaxlength = 11;
            this.txtMdOtherAddAmount.JALVOTIXReadOnly = false;
            this.txtMdOtherAddAmount.JALVOTIXShowAsLabel = false;
            this.txtMdOtherAddAmount.JALVOTIXText = "0";
            this.txtMdOtherAddAmount.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtMdOtherAddAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMdOtherAddAmount.JALVOTIXUpperCase = true;
            this.txtMdOtherAddAmount.Size = new Size(0x7d, 0x13);
            this.txtMdOtherAddAmount.TabIndex = 1;
            this.txtMdOtherAddAmount.Tag = "3001030";
            this.lblDoller2.BackColor = Color.White;
            this.lblDoller2.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblDoller2.Location = new Point(0x120, 0x73);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new Size(10, 14);
            this.lblDoller2.TabIndex = 0x355;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = ContentAlignment.MiddleLeft;
            this.lblTaxOthStCont.BackColor = Color.WhiteSmoke;
            this.lblTaxOthStCont.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblTaxOthStCont.Location = new Point(12, 0x73);
            this.lblTaxOthStCont.Name = "lblTaxOthStCont";
            this.lblTaxOthStCont.Size = new Size(0x110, 14);
            this.lblTaxOthStCont.TabIndex = 0x354;
            this.lblTaxOthStCont.Text = "Enter the Other Additions Amount";
            this.lblTaxOthStCont.TextAlign = ContentAlignment.MiddleLeft;
            appearance2.AlphaLevel = (short) 0xc1;
            appearance2.BackColor = Color.Gainsboro;
            appearance2.BackColor2 = Color.FromArgb(0x58, 0x12, 80);
            appearance2.BackGradientStyle = GradientStyle.Vertical;
            appearance2.BorderColor = Color.FromArgb(0xf3, 0xf3, 0xf3);
            appearance2.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new Point(0x19e, 0x196);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(0xa8, 0x1c);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            appearance3.BorderColor = Color.Silver;
            appearance3.BorderColor3DBase = Color.Silver;
            this.cboMdOtherAdd.Appearance = appearance3;
            this.cboMdOtherAdd.BorderStyle = UIElementBorderStyle.Solid;
            appearance4.BorderAlpha = Alpha.Transparent;
            this.cboMdOtherAdd.ButtonAppearance = appearance4;
            this.cboMdOtherAdd.DropDownStyle = DropDownStyle.DropDownList;
            this.cboMdOtherAdd.UseFlatMode = DefaultableBoolean.True;
            this.cboMdOtherAdd.Location = new Point(0x12d, 0x42);
            this.cboMdOtherAdd.Name = "cboMdOtherAdd";
            appearance5.BorderColor = Color.Silver;
            appearance5.BorderColor3DBase = Color.Silver;
            this.cboMdOtherAdd.NullTextAppearance = appearance5;
            this.cboMdOtherAdd.ShowOverflowIndicator = true;
            this.cboMdOtherAdd.Size = new Size(0x117, 0x13);
            this.cboMdOtherAdd.TabIndex = 0;
            this.cboMdOtherAdd.Tag = "3001030";
            this.lblMDOtherState.BackColor = Color.WhiteSmoke;
            this.lblMDOtherState.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblMDOtherState.Location = new Point(12, 0x44);
            this.lblMDOtherState.Name = "lblMDOtherState";
            this.lblMDOtherState.Size = new Size(0x110, 14);
            this.lblMDOtherState.TabIndex = 0x358;
            this.lblMDOtherState.Text = "Select the Other Additions Code";
            this.lblMDOtherState.TextAlign = ContentAlignment.MiddleLeft;
            this.errproOtherAdd.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproOtherAdd.ContainerControl = this;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.Controls.Add(this.cboMdOtherAdd);
            base.Controls.Add(this.lblMDOtherState);
            base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            base.Controls.Add(this.txtMdOtherAddAmount);
            base.Controls.Add(this.lblDoller2);
            base.Controls.Add(this.lblTaxOthStCont);
            base.Controls.Add(this.cmdHelp);
            base.Controls.Add(this.lblHR1);
            base.Controls.Add(this.lblOtherStateTaxCreditInfo);
            base.Name = "OLTSTMDOtherAddInfo";
            base.Size = new Size(0x259, 0x1c4);
            ((ISupportInitialize)this.cboMdOtherAdd).EndInit();
            ((ISupportInitialize)this.errproOtherAdd).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MD"))
            {
                // Looks the back button up by the name cmdJALVOTIXBack, behind the same
                // canShowBackButton check the constructor used before adding it.
                UltraButton button = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                button.Focus();
                this.cmdJALVOTIXBack_Click(button, e);
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Leaves the screen only when validation and the save both succeed; on failure the
            // error markers stay visible.
            this.VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {
                OLTSTMDAdditions c = new OLTSTMDAdditions();
                c.Location = new Point(0xa8, 2);
                this.Parent.Controls.Add(c);
                this.Parent.Controls[base.Name].Dispose();
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string str = "";
            // Uses the active control's Tag when the control has a name, and otherwise its
            // parent's Tag.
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
                    // A '#'-separated tag yields one help row per part. For example, "A#B" gives
                    // rows "A" and "B".
                    if (str.IndexOf('#') != -1)
                    {
                        string[] strArray = str.Split(new char[] { '#' });
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            table.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else
                    {
                        table.Rows.Add(new object[] { str });
                    }
                    // The state code is taken from characters 5 and 6 of the control name:
                    // "OLTSTMDOtherAddInfo".Substring(5, 2) gives "MD".
                    frmHelpShow show = new frmHelpShow(base.Name.Substring(5, 2), table);
                    show.ShowDialog();
                    show.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button first, then the same path runs as for a real click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the return is closing, so no error markers are set during shutdown.
            if (!BraneNo.gblnIsReturnClosing)
            {
                this.ValidateInputs(((UltraComboEditor)sender).Name);
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or a single field key. blnErrFlag is reset first, so after
        /// a single-field call it reflects only that field.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.blnErrFlag = false;
            if ((strCheckName == "ALL") || (strCheckName == "cboMdOtherState"))
            {
                // Each block clears its field's error colour and message before checking, so a
                // value that passes removes an earlier error marker.
                this.cboMdOtherAdd.Appearance.BackColor = Color.White;
                this.errproOtherAdd.SetError(this.cboMdOtherAdd, "");
                // SelectedIndex of -1 means no item is selected, which is reported with the
                // "StateErr" message.
                if (this.cboMdOtherAdd.SelectedIndex == -1)
                {
                    this.errproOtherAdd.SetError(this.cboMdOtherAdd, BraneNo.getErrorMessage("StateErr"));
                    this.cboMdOtherAdd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "txtMdOtherAddAmount"))
            {
                this.txtMdOtherAddAmount.txtData.BackColor = Color.White;
                this.errproOtherAdd.SetError(this.txtMdOtherAddAmount, "");
                this.txtMdOtherAddAmount.JALVOTIXErrorFlag = 0;
                // An empty amount, or one that FormatAmount reads as 0.0, is rejected with the
                // "NumErrZero" message and marked with JALVOTIXErrorFlag 1.
                if ((this.txtMdOtherAddAmount.JALVOTIXText == "") || (BraneNo.FormatAmount(this.txtMdOtherAddAmount.JALVOTIXText) == 0.0))
                {
                    this.errproOtherAdd.SetError(this.txtMdOtherAddAmount, BraneNo.getErrorMessage("NumErrZero"));
                    this.txtMdOtherAddAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMdOtherAddAmount.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is cast to a plain TextBox and its parent's name is the check key, so
                // it matches only when that parent is named txtMdOtherAddAmount.
                TextBox box = (TextBox)sender;
                this.ValidateInputs(box.Parent.Name);
            }
        }
    }
}
