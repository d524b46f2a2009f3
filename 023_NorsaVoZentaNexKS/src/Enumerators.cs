// The error flags the KS screens give a text box (JALVOTIXErrorFlag): none, or a value missing.
namespace NorsaVo.ZentaNex.KS
{
    internal static class ErrorType
    {
        public const int Clear = 0;
        public const int Missing = 1;
    }
}
