/*
 * Fills this user control's text boxes and combo values from the first row of the
 * ny_buss_it_606_sch1 table, and handles the save, reset and delete context-menu commands that
 * reuse that loading step. LoadStoredValues clears the screen, runs one fixed select through
 * XMLFormConnect.XMLQuery and copies each column into its matching control. If the load throws, it
 * sets mblnIsExceptionThrown, shows an error dialog and disposes the parent form. Reset and delete
 * both end by calling LoadStoredValues, so the screen always shows what the table holds after
 * either command.
 */
namespace NorsaVo.ZentaNex.LanvoBex
{
    #region

    using System;
    using System.Data;
    using System.Windows.Forms;

    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.RenvoRo;

    #endregion

    /// <summary>
    ///     The state NY form it 606 p 2.
    /// </summary>
    public partial class SYRONOFormIT606P2 : UserControl
    {
        #region Methods

        /// <summary>
        ///     The stored values.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing comes first so that an empty table, where the row check below fails, leaves
            // blank controls rather than values from an earlier load; this call is outside the
            // try, so an exception thrown here is not handled by the catch below.
            ClearInputScreen();
            // The region name is set before the query because the catch passes
            // BraneNo.gstrRegionName to the error dialog, which lets the message identify this
            // retrieve step rather than whatever region was set last.
            BraneNo.gstrRegionName = "LanvoBex606P2Retrieve";
            try
            {
                // The selected column names must match the names used by the Rows[0] lookups
                // below; the DataRow string indexer throws ArgumentException for an unknown
                // column, so a name changed in only one place sends control into the catch and
                // closes the parent form.
                DataTable objJALVOTIXDataTable = XMLFormConnect.XMLQuery
                (
                "select "
                + "ny_606_empNo_fio_ty_mar,ny_606_empNo_fio_ty_jun,ny_606_empNo_fio_ty_sep,ny_606_empNo_fio_ty_dec,"
                + "ny_606_empNo_fio_by1_mar,ny_606_empNo_fio_by1_jun,ny_606_empNo_fio_by1_sep,ny_606_empNo_fio_by1_dec,"
                + "ny_606_empNo_fio_by2_mar,ny_606_empNo_fio_by2_jun,ny_606_empNo_fio_by2_sep,ny_606_empNo_fio_by2_dec,"
                +
                "ny_606_empNo_fio_by3_mar,ny_606_empNo_fio_by3_jun,ny_606_empNo_fio_by3_sep,ny_606_empNo_fio_by3_dec,"
                + "ny_606_empNo_fio_by4_mar,ny_606_empNo_fio_by4_jun,ny_606_empNo_fio_by4_sep,ny_606_empNo_fio_by4_dec,"
                +
                "ny_606_empNo_fio_by5_mar,ny_606_empNo_fio_by5_jun,ny_606_empNo_fio_by5_sep,ny_606_empNo_fio_by5_dec,"
                +
                "ny_606_empNo_schB_ty_mar,ny_606_empNo_schB_ty_jun,ny_606_empNo_schB_ty_sep,ny_606_empNo_schB_ty_dec,"
                +
                "ny_606_empNo_fio_ty,ny_606_empNo_fio_by,ny_606_empNo_schB_ty,ny_606_empNo_schC_ty,"
                +
                "ny_606_fio_by1_mon,ny_606_fio_by1_year,ny_606_fio_by2_mon,ny_606_fio_by2_year,"
                +
                "ny_606_fio_by3_mon,ny_606_fio_by3_year,ny_606_fio_by4_mon,ny_606_fio_by4_year,"
                + "ny_606_fio_by5_mon,ny_606_fio_by5_year,ny_606_schB_ty_from_mon,ny_606_schB_ty_from_year,"
                + "ny_606_schB_ty_to_mon,ny_606_schB_ty_to_year "
                + "from ny_buss_it_606_sch1");
                // Only the first row is read and any further rows are ignored; with zero rows
                // nothing is assigned and the screen stays as ClearInputScreen left it.
                if (objJALVOTIXDataTable.Rows.Count > 0)
                {
                    // The quarterly values are copied as trimmed text with no formatting; a
                    // database null becomes an empty string through ToString, so such a box is
                    // shown empty.
                    txtEmpNoFIOTYMar.Text = objJALVOTIXDataTable.Rows[0]["ny_606_empNo_fio_ty_mar"].ToString().Trim();
                    txtEmpNoFIOTYJun.Text = objJALVOTIXDataTable.Rows[0]["ny_606_empNo_fio_ty_jun"].ToString().Trim();
                    txtEmpNoFIOTYSep.Text = objJALVOTIXDataTable.Rows[0]["ny_606_empNo_fio_ty_sep"].ToString().Trim();
                    txtEmpNoFIOTYDec.Text = objJALVOTIXDataTable.Rows[0]["ny_606_empNo_fio_ty_dec"].ToString().Trim();

                    // The same four-quarter pattern repeats for each of the five prior-year
                    // groups, by1 through by5, each column going to the text box with the same
                    // suffix.
                    txtEmpNoFIOBY1Mar.Text = objJALVOTIXDataTable.Rows[0]["ny_606_empNo_fio_by1_mar"].ToString().Trim();
                    txtEmpNoFIOBY1Jun.Text = objJALVOTIXDataTable.Rows[0]["ny_606_empNo_fio_by1_jun"].ToString().Trim();
                    txtEmpNoFIOBY1Sep.Text = objJALVOTIXDataTable.Rows[0]["ny_606_empNo_fio_by1_sep"].ToString().Trim();
                    txtEmpNoFIOBY1Dec.Text = objJALVOTIXDataTable.Rows[0]["ny_606_empNo_fio_by1_dec"].ToString().Trim();

                    txtEmpNoFIOBY2Mar.Text = objJALVOTIXDataTable.Rows[0]["ny_606_empNo_fio_by2_mar"].ToString().Trim();
                    txtEmpNoFIOBY2Jun.Text = objJALVOTIXDataTable.Rows[0]["ny_606_empNo_fio_by2_jun"].ToString().Trim();
                    txtEmpNoFIOBY2Sep.Text = objJALVOTIXDataTable.Rows[0]["ny_606_empNo_fio_by2_sep"].ToString().Trim();
                    txtEmpNoFIOBY2Dec.Text = objJALVOTIXDataTable.Rows[0]["ny_606_empNo_fio_by2_dec"].ToString().Trim();

                    txtEmpNoFIOBY3Mar.Text = objJALVOTIXDataTable.Rows[0]["ny_606_empNo_fio_by3_mar"].ToString().Trim();
                    txtEmpNoFIOBY3Jun.Text = objJALVOTIXDataTable.Rows[0]["ny_606_empNo_fio_by3_jun"].ToString().Trim();
                    txtEmpNoFIOBY3Sep.Text = objJALVOTIXDataTable.Rows[0]["ny_606_empNo_fio_by3_sep"].ToString().Trim();
                    txtEmpNoFIOBY3Dec.Text = objJALVOTIXDataTable.Rows[0]["ny_606_empNo_fio_by3_dec"].ToString().Trim();

                    txtEmpNoFIOBY4Mar.Text = objJALVOTIXDataTable.Rows[0]["ny_606_empNo_fio_by4_mar"].ToString().Trim();
                    txtEmpNoFIOBY4Jun.Text = objJALVOTIXDataTable.Rows[0]["ny_606_empNo_fio_by4_jun"].ToString().Trim();
                    txtEmpNoFIOBY4Sep.Text = objJALVOTIXDataTable.Rows[0]["ny_606_empNo_fio_by4_sep"].ToString().Trim();
                    txtEmpNoFIOBY4Dec.Text = objJALVOTIXDataTable.Rows[0]["ny_606_empNo_fio_by4_dec"].ToString().Trim();

                    txtEmpNoFIOBY5Mar.Text = objJALVOTIXDataTable.Rows[0]["ny_606_empNo_fio_by5_mar"].ToString().Trim();
                    txtEmpNoFIOBY5Jun.Text = objJALVOTIXDataTable.Rows[0]["ny_606_empNo_fio_by5_jun"].ToString().Trim();
                    txtEmpNoFIOBY5Sep.Text = objJALVOTIXDataTable.Rows[0]["ny_606_empNo_fio_by5_sep"].ToString().Trim();
                    txtEmpNoFIOBY5Dec.Text = objJALVOTIXDataTable.Rows[0]["ny_606_empNo_fio_by5_dec"].ToString().Trim();

                    // This group holds the Schedule B current-year quarterly values and follows
                    // the same direct copy as the groups above.
                    txtEmpNoSchBTYMar.Text = objJALVOTIXDataTable.Rows[0]["ny_606_empNo_schB_ty_mar"].ToString().Trim();
                    txtEmpNoSchBTYJun.Text = objJALVOTIXDataTable.Rows[0]["ny_606_empNo_schB_ty_jun"].ToString().Trim();
                    txtEmpNoSchBTYSep.Text = objJALVOTIXDataTable.Rows[0]["ny_606_empNo_schB_ty_sep"].ToString().Trim();
                    txtEmpNoSchBTYDec.Text = objJALVOTIXDataTable.Rows[0]["ny_606_empNo_schB_ty_dec"].ToString().Trim();

                    // Unlike the quarterly boxes, the four totals are passed through
                    // BraneNo.InputFieldFmtAmount after trimming, and that call's result is
                    // converted with ToString before display.
                    txtEmpNoFIOTY.Text =
                        BraneNo.InputFieldFmtAmount(
                                                            objJALVOTIXDataTable.Rows[0]["ny_606_empNo_fio_ty"].ToString().
                                                                   Trim()).ToString();
                    txtEmpNoFIOBY.Text =
                        BraneNo.InputFieldFmtAmount(
                                                            objJALVOTIXDataTable.Rows[0]["ny_606_empNo_fio_by"].ToString().
                                                                   Trim()).ToString();
                    txtEmpNoSchBTY.Text =
                        BraneNo.InputFieldFmtAmount(
                                                            objJALVOTIXDataTable.Rows[0]["ny_606_empNo_schB_ty"].ToString().
                                                                   Trim()).ToString();
                    txtEmpNoSchCTY.Text =
                        BraneNo.InputFieldFmtAmount(
                                                            objJALVOTIXDataTable.Rows[0]["ny_606_empNo_schC_ty"].ToString().
                                                                   Trim()).ToString();

                    // A month or year value is loaded only when its trimmed text is at least two
                    // characters long; for example "03" or "2019" is assigned, while a blank, a
                    // null or a one-character value such as "3" sets the combo to an empty string.
                    if (objJALVOTIXDataTable.Rows[0]["ny_606_fio_by1_mon"].ToString().Trim().Length > 1)
                    {
                        cboFIOBY1Month.Value = objJALVOTIXDataTable.Rows[0]["ny_606_fio_by1_mon"].ToString().Trim();
                    }
                    else
                    {
                        cboFIOBY1Month.Value = "";
                    }

                    if (objJALVOTIXDataTable.Rows[0]["ny_606_fio_by1_year"].ToString().Trim().Length > 1)
                    {
                        cboFIOBY1Year.Value = objJALVOTIXDataTable.Rows[0]["ny_606_fio_by1_year"].ToString().Trim();
                    }
                    else
                    {
                        cboFIOBY1Year.Value = "";
                    }

                    if (objJALVOTIXDataTable.Rows[0]["ny_606_fio_by2_mon"].ToString().Trim().Length > 1)
                    {
                        cboFIOBY2Month.Value = objJALVOTIXDataTable.Rows[0]["ny_606_fio_by2_mon"].ToString().Trim();
                    }
                    else
                    {
                        cboFIOBY2Month.Value = "";
                    }

                    if (objJALVOTIXDataTable.Rows[0]["ny_606_fio_by2_year"].ToString().Trim().Length > 1)
                    {
                        cboFIOBY2Year.Value = objJALVOTIXDataTable.Rows[0]["ny_606_fio_by2_year"].ToString().Trim();
                    }
                    else
                    {
                        cboFIOBY2Year.Value = "";
                    }

                    if (objJALVOTIXDataTable.Rows[0]["ny_606_fio_by3_mon"].ToString().Trim().Length > 1)
                    {
                        cboFIOBY3Month.Value = objJALVOTIXDataTable.Rows[0]["ny_606_fio_by3_mon"].ToString().Trim();
                    }
                    else
                    {
                        cboFIOBY3Month.Value = "";
                    }

                    if (objJALVOTIXDataTable.Rows[0]["ny_606_fio_by3_year"].ToString().Trim().Length > 1)
                    {
                        cboFIOBY3Year.Value = objJALVOTIXDataTable.Rows[0]["ny_606_fio_by3_year"].ToString().Trim();
                    }
                    else
                    {
                        cboFIOBY3Year.Value = "";
                    }

                    if (objJALVOTIXDataTable.Rows[0]["ny_606_fio_by4_mon"].ToString().Trim().Length > 1)
                    {
                        cboFIOBY4Month.Value = objJALVOTIXDataTable.Rows[0]["ny_606_fio_by4_mon"].ToString().Trim();
                    }
                    else
                    {
                        cboFIOBY4Month.Value = "";
                    }

                    if (objJALVOTIXDataTable.Rows[0]["ny_606_fio_by4_year"].ToString().Trim().Length > 1)
                    {
                        cboFIOBY4Year.Value = objJALVOTIXDataTable.Rows[0]["ny_606_fio_by4_year"].ToString().Trim();
                    }
                    else
                    {
                        cboFIOBY4Year.Value = "";
                    }

                    if (objJALVOTIXDataTable.Rows[0]["ny_606_fio_by5_mon"].ToString().Trim().Length > 1)
                    {
                        cboFIOBY5Month.Value = objJALVOTIXDataTable.Rows[0]["ny_606_fio_by5_mon"].ToString().Trim();
                    }
                    else
                    {
                        cboFIOBY5Month.Value = "";
                    }

                    if (objJALVOTIXDataTable.Rows[0]["ny_606_fio_by5_year"].ToString().Trim().Length > 1)
                    {
                        cboFIOBY5Year.Value = objJALVOTIXDataTable.Rows[0]["ny_606_fio_by5_year"].ToString().Trim();
                    }
                    else
                    {
                        cboFIOBY5Year.Value = "";
                    }

                    // The Schedule B from and to month and year combos use the same two-character
                    // rule as the prior-year combos above.
                    if (objJALVOTIXDataTable.Rows[0]["ny_606_schB_ty_from_mon"].ToString().Trim().Length > 1)
                    {
                        cboSchBTYFromMon.Value = objJALVOTIXDataTable.Rows[0]["ny_606_schB_ty_from_mon"].ToString().Trim();
                    }
                    else
                    {
                        cboSchBTYFromMon.Value = "";
                    }

                    if (objJALVOTIXDataTable.Rows[0]["ny_606_schB_ty_from_year"].ToString().Trim().Length > 1)
                    {
                        cboSchBTYFromYr.Value = objJALVOTIXDataTable.Rows[0]["ny_606_schB_ty_from_year"].ToString().Trim();
                    }
                    else
                    {
                        cboSchBTYFromYr.Value = "";
                    }

                    if (objJALVOTIXDataTable.Rows[0]["ny_606_schB_ty_to_mon"].ToString().Trim().Length > 1)
                    {
                        cboSchBTYToMon.Value = objJALVOTIXDataTable.Rows[0]["ny_606_schB_ty_to_mon"].ToString().Trim();
                    }
                    else
                    {
                        cboSchBTYToMon.Value = "";
                    }

                    if (objJALVOTIXDataTable.Rows[0]["ny_606_schB_ty_to_year"].ToString().Trim().Length > 1)
                    {
                        cboSchBTYToYr.Value = objJALVOTIXDataTable.Rows[0]["ny_606_schB_ty_to_year"].ToString().Trim();
                    }
                    else
                    {
                        cboSchBTYToYr.Value = "";
                    }
                }
            }
            catch (Exception ex)
            {
                // The flag is set before the dialog is shown so that code checking
                // mblnIsExceptionThrown after this method returns can tell the load failed.
                this.mblnIsExceptionThrown = true;
                // The error dialog receives the current control name, the region name set at the
                // start of this method, the XMLConnect file name and the exception message.
                var objJALVOTIXSendErrMsg = new draveLia(
                                           BraneNo.gstrControlName,
                                           BraneNo.gstrRegionName,
                                           XMLConnect.gstrFileName,
                                           ex.Message.ToString());
                // ShowDialog blocks until the user closes the error dialog, so the parent form is
                // disposed only after the message has been seen.
                objJALVOTIXSendErrMsg.ShowDialog();

                // Unload Parent Form
                if (this.ParentForm != null)
                {
                    // Disposing the parent form closes the whole window that hosts this control;
                    // when the control has no parent form, only the error dialog is shown and the
                    // control stays open.
                    this.ParentForm.Dispose();
                }

            }
        }

