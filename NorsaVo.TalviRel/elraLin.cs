using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Lets the user pick the city of a zip code that several cities share. The city picked is
    /// left in ZipValue, "" when the user cancels.
    /// </summary>
    public class elraLin : Form
    {
        /// <summary>The city the user picked; "" when none was.</summary>
        public string ZipValue = "";

        private ListBox lstCities;
        private UltraButton cmdOK;
        private UltraButton cmdCancel;

        /// <summary>Lists the cities (column city) of dtCities for the zip code strZip, with strCity selected when listed.</summary>
        public elraLin(DataTable dtCities, string strZip, string strCity)
        {
            DialogLook.Apply(this, "Select City", 300, 280);
            Label lblHelp = DialogLook.NewLabel("The zip code " + strZip + " is used by more than one city. Please select the city.", 10, 8, 280, 32);
            lstCities = new ListBox();
            lstCities.Location = new Point(10, 44);
            lstCities.Size = new Size(280, 192);
            foreach (DataRow drCity in dtCities.Rows)
            {
                string strName = drCity["city"].ToString().Trim();
                if (strName != "" && !lstCities.Items.Contains(strName))
                {
                    lstCities.Items.Add(strName);
                }
            }
            int intCurrent = lstCities.FindStringExact(strCity ?? "");
            lstCities.SelectedIndex = intCurrent >= 0 ? intCurrent : (lstCities.Items.Count > 0 ? 0 : -1);
            lstCities.DoubleClick += new EventHandler(cmdOK_Click);
            cmdOK = DialogLook.NewButton("OK", "cmdOK", 134, 246);
            cmdCancel = DialogLook.NewButton("Cancel", "cmdCancel", 215, 246);
            cmdOK.Click += new EventHandler(cmdOK_Click);
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            Controls.AddRange(new Control[] { lblHelp, lstCities, cmdOK, cmdCancel });
            AcceptButton = cmdOK;
            CancelButton = cmdCancel;
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            ZipValue = lstCities.SelectedItem == null ? "" : lstCities.SelectedItem.ToString();
            DialogResult = DialogResult.OK;
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ZipValue = "";
            DialogResult = DialogResult.Cancel;
        }
    }
}
