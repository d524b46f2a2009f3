// The federal engine's pick list (the engine is not in this tree), written from its one caller, part 002's
// Schedule K-3 (JALVOTIXScorpSchK3Summary): it lists the return's K-1 shareholders and hands back the one picked.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.FenleTix
{
    /// <summary>Lists the shareholders (k1_form_1120s: name, identifying number) to pick one from.</summary>
    public class jalriFenCorpMultiCodePick : Form
    {
        /// <summary>The picked shareholder's k1_form_1120sID; "" when the list is closed without a pick.</summary>
        public string SelectedFormID = "";

        private ListView lvwPickList;

        /// <summary>The list for strFormType (FORM1120SSK3, its one caller, which also hands "" and "0").</summary>
        public jalriFenCorpMultiCodePick(string strFormType, string strParentID, string strRecordID)
        {
            Text = "Pick From List";
            ClientSize = new Size(420, 260);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            lvwPickList = new ListView { Name = "lvwPickList", View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false, Location = new Point(10, 10), Size = new Size(400, 206) };
            lvwPickList.Columns.Add("Name", 250);
            lvwPickList.Columns.Add("Identifying Number", 140);
            foreach (DataRow drShareholder in XMLFormConnect.XMLQuery("select k1_form_1120sID,f1120_share_name,f1120_share_in from k1_form_1120s").Rows)
            {
                lvwPickList.Items.Add(new ListViewItem(new[] { drShareholder["f1120_share_name"].ToString(), drShareholder["f1120_share_in"].ToString() }) { Tag = drShareholder["k1_form_1120sID"].ToString() });
            }
            lvwPickList.DoubleClick += new EventHandler(cmdOK_Click);
            Button cmdOK = new Button { Name = "cmdOK", Text = "OK", Location = new Point(254, 226), Size = new Size(75, 24) };
            Button cmdCancel = new Button { Name = "cmdCancel", Text = "Cancel", Location = new Point(335, 226), Size = new Size(75, 24), DialogResult = DialogResult.Cancel };
            cmdOK.Click += new EventHandler(cmdOK_Click);
            Controls.AddRange(new Control[] { lvwPickList, cmdOK, cmdCancel });
            AcceptButton = cmdOK;
            CancelButton = cmdCancel;
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            SelectedFormID = lvwPickList.SelectedItems.Count > 0 ? lvwPickList.SelectedItems[0].Tag.ToString() : "";
            DialogResult = DialogResult.OK;
        }
    }
}
