using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PelviLin
{
    /// <summary>
    /// Schedule CC's code, written from its callers (the 720 hub news it and asks its related forms and
    /// help): the designer's page shown with the program's context menu the hub hooks, and its load and
    /// save in their plainest form. The table is the one its credit lines' buttons name, ky_ccorp_sch_cc
    /// (Part I's suppliers: ky_ccorp_sch_cc_p1, its list's ID column); a line no button names is stored
    /// under its editor's name (txtKyBYKCColA: ky_bykc_col_a), as the other KY tables name theirs.
    /// </summary>
    public partial class PelviLinSchCC
    {
        public PelviLinSchCC()
        {
            InitializeComponent();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = objContextMenu.GenerateContextMenu();
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);
            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(gbxKYCCorp.Width - cmdSave.Width - 15, gbxKYCCorp.Height - cmdSave.Height - 15);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxKYCCorp.Controls.Add(cmdSave);
            foreach (UltraComboEditor cboDate in gbxKYCCorp.Controls.OfType<UltraComboEditor>())
            {
                cboDate.Items.Add("");
                string[] strItems = cboDate.Name.EndsWith("Mon") ? Enumerable.Range(1, 12).Select(i => i.ToString("00")).ToArray()
                    : cboDate.Name.EndsWith("Day") ? Enumerable.Range(1, 31).Select(i => i.ToString("00")).ToArray()
                    : cboDate == cboKyLocCCState ? XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC").Rows.Cast<DataRow>().Select(dr => dr[0].ToString().ToUpper()).ToArray()
                    : Enumerable.Range(1990, BraneNo.TaxYear - 1989).Reverse().Select(i => i.ToString()).ToArray();
                foreach (string strItem in strItems)
                {
                    cboDate.Items.Add(strItem);
                }
            }
            // The credit lines' buttons, as Schedule O's: a double-click on a scratch-pad line opens its pad, an override button its override dialog.
            foreach (UltraMaskedEdit txtLine in gbxKYCCorp.Controls.OfType<UltraMaskedEdit>().Where(t => t.ButtonsRight.Count == 1))
            {
                if (txtLine.ButtonsRight[0].Key == "SCRATCH")
                    txtLine.DoubleClick += new EventHandler(fnScratchPadValue);
                else
                    txtLine.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            }
            LoadStoredValues();
        }

        /// <summary>The column of a line: its button's tag column, else ky_ and its editor's name less txt/cbo/chk and Ky.</summary>
        private static string Column(Control ctlLine)
        {
            UltraMaskedEdit txtButtoned = ctlLine as UltraMaskedEdit;
            if (txtButtoned != null && txtButtoned.ButtonsRight.Count > 0 && Convert.ToString(txtButtoned.ButtonsRight[0].Tag).Split('#').Length > 3)
            {
                return txtButtoned.ButtonsRight[0].Tag.ToString().Split('#')[3];
            }
            return "ky_" + Regex.Replace(ctlLine.Name.Substring(5), "(?<=[a-z0-9])(?=[A-Z])|(?<=[A-Z])(?=[A-Z][a-z])", "_").ToLower();
        }

        private Control[] Lines()
        {
            return gbxKYCCorp.Controls.Cast<Control>().Where(c => c.Name.StartsWith("txtKy") || c.Name.StartsWith("cboKy") || c.Name.StartsWith("chkKy")).ToArray();
        }

        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "PelviLinRetrive";
            Control[] ctlLines = Lines();
            DataTable dtSchCC = XMLFormConnect.XMLQuery("select " + string.Join(",", ctlLines.Select(Column).ToArray()) + " from ky_ccorp_sch_cc");
            foreach (Control ctlLine in ctlLines)
            {
                string strValue = dtSchCC.Rows.Count == 0 ? "" : dtSchCC.Rows[0][Column(ctlLine)].ToString();
                if (ctlLine is CheckBox)
                {
                    ((CheckBox)ctlLine).Checked = strValue == "1";
                }
                else if (ctlLine is UltraComboEditor)
                {
                    ((UltraComboEditor)ctlLine).Value = strValue;
                }
                else
                {
                    ctlLine.Text = ctlLine is UltraMaskedEdit && ((UltraMaskedEdit)ctlLine).InputMask.StartsWith("{double") ? BraneNo.InputFieldFmtAmount(strValue) : strValue;
                }
            }
            dgvKySchCCPartI.Rows.Clear();
            foreach (DataRow drSupplier in XMLFormConnect.XMLQuery("select ky_sch_cc_p1_supplier,ky_sch_cc_p1_supplier_id,ky_ccorp_sch_cc_p1ID from ky_ccorp_sch_cc_p1").Rows)
            {
                dgvKySchCCPartI.Rows.Add(drSupplier.ItemArray);
            }
        }

        /// <summary>A conversion, replacement or first coal burning ticked needs its whole date.</summary>
        private bool ValidateInputs()
        {
            bool blnErrFlag = false;
            foreach (string strEvent in new[] { "ConNonCoal", "RepNonCoal", "InstBurnCoal" })
            {
                Control chkEvent = gbxKYCCorp.Controls["chkKy" + strEvent + "Ind"];
                bool blnWrong = chkEvent != null && ((CheckBox)chkEvent).Checked && new[] { "Mon", "Day", "Yr" }.Any(p => Convert.ToString(((UltraComboEditor)gbxKYCCorp.Controls["cboKy" + strEvent + p]).Value) == "");
                errproSTKY.SetError(gbxKYCCorp.Controls["cboKy" + strEvent + "Yr"], blnWrong ? "Please enter the date" : "");
                blnErrFlag = blnErrFlag || blnWrong;
            }
            return blnErrFlag;
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            if (ValidateInputs())
            {
                return;
            }
            BraneNo.gstrRegionName = "PelviLinUpdate";
            XMLFormConnect.XMLQuery("update ky_ccorp_sch_cc set " + string.Join(",", Lines().Select(c => Column(c) + "='"
                + (c is CheckBox ? Convert.ToInt16(((CheckBox)c).Checked).ToString() : c is UltraComboEditor ? Convert.ToString(((UltraComboEditor)c).Value)
                : c is UltraMaskedEdit && ((UltraMaskedEdit)c).InputMask.StartsWith("{double") ? BraneNo.InputFieldFmtAmount(c.Text) : BraneNo.FixText(c.Text)) + "'").ToArray()));
            XMLFormConnect.StoreMemoryContentToFile();
            CalculateRefundMeter();
            LoadStoredValues();
        }

        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>A scratch-pad line's pad (its button's tag: form#line#table#column#parent), the page saved first; where the pad
        /// changed the line, the meter and the lines again.</summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ValidateInputs())
            {
                return;
            }
            cmdSave_Click(sender, e);
            string[] strTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
            frmZentaNexScratchPad frmPad = new frmZentaNexScratchPad("ky", strTag[0], strTag[1], strTag[2], strTag[3], strTag[4]);
            frmPad.ShowDialog();
            if (frmPad.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            frmPad.Dispose();
        }

        /// <summary>An override line's dialog (its button's tag: form#line#table#column#parent), the page saved first; then the meter and the lines again.</summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            if (ValidateInputs())
            {
                return;
            }
            cmdSave_Click(sender, e);
            string[] strTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
            BraneNo.gblnCanBypassWarn = false;
            new GardeVex.frmMELRIRIOOverride(strTag[0], strTag[1], strTag[2], strTag[3], strTag[4], false).ShowDialog();
            if (!BraneNo.gblnCanBypassWarn)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            BraneNo.gblnCanBypassWarn = false;
        }

        public DataTable GetSTRelatedPDFS()
        {
            DataTable rtnTbl = new DataTable();
            foreach (string strColumn in new string[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd" })
                rtnTbl.Columns.Add(strColumn);
            rtnTbl.Rows.Add(new object[] { "KY 720", "KY720", "KY720.pdf", "0" });
            return rtnTbl;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dtbLocal = new DataTable();
            dtbLocal.Columns.Add("FileName");
            return dtbLocal;
        }
    }
}
