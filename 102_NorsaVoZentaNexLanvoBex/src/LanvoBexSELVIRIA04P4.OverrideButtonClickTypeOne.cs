/*
 * Loads this screen's stored amounts into its input boxes and handles the override buttons and
 * context-menu commands that change them. LoadStoredValues clears the boxes, then fills them from
 * the first row of ny_buss_it_204. If that table has no row, it fills them from the first rows of
 * pship_schM1 and pship_schM2 instead, adding some of their columns together. Override,
 * undo-override, delete and reset all finish by calling LoadStoredValues, most of them after
 * CalculateRefundMeter. State is shared through the mblnErrFlag and mblnIsExceptionThrown fields
 * and through BraneNo flags that are read after each modal dialog closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Shared;
using NorsaVo.ZentaNex.LanvoBex; //CR55190, adding namespace to access the class for handler calls
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04P4 : UserControl
    {
        /// <summary>
        /// Saves the screen through VerifyAndSaveCustomerInfo and opens the override dialog only if
        /// that raised neither the error flag nor the exception flag. The Tag of the sender's first
        /// right-hand button must hold at least five '#'-separated parts, in this order: table,
        /// field, stored value, message title and field text. With fewer parts the indexing throws,
        /// and a null Tag throws on ToString. After the dialog closes, the stored values are
        /// reloaded only when BraneNo.gblnCanBypassWarn is still false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender,EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strTableName = "";
                string strFieldName = "";
                string strStoredValue = "";
                string strMsgTitle = "";
                string strFieldText = "";

                string[] strOverrideParams = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = strOverrideParams[0];
                strFieldName = strOverrideParams[1];
                strStoredValue = strOverrideParams[2];
                strMsgTitle = strOverrideParams[3];
                strFieldText = strOverrideParams[4];
                // Cleared before the dialog opens, so a true value left over from an earlier call
                // cannot skip the refresh below.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride xfrmOverride = new frmSYRONOOverride(strTableName, strFieldName, strStoredValue, strMsgTitle, strFieldText);
                xfrmOverride.ShowDialog();
                // The dialog runs modally, so the flag is read only after it has closed.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter(); //CR55190
                    LoadStoredValues();
                }
                // Cleared again so later code never sees a true value left over from this dialog.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void CalculateRefundMeter()
        {
            // Climbs seven Parent levels and moves the control named lblRefundMeterEvent at that
            // level to (400, 23). This throws if any of those parents is null or the named control
            // is not there, so the screen has to sit at exactly that nesting depth.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        //CR47525
        private void IntializeControls()
        {
        }
        /// <summary>
        /// Clears the screen first, then fills it from the saved form row or, when there is none,
        /// from the schedule tables. After the try/catch it always reapplies override appearance to
        /// fourteen amount boxes, even after an exception.
        /// </summary>
        private void LoadStoredValues() //CR55544
        {            
            // Clearing first matters for the fallback path, which writes only some boxes; every
            // box it skips keeps its NullText or stays blank.
            ClearInputScreen();
            DataTable table;
            // Sets the region name before any query, so the error dialog in the catch block
            // reports this region.
            BraneNo.gstrRegionName = "LanvoBex204P4Retrieve";
            try
            {
                table = XMLFormConnect.XMLQuery("select "
            + "ny_204_net_inc_books,ny_204_inc_not_books,ny_204_inc_not_books_expln,ny_204_guar_payment_ln68,ny_204_expenses_books,"
            + "ny_204_expenses_books_expln,ny_204_add_ln66_ln69,ny_204_income_books,ny_204_income_books_expln,"
            + "ny_204_deduct_books,ny_204_deduct_books_expln,ny_204_add_ln71_ln72,ny_204_inc_loss_ln74,ny_204_balance_begin,"
            + "ny_204_cap_contrib_cash,ny_204_cap_contrib_prop,ny_204_net_income_ln78,ny_204_other_increases,"
            + "ny_204_other_increases_expln,ny_204_add_ln75_ln79,ny_204_distrib_cash,ny_204_distrib_prop,ny_204_other_decreases,"
            + "ny_204_other_decreases_expln,ny_204_add_ln81_ln82_ln83,ny_204_balance_end"

            + " from ny_buss_it_204");
                // Only the first row is read; any extra rows are ignored.
                if (table.Rows.Count > 0)
                {

                // Amount columns go through InputFieldFmtAmount and explanation columns go through
                // FixText, each value trimmed first.
                txtNy204NetIncBooks.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_204_net_inc_books"].ToString().Trim());
                txtNy204IncNotBooks.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_204_inc_not_books"].ToString().Trim());
                txtNy204IncNotBooksExpln.Text = BraneNo.FixText(table.Rows[0]["ny_204_inc_not_books_expln"].ToString().Trim());
                txtNy204GuarPaymentLn68.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_204_guar_payment_ln68"].ToString().Trim());
                txtNy204ExpensesBooks.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_204_expenses_books"].ToString().Trim());
                txtNy204ExpensesBooksExpln.Text = BraneNo.FixText(table.Rows[0]["ny_204_expenses_books_expln"].ToString().Trim());
                txtNy204AddLn66Ln69.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_204_add_ln66_ln69"].ToString().Trim());
                txtNy204IncomeBooks.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_204_income_books"].ToString().Trim());
                txtNy204IncomeBooksExpln.Text = BraneNo.FixText(table.Rows[0]["ny_204_income_books_expln"].ToString().Trim());
                txtNy204DeductBooks.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_204_deduct_books"].ToString().Trim());
                txtNy204DeductBooksExpln.Text = BraneNo.FixText(table.Rows[0]["ny_204_deduct_books_expln"].ToString().Trim());
                txtNy204AddLn71Ln72.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_204_add_ln71_ln72"].ToString().Trim());
                txtNy204IncLossLn74.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_204_inc_loss_ln74"].ToString().Trim());
                txtNy204BalanceBegin.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_204_balance_begin"].ToString().Trim());
                txtNy204CapContribCash.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_204_cap_contrib_cash"].ToString().Trim());
                txtNy204CapContribProp.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_204_cap_contrib_prop"].ToString().Trim());
                txtNy204NetIncomeLn78.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_204_net_income_ln78"].ToString().Trim());
                txtNy204OtherIncreases.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_204_other_increases"].ToString().Trim());
                txtNy204OtherIncreasesExpln.Text = BraneNo.FixText(table.Rows[0]["ny_204_other_increases_expln"].ToString().Trim());
                txtNy204AddLn75Ln79.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_204_add_ln75_ln79"].ToString().Trim());
                txtNy204DistribCash.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_204_distrib_cash"].ToString().Trim());
                txtNy204DistribProp.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_204_distrib_prop"].ToString().Trim());
                txtNy204OtherDecreases.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_204_other_decreases"].ToString().Trim());
                txtNy204OtherDecreasesExpln.Text = BraneNo.FixText(table.Rows[0]["ny_204_other_decreases_expln"].ToString().Trim());
                txtNy204AddLn81Ln82Ln83.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_204_add_ln81_ln82_ln83"].ToString().Trim());
                txtNy204BalanceEnd.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ny_204_balance_end"].ToString().Trim());
                }
                else
                { 
                    // This branch runs only when ny_buss_it_204 has no row, for example right
                    // after the delete command has emptied it.
                    table = XMLFormConnect.XMLQuery("select schM3_ind from pship_label");
                    if (table.Rows.Count > 0)
                    {
                        string strSchMind = BraneNo.FormatInt(table.Rows[0]["schM3_ind"].ToString()).ToString();
                    }

                    // The schM1 values fill the income and expense lines of the upper part of the
                    // form. The explanation boxes and AddLn66Ln69 get no value on this path.
                    table = XMLFormConnect.XMLQuery("select "
                    + "schM1_netinc,schM1_incinschk_ntinbook,schM1_depre_book,schM1_trav_entertain,schM1_othrexpn_book"
                    + ",schM1_tot_Ln1_Ln4,schM1_guarante_pay,schM1_tax_exmptint,schM1_othr_inc,schM1_depre_schk,schM1_othrded_schk"
                    + ",schM1_tot_6and7,schM1_inc_loss"
                    + " from pship_schM1");
                if (table.Rows.Count > 0)
                {
                    // Three boxes are sums of two or three schM1 columns. For example,
                    // schM1_depre_book 100, schM1_trav_entertain 20 and schM1_othrexpn_book 5 give
                    // ExpensesBooks 125. schM1_tax_exmptint 40 and schM1_othr_inc 10 give
                    // IncomeBooks 50.
                    double Expr2 = 0, Expr4 = 0, Expr9 = 0, Expr3 = 0, Expr5 = 0, Expr6 = 0, Expr7 = 0;
                    txtNy204NetIncBooks.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["schM1_netinc"].ToString());
                    txtNy204IncNotBooks.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["schM1_incinschk_ntinbook"].ToString());
                    txtNy204GuarPaymentLn68.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["schM1_guarante_pay"].ToString());
                    double lnVal2 = BraneNo.FormatAmount(table.Rows[0]["schM1_depre_book"].ToString());
                    Expr3 = BraneNo.FormatAmount(table.Rows[0]["schM1_trav_entertain"].ToString());
                    Expr5 = BraneNo.FormatAmount(table.Rows[0]["schM1_othrexpn_book"].ToString());
                    Expr2 = lnVal2 + Expr3 + Expr5;
                    txtNy204ExpensesBooks.Text = BraneNo.InputFieldFmtAmount(Expr2.ToString());
                    double lnVal1 = BraneNo.FormatAmount(table.Rows[0]["schM1_tax_exmptint"].ToString());
                    Expr4 = BraneNo.FormatAmount(table.Rows[0]["schM1_othr_inc"].ToString());
                    Expr9 = lnVal1 + Expr4;
                    txtNy204IncomeBooks.Text = BraneNo.InputFieldFmtAmount(Expr9.ToString());
                    double lnVal3 = BraneNo.FormatAmount(table.Rows[0]["schM1_depre_schk"].ToString());
                    Expr6 = BraneNo.FormatAmount(table.Rows[0]["schM1_othrded_schk"].ToString());
                    Expr7 = lnVal3 + Expr6;
                    txtNy204DeductBooks.Text = BraneNo.InputFieldFmtAmount(Expr7.ToString());
                    txtNy204AddLn71Ln72.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["schM1_tot_6and7"].ToString());
                    txtNy204IncLossLn74.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["schM1_inc_loss"].ToString());

                }
                // pship_schM2 is queried whether or not pship_schM1 returned a row, so the lower
                // balance lines fill on their own.
                table = XMLFormConnect.XMLQuery("select "
                + "schM2_bal_begyr,schM2_cap_contr_cash,schM2_cap_contr_prop,schM2_net_income,schM2_add_1thrgh4"
                +",schM2_other_incr,schM2_cash_distri,schM2_prop_distri,schM2_other_decre,schM2_add_Ln6and7,schM2_end_balance"
                + " from pship_schM2");
                if (table.Rows.Count > 0)
                {
                    txtNy204BalanceBegin.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["schM2_bal_begyr"].ToString());
                    txtNy204CapContribCash.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["schM2_cap_contr_cash"].ToString());
                    txtNy204CapContribProp.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["schM2_cap_contr_prop"].ToString());
                    txtNy204NetIncomeLn78.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["schM2_net_income"].ToString());
                    txtNy204OtherIncreases.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["schM2_other_incr"].ToString());
                    txtNy204AddLn81Ln82Ln83.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["schM2_add_Ln6and7"].ToString().Trim());
                    txtNy204BalanceEnd.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["schM2_end_balance"].ToString().Trim());
                    txtNy204DistribCash.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["schM2_cash_distri"].ToString());
                    txtNy204DistribProp.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["schM2_prop_distri"].ToString());
                    txtNy204OtherDecreases.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["schM2_other_decre"].ToString());
                    txtNy204AddLn75Ln79.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["schM2_add_1thrgh4"].ToString());
                    txtNy204AddLn81Ln82Ln83.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["schM2_add_Ln6and7"].ToString());
                    txtNy204BalanceEnd.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["schM2_end_balance"].ToString());

                }
                }
        }
            catch (Exception ex)
            {
                // Setting this flag stops OverrideButtonClickTypeOne from opening its dialog on a
                // later click.
                mblnIsExceptionThrown = true;
                // Reports the control name, the region set above, the XML file name and the
                // exception message in a modal dialog.
                draveLia xfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                xfrm.ShowDialog();
                if (this.ParentForm != null)
                {
                    // Disposes the hosting form after the error is shown, and only when a parent
                    // form exists.
                    this.ParentForm.Dispose();
                }
            }
            // These calls run after the try/catch, including after an exception. Only these
            // fourteen amount boxes are passed; the explanation boxes and the total boxes such as
            // AddLn71Ln72 and BalanceEnd are not.
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_net_inc_books", "1001", txtNy204NetIncBooks);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_inc_not_books", "1001", txtNy204IncNotBooks);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_guar_payment_ln68", "1001", txtNy204GuarPaymentLn68);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_expenses_books", "1001", txtNy204ExpensesBooks);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_income_books", "1001", txtNy204IncomeBooks);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_deduct_books", "1001", txtNy204DeductBooks);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_balance_begin", "1001", txtNy204BalanceBegin);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_cap_contrib_cash", "1001", txtNy204CapContribCash);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_cap_contrib_prop", "1001", txtNy204CapContribProp);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_net_income_ln78", "1001", txtNy204NetIncomeLn78);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_other_increases", "1001", txtNy204OtherIncreases);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_distrib_cash", "1001", txtNy204DistribCash);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_distrib_prop", "1001", txtNy204DistribProp);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_other_decreases", "1001", txtNy204OtherDecreases);
        }
        /// <summary>
        /// Amount boxes are reset to their own NullText and explanation boxes to an empty string.
        /// Error state is then reset through ResetAllErrProMsgs.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNy204NetIncBooks.Text = txtNy204NetIncBooks.NullText;
            txtNy204IncNotBooks.Text = txtNy204IncNotBooks.NullText;
            txtNy204GuarPaymentLn68.Text = txtNy204GuarPaymentLn68.NullText;
            txtNy204ExpensesBooks.Text = txtNy204ExpensesBooks.NullText;
            txtNy204IncomeBooks.Text = txtNy204IncomeBooks.NullText;
            txtNy204DeductBooks.Text = txtNy204DeductBooks.NullText;
            txtNy204AddLn71Ln72.Text = txtNy204AddLn71Ln72.NullText;
            txtNy204IncLossLn74.Text = txtNy204IncLossLn74.NullText;
            txtNy204BalanceBegin.Text = txtNy204BalanceBegin.NullText;
            txtNy204CapContribCash.Text = txtNy204CapContribCash.NullText;
            txtNy204CapContribProp.Text = txtNy204CapContribProp.NullText;
            txtNy204NetIncomeLn78.Text = txtNy204NetIncomeLn78.NullText;
            txtNy204OtherIncreases.Text = txtNy204OtherIncreases.NullText;
            txtNy204AddLn81Ln82Ln83.Text = txtNy204AddLn81Ln82Ln83.NullText;
            txtNy204BalanceEnd.Text = txtNy204BalanceEnd.NullText;
            txtNy204DistribCash.Text = txtNy204DistribCash.NullText;
            txtNy204DistribProp.Text = txtNy204DistribProp.NullText;
            txtNy204OtherDecreases.Text = txtNy204OtherDecreases.NullText;
            txtNy204AddLn75Ln79.Text = txtNy204AddLn75Ln79.NullText;
            txtNy204AddLn81Ln82Ln83.Text = txtNy204AddLn81Ln82Ln83.NullText;
            txtNy204BalanceEnd.Text = txtNy204BalanceEnd.NullText;
            txtNy204IncNotBooksExpln.Text = "";
            txtNy204ExpensesBooksExpln.Text = "";
            txtNy204IncomeBooksExpln.Text = "";
            txtNy204DeductBooksExpln.Text = "";
            txtNy204OtherIncreasesExpln.Text = "";
            txtNy204OtherDecreasesExpln.Text = "";
            ResetAllErrProMsgs();
        }
        //CR38960,CR15221
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag that OverrideButtonClickTypeOne checks, so a screen that has
            // just been reloaded can open the override dialog again.
            mblnErrFlag = false;
            // Set to true on every clear; code elsewhere reads this value.
            mblnIsBlockValidation = true;
        }
        //end CR38960,CR15221
        //CR58357 - Update Help and Details information
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Opens help for the focused control. The Tag of the control itself wins if the
            // control has a name and a Tag. Otherwise the Tag of its parent is used if it is not
            // blank. If neither yields a name, nothing opens.
            string fileName;
            fileName = "";

            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    fileName = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag != null && ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    fileName = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (fileName != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");

                    // A '#'-separated Tag becomes one row per part. For example "A#B" gives the
                    // rows "A" and "B", while a Tag without '#' gives a single row.
                    if (fileName.IndexOf('#') != -1)
                    {
                        string[] strcontent = fileName.Split('#');

                        for (int i = 0; i < strcontent.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strcontent[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { fileName });
                    }

                    // Passes "NY" and the one-column table to the help dialog and waits for it to
                    // close.
                    frmHelpShow xfrmfrmHelpShow = new frmHelpShow("NY", dt);
                    xfrmfrmHelpShow.ShowDialog();
                }
            }
        }
        //End of CR58357
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads from storage, so any edits not yet saved are replaced with the stored
            // values.
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The answer is not returned by the dialog. It is read from
            // BraneNo.gblnWarningConfirmInd after the modal dialog closes.
            talsaNorNew xfrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            xfrm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                //CR55544 - Delete records from other tables as well, not just the main table for the form
                XMLFormConnect.XMLQuery("delete from ny_buss_it_204");
                // Scratchpad and override rows are removed only where table_name is
                // ny_buss_it_204, so other forms keep theirs.
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_204'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_buss_it_204'");
                //End of CR55544
                CalculateRefundMeter(); //CR55190
                // With ny_buss_it_204 now empty, this reload takes the fallback path and refills
                // the boxes from the schedule tables.
                LoadStoredValues();
            }
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Matches the focused control by the end of its type name before casting, so any other
            // control is ignored.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtActiveControl = (UltraMaskedEdit)ActiveControl;
                // Acts only on an editor that has exactly one right-hand button.
                if (txtActiveControl.ButtonsRight.Count == 1)
                {
                    // Runs the default action of the accessible child reached by indexes 0 and
                    // then 3, instead of calling a click handler directly. The path depends on the
                    // editor's accessibility layout.
                    txtActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtActiveControl = (UltraMaskedEdit)ActiveControl;
                if (txtActiveControl.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    // A null Tag ends the command without a prompt.
                    if (txtActiveControl.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideParams = txtActiveControl.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtDelRec = new System.Data.DataTable("RecForDel");
                        dtDelRec.Columns.Add("StOverrideID");
                        // This handler reads the Tag parts at indexes 2, 3 and 4 as table, field
                        // and parent id. A Tag without '#' leaves dtDelRec empty, so no
                        // confirmation appears.
                        if (strOverrideParams.IndexOf('#') != -1)  //CR_40586
                        {
                            string[] items = strOverrideParams.Split('#');
                            strTableName = items[2];
                            strFieldName = items[3];
                            strParentID = items[4];
                            // Single quotes in each value are doubled before the values are joined
                            // into the query text.
                            System.Data.DataTable dtOverrideIDs = XMLFormConnect.XMLQuery(
                            "select " + "ny_overrideID" + " from ny_override " +
                            "where " + "table_name='" + strTableName.Replace("'", "''") + "' & " + "field_name='" + strFieldName.Replace("'", "''") + "' & " + "parent_id='" + strParentID.Replace("'", "''") + "'");
                            if (dtOverrideIDs.Rows.Count > 0)
                            {
                                // Only the first matching override id is collected, so at most one
                                // row is deleted below.
                                dtDelRec.Rows.Add(new object[] { dtOverrideIDs.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        if (dtDelRec.Rows.Count > 0)
                        {
                            talsaNorNew xfrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            xfrm.ShowDialog();
                            // The answer is read from the shared confirmation flag once the modal
                            // dialog has closed.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes by the collected id, doubling any quotes the same way as
                                // in the lookup above.
                                for (int i = 0; i < dtDelRec.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery(
                                    "delete from ny_override " + "where " + "ny_overrideID='" + dtDelRec.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                CalculateRefundMeter(); //CR55190
                                // The reload brings back the stored or fallback value and
                                // refreshes override appearance for the line.
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Sends the menu's sender and arguments on to the Save button handler.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Sends the scratchpad command on with the menu's sender and arguments.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Sets tooltips for the direct children of gbxSELVIRIA04P4 only; controls nested deeper
        /// are not visited.
        /// </summary>
        private void Tooltip()
        {
                foreach (Control xobjCtrl in gbxSELVIRIA04P4.Controls)
                {
                    // Types are compared by their full name string, so a subclass of these types
                    // does not match and is treated like any other control.
                    if (!(xobjCtrl.GetType().ToString().Equals("System.Windows.Forms.Label")) &&
                            !(xobjCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) &&
                            !(xobjCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) &&
                            !(xobjCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                    {
                        if (xobjCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                        {
                            if (xobjCtrl.Name.StartsWith("txt"))
                            {
                                // The tooltip comes from the matching label: "txt" is replaced by
                                // "lbl", so txtNy204BalanceBegin takes the text of
                                // lblNy204BalanceBegin.
                                string xCtrlNameExceptTxt = xobjCtrl.Name.Remove(0, 3);
                                string xCtrlNameString = "lbl" + xCtrlNameExceptTxt;
                                // Looking up a missing name gives null, and the check below then
                                // skips that editor without setting a tooltip.
                                Label xCtrlName = (Label)gbxSELVIRIA04P4.Controls[xCtrlNameString];
                                if (xCtrlName != null)
                                {
                                    ttmNYPShipSELVIRIA04.SetUltraToolTip(xobjCtrl, ZentaNexCommonCode.fnStateTooltipTxt(xCtrlName.Text.ToString()));
                                }
                            }

                        }
                        else if ((xobjCtrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))&& (xobjCtrl.Name.StartsWith("chk")) && (xobjCtrl.Text.Trim().Length > 0))
                        {
                            // A check box uses its own text, and only when it is named with "chk"
                            // and that text is not blank.
                            ttmNYPShipSELVIRIA04.SetUltraToolTip(xobjCtrl, ZentaNexCommonCode.fnStateTooltipTxt(xobjCtrl.Text.ToString()));

                        }
                    }
                }
                
                
            }
       
    }
}
