/*
 * Loads the single stored row of the page-2 schedule table into the page's text boxes and combos,
 * and handles the save, reset and delete context-menu commands. Each load first clears the screen,
 * then sets the shared region name, then runs the query, so a failure report names this step. The
 * reset and delete handlers both end by calling the load again, so the screen always shows what is
 * currently stored. A failed query sets mblnIsExceptionThrown, shows a report dialog and disposes
 * the hosting form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class SYRONOFormIT604P2
        : UserControl
    {
        /// <summary>
        /// Fills the page from the database. It relies on ClearInputScreen for the blank state,
        /// because nothing is assigned when the table has no rows.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing comes before the query, so that when the table is empty or the query fails,
            // no values from an earlier load stay on the screen.
            ClearInputScreen();

            // The region name is stored in the shared BraneNo field before the try block. The
            // catch below passes that field to the report, so the report names this retrieve step
            // rather than whatever step set it last.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "LanvoBex604P2Retrieve";

            try
            {
                DataTable dtbl01;
                // Every column used below is named in this select. A column read from the row but
                // missing here would throw inside the try and end in the error report, not in a
                // blank field.
                dtbl01 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select "
                    + "ny_604_empNo_fio_ty_mar,ny_604_empNo_fio_ty_jun,ny_604_empNo_fio_ty_sep,ny_604_empNo_fio_ty_dec"
                    + ",ny_604_empNo_fio_by1_mar,ny_604_empNo_fio_by1_jun,ny_604_empNo_fio_by1_sep,ny_604_empNo_fio_by1_dec"
                    + ",ny_604_empNo_fio_by2_mar,ny_604_empNo_fio_by2_jun,ny_604_empNo_fio_by2_sep,ny_604_empNo_fio_by2_dec"
                    + ",ny_604_empNo_fio_by3_mar,ny_604_empNo_fio_by3_jun,ny_604_empNo_fio_by3_sep,ny_604_empNo_fio_by3_dec"
                    + ",ny_604_empNo_fio_by4_mar,ny_604_empNo_fio_by4_jun,ny_604_empNo_fio_by4_sep,ny_604_empNo_fio_by4_dec"
                    + ",ny_604_empNo_fio_by5_mar,ny_604_empNo_fio_by5_jun,ny_604_empNo_fio_by5_sep,ny_604_empNo_fio_by5_dec"
                    + ",ny_604_empNo_schB_ty_mar,ny_604_empNo_schB_ty_jun,ny_604_empNo_schB_ty_sep,ny_604_empNo_schB_ty_dec"
                    + ",ny_604_empNo_fio_ty,ny_604_empNo_fio_by,ny_604_empNo_schB_ty,ny_604_empNo_schC_ty"
                    + ",ny_604_fio_by1_mon,ny_604_fio_by1_year"
                    + ",ny_604_fio_by2_mon,ny_604_fio_by2_year,ny_604_fio_by3_mon,ny_604_fio_by3_year"
                    + ",ny_604_fio_by4_mon,ny_604_fio_by4_year,ny_604_fio_by5_mon,ny_604_fio_by5_year"
                    + ",ny_604_schB_ty_from_mon,ny_604_schB_ty_from_year,ny_604_schB_ty_to_mon,ny_604_schB_ty_to_year"
                    + " from ny_buss_it_604_sch1");

                // Only the first row is read, and any further rows are ignored. With no rows the
                // method returns quietly, leaving the cleared screen.
                if (dtbl01.Rows.Count > 0)
                {
                    // The quarterly counts are shown as stored, only trimmed. A database null
                    // turns into an empty string through DBNull.ToString, so an unset quarter
                    // shows as blank.
                    txtEmpNoFIOTYMar.Text = dtbl01.Rows[0]["ny_604_empNo_fio_ty_mar"].ToString().Trim();
                    txtEmpNoFIOTYJun.Text = dtbl01.Rows[0]["ny_604_empNo_fio_ty_jun"].ToString().Trim();
                    txtEmpNoFIOTYSep.Text = dtbl01.Rows[0]["ny_604_empNo_fio_ty_sep"].ToString().Trim();
                    txtEmpNoFIOTYDec.Text = dtbl01.Rows[0]["ny_604_empNo_fio_ty_dec"].ToString().Trim();
                    txtEmpNoFIOBY1Mar.Text = dtbl01.Rows[0]["ny_604_empNo_fio_by1_mar"].ToString().Trim();
                    txtEmpNoFIOBY1Jun.Text = dtbl01.Rows[0]["ny_604_empNo_fio_by1_jun"].ToString().Trim();
                    txtEmpNoFIOBY1Sep.Text = dtbl01.Rows[0]["ny_604_empNo_fio_by1_sep"].ToString().Trim();
                    txtEmpNoFIOBY1Dec.Text = dtbl01.Rows[0]["ny_604_empNo_fio_by1_dec"].ToString().Trim();
                    txtEmpNoFIOBY2Mar.Text = dtbl01.Rows[0]["ny_604_empNo_fio_by2_mar"].ToString().Trim();
                    txtEmpNoFIOBY2Jun.Text = dtbl01.Rows[0]["ny_604_empNo_fio_by2_jun"].ToString().Trim();
                    txtEmpNoFIOBY2Sep.Text = dtbl01.Rows[0]["ny_604_empNo_fio_by2_sep"].ToString().Trim();
                    txtEmpNoFIOBY2Dec.Text = dtbl01.Rows[0]["ny_604_empNo_fio_by2_dec"].ToString().Trim();
                    txtEmpNoFIOBY3Mar.Text = dtbl01.Rows[0]["ny_604_empNo_fio_by3_mar"].ToString().Trim();
                    txtEmpNoFIOBY3Jun.Text = dtbl01.Rows[0]["ny_604_empNo_fio_by3_jun"].ToString().Trim();
                    txtEmpNoFIOBY3Sep.Text = dtbl01.Rows[0]["ny_604_empNo_fio_by3_sep"].ToString().Trim();
                    txtEmpNoFIOBY3Dec.Text = dtbl01.Rows[0]["ny_604_empNo_fio_by3_dec"].ToString().Trim();
                    txtEmpNoFIOBY4Mar.Text = dtbl01.Rows[0]["ny_604_empNo_fio_by4_mar"].ToString().Trim();
                    txtEmpNoFIOBY4Jun.Text = dtbl01.Rows[0]["ny_604_empNo_fio_by4_jun"].ToString().Trim();
                    txtEmpNoFIOBY4Sep.Text = dtbl01.Rows[0]["ny_604_empNo_fio_by4_sep"].ToString().Trim();
                    txtEmpNoFIOBY4Dec.Text = dtbl01.Rows[0]["ny_604_empNo_fio_by4_dec"].ToString().Trim();
                    txtEmpNoFIOBY5Mar.Text = dtbl01.Rows[0]["ny_604_empNo_fio_by5_mar"].ToString().Trim();
                    txtEmpNoFIOBY5Jun.Text = dtbl01.Rows[0]["ny_604_empNo_fio_by5_jun"].ToString().Trim();
                    txtEmpNoFIOBY5Sep.Text = dtbl01.Rows[0]["ny_604_empNo_fio_by5_sep"].ToString().Trim();
                    txtEmpNoFIOBY5Dec.Text = dtbl01.Rows[0]["ny_604_empNo_fio_by5_dec"].ToString().Trim();
                    txtEmpNoSchBTYMar.Text = dtbl01.Rows[0]["ny_604_empNo_schB_ty_mar"].ToString().Trim();
                    txtEmpNoSchBTYJun.Text = dtbl01.Rows[0]["ny_604_empNo_schB_ty_jun"].ToString().Trim();
                    txtEmpNoSchBTYSep.Text = dtbl01.Rows[0]["ny_604_empNo_schB_ty_sep"].ToString().Trim();
                    txtEmpNoSchBTYDec.Text = dtbl01.Rows[0]["ny_604_empNo_schB_ty_dec"].ToString().Trim();
                    // Only the four total fields pass through the amount formatter. Its result is
                    // converted back to text before it is shown.
                    txtEmpNoFIOTY.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount
                        (dtbl01.Rows[0]["ny_604_empNo_fio_ty"].ToString().Trim()).ToString();
                    txtEmpNoFIOBY.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount
                        (dtbl01.Rows[0]["ny_604_empNo_fio_by"].ToString().Trim()).ToString();
                    txtEmpNoSchBTY.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount
                        (dtbl01.Rows[0]["ny_604_empNo_schB_ty"].ToString().Trim()).ToString();
                    txtEmpNoSchCTY.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount
                        (dtbl01.Rows[0]["ny_604_empNo_schC_ty"].ToString().Trim()).ToString();

                    // A stored value of 0 or 1 characters after trimming is treated as empty, and
                    // the combo is cleared. For example, a stored "03" becomes the combo value,
                    // while a stored "3" clears the combo. The same rule applies to every month
                    // and year pair that follows.
                    if (dtbl01.Rows[0]["ny_604_fio_by1_mon"].ToString().Trim().Length > 1)
                    { cboFIOBY1Month.Value = dtbl01.Rows[0]["ny_604_fio_by1_mon"].ToString().Trim(); }
                    else { cboFIOBY1Month.Value = ""; }
                    if (dtbl01.Rows[0]["ny_604_fio_by1_year"].ToString().Trim().Length > 1)
                    { cboFIOBY1Year.Value = dtbl01.Rows[0]["ny_604_fio_by1_year"].ToString().Trim(); }
                    else { cboFIOBY1Year.Value = ""; }
                    if (dtbl01.Rows[0]["ny_604_fio_by2_mon"].ToString().Trim().Length > 1)
                    { cboFIOBY2Month.Value = dtbl01.Rows[0]["ny_604_fio_by2_mon"].ToString().Trim(); }
                    else { cboFIOBY2Month.Value = ""; }
                    if (dtbl01.Rows[0]["ny_604_fio_by2_year"].ToString().Trim().Length > 1)
                    { cboFIOBY2Year.Value = dtbl01.Rows[0]["ny_604_fio_by2_year"].ToString().Trim(); }
                    else { cboFIOBY2Year.Value = ""; }
                    if (dtbl01.Rows[0]["ny_604_fio_by3_mon"].ToString().Trim().Length > 1)
                    { cboFIOBY3Month.Value = dtbl01.Rows[0]["ny_604_fio_by3_mon"].ToString().Trim(); }
                    else { cboFIOBY3Month.Value = ""; }
                    if (dtbl01.Rows[0]["ny_604_fio_by3_year"].ToString().Trim().Length > 1)
                    { cboFIOBY3Year.Value = dtbl01.Rows[0]["ny_604_fio_by3_year"].ToString().Trim(); }
                    else { cboFIOBY3Year.Value = ""; }
                    if (dtbl01.Rows[0]["ny_604_fio_by4_mon"].ToString().Trim().Length > 1)
                    { cboFIOBY4Month.Value = dtbl01.Rows[0]["ny_604_fio_by4_mon"].ToString().Trim(); }
                    else { cboFIOBY4Month.Value = ""; }
                    if (dtbl01.Rows[0]["ny_604_fio_by4_year"].ToString().Trim().Length > 1)
                    { cboFIOBY4Year.Value = dtbl01.Rows[0]["ny_604_fio_by4_year"].ToString().Trim(); }
                    else { cboFIOBY4Year.Value = ""; }
                    if (dtbl01.Rows[0]["ny_604_fio_by5_mon"].ToString().Trim().Length > 1)
                    { cboFIOBY5Month.Value = dtbl01.Rows[0]["ny_604_fio_by5_mon"].ToString().Trim(); }
                    else { cboFIOBY5Month.Value = ""; }
                    if (dtbl01.Rows[0]["ny_604_fio_by5_year"].ToString().Trim().Length > 1)
                    { cboFIOBY5Year.Value = dtbl01.Rows[0]["ny_604_fio_by5_year"].ToString().Trim(); }
                    else { cboFIOBY5Year.Value = ""; }
                    // The page-2 period fields use the same length rule. A one-character month
                    // code stored here would therefore never be shown.
                    if (dtbl01.Rows[0]["ny_604_schB_ty_from_mon"].ToString().Trim().Length > 1)
                    { cboSchBTYFromMon.Value = dtbl01.Rows[0]["ny_604_schB_ty_from_mon"].ToString().Trim(); }
                    else { cboSchBTYFromMon.Value = ""; }
                    if (dtbl01.Rows[0]["ny_604_schB_ty_from_year"].ToString().Trim().Length > 1)
                    { cboSchBTYFromYr.Value = dtbl01.Rows[0]["ny_604_schB_ty_from_year"].ToString().Trim(); }
                    else { cboSchBTYFromYr.Value = ""; }
                    if (dtbl01.Rows[0]["ny_604_schB_ty_to_mon"].ToString().Trim().Length > 1)
                    { cboSchBTYToMon.Value = dtbl01.Rows[0]["ny_604_schB_ty_to_mon"].ToString().Trim(); }
                    else { cboSchBTYToMon.Value = ""; }
                    if (dtbl01.Rows[0]["ny_604_schB_ty_to_year"].ToString().Trim().Length > 1)
                    { cboSchBTYToYr.Value = dtbl01.Rows[0]["ny_604_schB_ty_to_year"].ToString().Trim(); }
                    else { cboSchBTYToYr.Value = ""; }
                }
            }
            catch (Exception err)
            {
                // The flag is raised before the dialog opens, so code running after this method
                // can tell that the load failed even though no exception escapes it.
                mblnIsExceptionThrown = true;
                // The report carries the shared control name, the region name set above, the
                // connection's file name and the exception message.
                draveLia jalriFenReport = new draveLia
                    (NorsaVo.TalviRel.BraneNo.gstrControlName,
                    NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName,
                    err.Message.ToString());
                jalriFenReport.ShowDialog();
                // The control may not be hosted in a form. When it is, disposing the parent form
                // closes the whole page after the report is dismissed.
                if (ParentForm != null)
                {
                    ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Saving from the context menu does nothing while the override group is visible, so the
        /// menu cannot save past that group.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxOverRidePg2.Visible == false)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // The reset clears the screen, removes the error markings and then reloads.
            // LoadStoredValues clears the screen again itself, so the result is the stored values
            // with no markings.
            ClearInputScreen();
            ResetAllErrProMsgs();
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Nothing is deleted until this dialog returns.
            talsaNorNew frmWarnNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            DialogResult dlgResult = frmWarnNew.ShowDialog();
            // Any answer other than Yes or OK cancels the delete, including closing the dialog,
            // and no data is touched.
            if (dlgResult != DialogResult.Yes && dlgResult != DialogResult.OK)
            {
                return;
            }
            // Both schedule tables are emptied, not only the one this page reads, so the other
            // schedule page loses its data too.
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_buss_it_604_sch1");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_buss_it_604_sch2");
            // The refund figure is recalculated after the deletion and before the reload, so the
            // totals reflect the removed data. The reload then finds no row and leaves the cleared
            // screen.
            CalculateRefundMeter();
            LoadStoredValues();
        }
    }
}
