/*
 * A modal Windows Forms dialog that edits a single row of the scorp_capital_gain table, picked by
 * the record ID passed to the constructor. The constructor fills the date combos, loads the stored
 * row when the action is "EDIT", wires the handlers and adds a generated save button and escape
 * button. Saving runs ValidateInputs("ALL") and then VerifyAndSaveCustomerInfo, which works out
 * the term, the gain or loss and the adjustment. For an "ADD" it first inserts a row and switches
 * to "EDIT", then writes every field in one update. mblnErrFlag is the state that validation, save
 * and the scratch-pad path all share. gblnNeedToCallCalculation tells the caller, after the form
 * closes, that a save went through.
 */
#region Namespaces

using System;
using System.Data;

using System.Drawing;

using System.Windows.Forms;

using Infragistics.Win;

using NorsaVo.FenleTix;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

#endregion Namespaces

namespace NorsaVo.GalriTia
{
    public partial class frmOLTSCorpCapitalGainInfo : jalriFenPreDefWindowsClass
    {
        #region Constructor and Variables

        /// <summary>
        /// Compared against "EDIT" and "ADD". After a successful insert it is switched to "EDIT",
        /// so any later save or reload works on the same row instead of inserting again.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Key used by the select, the update and the scratch-pad delete, and passed as the scratch
        /// pad's parent id. For "ADD" it is replaced by the ID that the insert returns.
        /// </summary>
        private decimal gdecCapitalGainRecID;
        /// <summary>
        /// Set by ValidateInputs when any rule fails and cleared by ResetAllErrProMsgs. Save, close
        /// and the scratch pad all test it before going on.
        /// </summary>
        private bool mblnErrFlag;

        /// <summary>
        /// Set to true only in cmdSave_Click, just before Close, when no error flag remains. The
        /// caller reads it after the dialog returns.
        /// </summary>
        public bool gblnNeedToCallCalculation;

        /// <summary>
        /// Loaded from frm_6781_ind in EDIT mode only, so it stays 0 for ADD. When it is 1, the
        /// description is read-only and the Save button closes the form without calling
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private int mintFrm6781Ind;
        /// <summary>
        /// Rebuilt on every ValidateInputs call with ErrMessage and ErrType columns. Its rows are
        /// what the valvaNix dialog lists.
        /// </summary>
        public DataTable dtErrCols;

