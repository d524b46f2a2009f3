namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm6385 : System.Windows.Forms.UserControl
    {
    }
}
