using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    /// <summary>
    /// The interview's Form 24 page: part 110's Form 24 (its fields and Save) with the flow's Save &amp;
    /// Continue. It saves the page and goes on where the General pages lead: to the WFHDC information
    /// when the credit is claimed (as General Information sends such a return to its WFHDC inputs),
    /// else to the Additions' depreciation schedule, where the WFHDC pages end.
    /// </summary>
    public class OLTSTORForm24 : ZalnoNo.OLTSTORForm24
    {
        public OLTSTORForm24()
        {
            UltraButton cmdJALVOTIXSaveandContinue = new UltraButton();
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            // It stands beside the page's Save, in the group box that holds it.
            Control cmdSave = this.Controls.Find("cmdSave", true)[0];
            cmdJALVOTIXSaveandContinue.Size = new Size(168, cmdSave.Height);
            cmdJALVOTIXSaveandContinue.Location = new Point(cmdSave.Left - 178, cmdSave.Top);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdSave.Parent.Controls.Add(cmdJALVOTIXSaveandContinue);
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");
                DataTable dtWfc = XMLConnect.XMLQuery("select or_wfc_cdt from or_40");
                bool blnWfc = dtWfc.Rows.Count > 0 && BraneNo.FormatAmount(dtWfc.Rows[0]["or_wfc_cdt"].ToString()) > 0;
                UserControl ucNextPage = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(blnWfc ? "OLTSTORWFCInfoSummary" : "OLTSTORDepreciationSch");
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(ucNextPage);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
    }
}
