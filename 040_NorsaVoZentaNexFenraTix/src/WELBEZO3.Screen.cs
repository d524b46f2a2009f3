using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraTix
{
    // AR3 itemized deductions: the tree holds its layout only (no constructor, load or save);
    // this is what the hub asks of it, in its plainest form.
    public partial class WELBEZO3
    {
        // The lines the page takes, each stored in the table and column its button's tag names.
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit[] mtxtLines;

        public WELBEZO3()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            mtxtLines = new[] { txtArAgincomeSp, txtAr3OtherContrib, txtAr3OtherexpAdj,
                txtAr3CasualTheftAdj, txtAr3PrioryearAdj, txtAr3GiftschcqAdj, txtAr3ArtLitCont, txtAr3InvestIntDedAdj, txtAr3HomemortrepAdj,
                txtAr3HomemortnrepAdj, txtAr3PointsnrepAdj, txtAr3MedExpAdj, txtAr3RealesttaxAdj, txtAr3PerproptaxAdj };
            // The lines whose designer gives a scratch-pad button open their pad by it or by a double-click, as the other AR pages.
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLine in mtxtLines)
            {
                txtLine.DoubleClick += new EventHandler(fnScratchPadValue);
                txtLine.EditorButtonClick += delegate(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e) { fnScratchPadValue(sender, e); };
            }
            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(gbxAR4.Width - cmdSave.Width - 15, gbxAR4.Height - cmdSave.Height - 15);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxAR4.Controls.Add(cmdSave);
            LoadStoredValues();
        }

        // Each line shows what the return holds for it; the two worked lines beside them are shown, not typed.
        private void LoadStoredValues()
        {
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLine in mtxtLines.Concat(new[] { txtAr3TotPostEduTuiDed, txtAr3OtherCont }))
            {
                string[] strTag = txtLine.ButtonsRight[0].Tag.ToString().Split('#');
                DataTable dtLine = XMLFormConnect.XMLQuery("select " + strTag[3] + " from " + strTag[2]);
                txtLine.Text = BraneNo.InputFieldFmtAmount(dtLine.Rows.Count == 0 ? "" : dtLine.Rows[0][strTag[3]].ToString().Trim());
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLine in mtxtLines)
            {
                string[] strTag = txtLine.ButtonsRight[0].Tag.ToString().Split('#');
                XMLFormConnect.XMLQuery("update " + strTag[2] + " set " + strTag[3] + "='" + BraneNo.FormatAmount(txtLine.Text) + "'");
            }
            LoadStoredValues();
        }

        /// <summary>The pad of the line its button's tag names (form#line#table#column#parent); the line shows the total it stores.</summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLine = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            string[] strTag = txtLine.ButtonsRight[0].Tag.ToString().Split('#');
            frmZentaNexScratchPad frmPad = new frmZentaNexScratchPad("ar", strTag[0], strTag[1], strTag[2], strTag[3], strTag[4]);
            frmPad.ShowDialog();
            if (frmPad.gblnNeedToCallCalculation)
            {
                txtLine.Text = BraneNo.InputFieldFmtAmount(XMLFormConnect.XMLQuery("select " + strTag[3] + " from " + strTag[2]).Rows[0][strTag[3]].ToString());
            }
        }

        // Forcing itemized and forcing the standard deduction exclude each other.
        private void ChkSCItemForce_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkARItemForce.Checked) ChkARStdForce.Checked = false;
        }

        private void ChkSCStdForce_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkARStdForce.Checked) ChkARItemForce.Checked = false;
        }

        // The line-27 label's click, wired by the layout: nothing to do.
        private void label56_Click(object sender, EventArgs e)
        {
        }

        public DataTable GetSTRelatedPDFS()
        {
            DataTable ldstbl = new DataTable();
            ldstbl.Columns.Add("DisplayText");
            ldstbl.Columns.Add("PdfKey");
            ldstbl.Columns.Add("TargetLink");
            ldstbl.Columns.Add("PubInsInd");
            ldstbl.Rows.Add("AR 3", "AR3", "AR3.pdf", "0");
            return ldstbl;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable ldstbl = new DataTable();
            ldstbl.Columns.Add("FileName");
            return ldstbl;
        }
    }
}