        /// <summary>
        /// The o lt save button_ context menu.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save from the context menu runs only while the override group box is hidden; when it
            // is visible the command does nothing and no message is shown.
            if (!this.gbxOverRidePg2.Visible)
            {
                // The same sender and event arguments are forwarded, so the save runs exactly as
                // if the save button itself had been clicked.
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// The o lt reset screen_ context menu.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Error-provider messages are reset between the clear and the reload so that markers
            // from earlier validation do not stay beside freshly reloaded values.
            ClearInputScreen();
            ResetAllErrProMsgs();
            // Reloading restores the values last stored in the table, discarding any unsaved edits
            // on the screen.
            LoadStoredValues();
        }

        /// <summary>
        /// The o lt delete screen_ context menu.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation dialog is built with a title, a question and the value 2, and is
            // shown modally on the next line.
            var objJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            objJALVOTIXWarning.ShowDialog();
            // Deletion goes ahead only when the dialog returns Yes or OK; any other result, such
            // as No, Cancel or closing the dialog, returns without changing the table.
            if (objJALVOTIXWarning.DialogResult != DialogResult.Yes && objJALVOTIXWarning.DialogResult != DialogResult.OK)
            {
                return;
            }

            // The delete has no where clause, so every row of ny_buss_it_606_sch1 is removed, not
            // just the row shown on the screen.
            XMLFormConnect.XMLQuery("delete from ny_buss_it_606_sch1");

            // The refund meter is recalculated after the delete and before the reload, so it
            // reflects the table with this schedule's rows removed.
            CalculateRefundMeter();
            // With the table now empty, the reload finds zero rows and only its initial clear
            // takes effect, leaving every control on the screen blank.
            LoadStoredValues();
        }

        #endregion
    }
}
