/*
 * Builds the page's context menu, Save button, statement-link table and per-line handlers, then
 * loads stored values and hooks the fixed links and check boxes. WireLines walks the whole control
 * tree recursively. For each masked edit with a single right-side button it picks a handler from
 * that button's tag. For each link label it picks a handler from the label's own tag. Links whose
 * tag holds '#' are also recorded in dtLinkLabel. ClearInputScreen and ResetAllErrProMsgs hand
 * their work to GalriTiaScreenDefaults.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    // Methods the page calls that stand in no piece of the tree, in their plainest form.
    public partial class OLTSCorp1120SSchKP2
    {
        /// <summary>
        /// The page's constructor, as page 3's (OLTSCorp1120SSchKP3) builds its own: the menu, Save and the stored values,
        /// then each line's handler by what its button or link carries: a scratch pad (key SCRATCH) on the line's
        /// double-click, an override on its button (a key of several lines, a line's statement code, or the line
        /// itself), an explanation link its statement (its caption telling whether one is attached), a link to the
        /// related forms of its key, another to its form.
        /// </summary>
        public OLTSCorp1120SSchKP2()
        {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item is looked up by key first, so a menu that lacks an item is skipped
            // rather than failing when the indexer returns nothing.
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // Delete stays visible but is disabled on this page.
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
            {
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Placed once against the group box's current size: a 600x400 box and a 75x23 button
            // give X = 600-75-15 = 510 and Y = 400-23-5 = 372.
            cmdSave.Location = new System.Drawing.Point(gbxForm1120SP3Inputs.Width - cmdSave.Width - 15, gbxForm1120SP3Inputs.Height - cmdSave.Height - 5);
            cmdSave.TabIndex = 300;
            gbxForm1120SP3Inputs.Controls.Add(cmdSave);
            // WireLines adds rows to this table, so it and its three columns must exist before
            // that call.
            dtLinkLabel = new System.Data.DataTable();
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");
            dtLinkLabel.Columns.Add("ChildType");
            WireLines(this);
            LoadStoredValues();
            llblOthrFTax.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOthrFTax_LinkClicked);
            llblOthrCdts.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOthrCdts_LinkClicked);
            llblReductTax.LinkClicked += new LinkLabelLinkClickedEventHandler(llblReductTax_LinkClicked);
            llblSchkOthInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchkOthInfo_LinkClicked);
            llblOthrSharehold.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOthrSharehold_LinkClicked);
            llblOthrRentCdts.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOthrRentCdts_LinkClicked);
            llblOthrRentEstCdts.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOthrRentEstCdts_LinkClicked);
            // Both the Yes and No boxes share one handler, which runs when either changes.
            chkForgnTaxPaidAccuIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkForgnTaxPaidAccuIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            this.Click += new EventHandler(OLTSCorpF1120SP3_Click);
            gbxForm1120SP3Inputs.Click += new EventHandler(gbxForm1120SP3Inputs_Click);
            SetFormStateChangeHandlers(this);
        }

        private void WireLines(Control ctlIn)
        {
            foreach (Control ctlLine in ctlIn.Controls)
            {
                UltraMaskedEdit txtLine = ctlLine as UltraMaskedEdit;
                // Convert.ToString turns a null tag into an empty string, so the Contains and
                // regex checks below never see null.
                string strTag = Convert.ToString(txtLine != null && txtLine.ButtonsRight.Count == 1 ? txtLine.ButtonsRight[0].Tag : ctlLine.Tag);
                // Only a masked edit with exactly one right-side button is wired here. One with
                // none or several fails the link test too, so it is only recursed into.
                if (txtLine != null && txtLine.ButtonsRight.Count == 1)
                {
                    if (txtLine.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // A SCRATCH button gets no button-click handler; the scratch pad opens on
                        // the line's double-click instead.
                        txtLine.DoubleClick += new EventHandler(fnScratchPadValue);
                    }
                    else
                    {
                        // No '#' in the tag selects TypeTwo, "#amount_autofill#" selects TypeOne1,
                        // and any other '#' tag selects TypeOne. For example, "a#b#c" gives
                        // TypeOne.
                        txtLine.EditorButtonClick += !strTag.Contains("#") ? new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeTwo)
                            : strTag.Contains("#amount_autofill#") ? new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne1)
                            : new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                    }
                }
                else if (ctlLine is LinkLabel && strTag != "" && !System.Text.RegularExpressions.Regex.IsMatch(strTag, "^[0-9]+$"))
                {
                    // Links with an empty or all-digit tag were filtered out above, so a tag such
                    // as "204001195" leaves the link unwired. A '#' tag means an explanation link.
                    // Otherwise RelatedFormsFlowNav is queried once per link at construction, and
                    // any rows choose the related-forms handler over the next-control one.
                    if (strTag.Contains("#"))
                    {
                        // The row uses the same '#' test as the handler choice, so every
                        // explanation link has a row with an empty child type.
                        dtLinkLabel.Rows.Add(ctlLine.Name, "scorp_schk_statements", "");
                    }
                    ((LinkLabel)ctlLine).LinkClicked += strTag.Contains("#") ? new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked)
                        : RelatedFormsFlowNav(strTag.ToUpper()).Rows.Count > 0 ? new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked)
                        : new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
                }
                // Recursion runs for every child, wired or not, so lines nested in group boxes or
                // panels are reached.
                WireLines(ctlLine);
            }
        }

        private void ClearInputScreen()
        {
            GalriTiaScreenDefaults.ClearInputScreen(this);
        }

        private void ResetAllErrProMsgs()
        {
            // The flag is cleared before the error provider's messages are reset.
            mblnErrFlag = false;
            GalriTiaScreenDefaults.ResetAllErrProMsgs(this, errpro1120SP3);
        }
    }
}