        /// <summary>
        /// The order matters. Controls must exist (InitializeComponent) before theming and before
        /// combo filling, and the combos must hold their items before LoadStoredValues assigns
        /// stored values to them.
        /// </summary>
        public frmOLTSCorpCapitalGainInfo(string Action, string type, decimal CapitalGainRecID)
		{
            dtErrCols = new DataTable();
            gstrAction = Action;
            gdecCapitalGainRecID = CapitalGainRecID;
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = Name;
            gblnNeedToCallCalculation = false;
            fnInitializeContols();
            LoadStoredValues();

            // Only a loaded EDIT row can set this. The description field is locked because saving
            // is skipped for such rows.
            if (mintFrm6781Ind == 1)
            {
                txtDescrip1.ReadOnly = true;
            }

            // These handlers are attached after LoadStoredValues, so setting chkWashSaleInd1
            // during the load does not run the handler. This is why LoadStoredValues shows
            // lblDisallowedNote itself.
            chkWashSaleInd1.CheckedChanged += new EventHandler(chkWashSaleInd1_CheckedChanged);
            // Double-clicking any of the four amount editors goes to the same scratch-pad routine
            // as the context-menu item. That routine acts on the focused control, not on the
            // sender.
            txtSellPrice1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtBuyPrice1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWashSaleDisElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAdjustGainLoss.DoubleClick += new EventHandler(fnScratchPadValue);
            // Switching the Form 1099-B option re-evaluates whether the "do not report on Form
            // 8949" checkbox and its note are enabled.
            rdoF1099BInd.ValueChanged += new EventHandler(rdoF1099BInd_ValueChanged);

            // Each menu handler is hooked only when an item with that key exists. A menu lacking
            // either item is used as is, without error.
            this.ContextMenuStrip = this.tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // The save button is placed 20 pixels in from the right edge and 45 up from the bottom
            // of the form's outer size. Its TabIndex is one past chkRateGain28Ind's 19.
            Infragistics.Win.Misc.UltraButton cmdUltraSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            this.Controls.Add(cmdUltraSaveButton);
            cmdUltraSaveButton.Name = "cmdSave";
            cmdUltraSaveButton.Location = new Point(this.Width - cmdUltraSaveButton.Width - 20, this.Height - cmdUltraSaveButton.Height - 45);
            cmdUltraSaveButton.Click += new EventHandler(cmdSave_Click);
            cmdUltraSaveButton.TabIndex = chkRateGain28Ind.TabIndex + 1;

            // Making this button the CancelButton lets the Esc key click it, which routes to
            // EscapeKeyPress.
            Button tempEscButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(tempEscButton);
            tempEscButton.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = tempEscButton;

            this.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Every combo gets a blank item first, so index 0 means "nothing chosen". This is why the
        /// rest of the class treats SelectedIndex -1 and 0 alike as empty.
        /// </summary>
        private void fnInitializeContols()
        {
            int yearcounter;
            
            cboAcqyear1.Items.Add("");
            cboSoldyear1.Items.Add("");

            cboAcqmonth1.Items.Add("");
            cboSoldmonth1.Items.Add("");

            cboAcqday1.Items.Add("");
            cboSoldday1.Items.Add("");

            // Years run downward from TaxYear + 1 to 1900. For a tax year T this gives T - 1898
            // items after the blank, with T + 1 at index 1.
            yearcounter = BraneNo.TaxYear + 1;
            while (yearcounter >= 1900)
            {
                cboAcqyear1.Items.Add(yearcounter);
                cboSoldyear1.Items.Add(yearcounter);
                yearcounter = yearcounter - 1;
            }

            int monthcounter;
            monthcounter = 1;
            while (monthcounter <= 12)
            {
                // Months 1 to 9 are added as zero-padded strings ("01" to "09") and 10 to 12 as
                // ints. Items therefore mix types, which is why readers convert through
                // Value.ToString() and BraneNo.FormatInt.
                if (monthcounter < 10)
                {
                    cboAcqmonth1.Items.Add("0" + monthcounter.ToString());
                    cboSoldmonth1.Items.Add("0" + monthcounter.ToString());
                }
                else
                {
                    cboAcqmonth1.Items.Add(monthcounter);
                    cboSoldmonth1.Items.Add(monthcounter);
                }
                monthcounter = monthcounter + 1;
            }

            int daycounter;
            daycounter = 1;
            // All 31 days are offered for every month. Combinations such as 02/31 are left for
            // BraneNo.IsValidDate in ValidateInputs to judge.
            while (daycounter <= 31)
            {
                if (daycounter < 10)
                {
                    cboAcqday1.Items.Add("0" + daycounter.ToString());
                    cboSoldday1.Items.Add("0" + daycounter.ToString());
                }
                else
                {
                    cboAcqday1.Items.Add(daycounter);
                    cboSoldday1.Items.Add(daycounter);
                }
                daycounter = daycounter + 1;
            }
        }

        private void rdoF1099BInd_ValueChanged(object sender, EventArgs e)
        {
            fnSchdNotfile();
        }

        /// <summary>
        /// The opt-out checkbox and its note are enabled only when the first option (data value
        /// "0", basis reported) is checked. Any other choice, or no choice (-1), disables them. The
        /// save then writes '0' for that field whatever the checkbox shows.
        /// </summary>
        private void fnSchdNotfile()
        {
            if (rdoF1099BInd.CheckedIndex == 0)
            {
                chkFschdNotfileF8949Ind.Enabled = true;
                lblFschdNotfileF8949Ind.Enabled = true;
            }
            else
            {
                chkFschdNotfileF8949Ind.Enabled = false;
                lblFschdNotfileF8949Ind.Enabled = false;
            }
        }

        #endregion Constructor and Variables

        #region Procedures and Functions

        /// <summary>
        /// Puts the sale, cost and disallowed-amount editors back to a white, editable state.
        /// </summary>
        private void InitializeControls()
        {
            txtSellPrice1.Appearance.BackColor = Color.White;
            txtBuyPrice1.Appearance.BackColor = Color.White;
            txtWashSaleDisElrevan.Appearance.BackColor = Color.White;

            txtSellPrice1.ReadOnly = false;
            txtBuyPrice1.ReadOnly = false;
            txtWashSaleDisElrevan.ReadOnly = false;
        }

        /// <summary>
        /// The red note about code W and the adjustment amount follows the checkbox exactly. The
        /// designer starts it hidden.
        /// </summary>
        private void chkWashSaleInd1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkWashSaleInd1.Checked)
            {
                lblDisallowedNote.Visible = true;
            }
            else
            {
                lblDisallowedNote.Visible = false;
            }
        }

        /// <summary>
        /// When the sale is marked expired while a positive sale price is present, the price is
        /// forced to "0" and locked. In every other case the field is unlocked, including checked
        /// with a price already at 0.
        /// </summary>
        private void chkExpiredInd_CheckedChanged(object sender, EventArgs e)
        {
            // If Amount in Sales price is greater than 0 and Expired Checked
            if (chkExpiredInd.Checked == true && BraneNo.FormatAmount(txtSellPrice1.Text) > 0)
            {
                txtSellPrice1.Text = "0";
                txtSellPrice1.ReadOnly = true;
            }
            else
            {
                txtSellPrice1.ReadOnly = false;
            }
        }
        #endregion Procedures and Functions

        #region Events and Event Handlers

        /// <summary>
        /// For frm_6781_ind rows no save happens, and mblnErrFlag keeps its previous value. It is
        /// false unless an earlier validation set it, so the form normally just closes.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            if (mintFrm6781Ind != 1)
            {
                VerifyAndSaveCustomerInfo();
            }

            // If the user chose to continue in the valvaNix dialog, ResetAllErrProMsgs has already
            // cleared the flag. The record is then saved and the form closes despite the reported
            // rule.
            if (!mblnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }

        /// <summary>
        /// The context-menu item reuses the double-click path, so both act on whichever control has
        /// focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Only a focused UltraMaskedEdit with exactly one right-hand button keyed "SCRATCH" opens
        /// the pad. The type test matches on the class-name suffix.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tempUltraMaskedEdit.ButtonsRight.Count == 1 && tempUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The record is saved before the pad opens. An "ADD" record therefore gets its
                    // ID first, and that ID becomes the pad's parent id. If validation fails,
                    // nothing opens.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string sgetFormName = "", sgetControlName = "", sgetTableName = "", sgetFieldName = "", sgetParentId = "";

