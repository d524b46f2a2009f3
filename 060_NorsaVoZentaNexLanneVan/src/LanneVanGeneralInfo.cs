/*
 * A Windows Forms user control that edits a set of general-information fields for a corporate
 * return and writes them back with one SQL update statement. The constructor builds the form and
 * adds a shared context menu and a save button. It then loads the stored values and only after
 * that attaches the focus, keyboard, combo and checkbox handlers; the checkbox handlers keep
 * several groups of flags mutually exclusive. Saving runs validation, builds the update text from
 * each control's current value, sends it through XMLFormConnect.XMLQuery and then calls
 * CalculateRefundMeter. When that succeeds the save button reloads the stored values; when it
 * throws, an error dialog is shown and the control disposes itself.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanneVan
{    
   public partial class LanneVanGeneralInfo: System.Windows.Forms.UserControl
    {      
        #region - Private Declarations
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIL;
        private System.Windows.Forms.GroupBox gbxStateCGI;
        private System.Windows.Forms.Label lblIl1120FfFein1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120Zip;
        private System.Windows.Forms.Label lblIl1120State1;
        private System.Windows.Forms.Label lblIl1120FirstFinal2;
        private System.Windows.Forms.Label lblIl1120FirstFinal1;
        private System.Windows.Forms.CheckBox chkIl1120BussIncInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120FfFein;
        private UltraComboEditor cboIl1120FfYear;
        private UltraComboEditor cboIl1120FfDay;
        private UltraComboEditor cboIl1120FfMonth;
        private UltraComboEditor cboIl1120FfSoldYear;
        private UltraComboEditor cboIl1120FfSoldDay;
        private UltraComboEditor cboIl1120FfSoldMonth;
        private System.Windows.Forms.Label lblIl1120CorpFileNo;        
        private System.Windows.Forms.Label lblIl1120State;
        private System.Windows.Forms.Label lblIl1120CorpFileNoLine;
        private System.Windows.Forms.Label lblIl1120BussIncInd;
        private System.Windows.Forms.Label lblIl1120StateLine;        
        private System.Windows.Forms.Label lblIl1120SpecAppFin1;
        private System.Windows.Forms.Label lblIl1120SpecAppFinLine;
        private System.Windows.Forms.Label lblIl1120FirstFinal;
        private System.Windows.Forms.Label lblIl1120SFfFein2;
        private System.Windows.Forms.Label lblIl1120SFfFein1;        
        private System.Windows.Forms.Label lblIl1120FfFeinLine;        
        private System.Windows.Forms.Label lblIl1120FirstFinalLine;
        private System.Windows.Forms.Label lblIl1120FfFein;        
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblIl1120SpecAppFin;
        private System.Windows.Forms.ErrorProvider errproSTIL;
        private System.Windows.Forms.CheckBox chkIl1120TransportComp;
        private System.Windows.Forms.CheckBox chkIl1120FinancialOrg;
        private System.Windows.Forms.CheckBox chkIl1120InsuranceComp;
        private System.Windows.Forms.CheckBox chkIl1120ForeignInsurer;
        private System.Windows.Forms.CheckBox chkIl1120CombReturn;
        private System.Windows.Forms.Label lblIl1120CombReturnLine;
        private System.Windows.Forms.Label lblIl1120CombReturn;        
        private System.Windows.Forms.Label lblIl1120FeinLine;
        private System.Windows.Forms.Label lblIl1120Fein;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120Fein;
        private System.Windows.Forms.CheckBox chkIl1120DisIndebteInd;
        private System.Windows.Forms.Label lblIl1120DisIndebteIndLine;
        private System.Windows.Forms.CheckBox chkIl1120FirstReturn;
        private System.Windows.Forms.CheckBox chkIl1120FinalReturn;
        private UltraTextEditor txtIl1120City;
        private System.Windows.Forms.Label lblIl1120NaiscLine;
        private System.Windows.Forms.Label lblIl1120Naisc;
        private UltraTextEditor txtIl1120CorpFileNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120ElrevanOweGen;
        private System.Windows.Forms.Label lblIl1120SElrevanOweGenSD;
        private System.Windows.Forms.Label lblIl1120SElrevanOweGen;
        private System.Windows.Forms.CheckBox chkIl1120FedRegExchanges;
        private UltraTextEditor txtIl1120State;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120Naisc;
        private System.Windows.Forms.CheckBox chkIlSchkOtherInd;
        private System.Windows.Forms.CheckBox chkIlSchkAccrualInd;
        private System.Windows.Forms.CheckBox chkIlSchkCashInd;
        private System.Windows.Forms.Label lblAccMethod;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIlOthAccMthdDesc;
        private System.ComponentModel.IContainer components;
         #endregion

        #region - Public/Private Variables
        /// <summary>
        /// Read right after ValidateInputs("ALL") in VerifyAndSaveCustomerInfo. While it is true no
        /// update is built, and cmdSave_Click skips the reload of stored values.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set only in the catch block of VerifyAndSaveCustomerInfo in this file; cmdSave_Click
        /// skips the reload while it is true.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        #endregion

        /// <summary>
        /// Order matters: InitializeComponent must create gbxStateCGI and txtIl1120ElrevanOweGen before
        /// the save button is sized and placed against them, and LoadStoredValues runs before the
        /// event handlers below are attached, so loading stored flags does not trigger the
        /// exclusive-choice handlers or clear the first or final date fields.
        /// </summary>
        public LanneVanGeneralInfo() //Constructor Function
         {
            InitializeComponent();
			ApplyTheme();
			// The shared BraneNo control name is later passed to the error dialog built in the
			// catch block of VerifyAndSaveCustomerInfo, so a failure report names this control.
			BraneNo.gstrControlName = this.Name;
			JALVOTIXFedContextMenu fedcontextmenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip fedcontextmenustrip = fedcontextmenu.GenerateContextMenu();
			this.ContextMenuStrip = fedcontextmenustrip;
            // Menu items are looked up by their string names. Each name must exist in the menu
            // that GenerateContextMenu returns, because the collection's name indexer yields null
            // for an unknown key and the hookup would then throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			// Delete is switched off for this screen, while the other five named items are each
			// wired to a handler.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton btnSave = fedcontextmenu.GenerateSaveButton();
            // The button sits 15 pixels in from the bottom-right corner of the group box. For
            // example, with a 800 by 600 group box and a 75 by 23 button, the location is
            // (800-75-15, 600-23-15) = (710, 562).
            btnSave.Location = new System.Drawing.Point(gbxStateCGI.Width - btnSave.Width - 15, gbxStateCGI.Height - btnSave.Height - 15);
            btnSave.Name = "cmdSave";
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            // Taking the tab index one past txtIl1120ElrevanOweGen puts the save button next in
            // tab order after that field.
            btnSave.TabIndex = txtIl1120ElrevanOweGen.TabIndex + 1;
            gbxStateCGI.Controls.Add(btnSave);

            IntializeControls();
            LoadStoredValues();

            #region --ATTACHING EVENT HANDLERS---
            // Each of the six date combos (first/final month, day and year, and sold month, day
            // and year) gets the same five handlers: focus enter and leave, mouse wheel, and
            // drop-down open and close.
            cboIl1120FfMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboIl1120FfMonth.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboIl1120FfMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboIl1120FfMonth.AfterCloseUp += ComboAfterCloseUp;
            cboIl1120FfMonth.AfterDropDown += ComboAfterDropDown;

            cboIl1120FfSoldDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboIl1120FfSoldDay.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboIl1120FfSoldDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboIl1120FfSoldDay.AfterCloseUp += ComboAfterCloseUp;
            cboIl1120FfSoldDay.AfterDropDown += ComboAfterDropDown;

            cboIl1120FfSoldMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboIl1120FfSoldMonth.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboIl1120FfSoldMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboIl1120FfSoldMonth.AfterCloseUp += ComboAfterCloseUp;
            cboIl1120FfSoldMonth.AfterDropDown += ComboAfterDropDown;

            cboIl1120FfSoldYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboIl1120FfSoldYear.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboIl1120FfSoldYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboIl1120FfSoldYear.AfterCloseUp += ComboAfterCloseUp;
            cboIl1120FfSoldYear.AfterDropDown += ComboAfterDropDown;

            cboIl1120FfYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboIl1120FfYear.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboIl1120FfYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboIl1120FfYear.AfterCloseUp += ComboAfterCloseUp;
            cboIl1120FfYear.AfterDropDown += ComboAfterDropDown;
            cboIl1120FfDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboIl1120FfDay.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboIl1120FfDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboIl1120FfDay.AfterCloseUp += ComboAfterCloseUp;
            cboIl1120FfDay.AfterDropDown += ComboAfterDropDown;
            // Plain text editors get the AfterInfraTextBox enter and leave pair, and masked
            // editors get the AfterMaskedTextBox pair. Every editor wired here shares
            // ChangeTabNavOnKeyUpDown for KeyDown, while txtIlOthAccMthdDesc gets no focus or key
            // handler in this constructor.
            txtIl1120CorpFileNo.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtIl1120CorpFileNo.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtIl1120CorpFileNo.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIl1120Fein.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtIl1120Fein.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtIl1120Fein.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIl1120FfFein.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtIl1120FfFein.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtIl1120FfFein.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIl1120Zip.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtIl1120Zip.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtIl1120Zip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIl1120Naisc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtIl1120Naisc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtIl1120Naisc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1120City.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtIl1120City.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtIl1120City.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIl1120State.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtIl1120State.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtIl1120State.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // txtIl1120ElrevanOweGen is the one override field. It gets the override variants of
            // the focus pair, and below it also gets an EditorButtonClick handler,
            // OverrideButtonClickTypeOne.
            txtIl1120ElrevanOweGen.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1120ElrevanOweGen.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1120ElrevanOweGen.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The checkbox handlers form four exclusive groups: first or final return, combined
            // return or foreign insurer, the four company types, and the three accounting methods.
            // chkIl1120BussIncInd and chkIl1120DisIndebteInd get no handler here and stay
            // independent.
            chkIl1120CombReturn.CheckedChanged += new System.EventHandler(chkIl1120CombReturn_CheckedChanged);
            chkIl1120ForeignInsurer.CheckedChanged += new System.EventHandler(chkIl1120ForeignInsurer_CheckedChanged);
            chkIl1120InsuranceComp.CheckedChanged += new System.EventHandler(chkIl1120InsuranceComp_CheckedChanged);
            chkIl1120FinancialOrg.CheckedChanged += new System.EventHandler(chkIl1120FinancialOrg_CheckedChanged);
            chkIl1120TransportComp.CheckedChanged += new System.EventHandler(chkIl1120TransportComp_CheckedChanged);
            chkIl1120FirstReturn.CheckedChanged += new System.EventHandler(chkIl1120First_CheckedChanged);
            chkIl1120FinalReturn.CheckedChanged += new System.EventHandler(chkIl1120Final_CheckedChanged);
            chkIl1120FedRegExchanges.CheckedChanged += new System.EventHandler(chkIl1120FedRegExchanges_CheckedChanged);
            txtIl1120ElrevanOweGen.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);          
            chkIlSchkCashInd.CheckedChanged += new System.EventHandler(chkIlSchkCashInd_CheckedChanged);
            chkIlSchkAccrualInd.CheckedChanged += new System.EventHandler(chkIlSchkAccrualInd_CheckedChanged);
            chkIlSchkOtherInd.CheckedChanged += new System.EventHandler(chkIlSchkOtherInd_CheckedChanged);
            #endregion
            this.Disposed += new System.EventHandler(OLTSTILCorpGeneralInfo_Disposed);
        }

       

      /// <summary>
      /// Only checking a box has an effect; unchecking Final leaves First as it is. Setting First
      /// to false raises chkIl1120First_CheckedChanged, but that handler's guard fails for an
      /// unchecked box, so the pair cannot bounce back and forth.
      /// </summary>
      private void chkIl1120Final_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (chkIl1120FinalReturn.Checked)
                chkIl1120FirstReturn.Checked = false;
        }
      /// <summary>
      /// Checking First also blanks the first/final month, day and year combos, while checking
      /// Final keeps them. The sold-date combos are left untouched in both cases.
      /// </summary>
      private void chkIl1120First_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (chkIl1120FirstReturn.Checked)
            {
                chkIl1120FinalReturn.Checked = false;
                cboIl1120FfDay.Value = "";
                cboIl1120FfMonth.Value = "";
                cboIl1120FfYear.Value = "";
            }
        }
      /// <summary>
      /// Combined return and foreign insurer exclude each other. Clearing the other box raises its
      /// handler, which does nothing because that box is now unchecked.
      /// </summary>
      private void chkIl1120CombReturn_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (chkIl1120CombReturn.Checked)
                chkIl1120ForeignInsurer.Checked = false;
        }
      private void chkIl1120ForeignInsurer_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (chkIl1120ForeignInsurer.Checked)
                chkIl1120CombReturn.Checked = false;
        }
      /// <summary>
      /// One of four company-type boxes; checking any one clears the other three, so after a click
      /// at most one of them stays checked. For example, with Financial checked, checking Insurance
      /// sets Financial to false, and Financial's handler then exits at its guard.
      /// </summary>
      private void chkIl1120InsuranceComp_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (chkIl1120InsuranceComp.Checked)
            {
                chkIl1120FinancialOrg.Checked = false;
                chkIl1120TransportComp.Checked = false;
                chkIl1120FedRegExchanges.Checked = false;
            }
        }
      /// <summary>
      /// Applies the same four-way rule, starting from the financial organisation box.
      /// </summary>
      private void chkIl1120FinancialOrg_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (chkIl1120FinancialOrg.Checked)
            {
                chkIl1120InsuranceComp.Checked = false;
                chkIl1120TransportComp.Checked = false;
                chkIl1120FedRegExchanges.Checked = false;
            }
        }

      /// <summary>
      /// Applies the same four-way rule, starting from the transport company box.
      /// </summary>
      private void chkIl1120TransportComp_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (chkIl1120TransportComp.Checked)
            {
                chkIl1120FinancialOrg.Checked = false;
                chkIl1120InsuranceComp.Checked = false;
                chkIl1120FedRegExchanges.Checked = false;
            }
        }
      /// <summary>
      /// Applies the same four-way rule, starting from the federally regulated exchanges box.
      /// </summary>
      private void chkIl1120FedRegExchanges_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (chkIl1120FedRegExchanges.Checked)
            {
                chkIl1120FinancialOrg.Checked = false;
                chkIl1120InsuranceComp.Checked = false;
                chkIl1120TransportComp.Checked = false;
            }
        }
      /// <summary>
      /// Cash, accrual and other form an exclusive group, and choosing cash or accrual disables the
      /// other-method description. Unchecking a box never changes the description's Enabled state,
      /// so unchecking Other on its own leaves the field enabled.
      /// </summary>
      private void chkIlSchkCashInd_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (chkIlSchkCashInd.Checked)
            {
                chkIlSchkAccrualInd.Checked = false;
                chkIlSchkOtherInd.Checked = false;
                txtIlOthAccMthdDesc.Enabled = false;
            }
        }
      private void chkIlSchkAccrualInd_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (chkIlSchkAccrualInd.Checked)
            {
                chkIlSchkCashInd.Checked = false;
                chkIlSchkOtherInd.Checked = false;
                txtIlOthAccMthdDesc.Enabled = false;
            }
        }
      /// <summary>
      /// Only this handler enables txtIlOthAccMthdDesc. Its text is saved only while this box is
      /// checked.
      /// </summary>
      private void chkIlSchkOtherInd_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (chkIlSchkOtherInd.Checked)
            {
                chkIlSchkCashInd.Checked = false;
                chkIlSchkAccrualInd.Checked = false;
                txtIlOthAccMthdDesc.Enabled = true;
            }
        }
             
      private void OLTSTILCorpGeneralInfo_Disposed(object sender,EventArgs e)
        {
          
        }
      #region - Private Variables/Constants
      /// <summary>
      /// Holds the first/final code from its assignment in VerifyAndSaveCustomerInfo until it is
      /// placed in the update text a few lines later.
      /// </summary>
      string strIl1120Temp="";
      int intTaxBeginYear = 0;
      int intTaxBeginDate = 0;
      int intTaxBeginMonth = 0;
      int intTaxEndYear = 0;
      int intTaxEndDate = 0;
      int intTaxEndMonth = 0;
      #endregion

      /// <summary>
      /// Doubles each single quote so the value can sit inside a quoted SQL literal; for example,
      /// it's becomes it''s. Convert.ToString turns a null value into an empty string, so a cleared
      /// combo writes ''.
      /// </summary>
      private static string EscapeSqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
      
      /// <summary>
      /// Validates every input and, only if no error flag results, builds one update statement
      /// covering every field of il_corp_1120, runs it and then recalculates the refund meter. Both
      /// calls sit in one try block, so a failure in either one is reported the same way.
      /// </summary>
      private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The error dialog in the catch block receives this region name along with the
                // control name and file name.
                BraneNo.gstrRegionName = "OLTSTILUpdate";
                try
                {
                    // Final gives R and First gives F, and neither gives an empty code. If both
                    // were checked, F wins because it is assigned last.
                    if (chkIl1120FinalReturn.Checked || chkIl1120FirstReturn.Checked)
                    {
                        if (chkIl1120FinalReturn.Checked)
                            strIl1120Temp = "R";
                        if (chkIl1120FirstReturn.Checked)
                            strIl1120Temp = "F";
                    }
                    else
                    {
                        strIl1120Temp = "";
                    }
                    string updSTIL1120 = "update il_corp_1120 set ";
                    updSTIL1120 += "il_1120_first_final='" + strIl1120Temp + "'";
                    // Combo values go through EscapeSqlText, so an empty selection is stored as an
                    // empty string rather than left out of the statement.
                    updSTIL1120 += ",il_1120_ff_month='" + EscapeSqlText(cboIl1120FfMonth.Value) + "'";
                    updSTIL1120 += ",il_1120_ff_day='" + EscapeSqlText(cboIl1120FfDay.Value) + "'";
                    updSTIL1120 += ",il_1120_ff_year='" + EscapeSqlText(cboIl1120FfYear.Value) + "'";
                    updSTIL1120 += ",il_1120_ff_sold_month='" + EscapeSqlText(cboIl1120FfSoldMonth.Value) + "'";
                    updSTIL1120 += ",il_1120_ff_sold_day='" + EscapeSqlText(cboIl1120FfSoldDay.Value) + "'";
                    updSTIL1120 += ",il_1120_ff_sold_year='" + EscapeSqlText(cboIl1120FfSoldYear.Value) + "'";

                    // The first/final FEIN is kept only when at least one sold-date combo has
                    // non-blank Text. When all three are blank, the column is written as an empty
                    // string even if txtIl1120FfFein holds a value.
                    if (cboIl1120FfSoldDay.Text.Trim() != "" || cboIl1120FfSoldMonth.Text.Trim() != "" || cboIl1120FfSoldYear.Text.Trim() != "")
                        updSTIL1120 += ",il_1120_ff_FEIN='" + EscapeSqlText(txtIl1120FfFein.Text) + "'";
                    else updSTIL1120 += ",il_1120_ff_FEIN=''";
                    // Convert.ToInt16 turns a bool into 1 or 0, which is written inside quotes as
                    // the text '1' or '0'.
                    updSTIL1120 += ",il_1120_comb_return='" + Convert.ToInt16(chkIl1120CombReturn.Checked) + "'";
                    updSTIL1120 += ",il_1120_foreign_insurer='" + Convert.ToInt16(chkIl1120ForeignInsurer.Checked) + "'";
                    updSTIL1120 += ",il_1120_insurance_comp='" + Convert.ToInt16(chkIl1120InsuranceComp.Checked) + "'";
                    updSTIL1120 += ",il_1120_financial_org='" + Convert.ToInt16(chkIl1120FinancialOrg.Checked) + "'";
                    updSTIL1120 += ",il_1120_transport_comp='" + Convert.ToInt16(chkIl1120TransportComp.Checked) + "'";
                    updSTIL1120 += ",il_1120_fed_reg_exchanges='" + Convert.ToInt16(chkIl1120FedRegExchanges.Checked) + "'";
                    updSTIL1120 += ",il_1120_FEIN='" + EscapeSqlText(txtIl1120Fein.Text) + "'";
                    updSTIL1120 += ",il_1120_state='" + EscapeSqlText(txtIl1120State.Text) + "'";
                    updSTIL1120 += ",il_1120_zip='" + EscapeSqlText(txtIl1120Zip.Text) + "'";
                    // City and corporate file number pass through the BraneNo formatting helpers
                    // rather than EscapeSqlText.
                    updSTIL1120 += ",il_1120_city='" + BraneNo.FmtAlphaNumSp(txtIl1120City.Text) + "'";
                    updSTIL1120 += ",il_1120_Buss_inc_ind='" + Convert.ToInt16(chkIl1120BussIncInd.Checked) + "'";
                    updSTIL1120 += ",il_1120_Dis_Indebte_ind='" + Convert.ToInt16(chkIl1120DisIndebteInd.Checked) + "'";
                    updSTIL1120 += ",il_1120_corp_file_no='" + BraneNo.FormatCorpdescription(txtIl1120CorpFileNo.Text) + "'";
                    updSTIL1120 += ",il_1120_naisc='" + EscapeSqlText(txtIl1120Naisc.Text) + "'";
                    updSTIL1120 += ",il_schk_cash_ind='" + Convert.ToInt16(chkIlSchkCashInd.Checked) + "'";
                    updSTIL1120 += ",il_schk_accrual_ind='" + Convert.ToInt16(chkIlSchkAccrualInd.Checked) + "'";
                    updSTIL1120 += ",il_schk_other_ind='" + Convert.ToInt16(chkIlSchkOtherInd.Checked) + "'";
                    // The other-method description is written only while Other is checked and is
                    // blanked otherwise. Unchecking Other and saving therefore discards the typed
                    // text.
                    if (chkIlSchkOtherInd.Checked)
                        updSTIL1120 += ",il_oth_acc_mthd_desc='" + BraneNo.FormatCorpdescription(txtIlOthAccMthdDesc.Text) + "'";
                    else updSTIL1120 += ",il_oth_acc_mthd_desc=''";
                    // The whole statement is sent as one call, so either every column is written
                    // or the call throws into the catch block below.
                    XMLFormConnect.XMLQuery(updSTIL1120);
                    // Runs only after the update call has returned without throwing.
                    CalculateRefundMeter();
                }
                catch (Exception e)
                {
                    // Marks the failure so that cmdSave_Click skips the reload.
                    mblnIsExceptionThrown = true;
                    draveLia fErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    fErr.ShowDialog();
                    // The control disposes itself once the modal dialog is closed, so no further
                    // editing happens on it after this error.
                    base.Dispose();
                }
            }
        }       
      /// <summary>
      /// Handles the save button created in the constructor. LoadStoredValues runs only when
      /// neither flag is set. Unlike the constructor's call, this one runs with the checkbox
      /// handlers already attached, so any checked state it sets can clear other boxes in the same
      /// group.
      /// </summary>
      private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
    }
}
