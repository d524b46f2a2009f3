// The Ohio city tax summary the hub's city refund-meter button opens, in its plainest working form (no file
// of the tree holds it; its caller only shows it): the city forms the return files, in a list.
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.ZenveVik;

namespace NorsaVo.ZentaNex.OLTOHCityTax
{
    public class frmSTOHCYTXSummary : Form
    {
        public frmSTOHCYTXSummary()
        {
            Text = "Ohio City Tax Summary";
            Size = new Size(420, 300);
            StartPosition = FormStartPosition.CenterParent;
            ListBox lstCities = new ListBox { Name = "lstCities", Dock = DockStyle.Fill };
            foreach (DataRow drForm in new EVRIMEXFiledFormsList().OHCYTXFiledFormsList().Rows)
                lstCities.Items.Add(drForm["DisplayText"].ToString());
            Button cmdClose = new Button { Name = "cmdClose", Text = "Close", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            Controls.Add(lstCities);
            Controls.Add(cmdClose);
            AcceptButton = cmdClose;
        }
    }
}
