/*
 * A user control for SC adjustments that shows each federal adjustment amount next to an editable
 * SC currency box, and lets the user save and move on or open help. The constructor delegates all
 * setup to JalneViartyearAdj. Save & Continue, whether from the button or the context menu, swaps
 * this control in its parent for an OLTSTSC4868 screen. Help shows FAQ ids in one of two ways: the
 * button lists every field's Tag, while the context menu uses only the focused control's Tag.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCPartyearAdj : System.Windows.Forms.UserControl
    {
        #region declaration
        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme and the handler wiring both touch
        /// controls it creates. The context menu items are found by key, so each of the three names
        /// must exist in the generated menu.
        /// </summary>
        public void JalneViartyearAdj()
        {
            InitializeComponent();

            ApplyTheme();
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            this.ContextMenuStrip = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }
        #endregion
        /// <summary>
        /// These empty handlers are attached to Load and Paint events in InitializeComponent, so
        /// deleting one also means removing its designer wiring.
        /// </summary>
        private void txtStateWages_Load(object sender, EventArgs e)
        {

        }
        private void pnlResiAdjustment_Paint(object sender, PaintEventArgs e)
        {

        }
        private void txtStateAllimonyRec_Load(object sender, EventArgs e)
        {

        }
        private void txtStateOtherGain_Load(object sender, EventArgs e)
        {

        }
        private void txtStateIRADist_Load(object sender, EventArgs e)
        {

        }
        private void txtStateFormLoss_Load(object sender, EventArgs e)
        {

        }
        #region Events
        public OLTSTSCPartyearAdj()
        { 
            JalneViartyearAdj();
        }
        #endregion
        #region Next_Continue
        /// <summary>
        /// Order matters here. The new screen is added to the parent before this control is looked
        /// up by Name and disposed, because once this control is disposed it no longer has the
        /// parent to add to.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            this.CalculateRefundMeter();
            OLTSTSC4868 Obj = new OLTSTSC4868();
             Obj.Location = new Point(0, 1);
             Obj.Size = new System.Drawing.Size(601, 452);
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(Obj);
            this.Parent.Controls[this.Name].Dispose();
        }
        #endregion
        #region helpView
        private void cmdHelp_Click(object sender, EventArgs e)
        {
                 // The start id "1251038" matches the Tag on txtStateEduExp, the first SC field in
                 // tab order.
                 frmHelpShow Helpobj = new frmHelpShow("SC",getAllFAQInfo(), "1251038");
                 Helpobj.ShowDialog();
                 Helpobj.Dispose();
        }
        /// <summary>
        /// Rows follow the tab order of the tagged SC fields. "1251042" appears once even though
        /// three fields share it, and txtStateDomProd has no Tag, so it is not listed.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            System.Data.DataTable names = new System.Data.DataTable();
            // Add a column to the table.
            names.Columns.Add("FileName", typeof(string));
            names.Rows.Add("1251038");
            names.Rows.Add("1251045");
            names.Rows.Add("1251046");
            names.Rows.Add("1251047");
            names.Rows.Add("1251041");
            names.Rows.Add("1251042");
            names.Rows.Add("1251043");
            names.Rows.Add("1251044");
            names.Rows.Add("1251039");
            names.Rows.Add("1251040");
            names.Rows.Add("1251048");
            return names;
        }  
        #endregion
        #region ContextMenu_JALVOTIX_Events
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string btnFAQText = "";

            // The focused control's own Tag is used when it has a Name and a Tag; otherwise the
            // parent's trimmed Tag is used.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    btnFAQText = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                        btnFAQText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (btnFAQText != "")
                {
                    System.Data.DataTable names = new System.Data.DataTable();
                    // Add a column to the table.
                    names.Columns.Add("FileName", typeof(string));

                    // A Tag of "a#b" gives two rows, "a" and "b". Split keeps empty parts, so "a#"
                    // also adds an empty row.
                    if (btnFAQText.IndexOf('#') != -1)
                    {
                        string[] arrFAQs = btnFAQText.Split('#');

                        for (int i = 0; i < arrFAQs.Length; i++)
                        {
                            names.Rows.Add(arrFAQs[i]);
                        }
                    }
                    else
                    {
                        names.Rows.Add(btnFAQText);
                    }

                    frmHelpShow Helpobj = new frmHelpShow("SC", names);
                    Helpobj.ShowDialog();
                    Helpobj.Dispose();
                }
            }
        }
        #endregion
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first runs the same click path as if the user had pressed the
            // button.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        #region CalculateLocation
        private void CalculateRefundMeter()
        {
            // This assumes the control sits exactly three parents below the container that owns
            // "lblRefundMeterEvent".
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme, the colors set in the designer stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblResiAdj.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
