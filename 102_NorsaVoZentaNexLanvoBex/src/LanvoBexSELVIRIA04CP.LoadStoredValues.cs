/*
 * Refills the dgvNYShare grid from a ny_selviria04_cp query after ReloadValues, keeping the result
 * in dtResData.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04CP : UserControl
    {
        private void LoadStoredValues()
        {
            ReloadValues();
            dgvNYShare.Rows.Clear();
            dtResData = XMLFormConnect.XMLQuery("select ny_selviria04_cpID,ny_f1065_part_in from ny_selviria04_cp");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Columns get a 1-based row number, the part_in text and the record ID, in that
                // order.
                dgvNYShare.Rows.Add((i + 1).ToString(), dtResData.Rows[i]["ny_f1065_part_in"].ToString(), dtResData.Rows[i]["ny_selviria04_cpID"].ToString());
            }

            dgvNYShare.ClearSelection();
        }
    }
}
