// The hub's LoadUserControlOnSelection, which the tree, the search and Next/Prev call and no piece holds, written
// from the tags of TorleRio.Designer.cs to the pages that stand, as the partnership hub's
// (LanvoBex.LoadUserControlOnSelection.cs) does: each node opens its page with the program's context menu, its
// related forms and its help. A node whose page no file holds opens a blank page of its name (TorleRioBlankPage).
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GalnoRa;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class TorleRio
    {
        /// <summary>The page of each tree node's tag (state and city trees).</summary>
        private static readonly Dictionary<string, Type> mdicPages = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase)
        {
            { "CT3PG1", typeof(BRILETROGI) }, { "CT3PG2", typeof(BRILETROPG5) }, { "CT3PG3", typeof(BRILETROPG3) },
            { "CT3PG4", typeof(BRILETROPG4) }, { "CT3PG6", typeof(BRILETROPG6) }, { "CT3PG7", typeof(BRILETROPG7) },
            { "CT3PG8", typeof(OBVETIX) }, { "CT3APG3", typeof(BRILETROAPG3) }, { "CT3APG4", typeof(BRILETROAPG4) },
            { "CT3APG6", typeof(BRILETROAPG6) }, { "CT3APG7", typeof(PELLEVAN) }, { "CT3APG8", typeof(BRILETROAPG8) },
            { "CT3APG5", typeof(MELRIRIO) }, { "CT3SOLMEREN2", typeof(BRILETROSOLMERENPg2and3) },
            { "CT3SOLMEREN4", typeof(BRILETROSOLMERENPg4) }, { "CT3SOLMEREN5", typeof(SyreRio) },
            { "CT3M4M", typeof(BRILETROM4M) }, { "CT3MPG2", typeof(TorleRioCT3MPg2and3) }, { "CT31", typeof(BRILETRO1) },
            { "CT51", typeof(SYRONOCT51) }, { "CT53", typeof(SYRONOCT53) }, { "CT59", typeof(SYRONOCT59) },
            { "CT59E", typeof(SYRONOCT59E) }, { "CT13", typeof(SYRONOCT13) }, { "CT43", typeof(SYRONOCT43) },
            { "CT46", typeof(SYRONOCT46) }, { "CT47", typeof(SYRONOCT47) }, { "CT222", typeof(SYRONOCT222DirectInput) },
            { "CT400", typeof(SYRONOCT400) }, { "DTF621", typeof(SYRONOCTDTF621) }, { "DTF686ATT", typeof(SYRONOCTDTF686ATT) },
            { "BANKINFO", typeof(SYRONOGenBankInfo) }, { "NYCITY", typeof(DaldeVikNYCGI) }, { "NYCEXT", typeof(DaldeVikNYCEXT) },
            { "NYC95", typeof(DaldeVikNYC95) }, { "NYC95UTX", typeof(DaldeVikNYC95UTX) },
            { "NYC98", typeof(DaldeVikNYC98) }, { "NYC98UTX", typeof(DaldeVikNYC98UTX) }, { "NYC399", typeof(DaldeVikNYC399) },
            { "NYC399Z", typeof(DaldeVikNYC399Z) }, { "NYCUXS", typeof(DaldeVikNYCUXS) }, { "NYCUXP", typeof(DaldeVikNYCUXP) },
            { "NYCUXRB", typeof(DaldeVikNYCUXRB) }, { "CITYBANKINFO", typeof(DaldeVikNYCBankInfo) },
        };

        private void LoadUserControlOnSelection(string strUserControlName)
        {
            DataTable dtHelpInfo = new DataTable();
            dtPdfInfo = new DataTable();
            //Assign User Control to Current Index value
            mstrCurCtrlIndexVal[0] = strUserControlName;

            Type typPage;
            UserControl ctlPage = mdicPages.TryGetValue(strUserControlName, out typPage)
                ? (UserControl)Activator.CreateInstance(typPage)
                : new TorleRioBlankPage(strUserControlName.ToUpper(), NodeText(strUserControlName));
            ctlPage.Dock = DockStyle.Fill;
            //Context Menu event handlers
            ToolStripItemCollection colItems = ctlPage.ContextMenuStrip.Items;
            colItems["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
            colItems["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
            colItems["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
            colItems["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
            colItems["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
            colItems["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
            colItems["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
            colItems["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
            SplitNaviInput.Panel2.Controls.Add(ctlPage);

            //Assign PDF file names for combo box and show only one file at a time
            dtPdfInfo = PageTable(ctlPage, "GetSTRelatedPDFS") ?? dtPdfInfo;
            LoadStateFiledForms(dtPdfInfo);
            //Proper usage of help
            dtHelpInfo = PageTable(ctlPage, "GetSTHelpInfo") ?? dtHelpInfo;
            LoadSTHelpInformation(dtHelpInfo);

            if (dtHelpInfo.Rows.Count == 0)
            {
                //clear all values in the browser
                string sFAQFilePath = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                File.WriteAllText(sFAQFilePath, "");
                wbHelpShow.Url = new Uri(Path.GetFullPath(sFAQFilePath));
            }

            //Assign User Control to Current Index value
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }

        /// <summary>The page's related forms or help topics (its method of that name), null when the page has none.</summary>
        private static DataTable PageTable(Control ctlPage, string strMethod)
        {
            MethodInfo miTable = ctlPage.GetType().GetMethod(strMethod, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            return miTable == null ? null : (DataTable)miTable.Invoke(ctlPage, null);
        }

        /// <summary>The caption of the tree node of the tag (state or city tree).</summary>
        private string NodeText(string strTag)
        {
            foreach (TreeView tvwForms in new[] { tvwAllForms, tvwAllCityForms })
            {
                TreeNode[] tnFound = tvwForms.Nodes.Find(strTag, true);
                if (tnFound.Length > 0) return tnFound[0].Text;
            }
            return strTag;
        }
    }

    /// <summary>A page of the CT tree whose screen no file of the tree holds: a blank page of its node's name.</summary>
    public class TorleRioBlankPage : ZentaNexBlankScreen
    {
        public TorleRioBlankPage(string strTag, string strCaption)
        {
            Name = strTag;
            Controls["lblMainHead"].Text = "NY " + strCaption;
        }
    }
}
