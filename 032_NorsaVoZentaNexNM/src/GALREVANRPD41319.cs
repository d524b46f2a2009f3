/*
 * Shows the RPD-41319 agricultural water conservation credit screen: it loads the single header
 * row from nm_rpd41319 into two amount boxes and two certification check boxes, and lists the
 * Schedule A rows from nm_rpd41319_scha. The constructor wires the buttons and context menu, reads
 * the header, then fills the list. Add, Edit and Save & Continue each call
 * VerifyAndSaveCustomerInfo first. Only while blnErrFlag stays false do they record this screen in
 * session history and swap this control for the next one in the parent. nm_rpd41319ID is the
 * shared state that ties the header row to its Schedule A rows.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using System.Runtime.Serialization.Formatters;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41319 : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Reset to false by ValidateInputs and set to true when the save throws. Callers read it
        /// right after VerifyAndSaveCustomerInfo to decide whether to leave the screen.
        /// </summary>
        bool blnErrFlag ;
        bool mblnErrFlag ;
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
        /// <summary>
        /// Key of the header row. It is empty until the constructor loads a row or a save inserts
        /// one, is handed to the Schedule A screen on Add, and is cleared again when the whole
        /// screen is deleted.
        /// </summary>
        string nm_rpd41319ID  ="";
        public GALREVANRPD41319()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it overwrites colours that the designer code
            // has just set.
            this.ApplyTheme();
            // Sets the global control name that every exception log call in this control passes
            // along.
            BraneNo.gstrControlName = this.Name;
            this.Size = new System.Drawing.Size(601, 452);

            // Help Button
            Infragistics.Win.Appearance appHelpButtonAppearance = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            appHelpButtonAppearance.BackColor = System.Drawing.Color.White ;
            appHelpButtonAppearance.Image = GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = (Infragistics.Win.AppearanceBase)appHelpButtonAppearance;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);
            // Menu items are looked up by name; if the generated menu lacks one of these names,
            // the indexer yields null and attaching the handler throws.
            ContextMenuStrip JALVOTIXMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXMenuStrip;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);


            try
            {
                // Set before the query so that a logged failure names the header load.
                BraneNo.gstrRegionName = "GALREVANRPD41319Update";
                // Only the first returned row is used, since the screen edits a single header
                // record.
                DataTable dtRetrive = XMLConnect.XMLQuery("select nm_rpd41319ID,nm_41319_ag_tx_crt_apvd,nm_41319_ag_avl_cdt_clim,nm_319_cert_own_les_ind,nm_319_cert_indv_app_ind from nm_rpd41319");
                if ((dtRetrive.Rows.Count > 0))
                {
                    this.txtNMAgTaxCrtApvd.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["nm_41319_ag_tx_crt_apvd"].ToString());
                    this.txtNMAgAvlCdtClim.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["nm_41319_ag_avl_cdt_clim"].ToString());
                    // Flags are stored as "1" or "0". After trimming, only "1" checks the box, so
                    // " 1 " checks it while an empty or any other value leaves it unchecked.
                    this.chkNMCertOwnLesInd.Checked = Convert.ToBoolean(dtRetrive.Rows[0]["nm_319_cert_own_les_ind"].ToString().Trim() == "1" ? 1 : 0);
                    this.chkNMCertIndvAppInd.Checked = Convert.ToBoolean(dtRetrive.Rows[0]["nm_319_cert_indv_app_ind"].ToString().Trim() == "1" ? 1 : 0);
                    // Kept so that later saves update this same row instead of inserting another.
                    this.nm_rpd41319ID = dtRetrive.Rows[0]["nm_rpd41319ID"].ToString();
                }
            }
            catch (System.Exception ex)
            {
                // A load failure is only logged, and the boxes keep their designer value of "0".
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            this.lvw41319SchA.DoubleClick += new System.EventHandler(this.lvwSchA_DoubleClick);
            this.cmdSchAAdd.Click += new System.EventHandler(this.cmdSchAAdd_Click);
            this.cmdSchAEdit.Click += new System.EventHandler(this.cmdSchAEdit_Click);
            this.cmdSchADelete.Click += new System.EventHandler(this.cmdSchADelete_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The back button is added only when allowed for this state, and it is lined up with
            // the Save & Continue button.
            if (BraneNo.canShowBackButton("NM"))
            {

                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);

            }

            // Runs whether or not the header load succeeded, so the Schedule A list is always
            // refreshed.
            this.ReloadScheduleASummary();


        }
        private void cmdSchAAdd_Click(object sender, EventArgs e)
        {
            this.ScheduleAAction("Add");
        }
        private void cmdSchAEdit_Click(object sender, EventArgs e)
        {
            this.ScheduleAAction("Edit");
        }
        private void lvwSchA_DoubleClick(object sender, EventArgs e)
        {
            // Double-click edits only when exactly one row is selected.
            if (this.lvw41319SchA.SelectedItems.Count == 1)
            {
                this.ScheduleAAction("Edit");
            }
        }
        /// <summary>
        /// The header is saved before moving on so that a new Schedule A row has a parent id. Add
        /// passes "0" with the header id, and Edit passes "1" with the selected row's id from its
        /// first column. The session history entry is written before the swap so that Back can
        /// return here. The replacement control is added to the parent first, and then this control
        /// is disposed, which takes it out of the parent.
        /// </summary>
        private void ScheduleAAction(string Action)
        {

            if (Action == "Add")
            {
                this.VerifyAndSaveCustomerInfo();
                if ((!this.blnErrFlag))
                {


                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");

                    // Set to the screen page
                    GALREVANRPD41319SchA objSTNMRPD41319SchA = new GALREVANRPD41319SchA("Add", "0", this.nm_rpd41319ID);
                    objSTNMRPD41319SchA.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objSTNMRPD41319SchA);
                    this.Parent.Controls[this.Name].Dispose();

                }

            }
            else if (Action == "Edit")
            {
                // If nothing is selected, Edit does nothing at all, not even a save.
                if (this.lvw41319SchA.SelectedItems.Count > 0)
                {
                    this.VerifyAndSaveCustomerInfo();
                    if ((!this.blnErrFlag))
                    {


                        XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");

                        // Set to the screen page
                        GALREVANRPD41319SchA objSTNMRPD41319SchA = new GALREVANRPD41319SchA("Edit", "1", this.lvw41319SchA.SelectedItems[0].Text);
                        objSTNMRPD41319SchA.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(objSTNMRPD41319SchA);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
            }
        }

        private void cmdSchADelete_Click(object sender, EventArgs e)
        {
            // Delete acts only on a single selected row.
            if (this.lvw41319SchA.SelectedItems.Count == 1)
            {
                var tInfo = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                tInfo.ShowDialog();

                // The global confirmation flag, read after the dialog closes, decides whether the
                // row is removed.
                if (BraneNo.gblnWarningConfirmInd )
                {
                    // Deletes by the id held in the hidden first column, then rebuilds the list to
                    // match the table.
                    XMLConnect.XMLQuery("delete from nm_rpd41319_scha where nm_rpd41319_schaID='" + this.lvw41319SchA.SelectedItems[0].Text + "'");
                    this.ReloadScheduleASummary();
                }

            }
        }
        private void ReloadScheduleASummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive41319-ScheduleA";
            try
            {
                // Cleared first so that a reload after a delete does not duplicate rows.
                this.lvw41319SchA.Items.Clear();
                DataTable dtRetrive = XMLConnect.XMLQuery("select nm_rpd41319_schaID,nm_41319_elrevan_crdt_aprvd,nm_41319_crt_pri_tx_lib from nm_rpd41319_scha");
                if ((dtRetrive.Rows.Count > 0))
                {
                    for ( var i = 0; i <= dtRetrive.Rows.Count - 1; i++)
                    {
                        // The value order matches the three column headers. The first value is the
                        // zero-width id column, whose text Edit and Delete read back through the
                        // item's Text.
                        string[] litem = { dtRetrive.Rows[i]["nm_rpd41319_schaID"].ToString(), dtRetrive.Rows[i]["nm_41319_elrevan_crdt_aprvd"].ToString(), dtRetrive.Rows[i]["nm_41319_crt_pri_tx_lib"].ToString() };
                        this.lvw41319SchA.Items.Add(new ListViewItem(litem));
                    }
                }
            }
            catch (System.Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // Validation is skipped while the return is closing. Otherwise only the field that
            // lost focus is named to ValidateInputs.
            if (!BraneNo.gblnIsReturnClosing)
            {
                JALVOTIXTextControl.JALVOTIXTxtBox txtControl = (JALVOTIXTextControl.JALVOTIXTxtBox)sender;

                ValidateInputs(txtControl.Name);
            }

        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // This flag stays true unless this control is disposed below.
            BraneNo.gblnIsBackClicked = true;
            // Get the file and Controller name from the Database 
            string[] tab = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
            // The previous page is built from tab[1], and only when history has an entry and the
            // state tab was not changed during Back.
            if (tab.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl GetBackPage = (UserControl)GALREVANFlowNav.getEqualPageObject(tab[1]);

                GetBackPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(GetBackPage);
            }
            // While the block-event flag is set, this control stays in place and the back flag is
            // left true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {

                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;

            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {

            // The order is save, then reposition the refund meter, then navigate. A save error
            // stops the sequence before the meter moves.
            this.VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {
                this.CalculateRefundMeter();
                if ((this.blnErrFlag == false) && (this.mblnErrFlag == false))
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    // A fixed 66 is passed to the navigation helper to get the page that follows
                    // this one.
                    UserControl nextObj = (UserControl)GALREVANCDTFlowNav.GetNextCdtNavPage(66);

                    this.Parent.Controls.Add(nextObj);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        /// <summary>
        /// Makes sure a header row exists, then overwrites it. If the table is empty, the insert
        /// result supplies the new id; otherwise the first existing id is reused. The update writes
        /// both amounts as entered text and each flag as '1' or '0'. For example, if only the first
        /// box is checked, the query gets ",nm_319_cert_own_les_ind = '1'" and
        /// ",nm_319_cert_indv_app_ind='0'".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            this.ValidateInputs("ALL");
            if (!this.blnErrFlag)
            {
                BraneNo.gstrRegionName = "GALREVANRPD41319Update";
                try
                {
                    string nm41299query = "";
                    DataTable dt = new DataTable();
                    dt = XMLConnect.XMLQuery("select nm_rpd41319ID from nm_rpd41319");

                    if ((dt.Rows.Count == 0))
                    {
                        dt = XMLConnect.XMLQuery("insert into nm_rpd41319");
                        // If the insert returns no rows, the id keeps its earlier value and the
                        // update's where clause uses that value.
                        if ((dt.Rows.Count > 0))
                        {
                            this.nm_rpd41319ID = dt.Rows[0]["nm_rpd41319ID"].ToString();
                        }
                    }
                    else
                    {
                        this.nm_rpd41319ID = dt.Rows[0]["nm_rpd41319ID"].ToString();
                    }

                    nm41299query = "update nm_rpd41319 set ";
                    nm41299query += "nm_41319_ag_tx_crt_apvd='" + this.txtNMAgTaxCrtApvd.JALVOTIXText + "'";
                    nm41299query += ",nm_41319_ag_avl_cdt_clim='" + this.txtNMAgAvlCdtClim.JALVOTIXText + "'";
                    if (this.chkNMCertOwnLesInd.Checked == true)
                    {
                        nm41299query += ",nm_319_cert_own_les_ind = '1'";
                    }
                    else
                    {
                        nm41299query += ",nm_319_cert_own_les_ind = '0'";
                    }

                    if ((this.chkNMCertIndvAppInd.Checked == true))
                    {
                        nm41299query += ",nm_319_cert_indv_app_ind='1'";
                    }
                    else
                    {
                        nm41299query += ",nm_319_cert_indv_app_ind='0'";
                    }


                    nm41299query += " where nm_rpd41319ID='" + this.nm_rpd41319ID + "'";
                    XMLConnect.XMLQuery(nm41299query);
                }
                catch (System.Exception ex)
                {
                    // A failed save sets the error flag so that callers stay on this screen.
                    this.blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

            }


        }
        private void ValidateInputs(string strCheckName)
        {
            // Cleared at the start, so a flag left over from an earlier failed save does not block
            // a new attempt.
            this.blnErrFlag = false;

            bool blnValidateAll;

            if (strCheckName == "ALL")
            {
                blnValidateAll = true;
            }
            else
            {
                blnValidateAll = false;
            }


        }

        //Contextmenu for State Forms
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Each context-menu entry mirrors its button, and only while that button is enabled.
            if (this.cmdSchAAdd.Enabled)
            {
                this.cmdSchAAdd_Click(sender, e);
            }

        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {

            if (this.cmdSchAEdit.Enabled)
            {
                this.cmdSchAEdit_Click(sender, e);
            }

        }
        /// <summary>
        /// Clears both tables, resets the fields to "0" and unchecked, and empties the id, so that
        /// the next save inserts a fresh header row.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            var tInfo = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete 41319 and 41319 Schedule A Informations?", 2);
            tInfo.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd )
            {
                XMLConnect.XMLQuery("delete from nm_rpd41319");
                XMLConnect.XMLQuery("delete from nm_rpd41319_scha");
                this.txtNMAgTaxCrtApvd.JALVOTIXText = "0";
                this.txtNMAgAvlCdtClim.JALVOTIXText = "0";
                this.chkNMCertOwnLesInd.Checked = false;
                this.chkNMCertIndvAppInd.Checked = false;
                this.nm_rpd41319ID = "";
                this.ReloadScheduleASummary();
            }

        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button first, as a real click would, so the box being edited
            // loses focus before the save reads it.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            //Back Botton

            if (BraneNo.canShowBackButton("NM"))
            {
                // The button is found among this control's children by the name "cmdJALVOTIXBack".
                // If no child has that name, the lookup yields null.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }


        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string stfile = "";

            // Help comes from the active control's Tag, or from its parent's Tag when the active
            // control has no name. A null Tag converts to "", which shows no dialog.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {

                if (ActiveControl.Name != "")
                {
                    stfile = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    stfile = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (stfile != "")
                {
                    DataTable tabFiles = new DataTable();
                    tabFiles.Columns.Add("FileName");
                    // '#' separates several help files, so a tag of "A#B" becomes two FileName
                    // rows, "A" and "B".
                    if (stfile.IndexOf('#') != -1)
                    {
                        var fileSplit = stfile.Split('#');
                        for ( var i = 0; i <= fileSplit.Length - 1; i++)
                        {
                            tabFiles.Rows.Add(fileSplit[i]);
                        }
                    }
                    else
                    {
                        tabFiles.Rows.Add(stfile);
                    }
                    frmHelpShow frmHelp = new frmHelpShow("NM", getAllFAQInfo(), "2101192");  //Help
                    frmHelp.Dispose();
                    frmHelp = new frmHelpShow("NM", tabFiles);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }

        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {

            // Opens help with the FAQ table and the key "FAQNMFRM1319DEGI", which is also the Tag
            // on both amount boxes.
            frmHelpShow frmHelp = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1319DEGI");  //Help
            frmHelp.ShowDialog();
            frmHelp.Dispose();

        }
        /// <summary>
        /// Builds a one-column FileName table holding a single row, which both help paths pass to
        /// frmHelpShow.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable tabFiles = new DataTable();
            tabFiles.Columns.Add("FileName");
            tabFiles.Rows.Add("2101192");

            return tabFiles;
        }
        /// <summary>
        /// Returns 1 only if the value holds just digits and commas and every comma-separated piece
        /// is exactly four characters long; otherwise it returns 0. "2019,2020" gives 1,
        /// "2019,,2020" gives 0 because of the empty piece, and "" gives 0 because Split returns
        /// one empty piece.
        /// </summary>
        private int IsValidClaimedPriorYear(string value)
        {
            int chnAscii;
            int chnLength;

            chnLength = value.Length;
            for ( int charCount = 0; charCount < chnLength; charCount++)
            {
                // The codes 48 to 57 are the ASCII digits '0' to '9', and 44 is the comma.
                chnAscii = Convert.ToInt16(value[charCount]);

                if (chnAscii >= 48 && chnAscii <= 57)
                {
                }
                else if (chnAscii == 44)
                {
                }
                else
                {
                    return 0;
                }

            }
            string strArray;
            strArray = value;
            string[] arr = strArray.Split(',');
            foreach (string s in arr)
            {
                if (s.Length != 4)
                {
                    return 0;
                }
            }
            return 1;
        }
        private void CalculateRefundMeter()
        {
            // Reaches three parents up for a control named lblRefundMeterEvent. If the parent
            // chain is shorter or that control is absent, this throws, and the exception is not
            // caught within this method.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }


        #region "XPTheme Implementation"
        public void ApplyTheme()
        {
            // Under the DEFAULT theme, the designer colours stay as they are. Any other theme
            // recolours the headings, the list and the second gradient colour of the four buttons.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Dynamic coloring implementations
                //Lables
                this.lblEntityInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                //Textbox Label
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                ////Listview
                this.lvw41319SchA.ForeColor = PribeNia.FromArgb_88_18_80;
                ////Button background
                this.cmdSchADelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.cmdSchAEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;


                this.cmdSchAAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;


            }
        }
        #endregion


    }

}
