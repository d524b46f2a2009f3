/*
 * Validates the entry form's fields for the current form identifier, marking each bad field with
 * an error-provider message and the error back color, and setting mblnErrFlag. ValidateInputs
 * first clears the flag and all earlier messages, then runs two switches on mstrFormIdentifier.
 * The first switch checks the description, EIN and name fields. The second compares allocated
 * amounts against totals, checks credit factor limits and, when adding, queries stored rows to
 * reject an entry that is already present. Most checks in the second switch are skipped once
 * mblnErrFlag is set, so the order of the two switches matters. Any exception shows an error
 * dialog and disposes the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class frmSYRONOK1MultipleEntry : Form
    {
        /// <summary>
        /// Only the value "ALL" for strCheckName runs the field checks, with one exception: the
        /// credit factor limit for CDTFACTORK1CP runs for any value. The result is not returned but
        /// left in mblnErrFlag, which is true after the call when at least one check failed.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
    // Cleared first so the flag reflects only this run. The second switch reads it to decide
    // whether to go on to the stored-row duplicate checks, so a value left over from an earlier
    // run would wrongly skip them.
    mblnErrFlag = false;
    // Removes messages and colors left from an earlier run, so a field fixed since then no longer
    // shows as wrong.
    this.ResetAllErrProMsgs();
    
    // The try covers both switches, so an exception from a query or a Substring call stops all
    // remaining checks and goes to the catch below.
    try
    {
        // An identifier can match a case here and also one in the second switch. OTHERADD, for
        // example, gets the selection check here and the amount and duplicate checks below, and an
        // error found here makes the second switch skip its duplicate query.
        switch (mstrFormIdentifier)
        {
            case "OTHERADD":
            case "OTHERSUB":
            case "OTHERADD2041":
            case "OTHERSUB2041":
            case "PASSTHRU":
            case "ADDBACK":
                // With any check name other than "ALL", the combo is neither reset nor checked.
                if (strCheckName == "ALL")
               {
                   // Each check first resets its control to white and clears its message, so a
                   // field that now passes loses the marks set on it earlier.
                   cboDescription1.BackColor = System.Drawing.Color.White;
                   errproSTNY.SetError(cboDescription1, "");

                   // Comparing against the placeholder text treats a combo still showing that
                   // entry as having no selection.
                   if (cboDescription1.Text == "--------------Select One--------------")
                   {
                       errproSTNY.SetError(cboDescription1, "NY States allocated amount is greater than total amount");
                       cboDescription1.BackColor = BraneNo.JALVOTIXErrColor;
                       mblnErrFlag = true;
                   }
               }
                break;

            // These identifiers need a non-empty txtDesc.
            case "OTHERITMADD":
            case "OTHERITMSUB":
            case "CDTBASE":

                if (strCheckName == "ALL")
                {
                    txtDesc.BackColor = System.Drawing.Color.White;
                    errproSTNY.SetError(txtDesc, "");

                    // Only the length is tested, so text made of spaces alone counts as a
                    // description and passes.
                    if (txtDesc.Text.Length == 0)
                    {
                        errproSTNY.SetError(txtDesc, "Please enter a valid description");
                        txtDesc.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                break;

            // EIN and entity name are checked one after the other without either stopping the
            // other, so both fields can be flagged in the same run.
            case "ENTITY":

                if (strCheckName == "ALL")
                {
                    //EIN
                    txtEIN.BackColor = System.Drawing.Color.White;
                    errproSTNY.SetError(txtEIN, "");

                    // Only emptiness is tested here; the EIN's format is not checked.
                    if (txtEIN.Text.Length == 0)
                    {
                        errproSTNY.SetError(txtEIN, "Please enter a valid EIN");
                        txtEIN.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    //Entity Name
                    txtDesc1.BackColor = System.Drawing.Color.White;
                    errproSTNY.SetError(txtDesc1, "");

                    if (txtDesc1.Text.Length == 0)
                    {
                        errproSTNY.SetError(txtDesc1, "Please enter a valid entity name");
                        txtDesc1.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                break;

        }

        // Second pass: amount limits and, when the action is an add, duplicate checks against rows
        // already stored. Identifiers handled only in the first switch, such as ENTITY or
        // PASSTHRU, get no further checks.
        switch (mstrFormIdentifier)
        {
            // The allocated amount in txtElrevan2 may not exceed the total in txtElrevan1, both
            // read through BraneNo.FormatAmount. Equal amounts pass: with a total of 1000, an
            // allocated 1000 passes and an allocated 1500 is flagged.
            case "OTHERADD":

                if (strCheckName == "ALL")
                {
                    txtElrevan2.BackColor = System.Drawing.Color.White;
                    errproSTNY.SetError(txtElrevan2, "");

                    if (BraneNo.FormatAmount(txtElrevan2.Text.ToString()) > BraneNo.FormatAmount(txtElrevan1.Text.ToString()))
                    {
                        errproSTNY.SetError(txtElrevan2, "NY State allocated amount is greater than total amount");
                        txtElrevan2.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The duplicate query runs only when no error has been found so far in this run,
                // including the selection check in the first switch and the amount check just
                // above.
                if (mblnErrFlag == false)
                {
                    // ToUpper makes the action match case-insensitive. Only adds are checked for
                    // duplicates; any other action skips the query.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        if (strCheckName == "ALL")
                        {
                            txtElrevan1.BackColor = System.Drawing.Color.White;
                            errproSTNY.SetError(txtElrevan1, "");

                            // Reads the stored rows with indicator '1' from ny_k1_pship_add_sub,
                            // with no parent filter. The using block disposes the DataTable once
                            // the loop ends.
                            using (DataTable dt = XMLFormConnect.XMLQuery("select ny_pship_number,ny_pship_tot_elrevan,ny_pship_alloc_elrevan from ny_k1_pship_add_sub where ny_k1_pship_add_sub_ind='1'"))
                            {
                                // Every row is compared and the loop does not stop at a match, so
                                // several matches only set the same message again while
                                // mblnErrFlag stays true.
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    // A stored number is matched as four or five characters. A
                                    // four-character number matches only when the selected value
                                    // has a space as its fifth character, as with a value "1234
                                    // ..." against a stored "1234". A value "12345..." has '5'
                                    // there, so a stored "1234" never matches it. The Substring
                                    // calls require the selected value to have at least five
                                    // characters.
                                    if (dt.Rows[i]["ny_pship_number"].ToString().Length == 4 && cboDescription1.Value.ToString().Substring(4, 1) == " ")
                                    {
                                        if (Convert.ToString(dt.Rows[i]["ny_pship_number"]) == cboDescription1.Value.ToString().Substring(0, 4))
                                        {
                                            errproSTNY.SetError(cboDescription1, "You have selected this option already");
                                            cboDescription1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                            mblnErrFlag = true;
                                        }
                                    }
                                    else if (dt.Rows[i]["ny_pship_number"].ToString().Length == 5)
                                    {
                                        if (Convert.ToString(dt.Rows[i]["ny_pship_number"]) == cboDescription1.Value.ToString().Substring(0, 5))
                                        {
                                            errproSTNY.SetError(cboDescription1, "You have selected this option already");
                                            cboDescription1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                            mblnErrFlag = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                break;

            // Same amount and duplicate checks as OTHERADD, but the query is limited to rows under
            // the parent record in mstrParentID.
            case "OTHERADDK1":

                if (strCheckName == "ALL")
                {
                    txtElrevan2.BackColor = System.Drawing.Color.White;
                    errproSTNY.SetError(txtElrevan2, "");

                    if (BraneNo.FormatAmount(txtElrevan2.Text.ToString()) > BraneNo.FormatAmount(txtElrevan1.Text.ToString()))
                    {
                        errproSTNY.SetError(txtElrevan2, "NY State allocated amount is greater than total amount");
                        txtElrevan2.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (mblnErrFlag == false)
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        if (strCheckName == "ALL")
                        {
                            txtElrevan1.BackColor = System.Drawing.Color.White;
                            errproSTNY.SetError(txtElrevan1, "");

                            // Rows are filtered by the parent id in mstrParentID and by indicator
                            // '1', the same indicator the OTHERADD case uses.
                            using (DataTable dt = XMLFormConnect.XMLQuery("select ny_k1_pship_number,ny_k1_pship_tot_elrevan,ny_k1_pship_alloc_elrevan from ny_k1_pship_add_sub where ny_k1_form_1065ID='" + mstrParentID + "' & ny_k1_pship_add_sub_ind='1'"))
                            {
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    if (dt.Rows[i]["ny_k1_pship_number"].ToString().Length == 4 && cboDescription1.Value.ToString().Substring(4, 1) == " ")
                                    {
                                        if (Convert.ToString(dt.Rows[i]["ny_k1_pship_number"]) == cboDescription1.Value.ToString().Substring(0, 4))
                                        {
                                            errproSTNY.SetError(cboDescription1, "You have selected this option already");
                                            cboDescription1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                            mblnErrFlag = true;
                                        }
                                    }
                                    else if (dt.Rows[i]["ny_k1_pship_number"].ToString().Length == 5)
                                    {
                                        if (Convert.ToString(dt.Rows[i]["ny_k1_pship_number"]) == cboDescription1.Value.ToString().Substring(0, 5))
                                        {
                                            errproSTNY.SetError(cboDescription1, "You have selected this option already");
                                            cboDescription1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                            mblnErrFlag = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                break;

            // This case has no amount check, only the duplicate check against indicator '2' rows
            // for the parent.
            case "OTHERSUBK1":

                if (mblnErrFlag == false)
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        if (strCheckName == "ALL")
                        {
                            txtElrevan1.BackColor = System.Drawing.Color.White;
                            errproSTNY.SetError(txtElrevan1, "");

                            using (DataTable dt = XMLFormConnect.XMLQuery("select ny_k1_pship_number,ny_k1_pship_tot_elrevan,ny_k1_pship_alloc_elrevan from ny_k1_pship_add_sub where ny_k1_form_1065ID='" + mstrParentID + "' & ny_k1_pship_add_sub_ind='2'"))
                            {
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    // PadRight(5) makes the selected value at least five
                                    // characters long, so the Substring calls cannot run past its
                                    // end. Convert.ToString turns a null Value into an empty
                                    // string, which pads to five spaces.
                                    if (dt.Rows[i]["ny_k1_pship_number"].ToString().Length == 4 && Convert.ToString(cboDescription1.Value).PadRight(5).Substring(4, 1) == " ")
                                    {
                                        if (Convert.ToString(dt.Rows[i]["ny_k1_pship_number"]) == Convert.ToString(cboDescription1.Value).PadRight(5).Substring(0, 4))
                                        {
                                            errproSTNY.SetError(cboDescription1, "You have selected this option already");
                                            cboDescription1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                            mblnErrFlag = true;
                                        }
                                    }
                                    else if (dt.Rows[i]["ny_k1_pship_number"].ToString().Length == 5)
                                    {
                                        if (Convert.ToString(dt.Rows[i]["ny_k1_pship_number"]) == Convert.ToString(cboDescription1.Value).PadRight(5).Substring(0, 5))
                                        {
                                            errproSTNY.SetError(cboDescription1, "You have selected this option already");
                                            cboDescription1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                            mblnErrFlag = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                break;

            // Item entries are matched by whole text: a stored number equal to txtDesc.Text among
            // the parent's indicator '3' rows is a duplicate.
            case "OTHERITMADDK1":

                if (mblnErrFlag == false)
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        if (strCheckName == "ALL")
                        {
                            txtElrevan1.BackColor = System.Drawing.Color.White;
                            errproSTNY.SetError(txtElrevan1, "");

                            using (DataTable dt = XMLFormConnect.XMLQuery("select ny_k1_pship_number,ny_k1_pship_tot_elrevan from ny_k1_pship_add_sub where ny_k1_form_1065ID='" + mstrParentID + "' & ny_k1_pship_add_sub_ind='3'"))
                            {
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    // String equality here is exact and case-sensitive, so "abc"
                                    // and "ABC" count as different entries.
                                    if (dt.Rows[i]["ny_k1_pship_number"].ToString() == txtDesc.Text)
                                    {
                                        errproSTNY.SetError(txtDesc, "You have selected this option already");
                                        txtDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                            }
                        }
                    }
                }
                break;

            // Same whole-text duplicate check on txtDesc, against the parent's indicator '4' rows.
            case "OTHERITMSUBK1":

                if (mblnErrFlag == false)
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        if (strCheckName == "ALL")
                        {
                            txtElrevan1.BackColor = System.Drawing.Color.White;
                            errproSTNY.SetError(txtElrevan1, "");

                            using (DataTable dt = XMLFormConnect.XMLQuery("select ny_k1_pship_number,ny_k1_pship_tot_elrevan from ny_k1_pship_add_sub where ny_k1_form_1065ID='" + mstrParentID + "' & ny_k1_pship_add_sub_ind='4'"))
                            {
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    if (dt.Rows[i]["ny_k1_pship_number"].ToString() == txtDesc.Text)
                                    {
                                        errproSTNY.SetError(txtDesc, "You have selected this option already");
                                        txtDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                            }
                        }
                    }
                }
                break;

            // Same whole-text duplicate check against the parent's indicator '5' rows. Here
            // txtDesc itself is reset before the query, because it is the field that may be
            // flagged.
            case "CDTBASEK1":
                if (mblnErrFlag == false)
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        if (strCheckName == "ALL")
                        {
                            txtDesc.BackColor = System.Drawing.Color.White;
                            errproSTNY.SetError(txtDesc, "");

                            using (DataTable dt = XMLFormConnect.XMLQuery("select ny_k1_pship_number,ny_k1_pship_tot_elrevan from ny_k1_pship_add_sub where ny_k1_form_1065ID='" + mstrParentID + "' & ny_k1_pship_add_sub_ind='5'"))
                            {
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    if (dt.Rows[i]["ny_k1_pship_number"].ToString() == txtDesc.Text)
                                    {
                                        errproSTNY.SetError(txtDesc, "You have selected this option already");
                                        txtDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                            }
                        }
                    }
                }
                break;

            // The factor table is read whole, not per parent, so a code already present anywhere
            // in ny_k1_204_cdt_factor counts as a duplicate.
            case "CDTFACTORK1":

                if (mblnErrFlag == false)
                {
                    // txtElrevan1 is reset whenever no earlier error exists, even when
                    // strCheckName is not "ALL" and no check follows.
                    txtElrevan1.BackColor = System.Drawing.Color.White;
                    errproSTNY.SetError(txtElrevan1, "");

                    if (strCheckName == "ALL")
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            // Compares txtDesc with each stored factor code; the factor values
                            // read along with them are not used here.
                            using (DataTable dt = XMLFormConnect.XMLQuery("select ny_k1_204_cdt_factor_code,ny_k1_204_cdt_factor_val from ny_k1_204_cdt_factor"))
                            {
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    if (dt.Rows[i]["ny_k1_204_cdt_factor_code"].ToString() == txtDesc.Text)
                                    {
                                        errproSTNY.SetError(txtDesc, "You have selected this option already");
                                        txtDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                            }
                        }

                        // Runs for both adds and edits once strCheckName is "ALL", and also after
                        // a duplicate was found, so both fields can be flagged together. A factor
                        // of 100 passes; 100.5 is flagged.
                        if (BraneNo.FormatDouble(txtElrevan1.Text) > 100.00)
                        {
                            errproSTNY.SetError(txtElrevan1, "Credit factor cannot be greater than 100");
                            txtElrevan1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                break;

            // Same amount and duplicate checks as OTHERADD, but against ny_selviria04cp_add_sub,
            // again with no parent filter.
            case "OTHERADDCP":

                if (strCheckName == "ALL")
                {
                    txtElrevan2.BackColor = System.Drawing.Color.White;
                    errproSTNY.SetError(txtElrevan2, "");

                    if (BraneNo.FormatAmount(txtElrevan2.Text.ToString()) > BraneNo.FormatAmount(txtElrevan1.Text.ToString()))
                    {
                        errproSTNY.SetError(txtElrevan2, "NY State allocated amount is greater than total amount");
                        txtElrevan2.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (mblnErrFlag == false)
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        if (strCheckName == "ALL")
                        {
                            txtElrevan1.BackColor = System.Drawing.Color.White;
                            errproSTNY.SetError(txtElrevan1, "");

                            // Reads every indicator '1' row from ny_selviria04cp_add_sub; the
                            // four- and five-character matching below works as in the OTHERADD
                            // case.
                            using (DataTable dt = XMLFormConnect.XMLQuery("select ny_pship_number,ny_pship_tot_elrevan,ny_pship_alloc_elrevan from ny_selviria04cp_add_sub where ny_selviria04cp_add_sub_ind='1'"))
                            {
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    if (dt.Rows[i]["ny_pship_number"].ToString().Length == 4 && cboDescription1.Value.ToString().Substring(4, 1) == " ")
                                    {
                                        if (Convert.ToString(dt.Rows[i]["ny_pship_number"]) == cboDescription1.Value.ToString().Substring(0, 4))
                                        {
                                            errproSTNY.SetError(cboDescription1, "You have selected this option already");
                                            cboDescription1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                            mblnErrFlag = true;
                                        }
                                    }
                                    else if (dt.Rows[i]["ny_pship_number"].ToString().Length == 5)
                                    {
                                        if (Convert.ToString(dt.Rows[i]["ny_pship_number"]) == cboDescription1.Value.ToString().Substring(0, 5))
                                        {
                                            errproSTNY.SetError(cboDescription1, "You have selected this option already");
                                            cboDescription1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                            mblnErrFlag = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                break;

            // Same checks as OTHERADDK1, but against ny_selviria04cp_add_sub, filtered to the
            // parent through ny_selviria04_cpID.
            case "OTHERADDK1CP":

                if (strCheckName == "ALL")
                {
                    txtElrevan2.BackColor = System.Drawing.Color.White;
                    errproSTNY.SetError(txtElrevan2, "");

                    if (BraneNo.FormatAmount(txtElrevan2.Text.ToString()) > BraneNo.FormatAmount(txtElrevan1.Text.ToString()))
                    {
                        errproSTNY.SetError(txtElrevan2, "NY State allocated amount is greater than total amount");
                        txtElrevan2.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (mblnErrFlag == false)
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        if (strCheckName == "ALL")
                        {
                            txtElrevan1.BackColor = System.Drawing.Color.White;
                            errproSTNY.SetError(txtElrevan1, "");

                            // The parent id in mstrParentID and indicator '1' select the rows
                            // compared below.
                            using (DataTable dt = XMLFormConnect.XMLQuery("select ny_k1_pship_number,ny_k1_pship_tot_elrevan,ny_k1_pship_alloc_elrevan from ny_selviria04cp_add_sub where ny_selviria04_cpID='" + mstrParentID + "' & ny_selviria04cp_add_sub_ind='1'"))
                            {
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    if (dt.Rows[i]["ny_k1_pship_number"].ToString().Length == 4 && cboDescription1.Value.ToString().Substring(4, 1) == " ")
                                    {
                                        if (Convert.ToString(dt.Rows[i]["ny_k1_pship_number"]) == cboDescription1.Value.ToString().Substring(0, 4))
                                        {
                                            errproSTNY.SetError(cboDescription1, "You have selected this option already");
                                            cboDescription1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                            mblnErrFlag = true;
                                        }
                                    }
                                    else if (dt.Rows[i]["ny_k1_pship_number"].ToString().Length == 5)
                                    {
                                        if (Convert.ToString(dt.Rows[i]["ny_k1_pship_number"]) == cboDescription1.Value.ToString().Substring(0, 5))
                                        {
                                            errproSTNY.SetError(cboDescription1, "You have selected this option already");
                                            cboDescription1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                            mblnErrFlag = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                break;

            // Duplicate check only, against the parent's indicator '2' rows. Unlike OTHERSUBK1,
            // this case does not pad the selected value, so the value needs at least five
            // characters for the Substring calls.
            case "OTHERSUBK1CP":

                if (mblnErrFlag == false)
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        if (strCheckName == "ALL")
                        {
                            txtElrevan1.BackColor = System.Drawing.Color.White;
                            errproSTNY.SetError(txtElrevan1, "");

                            using (DataTable dt = XMLFormConnect.XMLQuery("select ny_k1_pship_number,ny_k1_pship_tot_elrevan,ny_k1_pship_alloc_elrevan from ny_selviria04cp_add_sub where ny_selviria04_cpID='" + mstrParentID + "' & ny_selviria04cp_add_sub_ind='2'"))
                            {
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    if (dt.Rows[i]["ny_k1_pship_number"].ToString().Length == 4 && cboDescription1.Value.ToString().Substring(4, 1) == " ")
                                    {
                                        if (Convert.ToString(dt.Rows[i]["ny_k1_pship_number"]) == cboDescription1.Value.ToString().Substring(0, 4))
                                        {
                                            errproSTNY.SetError(cboDescription1, "You have selected this option already");
                                            cboDescription1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                            mblnErrFlag = true;
                                        }
                                    }
                                    else if (dt.Rows[i]["ny_k1_pship_number"].ToString().Length == 5)
                                    {
                                        if (Convert.ToString(dt.Rows[i]["ny_k1_pship_number"]) == cboDescription1.Value.ToString().Substring(0, 5))
                                        {
                                            errproSTNY.SetError(cboDescription1, "You have selected this option already");
                                            cboDescription1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                            mblnErrFlag = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                break;

            // Whole-text duplicate check on txtDesc against the parent's indicator '3' rows in
            // ny_selviria04cp_add_sub.
            case "OTHERITMADDK1CP":

                if (mblnErrFlag == false)
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        if (strCheckName == "ALL")
                        {
                            txtElrevan1.BackColor = System.Drawing.Color.White;
                            errproSTNY.SetError(txtElrevan1, "");

                            using (DataTable dt = XMLFormConnect.XMLQuery("select ny_k1_pship_number,ny_k1_pship_tot_elrevan from ny_selviria04cp_add_sub where ny_selviria04_cpID='" + mstrParentID + "' & ny_selviria04cp_add_sub_ind='3'"))
                            {
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    if (dt.Rows[i]["ny_k1_pship_number"].ToString() == txtDesc.Text)
                                    {
                                        errproSTNY.SetError(txtDesc, "You have selected this option already");
                                        txtDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                            }
                        }
                    }
                }
                break;

            // Whole-text duplicate check on txtDesc against the parent's indicator '4' rows.
            case "OTHERITMSUBK1CP":

                if (mblnErrFlag == false)
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        if (strCheckName == "ALL")
                        {
                            txtElrevan1.BackColor = System.Drawing.Color.White;
                            errproSTNY.SetError(txtElrevan1, "");

                            using (DataTable dt = XMLFormConnect.XMLQuery("select ny_k1_pship_number,ny_k1_pship_tot_elrevan from ny_selviria04cp_add_sub where ny_selviria04_cpID='" + mstrParentID + "' & ny_selviria04cp_add_sub_ind='4'"))
                            {
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    if (dt.Rows[i]["ny_k1_pship_number"].ToString() == txtDesc.Text)
                                    {
                                        errproSTNY.SetError(txtDesc, "You have selected this option already");
                                        txtDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                            }
                        }
                    }
                }
                break;

            // Whole-text duplicate check against the parent's indicator '5' rows; txtDesc is reset
            // before the query because it is the field that may be flagged.
            case "CDTBASEK1CP":
                if (mblnErrFlag == false)
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        if (strCheckName == "ALL")
                        {
                            txtDesc.BackColor = System.Drawing.Color.White;
                            errproSTNY.SetError(txtDesc, "");

                            using (DataTable dt = XMLFormConnect.XMLQuery("select ny_k1_pship_number,ny_k1_pship_tot_elrevan from ny_selviria04cp_add_sub where ny_selviria04_cpID='" + mstrParentID + "' & ny_selviria04cp_add_sub_ind='5'"))
                            {
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    if (dt.Rows[i]["ny_k1_pship_number"].ToString() == txtDesc.Text)
                                    {
                                        errproSTNY.SetError(txtDesc, "You have selected this option already");
                                        txtDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                            }
                        }
                    }
                }
                break;

            // The duplicate check below needs both "ALL" and an add, but the limit check after it
            // needs neither.
            case "CDTFACTORK1CP":

                if (mblnErrFlag == false)
                {
                    if (strCheckName == "ALL")
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            txtElrevan1.BackColor = System.Drawing.Color.White;
                            errproSTNY.SetError(txtElrevan1, "");

                            // The whole factor table is read, not one parent's rows, as in
                            // CDTFACTORK1.
                            using (DataTable dt = XMLFormConnect.XMLQuery("select ny_k1_204_cdt_factor_code,ny_k1_204_cdt_factor_val from ny_k1_204_cdt_factor"))
                            {
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    if (dt.Rows[i]["ny_k1_204_cdt_factor_code"].ToString() == txtDesc.Text)
                                    {
                                        errproSTNY.SetError(txtDesc, "You have selected this option already");
                                        txtDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                            }
                        }
                    }

                    // The limit here is 1 rather than the 100 used for CDTFACTORK1: 1 passes and
                    // 1.5 is flagged. It runs for any strCheckName and any action, as long as no
                    // error was found before this case, and it can flag txtElrevan1 alongside a
                    // duplicate found in txtDesc.
                    if (BraneNo.FormatDouble(txtElrevan1.Text) > 1.00)
                    {
                        errproSTNY.SetError(txtElrevan1, "Credit Factor should be less than or equal to 1");
                        txtElrevan1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                break;
        }
    }
    catch (Exception exc)
    {
        // Records that validation ended in an exception; the form is disposed below, so this flag
        // is what remains to show it.
        mblnIsExceptionThrown = true;
        // The dialog receives the control and region names from BraneNo, the file name from
        // XMLConnect and the exception's message.
        draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
        // ShowDialog blocks until the user closes the dialog, so the form is disposed only after
        // that.
        objdraveLia.ShowDialog();
        // After disposal the form cannot be used again, and mblnErrFlag keeps whatever value it
        // had when the exception occurred, which may be false even though not every check ran.
        this.Dispose();
    }
        }
    }
}
