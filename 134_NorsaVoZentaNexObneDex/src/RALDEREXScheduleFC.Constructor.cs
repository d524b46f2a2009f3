/*
 * Sets up a schedule data-entry user control. The constructor gets a context menu and Save, Add,
 * Edit and Delete buttons from one generator object and wires them to this control's handlers. It
 * places the three dependent-grid buttons in a column beside the grid, then fills the lists and
 * labels and loads stored values. After that it attaches enter, leave, key and double-click
 * handlers to each input. When the global form type is "1120", the corporate income box gets
 * override handlers and an editor-button handler instead of the masked handlers and scratchpad
 * double-click.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleFC : UserControl
    {
        /// <summary>
        /// The constructor replaces these initial instances of the three dependent-grid buttons
        /// with buttons from the generator, so only the generated ones appear on screen.
        /// </summary>
        private UltraButton cmdWIDepAdd = new UltraButton();
        private UltraButton cmdWIDepEdit = new UltraButton();
        private UltraButton cmdWIDepDelete = new UltraButton();
        private UltraButton cmdSave = new UltraButton();

        /// <summary>
        /// Builds the screen in a fixed order: designer controls, theme, context menu, buttons,
        /// lists and stored values, then event wiring.
        /// </summary>
        public RALDEREXScheduleFC()
        {
            // Must run first, because every later step reads or changes designer-created controls
            // such as gbxInputs, dgvWIDependents and the text boxes.
            InitializeComponent();

            this.ApplyTheme();
            // Records this control's Name in the shared global before the rest of the setup runs.
            BraneNo.gstrControlName = Name;

            JALVOTIXFedContextMenu objConetxtmenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip ObjConetxtmenu = objConetxtmenu.GenerateContextMenu();

            this.ContextMenuStrip = ObjConetxtmenu;

            // The string indexer returns null for a missing key, so this line and the next five
            // need each named item to exist in the generated menu; otherwise subscribing to Click
            // throws NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);

            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);

            // The scratchpad item is the only one checked with ContainsKey, so the menu may leave
            // it out without breaking construction.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            UltraButton objSaveButton = objConetxtmenu.GenerateSaveButton();
            // Sets the generated Save button 15 pixels in from the group box's bottom-right
            // corner. For example, a box of 800 by 700 and a button of 75 by 23 give the point
            // (710, 662). The position comes from the box's size at this moment.
            objSaveButton.Location = new Point(gbxInputs.Width - objSaveButton.Width - 15, gbxInputs.Height - objSaveButton.Height - 15);
            objSaveButton.Name = "cmdSave";
            objSaveButton.Click += new EventHandler(this.cmdSave_Click);
            // Places Save right after the applicability checkbox in tab order, although that
            // checkbox is later taken out of tab stops.
            objSaveButton.TabIndex = chkWiApplicable.TabIndex + 1;
            gbxInputs.Controls.Add(objSaveButton);

            cmdWIDepAdd = objConetxtmenu.GenerateAddButton();
            // This fixed position is temporary; the gap calculation below moves the button next to
            // the grid.
            cmdWIDepAdd.Location = new Point(500, 645);
            cmdWIDepAdd.Click += new EventHandler(this.cmdWIDepAdd_Click);
            // Add, Edit and Delete take tab indexes two, three and four past the grid, so focus
            // moves from the grid to these buttons in that order.
            cmdWIDepAdd.TabIndex = dgvWIDependents.TabIndex + 2;
            gbxInputs.Controls.Add(cmdWIDepAdd);

            cmdWIDepEdit = objConetxtmenu.GenerateEditButton();
            cmdWIDepEdit.Location = new Point(500, 670);
            cmdWIDepEdit.Click += new EventHandler(this.cmdWIDepEdit_Click);
            cmdWIDepEdit.TabIndex = dgvWIDependents.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWIDepEdit);

            cmdWIDepDelete = objConetxtmenu.GenerateDeleteButton();
            cmdWIDepDelete.Location = new Point(500, 695);
            cmdWIDepDelete.Click += new EventHandler(this.cmdWIDepDelete_Click);
            cmdWIDepDelete.TabIndex = dgvWIDependents.TabIndex + 4;
            gbxInputs.Controls.Add(cmdWIDepDelete);

            // The button column starts 10 pixels right of the grid's right edge.
            int nWIDependentX = dgvWIDependents.Location.X + dgvWIDependents.Width + 10;

            // The grid height left over after the three button heights is split into four equal
            // gaps: above Add, between each pair of buttons, and below Delete.
            int nWIDependentHeight = dgvWIDependents.Height - cmdWIDepAdd.Height - cmdWIDepEdit.Height - cmdWIDepDelete.Height;

            // Integer division drops any remainder. For example, a grid 200 high with three
            // 25-high buttons leaves 125, so each gap is 31. Add sits at grid top plus 31, Edit at
            // plus 87 and Delete at plus 143. If the grid is shorter than the three buttons, the
            // gaps go negative and the buttons overlap.
            int nWIDependentSingle = nWIDependentHeight / 4;

            int nWIDependentYpoint = dgvWIDependents.Location.Y;

            nWIDependentYpoint = nWIDependentYpoint + nWIDependentSingle;

            cmdWIDepAdd.Location = new Point(nWIDependentX, nWIDependentYpoint);

            nWIDependentYpoint = nWIDependentYpoint + cmdWIDepAdd.Height + nWIDependentSingle;

            cmdWIDepEdit.Location = new Point(nWIDependentX, nWIDependentYpoint);

            nWIDependentYpoint = nWIDependentYpoint + cmdWIDepEdit.Height + nWIDependentSingle;

            cmdWIDepDelete.Location = new Point(nWIDependentX, nWIDependentYpoint);


            // The month, day, year and state lists and the year text in the labels are filled
            // here, before LoadStoredValues runs.
            IntializeControls();
            LoadStoredValues();

            // Plain text boxes get the Infra enter and leave handlers. Numeric masked boxes below
            // get the masked ones. Every box shares ChangeTabNavOnKeyUpDown for keyboard
            // navigation.
            txtWiUsername.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWiUsername.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWiUsername.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiUserLname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWiUserLname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWiUserLname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiUserAddr1.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWiUserAddr1.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWiUserAddr1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiAddr2.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWiAddr2.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWiAddr2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiAppartno.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWiAppartno.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWiAppartno.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWiCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWiCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWINoAcresClaim.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWINoAcresClaim.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWINoAcresClaim.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiUserZipcode.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiUserZipcode.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiUserZipcode.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiincret.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiincret.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiincret.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiIncomsp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiIncomsp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiIncomsp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Reads the global form type once, at construction. The check at the end of the
            // constructor repeats it for the button wiring, so changing the value later does not
            // rewire this box.
            if (BraneNo.gstrProductFormType == "1120")
            {
                txtWiCorporateInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtWiCorporateInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtWiCorporateInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            }
            else
            {
                txtWiCorporateInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtWiCorporateInc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtWiCorporateInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            }

            txtWiTrustInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiTrustInc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiTrustInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiDep.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiDep.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiDep.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiNonform.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiNonform.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiNonform.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiAmort.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiAmort.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiAmort.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiCapGain.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiCapGain.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiCapGain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiCapLoss.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiCapLoss.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiCapLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiCashPub.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiCashPub.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiCashPub.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiChildSup.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiChildSup.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiChildSup.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiContri.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiContri.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiContri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiContriToIra.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiContriToIra.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiContriToIra.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiDepletion.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiDepletion.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiDepletion.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiGainfromSale.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiGainfromSale.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiGainfromSale.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiHousallow.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiHousallow.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiHousallow.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiIncOfNonresi.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiIncOfNonresi.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiIncOfNonresi.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiIntOnBond.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiIntOnBond.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiIntOnBond.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiIntOnUss.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiIntOnUss.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiIntOnUss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiIraVetren.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiIraVetren.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiIraVetren.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiMilitary.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiMilitary.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiMilitary.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiIncfromoutwis.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiIncfromoutwis.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiIncfromoutwis.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNOnOfNatamerican.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNOnOfNatamerican.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNOnOfNatamerican.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiRentReduc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiRentReduc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiRentReduc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiScholar.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiScholar.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiScholar.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiSSpay.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiSSpay.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiSSpay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiUnempComp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiUnempComp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiUnempComp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiWorkComp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiWorkComp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiWorkComp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiNetPropTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiNetPropTax.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiNetPropTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The state combo also handles the mouse wheel and its drop-down opening and closing,
            // unlike the text inputs.
            cboWiUserstate.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiUserstate.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiUserstate.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiUserstate.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiUserstate.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Double-clicking a numeric amount box calls fnScratchPadValue. The acreage, zip code
            // and plain text boxes are not wired to it.
            txtWiincret.DoubleClick += fnScratchPadValue;

            txtWiIncomsp.DoubleClick += fnScratchPadValue;

            txtWiTrustInc.DoubleClick += fnScratchPadValue;

            txtWiDep.DoubleClick += fnScratchPadValue;

            txtWiNonform.DoubleClick += fnScratchPadValue;

            txtWiAmort.DoubleClick += fnScratchPadValue;

            txtWiCapGain.DoubleClick += fnScratchPadValue;

            txtWiCapLoss.DoubleClick += fnScratchPadValue;

            txtWiCashPub.DoubleClick += fnScratchPadValue;

            txtWiChildSup.DoubleClick += fnScratchPadValue;

            txtWiContri.DoubleClick += fnScratchPadValue;

            txtWiContriToIra.DoubleClick += fnScratchPadValue;

            txtWiDepletion.DoubleClick += fnScratchPadValue;

            txtWiGainfromSale.DoubleClick += fnScratchPadValue;

            txtWiHousallow.DoubleClick += fnScratchPadValue;

            txtWiIncOfNonresi.DoubleClick += fnScratchPadValue;

            txtWiIntOnBond.DoubleClick += fnScratchPadValue;

            txtWiIntOnUss.DoubleClick += fnScratchPadValue;

            txtWiIraVetren.DoubleClick += fnScratchPadValue;

            txtWiMilitary.DoubleClick += fnScratchPadValue;

            txtWiIncfromoutwis.DoubleClick += fnScratchPadValue;

            txtNOnOfNatamerican.DoubleClick += fnScratchPadValue;

            txtWiRentReduc.DoubleClick += fnScratchPadValue;

            txtWiScholar.DoubleClick += fnScratchPadValue;

            txtWiSSpay.DoubleClick += fnScratchPadValue;

            txtWiUnempComp.DoubleClick += fnScratchPadValue;

            txtWiWorkComp.DoubleClick += fnScratchPadValue;

            txtWiNetPropTax.DoubleClick += fnScratchPadValue;

            // For form type "1120" the corporate income box answers its editor button through
            // OverrideButtonClickTypeOne. For other types it uses the scratchpad double-click like
            // the other amount boxes.
            if (BraneNo.gstrProductFormType == "1120")
            {
                txtWiCorporateInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            }
            else
            {
                txtWiCorporateInc.DoubleClick += fnScratchPadValue;
            }

            // Hooks disposal so RALDEREXScheduleFC_Disposed runs when the control is torn down.
            Disposed += new EventHandler(RALDEREXScheduleFC_Disposed);

            // These radio handlers are attached after LoadStoredValues, so values set during that
            // call do not reach them through these subscriptions.
            rdoWIIncomeTypeInd.ValueChanged += new EventHandler(rdoWIIncomeTypeInd_ValueChanged);

            rdoWIFarmSomeoneUseInd.ValueChanged += new EventHandler(rdoWIFarmSomeoneUseInd_ValueChanged);

            rdoWIPriorlawind.ValueChanged += new EventHandler(rdoWIPriorlawind_ValueChanged);

            // Double-clicking the dependents grid runs the same handler as the Edit button.
            dgvWIDependents.DoubleClick += new EventHandler(cmdWIDepEdit_Click);

            // Keeps the applicability checkbox out of keyboard tab order while leaving it usable
            // with the mouse.
            chkWiApplicable.TabStop = false;
        }

        /// <summary>
        /// To Handle the Initailzation at Page Exe
        /// </summary>
        private void IntializeControls()
        {
            // Used below as the key of the corporate income box's first right-side button.
            string strScratchName = "SCRATCH";

            //Initilizing Current Year and Prior Year
            label9.Text = label9.Text.Replace("0", Convert.ToString(BraneNo.TaxYear));

            // Replace changes every match. In label6 each "-1" becomes the prior year, so with tax
            // year Y the text shows Y-1. In label9, label11 and label120 every "0" character
            // becomes the tax year, so their designer text must hold no other zero.
            label6.Text = label6.Text.Replace("-1", Convert.ToString(BraneNo.TaxYear - 1));

            // label8 swaps "$taxyear" first and then "-1" and "-2", so one label can show the
            // current year and the two years before it.
            label8.Text = label8.Text.Replace("$taxyear", Convert.ToString(BraneNo.TaxYear));

            label8.Text = label8.Text.Replace("-1", Convert.ToString(BraneNo.TaxYear - 1));

            label8.Text = label8.Text.Replace("-2", Convert.ToString(BraneNo.TaxYear - 2));

            label11.Text = label11.Text.Replace("0", Convert.ToString(BraneNo.TaxYear));

            label120.Text = label120.Text.Replace("0", Convert.ToString(BraneNo.TaxYear));

            // Tooltips are built from the label text after the year swaps, so they show real years
            // and not the placeholders; they must stay after those lines.
            ttmWISchFC.SetUltraToolTip(rdoWiPrYrPropTaxInd, ZentaNexCommonCode.fnStateTooltipTxt(label6.Text));
            ttmWISchFC.SetUltraToolTip(rdoWiLegalResiInd, ZentaNexCommonCode.fnStateTooltipTxt(label9.Text));
            ttmWISchFC.SetUltraToolTip(rdoWIConservationInd, ZentaNexCommonCode.fnStateTooltipTxt(label11.Text));
            ttmWISchFC.SetUltraToolTip(rdoWIFarmMinGrProfitInd, ZentaNexCommonCode.fnStateTooltipTxt(label8.Text));
            ttmWISchFC.SetUltraToolTip(txtWiNetPropTax, ZentaNexCommonCode.fnStateTooltipTxt(label120.Text));

            // The panel starts disabled; nothing in this method turns it back on.
            panelFC.Enabled = false;

            //Populating months
            cboWiSchfcAgreeEffMon.Items.Add("");

            // The blank first entry allows "no month". The "0#" format pads to two digits, so 1
            // becomes "01" and 12 stays "12".
            for (int iMonth = 1; iMonth < 13; iMonth++)
            {
                cboWiSchfcAgreeEffMon.Items.Add(iMonth.ToString("0#"));
            }

            //Populating days
            cboWiSchfcAgreeEffDay.Items.Add("");

            // Offers days 01 through 31 for every month; the list does not depend on the chosen
            // month.
            for (int iDays = 1; iDays < 32; iDays++)
            {
                cboWiSchfcAgreeEffDay.Items.Add(iDays.ToString("0#"));
            }

            //Populating Year
            cboWiSchfcAgreeEffYear.Items.Add("");

            // Years run downward from the tax year to 1983 inclusive, giving TaxYear minus 1982
            // entries after the blank. They are added as ints, while months and days are strings.
            for (int iYear = BraneNo.TaxYear; iYear >= 1983; iYear--)
            {
                cboWiSchfcAgreeEffYear.Items.Add(iYear);
            }

            //Initilizing State code dropdown
            DataTable dtZipcodes;

            // Gets state abbreviations through XMLFormConnect. The loop below adds one combo entry
            // per returned row, in row order.
            dtZipcodes = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int iStateCode = 0; iStateCode < dtZipcodes.Rows.Count; iStateCode++)
            {
                // Each abbreviation is uppercased before it is added, so the list shows capitals
                // whatever case the data holds.
                cboWiUserstate.Items.Add(dtZipcodes.Rows[iStateCode]["state_abbr"].ToString().ToUpper());
            }

            WIchangeScratchpad();

            // Needs at least one right-side button already defined on the corporate income box; an
            // empty ButtonsRight collection would make index 0 throw.
            txtWiCorporateInc.ButtonsRight[0].Key = strScratchName;

            // The tag is a '#'-separated string: a fixed schedule label, then label32's text with
            // periods removed plus ".", then the fixed "wi_sch_FC", "wi_corp_inc" and "1001"
            // parts. If label32 reads "12.", the result is "Schedul
            // FC#12.#wi_sch_FC#wi_corp_inc#1001".
            txtWiCorporateInc.ButtonsRight[0].Tag = "Schedul FC#" + label32.Text.Replace(".", "") + ".#wi_sch_FC#wi_corp_inc#1001";
        }
    }
}
