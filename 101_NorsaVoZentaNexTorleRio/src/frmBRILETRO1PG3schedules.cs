/*
 * Edits one row of the ny_ct3_1_inv_capital table in a fixed dialog. The form identifier (PART1,
 * PART2, PART3 or PARTSCHF) decides the captions, which fields are enabled and the form_type
 * written on save. The constructor fills the date combos, relabels for the identifier, loads any
 * stored row through ShowPreviousRecord and LoadStoredValues, then builds the Save, Cancel, Escape
 * and context-menu commands and wires the focus, key and mouse-wheel handlers. Saving goes through
 * VerifyAndSaveCustomerInfo, which inserts a row first when the action is ADD, switches to EDIT
 * and then updates that row by mstrRecordID. The fields mstrAction, mstrRecordID, mblnErrFlag and
 * blnIsSaveClicked carry state between the save path, the scratch-pad path and the closing
 * handler.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class frmBRILETRO1PG3schedules : System.Windows.Forms.Form
    {
        #region " Class level Variables "

        /// <summary>
        /// Selects the caption set and the query branch in every switch. Values other than PART1,
        /// PART2, PART3 and PARTSCHF match no case, so nothing is relabeled, loaded or saved for
        /// them.
        /// </summary>
        string mstrFormIdentifier = "";
        /// <summary>
        /// Compared upper-cased against ADD and EDIT, so any letter case works. The save path
        /// rewrites ADD to EDIT after the first insert, and later saves then update the same row.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the row in ny_ct3_1_inv_capital used in every select and update where clause. In
        /// ADD mode it is replaced by the ID returned from the insert, and that new value is also
        /// what the scratch pad receives.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Copy of the heading passed to the constructor. The visible heading itself is set
        /// directly on lblMainHead.
        /// </summary>
        string mstrHeaderText = "";

        /// <summary>
        /// Result table shared by every query in the form; each query reassigns it, so it holds
        /// only the latest result.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Shared SQL text buffer, rebuilt from its first clause at the start of every query.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Read once, when the form is created. It becomes the first and highest entry of both year
        /// combos, so a later change to the tax year does not alter an open form.
        /// </summary>
        int intTaxyear = NorsaVo.TalviRel.BraneNo.TaxYear;

        /// <summary>
        /// Cleared by ValidateInputs and set by a failed save. cmdSave_Click, fnScratchPadValue and
        /// the closing handler read it to decide whether to continue, open the scratch pad or
        /// cancel the close.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set only after a successful save. The closing handler checks it to skip its
        /// unsaved-close cleanup.
        /// </summary>
        bool blnIsSaveClicked;

        //For Combo Close Up/Dropdown Event.
        bool mblnisDropDownShowed = false;

        #endregion

        #region " Constructor "


        /// <summary>
        /// FormIdentifier picks the layout and form_type, and Action is ADD or EDIT in any case.
        /// RecordID keys the row to load and update, and HeaderText replaces the heading.
        /// InitializeComponent must run first because ApplyTheme and every later step touch the
        /// designer controls.
        /// </summary>
        public frmBRILETRO1PG3schedules(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;

            // Replaces the designer heading for every identifier, before any identifier-specific
            // relabeling below.
            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
           

            // A blank first item in each of the six combos lets an unset month, day or year be
            // shown. It is also saved as an empty string.
            cboNyCt31MthAcqr.Items.Add("");
            cboNyCt31DtAcqr.Items.Add("");
            cboNyCt31YrAcqr.Items.Add("");
            cboNyCt31MthSold.Items.Add("");
            cboNyCt31DtSold.Items.Add("");
            cboNyCt31YrSold.Items.Add("");
            // Months 1 to 12 use the 0# format, so 1 becomes 01 and 12 stays 12. Both acquired and
            // sold month combos get the same list.
            for (int i = 1; i < 13; i++)
            {
                cboNyCt31MthAcqr.Items.Add(i.ToString("0#"));
                cboNyCt31MthSold.Items.Add(i.ToString("0#"));
            }
            // Days 1 to 31 are offered for every month; nothing here ties the day to the chosen
            // month or year, so 31 can be picked with month 02.
            for (int i = 1; i < 32; i++)
            {
                cboNyCt31DtAcqr.Items.Add(i.ToString("0#"));
                cboNyCt31DtSold.Items.Add(i.ToString("0#"));
            }
            // Years run downward from the tax year to 1995 inclusive, so a tax year T gives
            // T-1995+1 entries after the blank. The 0# format leaves four-digit years unchanged.
            for (int i = intTaxyear; i >= 1995; i--)
            {
                cboNyCt31YrAcqr.Items.Add(i.ToString("0#"));
                cboNyCt31YrSold.Items.Add(i.ToString("0#"));
            }

            // Only ADD and EDIT get the identifier-specific captions. Any other action keeps the
            // designer captions but still reaches ShowPreviousRecord below.
            if (mstrAction.ToUpper() == "EDIT" || mstrAction.ToUpper() == "ADD")
            {
                // This region name goes into the error report if the relabeling block throws.
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    switch (mstrFormIdentifier)
                    {
                        // PART1 sets the same captions the designer already uses, so the
                        // asset-description wording is restored explicitly.
                        case "PART1":
                            labela.Text = "Description of asset.......................................................................................";
                            labelb.Text = "Number of shares acquired, if applicable....................................................";
                            labelc.Text = "Date acquired.............................................................................................";
                            labeld.Text = "Number of shares sold, if applicable .............................................................";
                            labele.Text = "Date sold...................................................................................................";
                            labelf.Text = "Average FMV reported.................................................................................";
                            labelg.Text = "Liabilities attributable..................................................................................";
                            lablh.Text = "Net average FMV......................................................................................";
                            break;
                        // PART2 and later identifiers swap the first caption for the
                        // name/CUSIP/CINS/lot wording; the other seven captions keep the PART1
                        // text.
                        case "PART2":
                            labela.Text = "Name/CUSIP/CINS/lot number ...................................................................";
                            labelb.Text = "Number of shares acquired, if applicable....................................................";
                            labelc.Text = "Date acquired.............................................................................................";
                            labeld.Text = "Number of shares sold, if applicable .............................................................";
                            labele.Text = "Date sold...................................................................................................";
                            labelf.Text = "Average FMV reported.................................................................................";
                            labelg.Text = "Liabilities attributable..................................................................................";
                            lablh.Text = "Net average FMV......................................................................................";
                            break;
                        case "PART3":
                            labela.Text = "Name/CUSIP/CINS/lot number ...................................................................";
                            labelb.Text = "Number of shares acquired, if applicable....................................................";
                            labelc.Text = "Date acquired.............................................................................................";
                            labeld.Text = "Number of shares sold, if applicable .............................................................";
                            labele.Text = "Date sold...................................................................................................";
                            labelf.Text = "Average FMV reported.................................................................................";
                            labelg.Text = "Liabilities attributable..................................................................................";
                            lablh.Text = "Net average FMV......................................................................................";
                            // PART3 disables the sold share count, its caption and the three
                            // sold-date combos. Its load and save branches also skip those
                            // columns, so PART3 neither reads nor writes the sold fields.
                            labeld.Enabled = false;
                            txtNyCt31SharSold.Enabled = false; ;
                            labele.Enabled = false;
                            cboNyCt31MthSold.Enabled = false;
                            cboNyCt31DtSold.Enabled = false;
                            cboNyCt31YrSold.Enabled = false;
                            break;
                        // PARTSCHF also retitles the window to Schedule F. Otherwise its captions
                        // and enabled fields match PART2.
                        case "PARTSCHF":
                            this.Text = "Schedule F";
                            labela.Text = "Name/CUSIP/CINS/lot number ...................................................................";
                            labelb.Text = "Number of shares acquired, if applicable....................................................";
                            labelc.Text = "Date acquired.............................................................................................";
                            labeld.Text = "Number of shares sold, if applicable .............................................................";
                            labele.Text = "Date sold...................................................................................................";
                            labelf.Text = "Average FMV reported.................................................................................";
                            labelg.Text = "Liabilities attributable..................................................................................";
                            lablh.Text = "Net average FMV......................................................................................";
                            break;
                    }


                }
                catch (System.Exception ex)
                {
                    NorsaVo.TalviRel.draveLia FrmSendErrorReport;
                    // Any exception while relabeling is reported in a modal dialog with the
                    // control name, region name, file name and message, after which the form is
                    // disposed.
                    FrmSendErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    FrmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
            // ShowPreviousRecord fills the fields whenever mstrRecordID matches a row, whatever
            // the action. LoadStoredValues then reads the same row again, but only for EDIT.
            ShowPreviousRecord();
            LoadStoredValues();

            // The shared context menu supplies items looked up by key. Each key used here must
            // exist in the generated menu, because the lookup result is used directly to attach
            // the handler.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu JALVOTIXContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cms = JALVOTIXContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);

            // The Save button comes from the shared generator and goes right after the last amount
            // box in tab order; with the designer index 5555935 it gets 5555936.
            Infragistics.Win.Misc.UltraButton cmdSave = JALVOTIXContextMenu.GenerateSaveButton();
            cmdSave.TabIndex = this.txtNyCt31Netavgfmv.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.gbxInfo.Controls.Add(cmdSave);

            // Cancel is built by the same generator as Save, then renamed and retitled. Both are
            // added to gbxInfo before the alignment helper receives them together.
            Infragistics.Win.Misc.UltraButton cmdCancel = JALVOTIXContextMenu.GenerateSaveButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Text = "Cancel";
            this.gbxInfo.Controls.Add(cmdCancel);
            SYRONOFunction.alignSaveCancelButton1(this.gbxInfo, cmdCancel, cmdSave);

            // The description box gets the text-editor highlight handlers, and Up and Down are
            // turned into Tab and Shift+Tab moves.
            txtNyCt31AsstDescr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNyCt31AsstDescr.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtNyCt31AsstDescr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The share boxes use the masked handlers, but their nnnnnnnnn mask has no double.
            // Entering or leaving them therefore only changes the border, and leaving also resets
            // the background.
            txtNyCt31ShareAsst.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNyCt31ShareAsst.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNyCt31ShareAsst.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNyCt31SharSold.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNyCt31SharSold.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNyCt31SharSold.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // All six date combos share one set of handlers. mblnisDropDownShowed is therefore a
            // single form-wide flag, not one per combo.
            cboNyCt31MthAcqr.Enter += new EventHandler(AfterInfraComboEnter);
            cboNyCt31MthAcqr.Leave += new EventHandler(AfterInfraComboLeave);
            cboNyCt31MthAcqr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNyCt31MthAcqr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNyCt31MthAcqr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNyCt31DtAcqr.Enter += new EventHandler(AfterInfraComboEnter);
            cboNyCt31DtAcqr.Leave += new EventHandler(AfterInfraComboLeave);
            cboNyCt31DtAcqr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNyCt31DtAcqr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNyCt31DtAcqr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNyCt31YrAcqr.Enter += new EventHandler(AfterInfraComboEnter);
            cboNyCt31YrAcqr.Leave += new EventHandler(AfterInfraComboLeave);
            cboNyCt31YrAcqr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNyCt31YrAcqr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNyCt31YrAcqr.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNyCt31MthSold.Enter += new EventHandler(AfterInfraComboEnter);
            cboNyCt31MthSold.Leave += new EventHandler(AfterInfraComboLeave);
            cboNyCt31MthSold.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNyCt31MthSold.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNyCt31MthSold.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNyCt31DtSold.Enter += new EventHandler(AfterInfraComboEnter);
            cboNyCt31DtSold.Leave += new EventHandler(AfterInfraComboLeave);
            cboNyCt31DtSold.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNyCt31DtSold.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNyCt31DtSold.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNyCt31YrSold.Enter += new EventHandler(AfterInfraComboEnter);
            cboNyCt31YrSold.Leave += new EventHandler(AfterInfraComboLeave);
            cboNyCt31YrSold.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNyCt31YrSold.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNyCt31YrSold.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            // The three amount boxes carry the {double:11.2} mask. The masked handlers blank a
            // zero on entry and put back the null text when a box is left empty or zero.
            txtNyCt31AvgFmv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNyCt31AvgFmv.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNyCt31AvgFmv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNyCt31LiabAttr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNyCt31LiabAttr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNyCt31LiabAttr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNyCt31Netavgfmv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNyCt31Netavgfmv.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNyCt31Netavgfmv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The closing handler runs for every Close call, including the one in cmdSave_Click;
            // blnIsSaveClicked tells a saved close from an unsaved one.
            this.FormClosing += new FormClosingEventHandler(frmSYRONOEntityInfo_FormClosing);
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The generated escape button becomes CancelButton, so pressing Esc clicks it and
            // EscapeKeyPress disposes the form without saving.
            Button EscapeButton = JALVOTIXContextMenu.GenerateEscapeButton();
            this.Controls.Add(EscapeButton); EscapeButton.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = EscapeButton;
        }

        void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposes directly rather than calling Close, so this path does not set
            // blnIsSaveClicked or store anything.
            this.Dispose();
        }
        void frmSYRONOEntityInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only when the form closes without a successful save, for example through Cancel
            // or the title-bar close box.
            if (!blnIsSaveClicked)
            {
                // The global closing flag is raised only around the dispose and the error check.
                // Afterwards it is lowered again, together with the bypass-warning flag.
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // A pending error from the last validation or save cancels the close event.
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        /// <summary>
        /// To Show the stored record
        /// </summary>
        private void ShowPreviousRecord()
        {
            // Each identifier runs the same select on ny_ct3_1_inv_capital by record ID. When no
            // row matches, for example in ADD mode, the fields keep their current values.
            if (mstrFormIdentifier == "PART1")
            {
                strQueryClause = "select ny_ct3_1_asst_descr,ny_ct3_1_share_asst,ny_ct3_1_mth_acqr,ny_ct3_1_dt_acqr,ny_ct3_1_yr_acqr,ny_ct3_1_shar_sold,ny_ct3_1_dt_sold,ny_ct3_1_mth_sold,ny_ct3_1_yr_sold,ny_ct3_1_avg_fmv,ny_ct3_1_liab_attr,ny_ct3_1_netavgfmv";
                strQueryClause = strQueryClause + " from ny_ct3_1_inv_capital where ny_ct3_1_inv_capitalID='" + mstrRecordID + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtNyCt31AsstDescr.Text = dtResData.Rows[0]["ny_ct3_1_asst_descr"].ToString();
                    txtNyCt31ShareAsst.Text = dtResData.Rows[0]["ny_ct3_1_share_asst"].ToString();
                    // Combo values are assigned as strings, in the same zero-padded text the
                    // constructor put into the lists.
                    cboNyCt31MthAcqr.Value = dtResData.Rows[0]["ny_ct3_1_mth_acqr"].ToString();
                    cboNyCt31DtAcqr.Value = dtResData.Rows[0]["ny_ct3_1_dt_acqr"].ToString();
                    cboNyCt31YrAcqr.Value = dtResData.Rows[0]["ny_ct3_1_yr_acqr"].ToString();
                    txtNyCt31SharSold.Text = dtResData.Rows[0]["ny_ct3_1_shar_sold"].ToString();
                    cboNyCt31DtSold.Value = dtResData.Rows[0]["ny_ct3_1_dt_sold"].ToString();
                    cboNyCt31MthSold.Value = dtResData.Rows[0]["ny_ct3_1_mth_sold"].ToString();
                    cboNyCt31YrSold.Value = dtResData.Rows[0]["ny_ct3_1_yr_sold"].ToString();
                    txtNyCt31AvgFmv.Text = dtResData.Rows[0]["ny_ct3_1_avg_fmv"].ToString();
                    txtNyCt31LiabAttr.Text = dtResData.Rows[0]["ny_ct3_1_liab_attr"].ToString();
                    txtNyCt31Netavgfmv.Text = dtResData.Rows[0]["ny_ct3_1_netavgfmv"].ToString();

                }
            }
            else if (mstrFormIdentifier == "PART2")
            {
                strQueryClause = "select ny_ct3_1_asst_descr,ny_ct3_1_share_asst,ny_ct3_1_mth_acqr,ny_ct3_1_dt_acqr,ny_ct3_1_yr_acqr,ny_ct3_1_shar_sold,ny_ct3_1_dt_sold,ny_ct3_1_mth_sold,ny_ct3_1_yr_sold,ny_ct3_1_avg_fmv,ny_ct3_1_liab_attr,ny_ct3_1_netavgfmv";
                strQueryClause = strQueryClause + " from ny_ct3_1_inv_capital where ny_ct3_1_inv_capitalID='" + mstrRecordID + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtNyCt31AsstDescr.Text = dtResData.Rows[0]["ny_ct3_1_asst_descr"].ToString();
                    txtNyCt31ShareAsst.Text = dtResData.Rows[0]["ny_ct3_1_share_asst"].ToString();
                    cboNyCt31MthAcqr.Value = dtResData.Rows[0]["ny_ct3_1_mth_acqr"].ToString();
                    cboNyCt31DtAcqr.Value = dtResData.Rows[0]["ny_ct3_1_dt_acqr"].ToString();
                    cboNyCt31YrAcqr.Value = dtResData.Rows[0]["ny_ct3_1_yr_acqr"].ToString();
                    txtNyCt31SharSold.Text = dtResData.Rows[0]["ny_ct3_1_shar_sold"].ToString();
                    cboNyCt31DtSold.Value = dtResData.Rows[0]["ny_ct3_1_dt_sold"].ToString();
                    cboNyCt31MthSold.Value = dtResData.Rows[0]["ny_ct3_1_mth_sold"].ToString();
                    cboNyCt31YrSold.Value = dtResData.Rows[0]["ny_ct3_1_yr_sold"].ToString();
                    txtNyCt31AvgFmv.Text = dtResData.Rows[0]["ny_ct3_1_avg_fmv"].ToString();
                    txtNyCt31LiabAttr.Text = dtResData.Rows[0]["ny_ct3_1_liab_attr"].ToString();
                    txtNyCt31Netavgfmv.Text = dtResData.Rows[0]["ny_ct3_1_netavgfmv"].ToString();

                }
            }
            else if (mstrFormIdentifier == "PART3")
            {
                // PART3 selects the sold columns too but copies none of them into its disabled
                // sold controls.
                strQueryClause = "select ny_ct3_1_asst_descr,ny_ct3_1_share_asst,ny_ct3_1_mth_acqr,ny_ct3_1_dt_acqr,ny_ct3_1_yr_acqr,ny_ct3_1_shar_sold,ny_ct3_1_dt_sold,ny_ct3_1_mth_sold,ny_ct3_1_yr_sold,ny_ct3_1_avg_fmv,ny_ct3_1_liab_attr,ny_ct3_1_netavgfmv";
                strQueryClause = strQueryClause + " from ny_ct3_1_inv_capital where ny_ct3_1_inv_capitalID='" + mstrRecordID + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtNyCt31AsstDescr.Text = dtResData.Rows[0]["ny_ct3_1_asst_descr"].ToString();
                    txtNyCt31ShareAsst.Text = dtResData.Rows[0]["ny_ct3_1_share_asst"].ToString();
                    cboNyCt31MthAcqr.Value = dtResData.Rows[0]["ny_ct3_1_mth_acqr"].ToString();
                    cboNyCt31DtAcqr.Value = dtResData.Rows[0]["ny_ct3_1_dt_acqr"].ToString();
                    cboNyCt31YrAcqr.Value = dtResData.Rows[0]["ny_ct3_1_yr_acqr"].ToString();
                    txtNyCt31AvgFmv.Text = dtResData.Rows[0]["ny_ct3_1_avg_fmv"].ToString();
                    txtNyCt31LiabAttr.Text = dtResData.Rows[0]["ny_ct3_1_liab_attr"].ToString();
                    txtNyCt31Netavgfmv.Text = dtResData.Rows[0]["ny_ct3_1_netavgfmv"].ToString();

                }
            }
            else if (mstrFormIdentifier == "PARTSCHF")
            {
                // PARTSCHF loads the same twelve fields as PART1 and PART2.
                strQueryClause = "select ny_ct3_1_asst_descr,ny_ct3_1_share_asst,ny_ct3_1_mth_acqr,ny_ct3_1_dt_acqr,ny_ct3_1_yr_acqr,ny_ct3_1_shar_sold,ny_ct3_1_dt_sold,ny_ct3_1_mth_sold,ny_ct3_1_yr_sold,ny_ct3_1_avg_fmv,ny_ct3_1_liab_attr,ny_ct3_1_netavgfmv";
                strQueryClause = strQueryClause + " from ny_ct3_1_inv_capital where ny_ct3_1_inv_capitalID='" + mstrRecordID + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtNyCt31AsstDescr.Text = dtResData.Rows[0]["ny_ct3_1_asst_descr"].ToString();
                    txtNyCt31ShareAsst.Text = dtResData.Rows[0]["ny_ct3_1_share_asst"].ToString();
                    cboNyCt31MthAcqr.Value = dtResData.Rows[0]["ny_ct3_1_mth_acqr"].ToString();
                    cboNyCt31DtAcqr.Value = dtResData.Rows[0]["ny_ct3_1_dt_acqr"].ToString();
                    cboNyCt31YrAcqr.Value = dtResData.Rows[0]["ny_ct3_1_yr_acqr"].ToString();
                    txtNyCt31SharSold.Text = dtResData.Rows[0]["ny_ct3_1_shar_sold"].ToString();
                    cboNyCt31DtSold.Value = dtResData.Rows[0]["ny_ct3_1_dt_sold"].ToString();
                    cboNyCt31MthSold.Value = dtResData.Rows[0]["ny_ct3_1_mth_sold"].ToString();
                    cboNyCt31YrSold.Value = dtResData.Rows[0]["ny_ct3_1_yr_sold"].ToString();
                    txtNyCt31AvgFmv.Text = dtResData.Rows[0]["ny_ct3_1_avg_fmv"].ToString();

                    txtNyCt31LiabAttr.Text = dtResData.Rows[0]["ny_ct3_1_liab_attr"].ToString();
                    txtNyCt31Netavgfmv.Text = dtResData.Rows[0]["ny_ct3_1_netavgfmv"].ToString();
                }
            }
        }
        /// <summary>
        /// Forwards to fnScratchPadValue, which acts on whichever control has focus when the menu
        /// item is used.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Uses the same path as the Save button, including the store and close on success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Reset re-reads the stored row by mstrRecordID. If no row matches, or for the sold fields
        /// in PART3, the typed values stay on screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ShowPreviousRecord();
        }

        #region " Events "

        /// <summary>
        /// To Apply Color Change when Infragistics Text Box_Enter
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the sender is an UltraTextEditor; in this form only
            // txtNyCt31AsstDescr is wired to this handler.
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrlText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctrlText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ctrlText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow; ;
        }
        /// <summary>
        /// To remove Color Change when Infragistics Text Box_Leave
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrlText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctrlText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctrlText.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// To Apply Color and highlite the text in Masked Text Box
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Every masked box gets a dotted border. Only editable boxes with a double mask are
            // also highlighted, have their text selected and are checked for zero.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrlText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (ctrlText.InputMask.IndexOf("double") != -1)
            {
                if (ctrlText.ReadOnly == false)
                {
                    ctrlText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    ctrlText.SelectAll();
                    // For example, entering a box showing 0.00 parses to 0 and empties it so
                    // typing starts fresh, while 12.50 stays selected as it is.
                    if (!(ctrlText.Text.Trim() == ""))
                    {
                        if (Convert.ToDouble(ctrlText.Text) == 0)
                        {
                            ctrlText.Text = "";
                        }
                    }
                }
            }
        }
        /// <summary>
        /// To removing Apply Color and de-highlite the text in Masked Text Box
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrlText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // The background goes back to white only for editable boxes; a read-only box keeps
            // whatever colour it had.
            if (ctrlText.ReadOnly == false)
            {
                ctrlText.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (ctrlText.InputMask.IndexOf("double") != -1)
            {
                // Empty text, or text that parses to zero, is replaced by the trimmed null text. A
                // box left blank therefore shows 0.00 again, and a share box is never touched
                // because its mask lacks double.
                if (ctrlText.Text.Trim() == "")
                {
                    ctrlText.Text = ctrlText.NullText.Trim();
                }
                else
                {
                    if (!(ctrlText.Text.Trim() == ""))
                    {
                        if (Convert.ToDouble(ctrlText.Text) == 0)
                        {
                            ctrlText.Text = ctrlText.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For Changing the Cursor Tab Navigation on Up\Down Key Press
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnDontCall = false;
            // The Up/Down remapping applies only while focus is in a masked edit or text editor,
            // or in a child control whose parent is a text editor, so the editor's inner edit box
            // is covered too.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnDontCall = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnDontCall = true;
            }
            if (blnDontCall)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the editor from acting on the arrow itself
                    // before the Tab key is sent.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // Down sends Tab to move forward in tab order, and Up sends Shift+Tab to
                        // move back.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// To Select All inside the Masked Text Boxes when Enter. Taken for Override Masked Text Box
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter, this selects all text for every mask and never
            // changes the background colour.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrlText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ctrlText.SelectAll();

            if (ctrlText.InputMask.IndexOf("double") != -1)
            {
                if (ctrlText.ReadOnly == false)
                {
                    if (!(ctrlText.Text.Trim() == ""))
                    {
                        if (Convert.ToDouble(ctrlText.Text) == 0)
                        {
                            ctrlText.Text = "";
                        }
                    }
                }
            }
        }
        /// <summary>
        /// To Unselect All inside the Masked Text Boxes when Leave. Taken for Override Masked Text Box
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Like AfterMaskedTextBoxLeave, but it acts only on editable double boxes and leaves
            // the background colour alone.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrlText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (ctrlText.InputMask.IndexOf("double") != -1)
            {
                if (ctrlText.ReadOnly == false)
                {
                    if (ctrlText.Text.Trim() == "")
                    {
                        ctrlText.Text = ctrlText.NullText.Trim();
                    }
                    else
                    {
                        if (!(ctrlText.Text.Trim() == ""))
                        {
                            if (Convert.ToDouble(ctrlText.Text) == 0)
                            {
                                ctrlText.Text = ctrlText.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Acts only when the focused control is a masked edit with exactly one right-hand button
        /// keyed SCRATCH; any other focus makes the menu item do nothing.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = null;
                txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if ((txt.ButtonsRight.Count == 1) &&
                    (txt.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Saves first, so that in ADD mode the insert runs and mstrRecordID holds the
                    // new key before it is passed on. A failed save, shown by mblnErrFlag, stops
                    // here.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strStateCtrlName = "";
                        string strCallFrom = "";
                        string strAmountType = "";
                        string strAmountDescr = "";
                        string strRecordID = "";

                        // The button tag is split on # into four parts: control name, caller,
                        // amount type and amount description. A tag with fewer than four parts
                        // throws when indexed.
                        string[] strLetSplit = txt.ButtonsRight[0].Tag.ToString().Split('#');
                        strStateCtrlName = strLetSplit[0];
                        strCallFrom = strLetSplit[1];
                        strAmountType = strLetSplit[2];
                        strAmountDescr = strLetSplit[3];
                        strRecordID = mstrRecordID;
                        // The scratch pad opens modally with the state code ny and the current
                        // record key.
                        NorsaVo.TalviRel.frmZentaNexScratchPad fScrtpad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ny", strStateCtrlName, strCallFrom, strAmountType, strAmountDescr, strRecordID);
                        fScrtpad.ShowDialog();
                        // When the scratch pad reports that a calculation is needed, the stored
                        // row is read again so the boxes show the amounts it wrote.
                        if (fScrtpad.gblnNeedToCallCalculation)
                        {
                            ShowPreviousRecord();
                        }
                        fScrtpad.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// To Apply Color Change when Infragistics Combo Box_Enter
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Only the border changes on focus; combos keep their designer background.
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrlCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctrlCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// To remove Color Change when Infragistics Combo Box_Leave
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrlCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctrlCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

        }
        /// <summary>
        /// To Set mblnisDropDownShowed - After dropdown is showed
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Set when any of the six combos opens its list; ComboMouseWheel reads it to decide
            // whether the open list area counts.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// To Set mblnisDropDownShowed - After dropdown is closed
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Cleared when any combo closes its list, so the list area stops counting for wheel
            // events.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// To check for Combo is focused using mousewheel
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel is treated as unwanted unless the pointer is over the combo itself or over
            // its open list.
            bool blnCurrentCombo = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrlCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            
            //To check whether the combo box is in focus
            if (ctrlCombo.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
            {
                blnCurrentCombo = false;
            }
            //To check whether the combo drop down is in focus
            if (mblnisDropDownShowed)
            {                
                int dropDownWidth = ctrlCombo.DropDownListWidth;
                if (dropDownWidth == 0)
                {
                    dropDownWidth = ctrlCombo.Width;
                }
                // The open list is estimated below the combo: from its bottom edge, as wide as
                // DropDownListWidth or the combo, and (Height-2) pixels per allowed item. For a
                // month combo of 45 by 18 with 5 items, the area is x 0 to 45 and y 18 to 98.
                Rectangle rect = new Rectangle(0,ctrlCombo.Height,dropDownWidth,(ctrlCombo.Height - 2) * ctrlCombo.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCurrentCombo = false;
                }
            }
            if (blnCurrentCombo)
            {
                // With the pointer outside both areas, Focus is called on the heading label.
                this.lblMainHead.Focus();
            }
        }
        #endregion
        #region " Methods "
        /// <summary>
        /// To Save the record through Save Button Click and After validation
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Validation and save run first. Only a clean result marks the save, stores the
            // in-memory content and closes the form.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Must be set before Close, so the closing handler skips its unsaved branch.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            // Closes through FormClosing while blnIsSaveClicked is still false, so the
            // unsaved-close branch runs.
            this.Close();
        }
        /// <summary>
        /// Common method for Save either from Save Button or from Scratch Pad
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The ALL name is what lets ValidateInputs show its error list; a save is attempted
            // only when the flag stays clear.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // These globals are set before any write. The region name then labels an error
                // report raised by the insert or update.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "SYRONOUpdate";

                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "PART1":

                            if (mstrAction.ToUpper() == "ADD")
                            {
                                // ADD first inserts a row and takes its key from the returned ID
                                // column. If no row comes back, the earlier mstrRecordID is used
                                // in the update.
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_ct3_1_inv_capital");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_ct3_1_inv_capitalID"].ToString().Trim();
                                }
                                // Switching to EDIT makes a later save, for example after a
                                // scratch-pad visit, update this row instead of inserting another
                                // one.
                                mstrAction = "EDIT";
                            }

                            strQueryClause = "update ny_ct3_1_inv_capital set ";
                            // Single quotes in the free-text description are doubled so the quoted
                            // literal stays closed.
                            strQueryClause = strQueryClause + "ny_ct3_1_asst_descr='" + txtNyCt31AsstDescr.Text.Replace("'", "''") + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_share_asst='" + txtNyCt31ShareAsst.Text + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_mth_acqr='" + cboNyCt31MthAcqr.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_dt_acqr='" + cboNyCt31DtAcqr.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_yr_acqr='" + cboNyCt31YrAcqr.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_shar_sold='" + txtNyCt31SharSold.Text + "'";

                            strQueryClause = strQueryClause + ",ny_ct3_1_dt_sold='" + cboNyCt31DtSold.Text + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_mth_sold='" + cboNyCt31MthSold.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_yr_sold='" + cboNyCt31YrSold.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_avg_fmv='" + txtNyCt31AvgFmv.Text + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_liab_attr='" + txtNyCt31LiabAttr.Text + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_netavgfmv='" + txtNyCt31Netavgfmv.Text + "'";
                            // form_type records which layout saved the row, using the same
                            // identifier the form was opened with.
                            strQueryClause = strQueryClause + ",ny_ct3_1_form_type='PART1'";
                            strQueryClause = strQueryClause + " where ny_ct3_1_inv_capitalID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);

                            break;
                        case "PART2":

                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_ct3_1_inv_capital");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_ct3_1_inv_capitalID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            strQueryClause = "update ny_ct3_1_inv_capital set ";
                            strQueryClause = strQueryClause + "ny_ct3_1_asst_descr='" + txtNyCt31AsstDescr.Text.Replace("'", "''") + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_share_asst='" + txtNyCt31ShareAsst.Text + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_mth_acqr='" + cboNyCt31MthAcqr.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_dt_acqr='" + cboNyCt31DtAcqr.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_yr_acqr='" + cboNyCt31YrAcqr.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_shar_sold='" + txtNyCt31SharSold.Text + "'";

                            strQueryClause = strQueryClause + ",ny_ct3_1_dt_sold='" + cboNyCt31DtSold.Text + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_mth_sold='" + cboNyCt31MthSold.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_yr_sold='" + cboNyCt31YrSold.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_avg_fmv='" + txtNyCt31AvgFmv.Text + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_liab_attr='" + txtNyCt31LiabAttr.Text + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_netavgfmv='" + txtNyCt31Netavgfmv.Text + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_form_type='PART2'";
                            strQueryClause = strQueryClause + " where ny_ct3_1_inv_capitalID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);

                            break;
                        case "PART3":

                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_ct3_1_inv_capital");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_ct3_1_inv_capitalID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            // The PART3 update leaves out the sold columns, matching the controls
                            // the constructor disabled.
                            strQueryClause = "update ny_ct3_1_inv_capital set ";
                            strQueryClause = strQueryClause + "ny_ct3_1_asst_descr='" + txtNyCt31AsstDescr.Text.Replace("'", "''") + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_share_asst='" + txtNyCt31ShareAsst.Text + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_mth_acqr='" + cboNyCt31MthAcqr.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_dt_acqr='" + cboNyCt31DtAcqr.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_yr_acqr='" + cboNyCt31YrAcqr.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_avg_fmv='" + txtNyCt31AvgFmv.Text + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_liab_attr='" + txtNyCt31LiabAttr.Text + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_netavgfmv='" + txtNyCt31Netavgfmv.Text + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_form_type='PART3'";
                            strQueryClause = strQueryClause + " where ny_ct3_1_inv_capitalID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);

                            break;
                        case "PARTSCHF":

                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_ct3_1_inv_capital");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_ct3_1_inv_capitalID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            strQueryClause = "update ny_ct3_1_inv_capital set ";
                            strQueryClause = strQueryClause + "ny_ct3_1_asst_descr='" + txtNyCt31AsstDescr.Text.Replace("'", "''") + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_share_asst='" + txtNyCt31ShareAsst.Text + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_mth_acqr='" + cboNyCt31MthAcqr.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_dt_acqr='" + cboNyCt31DtAcqr.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_yr_acqr='" + cboNyCt31YrAcqr.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_shar_sold='" + txtNyCt31SharSold.Text + "'";
                            
                            strQueryClause = strQueryClause + ",ny_ct3_1_dt_sold='" + cboNyCt31DtSold.Text + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_mth_sold='" + cboNyCt31MthSold.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_yr_sold='" + cboNyCt31YrSold.Value + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_avg_fmv='" + txtNyCt31AvgFmv.Text + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_liab_attr='" + txtNyCt31LiabAttr.Text + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_netavgfmv='" + txtNyCt31Netavgfmv.Text + "'";
                            strQueryClause = strQueryClause + ",ny_ct3_1_form_type='PARTSCHF'";
                            strQueryClause = strQueryClause + " where ny_ct3_1_inv_capitalID='" + mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);

                            break;
                    }
                }
                catch (System.Exception ex)
                {
                    // On failure the error is reported and the flag is set, so neither
                    // cmdSave_Click nor fnScratchPadValue continues. The form is then disposed.
                    NorsaVo.TalviRel.draveLia FrmSendErrorReport;
                    FrmSendErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    FrmSendErrorReport.ShowDialog();
                    mblnErrFlag = true;
                    this.Dispose();
                }

            }
        }
        /// <summary>
        /// Builds an error table with message and type columns. If it holds rows while mblnErrFlag
        /// is set, the list is shown for the ALL check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            // The reset helper and the next line both clear the flag, so each run starts with no
            // error recorded.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (mblnErrFlag)
            {
                if (dtError.Rows.Count > 0)
                {
                    // The error list appears only for the ALL check. If the user continues despite
                    // errors, the flags are cleared again.
                    if (strCheckName == "ALL")
                    {
                        NorsaVo.TalviRel.valvaNix ObjfrmErr;
                        ObjfrmErr = new NorsaVo.TalviRel.valvaNix("NY", "CT3ATTPg1", dtError);
                        ObjfrmErr.ShowDialog();
                        if (ObjfrmErr.mblnContinueWithErrors)
                        {
                            ResetAllErrProMsgs();
                        }
                        ObjfrmErr.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// To Load stored values for the given record
        /// </summary>
        private void LoadStoredValues()
        {
            // Only EDIT reads the stored row here; ADD keeps the blank defaults from the
            // constructor.
            if ((mstrAction.ToUpper() == "EDIT"))
            {
                ClearInputScreen();
                // This region name labels the error report if the read throws; the form is then
                // disposed.
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "PART1":
                            strQueryClause = "select ny_ct3_1_asst_descr,ny_ct3_1_share_asst,ny_ct3_1_mth_acqr,ny_ct3_1_dt_acqr,ny_ct3_1_yr_acqr,ny_ct3_1_shar_sold,ny_ct3_1_dt_sold,ny_ct3_1_mth_sold,ny_ct3_1_yr_sold,ny_ct3_1_avg_fmv,ny_ct3_1_liab_attr,ny_ct3_1_netavgfmv";
                            strQueryClause = strQueryClause + " from ny_ct3_1_inv_capital where ny_ct3_1_inv_capitalID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtNyCt31AsstDescr.Text = dtResData.Rows[0]["ny_ct3_1_asst_descr"].ToString();
                                txtNyCt31ShareAsst.Text = dtResData.Rows[0]["ny_ct3_1_share_asst"].ToString();
                                cboNyCt31MthAcqr.Value = dtResData.Rows[0]["ny_ct3_1_mth_acqr"].ToString();
                                cboNyCt31DtAcqr.Value = dtResData.Rows[0]["ny_ct3_1_dt_acqr"].ToString();
                                cboNyCt31YrAcqr.Value = dtResData.Rows[0]["ny_ct3_1_yr_acqr"].ToString();
                                txtNyCt31SharSold.Text = dtResData.Rows[0]["ny_ct3_1_shar_sold"].ToString();
                                cboNyCt31DtSold.Value = dtResData.Rows[0]["ny_ct3_1_dt_sold"].ToString();
                                cboNyCt31MthSold.Value = dtResData.Rows[0]["ny_ct3_1_mth_sold"].ToString();
                                cboNyCt31YrSold.Value = dtResData.Rows[0]["ny_ct3_1_yr_sold"].ToString();
                                txtNyCt31AvgFmv.Text = dtResData.Rows[0]["ny_ct3_1_avg_fmv"].ToString();
                                txtNyCt31LiabAttr.Text = dtResData.Rows[0]["ny_ct3_1_liab_attr"].ToString();
                                txtNyCt31Netavgfmv.Text = dtResData.Rows[0]["ny_ct3_1_netavgfmv"].ToString();

                            }
                            break;
                        case "PART2":
                            strQueryClause = "select ny_ct3_1_asst_descr,ny_ct3_1_share_asst,ny_ct3_1_mth_acqr,ny_ct3_1_dt_acqr,ny_ct3_1_yr_acqr,ny_ct3_1_shar_sold,ny_ct3_1_dt_sold,ny_ct3_1_mth_sold,ny_ct3_1_yr_sold,ny_ct3_1_avg_fmv,ny_ct3_1_liab_attr,ny_ct3_1_netavgfmv";
                            strQueryClause = strQueryClause + " from ny_ct3_1_inv_capital where ny_ct3_1_inv_capitalID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtNyCt31AsstDescr.Text = dtResData.Rows[0]["ny_ct3_1_asst_descr"].ToString();
                                txtNyCt31ShareAsst.Text = dtResData.Rows[0]["ny_ct3_1_share_asst"].ToString();
                                cboNyCt31MthAcqr.Value = dtResData.Rows[0]["ny_ct3_1_mth_acqr"].ToString();
                                cboNyCt31DtAcqr.Value = dtResData.Rows[0]["ny_ct3_1_dt_acqr"].ToString();
                                cboNyCt31YrAcqr.Value = dtResData.Rows[0]["ny_ct3_1_yr_acqr"].ToString();
                                txtNyCt31SharSold.Text = dtResData.Rows[0]["ny_ct3_1_shar_sold"].ToString();
                                cboNyCt31DtSold.Value = dtResData.Rows[0]["ny_ct3_1_dt_sold"].ToString();
                                cboNyCt31MthSold.Value = dtResData.Rows[0]["ny_ct3_1_mth_sold"].ToString();
                                cboNyCt31YrSold.Value = dtResData.Rows[0]["ny_ct3_1_yr_sold"].ToString();
                                txtNyCt31AvgFmv.Text = dtResData.Rows[0]["ny_ct3_1_avg_fmv"].ToString();
                                txtNyCt31LiabAttr.Text = dtResData.Rows[0]["ny_ct3_1_liab_attr"].ToString();
                                txtNyCt31Netavgfmv.Text = dtResData.Rows[0]["ny_ct3_1_netavgfmv"].ToString();

                            }
                            break;
                        case "PART3":
                            strQueryClause = "select ny_ct3_1_asst_descr,ny_ct3_1_share_asst,ny_ct3_1_mth_acqr,ny_ct3_1_dt_acqr,ny_ct3_1_yr_acqr,ny_ct3_1_shar_sold,ny_ct3_1_dt_sold,ny_ct3_1_mth_sold,ny_ct3_1_yr_sold,ny_ct3_1_avg_fmv,ny_ct3_1_liab_attr,ny_ct3_1_netavgfmv";
                            strQueryClause = strQueryClause + " from ny_ct3_1_inv_capital where ny_ct3_1_inv_capitalID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtNyCt31AsstDescr.Text = dtResData.Rows[0]["ny_ct3_1_asst_descr"].ToString();
                                txtNyCt31ShareAsst.Text = dtResData.Rows[0]["ny_ct3_1_share_asst"].ToString();
                                cboNyCt31MthAcqr.Value = dtResData.Rows[0]["ny_ct3_1_mth_acqr"].ToString();
                                cboNyCt31DtAcqr.Value = dtResData.Rows[0]["ny_ct3_1_dt_acqr"].ToString();
                                cboNyCt31YrAcqr.Value = dtResData.Rows[0]["ny_ct3_1_yr_acqr"].ToString();
                                txtNyCt31AvgFmv.Text = dtResData.Rows[0]["ny_ct3_1_avg_fmv"].ToString();
                                txtNyCt31LiabAttr.Text = dtResData.Rows[0]["ny_ct3_1_liab_attr"].ToString();
                                txtNyCt31Netavgfmv.Text = dtResData.Rows[0]["ny_ct3_1_netavgfmv"].ToString();

                            }
                            break;
                        case "PARTSCHF":
                            strQueryClause = "select ny_ct3_1_asst_descr,ny_ct3_1_share_asst,ny_ct3_1_mth_acqr,ny_ct3_1_dt_acqr,ny_ct3_1_yr_acqr,ny_ct3_1_shar_sold,ny_ct3_1_dt_sold,ny_ct3_1_mth_sold,ny_ct3_1_yr_sold,ny_ct3_1_avg_fmv,ny_ct3_1_liab_attr,ny_ct3_1_netavgfmv";
                            strQueryClause = strQueryClause + " from ny_ct3_1_inv_capital where ny_ct3_1_inv_capitalID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtNyCt31AsstDescr.Text = dtResData.Rows[0]["ny_ct3_1_asst_descr"].ToString();
                                txtNyCt31ShareAsst.Text = dtResData.Rows[0]["ny_ct3_1_share_asst"].ToString();
                                cboNyCt31MthAcqr.Value = dtResData.Rows[0]["ny_ct3_1_mth_acqr"].ToString();
                                cboNyCt31DtAcqr.Value = dtResData.Rows[0]["ny_ct3_1_dt_acqr"].ToString();
                                cboNyCt31YrAcqr.Value = dtResData.Rows[0]["ny_ct3_1_yr_acqr"].ToString();
                                txtNyCt31SharSold.Text = dtResData.Rows[0]["ny_ct3_1_shar_sold"].ToString();
                                cboNyCt31DtSold.Value = dtResData.Rows[0]["ny_ct3_1_dt_sold"].ToString();
                                cboNyCt31MthSold.Value = dtResData.Rows[0]["ny_ct3_1_mth_sold"].ToString();
                                cboNyCt31YrSold.Value = dtResData.Rows[0]["ny_ct3_1_yr_sold"].ToString();
                                txtNyCt31AvgFmv.Text = dtResData.Rows[0]["ny_ct3_1_avg_fmv"].ToString();

                                txtNyCt31LiabAttr.Text = dtResData.Rows[0]["ny_ct3_1_liab_attr"].ToString();
                                txtNyCt31Netavgfmv.Text = dtResData.Rows[0]["ny_ct3_1_netavgfmv"].ToString();


                            }
                            break;
                    }

                }
                catch (System.Exception ex)
                {
                    NorsaVo.TalviRel.draveLia FrmSendErrorReport;
                    FrmSendErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    FrmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Opens help for the focused control, based on the tag of the control or of its parent.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string TagValue = "";

            // The control's own tag is used when it has a name and a non-null tag, even if that
            // tag trims to empty. Otherwise the parent's non-empty tag is used, and an empty
            // result shows nothing.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    TagValue = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    TagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (TagValue != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    // A tag with # becomes one FileName row per part: A#B gives rows A and B. A
                    // tag without # gives a single row.
                    if (TagValue.IndexOf('#') != -1)
                    {
                        string[] strSplit = TagValue.Split('#');
                        for (int k = 0; k < strSplit.Length; k++)
                        {
                            dtHelp.Rows.Add(strSplit[k]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(TagValue);
                    }
                    // The help form is modal and gets the state code NY with the list of file
                    // names.
                    NorsaVo.TalviRel.frmHelpShow HelpForm = new NorsaVo.TalviRel.frmHelpShow("NY", dtHelp);
                    HelpForm.ShowDialog();
                }
            }
        }
        private void ClearInputScreen()
        {
        }
        /// <summary>
        /// Clears mblnErrFlag, the only error state this form keeps.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
        /// <summary>
        /// Turns an amount string into a whole-number double; empty, null and NaN all count as
        /// zero.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0.0;
            // Whitespace-only text passes the first check but fails this one, so it also returns
            // 0.
            if ((!(strAmountVal.Trim() == "")) && (strAmountVal.Length > 0))
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to the even neighbour: 12.5 gives 12, 13.5
                // gives 14, and 12.6 gives 13.
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }
        /// <summary>
        /// Returns 0 when either operand is zero, so Divide(10, 0) and Divide(0, 5) are both 0,
        /// while Divide(10, 4) is 2.5.
        /// </summary>
        private double Divide(double dblFirstNo, double dblSecondNo)
        {
            if ((dblFirstNo == 0) || (dblSecondNo == 0))
            {
                return 0;
            }
            return (dblFirstNo / dblSecondNo);
        }
        /// <summary>
        /// The menu Cancel acts only while the group box is visible, and then follows the same path
        /// as the Cancel button.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxInfo.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
        private void AutoPullStateAndCity(string strControlName)
        {
        }
        /// <summary>
        /// Restores the idle border and white background, like AfterInfraTextBoxLeave, then may run
        /// validation for this control.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrlText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctrlText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctrlText.Appearance.BackColor = System.Drawing.Color.White; ;
            if (ctrlText.Name == "txtZip")
            {
                AutoPullStateAndCity(ctrlText.Name);
            }
            // Validation runs with the control's name only when no error is pending, so an
            // existing error is not re-checked on every leave.
            if (!mblnErrFlag)
            {
                ValidateInputs(ctrlText.Name);
            }
        }


        #region "Change Color Theme"
        /// <summary>
        /// Runs right after InitializeComponent. For any theme other than DEFAULT, it overwrites
        /// the designer's label backgrounds, box and combo borders, combo button colours, heading
        /// colours and the form background with the colours PribeNia supplies.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt31Netavgfmv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt31Netavgfmv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lablh.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt31LiabAttr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt31LiabAttr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                labelg.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt31AvgFmv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt31AvgFmv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                labelf.BackColor = PribeNia.FromArgb_245_244_247;
                labele.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                cboNyCt31YrSold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt31YrSold.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt31YrSold.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNyCt31DtSold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt31DtSold.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt31DtSold.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNyCt31MthSold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt31MthSold.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt31MthSold.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNyCt31SharSold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt31SharSold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                labeld.BackColor = PribeNia.FromArgb_245_244_247;
                labelc.BackColor = PribeNia.FromArgb_245_244_247;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                cboNyCt31YrAcqr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt31YrAcqr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt31YrAcqr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNyCt31DtAcqr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt31DtAcqr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt31DtAcqr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNyCt31MthAcqr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt31MthAcqr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt31MthAcqr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNyCt31ShareAsst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt31ShareAsst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                labelb.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNyCt31AsstDescr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                labela.BackColor = PribeNia.FromArgb_245_244_247;
                BackColor = PribeNia.FromArgb_245_244_247;

            }

        }
        #endregion


        #endregion

    }
}
