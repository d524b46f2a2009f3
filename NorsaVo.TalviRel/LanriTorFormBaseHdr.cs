using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The city home page of a state's forms-mode hub (the City tab's first page, written from its
    /// callers 073 and 104): lists the state's cities of ref_city_supp; choosing one hands its code to
    /// the hub, which builds the city's forms tree (its label lblCityChangeEvent: the code as text,
    /// moved off X 100).
    /// </summary>
    public class LanriTorFormBaseHdr : UserControl
    {
        private readonly ComboBox cboCity = new ComboBox();

        /// <summary>Builds the page for the state strStateAbbr.</summary>
        public LanriTorFormBaseHdr(string strStateAbbr)
        {
            Name = "LanriTorFormBaseHdr";
            BackColor = PribeNia.FromArgb_245_244_247;
            Font = new Font("Verdana", 8.25F);
            Label lblMainHead = DialogLook.NewLabel(strStateAbbr.ToUpper() + " City Forms", 10, 10, 580, 24);
            lblMainHead.Font = new Font("Verdana", 11F, FontStyle.Bold);
            lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            Label lblInfo = DialogLook.NewLabel("Choose the city whose forms you file:", 10, 44, 300, 20);
            cboCity.Name = "cboCity";
            cboCity.DropDownStyle = ComboBoxStyle.DropDownList;
            cboCity.DisplayMember = "city_name";
            cboCity.ValueMember = "city";
            cboCity.SetBounds(10, 68, 300, 21);
            cboCity.DataSource = XMLConnect.XMLQuery("select city,city_name from ref_city_supp where state='" + BraneNo.FixText(strStateAbbr.ToUpper()) + "'");
            cboCity.SelectedIndex = -1;
            Button cmdSelect = new Button { Name = "cmdSelect", Text = "Open", Bounds = new Rectangle(320, 67, 75, 23) };
            cmdSelect.Click += new EventHandler(cmdSelect_Click);
            Controls.AddRange(new Control[] { lblMainHead, lblInfo, cboCity, cmdSelect });
        }

        private void cmdSelect_Click(object sender, EventArgs e)
        {
            if (cboCity.SelectedValue == null)
            {
                return;
            }
            for (Control objParent = Parent; objParent != null; objParent = objParent.Parent)
            {
                Control[] objLabels = objParent.Controls.Find("lblCityChangeEvent", false);
                if (objLabels.Length > 0)
                {
                    objLabels[0].Text = cboCity.SelectedValue.ToString();
                    objLabels[0].Location = new Point(objLabels[0].Location.X + 10, objLabels[0].Location.Y);
                    return;
                }
            }
        }
    }

    /// <summary>
    /// The city allocation page of a state's forms-mode hub (written from its callers 073 and 104):
    /// the city of ref_city_supp the hub's city tree was built for.
    /// </summary>
    public class LanriTorFormCommonPart : UserControl
    {
        /// <summary>Builds the page for the state strStateAbbr and the city code strCity.</summary>
        public LanriTorFormCommonPart(string strStateAbbr, string strCity)
        {
            Name = "LanriTorFormCommonPart";
            BackColor = PribeNia.FromArgb_245_244_247;
            Font = new Font("Verdana", 8.25F);
            DataTable dtCity = XMLConnect.XMLQuery("select city_name from ref_city_supp where state='" + BraneNo.FixText(strStateAbbr.ToUpper()) + "' and city='" + BraneNo.FixText(strCity) + "'");
            string strCityName = dtCity.Rows.Count > 0 ? dtCity.Rows[0]["city_name"].ToString().Trim() : strCity;
            Label lblMainHead = DialogLook.NewLabel(strCityName + " City Allocation", 10, 10, 580, 24);
            lblMainHead.Font = new Font("Verdana", 11F, FontStyle.Bold);
            lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            Label lblInfo = DialogLook.NewLabel("The forms of " + strCityName + " (" + strStateAbbr.ToUpper() + ") follow in the city tree.", 10, 44, 580, 40);
            Controls.AddRange(new Control[] { lblMainHead, lblInfo });
        }
    }
}
