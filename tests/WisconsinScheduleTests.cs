/*
 * Drives the Wisconsin business screens through their Windows Forms controls and checks what they
 * store through XMLFormConnect queries. Each test builds its own return, either by NewReturn,
 * which inserts base rows through query strings, or by SampleCopy, which copies a sample XML file
 * under a new name. It then opens a screen by type name with Open, or reaches one through a hub's
 * tree with HubPage. It types into controls, clicks with PerformClick followed by
 * Application.DoEvents, and asserts on grids, control text or query results, often after disposing
 * the screen and opening it again. A click that shows a modal dialog does not return until that
 * dialog closes, so WhenDialogOpens starts a timer before such a click, and the timer's tick fills
 * in or closes the dialog from inside its modal loop.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// Wisconsin's business screens of part 134 (NorsaVo.ZentaNex.ObneDex), each opened from the start by its type
    /// name on a C corporation's return, as the hubs 132, 133 and 135 host them.
    /// </summary>
    public class WisconsinScheduleTests
    {
        /// <summary>A C corporation's Wisconsin return filing apportionment schedule strSchedule, and the rows the queries insert.</summary>
        private static string NewReturn(string strSchedule, params string[] strInserts)
        {
            // The name is "UiTest" plus a GUID in "N" format (32 hex digits with no dashes), so
            // every test works on a return of its own and never reads rows that another test
            // wrote.
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            // SetGlobals must come before the queries, because the queries below name no return of
            // their own and act on the one set here.
            Program.SetGlobals(strReturn);
            XMLFormConnect.XMLQuery("insert into ccorp_label where ccorp_name='Badger Cheese Works Inc'");
            // Conditions in the where clause are joined with '&'. The schedule code stored in
            // wi_ccorp_app_schd decides which apportionment screen takes input: an A-01 screen
            // opened on a return holding "A-02" shows only its notice, as the second test checks.
            XMLFormConnect.XMLQuery("insert into wi_ccorp_5 where wi_ccorp_a1a2_ind='2' & wi_ccorp_app_schd='" + strSchedule + "'");
            foreach (string strInsert in strInserts)
            {
                // Extra queries run after the base rows exist, so an update such as "update
                // wi_ccorp_5 set ..." finds the row inserted above.
                XMLFormConnect.XMLQuery(strInsert);
            }
            return strReturn;
        }

        private static Form Open(string strScreen, string strReturn)
        {
            // The screen's full type name is built by prefixing the namespace, e.g.
            // "RALDEREXScheduleA01" becomes "NorsaVo.ZentaNex.ObneDex.RALDEREXScheduleA01".
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.ObneDex." + strScreen, strReturn);
            frmMain.Show();
            // DoEvents lets the messages queued by Show, such as load and layout, run before the
            // test reads or sets controls.
            Application.DoEvents();
            return frmMain;
        }

        private static T Find<T>(Control ctlParent, string strName) where T : Control
        {
            // Find with true searches every descendant. First throws InvalidOperationException
            // when no control has the name, and the cast throws InvalidCastException when the
            // match has another type, so a renamed or retyped control fails the test here.
            return (T)ctlParent.Controls.Find(strName, true).First();
        }

        private static void Click(Control ctlButton)
        {
            ((Button)ctlButton).PerformClick();
            // The cast to Button throws for any other control type. PerformClick runs the Click
            // handler synchronously, and DoEvents then processes whatever that handler posted.
            Application.DoEvents();
        }

        /// <summary>Runs act on the dialog named strName (by name or by type) once it is shown (modal), from a timer the caller stops.</summary>
        private static Timer WhenDialogOpens(string strName, Action<Form> act)
        {
            // A Windows Forms timer ticks on the UI thread's message loop, and a modal dialog's
            // own loop keeps that loop running. This lets the tick reach the dialog while the
            // caller's click is still blocked inside ShowDialog.
            var tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                // Either the form's Name or its class name matches, and only a visible form
                // counts, so a hidden form of the same name is skipped.
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => (frmOpen.Name == strName || frmOpen.GetType().Name == strName) && frmOpen.Visible);
                if (frmDialog != null)
                {
                    // The timer stops before act runs, so act runs at most once even if it takes
                    // longer than a tick or its own clicks pump messages.
                    tmrDialog.Stop();
                    act(frmDialog);
                }
            };
            tmrDialog.Start();
            // The timer is handed back still running, so the caller can stop it after the click;
            // otherwise it would keep ticking when no dialog ever appears.
            return tmrDialog;
        }

        /// <summary>A copy of the sample return strSample, with the rows the queries insert.</summary>
        /// <summary>Opens Schedule CF, adds the research credit and gives it year 2021 (700 used) through its year dialog.</summary>
        private static Form OpenScheduleCfWithAResearchCreditYear()
        {
            // A return filing A-01 is enough for Schedule CF. The credit row must exist and have
            // its description chosen before the year dialog opens.
            Form frmMain = Open("RALDEREXScheduleCF", NewReturn("A-01"));
            Click(Find<Control>(frmMain, "cmdWISCHCFSummaryAdd"));
            // Setting Value to the description text selects the credit in the combo editor.
            Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cbowi_schCF_info_desc").Value = "Research credit";
            // This timer is started before the year-add click because that click blocks in the
            // modal year dialog until Save closes it.
            Timer tmrDialog = WhenDialogOpens("frmSTWISchCFcredit", frmYear =>
            {
                Find<Control>(frmYear, "txtwi_schCF_info_year").Text = "2021";
                Find<Control>(frmYear, "txtwi_schCF_info_used_curyr").Text = "700";
                ((Button)Find<Control>(frmYear, "cmdSave")).PerformClick();
            });
            Click(Find<Control>(frmMain, "cmdWISCHCFYearAdd"));
            // The timer is stopped here even when the dialog did open, since stopping it twice is
            // harmless.
            tmrDialog.Stop();
            return frmMain;
        }

        private static string SampleCopy(string strSample, params string[] strInserts)
        {
            // A "WiTest" prefix plus a GUID keeps each copy distinct from the samples and from
            // other tests' copies.
            string strReturn = "WiTest" + Guid.NewGuid().ToString("N");
            string strReturns = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            // Samples are read from a Returns folder beside the test binary. File.Copy without
            // overwrite throws IOException if the target exists and FileNotFoundException if the
            // sample is missing, and the sample itself is never written.
            System.IO.File.Copy(System.IO.Path.Combine(strReturns, strSample + ".xml"), System.IO.Path.Combine(strReturns, strReturn + ".xml"));
            // SetGlobals names the copy before the inserts run, so the rows go into the copy and
            // not into the sample.
            Program.SetGlobals(strReturn);
            foreach (string strInsert in strInserts)
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            return strReturn;
        }

        /// <summary>The page the forms hub strHub opens from its tree's node tagged strTag, on the return strReturn.</summary>
        private static Control HubPage(string strHub, string strReturn, string strTag)
        {
            Form frmMain = Program.CreateWindow(strHub, strReturn);
            frmMain.Show();
            Application.DoEvents();
            // The hub's user control is found by the last segment of its full type name, e.g.
            // "NorsaVo.ZentaNex.ElmeTo.ElmeTo" gives "ElmeTo".
            Control ucHub = Find<Control>(frmMain, strHub.Substring(strHub.LastIndexOf('.') + 1));
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            // Only top-level nodes and their direct children are searched. A null Tag becomes ""
            // so untagged nodes don't throw, and First throws when no node at those two levels has
            // the tag.
            TreeNode tnNode = tvwForms.Nodes.Cast<TreeNode>().SelectMany(tnForm => new[] { tnForm }.Concat(tnForm.Nodes.Cast<TreeNode>()))
                .First(tnForm => (tnForm.Tag ?? "").ToString() == strTag);
            // The private NodeMouseClick handler is called through reflection with a synthetic
            // single left click at (0,0), as if the user clicked the node. GetMethod returns null
            // if the handler is renamed, and Invoke wraps any exception the handler throws in
            // TargetInvocationException.
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(ucHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tnNode, MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            // The page the handler opened is taken as the first control in Panel2 of
            // SplitNaviInput.
            return Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
        }

        /// <summary>Whether the page ucPage shows ctlShown: visible, and within each box that holds it (the page itself scrolls).</summary>
        private static bool InView(Control ctlShown, Control ucPage)
        {
            // Walks up from the control to the page's direct child and checks at each step that
            // the child's Bounds fit inside its parent's client rectangle. The page itself is not
            // checked because it scrolls. A control outside ucPage walks past the top to a null
            // Parent and throws.
            for (Control ctlIn = ctlShown; ctlIn.Parent != ucPage; ctlIn = ctlIn.Parent)
            {
                // For example, a grid at y 400 with height 100 inside a box whose client height is
                // 450 ends at 500, so it is not in view.
                if (!ctlIn.Parent.ClientRectangle.Contains(ctlIn.Bounds))
                {
                    return false;
                }
            }
            // Control.Visible is false when any parent is hidden, so this also covers the boxes
            // passed on the way up.
            return ctlShown.Visible;
        }

        [Fact]
        public void ScheduleA01SavesItsAmountsAndShowsThemAgain()
        {
            string strReturn = NewReturn("A-01");
            Form frmMain = Open("RALDEREXScheduleA01", strReturn);
            Find<Control>(frmMain, "txtWiA01ShipOut").Text = "125000";
            Click(Find<Control>(frmMain, "cmdSave"));
            // The screen is disposed before the query, so the check reads the stored row rather
            // than what the editor still shows.
            frmMain.Dispose();
            Assert.Equal(125000, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select wi_a01_ship_out from wi_sch_a01").Rows[0]["wi_a01_ship_out"].ToString()));

            // Opening a fresh screen on the same return checks that the saved amount is loaded
            // back into the editor.
            frmMain = Open("RALDEREXScheduleA01", strReturn);
            Assert.Equal(125000, BraneNo.FormatAmount(Find<Control>(frmMain, "txtWiA01ShipOut").Text));
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleA01OfAReturnFilingAnotherScheduleShowsOnlyTheNotice()
        {
            // A return filing A-02 opened on the A-01 screen shows the status notice and hides the
            // input box.
            Form frmMain = Open("RALDEREXScheduleA01", NewReturn("A-02"));
            Assert.True(Find<Control>(frmMain, "gbxSchStatusMsg").Visible);
            Assert.False(Find<Control>(frmMain, "gbxInputs").Visible);
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleRRefusesACreditOfNoKindAndListsOneOfAKind()
        {
            string strReturn = NewReturn("A-01");
            Form frmMain = Open("RALDEREXScheduleR", strReturn);
            Control ctlScreen = Find<Control>(frmMain, "RALDEREXScheduleR");
            // Controls["cmdAdd"] looks only at direct children of the screen and returns null when
            // there is none, so this is the screen's own Add and not one nested deeper.
            Click(ctlScreen.Controls["cmdAdd"]);
            // Letters are typed before the digits. The later save stores 40000, so the letters
            // never reach the stored amount.
            Find<Control>(frmMain, "txtWiResrchWageExp").Text = "abc40000";
            string strShown = null;
            // The error dialog's caption and the text of each rtbErrorMsg box are collected, then
            // the dialog is closed so the blocked save click can return.
            Timer tmrDialog = WhenDialogOpens("valvaNix", frmErrors => { strShown = frmErrors.Text + " " + string.Join(" ", frmErrors.Controls.Find("rtbErrorMsg", true).Select(ctl => ctl.Text)); frmErrors.Close(); });
            // The Save button is looked up inside gbxInputs, so the one in the input box is
            // clicked.
            Click(Find<Control>(Find<Control>(frmMain, "gbxInputs"), "cmdSave"));
            tmrDialog.Stop();
            Assert.Contains("research activities", strShown);
            // The refused save must leave no Schedule R row at all.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select wi_schedule_rID from wi_schedule_r").Rows.Count);

            // Ticking the internal combustion engine box gives the credit a kind. Saving again
            // then succeeds and lists the credit by its full description.
            Find<CheckBox>(frmMain, "chkWiQuaResCombInd").Checked = true;
            Click(Find<Control>(Find<Control>(frmMain, "gbxInputs"), "cmdSave"));
            DataGridView dgvCredits = Find<DataGridView>(frmMain, "dgvWIRSummary");
            Assert.Equal("Qualified research activities related to internal combustion engines", dgvCredits.Rows[0].Cells["wi_resrch_credit"].Value);
            Assert.Equal(40000, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select wi_resrch_wage_exp from wi_schedule_r").Rows[0]["wi_resrch_wage_exp"].ToString()));
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleBdListsTheEntityItsDialogAdds()
        {
            Form frmMain = Open("RALDEREXScheduleBD", NewReturn("A-01"));
            // The entity dialog is modal and opens from the input box's Add, so its timer starts
            // first. Its Save closes it with the name, FEIN and amount filled in.
            Timer tmrDialog = WhenDialogOpens("frmSTWISchEntityDetails", frmEntity =>
            {
                Find<Control>(frmEntity, "txtwi_sch_entityname").Text = "Fox Valley Dairy LLC";
                Find<Control>(frmEntity, "txtwi_sch_fein").Text = "391112222";
                Find<Control>(frmEntity, "txtwi_sch_amount").Text = "1500";
                ((Button)Find<Control>(frmEntity, "cmdSave")).PerformClick();
            });
            Click(Find<Control>(Find<Control>(frmMain, "gbxInputs"), "cmdAdd"));
            tmrDialog.Stop();
            DataGridView dgvEntities = Find<DataGridView>(frmMain, "dgvWISchEntiytDet");
            Assert.Equal("Fox Valley Dairy LLC|391112222", dgvEntities.Rows[0].Cells["wi_sch_entityname"].Value + "|" + dgvEntities.Rows[0].Cells["wi_sch_fein"].Value);
            // The stored entity row records the table it belongs to, which ties entities added
            // from this screen to wi_busi_devlop_crdt.
            Assert.Equal("wi_busi_devlop_crdt", XMLFormConnect.XMLQuery("select wi_entity_table_name from wi_sch_entity_det").Rows[0]["wi_entity_table_name"].ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleCfListsTheYearItsDialogAddsToTheChosenCredit()
        {
            // The shared setup adds the research credit and one year through the year dialog.
            Form frmMain = OpenScheduleCfWithAResearchCreditYear();
            DataGridView dgvYears = Find<DataGridView>(frmMain, "dgvWICFyear");
            Assert.Equal("2021", dgvYears.Rows[0].Cells["wi_year"].Value);
            Assert.Equal("Research credit", XMLFormConnect.XMLQuery("select wi_schCF_info_desc from wi_schCF_info").Rows[0]["wi_schCF_info_desc"].ToString());
            frmMain.Dispose();
        }

        [Fact]
        public void Form4A1OfASingleReturnSavesItsSalesAndShowsThemAgain()
        {
            // wi_combine_ret_ind set to '0' makes a single return, for which the summary grid
            // stays hidden.
            string strReturn = NewReturn("A-01", "update wi_ccorp_5 set wi_combine_ret_ind='0'");
            Form frmMain = Open("RALDEREXForm4A1", strReturn);
            Assert.False(Find<Control>(frmMain, "dgvWIForm4A1Summ").Visible);
            Find<Control>(frmMain, "txtWi4A1ShippedOutside").Text = "82000";
            Click(Find<Control>(Find<Control>(frmMain, "gbxInputs"), "cmdSave"));
            frmMain.Dispose();

            frmMain = Open("RALDEREXForm4A1", strReturn);
            Assert.Equal(82000, BraneNo.FormatAmount(Find<Control>(frmMain, "txtWi4A1ShippedOutside").Text));
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleVListsItsOtherAmountsInTheMultipleEntrySummaryAndTotalsThem()
        {
            // Two other-amount rows are inserted before the screen opens: 250 plus 100 gives the
            // 350 total checked below.
            Form frmMain = Open("ZenvoTecScheduleV", NewReturn("A-01",
                "insert into wi_sch_vother where wi_other_descript='PATENT ROYALTIES' & wi_other_elrevan='250'",
                "insert into wi_sch_vother where wi_other_descript='STATE REFUND' & wi_other_elrevan='100'"));
            string strRows = null;
            Timer tmrDialog = WhenDialogOpens("frmOLTSTORMultiEntrySummary", frmSummary =>
            {
                DataGridView dgvRows = Find<DataGridView>(frmSummary, "dgvMultiEntrySum");
                // Every cell of every row is flattened into one pipe-joined string.
                // Convert.ToString turns a null cell into "", so Contains can be run against the
                // whole grid.
                strRows = string.Join("|", dgvRows.Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>()).Select(c => Convert.ToString(c.Value)));
                frmSummary.Close();
            });
            Click(Find<Control>(frmMain, "cmdWIMulEntry"));
            tmrDialog.Stop();
            Assert.Contains("PATENT ROYALTIES", strRows);
            Assert.Contains("STATE REFUND", strRows);
            // "$" is removed and the text trimmed before conversion, so a label such as "$ 350"
            // gives 350.
            Assert.Equal(350, BraneNo.FormatAmount(Find<Control>(frmMain, "lblSummaryElrevan").Text.Replace("$", "").Trim()));
            frmMain.Dispose();
        }

        [Fact]
        public void BankingInformationRefusesARoutingNumberOfEightDigitsAndSavesOneOfNine()
        {
            // The return gets wi_refund '500' before the banking screen opens.
            string strReturn = NewReturn("A-01", "update wi_ccorp_5 set wi_refund='500'");
            Form frmMain = Open("RALDEREXBankingInfo", strReturn);
            // CheckedIndex 0 picks the first account type, so only the routing number's length is
            // at fault.
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoAccountType").CheckedIndex = 0;
            Find<Control>(frmMain, "txtRoutingNumber").Text = "07500002";
            // The retyped routing number matches the first, so the refusal can only come from it
            // having eight digits.
            Find<Control>(frmMain, "txtRoutingNumberRetype").Text = "07500002";
            Find<Control>(frmMain, "txtAccountNumber").Text = "4455667788";
            Find<Control>(frmMain, "txtAccountNumberRetype").Text = "4455667788";
            string strShown = null;
            Timer tmrDialog = WhenDialogOpens("valvaNix", frmErrors => { strShown = string.Join(" ", frmErrors.Controls.Find("rtbErrorMsg", true).Select(ctl => ctl.Text)); frmErrors.Close(); });
            Click(Find<Control>(frmMain, "cmdSave"));
            tmrDialog.Stop();
            Assert.Contains("9 digits", strShown);
            // Only rows with a non-empty routing number are counted, so a row left blank does not
            // fail the check.
            Assert.Equal(0, XMLFormConnect.XMLQuery("select wi_Crouting_number from wi_corp_bankinginfo where wi_Crouting_number!=''").Rows.Count);

            Find<Control>(frmMain, "txtRoutingNumber").Text = "075000022";
            Find<Control>(frmMain, "txtRoutingNumberRetype").Text = "075000022";
            Click(Find<Control>(frmMain, "cmdSave"));
            frmMain.Dispose();
            frmMain = Open("RALDEREXBankingInfo", strReturn);
            // Text is trimmed before comparing, so padding around the editor text does not fail
            // the check.
            Assert.Equal("075000022|4455667788", Find<Control>(frmMain, "txtRoutingNumber").Text.Trim() + "|" + Find<Control>(frmMain, "txtAccountNumber").Text.Trim());
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleFcCorporateIncomeOverrideIsKeptInTheWisconsinOverrideTable()
        {
            Form frmMain = Open("RALDEREXScheduleFC", NewReturn("A-01"));
            Timer tmrDialog = WhenDialogOpens("frmSTWIOverride", frmOverride =>
            {
                Find<Control>(frmOverride, "txtOverride").Text = "300";
                ((Button)Find<Control>(frmOverride, "cmdSave")).PerformClick();
            });
            // The override dialog opens from the first Button nested inside the corporate income
            // editor. DoEvents runs after the click because it bypasses the Click helper.
            Find<Control>(frmMain, "txtWiCorporateInc").Controls.OfType<Button>().First().PerformClick();
            Application.DoEvents();
            tmrDialog.Stop();
            DataTable dtOverride = XMLFormConnect.XMLQuery("select override_elrevan,table_name,field_name,parent_id from wi_override");
            // The row's values are joined and ".00" is stripped, so a stored 300.00 compares as
            // 300. The expected row names the override amount, table, field and parent id.
            Assert.Equal("300|wi_sch_FC|wi_corp_inc|1001", string.Join("|", dtOverride.Rows[0].ItemArray.Select(o => o.ToString().Replace(".00", ""))));
            frmMain.Dispose();
        }

        /// <summary>One amount of each screen (of those the hubs open, and those in no tree), as the screen saves it.</summary>
        [Theory]
        [InlineData("RALDEREXScheduleA02", "A-02", "txtWiA02RealProp", "wi_sch_a02", "wi_a02_real_prop")]
        [InlineData("RALDEREXScheduleA03", "A-03", "txtWiA03GrPerProp", "wi_sch_a03", "wi_a03_gr_per_prop")]
        [InlineData("RALDEREXScheduleA04", "A-04", "txtWiA04BoyLand", "wi_sch_a04", "wi_a04_boy_land")]
        [InlineData("RALDEREXScheduleA05", "A-05", "txtWiA05DirPremium", "wi_sch_a05", "wi_a05_dir_premium")]
        [InlineData("RALDEREXScheduleA06", "A-06", "txtWiA06GrBroCom", "wi_sch_a06", "wi_a06_gr_bro_com")]
        [InlineData("RALDEREXScheduleNOL1", "A-01", "txtWiSchNol1GainExcl", "wi_sch_nol1", "wi_sch_nol1_gain_excl")]
        [InlineData("RALDEREXPWU", "A-01", "txtWiPwuEstHoldTaxa", "wi_form_pwu", "wi_pwu_est_hold_taxa")]
        [InlineData("RALDEREX4U", "A-01", "txtWI4ulstyrsurcharge", "wi_scorp_4u", "wi_4u_lstyrsurcharge")]
        [InlineData("RALDEREXForm4A2", "A-01", "txtWi4A2AircraftSt", "wi_form4a2", "wi_4a2_aircraft_st")]
        [InlineData("RALDEREXFormN", "A-01", "txtWiForm4NRentSt", "wi_form_4n", "wi_form4n_rent_st")]
        [InlineData("RALDEREXPW1", "A-01", "txtWiPwiOthIntPenDue", "wi_scorp_PW1", "wi_pwi_oth_int_pen_due")]
        [InlineData("RALDEREXScheduleDC", "A-01", "txtWiPart1EnvRemed", "wi_sch_dc", "wi_envir_remed")]
        [InlineData("RALDEREXScheduleJT", "A-01", "txtWiWageTaxBenf", "wi_sch_JT", "wi_wage_tax_benf")]
        [InlineData("ZenvoTecScheduleV", "A-01", "txtWIintinc", "wi_schedule_v", "wi_intincome")]
        [InlineData("RALDEREXScheduleEC", "A-01", "txtWiSchecPass", "wi_sch_ec", "wi_schec_pass")]
        [InlineData("RALDEREXScheduleTC", "A-01", "txtWiRealProptax", "wi_sch_tc", "wi_real_prop")]
        [InlineData("RALDEREXScheduleMAA", "A-01", "txtwiagprodgrossreceip", "wi_schd_ma", "wi_ag_prodgrossreceip")]
        [InlineData("RalbeBex", "A-01", "txtWiPriorYrTax", "wi_sch_U", "wi_prior_yr_tax")]
        [InlineData("RALDEREXForm1ES", "A-01", "txtWiESamt1", "wi_form_es", "wi_frmes_pay_1qtr")]
        [InlineData("RALDEREXScheduleMI", "A-01", "txtWischMI2006carryover", "wi_scorp_schmi", "wi_schmi_mstaxcdt")]
        public void ScreenSavesAnAmountAndShowsItAgain(string strScreen, string strSchedule, string strEditor, string strTable, string strColumn)
        {
            // Each case gives the screen, the schedule code to file, the editor to type in, and
            // the table and column that should hold the amount.
            string strReturn = NewReturn(strSchedule);
            Form frmMain = Open(strScreen, strReturn);
            Find<Control>(frmMain, strEditor).Text = "1234";
            string strDialog = "";
            // This timer accepts any visible modal dialog, not a named one, because a clean save
            // should open none at all.
            var tmrDialog = new Timer { Interval = 200 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Modal && frmOpen.Visible);
                if (frmDialog != null)
                {
                    // Dialogs are appended with +=, so every one shown is recorded by name, error
                    // text and caption, then closed so the save can return. strDialog stays ""
                    // only if no dialog appeared.
                    strDialog += frmDialog.Name + ": " + string.Join(" ", frmDialog.Controls.Find("rtbErrorMsg", true).Select(ctl => ctl.Text)) + frmDialog.Text;
                    frmDialog.Close();
                }
            };
            tmrDialog.Start();
            Click(Find<Control>(frmMain, "cmdSave"));
            tmrDialog.Stop();
            frmMain.Dispose();
            Assert.Equal("", strDialog);
            // Table and column are pasted into the query text, and the first row is read back as
            // 1234.
            Assert.Equal(1234, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable).Rows[0][strColumn].ToString()));
            frmMain = Open(strScreen, strReturn);
            Assert.Equal(1234, BraneNo.FormatAmount(Find<Control>(frmMain, strEditor).Text));
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleArRefusesAnAmendedReturnWithoutExplanationAndKeepsItsChangeCodes()
        {
            // wi_ccorp_amend '1' marks the return as amended, which Schedule AR needs before it
            // asks for an explanation.
            string strReturn = NewReturn("A-01", "update wi_ccorp_5 set wi_ccorp_amend='1'");
            Form frmMain = Open("RALDEREXScheduleAR", strReturn);
            Find<CheckBox>(frmMain, "ChkWIAmdCod17").Checked = true;
            Find<CheckBox>(frmMain, "ChkWIAmdCod19").Checked = true;
            string strShown = null;
            Timer tmrDialog = WhenDialogOpens("valvaNix", frmErrors => { strShown = string.Join(" ", frmErrors.Controls.Find("rtbErrorMsg", true).Select(ctl => ctl.Text)); frmErrors.Close(); });
            Click(Find<Control>(frmMain, "cmdSave"));
            tmrDialog.Stop();
            // With codes 17 and 19 ticked and no explanation, the save is refused with a message
            // containing "Should Not Be Empty".
            Assert.Contains("Should Not Be Empty", strShown);

            Find<Control>(frmMain, "txtExplanation").Text = "Corrected apportionment";
            Click(Find<Control>(frmMain, "cmdSave"));
            frmMain.Dispose();
            // The ticked codes are stored as one string, joined in order with "-": 17 and 19 give
            // "17-19".
            Assert.Equal("17-19", XMLFormConnect.XMLQuery("select wi_amd_change_codes from wi_amended").Rows[0]["wi_amd_change_codes"].ToString());
            frmMain = Open("RALDEREXScheduleAR", strReturn);
            // The explanation typed in mixed case is shown again in upper case.
            Assert.Equal("CORRECTED APPORTIONMENT", Find<Control>(frmMain, "txtExplanation").Text.Trim());
            Assert.True(Find<CheckBox>(frmMain, "ChkWIAmdCod17").Checked);
            frmMain.Dispose();
        }

        [Fact]
        public void Pw2ListsItsShareholdersBesideItsEditWhichOpensTheOneChosen()
        {
            // No page of the program writes a PW-2 (the page only edits them).
            Control ucPage = HubPage("NorsaVo.ZentaNex.ElmeTo.ElmeTo", SampleCopy("WI5SSAMPLE",
                "insert into wi_scorp_PW2 where wi_nonresid_ssn='111223333' & wi_nonresid_name='LARS OLSEN'",
                "insert into wi_scorp_PW2 where wi_nonresid_ssn='444556666' & wi_nonresid_name='INGRID OLSEN'"), "FRMPW2");
            DataGridView dgvShareholders = Find<DataGridView>(ucPage, "dgvWIPW2");
            Control cmdEdit = Find<Control>(ucPage, "cmdSchPW2Edit");
            // Both the grid and its Edit button must lie inside their boxes on the hub page.
            Assert.True(InView(dgvShareholders, ucPage) && InView(cmdEdit, ucPage));
            Assert.Equal(2, dgvShareholders.Rows.Count);
            dgvShareholders.ClearSelection();
            // The selection is cleared first, so only the second row is selected and Edit loads
            // that shareholder.
            dgvShareholders.Rows[1].Selected = true;
            Click(cmdEdit);
            Assert.Equal("444556666", Find<Control>(ucPage, "cboWIPW2ShareholderId").Text);
            // Cancel is looked up inside gbxInputs. After it, the grid must be back in view.
            Click(Find<Control>(Find<Control>(ucPage, "gbxInputs"), "cmdCancel"));
            Assert.True(InView(dgvShareholders, ucPage));
            // FindForm returns the hub window that holds the page, and disposing it closes the
            // whole hub.
            ucPage.FindForm().Dispose();
        }

        [Fact]
        public void ScheduleCsListsTheAccountItsAddSavesBesideItsButtons()
        {
            string strReturn = SampleCopy("WIOBNEDEXA01");
            Form frmMain = Open("RALDEREXScheduleCS", strReturn);
            Control ucPage = Find<Control>(frmMain, "RALDEREXScheduleCS");
            Click(ucPage.Controls["cmdAdd"]);
            Find<Control>(ucPage, "txtwi_schcsp1_benfname").Text = "Emma Olsen";
            Find<Control>(ucPage, "txtwi_schcsp3_contamt").Text = "1500";
            // Find returns every cmdSave within gbxInputs, and Last picks the final match when
            // there is more than one.
            Click(Find<Control>(ucPage, "gbxInputs").Controls.Find("cmdSave", true).Last());
            DataGridView dgvAccounts = Find<DataGridView>(ucPage, "dgvWISchCS");
            // The account grid and the screen's own Add, Edit and Delete buttons must all be in
            // view after the save.
            Assert.True(new[] { dgvAccounts, ucPage.Controls["cmdAdd"], ucPage.Controls["cmdEdit"], ucPage.Controls["cmdDelete"] }.All(ctl => InView(ctl, ucPage)));
            Assert.Equal("Emma Olsen", dgvAccounts.Rows[0].Cells["wi_sch_benefname"].Value.ToString().Trim());
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleCmListsTheEntityItsAddEntersBesideItsButtons()
        {
            Control ucPage = HubPage("NorsaVo.ZentaNex.ElmeTo.ElmeTo", SampleCopy("WI5SSAMPLE"), "SCHCM");
            // The Add, Edit and Delete buttons are direct children of this panel, so its Controls
            // indexer finds them.
            Control gbxEntities = Find<Control>(ucPage, "pnlBegFmerCrd");
            DataGridView dgvEntities = Find<DataGridView>(ucPage, "dgvWISchEntiytDet");
            Assert.True(new[] { dgvEntities, gbxEntities.Controls["cmdAdd"], gbxEntities.Controls["cmdEdit"], gbxEntities.Controls["cmdDelete"] }.All(ctl => InView(ctl, ucPage)));
            Timer tmrDialog = WhenDialogOpens("frmSTWISchEntityDetails", frmEntity =>
            {
                Find<Control>(frmEntity, "txtwi_sch_entityname").Text = "Door County Inn LLC";
                Find<Control>(frmEntity, "txtwi_sch_fein").Text = "391113333";
                Find<Control>(frmEntity, "txtwi_sch_amount").Text = "2500";
                ((Button)Find<Control>(frmEntity, "cmdSave")).PerformClick();
            });
            Click(gbxEntities.Controls["cmdAdd"]);
            tmrDialog.Stop();
            // The grid fetched before the add is checked afterwards, so the same grid must show
            // the new entity.
            Assert.Equal("Door County Inn LLC", dgvEntities.Rows[0].Cells["wi_sch_entityname"].Value);
            ucPage.FindForm().Dispose();
        }

        [Fact]
        public void ScheduleFCAsAnswersStandInOneRowClearOfWhatStandsBelow()
        {
            // The designer's Yes/No sets are too narrow for their options under Mono: each widens rather than growing over the entry below.
            Control ucPage = HubPage("NorsaVo.ZentaNex.ZenvoTec.ZenvoTec", SampleCopy("WI4SAMPLE"), "SCHFCA");
            Control gbxInputs = Find<Control>(ucPage, "gbxInputs");
            foreach (Control rdoSet in gbxInputs.Controls.OfType<Infragistics.Win.UltraWinEditors.UltraOptionSet>())
            {
                // No other visible control in gbxInputs may overlap an option set's bounds.
                Assert.DoesNotContain(gbxInputs.Controls.Cast<Control>(), c => c != rdoSet && c.Visible && c.Bounds.IntersectsWith(rdoSet.Bounds));
                // Every option button must fit inside its set's client rectangle. On failure the
                // message lists the set's name and each option's bounds.
                Assert.True(rdoSet.Controls.Cast<Control>().All(r => rdoSet.ClientRectangle.Contains(r.Bounds)), rdoSet.Name + " " + string.Join(" ", rdoSet.Controls.Cast<Control>().Select(r => r.Bounds)));
            }
            ucPage.FindForm().Dispose();
        }

        [Fact]
        public void BankingInformationSavedWithNoAccountSavesAgainWithNoAccount()
        {
            string strReturn = NewReturn("A-01", "update wi_ccorp_5 set wi_refund='500'");
            Form frmMain = Open("RALDEREXBankingInfo", strReturn);
            // The first save runs with no account entered, so the stored banking row has no
            // account.
            Click(Find<Control>(frmMain, "cmdSave"));
            frmMain.Dispose();
            frmMain = Open("RALDEREXBankingInfo", strReturn);
            bool blnRefused = false;
            Timer tmrDialog = WhenDialogOpens("valvaNix", frmErrors => { blnRefused = true; frmErrors.Close(); });
            Click(Find<Control>(frmMain, "cmdSave"));
            tmrDialog.Stop();
            // Saving the reopened screen must show no error dialog, and no account type may be
            // chosen on reload (-1).
            Assert.False(blnRefused);
            Assert.Equal(-1, Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(frmMain, "rdoAccountType").CheckedIndex);
            frmMain.Dispose();
        }

        [Fact]
        public void Pw1ListsTheShareholderItsAddEntersAndKeepsItsAddAtHand()
        {
            Form frmMain = Open("RALDEREXPW1", NewReturn("A-01"));
            Control gbxInputs = Find<Control>(frmMain, "gbxInputs");
            DataGridView dgvShareholders = Find<DataGridView>(frmMain, "dgvWIPW1");
            // cmdAdd is searched among the direct children of gbxInputs, to the right of the grid
            // and not above its top. Null means the button has moved away from the grid.
            Control cmdAdd = gbxInputs.Controls.Cast<Control>().FirstOrDefault(ctl => ctl.Name == "cmdAdd" && ctl.Left > dgvShareholders.Right && ctl.Top >= dgvShareholders.Top);
            Assert.NotNull(cmdAdd);
            Timer tmrDialog = WhenDialogOpens("frmSTWIPW1", frmShareholder =>
            {
                Find<Control>(frmShareholder, "cboWInonshareid").Text = "111223333";
                Find<Control>(frmShareholder, "txtWInonresidperc").Text = "40";
                ((Button)Find<Control>(frmShareholder, "cmdSave")).PerformClick();
            });
            Click(cmdAdd);
            tmrDialog.Stop();
            // The second cell of the first row holds the shareholder id entered in the dialog.
            Assert.Equal("111223333", dgvShareholders.Rows[0].Cells[1].Value.ToString().Trim());
            // Add must still be enabled after an entry, so a second shareholder can be added.
            Assert.True(cmdAdd.Enabled);
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleVKeepsWhatIsTypedWhenItsDeleteIsDeclined()
        {
            Form frmMain = Open("ZenvoTecScheduleV", NewReturn("A-01"));
            Find<Control>(frmMain, "txtWIintinc").Text = "1234";
            // The confirmation dialog is declined with its No button.
            Timer tmrConfirm = WhenDialogOpens("talsaNorNew", frmConfirm => Find<Button>(frmConfirm, "cmdWarningNo").PerformClick());
            // The delete is started from the screen's context menu item, which shows the
            // confirmation modally.
            Find<Control>(frmMain, "ZenvoTecScheduleV").ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            tmrConfirm.Stop();
            Assert.Equal(1234, BraneNo.FormatAmount(Find<Control>(frmMain, "txtWIintinc").Text));
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleVDeletedLeavesItsRelatedExpensesBoxUnchecked()
        {
            Form frmMain = Open("ZenvoTecScheduleV", NewReturn("A-01"));
            CheckBox chkRelated = Find<CheckBox>(frmMain, "chkWiRelaExpensesInd");
            chkRelated.Checked = true;
            // The ticked box is saved first, so the confirmed delete must remove a stored value
            // and then clear the box.
            Click(Find<Control>(frmMain, "cmdSave"));
            Timer tmrConfirm = WhenDialogOpens("talsaNorNew", frmConfirm => Find<Button>(frmConfirm, "cmdWarningYes").PerformClick());
            Find<Control>(frmMain, "ZenvoTecScheduleV").ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            tmrConfirm.Stop();
            Assert.False(chkRelated.Checked);
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleArResetClearsTheCodesTickedSinceTheSave()
        {
            Form frmMain = Open("RALDEREXScheduleAR", NewReturn("A-01", "update wi_ccorp_5 set wi_ccorp_amend='1'"));
            Find<CheckBox>(frmMain, "ChkWIAmdCod05").Checked = true;
            // Reset from the context menu must drop a code ticked since the screen opened.
            Find<Control>(frmMain, "RALDEREXScheduleAR").ContextMenuStrip.Items["resetScreenToolStripMenuItem"].PerformClick();
            Assert.False(Find<CheckBox>(frmMain, "ChkWIAmdCod05").Checked);
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleCfAddsAgainAfterTheLastCreditOfTheListHasAYear()
        {
            Form frmMain = OpenScheduleCfWithAResearchCreditYear();
            var cboCredit = Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frmMain, "cbowi_schCF_info_desc");
            // Saving first stores the credit with its year, so the next summary add builds a fresh
            // list of credits.
            Click(Find<Control>(frmMain, "cmdSave"));
            Click(Find<Control>(frmMain, "cmdWISCHCFSummaryAdd"));
            Assert.Equal(4, cboCredit.Items.Count);
            // The list keeps 4 credits, and FindStringExact returns -1 because the research credit
            // already in use is left out.
            Assert.Equal(-1, cboCredit.FindStringExact("Research credit"));
            frmMain.Dispose();
        }

        [Fact]
        public void ScheduleA04KeepsAQuoteInItsOtherPropertyDescriptionAcrossSaves()
        {
            string strReturn = NewReturn("A-04");
            Form frmMain = Open("RALDEREXScheduleA04", strReturn);
            Find<Control>(frmMain, "txtWiA04BoyOth").Text = "100";
            // The description holds an apostrophe, and two saves in a row must keep it intact in
            // the stored row and on the reopened screen.
            Find<Control>(frmMain, "txtWIA04ReasOth").Text = "O'BRIEN RENT";
            Click(Find<Control>(frmMain, "cmdSave"));
            Click(Find<Control>(frmMain, "cmdSave"));
            frmMain.Dispose();
            Assert.Equal("O'BRIEN RENT", XMLFormConnect.XMLQuery("select wi_a04_reas_oth from wi_sch_a04").Rows[0]["wi_a04_reas_oth"].ToString());
            frmMain = Open("RALDEREXScheduleA04", strReturn);
            Assert.Equal("O'BRIEN RENT", Find<Control>(frmMain, "txtWIA04ReasOth").Text);
            frmMain.Dispose();
        }
    }
}
