using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrinoNo;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.SYRELIX
{
    public partial class SYRELIXForm1041SchI : UserControl
    {
        #region DATA ACCESS ROUTINES

        /// <summary>
        /// To fetch the values stored into database
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that a table with no row leaves every field in its cleared
            // state, and a failed read shows no values left from an earlier load.
            ClearInputScreen();
            // The region name goes into the error report built in the catch block, so each data
            // step sets its own name before it runs.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DORRELIORetrieveSchI";
            try
            {
                // Every column read from the row below must appear in this select list; reading a
                // column that is not here throws and lands in the catch block.
                strQuery = "select ct_frmfed_schI_lin29,ct_modifi_attri,ct_activity_bonds,ct_st_elrevan_inclu,ct_nonst_sources,ct_foreign_tax_credit,ct_schi_appor_factor,ct_schi_tax_paid,ct_modi_fed_elrevan_inc";
                strQuery += ",ct_oth_juris_name_colA,ct_oth_juris_name_colB,ct_oth_juris_elrevan_inc_colA,ct_oth_juris_elrevan_inc_colB,ct_elrevan_min_tax_colA,ct_elrevan_min_tax_colB,ct_oth_juris_tax_paid_colA,ct_oth_juris_tax_paid_colB";
                strQuery += ",ct_schi_elrevan_frmlin58,ct_schi_elrevan_frmlin59,ct_schi_elrevan_frmlin60,ct_schi_elrevan_frm_lin65,ct_fschi_ln70 from ct_fid_SchI";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

                // Only the first row is read, whatever the row count.
                if (dtResData.Rows.Count > 0)
                {
                    // Amount fields go through InputFieldFmtAmount, and its result is turned back
                    // into text; a DBNull column gives an empty string before formatting.
                    this.txtCtFrmfedSchiLin29.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["ct_frmfed_schI_lin29"]).ToString()).ToString();
                    this.txtCtModifiAttri.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["ct_modifi_attri"]).ToString()).ToString();
                    this.txtCtActivityBonds.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["ct_activity_bonds"]).ToString()).ToString();
                    this.txtCtStElrevanInclu.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["ct_st_elrevan_inclu"]).ToString()).ToString();
                    this.txtCtNonstSources.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["ct_nonst_sources"]).ToString()).ToString();
                    this.txtCtForeignTaxCredit.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["ct_foreign_tax_credit"]).ToString()).ToString();
                    this.txtCtSchiApporFactor.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["ct_schi_appor_factor"]).ToString()).ToString();
                    this.txtCtSchiTaxPaid.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["ct_schi_tax_paid"]).ToString()).ToString();
                    this.txtCtModiFedElrevanInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["ct_modi_fed_elrevan_inc"]).ToString()).ToString();
                    this.txtCtSchiElrevanFrmlin58.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["ct_schi_elrevan_frmlin58"]).ToString()).ToString();
                    this.txtCtSchiElrevanFrmlin59.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["ct_schi_elrevan_frmlin59"]).ToString()).ToString();
                    this.txtCtSchiElrevanFrmlin60.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["ct_schi_elrevan_frmlin60"]).ToString()).ToString();
                    this.txtCtSchiElrevanFrmLin65.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["ct_schi_elrevan_frm_lin65"]).ToString()).ToString();
                    this.txtCtFschiLn70.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["ct_fschi_ln70"]).ToString()).ToString();

                    // The jurisdiction combos take the stored text as their value without
                    // formatting; ValidateInputs later checks them through SelectedIndex.
                    this.cboCtOthJurisNameCola.Value = dtResData.Rows[0]["ct_oth_juris_name_colA"].ToString();
                    this.cboCtOthJurisNameColb.Value = dtResData.Rows[0]["ct_oth_juris_name_colB"].ToString();
                    this.txtCtOthJurisElrevanIncCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["ct_oth_juris_elrevan_inc_colA"]).ToString()).ToString();
                    this.txtCtOthJurisElrevanIncColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["ct_oth_juris_elrevan_inc_colB"]).ToString()).ToString();
                    this.txtCtElrevanMinTaxCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["ct_elrevan_min_tax_colA"]).ToString()).ToString();
                    this.txtCtElrevanMinTaxColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["ct_elrevan_min_tax_colB"]).ToString()).ToString();
                    this.txtCtOthJurisTaxPaidCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["ct_oth_juris_tax_paid_colA"]).ToString()).ToString();
                    this.txtCtOthJurisTaxPaidColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["ct_oth_juris_tax_paid_colB"]).ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                // The flag stops cmdSave_Click from reloading after a failed step; the control
                // then disposes itself, and the appearance calls after this block still run.
                this.mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objSendErrorRepotWindow = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objSendErrorRepotWindow.ShowDialog();
                this.Dispose();
            }

            // These eleven fields are the plain entries of the layout list in InitializeComponent,
            // each keyed by table, column and "1001"; a new plain field needs an entry there and a
            // call here.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_fid_SchI", "ct_modifi_attri", "1001", txtCtModifiAttri);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_fid_SchI", "ct_activity_bonds", "1001", txtCtActivityBonds);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_fid_SchI", "ct_st_elrevan_inclu", "1001", txtCtStElrevanInclu);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_fid_SchI", "ct_nonst_sources", "1001", txtCtNonstSources);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_fid_SchI", "ct_schi_appor_factor", "1001", txtCtSchiApporFactor);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_fid_SchI", "ct_oth_juris_elrevan_inc_colA", "1001", txtCtOthJurisElrevanIncCola);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_fid_SchI", "ct_oth_juris_elrevan_inc_colB", "1001", txtCtOthJurisElrevanIncColb);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_fid_SchI", "ct_elrevan_min_tax_colA", "1001", txtCtElrevanMinTaxCola);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_fid_SchI", "ct_elrevan_min_tax_colB", "1001", txtCtElrevanMinTaxColb);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_fid_SchI", "ct_oth_juris_tax_paid_colA", "1001", txtCtOthJurisTaxPaidCola);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_fid_SchI", "ct_oth_juris_tax_paid_colB", "1001", txtCtOthJurisTaxPaidColb);


            // These nine fields match the OVERRIDE entries of the layout list, and the calls run
            // after the field values have been set.
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_fid_SchI", "ct_frmfed_schI_lin29", "1001", txtCtFrmfedSchiLin29);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_fid_SchI", "ct_foreign_tax_credit", "1001", txtCtForeignTaxCredit);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_fid_SchI", "ct_schi_tax_paid", "1001", txtCtSchiTaxPaid);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_fid_SchI", "ct_modi_fed_elrevan_inc", "1001", txtCtModiFedElrevanInc);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_fid_SchI", "ct_schi_elrevan_frmlin58", "1001", txtCtSchiElrevanFrmlin58);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_fid_SchI", "ct_schi_elrevan_frmlin59", "1001", txtCtSchiElrevanFrmlin59);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_fid_SchI", "ct_schi_elrevan_frmlin60", "1001", txtCtSchiElrevanFrmlin60);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_fid_SchI", "ct_schi_elrevan_frm_lin65", "1001", txtCtSchiElrevanFrmLin65);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ct", "ct_fid_SchI", "ct_fschi_ln70", "1001", txtCtFschiLn70);
        }
        #endregion

        #region CONTEXT MENU METHODS
        /// <summary>
        /// Context Reset Method Declared for right click menu is clicked
        /// User data would be shown from database
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset discards unsaved edits by reading the stored row again; nothing is written.
            LoadStoredValues();
        }

        /// <summary>
        /// Context Delete Method Declared for right click menu is clicked
        /// User data would be deleted from database
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog reports its answer through the shared gblnWarningConfirmInd flag, which
            // is read right after ShowDialog returns.
            NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this form CT-1041Sch I?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            objtalsaNor.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // Override rows are removed for each of the nine override columns before the table
                // rows are deleted, using the same table, column and "1001" keys as
                // changeApprIfOverride.
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_SchI", "ct_frmfed_schI_lin29", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_SchI", "ct_foreign_tax_credit", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_SchI", "ct_schi_tax_paid", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_SchI", "ct_modi_fed_elrevan_inc", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_SchI", "ct_schi_elrevan_frmlin58", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_SchI", "ct_schi_elrevan_frmlin59", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_SchI", "ct_schi_elrevan_frmlin60", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_SchI", "ct_schi_elrevan_frm_lin65", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_fid_SchI", "ct_fschi_ln70", "1001");
                // This delete has no condition, so every row of ct_fid_SchI is removed.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ct_fid_SchI");
                // Recalculating and then reloading leaves the screen cleared, because
                // LoadStoredValues then finds no row.
                CalculateRefundMeter();

                LoadStoredValues();
            }
        }

        /// <summary>
        /// When the control is disposed
        /// the content held in memory would be saved into the xml file
        /// </summary>
        private void SYRELIXForm1041SchI_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory content to the XML file; the error paths and link navigation
            // call Dispose, so their changes reach the file this way if this handler is attached
            // to Disposed.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region STORE USER DATA ROUTINE
        /// <summary>
        /// To save user entry values into database
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The reload runs only when validation passed and no step threw, so after an error the
            // user's entries stay on screen for correction.
            VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Shared by Save, the scratch pad, the override button and link navigation; callers read
        /// mblnErrFlag afterwards to decide whether to go on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The update is skipped when validation sets mblnErrFlag, so nothing is written
                // while a state is missing.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DORRELIOSchIUpdate";
                try
                {
                    // The update has no where clause and writes each field's text in quotes; the
                    // Frmlin58, Frmlin59, Frmlin60, FrmLin65 and Ln70 columns are read on load but
                    // are not in this set list.
                    strQuery = "update ct_fid_SchI set";
                    strQuery += " ct_frmfed_schI_lin29='" + txtCtFrmfedSchiLin29.Text + "'";
                    strQuery += ",ct_modifi_attri='" + this.txtCtModifiAttri.Text + "'";
                    strQuery += ",ct_activity_bonds='" + this.txtCtActivityBonds.Text + "'";
                    strQuery += ",ct_st_elrevan_inclu='" + this.txtCtStElrevanInclu.Text + "'";
                    strQuery += ",ct_nonst_sources='" + this.txtCtNonstSources.Text + "'";
                    strQuery += ",ct_foreign_tax_credit='" + this.txtCtForeignTaxCredit.Text + "'";
                    strQuery += ",ct_schi_appor_factor='" + this.txtCtSchiApporFactor.Text + "'";
                    strQuery += ",ct_schi_tax_paid='" + this.txtCtSchiTaxPaid.Text + "'";
                    strQuery += ",ct_modi_fed_elrevan_inc='" + this.txtCtModiFedElrevanInc.Text + "'";
                    // The combo Value is concatenated as it stands; a null Value adds nothing
                    // between the quotes.
                    strQuery += ",ct_oth_juris_name_colA='" + this.cboCtOthJurisNameCola.Value + "'";
                    strQuery += ",ct_oth_juris_name_colB='" + this.cboCtOthJurisNameColb.Value + "'";
                    strQuery += ",ct_oth_juris_elrevan_inc_colA='" + this.txtCtOthJurisElrevanIncCola.Text + "'";
                    strQuery += ",ct_oth_juris_elrevan_inc_colB='" + this.txtCtOthJurisElrevanIncColb.Text + "'";
                    strQuery += ",ct_elrevan_min_tax_colA='" + this.txtCtElrevanMinTaxCola.Text + "'";
                    strQuery += ",ct_elrevan_min_tax_colB='" + this.txtCtElrevanMinTaxColb.Text + "'";
                    strQuery += ",ct_oth_juris_tax_paid_colA='" + this.txtCtOthJurisTaxPaidCola.Text + "'";
                    strQuery += ",ct_oth_juris_tax_paid_colB='" + this.txtCtOthJurisTaxPaidColb.Text + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    this.mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objSendErrorRepotWindow = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendErrorRepotWindow.ShowDialog();
                    this.Dispose();
                }
                // The meter step runs after the update's try block, even when the update threw and
                // the control was disposed.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    this.mblnIsExceptionThrown = true;

                    NorsaVo.TalviRel.draveLia objSendErrorRepotWindow =
                   new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendErrorRepotWindow.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// To validate the fields in screen with the corresponding calculation conditions
        /// Display the Error massage if the validation is true
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Messages collect in this table so that the full check can show them together in one
            // dialog.
            System.Data.DataTable dtErrMessage = new System.Data.DataTable();
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");
            // The flag is reset on each call, so it reflects only this run; per-field calls from
            // the leave handlers pass a control name and can set the flag without showing the
            // dialog.
            this.mblnErrFlag = false;

            //Validation for textbox txtCtOthJurisElrevanIncCola,txtCtElrevanMinTaxCola, txtCtOthJurisTaxPaidCola.
            //if any value is greater than 0 then a state must be selected in cboCtOthJurisNameCola field.
            this.cboCtOthJurisNameCola.Appearance.BackColor = System.Drawing.Color.White;
            // The combo's colour and error text are cleared before the test, so an entry that has
            // been corrected loses its mark.
            this.errproSTCT.SetError(this.cboCtOthJurisNameCola, "");
            // These FormatAmount calls are the BraneNo ones, not the private helper of this class;
            // any positive amount in column A requires a state, so income 0, minimum tax 250 and
            // tax paid 0 with nothing chosen adds one message.
            if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtCtOthJurisElrevanIncCola.Text) > 0 ||
                NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtCtElrevanMinTaxCola.Text) > 0 ||
                NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtCtOthJurisTaxPaidCola.Text) > 0)
            {
                // SelectedIndex below 1 covers both no selection (-1) and the first item (0), so
                // the first list item counts the same as no selection.
                if (this.cboCtOthJurisNameCola.SelectedIndex < 1)
                {
                    dtErrMessage.Rows.Add(new object[] { "Please select a Valid State", "C" });
                    this.errproSTCT.SetError(this.cboCtOthJurisNameCola, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboCtOthJurisNameCola.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cboCtOthJurisNameCola.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cboCtOthJurisNameCola.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            //Validation for textbox txtCtOthJurisElrevanIncColb,txtCtElrevanMinTaxColb, txtCtOthJurisTaxPaidColb.
            //if any value is greater than 0 then a state must be selected in cboCtOthJurisNameColb field.
            this.cboCtOthJurisNameColb.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTCT.SetError(this.cboCtOthJurisNameColb, "");
            // Column B follows the same rule with its own combo; both columns can add a message,
            // giving up to two rows.
            if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtCtOthJurisElrevanIncColb.Text) > 0 ||
                NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtCtElrevanMinTaxColb.Text) > 0 ||
                NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtCtOthJurisTaxPaidColb.Text) > 0)
            {
                if (this.cboCtOthJurisNameColb.SelectedIndex < 1)
                {
                    dtErrMessage.Rows.Add(new object[] { "Please select a Valid State", "C" });
                    this.errproSTCT.SetError(this.cboCtOthJurisNameColb, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboCtOthJurisNameColb.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cboCtOthJurisNameColb.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cboCtOthJurisNameColb.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            // If any individual page validation fails the error will popup
            // and not allow the user to proceed further until he correct the error
            if (this.mblnErrFlag && dtErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The dialog appears only for the "ALL" check with at least one message, and the
                // block flag is cleared before it shows.
                this.mblnIsBlockValidation = false;
                // The second argument drops the first five characters of this control's Name, so a
                // Name shorter than five characters throws.
                NorsaVo.TalviRel.valvaNix objvalvaNix =
                        new NorsaVo.TalviRel.valvaNix("CT", this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrMessage);
                objvalvaNix.ShowDialog();
                // Choosing to continue clears the error marks through ResetAllErrProMsgs, but
                // mblnErrFlag stays true, so VerifyAndSaveCustomerInfo still skips the update.
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Method for the scratchpad 
        /// explanation can be added to support the calculations
        /// Here it is Key named "SCRATCH"
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Only a masked edit whose single right button has the key "SCRATCH" opens the pad;
            // any other active control leaves this doing nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objOverrideTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objOverrideTextBox.ButtonsRight.Count == 1)
                {
                    if (objOverrideTextBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The screen is validated and saved first; on a validation error the pad
                        // does not open.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strJALVOTIXScrPadFormName = "";
                            string strJALVOTIXScrPadPageName = "";
                            string strJALVOTIXScrPadFieldName = "";
                            string strJALVOTIXScrPadLineNum = "";
                            string strJALVOTIXScrPadYear = "";

                            // The button tag needs at least four '#'-separated parts, or the
                            // indexing throws; a null tag throws at ToString, and the year is
                            // fixed rather than taken from the tag.
                            string[] strKeyArray = objOverrideTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                            strJALVOTIXScrPadFormName = strKeyArray[0];
                            strJALVOTIXScrPadPageName = strKeyArray[1];
                            strJALVOTIXScrPadFieldName = strKeyArray[2];
                            strJALVOTIXScrPadLineNum = strKeyArray[3];
                            strJALVOTIXScrPadYear = "1001";

                            NorsaVo.TalviRel.frmZentaNexScratchPad objScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("CT", strJALVOTIXScrPadFormName, strJALVOTIXScrPadPageName, strJALVOTIXScrPadFieldName, strJALVOTIXScrPadLineNum, strJALVOTIXScrPadYear);
                            objScratchPad.ShowDialog();
                            // Recalculation and reload run only when the pad sets
                            // gblnNeedToCallCalculation; otherwise the screen keeps its current
                            // state.
                            if (objScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Context Scratchpad Method Declared for right click menu is clicked
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The context menu item reaches the same path as the scratch pad button, including the
            // same key check on the active control.
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region CALCULATION REFUNDMETER METHODS

        /// <summary>
        /// Signals the host window to recalculate the refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The lookup climbs exactly seven parent levels, so a null parent on the way throws,
            // and a host without a control named lblRefundMeterEvent gives null, which also throws
            // when Location is set.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region OVERRIDE METHODS
        /// <summary>
        /// To hold the action to perform when clicking the override button
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // As with the scratch pad, the override dialog opens only after a save with no
            // validation error.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strOverrideFormName = "";
                string strOverridePageName = "";
                string strOverrideFieldName = "";
                string strOverrideLineNum = "";
                string strOverrideFieldLine = "";

                // Five parts are used, so the first button's tag needs at least five '#'-separated
                // parts; unlike the scratch pad, no button key is checked here.
                string[] strKeyArray = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strOverrideFormName = strKeyArray[0];
                strOverridePageName = strKeyArray[1];
                strOverrideFieldName = strKeyArray[2];
                strOverrideLineNum = strKeyArray[3];
                strOverrideFieldLine = strKeyArray[4];

                // The flag is cleared before the dialog and again after it, so the value read in
                // between comes only from this dialog and no true value carries over to the next
                // caller.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.PrinoNo.frmSTCTOverride objfrmDORRELIOOverride =
                           new NorsaVo.ZentaNex.PrinoNo.frmSTCTOverride(strOverrideFormName, strOverridePageName, strOverrideFieldName, strOverrideLineNum, strOverrideFieldLine);
                objfrmDORRELIOOverride.ShowDialog();
                // A flag still false after the dialog means recalculate and reload; when the
                // dialog sets it true, the screen is left as it was.
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region hyperlink descision methods
        /// <summary>
        /// To hold the action to perform when clicking on hyperlink to navigate into next screen.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Navigation saves first, and a validation error keeps the user on this screen.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LinkLabel objLink = (LinkLabel)sender;
                // An empty tag leaves the screen in place; the tag must not be null, because
                // ToString is called on it.
                if (objLink.Tag.ToString().Trim() != "")
                {
                    // For a tag of " schj ", the shared name becomes "LINKCTRL#SCHJ", and then
                    // this control disposes itself.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL" + "#" + objLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region HELP DECISION METHODS
        /// <summary>
        /// To hold the action to show help on context help
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileNameCntrl = "";
            // The outer test passes if either the control or its parent has a tag. A named control
            // uses its own tag, which Convert.ToString turns into "" when null; only an unnamed
            // control, such as an inner part of an editor, falls back to its parent's tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileNameCntrl = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileNameCntrl = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                // Help is requested by putting "SHOWHELP#" and the tag into the shared
                // next-control name, then moving lblIntializeEvent seven parents up, the same kind
                // of signal CalculateRefundMeter sends.
                if (strFileNameCntrl != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strFileNameCntrl;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// To hold the action to perform when clinking the context menu help to open the help window.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // The tag is chosen as in showHelpOnIndex, but here the files open directly in a help
            // dialog rather than through the host.
            string strFileNameCntrl = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileNameCntrl = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileNameCntrl = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFileNameCntrl != "")
                {
                    System.Data.DataTable dtFileList = new System.Data.DataTable();
                    dtFileList.Columns.Add("FileName");
                    // A tag with '#' lists several help files: "a#b" gives two rows, and "a#"
                    // gives a second, empty row, because Split keeps empty parts.
                    if (strFileNameCntrl.IndexOf('#') != -1)
                    {
                        string[] strHelps = strFileNameCntrl.Split('#');
                        for (int intRow = 0; intRow < strHelps.Length; intRow++)
                        {
                            dtFileList.Rows.Add(new object[] { strHelps[intRow] });
                        }
                    }
                    else
                    {
                        dtFileList.Rows.Add(new object[] { strFileNameCntrl });
                    }
                    NorsaVo.TalviRel.frmHelpShow objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("CT", dtFileList);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        #endregion

        #region KEYBOARD SCROLLING
        /// <summary>
        /// To hold the action to activate the keyboard functionality to scroll page to verify the inputs
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // AutoScrollPosition reads back negative offsets but takes positive ones, hence the
            // negation; with 120 pixels scrolled down, Y reads -120 and PageDown sets 170. Every
            // key scrolls only while the vertical bar shows, and that includes Left and Right.
            if (GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // Each branch still calls the base method, so normal dialog key handling such
                    // as focus movement goes on after the scroll.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Down)
                {
                    // Arrow keys move 5 pixels vertically, while the page keys move 50 vertically
                    // and Left and Right move 50 horizontally.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                    return base.ProcessDialogKey(keyData);
                }
                else
                {
                    return base.ProcessDialogKey(keyData);
                }
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region Combox Click Methods

        /// <summary>
        /// This Method is triggered when the dropdown from the combobox is shown
        /// The boolean value is made true to indicate that there is a dropdown activity in the combobox
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            //boolean value is made true,when there is a dropdown action from the combobox
            this.mblnisDropDownShowed = true;
        }

        /// <summary>
        /// This Method is triggered when the dropdown from the combobox is closed
        /// The boolean value is made false to indicate that there is no dropdown activity in the combobox,nor 
        /// in any other screen
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            //boolean value is made false,when there is no dropdown action from the combobox
            this.mblnisDropDownShowed = false;
        }
        #endregion
    }
}
