/*
 * Loads the Schedule K page-1 screen from the single-row scorp_schK table and from per-code
 * statement entries, saves edits back, validates them, and opens the override, multi-override and
 * scratch-pad dialogs. LoadStoredValues fills the controls. VerifyAndSaveCustomerInfo runs
 * ValidateInputs, writes each code's input amount and the row fields, then calls
 * CalculateRefundMeter. Every dialog handler saves first and goes on only while mblnErrFlag stays
 * false. When a dialog reports that a calculation is needed, the handler recalculates and then
 * reloads, so the screen shows the recalculated values.
 */
namespace NorsaVo.GalriTia
{
    using Infragistics.Shared;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.FenleTix;
    using NorsaVo.TalviRel;
    using NorsaVo.BelvaLor;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class OLTSCorp1120SSchKP1 : NorriLor
    {
        /// <summary>
        /// Rebuilds every field from storage. isUserInputMode is held false while the controls are
        /// filled and set back to true only at the end. If scorp_schK has no row, the row fields
        /// keep whatever ClearInputScreen left, but the per-code entries are still loaded.
        /// </summary>
        private void LoadStoredValues()
        {
            isUserInputMode = false;
            // Runs before the query, so any field the query does not set shows the cleared state
            // rather than a value from an earlier load.
            ClearInputScreen();
            DataTable table = XMLFormConnect.XMLQuery("select " + "sec179_deduct,schK_contrib,invest_int_expen,invest_int_expen_inp,invest_int_expen_recetot,sec59e2_expen_typ,sec59e2_expen_elrevan,sec59e2_expen_recetot,prior_year_imported_ind" + ",schK_oth_ded,schK_oth_cred,oth_forgn_tax_info,schK_invest_expen,schK_oth_item_elrevan,sec179_deduct_recetot,sec179_deduct_inp from scorp_schK");
            // Only the first row is read, because the table holds one row for the return.
            if (table.Rows.Count > 0)
            {
                // Amount columns go through InputFieldFmtAmount for display. The 59(e)(2) expense
                // type is text and is shown as stored.
                this.txtSec179Deduct.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["sec179_deduct"].ToString());
                this.txtSec179DeductInp.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["sec179_deduct_inp"].ToString());
                this.txtSec179DeductRecetot.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["sec179_deduct_recetot"].ToString());
                this.txtInvestIntExpen.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["invest_int_expen"].ToString());
                this.txtInvestIntExpenReceTot.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["invest_int_expen_recetot"].ToString());
                this.txtInvestIntExpenInp.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["invest_int_expen_inp"].ToString());
                this.txtSec59E2ExpenTyp.Text = table.Rows[0]["sec59e2_expen_typ"].ToString();
                this.txtSec59E2ExpenRecetot.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["sec59e2_expen_recetot"].ToString());
                this.txtSec59E2ExpenElrevan.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["sec59e2_expen_elrevan"].ToString());
                BraneNo.FormatInt(table.Rows[0]["prior_year_imported_ind"].ToString());
            }
            // Each code line has three boxes, filled from the same entry: the stored amount, the
            // user input (amount_inp) and the autofill value (amount_autofill). The entry is found
            // by code letter and statement type: KC for the contribution lines A–G, KD or KDE for
            // the deduction lines.
            this.txtSchkLn12aCodeA.Text = this.ReturnMultipleEntryValue("A", "KC", "amount");
            this.txtSchkLn12aInpCodeA.Text = this.ReturnMultipleEntryValue("A", "KC", "amount_inp");
            this.txtSchkLn12aAutoFillCodeA.Text = this.ReturnMultipleEntryValue("A", "KC", "amount_autofill");
            this.txtSchkLn12aCodeB.Text = this.ReturnMultipleEntryValue("B", "KC", "amount");
            this.txtSchkLn12aInpCodeB.Text = this.ReturnMultipleEntryValue("B", "KC", "amount_inp");
            this.txtSchkLn12aAutoFillCodeB.Text = this.ReturnMultipleEntryValue("B", "KC", "amount_autofill");
            this.txtSchkLn12aCodeC.Text = this.ReturnMultipleEntryValue("C", "KC", "amount");
            this.txtSchkLn12aInpCodeC.Text = this.ReturnMultipleEntryValue("C", "KC", "amount_inp");
            this.txtSchkLn12aAutoFillCodeC.Text = this.ReturnMultipleEntryValue("C", "KC", "amount_autofill");
            this.txtSchkLn12aCodeD.Text = this.ReturnMultipleEntryValue("D", "KC", "amount");
            this.txtSchkLn12aInpCodeD.Text = this.ReturnMultipleEntryValue("D", "KC", "amount_inp");
            this.txtSchkLn12aAutoFillCodeD.Text = this.ReturnMultipleEntryValue("D", "KC", "amount_autofill");
            this.txtSchkLn12aCodeE.Text = this.ReturnMultipleEntryValue("E", "KC", "amount");
            this.txtSchkLn12aInpCodeE.Text = this.ReturnMultipleEntryValue("E", "KC", "amount_inp");
            this.txtSchkLn12aAutoFillCodeE.Text = this.ReturnMultipleEntryValue("E", "KC", "amount_autofill");
            this.txtSchkLn12aCodeF.Text = this.ReturnMultipleEntryValue("F", "KC", "amount");
            this.txtSchkLn12aInpCodeF.Text = this.ReturnMultipleEntryValue("F", "KC", "amount_inp");
            this.txtSchkLn12aAutoFillCodeF.Text = this.ReturnMultipleEntryValue("F", "KC", "amount_autofill");
            this.txtSchkLn12aAutoFillCodeG.Text = this.ReturnMultipleEntryValue("G", "KC", "amount_autofill");
            this.txtSchkLn12aInpCodeG.Text = this.ReturnMultipleEntryValue("G", "KC", "amount_inp");
            this.txtSchkLn12aCodeG.Text = this.ReturnMultipleEntryValue("G", "KC", "amount");
            // Screen letters and stored codes differ on these lines. Box H reads code I, J reads
            // K, K reads L, L reads M, and N reads O. VerifyAndSaveCustomerInfo writes with the
            // same mapping, and the explanation tags in the layout use the same stored codes.
            this.txtSchkLn12dCodeH.Text = this.ReturnMultipleEntryValue("I", "KD", "amount");
            this.txtSchkLn12dInpCodeH.Text = this.ReturnMultipleEntryValue("I", "KD", "amount_inp");
            this.txtSchkLn12dAutoFillCodeH.Text = this.ReturnMultipleEntryValue("I", "KD", "amount_autofill");
            this.txtSchkLn12dCodeJ.Text = this.ReturnMultipleEntryValue("K", "KD", "amount");
            this.txtSchkLn12dInpCodeJ.Text = this.ReturnMultipleEntryValue("K", "KD", "amount_inp");
            this.txtSchkLn12dAutoFillCodeJ.Text = this.ReturnMultipleEntryValue("K", "KD", "amount_autofill");
            this.txtSchkLn12dCodeK.Text = this.ReturnMultipleEntryValue("L", "KD", "amount");
            this.txtSchkLn12dInpCodeK.Text = this.ReturnMultipleEntryValue("L", "KD", "amount_inp");
            this.txtSchkLn12dAutoFillCodeK.Text = this.ReturnMultipleEntryValue("L", "KD", "amount_autofill");
            this.txtSchkLn12dCodeL.Text = this.ReturnMultipleEntryValue("M", "KD", "amount");
            this.txtSchkLn12dInpCodeL.Text = this.ReturnMultipleEntryValue("M", "KD", "amount_inp");
            this.txtSchkLn12dAutoFillCodeL.Text = this.ReturnMultipleEntryValue("M", "KD", "amount_autofill");
            this.txtSchkLn12dCodeN.Text = this.ReturnMultipleEntryValue("O", "KD", "amount");
            this.txtSchkLn12dInpCodeN.Text = this.ReturnMultipleEntryValue("O", "KD", "amount_inp");
            this.txtSchkLn12dAutoFillCodeN.Text = this.ReturnMultipleEntryValue("O", "KD", "amount_autofill");
            // Line R reads code "ZZ". VerifyAndSaveCustomerInfo has no InsertMultipleEntry call
            // for ZZ, so this screen only displays R's boxes.
            this.txtSchkLn12dCodeR.Text = this.ReturnMultipleEntryValue("ZZ", "KD", "amount");
            this.txtSchkLn12dInpCodeR.Text = this.ReturnMultipleEntryValue("ZZ", "KD", "amount_inp");
            this.txtSchkLn12dAutoFillCodeR.Text = this.ReturnMultipleEntryValue("ZZ", "KD", "amount_autofill");
            // W, X, Y and AC use statement type KDE, matching the KDE in their explanation tags.
            // Z, AA and AB use KD.
            this.txtSchkLn12dCodeW.Text = this.ReturnMultipleEntryValue("W", "KDE", "amount");
            this.txtSchkLn12dInpCodeW.Text = this.ReturnMultipleEntryValue("W", "KDE", "amount_inp");
            this.txtSchkLn12dAutoFillCodeW.Text = this.ReturnMultipleEntryValue("W", "KDE", "amount_autofill");
            this.txtSchkLn12dCodeX.Text = this.ReturnMultipleEntryValue("X", "KDE", "amount");
            this.txtSchkLn12dInpCodeX.Text = this.ReturnMultipleEntryValue("X", "KDE", "amount_inp");
            this.txtSchkLn12dAutoFillCodeX.Text = this.ReturnMultipleEntryValue("X", "KDE", "amount_autofill");
            this.txtSchkLn12dCodeY.Text = this.ReturnMultipleEntryValue("Y", "KDE", "amount");
            this.txtSchkLn12dInpCodeY.Text = this.ReturnMultipleEntryValue("Y", "KDE", "amount_inp");
            this.txtSchkLn12dAutoFillCodeY.Text = this.ReturnMultipleEntryValue("Y", "KDE", "amount_autofill");
            this.txtSchkLn12dCodeZ.Text = this.ReturnMultipleEntryValue("Z", "KD", "amount");
            this.txtSchkLn12dInpCodeZ.Text = this.ReturnMultipleEntryValue("Z", "KD", "amount_inp");
            this.txtSchkLn12dAutoFillCodeZ.Text = this.ReturnMultipleEntryValue("Z", "KD", "amount_autofill");
            this.txtSchkLn12dCodeAA.Text = this.ReturnMultipleEntryValue("AA", "KD", "amount");
            this.txtSchkLn12dInpCodeAA.Text = this.ReturnMultipleEntryValue("AA", "KD", "amount_inp");
            this.txtSchkLn12dAutoFillCodeAA.Text = this.ReturnMultipleEntryValue("AA", "KD", "amount_autofill");
            this.txtSchkLn12dCodeAB.Text = this.ReturnMultipleEntryValue("AB", "KD", "amount");
            this.txtSchkLn12dInpCodeAB.Text = this.ReturnMultipleEntryValue("AB", "KD", "amount_inp");
            this.txtSchkLn12dAutoFillCodeAB.Text = this.ReturnMultipleEntryValue("AB", "KD", "amount_autofill");
            this.txtSchkLn12dCodeAC.Text = this.ReturnMultipleEntryValue("AC", "KDE", "amount");
            this.txtSchkLn12dInpCodeAC.Text = this.ReturnMultipleEntryValue("AC", "KDE", "amount_inp");
            this.txtSchkLn12dAutoFillCodeAC.Text = this.ReturnMultipleEntryValue("AC", "KDE", "amount_autofill");
            // Each received-total box is passed to changeApprIfMultiOverride together with the
            // list of sources for its tag. The tags are the ones given to the same boxes in the
            // layout's OVERRIDE entries.
            BraneNo.changeApprIfMultiOverride("FEDERAL", this.GatherMultiOverRideInfo("SCHK179DED"), this.txtSec179DeductRecetot);
            BraneNo.changeApprIfMultiOverride("FEDERAL", this.GatherMultiOverRideInfo("SCHKINVSTINT"), this.txtInvestIntExpenReceTot);
            BraneNo.changeApprIfMultiOverride("FEDERAL", this.GatherMultiOverRideInfo("SCHKSEC59EXP"), this.txtSec59E2ExpenRecetot);
            // The two input boxes are checked for scratch-pad entries under field name and parent
            // id "1001". The multi-override rows use the same parent id.
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "sec179_deduct_inp", "1001", this.txtSec179DeductInp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "invest_int_expen_inp", "1001", this.txtInvestIntExpenInp);
            // Runs after all values are loaded, so any label that depends on them sees the final
            // data.
            this.DynamicLabelText();
            isUserInputMode = true;
        }

        /// <summary>
        /// Throws away unsaved edits by reloading from storage. The global input-error flag is
        /// cleared first so a stale error does not carry into the fresh load.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            this.LoadStoredValues();
        }

        /// <summary>
        /// Reloads only when the save succeeded. On failure the user's entries and error marks stay
        /// on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Validation comes first. If it fails, nothing is written and mblnErrFlag stays true for
        /// the caller. Otherwise 19 code entries are written, taken only from the Inp boxes; stored
        /// and autofill boxes are never saved. The row update sets sec179_deduct,
        /// sec179_deduct_inp, invest_int_expen_recetot, invest_int_expen_inp and sec59e2_expen_typ,
        /// and resets imported_not_visited_ind to '0'.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                // The region name is what the error dialog in the catch reports as the failing
                // step.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Code-entry amounts are converted with FormatAmount. The row fields in the
                    // update below are written as trimmed text.
                    this.InsertMultipleEntry("A", "Cash contributions (50%)", BraneNo.FormatAmount(this.txtSchkLn12aInpCodeA.Text), "KC");
                    this.InsertMultipleEntry("B", "Cash contributions (30%)", BraneNo.FormatAmount(this.txtSchkLn12aInpCodeB.Text), "KC");
                    this.InsertMultipleEntry("C", "Noncash contributions (50%)", BraneNo.FormatAmount(this.txtSchkLn12aInpCodeC.Text), "KC");
                    this.InsertMultipleEntry("D", "Noncash contributions (30%)", BraneNo.FormatAmount(this.txtSchkLn12aInpCodeD.Text), "KC");
                    this.InsertMultipleEntry("E", "Capital gain property to a 50% organization (30%)", BraneNo.FormatAmount(this.txtSchkLn12aInpCodeE.Text), "KC");
                    this.InsertMultipleEntry("F", "Capital gain property (20%)", BraneNo.FormatAmount(this.txtSchkLn12aInpCodeF.Text), "KC");
                    this.InsertMultipleEntry("G", "Contributions (100%)", BraneNo.FormatAmount(this.txtSchkLn12aInpCodeG.Text), "KC");
                    this.InsertMultipleEntry("W", "Soil and water conservation", BraneNo.FormatAmount(this.txtSchkLn12dInpCodeW.Text), "KDE");
                    this.InsertMultipleEntry("X", "Film television and theatrical production expenditures", BraneNo.FormatAmount(this.txtSchkLn12dInpCodeX.Text), "KDE");
                    this.InsertMultipleEntry("Y", "Expenditures for removal of barriers", BraneNo.FormatAmount(this.txtSchkLn12dInpCodeY.Text), "KDE");
                    this.InsertMultipleEntry("Z", "Itemized deductions", BraneNo.FormatAmount(this.txtSchkLn12dInpCodeZ.Text), "KD");
                    this.InsertMultipleEntry("AA", "Contributions to a capital construction fund (CCF)", BraneNo.FormatAmount(this.txtSchkLn12dInpCodeAA.Text), "KD");
                    this.InsertMultipleEntry("AB", "Penalty on early withdrawal of savings", BraneNo.FormatAmount(this.txtSchkLn12dInpCodeAB.Text), "KD");
                    this.InsertMultipleEntry("AC", "Interest expense allocated to debt financed distributions", BraneNo.FormatAmount(this.txtSchkLn12dInpCodeAC.Text), "KDE");
                    // Screen boxes H, J, K, L and N are saved under codes I, K, L, M and O, the
                    // same mapping LoadStoredValues reads.
                    this.InsertMultipleEntry("I", "Deductions-royalty income", BraneNo.FormatAmount(this.txtSchkLn12dInpCodeH.Text), "KD");
                    this.InsertMultipleEntry("K", "Excess business interest expense", BraneNo.FormatAmount(this.txtSchkLn12dInpCodeJ.Text), "KD");
                    this.InsertMultipleEntry("L", "Deductions-portfolio (other)", BraneNo.FormatAmount(this.txtSchkLn12dInpCodeK.Text), "KD");
                    this.InsertMultipleEntry("M", "Preproductive period expenses", BraneNo.FormatAmount(this.txtSchkLn12dInpCodeL.Text), "KD");
                    this.InsertMultipleEntry("O", "Reforestation expense deduction", BraneNo.FormatAmount(this.txtSchkLn12dInpCodeN.Text), "KD");
                    XMLFormConnect.XMLQuery((((("update scorp_schK set " + "sec179_deduct='" + this.txtSec179Deduct.Text.Trim() + "'") + ",sec179_deduct_inp='" + this.txtSec179DeductInp.Text.Trim() + "'") + ",invest_int_expen_recetot='" + this.txtInvestIntExpenReceTot.Text.Trim() + "'") + ",invest_int_expen_inp='" + this.txtInvestIntExpenInp.Text.Trim() + "'") + ",sec59e2_expen_typ='" + BraneNo.Formatdescription(this.txtSec59E2ExpenTyp.Text.Trim()) + "'" + ",imported_not_visited_ind='0'");
                    // Recalculation runs only after every write has succeeded. An exception in any
                    // write skips it.
                    this.CalculateRefundMeter();
                }
                catch (Exception exception)
                {
                    // On any failure the dialog shows the control name, region, file name and
                    // message. The parent form is then disposed, and mblnErrFlag is set so callers
                    // neither reload nor navigate.
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                    base.ParentForm.Dispose();
                    this.mblnErrFlag = true;
                }
                // Reached after the writes whether or not they failed. isUserInputMode is left
                // false here; a following LoadStoredValues sets it back to true.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// The only rule checked: for "ALL", when the 59(e)(2) elected amount is above zero, the
        /// expense type must not be blank. For example, an amount of 1,200 with a type of "   "
        /// trims to empty, which adds a DescErr row, sets the error provider, colours the box and
        /// raises mblnErrFlag. For any other check name, or a zero amount, the flag is only
        /// cleared.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dataSource = new DataTable();
            dataSource.Columns.Add("ErrMessage");
            dataSource.Columns.Add("ErrType");
            this.mblnErrFlag = false;
            if ((strCheckName == "ALL") && (BraneNo.FormatAmount(this.txtSec59E2ExpenElrevan.Text) > 0.0))
            {
                // The box's colour and error text are reset before the test, so an error fixed
                // since the last check no longer shows.
                this.txtSec59E2ExpenTyp.Appearance.BackColor = Color.White;
                this.errpro1120SP3.SetError(this.txtSec59E2ExpenTyp, "");
                if ((this.txtSec59E2ExpenTyp.Text.Trim().Length == 0) || (this.txtSec59E2ExpenTyp.Text.Trim() == ""))
                {
                    dataSource.Rows.Add(new object[] { BraneNo.getErrorMessage("DescErr"), "NC" });
                    this.errpro1120SP3.SetError(this.txtSec59E2ExpenTyp, BraneNo.getErrorMessage("DescErr"));
                    this.txtSec59E2ExpenTyp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            // The error list is shown only for a full check that found errors. If the user chooses
            // to continue, all error marks are cleared and the flag is dropped, so the save goes
            // ahead.
            if ((this.mblnErrFlag && (dataSource.Rows.Count > 0)) && (strCheckName == "ALL"))
            {
                this.mblnIsBlockValidation = false;
                valvaNix message = new valvaNix("FED", "FORM 1120S PAGE 3", dataSource);
                message.ShowDialog();
                if (message.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                    this.mblnErrFlag = false;
                }
                message.Dispose();
            }
        }

        /// <summary>
        /// Saves first, then opens the single-field override dialog. The box's right button tag
        /// holds five '#'-separated parts in a fixed order: form, tag, table, field and parent id.
        /// A tag with fewer than five parts makes the indexing throw.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                string strFormName = "";
                string strTagName = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentId = "";
                string[] strArray = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strFormName = strArray[0];
                strTagName = strArray[1];
                strTableName = strArray[2];
                strFieldName = strArray[3];
                strParentId = strArray[4];
                jalriFenFedOverride form = new jalriFenFedOverride(strFormName, strTagName, strTableName, strFieldName, strParentId);
                form.ShowDialog();
                if (form.gblnNeedToCallCalculation)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                form.Dispose();
            }
        }

        /// <summary>
        /// Same five-part tag, but the parent id is not read from the tag. InsertMultipleEntryTwo
        /// is called with tag parts 2 and 1, the box's current amount and part 4, and the string it
        /// returns becomes the parent id. The table is fixed to scorp_schk_statements, and part 2
        /// serves only as an argument to that call.
        /// </summary>
        private void OverrideButtonClickTypeOne1(object sender, EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                string strTagName = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentId = "";
                UltraMaskedEdit edit = (UltraMaskedEdit)sender;
                string[] strArray = edit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strParentId = this.InsertMultipleEntryTwo(strArray[2], strArray[1], BraneNo.FormatAmount(edit.Text), strArray[4]);
                string strFormName = strArray[0];
                strTagName = strArray[1];
                strTableName = "scorp_schk_statements";
                strFieldName = strArray[3];
                jalriFenFedOverride form = new jalriFenFedOverride(strFormName, strTagName, strTableName, strFieldName, strParentId);
                form.ShowDialog();
                if (form.gblnNeedToCallCalculation)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                form.Dispose();
            }
        }

        /// <summary>
        /// The tag is upper-cased before lookup, so "schk179ded" still matches the SCHK179DED case.
        /// </summary>
        private void OverrideButtonClickTypeTwo(object sender, EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                string tagVal = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().ToUpper();
                this.CallFedMultiEntryOverride(tagVal);
            }
        }

        /// <summary>
        /// Acts only when the focused control's type name ends in UltraMaskedEdit and it has
        /// exactly one right button, keyed SCRATCH. That button's tag has five '#'-separated parts:
        /// source DB, control name, field name, next control name and table name.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit)base.ActiveControl;
                if ((activeControl.ButtonsRight.Count == 1) && (activeControl.ButtonsRight[0].Key == "SCRATCH"))
                {
                    this.VerifyAndSaveCustomerInfo();
                    if (!this.mblnErrFlag)
                    {
                        string strSourceDB = "";
                        string strControlName = "";
                        string strFieldName = "";
                        string strPRONextUserCtrlName = "";
                        string gstrForm16TableName = "";
                        string[] strArray = activeControl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strSourceDB = strArray[0];
                        strControlName = strArray[1];
                        strFieldName = strArray[2];
                        strPRONextUserCtrlName = strArray[3];
                        gstrForm16TableName = strArray[4];
                        jalriFenScratchPad scratchPad = new jalriFenScratchPad(strSourceDB, strControlName, strFieldName, strPRONextUserCtrlName, gstrForm16TableName);
                        scratchPad.ShowDialog();
                        if (scratchPad.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                        scratchPad.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// The tag selects the dialog title. An unknown tag leaves the title empty, and
        /// GatherMultiOverRideInfo then returns no rows, so no dialog opens.
        /// </summary>
        private void CallFedMultiEntryOverride(string strTagVal)
        {
            string strFormName = "1120S";
            string tblName = "";
            switch (strTagVal)
            {
                case "SCHKINVSTINT":
                    tblName = "LINE 12 B - INVESTMENT INTEREST EXPENSE";
                    break;

                case "SCHK179DED":
                    tblName = "LINE 11 - SECTION 179 DEDUCTION";
                    break;

                case "SCHKSEC59EXP":
                    tblName = "LINE 12 C - SECTION 59(E)(2) EXPENDITURES EXPENSES";
                    break;
            }
            DataTable table = this.GatherMultiOverRideInfo(strTagVal);
            if (table.Rows.Count > 0)
            {
                jalriFenFedMultiOverride form = new jalriFenFedMultiOverride(strFormName, tblName, table);
                form.ShowDialog();
                // A navigation request saves again and, only if that succeeds, stores the next
                // control and disposes this screen. For example, gstrTagValue "4562" gives
                // "LINKCTRL#4562". Without a navigation request, a calculation request
                // recalculates and reloads instead.
                if (form.gblnNeedToChangeFlowNav)
                {
                    this.VerifyAndSaveCustomerInfo();
                    if (!this.mblnErrFlag)
                    {
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + form.gstrTagValue;
                        base.Dispose();
                    }
                }
                else if (form.gblnNeedToCallCalculation)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                form.Dispose();
            }
        }

        /// <summary>
        /// Builds a ten-column table of sources for an override tag. Each known tag gets two rows,
        /// each pointing at a scorp_schK field with parent id "1001" and every indicator and
        /// current value "0". Any other tag gets the columns and no rows.
        /// </summary>
        private DataTable GatherMultiOverRideInfo(string strTagVal)
        {
            DataTable table = new DataTable("MultiOverRide");
            table.Columns.Add("description");
            table.Columns.Add("Tag");
            table.Columns.Add("tableName");
            table.Columns.Add("fieldName");
            table.Columns.Add("parentID");
            table.Columns.Add("overridedInd");
            table.Columns.Add("UseAsLabelInd");
            table.Columns.Add("DirectUseInd");
            table.Columns.Add("currentVal");
            table.Columns.Add("InputTypeInd");
            switch (strTagVal)
            {
                case "SCHKINVSTINT":
                    table.Rows.Add(new object[] { "Investment interest expense Comes from 1065 Received Schedule k-1", "K1P", "scorp_schK", "invest_int_expen_rece1065", "1001", "0", "0", "0", "0", "0" });
                    table.Rows.Add(new object[] { "Investment interest expense Comes from 1120s Received Schedule k-1", "K1S", "scorp_schK", "invest_int_expen_rece1120s", "1001", "0", "0", "0", "0", "0" });
                    break;

                case "SCHKSEC59EXP":
                    table.Rows.Add(new object[] { "Section 59(e)(2) expenditures Comes from 1065 Received Schedule k-1", "K1P", "scorp_schK", "sec59e2_expen_rece1065", "1001", "0", "0", "0", "0", "0" });
                    table.Rows.Add(new object[] { "Section 59(e)(2) expenditures Comes from 1120s Received Schedule k-1", "K1S", "scorp_schK", "sec59e2_expen_rece1120s", "1001", "0", "0", "0", "0", "0" });
                    break;

                case "SCHK179DED":
                    // The Form 4562 source carries tag "4562". The received K-1 source for the 179
                    // deduction has an empty tag.
                    table.Rows.Add(new object[] { "Section 179 deduction Comes from Form 4562", "4562", "scorp_schK", "sec179_deduct_frm4562", "1001", "0", "0", "0", "0", "0" });
                    table.Rows.Add(new object[] { "Section 179 deduction Comes from Received Schedule k-1", "", "scorp_schK", "sec179_deduct_recek1", "1001", "0", "0", "0", "0", "0" });
                    break;

                default:
                    break;
            }
            return table;
        }
    }
}
