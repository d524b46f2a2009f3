namespace NorsaVo.ZentaNex.DC {
    public partial class NORRILIAEITCChildInfo {
    }
}
