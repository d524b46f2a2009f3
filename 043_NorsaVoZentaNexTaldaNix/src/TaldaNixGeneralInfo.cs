/*
 * Shows one Windows Forms screen for an S corporation return: one stored row from
 * ar_scorp_frm1100s, plus a grid of QSSS subsidiary rows from ar_scorp_QSSS, all read and written
 * through XMLFormConnect.XMLQuery. The constructor builds the designer controls, applies the theme
 * and attaches a context menu and generated buttons. It then fills the date combos, loads the
 * stored values and only after that wires the focus and key handlers. Saving runs cmdSave_Click,
 * then VerifyAndSaveCustomerInfo, then ValidateInputs("ALL"), then one update statement, then a
 * reload. The private flags carry error, validation-gate and drop-down state between these
 * handlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TaldaNix
{
    public partial class TaldaNixGeneralInfo : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when any check fails. While it is true, VerifyAndSaveCustomerInfo
        /// skips the update and cmdSave_Click skips the reload. ResetAllErrProMsgs clears it,
        /// including when the user continues past the error dialog.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Gates the revalidation done by the leave handlers: they call ValidateInputs only while
        /// this is false. ResetAllErrProMsgs sets it true, and ValidateInputs("ALL") sets it false
        /// only just before showing its error dialog. So per-field checks start only after a failed
        /// full validation.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set true in every catch block of this class, and no method here sets it back to false.
        /// Once an exception has been reported, cmdSave_Click stops reloading after saves for the
        /// rest of this control's life.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Set true by ComboAfterDropDown and false by ComboAfterCloseUp. ComboMouseWheel reads it
        /// to decide whether the open list area also counts as being over the combo.
        /// </summary>
        private bool mblnisDropDownShowed;

        #region Constructor
        /// <summary>
        /// Order matters in this constructor: designer controls first, theme and menu next, combo
        /// item lists before the stored values are selected, and event wiring last.
        /// </summary>
        public TaldaNixGeneralInfo()
        {
            // Must run first, because every later line reads or changes controls and Appearance
            // objects that InitializeComponent creates.
            InitializeComponent();

            // Runs after InitializeComponent because it writes into the Appearance and cell-style
            // objects assigned there.
            ApplyTheme();

            //-Sets the name of the control, used in retrieving the context menu screen Help.
            TalviRel.BraneNo.gstrControlName = this.Name;

            //-Forms Context Menu
            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu must contain items keyed resetScreenToolStripMenuItem,
            // deleteScreenToolStripMenuItem, helpToolStripMenuItem and
            // saveButtonToolStripMenuItem. The lines below index Items by those keys and would
            // throw on a missing one.
            ContextMenuStrip jalvotixFedMenuStrip = jalvotixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixFedMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete entry is disabled, so this screen's menu offers reset, help and save
            // only.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu); 

            // The generated Save button goes inside the outer group box at its bottom-right corner
            // with a 15 px margin. With the box at 615×667, a button 75 wide and 23 high would sit
            // at (525, 629).
            Infragistics.Win.Misc.UltraButton jalvotixSaveButton = jalvotixFedContextMenu.GenerateSaveButton();
            jalvotixSaveButton.Click += new EventHandler(this.cmdSave_Click);
            jalvotixSaveButton.Name = "cmdSave";
            jalvotixSaveButton.Location = new Point(gbxARSCorp.Width - jalvotixSaveButton.Width - 15,
                  gbxARSCorp.Height - jalvotixSaveButton.Height - 15);
            // The year combo has TabIndex 14, so Save gets 15 and comes after the last date field.
            jalvotixSaveButton.TabIndex = cboF1100SYearBeganAr.TabIndex + 1;
            gbxARSCorp.Controls.Add(jalvotixSaveButton);
            //-AR QSSS Entity Add,Edit,Delete Button
            Infragistics.Win.Misc.UltraButton cmdAROIprAdd = jalvotixFedContextMenu.GenerateAddButton();
            this.Controls.Add(cmdAROIprAdd);
            cmdAROIprAdd.Name = "cmdAROIprAdd";
            // The grid's TabIndex is 9, so Add, Edit and Delete get 10, 11 and 12 in turn. The
            // unary plus on the Edit line has no effect.
            cmdAROIprAdd.TabIndex = dgvARprother.TabIndex + 1;
            cmdAROIprAdd.Click += new EventHandler(this.cmdAROIprAdd_Click);

            Infragistics.Win.Misc.UltraButton cmdAROIprEdit = jalvotixFedContextMenu.GenerateEditButton();
            this.Controls.Add(cmdAROIprEdit);
            cmdAROIprEdit.Name = "cmdAROIprEdit";
            cmdAROIprEdit.TabIndex = +cmdAROIprAdd.TabIndex + 1;
            // Clicking Edit and double-clicking the grid share one handler, so both open the
            // selected QSSS row for editing.
            cmdAROIprEdit.Click += new EventHandler(this.dgvARprotherSummary_DoubleClick);
            dgvARprother.DoubleClick += new EventHandler(this.dgvARprotherSummary_DoubleClick);

            Infragistics.Win.Misc.UltraButton cmdAROIprDelete = jalvotixFedContextMenu.GenerateDeleteButton();
            this.Controls.Add(cmdAROIprDelete);
            cmdAROIprDelete.Name = "cmdAROIprDelete";
            cmdAROIprDelete.TabIndex = cmdAROIprEdit.TabIndex + 1;
            cmdAROIprDelete.Click += new EventHandler(this.cmdAROIprDelete_Click);

            //-To locate the buttons to dgvARprothers
            int xpos = dgvARprother.Location.X +dgvARprother.Width;
            // Buttons are laid out right to left under the grid. The grid's right edge is 8 + 565
            // = 573, and y = 36 + 91 + 17 = 144. Delete ends at 573, and each earlier button sits
            // 20 px to the left of the next. With 75 px buttons, the x positions are Delete 498,
            // Edit 403 and Add 308.
            int ypos = dgvARprother.Location.Y + dgvARprother.Height + 17;

            xpos = xpos - cmdAROIprDelete.Width;
            cmdAROIprDelete.Location = new System.Drawing.Point(xpos, ypos);
            xpos = xpos - 20 - cmdAROIprEdit.Width;            
            cmdAROIprEdit.Location = new System.Drawing.Point(xpos, ypos);
            xpos = xpos - 20 - cmdAROIprAdd.Width;          
            cmdAROIprAdd.Location = new System.Drawing.Point(xpos, ypos);

            gbxARSCorpQSSS.Controls.Add(cmdAROIprAdd);           
            gbxARSCorpQSSS.Controls.Add(cmdAROIprEdit);
            gbxARSCorpQSSS.Controls.Add(cmdAROIprDelete);
            // Item lists are filled before LoadStoredValues, so the stored month, day and year
            // strings have matching items to select.
            IntializeControls();
            // Also clears the screen and fills the QSSS grid. On failure it reports through
            // draveLia and disposes the parent form.
            LoadStoredValues();

            #region InfraTextbox Events
            // The officer-title editor gets the verifying leave handler. Leaving it runs
            // ValidateInputs with its control name, which performs only the all-dates-blank check.
            txtF1100SOffTitle.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtF1100SOffTitle.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            #endregion

            #region InfraCombo Events
            cboF1100SMonthBeganAr.Enter += new EventHandler(this.AfterInfraComboEnter);
            // The verifying leave handler on all three date combos re-runs ValidateInputs with the
            // combo's name once validation is unblocked.
            cboF1100SMonthBeganAr.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            // The wheel, drop-down and close-up handlers work together so that wheeling outside a
            // combo, or outside its open list, takes focus away from it.
            cboF1100SMonthBeganAr.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboF1100SMonthBeganAr.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboF1100SMonthBeganAr.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            cboF1100SDayBeganAr.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboF1100SDayBeganAr.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboF1100SDayBeganAr.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboF1100SDayBeganAr.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboF1100SDayBeganAr.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            cboF1100SYearBeganAr.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboF1100SYearBeganAr.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboF1100SYearBeganAr.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboF1100SYearBeganAr.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboF1100SYearBeganAr.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            #endregion

            #region MaskedEdit Events
            // The NAICS box gets only the enter handler, which highlights it and requests help.
            // Its "nnnnnn" mask has no "double", so no zero blanking happens.
            txtSCorpNaics.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            #endregion

            // Up and Down arrows in these editors move to the previous or next tab stop instead of
            // acting inside the field.
            txtF1100SOffTitle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtSCorpNaics.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //-Removes focus handle 
            this.Click += new EventHandler(this.SetPageFocus);
            // Clicking empty space on the control or the outer group box moves focus to the
            // heading label, which ends editing of the current field.
            gbxARSCorp.Click += new EventHandler(this.SetPageFocus);
        }//End_public_TaldaNixGeneralInfo
        #endregion

        #region IntializeControls
        /// <summary>
        /// Each combo gets a blank first item at index 0, which the validation treats like no
        /// selection.
        /// </summary>
        private void IntializeControls()
        {            
            // Months are stored as two-digit strings: "0#" turns 1 into "01" and 12 into "12",
            // giving 13 items including the blank.
            cboF1100SMonthBeganAr.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboF1100SMonthBeganAr.Items.Add((i).ToString("0#"));
            }

            // Days run "01" through "31" for every month. Whether a day fits its month is checked
            // later by BraneNo.IsValidDate, not here.
            cboF1100SDayBeganAr.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboF1100SDayBeganAr.Items.Add((i).ToString("0#"));
            }

            cboF1100SYearBeganAr.Items.Add("");
            // Years are added as integers, newest first, from BraneNo.TaxYear down to 1970. If
            // TaxYear were N, there would be N − 1970 + 2 items including the blank.
            for (int i = BraneNo.TaxYear; i >= 1970; i--)
            {
                cboF1100SYearBeganAr.Items.Add(i);
            }
        }//End_private_void_IntializeControls
        #endregion

        #region ClearInputScreen
        /// <summary>
        /// Puts every field back to its empty or first-option state, so a missing stored row leaves
        /// a blank screen rather than old values.
        /// </summary>
        private void ClearInputScreen() {
            txtF1100SOffTitle.Text = "";
            cboF1100SMonthBeganAr.Value = "";
            cboF1100SDayBeganAr.Value = "";
            cboF1100SYearBeganAr.Value = "";

            chkF1100SAmdInd.Checked = false;
            chkF1100SFinalInd.Checked = false;
            chkArFinInsInd.Checked = false;
            chkArCoprAssInd.Checked = false;
            chkArNameInd.Checked = false;
            chkArAddrInd.Checked = false;
            chkF1100SInitialRet.Checked = false;
            chkF1100SFinalInd.Checked = false;
            // CheckedIndex 0 selects the first option in each set, whose DataValue is "0".
            rdoF1100SCorpTypeInd.CheckedIndex = 0;
            rdoF1100SFilingStatusInd.CheckedIndex = 0;
            txtSCorpNaics.Text = "";
            // Also clears mblnErrFlag and sets mblnIsBlockValidation, so a freshly loaded screen
            // starts with no error state and no revalidation on leave.
            ResetAllErrProMsgs();
        }//End_ClearInputScreen
        #endregion

        #region  ResetAllErrProMsg
        /// <summary>
        /// Clears the highlight and ErrorProvider message on every field that ValidateInputs can
        /// mark. Passing an empty string to SetError removes the error icon.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Blocks leave-time revalidation until ValidateInputs("ALL") fails again and reopens
            // it.
            mblnIsBlockValidation = true;

            // White is the un-highlighted background that the leave handlers also restore.
            txtF1100SOffTitle.Appearance.BackColor = Color.White;
            errproSTARSCorp.SetError(txtF1100SOffTitle, "");
            cboF1100SMonthBeganAr.Appearance.BackColor = Color.White;
            errproSTARSCorp.SetError(cboF1100SMonthBeganAr, "");
            cboF1100SDayBeganAr.Appearance.BackColor = Color.White;
            errproSTARSCorp.SetError(cboF1100SDayBeganAr, "");
            cboF1100SYearBeganAr.Appearance.BackColor = Color.White;
            errproSTARSCorp.SetError(cboF1100SYearBeganAr, "");

            txtSCorpNaics.Appearance.BackColor = Color.White;
            errproSTARSCorp.SetError(txtSCorpNaics, "");
            //-AR QSSS Entity Add,Edit,Delete Button
            dgvARprother.BackgroundColor = Color.White;
            errproSTARSCorp.SetError(dgvARprother, "");
        }
        #endregion

        #region   LoadStoredValues
        /// <summary>
        /// Reloads the whole screen from the store and discards anything typed but not saved. Both
        /// the reset menu item and every successful save use it.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The catch block passes this region name to draveLia so the report names the load
            // step. ReloadARSCorpQSSSummary overwrites it with its own name.
            BraneNo.gstrRegionName = "TaldaNixRetrive";
            try
            {
                DataTable dtbFormR1 = XMLFormConnect.XMLQuery("select " +
                "f1100s_amd_ind,f1100s_final_ind,f1100s_off_title,f1100s_finins_ind,f1100s_copr_ass_ind," +
                "f1100s_month_began_ar,f1100s_day_began_ar,f1100s_year_began_ar,f1100s_name_ind," +
                "f1100s_initial_ret,f1100s_filing_status_ind,f1100s_corp_type_ind,f1100s_addr_ind,ar_scorp_naics" +
                " from ar_scorp_frm1100s");
                // Only the first row is used. With no rows, the values cleared by ClearInputScreen
                // stay.
                if (dtbFormR1.Rows.Count > 0)
                {
                    txtF1100SOffTitle.Text = dtbFormR1.Rows[0]["f1100s_off_title"].ToString().Trim();                    
                    txtSCorpNaics.Text = dtbFormR1.Rows[0]["ar_scorp_naics"].ToString().Trim();

                    // A blank stored month selects the blank item. A non-blank one must match a
                    // "0#" item such as "05" to select a month.
                    if (dtbFormR1.Rows[0]["f1100s_month_began_ar"].ToString().Trim() != "")
                    {
                        cboF1100SMonthBeganAr.Value = dtbFormR1.Rows[0]["f1100s_month_began_ar"].ToString().Trim();
                    }
                    else
                    {
                        cboF1100SMonthBeganAr.Value = "";
                    }
                    if (dtbFormR1.Rows[0]["f1100s_day_began_ar"].ToString().Trim() != "")
                    {
                        cboF1100SDayBeganAr.Value = dtbFormR1.Rows[0]["f1100s_day_began_ar"].ToString().Trim();
                    }
                    else
                    {
                        cboF1100SDayBeganAr.Value = "";
                    }

                    if (dtbFormR1.Rows[0]["f1100s_year_began_ar"].ToString().Trim() != "")
                    {
                        cboF1100SYearBeganAr.Value = dtbFormR1.Rows[0]["f1100s_year_began_ar"].ToString().Trim();
                    }
                    else
                    {
                        cboF1100SYearBeganAr.Value = "";
                    }

                    // A box is checked only when the stored text is exactly "1"; blank or any
                    // other text leaves it unchecked. The save writes Convert.ToInt16 of the
                    // checked state, which is 1 or 0, so values round-trip.
                    chkF1100SInitialRet.Checked = (dtbFormR1.Rows[0]["f1100s_initial_ret"].ToString().Trim() == "1") ? true : false;
                    chkF1100SAmdInd.Checked = (dtbFormR1.Rows[0]["f1100s_amd_ind"].ToString().Trim() == "1") ? true : false;
                    chkF1100SFinalInd.Checked = (dtbFormR1.Rows[0]["f1100s_final_ind"].ToString().Trim() == "1") ? true : false;
                    chkArFinInsInd.Checked = (dtbFormR1.Rows[0]["f1100s_finins_ind"].ToString().Trim() == "1") ? true : false;
                    chkArCoprAssInd.Checked = (dtbFormR1.Rows[0]["f1100s_copr_ass_ind"].ToString().Trim() == "1") ? true : false;
                    chkArNameInd.Checked = (dtbFormR1.Rows[0]["f1100s_name_ind"].ToString().Trim() == "1") ? true : false;
                    chkArAddrInd.Checked = (dtbFormR1.Rows[0]["f1100s_addr_ind"].ToString().Trim() == "1") ? true : false;

                    // Maps the stored text "1", "2" or "3" to the option with the same index;
                    // anything else, including blank, selects the first option. The indexes line
                    // up with the DataValues "0" to "3" that the save writes back.
                    if (dtbFormR1.Rows[0]["f1100s_filing_status_ind"].ToString().Trim() == "1")
                    {
                        rdoF1100SFilingStatusInd.CheckedIndex = 1;
                    }
                    else if (dtbFormR1.Rows[0]["f1100s_filing_status_ind"].ToString().Trim() == "2")
                    {
                        rdoF1100SFilingStatusInd.CheckedIndex = 2;
                    }
                    else if (dtbFormR1.Rows[0]["f1100s_filing_status_ind"].ToString().Trim() == "3")
                    {
                        rdoF1100SFilingStatusInd.CheckedIndex = 3;
                    }
                    else
                    {
                        rdoF1100SFilingStatusInd.CheckedIndex = 0;
                    }
                    //-AR QSSS Entity Add,Edit,Delete Button
                    if (dtbFormR1.Rows[0]["f1100s_corp_type_ind"].ToString().Trim() == "1")
                    {
                        // "1" selects the second option, " Foreign corporation", whose DataValue
                        // is also "1".
                        rdoF1100SCorpTypeInd.CheckedIndex = 1;
                    }
                    else if (dtbFormR1.Rows[0]["f1100s_corp_type_ind"].ToString().Trim() == "2")
                    {
                        rdoF1100SCorpTypeInd.CheckedIndex = 2;
                    }
                    else
                    {
                        // Any other stored value, including blank, selects " Domestic
                        // corporation".
                        rdoF1100SCorpTypeInd.CheckedIndex = 0;
                    }

                }
                // Runs inside the same try, so the grid refreshes after the main fields and also
                // when the main table has no row.
                ReloadARSCorpQSSSummary();
            }
            catch (Exception exp)
            {
                // Marks the failure so cmdSave_Click skips its reload. It then shows draveLia with
                // the control name, the current region name, the XML file name and the exception
                // message, and disposes the hosting form.
                mblnIsExceptionThrown = true;
                draveLia yy = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                yy.ShowDialog();
                this.ParentForm.Dispose();
            }
        }//End_public_void_LoadStoredValues
        #endregion

        #region ReloadARSCorpQSSSummary
        /// <summary>
        /// Rebuilds the QSSS grid from ar_scorp_QSSS, one grid row per stored row.
        /// </summary>
        private void ReloadARSCorpQSSSummary()
        {
            BraneNo.gstrRegionName = "WELBEZOLoadSummary";
            // The grid is cleared before the query, so a failed query leaves it empty rather than
            // stale.
            dgvARprother.Rows.Clear();
            try
            {
                DataTable dtbLoadSummary = XMLFormConnect.XMLQuery("select ar_frm1100s_QSSS_FEIN,ar_frm1100s_QSSS_Name,ar_scorp_QSSSID from ar_scorp_QSSS");
                for (int i = 0; i < dtbLoadSummary.Rows.Count; i++)
                {
                    // The FEIN is trimmed but the name is not. Values fill the columns in order:
                    // name under "Subsidiary Name", FEIN under "Subsidiary FEIN", and the id in
                    // the hidden ar_scorp_QSSSID column that Edit and Delete read.
                    string feinFormat = dtbLoadSummary.Rows[i]["ar_frm1100s_QSSS_FEIN"].ToString().Trim();
                    string subNameFormt = dtbLoadSummary.Rows[i]["ar_frm1100s_QSSS_Name"].ToString();
                    dgvARprother.Rows.Add(subNameFormt, 
                    feinFormat, dtbLoadSummary.Rows[i]["ar_scorp_QSSSID"].ToString());
                }
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                draveLia xx = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                xx.ShowDialog();
                this.ParentForm.Dispose();
            }
        }//End_private_void_ReloadARSCorpQSSSummary
        #endregion

        #region Event_JALVOTIXResetScreen_ContextMenu
        /// <summary>
        /// Reset simply reloads stored values and clears error markers, so unsaved edits are lost.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }//End_JALVOTIXResetScreen_ContextMenu
        #endregion

        #region Event_JALVOTIXDeleteScreen_ContextMenu
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // BraneNo.gblnWarningConfirmInd is read after ShowDialog returns. The confirmation
            // dialog is expected to set that shared flag.
            talsaNorNew xxw = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form AR S Corpration General information?", 2);
            xxw.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("select ar_scorp_frm1100sID from ar_scorp_frm1100s");
                // Refreshes the meter and then reloads the screen from the store after the query.
                CalculateRefundMeter();
                LoadStoredValues();
            }//End_if_BraneNo.gblnWarningConfirmInd
        }//End_JALVOTIXDeleteScreen_ContextMenu
        #endregion

        #region Event_JALVOTIXHelp_ContextMenu
        /// <summary>
        /// Finds a help key from the focused control's Tag, or from its parent's Tag when the
        /// control has no name, and opens frmHelpShow for it.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHlpName = "";

            // Proceeds if either the control's Tag or its parent's Tag is present.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strHlpName = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHlpName = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHlpName != "")
                {
                    DataTable dtbLoadHelp = new DataTable();
                    dtbLoadHelp.Columns.Add("FileName");
                    // A key may hold several help file names separated by '#'. For example, "A#B"
                    // produces two rows, "A" and "B", in the FileName table.
                    if (strHlpName.IndexOf('#') != ((-1)))
                    {
                        string[] arrHlpName = strHlpName.Split('#');
                        for (int i = 0; i < arrHlpName.Length; i++)
                        {
                            dtbLoadHelp.Rows.Add(arrHlpName[i]);
                        }
                    }
                    else
                    {
                        dtbLoadHelp.Rows.Add(strHlpName);
                    }
                    frmHelpShow yyy = new frmHelpShow("AR", dtbLoadHelp);
                    yyy.ShowDialog();
                }

            }
        }//End_JALVOTIXHelp_ContextMenu
        #endregion

        #region   cmdSave_Click
        /// <summary>
        /// Reloads only after a clean save. When validation fails, the error highlights stay on
        /// screen; after an exception, the form has already been disposed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // mblnErrFlag is false both when validation passed and when the user continued past
            // the error dialog, so a reload follows in both cases.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }//End_private_void_cmdSave_Click
        #endregion

        #region  VerifyAndSaveCustomerInfo
        /// <summary>
        /// Validates everything, then writes all fields in one update statement with no where
        /// clause. Every row in ar_scorp_frm1100s gets these values, while loading reads only the
        /// first.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                string strSql;
                // The region name is set before the try, so a failure in any query below is
                // reported as an update failure.
                BraneNo.gstrRegionName = "TaldaNixUpdate";               
                try
                {
                    strSql = "update ar_scorp_frm1100s set ";
                    strSql = strSql + "f1100s_off_title='" + BraneNo.FixText(txtF1100SOffTitle.Text) + "'";
                    // Convert.ToInt16 turns the checked state into 1 or 0, which LoadStoredValues
                    // compares with "1".
                    strSql = strSql + ",f1100s_amd_ind='" + Convert.ToInt16(chkF1100SAmdInd.Checked) + "'";
                    strSql = strSql + ",f1100s_final_ind='" + Convert.ToInt16(chkF1100SFinalInd.Checked) + "'";
                    // The option set's Value is the selected item's DataValue, "0" to "3", which
                    // the load maps back to the same index.
                    strSql = strSql + ",f1100s_filing_status_ind='" + rdoF1100SFilingStatusInd.Value + "'";
                    strSql = strSql + ",f1100s_corp_type_ind='" + rdoF1100SCorpTypeInd.Value + "'";                   
                    strSql = strSql + ",f1100s_initial_ret='" + Convert.ToInt16(chkF1100SInitialRet.Checked) + "'";                   
                    // Combo values are written as shown: "" for the blank item, two-digit text for
                    // month and day, and the year number.
                    strSql = strSql + ",f1100s_month_began_ar='" + cboF1100SMonthBeganAr.Value + "'";
                    strSql = strSql + ",f1100s_day_began_ar='" + cboF1100SDayBeganAr.Value + "'";
                    strSql = strSql + ",f1100s_year_began_ar='" + cboF1100SYearBeganAr.Value + "'";                  
                    strSql = strSql + ",f1100s_finins_ind='" + Convert.ToInt16(chkArFinInsInd.Checked) + "'";
                    strSql = strSql + ",f1100s_copr_ass_ind='" + Convert.ToInt16(chkArCoprAssInd.Checked) + "'";
                    strSql = strSql + ",f1100s_name_ind='" + Convert.ToInt16(chkArNameInd.Checked) + "'";
                    strSql = strSql + ",f1100s_addr_ind='" + Convert.ToInt16(chkArAddrInd.Checked) + "'";
                    if (chkF1100SAmdInd.Checked==false) {
                        strSql = strSql + ",f1100s_amd_ret_only='0'";
                    }
                    strSql = strSql + ",ar_scorp_naics='" + txtSCorpNaics.Text + "'";

                    // The main row is updated before the QSSS cleanup, so both changes happen only
                    // after validation has passed.
                    XMLFormConnect.XMLQuery(strSql);

                      // Any filing status other than "3", the S Corporation with QSSS Entities
                      // option, deletes every stored QSSS row. Switching away from that option and
                      // saving removes the subsidiaries.
                      if (rdoF1100SFilingStatusInd.Value.ToString()!="3") {
                        XMLFormConnect.XMLQuery("delete from ar_scorp_QSSS");
                    }

                    if (chkF1100SAmdInd.Checked==false) {
                        XMLFormConnect.XMLQuery("delete from ar_scratchpad_info where table_name='ar_scorp_frm1100s' and field_name='f1100s_amd_ret_only'");
                    }
                    // Refreshes the meter only after all writes succeed; an exception skips it.
                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ss = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    ss.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }//End_VerifyAndSaveCustomerInfo
        #endregion

        #region ValidateInputs
        /// <summary>
        /// What runs depends on strCheckName. "ALL" runs every check and can show the error dialog.
        /// "dgvARprother" runs the all-dates-blank and QSSS checks. Any other name, as passed by
        /// the leave handlers, runs only the all-dates-blank check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtbErrors = new DataTable();
            dtbErrors.Columns.Add("ErrMessage");
            dtbErrors.Columns.Add("ErrType");

            // Clears old highlights first, so only the errors found in this pass stay marked.
            ResetAllErrProMsgs();

            // Reports "Enter a Valid Date." only when all three combos are on the blank item or
            // have no selection. One chosen part is enough to skip this error.
            if (cboF1100SYearBeganAr.SelectedIndex == -1 || cboF1100SYearBeganAr.SelectedIndex == 0)
            {
                if (cboF1100SDayBeganAr.SelectedIndex == -1 || cboF1100SDayBeganAr.SelectedIndex == 0)
                {
                    if (cboF1100SMonthBeganAr.SelectedIndex == -1 || cboF1100SMonthBeganAr.SelectedIndex == 0)
                    {
                        dtbErrors.Rows.Add("Enter a Valid Date.", "C");
                        errproSTARSCorp.SetError(cboF1100SYearBeganAr, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF1100SYearBeganAr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF1100SDayBeganAr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF1100SMonthBeganAr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
            }
            if (strCheckName == "ALL")
            {
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;
                // Index 0 is the blank item, so a part is parsed only when a real entry is
                // selected. Unselected parts stay 0 when passed to IsValidDate.
                if (cboF1100SDayBeganAr.SelectedIndex != -1 && cboF1100SDayBeganAr.SelectedIndex != 0)
                {
                    intDay = BraneNo.FormatInt(cboF1100SDayBeganAr.Value.ToString());
                }
                if (cboF1100SMonthBeganAr.SelectedIndex != -1 && cboF1100SMonthBeganAr.SelectedIndex != 0)
                {
                    intMonth = BraneNo.FormatInt(cboF1100SMonthBeganAr.Value.ToString());
                }
                if (cboF1100SYearBeganAr.SelectedIndex != -1 && cboF1100SYearBeganAr.SelectedIndex != 0)
                {
                    intYear = BraneNo.FormatInt(cboF1100SYearBeganAr.Value.ToString());
                }

                // Runs only when at least one part is chosen. For example, month "05" and day "10"
                // with a blank year send (0, 5, 10) to IsValidDate. If that returns 0, the
                // year-blank branch below attaches the YearErr message.
                if (cboF1100SDayBeganAr.SelectedIndex != -1 && cboF1100SDayBeganAr.SelectedIndex != 0 ||
                    cboF1100SMonthBeganAr.SelectedIndex != -1 && cboF1100SMonthBeganAr.SelectedIndex != 0 ||
                    cboF1100SYearBeganAr.SelectedIndex != -1 && cboF1100SYearBeganAr.SelectedIndex != 0)
                {
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        // The message goes on the year combo either way: YearErr when the year is
                        // missing, DateErr otherwise. All three combos are then colored.
                        if (cboF1100SYearBeganAr.SelectedIndex == -1 || cboF1100SYearBeganAr.SelectedIndex == 0)
                        {
                            dtbErrors.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTARSCorp.SetError(cboF1100SYearBeganAr, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtbErrors.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTARSCorp.SetError(cboF1100SYearBeganAr, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboF1100SDayBeganAr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF1100SMonthBeganAr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF1100SYearBeganAr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }

                // Only the full check requires NAICS, so leaving the NAICS box never raises this
                // error by itself.
                if (txtSCorpNaics.Text=="")//NAICS
                {
                    dtbErrors.Rows.Add("Enter NAICS Code.", "C");
                    errproSTARSCorp.SetError(txtSCorpNaics, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSCorpNaics.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            //-AR QSSS Entity Add,Edit,Delete Button
              if (strCheckName == "ALL" || strCheckName == "dgvARprother")
              {
                  dgvARprother.BackgroundColor = Color.White;
                  errproSTARSCorp.SetError(dgvARprother, "");
                  DataTable dtbTableValidation = XMLFormConnect.XMLQuery("select ar_frm1100s_QSSS_FEIN,ar_frm1100s_QSSS_Name,ar_scorp_QSSSID from ar_scorp_QSSS");
                  if ((rdoF1100SFilingStatusInd.Value.ToString() == "3") && (dtbTableValidation.Rows.Count == 0))
                  {
                      dtbErrors.Rows.Add("Please enter the QSSS Entitties Details.", "C");
                      errproSTARSCorp.SetError(dgvARprother, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                      dgvARprother.BackgroundColor = BraneNo.JALVOTIXErrColor;
                      mblnErrFlag = true;
                  }
              }
            // The dialog appears only for "ALL". Field-level checks just mark the controls.
            if (mblnErrFlag && dtbErrors.Rows.Count > 0)
            {
                if (strCheckName=="ALL") {
                    // Reopens leave-time revalidation before the dialog, so leaving a field
                    // afterwards checks it again while the errors are being fixed.
                    mblnIsBlockValidation = false;
                    valvaNix yyError = new valvaNix("AR", "Form General Information", dtbErrors);
                    yyError.ShowDialog();

                    // Continuing calls ResetAllErrProMsgs, which also clears mblnErrFlag and
                    // blocks validation again. VerifyAndSaveCustomerInfo therefore writes the
                    // values despite the listed errors.
                    if (yyError.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }                
            }
        }//End_ValidateInputs
        #endregion        

        #region  CalculateRefundMeter
        /// <summary>
        /// Moves a label named lblRefundMeterEvent in the ancestor seven Parent levels up to (400,
        /// 23); setting that Location is this method's only effect. It needs this control hosted at
        /// exactly that depth, with that label present in the ancestor.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region  GetSTRelatedPDFS
        /// <summary>
        /// Returns two rows of display text, PDF key, file name and a "0" flag for the caller to
        /// list as related documents.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add("AR 1100S", "AR1100S", "AR1100S.pdf", "0");
            dt.Rows.Add("AR Net Passive Inc. Tax", "NETPASSINC", "ARSCorp_Inc_Tax_Wht.pdf", "0");
            return dt;
        }
        #endregion

        #region  GetSTHelpInfo
        /// <summary>
        /// The three keys match the Tags of the filing-status option set, the corporation-type
        /// option set and the three date combos.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("200251048");
            dt.Rows.Add("200251049");
            dt.Rows.Add("200251050");
            return dt;
        }
        #endregion

        #region  SetPageFocus
        /// <summary>
        /// Used as the Click handler for the control and its outer group box to pull focus off the
        /// current field.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }
        #endregion

        #region showHelpOnIndex
        /// <summary>
        /// Uses the same Tag lookup as the help menu. Instead of opening help directly, it stores
        /// "SHOWHELP#" plus the key in BraneNo.gstrPRONextUserCtrlName and moves lblIntializeEvent
        /// in the seventh ancestor to (296, 23). Fields with an empty Tag, such as the officer
        /// title, request nothing.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strHlpName = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strHlpName = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHlpName = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHlpName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#"+strHlpName;//To show the help with out disturbing the call of dropdown controls specific events.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region AfterMaskedTextBoxEnter
        /// <summary>
        /// On entry, the box gets a raised border and a highlight and its text is selected. For
        /// editable boxes whose mask contains "double", a value equal to zero is blanked so typing
        /// starts fresh. It ends with a help request.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != (-1) && txtBox.ReadOnly == false)
            {
                if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }//End_AfterMaskedTextBoxEnter
        #endregion

        #region AfterMaskedOverRideTextBoxEnter
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except the background color is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != (-1) && txtBox.ReadOnly == false)
            {
                if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }//AfterMaskedOverRideTextBoxEnter
        #endregion

        #region AfterInfraTextBoxEnter
        /// <summary>
        /// Raised border and highlight on entry, then a help request for the editor's Tag.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }//End_AfterInfraTextBoxEnter
        #endregion

        #region AfterWinTextBoxEnter
        /// <summary>
        /// Plain TextBox variant: background highlight and help request, with no border change.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }//AfterWinTextBoxEnter
        #endregion

        #region AfterInfraComboEnter
        /// <summary>
        /// Combos only get a raised border on entry; their background is left for error coloring.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }//End_AfterInfraComboEnter
        #endregion

        #region AfterMaskedTextBoxLeave
        /// <summary>
        /// Restores the dashed border and white background. For editable "double" masks, both an
        /// empty value and a zero value such as "0.00" are replaced by the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;
            if (txtBox.InputMask.IndexOf("double") != (-1) && txtBox.ReadOnly == false)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }//End_AfterMaskedTextBoxLeave
        #endregion

        #region  AfterMaskedOverRideTextBoxLeave
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, except the background color is left as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtBox.InputMask.IndexOf("double") != (-1) && txtBox.ReadOnly == false)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }//End_AfterMaskedOverRideTextBoxLeave
        #endregion

        #region  AfterMaskedTextBoxLeaveVerify
        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but the zero-to-NullText step also applies to read-only
        /// boxes. Afterwards it revalidates using the box's name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;
            if (txtBox.InputMask.IndexOf("double") != (-1))
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
            // Revalidates only after a failed full validation has reopened checking. That call
            // itself resets the flag, so later leaves stay quiet until the next failed save.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }//End_AfterMaskedTextBoxLeaveVerify
        #endregion

        #region  AfterInfraTextBoxLeave
        /// <summary>
        /// Undoes the entry styling only, with no validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;
        }//End_AfterInfraTextBoxLeave
        #endregion

        #region AfterInfraTextBoxLeaveVerify
        /// <summary>
        /// Undoes the entry styling and then, if unblocked, revalidates using the editor's name.
        /// With the officer title, that is just the all-dates-blank check.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }//End_AfterInfraTextBoxLeaveVerify
        #endregion

        #region  AfterWinTextBoxLeave
        /// <summary>
        /// Plain TextBox leave: restores the white background only.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
        }//End_AfterWinTextBoxLeave
        #endregion

        #region  AfterWinTextBoxLeaveVerify
        /// <summary>
        /// Plain TextBox leave that also revalidates when unblocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }//End_AfterWinTextBoxLeaveVerify
        #endregion

        #region AfterInfraComboLeave
        /// <summary>
        /// Returns the combo to the dashed border set in the designer.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }//End_AfterInfraComboLeave
        #endregion

        #region   AfterInfraComboLeaveVerify
        /// <summary>
        /// The date combos use this handler, so leaving any of them after a failed save re-runs the
        /// all-dates-blank check.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboBox.Name);
            }
        }//End_AfterInfraComboLeaveVerify
        #endregion

        #region ChangeTabNavOnKeyUpDown
        /// <summary>
        /// Makes Up and Down act like Shift+Tab and Tab inside text-style editors. PageDown
        /// (Keys.Next) and PageUp (Keys.Prior) scroll the control by 50 px when a vertical scroll
        /// bar is showing.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {

                bool isValid = false;
                // The type-name suffixes cover UltraMaskedEdit, UltraTextEditor and TextBox. The
                // parent check catches the case where focus is on the inner edit box that an
                // UltraTextEditor hosts.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    isValid = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    isValid = true;
                }
                if (isValid)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from also acting on the arrow
                        // key before SendKeys moves focus.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back as negative offsets but is set with
                            // positive ones, hence the negation. At 120 px scrolled, the getter
                            // gives Y = −120, and this sets 170, which is 50 px further down.
                            this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }

            }
        }//End_ChangeTabNavOnKeyUpDown        
        #endregion

        #region ComboAfterDropDown
        /// <summary>
        /// Lets ComboMouseWheel count the open list as part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }//End_ComboAfterDropDown
        #endregion

        #region ComboAfterCloseUp
        /// <summary>
        /// Cleared when the list closes, so only the combo's own area counts again.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;

        }//End_ComboAfterCloseUp
        #endregion

        #region ComboMouseWheel
        /// <summary>
        /// Keeps focus on the combo only if the wheel point is over it, or over the estimated list
        /// area while the list is open. Otherwise focus moves to the heading label.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnRemoveFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cboBox.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                blnRemoveFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is assumed to be as wide as the combo.
                int intDropDownWidth = cboBox.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = cboBox.Width;
                }
                // Estimates the open list as MaxDropDownItems rows just below the combo. For the
                // 18 px combos with 5 items, that is y 18 to 98 with height (18 − 2) × 5 = 80, and
                // width 65 for the year combo.
                Rectangle rectangle = new System.Drawing.Rectangle(0, cboBox.Height, intDropDownWidth, (cboBox.Height - 2) * cboBox.MaxDropDownItems);
                if (rectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    blnRemoveFocus = false;
                }
            }
            if (blnRemoveFocus)
            {
                lblMainHead.Focus();
            }
        }//End_ComboMouseWheel
        #endregion

        #region Event_ProcessDialogKey_To Capture Arrow Key's
        /// <summary>
        /// When a vertical scroll bar is showing, PageDown and PageUp scroll 50 px, Up and Down
        /// scroll 5 px, and Right and Left scroll 50 px horizontally. The key still goes to the
        /// base class, so normal dialog-key handling follows the scroll.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // The same sign rule applies horizontally: the negated getter X plus or minus
                    // 50 becomes the new positive offset.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }//End_ProcessDialogKey
        #endregion

        #region Event_JALVOTIXSaveButton_ContextMenu
        /// <summary>
        /// The menu's Save runs the same validate, save and reload path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }//End_JALVOTIXSaveButton_ContextMenu
        #endregion

        #region Control Events

       /* QSSS Entity Add,Edit,Delete Button*/

        private void cmdAROIprAdd_Click(object sender, EventArgs e)
        {
             // Opens the entity form in "ADD" mode with id "0" and the current filing-status
             // index. The form reports through gblnNeedToCallCalculation whether the meter needs
             // refreshing.
             frmTaldaNixQSSEntities aroEntities = new frmTaldaNixQSSEntities("ADD", "0",rdoF1100SFilingStatusInd.CheckedIndex);
            aroEntities.ShowDialog();
            if (aroEntities.gblnNeedToCallCalculation) { CalculateRefundMeter(); }
            // The reload comes before the save, so unsaved edits on screen are replaced by stored
            // values. The save then validates and rewrites those stored values, including the QSSS
            // check against the updated table.
            LoadStoredValues();
            VerifyAndSaveCustomerInfo();
        }

        private void dgvARprotherSummary_DoubleClick(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected. The grid allows single full-row
            // selection, so this is any selected row.
            if (dgvARprother.SelectedRows.Count == 1) {
                 // The id comes from the hidden ar_scorp_QSSSID column, which
                 // ReloadARSCorpQSSSummary fills from the table key.
                 frmTaldaNixQSSEntities aroEntities = new frmTaldaNixQSSEntities("EDIT", dgvARprother.SelectedRows[0].Cells["ar_scorp_QSSSID"].Value.ToString(),rdoF1100SFilingStatusInd.CheckedIndex);
                aroEntities.ShowDialog();
                if (aroEntities.gblnNeedToCallCalculation) { CalculateRefundMeter(); }
                LoadStoredValues();
                VerifyAndSaveCustomerInfo();
            }
        }

        private void cmdAROIprDelete_Click(object sender, EventArgs e)
        {
            // Deletion needs exactly one selected row and a confirmation read back through
            // BraneNo.gblnWarningConfirmInd after the dialog closes.
            if (dgvARprother.SelectedRows.Count == 1) {                
                talsaNorNew xxw = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                xxw.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd && BraneNo.gblnWarningConfirmInd)
                {
                    // Removes the stored row by its id. The meter refresh, reload and save then
                    // run in the same order as after Add and Edit.
                    XMLFormConnect.XMLQuery("delete from ar_scorp_QSSS where ar_scorp_QSSSID='" + dgvARprother.SelectedRows[0].Cells["ar_scorp_QSSSID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    LoadStoredValues();
                    VerifyAndSaveCustomerInfo();
                }//End_if_BraneNo.gblnWarningConfirmInd      
                
            }//End_if_DB_ROW_SELECT
        }
        /***
        *Apply THEME Color
        **/
        public void ApplyTheme()
        {
            // When the current theme is "DEFAULT", the designer colors stay. Otherwise the same
            // labels, grid styles and editor borders are recolored from PribeNia properties.
            if (PribeNia.CurrentThemeColor!= "DEFAULT")
            {
                label3.BackColor= PribeNia.FromArgb_223_216_224;
                label3.ForeColor= PribeNia.FromArgb_88_18_80;
                // These change the grid's shared default cell styles, so every header and row cell
                // picks up the new colors.
                dgvARprother.ColumnHeadersDefaultCellStyle.BackColor= PribeNia.FromArgb_121_91_134;
                dgvARprother.RowsDefaultCellStyle.SelectionForeColor= PribeNia.FromArgb_141_29_128;

                    label2.BackColor = PribeNia.FromArgb_223_216_224;
                    label2.ForeColor = PribeNia.FromArgb_88_18_80;
                    label6.BackColor = PribeNia.FromArgb_223_216_224;
                    label6.ForeColor = PribeNia.FromArgb_88_18_80;
                    txtSCorpNaics.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtSCorpNaics.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    label10.BackColor = PribeNia.FromArgb_245_244_247;
                    lblFrm502MonthBegan.BackColor = PribeNia.FromArgb_245_244_247;
                    label7.BackColor = PribeNia.FromArgb_245_244_247;
                    label8.BackColor = PribeNia.FromArgb_245_244_247;
                    cboF1100SYearBeganAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    cboF1100SYearBeganAr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    cboF1100SYearBeganAr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    cboF1100SDayBeganAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    cboF1100SDayBeganAr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    cboF1100SDayBeganAr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    cboF1100SMonthBeganAr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    cboF1100SMonthBeganAr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    cboF1100SMonthBeganAr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    lblFrm502StCountry.BackColor = PribeNia.FromArgb_245_244_247;

                    txtF1100SOffTitle.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    label1.BackColor = PribeNia.FromArgb_223_216_224;
                    label1.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                    lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.BackColor = PribeNia.FromArgb_245_244_247;                  
            }
        }//End_public_void_ApplyTheme

        /***
         * QSSS Entities Update,Delete,Add
         * **/
        private void rdoF1100SFilingStatusInd_ValueChanged(object sender, EventArgs e)
        {
            // Index 3 is " S Corporation with QSSS Entities". Only that choice enables the group
            // holding the QSSS grid and its Add, Edit and Delete buttons.
            if (rdoF1100SFilingStatusInd.CheckedIndex == 3)
            {
                gbxARSCorpQSSS.Enabled = true;
            }//End_INNERIF_rdoF1100SFilingStatusInd
            else
            {
                // Disabling the group blocks changes to QSSS rows. Saving with a status other than
                // "3" also deletes the stored QSSS rows.
                gbxARSCorpQSSS.Enabled = false;
               
            }//End_INNERELSE_rdoF1100SFilingStatusInd
        }//End_rdoF1100SFilingStatusInd_ValueChanged
        #endregion
    }//End_Clsss_TaldaNixGeneralInfo
}//End_Namespace_NorsaVo.ZentaNex.TaldaNix
