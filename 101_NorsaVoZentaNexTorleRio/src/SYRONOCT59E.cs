/*
 * A Windows Forms user control that edits one NY CT-5.9-E record: tax amounts, four installment
 * payments with dates, and prior-year and carried overpayments. The constructor fills the month,
 * day and year combos, calls LoadStoredValues, attaches the generated context menu and a save
 * button, and wires focus handling. Save, link, scratch-pad and override actions first call
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL") and then sends one update statement
 * built from every field to XMLFormConnect.XMLQuery. mblnErrFlag gates every step that follows a
 * save. Recalculation and help requests reach the host by moving marker labels on an ancestor
 * seven levels up, and disposal writes memory content to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT59E : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Read right after ValidateInputs("ALL") in VerifyAndSaveCustomerInfo; while true, the
        /// update is skipped, and so are navigation, the scratch pad, the override dialog and
        /// recalculation, which all test it after saving.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true only in the catch block of VerifyAndSaveCustomerInfo; cmdSave_Click then
        /// skips recalculation.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.CheckBox chkNyCt186EInd;
        private UltraMaskedEdit txtNyUtilTaxMta;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblNyMtaSur;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblNyPrepayFranTax;
        private UltraMaskedEdit txtNyUtilTaxNys;
        private UltraMaskedEdit txtNyExciseTaxNys;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lbl22b;
        private System.Windows.Forms.Label lblNyFirInstEstTax;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lbl22a;
        private System.Windows.Forms.Label lblNyFranTax;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label20;
        private UltraMaskedEdit txtNyOvrpmtCtBussTax;
        private System.Windows.Forms.Label label21;
        private UltraMaskedEdit txtNyOvrpmtPryrBussTax;
        private System.Windows.Forms.Label label22;
        private UltraMaskedEdit txtNyOvrpmtCtMtaSur;
        private System.Windows.Forms.Label label23;
        private UltraMaskedEdit txtNyOvrpmtPryrMtaSur;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label16;
        private UltraMaskedEdit txtNyFouInsBussTax;
        private System.Windows.Forms.Label label17;
        private UltraMaskedEdit txtNyThdInsBussTax;
        private System.Windows.Forms.Label label1;
        private UltraMaskedEdit txtNySecInsBussTax;
        private System.Windows.Forms.Label label3;
        private UltraMaskedEdit txtNyFirInsBussTax;
        private System.Windows.Forms.Label label183;
        private UltraMaskedEdit txtNyFouInsMtaSur;
        private System.Windows.Forms.Label label184;
        private UltraMaskedEdit txtNyThdInsMtaSur;
        private System.Windows.Forms.Label label7;
        private UltraMaskedEdit txtNySecInsMtaSur;
        private System.Windows.Forms.Label label8;
        private UltraMaskedEdit txtNyFirInsMtaSur;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Label label13;
        private UltraComboEditor cboNyFouInsMonth;
        private UltraComboEditor cboNyFouInsDay;
        private UltraComboEditor cboNyFouInsYear;
        private UltraComboEditor cboNyThdInsMonth;
        private UltraComboEditor cboNyThdInsDay;
        private UltraComboEditor cboNyThdInsYear;
        private UltraComboEditor cboNySecInsMonth;
        private UltraComboEditor cboNySecInsDay;
        private UltraComboEditor cboNySecInsYear;
        private UltraComboEditor cboNyFirInsMonth;
        private UltraComboEditor cboNyFirInsDay;
        private UltraComboEditor cboNyFirInsYear;
        private UltraComboEditor cboNyOvrpmtCtMonth;
        private UltraComboEditor cboNyOvrpmtCtDay;
        private UltraComboEditor cboNyOvrpmtCtYear;
        private UltraMaskedEdit txtNyExciseTaxMta;
        private UltraTextEditor txtNyOvrpayCtName;
        private UltraToolTipManager ttmNYCCorp;
        private System.Windows.Forms.ErrorProvider errproNYCCorp;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;

        public SYRONOCT59E()
        {
            InitializeComponent();
            this.ApplyTheme();
            // The name stored here is passed to the error dialog when the update throws, so it
            // identifies this control in error reports.
            BraneNo.gstrControlName = this.Name;
            //Data Conversion
            cboNyFirInsMonth.Items.Add("");
            // Each date combo starts with a blank item so that a date part can be left empty; the
            // blank text is then saved as an empty string.
            cboNyFirInsDay.Items.Add("");
            cboNyFirInsYear.Items.Add("");
            
            cboNySecInsMonth.Items.Add("");
            cboNySecInsDay.Items.Add("");
            cboNySecInsYear.Items.Add("");

            cboNyThdInsMonth.Items.Add("");
            cboNyThdInsDay.Items.Add("");
            cboNyThdInsYear.Items.Add("");

            cboNyFouInsMonth.Items.Add("");
            cboNyFouInsDay.Items.Add("");
            cboNyFouInsYear.Items.Add("");

            cboNyOvrpmtCtMonth.Items.Add("");
            cboNyOvrpmtCtDay.Items.Add("");
            cboNyOvrpmtCtYear.Items.Add("");
            
            // Months 1 to 12; the "0#" format pads to two digits, so 1 becomes "01" and 12 stays
            // "12".
            for (int i = 1; i < 13; i++)
            {
                cboNyFirInsMonth.Items.Add(i.ToString("0#"));
                cboNySecInsMonth.Items.Add(i.ToString("0#"));
                cboNyThdInsMonth.Items.Add(i.ToString("0#"));
                cboNyFouInsMonth.Items.Add(i.ToString("0#"));
                cboNyOvrpmtCtMonth.Items.Add(i.ToString("0#"));
            }

            // Days 1 to 31 are offered for every month, so the combos alone do not reject a date
            // such as 02/31.
            for (int i = 1; i < 32; i++)
            {
                cboNyFirInsDay.Items.Add(i.ToString("0#"));
                cboNySecInsDay.Items.Add(i.ToString("0#"));
                cboNyThdInsDay.Items.Add(i.ToString("0#"));
                cboNyFouInsDay.Items.Add(i.ToString("0#"));
                cboNyOvrpmtCtDay.Items.Add(i.ToString("0#"));
            }

            // Years run downward from the tax year plus one to 2000, newest first; with TaxYear
            // 2023 the lists hold 2024 through 2000, 25 entries after the blank. "0#" does not
            // change four-digit years.
            for (int i = (BraneNo.TaxYear + 1); i >= 2000; i--)
            {
                cboNyFirInsYear.Items.Add(i.ToString("0#"));
                cboNySecInsYear.Items.Add(i.ToString("0#"));
                cboNyThdInsYear.Items.Add(i.ToString("0#"));
                cboNyFouInsYear.Items.Add(i.ToString("0#"));
                cboNyOvrpmtCtYear.Items.Add(i.ToString("0#"));
            }
            // Called only after every combo list has been filled.
            LoadStoredValues();
            //Data Conversion
            //Context Menu
            JALVOTIXFedContextMenu objRealContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip resultContextStrip;
            resultContextStrip = objRealContextMenu.GenerateContextMenu();
            // The generated strip replaces this control's context menu, and the lookups below
            // depend on its item keys.
            ContextMenuStrip = resultContextStrip;

            // Items are looked up by key; if the generated menu lacks a key, the indexer returns
            // null and attaching the handler throws a NullReferenceException in the constructor.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
           //---------------------------------------------------------------//
            //Save button
            Infragistics.Win.Misc.UltraButton cmdSave = objRealContextMenu.GenerateSaveButton();
            // The generated button gets its click handler, name and position here and is added to
            // the main group box.
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button in the bottom-right corner of the group box with a 15-pixel
            // margin; for a group 800 wide and a button 75 wide, X is 800 - 75 - 15 = 710. The
            // position is worked out once, from the sizes at construction.
            cmdSave.Location = new System.Drawing.Point((this.gbxStateMain.Width - cmdSave.Width - 15), (this.gbxStateMain.Height - cmdSave.Height - 15));
            // Gives the save button the tab position right after the current-year overpayment MTA
            // surcharge field.
            cmdSave.TabIndex = (this.txtNyOvrpmtCtMtaSur.TabIndex + 1);
            this.gbxStateMain.Controls.Add(cmdSave);
            //---------------------------------------------------------------//
            asignEnterLeave(this);
            // The handler flushes stored memory content whenever this control is disposed.
            this.Disposed += new EventHandler(SYRONOCT51_Disposed);
        }
        #region Events
        void SYRONOCT51_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal, including the self-disposal after a link navigation and
            // after a failed update.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        //Launch Progress Payment Input CT-5 Worksheet--1/29/2014
        private void llblComPrepay1_Click(object sender, EventArgs e)
        {
            frmSTNYCT5 newForm = new frmSTNYCT5();
            newForm.ShowDialog();
            // CalculateRefundMeter signals the host by moving its lblRefundMeterEvent label; after
            // the worksheet closes it is called only when the global flag allows recalculation.
            if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); }
        }
        //Launch Progress Payment Input Worksheet--1/29/2014
        private void llblComPrepay_Click(object sender, EventArgs e)
        {
            frmSTNYCT5 newForm = new frmSTNYCT5();
            newForm.ShowDialog();
            // Same behaviour as llblComPrepay1_Click: it opens the same worksheet modally, then
            // recalculates under the same flag.
            if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); }
        }
        private void LinkLabelClickEvent(Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Navigation starts with a save, so a validation error leaves the user on this screen
            // with nothing navigated.
            VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false)
            {
                LinkLabel senderLnkLbl = (LinkLabel)sender;
                // An empty or all-space tag does nothing; the control then stays open.
                if (senderLnkLbl.Tag.ToString().Trim() != "")
                {
                    // The request is built from the trimmed, upper-cased tag; a tag of " ct5 "
                    // gives "LINKCTRL#CT5". Disposing right after setting it removes this screen
                    // and fires the Disposed handler.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + senderLnkLbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        //Feb-10-20212--BEGIN
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {

            UltraTextEditor senInfTex = (UltraTextEditor)sender;
            // Etched border and a light yellow background mark the focused text editor; the leave
            // handler puts back the solid border and white background.
            senInfTex.BorderStyle = UIElementBorderStyle.Etched;
            senInfTex.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();

        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor senInfTex = (UltraTextEditor)sender;
            senInfTex.BorderStyle = UIElementBorderStyle.Solid;
            senInfTex.Appearance.BackColor = Color.White;
        }
        //Feb-10-20212--END
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit senTex = (UltraMaskedEdit)sender;
            senTex.BorderStyle = UIElementBorderStyle.Etched;
            // Only editors whose input mask contains "double" get highlighting, select-all and
            // zero clearing; others only get the etched border and the help lookup.
            if (senTex.InputMask.IndexOf("double") != -1)
            {
                if (!senTex.ReadOnly)
                {
                    senTex.Appearance.BackColor = Color.LightGoldenrodYellow;
                    senTex.SelectAll();
                    if ((senTex.Text.Trim() != "") && (Convert.ToDouble(senTex.Text) == 0))
                    {
                        senTex.Text = "";
                    }

                }
           }
           // Help is shown for every masked editor that gets focus, whatever its mask.
           this.showHelpOnIndex();//Feb-23-2012--PXrPrISDesk--615
        }


        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit senTex = (UltraMaskedEdit)sender;
            // The back color is restored only for editable fields, matching the enter handler,
            // which highlights only those.
            senTex.BorderStyle = UIElementBorderStyle.Solid;

            if (!senTex.ReadOnly)
            {
                senTex.Appearance.BackColor = Color.White;
            }
            // Blank and zero numeric entries both revert to the trimmed NullText, so "" and "0"
            // display the same after leaving.
            if (senTex.InputMask.IndexOf("double") != -1)
            {
                if (senTex.Text.Trim() == "")
                {
                    senTex.Text = senTex.NullText.Trim();
                }
                else
                {
                    if ((senTex.Text.Trim() != "") && (Convert.ToDouble(senTex.Text) == 0))
                    {
                        senTex.Text = senTex.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab while an Infragistics editor has focus, so
        /// arrows move between fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool typeCheck = false;
           
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                typeCheck = true;
            }
            else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
            {
                typeCheck = true;
            }

            
            if ((typeCheck))
            {
                //Need to change the control on Up-Down press
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled keeps the arrow from also acting inside the editor
                    // before the simulated Tab moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) { SendKeys.Send("{Tab}"); }
                    else if (e.KeyCode == Keys.Up) { SendKeys.Send("+{Tab}"); }
                    
                }
            }
        }

        /// <summary>
        /// Override fields differ from the plain handler: text is selected even when read-only, and
        /// no background highlight is applied.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit senTex = (UltraMaskedEdit)sender;
            senTex.BorderStyle = UIElementBorderStyle.Etched;
            senTex.SelectAll();
            // Zero clearing needs both an editable field and a "double" mask.
            if (!senTex.ReadOnly)
            {
                if (senTex.InputMask.IndexOf("double") != -1)
                {
                    if ((senTex.Text.Trim() != "") && (Convert.ToDouble(senTex.Text) == 0))
                    {
                        senTex.Text = "";
                    }
                }
               
            }
            this.showHelpOnIndex();//Feb-23-2012--PXrPrISDesk--615
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, the NullText reset here happens only for editable
        /// fields, so a read-only override field keeps its zero text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit senTex = (UltraMaskedEdit)sender;
            senTex.BorderStyle = UIElementBorderStyle.Solid;
            if (!senTex.ReadOnly)
            {
                if (senTex.InputMask.IndexOf("double") != -1)
                {
                    if (senTex.Text.Trim() == "")
                    {
                        senTex.Text = senTex.NullText.Trim();
                    }
                    else
                    {
                        if ((senTex.Text.Trim() != "") && (Convert.ToDouble(senTex.Text) == 0))
                        {
                            senTex.Text = senTex.NullText.Trim();
                        }
                    }
                }
            }
        }

        //Feb-26-2013--BEGIN
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Acts only when the focused control is a masked editor with exactly one right-side
            // button keyed "SCRATCH"; anything else is ignored.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit senTex = (UltraMaskedEdit)this.ActiveControl;
                if ((senTex.ButtonsRight.Count == 1) && (senTex.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // The screen is saved before the scratch pad opens, and the pad opens only
                    // when validation passes.
                    VerifyAndSaveCustomerInfo();
                    if (this.mblnErrFlag == false)
                    {
                        string SourceTable="";
                        string FieldNames="";
                        string FormType="";
                        string FormId="";
                        string TaxFilerType="";
                        //Policy Info
                        string[] SourceTableInfo = senTex.ButtonsRight[0].Tag.ToString().Split('#');
                        SourceTable = SourceTableInfo[0];
                        FieldNames = SourceTableInfo[1];
                        FormType = SourceTableInfo[2];
                        FormId = SourceTableInfo[3];
                        TaxFilerType = SourceTableInfo[4];

                        // The first argument is the fixed value "ny"; the other five come straight
                        // from the tag parts in order.
                        frmZentaNexScratchPad frm = new frmZentaNexScratchPad("ny", SourceTable, FieldNames, FormType, FormId, TaxFilerType);
                        frm.ShowDialog();
                        // Recalculation and reload happen only when the pad reports that they are
                        // needed, and reload comes after recalculation so the fields show the new
                        // results.
                        if (frm.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        //Feb-26-2013--END

        //Feb-06-2013--BEGIN
        //Need to Execute Calculation
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Recalculation needs both a passing validation and an update that did not throw.
            VerifyAndSaveCustomerInfo();
            if ((this.mblnErrFlag == false) && (this.mblnIsExceptionThrown == false))
            {
                CalculateRefundMeter();
            }
        }
        //Feb-06-2013--END
        #endregion
        #region Functions
        private void VerifyAndSaveCustomerInfo()
        {

            // Every field is validated before anything is written.
            ValidateInputs("ALL");
            if (this.mblnErrFlag == false)
            {
                //BEGIN--11/12/2014
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strSQL = "";
                    strSQL = "update ny_ct59e set ";

                        // The checkbox is stored as the text '1' or '0'.
                        if (chkNyCt186EInd.Checked)
                        {
                            strSQL = strSQL + "ny_ct186e_ind='1'";
                        }
                        else
                        {
                            strSQL = strSQL + "ny_ct186e_ind='0'";
                        }
                    // Only these four tax amounts go through BraneNo.FormatAmount; the installment
                    // and overpayment amounts below are written as the raw editor text.
                    strSQL = strSQL + ",ny_excise_tax_nys='" + BraneNo.FormatAmount(txtNyExciseTaxNys.Text) + "'";
                    strSQL = strSQL + ",ny_util_tax_nys='" + BraneNo.FormatAmount(txtNyUtilTaxNys.Text) + "'";
                    strSQL = strSQL + ",ny_excise_tax_mta='" + BraneNo.FormatAmount(txtNyExciseTaxMta.Text) + "'";
                    strSQL = strSQL + ",ny_util_tax_mta='" + BraneNo.FormatAmount(txtNyUtilTaxMta.Text) + "'";
                    // Date parts are written as the combo text, so choosing the blank first item
                    // stores an empty string.
                    strSQL = strSQL + ",ny_fir_ins_month='" + cboNyFirInsMonth.Text + "'";
                    strSQL = strSQL + ",ny_fir_ins_day='" + cboNyFirInsDay.Text + "'";
                    strSQL = strSQL + ",ny_fir_ins_year='" + cboNyFirInsYear.Text + "'";
                    strSQL = strSQL + ",ny_fir_ins_nys_tax='" + txtNyFirInsBussTax.Text + "'";
                    strSQL = strSQL + ",ny_fir_ins_mta_sur='" + txtNyFirInsMtaSur.Text + "'";

                    strSQL = strSQL + ",ny_sec_ins_month='" + cboNySecInsMonth.Text + "'";
                    strSQL = strSQL + ",ny_sec_ins_day='" + cboNySecInsDay.Text + "'";
                    strSQL = strSQL + ",ny_sec_ins_year='" + cboNySecInsYear.Text + "'";
                    strSQL = strSQL + ",ny_sec_ins_nys_tax='" + txtNySecInsBussTax.Text + "'";
                    strSQL = strSQL + ",ny_sec_ins_mta_sur='" + txtNySecInsMtaSur.Text + "'";

                    strSQL = strSQL + ",ny_thd_ins_month='" + cboNyThdInsMonth.Text + "'";
                    strSQL = strSQL + ",ny_thd_ins_day='" + cboNyThdInsDay.Text + "'";
                    strSQL = strSQL + ",ny_thd_ins_year='" + cboNyThdInsYear.Text + "'";
                    strSQL = strSQL + ",ny_thd_ins_nys_tax='" + txtNyThdInsBussTax.Text + "'";
                    strSQL = strSQL + ",ny_thd_ins_mta_sur='" + txtNyThdInsMtaSur.Text + "'";

                    strSQL = strSQL + ",ny_fou_ins_month='" + cboNyFouInsMonth.Text + "'";
                    strSQL = strSQL + ",ny_fou_ins_day='" + cboNyFouInsDay.Text + "'";
                    strSQL = strSQL + ",ny_fou_ins_year='" + cboNyFouInsYear.Text + "'";
                    strSQL = strSQL + ",ny_fou_ins_nys_tax='" + txtNyFouInsBussTax.Text + "'";
                    strSQL = strSQL + ",ny_fou_ins_mta_sur='" + txtNyFouInsMtaSur.Text + "'";

                    strSQL = strSQL + ",ny_ovrpmt_pryr_nys_tax='" + txtNyOvrpmtPryrBussTax.Text + "'";
                    strSQL = strSQL + ",ny_ovrpmt_pryr_mta_sur='" + txtNyOvrpmtPryrMtaSur.Text + "'";
                    // The overpayment corporation name is the only text field that goes through
                    // BraneNo.FormatCorpdescription.
                    strSQL = strSQL + ",ny_ovrpmt_ct_name='" + BraneNo.FormatCorpdescription(txtNyOvrpayCtName.Text) + "'";
                    strSQL = strSQL + ",ny_ovrpmt_ct_month='" + cboNyOvrpmtCtMonth.Text + "'";
                    strSQL = strSQL + ",ny_ovrpmt_ct_day='" + cboNyOvrpmtCtDay.Text + "'";
                    strSQL = strSQL + ",ny_ovrpmt_ct_year='" + cboNyOvrpmtCtYear.Text + "'";
                    strSQL = strSQL + ",ny_ovrpmt_ct_nys_tax='" + txtNyOvrpmtCtBussTax.Text + "'";
                    strSQL = strSQL + ",ny_ovrpmt_ct_mta_sur='" + txtNyOvrpmtCtMtaSur.Text + "'";

                    // The whole screen is saved by one statement holding every field, so a save
                    // always rewrites all columns together.
                    XMLFormConnect.XMLQuery(strSQL);
                   
                }
                catch (Exception objException)
                {
                    // After the flag is set, the error dialog shows the control name, region, file
                    // name and exception message, and the control then disposes itself, which
                    // triggers the Disposed handler.
                    this.mblnIsExceptionThrown = true;
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                    frm.ShowDialog();
                    this.Dispose();
                }
                //END--11/12/2014
            }
        }
        //Feb-26-2013--BEGIN PDFLauncher
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row per related PDF with its display text, key, target file and a "0"
            // indicator; this screen lists a single form.
            DataTable output = new DataTable();
            output.Columns.Add("DisplayText");
            output.Columns.Add("PdfKey");
            output.Columns.Add("TargetLink");
            output.Columns.Add("PubInsInd");

            //Refund Corporate Tax 
            output.Rows.Add("NY CT-5.9-E", "CT59E", "ny_ct59e.pdf", "0");

            return output;
        }
        //Feb-26-2013--END
        public DataTable GetSTHelpInfo()
        {
            // Returns four help file names as fixed values in a one-column table.
            DataTable outPutHelp = new DataTable();
            outPutHelp.Columns.Add("FileName");
            outPutHelp.Rows.Add(new object[] { "310001282" });
            outPutHelp.Rows.Add(new object[] { "310001283" });
            outPutHelp.Rows.Add(new object[] { "310001284" });
            outPutHelp.Rows.Add(new object[] { "310001285" });
            return outPutHelp;
        }
       
        //Feb-24-2012--BEGIN--PXrPrISDesk--615
        private void showHelpOnIndex()
        {
            string strTag = "";
            // A tag can come from the active control or its parent, so inner edit boxes hosted by
            // an editor still map to their help topic.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // A named active control uses its own tag; an unnamed one uses its parent's tag
                // only when that tag is non-blank.
                if (this.ActiveControl.Name != "")
                {
                    strTag = (Convert.ToString(this.ActiveControl.Tag)).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strTag = (Convert.ToString(this.ActiveControl.Parent.Tag)).Trim();
                    }
                }

                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = ("SHOWHELP#" + strTag);
                    // The help key goes in a global, and moving lblIntializeEvent on the ancestor
                    // seven parents up signals the host to read it. This needs at least seven
                    // levels of nesting and a child of that name; CalculateRefundMeter works the
                    // same way with lblRefundMeterEvent.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);//Simulate Axchange Event
                }
            }
        }
        //Feb-24-2012--END

        //Need to Perform Calculation
        private void CalculateRefundMeter()
        {
            //Feb-17-2012-BEGIN--REF-LIVE-DEMO2
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
            //Feb-17-2012-END--REF-LIVE-DEMO2
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The screen is saved before the override dialog opens, and the dialog opens only when
            // validation passes.
            VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false)
            {
                string SourceTable = "";
                string FieldNames = "";
                string FormType = "";
                string FormId = "";
                string TaxFilerType = "";
                //Policy Info
                string[] SourceTableInfo = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                SourceTable = SourceTableInfo[0];
                FieldNames = SourceTableInfo[1];
                FormType = SourceTableInfo[2];
                FormId = SourceTableInfo[3];
                TaxFilerType = SourceTableInfo[4];

                // The flag is cleared before the dialog so that only the dialog can set it.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride frm = new frmSYRONOOverride(SourceTable, FieldNames, FormType, FormId, TaxFilerType);//Policy Info
                frm.ShowDialog();
                // Recalculation and reload run only if the flag is still false after the dialog
                // closes.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so the value left by the dialog does not carry over to
                // later code.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
    }
}
