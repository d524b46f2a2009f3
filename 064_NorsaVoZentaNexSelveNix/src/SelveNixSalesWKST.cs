/*
 * Edits a sales and use tax worksheet with four purchase rows and one line for sales tax already
 * paid. Each purchase row has a month, day and year combo for Column B and an amount box for
 * Column C. The constructor builds the controls, themes them, attaches a shared context menu and a
 * save button, fills the combos, loads the single stored row through XMLQuery and then wires the
 * event handlers. Saving checks the date of every row whose amount is not "0.00", writes all
 * fields back with one update statement, moves a label on a distant ancestor to request a
 * recalculation, and reloads. Four boolean fields carry state between the handlers: the error
 * flag, the validation block, the exception flag and the drop-down flag.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SelveNix
{
    public partial class SelveNixSalesWKST : UserControl
    {

        /// <summary>
        /// Set by ValidateInputs when any row's date fails IsValidDate, and cleared by
        /// ResetAllErrProMsgs. VerifyAndSaveCustomerInfo, cmdSave_Click and fnScratchPadValue read
        /// it to decide whether to write, reload or open the scratch pad, so any path that clears
        /// it also allows the save.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// The LeaveVerify handlers run per-control validation only while this is false.
        /// ResetAllErrProMsgs sets it to true, and ValidateInputs sets it to false just before
        /// showing its error dialog. It therefore stays false only after a failed check where the
        /// user did not choose to continue.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true by the catch blocks in LoadStoredValues and VerifyAndSaveCustomerInfo. While
        /// it is true, cmdSave_Click skips its reload.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// One flag serves all twelve date combos. It is true between a combo's AfterDropDown and
        /// AfterCloseUp, and ComboMouseWheel uses it to count the open list as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme and every later step change the
        /// Appearance objects and controls that it creates. The handlers are attached only at the
        /// end, after the stored values are loaded.
        /// </summary>
        public SelveNixSalesWKST()
        {
            InitializeComponent();
            ApplyTheme();

            // After InitializeComponent, this.Name is "SelveNixSalesWKST". Both catch blocks pass
            // this global to the error report, so it must be set before LoadStoredValues can fail.
            TalviRel.BraneNo.gstrControlName = this.Name;
            // The menu comes from a shared generator and its items are looked up by key. Every key
            // used below must exist in the generated menu, because the string indexer of a
            // ToolStripItemCollection returns null for an unknown key and the Click subscription
            // would then throw.
            TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip objJALVOTIXFedContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objJALVOTIXFedContextMenuStrip;
            // Reset reloads the stored row, which discards any edits that have not been saved.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The button is placed 15 pixels in from the group box's bottom-right corner, and the
            // group box is 615 by 650. For example, a button 75 wide and 23 high would land at
            // (525, 612).
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(gbxINCCrop.Width - cmdSave.Width - 15, gbxINCCrop.Height - cmdSave.Height - 15);
            // The sales tax box has TabIndex 17, so the button gets 18 and comes after every input
            // in the tab order.
            cmdSave.TabIndex = txtInCcorpSalesTaxColc.TabIndex + 1;
            gbxINCCrop.Controls.Add(cmdSave);

            // The combos need their items before LoadStoredValues assigns values such as "03", so
            // that those values can match list entries. ValidateInputs later reads a date part
            // only when the combo's SelectedIndex is above 0.
            IntializeControls();
            LoadStoredValues();

            //cboInmagmonthcolB
            cboInmagmonthcolB.Enter += new EventHandler(AfterInfraComboEnter);
            cboInmagmonthcolB.Leave += new EventHandler(AfterInfraComboLeave);
            // This lets the mouse wheel change a date only while the pointer is over the combo or
            // its open list. Elsewhere, ComboMouseWheel moves focus to the heading label instead.
            cboInmagmonthcolB.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            // AfterDropDown and AfterCloseUp keep mblnisDropDownShowed in step with the list being
            // open.
            cboInmagmonthcolB.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInmagmonthcolB.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //cboInmagdaycolB
            cboInmagdaycolB.Enter += new EventHandler(AfterInfraComboEnter);
            cboInmagdaycolB.Leave += new EventHandler(AfterInfraComboLeave);
            cboInmagdaycolB.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboInmagdaycolB.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInmagdaycolB.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //cboInmagyearcolB
            cboInmagyearcolB.Enter += new EventHandler(AfterInfraComboEnter);
            cboInmagyearcolB.Leave += new EventHandler(AfterInfraComboLeave);
            cboInmagyearcolB.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboInmagyearcolB.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInmagyearcolB.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //cboInmailmonthcolB
            cboInmailmonthcolB.Enter += new EventHandler(AfterInfraComboEnter);
            cboInmailmonthcolB.Leave += new EventHandler(AfterInfraComboLeave);
            cboInmailmonthcolB.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboInmailmonthcolB.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInmailmonthcolB.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //cboInmaildaycolB
            cboInmaildaycolB.Enter += new EventHandler(AfterInfraComboEnter);
            cboInmaildaycolB.Leave += new EventHandler(AfterInfraComboLeave);
            cboInmaildaycolB.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboInmaildaycolB.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInmaildaycolB.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //cboInmailyearcolB
            cboInmailyearcolB.Enter += new EventHandler(AfterInfraComboEnter);
            cboInmailyearcolB.Leave += new EventHandler(AfterInfraComboLeave);
            cboInmailyearcolB.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboInmailyearcolB.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInmailyearcolB.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //cboInIntermonthcolB
            cboInIntermonthcolB.Enter += new EventHandler(AfterInfraComboEnter);
            cboInIntermonthcolB.Leave += new EventHandler(AfterInfraComboLeave);
            cboInIntermonthcolB.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboInIntermonthcolB.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInIntermonthcolB.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //cboInInterdaycolB
            cboInInterdaycolB.Enter += new EventHandler(AfterInfraComboEnter);
            cboInInterdaycolB.Leave += new EventHandler(AfterInfraComboLeave);
            cboInInterdaycolB.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboInInterdaycolB.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInInterdaycolB.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //cboInInteryearcolB
            cboInInteryearcolB.Enter += new EventHandler(AfterInfraComboEnter);
            cboInInteryearcolB.Leave += new EventHandler(AfterInfraComboLeave);
            cboInInteryearcolB.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboInInteryearcolB.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInInteryearcolB.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //cboInothincmonthcolB
            cboInothincmonthcolB.Enter += new EventHandler(AfterInfraComboEnter);
            cboInothincmonthcolB.Leave += new EventHandler(AfterInfraComboLeave);
            cboInothincmonthcolB.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboInothincmonthcolB.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInothincmonthcolB.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //cboInothincdaycolB
            cboInothincdaycolB.Enter += new EventHandler(AfterInfraComboEnter);
            cboInothincdaycolB.Leave += new EventHandler(AfterInfraComboLeave);
            cboInothincdaycolB.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboInothincdaycolB.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInothincdaycolB.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //cboInothincyearcolB
            cboInothincyearcolB.Enter += new EventHandler(AfterInfraComboEnter);
            cboInothincyearcolB.Leave += new EventHandler(AfterInfraComboLeave);
            cboInothincyearcolB.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboInothincyearcolB.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInothincyearcolB.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //txtInCcorpMagazineColc
            txtInCcorpMagazineColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpMagazineColc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // Up and Down become Shift+Tab and Tab in the amount boxes, and Page Up and Page Down
            // may scroll the control (see ChangeTabNavOnKeyUpDown).
            txtInCcorpMagazineColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtInCcorpMailColc
            txtInCcorpMailColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpMailColc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpMailColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtInCcorpInternetColc
            txtInCcorpInternetColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpInternetColc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpInternetColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtInCcorpOtherIncColc
            txtInCcorpOtherIncColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpOtherIncColc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpOtherIncColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtInCcorpSalesTaxColc
            txtInCcorpSalesTaxColc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpSalesTaxColc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpSalesTaxColc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // A double-click opens the scratch pad. fnScratchPadValue acts on ActiveControl rather
            // than on the sender, so the box that was double-clicked has to be the focused one.
            txtInCcorpMagazineColc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpMailColc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpInternetColc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpOtherIncColc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpSalesTaxColc.DoubleClick += new EventHandler(fnScratchPadValue);

            //Set page focus
            this.Click += new System.EventHandler(SetPageFocus);
            // A click on empty background gives focus to the heading label. This makes the focused
            // editor raise Leave, so its border, colour and zero-text handling are reset.
            gbxINCCrop.Click += new System.EventHandler(SetPageFocus);
        }

        /// <summary>
        /// Gives each of the four date triples a blank item at index 0. The month combos then get
        /// "01" to "12", the day combos "01" to "31", and the year combos TaxYear counting down to
        /// 1890. The "0#" format pads to two digits, so 5 becomes "05" and 12 stays "12". With
        /// TaxYear 2020, a year combo holds the blank plus 131 years. Days do not depend on the
        /// month, so a date such as 02/31 can be chosen here and is left to IsValidDate.
        /// </summary>
        private void IntializeControls()
        {
            cboInmagmonthcolB.Items.Add("");
            cboInmagdaycolB.Items.Add("");
            cboInmagyearcolB.Items.Add("");
            for (int intCBCounter = 1; intCBCounter <= 12; intCBCounter++)
            {
                cboInmagmonthcolB.Items.Add(intCBCounter.ToString("0#"));
            }
            for (int intCBCounter = 1; intCBCounter <= 31; intCBCounter++)
            {
                cboInmagdaycolB.Items.Add(intCBCounter.ToString("0#"));
            }
            // If TaxYear were below 1890, this loop would add nothing and the year combo would
            // hold only the blank item.
            for (int intCBCounter = NorsaVo.TalviRel.BraneNo.TaxYear; intCBCounter >= 1890; intCBCounter--)
            {
                cboInmagyearcolB.Items.Add(intCBCounter.ToString());
            }


            cboInmailmonthcolB.Items.Add("");
            cboInmaildaycolB.Items.Add("");
            cboInmailyearcolB.Items.Add("");
            for (int intCBCounter = 1; intCBCounter <= 12; intCBCounter++)
            {
                cboInmailmonthcolB.Items.Add(intCBCounter.ToString("0#"));
            }
            for (int intCBCounter = 1; intCBCounter <= 31; intCBCounter++)
            {
                cboInmaildaycolB.Items.Add(intCBCounter.ToString("0#"));
            }
            for (int intCBCounter = NorsaVo.TalviRel.BraneNo.TaxYear; intCBCounter >= 1890; intCBCounter--)
            {
                cboInmailyearcolB.Items.Add(intCBCounter.ToString());
            }

            cboInIntermonthcolB.Items.Add("");
            cboInInterdaycolB.Items.Add("");
            cboInInteryearcolB.Items.Add("");
            for (int intCBCounter = 1; intCBCounter <= 12; intCBCounter++)
            {
                cboInIntermonthcolB.Items.Add(intCBCounter.ToString("0#"));
            }
            for (int intCBCounter = 1; intCBCounter <= 31; intCBCounter++)
            {
                cboInInterdaycolB.Items.Add(intCBCounter.ToString("0#"));
            }
            for (int intCBCounter = NorsaVo.TalviRel.BraneNo.TaxYear; intCBCounter >= 1890; intCBCounter--)
            {
                cboInInteryearcolB.Items.Add(intCBCounter.ToString());
            }

            cboInothincmonthcolB.Items.Add("");
            cboInothincdaycolB.Items.Add("");
            cboInothincyearcolB.Items.Add("");
            for (int intCBCounter = 1; intCBCounter <= 12; intCBCounter++)
            {
                cboInothincmonthcolB.Items.Add(intCBCounter.ToString("0#"));
            }
            for (int intCBCounter = 1; intCBCounter <= 31; intCBCounter++)
            {
                cboInothincdaycolB.Items.Add(intCBCounter.ToString("0#"));
            }
            for (int intCBCounter = NorsaVo.TalviRel.BraneNo.TaxYear; intCBCounter >= 1890; intCBCounter--)
            {
                cboInothincyearcolB.Items.Add(intCBCounter.ToString());
            }
            
            
        }

        /// <summary>
        /// Puts the screen into its empty state: every amount reads "0.00" and every combo has
        /// SelectedIndex -1, which means no item at all, not even the blank one. Because
        /// ValidateInputs tests for "0.00" exactly, a cleared row is never date-checked.
        /// </summary>
        private void ClearInputScreen()
        {
            txtInCcorpMagazineColc.Text = "0.00";
            txtInCcorpMailColc.Text = "0.00";
            txtInCcorpInternetColc.Text = "0.00";
            txtInCcorpOtherIncColc.Text = "0.00";
            txtInCcorpSalesTaxColc.Text = "0.00";
            cboInmagmonthcolB.SelectedIndex = -1;
            cboInmagdaycolB.SelectedIndex = -1;
            cboInmagyearcolB.SelectedIndex = -1;
            cboInmailmonthcolB.SelectedIndex = -1;
            cboInmaildaycolB.SelectedIndex = -1;
            cboInmailyearcolB.SelectedIndex = -1;
            cboInIntermonthcolB.SelectedIndex = -1;
            cboInInterdaycolB.SelectedIndex = -1;
            cboInInteryearcolB.SelectedIndex = -1;
            cboInothincmonthcolB.SelectedIndex = -1;
            cboInothincdaycolB.SelectedIndex = -1;
            cboInothincyearcolB.SelectedIndex = -1;
            // This also clears mblnErrFlag and sets mblnIsBlockValidation to true as a side
            // effect.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only the twelve date combos are ever marked with an error, so only they are reset here;
        /// the amount boxes are left untouched. Passing an empty string to ErrorProvider.SetError
        /// removes the control's error icon.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // From here until ValidateInputs shows its dialog, the LeaveVerify handlers do not
            // validate.
            mblnIsBlockValidation = true;

            cboInmagmonthcolB.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInmagmonthcolB, "");
            cboInmagdaycolB.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInmagdaycolB, "");
            cboInmagyearcolB.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInmagyearcolB, "");

            cboInmailmonthcolB.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInmailmonthcolB, "");
            cboInmaildaycolB.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInmaildaycolB, "");
            cboInmailyearcolB.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInmailyearcolB, "");

            cboInIntermonthcolB.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInIntermonthcolB, "");
            cboInInterdaycolB.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInInterdaycolB, "");
            cboInInteryearcolB.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInInteryearcolB, "");

            cboInothincmonthcolB.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInothincmonthcolB, "");
            cboInothincdaycolB.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInothincdaycolB, "");
            cboInothincyearcolB.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInothincyearcolB, "");
        }

        /// <summary>
        /// Reads the first row of in_ccorp_sales_use_tax into the controls. The screen is cleared
        /// first, so an empty table, or a date that is not exactly eight characters, leaves the
        /// defaults in place. Dates are stored as month, day and year digits. For example,
        /// "03152019" gives month "03", day "15" and year "2019". The scratch pad appearance calls
        /// run whether or not a row exists. Any exception sets mblnIsExceptionThrown, shows an
        /// error report and disposes the parent form.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name is a label for the step that is running. The catch block passes it
            // to the error report, and VerifyAndSaveCustomerInfo replaces it with its own name.
            TalviRel.BraneNo.gstrRegionName = "JALROLIARetrive";
            try
            {
                DataTable dttFDSFedCorpData = TalviRel.XMLFormConnect.XMLQuery(@"select in_ccorp_magazine_colB,in_ccorp_magazine_colC," +
                                                                                       @"in_ccorp_mail_colB,in_ccorp_mail_colC,in_ccorp_internet_colB,in_ccorp_internet_colC," +
                                                                                       @"in_ccorp_other_inc_colB,in_ccorp_other_inc_colC,in_ccorp_sales_tax_colC,in_ccorp_tot_purc_colC,in_ccorp_tot_purc_colD,in_ccorp_sales_use_colC,in_ccorp_sales_use_colD," +
                                                                                       @"in_ccorp_sales_tax_colE,in_ccorp_tot_elrevan_colC,in_ccorp_tot_elrevan_colD" +
                                                                                       @" from in_ccorp_sales_use_tax");
                // Only Rows[0] is read. Further rows, if any, have no effect on the screen.
                if (dttFDSFedCorpData.Rows.Count > 0)
                {
                    // The length is tested on the raw string, before Trim. A value saved with no
                    // date selected is empty, fails this test and leaves the three combos cleared.
                    if (dttFDSFedCorpData.Rows[0]["in_ccorp_magazine_colB"].ToString().Length == 8)
                    {
                        cboInmagmonthcolB.Value = dttFDSFedCorpData.Rows[0]["in_ccorp_magazine_colB"].ToString().Trim().Substring(0, 2);
                        cboInmagdaycolB.Value = dttFDSFedCorpData.Rows[0]["in_ccorp_magazine_colB"].ToString().Trim().Substring(2, 2);
                        cboInmagyearcolB.Value = dttFDSFedCorpData.Rows[0]["in_ccorp_magazine_colB"].ToString().Trim().Substring(4, 4);
                    }
                    // InputFieldFmtAmount formats the stored text before it reaches the box. The
                    // other amount fields below follow the same pattern.
                    txtInCcorpMagazineColc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dttFDSFedCorpData.Rows[0]["in_ccorp_magazine_colC"].ToString().Trim());

                    if (dttFDSFedCorpData.Rows[0]["in_ccorp_mail_colB"].ToString().Length == 8)
                    {
                        cboInmailmonthcolB.Value = dttFDSFedCorpData.Rows[0]["in_ccorp_mail_colB"].ToString().Trim().Substring(0, 2);
                        cboInmaildaycolB.Value = dttFDSFedCorpData.Rows[0]["in_ccorp_mail_colB"].ToString().Trim().Substring(2, 2);
                        cboInmailyearcolB.Value = dttFDSFedCorpData.Rows[0]["in_ccorp_mail_colB"].ToString().Trim().Substring(4, 4);
                    }
                    txtInCcorpMailColc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dttFDSFedCorpData.Rows[0]["in_ccorp_mail_colC"].ToString().Trim());

                    if (dttFDSFedCorpData.Rows[0]["in_ccorp_internet_colB"].ToString().Length == 8)
                    {
                        cboInIntermonthcolB.Value = dttFDSFedCorpData.Rows[0]["in_ccorp_internet_colB"].ToString().Trim().Substring(0, 2);
                        cboInInterdaycolB.Value = dttFDSFedCorpData.Rows[0]["in_ccorp_internet_colB"].ToString().Trim().Substring(2, 2);
                        cboInInteryearcolB.Value = dttFDSFedCorpData.Rows[0]["in_ccorp_internet_colB"].ToString().Trim().Substring(4, 4);
                    }
                    txtInCcorpInternetColc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dttFDSFedCorpData.Rows[0]["in_ccorp_internet_colC"].ToString().Trim());

                    if (dttFDSFedCorpData.Rows[0]["in_ccorp_other_inc_colB"].ToString().Length == 8)
                    {
                        cboInothincmonthcolB.Value = dttFDSFedCorpData.Rows[0]["in_ccorp_other_inc_colB"].ToString().Trim().Substring(0, 2);
                        cboInothincdaycolB.Value = dttFDSFedCorpData.Rows[0]["in_ccorp_other_inc_colB"].ToString().Trim().Substring(2, 2);
                        cboInothincyearcolB.Value = dttFDSFedCorpData.Rows[0]["in_ccorp_other_inc_colB"].ToString().Trim().Substring(4, 4);
                    }
                    txtInCcorpOtherIncColc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dttFDSFedCorpData.Rows[0]["in_ccorp_other_inc_colC"].ToString().Trim());

                    // The sales tax line has no Column B date, so it has no combos to fill.
                    txtInCcorpSalesTaxColc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dttFDSFedCorpData.Rows[0]["in_ccorp_sales_tax_colC"].ToString().Trim());
                }
                // The table, column and "1001" arguments repeat the third, fourth and fifth '#'
                // parts of each box's SCRATCH button Tag in InitializeComponent. If a Tag or
                // column name changes, the matching call here has to change with it.
                TalviRel.BraneNo.changeApprIfScracthPad("in", "in_ccorp_sales_use_tax", "in_ccorp_magazine_colC", "1001", txtInCcorpMagazineColc);
                TalviRel.BraneNo.changeApprIfScracthPad("in", "in_ccorp_sales_use_tax", "in_ccorp_mail_colC", "1001", txtInCcorpMailColc);
                TalviRel.BraneNo.changeApprIfScracthPad("in", "in_ccorp_sales_use_tax", "in_ccorp_internet_colC", "1001", txtInCcorpInternetColc);
                TalviRel.BraneNo.changeApprIfScracthPad("in", "in_ccorp_sales_use_tax", "in_ccorp_other_inc_colC", "1001", txtInCcorpOtherIncColc);
                TalviRel.BraneNo.changeApprIfScracthPad("in", "in_ccorp_sales_use_tax", "in_ccorp_sales_tax_colC", "1001", txtInCcorpSalesTaxColc);
            }
            catch (Exception ex)
            {
                // Setting this flag stops cmdSave_Click from starting another reload after the
                // error report.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia objfrmJALVOTIXResetErrorReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmJALVOTIXResetErrorReport.ShowDialog();
                // Disposing the parent form closes the whole screen, not just this control.
                // Under construction there is no parent form yet.
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }
        }

        #region Context Menu Event Handler Functions

        /// <summary>
        /// Calls LoadStoredValues directly, so it does not ask for confirmation before discarding
        /// unsaved edits.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// The confirmation dialog gives no return value. Its answer is read from the global
        /// gblnWarningConfirmInd after ShowDialog returns. When the user confirms, the worksheet
        /// row and this table's scratch pad rows are deleted. A recalculation is then requested,
        /// and the reload shows the cleared screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            TalviRel.talsaNorNew objtalsaNor = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form IN Schedule E?", 2);
            objtalsaNor.ShowDialog();
            if (TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // This query only checks whether a row exists before the delete is issued.
                DataTable dttSTData = TalviRel.XMLFormConnect.XMLQuery("select in_ccorp_sales_use_taxID from in_ccorp_sales_use_tax");
                if (dttSTData.Rows.Count > 0)
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from in_ccorp_sales_use_tax");
                }
                // Scratch pad rows for this table are deleted even when no worksheet row was
                // found.
                TalviRel.XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_ccorp_sales_use_tax'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Takes the help keys from the focused control's Tag, or from its parent's Tag when the
        /// control has none. The amount boxes carry numeric Tag strings. The combos carry " ",
        /// which trims to "", so no help is shown for them. A '#'-separated Tag opens several files
        /// at once. The dialog receives each part as a FileName row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpDeatils = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpDeatils = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strHelpDeatils = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                if (strHelpDeatils != "")
                {
                    DataTable dttTableHelpInd = new DataTable();
                    dttTableHelpInd.Columns.Add("FileName");
                    // For example, "a#b" becomes two rows, "a" and "b", while a Tag with no '#'
                    // becomes a single row.
                    if (strHelpDeatils.IndexOf('#') != -1)
                    {
                        string[] arrHelpInfo = strHelpDeatils.Split('#');
                        for (int intHelpCount = 0; intHelpCount < arrHelpInfo.Length; intHelpCount++)
                        {
                            dttTableHelpInd.Rows.Add(arrHelpInfo[intHelpCount]);
                        }
                    }
                    else
                    {
                        dttTableHelpInd.Rows.Add(strHelpDeatils);
                    }
                    TalviRel.frmHelpShow objfrmHelp = new TalviRel.frmHelpShow("IN", dttTableHelpInd);
                    objfrmHelp.ShowDialog();
                }
            }
        }
        #endregion

        #region Save Button Events

        /// <summary>
        /// The reload happens only when the save went through. After a failed validation, the
        /// user's entries and error marks stay on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if(!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs ValidateInputs("ALL") and writes only when mblnErrFlag is still false. Choosing to
        /// continue in the error dialog clears the flag, so invalid dates are then saved too. The
        /// update has no WHERE clause: it sets these columns on whatever rows the table holds and
        /// adds none. Each amount is written exactly as the box's Text shows it, and each date is
        /// the digits of the three combos joined together.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "SelveNixUpdate";
                try
                {
                    string strupdate = @"update in_ccorp_sales_use_tax set ";
                    // For example, month "03", day "15" and year "2019" are stored as '03152019',
                    // and three empty combos are stored as ''.
                    strupdate = strupdate + " in_ccorp_magazine_colB='" + DatePart(cboInmagmonthcolB) + DatePart(cboInmagdaycolB) + DatePart(cboInmagyearcolB) + "'";
                    strupdate = strupdate + @",in_ccorp_magazine_colC='" + txtInCcorpMagazineColc.Text + "'";
                    strupdate = strupdate + @",in_ccorp_mail_colB='" + DatePart(cboInmailmonthcolB) + DatePart(cboInmaildaycolB) + DatePart(cboInmailyearcolB) + "'";
                    strupdate = strupdate + @",in_ccorp_mail_colC='" + txtInCcorpMailColc.Text + "'";
                    strupdate = strupdate + @",in_ccorp_internet_colB='" + DatePart(cboInIntermonthcolB) + DatePart(cboInInterdaycolB) + DatePart(cboInInteryearcolB) + "'";
                    strupdate = strupdate + @",in_ccorp_internet_colC='" + txtInCcorpInternetColc.Text + "'";
                    strupdate = strupdate + @",in_ccorp_other_inc_colB='" + DatePart(cboInothincmonthcolB) + DatePart(cboInothincdaycolB) + DatePart(cboInothincyearcolB) + "'";
                    strupdate = strupdate + @",in_ccorp_other_inc_colC='" + txtInCcorpOtherIncColc.Text + "'";
                    strupdate = strupdate + @",in_ccorp_sales_tax_colC='" + txtInCcorpSalesTaxColc.Text + "'";
                    TalviRel.XMLFormConnect.XMLQuery(strupdate);
                    // The recalculation is requested only after the update query returns without
                    // throwing.
                    CalculateRefundMeter();
                }
                catch(Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia objfrmJALVOTIXResetErrorReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmJALVOTIXResetErrorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Keeps only the characters '0' to '9' from the combo's Value, in their original order. A
        /// null Value becomes "" through Convert.ToString, so an unselected part adds nothing.
        /// Typed text is not padded. A typed month "3" with day "15" and year "2019" gives the
        /// seven-character "3152019", which LoadStoredValues will not split back into the combos
        /// because it accepts only eight characters.
        /// </summary>
        private static string DatePart(Infragistics.Win.UltraWinEditors.UltraComboEditor cboControl)
        {
            string strValue = Convert.ToString(cboControl.Value);
            System.Text.StringBuilder sbDigits = new System.Text.StringBuilder(strValue.Length);
            foreach (char chValue in strValue)
            {
                if (chValue >= '0' && chValue <= '9')
                {
                    sbDigits.Append(chValue);
                }
            }
            return sbDigits.ToString();
        }

        /// <summary>
        /// Only strCheckName "ALL" runs any checks. Any other name clears the error marks through
        /// ResetAllErrProMsgs and then checks nothing. For each purchase row whose amount text is
        /// not exactly "0.00", the day, month and year are read as integers, or 0 when
        /// SelectedIndex is 0 or below. TalviRel.BraneNo.IsValidDate treats a result of 0 as an
        /// invalid date. Failures are collected into dttErrMsg with type "C", and one dialog then
        /// lists them.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dttErrMsg = new DataTable();
            dttErrMsg.Columns.Add("ErrMessage");
            dttErrMsg.Columns.Add("ErrType");

            // Marks from an earlier run are cleared first, so only the current failures stay
            // highlighted. This also sets mblnIsBlockValidation to true.
            ResetAllErrProMsgs();

            if (strCheckName == "ALL")
            {
                //txtInCcorpMagazineColc Header_mag
                if (strCheckName == "ALL" || strCheckName == "txtInCcorpMagazineColc")
                {
                    // The exact "0.00" comparison depends on AfterMaskedTextBoxLeave turning blank
                    // or zero text into the trimmed NullText " 0.00", which is "0.00". A row with
                    // a non-zero amount must therefore carry a valid date.
                    if (txtInCcorpMagazineColc.Text != "0.00")
                    {
                        int intMygDate = 0;
                        int intMygMonth = 0;
                        int intMygYear = 0;
                        // Index 0 is the blank item added by IntializeControls, so a blank or
                        // missing selection passes 0 to IsValidDate.
                        if (cboInmagdaycolB.SelectedIndex > 0)
                        {
                            intMygDate = TalviRel.BraneNo.FormatInt((cboInmagdaycolB.Value).ToString());
                        }
                        if (cboInmagmonthcolB.SelectedIndex > 0)
                        {
                            intMygMonth = TalviRel.BraneNo.FormatInt((cboInmagmonthcolB.Value).ToString());
                        }
                        if (cboInmagyearcolB.SelectedIndex > 0)
                        {
                            intMygYear = TalviRel.BraneNo.FormatInt((cboInmagyearcolB.Value).ToString());
                        }
                        if (TalviRel.BraneNo.IsValidDate(intMygYear, intMygMonth, intMygDate) == 0)
                        {
                            dttErrMsg.Rows.Add("Magazine Subscriptions date is invalid", "C");
                            // Only the year combo gets the error icon and message, while all three
                            // parts of the date get the error colour.
                            errproSTIN .SetError(cboInmagyearcolB, dttErrMsg.Rows[dttErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            cboInmagdaycolB.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            cboInmagmonthcolB.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            cboInmagyearcolB.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtInCcorpMailColc")
                {
                    if (txtInCcorpMailColc.Text != "0.00")
                    {
                        int intMlDate = 0;
                        int intMlMonth = 0;
                        int intMlYear = 0;
                        if (cboInmaildaycolB.SelectedIndex > 0)
                        {
                            intMlDate = TalviRel.BraneNo.FormatInt((cboInmaildaycolB.Value).ToString());
                        }
                        if (cboInmailmonthcolB.SelectedIndex > 0)
                        {
                            intMlMonth = TalviRel.BraneNo.FormatInt((cboInmailmonthcolB.Value).ToString());
                        }
                        if (cboInmailyearcolB.SelectedIndex > 0)
                        {
                            intMlYear = TalviRel.BraneNo.FormatInt((cboInmailyearcolB.Value).ToString());
                        }
                        if (TalviRel.BraneNo.IsValidDate(intMlYear, intMlMonth, intMlDate) == 0)
                        {
                            dttErrMsg.Rows.Add("Mailorder Purchase date is invalid", "C");
                            errproSTIN.SetError(cboInmailyearcolB, dttErrMsg.Rows[dttErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            cboInmaildaycolB.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            cboInmailmonthcolB.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            cboInmailyearcolB.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtInCcorpInternetColc")
                {
                    if (txtInCcorpInternetColc.Text != "0.00")
                    {
                        int intInterDate = 0;
                        int intInterMonth = 0;
                        int intInterYear = 0;
                        if (cboInInterdaycolB.SelectedIndex > 0)
                        {
                            intInterDate = TalviRel.BraneNo.FormatInt((cboInInterdaycolB.Value).ToString());
                        }
                        if (cboInIntermonthcolB.SelectedIndex > 0)
                        {
                            intInterMonth = TalviRel.BraneNo.FormatInt((cboInIntermonthcolB.Value).ToString());
                        }
                        if (cboInInteryearcolB.SelectedIndex > 0)
                        {
                            intInterYear = TalviRel.BraneNo.FormatInt((cboInInteryearcolB.Value).ToString());
                        }
                        if (TalviRel.BraneNo.IsValidDate(intInterYear, intInterMonth, intInterDate) == 0)
                        {
                            dttErrMsg.Rows.Add("Internet Purchase date is invalid", "C");
                            errproSTIN.SetError(cboInInteryearcolB, dttErrMsg.Rows[dttErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            cboInInterdaycolB.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            cboInIntermonthcolB.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            cboInInteryearcolB.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtInCcorpOtherIncColc")
                {
                    if (txtInCcorpOtherIncColc.Text != "0.00")
                    {
                        int intOthDate = 0;
                        int intOthMonth = 0;
                        int intOthYear = 0;
                        if (cboInothincdaycolB.SelectedIndex > 0)
                        {
                            intOthDate = TalviRel.BraneNo.FormatInt((cboInothincdaycolB.Value).ToString());
                        }
                        if (cboInothincmonthcolB.SelectedIndex > 0)
                        {
                            intOthMonth = TalviRel.BraneNo.FormatInt((cboInothincmonthcolB.Value).ToString());
                        }
                        if (cboInothincyearcolB.SelectedIndex > 0)
                        {
                            intOthYear = TalviRel.BraneNo.FormatInt((cboInothincyearcolB.Value).ToString());
                        }
                        if (TalviRel.BraneNo.IsValidDate(intOthYear, intOthMonth, intOthDate) == 0)
                        {
                            dttErrMsg.Rows.Add("Other Purchase date is invalid", "C");
                            errproSTIN.SetError(cboInothincyearcolB, dttErrMsg.Rows[dttErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            cboInothincdaycolB.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            cboInothincmonthcolB.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            cboInothincyearcolB.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // The dialog appears only for a full "ALL" validation that produced at least one
            // message.
            if (mblnErrFlag && dttErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                // This is set to false before the dialog opens. If the user continues,
                // ResetAllErrProMsgs sets it back to true and also clears mblnErrFlag, which lets
                // VerifyAndSaveCustomerInfo go on to write.
                mblnIsBlockValidation = false;
                TalviRel.valvaNix objvalvaNix = new TalviRel.valvaNix("IN", "IN Sales/Usetax", dttErrMsg);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Climbs exactly seven Parent levels and moves the control named lblRefundMeterEvent to
        /// (400, 23). No value is passed; only that label's position changes. The control must sit
        /// at least seven levels deep, and the seventh ancestor must contain a control with that
        /// name, or this line throws a NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        /// <summary>
        /// Create the list of Forms and it use to dynamically create the print buttons
        /// </summary>
        /// <returns>DataTable with PDF list</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Each row gives a display text, a key, a PDF file name and a "0" flag, with column
            // names that match the ones a caller reads. The row order is the order the rows are
            // returned in.
            DataTable dttTableSTPDF = new DataTable();
            dttTableSTPDF.Columns.Add("DisplayText");
            dttTableSTPDF.Columns.Add("PdfKey");
            dttTableSTPDF.Columns.Add("TargetLink");
            dttTableSTPDF.Columns.Add("PubInsInd");

            dttTableSTPDF.Rows.Add("IN SELVIRIA0", "SELVIRIA0", "INIT20.pdf", "0");
            dttTableSTPDF.Rows.Add("IN Worksheet", "INWKSHT", "INUSETAXWKSH.pdf", "0");
            return dttTableSTPDF;
        }
        /// <summary>
        /// Create the list of help files and it use to dynamically create the help buttons
        /// </summary>
        /// <returns>DataTable with Help file list</returns>
        public DataTable GetSTHelpInfo()
        {
            // The five entries in the 304501087 to 304501095 range that end in an odd digit are
            // the same strings that InitializeComponent sets as the Tags of the five amount boxes.
            // Those Tags are what showHelpOnIndex and the help menu send.
            DataTable dttTableSTHelpFiles = new DataTable();

            dttTableSTHelpFiles.Columns.Add("FileName");
            dttTableSTHelpFiles.Rows.Add("202001087");
            dttTableSTHelpFiles.Rows.Add("202001088");
            dttTableSTHelpFiles.Rows.Add("202001089");
            dttTableSTHelpFiles.Rows.Add("202001090");
            dttTableSTHelpFiles.Rows.Add("304501091");
            dttTableSTHelpFiles.Rows.Add("304501092");
            dttTableSTHelpFiles.Rows.Add("304501093");
            dttTableSTHelpFiles.Rows.Add("304501094");
            dttTableSTHelpFiles.Rows.Add("304501095");
            return dttTableSTHelpFiles;
        }
        /// <summary>
        /// The heading label acts as a neutral focus target. Moving focus there makes the current
        /// editor raise Leave.
        /// </summary>
        private void SetPageFocus(object sender, System.EventArgs e)
        {
            lblMainHead.Focus();
        }


        #region Additional - Core function for Help File Navigation
        /// <summary>
        /// Help File Navigation 
        /// </summary>
        public void showHelpOnIndex()
        {
            // Chooses the Tag in the same way as JALVOTIXHelp_ContextMenu, but reports it instead
            // of opening a dialog. It stores "SHOWHELP#" plus the Tag in a global and moves
            // lblIntializeEvent on the seventh ancestor to (296, 23). For the magazine box the
            // global becomes "SHOWHELP#304501087". Every Enter handler calls this, so the ancestor
            // chain must exist whenever a control gains focus.
            string strHelpDeatils = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpDeatils = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strHelpDeatils = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                if (strHelpDeatils != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpDeatils;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region Event Handler function

        #region on control enter

        /// <summary>
        /// When the box is an editable double mask, it turns yellow and its text is selected. A
        /// zero value is then blanked so that typing starts fresh: "0.00" converts to 0 and becomes
        /// "". Text that is not zero is kept. The Leave handler restores "0.00" if the box is left
        /// empty.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if ((txtControl.InputMask.IndexOf("double") != -1) && (!txtControl.ReadOnly))
            {
                txtControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txtControl.SelectAll();
                if ((txtControl.Text.Trim() != "") && (Convert.ToDouble(txtControl.Text) == 0))
                {
                    txtControl.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Works like AfterMaskedTextBoxEnter but leaves the background colour alone. It selects
        /// the text before the zero check, and the check runs only for editable double masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtControl.SelectAll();
            if ((txtControl.InputMask.IndexOf("double") != -1) && (!txtControl.ReadOnly))
            {
                if ((txtControl.Text.Trim() != "") && (Convert.ToDouble(txtControl.Text) == 0))
                {
                    txtControl.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Used for UltraTextEditor controls: it sets a solid border and a yellow background, then
        /// calls showHelpOnIndex.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// The standard TextBox version changes only BackColor, because it has no Appearance or
        /// BorderStyle of the same kind.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtControl = (System.Windows.Forms.TextBox)sender;
            txtControl.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Combos get only the solid focus border. Their background is left alone so that an error
        /// colour set by ValidateInputs stays visible.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        #endregion

        #region on control leave

        /// <summary>
        /// Puts back the dotted border and, for editable boxes, the white background. Blank or zero
        /// text in a double mask becomes the trimmed NullText, so the box always shows "0.00"
        /// rather than "" or "0". ValidateInputs depends on this exact string.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (!txtControl.ReadOnly)
            {
                txtControl.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = (txtControl.NullText.Trim());
                }
                else
                    if ((txtControl.Text.Trim() != "") && (Convert.ToDouble(txtControl.Text) == 0))
                    {
                        txtControl.Text = (txtControl.NullText.Trim());
                    }
            }

        }

        /// <summary>
        /// Works like AfterMaskedTextBoxLeave but never resets the background. The text is restored
        /// only for editable double masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if ((txtControl.InputMask.IndexOf("double") != -1) && (!txtControl.ReadOnly))
            {
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = (txtControl.NullText.Trim());
                }
                else
                    if ((txtControl.Text.Trim() != "") && (Convert.ToDouble(txtControl.Text) == 0))
                    {
                        txtControl.Text = (txtControl.NullText.Trim());
                    }
            }
        }

        /// <summary>
        /// After the same restoring steps, this calls ValidateInputs with the box's name while
        /// validation is not blocked. With any name other than "ALL", that call only clears the
        /// error marks and sets the block again.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtControl.Appearance.BackColor = System.Drawing.Color.White;

            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = (txtControl.NullText.Trim());
                }
                else
                    if ((txtControl.Text.Trim() != "") && (Convert.ToDouble(txtControl.Text) == 0))
                    {
                        txtControl.Text = (txtControl.NullText.Trim());
                    }
            }
            if (!mblnIsBlockValidation) { ValidateInputs(txtControl.Name); }
        }

        /// <summary>
        /// Puts back the dotted border and white background of an UltraTextEditor. No validation
        /// happens here.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtControl.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same as AfterInfraTextBoxLeave, and then validates by control name while
        /// mblnIsBlockValidation is false.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtControl.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation) { ValidateInputs(txtControl.Name); }
        }

        /// <summary>
        /// The standard TextBox version resets only BackColor.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtControl = (System.Windows.Forms.TextBox)sender;
            txtControl.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Resets BackColor, then validates by name while validation is not blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtControl = (System.Windows.Forms.TextBox)sender;
            txtControl.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation) { ValidateInputs(txtControl.Name); }
        }

        /// <summary>
        /// Puts back only the dotted border, so an error colour stays on the combo until
        /// ResetAllErrProMsgs runs.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Same as AfterInfraComboLeave, plus validation by name while mblnIsBlockValidation is
        /// false.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!mblnIsBlockValidation) { ValidateInputs(cboControl.Name); }
        }


        /// <summary>
        /// Only Up, Down, Page Down (Keys.Next) and Page Up (Keys.Prior) are handled here, and only
        /// when the focused control counts as a text box. Up and Down are marked handled and
        /// replaced with Shift+Tab and Tab through SendKeys, so the arrows move between fields.
        /// Page Down and Page Up scroll by 50 pixels, but only while a vertical scroll bar is shown
        /// and the focused control's parent type name ends in "UltraTextEditor".
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
           if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                bool blnIsTextBox = false;
                // The test is on the type name's suffix, so any type whose name ends in "TextBox",
                // "UltraTextEditor" or "UltraMaskedEdit" passes.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsTextBox = true;
                }
                else
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        blnIsTextBox = true;
                    }
                if (blnIsTextBox)
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else
                            if (e.KeyCode == System.Windows.Forms.Keys.Up)
                            {
                                System.Windows.Forms.SendKeys.Send("+{Tab}");
                            }
                    }
                    else
                    {
                        if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == System.Windows.Forms.Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negative offsets, while
                                // the setter takes positive ones. X and Y are therefore negated
                                // before adding, for example a getter Y of -100 becomes 100 + 50 =
                                // 150.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else
                                if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                                {
                                    // Same as the Page Down case, but moves 50 pixels up.
                                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit whose single right-hand button
        /// has the key "SCRATCH". It first saves the whole screen, so the scratch pad works with
        /// current stored values, and it continues only if validation left no error. The button Tag
        /// is split on '#' into five parts that are passed in order. For the magazine box these are
        /// "Sales/Use Tax Worksheet ", "Magazine subscriptions (Column C)", the table name, the
        /// column name and "1001". A Tag with fewer than five parts would throw when indexed.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objInCcorpSales = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objInCcorpSales.ButtonsRight.Count == 1 && objInCcorpSales.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        String strScratchPadHeader = "";
                        String strScratchPadInformation1 = "";
                        String strScratchPadInformation = "";
                        String strScratchPadTable = "";
                        String strScratchPadColumn = "";
                        String[] ScrathPadTagInfo = objInCcorpSales.ButtonsRight[0].Tag.ToString().Split('#');
                        strScratchPadHeader = ScrathPadTagInfo[0];
                        strScratchPadInformation1 = ScrathPadTagInfo[1];
                        strScratchPadInformation = ScrathPadTagInfo[2];
                        strScratchPadTable = ScrathPadTagInfo[3];
                        strScratchPadColumn = ScrathPadTagInfo[4];
                        TalviRel.frmZentaNexScratchPad objfrmJALVOTIXScrathPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("in", strScratchPadHeader, strScratchPadInformation1, strScratchPadInformation, strScratchPadTable, strScratchPadColumn);
                        objfrmJALVOTIXScrathPad.ShowDialog();
                        // The dialog reports through this field whether stored values changed.
                        // Only then is a recalculation requested and the screen reloaded.
                        if (objfrmJALVOTIXScrathPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Marks that a list is open. This is read by ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// Clears the mark once the list closes.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// e.Location is relative to the combo. A wheel event counts as inside when it falls in the
        /// combo's client area or, while a list is open, in an estimated area below it. That area
        /// is as wide as DropDownListWidth, or the combo's own width when that is 0, and (Height −
        /// 2) × MaxDropDownItems tall. For a year combo of 58 by 18 showing 5 items, it spans x 0
        /// to 58 and y 18 to 98. Outside both areas, focus moves to the heading label.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMouseOut = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // Disable on text part
            if (cboControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMouseOut = false;
            }

            // Disable on drop down part
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = cboControl.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = cboControl.Width;
                }
                Rectangle rect = new Rectangle(0, cboControl.Height, intDropDownWidth, ((cboControl.Height - 2) * cboControl.MaxDropDownItems));
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMouseOut = false;
                }
            }

            if (blnMouseOut)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Runs only while a vertical scroll bar is shown. Page Down and Page Up scroll by 50
        /// pixels, Down and Up by 5, and Right and Left move 50 pixels sideways. The same sign
        /// handling is used as in ChangeTabNavOnKeyUpDown. Every key is still passed to
        /// base.ProcessDialogKey, so scrolling is added to normal dialog key handling rather than
        /// replacing it.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == System.Windows.Forms.Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else
                    if (keyData == System.Windows.Forms.Keys.Prior)
                    {
                        this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                    }
                    else
                        if (keyData == System.Windows.Forms.Keys.Down)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                        }
                        else
                            if (keyData == System.Windows.Forms.Keys.Up)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                            }
                            else
                                if (keyData == System.Windows.Forms.Keys.Right)
                                {
                                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                                }
                                else
                                    if (keyData == System.Windows.Forms.Keys.Left)
                                    {
                                        this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                                    }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }


        /// <summary>
        /// Acts only on a focused UltraMaskedEdit with exactly one right-hand button. It triggers
        /// the default action of the fourth child of that control's first accessible child, so it
        /// depends on the layout of the editor's accessibility tree.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverRideControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtOverRideControl.ButtonsRight.Count == 1)
                {
                    txtOverRideControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Reads the table, field and parent ID from the third, fourth and fifth '#' parts of the
        /// single right-hand button's Tag. It then looks up matching in_override rows and collects
        /// the ID of the first one. A Tag without '#' leaves nothing collected, and no dialog is
        /// shown. After confirmation through the global gblnWarningConfirmInd, each collected ID is
        /// deleted, a recalculation is requested and the screen is reloaded.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOReComsControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtOReComsControl.ButtonsRight.Count == 1)
                {
                    string strJALVOTIXTableName = "";
                    string strJALVOTIXFieldName = "";
                    string strJALVOTIXParentID = "";
                    if (txtOReComsControl.ButtonsRight[0].Tag != null)
                    {
                        String strUndoOverride = txtOReComsControl.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable DttTabRecUndoOvrRide = new System.Data.DataTable("RecForDel");
                        DttTabRecUndoOvrRide.Columns.Add("StOverrideID");
                        if (strUndoOverride.IndexOf('#') != -1)
                        {
                            string[] arrUndoOverride = strUndoOverride.Split('#');
                            string strUndoHeader = arrUndoOverride[0];
                            string strUndoHeaderText = arrUndoOverride[1];
                            strJALVOTIXTableName = arrUndoOverride[2];
                            strJALVOTIXFieldName = arrUndoOverride[3];
                            strJALVOTIXParentID = arrUndoOverride[4];
                            System.Data.DataTable DttTabRecUndoOvrRideTemp = TalviRel.XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strJALVOTIXTableName + "' & field_name='" + strJALVOTIXFieldName + "' & parent_id='" + strJALVOTIXParentID + "'");
                            if (DttTabRecUndoOvrRideTemp.Rows.Count > 0)
                            {
                                // Only the first matching override is collected, even when the
                                // lookup returns several rows.
                                DttTabRecUndoOvrRide.Rows.Add(DttTabRecUndoOvrRideTemp.Rows[0]["in_overrideID"].ToString());
                            }
                        }

                        if (DttTabRecUndoOvrRide.Rows.Count > 0)
                        {
                            TalviRel.talsaNorNew objtalsaNor = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNor.ShowDialog();
                            if (TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intRecUndoOvrCount = 0; intRecUndoOvrCount < DttTabRecUndoOvrRide.Rows.Count; intRecUndoOvrCount++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + DttTabRecUndoOvrRide.Rows[intRecUndoOvrCount]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }


        #region Context Menu OverRide

        /// <summary>
        /// Runs the same path as the save button, including validation and the conditional reload.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The sender is the menu item, but fnScratchPadValue uses ActiveControl, so the scratch
        /// pad opens for whichever field had focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #endregion
        #endregion

        /// <summary>
        /// Common function apply to the theme for each form
        /// </summary>
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", this reassigns the colour properties set in
            // InitializeComponent, using the matching TalviRel.PribeNia values. It relies on the
            // Appearance and MaskLiteralsAppearance objects that InitializeComponent attached, so
            // it must run after it. The combos' Appearance.BackColor is not themed, and
            // ResetAllErrProMsgs always sets it back to white.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtInCcorpSalesTaxColc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtInCcorpSalesTaxColc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label53.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label54.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                cboInothincyearcolB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboInothincyearcolB.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboInothincyearcolB.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboInothincdaycolB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboInothincdaycolB.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboInothincdaycolB.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboInothincmonthcolB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboInothincmonthcolB.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboInothincmonthcolB.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                label51.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label52.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                cboInInteryearcolB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboInInteryearcolB.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboInInteryearcolB.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboInInterdaycolB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboInInterdaycolB.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboInInterdaycolB.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboInIntermonthcolB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboInIntermonthcolB.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboInIntermonthcolB.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                cboInmailyearcolB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboInmailyearcolB.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboInmailyearcolB.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboInmaildaycolB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboInmaildaycolB.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboInmaildaycolB.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboInmailmonthcolB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboInmailmonthcolB.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboInmailmonthcolB.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                cboInmagyearcolB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboInmagyearcolB.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboInmagyearcolB.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboInmagdaycolB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboInmagdaycolB.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboInmagdaycolB.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboInmagmonthcolB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboInmagmonthcolB.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboInmagmonthcolB.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtInCcorpOtherIncColc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtInCcorpOtherIncColc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtInCcorpInternetColc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtInCcorpInternetColc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtInCcorpMailColc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtInCcorpMailColc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtInCcorpMagazineColc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtInCcorpMagazineColc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;


                label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label25.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
