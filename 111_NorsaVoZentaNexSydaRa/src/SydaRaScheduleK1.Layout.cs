/*
 * Builds the Schedule K-1 screen: the constructor lays out the controls, fills the legal-residence
 * combo, finds the return's existing record and only then calls LoadStoredValues, so mstrAction
 * and mintRecordID are settled first. Amount editors with one right-side button get
 * OverrideButtonClickTypeOne, which opens the override dialog named by that button's tag and
 * reloads the amounts unless the dialog set BraneNo.gblnCanBypassWarn. The two Get methods hand
 * the host fixed PDF and help lists.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SydaRa
{
    /// <summary>
    /// The Oregon Schedule K-1 screen (table or_pship_scheduleI) that the S-corporation hub opens for its
    /// Schedule I and K-1 pages: the fields, constructor and plainest layout its LoadStoredValues needs,
    /// whose designer code is not in the tree.
    /// </summary>
    public partial class SydaRaScheduleK1
    {
        /// <summary>
        /// Stays "ADD" when or_pship_scheduleI has no row; the constructor switches it to "EDIT"
        /// once a record ID is found.
        /// </summary>
        private string mstrAction = "ADD";
        /// <summary>
        /// Holds the ID of the first or_pship_scheduleI row, or 0 when that table is empty.
        /// </summary>
        private int mintRecordID;
        private bool mblnIsExceptionThrown;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxORSchdK1;
        private System.Windows.Forms.CheckBox ChkOrPshipNrInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1FedBuss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1FedRealEst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1FedOthNet;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1FedGuarndPay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1FedInterest;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1FedOrdDivi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1FedRoyalties;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdkFed1ShortCapGain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1FedLongCapGain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1FedNet1231Gain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1FedOthIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1FedIrc179;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1FedOthAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1FedLocalGovBond;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1FedOthAdd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1FedUsGovtInt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1FedDeprec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1FedOthSub;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1Buss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1RealEst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1OthNet;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1GuarndPay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1Interest;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1OrdDivi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1Royalties;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1ShortCapGain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1LongCapGain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1Net1231Gain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1OthIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1Irc179;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1OthAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1LocalGovBond;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1OthAdd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1UsGovtInt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1Deprec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1OthSub;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1Crd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtORPshipCorpName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtORPshipFin;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrSchdk1LegalRes;
        private System.Windows.Forms.CheckBox chkOrSchdk1OcInd;
        private System.Windows.Forms.CheckBox chkOrSchdk1Or19Ind;
        private System.Windows.Forms.CheckBox chkOrSchdk1AffitInd;
        private System.Windows.Forms.CheckBox chkOrSchdk1NotreqInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1ValtavoOwn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdk1FrmOc;

        /// <summary>The screen shows the return's first Schedule K-1 record, when it has one.</summary>
        public SydaRaScheduleK1()
        {
            InitializeComponent();
            // Read after InitializeComponent, so it takes whatever Name the control has by then.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu jalvotixConMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = jalvotixConMenu.GenerateContextMenu();
            // The empty item goes in first, giving the combo a blank choice at index 0 ahead of
            // the states.
            cboOrSchdk1LegalRes.Items.Add("");
            DataTable dtState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            foreach (DataRow drState in dtState.Rows)
            {
                // Each abbreviation is upper-cased as it is added, in the order the query returns
                // the rows.
                cboOrSchdk1LegalRes.Items.Add(drState["state_abbr"].ToString().ToUpper());
            }
            // Only the first returned row is used and any further rows are ignored; with no rows,
            // mstrAction and mintRecordID keep their defaults.
            DataTable dtRecord = XMLFormConnect.XMLQuery("select or_pship_scheduleIID from or_pship_scheduleI");
            if (dtRecord.Rows.Count > 0)
            {
                mintRecordID = Convert.ToInt32(dtRecord.Rows[0]["or_pship_scheduleIID"].ToString());
                mstrAction = "EDIT";
            }
            // Called last, so the load sees the final mintRecordID and mstrAction.
            LoadStoredValues();
        }

        /// <summary>
        /// Lays out the screen from the title and the "OVERRIDE:"-prefixed editor names, then hooks
        /// OverrideButtonClickTypeOne only to masked editors directly inside gbxORSchdK1 that have
        /// exactly one right-side button; editors nested deeper or with another button count get no
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Oregon Schedule K-1",
                "OVERRIDE:txtOrSchdk1FedBuss",
                "OVERRIDE:txtOrSchdk1FedRealEst",
                "OVERRIDE:txtOrSchdk1FedOthNet",
                "OVERRIDE:txtOrSchdk1FedGuarndPay",
                "OVERRIDE:txtOrSchdk1FedInterest",
                "OVERRIDE:txtOrSchdk1FedOrdDivi",
                "OVERRIDE:txtOrSchdk1FedRoyalties",
                "OVERRIDE:txtOrSchdkFed1ShortCapGain",
                "OVERRIDE:txtOrSchdk1FedLongCapGain",
                "OVERRIDE:txtOrSchdk1FedNet1231Gain",
                "OVERRIDE:txtOrSchdk1FedOthIncome",
                "OVERRIDE:txtOrSchdk1FedIrc179",
                "OVERRIDE:txtOrSchdk1FedOthAdj",
                "OVERRIDE:txtOrSchdk1FedLocalGovBond",
                "OVERRIDE:txtOrSchdk1FedOthAdd",
                "OVERRIDE:txtOrSchdk1FedUsGovtInt",
                "OVERRIDE:txtOrSchdk1FedDeprec",
                "OVERRIDE:txtOrSchdk1FedOthSub",
                "OVERRIDE:txtOrSchdk1Buss",
                "OVERRIDE:txtOrSchdk1RealEst",
                "OVERRIDE:txtOrSchdk1OthNet",
                "OVERRIDE:txtOrSchdk1GuarndPay",
                "OVERRIDE:txtOrSchdk1Interest",
                "OVERRIDE:txtOrSchdk1OrdDivi",
                "OVERRIDE:txtOrSchdk1Royalties",
                "OVERRIDE:txtOrSchdk1ShortCapGain",
                "OVERRIDE:txtOrSchdk1LongCapGain",
                "OVERRIDE:txtOrSchdk1Net1231Gain",
                "OVERRIDE:txtOrSchdk1OthIncome",
                "OVERRIDE:txtOrSchdk1Irc179",
                "OVERRIDE:txtOrSchdk1OthAdj",
                "OVERRIDE:txtOrSchdk1LocalGovBond",
                "OVERRIDE:txtOrSchdk1OthAdd",
                "OVERRIDE:txtOrSchdk1UsGovtInt",
                "OVERRIDE:txtOrSchdk1Deprec",
                "OVERRIDE:txtOrSchdk1OthSub",
                "OVERRIDE:txtOrSchdk1Crd");
            foreach (Control ctlAmount in gbxORSchdK1.Controls)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmount = ctlAmount as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit;
                if (txtAmount != null && txtAmount.ButtonsRight.Count == 1)
                    txtAmount.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            }
        }

        /// <summary>
        /// An amount's override button, as the other Oregon screens': the override dialog of the line LoadStoredValues
        /// tagged (form#line#table#column#record), then the amounts again; before a record is tagged it opens nothing.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The tag sits on the first right-side button, the same one counted in
            // InitializeComponent.
            object objTag = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag;
            if (objTag == null)
                return;
            // The tag must split into at least five parts or the indexing below throws; any extra
            // parts are ignored.
            string[] strTag = objTag.ToString().Split('#');
            // Cleared before the dialog opens so its value afterwards reflects only this dialog.
            BraneNo.gblnCanBypassWarn = false;
            // ShowDialog blocks until the override dialog closes, so the flag check below sees its
            // result.
            new NorsaVo.ZentaNex.ZalnoNo.frmOLTSTOROverride(strTag[0], strTag[1], strTag[2], strTag[3], strTag[4], false).ShowDialog();
            // A false flag reloads the amounts; true skips the reload.
            if (!BraneNo.gblnCanBypassWarn)
                LoadStoredValues();
            // Reset again so the flag does not carry over to the next caller.
            BraneNo.gblnCanBypassWarn = false;
        }

        /// <summary>
        /// Uses the same four column names as SydaRaGeneralInfo.GetSTRelatedPDFS and returns a
        /// single row.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new Object[] { "OR Schedule K-1", "ORSCHK1", "ORSCHK1.pdf", "0" });
            return dt;
        }

        /// <summary>
        /// Has the FileName column but no rows, so this screen yields an empty help list.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
    }
}
