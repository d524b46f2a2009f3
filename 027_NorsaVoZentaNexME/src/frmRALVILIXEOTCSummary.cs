/*
 * Shows the rows of the me_eduop_ind_wksht table in a three-column list and lets the user add,
 * edit or delete them. The constructor wires the buttons, list double-click, context menu and an
 * Escape button, then calls ReloadMEEotcInfo, which clears the list and refills it from an
 * XMLConnect.XMLQuery select. Add and Edit both open frmRALVILIXEducationalOpportunity modally and
 * reload the list when it closes. Delete asks for confirmation through talsaNorNew and reads the
 * answer from the shared flag BraneNo.gblnWarningConfirmInd. It then deletes by the hidden ID
 * column and reloads.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.ME
{
    public partial class frmRALVILIXEOTCSummary : System.Windows.Forms.Form
    {
        /// <summary>
        /// Guards Add, Edit and the close handler: while it is true, those actions do nothing.
        /// </summary>
        bool blnErrFlag=false;
        #region Button Action

        public frmRALVILIXEOTCSummary()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it overwrites colours the designer code
            // has just set on controls that exist only from that point.
            ApplyTheme();

            BraneNo.gstrControlName = this.Name;
            Icon = PribeNia.ShowIcon;

            //Added for Right-click events
            JALVOTIXFedContextMenu objJALVOTIXContextmain = new JALVOTIXFedContextMenu();
            ContextMenuStrip objJALVOTIXFedContextMenu = objJALVOTIXContextmain.GenerateIndivContextMenu();
            this.ContextMenuStrip = objJALVOTIXFedContextMenu;
            // Context menu items are looked up by key, so these names must match the keys that
            // GenerateIndivContextMenu gives its items.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            cmdMEEotcAdd.Click += new System.EventHandler(cmdMEEotcAdd_Click);
            cmdMEEotcEdit.Click += new System.EventHandler(cmdMEEotcEdit_Click);
            cmdMEEotcDelete.Click += new System.EventHandler(cmdMEEotcDelete_Click);
            // Double-click reuses the Edit handler, so the same single-selection check applies.
            lvwMEEotc.DoubleClick += new System.EventHandler(cmdMEEotcEdit_Click); //For edit on record double click

            //Added for close screen with Escape button
            Button cmdShowFormEscape = objJALVOTIXContextmain.GenerateEscapeButton();    //Returns a button stating to exit from the screen on press of ESC
            this.Controls.Add(cmdShowFormEscape);
            cmdShowFormEscape.Click += new System.EventHandler(EscapeKeyPress);     //Close the screen
            // With CancelButton set, pressing Escape clicks the generated button, which runs
            // EscapeKeyPress.
            this.CancelButton = cmdShowFormEscape;

            // Fills the list on open, after all handlers are attached.
            ReloadMEEotcInfo();     
        }

        private void cmdMEEotcEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so at most one item is selected; with none selected the click is
            // ignored.
            if(lvwMEEotc.SelectedItems.Count==1)
            MEEotcAction("Edit");
        }

        private void cmdMEEotcAdd_Click(object sender, EventArgs e)
        {
            MEEotcAction("Add");
        }
        
        private void cmdMEEotcDelete_Click(object sender, EventArgs e)
        {
            if (lvwMEEotc.SelectedItems.Count == 1)
            {
                talsaNorNew jalriFenShowConfirmation = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                // The dialog returns no result here; the user's answer is left in
                // BraneNo.gblnWarningConfirmInd, which is read only after ShowDialog returns.
                jalriFenShowConfirmation.ShowDialog();
                jalriFenShowConfirmation.Dispose();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Column 0 holds the row ID in a zero-width column; single quotes are doubled,
                    // so an ID of O'1 becomes O''1 inside the SQL literal. The list is then
                    // rebuilt from the table, not edited in place.
                    XMLConnect.XMLQuery("delete from me_eduop_ind_wksht where me_eduop_ind_wkshtID='" + lvwMEEotc.SelectedItems[0].Text.Replace("'", "''") + "'");
                    ReloadMEEotcInfo();

                }
            }
        
        }
 
        private void MEEotcAction(string Action)
        {
            if (Action == "Add")
            {
                if (!blnErrFlag)
                {

                    // The worksheet dialog reads its own row of the return.
                    frmRALVILIXEducationalOpportunity frmOLTSTEducationalOpp = new frmRALVILIXEducationalOpportunity();
                    frmOLTSTEducationalOpp.ShowDialog();
                    frmOLTSTEducationalOpp.Dispose();
                    
                    ReloadMEEotcInfo();
                } 
            }
            else if (Action == "Edit")
            {
                if (!blnErrFlag)
                {
                    frmRALVILIXEducationalOpportunity frmOLTSTEducationalOpp = new frmRALVILIXEducationalOpportunity();
                    frmOLTSTEducationalOpp.ShowDialog();
                    frmOLTSTEducationalOpp.Dispose();
                    ReloadMEEotcInfo();
                }
            }            
       }

        #endregion Button Action

        #region Data Handling
     
        private void ReloadMEEotcInfo()
        {
            lvwMEEotc.Items.Clear();
            string parent = "";

            // No ORDER BY is given, so rows appear in whatever order the query returns them.
            DataTable dtTemp = XMLConnect.XMLQuery("select me_eduop_ind_wkshtID,me_eduop_whose_ind,me_eduopind_grd_mm,me_eduopind_grd_dd,me_eduopind_grd_yy from me_eduop_ind_wksht");
            for (int i = 0; i < dtTemp.Rows.Count; i++)
            {
                parent = dtTemp.Rows[i]["me_eduop_whose_ind"].ToString();
                // Only "0" maps to Primary; every other value, including an empty string from a
                // null field, shows as Spouse.
                if (parent == "0") parent = "Primary";
                else parent = "Spouse";

                string[] arr = new string[3];
                arr[0] = dtTemp.Rows[i]["me_eduop_ind_wkshtID"].ToString();
                arr[1] = parent;
                // Builds year-month-day with no padding: yy 2019, mm 5 and dd 7 give "2019-5-7",
                // and empty parts leave "--".
                arr[2] = dtTemp.Rows[i]["me_eduopind_grd_yy"].ToString() + "-" + dtTemp.Rows[i]["me_eduopind_grd_mm"].ToString() + "-" + dtTemp.Rows[i]["me_eduopind_grd_dd"].ToString();

               lvwMEEotc.Items.Add(new ListViewItem(arr));
            }

            // Five or more rows narrow the date column from 220 to 205. Every reload sets the
            // width again, so deleting rows back down to four restores 220.
            if (dtTemp.Rows.Count > 4)
                me_eduopind_grd_date.Width = 205;
            else
                me_eduopind_grd_date.Width = 220;
        }
        #endregion Data Handling

        
        #region Form Behaviors
        ///<summary>
        ///Close on pressing escape key
        ///</summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;    //We would need this to suppress the the save conform mssg.
            this.Dispose();
        }

         /// <summary>
        /// Close the screen
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            if (!blnErrFlag)
            {
                 this.Close();
            }
        }

        #endregion Form Behaviors

        #region JALVOTIX Help

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string HelpNamem = "";
            // The active control's own Tag is used when the control has a non-empty Name;
            // otherwise the parent's trimmed Tag is used. If neither yields text, no help window
            // opens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    HelpNamem = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    HelpNamem = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (HelpNamem != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // "a#b" gives two file-name rows, "a" and "b"; empty segments, as in "a##b",
                    // are added as empty rows too.
                    if (HelpNamem.IndexOf('#') != -1)
                    {
                        string[] words = HelpNamem.Split('#');
                        foreach (string word in words)
                        {
                            dt.Rows.Add(word);
                        }
                    }
                    else
                        dt.Rows.Add(HelpNamem);
                    frmHelpShow Ipm = new frmHelpShow("ME", dt);
                    Ipm.ShowDialog();
                    Ipm.Dispose();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow Ipm = new frmHelpShow("ME", getAllFAQInfo(), "11001085");
            Ipm.ShowDialog();
            Ipm.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            // Returns a table with only the FileName column and no rows.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            return dt;
        }
        #endregion JALVOTIX Help

        public void ApplyTheme()
        {
            // For the DEFAULT theme the designer's colours stay. Any other theme repaints the same
            // heading, buttons, list and label with PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMEFamMedMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Each button has its own Appearance object (appearance1 to appearance3 in the
                // designer), so each one is set separately.
                cmdMEEotcDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMEEotcEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMEEotcAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwMEEotc.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
