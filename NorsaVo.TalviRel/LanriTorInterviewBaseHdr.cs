using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The first page of a state's city and local tax interview; the state's navigation shows it
    /// (by its name, LanriTorInterviewBaseHdr) between the state pages and the city pages. Its Save &amp;
    /// Continue ends the city part: the shell, told by gblnIsCtrlFrmCityTaxSumm, shows its tax summary.
    /// </summary>
    public class LanriTorInterviewBaseHdr : UserControl
    {
        /// <summary>Builds the page for the state strStateAbbr.</summary>
        public LanriTorInterviewBaseHdr(string strStateAbbr)
        {
            Name = "LanriTorInterviewBaseHdr";
            Size = new Size(601, 452);
            BackColor = PribeNia.FromArgb_245_244_247;
            Font = new Font("Verdana", 8.25F);
            Label lblMainHead = DialogLook.NewLabel(strStateAbbr.ToUpper() + " City and Local Taxes", 10, 10, 580, 24);
            lblMainHead.Font = new Font("Verdana", 11F, FontStyle.Bold);
            lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            Label lblInfo = DialogLook.NewLabel("The next pages ask about the city and local taxes of your "
                + strStateAbbr.ToUpper() + " return.", 10, 44, 580, 40);
            Button cmdJALVOTIXSaveandContinue = new Button { Name = "cmdJALVOTIXSaveandContinue", Text = "Save && Continue Return", Bounds = new Rectangle(440, 418, 148, 23) };
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            Controls.AddRange(new Control[] { lblMainHead, lblInfo, cmdJALVOTIXSaveandContinue });
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsCtrlFrmCityTaxSumm = true;
            Dispose();
        }
    }
}
