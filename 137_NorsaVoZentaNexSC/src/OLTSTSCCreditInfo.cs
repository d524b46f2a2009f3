/*
 * Shows one checkbox for each credit and loads each box from the single sc_cdt_organiser_ind row,
 * inserting that row first if the table is empty. Save writes every flag in one update, records
 * the page in session history, and replaces this page with the one OLTSTSCCreditNav picks. Back
 * asks session history for the previous page.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// SC credit checklist, written in its plainest form from its callers: one box a credit, kept
    /// as the flags of sc_cdt_organiser_ind that OLTSTSCCreditNav reads to choose the credit pages.
    /// Save &amp; Continue opens the first credit page marked.
    /// </summary>
    public class OLTSTSCCreditInfo : UserControl
    {
        /// <summary>
        /// Row i belongs to chkCredits[i], and the row order sets both screen order and tab order.
        /// Column 0 is the table column; "chk" plus that name is the box name.
        /// </summary>
        private static readonly string[,] mstrCredits = {
            { "sc_otherstate_ind", "Credit for taxes paid to another state" },
            { "sc_tc1_ind", "Drip/Trickle Irrigation Systems Credit - SC TC-1" },
            { "sc_tc2_ind", "Minority Business Credit - SC TC-2" },
            { "sc_tc3_ind", "Water Resources Credit - SC TC-3" },
            { "sc_tc5_ind", "Scenic River Tax Credit - SC TC-5" },
            { "sc_tc9_ind", "Employer Child Care Credit - SC TC-9" },
            { "sc_tc11_ind", "Capital Investment Credit - SC TC-11" },
            { "sc_tc12_ind", "Family Independence Payments Credit - SC TC-12" },
            { "sc_tc14_ind", "Community Development Tax Credit - SC TC-14" },
            { "sc_tc19_ind", "Credit For A Gift Of Land For Conservation - SC TC-19" },
            { "sc_tc21_ind", "Credit For A Certified Historic Structure - SC TC-21" },
            { "sc_tc22_ind", "Certified Historic Residential Structure Credit - SC TC-22" },
            { "sc_tc26_ind", "Venture Capital Investment Credit - SC TC-26" },
            { "sc_tc27_ind", "Health Insurance Pool Credit - SC TC-27" },
            { "sc_tc29_ind", "Qualified Retirement Plan Contribution Credit - SC TC-29" },
            { "sc_tc31_ind", "Retail Facilities Revitalization Credit - SC TC-31" },
            { "sc_TC36_ind", "Industry Partnership Fund Credit - SC TC-36" },
            { "sc_TC38_ind", "Solar Energy Or Small Hydropower System Credit - SC TC-38" },
            { "sc_TC43_ind", "Residential Retrofit Credit - SC TC-43" },
            { "sc_tc57a_ind", "Parental Refundable Credit - SC TC-57A" } };
        /// <summary>
        /// Built in InitializeComponent with one box per row of mstrCredits, so both arrays can be
        /// indexed by the same i.
        /// </summary>
        private CheckBox[] chkCredits;
        private Label lblHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

        public OLTSTSCCreditInfo()
        {
            // This must run first, because the load loop below reads chkCredits.
            InitializeComponent();
            BraneNo.gstrControlName = this.Name;
            DataTable dtCredits = XMLConnect.XMLQuery("select * from sc_cdt_organiser_ind");
            // When the table is empty, the result of the insert replaces the empty table, and the
            // loop reads Rows[0] from that result.
            if (dtCredits.Rows.Count == 0)
                dtCredits = XMLConnect.XMLQuery("insert into sc_cdt_organiser_ind where sc_otherstate_ind='0'");
            // A box is checked only when its column exists and the text is exactly "1". A value of
            // "0", a blank or a missing column leaves it unchecked.
            for (int i = 0; i < chkCredits.Length; i++)
                chkCredits[i].Checked = dtCredits.Columns.Contains(mstrCredits[i, 0]) && dtCredits.Rows[0][mstrCredits[i, 0]].ToString() == "1";
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The Back button takes the Save button's Y, so both sit on the row at 420.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
        }

        private void fnSaveGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            string strUpdate = "update sc_cdt_organiser_ind set ";
            for (int i = 0; i < chkCredits.Length; i++)
                strUpdate += (i > 0 ? "," : "") + mstrCredits[i, 0] + "='" + (chkCredits[i].Checked ? "1" : "0") + "'";
            XMLConnect.XMLQuery(strUpdate);
            XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            fnSaveGivenValues();
            // Saving comes first, so the flags are stored before the next credit page is chosen.
            UserControl ucNext = (UserControl)OLTSTSCCreditNav.getNextCreditPage(0);
            ucNext.Location = new Point(0, 1);
            BraneNo.mblnStateTabChange = false;
            // The next page is added before this one is disposed by name.
            this.Parent.Controls.Add(ucNext);
            this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strConnect = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            if (strConnect.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                this.Parent.Controls.Add((UserControl)OLTSTSCFlowNav.getEqualPageObject(strConnect[1]));
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Box i sits at y = 34 + 19i, so the twentieth box (i = 19) sits at 395 and ends at 413,
        /// above Save at 420. Save's TabIndex of 100 puts it after every box.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblHead = new Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            this.lblHead.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.lblHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblHead.Location = new Point(10, 8);
            this.lblHead.Size = new Size(580, 20);
            this.lblHead.Text = "SC Credit Checklist: mark each credit you claim";
            this.Controls.Add(this.lblHead);
            this.chkCredits = new CheckBox[mstrCredits.GetLength(0)];
            for (int i = 0; i < chkCredits.Length; i++)
            {
                chkCredits[i] = new CheckBox();
                chkCredits[i].Name = "chk" + mstrCredits[i, 0];
                chkCredits[i].Text = mstrCredits[i, 1];
                chkCredits[i].Font = new Font("Arial", 8.25F);
                chkCredits[i].Location = new Point(20, 34 + i * 19);
                chkCredits[i].Size = new Size(560, 18);
                chkCredits[i].TabIndex = i;
                this.Controls.Add(chkCredits[i]);
            }
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new Point(450, 420);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(130, 23);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue";
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.BackColor = Color.White;
            this.Name = "OLTSTSCCreditInfo";
            this.Size = new Size(601, 452);
            this.ResumeLayout(false);
        }
    }
}
