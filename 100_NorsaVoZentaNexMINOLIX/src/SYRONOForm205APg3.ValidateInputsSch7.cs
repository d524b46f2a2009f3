/*
 * Handles input checks, resets, loading of saved data and tooltips for a form section that records
 * a property's description, acquisition date, sold date, sales price and cost price.
 * ValidateInputsSch7 checks either one date dropdown or, with "ALL", every dropdown plus
 * whole-date validity and date order. It reports its outcome through the shared blnErrFlag field
 * and through errproSTNY messages and back colors. ClearAllErrorFlags undoes those marks and is
 * called at the start of every validation run and by ResetAllValues. ShowSavedData fills the
 * controls from a stored row only in EDIT mode, and Tooltip attaches tooltips to the direct
 * children of gbxNY1041Input.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class SYRONOForm205APg3 : System.Windows.Forms.UserControl
    {
        #region Validation

        /// <summary>
        /// strCheckName is either "ALL" or the name of one date dropdown. Any other string runs no
        /// checks but still clears every error mark. The result is left in blnErrFlag rather than
        /// returned.
        /// </summary>
        private void ValidateInputsSch7(string strCheckName)
        {
            // All marks are wiped first, so a single-field check also removes errors shown earlier
            // on the other fields.
            blnErrFlag = false;
            ClearAllErrorFlags();

            if (strCheckName == "ALL" || strCheckName == "cboAcqMM")
            {
                // A SelectedIndex of 0 or -1 (nothing chosen) counts as missing. The six blocks
                // below follow the same pattern for month, day and year of both dates.
                if (cboAcqMM.SelectedIndex < 1)
                {
                    this.errproSTNY.SetError(cboAcqMM, BraneNo.getErrorMessage("MonthErr"));
                    cboAcqMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboAcqDD")
            {
                if (cboAcqDD.SelectedIndex < 1)
                {
                    this.errproSTNY.SetError(cboAcqDD, BraneNo.getErrorMessage("DayErr"));
                    cboAcqDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboAcqYY")
            {
                if (cboAcqYY.SelectedIndex < 1)
                {
                    this.errproSTNY.SetError(cboAcqYY, BraneNo.getErrorMessage("YearErr"));
                    cboAcqYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // The sold-date dropdowns reuse the same message keys as the acquisition dropdowns, so
            // the two dates are told apart only by which control shows the error.
            if (strCheckName == "ALL" || strCheckName == "cboSoldMM")
            {
                if (cboSoldMM.SelectedIndex < 1)
                {
                    this.errproSTNY.SetError(cboSoldMM, BraneNo.getErrorMessage("MonthErr"));
                    cboSoldMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboSoldDD")
            {
                if (cboSoldDD.SelectedIndex < 1)
                {
                    this.errproSTNY.SetError(cboSoldDD, BraneNo.getErrorMessage("DayErr"));
                    cboSoldDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboSoldYY")
            {
                if (cboSoldYY.SelectedIndex < 1)
                {
                    this.errproSTNY.SetError(cboSoldYY, BraneNo.getErrorMessage("YearErr"));
                    cboSoldYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // The whole-date and date-order checks run only for "ALL", never when a single field
            // is validated.
            if (strCheckName == "ALL")
            {
                // Any part left unselected stays 0, so IsValidDate is still called with the zero
                // in place rather than being skipped.
                int intDD = 0, intMM = 0, intYYYY = 0;
                if (cboAcqDD.SelectedIndex > 0)
                {
                    intDD = FormatInt(cboAcqDD.Value.ToString());
                }
                if (cboAcqMM.SelectedIndex > 0)
                {
                    intMM = FormatInt(cboAcqMM.Value.ToString());
                }
                if (cboAcqYY.SelectedIndex > 0)
                {
                    intYYYY = FormatInt(cboAcqYY.Value.ToString());
                }

                // A return of 0 is treated as an invalid date. The message goes on the year box:
                // "YearErr" if a year was picked, otherwise "DateErr". This replaces any message
                // set on that box above, while all three boxes turn the error color.
                if (BraneNo.IsValidDate(intYYYY, intMM, intDD) == 0)
                {
                    if (cboAcqYY.SelectedIndex > 0)
                    {
                        this.errproSTNY.SetError(cboAcqYY, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        this.errproSTNY.SetError(cboAcqYY, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboAcqDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAcqMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAcqYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // The same three variables are reused for the sold date, so they must be zeroed
                // before the sold parts are read.
                intDD = 0; intMM = 0; intYYYY = 0;
                if (cboSoldDD.SelectedIndex > 0)
                {
                    intDD = FormatInt(cboSoldDD.Value.ToString());
                }
                if (cboSoldMM.SelectedIndex > 0)
                {
                    intMM = FormatInt(cboSoldMM.Value.ToString());
                }
                if (cboSoldYY.SelectedIndex > 0)
                {
                    intYYYY = FormatInt(cboSoldYY.Value.ToString());
                }

                if (BraneNo.IsValidDate(intYYYY, intMM, intDD) == 0)
                {
                    if (cboSoldYY.SelectedIndex > 0)
                    {
                        this.errproSTNY.SetError(cboSoldYY, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        this.errproSTNY.SetError(cboSoldYY, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboSoldDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboSoldMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboSoldYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // Date order is compared only when every earlier check passed, so both dates are
                // already complete and valid here.
                if (!blnErrFlag)
                {
                    // intDD, intMM and intYYYY still hold the sold date at this point, so the
                    // acquisition parts are read again before the comparison.
                    intDD = 0; intMM = 0; intYYYY = 0;

                    if (cboAcqDD.SelectedIndex > 0)
                    {
                        intDD = FormatInt(cboAcqDD.Value.ToString());
                    }
                    if (cboAcqMM.SelectedIndex > 0)
                    {
                        intMM = FormatInt(cboAcqMM.Value.ToString());
                    }
                    if (cboAcqYY.SelectedIndex > 0)
                    {
                        intYYYY = FormatInt(cboAcqYY.Value.ToString());
                    }

                    int intHoDD = 0, intHoMM = 0, intHoYYYY = 0;

                    if (cboSoldDD.SelectedIndex > 0)
                    {
                        intHoDD = FormatInt(cboSoldDD.Value.ToString());
                    }
                    if (cboSoldMM.SelectedIndex > 0)
                    {
                        intHoMM = FormatInt(cboSoldMM.Value.ToString());
                    }
                    if (cboSoldYY.SelectedIndex > 0)
                    {
                        intHoYYYY = FormatInt(cboSoldYY.Value.ToString());
                    }
                    // NumofDays takes month, day, year for the acquisition date followed by the
                    // same three for the sold date. This order differs from the year, month, day
                    // order of IsValidDate. A negative result marks the date order as wrong.
                    if (BraneNo.NumofDays(intMM, intDD, intYYYY, intHoMM, intHoDD, intHoYYYY) < 0)
                    {
                        // This check sets messages on both year boxes but leaves their back colors
                        // unchanged.
                        this.errproSTNY.SetError(cboAcqYY, "The given primary from date must be less than to date");
                        this.errproSTNY.SetError(cboSoldYY, "The given primary from date must be less than to date");
                        blnErrFlag = true;
                    }
                }
            }
        }
        #endregion

        #region Procedures

        /// <summary>
        /// Empties the description and all six date dropdowns, puts "0.00" in both amount boxes and
        /// makes those boxes white and editable again. rdoTermInd's selection is not changed.
        /// </summary>
        private void ResetAllValues()
        {
            txtDescOfProp.Text = "";
            cboAcqMM.Value = "";
            cboAcqDD.Value = "";
            cboAcqYY.Value = "";

            cboSoldYY.Value = "";
            cboSoldDD.Value = "";
            cboSoldMM.Value = "";
            txtSalesPrice.Text = "0.00";
            txtCostPrice.Text = "0.00";

            txtSalesPrice.Appearance.BackColor = System.Drawing.Color.White;
            txtSalesPrice.ReadOnly = false;
            
            txtCostPrice.Appearance.BackColor = System.Drawing.Color.White;
            txtCostPrice.ReadOnly = false;
            // This also clears any date errors that were showing before the reset.
            ClearAllErrorFlags();
        }

        private void ShowSavedData()
        {
            // In any mode other than "EDIT" nothing is loaded and the controls keep their current
            // values.
            if (mstrAction == "EDIT")
            {
                // The region name is set before the query so that an error report raised in the
                // catch block names this region.
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    // The row is selected by gdecRecordID, and its columns map one-to-one onto the
                    // controls below.
                    DataTable tbl = XMLFormConnect.XMLQuery("select descrip,acqmonth,acqday,acqyear,section_ind,soldmonth,soldday,soldyear,sell_price,buy_price from ny_205A_sch7_property where ny_205A_sch7_propertyID='" + gdecRecordID + "'");
                    // With no matching row the controls are left as they were. With several rows
                    // only the first is used.
                    if (tbl.Rows.Count > 0)
                    {
                        txtDescOfProp.Text = tbl.Rows[0]["descrip"].ToString();
                        cboAcqMM.Value = tbl.Rows[0]["acqmonth"].ToString();
                        cboAcqDD.Value = tbl.Rows[0]["acqday"].ToString();
                        cboAcqYY.Value = tbl.Rows[0]["acqyear"].ToString();
                        // section_ind is turned into an integer and used directly as the radio
                        // group's checked index.
                        rdoTermInd.CheckedIndex = BraneNo.FormatInt(tbl.Rows[0]["section_ind"].ToString());
                        cboSoldMM.Value = tbl.Rows[0]["soldmonth"].ToString();
                        cboSoldDD.Value = tbl.Rows[0]["soldday"].ToString();
                        cboSoldYY.Value = tbl.Rows[0]["soldyear"].ToString();
                        // Both amounts go through InputFieldFmtAmount so they show in the same
                        // format as typed input.
                        txtSalesPrice.Text = BraneNo.InputFieldFmtAmount(tbl.Rows[0]["sell_price"].ToString());
                        txtCostPrice.Text = BraneNo.InputFieldFmtAmount(tbl.Rows[0]["buy_price"].ToString());
                    }                    
                }
                catch (Exception pException)
                {
                    // On a load failure the error is shown in a modal report, and then this
                    // control disposes itself. The return keeps the scratch-pad calls below from
                    // running on a disposed control.
                    draveLia jalriFenReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, pException.Message.ToString());
                    jalriFenReport.ShowDialog();
                    this.Dispose();
                    return;
                }
                // These calls run only when the load did not fail. They pass each
                // amount field so its look can change when the saved value is on the scratch pad.
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_sch7_property", "sell_price", gdecRecordID.ToString(), txtSalesPrice);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_sch7_property", "buy_price", gdecRecordID.ToString(), txtCostPrice);
                
            }
        }

        /// <summary>
        /// To clear all error flags
        /// </summary>
        private void ClearAllErrorFlags()
        {
            // rdoTermInd is cleared here even though ValidateInputsSch7 never flags it. The two
            // amount boxes are not touched. Passing an empty string to SetError removes that
            // control's error message.
            rdoTermInd.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(rdoTermInd, "");
            cboAcqDD.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(cboAcqDD, "");
            cboAcqMM.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(cboAcqMM, "");
            cboAcqYY.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(cboAcqYY, "");
            cboSoldDD.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(cboSoldDD, "");
            cboSoldMM.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(cboSoldMM, "");
            cboSoldYY.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(cboSoldYY, "");
        }

        #endregion

        /// <summary>
        /// To set the tool tip for the each controls
        /// </summary>
        private void Tooltip()
        {
            // Only direct children of gbxNY1041Input are visited, so controls nested inside other
            // containers get no tooltip.
            foreach (Control ctl in gbxNY1041Input.Controls)
            {
                // Types are matched by exact full type name, so subclasses of the listed types do
                // not match any branch.
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label"))
                {
                    if (!ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        if (!ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))
                        {
                            if (!ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                            {
                                if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                                {
                                    String strCtlName = "";
                                    String strLblName = "";
                                    if (ctl.Name.StartsWith("txt"))
                                    {
                                        // The label is found by swapping the "txt" prefix for
                                        // "lbl". For example, txtSalesPrice gives SalesPrice and
                                        // then lblSalesPrice. The control found under that name
                                        // must be a Label for the cast to succeed.
                                        strCtlName = ctl.Name.Remove(0, 3);
                                        strLblName = "lbl" + strCtlName;
                                        Label lblCtl;
                                        lblCtl = (Label)this.gbxNY1041Input.Controls[strLblName];
                                        // A masked edit with no matching label is skipped, because
                                        // the indexer returns null for a name it cannot find.
                                        if (lblCtl != null)
                                        {
                                            ttmSTNY.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(lblCtl.Text.ToString()));
                                        }
                                    }
                                }

                                // Check boxes use their own caption as the tooltip, but only when
                                // their name starts with "chk" and the caption is not blank.
                                if (ctl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                                {
                                    if (ctl.Name.StartsWith("chk"))
                                    {
                                        if (ctl.Text.Trim().Length > 0)
                                        {
                                            ttmSTNY.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(ctl.Text.ToString()));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

    }
}
