/*
 * Drives the South Carolina return hub through its WinForms screens and checks what each action
 * leaves behind. A return is built in one of two ways: NewReturn inserts rows through
 * XMLFormConnect.XMLQuery, and OpenSample or File.Copy copies SCSAMPLE.xml under a fresh name.
 * Program.CreateWindow then opens the hub, and private handlers are reached by reflection to click
 * tree nodes, links and buttons. Settle pumps the message loop after each step. Modal windows are
 * answered from WinForms timers, whose ticks run inside the modal loop. Each check reads one of
 * three things: stored columns, control texts, or PDFs written by OLTSTSCPDFAuditReturnSummary and
 * read with PdfPig.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorteTo;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// South Carolina's SC1040 forms-mode hub of part 001 (NorsaVo.ZentaNex.MeldeRa.OLTSTSC), opened
    /// from the start, its SC calculation and PDF forms (NorsaVo.ZentaNex.NorteTo) and forms list.
    /// </summary>
    public class MeldeRaTests
    {
        /// <summary>A single filer's return: federal income, SC withholding, one SC addition and subtraction.</summary>
        private static string NewReturn(params string[] strInserts)
        {
            // A GUID in "N" form gives 32 hex digits, so every call gets a return name no other
            // run uses.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // Later code opens XMLConnect.gstrFileName as the window's return, so this call is
            // what ties the inserts below and the hub to the same new return.
            Program.SetGlobals(strReturn);
            // The default rows run first, then the caller's extra statements in the order given. A
            // caller's row for a table the defaults also fill is simply another insert after them.
            foreach (string strInsert in new[]
            {
                "insert into ind_filing_status where filing_status='single'",
                "insert into customer where relation='P' & first_name='CAROL' & last_name='SOUTH' & ssn='" + new Random().Next(100000000, 999999999) + "'",
                "insert into ind_agincome where tot_adj_gross_inc='52800'",
                "insert into ind_tax_credit where deduction='12800'",
                "insert into ind_label_state where state='SC' & state_filing_ind='0'",
                "insert into state_withheld where state_abbr='SC' & st_withheld='2100'",
                "insert into sc_other_addition where sc_other_addi_disp='BONUS DEPRECIATION' & sc_oth_add_inc='500'",
                "insert into sc_other_subtraction where sc_oth_sub_desc='OTHER' & sc_oth_sub='200'",
            }.Concat(strInserts))
            {
                // Each statement runs on its own, one at a time. The numbers in the defaults feed
                // the worked totals used by the tests: 52,800 income, 12,800 deduction, 2,100
                // withheld, 500 addition and 200 subtraction.
                XMLFormConnect.XMLQuery(strInsert);
            }
            // The name is returned for callers that need it, though several callers rely only on
            // the global set above.
            return strReturn;
        }

        /// <summary>
        /// Pumps window messages until only one form is open, or until 10 seconds pass, whichever
        /// comes first.
        /// </summary>
        private static void Settle()
        {
            DateTime dtmStart = DateTime.Now;
            // Do-while runs the body at least once, so pending clicks and saves get processed even
            // when no second form is open.
            do
            {
                Application.DoEvents();
                // The 50 ms sleeps cap the wait at about 200 passes. A window that stays open ends
                // the wait silently after 10 seconds, without failing.
                Thread.Sleep(50);
            }
            while (Application.OpenForms.Count > 1 && (DateTime.Now - dtmStart).TotalSeconds < 10);
        }

        /// <summary>
        /// Searches every descendant of ctlIn. First throws when no control has the name, and the
        /// cast throws when the found control is not a T.
        /// </summary>
        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>
        /// Reads one column of the first sc_1040 row. With no row at all the result is 0, otherwise
        /// the text is turned into a number by BraneNo.FormatAmount.
        /// </summary>
        private static double Stored(string strColumn)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strColumn + " from sc_1040");
            return dtRows.Rows.Count == 0 ? 0 : BraneNo.FormatAmount(dtRows.Rows[0][strColumn].ToString());
        }

        /// <summary>Clicks a form of the hub's tree and gives the screen it shows.</summary>
        private static Control OpenNode(Control ctlHub, TreeNode tvnNode)
        {
            // The tree's private click handler is looked up by name. If the handler were renamed,
            // GetMethod would give null and the Invoke below would throw.
            MethodInfo miClick = ctlHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic);
            // Sends a left single click at point 0,0 on the node, with the node's own TreeView as
            // sender.
            miClick.Invoke(ctlHub, new object[] { tvnNode.TreeView, new TreeNodeMouseClickEventArgs(tvnNode, MouseButtons.Left, 1, 0, 0) });
            // Settling here lets the screen for the node load before the panel is read.
            Settle();
            // The screen now shown is taken to be the last control in the right-hand panel, where
            // the hub places it.
            Control.ControlCollection ctlScreens = Find<SplitContainer>(ctlHub, "SplitNaviInput").Panel2.Controls;
            return ctlScreens[ctlScreens.Count - 1];
        }

        [Fact]
        public void HubOpensEachFormOfItsTreeAndTheRefundMeterShowsTheReturnWorkedOnSave()
        {
            // Gives sc_1040 a state tax refund of 300 and the county Richland, which the general
            // information save is expected to keep.
            NewReturn("insert into sc_1040 where sc_st_tax_ref='300' & county='Richland'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MeldeRa.OLTSTSC", XMLConnect.gstrFileName);
            frmMain.Show();
            Settle();
            Control ctlHub = frmMain.Controls.Find("OLTSTSC", true).First();
            TreeView tvwForms = Find<TreeView>(ctlHub, "tvwAllForms");
            // The hub's tree has exactly 20 top-level forms for this return.
            Assert.Equal(20, tvwForms.Nodes.Count);

            // General information, the first form: a full-year resident of Richland county saved.
            Control.ControlCollection ctlScreens = Find<SplitContainer>(ctlHub, "SplitNaviInput").Panel2.Controls;
            // Right after opening, the last screen in the panel is the first form, general
            // information, and saving it writes sc_1040.
            Find<Button>(ctlScreens[ctlScreens.Count - 1], "cmdSave").PerformClick();
            Settle();
            // "0" in sc_part_yr_resi marks the full-year resident.
            Assert.Equal("0", XMLFormConnect.XMLQuery("select sc_part_yr_resi from sc_1040").Rows[0][0].ToString());
            Assert.Equal("Richland", XMLFormConnect.XMLQuery("select county from sc_1040").Rows[0][0].ToString());
            // ToArray copies the nodes first, so the loop walks a fixed list while each click
            // swaps the shown screen.
            foreach (TreeNode tvnNode in tvwForms.Nodes.Cast<TreeNode>().ToArray())
            {
                // Screens are named with either an OLTSTSC or a DRATEREL prefix. The Replace lets
                // both pass a single StartsWith check.
                Assert.StartsWith("OLTSTSC", OpenNode(ctlHub, tvnNode).Name.Replace("DRATEREL", "OLTSTSC"));
            }

            // Page 3: estimated payments of 900 saved; the hub works the return and shows the refund:
            // taxable 52,800 - 12,800 + 500 - 300 - 200 = 40,000; tax 2,316; payments 2,100 + 900.
            Control ctlPage3 = OpenNode(ctlHub, tvwForms.Nodes["SC1040P3"]);
            // 900 of estimated payments, added to the 2,100 withheld, makes 3,000 of payments.
            Find<UltraMaskedEdit>(ctlPage3, "txtScYrEstPay").Text = "900";
            Find<Button>(ctlPage3, "cmdSave").PerformClick();
            Settle();
            // Taxable income traces as 52,800 - 12,800 = 40,000, then + 500 addition = 40,500, -
            // 300 refund - 200 subtraction = 40,000.
            Assert.Equal(40000, Stored("sc_inc"));
            Assert.Equal(2316, Stored("sc_tot_tax"));
            // The refund meter shows payments minus tax: 3,000 - 2,316 = 684.
            Assert.Equal("$ 684", Find<Label>(ctlHub, "lblRefundOweVal").Text);
            // Reopening the page reloads the stored payment, shown with two decimals.
            Assert.Equal("900.00", Find<UltraMaskedEdit>(OpenNode(ctlHub, tvwForms.Nodes["SC1040P3"]), "txtScYrEstPay").Text);
            frmMain.Dispose();
        }

        /// <summary>Opens the hub on a copy of the sample SCSAMPLE (a single filer) filed under strFilingStatus.</summary>
        private static Control OpenSample(string strReturn, string strFilingStatus)
        {
            // Returns are XML files under the test's base directory, and the sample is copied
            // under the new name beside it.
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // The filing status is swapped by plain text replacement of the sample's single
            // element. If that exact text were absent, the copy would keep the sample's status.
            File.WriteAllText(Path.Combine(strReturns, strReturn + ".xml"), File.ReadAllText(Path.Combine(strReturns, "SCSAMPLE.xml")).Replace("<filing_status>single<", "<filing_status>" + strFilingStatus + "<"));
            // Here the window is opened by the copied file's name rather than by the global set in
            // NewReturn.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MeldeRa.OLTSTSC", strReturn);
            frmMain.Show();
            Settle();
            return frmMain.Controls.Find("OLTSTSC", true).First();
        }

        [Fact]
        public void Page3sUseTaxLinkSavesThePageAndOpensTheUseTaxWorksheet()
        {
            // Each test uses its own return file name, so files left by other tests do not
            // interfere.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Control ctlHub = OpenSample(strReturn, "single");
            Control ctlPage3 = OpenNode(ctlHub, Find<TreeView>(ctlHub, "tvwAllForms").Nodes["SC1040P3"]);
            Find<UltraMaskedEdit>(ctlPage3, "txtScYrEstPay").Text = "650";
            // LinkLabel.OnLinkClicked is protected, so it is invoked by reflection with a null
            // link to stand for the user's click.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find<LinkLabel>(ctlPage3, "lblScUseTaxL"), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            Settle();
            // 650 stored shows that following the link saved page 3 before leaving it.
            Assert.Equal(650, Stored("sc_yr_est_pay"));
            // The link moves the tree's selection to the SCUSETAX node itself, not just to its
            // screen.
            Assert.Same(Find<TreeView>(ctlHub, "tvwAllForms").Nodes["SCUSETAX"], Find<TreeView>(ctlHub, "tvwAllForms").SelectedNode);
            Control.ControlCollection ctlScreens = Find<SplitContainer>(ctlHub, "SplitNaviInput").Panel2.Controls;
            // The screen now last in the panel is the use tax worksheet, checked by its type name.
            Assert.Equal("OLTSTSCUseTax", ctlScreens[ctlScreens.Count - 1].GetType().Name);
            ctlHub.FindForm().Dispose();
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
        }

        [Fact]
        public void TwoWageEarnerWorksheetPrintsTheCreditPage3SavesUnderItsCaption()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // The worksheet PDF is expected at this path under the Returns folder. The path is
            // kept so the test can remove what it created.
            string strPdf = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", "234567891", "SC_SC_TWOWAGECDTWSHT_sc_wkst_two_wage_ln12.pdf");
            // Recording whether the folder existed lets cleanup delete only the file when the
            // folder was already there, or the whole folder when the test made it.
            bool blnHadFolder = Directory.Exists(Path.GetDirectoryName(strPdf));
            // The sample's couple files jointly; page 3 takes their two wage earner credit of 150.
            Control ctlHub = OpenSample(strReturn, "joint");
            Control ctlPage3 = OpenNode(ctlHub, Find<TreeView>(ctlHub, "tvwAllForms").Nodes["SC1040P3"]);
            Find<UltraMaskedEdit>(ctlPage3, "txtScTwoWageCdt").Text = "150";
            // The save puts 150 into the return's two wage earner credit before the worksheet is
            // written.
            Find<Button>(ctlPage3, "cmdSave").PerformClick();
            Settle();
            // The hub is closed before the forms list is built, so the list reads the saved
            // return.
            ctlHub.FindForm().Dispose();
            // The forms list type is looked up by name in the assembly that holds
            // OLTSTSCAuditCalculations, then created and called through reflection.
            Type tpList = typeof(OLTSTSCAuditCalculations).Assembly.GetType("NorsaVo.ZentaNex.MeldeRa.OLTSTSCFiledFormsList");
            DataTable dtForms = (DataTable)tpList.GetMethod("StateFiledFormsList").Invoke(Activator.CreateInstance(tpList), null);
            // Single requires exactly one SC_TWOWAGECDTWSHT row; none or several throws.
            DataRow drWorksheet = dtForms.Rows.Cast<DataRow>().Single(r => r["PdfKey"].ToString() == "SC_TWOWAGECDTWSHT");
            // Each entry of getStateFormNames carries a written file's path after a '#'. The first
            // entry's path is the one read here.
            string strFile = new OLTSTSCPDFAuditReturnSummary("SC_TWOWAGECDTWSHT", drWorksheet["ParentID"].ToString()).getStateFormNames()[0].Split('#')[1];
            // Backslashes in the path are turned into the platform's separator before PdfPig opens
            // the file.
            using (PdfDocument objPdf = PdfDocument.Open(strFile.Replace('\\', Path.DirectorySeparatorChar)))
            {
                string strText = string.Join(" ", objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text));
                // Page 1's words joined with spaces must read the line caption followed by its
                // amount.
                Assert.Contains("Sc Two Wage Cdt 150", strText);
                // The sample's county must not appear on the worksheet page.
                Assert.DoesNotContain("Richland", strText);
            }
            // Cleanup matches the folder state recorded before the test.
            if (blnHadFolder)
                File.Delete(strPdf);
            else
                Directory.Delete(Path.GetDirectoryName(strPdf), true);
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
        }

        [Fact]
        public void CreditPage2sTC9LineDoubleClickedOpensItsScratchPadWhoseLinesAddUpInTheLine()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Control ctlHub = OpenSample(strReturn, "single");
            Control ctlPage2 = OpenNode(ctlHub, Find<TreeView>(ctlHub, "tvwAllForms").Nodes.Find("SCCRD2", true)[0]);
            // Ticking TC9 opens that credit's lines for entry.
            Find<CheckBox>(ctlPage2, "chkTc9Ind").Checked = true;
            UltraMaskedEdit txtClassEquip = Find<UltraMaskedEdit>(ctlPage2, "txtTC9ClassEquip");
            ((ContainerControl)ctlPage2).ActiveControl = txtClassEquip;
            // Double-clicking opens the scratch pad as a modal window, and the Invoke below does
            // not return until the pad closes. The timer's ticks run inside that modal loop and
            // fill the pad.
            var tmrPad = new System.Windows.Forms.Timer { Interval = 200 };
            tmrPad.Tick += (objSender, e) =>
            {
                // FirstOrDefault gives null until the pad has opened, so early ticks do nothing.
                frmZentaNexScratchPad frmPad = Application.OpenForms.OfType<frmZentaNexScratchPad>().FirstOrDefault();
                if (frmPad != null)
                {
                    // The timer stops first so a later tick cannot fill a second pad.
                    tmrPad.Stop();
                    // The pad's only grid gets one line: a description and an amount.
                    frmPad.Controls.OfType<DataGridView>().Single().Rows.Add("DESKS", "700");
                    ((Infragistics.Win.Misc.UltraButton)frmPad.Controls.Find("cmdSave", true)[0]).PerformClick();
                    // The pad is closed here only if saving left it open, which ends the modal
                    // loop.
                    if (frmPad.Visible) frmPad.Close();
                }
            };
            tmrPad.Start();
            // OnDoubleClick is protected and is invoked by reflection to stand for the user's
            // double-click.
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtClassEquip, new object[] { EventArgs.Empty });
            tmrPad.Dispose();
            // The stored scratch pad row ties the line to table sc_schTC9, field
            // sc_classroom_equipment and parent id 1001.
            Assert.Equal("DESKS|700|sc_schTC9|sc_classroom_equipment|1001", string.Join("|", XMLFormConnect.XMLQuery("select line_desc,line_elrevan,table_name,field_name,parent_id from sc_scratchpad_info").Rows[0].ItemArray));
            // With a single pad line, the field takes that line's 700 as its total.
            Assert.Equal(700, BraneNo.FormatAmount(txtClassEquip.Text));
            ctlHub.FindForm().Dispose();
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
        }

        [Fact]
        public void CreditPage2TakesAClickIntoTheTC11EntityNameAndSavesTheEntity()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Control ctlHub = OpenSample(strReturn, "single");
            Control ctlPage2 = OpenNode(ctlHub, Find<TreeView>(ctlHub, "tvwAllForms").Nodes.Find("SCCRD2", true)[0]);
            // Ticking TC11 enables that credit's entity entries.
            Find<CheckBox>(ctlPage2, "chkTc11Ind").Checked = true;
            // Index 1 picks the second county in the list, so the entity has a county set before
            // it is saved.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(ctlPage2, "cboTC11EIZCounty").SelectedIndex = 1;
            Control txtEntityName = Find<Control>(ctlPage2, "txtTC11EntityName");
            // OnEnter is invoked so the name box runs its entering logic, as a click into it
            // would, before text is typed.
            typeof(Control).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(txtEntityName, new object[] { EventArgs.Empty });
            txtEntityName.Text = "PALMETTO MILLS";
            Find<UltraMaskedEdit>(ctlPage2, "txtTC11EntityEin").Text = "571234567";
            Find<Button>(ctlPage2, "cmdSave").PerformClick();
            Settle();
            DataTable dtTC11 = XMLFormConnect.XMLQuery("select sc_tc11_entity_name,sc_tc11_entity_ein from sc_schTC11");
            // The entity's name and EIN are both found in the first sc_schTC11 row.
            Assert.Equal(new[] { "PALMETTO MILLS", "571234567" }, new[] { dtTC11.Rows[0][0].ToString(), dtTC11.Rows[0][1].ToString() });
            ctlHub.FindForm().Dispose();
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
        }

        [Fact]
        public void Form2210KeepsItsBoxesAndAmountsAndOpensTheInstallmentsOnlyForVariedIncome()
        {
            // Only the state tax refund is set, so the 2210 row comes solely from this screen.
            NewReturn("insert into sc_1040 where sc_st_tax_ref='300'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MeldeRa.OLTSTSC", XMLConnect.gstrFileName);
            frmMain.Show();
            Settle();
            Control ctlHub = frmMain.Controls.Find("OLTSTSC", true).First();
            TreeNode tvn2210 = Find<TreeView>(ctlHub, "tvwAllForms").Nodes["SC2210"];
            Control ctl2210 = OpenNode(ctlHub, tvn2210);
            // Before the varied income box is ticked, the April installment cannot be typed into.
            Assert.True(Find<UltraMaskedEdit>(ctl2210, "txtAprInstall").ReadOnly);
            Find<CheckBox>(ctl2210, "chkVariedSalInd").Checked = true;
            // Ticking the box opens the installment for entry.
            Assert.False(Find<UltraMaskedEdit>(ctl2210, "txtAprInstall").ReadOnly);
            Find<UltraMaskedEdit>(ctl2210, "txtSC2002Tax").Text = "1500";
            Find<UltraMaskedEdit>(ctl2210, "txtAprInstall").Text = "250";
            Find<Button>(ctl2210, "cmdSave").PerformClick();
            Settle();
            // "1" in sc_varied_sal_ind marks the ticked box as stored.
            Assert.Equal("1", XMLFormConnect.XMLQuery("select sc_varied_sal_ind from sc_2210").Rows[0][0].ToString());

            // Opening GI and then 2210 again makes the 2210 screen load anew from the stored rows.
            ctl2210 = OpenNode(ctlHub, Find<TreeView>(ctlHub, "tvwAllForms").Nodes["GI"]);
            ctl2210 = OpenNode(ctlHub, tvn2210);
            // The reloaded amounts come back formatted with two decimals.
            Assert.Equal("1500.00", Find<UltraMaskedEdit>(ctl2210, "txtSC2002Tax").Text);
            Assert.Equal("250.00", Find<UltraMaskedEdit>(ctl2210, "txtAprInstall").Text);
            Assert.True(Find<CheckBox>(ctl2210, "chkVariedSalInd").Checked);
            frmMain.Dispose();
        }

        [Fact]
        public void CalculationTaxesTheIncomeByTheTableCapsTheCreditsAtTheTaxAndOwesWhatThePaymentsDoNotCover()
        {
            // TableTax of 2,850 is 0, of 5,700 is 85.5, and of 40,000 is 2,315.5, which the stored
            // tax rounds to 2,316.
            Assert.Equal(0, OLTSTSCAuditCalculations.TableTax(2850));
            Assert.Equal(85.5, OLTSTSCAuditCalculations.TableTax(5700), 2);
            Assert.Equal(2315.5, OLTSTSCAuditCalculations.TableTax(40000), 2);

            // Child care of 5,000 with TC1 credit of 100 and other state credit of 50 gives
            // credits that go past the 2,316 tax.
            NewReturn("insert into sc_1040 where sc_st_tax_ref='300' & sc_child_care='5000'",
                "insert into sc_1040TC where sc_tot_tc1_cdt='100' & sc_other_state_cdt='50'");
            // A single calculation object is reused below; each call works on whichever return is
            // current at that moment.
            OLTSTSCAuditCalculations objCalculation = new OLTSTSCAuditCalculations();
            objCalculation.CalculateSTSCReturn();
            // Nonrefundable credits are capped at the tax: 2,316, not the full amount entered.
            Assert.Equal(2316, Stored("sc_tot_non_ref_cdt"));
            // Once the cap applies, the credits equal the tax, so the difference is 0.
            Assert.Equal(0, Stored("sc_diff_tnrc_tsct"));
            // With the tax fully covered, the withholding of 2,100 is refunded whole.
            Assert.Equal(2100, Stored("sc_net_refund"));
            // Schedule AMD: the refund of the original return (500) already received comes off.
            XMLFormConnect.XMLQuery("insert into amended_sc where sc_overpaid_old='500'");
            objCalculation.OLTSTSC1040XCalculation();
            Assert.Equal("1600", XMLFormConnect.XMLQuery("select sc_amd_refund from amended_sc").Rows[0][0].ToString());

            // A new current return, with use tax 84 and 16 on sc_vet_tst_fd and no credits.
            NewReturn("insert into sc_1040 where sc_st_tax_ref='300' & sc_use_tax='84' & sc_vet_tst_fd='16'");
            objCalculation.CalculateSTSCReturn();
            // Balance due traces as 2,316 + 84 + 16 - 2,100 = 316.
            Assert.Equal(2316 + 84 + 16 - 2100, Stored("sc_bal_due"));
            // An sc_override row gives field sc_total_contributions of sc_1040 the value 40, and
            // the next calculation uses it.
            XMLFormConnect.XMLQuery("insert into sc_override where table_name='sc_1040' & field_name='sc_total_contributions' & override_elrevan='40'");
            objCalculation.CalculateSTSCReturn();
            // With the override, the 16 is replaced by 40: 2,316 + 84 + 40 - 2,100 = 340.
            Assert.Equal(2316 + 84 + 40 - 2100, Stored("sc_bal_due"));
            Assert.Equal(0, Stored("sc_net_refund"));
            // When an amount is owed, the summary's last row is "Amount You Owe".
            Assert.Equal("Amount You Owe", OLTSTSCAuditCalculations.ReturnStateSummary().Rows.Cast<DataRow>().Last()["Description"]);
        }

        [Fact]
        public void CalculationTakesTheAdditionsAndSubtractionsOfTheInterviewPages()
        {
            // The interview's additions page keeps other additions 1,000 and National Guard
            // expenses 200 in sc_1040, its subtractions page other subtractions 400; with the
            // return's listed 500 and 300 + 200, taxable 40,000 + 1,700 - 900 = 40,800, 7% on the top.
            NewReturn("insert into sc_1040 where sc_st_tax_ref='300' & sc_oth_add_inc='1000' & sc_exp_nat_gaurd='200' & sc_oth_sub='400'");
            // Only the calculation runs here; no window is opened.
            new OLTSTSCAuditCalculations().CalculateSTSCReturn();
            // Additions are 1,000 + 200 + 500 = 1,700.
            Assert.Equal(1700, Stored("sc_tot_additions"));
            // Subtractions are 400 + 300 + 200 = 900.
            Assert.Equal(900, Stored("sc_tot_subtractions"));
            Assert.Equal(40800, Stored("sc_inc"));
            // The 800 above 40,000 at 7% adds 56 to the 2,316.
            Assert.Equal(2316 + 56, Stored("sc_tot_tax"));
        }

        [Fact]
        public void FormsListNamesTheReturnsFormsAndEachIsWrittenAsAPdfHoldingItsValues()
        {
            // An extra Form 4972 row with ordinary income of 12,000 means the loop below also
            // covers any form that row brings into the list.
            NewReturn("insert into sc_1040 where sc_st_tax_ref='300'", "insert into sc_f4972 where sc_f4972_ordinary_income='12000'");
            new OLTSTSCAuditCalculations().CalculateSTSCReturn();
            Type tpList = typeof(OLTSTSCAuditCalculations).Assembly.GetType("NorsaVo.ZentaNex.MeldeRa.OLTSTSCFiledFormsList");
            DataTable dtForms = (DataTable)tpList.GetMethod("StateFiledFormsList").Invoke(Activator.CreateInstance(tpList), null);
            // The keys are gathered first, so the check for page 3 does not depend on row order.
            string[] strKeys = dtForms.Rows.Cast<DataRow>().Select(r => r["PdfKey"].ToString()).ToArray();
            Assert.Contains("SC1040P3", strKeys);
            // Every listed form is written as a PDF, and each one must name South Carolina
            // somewhere in its text.
            foreach (DataRow drForm in dtForms.Rows)
            {
                // Each row's PdfKey and ParentID select which form is written and for which
                // parent.
                StringCollection strcolForms = new OLTSTSCPDFAuditReturnSummary(drForm["PdfKey"].ToString(), drForm["ParentID"].ToString()).getStateFormNames();
                string strFile = strcolForms[0].Split('#')[1];
                using (PdfDocument objPdf = PdfDocument.Open(strFile.Replace('\\', Path.DirectorySeparatorChar)))
                {
                    // The text of all pages is joined here, unlike the single-page reads
                    // elsewhere.
                    string strText = string.Join(" ", objPdf.GetPages().Select(p => p.Text));
                    Assert.Contains("South Carolina", strText);
                    if (drForm["PdfKey"].ToString() == "SC1040P3")
                    {
                        // On page 3 the taxable income and the tax print with thousands
                        // separators.
                        Assert.Contains("40,000", strText);
                        Assert.Contains("2,316", strText);
                    }
                }
            }
        }

        [Fact]
        public void HubsPage2LumpSumTaxOverridePrintsOnTheSC1040AndOnceTakenBackTheStoredAmount()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Control ctlHub = OpenSample(strReturn, "single");
            // Page 2's line override button and its dialog: 450 in place of no tax, then "use current value"; the SC1040 written after each.
            string Override(Action<Form> actAnswer)
            {
                Control ctlPage2 = OpenNode(ctlHub, Find<TreeView>(ctlHub, "tvwAllForms").Nodes["SC1040P2"]);
                // The using block disposes the timer once the dialog has closed and control is
                // back.
                using (var tmrDialog = new System.Windows.Forms.Timer { Interval = 200 })
                {
                    // Each tick looks for a visible override dialog. It lets actAnswer fill it,
                    // then presses its save button.
                    tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.Visible && frmOpen.Name == "frmOLTSTSCOverride").ToList().ForEach(frmOpen =>
                    {
                        actAnswer(frmOpen);
                        // The save button's type is not assumed, so PerformClick is found on the
                        // control's own type by reflection.
                        Find<Control>(frmOpen, "cmdSave").GetType().GetMethod("PerformClick").Invoke(Find<Control>(frmOpen, "cmdSave"), null);
                    });
                    tmrDialog.Start();
                    ((ContainerControl)ctlPage2).ActiveControl = Find<Control>(ctlPage2, "txtScTaxLumpSum");
                    // The first child's fourth child of the line's accessible object is taken as
                    // its override button. DoDefaultAction presses it and opens the modal dialog.
                    Find<Control>(ctlPage2, "txtScTaxLumpSum").AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
                Settle();
                // SC1040P3 is written with an empty parent id.
                string strFile = new OLTSTSCPDFAuditReturnSummary("SC1040P3", "").getStateFormNames()[0].Split('#')[1].Replace('\\', Path.DirectorySeparatorChar);
                using (PdfDocument objPdf = PdfDocument.Open(strFile))
                {
                    string strText = string.Join(" ", objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text));
                    File.Delete(strFile);
                    return strText;
                }
            }
            string strOverridden = Override(frmOverride => Find<Control>(frmOverride, "txtOverride").Text = "450");
            Assert.Contains("Tax on lump sum distribution 450", strOverridden);
            // The 450 override is added to the 2,316 tax: 2,766.
            Assert.Contains("Total South Carolina tax 2,766", strOverridden);
            string strTakenBack = Override(frmOverride => Find<CheckBox>(frmOverride, "chkComputedVal").Checked = true);
            // The trailing space keeps "0" from matching the start of a larger number.
            Assert.Contains("Tax on lump sum distribution 0 ", strTakenBack);
            // With the computed value taken back, the lump sum tax is 0 and the total returns to
            // 2,316.
            Assert.Contains("Total South Carolina tax 2,316", strTakenBack);
            ctlHub.FindForm().Dispose();
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
        }

        /// <summary>Opens the hub in strFormType on the return strReturn and gives it with the one page it shows.</summary>
        private static Control OpenInMode(string strReturn, string strFormType, out Control ctlPage)
        {
            // The third argument puts the hub in a single-form mode instead of the full tree.
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MeldeRa.OLTSTSC", strReturn, strFormType);
            frmMain.Show();
            Settle();
            Control ctlHub = frmMain.Controls.Find("OLTSTSC", true).First();
            // In a mode, the tree holds exactly one node.
            Assert.Single(Find<TreeView>(ctlHub, "tvwAllForms").Nodes.Cast<TreeNode>());
            Control.ControlCollection ctlScreens = Find<SplitContainer>(ctlHub, "SplitNaviInput").Panel2.Controls;
            ctlPage = ctlScreens[ctlScreens.Count - 1];
            return ctlHub;
        }

        /// <summary>The forms list's row of strKey written as a PDF: its text.</summary>
        private static string WrittenForm(string strKey)
        {
            Type tpList = typeof(OLTSTSCAuditCalculations).Assembly.GetType("NorsaVo.ZentaNex.MeldeRa.OLTSTSCFiledFormsList");
            DataRow drForm = ((DataTable)tpList.GetMethod("StateFiledFormsList").Invoke(Activator.CreateInstance(tpList), null)).Rows.Cast<DataRow>().Single(r => r["PdfKey"].ToString() == strKey);
            // This reads getStOtherFormNames rather than getStateFormNames; the voucher and
            // extension keys are looked up through it.
            string strFile = new OLTSTSCPDFAuditReturnSummary(strKey, drForm["ParentID"].ToString()).getStOtherFormNames()[0].Split('#')[1].Replace('\\', Path.DirectorySeparatorChar);
            using (PdfDocument objPdf = PdfDocument.Open(strFile))
            {
                return string.Join(" ", objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text));
            }
        }

        [Fact]
        public void EstimateVoucherModeSavesItsQuarterAndWritesTheVoucherOfThatQuarterOnly()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // The sample is copied as it is, keeping its filing status.
            File.Copy(Path.Combine(strReturns, "SCSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            // Each pair holds a quarter number and its payment. Each quarter gets its own window,
            // saved and closed before the next opens.
            foreach (string[] strQuarter in new[] { new[] { "1", "900" }, new[] { "2", "1250" } })
            {
                Control ctlPage;
                Control ctlHub = OpenInMode(strReturn, "STOTHERSC1040ESQ" + strQuarter[0], out ctlPage);
                // The single node's caption names the quarter the mode was opened for.
                Assert.Equal("SC 1040ES Quarter" + strQuarter[0], Find<TreeView>(ctlHub, "tvwAllForms").Nodes[0].Text);
                Find<Control>(ctlPage, "txtScFormEsPaymentElrevan").Text = strQuarter[1];
                Find<Button>(ctlPage, "cmdSave").PerformClick();
                Settle();
                ctlHub.FindForm().Dispose();
            }
            // The filing type filter picks quarter 2's own row, which must hold 1,250.
            Assert.Equal(1250, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select sc_form_es_payment_elrevan from sc_form_es where sc_form_es_filing_type='1040ESQ2'").Rows[0][0].ToString()));
            string strVoucher = WrittenForm("SC1040ESQ2");
            Assert.Contains("1040ESQ2", strVoucher);
            Assert.Contains("1250", strVoucher);
            // Quarter 1's 900 must not appear on quarter 2's voucher.
            Assert.DoesNotContain("900", strVoucher);
            File.Delete(Path.Combine(strReturns, strReturn + ".xml"));
        }

        [Fact]
        public void ExtensionModeSavesTheExtensionPaymentAndWritesItsBankPageWithTheAccountGiven()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "SCSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Control ctlPage;
            Control ctlHub = OpenInMode(strReturn, "STEXT", out ctlPage);
            // The extension mode's one page has the name DRATEREL4868Ext.
            Assert.Equal("DRATEREL4868Ext", ctlPage.Name);
            Find<Control>(ctlPage, "txtSc4868BalDue").Text = "500";
            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)Find<Control>(ctlPage, "rdoBankInfoInd")).Value = "1";
            Find<Control>(ctlPage, "txtRoutingNbr").Text = "011000015";
            Find<Control>(ctlPage, "txtAccountNbr").Text = "123456789";
            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)Find<Control>(ctlPage, "rdoAccountType")).Value = "C";
            Find<Button>(ctlPage, "cmdSave").PerformClick();
            Settle();
            Assert.Equal(500, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select sc_4868_bal_due from sc_extension").Rows[0][0].ToString()));
            // The worksheet's lines are the return's: the sample's SC tax 2,316 and SC withholding 2,100, shown again on the page.
            Assert.Equal("2316.00", Find<Control>(ctlPage, "txtSC4868TotStIncTax").Text);
            Assert.Equal("2100.00", Find<Control>(ctlPage, "txtSC4868SCIncTxWh").Text);
            string strBankPage = WrittenForm("SC4868BANK");
            Assert.Contains("011000015", strBankPage);
            Assert.Contains("123456789", strBankPage);
            ctlHub.FindForm().Dispose();
            // Opened again, the page keeps the stored account, and the extension the sample files is listed with where to send it.
            ctlHub = OpenInMode(strReturn, "STEXT", out ctlPage);
            // The routing number is stored under state SC and form type 1040EXT.
            Assert.Equal("011000015", XMLFormConnect.XMLQuery("select routing_nbr from state_bank_info where state='SC' and formtype='1040EXT'").Rows[0][0].ToString());
            // The send page's text contains "Where".
            Assert.Contains("Where", WrittenForm("SC4868SEND"));
            ctlHub.FindForm().Dispose();
            File.Delete(Path.Combine(strReturns, strReturn + ".xml"));
        }

        [Fact]
        public void CreditPage2sTC12LinesSetBackToZeroAreSavedAsZero()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Control ctlHub = OpenSample(strReturn, "single");
            Control ctlPage2 = OpenNode(ctlHub, Find<TreeView>(ctlHub, "tvwAllForms").Nodes.Find("SCCRD2", true)[0]);
            Find<CheckBox>(ctlPage2, "chkTc12Ind").Checked = true;
            // Two employees and 4,000 of wages make a non-zero TC12 entry.
            Find<UltraMaskedEdit>(ctlPage2, "txtTC12NoOfemp1styear").Text = "2";
            Find<UltraMaskedEdit>(ctlPage2, "txtTC12Wages1styear").Text = "4000";
            Find<Button>(ctlPage2, "cmdSave").PerformClick();
            Settle();
            Assert.Equal(4000, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select sc_wages_1styear from sc_schTC12").Rows[0][0].ToString()));
            // Both lines are set back to zero and saved again on the same open page.
            Find<UltraMaskedEdit>(ctlPage2, "txtTC12NoOfemp1styear").Text = "0";
            Find<UltraMaskedEdit>(ctlPage2, "txtTC12Wages1styear").Text = "0";
            Find<Button>(ctlPage2, "cmdSave").PerformClick();
            Settle();
            // The stored wages become 0 instead of keeping the earlier 4,000.
            Assert.Equal(0, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select sc_wages_1styear from sc_schTC12").Rows[0][0].ToString()));
            ctlHub.FindForm().Dispose();
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
        }

        [Fact]
        public void CreditPage3KeepsATC31AnnualInstallmentEnteredAlone()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Control ctlHub = OpenSample(strReturn, "single");
            Control ctlPage3 = OpenNode(ctlHub, Find<TreeView>(ctlHub, "tvwAllForms").Nodes.Find("SCCRD3", true)[0]);
            // Only the TC31 annual installment is entered; no other TC31 line is filled.
            Find<UltraMaskedEdit>(ctlPage3, "txtsct31annualinstall").Text = "500";
            Find<Button>(ctlPage3, "cmdSave").PerformClick();
            Settle();
            // The installment is kept even though it is the row's only amount.
            Assert.Equal(500, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select sc_TC31_annual_install from sc_tc31").Rows[0][0].ToString()));
            ctlHub.FindForm().Dispose();
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
        }

        [Fact]
        public void Page2AddsAnOtherAdditionWhenTheFederalQBIDeductionHasCents()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // The sample with a federal QBI deduction of 2,540.50, which the Other Additions window reads as it opens.
            File.WriteAllText(Path.Combine(strReturns, strReturn + ".xml"), File.ReadAllText(Path.Combine(strReturns, "SCSAMPLE.xml"))
                .Replace("<deduction>12800</deduction>", "<deduction>12800</deduction><qual_busi_inc_ded>2540.50</qual_busi_inc_ded>"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MeldeRa.OLTSTSC", strReturn);
            frmMain.Show();
            Settle();
            Control ctlHub = frmMain.Controls.Find("OLTSTSC", true).First();
            Control ctlPage2 = OpenNode(ctlHub, Find<TreeView>(ctlHub, "tvwAllForms").Nodes["SC1040P2"]);
            // The Add button opens a modal window, so this timer fills and saves it from inside
            // that window's loop.
            var tmrAdd = new System.Windows.Forms.Timer { Interval = 200 };
            tmrAdd.Tick += (objSender, e) =>
            {
                // The window is found by its form name, and nothing happens until it has opened.
                Form frmAdd = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Name == "frmSTSCAdditionIncome");
                if (frmAdd != null)
                {
                    tmrAdd.Stop();
                    Find<Control>(frmAdd, "txtSCAddOtherDesc").Text = "LOSS CARRYOVER";
                    Find<UltraMaskedEdit>(frmAdd, "txtSCAddOtherElrevan").Text = "75";
                    Find<Button>(frmAdd, "cmdSave").PerformClick();
                    if (frmAdd.Visible) frmAdd.Close();
                }
            };
            tmrAdd.Start();
            // The try/finally disposes the timer even if the click throws.
            try
            {
                Find<Button>(ctlPage2, "cmdOtherAdditionAdd").PerformClick();
            }
            finally
            {
                tmrAdd.Dispose();
            }
            // Any row of other additions may hold the new entry; the other rows come from the
            // sample.
            Assert.Contains("LOSS CARRYOVER|75", XMLFormConnect.XMLQuery("select sc_other_addi_disp,sc_oth_add_inc from sc_other_addition").Rows.Cast<DataRow>()
                .Select(drRow => drRow[0] + "|" + BraneNo.FormatAmount(drRow[1].ToString())));
            frmMain.Dispose();
            File.Delete(Path.Combine(strReturns, strReturn + ".xml"));
        }

        [Fact]
        public void Form1310DeletedLeavesItsFilingAndForeignAddressBoxesCleared()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Control ctlHub = OpenSample(strReturn, "single");
            Control ctl1310 = OpenNode(ctlHub, Find<TreeView>(ctlHub, "tvwAllForms").Nodes["SC1310"]);
            // Both boxes are ticked first, so the deletion has something to clear.
            Find<CheckBox>(ctl1310, "chkSC1310Ind").Checked = true;
            Find<CheckBox>(ctl1310, "chcktSC1310FrgnAddrInd").Checked = true;
            // The deletion confirmed as the user would.
            using (var tmrDialog = new System.Windows.Forms.Timer { Interval = 200 })
            {
                // Each tick presses Yes on any open confirmation of type talsaNorNew.
                tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.GetType().Name == "talsaNorNew").ToList()
                    .ForEach(frmOpen => Find<Button>(frmOpen, "cmdWarningYes").PerformClick());
                tmrDialog.Start();
                // The private context menu handler is invoked with a null sender, as the menu's
                // delete choice would be.
                ctl1310.GetType().GetMethod("JALVOTIXDeleteScreen_ContextMenu", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctl1310, new object[] { null, EventArgs.Empty });
                Settle();
            }
            // After the confirmed deletion, the screen's boxes are unticked.
            Assert.False(Find<CheckBox>(ctl1310, "chkSC1310Ind").Checked);
            Assert.False(Find<CheckBox>(ctl1310, "chcktSC1310FrgnAddrInd").Checked);
            ctlHub.FindForm().Dispose();
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns", strReturn + ".xml"));
        }

        [Fact]
        public void ExtensionsOverrideButtonKeepsTheEnteredLineWhenTheSaveFindsAnError()
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "SCSAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Control ctlPage;
            Control ctlHub = OpenInMode(strReturn, "STEXT", out ctlPage);
            // Tax credits entered with no payment yet: the save the override button makes lists the
            // missing payment, and the user closes the list.
            UltraMaskedEdit txtTaxCredits = Find<UltraMaskedEdit>(ctlPage, "txtSC4868TaxCdts");
            txtTaxCredits.Text = "150";
            string strEntered = txtTaxCredits.Text;
            using (var tmrDialog = new System.Windows.Forms.Timer { Interval = 200 })
            {
                // Each tick closes both the error list and any override dialog, which lets the
                // modal call return.
                tmrDialog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(frmOpen => frmOpen.GetType().Name == "valvaNix" || frmOpen.GetType().Name == "frmOLTSTSCOverride").ToList()
                    .ForEach(frmOpen => frmOpen.Close());
                tmrDialog.Start();
                // The private handler gets the tax credits box and a null second argument, as the
                // box's override button would pass.
                ctlPage.GetType().GetMethod("OverrideButtonClickTypeOne", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctlPage, new object[] { txtTaxCredits, null });
                Settle();
            }
            // The failed save leaves the typed text exactly as it was.
            Assert.Equal(strEntered, txtTaxCredits.Text);
            ctlHub.FindForm().Dispose();
            File.Delete(Path.Combine(strReturns, strReturn + ".xml"));
        }

        /// <summary>Form I-335's K-1 entry, a dialog opened from its list, keeps a name and a line typed with a quote.</summary>
        [Fact]
        public void I335EntryKeepsANameAndALineTypedWithAQuote()
        {
            // The I-335B row's fedk1_id matches the partnership's id, so the list shows one entry
            // for it.
            NewReturn("insert into k1_form_1065 where f1065_pship_name='RIVER PARTNERS' & f1065_pship_in='570000001'",
                "insert into sc_I335B where sc_sck1_type_inc='P' & fedk1_id='570000001'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MeldeRa.OLTSTSC", XMLConnect.gstrFileName);
            frmMain.Show();
            Settle();
            Control ctlHub = frmMain.Controls.Find("OLTSTSC", true).First();
            Control ctlI335 = OpenNode(ctlHub, Find<TreeView>(ctlHub, "tvwAllForms").Nodes.Find("SCI335", true)[0]);
            // Typed into and saved once it shows; an error it reports is closed as the user does.
            bool blnTyped = false;
            var tmrDialog = new System.Windows.Forms.Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Error windows of type draveLia are closed on every tick, as the user would close
                // them.
                Application.OpenForms.OfType<draveLia>().ToList().ForEach(frmError => frmError.Close());
                Form frmEntry = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.GetType().Name == "frmSTSCI335");
                if (frmEntry != null && !blnTyped)
                {
                    blnTyped = true;
                    Find<UltraMaskedEdit>(frmEntry, "txtSck1Fedk1name").Text = "O'NEIL FARMS";
                    Find<UltraMaskedEdit>(frmEntry, "txtSCk1OtherInfoElrevan").Text = "SEE O'NEIL";
                    Find<Button>(frmEntry, "cmdSave").PerformClick();
                }
            };
            tmrDialog.Start();
            // With the first row selected, Edit opens that entry in the modal dialog.
            Find<DataGridView>(ctlI335, "dgvSCI335").Rows[0].Selected = true;
            Find<Button>(ctlI335, "cmdEdit").PerformClick();
            // Control returns here only after the entry dialog closes, and then the timer stops.
            tmrDialog.Stop();
            // Both values keep their apostrophe when stored.
            Assert.Equal(new object[] { "O'NEIL FARMS", "SEE O'NEIL" }, XMLFormConnect.XMLQuery("select fedk1_name,sck1_other_info_elrevan from sc_I335B").Rows[0].ItemArray);
            frmMain.Dispose();
        }

        [Fact]
        public void TaxCreditsSavedKeepTheTC13TotalApartFromTheTC36Subtotal()
        {
            // No page of the tree writes these two totals: the row stands as a return brings it.
            NewReturn("insert into sc_1040TC where sc_tot_tc13_cdt='300' & sc_TC36_sub_line='500'");
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.MeldeRa.OLTSTSC", XMLConnect.gstrFileName);
            frmMain.Show();
            Settle();
            Control ctlHub = frmMain.Controls.Find("OLTSTSC", true).First();
            Control ctlCredits = OpenNode(ctlHub, Find<TreeView>(ctlHub, "tvwAllForms").Nodes["SCTC"]);
            // The credits page shows the stored TC36 subtotal with two decimals.
            Assert.Equal("500.00", Find<Label>(ctlCredits, "lblScTC36Elrevan").Text);
            Find<Button>(ctlCredits, "cmdSave").PerformClick();
            Settle();
            DataRow drSaved = XMLFormConnect.XMLQuery("select sc_tot_tc13_cdt,sc_TC36_sub_line from sc_1040TC").Rows[0];
            // The window is disposed before the checks, so it closes even if an assertion fails.
            frmMain.Dispose();
            // After the save, the TC13 total of 300 and the TC36 subtotal of 500 each keep their
            // own amount.
            Assert.Equal(new[] { 300.0, 500.0 }, drSaved.ItemArray.Select(objValue => BraneNo.FormatAmount(objValue.ToString())));
        }
    }
}
