// The load and save of Montana CLT-4 pages whose own load/save is not in the tree (Schedule C, combined
// Schedule K pages 1-2), written in its plainest form from their callers: each input of the page is the
// column its override button's tag names ("form#line#table#column#parent"), else the column named after
// the control (txtMtSchkcombLandA → mtschkcomblanda), in one row of the page's table; names and numbers
// kept as typed (FEIN) are text, the other inputs amounts.
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValreLia
{
    public static class ValreLiaPageStore
    {
        /// <summary>The page's inputs by their column.</summary>
        public static Dictionary<string, Control> Fields(Control ctlParent, string strTable)
        {
            Dictionary<string, Control> dicFields = new Dictionary<string, Control>();
            foreach (Control ctl in ctlParent.Controls)
            {
                UltraMaskedEdit txt = ctl as UltraMaskedEdit;
                string[] strarrTag = txt != null && txt.ButtonsRight.Count > 0 && txt.ButtonsRight[0].Tag != null
                    ? txt.ButtonsRight[0].Tag.ToString().Split('#') : new string[0];
                if (strarrTag.Length > 3 && strarrTag[2] == strTable)
                    dicFields[strarrTag[3]] = ctl;
                else if ((txt != null || ctl is UltraTextEditor) && ctl.Name.StartsWith("txt"))
                    dicFields[ctl.Name.Substring(3).ToLower()] = ctl;
                else if (txt == null && !(ctl is UltraTextEditor))
                    foreach (KeyValuePair<string, Control> kvInner in Fields(ctl, strTable)) dicFields[kvInner.Key] = kvInner.Value;
            }
            return dicFields;
        }

        public static void Load(Control ctlPage, string strTable)
        {
            Dictionary<string, Control> dicFields = Fields(ctlPage, strTable);
            if (dicFields.Count == 0) return;
            DataTable dtPage = XMLFormConnect.XMLQuery("select " + string.Join(",", dicFields.Keys) + " from " + strTable);
            if (dtPage.Rows.Count == 0) return;
            foreach (KeyValuePair<string, Control> kvField in dicFields)
                kvField.Value.Text = IsText(kvField.Value) ? dtPage.Rows[0][kvField.Key].ToString() : BraneNo.InputFieldFmtAmount(dtPage.Rows[0][kvField.Key].ToString());
        }

        public static void Save(Control ctlPage, string strTable)
        {
            List<string> lstValues = new List<string>();
            foreach (KeyValuePair<string, Control> kvField in Fields(ctlPage, strTable))
                lstValues.Add(kvField.Key + "='" + (IsText(kvField.Value) ? BraneNo.FixText(kvField.Value.Text) : Amount(kvField.Value.Text).ToString()) + "'");
            if (XMLFormConnect.XMLQuery("select " + strTable + "ID from " + strTable).Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into " + strTable + " (" + strTable + "ID) values ('1001')");
            if (lstValues.Count > 0) XMLFormConnect.XMLQuery("update " + strTable + " set " + string.Join(",", lstValues));
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>A text entry (a name, or a number such as a FEIN kept as typed) rather than an amount.</summary>
        private static bool IsText(Control ctlField)
        {
            return ctlField is UltraTextEditor || ((UltraMaskedEdit)ctlField).EditAs == EditAsType.String;
        }

        /// <summary>The amount typed, whole dollars ("" and anything not a number are 0).</summary>
        public static double Amount(string strText)
        {
            double dblValue;
            return double.TryParse(strText.Replace(",", "").Replace("$", "").Trim(), out dblValue) ? System.Math.Round(dblValue) : 0;
        }

        /// <summary>Moves the hub's refund-meter label off 383: the hub then recalculates.</summary>
        public static void RefreshHub(Control ctlPage)
        {
            Control ctlHub = ctlPage;
            while (ctlHub != null && ctlHub.Controls["lblRefundMeterEvent"] == null) ctlHub = ctlHub.Parent;
            if (ctlHub != null) ctlHub.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>Gives the page its context menu and a Save button at the bottom right of its box.</summary>
        public static ContextMenuStrip AddMenuAndSave(Control ctlPage, Control ctlBox, System.EventHandler ehSave)
        {
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ctlPage.ContextMenuStrip = jalvotixContextMenu.GenerateContextMenu();
            ctlPage.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += ehSave;
            Infragistics.Win.Misc.UltraButton cmdSaveButton = jalvotixContextMenu.GenerateSaveButton();
            cmdSaveButton.Name = "cmdSave";
            cmdSaveButton.Location = new System.Drawing.Point(ctlBox.Width - cmdSaveButton.Width - 15, ctlBox.Height - cmdSaveButton.Height - 15);
            cmdSaveButton.Click += ehSave;
            ctlBox.Controls.Add(cmdSaveButton);
            ctlPage.Disposed += delegate { XMLFormConnect.StoreMemoryContentToFile(); };
            return ctlPage.ContextMenuStrip;
        }

        /// <summary>The page's PDF row (DisplayText, PdfKey, TargetLink, PubInsInd).</summary>
        public static DataTable RelatedPdf(string strDisplay, string strKey, string strFile)
        {
            DataTable dtPdf = new DataTable();
            foreach (string strColumn in new string[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd" }) dtPdf.Columns.Add(strColumn);
            dtPdf.Rows.Add(new object[] { strDisplay, strKey, strFile, "0" });
            return dtPdf;
        }

        /// <summary>The help files of a page (none are in the tree).</summary>
        public static DataTable HelpFiles()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }
    }
}
