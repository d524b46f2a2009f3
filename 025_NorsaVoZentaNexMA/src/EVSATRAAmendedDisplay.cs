/*
 * Builds a screen that compares the values stored in the amended-return copy of the Massachusetts
 * return, read as the old figures, with the current ones, and lists only the form lines whose
 * values differ. The constructor does all the work. It reads setup flags from state_amended_org,
 * auth_access and ind_label_state. It then points the shared XMLConnect.gstrFileName at the
 * amended copy ("AMD" plus amended_ctr) to read old maform1 and ma_nr_apport_wksh values, restores
 * the name, and reads the same columns from the current file. Up to 36 label rows are shown or
 * hidden by comparing the two sides, with a running vertical offset that grows by 25 for each
 * shown row. Finally the save button, a helper label and any back button are placed below the last
 * shown row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Drawing;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRAAmendedDisplay : UserControl
    {
        /// <summary>
        /// Stays "0" when ind_label_state has no MA row. The row checks below treat exactly "0" as
        /// the first numbering scheme and any other value as the second, while the rows labelled 13
        /// and 14 appear only for exactly "1".
        /// </summary>
        string state_filing_ind = "0";                         // "0" -- Resident; "1" Nonresident
        /// <summary>
        /// All loading, comparison and layout happen here in a fixed order: read flags, read old
        /// values, restore the file name, read new values, clear ma_amended_line, build the rows,
        /// then place the buttons.
        /// </summary>
        public EVSATRAAmendedDisplay()
        {
            InitializeComponent();
            // Runs right after InitializeComponent, so the designer-created controls exist when
            // the theme is applied to them.
            ApplyTheme();
            // Stores this control's Name in the shared BraneNo.gstrControlName field. It runs
            // after InitializeComponent so that the designer-assigned Name is the one recorded.
            BraneNo.gstrControlName = this.Name;

            // The generated menu's items are looked up by string key. The ToolStripItemCollection
            // string indexer returns null for a missing key, so each key used below must exist in
            // the menu, or the following member access throws.
            System.Windows.Forms.ContextMenuStrip mnu = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = mnu;
            // Delete is turned off for this screen, while help, save and back get handlers from
            // this class.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // Fixed size. The placement code at the end keeps the save button at Y 406 inside this
            // height only while the shown rows end at or above an offset of 390.
            this.Height = 452;
            this.Width = 601;
            // Reads the MA amendment settings. When no row matches, full_access_ind and
            // st_amd_type_ind keep the values they already hold. st_amd_type_ind later decides
            // whether any comparison runs at all, and a value of 1 skips it.
            DataTable dtxmlst = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='MA'");
            if (dtxmlst.Rows.Count > 0)
            {
                full_access_ind = TalviRel.BraneNo.FormatInt(dtxmlst.Rows[0]["full_access_ind"].ToString());
                st_amd_type_ind = TalviRel.BraneNo.FormatInt(dtxmlst.Rows[0]["st_amd_type_ind"].ToString());
            }

            // auth_access is read without a filter, and only its first row is used. amended_ctr
            // must be known before the file-name switch below, because it picks which amended copy
            // supplies the old figures.
            dtxmlst = XMLConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,amended_ctr from auth_access");
            if (dtxmlst.Rows.Count > 0)
            {
                OtherSiteAmdInd = BraneNo.FormatInt(dtxmlst.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                amd_ind = BraneNo.FormatInt(dtxmlst.Rows[0]["amd_ind"].ToString().Trim());
                amended_ctr = BraneNo.FormatInt(dtxmlst.Rows[0]["amended_ctr"].ToString().Trim());
            }

            // The filing indicator is kept as raw text, not passed through FormatInt or Trim. The
            // later string comparisons against "0" and "1" therefore see the stored value exactly,
            // and a value with surrounding spaces matches neither.
            dtxmlst = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MA'");
            if (dtxmlst.Rows.Count > 0)
            {
                state_filing_ind = dtxmlst.Rows[0]["state_filing_ind"].ToString();
            }

            // XMLConnect.gstrFileName is shared state read by every XMLQuery call. The current
            // name is saved here so it can be put back after the old-value reads.
            string gtemp = XMLConnect.gstrFileName;
            // Redirects the following queries to the amended copy. For example, a current name of
            // "ret" with amended_ctr 2 becomes "retAMD2". With no auth_access row, amended_ctr
            // keeps whatever value it already had.
            XMLConnect.gstrFileName = XMLConnect.gstrFileName + "AMD" + amended_ctr;
            // Old values: the maform1 row of the amended copy. Its column list matches the one
            // used for the new values, so every column indexed later exists in both tables.
            DataTable dtxmlstOLD = XMLConnect.XMLQuery("select ma_wages_sal_tips,ma_tax_pen_ann,ma_bank_int_exemp_tot,ma_busi_farm_inc,ma_rent_royal_etc,ma_tot_unemp_lot" +
              ",ma_other_inc,ma_tot_income,ma_elrevan_paid_ss_tot,ma_child_care_exp,ma_no_dep_u12_o65_elrevan,ma_rent_ded_tot,ma_other_ded" +
              ",ma_tot_ded,ma_inc_after_ded,ma_exempt_elrevan,ma_inc_after_exemp,ma_int_div_inc,ma_tot_taxable_inc,ma_tax,ma_inc_from_schB" +
              ",ma_tax_lng_trm_cap_gn,ma_cred_recap_elrevan,ma_tot_inc_tax,ma_ltd_inc_cred,ma_ot_cred_schZ,ma_inc_tax_after_cred" +
              ",ma_tot_cont,ma_use_tax_due,ma_tax_plus_cont_usetax,ma_inc_tax_withheld,ma_eic_tot,ma_sen_cir_br_cred,ma_tot_tax_payment" +
              ",ma_nr_ded_exm_ratio from maform1");

            // The nonresident income figure comes from a separate table. It is converted with
            // FormatAmount when read, so the later check compares the two numbers directly.
            dtxmlst = XMLConnect.XMLQuery("select ma_nr_inc_report from ma_nr_apport_wksh");
            if (dtxmlst.Rows.Count > 0)
            {
                ma_nr_inc_report_old = TalviRel.BraneNo.FormatAmount(dtxmlst.Rows[0]["ma_nr_inc_report"].ToString());
            }
            // Restored before the new-value reads. Any query placed between the switch and this
            // line would read the amended copy instead of the current return.
            XMLConnect.gstrFileName = gtemp;
            // New values: the same columns read from the current file, giving a row to set against
            // dtxmlstOLD field by field.
            DataTable dtxmlstNew = XMLConnect.XMLQuery("select ma_wages_sal_tips,ma_tax_pen_ann,ma_bank_int_exemp_tot,ma_busi_farm_inc,ma_rent_royal_etc,ma_tot_unemp_lot" +
              ",ma_other_inc,ma_tot_income,ma_elrevan_paid_ss_tot,ma_child_care_exp,ma_no_dep_u12_o65_elrevan,ma_rent_ded_tot" +
              ",ma_other_ded,ma_tot_ded,ma_inc_after_ded,ma_exempt_elrevan,ma_inc_after_exemp,ma_int_div_inc,ma_tot_taxable_inc" +
              ",ma_tax,ma_inc_from_schB,ma_tax_lng_trm_cap_gn,ma_cred_recap_elrevan,ma_tot_inc_tax,ma_ltd_inc_cred,ma_ot_cred_schZ" +
              ",ma_inc_tax_after_cred,ma_tot_cont,ma_use_tax_due,ma_tax_plus_cont_usetax,ma_inc_tax_withheld,ma_eic_tot" +
              ",ma_sen_cir_br_cred,ma_tot_tax_payment,ma_nr_ded_exm_ratio from maform1");


            // Same query as the old-income read, now run against the restored file name. If no row
            // comes back, ma_nr_inc_report_new keeps the value it already had rather than a fresh
            // one.
            dtxmlst = XMLConnect.XMLQuery("select ma_nr_inc_report from ma_nr_apport_wksh");
            if (dtxmlst.Rows.Count > 0)
            {
                ma_nr_inc_report_new = TalviRel.BraneNo.FormatAmount(dtxmlst.Rows[0]["ma_nr_inc_report"].ToString());
            }

            // Empties ma_amended_line before the comparison. Nothing in this constructor inserts
            // rows into it, and the returned table is not used.
            dtxmlst = XMLConnect.XMLQuery("delete from ma_amended_line");

            // Running Y offset for the next shown row. The first visible row goes at 65 and each
            // shown row adds 25, so the third shown row sits at 115. Hidden rows do not advance
            // it, which packs the visible rows together with no gaps.
            int hgt = 65;

            // The whole comparison runs only when st_amd_type_ind is not 1. When it is 1, no row
            // is enabled or disabled here, ma_amd_net_change is not set, and hgt stays 65, so the
            // buttons take the fixed short-list position. The block reads Rows[0] of both maform1
            // tables with no row-count check, so both files need a maform1 row for it to run.
            if (st_amd_type_ind != 1)
            {
                // Net change in the tax, new minus old. An old ma_tax of 1,200 and a new one of
                // 1,500 give 300, and a lower amended tax gives a negative value. It is computed
                // whether or not the tax row itself ends up shown.
                ma_amd_net_change = BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_tax"].ToString()) - BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_tax"].ToString());
                // This pattern repeats for every row. Both sides go through FormatAmount before
                // comparing, so values that differ only in stored text but convert to the same
                // amount count as unchanged, and the row is hidden.
                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_wages_sal_tips"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_wages_sal_tips"].ToString()))
                {
                    // Form line numbers depend on filing status: "0" uses the first scheme and any
                    // other value uses the second. For the first eight rows the second scheme is
                    // two higher (3 versus 5). The gap widens to four from the FICA row onward.
                    if (state_filing_ind == "0")
                    {
                        lblLno1.Text = "3";
                    }
                    else
                    {
                        lblLno1.Text = "5";
                    }
                    lblDesc1.Text = "Wages, salaries, tips";
                    lblOldVal1.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_wages_sal_tips"].ToString()).ToString();
                    lblNewVal1.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_wages_sal_tips"].ToString()).ToString();
                    // EnableControls receives the four labels and the current hgt. hgt is advanced
                    // only after the call, so this row gets the offset it had before the row was
                    // added.
                    EnableControls(lblLno1, lblDesc1, lblOldVal1, lblNewVal1, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    // Unchanged rows go through DisableControls, which takes no position, and hgt
                    // stays where it was.
                    DisableControls(lblLno1, lblDesc1, lblOldVal1, lblNewVal1);
                }

                // Worked case: if only pensions and interest change, pensions gets offset 65 and
                // interest 90. The wages row was hidden and never advanced hgt.
                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_tax_pen_ann"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_tax_pen_ann"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno2.Text = "4";
                    }
                    else
                    {
                        lblLno2.Text = "6";
                    }
                    lblDesc2.Text = "Taxable pensions and annuities";
                    lblOldVal2.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_tax_pen_ann"].ToString()).ToString();
                    lblNewVal2.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_tax_pen_ann"].ToString()).ToString();
                    EnableControls(lblLno2, lblDesc2, lblOldVal2, lblNewVal2, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno2, lblDesc2, lblOldVal2, lblNewVal2);
                }

                // Each block is independent of the others. The order of these blocks is therefore
                // the top-to-bottom order of the rows on screen.
                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_bank_int_exemp_tot"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_bank_int_exemp_tot"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno3.Text = "5";
                    }
                    else
                    {
                        lblLno3.Text = "7";
                    }
                    lblDesc3.Text = "Interest after exemption";
                    lblOldVal3.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_bank_int_exemp_tot"].ToString()).ToString();
                    lblNewVal3.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_bank_int_exemp_tot"].ToString()).ToString();
                    EnableControls(lblLno3, lblDesc3, lblOldVal3, lblNewVal3, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno3, lblDesc3, lblOldVal3, lblNewVal3);
                }

                // Reordering or inserting a block here shifts the offsets of every shown row after
                // it, because they all share the one hgt counter.
                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_busi_farm_inc"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_busi_farm_inc"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno4.Text = "6";
                    }
                    else
                    {
                        lblLno4.Text = "8";
                    }
                    lblDesc4.Text = "Business/profession or farm income/loss";
                    lblOldVal4.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_busi_farm_inc"].ToString()).ToString();
                    lblNewVal4.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_busi_farm_inc"].ToString()).ToString();
                    EnableControls(lblLno4, lblDesc4, lblOldVal4, lblNewVal4, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno4, lblDesc4, lblOldVal4, lblNewVal4);
                }

                // Long descriptions share the same 25-pixel row pitch as short ones, since hgt
                // grows by a fixed step regardless of text length.
                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_rent_royal_etc"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_rent_royal_etc"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno5.Text = "7";
                    }
                    else
                    {
                        lblLno5.Text = "9";
                    }
                    lblDesc5.Text = "Rental, royal, REMIC partnership, S corp or trust income or (loss)";
                    lblOldVal5.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_rent_royal_etc"].ToString()).ToString();
                    lblNewVal5.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_rent_royal_etc"].ToString()).ToString();
                    EnableControls(lblLno5, lblDesc5, lblOldVal5, lblNewVal5, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno5, lblDesc5, lblOldVal5, lblNewVal5);
                }

                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_tot_unemp_lot"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_tot_unemp_lot"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno6.Text = "8";
                    }
                    else
                    {
                        lblLno6.Text = "10";
                    }
                    // As with every row, the description and values are written only when the row
                    // is shown. A hidden row keeps whatever text its labels already had.
                    lblDesc6.Text = "State Unemployment Witholding Elrevan and Lottery winnings";
                    lblOldVal6.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_tot_unemp_lot"].ToString()).ToString();
                    lblNewVal6.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_tot_unemp_lot"].ToString()).ToString();
                    EnableControls(lblLno6, lblDesc6, lblOldVal6, lblNewVal6, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno6, lblDesc6, lblOldVal6, lblNewVal6);
                }

                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_other_inc"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_other_inc"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno7.Text = "9";
                    }
                    else
                    {
                        lblLno7.Text = "11";
                    }
                    lblDesc7.Text = "Total other income";
                    lblOldVal7.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_other_inc"].ToString()).ToString();
                    lblNewVal7.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_other_inc"].ToString()).ToString();
                    EnableControls(lblLno7, lblDesc7, lblOldVal7, lblNewVal7, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno7, lblDesc7, lblOldVal7, lblNewVal7);
                }

                // Total income is compared on its own stored column, not rebuilt from the rows
                // above. It can therefore show as changed when no single income row does, or stay
                // hidden when some do.
                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_tot_income"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_tot_income"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno8.Text = "10";
                    }
                    else
                    {
                        lblLno8.Text = "12";
                    }
                    // Each side is converted twice per row, once for the comparison and once for
                    // the label text, so the shown amounts are the same values that were compared.
                    lblDesc8.Text = "Total 5.1% Income";
                    lblOldVal8.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_tot_income"].ToString()).ToString();
                    lblNewVal8.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_tot_income"].ToString()).ToString();
                    EnableControls(lblLno8, lblDesc8, lblOldVal8, lblNewVal8, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno8, lblDesc8, lblOldVal8, lblNewVal8);
                }

                // The rows labelled 13 and 14 exist only when state_filing_ind is exactly "1". For
                // "0" or any other value, both are hidden in the else branch and take no vertical
                // space.
                if (state_filing_ind == "1")
                {
                    // Both figures were already converted by FormatAmount when read, so they are
                    // compared as numbers directly and shown through their ToString form.
                    if (ma_nr_inc_report_old != ma_nr_inc_report_new)
                    {
                        lblLno9.Text = "13";
                        lblDesc9.Text = "Massachusetts income";
                        lblOldVal9.Text = "$" + ma_nr_inc_report_old.ToString();
                        lblNewVal9.Text = "$" + ma_nr_inc_report_new.ToString();
                        EnableControls(lblLno9, lblDesc9, lblOldVal9, lblNewVal9, hgt);
                        hgt = hgt + 25;
                    }
                    else
                    {
                        DisableControls(lblLno9, lblDesc9, lblOldVal9, lblNewVal9);
                    }

                    // The ratio is compared through FormatAmount like the amounts, but written out
                    // through FormatDouble. It still gets the "$" prefix used by every row.
                    if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_nr_ded_exm_ratio"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_nr_ded_exm_ratio"].ToString()))
                    {
                        lblLno10.Text = "14";
                        lblDesc10.Text = "Deduction and exemption ratio";
                        lblOldVal10.Text = "$" + BraneNo.FormatDouble(dtxmlstOLD.Rows[0]["ma_nr_ded_exm_ratio"].ToString()).ToString();
                        lblNewVal10.Text = "$" + BraneNo.FormatDouble(dtxmlstNew.Rows[0]["ma_nr_ded_exm_ratio"].ToString()).ToString();
                        EnableControls(lblLno10, lblDesc10, lblOldVal10, lblNewVal10, hgt);
                        hgt = hgt + 25;
                    }
                    else
                    {
                        DisableControls(lblLno10, lblDesc10, lblOldVal10, lblNewVal10);
                    }
                }
                else
                {
                    // Both nonresident-only rows are hidden here, so every path through the filing
                    // check leaves them in a set state.
                    DisableControls(lblLno9, lblDesc9, lblOldVal9, lblNewVal9);
                    DisableControls(lblLno10, lblDesc10, lblOldVal10, lblNewVal10);
                }

                // From here on, the second-scheme numbers run four above the first (11 versus 15).
                // That extra offset of two equals the two nonresident-only rows placed above.
                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_elrevan_paid_ss_tot"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_elrevan_paid_ss_tot"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno11.Text = "11";
                    }
                    else
                    {
                        lblLno11.Text = "15";
                    }
                    lblDesc11.Text = "Total paid FICA,RR,Mass Ret";
                    lblOldVal11.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_elrevan_paid_ss_tot"].ToString()).ToString();
                    lblNewVal11.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_elrevan_paid_ss_tot"].ToString()).ToString();
                    EnableControls(lblLno11, lblDesc11, lblOldVal11, lblNewVal11, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno11, lblDesc11, lblOldVal11, lblNewVal11);
                }

                // Child care row: first scheme 12, second 16, keeping the offset of four set at
                // the FICA row.
                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_child_care_exp"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_child_care_exp"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno12.Text = "12";
                    }
                    else
                    {
                        lblLno12.Text = "16";
                    }
                    lblDesc12.Text = "Child care expenses";
                    lblOldVal12.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_child_care_exp"].ToString()).ToString();
                    lblNewVal12.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_child_care_exp"].ToString()).ToString();
                    EnableControls(lblLno12, lblDesc12, lblOldVal12, lblNewVal12, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno12, lblDesc12, lblOldVal12, lblNewVal12);
                }

                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_no_dep_u12_o65_elrevan"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_no_dep_u12_o65_elrevan"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno13.Text = "13";
                    }
                    else
                    {
                        lblLno13.Text = "17";
                    }
                    lblDesc13.Text = "Dependent claimed amount";
                    lblOldVal13.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_no_dep_u12_o65_elrevan"].ToString()).ToString();
                    lblNewVal13.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_no_dep_u12_o65_elrevan"].ToString()).ToString();
                    EnableControls(lblLno13, lblDesc13, lblOldVal13, lblNewVal13, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno13, lblDesc13, lblOldVal13, lblNewVal13);
                }

                // Rental deduction row: 14 versus 18. A first-scheme return where only this and
                // total deductions change shows them at offsets 65 and 90.
                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_rent_ded_tot"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_rent_ded_tot"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno14.Text = "14";
                    }
                    else
                    {
                        lblLno14.Text = "18";
                    }
                    lblDesc14.Text = "Rental deduction";
                    lblOldVal14.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_rent_ded_tot"].ToString()).ToString();
                    lblNewVal14.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_rent_ded_tot"].ToString()).ToString();
                    EnableControls(lblLno14, lblDesc14, lblOldVal14, lblNewVal14, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno14, lblDesc14, lblOldVal14, lblNewVal14);
                }

                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_other_ded"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_other_ded"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno15.Text = "15";
                    }
                    else
                    {
                        lblLno15.Text = "19";
                    }
                    lblDesc15.Text = "Total other deductions";
                    lblOldVal15.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_other_ded"].ToString()).ToString();
                    lblNewVal15.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_other_ded"].ToString()).ToString();
                    EnableControls(lblLno15, lblDesc15, lblOldVal15, lblNewVal15, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno15, lblDesc15, lblOldVal15, lblNewVal15);
                }

                // Total deductions, like total income, is a stored total compared on its own
                // column, not derived from the deduction rows above it.
                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_tot_ded"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_tot_ded"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno16.Text = "16";
                    }
                    else
                    {
                        lblLno16.Text = "20";
                    }
                    lblDesc16.Text = "Total deductions";
                    lblOldVal16.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_tot_ded"].ToString()).ToString();
                    lblNewVal16.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_tot_ded"].ToString()).ToString();
                    EnableControls(lblLno16, lblDesc16, lblOldVal16, lblNewVal16, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno16, lblDesc16, lblOldVal16, lblNewVal16);
                }

                // Income-after-deductions row: 17 versus 21. It is compared independently of the
                // totals it would normally follow from.
                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_inc_after_ded"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_inc_after_ded"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno17.Text = "17";
                    }
                    else
                    {
                        lblLno17.Text = "21";
                    }
                    lblDesc17.Text = "5.1% Income after deductions";
                    lblOldVal17.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_inc_after_ded"].ToString()).ToString();
                    lblNewVal17.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_inc_after_ded"].ToString()).ToString();
                    EnableControls(lblLno17, lblDesc17, lblOldVal17, lblNewVal17, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno17, lblDesc17, lblOldVal17, lblNewVal17);
                }

                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_exempt_elrevan"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_exempt_elrevan"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno18.Text = "18";
                    }
                    else
                    {
                        lblLno18.Text = "22";
                    }
                    lblDesc18.Text = "Exemption amount";
                    lblOldVal18.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_exempt_elrevan"].ToString()).ToString();
                    lblNewVal18.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_exempt_elrevan"].ToString()).ToString();
                    EnableControls(lblLno18, lblDesc18, lblOldVal18, lblNewVal18, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno18, lblDesc18, lblOldVal18, lblNewVal18);
                }

                // Income-after-exemptions row: 19 versus 23. It appears even if the exemption row
                // above it is hidden, as long as its own value differs.
                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_inc_after_exemp"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_inc_after_exemp"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno19.Text = "19";
                    }
                    else
                    {
                        lblLno19.Text = "23";
                    }
                    lblDesc19.Text = "5.1% Inc after exemptions";
                    lblOldVal19.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_inc_after_exemp"].ToString()).ToString();
                    lblNewVal19.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_inc_after_exemp"].ToString()).ToString();
                    EnableControls(lblLno19, lblDesc19, lblOldVal19, lblNewVal19, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno19, lblDesc19, lblOldVal19, lblNewVal19);
                }

                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_int_div_inc"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_int_div_inc"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno20.Text = "20";
                    }
                    else
                    {
                        lblLno20.Text = "24";
                    }
                    lblDesc20.Text = "Interest And Dividend Income";
                    lblOldVal20.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_int_div_inc"].ToString()).ToString();
                    lblNewVal20.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_int_div_inc"].ToString()).ToString();
                    EnableControls(lblLno20, lblDesc20, lblOldVal20, lblNewVal20, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno20, lblDesc20, lblOldVal20, lblNewVal20);
                }

                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_tot_taxable_inc"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_tot_taxable_inc"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno21.Text = "21";
                    }
                    else
                    {
                        lblLno21.Text = "25";
                    }
                    lblDesc21.Text = "Total Taxable 5.1% Income";
                    lblOldVal21.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_tot_taxable_inc"].ToString()).ToString();
                    lblNewVal21.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_tot_taxable_inc"].ToString()).ToString();
                    EnableControls(lblLno21, lblDesc21, lblOldVal21, lblNewVal21, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno21, lblDesc21, lblOldVal21, lblNewVal21);
                }

                // Compares the same two ma_tax values whose difference was stored in
                // ma_amd_net_change. The row is shown when that difference is non-zero.
                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_tax"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_tax"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno22.Text = "22";
                    }
                    else
                    {
                        lblLno22.Text = "26";
                    }
                    lblDesc22.Text = "Tax On 5.1% Income";
                    lblOldVal22.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_tax"].ToString()).ToString();
                    lblNewVal22.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_tax"].ToString()).ToString();
                    EnableControls(lblLno22, lblDesc22, lblOldVal22, lblNewVal22, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno22, lblDesc22, lblOldVal22, lblNewVal22);
                }

                // Schedule B row: 23 versus 27. The column name and the description differ in
                // wording, but the row shows exactly the ma_inc_from_schB values.
                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_inc_from_schB"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_inc_from_schB"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno23.Text = "23";
                    }
                    else
                    {
                        lblLno23.Text = "27";
                    }
                    lblDesc23.Text = "12% Tax on Sched B income";
                    lblOldVal23.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_inc_from_schB"].ToString()).ToString();
                    lblNewVal23.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_inc_from_schB"].ToString()).ToString();
                    EnableControls(lblLno23, lblDesc23, lblOldVal23, lblNewVal23, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno23, lblDesc23, lblOldVal23, lblNewVal23);
                }

                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_tax_lng_trm_cap_gn"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_tax_lng_trm_cap_gn"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno24.Text = "24";
                    }
                    else
                    {
                        lblLno24.Text = "28";
                    }
                    lblDesc24.Text = "Tax On Long-Term Capital Gains";
                    lblOldVal24.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_tax_lng_trm_cap_gn"].ToString()).ToString();
                    lblNewVal24.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_tax_lng_trm_cap_gn"].ToString()).ToString();
                    EnableControls(lblLno24, lblDesc24, lblOldVal24, lblNewVal24, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno24, lblDesc24, lblOldVal24, lblNewVal24);
                }

                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_cred_recap_elrevan"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_cred_recap_elrevan"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno25.Text = "25";
                    }
                    else
                    {
                        lblLno25.Text = "29";
                    }
                    lblDesc25.Text = "Credit recapture amount";
                    lblOldVal25.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_cred_recap_elrevan"].ToString()).ToString();
                    lblNewVal25.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_cred_recap_elrevan"].ToString()).ToString();
                    EnableControls(lblLno25, lblDesc25, lblOldVal25, lblNewVal25, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno25, lblDesc25, lblOldVal25, lblNewVal25);
                }

                // Numbering jumps here. The first scheme goes from 25 to 28 and the second from 29
                // to 32, so no rows are shown for the numbers in between.
                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_tot_inc_tax"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_tot_inc_tax"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno26.Text = "28";
                    }
                    else
                    {
                        lblLno26.Text = "32";
                    }
                    lblDesc26.Text = "Total Income Tax";
                    lblOldVal26.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_tot_inc_tax"].ToString()).ToString();
                    lblNewVal26.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_tot_inc_tax"].ToString()).ToString();
                    EnableControls(lblLno26, lblDesc26, lblOldVal26, lblNewVal26, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno26, lblDesc26, lblOldVal26, lblNewVal26);
                }

                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_ltd_inc_cred"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_ltd_inc_cred"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno27.Text = "29";
                    }
                    else
                    {
                        lblLno27.Text = "33";
                    }
                    lblDesc27.Text = "Limited Income Credit";
                    lblOldVal27.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_ltd_inc_cred"].ToString()).ToString();
                    lblNewVal27.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_ltd_inc_cred"].ToString()).ToString();
                    EnableControls(lblLno27, lblDesc27, lblOldVal27, lblNewVal27, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno27, lblDesc27, lblOldVal27, lblNewVal27);
                }

                // Another gap in the numbering: 29 is followed by 31 in the first scheme, and 33
                // by 35 in the second.
                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_ot_cred_schZ"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_ot_cred_schZ"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno28.Text = "31";
                    }
                    else
                    {
                        lblLno28.Text = "35";
                    }
                    lblDesc28.Text = "Other credits";
                    lblOldVal28.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_ot_cred_schZ"].ToString()).ToString();
                    lblNewVal28.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_ot_cred_schZ"].ToString()).ToString();
                    EnableControls(lblLno28, lblDesc28, lblOldVal28, lblNewVal28, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno28, lblDesc28, lblOldVal28, lblNewVal28);
                }

                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_inc_tax_after_cred"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_inc_tax_after_cred"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno29.Text = "32";
                    }
                    else
                    {
                        lblLno29.Text = "36";
                    }
                    lblDesc29.Text = "Income Tax After Credits";
                    lblOldVal29.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_inc_tax_after_cred"].ToString()).ToString();
                    lblNewVal29.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_inc_tax_after_cred"].ToString()).ToString();
                    EnableControls(lblLno29, lblDesc29, lblOldVal29, lblNewVal29, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno29, lblDesc29, lblOldVal29, lblNewVal29);
                }

                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_tot_cont"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_tot_cont"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno30.Text = "33";
                    }
                    else
                    {
                        lblLno30.Text = "37";
                    }
                    lblDesc30.Text = "Voluntary contributions";
                    lblOldVal30.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_tot_cont"].ToString()).ToString();
                    lblNewVal30.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_tot_cont"].ToString()).ToString();
                    EnableControls(lblLno30, lblDesc30, lblOldVal30, lblNewVal30, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno30, lblDesc30, lblOldVal30, lblNewVal30);
                }

                // Use tax row: 34 versus 38. The next shown number is 36 (40), leaving one number
                // without a row.
                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_use_tax_due"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_use_tax_due"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno31.Text = "34";
                    }
                    else
                    {
                        lblLno31.Text = "38";
                    }
                    lblDesc31.Text = "Use tax due";
                    lblOldVal31.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_use_tax_due"].ToString()).ToString();
                    lblNewVal31.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_use_tax_due"].ToString()).ToString();
                    EnableControls(lblLno31, lblDesc31, lblOldVal31, lblNewVal31, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno31, lblDesc31, lblOldVal31, lblNewVal31);
                }

                // Combined tax-plus-contributions-and-use-tax row, compared on its own stored
                // total like the other totals.
                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_tax_plus_cont_usetax"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_tax_plus_cont_usetax"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno32.Text = "36";
                    }
                    else
                    {
                        lblLno32.Text = "40";
                    }
                    lblDesc32.Text = "Income Tax After Credits Plus Contributions And Use Tax";
                    lblOldVal32.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_tax_plus_cont_usetax"].ToString()).ToString();
                    lblNewVal32.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_tax_plus_cont_usetax"].ToString()).ToString();
                    EnableControls(lblLno32, lblDesc32, lblOldVal32, lblNewVal32, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno32, lblDesc32, lblOldVal32, lblNewVal32);
                }

                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_inc_tax_withheld"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_inc_tax_withheld"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno33.Text = "37";
                    }
                    else
                    {
                        lblLno33.Text = "41";
                    }
                    lblDesc33.Text = "MA Income tax withheld";
                    lblOldVal33.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_inc_tax_withheld"].ToString()).ToString();
                    lblNewVal33.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_inc_tax_withheld"].ToString()).ToString();
                    EnableControls(lblLno33, lblDesc33, lblOldVal33, lblNewVal33, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno33, lblDesc33, lblOldVal33, lblNewVal33);
                }

                // Widest gap in the numbering: withholding at 37 is followed by this credit at 41
                // in the first scheme, and 41 by 45 in the second.
                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_eic_tot"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_eic_tot"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno34.Text = "41";
                    }
                    else
                    {
                        lblLno34.Text = "45";
                    }
                    lblDesc34.Text = "Earned Income Credit";
                    lblOldVal34.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_eic_tot"].ToString()).ToString();
                    lblNewVal34.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_eic_tot"].ToString()).ToString();
                    EnableControls(lblLno34, lblDesc34, lblOldVal34, lblNewVal34, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno34, lblDesc34, lblOldVal34, lblNewVal34);
                }

                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_sen_cir_br_cred"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_sen_cir_br_cred"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno35.Text = "42";
                    }
                    else
                    {
                        lblLno35.Text = "46";
                    }
                    lblDesc35.Text = "Senior Circuit Breaker Credit";
                    lblOldVal35.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_sen_cir_br_cred"].ToString()).ToString();
                    lblNewVal35.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_sen_cir_br_cred"].ToString()).ToString();
                    EnableControls(lblLno35, lblDesc35, lblOldVal35, lblNewVal35, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno35, lblDesc35, lblOldVal35, lblNewVal35);
                }

                // Last row, after a gap from 42 to 44 (46 to 48). With all 36 rows shown, hgt ends
                // at 65 + 36 × 25 = 965. A return not filed as "1" can show at most 34 rows,
                // ending at 915.
                if (BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_tot_tax_payment"].ToString()) != BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_tot_tax_payment"].ToString()))
                {
                    if (state_filing_ind == "0")
                    {
                        lblLno36.Text = "44";
                    }
                    else
                    {
                        lblLno36.Text = "48";
                    }
                    lblDesc36.Text = "Total Tax Payments";
                    lblOldVal36.Text = "$" + BraneNo.FormatAmount(dtxmlstOLD.Rows[0]["ma_tot_tax_payment"].ToString()).ToString();
                    lblNewVal36.Text = "$" + BraneNo.FormatAmount(dtxmlstNew.Rows[0]["ma_tot_tax_payment"].ToString()).ToString();
                    EnableControls(lblLno36, lblDesc36, lblOldVal36, lblNewVal36, hgt);
                    hgt = hgt + 25;
                }
                else
                {
                    DisableControls(lblLno36, lblDesc36, lblOldVal36, lblNewVal36);
                }
            }

            // Button placement depends on where the rows end. Up to 13 shown rows leave hgt at
            // most 65 + 13 × 25 = 390, and the save button takes a fixed point. With 14 or more
            // rows it moves to hgt + 15; for example, 14 rows give hgt 415 and a Y of 430.
            if (hgt <= 390)
            {
                // Fixed location for short lists, inside the control's fixed 452-pixel height. X
                // 414 is shared with the helper label in both branches.
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
                // The helper label is placed 30 pixels below the save button in both branches, so
                // it moves with the button.
                this.lblTmpHeightCtrl.Location = new System.Drawing.Point(414, this.cmdJALVOTIXSaveandContinue.Location.Y + 30);

                // Finds a back button already in Controls by name and lines it up with the save
                // button. The cast expects any control named cmdJALVOTIXBack to be an UltraButton.
                // The back button built at the end is added after this loop and is positioned
                // separately there.
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        Infragistics.Win.Misc.UltraButton tmpBack = (Infragistics.Win.Misc.UltraButton)this.Controls[i];
                        tmpBack.Location = new System.Drawing.Point(tmpBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
            else
            {
                // Long lists keep the save button's current X and put it 15 pixels under the final
                // offset. For example, 20 shown rows (hgt 565) put it at Y 580 and the helper
                // label at 610.
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(this.cmdJALVOTIXSaveandContinue.Location.X, hgt + 15);
                this.lblTmpHeightCtrl.Location = new System.Drawing.Point(414, this.cmdJALVOTIXSaveandContinue.Location.Y + 30);

                // Same alignment loop as the short-list branch. It runs after the save button has
                // moved, so the back button takes the button's new Y.
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        Infragistics.Win.Misc.UltraButton tmpBack = (Infragistics.Win.Misc.UltraButton)this.Controls[i];
                        tmpBack.Location = new System.Drawing.Point(tmpBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }

            // The save button's Click is subscribed in code here. The context menu's save item was
            // given its own handler earlier in the constructor.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The shared BraneNo.canShowBackButton check decides for "MA" whether a back button is
            // built. When it returns false, the screen keeps only the save button and any back
            // button already present.
            if (TalviRel.BraneNo.canShowBackButton("MA"))
            {
                // Built by the shared helper. Its X comes from the helper, and only its Y is
                // changed below.
                Infragistics.Win.Misc.UltraButton tmpBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                tmpBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Aligned with the save button's final Y, which was set by whichever placement
                // branch ran above.
                tmpBack.Location = new System.Drawing.Point(tmpBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                // Tab order puts this button directly after the save button.
                tmpBack.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex + 1;
                // Added last, after the alignment loops, so those loops never see this instance.
                this.Controls.Add(tmpBack);

            }
        }
    }
}
