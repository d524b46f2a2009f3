// CT-3-A page 3: its constructor (none of its pieces holds one).
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROAPG3
    {
        /// <summary>The page's constructor, which none of its pieces holds, written as the CT pages that have one do (CT-3 page 5).</summary>
        public BRILETROAPG3()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            SwitchToCorForm();
            LoadStoredValues();
            TorleRioScreens.Menu(this, gbxStateMain, JALVOTIXResetScreen_ContextMenu, JALVOTIXHelp_ContextMenu, JALVOTIXDoOveride_ContextMenu,
                JALVOTIXUndoOverride_ContextMenu, JALVOTIXSaveButton_ContextMenu, JALVOTIXScratchpad_ContextMenu, cmdSave_Click);
            TorleRioScreens.WireButtons(this, fnScratchPadValue, OverrideButtonClickTypeOne);
        }
    }
}
