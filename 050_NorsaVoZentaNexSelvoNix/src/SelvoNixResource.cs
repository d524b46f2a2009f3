// The SelvoNix resources (SelvoNixResource): no file of the tree holds the class; written from its caller
// PRIRELORGenFrmFunction.frmStHelpShow, which reads the help entries (SelvoNixHelp) as XML.
namespace NorsaVo.ZentaNex.SelvoNix
{
    internal class SelvoNixResource
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.SelvoNix.SelvoNixResource", typeof(SelvoNixResource).Assembly);
                }
                return resourceMan;
            }
        }

        internal static string SelvoNixHelp {
            get {
                return ResourceManager.GetString("SelvoNixHelp");
            }
        }
    }
}
