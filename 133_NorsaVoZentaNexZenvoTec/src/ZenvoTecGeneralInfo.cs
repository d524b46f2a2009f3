/*
 * Provides a Wisconsin corporate general-information input screen as a WinForms user control. The
 * constructor builds the designer layout and applies the theme. It then attaches a shared context
 * menu and a generated Save button, fills the pick lists, loads the single stored row of
 * wi_ccorp_5 through XMLFormConnect, and wires the focus, key and wheel handlers. Saving runs
 * ValidateInputs("ALL"), which collects messages in a table and shows them in valvaNix, then
 * writes every field back with one UPDATE and moves a named label on a distant ancestor. The flags
 * mblnErrFlag and mblnIsBlockValidation carry results between validation, saving and the per-field
 * Leave handlers. Help, link navigation and the scratch pad hand off to the host by setting
 * BraneNo globals.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Resources;
using System.Windows.Forms;

using NorsaVo.ZentaNex.ObneDex;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraveRex;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.ZenvoTec
{
    public partial class ZenvoTecGeneralInfo : UserControl
    {
        /// <summary>
        /// Holds the SELECT text that LoadStoredValues builds; it is rebuilt from its first clause
        /// on every load, so no earlier text carries over.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// Holds the UPDATE text that VerifyAndSaveCustomerInfo builds; it is reset to "update
        /// wi_ccorp_5 set" at the start of each save before the column clauses are appended.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Result of the last load query; only row 0 is read, so any further rows have no effect on
        /// what the screen shows.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Set by ValidateInputs when any check fails and read by the save, link and scratch-pad
        /// paths to decide whether to go on. ResetAllErrProMsgs clears it, which is how choosing to
        /// continue in the error dialog lets a save proceed.
        /// </summary>
        private Boolean mblnErrFlag;
        /// <summary>
        /// While true, the Leave-verify handlers skip per-field validation. ResetAllErrProMsgs sets
        /// it true; a failed full validation that shows the error dialog sets it false, so from
        /// then on leaving a text editor or combo re-runs ValidateInputs with that control's name.
        /// </summary>
        private Boolean mblnIsBlockValidation;
        /// <summary>
        /// Set when the refund-meter step throws during a save; cmdSave_Click then skips the reload
        /// so the entered values stay on screen.
        /// </summary>
        private Boolean mblnIsExceptionThrown;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp events; ComboMouseWheel uses it to
        /// accept wheel input over the open list area.
        /// </summary>
        private Boolean mblnisDropDownShowed;
        /// <summary>
        /// True only while fnScratchPadValue runs, set at its start and cleared at its end.
        /// </summary>
        private Boolean mblnisScratchPad;

        /// <summary>
        /// Order matters here. The designer layout must exist before theming, and before the Save
        /// button is placed from gbxInputs' size. The pick lists must also be filled by
        /// IntializeControls before LoadStoredValues assigns stored texts to those combos, so the
        /// texts can match existing items. Event handlers are attached last, after the stored
        /// values are in place.
        /// </summary>
        public ZenvoTecGeneralInfo()
        {
            InitializeComponent();

            // ApplyTheme changes colours only when PribeNia.CurrentThemeColor is not "DEFAULT";
            // otherwise the designer colours stay as set in InitializeComponent.
            ApplyTheme();

            // Open the Form Logical View Info for Context sensitive Help
            BraneNo.gstrControlName = this.Name;

            // Creat Context Menu for this User Control
            JALVOTIXFedContextMenu oltContxtMenu = new JALVOTIXFedContextMenu();
            // The menu comes from the shared JALVOTIXFedContextMenu generator, and its items are
            // then looked up by key. Each indexer lookup below expects the generator to supply
            // that key, except the scratch-pad item, which is checked with ContainsKey first.
            ContextMenuStrip oltContextMenuStrip = oltContxtMenu.GenerateContextMenu();
            this.ContextMenuStrip = oltContextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            // Delete stays disabled and gets no handler; reset, help and save are routed to the
            // local handlers on the lines around it.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            }

            // Create Save Button for this User Control
            Infragistics.Win.Misc.UltraButton oltSaveButton = oltContxtMenu.GenerateSaveButton();
            // Places the button 15 px inside the group box's bottom-right corner: with the
            // designer size 615 × 585 and a button of width w and height h, it lands at (600 − w,
            // 570 − h).
            oltSaveButton.Location = new Point(gbxInputs.Width - oltSaveButton.Width - 15, gbxInputs.Height - oltSaveButton.Height - 15);
            oltSaveButton.Name = "cmdSave";
            oltSaveButton.Click += new EventHandler(cmdSave_Click);
            // The PIN editor has TabIndex 35, the highest among the inputs, so the button gets 45
            // and is reached last when tabbing.
            oltSaveButton.TabIndex = txtWiDesignePIN.TabIndex + 10;
            gbxInputs.Controls.Add(oltSaveButton);

            IntializeControls();

            LoadStoredValues();

            // attach events to all controls of this User Control
            txtWiCcorpCntry.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // Text editors use the Leave "Verify" handler, which re-validates while
            // mblnIsBlockValidation is false. The masked editors below use the plain Leave handler
            // and never re-validate on exit.
            txtWiCcorpCntry.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            // Up and Down in the text and masked editors are turned into Shift+Tab and Tab by
            // ChangeTabNavOnKeyUpDown.
            txtWiCcorpCntry.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiCcorpNaicsCode.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiCcorpNaicsCode.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiCcorpNaicsCode.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiCcorpIrsAdjYrs.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiCcorpIrsAdjYrs.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiCcorpIrsAdjYrs.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cboWiCcorpExtenMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiCcorpExtenMon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            // Each combo gets the same five handlers: focus border, validation on leave, and three
            // that together stop the mouse wheel from changing a value while the pointer is
            // outside the combo and its open list.
            cboWiCcorpExtenMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiCcorpExtenMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiCcorpExtenMon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboWiCcorpExtenDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiCcorpExtenDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiCcorpExtenDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiCcorpExtenDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiCcorpExtenDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboWiCcorpExtenYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiCcorpExtenYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiCcorpExtenYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiCcorpExtenYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiCcorpExtenYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboWiCcorpIncorpSt.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiCcorpIncorpSt.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiCcorpIncorpSt.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiCcorpIncorpSt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiCcorpIncorpSt.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboWiCcorpIncorpYr.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiCcorpIncorpYr.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiCcorpIncorpYr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiCcorpIncorpYr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiCcorpIncorpYr.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtWiDesignename.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWiDesignename.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWiDesignename.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiDesignephone.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiDesignephone.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiDesignephone.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiDesignePIN.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiDesignePIN.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiDesignePIN.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The link is taken out of the tab order at run time, although the designer set
            // TabStop to true.
            llblWIForm4C.TabStop = false;
            // Clicking the link saves first and then records the host's next-control request built
            // from the link's Tag.
            llblWIForm4C.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            // Disposal also happens on the error paths and after link navigation, so the file
            // store is written in those cases too.
            this.Disposed += new EventHandler(ZenvoTecGeneralInfo_Disposed);
            // Only clicks change the enabled state of the extension-date combos and the
            // adjusted-years box; LoadStoredValues and ClearInputScreen do not re-apply it.
            chkWiCcorpExtenInd.Click += new EventHandler(chkWICheckF_Click);
            chkWiCcorpIrsAdjInd.Click += new EventHandler(chkWICheckK_Click);
        }

        /// <summary>
        /// Fills the five combos. Each starts with a single-space item at index 0, which matches
        /// the combos' NullText " " and is what the SelectedIndex &lt; 1 tests in ValidateInputs
        /// treat as nothing chosen.
        /// </summary>
        private void IntializeControls()
        {
            // Fill combo boxes
            cboWiCcorpIncorpSt.Items.Add(" ");
            // State abbreviations come from the ref_state_zip table through
            // XMLFormConnect.XMLQuery; an empty result leaves only the blank item in the state
            // combo.
            DataTable dtStates = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int Cnt = 0; Cnt < dtStates.Rows.Count; Cnt++)
            {
                cboWiCcorpIncorpSt.Items.Add(dtStates.Rows[Cnt]["state_abbr"].ToString().ToUpper());
            }

            cboWiCcorpExtenMon.Items.Add(" ");
            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits, so 5 becomes "05" and 12 stays "12". The
                // save writes these texts unchanged, and the load assigns them back by text.
                cboWiCcorpExtenMon.Items.Add(i.ToString("0#"));
            }

            cboWiCcorpExtenDay.Items.Add(" ");
            for (int i = 1; i <= 31; i++)
            {
                // Days run from 01 to 31 for every month; combinations such as a 31st in a shorter
                // month are left to the IsValidDate check in ValidateInputs.
                cboWiCcorpExtenDay.Items.Add(i.ToString("0#"));
            }

            cboWiCcorpIncorpYr.Items.Add(" ");
            cboWiCcorpExtenYear.Items.Add(" ");
            // Years run downward from one past BraneNo.TaxYear to 1900, newest first, so each year
            // combo holds TaxYear − 1898 entries after the blank item. The "0#" format leaves
            // four-digit years unchanged.
            for (int i = BraneNo.TaxYear + 1; i >= 1900; i--)
            {
                cboWiCcorpIncorpYr.Items.Add(i.ToString("0#"));
                cboWiCcorpExtenYear.Items.Add(i.ToString("0#"));
            }
        }

        /// <summary>
        /// Resets every input to its empty state before a load, so fields with no stored value do
        /// not keep earlier entries. For the combos, NullText is the single space of the blank
        /// first item.
        /// </summary>
        private void ClearInputScreen()
        {
            // Reset the all input controls 
            txtWiCcorpNaicsCode.Text = txtWiCcorpNaicsCode.NullText;
            txtWiCcorpCntry.Text = txtWiCcorpCntry.NullText;
            cboWiCcorpExtenMon.Text = cboWiCcorpExtenMon.NullText;
            cboWiCcorpExtenDay.Text = cboWiCcorpExtenDay.NullText;
            cboWiCcorpExtenYear.Text = cboWiCcorpExtenYear.NullText;
            txtWiCcorpIrsAdjYrs.Text = txtWiCcorpIrsAdjYrs.NullText;
            chkWiCcorpFirstret.Checked = false;
            chkWiCcorpFinret.Checked = false;
            chkWiCcorpShtret.Checked = false;
            chkWiCcorpStkret.Checked = false;
            chkWiCcorpAmend.Checked = false;
            cboWiCcorpIncorpSt.Text = cboWiCcorpIncorpSt.NullText;
            cboWiCcorpIncorpYr.Text = cboWiCcorpIncorpYr.NullText;
            chkWiCcorpExtenInd.Checked = false;
            chkWiCcorpNobussInd.Checked = false;
            chkWiCcorpRtInd.Checked = false;
            chkWiCcorpInsCompInd.Checked = false;
            chkWiCcorpIrsAdjInd.Checked = false;
            // Index 1 is the "No" item, whose data value is "0".
            rdoWiSepaccntInd.CheckedIndex = 1;
            txtWiDesignename.Text = txtWiDesignename.NullText;
            txtWiDesignephone.Text = txtWiDesignephone.NullText;
            txtWiDesignePIN.Text = txtWiDesignePIN.NullText;
            //Reset the Error providers
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and turns per-field validation off again. Only the three
        /// extension-date combos and the NAICS code lose their error marks here; marks on the
        /// incorporation year, state and country stay until ValidateInputs next resets them.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboWiCcorpExtenMon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiCcorpExtenMon, "");
            cboWiCcorpExtenDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiCcorpExtenDay, "");
            cboWiCcorpExtenYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiCcorpExtenYear, "");
            txtWiCcorpNaicsCode.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiCcorpNaicsCode, "");
        }

        /// <summary>
        /// Loads the one stored row into the controls after ClearInputScreen has emptied them.
        /// Indicator columns count as checked only when they read exactly "1", so "0", an empty
        /// value or anything else leaves the box clear.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name is passed to the error dialog in the catch below, to tell which step
            // failed.
            BraneNo.gstrRegionName = "RALDEREXGenInfoRetrive";
            try
            {
                // Every column read by name below must appear in this list; a column missing from
                // the result makes the DataRow indexer throw, which ends in the catch.
                strSqlQuery = "select wi_ccorp_naics,wi_ccorp_cntry,wi_ccorp_firstret_ind,wi_ccorp_finret_ind,wi_ccorp_shtret_ind,wi_ccorp_stkret_ind,wi_ccorp_amend,wi_ccorp_exten_ind";
                strSqlQuery += ",wi_ccorp_exten_mon,wi_ccorp_exten_day,wi_ccorp_exten_year,wi_ccorp_nobuss_ind,wi_ccorp_rt_ind,wi_ccorp_consret_ind";
                strSqlQuery += ",wi_ccorp_fedid,wi_sepaccnt_ind,wi_combine_ret_ind,wi_ccorp_no_company,wi_ccorp_ins_comp_ind";
                strSqlQuery += ",wi_ccorp_incorp_st,wi_ccorp_incorp_yr,wi_ccorp_irs_adj_ind,wi_ccorp_irs_adj_yrs,wi_ccorp_desname,wi_ccorp_desph,wi_ccorp_despin from wi_ccorp_5";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                // An empty table is not treated as an error; the screen simply stays cleared.
                if (dtResData.Rows.Count > 0)
                {
                    txtWiCcorpNaicsCode.Text = dtResData.Rows[0]["wi_ccorp_naics"].ToString();
                    txtWiCcorpCntry.Text = dtResData.Rows[0]["wi_ccorp_cntry"].ToString();
                    chkWiCcorpFirstret.Checked = (dtResData.Rows[0]["wi_ccorp_firstret_ind"].ToString() == "1" ? true : false);
                    chkWiCcorpFinret.Checked = (dtResData.Rows[0]["wi_ccorp_finret_ind"].ToString() == "1" ? true : false);
                    chkWiCcorpShtret.Checked = (dtResData.Rows[0]["wi_ccorp_shtret_ind"].ToString() == "1" ? true : false);
                    chkWiCcorpStkret.Checked = (dtResData.Rows[0]["wi_ccorp_stkret_ind"].ToString() == "1" ? true : false);
                    chkWiCcorpAmend.Checked = (dtResData.Rows[0]["wi_ccorp_amend"].ToString() == "1" ? true : false);
                    chkWiCcorpExtenInd.Checked = (dtResData.Rows[0]["wi_ccorp_exten_ind"].ToString() == "1" ? true : false);
                    cboWiCcorpExtenMon.Text = dtResData.Rows[0]["wi_ccorp_exten_mon"].ToString();
                    cboWiCcorpExtenDay.Text = dtResData.Rows[0]["wi_ccorp_exten_day"].ToString();
                    cboWiCcorpExtenYear.Text = dtResData.Rows[0]["wi_ccorp_exten_year"].ToString();
                    cboWiCcorpIncorpSt.Text = dtResData.Rows[0]["wi_ccorp_incorp_st"].ToString();
                    cboWiCcorpIncorpYr.Text = dtResData.Rows[0]["wi_ccorp_incorp_yr"].ToString();
                    chkWiCcorpNobussInd.Checked = (dtResData.Rows[0]["wi_ccorp_nobuss_ind"].ToString() == "1" ? true : false);
                    chkWiCcorpRtInd.Checked = (dtResData.Rows[0]["wi_ccorp_rt_ind"].ToString() == "1" ? true : false);
                    chkWiCcorpInsCompInd.Checked = (dtResData.Rows[0]["wi_ccorp_ins_comp_ind"].ToString() == "1" ? true : false);
                    chkWiCcorpIrsAdjInd.Checked = (dtResData.Rows[0]["wi_ccorp_irs_adj_ind"].ToString() == "1" ? true : false);
                    txtWiCcorpIrsAdjYrs.Text = dtResData.Rows[0]["wi_ccorp_irs_adj_yrs"].ToString();
                    txtWiDesignename.Text = dtResData.Rows[0]["wi_ccorp_desname"].ToString();
                    txtWiDesignephone.Text = dtResData.Rows[0]["wi_ccorp_desph"].ToString();
                    txtWiDesignePIN.Text = dtResData.Rows[0]["wi_ccorp_despin"].ToString();
                    // When nothing is stored, the option set keeps its cleared "No" choice;
                    // otherwise "1" selects Yes and "0" selects No through the items' data values.
                    if (dtResData.Rows[0]["wi_sepaccnt_ind"].ToString() != "")
                    {
                        rdoWiSepaccntInd.Value = dtResData.Rows[0]["wi_sepaccnt_ind"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // On any failure the message is shown modally and this control disposes itself,
                // which also runs the Disposed handler and its file write.
                draveLia ErrorMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ErrorMsg.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Reset re-reads the stored row, discarding any unsaved edits on screen.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void ZenvoTecGeneralInfo_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Unchecking clears the three combos to the blank " " item and disables them. Checking
        /// only re-enables them and leaves their texts blank until the user chooses values.
        /// </summary>
        private void chkWICheckF_Click(object sender, EventArgs e)
        {
            if (chkWiCcorpExtenInd.Checked)
            {
                cboWiCcorpExtenDay.Enabled = true;
                cboWiCcorpExtenMon.Enabled = true;
                cboWiCcorpExtenYear.Enabled = true;
            }
            else
            {
                cboWiCcorpExtenDay.Text = " ";
                cboWiCcorpExtenMon.Text = " ";
                cboWiCcorpExtenYear.Text = " ";
                cboWiCcorpExtenDay.Enabled = false;
                cboWiCcorpExtenMon.Enabled = false;
                cboWiCcorpExtenYear.Enabled = false;
            }
        }

        /// <summary>
        /// Unchecking empties the adjusted-years box and disables it; checking re-enables it with
        /// whatever text it then holds.
        /// </summary>
        private void chkWICheckK_Click(object sender, EventArgs e)
        {
            if (chkWiCcorpIrsAdjInd.Checked)
            {
                txtWiCcorpIrsAdjYrs.Enabled = true;
            }
            else
            {
                txtWiCcorpIrsAdjYrs.Text = txtWiCcorpIrsAdjYrs.NullText;
                txtWiCcorpIrsAdjYrs.Enabled = false;
            }
        }

        /// <summary>
        /// The reload after a clean save re-reads what was written, so the screen shows stored
        /// values. After validation errors or a refund-meter exception, the user's entries stay on
        /// screen instead.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates everything, then writes all fields in one UPDATE and runs the refund-meter
        /// step, but only if mblnErrFlag is still false. It stays false when no check failed, or
        /// when the user chose to continue in the error dialog.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    strQueryClause = "update wi_ccorp_5 set";
                    // NAICS code, country and designee name pass through
                    // BraneNo.FormatCorpdescription; the other texts are written as they appear on
                    // screen.
                    strQueryClause += " wi_ccorp_naics ='" + BraneNo.FormatCorpdescription(txtWiCcorpNaicsCode.Text) + "'";
                    strQueryClause += ",wi_ccorp_cntry ='" + BraneNo.FormatCorpdescription(txtWiCcorpCntry.Text) + "'";
                    // Convert.ToInt16(true) is 1 and Convert.ToInt16(false) is 0, so each
                    // indicator column receives '1' or '0', matching the exact "1" test in
                    // LoadStoredValues.
                    strQueryClause += ",wi_ccorp_firstret_ind='" + Convert.ToInt16(chkWiCcorpFirstret.Checked).ToString() + "'";
                    strQueryClause += ",wi_ccorp_finret_ind='" + Convert.ToInt16(chkWiCcorpFinret.Checked).ToString() + "'";
                    strQueryClause += ",wi_ccorp_shtret_ind='" + Convert.ToInt16(chkWiCcorpShtret.Checked).ToString() + "'";
                    strQueryClause += ",wi_ccorp_stkret_ind='" + Convert.ToInt16(chkWiCcorpStkret.Checked).ToString() + "'";
                    strQueryClause += ",wi_ccorp_amend='" + Convert.ToInt16(chkWiCcorpAmend.Checked).ToString() + "'";
                    strQueryClause += ",wi_ccorp_exten_ind='" + Convert.ToInt16(chkWiCcorpExtenInd.Checked).ToString() + "'";
                    // Combo texts are stored as shown: a blank combo writes a single space, and a
                    // chosen month writes a two-digit text such as '05'.
                    strQueryClause += ",wi_ccorp_exten_mon ='" + cboWiCcorpExtenMon.Text + "'";
                    strQueryClause += ",wi_ccorp_exten_day ='" + cboWiCcorpExtenDay.Text + "'";
                    strQueryClause += ",wi_ccorp_exten_year ='" + cboWiCcorpExtenYear.Text + "'";
                    strQueryClause += ",wi_ccorp_incorp_st ='" + cboWiCcorpIncorpSt.Text + "'";
                    strQueryClause += ",wi_ccorp_incorp_yr ='" + cboWiCcorpIncorpYr.Text + "'";
                    strQueryClause += ",wi_ccorp_nobuss_ind='" + Convert.ToInt16(chkWiCcorpNobussInd.Checked).ToString() + "'";
                    strQueryClause += ",wi_ccorp_rt_ind='" + Convert.ToInt16(chkWiCcorpRtInd.Checked).ToString() + "'";
                    strQueryClause += ",wi_ccorp_ins_comp_ind='" + Convert.ToInt16(chkWiCcorpInsCompInd.Checked).ToString() + "'";
                    strQueryClause += ",wi_ccorp_irs_adj_ind='" + Convert.ToInt16(chkWiCcorpIrsAdjInd.Checked).ToString() + "'";
                    // This is the only value trimmed before it is written.
                    strQueryClause += ",wi_ccorp_irs_adj_yrs ='" + txtWiCcorpIrsAdjYrs.Text.Trim() + "'";
                    // Value is the chosen item's data value, "1" for Yes or "0" for No.
                    strQueryClause += ",wi_sepaccnt_ind ='" + rdoWiSepaccntInd.Value + "'";
                    strQueryClause += ",wi_ccorp_desname ='" + BraneNo.FormatCorpdescription(txtWiDesignename.Text) + "'";
                    strQueryClause += ",wi_ccorp_desph ='" + txtWiDesignephone.Text + "'";
                    strQueryClause += ",wi_ccorp_despin ='" + txtWiDesignePIN.Text + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // A failed update shows the error, disposes the control and sets mblnErrFlag,
                    // so the Save, link and scratch-pad callers skip their follow-up steps.
                    draveLia ErrorMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ErrorMsg.ShowDialog();
                    this.Dispose();
                    mblnErrFlag = true;
                    return;
                }
                // The refund-meter step runs only after a successful update; its failure is
                // recorded in mblnIsExceptionThrown rather than mblnErrFlag.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    this.CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ErrorMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ErrorMsg.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// With strCheckName "ALL", each failed check adds a message row of type "C", sets the
        /// error-provider text and the error back colour, and sets mblnErrFlag. With a control name
        /// from a Leave handler, only the reset of the three extension combos below runs, because
        /// every check sits inside the "ALL" branch.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrTble = new DataTable();
            dtErrTble.Columns.Add("ErrMessage");
            dtErrTble.Columns.Add("ErrType");
            mblnErrFlag = false;
            int intDay = 0;
            int intMon = 0;
            int intYear = 0;

            // Clearing these first means a previously marked extension combo loses its mark even
            // when the checks below are skipped.
            cboWiCcorpExtenMon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiCcorpExtenMon, "");
            cboWiCcorpExtenDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiCcorpExtenDay, "");
            cboWiCcorpExtenYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiCcorpExtenYear, "");

            // Everything from here up to the dialog runs only for a full validation.
            if (strCheckName == "ALL")
            {
                // If any one of these three fields has a value then we need all three of these
                if ((cboWiCcorpExtenMon.Text.Trim() == "" && (cboWiCcorpExtenDay.Text.Trim() != "" || cboWiCcorpExtenYear.Text.Trim() != "")) ||
                    (cboWiCcorpExtenDay.Text.Trim() == "" && (cboWiCcorpExtenMon.Text.Trim() != "" || cboWiCcorpExtenYear.Text.Trim() != "")) ||
                    (cboWiCcorpExtenYear.Text.Trim() == "" && (cboWiCcorpExtenDay.Text.Trim() != "" || cboWiCcorpExtenMon.Text.Trim() != "")) ||
                    (cboWiCcorpExtenYear.Text.Trim() != "" && cboWiCcorpExtenDay.Text.Trim() != "" || cboWiCcorpExtenMon.Text.Trim() != ""))
                {
                    intDay = 0;
                    intMon = 0;
                    intYear = 0;

                    if (strCheckName == "ALL" || strCheckName == "cboWIextenmon")
                    {
                        // to reset the UI label colors
                        cboWiCcorpExtenMon.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTWI.SetError(cboWiCcorpExtenMon, "");
                        // SelectedIndex < 1 covers both the blank item at index 0 and no selection
                        // at all (-1).
                        if (cboWiCcorpExtenMon.SelectedIndex < 1)
                        {
                            dtErrTble.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproSTWI.SetError(cboWiCcorpExtenMon, dtErrTble.Rows[dtErrTble.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiCcorpExtenMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboWIextenday")
                    {
                        // to reset the UI label colors
                        cboWiCcorpExtenDay.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTWI.SetError(cboWiCcorpExtenDay, "");
                        if (cboWiCcorpExtenDay.SelectedIndex < 1)
                        {
                            dtErrTble.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproSTWI.SetError(cboWiCcorpExtenDay, dtErrTble.Rows[dtErrTble.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiCcorpExtenDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboWIextenyear")
                    {
                        // to reset the UI label colors
                        cboWiCcorpExtenYear.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTWI.SetError(cboWiCcorpExtenYear, "");
                        if (cboWiCcorpExtenYear.SelectedIndex < 1)
                        {
                            dtErrTble.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTWI.SetError(cboWiCcorpExtenYear, dtErrTble.Rows[dtErrTble.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiCcorpExtenYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // The date itself is checked only when all three parts passed, so a missing
                    // part is not reported a second time as a bad date.
                    if (!mblnErrFlag)
                    {
                        intDay = 0;
                        intMon = 0;
                        intYear = 0;
                        if (cboWiCcorpExtenMon.SelectedIndex > 0)
                            intMon = BraneNo.FormatInt(cboWiCcorpExtenMon.Value.ToString());
                        if (cboWiCcorpExtenDay.SelectedIndex > 0)
                            intDay = BraneNo.FormatInt(cboWiCcorpExtenDay.Value.ToString());
                        if (cboWiCcorpExtenYear.SelectedIndex > 0)
                            intYear = BraneNo.FormatInt(cboWiCcorpExtenYear.Value.ToString());

                        // A result of 0 from BraneNo.IsValidDate marks all three combos in the
                        // error colour, but the message is attached to the year combo only.
                        if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                        {
                            dtErrTble.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTWI.SetError(cboWiCcorpExtenYear, dtErrTble.Rows[dtErrTble.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiCcorpExtenMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboWiCcorpExtenDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboWiCcorpExtenYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                txtWiCcorpNaicsCode.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWiCcorpNaicsCode, "");
                // The code must be exactly six characters and not all zeros: "000000" and "1234"
                // fail, while "123456" passes.
                if (txtWiCcorpNaicsCode.Text.Trim() == "" || txtWiCcorpNaicsCode.Text == "000000" || txtWiCcorpNaicsCode.Text.Length != 6)
                {
                    dtErrTble.Rows.Add("Enter NAICS code", "C");
                    errproSTWI.SetError(txtWiCcorpNaicsCode, dtErrTble.Rows[dtErrTble.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiCcorpNaicsCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                cboWiCcorpIncorpYr.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(cboWiCcorpIncorpYr, "");
                // Required on every full validation; the blank first item fails this test.
                if (cboWiCcorpIncorpYr.SelectedIndex < 1)
                {
                    dtErrTble.Rows.Add("Enter Year of Incorporation", "C");
                    errproSTWI.SetError(cboWiCcorpIncorpYr, dtErrTble.Rows[dtErrTble.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWiCcorpIncorpYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                cboWiCcorpIncorpSt.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(cboWiCcorpIncorpSt, "");
                txtWiCcorpCntry.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWiCcorpCntry, "");
                // Exactly one of state and foreign country must be given: both blank or both
                // filled raises one message shown on both controls. The state's blank item trims
                // to "", so it counts as empty in the second test.
                if ((cboWiCcorpIncorpSt.SelectedIndex < 1 && txtWiCcorpCntry.Text.Trim() == "") || (cboWiCcorpIncorpSt.Text.Trim() != "" && txtWiCcorpCntry.Text.Trim() != ""))
                {
                    dtErrTble.Rows.Add("Enter State of Incorporation or Foreign country name", "C");
                    errproSTWI.SetError(cboWiCcorpIncorpSt, "Enter State of Incorporation or Foreign country name");
                    errproSTWI.SetError(txtWiCcorpCntry, "Enter State of Incorporation or Foreign country name");
                    txtWiCcorpCntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiCcorpIncorpSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The dialog is shown only for a full validation. Leaving mblnIsBlockValidation false
            // here turns on re-validation whenever a text editor or combo is left afterwards.
            if (mblnErrFlag == true && dtErrTble.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // this.Name is "ZenvoTecGeneralInfo", so Substring(5, Name.Length − 5) drops the
                // first five characters and passes "TecGeneralInfo".
                valvaNix oltfrmErrMesg = new valvaNix("WI".ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrTble);
                oltfrmErrMesg.ShowDialog();
                // Continuing clears mblnErrFlag through ResetAllErrProMsgs, so
                // VerifyAndSaveCustomerInfo goes on to save despite the listed errors.
                if (oltfrmErrMesg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Moves the control named "lblRefundMeterEvent", on the ancestor seven Parent steps up, to
        /// (400, 23). This needs exactly that nesting depth and a control of that name; otherwise a
        /// null reference throws, which VerifyAndSaveCustomerInfo catches.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 023);
        }

        /// <summary>
        /// Saves first. It records a next-control request and disposes this control only when the
        /// save leaves mblnErrFlag false and the link's Tag is non-empty. With the designer Tag
        /// "FRM4C", the request becomes "LINKCTRL#FRM4C".
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ////Do save checks before navigating to next control
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel oltLinkLbl = (LinkLabel)sender;
                if (oltLinkLbl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + oltLinkLbl.Tag.ToString().ToUpper().Trim();
                    // Disposing ends this screen after the request has been recorded in BraneNo.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Acts only when the focused control is a masked editor whose single right button has the
        /// key "SCRATCH", as added by GenerateWorkPad. It saves first, then splits the button Tag
        /// on '#' and passes its first four pieces, with the fixed parent id "1001", to the
        /// scratch-pad dialog.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oltMkdEdt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (oltMkdEdt.ButtonsRight.Count == 1 && oltMkdEdt.ButtonsRight[0].Key == "SCRATCH")
                {
                    //Do save checks before navigating to next control
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        String strFromFormName = "";
                        String strDtTble = "";
                        String strDbFld = "";
                        String strDesc = "";
                        String strParentID = "";

                        // The Tag needs at least four '#'-separated pieces, or the array indexing
                        // below throws.
                        String[] strButtonTagInfo = oltMkdEdt.ButtonsRight[0].Tag.ToString().Split('#');
                        strFromFormName = strButtonTagInfo[0];
                        strDtTble = strButtonTagInfo[1];
                        strDbFld = strButtonTagInfo[2];
                        strDesc = strButtonTagInfo[3];
                        strParentID = "1001";
                        BraneNo.gstrRegionName = "OLTSTScRatchPad";
                        frmZentaNexScratchPad oltStScratchp = new frmZentaNexScratchPad("WI", strFromFormName, strDtTble, strDbFld, strDesc, strParentID);
                        oltStScratchp.ShowDialog();
                        // Only when the dialog reports that a calculation is needed are the meter
                        // signalled and the stored values shown again.
                        if (oltStScratchp.gblnNeedToCallCalculation == true)
                        {
                            this.CalculateRefundMeter();

                            //Reload the Stored Values from the input databases
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        /// <summary>
        /// Called on every focus entry. It takes the focused control's Tag when that control has a
        /// name, otherwise its parent's Tag. If the result is non-empty, it sets
        /// gstrPRONextUserCtrlName to "SHOWHELP#" plus that text and moves "lblIntializeEvent",
        /// seven parents up, to (296, 23). Of the inputs here, only the NAICS editor and the
        /// designee name carry non-empty tags.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strTagFields = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagFields = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagFields = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTagFields != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagFields;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 023);
                }
            }
        }

        /// <summary>
        /// Uses the same tag lookup as showHelpOnIndex, but opens frmHelpShow directly. A tag
        /// containing '#' becomes one row per piece, so "A#B" gives two rows; a tag without '#'
        /// gives a single row.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            String strTagFields = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagFields = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagFields = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTagFields != "")
                {
                    DataTable dtHelpTble = new DataTable();
                    dtHelpTble.Columns.Add("FileName");
                    if (strTagFields.IndexOf('#') != -1)
                    {
                        String[] strFileNames = strTagFields.Split('#');
                        for (int Cnt = 0; Cnt < strFileNames.Length; Cnt++)
                        {
                            dtHelpTble.Rows.Add(strFileNames[Cnt]);
                        }
                    }
                    else
                    {
                        dtHelpTble.Rows.Add(strTagFields);
                    }

                    frmHelpShow frmHlpShow = new frmHelpShow("WI", dtHelpTble);
                    frmHlpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Scrolls only while the vertical scroll bar is visible. AutoScrollPosition reads back
        /// negative offsets but is set with positive ones, hence the negations. Page keys move 50
        /// px, Up and Down 5 px, Left and Right 50 px. The key still goes to the base handler in
        /// every case, so its normal handling happens as well.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)//Page Down
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.Prior)//Page Up
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)//Arrow Down
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)//Arrow Up
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)//Arrow Right
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)//Arrow Left
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Lets the wheel act only when the pointer is over the combo itself or, while its list is
        /// open, over the list area. Otherwise focus moves to lblMainHead, so the wheel does not
        /// change the combo's value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnNeedToRedirectMouseEvent = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor oltUCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (oltUCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnNeedToRedirectMouseEvent = false;
            }
            else if (mblnisDropDownShowed)
            {
                int intDDWidth = oltUCombo.DropDownListWidth;
                if (intDDWidth == 0)
                {
                    intDDWidth = oltUCombo.Width;
                }
                // The list area is estimated below the combo. For these 18 px combos showing 5
                // items, it starts at y = 18 and spans 80 px ((18 − 2) × 5). Its width is the
                // drop-down width, or the combo's own width when that is 0.
                Rectangle rctDropDownBodyRectangle = new Rectangle(0, oltUCombo.Height, intDDWidth, (oltUCombo.Height - (2)) * oltUCombo.MaxDropDownItems);

                if (rctDropDownBodyRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnNeedToRedirectMouseEvent = false;
                }
            }
            if (blnNeedToRedirectMouseEvent)
            {
                this.lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Marks the editor as focused with a dotted border and, when editable, a light yellow back
        /// colour, selects all its text and requests help for it. For masks containing "double", a
        /// zero value is cleared so typing starts fresh.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oltTxtMskDEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oltTxtMskDEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (oltTxtMskDEdit.ReadOnly == false)
            {
                oltTxtMskDEdit.Appearance.BackColor = System.Drawing.Color.FromArgb(250, 250, 210); //LightGoldenrodYellow
            }
            oltTxtMskDEdit.SelectAll();
            if (oltTxtMskDEdit.InputMask.IndexOf("double") != -1 && oltTxtMskDEdit.Text.Trim() != "" && Convert.ToDouble(oltTxtMskDEdit.Text) == 0)
            {
                oltTxtMskDEdit.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter styling; for "double" masks, an empty or zero value is replaced with
        /// the trimmed NullText. No validation runs on this path.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oltTxtMskDEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oltTxtMskDEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (oltTxtMskDEdit.ReadOnly == false)
            {
                oltTxtMskDEdit.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (oltTxtMskDEdit.InputMask.IndexOf("double") != -1)
            {
                if (oltTxtMskDEdit.Text.Trim() == "")
                {
                    // The early return skips the zero test for text that was empty.
                    oltTxtMskDEdit.Text = oltTxtMskDEdit.NullText.Trim();
                    return;
                }
                else if (oltTxtMskDEdit.Text.Trim() != "" && Convert.ToDouble(oltTxtMskDEdit.Text) == 0)
                {
                    oltTxtMskDEdit.Text = oltTxtMskDEdit.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Works like AfterMaskedTextBoxLeave, but afterwards re-runs ValidateInputs with the
        /// editor's name while mblnIsBlockValidation is false. It has no early return, so
        /// validation still runs after an empty value has been replaced.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oltTxtMskDEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oltTxtMskDEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (oltTxtMskDEdit.ReadOnly == false)
            {
                oltTxtMskDEdit.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (oltTxtMskDEdit.InputMask.IndexOf("double") != -1)
            {
                if (oltTxtMskDEdit.Text.Trim() == "")
                {
                    oltTxtMskDEdit.Text = oltTxtMskDEdit.NullText.Trim();
                }
                else if (oltTxtMskDEdit.Text.Trim() != "" && Convert.ToDouble(oltTxtMskDEdit.Text) == 0)
                {
                    oltTxtMskDEdit.Text = oltTxtMskDEdit.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oltTxtMskDEdit.Name);
            }
        }

        /// <summary>
        /// Gives text editors the same dotted border and light yellow focus colour as the masked
        /// editors, without the read-only test, then requests help.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oltTxtEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oltTxtEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oltTxtEdit.Appearance.BackColor = System.Drawing.Color.FromArgb(250, 250, 210); //LightGoldenrodYellow
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oltTxtEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oltTxtEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oltTxtEdit.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the solid border and white back colour, then re-validates with the editor's
        /// name once a failed full validation has turned per-field checks on.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oltTxtEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oltTxtEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oltTxtEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oltTxtEdit.Name);
            }
        }

        /// <summary>
        /// Applies the same focus styling to plain TextBox controls, which set BackColor directly
        /// rather than through an Appearance object.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox oltTxtBox = (System.Windows.Forms.TextBox)sender;
            oltTxtBox.BackColor = System.Drawing.Color.FromArgb(250, 250, 210); //LightGoldenrodYellow
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox oltTxtBox = (System.Windows.Forms.TextBox)sender;
            oltTxtBox.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {

            System.Windows.Forms.TextBox oltTxtBox = (System.Windows.Forms.TextBox)sender;
            oltTxtBox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oltTxtBox.Name);
            }

        }

        /// <summary>
        /// Combos show focus only through the dotted border; their back colour stays free for the
        /// error colour set by ValidateInputs.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oltUCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oltUCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oltUCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oltUCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oltUCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oltUCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oltUCombo.Name);
            }
        }

        /// <summary>
        /// These override variants skip the back-colour change and test ReadOnly inside the
        /// "double" condition, so read-only editors keep their values.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oltTxtMskDEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oltTxtMskDEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oltTxtMskDEdit.SelectAll();
            if (oltTxtMskDEdit.InputMask.IndexOf("double") != -1 && oltTxtMskDEdit.ReadOnly == false && oltTxtMskDEdit.Text.Trim() != "" && Convert.ToDouble(oltTxtMskDEdit.Text) == 0)
            {
                oltTxtMskDEdit.Text = "";
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oltTxtMskDEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oltTxtMskDEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (oltTxtMskDEdit.InputMask.IndexOf("double") != -1 && oltTxtMskDEdit.ReadOnly == false)
            {
                if (oltTxtMskDEdit.Text.Trim() == "")
                {
                    oltTxtMskDEdit.Text = oltTxtMskDEdit.NullText.Trim();
                    return;
                }
                else if (oltTxtMskDEdit.Text.Trim() != "" && Convert.ToDouble(oltTxtMskDEdit.Text) == 0)
                {
                    oltTxtMskDEdit.Text = oltTxtMskDEdit.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Treats the key as navigation only when focus is in a masked or text editor, or in a
        /// control whose parent is a text editor. Down sends Tab and Up sends Shift+Tab; e.Handled
        /// stops the editor from acting on the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnIsAlterTabWasEnabled = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsAlterTabWasEnabled = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsAlterTabWasEnabled = true;
            }
            if (blnIsAlterTabWasEnabled)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Gives the host one PDF entry in a table of four string columns: display text, key, file
        /// name and an indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFtable = new DataTable();
            dtPDFtable.Columns.Add("DisplayText");
            dtPDFtable.Columns.Add("PdfKey");
            dtPDFtable.Columns.Add("TargetLink");
            dtPDFtable.Columns.Add("PubInsInd");
            // The key "FRM5" and the file name "wi_form4.pdf" are passed as given, and "0" fills
            // PubInsInd.
            dtPDFtable.Rows.Add("WI FORM4", "FRM5", "wi_form4.pdf", "0");
            return dtPDFtable;
        }

        /// <summary>
        /// Returns 17 help file names as a consecutive run of ids, one per row in a single FileName
        /// column, the same shape of table that OLTHelp_ContextMenu builds.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("300001027");
            dtHelp.Rows.Add("300001028");
            dtHelp.Rows.Add("300001029");
            dtHelp.Rows.Add("300001030");
            dtHelp.Rows.Add("300001031");
            dtHelp.Rows.Add("300001032");
            dtHelp.Rows.Add("300001033");
            dtHelp.Rows.Add("300001034");
            dtHelp.Rows.Add("300001035");
            dtHelp.Rows.Add("300001036");
            dtHelp.Rows.Add("300001037");
            dtHelp.Rows.Add("300001038");
            dtHelp.Rows.Add("300001039");
            dtHelp.Rows.Add("300001040");
            dtHelp.Rows.Add("300001041");
            dtHelp.Rows.Add("300001042");
            dtHelp.Rows.Add("300001043");
            return dtHelp;
        }

        /// <summary>
        /// Context-menu Save takes the same path as the Save button, including the reload after a
        /// clean save.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Adds a "SCRATCH" button with the scratch-pad image to the right of the given editor. Its
        /// Tag joins form name, text, table, field and parent id with '#', in that order. Calling
        /// this twice adds a second button, and fnScratchPadValue then ignores the editor, since it
        /// requires exactly one right button.
        /// </summary>
        public void GenerateWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt, String strFormName, String strTable, String strField, String strText, String strParentID)
        {
            String strFrmName = strFormName;
            String strTble = strTable;
            String strFld = strField;
            String strTxt = strText;
            String strPrntID = strParentID;
            String strButtonTagValueSeparator = "#";
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oltMkdEdt = TmpTxt;

            Infragistics.Win.UltraWinEditors.EditorButton oltScratchButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            oltScratchButton.Appearance.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXResource.scratchpad;
            oltScratchButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            oltScratchButton.Key = "SCRATCH";
            oltScratchButton.Tag = strFrmName + strButtonTagValueSeparator + strTxt + strButtonTagValueSeparator + strTble + strButtonTagValueSeparator + strFld + strButtonTagValueSeparator + strPrntID;
            oltMkdEdt.ButtonsRight.Add(oltScratchButton);
        }

        /// <summary>
        /// Makes the editor editable again with a white back colour; any scratch button on it is
        /// left in place.
        /// </summary>
        public void ClearWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oltMkdEdt = TmpTxt;
            oltMkdEdt.Appearance.BackColor = System.Drawing.Color.White;
            oltMkdEdt.ReadOnly = false;
        }

        /// <summary>
        /// Re-applies the PribeNia palette to each label, editor border, mask-literal border and
        /// combo button listed below; under "DEFAULT" nothing changes. Controls not listed, such as
        /// the checkboxes and the option set, keep their designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWiCcorpCntry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMNTaxidNo.BackColor = PribeNia.FromArgb_245_244_247;
                label117.BackColor = PribeNia.FromArgb_245_244_247;
                label117.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWiDesignePIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiDesignePIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiDesignephone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiDesignephone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiDesignename.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiCcorpNaicsCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiCcorpNaicsCode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWiCcorpIrsAdjYrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiCcorpIrsAdjYrs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                llblWIForm4C.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSepaccntInd.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                cboWiCcorpIncorpYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiCcorpIncorpYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiCcorpIncorpYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiCcorpIncorpSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiCcorpIncorpSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiCcorpIncorpSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiCcorpExtenYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiCcorpExtenYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiCcorpExtenYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiCcorpExtenMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiCcorpExtenMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiCcorpExtenMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiCcorpExtenDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiCcorpExtenDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiCcorpExtenDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiCcorpStkretLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiCcorpStkretLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiCcorpShtretLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiCcorpShtretLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiCcorpFinret.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiCcorpFinret.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiCcorpFirstretLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiCcorpFirstretLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiCcorpIncorpYr.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiCcorpIncorpSt.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiCcorpAmendLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiCcorpAmendLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
