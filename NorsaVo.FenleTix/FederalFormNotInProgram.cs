// Stand-in: the federal forms that part 002's tree opens and the federal engine holds are not in this tree.
// Each is a plain screen (or dialog) saying that the form is not in this program.
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.FenleTix
{
    /// <summary>A federal form page of the engine, not in this program: its name and a line saying so.</summary>
    public class FederalFormNotInProgram : ZentaNexBlankScreen
    {
        public FederalFormNotInProgram()
        {
            Controls.Add(new Label { Name = "lblNotInProgram", Text = "This form is not in this program.", Location = new Point(5, 30), Size = new Size(600, 20) });
        }

        /// <summary>The page's help topics: none.</summary>
        public DataTable getAllFAQInfo()
        {
            return GetSTHelpInfo();
        }

        /// <summary>The page's related forms: none.</summary>
        public DataTable getAllPDFInfo()
        {
            return GetSTRelatedPDFS();
        }
    }

    /// <summary>A federal dialog of the engine, not in this program: a window saying so.</summary>
    public class FederalDialogNotInProgram : Form
    {
        /// <summary>Never set: the dialog changes nothing in the return.</summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>Never set: the dialog leads nowhere (no form to open next, none picked, no amounts).</summary>
        public bool gblnNeedToChangeFlowNav = false;
        public string gstrTagValue = "";
        public string SelectedFormID = "";
        public double gdblTotalElrevan = 0;
        public double NetTax = 0;
        public bool mblnContinueWithErrors = false;

        public FederalDialogNotInProgram()
        {
            Text = ZentaNexScreenLayout.Words(GetType().Name);
            ClientSize = new Size(420, 80);
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(new Label { Name = "lblNotInProgram", Text = "This form is not in this program.", Location = new Point(10, 25), Size = new Size(400, 20) });
        }
    }
}
