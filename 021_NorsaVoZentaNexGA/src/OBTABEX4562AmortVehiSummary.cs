/*
 * Shows two read-only grids listing the amortized-cost rows and vehicle rows stored for one parent
 * Form 4562 id, each grid with its own Add and Edit buttons, plus a Save & Continue button. The
 * constructor lays out both lists through AddList and then calls LoadStoredValues, which queries
 * both tables filtered by the parent id. Every button leaves through ShowPage, which records this
 * page in the session history, adds the next page to this control's parent and disposes this one.
 * The Action and ParentID given to the constructor are handed on to the add and edit pages.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GA
{
    /// <summary>
    /// The Form 4562 page of amortization and vehicles (no file of the tree holds it; the 4562
    /// additional information, employer questions, amortization and vehicle pages open it): the
    /// amortized costs (ga_frm4562_amort) and vehicles (ga_frm4562_vehicle) of one Form 4562
    /// (ga_main_frm4562_id), each added or edited on its own page, and Save &amp; Continue back to
    /// the Form 4562 summary. The record opened for editing is kept for the interview's flow.
    /// </summary>
    public class OBTABEX4562AmortVehiSummary : UserControl
    {
        /// <summary>
        /// These are static, so the last edited id outlives this page and is shared by every
        /// instance. Each is set only when Edit navigates and is never reset here.
        /// </summary>
        public static decimal flowNavAmortId;
        public static decimal flowNavVehicleId;

        /// <summary>
        /// Action and ParentID are kept only to pass to the detail pages. ParentID also filters
        /// both queries.
        /// </summary>
        private readonly string mstrAction;
        private readonly decimal mdecParentID;
        private Label lblMainHead = new Label();
        private DataGridView dgvAmort = new DataGridView();
        private DataGridView dgvVehicle = new DataGridView();
        private UltraButton cmdJALVOTIXSaveandContinue;

        public OBTABEX4562AmortVehiSummary(string Action, decimal ParentID)
        {
            mstrAction = Action;
            mdecParentID = ParentID;
            Name = "OBTABEX4562AmortVehiSummary";
            Size = new Size(775, 454);
            BackColor = Color.White;
            BraneNo.gstrControlName = Name;
            lblMainHead.Text = "Form 4562 - Amortization and Vehicles";
            lblMainHead.Font = new Font("Verdana", 9F, FontStyle.Bold);
            lblMainHead.Location = new Point(5, 5);
            lblMainHead.Size = new Size(600, 20);
            Controls.Add(lblMainHead);
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // The two lists differ only in title, top Y and key column. Amortized costs start at
            // 35 and the grid spans Y 55 to 195. Vehicles start at 215 and span Y 235 to 375. This
            // leaves the save button at Y 400 below both grids.
            AddList(dgvAmort, "Amortized costs", 35, "ga_frm4562_amortID", objContextMenu, cmdAmortAdd_Click, cmdAmortEdit_Click);
            AddList(dgvVehicle, "Vehicles", 215, "ga_frm4562_vehicleID", objContextMenu, cmdVehicleAdd_Click, cmdVehicleEdit_Click);
            cmdJALVOTIXSaveandContinue = objContextMenu.GenerateSaveButton();
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue";
            cmdJALVOTIXSaveandContinue.Width = 130;
            cmdJALVOTIXSaveandContinue.Location = new Point(620, 400);
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            Controls.Add(cmdJALVOTIXSaveandContinue);
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // Loading runs last, after both grids have their columns, because rows are added by
            // column position.
            LoadStoredValues();
        }

        private void AddList(DataGridView dgvList, string strTitle, int intY, string strKey, JALVOTIXFedContextMenu objContextMenu, EventHandler ehAdd, EventHandler ehEdit)
        {
            Controls.Add(new Label { Text = strTitle, Location = new Point(10, intY), Size = new Size(400, 18), Font = new Font("Verdana", 8.25F, FontStyle.Bold) });
            dgvList.Location = new Point(10, intY + 20);
            dgvList.Size = new Size(600, 140);
            dgvList.AllowUserToAddRows = false;
            dgvList.ReadOnly = true;
            dgvList.RowHeadersVisible = false;
            dgvList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // The key column is added first and hidden, so Selected can read the record id from
            // Cells[0].
            dgvList.Columns.Add(strKey, strKey);
            dgvList.Columns[strKey].Visible = false;
            dgvList.Columns.Add("Description", "Description");
            dgvList.Columns.Add("Amount", "Amount");
            dgvList.Columns["Description"].Width = 420;
            Controls.Add(dgvList);
            // At X 620, Add sits level with the grid top and Edit sits 35 pixels lower.
            UltraButton cmdAdd = objContextMenu.GenerateAddButton();
            cmdAdd.Location = new Point(620, intY + 20);
            cmdAdd.Click += ehAdd;
            UltraButton cmdEdit = objContextMenu.GenerateEditButton();
            cmdEdit.Location = new Point(620, intY + 55);
            cmdEdit.Click += ehEdit;
            Controls.Add(cmdAdd);
            Controls.Add(cmdEdit);
        }

        private void LoadStoredValues()
        {
            // Clearing first keeps a repeated load from duplicating rows.
            dgvAmort.Rows.Clear();
            foreach (DataRow drAmort in XMLConnect.XMLQuery("select ga_frm4562_amortID,ga_descrip_of_cost,ga_amortize_elrevan from ga_frm4562_amort where ga_main_frm4562_id='" + mdecParentID + "'").Rows)
            {
                dgvAmort.Rows.Add(drAmort["ga_frm4562_amortID"], drAmort["ga_descrip_of_cost"], BraneNo.InputFieldFmtAmount(drAmort["ga_amortize_elrevan"].ToString()));
            }
            dgvVehicle.Rows.Clear();
            foreach (DataRow drVehicle in XMLConnect.XMLQuery("select ga_frm4562_vehicleID,ga_vech_descrip from ga_frm4562_vehicle where ga_main_frm4562_id='" + mdecParentID + "'").Rows)
            {
                // The vehicle query selects no amount, so an empty string fills the Amount cell.
                dgvVehicle.Rows.Add(drVehicle["ga_frm4562_vehicleID"], drVehicle["ga_vech_descrip"], "");
            }
        }

        /// <summary>Opens the page in this one's place.</summary>
        private void ShowPage(Control objPage)
        {
            objPage.Location = new Point(0, 1);
            objPage.Dock = DockStyle.Top;
            // This page's name is recorded under "GA" in the session history before the control is
            // disposed.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
            this.Parent.Controls.Add(objPage);
            // Parent is used before Dispose because disposing detaches this control from its
            // parent.
            this.Dispose();
        }

        private static decimal Selected(DataGridView dgvList)
        {
            // This returns 0 unless exactly one row is selected, so a multi-row selection makes
            // Edit do nothing. The callers treat 0 as no record.
            return dgvList.SelectedRows.Count == 1 ? Convert.ToDecimal(dgvList.SelectedRows[0].Cells[0].Value) : 0;
        }

        private void cmdAmortAdd_Click(object sender, EventArgs e)
        {
            // Add passes id 0, together with this page's action and parent id.
            ShowPage(new OBTABEX4562AmortInfo("Add", 0, mstrAction, mdecParentID));
        }

        private void cmdAmortEdit_Click(object sender, EventArgs e)
        {
            if (Selected(dgvAmort) != 0)
            {
                // The static id is set before the edit page is built, so it holds the edited
                // record's id while that page is open.
                flowNavAmortId = Selected(dgvAmort);
                ShowPage(new OBTABEX4562AmortInfo("Edit", flowNavAmortId, mstrAction, mdecParentID));
            }
        }

        private void cmdVehicleAdd_Click(object sender, EventArgs e)
        {
            ShowPage(new OBTABEX4562VehicleInfo("Add", 0, mstrAction, mdecParentID));
        }

        private void cmdVehicleEdit_Click(object sender, EventArgs e)
        {
            if (Selected(dgvVehicle) != 0)
            {
                flowNavVehicleId = Selected(dgvVehicle);
                ShowPage(new OBTABEX4562VehicleInfo("Edit", flowNavVehicleId, mstrAction, mdecParentID));
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Nothing is written here, because rows are saved on their own pages. The summary page
            // is built without this page's action or parent id.
            ShowPage(new OBTABEXFrm4562Summary());
        }
    }
}
