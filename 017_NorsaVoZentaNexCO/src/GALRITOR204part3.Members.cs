/*
 * Loads, saves and leaves the DR 0204 part 3 page. The constructor wires the menu and buttons,
 * then fills every txtCo/cboCo control, found by a recursive walk of the page, from the first
 * co_0204 row. Save & Continue writes the same controls back in one update, and Back opens the
 * page the session history holds, then disposes this one. Loading and saving share PaymentControls
 * and ColumnOf, so a control's name alone ties it to its column.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CO
{
    // DR 0204 part 3's constructor, load, save and Back, which the tree does not hold (written from the
    // page's own handlers and its neighbours 204part1 and AnnuInstal): each box and date of a payment
    // is kept in co_0204's column named after it (txtCoTaxWithheldJan -> co_taxwithheldjan).
    public partial class GALRITOR204part3
    {
        public GALRITOR204part3()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            if (BraneNo.canShowBackButton("CO"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the built button's X but moves it onto the Save & Continue button's row.
                btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
            DataTable dtStored = XMLConnect.XMLQuery("select * from co_0204");
            foreach (Control ctlEntry in PaymentControls(this))
            {
                string strColumn = ColumnOf(ctlEntry);
                // Nothing is loaded while co_0204 has no row, and a control whose column the table
                // lacks keeps its designer value.
                if (dtStored.Rows.Count > 0 && dtStored.Columns.Contains(strColumn))
                {
                    // Combo editors take the stored text as their Value; every other control takes
                    // it as Text.
                    if (ctlEntry is UltraComboEditor) ((UltraComboEditor)ctlEntry).Value = dtStored.Rows[0][strColumn].ToString();
                    else ctlEntry.Text = dtStored.Rows[0][strColumn].ToString();
                }
            }
        }

        private static System.Collections.Generic.IEnumerable<Control> PaymentControls(Control ctlParent)
        {
            foreach (Control ctlChild in ctlParent.Controls)
            {
                // A matching control is still walked into below, so matches nested at any depth
                // are found, each parent before its children.
                if (ctlChild.Name.StartsWith("txtCo", StringComparison.OrdinalIgnoreCase) || ctlChild.Name.StartsWith("cboCo", StringComparison.OrdinalIgnoreCase))
                    yield return ctlChild;
                foreach (Control ctlInner in PaymentControls(ctlChild))
                    yield return ctlInner;
            }
        }

        private static string ColumnOf(Control ctlEntry)
        {
            // Both prefixes are five characters long, so Substring(5) drops either one before the
            // rest is lower-cased.
            return "co_" + ctlEntry.Name.Substring(5).ToLowerInvariant();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            validateInputs("ALL");
            if (blnErrFlag)
                return;
            // The update below has no where clause, so a row is inserted first only when co_0204
            // is empty; otherwise the existing row is overwritten.
            if (XMLConnect.XMLQuery("select co_curr_tax_liabilty from co_0204").Rows.Count == 0)
                XMLConnect.XMLQuery("insert into co_0204");
            string strSet = "";
            foreach (Control ctlEntry in PaymentControls(this))
            {
                // A null combo Value becomes an empty string through Convert.ToString.
                string strValue = ctlEntry is UltraComboEditor ? Convert.ToString(((UltraComboEditor)ctlEntry).Value) : ctlEntry.Text;
                // Builds col='value' pairs joined by commas; each value is trimmed and its single
                // quotes doubled so it stays inside the quoted literal.
                strSet += (strSet == "" ? "" : ",") + ColumnOf(ctlEntry) + "='" + strValue.Trim().Replace("'", "''") + "'";
            }
            XMLConnect.XMLQuery("update co_0204 set " + strSet);
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strPrevious = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CO");
            if (strPrevious.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucPrevious = (UserControl)GALRITORFlowNav.getEqualPageObject(strPrevious[1]);
                // Added while this page still sits in its parent: after the disposal below,
                // this.Parent no longer leads there.
                this.Parent.Controls.Add(ucPrevious);
            }
            // While gblnVerifySTCalBlockEvent is set, the page stays open and gblnIsBackClicked
            // stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