                        // The button Tag is split on '#'. For txtBuyPrice1 this gives form "FORM
                        // 1120s(SCHEDULE D)", control "Cost Price", table "scorp_capital_gain" and
                        // field "buy_price".
                        string[] values = tempUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        sgetFormName = values[0];
                        sgetControlName = values[1];
                        sgetTableName = values[2];
                        sgetFieldName = values[3];
                        sgetParentId = this.gdecCapitalGainRecID.ToString();

                        jalriFenScratchPad jalriFenScratchPad = new jalriFenScratchPad(sgetFormName, sgetControlName, sgetTableName, sgetFieldName, sgetParentId);
                        jalriFenScratchPad.ShowDialog();

                        // The form reloads only when the pad reports a change. LoadStoredValues
                        // reads the row because the save above has already moved an ADD to "EDIT".
                        if (jalriFenScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Runs after each update. When wash sale is unchecked, it removes this record's
        /// scratch-pad entries for wash_sale_dis_elrevan, matching the '0' the update writes for
        /// that field.
        /// </summary>
        private void DeleteScratchPadData()
        {
            if (chkWashSaleInd1.Checked == false)
            {
                XMLFormConnect.XMLQuery(
                    "delete from fed_scratchpad_info where table_name='scorp_capital_gain' " +
                    "& field_name='wash_sale_dis_elrevan' " +
                    "& parent_id='" + gdecCapitalGainRecID.ToString() + "'");
            }
            
        }

        /// <summary>
        /// While fields are filled, isfrmUserInputMode is held false. It is set true again at the
        /// end in both ADD and EDIT. For ADD, nothing is read and the designer defaults stay.
        /// </summary>
        private void LoadStoredValues()
        {
            isfrmUserInputMode = false;
            if (gstrAction == "EDIT")
            {
                ClearInputScreen();

                // The region name is what the error screen reports if the select below throws.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable dtRetrieve = XMLFormConnect.XMLQuery(
                        "select " +
                        "descrip, acqyear, acqday, acqmonth,f1099B_ind,fschD_notfile_f8949_ind,code,adjust_gain_loss" +
                        ",soldyear, soldday, soldmonth, sell_price,sold_various_ind,adjust_gain_loss_inp" +
                        ",buy_price, cap_gain_loss, term_ind, ant_col_ind,wash_sale_dis_elrevan" +
                        ",various_ind,bankrupt_ind, worthless_ind, wash_sale_ind, rate_gain_28_ind, expired_ind,related_parties_ind,frm_6781_ind" +
                        " from scorp_capital_gain" +
                        " where scorp_capital_gainID=" + gdecCapitalGainRecID.ToString());

                    // When no row matches the ID, the fields keep their current values and no
                    // error is raised.
                    if (dtRetrieve.Rows.Count > 0)
                    {
                        txtDescrip1.Text = dtRetrieve.Rows[0]["descrip"].ToString();
                        
                        cboAcqyear1.Value = dtRetrieve.Rows[0]["acqyear"].ToString();
                        cboAcqday1.Value = dtRetrieve.Rows[0]["acqday"].ToString();
                        cboAcqmonth1.Value = dtRetrieve.Rows[0]["acqmonth"].ToString();
                        cboSoldyear1.Value = dtRetrieve.Rows[0]["soldyear"].ToString();
                        cboSoldday1.Value = dtRetrieve.Rows[0]["soldday"].ToString();
                        cboSoldmonth1.Value = dtRetrieve.Rows[0]["soldmonth"].ToString();
                        txtSellPrice1.Text = dtRetrieve.Rows[0]["sell_price"].ToString();
                        txtWashSaleDisElrevan.Text = dtRetrieve.Rows[0]["wash_sale_dis_elrevan"].ToString();
                        txtBuyPrice1.Text = dtRetrieve.Rows[0]["buy_price"].ToString();
                        // The stored "S" or "L" selects the matching DataValue of the Short or
                        // Long option.
                        rdoTermInd.Value = dtRetrieve.Rows[0]["term_ind"].ToString();

                        // The stored "0", "1" or "2" selects one of the three Form 1099-B options.
                        // An empty value leaves none selected, which ValidateInputs later rejects.
                        rdoF1099BInd.Value = dtRetrieve.Rows[0]["f1099B_ind"].ToString();
                        chkFschdNotfileF8949Ind.Checked = (dtRetrieve.Rows[0]["fschD_notfile_f8949_ind"].ToString().Trim() == "1" ? true : false);
                        txtCode.Text = dtRetrieve.Rows[0]["code"].ToString();
                        // The typed adjustment (adjust_gain_loss_inp) is shown first. Only when it
                        // is empty does the derived adjust_gain_loss fill in. The two can differ
                        // when the related-parties rule has folded a loss into the derived value.
                        txtAdjustGainLoss.Text = dtRetrieve.Rows[0]["adjust_gain_loss_inp"].ToString();
                        
                        if (txtAdjustGainLoss.Text == "")
                        {
                            txtAdjustGainLoss.Text = dtRetrieve.Rows[0]["adjust_gain_loss"].ToString();
                        }
                        chkSoldVariousInd.Checked = (dtRetrieve.Rows[0]["sold_various_ind"].ToString() == "1" ? true : false);
                        chkVariousInd.Checked = (dtRetrieve.Rows[0]["various_ind"].ToString() == "1" ? true : false);
                        chkAntColInd1.Checked = (dtRetrieve.Rows[0]["ant_col_ind"].ToString() == "1" ? true : false);

                        // Only the checked case is handled. The note is shown here because the
                        // CheckedChanged handler is not yet attached during construction.
                        if (dtRetrieve.Rows[0]["wash_sale_ind"].ToString() == "1")
                        {
                            chkWashSaleInd1.Checked = true;
                            lblDisallowedNote.Visible = true;
                        }

                        chkRateGain28Ind.Checked = (dtRetrieve.Rows[0]["rate_gain_28_ind"].ToString() == "1" ? true : false);
                        chkExpiredInd.Checked = (dtRetrieve.Rows[0]["expired_ind"].ToString() == "1" ? true : false);
                        chkRelatedPartiesInd.Checked = (dtRetrieve.Rows[0]["related_parties_ind"].ToString() == "1" ? true : false);
                        // Drives the read-only description and the save skip described on the
                        // field.
                        mintFrm6781Ind = BraneNo.FormatInt(dtRetrieve.Rows[0]["frm_6781_ind"].ToString());

                    }
                }
                catch (Exception exceptionObject)
                {
                    //Get other details
                    draveLia errorScreen = new draveLia(
                        BraneNo.gstrControlName,
                        BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName,
                        exceptionObject.Message.ToString());
                    // After the error screen, the parent form (if any) is disposed. Fields not
                    // reached before the exception keep their earlier values.
                    errorScreen.ShowDialog();
                    if (this.ParentForm != null)
                    {
                        this.ParentForm.Dispose();
                    }
                }
                // These run even after a failed select. They sync the opt-out controls to the
                // loaded 1099-B option and let BraneNo.changeApprIfScracthPad restyle each amount
                // editor for its stored scratch-pad entries.
                fnSchdNotfile();
                BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_capital_gain", "sell_price", gdecCapitalGainRecID.ToString(), txtSellPrice1);
                BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_capital_gain", "buy_price", gdecCapitalGainRecID.ToString(), txtBuyPrice1);
                BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_capital_gain", "wash_sale_dis_elrevan", gdecCapitalGainRecID.ToString(), txtWashSaleDisElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_capital_gain", "adjust_gain_loss", gdecCapitalGainRecID.ToString(), txtAdjustGainLoss);
            }
            isfrmUserInputMode = true;
        }

        /// <summary>
        /// Clearing the screen here means only resetting error state. Field values are overwritten
        /// by the load that follows.
        /// </summary>
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag, sets mblnIsBlockValidation, and unlocks and whitens the code and
        /// adjustment editors. Only the adjustment editor's provider message is cleared; other
        /// controls keep theirs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtCode.ReadOnly = false;
            txtCode.Appearance.BackColor = Color.White;

            txtAdjustGainLoss.ReadOnly = false;
            txtAdjustGainLoss.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError(txtAdjustGainLoss, "");
        }

        /// <summary>
        /// The whole save depends on ValidateInputs("ALL") leaving mblnErrFlag false. The derived
        /// values (term, cap_gain_loss, adjust_gain_loss) are computed here, not in the UI.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    double dblDifference = 0;
                    string str_Term = "";
                    // The term starts as the user's Short or Long choice. It is replaced by a
                    // computed one only when neither "Various" box is checked and all three
                    // acquired-date parts are chosen.
                    str_Term = rdoTermInd.Value.ToString();

                    if (chkVariousInd.Checked == false && chkSoldVariousInd.Checked == false)
                    {
                        if (cboAcqday1.SelectedIndex != -1 && cboAcqday1.SelectedIndex != 0 && cboAcqmonth1.SelectedIndex != -1 && cboAcqmonth1.SelectedIndex != 0 && cboAcqyear1.SelectedIndex != -1 && cboAcqyear1.SelectedIndex != 0)
                        {
                            int acqMonth = 0;
                            int acqDay = 0;
                            int acqYear = 0;

                            if (cboAcqday1.SelectedIndex != -1 && cboAcqday1.SelectedIndex != 0)
                            {
                                acqDay = BraneNo.FormatInt(cboAcqday1.Value.ToString());
                            }

                            if (cboAcqmonth1.SelectedIndex != -1 && cboAcqmonth1.SelectedIndex != 0)
                            {
                                acqMonth = BraneNo.FormatInt(cboAcqmonth1.Value.ToString());
                            }

                            if (cboAcqyear1.SelectedIndex != -1 && cboAcqyear1.SelectedIndex != 0)
                            {
                                acqYear = BraneNo.FormatInt(cboAcqyear1.Value.ToString());
                            }

                            int soldMonth = 0;
                            int soldDay = 0;
                            int soldYear = 0;

                            if (cboSoldday1.SelectedIndex != -1 && cboSoldday1.SelectedIndex != 0)
                            {
                                soldDay = BraneNo.FormatInt(cboSoldday1.Value.ToString());
                            }

                            if (cboSoldmonth1.SelectedIndex != -1 && cboSoldmonth1.SelectedIndex != 0)
                            {
                                soldMonth = BraneNo.FormatInt(cboSoldmonth1.Value.ToString());
                            }

                            if (cboSoldyear1.SelectedIndex != -1 && cboSoldyear1.SelectedIndex != 0)
                            {
                                soldYear = BraneNo.FormatInt(cboSoldyear1.Value.ToString());
                            }

                            int dteDay;
                            dteDay = BraneNo.NumofDays(acqMonth, acqDay, acqYear, soldMonth, soldDay, soldYear);

                            int dteyear;
                            dteyear = 365;

                            // && binds tighter than ||, so the year length is 366 when the
                            // acquired year is divisible by 4 and acquisition falls before 29
                            // February, or when the sold year is divisible by 4 and the sale is
                            // after February. Otherwise it is 365.
                            if (acqYear % 4 == 0 && (acqMonth == 1 || (acqMonth == 2 && acqDay < 29)) || soldYear % 4 == 0 && soldMonth > 2)
                            {
                                dteyear = 366;
                            }

                            // The comparison is strict. A day count from BraneNo.NumofDays equal
                            // to the year length (365 or 366) still gives "S", and only a larger
                            // count gives "L".
                            if (dteDay > dteyear)
                            {
                                str_Term = "L";
                            }
                            else
                            {
                                str_Term = "S";
                            }
                        }
                    }

                    // elrevan starts as the typed adjustment and may grow below. It is what gets
                    // stored as adjust_gain_loss.
                    double elrevan = 0;
                    elrevan = BraneNo.FormatAmount(txtAdjustGainLoss.Text);
                    // The gain or loss is sale price minus cost plus the adjustment. For example,
                    // sale 1500, cost 2000 and adjustment 300 give -200. The first branch covers
                    // the opted-out, basis-reported case with a zero adjustment.
                    if (chkFschdNotfileF8949Ind.Checked == true && rdoF1099BInd.CheckedIndex == 0 && BraneNo.FormatAmount(elrevan.ToString()) == 0)
                    {
                        dblDifference = BraneNo.FormatAmount(txtSellPrice1.Text) - BraneNo.FormatAmount(txtBuyPrice1.Text);
                    }
                    else
                    {
                        dblDifference = BraneNo.FormatAmount(txtSellPrice1.Text) - BraneNo.FormatAmount(txtBuyPrice1.Text) + BraneNo.FormatAmount(elrevan.ToString());
                    }

                    // A related-party loss is moved into the adjustment and the result set to
                    // zero. Continuing the example, -200 makes elrevan 300 + 200 = 500 and
                    // cap_gain_loss 0, while adjust_gain_loss_inp keeps the typed "300".
                    if (chkRelatedPartiesInd.Checked == true && dblDifference < 0)
                    {
                        elrevan += (dblDifference * -1);
                        dblDifference = 0;
                    }
                    // Wash sale forces a W into the code. An empty code becomes "W", a code
                    // holding W anywhere is left alone, and any other code gets "W" appended.
                    if (chkWashSaleInd1.Checked == true)
                    {
                        if (txtCode.Text != "")
                        {
                            if (txtCode.Text.Contains("W") == false)
                            {
                                txtCode.Text += "W";
                            }
                        }
                        else
                        {
                            txtCode.Text = "W";
                        }
                    }

                    // A wash sale with a positive result is unchecked. The update then stores
                    // wash_sale_ind and the disallowed amount as '0', and the handler hides the
                    // note. The W already added to the code stays.
                    if (chkWashSaleInd1.Checked == true && dblDifference > 0)
                    {
                        chkWashSaleInd1.Checked = false;
                    }

                    // The insert's returned row supplies the new ID. If no row comes back, the ID
                    // and action are unchanged, and the update below targets the old ID.
                    if (gstrAction == "ADD")
                    {
                        //Insert statement...
                        DataTable dtInsert = XMLFormConnect.XMLQuery("insert into scorp_capital_gain");

                        if (dtInsert.Rows.Count > 0)
                        {
                            gdecCapitalGainRecID = Convert.ToDecimal(dtInsert.Rows[0]["scorp_capital_gainID"]);
                            gstrAction = "EDIT";
                        }
                    }

                    // A single update writes every field. Description, date parts and code pass
                    // through BraneNo.Formatdescription, while amounts are written as the editors'
                    // raw text.
                    string strCommand;
                    strCommand = "update scorp_capital_gain set ";
                    strCommand = strCommand + "descrip='" + BraneNo.Formatdescription(txtDescrip1.Text) + "'";
                    strCommand = strCommand + ",acqyear='" + BraneNo.Formatdescription(Convert.ToString(cboAcqyear1.Value)) + "'";
                    strCommand = strCommand + ",acqday='" + BraneNo.Formatdescription(Convert.ToString(cboAcqday1.Value)) + "'";
                    strCommand = strCommand + ",acqmonth='" + BraneNo.Formatdescription(Convert.ToString(cboAcqmonth1.Value)) + "'";
                    strCommand = strCommand + ",soldyear='" + BraneNo.Formatdescription(Convert.ToString(cboSoldyear1.Value)) + "'";
                    strCommand = strCommand + ",soldday='" + BraneNo.Formatdescription(Convert.ToString(cboSoldday1.Value)) + "'";
                    strCommand = strCommand + ",soldmonth='" + BraneNo.Formatdescription(Convert.ToString(cboSoldmonth1.Value)) + "'";
                    strCommand += ",f1099B_ind='" + rdoF1099BInd.Value + "'";
                    // The opt-out flag is stored from the checkbox only for the first 1099-B
                    // option, so a disabled checkbox never persists as 1.
                    if (rdoF1099BInd.CheckedIndex == 0)
                    {
                        strCommand += ",fschD_notfile_f8949_ind='" + Convert.ToInt16(chkFschdNotfileF8949Ind.Checked) + "'";
                    }
                    else
                    {
                        strCommand += ",fschD_notfile_f8949_ind='0'";
                    }
                    strCommand = strCommand + ",code='" + BraneNo.Formatdescription(txtCode.Text) + "'";
                    // Both forms of the adjustment are kept: the derived total in adjust_gain_loss
                    // and the typed text in adjust_gain_loss_inp, which LoadStoredValues shows
                    // first.
                    strCommand = strCommand + ",adjust_gain_loss='" + elrevan.ToString() + "'";
                    strCommand = strCommand + ",adjust_gain_loss_inp='" + txtAdjustGainLoss.Text + "'";
                    strCommand = strCommand + ",sell_price='" + txtSellPrice1.Text + "'";
                    strCommand = strCommand + ",buy_price='" + txtBuyPrice1.Text + "'";
                    strCommand = strCommand + ",cap_gain_loss='" + dblDifference.ToString() + "'";
                    strCommand = strCommand + ",term_ind='" + str_Term + "'";
                    strCommand = strCommand + ",ant_col_ind ='" + Convert.ToInt32(chkAntColInd1.Checked) + "'";
                    // wash_sale_ind takes the checkbox Tag, set to "1" in the designer. When
                    // unchecked, both wash-sale fields are reset to '0'.
                    if (chkWashSaleInd1.Checked == true)
                    {
                        strCommand += ",wash_sale_ind='" + chkWashSaleInd1.Tag + "'";
                        strCommand = strCommand + ",wash_sale_dis_elrevan='" + txtWashSaleDisElrevan.Text + "'";
                    }
                    else
                    {
                        strCommand += ",wash_sale_ind='0'";
                        strCommand += ",wash_sale_dis_elrevan='0'";
                    }

                    strCommand = strCommand + ",various_ind ='" + Convert.ToInt32(chkVariousInd.Checked) + "'";
                    strCommand = strCommand + ",sold_various_ind ='" + Convert.ToInt32(chkSoldVariousInd.Checked) + "'";
                    strCommand = strCommand + ",rate_gain_28_ind ='" + Convert.ToInt32(chkRateGain28Ind.Checked) + "'";
                    strCommand = strCommand + ",expired_ind ='" + Convert.ToInt32(chkExpiredInd.Checked) + "'";
                    strCommand = strCommand + ",related_parties_ind ='" + Convert.ToInt32(chkRelatedPartiesInd.Checked) + "'";
                    // Each save made through this method writes frm_6781_ind as "0".
                    strCommand += ",frm_6781_ind='" + "0" + "'";
                    strCommand = strCommand + " where scorp_capital_gainID='" + gdecCapitalGainRecID.ToString() + "'";

                    XMLFormConnect.XMLQuery(strCommand);
                    // Must follow the update, so the wash-sale fields and the scratch-pad entries
                    // end up cleared together.
                    DeleteScratchPadData();
                }
                catch (Exception exceptionObject)
                {
                    //Get other details 
                    draveLia errorScreen = new draveLia(
                        BraneNo.gstrControlName,
                        BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName,
                        exceptionObject.Message.ToString());
                    errorScreen.ShowDialog();
                    if (this.ParentForm != null)
                    {
                        this.ParentForm.Dispose();
                    }
                }

                // Runs whenever validation passed, even when the try block threw, and resets both
                // input-mode flags.
                isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// The context-menu save shares the button's path, including the close on success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
                
        #endregion Events and Event Handlers

        #region Validation

        /// <summary>
        /// Check all CustDetails form input values are valid or not
        /// </summary>
        /// <param name="strCheckName"></param>
        public override void ValidateInputs(string strCheckName)
        {
            // strCheckName is either "ALL" or a single control name, which limits the checks to
            // that control. The error flag and the table start fresh on every call.
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("ErrMessage");
            dtErrCols.Columns.Add("ErrType");
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtDescrip1")
            {
                txtDescrip1.Appearance.BackColor = Color.White;
                this.errproIncomeSec.SetError(txtDescrip1, "");

                // An empty description raises the "NameErr" message and the error color.
                if (txtDescrip1.Text == "" || txtDescrip1.Text.Length == 0)
                {
                    this.errproIncomeSec.SetError(txtDescrip1, BraneNo.getErrorMessage("NameErr"));
                    txtDescrip1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // With "Various" checked for acquisition, the acquired-date combos are neither cleared
            // nor checked.
            if (chkVariousInd.Checked == false)
            {
                cboAcqyear1.Appearance.BackColor = Color.White;
                this.errproIncomeSec.SetError(cboAcqyear1, "");

                cboAcqmonth1.Appearance.BackColor = Color.White;
                this.errproIncomeSec.SetError(cboAcqmonth1, "");

                cboAcqday1.Appearance.BackColor = Color.White;
                this.errproIncomeSec.SetError(cboAcqday1, "");

                if (cboAcqyear1.SelectedIndex != -1 || cboAcqyear1.SelectedIndex != 0 || cboAcqmonth1.SelectedIndex != -1 || cboAcqmonth1.SelectedIndex != 0 || cboAcqday1.SelectedIndex != -1 || cboAcqday1.SelectedIndex != 0)
                {
                    // Each acquired-date part that is blank gets its own Year, Month or Day
                    // message.
                    if (strCheckName == "ALL" || strCheckName == "cboAcqyear1")
                    {
                        if (cboAcqyear1.SelectedIndex == -1 || cboAcqyear1.SelectedIndex == 0)
                        {
                            this.errproIncomeSec.SetError(cboAcqyear1, BraneNo.getErrorMessage("YearErr"));
                            cboAcqyear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboAcqmonth1")
                    {
                        if (cboAcqmonth1.SelectedIndex == -1 || cboAcqmonth1.SelectedIndex == 0)
                        {
                            this.errproIncomeSec.SetError(cboAcqmonth1, BraneNo.getErrorMessage("MonthErr"));
                            cboAcqmonth1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboAcqday1")
                    {
                        if (cboAcqday1.SelectedIndex == -1 || cboAcqday1.SelectedIndex == 0)
                        {
                            this.errproIncomeSec.SetError(cboAcqday1, BraneNo.getErrorMessage("DayErr"));
                            cboAcqday1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // Only a full check converts the parts (a blank part becomes 0) and asks
                // BraneNo.IsValidDate. A result of 0 marks all three combos, with "YearErr" when
                // the year is blank and "DateErr" otherwise.
                if (strCheckName == "ALL")
                {
                    int acqday = 0;
                    int acqmonth = 0;
                    int acqyear = 0;
                    if (cboAcqday1.SelectedIndex != -1 && cboAcqday1.SelectedIndex != 0)
                    {
                        acqday = BraneNo.FormatInt(cboAcqday1.Value.ToString());
                    }

                    if (cboAcqmonth1.SelectedIndex != -1 && cboAcqmonth1.SelectedIndex != 0)
                    {
                        acqmonth = BraneNo.FormatInt(cboAcqmonth1.Value.ToString());
                    }

                    if (cboAcqyear1.SelectedIndex != -1 && cboAcqyear1.SelectedIndex != 0)
                    {
                        acqyear = BraneNo.FormatInt(cboAcqyear1.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(acqyear, acqmonth, acqday) == 0)
                    {
                        if (cboAcqyear1.SelectedIndex == -1 || cboAcqyear1.SelectedIndex == 0)
                        {
                            errproIncomeSec.SetError(cboAcqyear1, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproIncomeSec.SetError(cboAcqyear1, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboAcqday1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboAcqmonth1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboAcqyear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The sold-date block is skipped when its "Various" box is checked.
            if (chkSoldVariousInd.Checked == false)
            {
                cboSoldyear1.Appearance.BackColor = Color.White;
                this.errproIncomeSec.SetError(cboSoldyear1, "");

                cboSoldmonth1.Appearance.BackColor = Color.White;
                this.errproIncomeSec.SetError(cboSoldmonth1, "");

                cboSoldday1.Appearance.BackColor = Color.White;
                this.errproIncomeSec.SetError(cboSoldday1, "");

                // Missing parts are reported only once at least one sold part is chosen. With only
                // a month picked, for example, year and day are both flagged.
                if (((cboSoldyear1.SelectedIndex != -1 && cboSoldyear1.SelectedIndex != 0))
                    || (((cboSoldmonth1.SelectedIndex != -1 && cboSoldmonth1.SelectedIndex != 0))
                    || ((cboSoldday1.SelectedIndex != -1 && cboSoldday1.SelectedIndex != 0))))
                {
                    if (strCheckName == "ALL" || strCheckName == "cboSoldyear1")
                    {
                        if (cboSoldyear1.SelectedIndex == -1 || cboSoldyear1.SelectedIndex == 0)
                        {
                            this.errproIncomeSec.SetError(cboSoldyear1, BraneNo.getErrorMessage("YearErr"));
                            cboSoldyear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboSoldmonth1")
                    {
                        if (cboSoldmonth1.SelectedIndex == -1 || cboSoldmonth1.SelectedIndex == 0)
                        {
                            this.errproIncomeSec.SetError(cboSoldmonth1, BraneNo.getErrorMessage("MonthErr"));
                            cboSoldmonth1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboSoldday1")
                    {
                        if (cboSoldday1.SelectedIndex == -1 || cboSoldday1.SelectedIndex == 0)
                        {
                            this.errproIncomeSec.SetError(cboSoldday1, BraneNo.getErrorMessage("DayErr"));
                            cboSoldday1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // Same date test as for acquisition, and it still runs when all sold parts are
                // blank.
                if (strCheckName == "ALL")
                {
                    int soldday = 0;
                    int soldmonth = 0;
                    int soldyear = 0;
                    if (cboSoldday1.SelectedIndex != -1 && cboSoldday1.SelectedIndex != 0)
                    {
                        soldday = BraneNo.FormatInt(cboSoldday1.Value.ToString());
                    }

                    if (cboSoldmonth1.SelectedIndex != -1 && cboSoldmonth1.SelectedIndex != 0)
                    {
                        soldmonth = BraneNo.FormatInt(cboSoldmonth1.Value.ToString());
                    }

                    if (cboSoldyear1.SelectedIndex != -1 && cboSoldyear1.SelectedIndex != 0)
                    {
                        soldyear = BraneNo.FormatInt(cboSoldyear1.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(soldyear, soldmonth, soldday) == 0)
                    {
                        if (cboSoldyear1.SelectedIndex == -1 || cboSoldyear1.SelectedIndex == 0)
                        {
                            errproIncomeSec.SetError(cboSoldyear1, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproIncomeSec.SetError(cboSoldyear1, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboSoldday1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboSoldmonth1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboSoldyear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The order check needs all six parts chosen. It compares year, then month, then day,
            // so acquired 03/15 and sold 03/14 of the same year fails, while the same day passes.
            if (strCheckName == "ALL")
            {

                if (cboAcqyear1.SelectedIndex != -1 && cboAcqyear1.SelectedIndex != 0 && cboAcqmonth1.SelectedIndex != -1 && cboAcqmonth1.SelectedIndex != 0 && cboAcqday1.SelectedIndex != -1 && cboAcqday1.SelectedIndex != 0
                    && cboSoldyear1.SelectedIndex != -1 && cboSoldyear1.SelectedIndex != 0 && cboSoldmonth1.SelectedIndex != -1 && cboSoldmonth1.SelectedIndex != 0 && cboSoldday1.SelectedIndex != -1 && cboSoldday1.SelectedIndex != 0)
                {
                    if (BraneNo.FormatInt(cboSoldyear1.Value.ToString()) < BraneNo.FormatInt(cboAcqyear1.Value.ToString()))
                    {
                        errproIncomeSec.SetError(cboSoldyear1, "Please give the valid sold date.");
                        cboSoldday1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboSoldmonth1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboSoldyear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    else if (BraneNo.FormatInt(cboSoldyear1.Value.ToString()) == BraneNo.FormatInt(cboAcqyear1.Value.ToString()) && BraneNo.FormatInt(cboSoldmonth1.Value.ToString()) < BraneNo.FormatInt(cboAcqmonth1.Value.ToString()))
                    {
                        errproIncomeSec.SetError(cboSoldyear1, "Please give the valid sold date.");
                        cboSoldday1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboSoldmonth1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboSoldyear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    else if (BraneNo.FormatInt(cboSoldyear1.Value.ToString()) == BraneNo.FormatInt(cboAcqyear1.Value.ToString()) && BraneNo.FormatInt(cboSoldmonth1.Value.ToString()) == BraneNo.FormatInt(cboAcqmonth1.Value.ToString()) && BraneNo.FormatInt(cboSoldday1.Value.ToString()) < BraneNo.FormatInt(cboAcqday1.Value.ToString()))
                    {
                        errproIncomeSec.SetError(cboSoldyear1, "Please give the valid sold date.");
                        cboSoldday1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboSoldmonth1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboSoldyear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "rdoF1099BInd")
            {
                rdoF1099BInd.Appearance.BackColor = Color.White;
                this.errproIncomeSec.SetError(rdoF1099BInd, "");

                // The designer gives this option set no CheckedIndex, so a new record fails here
                // until one option is picked.
                if (rdoF1099BInd.Value == null || rdoF1099BInd.CheckedIndex == -1)
                {
                    this.errproIncomeSec.SetError(rdoF1099BInd, "Please select any of the following that was applicable for this property");
                    rdoF1099BInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "chkWashSaleInd1" || strCheckName == "txtAdjustGainLoss")
            {
                txtAdjustGainLoss.Appearance.BackColor = Color.White;
                this.errproIncomeSec.SetError(txtAdjustGainLoss, "");
                // Only this rule adds a row to dtErrCols (type "NC"). Its message is also shown on
                // the adjustment editor.
                if (chkWashSaleInd1.Checked && BraneNo.FormatAmount(txtAdjustGainLoss.Text.ToString()) == 0)
                {
                    dtErrCols.Rows.Add("You have checked Wash Sale checkbox. Kindly verity the adjustment amount has been entered according to IRS instruction for the applicable adjustment code.", "NC");
                    errproIncomeSec.SetError(txtAdjustGainLoss, dtErrCols.Rows[dtErrCols.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAdjustGainLoss.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The list dialog appears only for a full check that produced table rows, which here
            // means the wash-sale rule. Other failures just stop the save with provider messages.
            if (mblnErrFlag && (dtErrCols.Rows.Count > 0) && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;

                valvaNix jalvotixErrForm = new valvaNix("FED", "Capital Gain Information", dtErrCols);
                jalvotixErrForm.ShowDialog();
                // Choosing to continue clears the flag through ResetAllErrProMsgs, so the caller
                // goes on to save.
                if (jalvotixErrForm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion Validation

        #region ApplyTheme

        /// <summary>
        /// Under any theme other than "DEFAULT", this recolors the labels, borders and buttons that
        /// the designer colored, using PribeNia's color properties. Under "DEFAULT" the designer
        /// colors stay. Editors reset by validation still go back to plain white.
        /// </summary>
        public void ApplyTheme()
        {

            // check the current theme color
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSchDInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSchDInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtDescrip1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDescrip1.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblDateAcquired.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboAcqyear1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAcqyear1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAcqyear1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboAcqday1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAcqday1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAcqday1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboAcqmonth1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAcqmonth1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAcqmonth1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboSoldyear1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSoldyear1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSoldyear1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboSoldday1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSoldday1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSoldday1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboSoldmonth1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSoldmonth1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSoldmonth1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.lblDateSold.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblSellPrice1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDoller1.BackColor = PribeNia.FromArgb_245_244_247;

                this.label8.BackColor = PribeNia.FromArgb_245_244_247;   
                this.lblCostPrice.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblMisce.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtBuyPrice1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBuyPrice1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtSellPrice1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSellPrice1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtWashSaleDisElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWashSaleDisElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                lblWashSaleDisElrevan.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAdjustGainLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAdjustGainLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                lblAdjustGainLoss.BackColor = PribeNia.FromArgb_245_244_247;
                lblCode.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1099BInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblTermInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
