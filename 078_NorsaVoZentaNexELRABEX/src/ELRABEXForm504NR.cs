// Form 504NR (nonresident fiduciary): the screen's constructor and fields, which no piece of the tree
// holds (its designer piece keeps only the show, clear and reset code); its plainest layout is in
// ELRABEXForm504NR.Layout.cs.
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ELRABEX
{
    public partial class ELRABEXForm504NR
    {
        /// <summary>
        /// Starts as an empty string rather than null, so code that appends to or passes on the
        /// query text before any assignment never meets a null.
        /// </summary>
        private string strQuery = "";
        /// <summary>
        /// Created with the instance, so the table is never null even before a query fills it. It
        /// begins with no columns and no rows.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// The constructor never sets this, so it reads 0 until other code assigns it.
        /// </summary>
        private int md_nonresident_ind;
        /// <summary>
        /// Both flags start false, as bool fields do by default, and the constructor leaves them
        /// that way.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private GroupBox gbxFormOverrideMsg;
        private GroupBox gbxInputs;
        private UltraMaskedEdit txtMdFed504NrintInc;
        private UltraMaskedEdit txtMdFed504NrordiDiv;
        private UltraMaskedEdit txtMdFed504NrbusinessInc;
        private UltraMaskedEdit txtMdFed504NrcapitalGains;
        private UltraMaskedEdit txtMdFed504NrrentalOther;
        private UltraMaskedEdit txtMdFed504NrfarmLoss;
        private UltraMaskedEdit txtMdFed504NrordinaryGain;
        private UltraMaskedEdit txtMdFed504NrotherInc;
        private UltraMaskedEdit txtMd504NrintInc;
        private UltraMaskedEdit txtMd504NrordiDiv;
        private UltraMaskedEdit txtMd504NrbusinessInc;
        private UltraMaskedEdit txtMd504NrcapitalGains;
        private UltraMaskedEdit txtMd504NrrentalOther;
        private UltraMaskedEdit txtMd504NrfarmLoss;
        private UltraMaskedEdit txtMd504NrordinaryGain;
        private UltraMaskedEdit txtMd504NrotherInc;
        private UltraMaskedEdit txtMdFed504NrDed;
        private UltraMaskedEdit txtMdFed504NrTotInc;
        private UltraMaskedEdit txtMdFed504NrIncDistrDed;
        private UltraMaskedEdit txtMdFed504NrEstateTaxDed;
        private UltraMaskedEdit txtMdFed504NrDisintInc;
        private UltraMaskedEdit txtMdFed504NrDisordiDiv;
        private UltraMaskedEdit txtMdFed504NrDisbusinessInc;
        private UltraMaskedEdit txtMdFed504NrDiscapitalGains;
        private UltraMaskedEdit txtMdFed504NrDisrentalOther;
        private UltraMaskedEdit txtMdFed504NrDisfarmLoss;
        private UltraMaskedEdit txtMdFed504NrDisordinaryGain;
        private UltraMaskedEdit txtMdFed504NrDisotherInc;
        private UltraMaskedEdit txtMdFed504NrDisDed;
        private UltraMaskedEdit txtMdFed504NrDisIncDistrDed;
        private UltraMaskedEdit txtMdFed504NrDisEstateTaxDed;
        private UltraMaskedEdit txtMdFed504NrDisTotInc;
        private UltraMaskedEdit txtMdFed504NrNonDisintInc;
        private UltraMaskedEdit txtMdFed504NrNonDisordiDiv;
        private UltraMaskedEdit txtMdFed504NrNonDisbusinessInc;
        private UltraMaskedEdit txtMdFed504NrNonDiscapitalGains;
        private UltraMaskedEdit txtMdFed504NrNonDisrentalOther;
        private UltraMaskedEdit txtMdFed504NrNonDisfarmLoss;
        private UltraMaskedEdit txtMdFed504NrNonDisordinaryGain;
        private UltraMaskedEdit txtMdFed504NrNonDisotherInc;
        private UltraMaskedEdit txtMdFed504NrNonDisDed;
        private UltraMaskedEdit txtMdFed504NrNonDisIncDistrDed;
        private UltraMaskedEdit txtMdFed504NrNonDisEstateTaxDed;
        private UltraMaskedEdit txtMdFed504NrNonDisTotInc;
        private UltraMaskedEdit txtMd504NrDisintInc;
        private UltraMaskedEdit txtMd504NrDisordiDiv;
        private UltraMaskedEdit txtMd504NrDisbusinessInc;
        private UltraMaskedEdit txtMd504NrDiscapitalGains;
        private UltraMaskedEdit txtMd504NrDisrentalOther;
        private UltraMaskedEdit txtMd504NrDisfarmLoss;
        private UltraMaskedEdit txtMd504NrDisordinaryGain;
        private UltraMaskedEdit txtMd504NrDisotherInc;
        private UltraMaskedEdit txtMd504NrDisDed;
        private UltraMaskedEdit txtMd504NrDisIncDistrDed;
        private UltraMaskedEdit txtMd504NrDisEstateTaxDed;
        private UltraMaskedEdit txtMd504NrDisTotInc;
        private UltraMaskedEdit txtMd504NrDed;
        private UltraMaskedEdit txtMd504NrEstateTaxDed;
        private UltraMaskedEdit txtMd504NrTotInc;
        private UltraMaskedEdit txtMd504NRNonMdEsbtInc;

        /// <summary>The page shows its lines to a nonresident fiduciary (General Information), else the note why not.</summary>
        public ELRABEXForm504NR()
        {
            // Runs first, so ZentaNexScreenLayout.Lay gives the screen its layout and title before
            // anything reads Name or attaches a menu.
            InitializeComponent();
            // Recorded after the layout step, so the value stored is whatever Name the screen
            // holds once Lay has run.
            BraneNo.gstrControlName = this.Name;
            // Each instance gets its own freshly generated menu, attached as is, with no item
            // handlers wired in this constructor.
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
            // ClearInputScreen comes before IntializeControls, and IntializeControls is the
            // constructor's last step, so whatever it sets is not undone before the constructor
            // returns.
            ClearInputScreen();
            IntializeControls();
        }

        /// <summary>
        /// Builds a new one-row table on each call, so a caller can change the result without
        /// affecting later calls.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtForms = new DataTable();
            // Columns added by name alone are string columns, so every cell is held as text,
            // including the 0 in PubInsInd.
            foreach (string strColumn in new[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd" })
                dtForms.Columns.Add(strColumn);
            // Values fill the columns in order: DisplayText gets MD 504NR, PdfKey gets MD504NR,
            // TargetLink gets md_504nr.pdf and PubInsInd gets 0.
            dtForms.Rows.Add(new object[] { "MD 504NR", "MD504NR", "md_504nr.pdf", "0" });
            return dtForms;
        }

        /// <summary>
        /// Returns a table with the single FileName column and no rows, so a caller asking this
        /// screen for help files gets an empty list.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }
    }
}
