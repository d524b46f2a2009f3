namespace NorsaVo.ZentaNex.SYRELIX
{
    partial class SYRELIXForm1041
    {
             
    }
}
