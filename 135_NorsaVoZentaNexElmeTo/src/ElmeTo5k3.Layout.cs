using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ElmeTo
{
    // Schedule 5K-3's constructor, layout, load, save, check and help, which the tree does not hold (only its
    // handlers stand): each line kept in wi_scorp_5k3, in a column named after its editor
    // (txtWi5k3Income: wi_5k3_income); the plainest layout.
    public partial class ElmeTo5k3
    {
        public ElmeTo5k3()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Below the page's last control, at its right edge, where the page scrolls to it.
            Control ctlLast = this.Controls.Cast<Control>().OrderBy(ctlPage => ctlPage.Bottom).Last();
            cmdSave.Location = new Point(ctlLast.Right - cmdSave.Width, ctlLast.Bottom + 10);
            this.Controls.Add(cmdSave);
            foreach (UltraMaskedEdit txtLine in Editors())
            {
                txtLine.InputMask = "-nnn,nnn,nnn,nnn";
                txtLine.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtLine.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtLine.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            }
            LoadStoredValues();
        }

        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Wisconsin Schedule 5K-3");
        }

        private UltraMaskedEdit[] Editors()
        {
            return Array.ConvertAll(Array.FindAll(GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                f => f.FieldType == typeof(UltraMaskedEdit)), f => (UltraMaskedEdit)f.GetValue(this));
        }

        private static string Column(Control txtLine)
        {
            return "wi_5k3_" + txtLine.Name.Substring("txtWi5k3".Length).ToLower();
        }

        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "ElmeTo5k3Ret";
            if (XMLFormConnect.XMLQuery("select * from wi_scorp_5k3").Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into wi_scorp_5k3");
            System.Data.DataTable dtValues = XMLFormConnect.XMLQuery("select * from wi_scorp_5k3");
            foreach (UltraMaskedEdit txtLine in Editors())
                txtLine.Text = dtValues.Columns.Contains(Column(txtLine)) ? BraneNo.InputFieldFmtAmount(dtValues.Rows[0][Column(txtLine)].ToString()) : "";
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            string strSet = "";
            foreach (UltraMaskedEdit txtLine in Editors())
                strSet += (strSet == "" ? "" : ",") + Column(txtLine) + "='" + BraneNo.FormatAmount(txtLine.Text) + "'";
            XMLFormConnect.XMLQuery("update wi_scorp_5k3 set " + strSet);
            CalculateRefundMeter();
        }

        /// <summary>The screen checks nothing of its own (its lines are amounts, the masks keep them so).</summary>
        private void ValidateInputs(string strCheckName)
        {
        }

        private void showHelpOnIndex()
        {
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
    }
}
