/*
 * Binds each amount box of the Form A2 screen to a worksheet pad, making one GenerateWorkPad call
 * per box in a single method. Each call builds the pad caption from the line label's text with its
 * periods removed, followed by one or two bracketed column headings read from heading labels. Each
 * call also names the storage table and field for the box. The lines before Part 1E use
 * wi_form4a2, and the Part 1E lines use wi_form4a2_other. The method reads label Text, so the
 * labels must exist and carry their display text when it runs.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ObneDex
{
	public partial class RALDEREXForm4A2 : System.Windows.Forms.UserControl
	{

        #region IntializeControls

        /// <summary>
        /// Binds every amount box on this screen to a worksheet pad. Each call passes the box, the
        /// fixed form caption "WI Form A2", the pad caption, the data table, the field and "1001".
        /// Only the box, caption, table and field differ between calls. A box added to the form
        /// gets no pad until it has a call here.
        /// </summary>
        private void IntializeControls()
        {
            // Caption rule: the line label with every period removed, then ".[", the column
            // heading, then "]". For example, a label "1. Aircraft." with heading "Total" gives "1
            // Aircraft.[Total]". Replace drops all periods, not just the trailing one, so the only
            // period left is the separator. In-state boxes (St) take lblWisconsin1 and
            // company-wide boxes (All) take lblTotalCompany1. The field suffix _st or _all matches
            // the heading used.
            GenerateWorkPad(txtWi4A2AircraftSt, "WI Form A2", lblWi4A2Aircraft.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_form4a2", "wi_4a2_aircraft_st", "1001");
            // This is the company-wide twin of the call above it. It uses the same line label, but
            // the heading comes from lblTotalCompany1 and the field ends in _all. For example, a
            // line label "1. Aircraft." with a heading reading "Total Company" gives the caption
            // "1 Aircraft.[Total Company]".
            GenerateWorkPad(txtWi4A2AircraftAll, "WI Form A2", lblWi4A2Aircraft.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_form4a2", "wi_4a2_aircraft_all", "1001");
            // Each caption is a plain string built when this line runs. Text placed in
            // lblWi4A2Revenue or in a heading label afterwards therefore never reaches a pad that
            // has already been made.
            GenerateWorkPad(txtWi4A2RevenueSt, "WI Form A2", lblWi4A2Revenue.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_form4a2", "wi_4a2_revenue_st", "1001");
            // The revenue pair follows the aircraft pattern. Only the line label and the field
            // stem wi_4a2_revenue change, while the table and the heading labels stay the same.
            GenerateWorkPad(txtWi4A2RevenueAll, "WI Form A2", lblWi4A2Revenue.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_form4a2", "wi_4a2_revenue_all", "1001");
            // Replace also strips periods inside the label, not just at its end. A label such as
            // "3.a Originating." becomes "3a Originating" before ".[" and the heading are added.
            GenerateWorkPad(txtWi4A2OriginatSt, "WI Form A2", lblWi4A2Originat.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_form4a2", "wi_4a2_originat_st", "1001");
            // The heading text is inserted unchanged, with no Replace. Any period inside
            // lblWisconsin1 or lblTotalCompany1 text therefore stays in the caption next to the
            // separator.
            GenerateWorkPad(txtWi4A2OriginatAll, "WI Form A2", lblWi4A2Originat.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_form4a2", "wi_4a2_originat_all", "1001");

            // The second aircraft, revenue and originating block takes its line text from the
            // lblWi4A2B labels. Its headings come from lblWisconsin1 and lblTotalCompany1, the
            // same labels the first block uses.
            GenerateWorkPad(txtWi4A2BAircraftSt, "WI Form A2", lblWi4A2BAircraft.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_form4a2", "wi_4a2_aircraft_st", "1001");
            GenerateWorkPad(txtWi4A2BAircraftAll, "WI Form A2", lblWi4A2BAircraft.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_form4a2", "wi_4a2_aircraft_all", "1001");
            // This keeps the St-then-All order of the first block, using lblWi4A2BRevenue for the
            // line text.
            GenerateWorkPad(txtWi4A2BRevenueSt, "WI Form A2", lblWi4A2BRevenue.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_form4a2", "wi_4a2_revenue_st", "1001");
            GenerateWorkPad(txtWi4A2BRevenueAll, "WI Form A2", lblWi4A2BRevenue.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_form4a2", "wi_4a2_revenue_all", "1001");
            // This closes the second block. Like every call in the method, it passes "WI Form A2"
            // as the form caption and "1001" as the last argument.
            GenerateWorkPad(txtWi4A2BOriginatSt, "WI Form A2", lblWi4A2BOriginat.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_form4a2", "wi_4a2_originat_st", "1001");
            GenerateWorkPad(txtWi4A2BOriginatAll, "WI Form A2", lblWi4A2BOriginat.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_form4a2", "wi_4a2_originat_all", "1001");

            // Part 1B reuses the first heading pair, lblWisconsin1 and lblTotalCompany1, rather
            // than a section-specific one.
            GenerateWorkPad(txtWi4A2Pt1BGrosrecSt, "WI Form A2", lblWi4A2Pt1BGrosrec.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_form4a2", "wi_4a2_pt1b_grosrec_st", "1001");
            // For a 1B label "4. Gross receipts." and a heading reading "Total Company", this call
            // yields "4 Gross receipts.[Total Company]" and binds field wi_4a2_pt1b_grosrec_all.
            GenerateWorkPad(txtWi4A2Pt1BGrosrecAll, "WI Form A2", lblWi4A2Pt1BGrosrec.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_form4a2", "wi_4a2_pt1b_grosrec_all", "1001");
            // The ton-mile pair repeats the 1B pattern with the field stem wi_4a2_pt1b_ton_mile
            // and the label lblWi4A2Pt1BTonMile.
            GenerateWorkPad(txtWi4A2Pt1BTonMileSt, "WI Form A2", lblWi4A2Pt1BTonMile.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_form4a2", "wi_4a2_pt1b_ton_mile_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1BTonMileAll, "WI Form A2", lblWi4A2Pt1BTonMile.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_form4a2", "wi_4a2_pt1b_ton_mile_all", "1001");

            // Part 1C lists the company-wide box before the in-state box in each pair. The caption
            // and field still follow the same rule: lblTotalCompany1 goes with _all and
            // lblWisconsin1 with _st.
            GenerateWorkPad(txtWi4A2Pt1CGrosrecAll, "WI Form A2", lblWi4A2Pt1CGrosrec.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_form4a2", "wi_4a2_pt1c_grosrec_all", "1001");
            // This is the in-state half of the 1C gross-receipts pair, still under the first
            // heading pair, as in Parts 1A and 1B.
            GenerateWorkPad(txtWi4A2Pt1CGrosrecSt, "WI Form A2", lblWi4A2Pt1CGrosrec.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_form4a2", "wi_4a2_pt1c_grosrec_st", "1001");
            // The 1C ton-mile pair also starts with its All box, paired with lblTotalCompany1 and
            // a field ending in _all.
            GenerateWorkPad(txtWi4A2Pt1CTonMileAll, "WI Form A2", lblWi4A2Pt1CTonMile.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_form4a2", "wi_4a2_pt1c_ton_mile_all", "1001");
            GenerateWorkPad(txtWi4A2Pt1CTonMileSt, "WI Form A2", lblWi4A2Pt1CTonMile.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_form4a2", "wi_4a2_pt1c_ton_mile_st", "1001");

            // Part 1D boxes sit in a four-column grid, so their captions carry two headings. First
            // comes the begin or end heading, then the in-state or company-wide heading. For
            // example, "Land.[Begin].[Total]". The in-state boxes pair lblBeginSt or lblEndSt with
            // lblWisconsin2. The company-wide boxes pair lblBeginAll or lblEndAll with
            // lblTotalCompany2. The field ends in _beg_st, _end_st, _beg_all or _end_all to match.
            GenerateWorkPad(txtWi4A2Pt1DLandBegSt, "WI Form A2", lblWi4A2Pt1DLand.Text.Replace(".", "") + ".[" + lblBeginSt.Text + "].[" + lblWisconsin2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_land_beg_st", "1001");
            // The end column swaps lblBeginSt for lblEndSt, while the second bracket stays
            // lblWisconsin2. The field moves from _beg_st to _end_st.
            GenerateWorkPad(txtWi4A2Pt1DLandEndSt, "WI Form A2", lblWi4A2Pt1DLand.Text.Replace(".", "") + ".[" + lblEndSt.Text + "].[" + lblWisconsin2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_land_end_st", "1001");
            // The company-wide begin column takes both lblBeginAll and lblTotalCompany2. These are
            // separate labels from the in-state pair, so each can carry its own text.
            GenerateWorkPad(txtWi4A2Pt1DLandBegAll, "WI Form A2", lblWi4A2Pt1DLand.Text.Replace(".", "") + ".[" + lblBeginAll.Text + "].[" + lblTotalCompany2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_land_beg_all", "1001");
            // The fourth call of each 1D row combines lblEndAll with lblTotalCompany2 and ends its
            // field in _end_all.
            GenerateWorkPad(txtWi4A2Pt1DLandEndAll, "WI Form A2", lblWi4A2Pt1DLand.Text.Replace(".", "") + ".[" + lblEndAll.Text + "].[" + lblTotalCompany2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_land_end_all", "1001");

            // Every Part 1D row makes four calls in the fixed order BegSt, EndSt, BegAll, EndAll.
            // Its field stem follows the box name, so the Build boxes map to wi_4a2_pt1d_build_.
            GenerateWorkPad(txtWi4A2Pt1DBuildBegSt, "WI Form A2", lblWi4A2Pt1DBuild.Text.Replace(".", "") + ".[" + lblBeginSt.Text + "].[" + lblWisconsin2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_build_beg_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1DBuildEndSt, "WI Form A2", lblWi4A2Pt1DBuild.Text.Replace(".", "") + ".[" + lblEndSt.Text + "].[" + lblWisconsin2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_build_end_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1DBuildBegAll, "WI Form A2", lblWi4A2Pt1DBuild.Text.Replace(".", "") + ".[" + lblBeginAll.Text + "].[" + lblTotalCompany2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_build_beg_all", "1001");
            GenerateWorkPad(txtWi4A2Pt1DBuildEndAll, "WI Form A2", lblWi4A2Pt1DBuild.Text.Replace(".", "") + ".[" + lblEndAll.Text + "].[" + lblTotalCompany2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_build_end_all", "1001");

            // The furniture-and-fixtures row uses the label lblWi4A2Pt1DFurfix and the stem
            // wi_4a2_pt1d_furfix. Only these two pieces differ from the Build row.
            GenerateWorkPad(txtWi4A2Pt1DFurfixBegSt, "WI Form A2", lblWi4A2Pt1DFurfix.Text.Replace(".", "") + ".[" + lblBeginSt.Text + "].[" + lblWisconsin2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_furfix_beg_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1DFurfixEndSt, "WI Form A2", lblWi4A2Pt1DFurfix.Text.Replace(".", "") + ".[" + lblEndSt.Text + "].[" + lblWisconsin2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_furfix_end_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1DFurfixBegAll, "WI Form A2", lblWi4A2Pt1DFurfix.Text.Replace(".", "") + ".[" + lblBeginAll.Text + "].[" + lblTotalCompany2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_furfix_beg_all", "1001");
            GenerateWorkPad(txtWi4A2Pt1DFurfixEndAll, "WI Form A2", lblWi4A2Pt1DFurfix.Text.Replace(".", "") + ".[" + lblEndAll.Text + "].[" + lblTotalCompany2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_furfix_end_all", "1001");

            // The Tran row follows the same four-way heading pattern, with lblWi4A2Pt1DTran as its
            // line text.
            GenerateWorkPad(txtWi4A2Pt1DTranBegSt, "WI Form A2", lblWi4A2Pt1DTran.Text.Replace(".", "") + ".[" + lblBeginSt.Text + "].[" + lblWisconsin2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_tran_beg_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1DTranEndSt, "WI Form A2", lblWi4A2Pt1DTran.Text.Replace(".", "") + ".[" + lblEndSt.Text + "].[" + lblWisconsin2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_tran_end_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1DTranBegAll, "WI Form A2", lblWi4A2Pt1DTran.Text.Replace(".", "") + ".[" + lblBeginAll.Text + "].[" + lblTotalCompany2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_tran_beg_all", "1001");
            GenerateWorkPad(txtWi4A2Pt1DTranEndAll, "WI Form A2", lblWi4A2Pt1DTran.Text.Replace(".", "") + ".[" + lblEndAll.Text + "].[" + lblTotalCompany2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_tran_end_all", "1001");

            // The Mach row repeats the pattern. The four fields differ only in their _beg or _end
            // and _st or _all suffix.
            GenerateWorkPad(txtWi4A2Pt1DMachBegSt, "WI Form A2", lblWi4A2Pt1DMach.Text.Replace(".", "") + ".[" + lblBeginSt.Text + "].[" + lblWisconsin2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_mach_beg_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1DMachEndSt, "WI Form A2", lblWi4A2Pt1DMach.Text.Replace(".", "") + ".[" + lblEndSt.Text + "].[" + lblWisconsin2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_mach_end_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1DMachBegAll, "WI Form A2", lblWi4A2Pt1DMach.Text.Replace(".", "") + ".[" + lblBeginAll.Text + "].[" + lblTotalCompany2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_mach_beg_all", "1001");
            GenerateWorkPad(txtWi4A2Pt1DMachEndAll, "WI Form A2", lblWi4A2Pt1DMach.Text.Replace(".", "") + ".[" + lblEndAll.Text + "].[" + lblTotalCompany2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_mach_end_all", "1001");

            // Part 1E below has no Deplt or Lease row, so these eight 1D boxes have no 1E
            // counterpart with a matching stem.
            GenerateWorkPad(txtWi4A2Pt1DDepltBegSt, "WI Form A2", lblWi4A2Pt1DDeplt.Text.Replace(".", "") + ".[" + lblBeginSt.Text + "].[" + lblWisconsin2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_deplt_beg_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1DDepltEndSt, "WI Form A2", lblWi4A2Pt1DDeplt.Text.Replace(".", "") + ".[" + lblEndSt.Text + "].[" + lblWisconsin2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_deplt_end_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1DDepltBegAll, "WI Form A2", lblWi4A2Pt1DDeplt.Text.Replace(".", "") + ".[" + lblBeginAll.Text + "].[" + lblTotalCompany2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_deplt_beg_all", "1001");
            GenerateWorkPad(txtWi4A2Pt1DDepltEndAll, "WI Form A2", lblWi4A2Pt1DDeplt.Text.Replace(".", "") + ".[" + lblEndAll.Text + "].[" + lblTotalCompany2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_deplt_end_all", "1001");

            // The Lease row is bound like every other 1D row, still in table wi_form4a2.
            GenerateWorkPad(txtWi4A2Pt1DLeaseBegSt, "WI Form A2", lblWi4A2Pt1DLease.Text.Replace(".", "") + ".[" + lblBeginSt.Text + "].[" + lblWisconsin2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_lease_beg_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1DLeaseEndSt, "WI Form A2", lblWi4A2Pt1DLease.Text.Replace(".", "") + ".[" + lblEndSt.Text + "].[" + lblWisconsin2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_lease_end_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1DLeaseBegAll, "WI Form A2", lblWi4A2Pt1DLease.Text.Replace(".", "") + ".[" + lblBeginAll.Text + "].[" + lblTotalCompany2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_lease_beg_all", "1001");
            GenerateWorkPad(txtWi4A2Pt1DLeaseEndAll, "WI Form A2", lblWi4A2Pt1DLease.Text.Replace(".", "") + ".[" + lblEndAll.Text + "].[" + lblTotalCompany2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_lease_end_all", "1001");

            // The Invent row has a 1E counterpart further down under the stem wi_4a2_pt1e_invent,
            // so only the pt1d or pt1e part of the name separates the two sets of fields.
            GenerateWorkPad(txtWi4A2Pt1DInventBegSt, "WI Form A2", lblWi4A2Pt1DInvent.Text.Replace(".", "") + ".[" + lblBeginSt.Text + "].[" + lblWisconsin2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_invent_beg_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1DInventEndSt, "WI Form A2", lblWi4A2Pt1DInvent.Text.Replace(".", "") + ".[" + lblEndSt.Text + "].[" + lblWisconsin2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_invent_end_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1DInventBegAll, "WI Form A2", lblWi4A2Pt1DInvent.Text.Replace(".", "") + ".[" + lblBeginAll.Text + "].[" + lblTotalCompany2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_invent_beg_all", "1001");
            GenerateWorkPad(txtWi4A2Pt1DInventEndAll, "WI Form A2", lblWi4A2Pt1DInvent.Text.Replace(".", "") + ".[" + lblEndAll.Text + "].[" + lblTotalCompany2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_invent_end_all", "1001");

            // The Othr row is the last of the four-column 1D rows. The lines after it return to
            // one heading bracket.
            GenerateWorkPad(txtWi4A2Pt1DOthrBegSt, "WI Form A2", lblWi4A2Pt1DOthr.Text.Replace(".", "") + ".[" + lblBeginSt.Text + "].[" + lblWisconsin2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_othr_beg_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1DOthrEndSt, "WI Form A2", lblWi4A2Pt1DOthr.Text.Replace(".", "") + ".[" + lblEndSt.Text + "].[" + lblWisconsin2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_othr_end_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1DOthrBegAll, "WI Form A2", lblWi4A2Pt1DOthr.Text.Replace(".", "") + ".[" + lblBeginAll.Text + "].[" + lblTotalCompany2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_othr_beg_all", "1001");
            GenerateWorkPad(txtWi4A2Pt1DOthrEndAll, "WI Form A2", lblWi4A2Pt1DOthr.Text.Replace(".", "") + ".[" + lblEndAll.Text + "].[" + lblTotalCompany2.Text + "]", "wi_form4a2", "wi_4a2_pt1d_othr_end_all", "1001");

            // The wages, fees and traffic-unit lines sit under a third pair of headings,
            // lblWisconsin3 and lblTotalCompany3. They take one bracket only, unlike the Part 1D
            // property rows above them.
            GenerateWorkPad(txtWi4A2Pt1DWagesSalSt, "WI Form A2", lblWi4A2Pt1DWagesSal.Text.Replace(".", "") + ".[" + lblWisconsin3.Text + "]", "wi_form4a2", "wi_4a2_pt1d_wages_sal_st", "1001");
            // With lblTotalCompany3 reading "Total Company", a label "14. Wages." gives "14
            // Wages.[Total Company]" for field wi_4a2_pt1d_wages_sal_all.
            GenerateWorkPad(txtWi4A2Pt1DWagesSalAll, "WI Form A2", lblWi4A2Pt1DWagesSal.Text.Replace(".", "") + ".[" + lblTotalCompany3.Text + "]", "wi_form4a2", "wi_4a2_pt1d_wages_sal_all", "1001");

            // The fees-paid pair sits under the same third heading pair as the wages lines, with
            // stem wi_4a2_pt1d_fees_paid.
            GenerateWorkPad(txtWi4A2Pt1DFeesPaidSt, "WI Form A2", lblWi4A2Pt1DFeesPaid.Text.Replace(".", "") + ".[" + lblWisconsin3.Text + "]", "wi_form4a2", "wi_4a2_pt1d_fees_paid_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1DFeesPaidAll, "WI Form A2", lblWi4A2Pt1DFeesPaid.Text.Replace(".", "") + ".[" + lblTotalCompany3.Text + "]", "wi_form4a2", "wi_4a2_pt1d_fees_paid_all", "1001");

            // The traffic-unit pair is the last one stored in wi_form4a2. Every call after it
            // passes wi_form4a2_other.
            GenerateWorkPad(txtWi4A2TrafficunitSt, "WI Form A2", lblWi4A2Trafficunit.Text.Replace(".", "") + ".[" + lblWisconsin3.Text + "]", "wi_form4a2", "wi_4a2_trafficunit_st", "1001");
            // This call uses the company-wide heading lblTotalCompany3, and its field carries no
            // pt1d part, unlike the two pairs above.
            GenerateWorkPad(txtWi4A2TrafficunitAll, "WI Form A2", lblWi4A2Trafficunit.Text.Replace(".", "") + ".[" + lblTotalCompany3.Text + "]", "wi_form4a2", "wi_4a2_trafficunit_all", "1001");

            // Part 1E boxes are stored in table wi_form4a2_other, while every box above uses
            // wi_form4a2. A box moved between the parts needs its table and field changed
            // together. The first bracket takes label40, label44, label46 or label51, in the slot
            // where the Part 1D rows put the begin and end headings. The second bracket is
            // lblWisconsin4 or lblTotalCompany4.
            GenerateWorkPad(txtWi4A2Pt1ELandBegSt, "WI Form A2", lblWi4A2Pt1ELand.Text.Replace(".", "") + ".[" + label40.Text + "].[" + lblWisconsin4.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_land_beg_st", "1001");
            // For a label "6. Land." this call gives "6 Land.[" plus label44's text plus "].["
            // plus lblWisconsin4's text plus "]", with field wi_4a2_pt1e_land_end_st.
            GenerateWorkPad(txtWi4A2Pt1ELandEndSt, "WI Form A2", lblWi4A2Pt1ELand.Text.Replace(".", "") + ".[" + label44.Text + "].[" + lblWisconsin4.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_land_end_st", "1001");
            // In the company-wide columns, the second bracket switches from lblWisconsin4 to
            // lblTotalCompany4 while the first bracket moves on to label46.
            GenerateWorkPad(txtWi4A2Pt1ELandBegAll, "WI Form A2", lblWi4A2Pt1ELand.Text.Replace(".", "") + ".[" + label46.Text + "].[" + lblTotalCompany4.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_land_beg_all", "1001");
            GenerateWorkPad(txtWi4A2Pt1ELandEndAll, "WI Form A2", lblWi4A2Pt1ELand.Text.Replace(".", "") + ".[" + label51.Text + "].[" + lblTotalCompany4.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_land_end_all", "1001");

            // The 1E Build row keeps the 1D column order BegSt, EndSt, BegAll, EndAll, with stem
            // wi_4a2_pt1e_build.
            GenerateWorkPad(txtWi4A2Pt1EBuildBegSt, "WI Form A2", lblWi4A2Pt1EBuild.Text.Replace(".", "") + ".[" + label40.Text + "].[" + lblWisconsin4.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_build_beg_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1EBuildEndSt, "WI Form A2", lblWi4A2Pt1EBuild.Text.Replace(".", "") + ".[" + label44.Text + "].[" + lblWisconsin4.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_build_end_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1EBuildBegAll, "WI Form A2", lblWi4A2Pt1EBuild.Text.Replace(".", "") + ".[" + label46.Text + "].[" + lblTotalCompany4.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_build_beg_all", "1001");
            GenerateWorkPad(txtWi4A2Pt1EBuildEndAll, "WI Form A2", lblWi4A2Pt1EBuild.Text.Replace(".", "") + ".[" + label51.Text + "].[" + lblTotalCompany4.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_build_end_all", "1001");

            // The furniture-and-fixtures row uses the line label lblWi4A2Pt1EFurfix. Its four
            // fields still live in wi_form4a2_other.
            GenerateWorkPad(txtWi4A2Pt1EFurfixBegSt, "WI Form A2", lblWi4A2Pt1EFurfix.Text.Replace(".", "") + ".[" + label40.Text + "].[" + lblWisconsin4.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_furfix_beg_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1EFurfixEndSt, "WI Form A2", lblWi4A2Pt1EFurfix.Text.Replace(".", "") + ".[" + label44.Text + "].[" + lblWisconsin4.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_furfix_end_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1EFurfixBegAll, "WI Form A2", lblWi4A2Pt1EFurfix.Text.Replace(".", "") + ".[" + label46.Text + "].[" + lblTotalCompany4.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_furfix_beg_all", "1001");
            GenerateWorkPad(txtWi4A2Pt1EFurfixEndAll, "WI Form A2", lblWi4A2Pt1EFurfix.Text.Replace(".", "") + ".[" + label51.Text + "].[" + lblTotalCompany4.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_furfix_end_all", "1001");

            // The Tran row follows the same label40, label44, label46, label51 column mapping.
            GenerateWorkPad(txtWi4A2Pt1ETranBegSt, "WI Form A2", lblWi4A2Pt1ETran.Text.Replace(".", "") + ".[" + label40.Text + "].[" + lblWisconsin4.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_tran_beg_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1ETranEndSt, "WI Form A2", lblWi4A2Pt1ETran.Text.Replace(".", "") + ".[" + label44.Text + "].[" + lblWisconsin4.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_tran_end_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1ETranBegAll, "WI Form A2", lblWi4A2Pt1ETran.Text.Replace(".", "") + ".[" + label46.Text + "].[" + lblTotalCompany4.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_tran_beg_all", "1001");
            GenerateWorkPad(txtWi4A2Pt1ETranEndAll, "WI Form A2", lblWi4A2Pt1ETran.Text.Replace(".", "") + ".[" + label51.Text + "].[" + lblTotalCompany4.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_tran_end_all", "1001");

            // The Mach row is unchanged from the pattern apart from its line label and stem.
            GenerateWorkPad(txtWi4A2Pt1EMachBegSt, "WI Form A2", lblWi4A2Pt1EMach.Text.Replace(".", "") + ".[" + label40.Text + "].[" + lblWisconsin4.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_mach_beg_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1EMachEndSt, "WI Form A2", lblWi4A2Pt1EMach.Text.Replace(".", "") + ".[" + label44.Text + "].[" + lblWisconsin4.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_mach_end_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1EMachBegAll, "WI Form A2", lblWi4A2Pt1EMach.Text.Replace(".", "") + ".[" + label46.Text + "].[" + lblTotalCompany4.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_mach_beg_all", "1001");
            GenerateWorkPad(txtWi4A2Pt1EMachEndAll, "WI Form A2", lblWi4A2Pt1EMach.Text.Replace(".", "") + ".[" + label51.Text + "].[" + lblTotalCompany4.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_mach_end_all", "1001");

            // The Invent row comes straight after Mach here. Part 1E has no depletion or lease row
            // between them as Part 1D does.
            GenerateWorkPad(txtWi4A2Pt1EInventBegSt, "WI Form A2", lblWi4A2Pt1EInvent.Text.Replace(".", "") + ".[" + label40.Text + "].[" + lblWisconsin4.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_invent_beg_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1EInventEndSt, "WI Form A2", lblWi4A2Pt1EInvent.Text.Replace(".", "") + ".[" + label44.Text + "].[" + lblWisconsin4.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_invent_end_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1EInventBegAll, "WI Form A2", lblWi4A2Pt1EInvent.Text.Replace(".", "") + ".[" + label46.Text + "].[" + lblTotalCompany4.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_invent_beg_all", "1001");
            GenerateWorkPad(txtWi4A2Pt1EInventEndAll, "WI Form A2", lblWi4A2Pt1EInvent.Text.Replace(".", "") + ".[" + label51.Text + "].[" + lblTotalCompany4.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_invent_end_all", "1001");

            // The Othr row ends the four-column 1E grid. From here on, captions carry one bracket
            // again.
            GenerateWorkPad(txtWi4A2Pt1EOthrBegSt, "WI Form A2", lblWi4A2Pt1EOthr.Text.Replace(".", "") + ".[" + label40.Text + "].[" + lblWisconsin4.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_othr_beg_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1EOthrEndSt, "WI Form A2", lblWi4A2Pt1EOthr.Text.Replace(".", "") + ".[" + label44.Text + "].[" + lblWisconsin4.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_othr_end_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1EOthrBegAll, "WI Form A2", lblWi4A2Pt1EOthr.Text.Replace(".", "") + ".[" + label46.Text + "].[" + lblTotalCompany4.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_othr_beg_all", "1001");
            GenerateWorkPad(txtWi4A2Pt1EOthrEndAll, "WI Form A2", lblWi4A2Pt1EOthr.Text.Replace(".", "") + ".[" + label51.Text + "].[" + lblTotalCompany4.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_othr_end_all", "1001");

            // The Part 1E two-column lines use the fifth heading pair, lblWisconsin5 and
            // lblTotalCompany5. They are stored in wi_form4a2_other like the rest of Part 1E.
            GenerateWorkPad(txtWi4A2Pt1ERentPaidSt, "WI Form A2", lblWi4A2Pt1ERentPaid.Text.Replace(".", "") + ".[" + lblWisconsin5.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_rent_paid_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1ERentPaidAll, "WI Form A2", lblWi4A2Pt1ERentPaid.Text.Replace(".", "") + ".[" + lblTotalCompany5.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_rent_paid_all", "1001");

            // The wages pair in Part 1E has its own label and stem. It does not share the 1D wages
            // fields in wi_form4a2.
            GenerateWorkPad(txtWi4A2Pt1EWagesSalSt, "WI Form A2", lblWi4A2Pt1EWagesSal.Text.Replace(".", "") + ".[" + lblWisconsin5.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_wages_sal_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1EWagesSalAll, "WI Form A2", lblWi4A2Pt1EWagesSal.Text.Replace(".", "") + ".[" + lblTotalCompany5.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_wages_sal_all", "1001");

            // The fees-paid pair is the last St/All pair before the run of single-box lines.
            GenerateWorkPad(txtWi4A2Pt1EFeesPaidSt, "WI Form A2", lblWi4A2Pt1EFeesPaid.Text.Replace(".", "") + ".[" + lblWisconsin5.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_fees_paid_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1EFeesPaidAll, "WI Form A2", lblWi4A2Pt1EFeesPaid.Text.Replace(".", "") + ".[" + lblTotalCompany5.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_fees_paid_all", "1001");

            // Each line from here to the dollar-amount lines has one box and no St/All pair. Its
            // caption always takes lblWisconsin5 as the heading, and its field has no _st or _all
            // suffix.
            GenerateWorkPad(txtWi4A2Pt1EShippedOut, "WI Form A2", lblWi4A2Pt1EShippedOut.Text.Replace(".", "") + ".[" + lblWisconsin5.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_shipped_out", "1001");

            // This single box, like its neighbours, names a field with no _st or _all suffix, so
            // the caption's bracket is the only sign of which heading it sits under.
            GenerateWorkPad(txtWi4A2Pt1EShippedIn, "WI Form A2", lblWi4A2Pt1EShippedIn.Text.Replace(".", "") + ".[" + lblWisconsin5.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_shipped_in", "1001");

            // The federal-government lines are bound one box at a time, each with its own label
            // and field in wi_form4a2_other.
            GenerateWorkPad(txtWi4A2Pt1EFedGovIn, "WI Form A2", lblWi4A2Pt1EFedGovIn.Text.Replace(".", "") + ".[" + lblWisconsin5.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_fed_gov_in", "1001");

            GenerateWorkPad(txtWi4A2Pt1EFedGovAll, "WI Form A2", lblWi4A2Pt1EFedGovAll.Text.Replace(".", "") + ".[" + lblWisconsin5.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_fed_gov_all", "1001");
            
            // This single-box line follows the same pattern, with field
            // wi_4a2_pt1e_fed_gov_elrevan.
            GenerateWorkPad(txtWi4A2Pt1EFedGovElrevan, "WI Form A2", lblWi4A2Pt1EFedGovElrevan.Text.Replace(".", "") + ".[" + lblWisconsin5.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_fed_gov_elrevan", "1001");

            // This is the last single-box line before the caption goes back to St/All pairs.
            GenerateWorkPad(txtWi4A2Pt1EDblThrowElrevan, "WI Form A2", lblWi4A2Pt1EDblThrowElrevan.Text.Replace(".", "") + ".[" + lblWisconsin5.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_dbl_throw_elrevan", "1001");

            // The tangible-total and other-apportionment lines return to the St/All pair under
            // lblWisconsin5 and lblTotalCompany5.
            GenerateWorkPad(txtWi4A2Pt1ETotTangSt, "WI Form A2", lblWi4A2Pt1ETotTang.Text.Replace(".", "") + ".[" + lblWisconsin5.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_tot_tang_st", "1001");
            GenerateWorkPad(txtWi4A2Pt1ETotTangAll, "WI Form A2", lblWi4A2Pt1ETotTang.Text.Replace(".", "") + ".[" + lblTotalCompany5.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_tot_tang_all", "1001");

            // The other-apportionment pair uses the same fifth heading pair, with stem
            // wi_4a2_pt1e_oth_app.
            GenerateWorkPad(txtWi4A2Pt1EOthAppSt, "WI Form A2", lblWi4A2Pt1EOthApp.Text.Replace(".", "") + ".[" + lblWisconsin5.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_oth_app_st", "1001");
            // This is the last binding. Its field carries the pt1e prefix to match the
            // wi_form4a2_other table passed beside it, as every Part 1E call does.
            GenerateWorkPad(txtWi4A2Pt1EOthAppAll, "WI Form A2", lblWi4A2Pt1EOthApp.Text.Replace(".", "") + ".[" + lblTotalCompany5.Text + "]", "wi_form4a2_other", "wi_4a2_pt1e_oth_app_all", "1001");
        }
        #endregion IntializeControls
    }
}
