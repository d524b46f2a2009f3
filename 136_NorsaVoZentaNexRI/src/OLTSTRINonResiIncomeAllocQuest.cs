/*
 * A WinForms user control asks one yes/no question, whether wage and salary income needs
 * allocating. It loads the stored answer from ri_income_part when it is built. On save it writes
 * the answer back and replaces itself in its parent with the next page. Static flags on BraneNo
 * link back navigation, tab changes and closing to Dispose, which may save, verify, warn or keep
 * the control alive while blnErrFlag is set. Context menu items call the same handlers as the
 * buttons.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RI
{
    public class OLTSTRINonResiIncomeAllocQuest : UserControl
    {
        /// <summary>
        /// Validation result. When true, the save stops before writing, forward navigation is
        /// skipped and Dispose keeps the control undisposed.
        /// </summary>
        private bool blnErrFlag;
        private IContainer components;
        private Label lblHR1;
        private Label lblSTRISchdOTIncomeHead;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblRiAllocationWage;

        private UltraOptionSet rdoRiAllocationWage;
        private UltraButton cmdHelp;

        public OLTSTRINonResiIncomeAllocQuest()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // Exception logging at the catch in VerifyAndSaveCustomerInfo reports this name.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip contextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // Only the first row is read, and any value other than "1" becomes "0". With no rows
            // the designer default, CheckedIndex 1 ("No"), stays selected.
            DataTable dataTable = TalviRel.XMLConnect.XMLQuery("select ri_allocation_wage from ri_income_part");
            if (dataTable.Rows.Count > 0)
                rdoRiAllocationWage.Value = dataTable.Rows[0]["ri_allocation_wage"].ToString() == "1" ? (object)"1" : (object)"0";
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The back button is added only when the RI back gate allows it. It keeps its own X
            // but takes the save button's Y so both sit on one line.
            if (!BraneNo.canShowBackButton("RI"))
                return;
            UltraButton ultraButton = BraneNo.buildJALVOTIXBackButton();
            ultraButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
            Control control = (Control)ultraButton;
            control.Location = new Point(control.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add((Control)ultraButton);
        }

        /// <summary>
        /// Sets the back flag so Dispose clears any error and really disposes. A non-empty history
        /// result is indexed at [1], so it must hold at least two entries.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strArray = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");
            if (strArray.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objUsrCtrl = (UserControl)OLTSTRIStatePageNav.getEqualPageObject(strArray[1]);
                objUsrCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add((Control)objUsrCtrl);
            }
            // When Dispose itself calls this handler, the block flag is set, and returning here
            // avoids disposing a second time from inside Dispose.
            if (BraneNo.gblnVerifySTCalBlockEvent)
                return;
            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (this.blnErrFlag)
                return;
            // For example, "1" (Yes) leads to the wage and salary allocation page and "0" to the
            // business allocation percent page. Both take this control's location and 601x452
            // size.
            if (rdoRiAllocationWage.Value.ToString() == "1")
            {
                OLTSTRINonResWageandSalaryalloc wageandSalaryalloc = new OLTSTRINonResWageandSalaryalloc();
                wageandSalaryalloc.Location = new Point(1, 2);
                wageandSalaryalloc.Size = new Size(601, 452);
                this.Parent.Controls.Add((Control)wageandSalaryalloc);
            }
            else
            {
                OLTSTRIBusinessAllocationPercent businessAllocationPercent = new OLTSTRIBusinessAllocationPercent();
                businessAllocationPercent.Location = new Point(1, 2);
                businessAllocationPercent.Size = new Size(601, 452);
                this.Parent.Controls.Add((Control)businessAllocationPercent);
            }
            // Found by name in the parent, which matches the Name set in InitializeComponent.
            // Disposing runs Dispose's flag handling.
            this.Parent.Controls["OLTSTRINonResiIncomeAllocQuest"].Dispose();
        }

        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (this.blnErrFlag)
                return;
            // Region name is recorded for the exception log in the catch below.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                // The option value is "1" or "0". The statement has no filter, so every row of
                // ri_income_part gets it.
                TalviRel.XMLConnect.XMLQuery("update ri_income_part set " + "ri_allocation_wage=" + rdoRiAllocationWage.Value.ToString());
                // Expects a control named lblRefundMeterEvent three parents up. If it or a parent
                // is absent, the exception is caught below and the history insert is skipped.
                this.CalculateRefundMeter();
                // Records this page so the back button on the next page can return here.
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");
            }
            catch (Exception ex)
            {
                // The error is logged, not rethrown, and blnErrFlag stays false, so navigation
                // still goes ahead.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Clears blnErrFlag. Callers read it straight after this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string str = "";
            if (this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null)
                return;
            // A control with a name and a Tag uses its own Tag, otherwise the parent's; a Tag of
            // several help ids separated by '#' becomes one row per id, for example "a#b" gives
            // rows "a" and "b".
            if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                str = this.ActiveControl.Tag.ToString().Trim();
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                str = this.ActiveControl.Parent.Tag.ToString().Trim();
            // An empty Tag shows no help.
            if (!(str != ""))
                return;
            DataTable dtrFaqIds = new DataTable();
            dtrFaqIds.Columns.Add("FileName");
            if (str.IndexOf('#') != -1)
            {
                string[] strArray = str.Split(new char[1] { '#' });
                for (int index = 0; index < strArray.Length; ++index)
                    dtrFaqIds.Rows.Add((object)strArray[index]);
            }
            else
                dtrFaqIds.Rows.Add((object)str);
            // The help dialog is modal and is disposed once it closes.
            frmHelpShow frmHelp = new frmHelpShow("RI", dtrFaqIds);
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus first makes the active editor lose focus before the shared click
            // handler reads the option value.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click((object)this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same gate as the constructor and expects the button it added to be named
            // cmdJALVOTIXBack.
            if (!BraneNo.canShowBackButton("RI"))
                return;
            UltraButton cmdJalvotixBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
            cmdJalvotixBack.Focus();
            this.cmdJALVOTIXBack_Click((object)cmdJalvotixBack, e);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help on the fixed id from getAllFAQInfo. This dialog is not disposed here.
            new frmHelpShow("RI", this.getAllFAQInfo(), "1201294").ShowDialog();
        }

        /// <summary>
        /// Builds a one-row table with the same FileName column as the context menu help table.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("FileName");
            dataTable.Rows.Add((object)"1201294");
            return dataTable;
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // The DEFAULT theme keeps the designer colours. Any other theme recolours the heading
            // and the save button gradient.
            if (!(PribeNia.CurrentThemeColor != "DEFAULT"))
                return;
            this.lblSTRISchdOTIncomeHead.ForeColor = PribeNia.FromArgb_88_18_80;
            this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the block check further down reacts only to a value set during
            // this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link or closing the return saves the answer before the
            // control goes away.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared for the save and restored afterwards, so the later
                // check at the warning step still sees whether a navigation link caused the disposal.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTRIVerifyDet.STRIVerifyDet();
            }
            // A warning appears only when there is an error. If the bypass flag is set, the error
            // is dropped. Without an error the bypass flag is set to true for later checks.
            if (BraneNo.gblnIsReturnClosing || this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (this.blnErrFlag)
                {
                    new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2).ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        this.blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back discards validation errors so the control is always released.
            if (BraneNo.gblnIsBackClicked)
                this.blnErrFlag = false;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTRITaxSummary", "RI");
                // Puts the tax summary into history, then navigates back. The block flag stops
                // that handler from disposing again.
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Publishes this page's error state to the global input error flag.
            if (this.blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;
            // While an error remains, the components and the base control are not disposed, so the
            // control stays in its parent.
            if (!this.blnErrFlag)
            {
                if (disposing && this.components != null)
                    this.components.Dispose();
                base.Dispose(disposing);
            }
            // The back flag is reset here only after a blocked-event back navigation.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
                return;
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Designer layout. The option set holds "1" (Yes) and "0" (No) with No checked by default.
        /// The control's Name must stay in step with the lookup in the save handler.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            ValueListItem valueListItem1 = new ValueListItem();
            ValueListItem valueListItem2 = new ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblHR1 = new Label();
            this.lblSTRISchdOTIncomeHead = new Label();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();

            this.lblRiAllocationWage = new Label();
            this.rdoRiAllocationWage = new UltraOptionSet();
            this.cmdHelp = new UltraButton();
            this.rdoRiAllocationWage.BeginInit();
            this.SuspendLayout();
            this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new Size(575, 1);
            this.lblHR1.TabIndex = 647;
            this.lblSTRISchdOTIncomeHead.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.lblSTRISchdOTIncomeHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblSTRISchdOTIncomeHead.Location = new Point(5, 5);
            this.lblSTRISchdOTIncomeHead.Name = "lblSTRISchdOTIncomeHead";
            this.lblSTRISchdOTIncomeHead.Size = new Size(556, 14);
            this.lblSTRISchdOTIncomeHead.TabIndex = 651;
            this.lblSTRISchdOTIncomeHead.Text = "Rhode Island Taxes";
            this.lblSTRISchdOTIncomeHead.TextAlign = ContentAlignment.MiddleLeft;
            appearance1.AlphaLevel = (short)193;
            appearance1.BackColor = Color.Gainsboro;
            appearance1.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = GradientStyle.VerticalBump;
            appearance1.BorderColor = Color.FromArgb(243, 243, 243);
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";

            this.lblRiAllocationWage.BackColor = Color.WhiteSmoke;
            this.lblRiAllocationWage.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblRiAllocationWage.Location = new Point(15, 40);
            this.lblRiAllocationWage.Name = "lblRiAllocationWage";
            this.lblRiAllocationWage.Size = new Size(525, 14);
            this.lblRiAllocationWage.TabIndex = 649;
            this.lblRiAllocationWage.Text = "Do you need to allocate wages and salary income to Rhode Island? ";
            this.rdoRiAllocationWage.BorderStyle = UIElementBorderStyle.None;
            this.rdoRiAllocationWage.CheckedIndex = 1;
            this.rdoRiAllocationWage.UseFlatMode = DefaultableBoolean.True;
            this.rdoRiAllocationWage.ItemAppearance = (AppearanceBase)appearance2;
            valueListItem1.DataValue = (object)"1";
            valueListItem1.DisplayText = "  Yes";
            valueListItem2.DataValue = (object)"0";
            valueListItem2.DisplayText = "  No";
            this.rdoRiAllocationWage.Items.Add(valueListItem1);
            this.rdoRiAllocationWage.Items.Add(valueListItem2);
            this.rdoRiAllocationWage.ItemSpacingVertical = 5;
            this.rdoRiAllocationWage.Location = new Point(15, 62);
            this.rdoRiAllocationWage.Name = "rdoRiAllocationWage";
            this.rdoRiAllocationWage.Size = new Size(47, 36);
            this.rdoRiAllocationWage.TabIndex = 0;
            this.rdoRiAllocationWage.Text = "  No";
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance3.BackColor = Color.White;
            appearance3.Image = (object)OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = Color.White;
            this.cmdHelp.ButtonStyle = UIElementButtonStyle.PopupSoft;
            this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(23, 21);
            this.cmdHelp.UseOsThemes = DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 715;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add((Control)this.cmdHelp);
            this.Controls.Add((Control)this.lblHR1);
            this.Controls.Add((Control)this.lblSTRISchdOTIncomeHead);
            this.Controls.Add((Control)this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add((Control)this.lblRiAllocationWage);
            this.Controls.Add((Control)this.rdoRiAllocationWage);
            this.ForeColor = Color.Black;
            this.Name = "OLTSTRINonResiIncomeAllocQuest";
            this.Size = new Size(601, 452);
            this.rdoRiAllocationWage.EndInit();
            this.ResumeLayout(false);
        }
    }
}
