// Montana CLT-4 combined Schedule K page 1: the constructor, load and save that the tree lacks (the page's
// load and save are in no file: the other version ValreLiaSchKCombPG1.cs, left out, keeps them in its host),
// written in their plainest form: the page's amounts in one row of mt_ccorp_schkcomb.
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValreLia
{
    public partial class ValreLiaSchKCombPG1
    {
        private const string mstrTable = "mt_ccorp_schkcomb";

        public ValreLiaSchKCombPG1()
        {
            InitializeComponent();
            LoadStoredValues();
            ValreLiaPageStore.AddMenuAndSave(this, gbxMTCCorp, cmdSave_Click);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(MitaTec_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(LorbeTix_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(WelreRen_ContextMenu);
        }

        private void LoadStoredValues()
        {
            ValreLiaPageStore.Load(gbxMTCCorp, mstrTable);
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            ValreLiaPageStore.Save(gbxMTCCorp, mstrTable);
            CalculateRefundMeter();
        }

        /// <summary>No field of the page carries a scratch pad button: the menu item opens nothing.</summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
        }

        private void CalculateRefundMeter()
        {
            ValreLiaPageStore.RefreshHub(this);
        }

        public DataTable GetSTRelatedPDFS()
        {
            return ValreLiaPageStore.RelatedPdf("MT CLT4 SCHK COMBINED", "MTCLT4SCHKCP", "mt_ccorp_schkcomb.pdf");
        }

        public DataTable GetSTHelpInfo()
        {
            return ValreLiaPageStore.HelpFiles();
        }
    }
}
