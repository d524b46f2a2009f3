/*
 * Drives the shared dialogs and the screens' text box through their own buttons and key handlers,
 * then checks the flags, fields and stored rows they leave behind. Most dialog tests build the
 * form and let Press show it modally and click a named button once the dialog's message loop runs,
 * so each assertion follows ShowDialog's return. Tests that store data first call NewReturn for a
 * fresh return of their own and read results back through XMLFormConnect.XMLQuery. The panel test
 * moves any existing ScreenSettings.xml aside and puts it back in a finally block, and the text
 * box test types keys by calling the protected OnKeyPress through reflection.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The core's shared dialogs and the screens' text box, as the screens use them.</summary>
    public class UiDialogTests
    {
        /// <summary>Opens a fresh, empty return.</summary>
        private static void NewReturn()
        {
            // A GUID in "N" format gives 32 hex digits with no hyphens, so each call names a new
            // return and a test does not see rows another test stored.
            Program.SetGlobals("UiTest" + Guid.NewGuid().ToString("N"));
        }

        /// <summary>Shows the dialog as the screens do (modal) and presses the named button in it.</summary>
        private static void Press(Form frmDialog, string strButton)
        {
            // BeginInvoke queues the click until the modal loop started by ShowDialog is pumping,
            // so the button is clicked on a shown dialog; Controls.Find searches nested children,
            // and indexing its result throws when no control has the name.
            frmDialog.Shown += (sender, e) => frmDialog.BeginInvoke(new Action(() => ((Button)frmDialog.Controls.Find(strButton, true)[0]).PerformClick()));
            // Blocks until the dialog closes, so the clicked button must close it or the test does
            // not return.
            frmDialog.ShowDialog();
        }

        [Fact]
        public void ScratchPadStoresItsLinesAndTheirTotalInTheField()
        {
            NewReturn();
            // The insert returns the new row, whose ID ties the pad's lines to this one record.
            string strRecordID = XMLFormConnect.XMLQuery("insert into sc_schTC11").Rows[0]["sc_schTC11ID"].ToString();
            var frmPad = new frmZentaNexScratchPad("sc", "Schedule TC11", "Ten-year Property", "sc_schTC11", "sc_10year_prop", strRecordID);
            // Single throws unless the pad holds exactly one grid directly in its Controls.
            DataGridView dgvLines = frmPad.Controls.OfType<DataGridView>().Single();
            // Amounts go in as text with a thousands separator; their total of 1,200 + 300 is
            // expected in the field as plain 1500.
            dgvLines.Rows.Add("Truck", "1,200");
            dgvLines.Rows.Add("Trailer", "300");
            Press(frmPad, "cmdSave");

            // The save is expected to raise the pad's flag asking for a calculation.
            Assert.True(frmPad.gblnNeedToCallCalculation);
            Assert.Equal("1500", XMLFormConnect.XMLQuery("select sc_10year_prop from sc_schTC11").Rows[0]["sc_10year_prop"].ToString());
            DataTable dtLines = XMLFormConnect.XMLQuery("select line_desc,line_elrevan,table_name,field_name,parent_id from sc_scratchpad_info");
            Assert.Equal(new[] { "Truck", "Trailer" }, dtLines.Rows.Cast<DataRow>().Select(dr => dr["line_desc"].ToString()));
            // Every stored line must carry the table, field and record it was entered for, joined
            // here into one string so all three are compared at once.
            Assert.All(dtLines.Rows.Cast<DataRow>(), dr => Assert.Equal("sc_schTC11|sc_10year_prop|" + strRecordID,
                dr["table_name"] + "|" + dr["field_name"] + "|" + dr["parent_id"]));

            // Opened again, the pad shows the stored lines; saving them again keeps one copy each.
            var frmAgain = new frmZentaNexScratchPad("sc", "Schedule TC11", "Ten-year Property", "sc_schTC11", "sc_10year_prop", strRecordID);
            // The grid's new-row placeholder is excluded, so 2 counts just the reloaded Truck and
            // Trailer lines.
            Assert.Equal(2, frmAgain.Controls.OfType<DataGridView>().Single().Rows.Cast<DataGridViewRow>().Count(dgr => !dgr.IsNewRow));
            Press(frmAgain, "cmdSave");
            Assert.Equal("Total: 1,500", frmAgain.Controls.OfType<Label>().Single(lbl => lbl.Text.StartsWith("Total")).Text);
            // Still two rows after the second save, so saving replaces the record's lines rather
            // than adding copies.
            Assert.Equal(2, XMLFormConnect.XMLQuery("select line_desc from sc_scratchpad_info").Rows.Count);
        }

        [Fact]
        public void MessageBoxLeavesTheAnswerInTheSharedFlags()
        {
            // The third argument is the button count; with two, Yes must set both shared flags.
            Press(new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2), "cmdWarningYes");
            Assert.True(BraneNo.gblnWarningConfirmInd && BraneNo.gblnCanBypassWarn);
            Press(new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2), "cmdWarningNo");
            // No must clear both flags, which the previous Yes had set.
            Assert.False(BraneNo.gblnWarningConfirmInd || BraneNo.gblnCanBypassWarn);
            // With one button, Ok is no consent.
            BraneNo.gblnWarningConfirmInd = true;
            // The flag is preset to true so the check shows the one-button dialog clears it, not
            // merely leaves it false.
            Press(new talsaNorNew("Warning", "The amount is above the limit.", 1), "cmdWarningYes");
            Assert.False(BraneNo.gblnWarningConfirmInd);
        }

        [Fact]
        public void DeleteConfirmRunsTheDeleteOnlyOnYes()
        {
            NewReturn();
            string strID = XMLFormConnect.XMLQuery("insert into dc_fp31_sch_a").Rows[0]["dc_fp31_sch_aID"].ToString();
            string strDelete = "delete from dc_fp31_sch_a where dc_fp31_sch_aID='" + strID + "'";
            // The delete statement is handed to the dialog as text; on No it must not run, leaving
            // the one inserted row.
            Press(new jalriFenDeleteConfirm("Rental property", strDelete), "cmdWarningNo");
            Assert.Equal(1, XMLFormConnect.XMLQuery("select dc_fp31_sch_aID from dc_fp31_sch_a").Rows.Count);
            Press(new jalriFenDeleteConfirm("Rental property", strDelete), "cmdWarningYes");
            Assert.Equal(0, XMLFormConnect.XMLQuery("select dc_fp31_sch_aID from dc_fp31_sch_a").Rows.Count);
        }

        [Fact]
        public void MultiEntryDeleteReturnsTheIDsOfTheCheckedRecords()
        {
            var dtRecords = new DataTable();
            dtRecords.Columns.Add("RecDesc");
            dtRecords.Columns.Add("AddiInfo");
            dtRecords.Columns.Add("UniqueID");
            // This first row has no ID and reads like column headings; checking item 1 and
            // expecting 1002 holds only if this row is not itself an item.
            dtRecords.Rows.Add("Employer", "Amount", "");
            dtRecords.Rows.Add("Acme Tools", "1,200", "1001");
            dtRecords.Rows.Add("Widget Co", "350", "1002");
            var frmPick = new frmMultiEntryDelete("OR", "American exempt", false, dtRecords);
            frmPick.Controls.OfType<ListView>().Single().Items[1].Checked = true;
            Press(frmPick, "cmdDelete");
            // gstrcolSelectedRecID must hold just the UniqueID of each checked item.
            Assert.Equal(new[] { "1002" }, frmPick.gstrcolSelectedRecID.Cast<string>());

            // A second dialog over the same table is cancelled with nothing checked and must
            // return no IDs.
            var frmCancel = new frmMultiEntryDelete("OR", "American exempt", true, dtRecords);
            Press(frmCancel, "cmdCancel");
            Assert.Empty(frmCancel.gstrcolSelectedRecID);
        }

        [Fact]
        public void ErrorDialogLetsTheUserContinueOnlyWithoutCriticalErrors()
        {
            var dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            // With warnings alone, Ignore and Continue closes the list and records consent in
            // mblnContinueWithErrors.
            dtErrors.Rows.Add("Please check the amount.", "W");
            var frmErrors = new valvaNix("SC", "Form SC1040", dtErrors);
            Press(frmErrors, "cmdIgnoreContinue");
            Assert.True(frmErrors.mblnContinueWithErrors);

            // Added to the same table, so the second dialog lists both rows, and one C error must
            // hide the continue button.
            dtErrors.Rows.Add("Please enter a valid zip code.", "C");
            var frmCritical = new valvaNix("SC", "Form SC1040", dtErrors);
            // Shown without a modal loop because a child's Visible reads false while its form is
            // hidden, which would let the check pass regardless.
            frmCritical.Show();
            Assert.False(frmCritical.Controls.Find("cmdIgnoreContinue", true)[0].Visible);
            // Disposed by hand, since no button closes a form opened this way here.
            frmCritical.Dispose();
        }

        [Fact]
        public void ContextMenuHoldsTheItemsTheShellsWire()
        {
            // GenerateContextMenu builds a fresh strip; the keys are the item names shells look
            // up.
            ContextMenuStrip cmsMenu = new JALVOTIXFedContextMenu().GenerateContextMenu();
            foreach (string strItem in new[] { "saveButtonToolStripMenuItem", "deleteScreenToolStripMenuItem", "helpToolStripMenuItem",
                "scratchPadToolStripMenuItem", "moveNextToolStripMenuItem", "closeFormOrReturnToolStripMenuItem", "managePanelToolStripMenuItem" })
            {
                // The collection's string indexer returns null when no item has the name, so a
                // missing item fails here.
                Assert.NotNull(cmsMenu.Items[strItem]);
            }
        }

        [Fact]
        public void PanelChoiceIsReadBackByTheShell()
        {
            Program.SetGlobals("");
            string strSettingsFile = Path.Combine(BraneNo.gstrApplicationStartPath, "ScreenSettings.xml");
            // Any settings file already there is kept in memory so the finally block can put it
            // back; null records that there was none.
            string strUsersSettings = File.Exists(strSettingsFile) ? File.ReadAllText(strSettingsFile) : null;
            try
            {
                // Deleting the file leaves the dialog no earlier choices to load; File.Delete does
                // nothing when the file is absent.
                File.Delete(strSettingsFile);
                var frmPanels = new jalriFenPanelConfigure();
                frmPanels.Controls.OfType<CheckBox>().First(chk => chk.Text == "Refund meter").Checked = false;
                Press(frmPanels, "cmdSave");
                DataTable dtSettings = BraneNo.GetInputScreenPanelSettings();
                // The unchecked Refund meter box must be read back as 0, while the untouched
                // instruction panel stays 1.
                Assert.Equal("0", dtSettings.Rows[0]["RefundMtrPanelInd"].ToString());
                Assert.Equal("1", dtSettings.Rows[0]["InstructionPanelInd"].ToString());
            }
            finally
            {
                // Puts things back as they were: removes the test's file when none existed,
                // otherwise rewrites the saved text.
                if (strUsersSettings == null) File.Delete(strSettingsFile);
                else File.WriteAllText(strSettingsFile, strUsersSettings);
            }
        }

        [Fact]
        public void TextBoxTakesOnlyTheCharactersOfItsKindAndRefillsItsInitialValue()
        {
            var txtAmount = new JALVOTIXTxtBox();
            // As a Dollor box, a letter is refused and a digit accepted.
            txtAmount.JALVOTIXTextBoxType = TextBoxType.Dollor;
            txtAmount.JALVOTIXInitialValue = InitialValueType.Zero;
            Assert.True(Typed(txtAmount, 'x'));
            Assert.False(Typed(txtAmount, '7'));
            txtAmount.JALVOTIXTextBoxType = TextBoxType.Numeric;
            // As Numeric, a minus sign is refused too.
            Assert.True(Typed(txtAmount, '-'));

            txtAmount.JALVOTIXText = "";
            var frmHost = new Form();
            frmHost.Controls.Add(txtAmount);
            frmHost.Controls.Add(new TextBox());
            // The form must be shown, since Focus has no effect on a control that is not visible,
            // and the box has to gain and then lose focus.
            frmHost.Show();
            txtAmount.txtData.Focus();
            frmHost.Controls[1].Focus();
            // Leaving the emptied box refills it with its Zero initial value.
            Assert.Equal("0", txtAmount.JALVOTIXText);
            frmHost.Dispose();
        }

        /// <summary>Types a character into the box; true when the box refused it.</summary>
        private static bool Typed(JALVOTIXTxtBox txtBox, char chrKey)
        {
            var objArgs = new KeyPressEventArgs(chrKey);
            // OnKeyPress is protected on Control, so reflection calls it on the inner txtData to
            // run the box's key handling as a real key would.
            typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(txtBox.txtData, new object[] { objArgs });
            // Handled set by a handler means the character was suppressed.
            return objArgs.Handled;
        }
    }
}
