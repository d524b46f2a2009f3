/*
 * A Windows Forms page for viewing and editing the stored form 20 corporate fields held in the
 * or_corp_frm20 table. The constructor builds the designer layout, attaches the context-menu
 * handlers and a generated save button, fills the combo lists, loads the stored row, and only then
 * wires the focus and key handlers on the inputs. LoadStoredValues always clears the screen first
 * and then copies the first row of its query into the controls. Reset, delete and save all reuse
 * it to refresh the page. A load failure sets an exception flag, shows an error dialog and
 * disposes the hosting form. Save reloads only while neither the error flag nor that exception
 * flag is set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;



namespace NorsaVo.ZentaNex.ZalnoNo
{
    public partial class OLTSTORF20INSPg1 : System.Windows.Forms.UserControl
    {
        private Label label16;
        private UltraMaskedEdit txtF20PreviousFein;
        private Label label15;
        private Label label14;
        private UltraTextEditor txtF20OrWebAddr;
        private Label label11;
        private GroupBox gbxORSCrop;
        private UltraMaskedEdit txtF20MergedBin;
        private Label label18;
        private UltraMaskedEdit txtF20PreviousBin;
        private Label label17;
        private UltraMaskedEdit txtF20MergedFein;
        private UltraTextEditor txtF20OrContact;
        private UltraMaskedEdit txtF20OrBin;
        private Label label73;
        private UltraMaskedEdit txtF20SchapOrSales;
        private Label label45;
        private Label label46;
        private Label label13;
        private CheckBox chkF20FinalMergedInd;
        private Label label9;
        private UltraTextEditor txtF20MergedName;
        private Label label10;
        private CheckBox chkF20FinalDissolvedInd;
        private CheckBox chkF20FinalWithdrawnInd;
        private Label lblSchvkOwnName;
        private UltraTextEditor txtF20PreviousName;
        private Label label8;
        private CheckBox chkF20SuccessorBusiInd;
        private CheckBox chkF20NewBusiInd;
        private Label label6;
        private Label label7;
        private TextBox txtF20AmdFedRet;
        private Label label90;
        private Label label91;
        private UltraComboEditor cboF20YearBegan;
        private UltraComboEditor cboF20DayBegan;
        private UltraComboEditor cboF20MonthBegan;
        private Label label3;
        private Label label5;
        private Label label4;
        private UltraComboEditor cboF20DomicileSt;
        private Label label2;
        private CheckBox chkF20Fcg20Ind;
        private CheckBox chkF20ExtensionInd;
        private CheckBox chkF20AmendedInd;

        /// <summary>
        /// Cleared by ResetAllErrProMsgs and read by cmdSave_Click, which skips reloading the page
        /// while it is true after VerifyAndSaveCustomerInfo runs.
        /// </summary>
        private bool mblnErrFlag = false;
        private Label lblMainHead;
        private UltraToolTipManager ttmSTORCorp;
        private ErrorProvider errproSTORCorp;
        private Label label1;
        private Label label21;
        private Label label20;
        private CheckBox chkF20FedNotOrInd;
        private Label label19;
        private CheckBox chkF20ConsolOrInd;
        private CheckBox chkF20ConsolFedInd;
        private Label label27;
        private UltraMaskedEdit txtF20NoOfCorp;
        private Label label26;
        private Label label24;
        private CheckBox chkF20LowIncInd;
        private Label label29;
        private Label label28;
        private Label label30;
        private UltraTextEditor txtF20OfficerName;
        private Label label31;
        private UltraTextEditor txtF20OfficerTitle;
        private Label label32;
        private UltraComboEditor cboF20IncorpSt;
        private Label lblF20IncorpSt;
        private Label label33;
        private Label label34;
        private UltraMaskedEdit ultraMaskedEdit1;
        private Label label35;
        private Label label47;
        private Label label89;
        private TextBox txtF20FedWaiversExpire;
        /// <summary>
        /// Set to true when LoadStoredValues catches an exception; cmdSave_Click skips its reload
        /// while this is true.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Order matters here. Controls must exist before theming and menu wiring. Combo lists must
        /// be filled before the stored values are loaded. Focus and key handlers are attached last,
        /// after the screen already shows its stored data.
        /// </summary>
        public OLTSTORF20INSPg1()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            // Runs after InitializeComponent because it needs the designer-created controls to
            // exist.
            ApplyTheme();
            // Tag Attributes - START
            BraneNo.gstrControlName = this.Name;
            // Tag Attributes - END
            // --------------Handling RightClick Functions - START
            JALVOTIXFedContextMenu olcmFed = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu;
            // The generated menu supplies items looked up by key below. A key that is not in the
            // menu gives a null item, and the handler assignment on it would then throw.
            menu = olcmFed.GenerateContextMenu();
            // --WRITE EVENT HANDLER for RESET FUNCTION - START
            this.ContextMenuStrip = menu;
            // Reset simply reloads the stored row, dropping any unsaved edits.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete stays disabled. JALVOTIXDeleteScreen_ContextMenu is not attached to this
            // item.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The save button comes from the shared menu helper, so it looks the same as on other
            // pages, but its click goes to this page's cmdSave_Click.
            UltraButton btnSave = olcmFed.GenerateSaveButton();
            btnSave.Click += new EventHandler(cmdSave_Click);
            
            btnSave.Name = "cmdSave";
            // Anchors the button 15 pixels in from the bottom-right corner of the group box. For
            // example, a 800x400 box and a 75x23 button give a location of (710, 362).
            btnSave.Location = new Point(gbxORSCrop.Width - btnSave.Width - 15, gbxORSCrop.Height - btnSave.Height - 15);
            // Puts the button right after the sales amount field in tab order, so tabbing out of
            // that field reaches Save.
            btnSave.TabIndex = (txtF20SchapOrSales.TabIndex + 1);
            gbxORSCrop.Controls.Add(btnSave);
            // LOAD COMBOBOXES - START
            IntializeControls();
            // LOAD STORED VALUES - START
            LoadStoredValues();
            // ADD ENTER/LEAVE EVENTS FOR CONTROLS - START
            cboF20IncorpSt.Enter += new EventHandler(AfterInfraComboEnter);
            cboF20IncorpSt.Leave += new EventHandler(AfterInfraComboLeave);
            cboF20IncorpSt.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboF20IncorpSt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboF20IncorpSt.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboF20DomicileSt.Enter += new EventHandler(AfterInfraComboEnter);
            cboF20DomicileSt.Leave += new EventHandler(AfterInfraComboLeave);
            cboF20DomicileSt.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboF20DomicileSt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboF20DomicileSt.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboF20MonthBegan.Enter += new EventHandler(AfterInfraComboEnter);
            cboF20MonthBegan.Leave += new EventHandler(AfterInfraComboLeave);
            cboF20MonthBegan.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboF20MonthBegan.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboF20MonthBegan.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboF20DayBegan.Enter += new EventHandler(AfterInfraComboEnter);
            cboF20DayBegan.Leave += new EventHandler(AfterInfraComboLeave);
            cboF20DayBegan.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboF20DayBegan.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboF20DayBegan.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboF20YearBegan.Enter += new EventHandler(AfterInfraComboEnter);
            cboF20YearBegan.Leave += new EventHandler(AfterInfraComboLeave);
            cboF20YearBegan.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboF20YearBegan.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboF20YearBegan.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Infragistics text editors use the AfterInfraTextBox pair, and masked editors below
            // use the AfterMaskedTextBox pair. Every input also shares ChangeTabNavOnKeyUpDown for
            // key navigation.
            txtF20PreviousName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtF20PreviousName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtF20PreviousName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtF20PreviousFein.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtF20PreviousFein.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtF20PreviousFein.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtF20PreviousBin.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtF20PreviousBin.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtF20PreviousBin.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtF20MergedName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtF20MergedName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtF20MergedName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtF20MergedFein.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtF20MergedFein.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtF20MergedFein.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtF20MergedBin.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtF20MergedBin.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtF20MergedBin.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtF20SchapOrSales.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtF20SchapOrSales.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtF20SchapOrSales.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtF20OrBin.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtF20OrBin.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtF20OrBin.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtF20OrWebAddr.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtF20OrWebAddr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtF20OrWebAddr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtF20OrContact.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtF20OrContact.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtF20OrContact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtF20NoOfCorp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtF20NoOfCorp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtF20NoOfCorp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // These two are plain WinForms TextBox controls, so they take the AfterWinTextBox
            // handler pair instead of the Infragistics ones.
            this.txtF20FedWaiversExpire.Enter += new System.EventHandler(this.AfterWinTextBoxEnter);
            this.txtF20FedWaiversExpire.Leave += new System.EventHandler(this.AfterWinTextBoxLeave);
            txtF20FedWaiversExpire.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtF20AmdFedRet.Enter += new System.EventHandler(this.AfterWinTextBoxEnter);
            this.txtF20AmdFedRet.Leave += new System.EventHandler(this.AfterWinTextBoxLeave);
            txtF20AmdFedRet.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtF20OfficerName.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            this.txtF20OfficerName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtF20OfficerName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtF20OfficerTitle.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            this.txtF20OfficerTitle.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtF20OfficerTitle.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // ADD ENTER/LEAVE EVENTS FOR CONTROLS - END
            this.Click += new EventHandler(SetPageFocus);
            gbxORSCrop.Click += new EventHandler(SetPageFocus);
        } // end public

        /// <summary>
        /// Fills every combo list. Each list starts with a blank entry, so index 0 means "nothing
        /// chosen" and is distinct from -1, which means no item is selected.
        /// </summary>
        private void IntializeControls()
        {
            cboF20IncorpSt.Items.Add(string.Empty);
            cboF20DomicileSt.Items.Add(string.Empty);

            // The state query runs through XMLConnect, not XMLFormConnect, which the form data
            // uses. Both state combos get the same uppercased list in the same order.
            DataTable dt = XMLConnect.XMLQuery(@"select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cboF20IncorpSt.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper());
                cboF20DomicileSt.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            cboF20DayBegan.Items.Add(string.Empty);
            cboF20MonthBegan.Items.Add(string.Empty);
            cboF20YearBegan.Items.Add(string.Empty);

            // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". A stored
            // month must be in this form to match an item.
            for (int month = 1; month <= 12; month++)
                cboF20MonthBegan.Items.Add(month.ToString("0#"));

            // Offers 1 to 31 for every month; this list does not limit days by the chosen month.
            for (int date = 1; date <= 31; date++)
                cboF20DayBegan.Items.Add(date.ToString("0#"));

            // Years run newest first from BraneNo.TaxYear down to 1890, giving TaxYear - 1890 + 1
            // entries. If TaxYear is below 1890, no years are added.
            for (int year = BraneNo.TaxYear; year >= 1890; year--)
                cboF20YearBegan.Items.Add(year.ToString());
        }

        /// <summary>
        /// Returns every input to its default state and also clears the date error marks.
        /// LoadStoredValues relies on this so that fields missing from the table show defaults.
        /// </summary>
        private void ClearInputScreen()
        {
            // A SelectedIndex of -1 deselects even the blank item. LoadStoredValues treats this
            // case like the blank item when it applies its OR default.
            cboF20MonthBegan.SelectedIndex = -1;
            cboF20DayBegan.SelectedIndex = -1;
            cboF20YearBegan.SelectedIndex = -1;
            cboF20IncorpSt.SelectedIndex = -1;
            cboF20DomicileSt.SelectedIndex = -1;

            // Besides the zero amount, the background and ReadOnly are reset so the sales field is
            // always editable and white after a clear.
            txtF20SchapOrSales.Text = "0.00";
            txtF20SchapOrSales.Appearance.BackColor = Color.White;
            txtF20SchapOrSales.ReadOnly = false;

            chkF20AmendedInd.Checked = false;
            chkF20FinalDissolvedInd.Checked = false;
            chkF20ExtensionInd.Checked = false;
            chkF20Fcg20Ind.Checked = false;
            chkF20FinalMergedInd.Checked = false;
            chkF20NewBusiInd.Checked = false;
            chkF20SuccessorBusiInd.Checked = false;
            chkF20FinalWithdrawnInd.Checked = false;
            chkF20ConsolFedInd.Checked = false;
            chkF20ConsolOrInd.Checked = false;
            chkF20FedNotOrInd.Checked = false;
            chkF20LowIncInd.Checked = false;
            txtF20NoOfCorp.Text = "0";
            txtF20SchapOrSales.Text = "0.00";
            txtF20MergedName.Text = "";
            txtF20MergedBin.Text = "";
            txtF20MergedFein.Text = "";
            txtF20PreviousBin.Text = "";
            txtF20PreviousFein.Text = "";
            txtF20PreviousName.Text = "";
            txtF20OrBin.Text = "";
            txtF20OrWebAddr.Text = "";
            txtF20OrContact.Text = "";
            txtF20OfficerName.Text = "";
            txtF20OfficerTitle.Text = "";
            txtF20AmdFedRet.Text = "";
            txtF20FedWaiversExpire.Text = "";

            // Clearing also drops the error flag, so a cleared or reloaded screen starts with no
            // pending validation error.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only the three date-began combos have error marks cleared here. Passing an empty string
        /// to ErrorProvider.SetError removes its icon and message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboF20MonthBegan.Appearance.BackColor = System.Drawing.Color.White;
            errproSTORCorp.SetError(cboF20MonthBegan, "");
            cboF20DayBegan.Appearance.BackColor = System.Drawing.Color.White;
            errproSTORCorp.SetError(cboF20DayBegan, "");
            cboF20YearBegan.Appearance.BackColor = System.Drawing.Color.White;
            errproSTORCorp.SetError(cboF20YearBegan, "");
        }
     
        /// <summary>
        /// Runs from the constructor, Reset, Delete and a successful Save. Each call rebuilds the
        /// whole screen from the table, so any unsaved edits are lost.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            //'Form Section: OLTSTORCorpRetrive - Starts.
            BraneNo.gstrRegionName = "OLTSTORCorpRetrive";

            string tsqlStatement = "";

            try
            {
                tsqlStatement = "select ";
                tsqlStatement += "f20_consol_fed_ind,f20_consol_or_ind,f20_fed_not_or_ind,f20_low_inc_ind,f20_extension_ind,f20_use_form_20i_ind,f20_amended_ind,f20_form24_ind,f20_fcg20_ind,";
                tsqlStatement += "f20_no_of_corp,f20_parent_corp_fein,f20_parent_corp_name,f20_8886_ric_ind,f20_new_busi_ind,f20_successor_busi_ind,f20_final_withdrawn_ind,f20_final_dissolved_ind,f20_final_merged_ind,";
                tsqlStatement += "f20_officer_name,f20_officer_title,f20_year_began,f20_day_began,f20_month_began,f20_or_bin,f20_or_contact,f20_or_web_addr,f20_domicile_st,or_scorp_date_buss_act,f20_fed_waivers_expire,f20_amd_fed_ret,";
                tsqlStatement += "f20_previous_name,f20_previous_fein,f20_previous_bin,f20_merged_name,f20_merged_fein,f20_merged_bin,f20_tele_timber_comp_ind,";
                tsqlStatement += "f20_schap_or_sales,f20_incorp_st,f20_auto_period_ind,f20_ric_ind from or_corp_frm20";
                
                // Only the first row is read. If the table has no rows, the cleared defaults from
                // ClearInputScreen stay in place.
                DataTable dt = XMLFormConnect.XMLQuery(tsqlStatement);
                if (dt.Rows.Count > 0)
                {
                    // A flag is checked only when its trimmed text is exactly "1". Any other
                    // value, including an empty or DBNull column, leaves the box unchecked.
                    chkF20ConsolFedInd.Checked = dt.Rows[0]["f20_consol_fed_ind"].ToString().Trim() == "1" ? true : false; ;
                    chkF20ConsolOrInd.Checked = dt.Rows[0]["f20_consol_or_ind"].ToString().Trim() == "1" ? true : false;
                    chkF20FedNotOrInd.Checked = dt.Rows[0]["f20_fed_not_or_ind"].ToString().Trim() == "1" ? true : false;
                    chkF20LowIncInd.Checked = dt.Rows[0]["f20_low_inc_ind"].ToString().Trim() == "1" ? true : false;

                    // The stored count passes through BraneNo.FormatInt before it is shown as
                    // text.
                    txtF20NoOfCorp.Text = BraneNo.FormatInt(dt.Rows[0]["f20_no_of_corp"].ToString().Trim()).ToString();
                    chkF20ExtensionInd.Checked = dt.Rows[0]["f20_extension_ind"].ToString().Trim() == "1" ? true : false;

                    chkF20AmendedInd.Checked = dt.Rows[0]["f20_amended_ind"].ToString().Trim() == "1" ? true : false;

                    chkF20Fcg20Ind.Checked = dt.Rows[0]["f20_fcg20_ind"].ToString().Trim() == "1" ? true : false;
                    
                    chkF20NewBusiInd.Checked = dt.Rows[0]["f20_new_busi_ind"].ToString().Trim() == "1" ? true : false;
                    chkF20SuccessorBusiInd.Checked = dt.Rows[0]["f20_successor_busi_ind"].ToString().Trim() == "1" ? true : false;
                    
                    chkF20FinalWithdrawnInd.Checked = dt.Rows[0]["f20_final_withdrawn_ind"].ToString().Trim() == "1" ? true : false;
                    chkF20FinalDissolvedInd.Checked = dt.Rows[0]["f20_final_dissolved_ind"].ToString().Trim() == "1" ? true : false;
                    chkF20FinalMergedInd.Checked = dt.Rows[0]["f20_final_merged_ind"].ToString().Trim() == "1" ? true : false;

                    txtF20OrBin.Text = dt.Rows[0]["f20_or_bin"].ToString().Trim();
                    txtF20OrContact.Text = dt.Rows[0]["f20_or_contact"].ToString().Trim();
                    txtF20OrWebAddr.Text = dt.Rows[0]["f20_or_web_addr"].ToString().Trim();

                    // States are set by Value, so a stored value that matches none of the
                    // uppercased list items selects nothing.
                    cboF20IncorpSt.Value = dt.Rows[0]["f20_incorp_st"].ToString().Trim();
                    cboF20DomicileSt.Value = dt.Rows[0]["f20_domicile_st"].ToString().Trim();

                    //Dates
                    cboF20MonthBegan.Value = dt.Rows[0]["f20_month_began"].ToString().Trim();
                    cboF20DayBegan.Value = dt.Rows[0]["f20_day_began"].ToString().Trim();
                    cboF20YearBegan.Value = dt.Rows[0]["f20_year_began"].ToString().Trim();

                    txtF20FedWaiversExpire.Text = dt.Rows[0]["f20_fed_waivers_expire"].ToString().Trim();
                    txtF20AmdFedRet.Text  = dt.Rows[0]["f20_amd_fed_ret"].ToString().Trim();

                    txtF20PreviousName.Text  = dt.Rows[0]["f20_previous_name"].ToString().Trim();
                    txtF20PreviousFein.Text = dt.Rows[0]["f20_previous_fein"].ToString().Trim();
                    txtF20PreviousBin.Text = dt.Rows[0]["f20_previous_bin"].ToString().Trim();
                    
                    txtF20MergedName.Text = dt.Rows[0]["f20_merged_name"].ToString().Trim();
                    txtF20MergedFein.Text = dt.Rows[0]["f20_merged_fein"].ToString().Trim();
                    txtF20MergedBin.Text = dt.Rows[0]["f20_merged_bin"].ToString().Trim();

                    // The amount is reformatted by BraneNo.InputFieldFmtAmount, not shown raw, so
                    // it matches the form the sales field expects.
                    txtF20SchapOrSales.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f20_schap_or_sales"].ToString().Trim());

                    txtF20OfficerName.Text = dt.Rows[0]["f20_officer_name"].ToString().Trim();
                    txtF20OfficerTitle.Text = dt.Rows[0]["f20_officer_title"].ToString().Trim();
                }

                // This defaults the incorporation state to OR when there is no stored row, when
                // the stored state is blank, or when it matches no list entry.
                if (cboF20IncorpSt.SelectedIndex == -1 || cboF20IncorpSt.SelectedIndex == 0)
                    cboF20IncorpSt.Value = "OR";
            }
            catch (Exception ex)
            {
                // When this runs during the constructor, the control has no parent yet, so
                // ParentForm is null: only the dialog appears and no form is disposed.
                mblnIsExceptionThrown = true;
                draveLia OLFM20 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                OLFM20.ShowDialog();
                // Disposing the parent closes the whole window hosting this page after a failed
                // load.
                if (ParentForm != null)
                    ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Discards edits by reloading from the table, with the same defaults as the initial load.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The dialog returns its answer through the shared BraneNo.gblnWarningConfirmInd flag, so
        /// that flag is read right after ShowDialog returns.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {            
            talsaNorNew OLFWFRM = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form IN SELVIRIA0S?", 2);
            OLFWFRM.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // The delete removes every row of or_corp_frm20, not just one record, and it runs
                // only when at least one row exists.
                DataTable dt = XMLFormConnect.XMLQuery("select or_corp_frm20ID from or_corp_frm20");
                if (dt.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from or_corp_frm20");
                }

                // The refund meter is recalculated before the reload, so the page then shows
                // defaults, with OR as the incorporation state.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Help file names come from the Tag of the active control or, failing that, its parent. A
        /// tag can list several files separated by '#'.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string lstrControlNames = "";
            if(ActiveControl.Tag!= null || ActiveControl.Parent.Tag!= null)
            {
                // The control's own Tag wins when the control has a name. Otherwise the parent's
                // Tag is used, but only if its trimmed text is not empty.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    lstrControlNames = ActiveControl.Tag.ToString().Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    lstrControlNames = ActiveControl.Parent.Tag.ToString().Trim();

                if (lstrControlNames != "")
                {
                    DataTable HelpDt = new DataTable();
                    HelpDt.Columns.Add("FileName");

                    // For example, a tag of "a.htm#b.htm" becomes two rows, "a.htm" and "b.htm". A
                    // tag without '#' becomes a single row.
                    if (lstrControlNames.IndexOf('#') != -1)
                    {
                        string[] strArray = lstrControlNames.Split('#');

                        for (int i = 0; i < strArray.Length; i++)
                        {
                            HelpDt.Rows.Add(new Object[] { strArray[i] });
                        }
                    }
                    else
                    {
                        HelpDt.Rows.Add(new Object[] { lstrControlNames });
                    }

                    // The help viewer receives the region code OR and the file table, and it is
                    // disposed once its modal dialog closes.
                    frmHelpShow olthelp = new frmHelpShow("OR", HelpDt);
                    olthelp.ShowDialog();
                    olthelp.Dispose();
                }
            }
        }

        /// <summary>
        /// After VerifyAndSaveCustomerInfo, the page reloads only when both flags are false.
        /// Otherwise the entered values stay on screen as typed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
    } // end public class
} // end JALVOTIX namespace
