// Classes and members the part's screens use and no file of the tree holds, in their plainest form.
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.LanraNix
{
    /// <summary>The members of the part's functions that its screens name and neither half holds.</summary>
    public partial class OLTChkFunctions
    {
        /// <summary>The buttons of talsaNorNewPrint: its button count.</summary>
        public enum WarningTypes { OK = 1, YesNo = 2, YesNoCancel = 3 }

        /// <summary>An information box has its one OK button (the dialog has no help button).</summary>
        public enum InformationBoxOption { okandhelp = 1 }
    }

    /// <summary>The GARMEREL check register (the header's default view): a blank page, as no file holds its layout.</summary>
    public class OLTChkGARMERELSearchCheckLeafs : ZentaNexBlankScreen
    {
    }

    /// <summary>
    /// The print of checks for approval, started from the headers' "generate check for approval" links. No file
    /// holds its flow; in its plainest form it prints nothing and says that print is not in this program.
    /// </summary>
    public class OLTChkStartPrint
    {
        public void StartMIMEMEXPrintCheckDetails()
        {
            MessageBox.Show("Generating checks for approval is not in this program.");
        }

        public void StartVELDADORPrintCheckDetails()
        {
            MessageBox.Show("Generating checks for approval is not in this program.");
        }

        public void StartZALVATIAPrintCheckDetails()
        {
            MessageBox.Show("Generating checks for approval is not in this program.");
        }
    }
}

namespace NorsaVo.JALVOTIXCheckPrint
{
    /// <summary>The message kinds of talsaNorNewPrint, by its button count.</summary>
    public class MessageType
    {
        public enum JALVOTIXChkMessageType { JALVOTIXChkWarning_Info = 1, JALVOTIXChkWarning_YesNo = 2 }
    }

    /// <summary>The MIMEMEX printer setup: its designer code is not in the tree, so it gets the plainest layout.</summary>
    public partial class JALVOTIXChkMIMEMEXChkPrinterConfigSummary
    {
        private void InitializeComponent()
        {
            NorsaVo.TalviRel.ZentaNexScreenLayout.Lay(this, "Printer Configuration");
        }
    }
}
