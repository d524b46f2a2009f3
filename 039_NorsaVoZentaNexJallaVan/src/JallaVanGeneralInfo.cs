/*
 * Loads one stored set of corporation return settings into a scrollable WinForms user control,
 * lets the user edit them, and writes them back. The settings are checkbox flags, two option sets,
 * a month/day/year date, an officer title, a NAICS code and an entity count. The constructor
 * builds and themes the layout, adds a context menu and a save button, fills the date combos, then
 * reads the stored row through XMLFormConnect.XMLQuery, which is also used for the update. Saving
 * first runs ValidateInputs("ALL"), which marks bad fields with errproSTAR and can show a dialog
 * that lets the user continue anyway. On success the row is updated, the host is notified and the
 * screen reloads. Enter and Leave handlers highlight the focused editor and send its help tag to
 * the host; help requests and save notices reach the host through static BraneNo fields and by
 * moving labels found seven Parent levels up.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.JallaVan
{
    /// <summary>
    /// Reads and writes the table ar_ccorp; only row 0 of a query result is used when loading.
    /// </summary>
    public class JallaVanGeneralInfo : System.Windows.Forms.UserControl
    {
        #region Declarations

        /// <summary>
        /// Set by ValidateInputs when any rule fails and cleared by ResetAllErrProMsgs.
        /// VerifyAndSaveCustomerInfo writes only while it is false, and cmdSave_Click reloads only
        /// while it is false.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Gate for the Leave...Verify handlers: they re-validate a field only while this is false.
        /// ResetAllErrProMsgs sets it true, and only a failed ValidateInputs("ALL") sets it false,
        /// just before its dialog. So live per-field checks start after the first failed full check
        /// and stop on the next reset, including when the user continues past that dialog.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by both catch blocks after the error report has been shown; cmdSave_Click skips the
        /// reload while it is set. Nothing in this class clears it.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// True from a combo's drop-down opening until it closes up; ComboMouseWheel reads it to
        /// tell whether the wheel event happened over the open list.
        /// </summary>
        bool mblnisDropDownShowed = false;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxARCcorp;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.CheckBox chkArSinWeigFacInd;
        private System.Windows.Forms.CheckBox chkArFinInsInd;
        private System.Windows.Forms.CheckBox chkArPartshipInd;
        private System.Windows.Forms.CheckBox chkArLimLiaCmpyInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoArFilingInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBusMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBusDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBusYear;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Shows an error icon with a message beside a control; SetError with an empty string
        /// removes it. Only the three date combos and the NAICS box ever get marks.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTAR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAR;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoArDomForInd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblLaF541OffAddr;
        private System.Windows.Forms.CheckBox chkArAmdInd;
        private System.Windows.Forms.CheckBox chkArInitialInd;
        private System.Windows.Forms.CheckBox chkArCoprAssInd;
        private System.Windows.Forms.CheckBox chkArFinalInd;
        private System.Windows.Forms.CheckBox chkArAddrInd;
        private System.Windows.Forms.CheckBox chkArNameInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtArOffTitle;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// NAICS code with mask "nnnnnn". ValidateInputs flags it whenever it is empty, whatever
        /// control name it is given, and the text is saved as typed.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCorpNaics;
        /// <summary>
        /// Entity count with mask "nn". It starts hidden, and its text is written only when the
        /// filing option at index 3 is checked; otherwise an empty value is saved.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCorpEnty;
        #endregion
        #region ConStructor

        /// <summary>
        /// The order matters here. Theming runs on the designer controls before the save button
        /// exists, and the combos are filled before LoadStoredValues so the stored month, day and
        /// year can select matching items. The event hooks are attached after loading, so loading
        /// does not fire them.
        /// </summary>
        public JallaVanGeneralInfo()
        {
            InitializeComponent();
            ApplyTheme();
            // Stores this control's name in a shared static that the error report dialogs read
            // later to name the failing screen.
            BraneNo.gstrControlName = this.Name;

            // The shared context menu gets handlers for reset (reload stored values), help, and
            // save (the same path as the button); its delete item is disabled.
            JALVOTIXFedContextMenu ocmn = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = ocmn.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            UltraButton cmdSave = ocmn.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Pins the save button 15 pixels in from the group box's bottom-right corner; with the
            // box at 617 by 621, a button W by H sits at (602 - W, 606 - H).
            cmdSave.Location = new System.Drawing.Point(gbxARCcorp.Width - cmdSave.Width - 15, gbxARCcorp.Height - cmdSave.Height - 15);
            // Puts the button right after the officer title in tab order; the title has TabIndex
            // 17, so the button gets 18.
            cmdSave.TabIndex = txtArOffTitle.TabIndex + 1;
            this.gbxARCcorp.Controls.Add(cmdSave);
            // Fills the combos before loading so the stored date parts have items to match.
            IntializeControls();
            LoadStoredValues();

            // The title and entity boxes re-validate on Leave. The NAICS box gets only Enter and
            // KeyDown handlers, so leaving it triggers no check until the next full validation.
            txtArOffTitle.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtArOffTitle.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtArOffTitle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCorpEnty.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCorpEnty.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtCorpEnty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCorpNaics.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtCorpNaics.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Clicking blank areas of the control or group box asks focus to move to the heading
            // label.
            this.Click += new EventHandler(SetPageFocus);
            gbxARCcorp.Click += new EventHandler(SetPageFocus);
            rdoArFilingInd.ValueChanged += new System.EventHandler(this.rdoArFilingInd_ValueChanged);
        }

        #endregion

        #region FormLoad
        /// <summary>
        /// Each combo starts with a blank item at index 0, so ValidateInputs treats SelectedIndex 0
        /// and -1 alike as "not chosen". In the month and day combos, index n (n &gt;= 1) holds the
        /// value n. The entity box is also hidden here, whatever LoadStoredValues later does with
        /// its Enabled state.
        /// </summary>
        private void IntializeControls()
        {
            txtCorpEnty.Visible = false;
            cboBusMonth.Items.Add("");
            for (int intLoopCount = 1; intLoopCount < 13; intLoopCount++)
            {
                // The "0#" format pads to two digits (1 gives "01", 12 gives "12"), matching the
                // two-character slices LoadStoredValues cuts from the stored date.
                cboBusMonth.Items.Add(intLoopCount.ToString("0#"));
            }
            cboBusDay.Items.Add("");
            for (int intLoopCount = 1; intLoopCount < 32; intLoopCount++)
            {
                cboBusDay.Items.Add(intLoopCount.ToString("0#"));
            }
            cboBusYear.Items.Add("");
            // Years run newest first, from BraneNo.TaxYear + 1 down to 1961, so if TaxYear is T,
            // index 1 holds T + 1. These items are ints, unlike the string items of the month and
            // day combos.
            for (int intLoopCount = BraneNo.TaxYear + 1; intLoopCount >= 1961; intLoopCount--)
            {
                cboBusYear.Items.Add(intLoopCount);
            }
        }
        #endregion

        #region ClearPageFields

        /// <summary>
        /// Empties the checkboxes, the title, the date combos and both masked boxes, then clears
        /// error marks. The two option sets are not touched; LoadStoredValues sets them only when a
        /// row comes back.
        /// </summary>
        private void ClearInputScreen()
        {
            this.chkArFinInsInd.Checked = false;
            this.chkArSinWeigFacInd.Checked = false;
            this.chkArInitialInd.Checked = false;
            this.chkArAmdInd.Checked = false;
            this.chkArFinalInd.Checked = false;
            this.chkArCoprAssInd.Checked = false;
            this.chkArNameInd.Checked = false;
            this.chkArAddrInd.Checked = false;
            this.chkArLimLiaCmpyInd.Checked = false;
            this.chkArPartshipInd.Checked = false;
            this.txtArOffTitle.Text = "";
            // Index -1 leaves no item selected, which the validation and save code treat the same
            // as the blank item.
            this.cboBusMonth.SelectedIndex = -1;
            this.cboBusDay.SelectedIndex = -1;
            this.cboBusYear.SelectedIndex = -1;
            this.txtCorpEnty.Text = "";
            this.txtCorpNaics.Text = "";
            // Besides clearing marks, this turns live leave-validation off again.
            ResetAllErrProMsgs();
        }
        #endregion

        #region ResetAllErrProMsgs

        /// <summary>
        /// Clears error colours and messages on the four controls ValidateInputs can mark, and
        /// resets mblnErrFlag. That reset is what lets a save go ahead after the user continues
        /// past the error dialog.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            // Switches off the Leave...Verify checks; see mblnIsBlockValidation.
            this.mblnIsBlockValidation = true;

            this.cboBusMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTAR.SetError(this.cboBusMonth, "");
            this.cboBusDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTAR.SetError(this.cboBusDay, "");
            this.cboBusYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTAR.SetError(this.cboBusYear, "");

            txtCorpNaics.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTAR.SetError(this.txtCorpNaics, "");
        }
        #endregion
        #region LoadStoredValues

        /// <summary>
        /// Clears the screen, then copies the first returned row into the controls. With no rows
        /// the fields stay cleared. Any exception shows the error report and disposes the host form
        /// if there is one.
        /// </summary>
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            // The region name is read by the error report to say which step failed;
            // VerifyAndSaveCustomerInfo sets its own value before writing.
            BraneNo.gstrRegionName = "JallaVanRetrive";
            try
            {
                System.Data.DataTable tempData = new System.Data.DataTable();
                String strquery = "select " +
                                "ar_fin_ins_ind," +
                                "ar_sin_weig_fac_ind," +
                                "ar_date_beg_bus," +
                                "ar_dom_for_ind," +
                                "ar_lim_lia_cmpy_ind," +
                                "ar_partship_ind," +
                                "ar_filing_ind," +
                                "ar_off_title," +
                                "ar_initial_ind," +
                                "ar_amended_ind," +
                                "ar_final_ind," +
                                "ar_copr_ass_ind," +
                                "ar_name_ind," +
                                "ar_addr_ind," +
                                "ar_corp_entity," +
                                "ar_corp_naics" +
                                " from ar_ccorp";

                tempData = XMLFormConnect.XMLQuery(strquery);
                if (tempData.Rows.Count > 0)
                {
                    // The entity box is disabled on every load and enabled again only when the
                    // stored filing status is "3".
                    txtCorpEnty.Enabled = false;

                    txtCorpEnty.Text = tempData.Rows[0]["ar_corp_entity"].ToString().Trim();
                    txtCorpNaics.Text = tempData.Rows[0]["ar_corp_naics"].ToString().Trim();

                    // Flags are stored as text, and only an exact "1" after trimming checks a box.
                    // "0", an empty string or DBNull (whose ToString is empty) leave it clear.
                    chkArFinInsInd.Checked = tempData.Rows[0]["ar_fin_ins_ind"].ToString().Trim() == "1" ? true : false;
                    chkArSinWeigFacInd.Checked = tempData.Rows[0]["ar_sin_weig_fac_ind"].ToString().Trim() == "1" ? true : false;


                    chkArInitialInd.Checked = tempData.Rows[0]["ar_initial_ind"].ToString().Trim() == "1" ? true : false;
                    chkArAmdInd.Checked = tempData.Rows[0]["ar_amended_ind"].ToString().Trim() == "1" ? true : false;
                    chkArFinalInd.Checked = tempData.Rows[0]["ar_final_ind"].ToString().Trim() == "1" ? true : false;
                    chkArCoprAssInd.Checked = tempData.Rows[0]["ar_copr_ass_ind"].ToString().Trim() == "1" ? true : false;
                    chkArNameInd.Checked = tempData.Rows[0]["ar_name_ind"].ToString().Trim() == "1" ? true : false;
                    chkArAddrInd.Checked = tempData.Rows[0]["ar_addr_ind"].ToString().Trim() == "1" ? true : false;

                    // A stored "1" picks index 1, whose DataValue is "1"; anything else picks
                    // index 0 (DataValue "0"). The value written back on save therefore matches
                    // what was read.
                    if (tempData.Rows[0]["ar_dom_for_ind"].ToString().Trim() == "1")
                    {
                        rdoArDomForInd.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoArDomForInd.CheckedIndex = 0;
                    }
                    chkArLimLiaCmpyInd.Checked = tempData.Rows[0]["ar_lim_lia_cmpy_ind"].ToString().Trim() == "1" ? true : false;
                    chkArPartshipInd.Checked = tempData.Rows[0]["ar_partship_ind"].ToString().Trim() == "1" ? true : false;
                    // A stored "1" or "2" picks index 1 or 2, whose DataValues are the same
                    // digits. A "3" picks index 3 and enables the entity box. Anything else,
                    // including empty, picks index 0.
                    if (tempData.Rows[0]["ar_filing_ind"].ToString().Trim() == "1")
                    {
                        rdoArFilingInd.CheckedIndex = 1;
                    }
                    else if (tempData.Rows[0]["ar_filing_ind"].ToString().Trim() == "2")
                    {
                        rdoArFilingInd.CheckedIndex = 2;
                    }
                    else if (tempData.Rows[0]["ar_filing_ind"].ToString().Trim() == "3")
                    {
                        rdoArFilingInd.CheckedIndex = 3;
                        txtCorpEnty.Enabled = true;
                    }
                    else
                    {
                        rdoArFilingInd.CheckedIndex = 0;
                    }
                    // The date is cut by position only when its trimmed text has exactly 10
                    // characters in MM/DD/YYYY form: characters 0-1 give the month, 3-4 the day,
                    // 6-9 the year. The "//" written when no part was chosen has length 2, so the
                    // combos stay blank.
                    if (tempData.Rows[0]["ar_date_beg_bus"].ToString().Trim().Length == 10)
                    {
                        this.cboBusMonth.Value = tempData.Rows[0]["ar_date_beg_bus"].ToString().Substring(0, 2);
                        this.cboBusDay.Value = tempData.Rows[0]["ar_date_beg_bus"].ToString().Substring(3, 2);
                        this.cboBusYear.Value = tempData.Rows[0]["ar_date_beg_bus"].ToString().Substring(6, 4);
                    }
                    txtArOffTitle.Text = tempData.Rows[0]["ar_off_title"].ToString().Trim();

                }
            }
            catch (Exception Ex)
            {
                // Recorded so cmdSave_Click does not reload after a failure.
                mblnIsExceptionThrown = true;
                draveLia ofrmSerErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                ofrmSerErrRpt.ShowDialog();
                if (ParentForm != null)
                {
                    // Closes the whole host form once the report dialog returns, so the screen
                    // does not stay open with a partly filled row.
                    ParentForm.Dispose();
                }
            }
        }
        #endregion
        #region Navigation & control events

        /// <summary>
        /// Reloading discards unsaved edits and clears all error marks.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            this.LoadStoredValues();
        }
        /// <summary>
        /// Takes help file names from the active control's Tag, or from its parent's Tag. A Tag
        /// holding '#' is split into several names, so "A#B" gives rows "A" and "B". An empty name
        /// opens nothing.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String hfilename = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "")
                {
                    hfilename = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    hfilename = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (hfilename != "")
                {
                    System.Data.DataTable hlpFileList = new System.Data.DataTable();
                    hlpFileList.Columns.Add("FileName");
                    if (hfilename.IndexOf('#') != -1)
                    {
                        String[] strFileNames = hfilename.Split('#');
                        for (int loopcnt = 0; loopcnt < strFileNames.Length; loopcnt++)
                        {
                            hlpFileList.Rows.Add(strFileNames[loopcnt]);
                        }
                    }
                    else
                    {
                        hlpFileList.Rows.Add(hfilename);
                    }
                    // The help dialog receives "AR" and a one-column FileName table.
                    NorsaVo.TalviRel.frmHelpShow ohlp = new TalviRel.frmHelpShow("AR", hlpFileList);
                    ohlp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Saves, then reloads only if validation passed and no exception was raised. The reload
        /// shows values as stored, for example the officer title as returned by
        /// FormatCorpdescription.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && !mblnIsExceptionThrown)
            {
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs the full validation first. mblnErrFlag is false either when no rule failed or when
        /// the user continued past the dialog, since that path calls ResetAllErrProMsgs. It then
        /// builds one update statement column by column, runs it and notifies the host.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JallaVanUpdate";

                try
                {
                    // Convert.ToInt16 turns true into 1 and false into 0, so each flag is written
                    // as '1' or '0', the text LoadStoredValues compares against.
                    string strquery = "update ar_ccorp set " +
                    "ar_fin_ins_ind='" + Convert.ToInt16(chkArFinInsInd.Checked) + "'" +
                    ",ar_sin_weig_fac_ind='" + Convert.ToInt16(chkArSinWeigFacInd.Checked) + "'" +
                    ",ar_initial_ind='" + Convert.ToInt16(chkArInitialInd.Checked) + "'" +
                    ",ar_amended_ind='" + Convert.ToInt16(chkArAmdInd.Checked) + "'" +
                    ",ar_final_ind='" + Convert.ToInt16(chkArFinalInd.Checked) + "'" +
                    ",ar_copr_ass_ind='" + Convert.ToInt16(chkArCoprAssInd.Checked) + "'" +
                    ",ar_name_ind='" + Convert.ToInt16(chkArNameInd.Checked) + "'" +
                    ",ar_addr_ind='" + Convert.ToInt16(chkArAddrInd.Checked) + "'";
                    // Value is the checked item's DataValue, "0" or "1"; with no item checked an
                    // empty string is written instead.
                    if (rdoArDomForInd.CheckedIndex != -1)
                    {
                        strquery = strquery + ",ar_dom_for_ind='" + rdoArDomForInd.Value + "'";
                    }
                    else
                    {
                        strquery = strquery + ",ar_dom_for_ind=''";
                    }
                    strquery = strquery + ",ar_lim_lia_cmpy_ind='" + Convert.ToInt16(chkArLimLiaCmpyInd.Checked) + "'" +
                    ",ar_partship_ind='" + Convert.ToInt16(chkArPartshipInd.Checked) + "'";
                    // Writes the checked filing DataValue ("0", "1" or "2"), or an empty string
                    // when nothing is checked.
                    if (rdoArFilingInd.CheckedIndex != -1)
                    {
                        strquery = strquery + ",ar_filing_ind='" + rdoArFilingInd.Value + "'";
                    }
                    else
                    {
                        strquery = strquery + ",ar_filing_ind=''";
                    }
                    // The date is joined from the combo values: month "04", day "15" and year Y
                    // give "04/15/Y". Blank or unselected parts add nothing, so a date with no
                    // part chosen is written as "//".
                    strquery = strquery + ",ar_date_beg_bus='" + this.cboBusMonth.Value + "/" + this.cboBusDay.Value + "/" + this.cboBusYear.Value + "'" +
                    ",ar_off_title='" + BraneNo.FormatCorpdescription(txtArOffTitle.Text) + "'";

                    // The entity count is kept only for filing index 3; otherwise it is cleared,
                    // so a value left in the hidden box is not stored.
                    if (rdoArFilingInd.CheckedIndex == 3)
                    {
                        strquery = strquery + ",ar_corp_entity='" + txtCorpEnty.Text + "'";
                    }
                    else
                    {
                        strquery = strquery + ",ar_corp_entity=''";
                    }
                    strquery = strquery + ",ar_corp_naics='" + txtCorpNaics.Text + "'";

                    // The same call used for reading runs the update; its return value is not used
                    // here.
                    XMLFormConnect.XMLQuery(strquery);

                    // Runs only after the write returned without an exception.
                    this.CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ofrmSerErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    ofrmSerErrRpt.ShowDialog();
                    ParentForm.Dispose();
                }
            }
        }
        #endregion
        /// <summary>
        /// strCheckName is "ALL" for the full check done on save, or a control name from a Leave
        /// handler. The full check collects messages and may show a dialog, while a named check
        /// only sets marks. The blank-date and NAICS rules run for every name.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            mblnErrFlag = false;
            System.Data.DataTable dttemp = new System.Data.DataTable();
            dttemp.Columns.Add("ErrMessage");
            dttemp.Columns.Add("ErrType");
            // Clears earlier marks first, so each call shows only current problems. This also sets
            // mblnIsBlockValidation true; the dialog branch below sets it back to false.
            ResetAllErrProMsgs();
            // Only when all three parts are blank (index -1 or 0) is a single "Enter a Valid
            // Date." message put on the year combo, with all three combos coloured.
            if (cboBusYear.SelectedIndex == -1 || cboBusYear.SelectedIndex == 0)
            {
                if (cboBusDay.SelectedIndex == -1 || cboBusDay.SelectedIndex == 0)
                {
                    if (cboBusMonth.SelectedIndex == -1 || cboBusMonth.SelectedIndex == 0)
                    {
                        dttemp.Rows.Add("Enter a Valid Date.", "C");
                        // Rows[Count - 1] is the message just added, so the mark text matches the
                        // dialog text.
                        this.errproSTAR.SetError(this.cboBusYear, dttemp.Rows[dttemp.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBusYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboBusMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboBusDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (txtCorpNaics.Text == "")
            {
                dttemp.Rows.Add("Enter NAICS Code.", "C");
                this.errproSTAR.SetError(this.txtCorpNaics, dttemp.Rows[dttemp.Rows.Count - 1]["ErrMessage"].ToString());
                txtCorpNaics.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // Once any part is chosen, each blank part gets its own message, but only for "ALL" or
            // that combo's own name. The title and entity names wired in the constructor skip
            // these three checks.
            if (cboBusMonth.SelectedIndex > 0 || cboBusDay.SelectedIndex > 0 || cboBusYear.SelectedIndex > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboBusMonth")
                {
                    if (cboBusMonth.SelectedIndex < 1)
                    {
                        dttemp.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        this.errproSTAR.SetError(this.cboBusMonth, dttemp.Rows[dttemp.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBusMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboBusDay")
                {
                    if (cboBusDay.SelectedIndex < 1)
                    {
                        dttemp.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        this.errproSTAR.SetError(this.cboBusDay, dttemp.Rows[dttemp.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBusDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboBusYear")
                {
                    if (cboBusYear.SelectedIndex < 1)
                    {
                        dttemp.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        this.errproSTAR.SetError(this.cboBusYear, dttemp.Rows[dttemp.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBusYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // With all three parts chosen in a full check, the parts are parsed with FormatInt and
            // passed to BraneNo.IsValidDate. A result of 0 marks all three combos with one message
            // on the year combo.
            if (strCheckName == "ALL" && this.cboBusMonth.SelectedIndex > 0 && this.cboBusDay.SelectedIndex > 0 && this.cboBusYear.SelectedIndex > 0)
            {
                int intday = 0;
                int intMonth = 0;
                int intYear = 0;
                if (this.cboBusDay.SelectedIndex > 0)
                {
                    intday = BraneNo.FormatInt(this.cboBusDay.Value.ToString());

                }
                if (this.cboBusMonth.SelectedIndex > 0)
                {
                    intMonth = BraneNo.FormatInt(this.cboBusMonth.Value.ToString());
                }
                if (this.cboBusYear.SelectedIndex > 0)
                {
                    intYear = BraneNo.FormatInt(this.cboBusYear.Value.ToString());
                }
                if (BraneNo.IsValidDate(intYear, intMonth, intday) == 0)
                {
                    if (this.cboBusYear.SelectedIndex > 0)
                    {
                        dttemp.Rows.Add("Incorrect Business Began Date in AR", "C");
                        this.errproSTAR.SetError(this.cboBusYear, dttemp.Rows[dttemp.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dttemp.Rows.Add("Incorrect Business Began Date in AR", "C");
                        this.errproSTAR.SetError(this.cboBusYear, dttemp.Rows[dttemp.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    this.cboBusDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboBusMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboBusYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
            // Only a full check with collected messages shows the dialog. Re-arming
            // leave-validation here lets fields be re-checked as the user fixes them. Choosing to
            // continue runs ResetAllErrProMsgs, which clears the marks and mblnErrFlag so the save
            // proceeds.
            if (mblnErrFlag == true && dttemp.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The dialog gets "AR", the form title and the collected message table.
                NorsaVo.TalviRel.valvaNix ofrmErrMsg = new NorsaVo.TalviRel.valvaNix("AR", "Form AR FORM 1100CT", dttemp);
                ofrmErrMsg.ShowDialog();
                if (ofrmErrMsg.mblnContinueWithErrors == true)
                {
                    this.ResetAllErrProMsgs();
                }

            }
        }

        /// <summary>
        /// Notifies the host by moving a label named lblRefundMeterEvent, found seven Parent levels
        /// up, to (400, 23). This control must sit exactly that deep. If no child has that name,
        /// the Controls indexer returns null and the assignment throws; the save's catch block then
        /// reports the exception.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Based on the return status paint the refund meter with the appropritae color
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Gives the host a one-row table describing the form's PDF: display text, key, file name,
        /// and "0" in PubInsInd.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtPdfData = new System.Data.DataTable();
            dtPdfData.Columns.Add("DisplayText");
            dtPdfData.Columns.Add("PdfKey");
            dtPdfData.Columns.Add("TargetLink");
            dtPdfData.Columns.Add("PubInsInd");
            dtPdfData.Rows.Add("AR 1100CT", "AR1100CT", "AR1100CT.pdf", "0");
            return dtPdfData;
        }
        /// <summary>
        /// Gives the host ten help file names in a fixed order; nine of them also appear as Tags on
        /// controls here.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable hlpFileList = new System.Data.DataTable();
            hlpFileList.Columns.Add("FileName");

            hlpFileList.Rows.Add("300251057");
            hlpFileList.Rows.Add("300251058");
            hlpFileList.Rows.Add("300251059");
            hlpFileList.Rows.Add("300251065");
            hlpFileList.Rows.Add("300251066");
            hlpFileList.Rows.Add("300251060");
            hlpFileList.Rows.Add("300251061");
            hlpFileList.Rows.Add("300251062");
            hlpFileList.Rows.Add("300251063");
            hlpFileList.Rows.Add("300251064");

            return hlpFileList;
        }

        /// <summary>
        /// Asks focus to move to the heading label, away from whichever editor held it.
        /// </summary>
        private void SetPageFocus(Object sender, System.EventArgs e)
        {

            lblMainHead.Focus();
        }

        #region Help
        /// <summary>
        /// Asks the host screen to show help for the active control.
        /// </summary>
        public void showHelpOnIndex()
        {
            string hfilename = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "")
                {
                    hfilename = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    hfilename = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                // An empty Tag sends nothing; txtArOffTitle has Tag "", so entering it requests no
                // help.
                if (hfilename != "")
                {
                    // Passes the request through a shared static as "SHOWHELP#" plus the tag, so
                    // "300251059" gives "SHOWHELP#300251059". Moving lblIntializeEvent, found
                    // seven levels up, to (296, 23) is the signal. A tag with '#' reaches the host
                    // unsplit.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + hfilename;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion
        #region OLTChanges
        /// <summary>
        /// Highlights the editor with an inset border and a pale yellow background and selects all
        /// its text. When the mask contains "double" and the box is editable, a zero value such as
        /// "0.00" is cleared so typing starts fresh. Neither mask here ("nnnnnn", "nn") contains
        /// "double", so for these boxes only the highlight, the selection and the help request
        /// apply.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txttemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txttemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txttemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txttemp.SelectAll();
            if (txttemp.InputMask.IndexOf("double") != -1)
            {
                if ((!txttemp.ReadOnly) && ((txttemp.Text.Trim() != "")))
                {
                    if ((Convert.ToDouble(txttemp.Text) == 0))
                    {
                        txttemp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except the background colour is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txttemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txttemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txttemp.SelectAll();
            if (txttemp.InputMask.IndexOf("double") != -1)
            {
                if ((!txttemp.ReadOnly) && ((txttemp.Text.Trim() != "")))
                {
                    if ((Convert.ToDouble(txttemp.Text) == 0))
                    {
                        txttemp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Highlights the text editor and requests its help; there is no zero handling because
        /// there is no mask.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txttemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txttemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txttemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Plain TextBox version: only the background colour changes, because this control type has
        /// no border style set here.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox txttemp = (System.Windows.Forms.TextBox)sender;
            txttemp.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Combos only get the inset border before the help request.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cmbtemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbtemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter highlight. For an editable "double" mask, an empty value or one equal
        /// to zero is replaced by the trimmed NullText, so "0" becomes NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txttemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txttemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txttemp.Appearance.BackColor = System.Drawing.Color.White;
            if (txttemp.InputMask.IndexOf("double") != -1)
            {
                if ((!txttemp.ReadOnly))
                {
                    if ((txttemp.Text.Trim() == ""))
                    {
                        txttemp.Text = txttemp.NullText.Trim();
                    }
                    else if ((txttemp.Text.Trim() != ""))
                    {
                        if ((Convert.ToDouble(txttemp.Text) == 0))
                        {
                            txttemp.Text = txttemp.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave but keeps the background colour as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txttemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txttemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txttemp.InputMask.IndexOf("double") != -1)
            {
                if ((!txttemp.ReadOnly))
                {
                    if ((txttemp.Text.Trim() == ""))
                    {
                        txttemp.Text = txttemp.NullText.Trim();
                    }
                    else if ((txttemp.Text.Trim() != ""))
                    {
                        if ((Convert.ToDouble(txttemp.Text) == 0))
                        {
                            txttemp.Text = txttemp.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave but without the ReadOnly check, then validates by control
        /// name while live validation is on. Leaving txtCorpEnty therefore re-runs only the
        /// blank-date and NAICS rules, setting marks without a dialog.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txttemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txttemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txttemp.Appearance.BackColor = System.Drawing.Color.White;
            if (txttemp.InputMask.IndexOf("double") != -1)
            {
                if ((txttemp.Text.Trim() == ""))
                {
                    txttemp.Text = txttemp.NullText.Trim();
                }
                else if ((txttemp.Text.Trim() != ""))
                {
                    if ((Convert.ToDouble(txttemp.Text) == 0))
                    {
                        txttemp.Text = txttemp.NullText.Trim();
                    }
                }

            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txttemp.Name);
            }
        }
        /// <summary>
        /// Restores the text editor's normal border and white background without validating.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txttemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txttemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txttemp.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the editor's look, then re-validates by its name while live validation is on;
        /// for txtArOffTitle only the blank-date and NAICS rules apply.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txttemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txttemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txttemp.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txttemp.Name);
            }
        }

        /// <summary>
        /// Restores a plain TextBox's white background without validating.
        /// </summary>
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox txttemp = (System.Windows.Forms.TextBox)sender;
            txttemp.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Plain TextBox version of the leave-and-validate handler.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox txttemp = (System.Windows.Forms.TextBox)sender;
            txttemp.BackColor = System.Drawing.Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txttemp.Name);
            }
        }
        /// <summary>
        /// Restores a combo's solid border without validating.
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cmbtemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbtemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Clear the highlighted appearance of control on Leave event.
        /// Validate the control value on Leave event.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cmbtemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbtemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cmbtemp.Name);
            }
        }
        #endregion
        #region TabNavigation

        /// <summary>
        /// In text editors, Up and Down become Tab and Shift+Tab through SendKeys and are marked
        /// handled so the editor ignores them. Page Down and Page Up (Keys.Next, Keys.Prior) scroll
        /// 50 pixels, but only when GetScrollState(2) is set and the active control's parent is an
        /// UltraTextEditor. Other controls keep their default key behaviour.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                Boolean isValid = false;
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    isValid = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    isValid = true;
                }
                if (isValid)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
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
                    else if (this.GetScrollState(2) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // The AutoScrollPosition getter returns negative offsets and the
                            // setter takes positive ones, so negating Y and adding 50 scrolls 50
                            // pixels further: scrolled 100 down, the getter gives -100 and the new
                            // value is 150.
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Marks the drop-down list as open for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Marks the list as closed again.
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to the heading label unless the wheel pointer is over the combo itself or
        /// over its open list.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool mblnShouldFocus = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                mblnShouldFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int intWidth = cmb.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = cmb.Width;
                }
                // Estimates the open list's area below the combo. Width is DropDownListWidth, or
                // the combo width when that is 0; height is (Height - 2) times MaxDropDownItems.
                // For the 45 by 15 date combos with 5 items, that is 45 by 65, starting 15 pixels
                // below the top.
                Rectangle cmbDropDownRect = new Rectangle(0, cmb.Height, intWidth, (cmb.Height - 2) * cmb.MaxDropDownItems);
                if (cmbDropDownRect.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    mblnShouldFocus = false;
                }
            }
            if (mblnShouldFocus)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// When GetScrollState(2) is set, page keys scroll 50 pixels vertically, arrow keys 5
        /// vertically, and Left/Right 50 horizontally, using the same sign flip as in
        /// ChangeTabNavOnKeyUpDown. The key is still passed to the base class afterwards, so its
        /// normal dialog-key handling runs as well; both paths return the base result.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(2))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);

            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        /// <summary>
        /// The context menu save item takes the same path as the save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Wired in the constructor but empty, so changing the filing status does not enable or
        /// disable txtCorpEnty; that happens only when stored values load.
        /// </summary>
        private void rdoArFilingInd_ValueChanged(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Recolours labels, borders and combo buttons from PribeNia. It runs in the constructor
        /// before the save button is added, so that button is not recoloured here.
        /// </summary>
        public void ApplyTheme()
        {
            // "DEFAULT" keeps the designer colours; any other theme name swaps in the PribeNia
            // values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                txtCorpNaics.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCorpNaics.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCorpEnty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCorpEnty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_223_216_224;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLaF541OffAddr.BackColor = PribeNia.FromArgb_245_244_247;
                txtArOffTitle.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_223_216_224;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                cboBusMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBusMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBusMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboBusDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBusDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBusDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboBusYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBusYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBusYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Disposes the components container, which owns the error provider and tooltip manager;
        /// the base class disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The filing items carry DataValues "0", "1" and "2", and the
        /// domestic/foreign items "0" and "1", matching the text saved and compared on load. The
        /// officer title is upper-cased and limited to 35 characters. The entity box starts hidden.
        /// The Tags on the checkboxes, combos and option sets are the help names read by the help
        /// methods.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("NAICS Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("    Consolidated Return # of corp.entities in AR.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cooperative Association", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Final Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address has changed from prior year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name has changed from prior year\r\n", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amended Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Initial Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Officer\'s Title", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of Corporation.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Began Business in AR(MM).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Began Business in AR(DD).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Began Business in AR(YYYY).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Filing Status.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partnership.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Limlited Liability Company.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Single Weighting Sales Factor.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Filing as Financial Institution.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.gbxARCcorp = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtCorpNaics = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCorpEnty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkArCoprAssInd = new System.Windows.Forms.CheckBox();
            this.chkArFinalInd = new System.Windows.Forms.CheckBox();
            this.chkArAddrInd = new System.Windows.Forms.CheckBox();
            this.chkArNameInd = new System.Windows.Forms.CheckBox();
            this.chkArAmdInd = new System.Windows.Forms.CheckBox();
            this.chkArInitialInd = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblLaF541OffAddr = new System.Windows.Forms.Label();
            this.txtArOffTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoArDomForInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cboBusMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBusDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBusYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.rdoArFilingInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.chkArPartshipInd = new System.Windows.Forms.CheckBox();
            this.chkArLimLiaCmpyInd = new System.Windows.Forms.CheckBox();
            this.chkArSinWeigFacInd = new System.Windows.Forms.CheckBox();
            this.chkArFinInsInd = new System.Windows.Forms.CheckBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTAR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTAR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxARCcorp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtArOffTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoArDomForInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBusMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBusDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBusYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoArFilingInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxARCcorp
            // 
            this.gbxARCcorp.Controls.Add(this.label10);
            this.gbxARCcorp.Controls.Add(this.txtCorpNaics);
            this.gbxARCcorp.Controls.Add(this.txtCorpEnty);
            this.gbxARCcorp.Controls.Add(this.chkArCoprAssInd);
            this.gbxARCcorp.Controls.Add(this.chkArFinalInd);
            this.gbxARCcorp.Controls.Add(this.chkArAddrInd);
            this.gbxARCcorp.Controls.Add(this.chkArNameInd);
            this.gbxARCcorp.Controls.Add(this.chkArAmdInd);
            this.gbxARCcorp.Controls.Add(this.chkArInitialInd);
            this.gbxARCcorp.Controls.Add(this.label9);
            this.gbxARCcorp.Controls.Add(this.lblLaF541OffAddr);
            this.gbxARCcorp.Controls.Add(this.txtArOffTitle);
            this.gbxARCcorp.Controls.Add(this.rdoArDomForInd);
            this.gbxARCcorp.Controls.Add(this.label8);
            this.gbxARCcorp.Controls.Add(this.label1);
            this.gbxARCcorp.Controls.Add(this.label7);
            this.gbxARCcorp.Controls.Add(this.label6);
            this.gbxARCcorp.Controls.Add(this.label4);
            this.gbxARCcorp.Controls.Add(this.label3);
            this.gbxARCcorp.Controls.Add(this.label2);
            this.gbxARCcorp.Controls.Add(this.label5);
            this.gbxARCcorp.Controls.Add(this.cboBusMonth);
            this.gbxARCcorp.Controls.Add(this.cboBusDay);
            this.gbxARCcorp.Controls.Add(this.cboBusYear);
            this.gbxARCcorp.Controls.Add(this.label26);
            this.gbxARCcorp.Controls.Add(this.label27);
            this.gbxARCcorp.Controls.Add(this.label23);
            this.gbxARCcorp.Controls.Add(this.rdoArFilingInd);
            this.gbxARCcorp.Controls.Add(this.chkArPartshipInd);
            this.gbxARCcorp.Controls.Add(this.chkArLimLiaCmpyInd);
            this.gbxARCcorp.Controls.Add(this.chkArSinWeigFacInd);
            this.gbxARCcorp.Controls.Add(this.chkArFinInsInd);
            this.gbxARCcorp.Controls.Add(this.lblMainHead);
            this.gbxARCcorp.Location = new System.Drawing.Point(5, 0);
            this.gbxARCcorp.Name = "gbxARCcorp";
            this.gbxARCcorp.Size = new System.Drawing.Size(617, 621);
            this.gbxARCcorp.TabIndex = 2;
            this.gbxARCcorp.TabStop = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(29, 167);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(252, 15);
            this.label10.TabIndex = 5555786;
            this.label10.Text = "Enter NAICS Code...................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCorpNaics
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCorpNaics.Appearance = appearance1;
            this.txtCorpNaics.AutoSize = false;
            this.txtCorpNaics.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCorpNaics.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCorpNaics.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCorpNaics.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCorpNaics.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCorpNaics.InputMask = "nnnnnn";
            this.txtCorpNaics.Location = new System.Drawing.Point(287, 167);
            this.txtCorpNaics.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCorpNaics.MaskLiteralsAppearance = appearance2;
            this.txtCorpNaics.Name = "txtCorpNaics";
            this.txtCorpNaics.Nullable = false;
            this.txtCorpNaics.NullText = "";
            this.txtCorpNaics.Padding = 0;
            this.txtCorpNaics.PromptChar = ' ';
            this.txtCorpNaics.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCorpNaics.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCorpNaics.Size = new System.Drawing.Size(71, 15);
            this.txtCorpNaics.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCorpNaics.TabIndex = 8;
            this.txtCorpNaics.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCorpNaics.Tag = "";
            ultraToolTipInfo1.ToolTipText = "NAICS Code";
            this.ttmSTAR.SetUltraToolTip(this.txtCorpNaics, ultraToolTipInfo1);
            // 
            // txtCorpEnty
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCorpEnty.Appearance = appearance3;
            this.txtCorpEnty.AutoSize = false;
            this.txtCorpEnty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCorpEnty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCorpEnty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCorpEnty.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCorpEnty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCorpEnty.InputMask = "nn";
            this.txtCorpEnty.Location = new System.Drawing.Point(346, 525);
            this.txtCorpEnty.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCorpEnty.MaskLiteralsAppearance = appearance4;
            this.txtCorpEnty.Name = "txtCorpEnty";
            this.txtCorpEnty.Nullable = false;
            this.txtCorpEnty.NullText = "";
            this.txtCorpEnty.Padding = 0;
            this.txtCorpEnty.PromptChar = ' ';
            this.txtCorpEnty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCorpEnty.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCorpEnty.Size = new System.Drawing.Size(43, 15);
            this.txtCorpEnty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCorpEnty.TabIndex = 16;
            this.txtCorpEnty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCorpEnty.Tag = "";
            ultraToolTipInfo2.ToolTipText = "    Consolidated Return # of corp.entities in AR.";
            this.ttmSTAR.SetUltraToolTip(this.txtCorpEnty, ultraToolTipInfo2);
            this.txtCorpEnty.Visible = false;
            // 
            // chkArCoprAssInd
            // 
            this.chkArCoprAssInd.AutoSize = true;
            this.chkArCoprAssInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkArCoprAssInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkArCoprAssInd.Location = new System.Drawing.Point(288, 87);
            this.chkArCoprAssInd.Name = "chkArCoprAssInd";
            this.chkArCoprAssInd.Size = new System.Drawing.Size(156, 19);
            this.chkArCoprAssInd.TabIndex = 3;
            this.chkArCoprAssInd.Tag = "300251058";
            this.chkArCoprAssInd.Text = "Cooperative Association";
            this.chkArCoprAssInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo3.ToolTipText = "Cooperative Association";
            this.ttmSTAR.SetUltraToolTip(this.chkArCoprAssInd, ultraToolTipInfo3);
            this.chkArCoprAssInd.UseVisualStyleBackColor = true;
            // 
            // chkArFinalInd
            // 
            this.chkArFinalInd.AutoSize = true;
            this.chkArFinalInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkArFinalInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkArFinalInd.Location = new System.Drawing.Point(288, 64);
            this.chkArFinalInd.Name = "chkArFinalInd";
            this.chkArFinalInd.Size = new System.Drawing.Size(93, 19);
            this.chkArFinalInd.TabIndex = 1;
            this.chkArFinalInd.Tag = "300251057";
            this.chkArFinalInd.Text = "Final Return";
            this.chkArFinalInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo4.ToolTipText = "Final Return";
            this.ttmSTAR.SetUltraToolTip(this.chkArFinalInd, ultraToolTipInfo4);
            this.chkArFinalInd.UseVisualStyleBackColor = true;
            // 
            // chkArAddrInd
            // 
            this.chkArAddrInd.AutoSize = true;
            this.chkArAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkArAddrInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkArAddrInd.Location = new System.Drawing.Point(288, 135);
            this.chkArAddrInd.Name = "chkArAddrInd";
            this.chkArAddrInd.Size = new System.Drawing.Size(226, 19);
            this.chkArAddrInd.TabIndex = 7;
            this.chkArAddrInd.Tag = "300251058";
            this.chkArAddrInd.Text = "Address has changed from prior year\r\n";
            this.chkArAddrInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo5.ToolTipText = "Address has changed from prior year";
            this.ttmSTAR.SetUltraToolTip(this.chkArAddrInd, ultraToolTipInfo5);
            this.chkArAddrInd.UseVisualStyleBackColor = true;
            // 
            // chkArNameInd
            // 
            this.chkArNameInd.AutoSize = true;
            this.chkArNameInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkArNameInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkArNameInd.Location = new System.Drawing.Point(288, 110);
            this.chkArNameInd.Name = "chkArNameInd";
            this.chkArNameInd.Size = new System.Drawing.Size(216, 19);
            this.chkArNameInd.TabIndex = 5;
            this.chkArNameInd.Tag = "300251057";
            this.chkArNameInd.Text = "Name has changed from prior year\r\n";
            this.chkArNameInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo6.ToolTipText = "Name has changed from prior year\r\n";
            this.ttmSTAR.SetUltraToolTip(this.chkArNameInd, ultraToolTipInfo6);
            this.chkArNameInd.UseVisualStyleBackColor = true;
            // 
            // chkArAmdInd
            // 
            this.chkArAmdInd.AutoSize = true;
            this.chkArAmdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkArAmdInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkArAmdInd.Location = new System.Drawing.Point(29, 87);
            this.chkArAmdInd.Name = "chkArAmdInd";
            this.chkArAmdInd.Size = new System.Drawing.Size(119, 19);
            this.chkArAmdInd.TabIndex = 2;
            this.chkArAmdInd.Tag = "300251058";
            this.chkArAmdInd.Text = "Amended Return";
            this.chkArAmdInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo7.ToolTipText = "Amended Return";
            this.ttmSTAR.SetUltraToolTip(this.chkArAmdInd, ultraToolTipInfo7);
            this.chkArAmdInd.UseVisualStyleBackColor = true;
            // 
            // chkArInitialInd
            // 
            this.chkArInitialInd.AutoSize = true;
            this.chkArInitialInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkArInitialInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkArInitialInd.Location = new System.Drawing.Point(29, 64);
            this.chkArInitialInd.Name = "chkArInitialInd";
            this.chkArInitialInd.Size = new System.Drawing.Size(95, 19);
            this.chkArInitialInd.TabIndex = 0;
            this.chkArInitialInd.Tag = "300251057";
            this.chkArInitialInd.Text = "Initial Return";
            this.chkArInitialInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo8.ToolTipText = "Initial Return";
            this.ttmSTAR.SetUltraToolTip(this.chkArInitialInd, ultraToolTipInfo8);
            this.chkArInitialInd.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(5, 465);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(592, 16);
            this.label9.TabIndex = 5555784;
            this.label9.Text = "Officer\'s Title:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLaF541OffAddr
            // 
            this.lblLaF541OffAddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLaF541OffAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaF541OffAddr.Location = new System.Drawing.Point(29, 492);
            this.lblLaF541OffAddr.Name = "lblLaF541OffAddr";
            this.lblLaF541OffAddr.Size = new System.Drawing.Size(261, 14);
            this.lblLaF541OffAddr.TabIndex = 5555783;
            this.lblLaF541OffAddr.Text = "Officer\'s Title ..............................................................";
            this.lblLaF541OffAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtArOffTitle
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtArOffTitle.Appearance = appearance5;
            this.txtArOffTitle.AutoSize = false;
            this.txtArOffTitle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtArOffTitle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtArOffTitle.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArOffTitle.Location = new System.Drawing.Point(296, 490);
            this.txtArOffTitle.MaxLength = 35;
            this.txtArOffTitle.Name = "txtArOffTitle";
            this.txtArOffTitle.Size = new System.Drawing.Size(312, 17);
            this.txtArOffTitle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtArOffTitle.TabIndex = 17;
            this.txtArOffTitle.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Officer\'s Title";
            this.ttmSTAR.SetUltraToolTip(this.txtArOffTitle, ultraToolTipInfo9);
            // 
            // rdoArDomForInd
            // 
            this.rdoArDomForInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoArDomForInd.CheckedIndex = 0;
            this.rdoArDomForInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoArDomForInd.ItemAppearance = appearance6;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "  Domestic";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "  Foreign";
            this.rdoArDomForInd.Items.Add(valueListItem1);
            this.rdoArDomForInd.Items.Add(valueListItem2);
            this.rdoArDomForInd.ItemSpacingHorizontal = 30;
            this.rdoArDomForInd.ItemSpacingVertical = 10;
            this.rdoArDomForInd.Location = new System.Drawing.Point(29, 240);
            this.rdoArDomForInd.Name = "rdoArDomForInd";
            this.rdoArDomForInd.Size = new System.Drawing.Size(78, 48);
            this.rdoArDomForInd.TabIndex = 12;
            this.rdoArDomForInd.Tag = "300251060";
            this.rdoArDomForInd.Text = "  Domestic";
            ultraToolTipInfo10.ToolTipText = "Type of Corporation.";
            this.ttmSTAR.SetUltraToolTip(this.rdoArDomForInd, ultraToolTipInfo10);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(5, 375);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(592, 16);
            this.label8.TabIndex = 1616;
            this.label8.Text = "Filing Status:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(5, 295);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(592, 16);
            this.label1.TabIndex = 1615;
            this.label1.Text = "Type of Entity:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(5, 220);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(592, 16);
            this.label7.TabIndex = 1614;
            this.label7.Text = "Type of Corporation:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(5, 40);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(592, 16);
            this.label6.TabIndex = 1613;
            this.label6.Text = "Check box if applicable:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(12, 348);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 14);
            this.label4.TabIndex = 8;
            this.label4.Text = "8";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(12, 323);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 14);
            this.label3.TabIndex = 7;
            this.label3.Text = "7";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(12, 268);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 14);
            this.label2.TabIndex = 7;
            this.label2.Text = "6";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(12, 243);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 14);
            this.label5.TabIndex = 6;
            this.label5.Text = "5";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboBusMonth
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboBusMonth.Appearance = appearance7;
            this.cboBusMonth.AutoSize = false;
            this.cboBusMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboBusMonth.ButtonAppearance = appearance8;
            this.cboBusMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBusMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBusMonth.Location = new System.Drawing.Point(287, 193);
            this.cboBusMonth.MaxDropDownItems = 5;
            this.cboBusMonth.Name = "cboBusMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBusMonth.NullTextAppearance = appearance9;
            this.cboBusMonth.Size = new System.Drawing.Size(45, 15);
            this.cboBusMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboBusMonth.TabIndex = 9;
            this.cboBusMonth.Tag = "300251059";
            ultraToolTipInfo11.ToolTipText = "Date Began Business in AR(MM).";
            this.ttmSTAR.SetUltraToolTip(this.cboBusMonth, ultraToolTipInfo11);
            // 
            // cboBusDay
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboBusDay.Appearance = appearance10;
            this.cboBusDay.AutoSize = false;
            this.cboBusDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboBusDay.ButtonAppearance = appearance11;
            this.cboBusDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBusDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBusDay.Location = new System.Drawing.Point(346, 193);
            this.cboBusDay.MaxDropDownItems = 5;
            this.cboBusDay.Name = "cboBusDay";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBusDay.NullTextAppearance = appearance12;
            this.cboBusDay.Size = new System.Drawing.Size(45, 15);
            this.cboBusDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboBusDay.TabIndex = 10;
            this.cboBusDay.Tag = "300251065";
            ultraToolTipInfo12.ToolTipText = "Date Began Business in AR(DD).";
            this.ttmSTAR.SetUltraToolTip(this.cboBusDay, ultraToolTipInfo12);
            // 
            // cboBusYear
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboBusYear.Appearance = appearance13;
            this.cboBusYear.AutoSize = false;
            this.cboBusYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboBusYear.ButtonAppearance = appearance14;
            this.cboBusYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBusYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBusYear.Location = new System.Drawing.Point(405, 193);
            this.cboBusYear.MaxDropDownItems = 5;
            this.cboBusYear.Name = "cboBusYear";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBusYear.NullTextAppearance = appearance15;
            this.cboBusYear.Size = new System.Drawing.Size(65, 15);
            this.cboBusYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboBusYear.TabIndex = 11;
            this.cboBusYear.Tag = "300251066";
            ultraToolTipInfo13.ToolTipText = "Date Began Business in AR(YYYY).";
            this.ttmSTAR.SetUltraToolTip(this.cboBusYear, ultraToolTipInfo13);
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(333, 196);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 10);
            this.label26.TabIndex = 3;
            this.label26.Text = "/";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(392, 196);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 10);
            this.label27.TabIndex = 4;
            this.label27.Text = "/";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(29, 193);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(249, 15);
            this.label23.TabIndex = 1605;
            this.label23.Text = "Date Began Business in AR....................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoArFilingInd
            // 
            this.rdoArFilingInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoArFilingInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoArFilingInd.ItemAppearance = appearance16;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "    Corporation Operating Only In Arkansas";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "    Multistate Corporation - Apportionment";
            valueListItem5.DataValue = "2";
            valueListItem5.DisplayText = "    Multistate Corporation - Direct Accounting";
            this.rdoArFilingInd.Items.Add(valueListItem3);
            this.rdoArFilingInd.Items.Add(valueListItem4);
            this.rdoArFilingInd.Items.Add(valueListItem5);
            this.rdoArFilingInd.ItemSpacingHorizontal = 30;
            this.rdoArFilingInd.ItemSpacingVertical = 5;
            this.rdoArFilingInd.Location = new System.Drawing.Point(29, 398);
            this.rdoArFilingInd.Name = "rdoArFilingInd";
            this.rdoArFilingInd.Size = new System.Drawing.Size(286, 63);
            this.rdoArFilingInd.TabIndex = 15;
            this.rdoArFilingInd.Tag = "300251064";
            ultraToolTipInfo14.ToolTipText = "Filing Status.";
            this.ttmSTAR.SetUltraToolTip(this.rdoArFilingInd, ultraToolTipInfo14);
            // 
            // chkArPartshipInd
            // 
            this.chkArPartshipInd.AutoSize = true;
            this.chkArPartshipInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkArPartshipInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkArPartshipInd.Location = new System.Drawing.Point(29, 348);
            this.chkArPartshipInd.Name = "chkArPartshipInd";
            this.chkArPartshipInd.Size = new System.Drawing.Size(89, 19);
            this.chkArPartshipInd.TabIndex = 14;
            this.chkArPartshipInd.Tag = "300251063";
            this.chkArPartshipInd.Text = "Partnership";
            this.chkArPartshipInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo15.ToolTipText = "Partnership.";
            this.ttmSTAR.SetUltraToolTip(this.chkArPartshipInd, ultraToolTipInfo15);
            this.chkArPartshipInd.UseVisualStyleBackColor = true;
            // 
            // chkArLimLiaCmpyInd
            // 
            this.chkArLimLiaCmpyInd.AutoSize = true;
            this.chkArLimLiaCmpyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkArLimLiaCmpyInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkArLimLiaCmpyInd.Location = new System.Drawing.Point(29, 323);
            this.chkArLimLiaCmpyInd.Name = "chkArLimLiaCmpyInd";
            this.chkArLimLiaCmpyInd.Size = new System.Drawing.Size(169, 19);
            this.chkArLimLiaCmpyInd.TabIndex = 13;
            this.chkArLimLiaCmpyInd.Tag = "300251062";
            this.chkArLimLiaCmpyInd.Text = "Limlited Liability Company";
            this.chkArLimLiaCmpyInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo16.ToolTipText = "Limlited Liability Company.";
            this.ttmSTAR.SetUltraToolTip(this.chkArLimLiaCmpyInd, ultraToolTipInfo16);
            this.chkArLimLiaCmpyInd.UseVisualStyleBackColor = true;
            // 
            // chkArSinWeigFacInd
            // 
            this.chkArSinWeigFacInd.AutoSize = true;
            this.chkArSinWeigFacInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkArSinWeigFacInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkArSinWeigFacInd.Location = new System.Drawing.Point(29, 135);
            this.chkArSinWeigFacInd.Name = "chkArSinWeigFacInd";
            this.chkArSinWeigFacInd.Size = new System.Drawing.Size(190, 19);
            this.chkArSinWeigFacInd.TabIndex = 6;
            this.chkArSinWeigFacInd.Tag = "300251058";
            this.chkArSinWeigFacInd.Text = "Single Weighting Sales Factor";
            this.chkArSinWeigFacInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo17.ToolTipText = "Single Weighting Sales Factor.";
            this.ttmSTAR.SetUltraToolTip(this.chkArSinWeigFacInd, ultraToolTipInfo17);
            this.chkArSinWeigFacInd.UseVisualStyleBackColor = true;
            // 
            // chkArFinInsInd
            // 
            this.chkArFinInsInd.AutoSize = true;
            this.chkArFinInsInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkArFinInsInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkArFinInsInd.Location = new System.Drawing.Point(29, 110);
            this.chkArFinInsInd.Name = "chkArFinInsInd";
            this.chkArFinInsInd.Size = new System.Drawing.Size(180, 19);
            this.chkArFinInsInd.TabIndex = 4;
            this.chkArFinInsInd.Tag = "300251057";
            this.chkArFinInsInd.Text = "Filing as Financial Institution";
            this.chkArFinInsInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo18.ToolTipText = "Filing as Financial Institution.";
            this.ttmSTAR.SetUltraToolTip(this.chkArFinInsInd, ultraToolTipInfo18);
            this.chkArFinInsInd.UseVisualStyleBackColor = true;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1408;
            this.lblMainHead.Text = "AR1100CT - State of Arkansas Corporation Income Tax Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTAR
            // 
            this.errproSTAR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAR.ContainerControl = this;
            // 
            // ttmSTAR
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAR.Appearance = appearance17;
            this.ttmSTAR.AutoPopDelay = 3000;
            // 
            // JallaVanGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxARCcorp);
            this.Name = "JallaVanGeneralInfo";
            this.Size = new System.Drawing.Size(625, 624);
            this.gbxARCcorp.ResumeLayout(false);
            this.gbxARCcorp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtArOffTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoArDomForInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBusMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBusDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBusYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoArFilingInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
