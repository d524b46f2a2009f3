/*
 * Builds the Schedule 500A screen and resets it. The constructor runs the layout first, which also
 * fills the date combos and gives the lines their mask. It then attaches a generated context menu
 * and a save button, wires the override buttons of the lines, and loads the stored values last.
 * ClearInputScreen zeroes the fifteen lines, unchecks the twelve method boxes and selects the
 * blank date entries. It then calls ResetAllErrProMsgs to drop the error marks and tints.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioSch500A
    {
        public VeldeRioSch500A()
        {
            InitializeComponent();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objMenu.GenerateContextMenu();
            // Items are looked up by key; a key absent from the generated menu yields null, and
            // attaching the handler then throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The menu item and the button added below share cmdSave_Click, so both save the same
            // way.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);
            Infragistics.Win.Misc.UltraButton cmdSave = objMenu.GenerateSaveButton();
            // The button is held only in Controls, so its name is how it can be found again.
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Location = new Point(700, 30);
            this.Controls.Add(cmdSave);
            foreach (UltraMaskedEdit txtLine in Lines())
            {
                // Lines with no right button, or with more than one, keep their buttons and get no
                // handler.
                if (txtLine.ButtonsRight.Count == 1 && txtLine.ButtonsRight[0].Key == "OVERRIDE")
                {
                    txtLine.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                }
                else if (txtLine.ButtonsRight.Count == 1)
                {
                    // The schedule opens no scratch pad: a line it tints as one shows no button.
                    txtLine.ButtonsRight.RemoveAt(0);
                }
            }
            // Clicks on the screen's background go to SetPageFocus.
            this.Click += new EventHandler(SetPageFocus);
            // Runs after the menu, the save button and the override handlers exist.
            LoadStoredValues();
        }

        /// <summary>The amount and factor lines of the schedule.</summary>
        private UltraMaskedEdit[] Lines()
        {
            // Builds a new array on each call in a fixed order; the constructor, ClearInputScreen
            // and the layout all walk this same set.
            return new UltraMaskedEdit[] { txtVaS500ATotAlloInc, txtVaS500AVaAlloInc, txtVaS500ANonInvestInc, txtVaS500ANonInvestLoss, txtVaS500ATotPropFact, txtVaS500AVaPropFact,
                txtVaS500ATotPayFact, txtVaS500AVaPayFact, txtVaS500ATotSaleFact, txtVaS500AVaSaleFact, txtS500ATotRentFact, txtS500AVaRentFact, txtS500ATotOthSales,
                txtVaS500ATotSinFact, txtVaS500AVaSinFact };
        }

        /// <summary>Blanks the lines and the method boxes before the stored values are shown.</summary>
        private void ClearInputScreen()
        {
            foreach (UltraMaskedEdit txtLine in Lines())
            {
                txtLine.Text = "0.00";
            }
            foreach (CheckBox chkMethod in new CheckBox[] { chkVaS500AMotor, chkVaS500AFinancial, chkVaS500AConstruct, chkVaS500ARailway, chkVaS500ARetail, chkVaS500AManuAlterWt,
                chkVaS500AStdMulFact, chkVaS500AEnterpriseDCO, chkVaS500ACombFiler, chkVaS500AManuWageCert, chkVaS500AMotorExcep1, chkVaS500AMotorExcep2 })
            {
                chkMethod.Checked = false;
            }
            // Index 0 is the blank item the layout adds first, so each date part reads empty.
            cboBeginDay.SelectedIndex = 0;
            cboBeginMonth.SelectedIndex = 0;
            cboBeginYear.SelectedIndex = 0;
            ResetAllErrProMsgs();
        }

        /// <summary>Clears the marks of the checked entries; validation is held off while the screen is reset.</summary>
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;
            // Only these five controls have their marks cleared here; the lines and the other
            // check boxes are not touched.
            foreach (Control objChecked in new Control[] { cboBeginDay, cboBeginMonth, cboBeginYear, chkVaS500AManuWageCert, label4 })
            {
                errproSTVASCorp.SetError(objChecked, "");
            }
            // The three date combos are the only controls whose tint is set back to white.
            cboBeginDay.Appearance.BackColor = Color.White;
            cboBeginMonth.Appearance.BackColor = Color.White;
            cboBeginYear.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// The plainest layout of the screen, whose designer code is not in the tree: each line that
        /// the screen's code shows as an overridden line gets its button, tagged
        /// "form#line#table#field#record" as the screen's handlers read it.
        /// </summary>
        private void InitializeComponent()
        {
            VeldeRioScreenLayout.Lay(this, "Schedule 500A - Multistate Corporation Allocation and Apportionment",
                "OVERRIDE:txtVaS500ATotAlloInc#VA 500A#Va S500 ATot Allo Inc#va_corp_sch500a#s500a_tot_allo_inc#1001",
                "OVERRIDE:txtVaS500ATotPropFact#VA 500A#Va S500 ATot Prop Fact#va_corp_sch500a#s500a_tot_prop_fact#1001",
                "OVERRIDE:txtVaS500ATotPayFact#VA 500A#Va S500 ATot Pay Fact#va_corp_sch500a#s500a_tot_pay_fact#1001",
                "OVERRIDE:txtVaS500ATotSaleFact#VA 500A#Va S500 ATot Sale Fact#va_corp_sch500a#s500a_tot_sale_fact#1001",
                "OVERRIDE:txtS500ATotRentFact#VA 500A#S500 ATot Rent Fact#va_corp_sch500a#s500a_tot_rent_fact#1001");
            label4.Text = "Section A - Apportionable method (check one)";
            label4.SetBounds(450, chkVaS500AMotor.Top, 330, 16);
            this.Controls.Add(label4);
            cboBeginMonth.Items.Add("", "");
            cboBeginDay.Items.Add("", "");
            cboBeginYear.Items.Add("", "");
            for (int intItem = 1; intItem <= 31; intItem++)
            {
                if (intItem <= 12)
                {
                    cboBeginMonth.Items.Add(intItem.ToString("00"), intItem.ToString("00"));
                }
                cboBeginDay.Items.Add(intItem.ToString("00"), intItem.ToString("00"));
            }
            for (int intYear = BraneNo.TaxYear - 5; intYear <= BraneNo.TaxYear; intYear++)
            {
                cboBeginYear.Items.Add(intYear.ToString(), intYear.ToString());
            }
            foreach (UltraMaskedEdit txtLine in Lines())
            {
                txtLine.InputMask = "{double:-11.2}";
                txtLine.NullText = " 0.00";
            }
        }
    }
}
