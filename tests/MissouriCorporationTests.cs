using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ElmeRa;
using UglyToad.PdfPig;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The Missouri corporation (MO-1120) hub of part 006 (NorsaVo.ZentaNex.WelreRia.WelreRia), its calculation and forms.</summary>
    public class MissouriCorporationTests
    {
        /// <summary>
        /// Federal taxable income 300,000, additions 5,000, subtractions 2,000, federal income tax 40,000
        /// (half deducted), 60% of sales in Missouri, 6,000 paid by estimates, 50 given to the veterans' fund.
        /// </summary>
        private static string NewReturn(string strEIN)
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            Program.SetGlobals(strReturn);
            foreach (string strInsert in new[] {
                "insert into ccorp_label where ccorp_ein='" + strEIN + "' & ccorp_name='OZARK FIXTURES INC'",
                "insert into ccorp_return where taxable_inc='300000'",
                "insert into mo_ccorp_1120 where mo_1120_modification_add='5000' & mo_1120_modification_sub='2000' & mo_1120_fed_inctax_taxyr='40000' & mo_1120_est_tax_payments='6000' & mo_1120_cont_vetran='50'",
                "insert into mo_ccorp_ms where mo_ms1a_elrevan_sales_with_mo='600000' & mo_ms1a_total_elrevan_sales='1000000'" })
            {
                XMLFormConnect.XMLQuery(strInsert);
            }
            Program.SetGlobals(strReturn);
            return strReturn;
        }

        private static T Find<T>(Control ctlIn, string strName) where T : Control
        {
            return (T)ctlIn.Controls.Find(strName, true).First();
        }

        /// <summary>Opens the hub on a copy of the sample, opened as the return type given (STRETURN or STEXT).</summary>
        private static Form OpenSampleCopy(string strReturnType)
        {
            string strReturn = "UiTest" + Guid.NewGuid().ToString("N");
            string strReturns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Returns");
            File.Copy(Path.Combine(strReturns, "MO1120SAMPLE.xml"), Path.Combine(strReturns, strReturn + ".xml"));
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.WelreRia.WelreRia", strReturn, strReturnType);
            frmMain.Show();
            Application.DoEvents();
            return frmMain;
        }

        /// <summary>Watches for the dialog of the type named and, once it shows, answers it with the action given; disposed after the step that opens the dialog.</summary>
        private static Timer WhenShown(string strTypeName, Action<Form> actAnswer)
        {
            var tmrDialog = new Timer { Interval = 100 };
            tmrDialog.Tick += (sender, e) =>
            {
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(frmOpen => frmOpen.Visible && frmOpen.GetType().Name == strTypeName);
                if (frmDialog != null)
                {
                    tmrDialog.Stop();
                    actAnswer(frmDialog);
                }
            };
            tmrDialog.Start();
            return tmrDialog;
        }

        private static Control Node(Control ucHub, string strTag)
        {
            TreeView tvwForms = Find<TreeView>(ucHub, "tvwAllForms");
            TreeNode tnNode = tvwForms.Nodes.Cast<TreeNode>().First(tnForm => (tnForm.Tag ?? "").ToString() == strTag);
            ucHub.GetType().GetMethod("tvwAllForms_NodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(ucHub, new object[] { tvwForms, new TreeNodeMouseClickEventArgs(tnNode, MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            return Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
        }

        [Fact]
        public void EachNodeOpensItsPageAndASavedForm2220MovesTheMeter()
        {
            Form frmMain = Program.CreateWindow("NorsaVo.ZentaNex.WelreRia.WelreRia", NewReturn("431234567"));
            frmMain.Show();
            Application.DoEvents();
            Control ucHub = Find<Control>(frmMain, "WelreRia");
            Assert.Equal("MO1120PG1=WelreRia1120Pg1,MOMS=WelreRiaMS,MOC=WelreRiaSchC,MOTC=FENTERIATC,MO1120ES=WelreRia1120ES,MO2220=WelreRia2220",
                string.Join(",", new[] { "MO1120PG1", "MOMS", "MOC", "MOTC", "MO1120ES", "MO2220" }.Select(strTag => strTag + "=" + Node(ucHub, strTag).GetType().Name)));
            Control ucPage = Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
            Find<Control>(ucPage, "txtMo2220ColaDueDate").Text = "04152023";
            Find<Control>(ucPage, "txtMo2220Taxinc2Ndmon").Text = "1234";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Application.DoEvents();
            // (300,000 + 5,000 - 2,000 - 20,000) x 60% = 169,800; 4% is 6,792, against 6,000 paid less the 50 given.
            Assert.Equal("Amount You Owe ($ 842)", Find<Label>(frmMain, "lblRefundOwe").Text + " " + Find<Label>(frmMain, "lblRefundOweVal").Text);
            Assert.Equal("04152023|1234.00", Find<Control>(ucPage, "txtMo2220ColaDueDate").Text + "|" + Find<Control>(ucPage, "txtMo2220Taxinc2Ndmon").Text);
            frmMain.Dispose();
        }

        [Fact]
        public void TheMO1120IsWrittenWithTheReturnsValues()
        {
            NewReturn("431234569");
            new WelreRiaCalculation().CalculateSTMOCCorpReturn();
            Assert.Equal(new[] { "MO CCorp 1120", "MO MS" }, new WelreRiaFiledFormsList().StateFiledFormsList().Rows.Cast<System.Data.DataRow>().Select(drForm => drForm["DisplayText"].ToString()).ToArray());
            string[] strForm = new WelreRiaPDFReturnSummary("MO1120", "").getStateFormNames()[0].Split('#');
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
            {
                string[] strWords = objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text).ToArray();
                Assert.Contains("OZARK", strWords);
                Assert.Contains("169,800", strWords);
                Assert.Contains("6,792", strWords);
                Assert.Contains("842", strWords);
            }
        }

        /// <summary>On a copy of the sample, the addition stored by MO-1120 page 1's override button is the one the calculation and its meter take.</summary>
        [Fact]
        public void Page1sOverriddenAdditionIsTheOneTheCalculationAndItsMeterTake()
        {
            Form frmMain = OpenSampleCopy("STRETURN");
            Control ucPage = Node(Find<Control>(frmMain, "WelreRia"), "MO1120PG1");
            Timer tmrDialog = WhenShown("frmSTMOOverride", frmOverride =>
            {
                Find<Control>(frmOverride, "txtOverride").Text = "15000";
                Find<Control>(frmOverride, "cmdSave").GetType().GetMethod("PerformClick").Invoke(Find<Control>(frmOverride, "cmdSave"), null);
            });
            Find<Control>(ucPage, "txtMo1120ModificationAdd").Controls.OfType<Button>().First().PerformClick();
            Application.DoEvents();
            tmrDialog.Dispose();
            // (300,000 + 15,000 - 2,000 - 20,000) x 60% = 175,800; 4% is 7,032, against 6,000 paid less the 50 given.
            Assert.Equal("Amount You Owe ($ 1,082)", Find<Label>(frmMain, "lblRefundOwe").Text + " " + Find<Label>(frmMain, "lblRefundOweVal").Text);
            frmMain.Dispose();
        }

        /// <summary>On a copy of the sample opened as the extension (STEXT), the hub shows its extension page alone, its Save stores the payment, and the forms list lists and writes the MO-7004.</summary>
        [Fact]
        public void TheExtensionPageStoresItsPaymentAndTheMO7004IsWritten()
        {
            Form frmMain = OpenSampleCopy("STEXT");
            Control ucHub = Find<Control>(frmMain, "WelreRia");
            Assert.Equal(new[] { "MO7004" }, Find<TreeView>(ucHub, "tvwAllForms").Nodes.Cast<TreeNode>().Select(tnForm => (tnForm.Tag ?? "").ToString()).ToArray());
            Control ucPage = Find<SplitContainer>(ucHub, "SplitNaviInput").Panel2.Controls[0];
            Find<Control>(ucPage, "txtMo1120Payments7004").Text = "2500";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            frmMain.Dispose();
            Assert.Equal(2500, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select mo_1120_payments_7004 from mo_ccorp_1120").Rows[0][0].ToString()));
            Assert.Equal(new[] { "MO 7004" }, new WelreRiaFiledFormsList().StateFiledFormsList().Rows.Cast<System.Data.DataRow>().Select(drForm => drForm["DisplayText"].ToString()).ToArray());
            string[] strForm = new WelreRiaPDFReturnSummary("MO7004", "").getStExtFormNames()[0].Split('#');
            using (PdfDocument objPdf = PdfDocument.Open(strForm[1].Replace('\\', Path.DirectorySeparatorChar)))
                Assert.Contains("2,500", objPdf.GetPage(1).GetWords().Select(objWord => objWord.Text));
        }

        /// <summary>On a copy of the sample, the lines entered in the scratch pad of MO-1120 page 2's agriculture disaster relief (opened by a double-click) store their total in that field.</summary>
        [Fact]
        public void Page2sAgricultureDisasterReliefScratchPadStoresItsTotalInTheField()
        {
            Form frmMain = OpenSampleCopy("STRETURN");
            Control txtRedGain = Find<Control>(Node(Find<Control>(frmMain, "WelreRia"), "MO1120PG2"), "txtMo1120RedGain");
            Timer tmrDialog = WhenShown("frmZentaNexScratchPad", frmPad =>
            {
                frmPad.Controls.OfType<DataGridView>().Single().Rows.Add("CROP LOSS", "700");
                Find<Control>(frmPad, "cmdSave").GetType().GetMethod("PerformClick").Invoke(Find<Control>(frmPad, "cmdSave"), null);
            });
            txtRedGain.Focus();
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(txtRedGain, new object[] { EventArgs.Empty });
            tmrDialog.Dispose();
            Assert.Equal(700, BraneNo.FormatAmount(XMLFormConnect.XMLQuery("select mo_1120_red_gain from mo_ccorp_modification").Rows[0][0].ToString()));
            frmMain.Dispose();
        }

        /// <summary>Opens a copy of the sample, elects method 3 (the NAI schedule) on the MO-MS page and saves it, and opens the MO NAI page.</summary>
        private static Control OpenNaiOnASampleCopy(out Form frmMain)
        {
            frmMain = OpenSampleCopy("STRETURN");
            Control ucHub = Find<Control>(frmMain, "WelreRia");
            Control ucMs = Node(ucHub, "MOMS");
            Find<CheckBox>(ucMs, "chkMo1120MsInd").Checked = true;
            Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(ucMs, "rdoMoCcorpMsElectInd").Value = "3";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucMs, "cmdSave")).PerformClick();
            return Node(ucHub, "MONAI");
        }

        /// <summary>After the NAI schedule is deleted, its registered trade text is gone from the page, so a later save cannot write it back.</summary>
        [Fact]
        public void DeletingTheNaiScheduleClearsItsRegisteredTrade()
        {
            Form frmMain;
            Control ucPage = OpenNaiOnASampleCopy(out frmMain);
            Find<Control>(ucPage, "txtMoNaiRegTrade").Text = "FARM SUPPLY";
            ((Infragistics.Win.Misc.UltraButton)Find<Control>(ucPage, "cmdSave")).PerformClick();
            Timer tmrDialog = WhenShown("talsaNorNew", frmConfirm =>
            {
                Find<Button>(frmConfirm, "cmdWarningYes").PerformClick();
            });
            ucPage.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].PerformClick();
            tmrDialog.Dispose();
            Assert.Equal(0, XMLFormConnect.XMLQuery("select mo_nai_reg_trade from mo_ccorp_nai").Rows.Count);
            Assert.Equal("", Find<Control>(ucPage, "txtMoNaiRegTrade").Text);
            frmMain.Dispose();
        }

        /// <summary>An NAI amount worked out on the scratch pad is shown locked (read-only) when the page reloads, so it is changed only there.</summary>
        [Fact]
        public void AnNaiAmountFromTheScratchPadIsLockedOnThePage()
        {
            Form frmMain;
            Control ucPage = OpenNaiOnASampleCopy(out frmMain);
            var txtGrossIncAll = Find<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(ucPage, "txtMoNaiGrossIncAll");
            txtGrossIncAll.Focus();
            Timer tmrDialog = WhenShown("frmZentaNexScratchPad", frmPad =>
            {
                frmPad.Controls.OfType<DataGridView>().Single().Rows.Add("ROYALTIES", "700");
                Find<Button>(frmPad, "cmdSave").PerformClick();
            });
            ucPage.GetType().GetMethod("fnScratchPadValue", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ucPage, new object[] { txtGrossIncAll, EventArgs.Empty });
            tmrDialog.Dispose();
            Assert.Equal("700.00", txtGrossIncAll.Text);
            Assert.True(txtGrossIncAll.ReadOnly);
            frmMain.Dispose();
        }
    }
}
