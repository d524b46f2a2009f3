using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VeldeRio
{
    /// <summary>
    /// The plainest layout of the Form 500 screens whose designer code is not in the tree: the
    /// program's plain layout, with each check box and option captioned by its name, as it has no label of its own.
    /// </summary>
    internal static class VeldeRioScreenLayout
    {
        public static void Lay(Control objHost, string strTitle, params string[] strEditorButtons)
        {
            ZentaNexScreenLayout.Lay(objHost, strTitle, strEditorButtons);
            Caption(objHost);
        }

        private static void Caption(Control objParent)
        {
            foreach (Control objControl in objParent.Controls)
            {
                if ((objControl is CheckBox || objControl is RadioButton) && objControl.Text == "")
                {
                    objControl.Text = ZentaNexScreenLayout.Words(objControl.Name);
                    objControl.Width = 430;
                    objControl.Left = 10;
                }
                Caption(objControl);
            }
        }
    }
}
