// Page III's constructor, save button and scratch-pad handler, which no piece of the tree holds: as page II's.
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GalroTia
{
    public partial class GalroTia1065PgIII
    {
        public GalroTia1065PgIII()
        {
            // The layout step runs first, because everything below works on the editors it places
            // on the page.
            InitializeComponent();
            ApplyTheme();
            // The global control name is set before the first load, so an error report raised
            // while loading names this page.
            BraneNo.gstrControlName = this.Name;
            IntializeControls();
            LoadStoredValues();
            // These eight boxes are the ones the layout tags as OVERRIDE, so their button goes to
            // the override handler. The other eight, below, open the worksheet instead.
            foreach (UltraMaskedEdit txtEditor in new[] { txtIl1065RecapInvCrd, txtIl1065InvCrd, txtIl1065PassThrough, txtIl1065PayPassThro, txtIl1065NetLossDed, txtIl1065NonBussIncIl, txtIl1065TotSales, txtIl1065NonBussInc })
                txtEditor.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // fnScratchPadValue reads ActiveControl rather than sender, so the clicked box is made
            // active first.
            foreach (UltraMaskedEdit txtEditor in new[] { txtIl1065NonUniPart, txtIl1065TotSalesInIl, txtIl1065PayOver, txtIl1065PayExt, txtIl1065PayW2G, txtIl065Pay516I, txtIl065Pay516B, txtIl1065NonUniPartIl })
                txtEditor.EditorButtonClick += new EditorButtonEventHandler((sender, e) => { ActiveControl = (Control)sender; fnScratchPadValue(sender, e); });
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Deleting the screen is switched off for this page.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton ugbSave = new JALVOTIXFedContextMenu().GenerateSaveButton();
            ugbSave.Name = "cmdSave";
            ugbSave.Click += new EventHandler(cmdSave_Click);
            // The save button goes 10 pixels below the lowest control, at x 480. For example, a
            // lowest Bottom of 600 puts it at y 610.
            int intBottom = 0;
            foreach (Control objControl in this.Controls)
                intBottom = Math.Max(intBottom, objControl.Bottom);
            ugbSave.Location = new System.Drawing.Point(480, intBottom + 10);
            this.Controls.Add(ugbSave);
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The page reloads only after a clean save, so a failed save leaves the user's entries
            // on screen to correct.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>Opens the scratch pad of the active editor (tag form#line#table#column#parent), saving the page first.</summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = this.ActiveControl as UltraMaskedEdit;
            // Only a box whose single right-side button has the key SCRATCH opens a worksheet.
            if (txt != null && txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key == "SCRATCH")
            {
                // The page is saved first so the worksheet works from current values. Any error
                // stops the worksheet from opening.
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag && !mblnIsExceptionThrown)
                {
                    // The tag splits into form, line, table, column and parent. For example, "IL
                    // 1065#Il1065 Non Uni Part#il_pship_1065#il_1065_non_uni_part#1001" gives
                    // those five in order.
                    string[] strTag = txt.ButtonsRight[0].Tag.ToString().Split('#');
                    frmZentaNexScratchPad ScratchPad = new frmZentaNexScratchPad("il", strTag[0], strTag[1], strTag[2], strTag[3], strTag[4]);
                    ScratchPad.ShowDialog();
                    // The meter is recalculated and the page reloaded only when the worksheet asks
                    // for it.
                    if (ScratchPad.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                    ScratchPad.Dispose();
                }
            }
        }
    }
}
