/*
 * A user control that lists the rows of the sc_TC27 table in a list view, showing each row's
 * premium paid beside a serial number, with buttons to add, edit, delete, get help and save and
 * continue. The constructor wires the handlers, fills the list, picks the heading from the
 * amended-return flag and may add a back button. Delete opens a confirmation dialog that carries a
 * delete statement for the selected row's hidden ID and then reloads the list. Save and continue
 * records this page in session history, adds the next credit page to the infrStateCreditInfo
 * container two parents up, then disposes this instance. The back button retrieves a page from
 * that history instead.
 */
#region "Namespace"
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
#endregion

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCTC27Summary : UserControl
    {
        

        public OLTSTSCTC27Summary()
        {
            InitializeComponent();
            // The theme runs after InitializeComponent because it changes the Appearance objects
            // the designer has just attached to the controls.
            ApplyTheme();

            lvwSCTC27Summary.DoubleClick += new System.EventHandler(this.lvwSCTC27Summary_DoubleClick);
            cmdTC27Add.Click += new System.EventHandler(this.cmdTC27Add_Click);
            cmdTC27Edit.Click += new System.EventHandler(this.cmdTC27Edit_Click);
            cmdTC27Delete.Click += new System.EventHandler(this.cmdTC27Delete_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            fnShowTC27Summary();
            if (BraneNo.gdblIsStateAmended)
            {
                lblSCTC27SummaryHead.Text = "SCH-TC27 Health Insurance Pool Credit-SC AMENDED TAX RETURN";
            }
            else
            {
                lblSCTC27SummaryHead.Text = "SCH-TC27 Health Insurance Pool Credit";
            }
            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton backButto = BraneNo.buildJALVOTIXBackButton();
                backButto.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button keeps its own X but takes the save button's Y, so both sit on
                // the same row.
                backButto.Location = new Point(backButto.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButto);
            }
            cmdHelp.Click += cmdHelp_Click;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element 0 of the retrieved array names a container under the grandparent and element
            // 1 identifies the page to rebuild; an empty array skips the rebuild.
            string[] StSCObjsList = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            if (StSCObjsList.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl usrcntrl1 = (UserControl)OLTSTSCFlowNav.getEqualPageObject(StSCObjsList[1]);

                    Parent.Parent.Controls[StSCObjsList[0]].Controls.Add(usrcntrl1);
                }
            }
            // Unless that flag is set, this instance is found by its Name inside
            // infrStateCreditInfo and disposed, and the back flag is cleared again.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                //Removing same instance create from other page. 
                Parent.Parent.Controls["infrStateCreditInfo"].Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void fnTC27SummaryAction(string strAction)
        {


            switch (strAction)
            {
                case "ADD":
                    break;
                case "EDIT":
                    break;
            }
        }
        private void lvwSCTC27Summary_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is off, so the count is 0 or 1 and the check only rejects a double click
            // with nothing selected.
            if (lvwSCTC27Summary.SelectedItems.Count == 1)
                fnTC27SummaryAction("EDIT");

        }
        private void cmdTC27Add_Click(object sender, EventArgs e)
        {
            fnTC27SummaryAction("ADD");
        }

        private void cmdTC27Edit_Click(object sender, EventArgs e)
        {
            if (lvwSCTC27Summary.SelectedItems.Count == 1)
                fnTC27SummaryAction("EDIT");
        }

        private void cmdTC27Delete_Click(object sender, EventArgs e)
        {
            if (lvwSCTC27Summary.SelectedItems.Count == 1)
            {
                // Column 0 holds the row ID in a zero-width column, and SubItems[1] is the visible
                // serial number passed to the dialog. Single quotes in the ID are doubled so it
                // stays inside the quoted literal.
                TalviRel.jalriFenDeleteConfirm DelConfirmfrm = new TalviRel.jalriFenDeleteConfirm(lvwSCTC27Summary.SelectedItems[0].SubItems[1].Text, "delete from sc_TC27 where sc_TC27ID='" + lvwSCTC27Summary.SelectedItems[0].Text.Replace("'", "''") + "'");
                DelConfirmfrm.ShowDialog();
                DelConfirmfrm.Dispose();
                // The list is rebuilt whatever the user chose, so serial numbers close up:
                // deleting the second of three rows leaves rows numbered 1 and 2.
                fnShowTC27Summary();
            }
        }

        private void fnShowTC27Summary()
        {
            lvwSCTC27Summary.Items.Clear();
            DataTable dtbl = XMLConnect.XMLQuery("select sc_TC27ID,sc_tc27_prem_paid from sc_TC27");

            // The serial number i starts at 1 and rises with j, so it always equals j + 1; it is
            // display only and never stored.
            int i = 1;
            for (int j = 0; j < dtbl.Rows.Count; j++)
            {

                string[] str = { dtbl.Rows[j]["sc_TC27ID"].ToString(), i.ToString(), dtbl.Rows[j]["sc_tc27_prem_paid"].ToString() };
                lvwSCTC27Summary.Items.Add(new ListViewItem(str));
                i++;
            }
        }
        private void Savedata()
        {
      
            // Saving writes nothing to sc_TC27; it only records this page under "INSERT", the
            // entry a later back click reads with "RETRIEVE".
            XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
            
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            Savedata();
            // The next page is added to infrStateCreditInfo before this control is disposed, so
            // the container gets the new page before this one leaves it.
            UserControl usrcntrl1 = (UserControl)OLTSTSCCreditNav.getNextCreditPage(175);

            if (BraneNo.mblnStateTabChange)
            {
                Parent.Parent.Controls["infrStateCreditInfo"].Controls.Add(usrcntrl1);
            }
            else
            {
                Parent.Parent.Controls["infrStateCreditInfo"].Controls.Add(usrcntrl1);
            }
            //Removing same instance create from other page. 
            Parent.Parent.Controls["infrStateCreditInfo"].Controls["OLTSTSCTC27Summary"].Dispose();
        }

        void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow("SC", getAllFAQInfo(), "FAQSCTC27");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }
            /// <summary>
            /// The help form receives a one-column table, FileName, holding a single row.
            /// </summary>
            public System.Data.DataTable getAllFAQInfo()
            {
                System.Data.DataTable dt = new System.Data.DataTable();
                dt.Columns.Add("FileName");
                dt.Rows.Add("5701113");
                return dt;
            }

        public void ApplyTheme()
        {
            // With any theme other than DEFAULT, the gradient end colour of the add, edit, delete
            // and save buttons and the text colour of the heading and list are replaced from
            // PribeNia; the help button keeps its designer look.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdTC27Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdTC27Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSCTC27SummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdTC27Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwSCTC27Summary.ForeColor = PribeNia.FromArgb_88_18_80;
               
                
            }
        }
    }
}
