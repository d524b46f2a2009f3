/*
 * Sets up the city's schedule TC page: it builds the page's context menu and optional Back button,
 * makes sure a mi_cf_schtc row exists for the city, keeps that row's ID and loads the stored
 * values. Save & Continue runs the verify-and-save step and, when blnErrFlag stays false, swaps
 * this page for the "MI" interview header. Back swaps it for OLTSTMICityCFCdtPaid, passing the
 * same city name, abbreviation and ID.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// The city CF Schedule TC page's constructor and Save &amp; Continue / Back handlers, which its pieces
    /// (load, save, theme, menu) call and do not hold: written as the page before it, OLTSTMICityCFCdtPaid's.
    /// </summary>
    public partial class OLTSTMICityCFSchTC
    {
        private string mi_CFCityAbbr;
        private string Mi_cityCF_MulID;
        /// <summary>The row of mi_cf_schtc the page edits (the city's, by mi_schtc_cityname).</summary>
        private string mi_cf_schtcID = "";

        public OLTSTMICityCFSchTC(string strCityName, string strCityAbbr, string Mi_city_MulID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            CalledCity = strCityName;
            Mi_cityCF_MulID = Mi_city_MulID;
            mi_CFCityAbbr = strCityAbbr;
            JALVOTIXFedContextMenu olFed_ContextMenuSetting = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = olFed_ContextMenuSetting.GenerateIndivContextMenu();
            // The delete item is switched off on this page; help, save and back are wired to this
            // page's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the X position the builder gave the button but puts it on the same row as
                // Save & Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            // Looks up the city's row; when none exists, one is inserted and the lookup is
            // repeated, so later loads and saves have a row to work with.
            DataTable dtRow = XMLConnect.XMLQuery("select mi_cf_schtcID from mi_cf_schtc where mi_schtc_cityname='" + CalledCity + "'");
            if (dtRow.Rows.Count == 0)
            {
                XMLConnect.XMLQuery("insert into mi_cf_schtc where mi_schtc_cityname='" + CalledCity + "'");
                dtRow = XMLConnect.XMLQuery("select mi_cf_schtcID from mi_cf_schtc where mi_schtc_cityname='" + CalledCity + "'");
            }
            // If even the second lookup finds nothing, mi_cf_schtcID stays "".
            if (dtRow.Rows.Count > 0)
                mi_cf_schtcID = dtRow.Rows[0]["mi_cf_schtcID"].ToString();
            // Runs last, after mi_cf_schtcID is known.
            LoadStoredValues();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // On a validation error the user stays on this page.
            if (!blnErrFlag)
            {
                LanriTorInterviewBaseHdr OLTMICityInfoRtn = new LanriTorInterviewBaseHdr("MI");
                OLTMICityInfoRtn.Location = new Point(0, 0);
                // The next page is added before this one is disposed, because a disposed control
                // leaves its parent's Controls and this.Parent would no longer be available.
                this.Parent.Controls.Add(OLTMICityInfoRtn);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            OLTSTMICityCFCdtPaid objBack = new OLTSTMICityCFCdtPaid(CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
            objBack.Location = new Point(0, 0);
            this.Parent.Controls.Add(objBack);
            this.Parent.Controls[this.Name].Dispose();
        }
    }
}
