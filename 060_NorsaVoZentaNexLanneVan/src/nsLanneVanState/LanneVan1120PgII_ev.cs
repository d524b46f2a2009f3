using System.Windows.Forms;
using nsJALVOTIXFedForms.JALVOTIXFedSTPkg;
using nsJALVOTIXGlobal.JALVOTIXGlobalVariables;

namespace nsLanneVanState
{
}
