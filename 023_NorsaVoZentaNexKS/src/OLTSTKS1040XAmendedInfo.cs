/*
 * Edits the Kansas amended-return details: the reason checkboxes, the original overpayment, and
 * the amount paid after filing. The constructor loads the three reason indicators and the original
 * overpayment from ks_40, and the amendment type and after-paid amount from the KS row of
 * state_amended_org. The amendment type decides whether the original-overpayment field is shown.
 * Save & Continue validates the input, writes both tables, records the page in session history,
 * and then replaces this control in its parent with the tax summary control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using JALVOTIXTextControl;
using Infragistics.UltraChart.Data;
using Infragistics.UltraChart.Data.Series;
using NorsaVo.TalviRel;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Shared.Styles;
using Infragistics.UltraChart.Data.Processing;
using Infragistics.UltraChart.Core.Layers;
using Infragistics.UltraChart.Shared;
using Infragistics.UltraChart.Core.Primitives;
using Infragistics.UltraChart.Data.Style;
using Infragistics.UltraChart.Resources;

namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKS1040XAmendedInfo : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and also by a failed save. Save &amp; Continue moves on to the
        /// next page only while this is false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Stays empty when state_amended_org has no KS row or the load throws, and then the
        /// original-overpayment field is hidden.
        /// </summary>
        string st_amd_type_ind = "";
        public OLTSTKS1040XAmendedInfo()
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // These globals are the region and control names that JALVOTIXStoreException is given
            // in the catch blocks.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            
            try
            {
                DataTable dtKSAmendInfo;
                dtKSAmendInfo = XMLConnect.XMLQuery("select " +
                    "ks_amen_ks_only_ind,ks_amen_fed_amd_ind,ks_amen_irs_adj_ind,orig_elrevan_refund" +
                    " from ks_40");

                if (dtKSAmendInfo.Rows.Count > 0)
                {
                    // Only the text "1" checks a box, so an empty, null or any other value leaves
                    // it unchecked.
                    chkKsAmenKsOnlyInd.Checked = dtKSAmendInfo.Rows[0]["ks_amen_ks_only_ind"].ToString() == "1" ? true : false;
                    chkKsAmenFedAmdInd.Checked = dtKSAmendInfo.Rows[0]["ks_amen_fed_amd_ind"].ToString() == "1" ? true : false;
                    chkKsAmenIrsAdjInd.Checked = dtKSAmendInfo.Rows[0]["ks_amen_irs_adj_ind"].ToString() == "1" ? true : false;
                    txtOrigElrevanRefund.JALVOTIXText = dtKSAmendInfo.Rows[0]["orig_elrevan_refund"].ToString();
                }
                DataTable dtST;
               
                dtST = XMLConnect.XMLQuery("select st_amd_type_ind,after_paid_elrevan from state_amended_org where state_abbr='KS'");
                if (dtST.Rows.Count > 0)
                {
                    st_amd_type_ind = dtST.Rows[0]["st_amd_type_ind"].ToString();
                    txtAfterPaidElrevan.JALVOTIXText = dtST.Rows[0]["after_paid_elrevan"].ToString();
                }
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
            // Type "1" shows the original-overpayment field. Any other type hides it and forces
            // its text to "0", so a later save writes '0' to orig_elrevan_refund.
            if (st_amd_type_ind == "1")
            {
                lblOrigElrevanRefund.Visible = true;
                lblDolOrigElrevanRefund.Visible = true;
                txtOrigElrevanRefund.Visible = true;
               
               
            }
            else
            {
                lblOrigElrevanRefund.Visible = false;
                lblDolOrigElrevanRefund.Visible = false;
                txtOrigElrevanRefund.Visible = false;
                txtOrigElrevanRefund.JALVOTIXText = "0";
            }
            // The back button is built at run time and moved to the same vertical position as the
            // save button.
            if (BraneNo.canShowBackButton("KS"))
            {
                var b = BraneNo.buildJALVOTIXBackButton();
                b.Click += new EventHandler(cmdJALVOTIXBack_Click);
                b.Location = new Point(b.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(b);
            }
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
        }
        
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE asks session history for the previous page. Element 1 of the returned array
            // names the page for getEqualPageObject.
            string[] pageRedirectInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
            if (pageRedirectInfo.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl myControl = (UserControl)OLTSTKSFlowNav.getEqualPageObject(pageRedirectInfo[1]);
                myControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(myControl);
            }
            // This control is disposed by name whether or not a previous page was added.
            // gblnIsBackClicked stays true only for the length of this handler.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OLTSTKS1040XTaxSummary ssTaxSummary = new OLTSTKS1040XTaxSummary();
                ssTaxSummary.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(ssTaxSummary);
                // The literal name matches the Name set in InitializeComponent, so this disposes
                // the current control.
                this.Parent.Controls["OLTSTKS1040XAmendedInfo"].Dispose();

            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs before anything is written, so a missing reason leaves both tables
            // untouched.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    // Convert.ToInt16 turns each checkbox into 1 or 0, matching the "1" test used
                    // when loading. There is no where clause, so every ks_40 row is updated.
                    XMLConnect.XMLQuery("update ks_40 set" +
                      " ks_amen_ks_only_ind=" + System.Convert.ToInt16(chkKsAmenKsOnlyInd.Checked) +
                      ",ks_amen_fed_amd_ind=" + System.Convert.ToInt16(chkKsAmenFedAmdInd.Checked) +
                      ",ks_amen_irs_adj_ind=" + System.Convert.ToInt16(chkKsAmenIrsAdjInd.Checked) +
                      ",orig_elrevan_refund='" + txtOrigElrevanRefund.JALVOTIXText + "'");

                    XMLConnect.XMLQuery("update state_amended_org set" +
                      " after_paid_elrevan='" + txtAfterPaidElrevan.JALVOTIXText + "' where state_abbr='KS'");

                    // History is recorded only after both updates have run without throwing. An
                    // exception instead sets the error flag, which stops navigation.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");

                }
                catch (Exception exc)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // The flag, the label colour and the error icon are reset on every call, so an earlier
            // error does not linger once a box is checked.
            blnErrFlag = false;
            lblReason.BackColor = System.Drawing.Color.White;
            errKSAmdReason.SetError(lblReason, "");

            // All three boxes unchecked sets the error icon, the error colour on the reason label,
            // and the flag. One checked box is enough to pass.
            if (!chkKsAmenKsOnlyInd.Checked && !chkKsAmenFedAmdInd.Checked && !chkKsAmenIrsAdjInd.Checked)
            {
                errKSAmdReason.SetError(lblReason, "Please check any one of the reason");
                lblReason.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT replaces the header text colour and the save button's
            // second gradient colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblAmdInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
