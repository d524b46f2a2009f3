using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelneVia
{
    // The CA 565/568 Income/Deduction page's fields, constructor and plainest layout, which no piece of the tree
    // holds (its load, checks and save stand in SelneViaScheduleB.cs): the 21 lines of ca_pship_schB, in the
    // order of the form (those its save does not write shown only), and a Save button that saves the lines the page keeps.
    public partial class SelneViaScheduleB
    {
        private DataTable dtResData;
        private bool blnErrFlag;
        private ErrorProvider errproSTCA = new ErrorProvider();
        private GroupBox gbxInputs;
        private UltraMaskedEdit txtGrossSales;
        private UltraMaskedEdit txtLessAllowance;
        private UltraMaskedEdit txtca_goods_cost;
        private UltraMaskedEdit txtOrdIncOthers;
        private UltraMaskedEdit txtOrdLoss;
        private UltraMaskedEdit txtTotFarmProfit;
        private UltraMaskedEdit txtTotFarmLoss;
        private UltraMaskedEdit txtTotGain;
        private UltraMaskedEdit txtTotLoss;
        private UltraMaskedEdit txtOtherIncome;
        private UltraMaskedEdit txtOtherLoss;
        private UltraMaskedEdit txtSalaryWage;
        private UltraMaskedEdit txtGuarantPay;
        private UltraMaskedEdit txtBadDebts;
        private UltraMaskedEdit txtDedIntExpense;
        private UltraMaskedEdit txtDepreAndAmort;
        private UltraMaskedEdit txtLessDepric;
        private UltraMaskedEdit txtDepletion;
        private UltraMaskedEdit txtRetirePlan;
        private UltraMaskedEdit txtEmpBenifits;
        private UltraMaskedEdit txtOtherDed;

        public SelneViaScheduleB()
        {
            InitializeComponent();
            BraneNo.gstrControlName = Name;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = objContextMenu.GenerateContextMenu();
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += delegate { LoadStoredValues(); };
            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxInputs.Controls.Add(cmdSave);
            LoadStoredValues();
            Disposed += delegate { XMLFormConnect.StoreMemoryContentToFile(); };
        }

        /// <summary>The plainest layout of the screen, whose designer code is not in the tree: its box as wide as the program's pages, its lines amounts, editable where the page saves them.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "CA 565/568 Income/Deduction");
            gbxInputs.Width = 615;
            // The page's save writes five lines; the others it shows (their overrides marked) but does not keep.
            Control[] ctlSaved = { txtOrdIncOthers, txtOrdLoss, txtTotGain, txtTotLoss, txtLessDepric };
            foreach (Control ctlLine in gbxInputs.Controls)
            {
                if (ctlLine is UltraMaskedEdit)
                {
                    ((UltraMaskedEdit)ctlLine).InputMask = "-nnn,nnn,nnn,nnn";
                    ((UltraMaskedEdit)ctlLine).ReadOnly = Array.IndexOf(ctlSaved, ctlLine) < 0;
                }
            }
        }

        /// <summary>The page's help topics (FileName): none.</summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
                LoadStoredValues();
        }
    }
}
