using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The "please wait" notice shown while the program is busy (BraneNo.gblnIsApplicationBusy);
    /// it closes itself once the flag clears.
    /// </summary>
    public class jalriFenApplicationBusyDesign : Form
    {
        private Label lblBusyInfo;
        private PictureBox pbxApplnBusy;
        private Timer tmrApplicationBusy;
        /// <summary>Whether the notice was made on a thread that already had windows (set before the form's own).</summary>
        private readonly bool mblnOnWindowThread = System.Threading.SynchronizationContext.Current is WindowsFormsSynchronizationContext;

        /// <summary>Shows the notice for an update of the return.</summary>
        public jalriFenApplicationBusyDesign() : this("")
        {
        }

        /// <summary>Shows the notice with the reason strBusyReason ("Updating your return" when empty).</summary>
        public jalriFenApplicationBusyDesign(string strBusyReason)
        {
            DialogLook.Apply(this, "", 300, 80);
            FormBorderStyle = FormBorderStyle.None;
            TopMost = true;
            BackgroundImage = PribeNia.BusyBg;
            pbxApplnBusy = new PictureBox();
            pbxApplnBusy.Location = new Point(12, 16);
            pbxApplnBusy.Size = new Size(48, 48);
            pbxApplnBusy.SizeMode = PictureBoxSizeMode.Zoom;
            pbxApplnBusy.Image = PribeNia.BusyLogo;
            lblBusyInfo = DialogLook.NewLabel((strBusyReason == "" ? "Updating your return" : strBusyReason) + "\r\nPlease wait...", 70, 16, 220, 48);
            lblBusyInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            lblBusyInfo.Font = new Font(Font, FontStyle.Bold);
            Controls.AddRange(new Control[] { pbxApplnBusy, lblBusyInfo });
            tmrApplicationBusy = new Timer();
            tmrApplicationBusy.Interval = 500;
            tmrApplicationBusy.Tick += new EventHandler(tmrApplicationBusy_Tick);
            tmrApplicationBusy.Enabled = true;
        }

        /// <summary>
        /// Shows the notice until the flag clears. The calculations show it from a thread of their
        /// own while the program's window thread works; there it waits without a window, since
        /// under Mono a window of a second thread races the first for the X display.
        /// </summary>
        public new DialogResult ShowDialog()
        {
            if (mblnOnWindowThread)
            {
                return base.ShowDialog();
            }
            while (BraneNo.gblnIsApplicationBusy)
            {
                System.Threading.Thread.Sleep(100);
            }
            return DialogResult.OK;
        }

        private void tmrApplicationBusy_Tick(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsApplicationBusy)
            {
                tmrApplicationBusy.Enabled = false;
                Close();
            }
        }
    }
}
