/*
 * Shows the rows of me_other_mul_info whose type matches the string passed to the constructor, and
 * lets the user add, edit or delete them. Add and Edit open frmRALVILIXOtherMulInfo as a modal
 * dialog, and Delete asks for confirmation before running a delete query. ReloadMENonRefInfo runs
 * after each of these actions to rebuild the list. It also decides whether Add stays enabled,
 * based on the row count and a credit amount read from me_schedule_a.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.ME
{
    public partial class frmRALVILIXOtherNonRef : Form
    {
        /// <summary>
        /// Type filter for the list query, also passed to the detail dialog; it is trimmed inside
        /// the reload, so it must be non-null before the constructor's reload call.
        /// </summary>
        private string gstrMeFormType = null;
        /// <summary>
        /// When true, Add, Edit and save-and-close do nothing.
        /// </summary>
        bool blnErrFlag = false;     
        public frmRALVILIXOtherNonRef(string strMeFormType)
        {
            InitializeComponent();
            ApplyTheme();

            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
                        
            JALVOTIXFedContextMenu myContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip myContexttMenu = myContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = myContexttMenu;
            // The help item opens help files named in the active control's Tag (see
            // JALVOTIXHelp_ContextMenu).
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            cmdMENonRefAdd.Click += new EventHandler(cmdMENonRefAdd_Click);
            cmdMENonRefEdit.Click += new EventHandler(cmdMENonRefEdit_Click);
            cmdMENonRefDelete.Click += new EventHandler(cmdMENonRefDelete_Click);
            // Double-click reuses the Edit handler, so the same single-selection check applies.
            lvwMEOtherNonRef.DoubleClick += new EventHandler(cmdMENonRefEdit_Click);

            gstrMeFormType = strMeFormType;

            Button frmEscBtn = myContext.GenerateEscapeButton();
            this.Controls.Add(frmEscBtn);
            frmEscBtn.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Esc key click this button, which runs EscapeKeyPress.
            this.CancelButton = frmEscBtn;
            ReloadMENonRefInfo();        
        }
        private void cmdMENonRefEdit_Click(object sender, EventArgs e)
        {
            // With MultiSelect off, this only skips the action when no row is selected.
            if (lvwMEOtherNonRef.SelectedItems.Count == 1)
            {
                MEOtherNonRefAction("Edit");
            }
        }
        private void cmdMENonRefAdd_Click(object sender, EventArgs e)
        {
            MEOtherNonRefAction("Add");
        }
        private void cmdMENonRefDelete_Click(object sender, EventArgs e)
        {
            if (lvwMEOtherNonRef.SelectedItems.Count == 1)
            {
                // The description column is compared exactly; for this row the dialog is shown but
                // no delete query follows.
                if (lvwMEOtherNonRef.SelectedItems[0].SubItems[1].Text == "Wellness Programs Credit")
                {
                    talsaNorNew answer = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record? please go to ME Worksheet Wellness Prgm Cdt", 1);                                   
                    answer.ShowDialog();
                    answer.Dispose();
                }
                else
                {
                    talsaNorNew answer = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);                                   
                    answer.ShowDialog();
                    answer.Dispose();
                    // The delete runs only if the shared flag BraneNo.gblnWarningConfirmInd is
                    // true once the dialog has closed.
                    if (BraneNo.gblnWarningConfirmInd)  {
                        // The ID comes from the first column, which has width zero; single quotes
                        // are doubled before the ID is placed in the query text.
                        XMLConnect.XMLQuery("delete from me_other_mul_info where me_other_mul_infoID='" + lvwMEOtherNonRef.SelectedItems[0].Text.Replace("'", "''") + "'");
                        ReloadMENonRefInfo();                                                   
                    }
                }               
            }
        }
        /// <summary>
        /// Opens the detail dialog modally with ID 0 for Add or the selected row's ID for Edit,
        /// then reloads however the dialog was closed.
        /// </summary>
        private void MEOtherNonRefAction(string Action)
        {
            if (Action == "Add")
            {
                if(!blnErrFlag)
                { 
                    frmRALVILIXOtherMulInfo frmMEOtherMulInfo = new frmRALVILIXOtherMulInfo("Add",0, gstrMeFormType);
                    frmMEOtherMulInfo.ShowDialog();
                    ReloadMENonRefInfo();
                }
            }
            else if(Action == "Edit")
            {
                if (!blnErrFlag)
                { 
                    // Convert.ToDecimal throws if the hidden ID text is not numeric.
                    frmRALVILIXOtherMulInfo frmMEOtherMulInfo = new frmRALVILIXOtherMulInfo("Edit", Convert.ToDecimal(lvwMEOtherNonRef.SelectedItems[0].Text), gstrMeFormType);  
                    frmMEOtherMulInfo.ShowDialog();
                    ReloadMENonRefInfo();
                }
            }
        }
        private void ReloadMENonRefInfo()
        {
            // The list is cleared first so that repeated reloads do not duplicate rows.
            lvwMEOtherNonRef.Items.Clear();

            string strMeOthrMulDesc = "";
            string strMeOthrMulDesc2 = "";
            DataTable dtTblMEOthNonRefInfo = XMLConnect.XMLQuery("select me_other_mul_infoID,me_other_mul_desc,me_other_mul_elrevan from me_other_mul_info where me_other_mul_type='" + gstrMeFormType.Trim().Replace("'", "''") + "'");
            for (int x = 0; x < dtTblMEOthNonRefInfo.Rows.Count; x++)
            {
              strMeOthrMulDesc = Convert.ToString(dtTblMEOthNonRefInfo.Rows[x]["me_other_mul_desc"]);
              // Replace removes every "ME " occurrence, not just a leading one; for example "ME
              // Credit" becomes "Credit".
              strMeOthrMulDesc2 = strMeOthrMulDesc.Replace("ME ", "");
              
              // The amount is shown as stored with "$" prepended; for example 150 becomes "$150".
              string[] strTemp = { dtTblMEOthNonRefInfo.Rows[x]["me_other_mul_infoID"].ToString(), strMeOthrMulDesc2, "$" + dtTblMEOthNonRefInfo.Rows[x]["me_other_mul_elrevan"].ToString() };
              lvwMEOtherNonRef.Items.Add(new ListViewItem(strTemp));
            }
            // With more than four rows the amount column shrinks from 220 to 205 pixels.
            if (dtTblMEOthNonRefInfo.Rows.Count > 4) me_other_mul_elrevan.Width = 205;
            else me_other_mul_elrevan.Width = 220;
            
            double MEschAWelnessCrd = 0;

            // Only the first row of me_schedule_a is used; if there are no rows, the credit stays
            // 0.
            DataTable dtTble = XMLFormConnect.XMLQuery("SELECT me_welnesprg_crd FROM me_schedule_a");
            if (dtTble.Rows.Count > 0)
            {
                MEschAWelnessCrd = BraneNo.FormatAmount(dtTble.Rows[0]["me_welnesprg_crd"].ToString());
            }
            // The Add limit is 10 rows when the credit is positive and 9 when it is zero. For
            // example, 9 rows with a credit of 50 leaves Add enabled, while 9 rows with a credit
            // of 0 disables it; a negative credit matches neither case, so Add is disabled.
            if ((MEschAWelnessCrd>0 && dtTblMEOthNonRefInfo.Rows.Count < 10) || (MEschAWelnessCrd == 0 && dtTblMEOthNonRefInfo.Rows.Count < 9)) cmdMENonRefAdd.Enabled = true;
            else cmdMENonRefAdd.Enabled = false;

        }
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Sets the shared back flag, then disposes the form directly instead of calling Close.
            BraneNo.gblnIsBackClicked = true;
            Dispose();
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {    
            if(!blnErrFlag)
                this.Close();
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strFileToOpen = "";
            // The active control's own Tag is used when it has a name; otherwise the parent's Tag
            // is used. A Tag holding several names separated by '#' becomes one FileName row per
            // part; for example "a#b" gives two rows.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileToOpen = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileToOpen = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileToOpen != "")
                {
                    DataTable dtFileInfo = new DataTable();
                    dtFileInfo.Columns.Add("FileName");
                    if (strFileToOpen.IndexOf('#') != -1)
                    {
                        string[] strArrays = strFileToOpen.Split('#');

                        for (int i = 0; i < strArrays.Length; i++)
                        {
                            dtFileInfo.Rows.Add(strArrays[i]);
                        }
                    }
                    else
                        dtFileInfo.Rows.Add(strFileToOpen);

                    frmHelpShow frmhelp = new frmHelpShow("ME", dtFileInfo);
                    frmhelp.ShowDialog();
                    frmhelp.Dispose();
                }
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            String strFileToOpen = "11001085";
            // getAllFAQInfo returns a table that has only the FileName column and no rows.
            DataTable dtFileInfo = getAllFAQInfo();
            frmHelpShow frmhelp = new frmHelpShow("ME", dtFileInfo, strFileToOpen);
            frmhelp.ShowDialog();
            frmhelp.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtFileInfo = new DataTable();
            dtFileInfo.Columns.Add("FileName");
            
            return dtFileInfo;
        }

        public void ApplyTheme()
        {
            // ApplyTheme runs right after InitializeComponent, so for non-default themes these
            // colors replace the ones the designer set.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMEFamMedMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdMENonRefDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMENonRefEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMENonRefAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwMEOtherNonRef.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
