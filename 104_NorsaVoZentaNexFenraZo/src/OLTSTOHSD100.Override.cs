using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHSD100
    {
        /// <summary>The context menu's override entries (no piece of the screen holds them): the active line's override button.</summary>
        private void OLTDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtLine = ActiveControl as UltraMaskedEdit;
            if (txtLine != null && txtLine.ButtonsRight.Count == 1 && txtLine.ButtonsRight[0].Key != "SCRATCH")
                txtLine.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
        }

        /// <summary>The active line's override is taken back: its row of oh_override goes.</summary>
        private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtLine = ActiveControl as UltraMaskedEdit;
            if (txtLine == null || txtLine.ButtonsRight.Count != 1 || txtLine.ButtonsRight[0].Tag == null) return;
            string[] strTag = txtLine.ButtonsRight[0].Tag.ToString().Split('#');
            if (strTag.Length < 5) return;
            TalviRel.XMLFormConnect.XMLQuery("delete from oh_override where table_name='" + strTag[2] + "' & field_name='" + strTag[3] + "' & parent_id='" + strTag[4] + "'");
            LoadStoredValues();
        }
    }
}
