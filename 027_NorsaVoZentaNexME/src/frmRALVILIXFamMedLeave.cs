/*
 * Lists the rows of the me_fam_medleave_wksht table and lets the user add, edit or delete them.
 * The constructor builds the controls, applies the theme, attaches a shared context menu and an
 * escape button, wires the button events, then fills the list. Add and Edit open
 * frmRALVILIXFamMedLeaveDetails modally, and Delete runs a delete query once the user confirms.
 * After any of these changes, ReloadMEFamMedInfo rebuilds the whole list from the table rather
 * than updating single rows. The help handler turns control Tag text into a one-column table for
 * frmHelpShow.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Drawing;
using Infragistics.Win;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ME
{
	public partial class frmRALVILIXFamMedLeave : Form
	{
		public frmRALVILIXFamMedLeave()
		{
			InitializeComponent();

            #region Apply Theme Colors
            // ApplyTheme must run after InitializeComponent, because it sets properties on the
            // controls the designer creates.
            ApplyTheme();
            #endregion

			BraneNo.gstrControlName=this.Name;
			this.Icon=PribeNia.ShowIcon ;

            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextmenu2 = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextmenu2;
            // Menu items are looked up by key, so the menu from GenerateIndivContextMenu must
            // contain items named "deleteScreenToolStripMenuItem" and "helpToolStripMenuItem"; the
            // string indexer returns null for a missing key, and the next member access would then
            // throw.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdMEFamMedAdd.Click += new System.EventHandler(cmdMEFamMedAdd_Click);
            this.cmdMEFamMedEdit.Click += new System.EventHandler(cmdMEFamMedEdit_Click);
            this.cmdMEFamMedDelete.Click += new System.EventHandler(cmdMEFamMedDelete_Click);
            // Double-click goes through the same handler as the Edit button, so it also does
            // nothing unless exactly one row is selected.
            this.lvwMEFamMedLeave.DoubleClick += new System.EventHandler(cmdMEFamMedEdit_Click);

            Button escbutton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(escbutton);
            escbutton.Click += new System.EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Esc key click this button, which runs EscapeKeyPress.
            this.CancelButton = escbutton;

            // The list is filled last, after all handlers are attached.
            ReloadMEFamMedInfo();
        }
        #region Button Events

        private void cmdMEFamMedEdit_Click(System.Object sender, System.EventArgs e)
        {
            // MultiSelect is false on the list, so the count is 0 or 1; this check keeps
            // SelectedItems[0] in MEFedMedLeaveAction from failing when nothing is selected.
            if (lvwMEFamMedLeave.SelectedItems.Count == 1)
            {
                MEFedMedLeaveAction("Edit");
            }
        }
        private void cmdMEFamMedAdd_Click(System.Object sender, System.EventArgs e)
        {
            MEFedMedLeaveAction("Add");
        }
        private void cmdMEFamMedDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwMEFamMedLeave.SelectedItems.Count == 1)
            {
                var objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                objtalsaNorNew.Dispose();
                // The delete runs only if BraneNo.gblnWarningConfirmInd is true once the modal
                // dialog has closed.
                if ((BraneNo.gblnWarningConfirmInd))
                {
                    // The record ID is the first subitem, which sits in the zero-width ID column,
                    // so it is the item's Text.
                    XMLConnect.XMLQuery("delete from me_fam_medleave_wksht where me_fam_medleave_wkshtID='" + lvwMEFamMedLeave.SelectedItems[0].Text.Replace("'", "''") + "'");
                    ReloadMEFamMedInfo();
                }
            }
        }
        #endregion

        #region Other Subroutines
        /// <summary>
        /// For Add and Edit the Data
        /// </summary>
        private void MEFedMedLeaveAction(string Action)
        {
            if (Action == "Add")
            {
                if (!blnErrFlag)
                {
                    // Add passes 0 as the ID, while Edit passes the selected row's ID.
                    frmRALVILIXFamMedLeaveDetails frmOLTMEFamMedLeaveDetails = new frmRALVILIXFamMedLeaveDetails("Add", 0);
                    frmOLTMEFamMedLeaveDetails.ShowDialog();
                    frmOLTMEFamMedLeaveDetails.Dispose();
                    ReloadMEFamMedInfo();
                }
            }
            else if (Action == "Edit")
            {
                if (!blnErrFlag)
                {
                    // Convert.ToDecimal throws a FormatException if the ID text is not numeric.
                    frmRALVILIXFamMedLeaveDetails frmOLTMEFamMedLeaveDetails = new frmRALVILIXFamMedLeaveDetails("Edit", Convert.ToDecimal(lvwMEFamMedLeave.SelectedItems[0].Text));
                    frmOLTMEFamMedLeaveDetails.ShowDialog();
                    frmOLTMEFamMedLeaveDetails.Dispose();
                    ReloadMEFamMedInfo();
                }
            }
        }
        /// <summary>
        /// Retrieve Data and Load In List sView
        /// </summary>
        private void ReloadMEFamMedInfo()
        {
            lvwMEFamMedLeave.Items.Clear();
            DataTable MEFamMedInfo = XMLConnect.XMLQuery("select me_fam_medleave_wkshtID,me_fam_federal_cdt,me_fam_wages_amount from me_fam_medleave_wksht");
            for (int i = 0; i < MEFamMedInfo.Rows.Count; i++)
            {
                // Amounts are shown as the stored text with "$" in front, so a stored 150 is shown
                // as "$150".
                string[] MEFamMedInfoStr = { MEFamMedInfo.Rows[i]["me_fam_medleave_wkshtID"].ToString(), "$" + MEFamMedInfo.Rows[i]["me_fam_federal_cdt"].ToString(), "$" + MEFamMedInfo.Rows[i]["me_fam_wages_amount"].ToString() };
                lvwMEFamMedLeave.Items.Add(new ListViewItem(MEFamMedInfoStr));
            }
            // The column widths total 0 + 250 + 220 = 470 of the list's 476 pixels. With more than
            // four rows, the wages column drops to 205, so five rows give a total of 455. The else
            // branch restores 220, because a reload after a delete can shrink the list.
            if (MEFamMedInfo.Rows.Count > 4)
                me_fam_wages_amount.Width = 205;
            else
                me_fam_wages_amount.Width = 220;
        }
        #endregion

        #region Escape Button Key Press
        private void EscapeKeyPress(System.Object sender, EventArgs e)
        {
            // The flag is set before Dispose, which closes and releases the form.
            BraneNo.gblnIsBackClicked = true;

            Dispose();
        }
        #endregion

        #region Error Handling for the Screen
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            //Error Handling For All Controls Starts
            if (!blnErrFlag)
            {
                Close();
            }
            //Error Handling For All Controls Ends
        }
        #endregion

        #region Help Button Click Events
        /// <summary>
        /// F1 Key Press From CONTEXT MENU
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string Filename = "";
            // Help file names come from the Tag of the focused control or the Tag of its parent.
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag is used when it is non-null and the control has a name;
                // otherwise the parent's Tag is used if its trimmed text is not empty.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    Filename = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    Filename = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if ((Filename != ""))
            {
                DataTable CustomDt1 = new DataTable();
                CustomDt1.Columns.Add("FileName");
                // A '#' separates several file names, so "a#b" gives two rows, "a" and "b".
                if ((Filename.IndexOf('#') != -1))
                {
                    string[] arrHelpVal = Filename.Split('#');
                    for (int i = 0; i < arrHelpVal.Length; i++)
                    {
                        CustomDt1.Rows.Add(arrHelpVal[i]);
                    }
                }
                else
                {
                    CustomDt1.Rows.Add(Filename);
                }
                frmHelpShow frmHelpShow = new frmHelpShow("ME", CustomDt1);
                frmHelpShow.ShowDialog();
                frmHelpShow.Dispose();
            }
        }
        /// <summary>
        /// Help Button Click
        /// </summary>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            //Get All FAQ Data For This Screen
            frmHelpShow frmHelpShow = new frmHelpShow("ME", getAllFAQInfo(), "11001085");
            frmHelpShow.ShowDialog();
            frmHelpShow.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            // The table has only the FileName column and no rows, so frmHelpShow receives no FAQ
            // entries from it.
            DataTable AllFAQInfo = new DataTable();
            AllFAQInfo.Columns.Add("FileName");
            return AllFAQInfo;
        }
        #endregion

        public void ApplyTheme()
        {
            // Only themes other than "DEFAULT" replace the colors set in the designer; the default
            // theme keeps them.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Controls
                //674: To change Specific field Headings in Color Themes
                lblMEFamMedMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdMEFamMedDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMEFamMedEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMEFamMedAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwMEFamMedLeave.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
