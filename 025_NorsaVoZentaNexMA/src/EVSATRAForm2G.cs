using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MA
{
    /// <summary>
    /// The interview's Form 2G page (after the pass-through withholding): part 013's Form 2G (its fields,
    /// lists and Save), loaded from the program's libraries as the shell loads its forms list (013 builds
    /// on this part, which therefore does not reference it), with the flow's Save &amp; Continue: it saves
    /// Form 2G and goes on to the grantor-type trust page that follows it.
    /// </summary>
    public class EVSATRAForm2G : UserControl
    {
        private UserControl ucForm2G;

        public EVSATRAForm2G()
        {
            this.Name = "EVSATRAForm2G";
            this.AutoScroll = true;
            this.BackColor = Color.White;
            ucForm2G = (UserControl)Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.DalriLio.dll").CreateInstance("NorsaVo.ZentaNex.DalriLio.EVSATRAForm2G");
            ucForm2G.Location = new Point(0, 0);
            // Form 2G shows whole and this page scrolls over it: its own height leaves its last fields out of reach.
            ucForm2G.Height = ucForm2G.Controls.Cast<Control>().Max(ctlField => ctlField.Bottom) + 10;
            this.Controls.Add(ucForm2G);
            Button cmdJALVOTIXSaveandContinue = new Button { Name = "cmdJALVOTIXSaveandContinue", Text = "Save && Continue Return", Bounds = new Rectangle(ucForm2G.Width - 183, ucForm2G.Height + 8, 168, 28) };
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.Controls.Add(cmdJALVOTIXSaveandContinue);
            this.Size = new Size(ucForm2G.Width, ucForm2G.Height + 44);
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            ((Button)ucForm2G.Controls.Find("cmdSave", true)[0]).PerformClick();
            // A failed save shows its error and disposes Form 2G; the page stays.
            if (!ucForm2G.IsDisposed)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
                this.Parent.Controls.Add((UserControl)EVSATRAFlowNav.getEqualPageObject("EVSATRAForm2GInfo"));
                this.Parent.Controls[this.Name].Dispose();
            }
        }
    }
}
