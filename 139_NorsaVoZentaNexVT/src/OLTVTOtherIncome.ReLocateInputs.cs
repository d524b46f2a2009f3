/*
 * Lays out and saves the Vermont other-income and adjustment rows of this control, and moves
 * between it and the neighbouring pages. ReLocateInputs shows a row only when its federal amount
 * label holds a value that passes the row's check, and stacks the visible rows downward from one
 * running y position. Hidden rows have their primary and spouse boxes set to "0", so
 * VerifyAndSaveCustomerInfo, which builds two SQL update statements from every box, writes zeros
 * for them. The two button handlers use the shared BraneNo flags and XMLConnect session history to
 * swap this control for the next or previous page inside the same parent.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using System.Data.SqlClient;

namespace NorsaVo.ZentaNex.VT
{
    public partial class OLTVTOtherIncome : UserControl
    {
        /// <summary>
        /// Each row is a group of controls sharing one suffix: the Vermont caption, the federal
        /// amount label, primary and spouse input boxes, and dollar-sign labels. Only the Y
        /// coordinate of each control changes; the X from the designer is kept. The federal labels
        /// are parsed with Convert, so a label whose text is empty or not numeric throws a
        /// FormatException here.
        /// </summary>
        private void ReLocateInputs()
        {
            // Running top edge for the next visible row, starting below the header labels; it
            // grows only when a row is shown, so hidden rows leave no gap.
            int y = 70;
            // The four header labels are always shown, even when every row below them ends up
            // hidden.
            lblDescription.Visible = true;
            lblFederal.Visible = true;
            lblPrimary.Visible = true;
            lblSpouce.Visible = true;

            // Capital gain is the only row tested with != 0, so a negative federal amount still
            // shows it; every other row needs a value above zero.
            if (Convert.ToDouble(lblFedCapGain.Text) != 0)
            {
                lblVtCapGain.Visible = true;
                // new Point keeps the current X and puts the control on the shared y. All controls
                // in a row get the same y, so they line up.
                lblVtCapGain.Location = new System.Drawing.Point(lblVtCapGain.Location.X, y);
                lblFedCapGain.Visible = true;
                lblFedCapGain.Location = new System.Drawing.Point(lblFedCapGain.Location.X, y);
                txtVtPriCapGain.Visible = true;
                txtVtPriCapGain.Location = new System.Drawing.Point(txtVtPriCapGain.Location.X, y);
                txtVtSpoCapGain.Visible = true;
                txtVtSpoCapGain.Location = new System.Drawing.Point(txtVtSpoCapGain.Location.X, y);
                lblDolFedCapGain.Visible = true;
                lblDolFedCapGain.Location = new System.Drawing.Point(lblDolFedCapGain.Location.X, y);
                lblDolPriCapGain.Visible = true;
                lblDolPriCapGain.Location = new System.Drawing.Point(lblDolPriCapGain.Location.X, y);
                lblDolSpoCapGain.Visible = true;
                lblDolSpoCapGain.Location = new System.Drawing.Point(lblDolSpoCapGain.Location.X, y);
                // Moves y down one 25-pixel row step. For example, if only capital gain and
                // alimony are shown, they sit at y = 70 and y = 95, and the next visible row
                // starts at 120.
                y = y + 25;
            }
            else
            {
                // In the hidden branch y is left unchanged, so the next visible row takes this
                // row's place.
                lblVtCapGain.Visible = false;
                lblFedCapGain.Visible = false;
                txtVtPriCapGain.Visible = false;
                // A hidden box is set to "0" so that the save writes zero for this row and not a
                // value left from earlier.
                txtVtPriCapGain.JALVOTIXText = "0";
                txtVtSpoCapGain.Visible = false;
                txtVtSpoCapGain.JALVOTIXText = "0";
                lblDolFedCapGain.Visible = false;
                lblDolPriCapGain.Visible = false;
                lblDolSpoCapGain.Visible = false;
            }
            // Alimony received is shown only when the federal amount is above zero; a zero or
            // negative value hides the row and clears its boxes.
            if (Convert.ToDouble(lblFedAlimony.Text) > 0)
            {
                lblVtAlimony.Visible = true;
                lblVtAlimony.Location = new System.Drawing.Point(lblVtAlimony.Location.X, y);
                lblFedAlimony.Visible = true;
                lblFedAlimony.Location = new System.Drawing.Point(lblFedAlimony.Location.X, y);
                txtVtPriAlimony.Visible = true;
                txtVtPriAlimony.Location = new System.Drawing.Point(txtVtPriAlimony.Location.X, y);
                txtVtSpoAlimony.Visible = true;
                txtVtSpoAlimony.Location = new System.Drawing.Point(txtVtSpoAlimony.Location.X, y);
                lblDolFedAlimony.Visible = true;
                lblDolFedAlimony.Location = new System.Drawing.Point(lblDolFedAlimony.Location.X, y);
                lblDolPriAlimony.Visible = true;
                lblDolPriAlimony.Location = new System.Drawing.Point(lblDolPriAlimony.Location.X, y);
                lblDolSpoAlimony.Visible = true;
                lblDolSpoAlimony.Location = new System.Drawing.Point(lblDolSpoAlimony.Location.X, y);
                y = y + 25;
            }
            else
            {
                lblVtAlimony.Visible = false;
                lblFedAlimony.Visible = false;
                txtVtPriAlimony.Visible = false;
                txtVtSpoAlimony.Visible = false;
                txtVtPriAlimony.JALVOTIXText = "0";
                txtVtSpoAlimony.JALVOTIXText = "0";
                lblDolFedAlimony.Visible = false;
                lblDolPriAlimony.Visible = false;
                lblDolSpoAlimony.Visible = false;
            }
            // The taxable refund row follows the same pattern: it is shown for a positive federal
            // amount, and otherwise hidden and zeroed.
            if (Convert.ToDouble(lblFedTaxRef.Text) > 0)
            {
                lblVtTaxRef.Visible = true;
                lblVtTaxRef.Location = new System.Drawing.Point(lblVtTaxRef.Location.X, y);
                lblFedTaxRef.Visible = true;
                lblFedTaxRef.Location = new System.Drawing.Point(lblFedTaxRef.Location.X, y);
                txtVtPriTaxRef.Visible = true;
                txtVtPriTaxRef.Location = new System.Drawing.Point(txtVtPriTaxRef.Location.X, y);
                txtVtSpoTaxRef.Visible = true;
                txtVtSpoTaxRef.Location = new System.Drawing.Point(txtVtSpoTaxRef.Location.X, y);
                lblDolFedTaxRef.Visible = true;
                lblDolFedTaxRef.Location = new System.Drawing.Point(lblDolFedTaxRef.Location.X, y);
                lblDolPriTaxRef.Visible = true;
                lblDolPriTaxRef.Location = new System.Drawing.Point(lblDolPriTaxRef.Location.X, y);
                lblDolSpoTaxRef.Visible = true;
                lblDolSpoTaxRef.Location = new System.Drawing.Point(lblDolSpoTaxRef.Location.X, y);
                y = y + 25;
            }
            else
            {
                lblVtTaxRef.Visible = false;
                lblFedTaxRef.Visible = false;
                txtVtPriTaxRef.Visible = false;
                txtVtSpoTaxRef.Visible = false;
                txtVtPriTaxRef.JALVOTIXText = "0";
                txtVtSpoTaxRef.JALVOTIXText = "0";
                lblDolFedTaxRef.Visible = false;
                lblDolPriTaxRef.Visible = false;
                lblDolSpoTaxRef.Visible = false;
            }
            // Other income row; its boxes feed the pri_other_income and sp_other_income columns in
            // the save.
            if (Convert.ToDouble(lblFedOthInc.Text) > 0)
            {
                lblVtOthInc.Visible = true;
                lblVtOthInc.Location = new System.Drawing.Point(lblVtOthInc.Location.X, y);
                lblFedOthInc.Visible = true;
                lblFedOthInc.Location = new System.Drawing.Point(lblFedOthInc.Location.X, y);
                txtVtPriOthInc.Visible = true;
                txtVtPriOthInc.Location = new System.Drawing.Point(txtVtPriOthInc.Location.X, y);
                txtVtSpoOthInc.Visible = true;
                txtVtSpoOthInc.Location = new System.Drawing.Point(txtVtSpoOthInc.Location.X, y);
                lblDolFedOthInc.Visible = true;
                lblDolFedOthInc.Location = new System.Drawing.Point(lblDolFedOthInc.Location.X, y);
                lblDolPriOthInc.Visible = true;
                lblDolPriOthInc.Location = new System.Drawing.Point(lblDolPriOthInc.Location.X, y);
                lblDolSpoOthInc.Visible = true;
                lblDolSpoOthInc.Location = new System.Drawing.Point(lblDolSpoOthInc.Location.X, y);
                y = y + 25;
            }
            else
            {
                lblVtOthInc.Visible = false;
                lblFedOthInc.Visible = false;
                txtVtPriOthInc.Visible = false;
                txtVtSpoOthInc.Visible = false;
                txtVtPriOthInc.JALVOTIXText = "0";
                txtVtSpoOthInc.JALVOTIXText = "0";
                lblDolFedOthInc.Visible = false;
                lblDolPriOthInc.Visible = false;
                lblDolSpoOthInc.Visible = false;
            }
            // Unlike the other rows, this one parses with Convert.ToInt32, so the label text must
            // be a whole number; for example, text such as "12.50" throws. Its dollar-label names
            // also differ from the usual pattern (lblDolPriTaxeInt, lblDolSpTaxInt), and neither
            // its boxes nor a matching column appear in the save below.
            if (Convert.ToInt32(lblFedTaxableInt.Text) > 0)
            {
                lblVtTaxableInt.Visible = true;
                lblVtTaxableInt.Location = new System.Drawing.Point(lblVtTaxableInt.Location.X, y);
                lblFedTaxableInt.Visible = true;
                lblFedTaxableInt.Location = new System.Drawing.Point(lblFedTaxableInt.Location.X, y);
                lblDolPriTaxeInt.Visible = true;
                lblDolPriTaxeInt.Location = new System.Drawing.Point(lblDolPriTaxeInt.Location.X, y);
                txtVtPriTaxableInt.Visible = true;
                txtVtPriTaxableInt.Location = new System.Drawing.Point(txtVtPriTaxableInt.Location.X, y);
                lblDolSpTaxInt.Visible = true;
                lblDolSpTaxInt.Location = new System.Drawing.Point(lblDolSpTaxInt.Location.X, y);
                txtVtSpTaxableInt.Visible = true;
                txtVtSpTaxableInt.Location = new System.Drawing.Point(txtVtSpTaxableInt.Location.X, y);
                lblDolFedTaxInt.Visible = true;
                lblDolFedTaxInt.Location = new System.Drawing.Point(lblDolFedTaxInt.Location.X, y);
                y = y + 25;
            }
            else
            {
                lblVtTaxableInt.Visible = false;
                lblFedTaxableInt.Visible = false;
                lblDolFedTaxInt.Visible = false;
                lblDolPriTaxeInt.Visible = false;
                lblDolSpTaxInt.Visible = false;
                txtVtPriTaxableInt.Visible = false;
                txtVtSpTaxableInt.Visible = false;
                txtVtPriTaxableInt.JALVOTIXText = "0";
                txtVtSpTaxableInt.JALVOTIXText = "0";
            }

            // Tuition deduction row; this and the following rows are written to ind_joint_agincome
            // instead of ind_joint_income.
            if (Convert.ToDouble(lblFedTutDed.Text) > 0)
            {
                lblVtTutDed.Visible = true;
                lblVtTutDed.Location = new System.Drawing.Point(lblVtTutDed.Location.X, y);
                lblFedTutDed.Visible = true;
                lblFedTutDed.Location = new System.Drawing.Point(lblFedTutDed.Location.X, y);
                txtVtPriTutDed.Visible = true;
                txtVtPriTutDed.Location = new System.Drawing.Point(txtVtPriTutDed.Location.X, y);
                txtVtSpoTutDed.Visible = true;
                txtVtSpoTutDed.Location = new System.Drawing.Point(txtVtSpoTutDed.Location.X, y);
                lblDolFedTutDed.Visible = true;
                lblDolFedTutDed.Location = new System.Drawing.Point(lblDolFedTutDed.Location.X, y);
                lblDolPriTutDed.Visible = true;
                lblDolPriTutDed.Location = new System.Drawing.Point(lblDolPriTutDed.Location.X, y);
                lblDolSpoTutDed.Visible = true;
                lblDolSpoTutDed.Location = new System.Drawing.Point(lblDolSpoTutDed.Location.X, y);
                y = y + 25;
            }
            else
            {
                lblVtTutDed.Visible = false;
                lblFedTutDed.Visible = false;
                txtVtPriTutDed.Visible = false;
                txtVtSpoTutDed.Visible = false;
                txtVtPriTutDed.JALVOTIXText = "0";
                txtVtSpoTutDed.JALVOTIXText = "0";
                lblDolFedTutDed.Visible = false;
                lblDolPriTutDed.Visible = false;
                lblDolSpoTutDed.Visible = false;
            }
            // Education expense row; it is laid out and zeroed exactly like the tuition row.
            if (Convert.ToDouble(lblFedEduExp.Text) > 0)
            {
                lblVtEduExp.Visible = true;
                lblVtEduExp.Location = new System.Drawing.Point(lblVtEduExp.Location.X, y);
                lblFedEduExp.Visible = true;
                lblFedEduExp.Location = new System.Drawing.Point(lblFedEduExp.Location.X, y);
                txtVtPriEduExp.Visible = true;
                txtVtPriEduExp.Location = new System.Drawing.Point(txtVtPriEduExp.Location.X, y);
                txtVtSpoEduExp.Visible = true;
                txtVtSpoEduExp.Location = new System.Drawing.Point(txtVtSpoEduExp.Location.X, y);
                lblDolFedEduExp.Visible = true;
                lblDolFedEduExp.Location = new System.Drawing.Point(lblDolFedEduExp.Location.X, y);
                lblDolPriEduExp.Visible = true;
                lblDolPriEduExp.Location = new System.Drawing.Point(lblDolPriEduExp.Location.X, y);
                lblDolSpoEduExp.Visible = true;
                lblDolSpoEduExp.Location = new System.Drawing.Point(lblDolSpoEduExp.Location.X, y);
                y = y + 25;
            }
            else
            {
                lblVtEduExp.Visible = false;
                lblFedEduExp.Visible = false;
                txtVtPriEduExp.Visible = false;
                txtVtSpoEduExp.Visible = false;
                txtVtPriEduExp.JALVOTIXText = "0";
                txtVtSpoEduExp.JALVOTIXText = "0";
                lblDolFedEduExp.Visible = false;
                lblDolPriEduExp.Visible = false;
                lblDolSpoEduExp.Visible = false;
            }
            // The student loan row follows the same pattern, but its spacing step is different.
            if (Convert.ToDouble(lblFedStudLoan.Text) > 0)
            {
                lblVtStudLoan.Visible = true;
                lblVtStudLoan.Location = new System.Drawing.Point(lblVtStudLoan.Location.X, y);
                lblFedStudLoan.Visible = true;
                lblFedStudLoan.Location = new System.Drawing.Point(lblFedStudLoan.Location.X, y);
                txtVtPriStudLoan.Visible = true;
                txtVtPriStudLoan.Location = new System.Drawing.Point(txtVtPriStudLoan.Location.X, y);
                txtVtSpoStudLoan.Visible = true;
                txtVtSpoStudLoan.Location = new System.Drawing.Point(txtVtSpoStudLoan.Location.X, y);
                lblDolFedStudLoan.Visible = true;
                lblDolFedStudLoan.Location = new System.Drawing.Point(lblDolFedStudLoan.Location.X, y);
                lblDolPriStudLoan.Visible = true;
                lblDolPriStudLoan.Location = new System.Drawing.Point(lblDolPriStudLoan.Location.X, y);
                lblDolSpoStudLoan.Visible = true;
                lblDolSpoStudLoan.Location = new System.Drawing.Point(lblDolSpoStudLoan.Location.X, y);
                // This row advances y by 35 rather than 25, which leaves an extra 10-pixel gap
                // before the alimony-paid row. For example, a student loan row at y = 120 puts the
                // next row at 155.
                y = y + 35;
            }
            else
            {
                lblVtStudLoan.Visible = false;
                lblFedStudLoan.Visible = false;
                txtVtPriStudLoan.Visible = false;
                txtVtSpoStudLoan.Visible = false;
                txtVtPriStudLoan.JALVOTIXText = "0";
                txtVtSpoStudLoan.JALVOTIXText = "0";
                lblDolFedStudLoan.Visible = false;
                lblDolPriStudLoan.Visible = false;
                lblDolSpoStudLoan.Visible = false;
            }
            // Alimony paid row; it is shown for a positive federal amount.
            if (Convert.ToDouble(lblFedAlimPaid.Text) > 0)
            {
                lblVtAlimPaid.Visible = true;
                lblVtAlimPaid.Location = new System.Drawing.Point(lblVtAlimPaid.Location.X, y);
                lblFedAlimPaid.Visible = true;
                lblFedAlimPaid.Location = new System.Drawing.Point(lblFedAlimPaid.Location.X, y);
                txtVtPriAlimPaid.Visible = true;
                txtVtPriAlimPaid.Location = new System.Drawing.Point(txtVtPriAlimPaid.Location.X, y);
                txtVtSpoAlimPaid.Visible = true;
                txtVtSpoAlimPaid.Location = new System.Drawing.Point(txtVtSpoAlimPaid.Location.X, y);
                lblDolFedAlimPaid.Visible = true;
                lblDolFedAlimPaid.Location = new System.Drawing.Point(lblDolFedAlimPaid.Location.X, y);
                lblDolPriAlimPaid.Visible = true;
                lblDolPriAlimPaid.Location = new System.Drawing.Point(lblDolPriAlimPaid.Location.X, y);
                lblDolSpoAlimPaid.Visible = true;
                lblDolSpoAlimPaid.Location = new System.Drawing.Point(lblDolSpoAlimPaid.Location.X, y);
                y = y + 25;
            }
            else
            {
                lblVtAlimPaid.Visible = false;
                lblFedAlimPaid.Visible = false;
                txtVtPriAlimPaid.Visible = false;
                txtVtSpoAlimPaid.Visible = false;
                txtVtPriAlimPaid.JALVOTIXText = "0";
                txtVtSpoAlimPaid.JALVOTIXText = "0";
                lblDolFedAlimPaid.Visible = false;
                lblDolPriAlimPaid.Visible = false;
                lblDolSpoAlimPaid.Visible = false;
            }
            // Other adjustments row; it is shown for a positive federal amount.
            if (Convert.ToDouble(lblFedOtherAdj.Text) > 0)
            {
                lblVtOtherAdj.Visible = true;
                lblVtOtherAdj.Location = new System.Drawing.Point(lblVtOtherAdj.Location.X, y);
                lblFedOtherAdj.Visible = true;
                lblFedOtherAdj.Location = new System.Drawing.Point(lblFedOtherAdj.Location.X, y);
                txtVtPriOtherAdj.Visible = true;
                txtVtPriOtherAdj.Location = new System.Drawing.Point(txtVtPriOtherAdj.Location.X, y);
                txtVtSpoOtherAdj.Visible = true;
                txtVtSpoOtherAdj.Location = new System.Drawing.Point(txtVtSpoOtherAdj.Location.X, y);
                lblDolFedOtherAdj.Visible = true;
                lblDolFedOtherAdj.Location = new System.Drawing.Point(lblDolFedOtherAdj.Location.X, y);
                lblDolPriOtherAdj.Visible = true;
                lblDolPriOtherAdj.Location = new System.Drawing.Point(lblDolPriOtherAdj.Location.X, y);
                lblDolSpoOtherAdj.Visible = true;
                lblDolSpoOtherAdj.Location = new System.Drawing.Point(lblDolSpoOtherAdj.Location.X, y);
                y = y + 25;
            }
            else
            {
                lblVtOtherAdj.Visible = false;
                lblFedOtherAdj.Visible = false;
                txtVtPriOtherAdj.Visible = false;
                txtVtSpoOtherAdj.Visible = false;
                txtVtPriOtherAdj.JALVOTIXText = "0";
                txtVtSpoOtherAdj.JALVOTIXText = "0";
                lblDolFedOtherAdj.Visible = false;
                lblDolPriOtherAdj.Visible = false;
                lblDolSpoOtherAdj.Visible = false;
            }
            // Moving expense row; it is shown for a positive federal amount.
            if (Convert.ToDouble(lblFedMovExp.Text) > 0)
            {
                lblVtMovExp.Visible = true;
                lblVtMovExp.Location = new System.Drawing.Point(lblVtMovExp.Location.X, y);
                lblFedMovExp.Visible = true;
                lblFedMovExp.Location = new System.Drawing.Point(lblFedMovExp.Location.X, y);
                txtVtPriMovExp.Visible = true;
                txtVtPriMovExp.Location = new System.Drawing.Point(txtVtPriMovExp.Location.X, y);
                txtVtSpoMovExp.Visible = true;
                txtVtSpoMovExp.Location = new System.Drawing.Point(txtVtSpoMovExp.Location.X, y);
                lblDolFedMovExp.Visible = true;
                lblDolFedMovExp.Location = new System.Drawing.Point(lblDolFedMovExp.Location.X, y);
                lblDolPriMovExp.Visible = true;
                lblDolPriMovExp.Location = new System.Drawing.Point(lblDolPriMovExp.Location.X, y);
                lblDolSpoMovExp.Visible = true;
                lblDolSpoMovExp.Location = new System.Drawing.Point(lblDolSpoMovExp.Location.X, y);
                y = y + 25;
            }
            else
            {
                lblVtMovExp.Visible = false;
                lblFedMovExp.Visible = false;
                txtVtPriMovExp.Visible = false;
                txtVtSpoMovExp.Visible = false;
                txtVtPriMovExp.JALVOTIXText = "0";
                txtVtSpoMovExp.JALVOTIXText = "0";
                lblDolFedMovExp.Visible = false;
                lblDolPriMovExp.Visible = false;
                lblDolSpoMovExp.Visible = false;
            }
            // Child tax credit row, the last in the stack; the final y is not used after this.
            if (Convert.ToDouble(lblFedChildTaxCrd.Text) > 0)
            {
                lblVtChildTaxCrd.Visible = true;
                lblVtChildTaxCrd.Location = new System.Drawing.Point(lblVtChildTaxCrd.Location.X, y);
                lblFedChildTaxCrd.Visible = true;
                lblFedChildTaxCrd.Location = new System.Drawing.Point(lblFedChildTaxCrd.Location.X, y);
                txtVtPriChildTaxCrd.Visible = true;
                txtVtPriChildTaxCrd.Location = new System.Drawing.Point(txtVtPriChildTaxCrd.Location.X, y);
                txtVtSpoChildTaxCrd.Visible = true;
                txtVtSpoChildTaxCrd.Location = new System.Drawing.Point(txtVtSpoChildTaxCrd.Location.X, y);
                lblDolFedChildTaxCrd.Visible = true;
                lblDolFedChildTaxCrd.Location = new System.Drawing.Point(lblDolFedChildTaxCrd.Location.X, y);
                lblDolPriChildTaxCrd.Visible = true;
                lblDolPriChildTaxCrd.Location = new System.Drawing.Point(lblDolPriChildTaxCrd.Location.X, y);
                lblDolSpoChildTaxCrd.Visible = true;
                lblDolSpoChildTaxCrd.Location = new System.Drawing.Point(lblDolSpoChildTaxCrd.Location.X, y);
                y = y + 25;
            }
            else
            {
                lblVtChildTaxCrd.Visible = false;
                lblFedChildTaxCrd.Visible = false;
                txtVtPriChildTaxCrd.Visible = false;
                txtVtSpoChildTaxCrd.Visible = false;
                txtVtPriChildTaxCrd.JALVOTIXText = "0";
                txtVtSpoChildTaxCrd.JALVOTIXText = "0";
                lblDolFedChildTaxCrd.Visible = false;
                lblDolPriChildTaxCrd.Visible = false;
                lblDolSpoChildTaxCrd.Visible = false;
            }
        }


        /// <summary>
        /// Rebuilds the previous page from the session history and then removes this control from
        /// its parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is raised before the page swap and lowered only when this control is
            // disposed. If gblnVerifySTCalBlockEvent is set, the flag stays true.
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE asks the history for the page to go back to, keyed by this control's Name
            // and the "VT" state code. The VerifyAndSaveCustomerInfo method records the matching
            // entry with INSERT.
            string[] strarry = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VT");
            // The history page is rebuilt only if the history returned something and the state tab
            // was not changed during the back action. Otherwise only the disposal below can
            // happen.
            if (strarry.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The second array element names the page, and getEqualPageObject turns it into a
                // new control instance. Any non-empty result must therefore have at least two
                // elements.
                Control ctrl = (UserControl)MELVIRIOFlowNav.getEqualPageObject(strarry[1].ToString());
                ctrl.Dock = DockStyle.Top;
                // The new page is added while this control is still attached, because this.Parent
                // is only read through this control.
                this.Parent.Controls.Add(ctrl);
            }
            // If gblnVerifySTCalBlockEvent is set, this control stays in place and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The control is looked up by the key "OLTVTOtherIncome", so this disposes
                // whichever child of the parent carries that Name.
                this.Parent.Controls["OLTVTOtherIncome"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Saves the page and, if nothing failed, replaces this control with the MELVIRIOSchA113
        /// page in the same parent.
        /// </summary>
        private void cmdOLTSTSaveandContinue_Click(object sender, EventArgs e)
        {
            // This call sets blnErrFlag through validation or a caught exception. The check below
            // depends on that flag.
            VerifyAndSaveCustomerInfo();
            // When validation or the save fails, the user stays on this page and nothing is added
            // or disposed.
            if (!blnErrFlag)
            {
                // The next page is placed at a fixed position and size inside the parent.
                MELVIRIOSchA113 ctrl = new MELVIRIOSchA113();
                ctrl.Location = new Point(0, 1);
                ctrl.Size = new System.Drawing.Size(601, 452);
                BraneNo.mblnStateTabChange = true;
                // The next page is added before this control is disposed. Disposing a control
                // removes it from its parent, and after that this.Parent could no longer be used.
                this.Parent.Controls.Add(ctrl);
                // The control is found by its Name key in the parent's collection, the same way
                // the back handler finds it.
                this.Parent.Controls["OLTVTOtherIncome"].Dispose();
            }
        }

        /// <summary>
        /// Validates every input, writes both tables, updates the refund meter and records this
        /// page in the session history. OtherIncomeCalculation runs last whether or not the save
        /// happened.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Passing "ALL" validates every row. blnErrFlag is read right after this call to
            // decide whether anything is written.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                try
                {
                    //Updating Other Income details
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    // The statement is built by joining strings, with every value quoted as text.
                    // Rows hidden by ReLocateInputs add "0" here.
                    string strQuery = "update ind_joint_income set ";
                    strQuery = strQuery + "pri_capital_gain='" + txtVtPriCapGain.JALVOTIXText + "'";
                    strQuery = strQuery + ",sp_capital_gain='" + txtVtSpoCapGain.JALVOTIXText + "'";
                    strQuery = strQuery + ",pri_alimony_inc='" + txtVtPriAlimony.JALVOTIXText + "'";
                    strQuery = strQuery + ",sp_alimony_inc='" + txtVtSpoAlimony.JALVOTIXText + "'";
                    // Social security benefits and unemployment compensation come from the
                    // dblPrissbenifits, dblSpssbenifits, dblPriunempcomp and dblSpunempcomp
                    // fields, not from boxes on this control. They are written back as those
                    // fields' ToString values.
                    strQuery = strQuery + ",pri_ss_benifits='" + dblPrissbenifits.ToString() + "'";
                    strQuery = strQuery + ",sp_ss_benifits='" + dblSpssbenifits.ToString() + "'";
                    strQuery = strQuery + ",pri_other_income='" + txtVtPriOthInc.JALVOTIXText + "'";
                    strQuery = strQuery + ",sp_other_income='" + txtVtSpoOthInc.JALVOTIXText + "'";
                    strQuery = strQuery + ",pri_unemp_comp='" + dblPriunempcomp.ToString() + "'";
                    strQuery = strQuery + ",sp_unemp_comp='" + dblSpunempcomp.ToString() + "'";
                    strQuery = strQuery + ",pri_taxable_refund='" + txtVtPriTaxRef.JALVOTIXText + "'";
                    strQuery = strQuery + ",sp_taxable_refund='" + txtVtSpoTaxRef.JALVOTIXText + "'";
                    // The first table is written before the adjustment statement is built. An
                    // exception in the later steps therefore does not undo this update.
                    XMLConnect.XMLQuery(strQuery.ToString());


                    //Updating Other Adjustments details
                    strQuery = "update ind_joint_agincome set ";
                    // The strQuery variable is reused for the second table, ind_joint_agincome,
                    // which holds the adjustment rows from tuition through the child tax credit.
                    strQuery = strQuery + "pri_tut_fee='" + txtVtPriTutDed.JALVOTIXText + "'";
                    strQuery = strQuery + ",sp_tut_fee='" + txtVtSpoTutDed.JALVOTIXText + "'";
                    strQuery = strQuery + ",pri_edu_expense='" + txtVtPriEduExp.JALVOTIXText + "'";
                    strQuery = strQuery + ",sp_edu_expense='" + txtVtSpoEduExp.JALVOTIXText + "'";
                    // The column for this pair is named pri_int_paid_2002_stu_loan and
                    // sp_int_paid_2002_stu_loan, with the year as part of the column name.
                    strQuery = strQuery + ",pri_int_paid_2002_stu_loan='" + txtVtPriStudLoan.JALVOTIXText + "'";
                    strQuery = strQuery + ",sp_int_paid_2002_stu_loan='" + txtVtSpoStudLoan.JALVOTIXText + "'";
                    strQuery = strQuery + ",pri_alimony_paid='" + txtVtPriAlimPaid.JALVOTIXText + "'";
                    strQuery = strQuery + ",sp_alimony_paid='" + txtVtSpoAlimPaid.JALVOTIXText + "'";
                    strQuery = strQuery + ",pri_other_adjustments='" + txtVtPriOtherAdj.JALVOTIXText + "'";
                    strQuery = strQuery + ",sp_other_adjustments='" + txtVtSpoOtherAdj.JALVOTIXText + "'";
                    strQuery = strQuery + ",pri_mov_exp='" + txtVtPriMovExp.JALVOTIXText + "'";
                    strQuery = strQuery + ",sp_mov_exp='" + txtVtSpoMovExp.JALVOTIXText + "'";
                    strQuery = strQuery + ",pri_adv_cld_tax_cred='" + txtVtPriChildTaxCrd.JALVOTIXText + "'";
                    strQuery = strQuery + ",sp_adv_cld_tax_cred='" + txtVtSpoChildTaxCrd.JALVOTIXText + "'";
                    XMLConnect.XMLQuery(strQuery.ToString());

                    // The refund meter is recalculated only after both updates succeed, so it
                    // reads the values that were just saved.
                    CalculateRefundMeter();
                    // Recording this page under the "VT" key is what lets a later RETRIEVE in a
                    // back handler come back to it. It is skipped when either update or the refund
                    // calculation throws.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "VT");
                }
                catch (Exception ExceptionObject)
                {
                    // gstrRegionName was set to "JALVOTIXUpdate" before the queries, so the stored
                    // exception carries that region along with the current control name.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ExceptionObject.Message.ToString());
                    // Setting the flag here stops cmdOLTSTSaveandContinue_Click from moving to the
                    // next page after a failed save.
                    blnErrFlag = true;
                }
            }
            // This runs outside the validation check and outside the try block. It runs after a
            // failed validation too, and any exception it throws is not caught here.
            OtherIncomeCalculation();
        }
    }
}
