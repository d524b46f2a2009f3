/*
 * A data-entry screen with a summary grid and with state, date, address, identifier and checkbox
 * fields for one form. The constructor builds the designer controls and wires context-menu items
 * and generated Save, Add, Edit and Delete buttons to their handlers. It then fills the date and
 * state lists, loads stored values and only after that attaches change handlers. IntializeControls
 * gives most lists a blank first entry, which ClearInputScreen relies on when it selects index 0
 * on every list to blank the screen. ClearInputScreen then calls ResetAllErrProMsgs, which removes
 * error highlights and messages and lowers mblnErrFlag.
 */
using System;
using System.Windows.Forms;
using NorsaVo.FenleTix;
using NorsaVo.TalviRel;
using System.Data;
using NorsaVo.CalnoNo;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.GalriTia
{
    public partial class JALVOTIXFedF2553 : NorriLor
    {
        /// <summary>
        /// Error state for the screen; ResetAllErrProMsgs sets it back to false once every error
        /// mark has been cleared.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Raised by ClearInputScreen while it resets the controls in bulk and lowered before the
        /// error marks are cleared, so other code can tell bulk resets apart from edits made by the
        /// user.
        /// </summary>
        private bool mblnBlockValueChange;

        /// <summary>
        /// Designer-created controls follow. The Ultra combo, text and masked editors hold the
        /// values, and errpro2553 shows the validation messages that ResetAllErrProMsgs clears.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GroupBox gbxF2553;
        private Label lblForm2553;
        private DataGridView dgvF2553Summary;
        private Label lblShareHolderInfo;
        private Label lblState;
        private Label lblCity;
        private Label lblAddress;
        private Label lblF2553NameOfOfficer;
        private UltraLabel ultraLabel1;
        private UltraLabel lblJALVOTIXDate;
        private Label lblZipCode;
        private UltraComboEditor cboF2553StateOfIncBenef;
        private UltraComboEditor cbof2553ElectDay;
        private UltraComboEditor cboF2553ElectMon;
        private UltraComboEditor cboF2553ElectYear;
        private UltraTextEditor txtF2553CityOfIncBenef;
        private UltraTextEditor txtF2553AddrOfIncBenef;
        private UltraTextEditor txtF2553NameOfOfficer;
        private Label lblPartFiscalTaxYear;
        private Label lblPart1;
        private UltraToolTipManager ttmForm2553;
        private ErrorProvider errpro2553;
        private Label lblLn1a;
        private CheckBox chkF2553NewNameInd;
        private Label lblF2553Gt100ShareInd;
        private CheckBox chkF2553NewAddressInd;
        private CheckBox chkF2553Gt100ShareInd;
        private CheckBox chkF255352to53MonInd;
        private CheckBox chkF2553FiscalYrendInd;
        private CheckBox chkF255352to53EndDec;
        private CheckBox chkF2553CalenderYearInd;
        private Label lblIdentifyType;
        private Label lblLn3;
        private CheckBox chkF2553NewCorpAdoptInd;
        private Label lblLn3a;
        private Label lblIncomeBenficary;
        private Label lblF2553ElectDate;
        private Label lblLn8;
        private UltraLabel ultraLabel3;
        private UltraComboEditor cboF2553FiscalDay;
        private UltraComboEditor cboF2553FiscalMon;
        private UltraMaskedEdit txtF2553SsnOfIncBenef;
        private Label lblF2553NewNameInd;
        private Label lblLn2;
        private Label label3;
        private UltraComboEditor cboF2553StateOfIncorp;
        private Label lblF2553StateOfIncorp;
        private UltraComboEditor cboF255352to53RefMon;
        private UltraTextEditor txtF2553TitleOfOfficer;
        private Label lblF2553TitleOfOfficer;
        private Label lblF2553TelephoneNo;
        private UltraMaskedEdit txtF2553TelephoneNo;
        private Label lblF2553NotFilingReason;
        private Label lblF2553RetianCorpInd;
        private Label lblF2553NewCorpAdoptInd;
        private Label label8;
        private Label lblPartIIO;
        private Label lblF2553ChangeCorpInd;
        private CheckBox chkF2553ChangeCorpInd;
        private CheckBox chkF2553RetianCorpInd;
        private Panel pnlPartII;
        private Label lblPartIIP;
        private CheckBox chkF2553NaturalBusiInd;
        private CheckBox chkF2553OwenTaxYrInd;
        private Label label12;
        private Label lblF2553NaturalBusiInd;
        private Label lblF2553OwenTaxYrInd;
        private Label lblPARTIIQ;
        private CheckBox chkF2553IntMakeBkupInd;
        private CheckBox chkF2553ReqPriorApprInd;
        private CheckBox chkF2553WantConfOffInd;
        private Label label16;
        private Label lblF2553IntMakeBkupInd;
        private Label lblF2553ReqPriorApprInd;
        private Label lblF2553WantConfOffInd;
        private CheckBox chkF2553CorpChangAgreInd;
        private Label label20;
        private Label lblPartIIR;
        private CheckBox chkF2553MakeSec444Ind;
        private CheckBox chkF2553AcceptElecInd;
        private Label label22;
        private Label lblF2553MakeSec444Ind;
        private Label lblF2553AcceptElecInd;
        private Label lblPartIII;
        private Label lblTrust;
        private UltraTextEditor txtF2553TrustName;
        private UltraTextEditor txtF2553NameOfIncBenef;
        private Label lblEINORSSN;
        private UltraMaskedEdit txtF2553TrustEIN;
        private UltraTextEditor txtF2553TrustCity;
        private Label lblName;
        private UltraTextEditor txtF2553TrustAddr;
        private UltraComboEditor cboF2553TrustState;
        private Label lblTrustZipCode;
        private Label lblF2553StockTransDate;
        private UltraComboEditor cboF2553StockTransDay;
        private UltraComboEditor cboF2553StockTransMon;
        private UltraComboEditor cboF2553StockTransYr;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel4;
        private UltraMaskedEdit txtF2553ZipExtOfIncBenef;
        private UltraMaskedEdit txtF2553ZipOfIncBenef;
        private UltraMaskedEdit txtF2553TrustZipext;
        private UltraMaskedEdit txtF2553TrustZip;
        private UltraTextEditor txtF2553NotFilingReason;
        private DataGridViewTextBoxColumn AlimonyPaidName;
        private DataGridViewTextBoxColumn State;
        private DataGridViewTextBoxColumn ShareHoldID;
        private UltraTextEditor txtF2553AddrOfIncBenef1;
        private UltraTextEditor txtF2553TrustAddr1;
        private CheckBox chkF2553IncludLateEleInd;
        private Label label1;
        private UltraComboEditor cboAlocState;
        private Label lblAlocState;
        private Label label2;
        private Label label4;

        /// <summary>
        /// The steps run in a fixed order: controls and theme, context menu, generated buttons, day
        /// and month sources, list contents, stored values, and last the change handlers. Handlers
        /// added at the end do not fire while the stored values are being loaded.
        /// </summary>
        public JALVOTIXFedF2553()
        {
            InitializeComponent();
            ApplyTheme();
			
			JALVOTIXPreDefinedContextMenu();
            // Records this control's Name in the shared BraneNo value as soon as the context menu
            // has been built.
            BraneNo.gstrControlName = this.Name;
            // tempPreContextMenu is the menu built by the JALVOTIXPreDefinedContextMenu call above
            // and becomes this control's right-click menu.
            this.ContextMenuStrip = tempPreContextMenu;
            // Looking up an item by a key that is absent returns null, so each ContainsKey check
            // skips a missing item instead of failing when the handler is attached.
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            #region For Save button bottom right corner
            UltraButton objUltraButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            objUltraButton.Click += new EventHandler(this.cmdSave_Click);
            objUltraButton.Name = "cmdSave";
            // Places Save 15 pixels in from the bottom-right corner of the group box. For example,
            // an 800×600 box and a 75×25 button give the point (710, 560).
            objUltraButton.Location = new System.Drawing.Point((this.gbxF2553.Width - objUltraButton.Width) - 15, (this.gbxF2553.Height - objUltraButton.Height) - 15);
            // Save comes next in tab order after the stock transfer year list, which is the last
            // input.
            objUltraButton.TabIndex = this.cboF2553StockTransYr.TabIndex + 1;
            this.gbxF2553.Controls.Add(objUltraButton);
            #endregion For Save button bottom right corner

            #region For Addbutton right side of datagrid top corner
            UltraButton objJalvotixUltbtnAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            objJalvotixUltbtnAdd.Click += new EventHandler(this.cmdF2553Add_Click);
            objJalvotixUltbtnAdd.Name = "cmdF2553Add";
            // Add, Edit and Delete take the tab positions right after the grid (+1, +2, +3), so
            // tabbing leaves the grid and moves through the three buttons.
            objJalvotixUltbtnAdd.TabIndex = this.dgvF2553Summary.TabIndex + 1;
            this.gbxF2553.Controls.Add(objJalvotixUltbtnAdd);
            #endregion For Addbutton right side of datagrid top corner

            #region For EditButton
            UltraButton objJalvotixUltbtnEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            objJalvotixUltbtnEdit.Name = "cmdF2553Edit";
            objJalvotixUltbtnEdit.TabIndex = this.dgvF2553Summary.TabIndex + 2;
            this.gbxF2553.Controls.Add(objJalvotixUltbtnEdit);
            objJalvotixUltbtnEdit.Click += new EventHandler(this.cmdF2553Edit_Click);
            // A double-click on the grid runs the same handler as the Edit button.
            this.dgvF2553Summary.DoubleClick += new EventHandler(this.cmdF2553Edit_Click);
            #endregion For EditButton

            #region For Delete Button
            UltraButton objJalvotixUltbtnDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            objJalvotixUltbtnDelete.Click += new EventHandler(this.dgvF2553SummaryDelete_Click);
            objJalvotixUltbtnDelete.Name = "cmdF2553Delete";
            objJalvotixUltbtnDelete.TabIndex = this.dgvF2553Summary.TabIndex + 3;
            gbxF2553.Controls.Add(objJalvotixUltbtnDelete);
            #endregion For Delete Button

            #region For setting the Position of Add,Edit and Delete in Side of the dgvF2553Summary
            // The three buttons share one column that starts 10 pixels right of the grid's right
            // edge.
            int x = this.dgvF2553Summary.Location.X + this.dgvF2553Summary.Width + 10;
            // The grid height left over after the three button heights is split into four equal
            // gaps: above Add, between Add and Edit, between Edit and Delete, and below Delete.
            Int32 iTotHeight = this.dgvF2553Summary.Height - objJalvotixUltbtnAdd.Height - objJalvotixUltbtnEdit.Height - objJalvotixUltbtnDelete.Height;
            // Integer division drops the remainder. For example, a grid 200 high with 25-high
            // buttons leaves 125, so each gap is 31 and 1 pixel is left at the bottom. If the
            // buttons together are taller than the grid, the gap is negative and the buttons
            // overlap.
            Int32 ispace = iTotHeight / 4;

            // Starting at the grid's top with a 200-high grid and 25-high buttons, Add lands at
            // top+31, Edit at top+87 and Delete at top+143.
            int y = this.dgvF2553Summary.Location.Y;
            y += ispace;
            objJalvotixUltbtnAdd.Location = new System.Drawing.Point(x, y);
            y = y + objJalvotixUltbtnAdd.Height + ispace;

            objJalvotixUltbtnEdit.Location = new System.Drawing.Point(x, y);
            y = y + objJalvotixUltbtnEdit.Height + ispace;

            objJalvotixUltbtnDelete.Location = new System.Drawing.Point(x, y);
             #endregion For setting the Position of Add,Edit and Delete in Side of the dgvF2553Summary          

            // The month and day lists for the election, stock transfer and fiscal-year dates each
            // get their lists from the helper object before IntializeControls and LoadStoredValues
            // run.
            cboF2553ElectMon.DataSource = objJALVOTIXFedContextMenu.GetMonth();
            cbof2553ElectDay.DataSource = objJALVOTIXFedContextMenu.GetDay();
            cboF2553StockTransDay.DataSource = objJALVOTIXFedContextMenu.GetDay();
            cboF2553StockTransMon.DataSource = objJALVOTIXFedContextMenu.GetMonth();
            cboF2553FiscalMon.DataSource = objJALVOTIXFedContextMenu.GetMonth();
            cboF2553FiscalDay.DataSource = objJALVOTIXFedContextMenu.GetDay();

            // The lists must be filled before stored values are loaded, because LoadStoredValues
            // comes right after and relies on them.
            IntializeControls();
            LoadStoredValues();

            // These two checkboxes get CheckBoxValueChangeEvent only after LoadStoredValues, so
            // values set during loading do not trigger it.
            chkF255352to53MonInd.CheckedChanged += CheckBoxValueChangeEvent;
            chkF2553FiscalYrendInd.CheckedChanged += CheckBoxValueChangeEvent;
            
            // Runs last, once every control holds its loaded value.
            SetFormStateChangeHandlers(this);
        }


        /// <summary>
        /// Fills the state, year and reference-month lists and disables the pnlPartII panel. Every
        /// list filled here starts with a blank entry, so index 0 means "nothing chosen" and
        /// ClearInputScreen can reset by selecting it.
        /// </summary>
        private void IntializeControls()
        {
            // cboAlocState is cleared first, so its blank entry comes before the states that the
            // shared function adds and it is not duplicated on a repeat call. Its length is then
            // set by the shared helper.
            cboAlocState.Items.Clear();
            cboAlocState.Items.Add("");
            NorsaVo.TalviRel.OLTBIZCommonFunctions.fnGetCorpStateCombo(cboAlocState);
            OLTBIZCommonFunctions.CorpStateComboLength(cboAlocState);
            // Blank first entries for the other state lists and both year lists; their real items
            // are appended below.
            cboF2553StateOfIncBenef.Items.Add("");
            cboF2553TrustState.Items.Add("");
            cboF2553StateOfIncorp.Items.Add("");
            cboF2553ElectYear.Items.Add("");
            cboF2553StockTransYr.Items.Add("");

            DataTable dtbl;
            // Each row's state_abbr is added in the same order to the beneficiary, trust and
            // incorporation state lists, so the three lists hold the same items at the same
            // indexes.
            dtbl = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int counter = 0; counter < dtbl.Rows.Count; counter++)
            {
                cboF2553StateOfIncBenef.Items.Add(dtbl.Rows[counter]["state_abbr"].ToString());
                cboF2553TrustState.Items.Add(dtbl.Rows[counter]["state_abbr"].ToString());
                cboF2553StateOfIncorp.Items.Add(dtbl.Rows[counter]["state_abbr"].ToString());
            }

            //fed/st
            if (BraneNo.gstrProductFormType != "1040")
            {
                // For a product form type other than "1040" the years run from BraneNo.TaxYear+1
                // down to 1982. With TaxYear = T that gives T−1980 years after the blank entry,
                // newest first.
                for (int counter = BraneNo.TaxYear+1; counter > 1981; counter--)
                {
                    cboF2553ElectYear.Items.Add(counter.ToString());
                    cboF2553StockTransYr.Items.Add(counter.ToString());
                }
            }
            else
            {
                // For "1040" the list starts at TaxYear itself and goes down to 1982, one year
                // fewer than the other branch.
                for (int counter = BraneNo.TaxYear; counter > 1981; counter--)
                {
                    cboF2553ElectYear.Items.Add(counter.ToString());
                    cboF2553StockTransYr.Items.Add(counter.ToString());
                }
            }
            // The blank entry at index 0 puts each month name at its month number, so the selected
            // index of cboF255352to53RefMon is the month (1 to 12), and 0 means none.
            string[] astrMonths = { "", "January", "February", "March", "April", "May", "June", "July", "Augest", "September", "October", "November", "December" };
            cboF255352to53RefMon.DataSource = astrMonths;

            // The pnlPartII panel starts disabled, and its checkboxes cannot be used until some
            // other code enables it.
            pnlPartII.Enabled = false;
        }

        /// <summary>
        /// Puts every input back to its blank state. Each list goes to index 0, which must exist,
        /// either the blank entry from IntializeControls or the first item of the helper's day and
        /// month lists. Texts are emptied, every checkbox is unchecked, and the pnlPartII panel is
        /// disabled again. cboAlocState and the summary grid are not touched here.
        /// </summary>
        private void ClearInputScreen()
        {
            // Raised before the first control changes and lowered only after the last one, so the
            // flag covers every change made by this reset.
            mblnBlockValueChange = true;
            cboF2553StateOfIncBenef.SelectedIndex = 0;
            cbof2553ElectDay.SelectedIndex = 0;
            cboF2553ElectMon.SelectedIndex = 0;
            cboF2553ElectYear.SelectedIndex = 0;
            cboF2553FiscalDay.SelectedIndex = 0;
            cboF2553FiscalMon.SelectedIndex = 0;
            cboF2553StateOfIncorp.SelectedIndex = 0;
            cboF255352to53RefMon.SelectedIndex = 0;
            cboF2553TrustState.SelectedIndex = 0;
            cboF2553StockTransDay.SelectedIndex = 0;
            cboF2553StockTransMon.SelectedIndex = 0;
            cboF2553StockTransYr.SelectedIndex = 0;
            txtF2553CityOfIncBenef.Text = "";
            txtF2553AddrOfIncBenef.Text = "";
            txtF2553AddrOfIncBenef1.Text = "";
            txtF2553NameOfOfficer.Text = "";
            txtF2553TitleOfOfficer.Text = "";
            txtF2553TrustName.Text = "";
            txtF2553NameOfIncBenef.Text = "";
            txtF2553TrustCity.Text = "";
            txtF2553TrustAddr.Text = "";
            txtF2553TrustAddr1.Text = "";
            txtF2553SsnOfIncBenef.Text = "";
            txtF2553TelephoneNo.Text = "";
            txtF2553TrustEIN.Text = "";
            txtF2553ZipExtOfIncBenef.Text = "";
            txtF2553ZipOfIncBenef.Text = "";
            txtF2553TrustZipext.Text = "";
            txtF2553TrustZip.Text = "";
            txtF2553NotFilingReason.Text = "";
            chkF2553IncludLateEleInd.Checked = false;
            chkF2553NewNameInd.Checked = false;
            chkF2553NewAddressInd.Checked = false;
            chkF2553Gt100ShareInd.Checked = false;
            chkF255352to53MonInd.Checked = false;
            chkF2553FiscalYrendInd.Checked = false;
            chkF255352to53EndDec.Checked = false;
            chkF2553CalenderYearInd.Checked = false;
            chkF2553NewCorpAdoptInd.Checked = false;
            chkF2553ChangeCorpInd.Checked = false;
            chkF2553RetianCorpInd.Checked = false;
            chkF2553NaturalBusiInd.Checked = false;
            chkF2553OwenTaxYrInd.Checked = false;
            chkF2553IntMakeBkupInd.Checked = false;
            chkF2553ReqPriorApprInd.Checked = false;
            chkF2553WantConfOffInd.Checked = false;
            chkF2553CorpChangAgreInd.Checked = false;
            chkF2553MakeSec444Ind.Checked = false;
            chkF2553AcceptElecInd.Checked = false;
            pnlPartII.Enabled = false;
            mblnBlockValueChange = false;

            // Error marks are cleared after the values, so any highlight left by the reset itself
            // is also removed.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Undoes validation highlighting on the validated controls. Each control's background goes
        /// back to white, and SetError with an empty string removes its error-provider icon and
        /// message. mblnIsBlockValidation is raised first and mblnErrFlag is lowered last, so the
        /// screen is left with no recorded errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;
            txtF2553NameOfOfficer.Appearance.BackColor = System.Drawing.Color.White;
            errpro2553.SetError(txtF2553NameOfOfficer, "");
            txtF2553ZipOfIncBenef.Appearance.BackColor = System.Drawing.Color.White;
            errpro2553.SetError(txtF2553ZipOfIncBenef, "");
            txtF2553TrustZip.Appearance.BackColor = System.Drawing.Color.White;
            errpro2553.SetError(txtF2553TrustZip, "");
            txtF2553CityOfIncBenef.Appearance.BackColor = System.Drawing.Color.White;
            errpro2553.SetError(txtF2553CityOfIncBenef, "");
            cbof2553ElectDay.Appearance.BackColor = System.Drawing.Color.White;
            errpro2553.SetError(cbof2553ElectDay, "");
            cboF2553ElectMon.Appearance.BackColor = System.Drawing.Color.White;
            errpro2553.SetError(cboF2553ElectMon, "");
            cboF2553ElectYear.Appearance.BackColor = System.Drawing.Color.White;
            errpro2553.SetError(cboF2553ElectYear, "");
            cboF2553StockTransDay.Appearance.BackColor = System.Drawing.Color.White;
            errpro2553.SetError(cboF2553StockTransDay, "");
            cboF2553StockTransMon.Appearance.BackColor = System.Drawing.Color.White;
            errpro2553.SetError(cboF2553StockTransMon, "");
            cboF2553StockTransYr.Appearance.BackColor = System.Drawing.Color.White;
            errpro2553.SetError(cboF2553StockTransYr, "");
            txtF2553SsnOfIncBenef.Appearance.BackColor = System.Drawing.Color.White;
            errpro2553.SetError(txtF2553SsnOfIncBenef, "");
            txtF2553TrustEIN.Appearance.BackColor = System.Drawing.Color.White;
            errpro2553.SetError(txtF2553TrustEIN, "");
            txtF2553AddrOfIncBenef.Appearance.BackColor = System.Drawing.Color.White;
            errpro2553.SetError(txtF2553AddrOfIncBenef, "");
            txtF2553AddrOfIncBenef1.Appearance.BackColor = System.Drawing.Color.White;
            errpro2553.SetError(txtF2553AddrOfIncBenef1, "");
            txtF2553ZipOfIncBenef.Appearance.BackColor = System.Drawing.Color.White;
            errpro2553.SetError(txtF2553ZipOfIncBenef, "");
            cboF2553StateOfIncBenef.Appearance.BackColor = System.Drawing.Color.White;
            errpro2553.SetError(cboF2553StateOfIncBenef, "");
            txtF2553ZipOfIncBenef.Appearance.BackColor = System.Drawing.Color.White;
            errpro2553.SetError(txtF2553ZipOfIncBenef, "");
            txtF2553TelephoneNo.Appearance.BackColor = System.Drawing.Color.White;
            errpro2553.SetError(txtF2553TelephoneNo, "");
            // Lowered only after every control has been cleared, so the flag and the visible error
            // marks agree.
            mblnErrFlag = false;
        }
    }


}
