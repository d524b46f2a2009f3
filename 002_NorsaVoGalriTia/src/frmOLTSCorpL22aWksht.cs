namespace NorsaVo.GalriTia
{
    /// <summary>
    /// Page 1's line 22a worksheet (excess net passive income tax), which no file of the tree holds: the plain
    /// dialog saying the worksheet is not in this program (no net tax, nothing to recalculate).
    /// </summary>
    public class frmOLTSCorpL22aWksht : NorsaVo.FenleTix.FederalDialogNotInProgram
    {
    }
}
