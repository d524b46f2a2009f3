/*
 * Drives a schedule screen that keeps one carryforward amount in the single nm_rpd41369_wks2 row
 * and lists nm_rpd41369_wks1 rows (id, tax year, amount) in a list view. The constructor loads
 * both from XMLConnect queries and wires the buttons and context menu. Add, Edit and Save &
 * Continue first call VerifyAndSaveCustomerInfo, which writes the amount and sets blnErrFlag. Only
 * when that flag stays false does the control add the next screen to its parent and dispose
 * itself. The shared fields nm_rpd41369_wks2ID and strdate carry the keys handed to the details
 * screen.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41369 : UserControl
    {
        /// <summary>
        /// Cleared on every call to ValidateInputs and set true only when the save in
        /// VerifyAndSaveCustomerInfo throws, so it gates every navigation after a save.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Key of the wks2 row; stays empty until the constructor or a save finds or creates that
        /// row, and is passed to the details screen on Add.
        /// </summary>
        string nm_rpd41369_wks2ID = "";
        /// <summary>
        /// Tax year of the selected wks1 row, filled during Edit; if the lookup returns no row it
        /// keeps its previous value.
        /// </summary>
        string strdate = "";
        public GALREVANRPD41369()
        {


            // Controls must exist before ApplyTheme, which writes to their colours and Appearance
            // objects.
            InitializeComponent();
            ApplyTheme();
            // Exception logging below reads gstrControlName, so it is set before any query runs.
            BraneNo.gstrControlName = this.Name;

            this.Size = new System.Drawing.Size(601, 452);

            //Help button
            Infragistics.Win.Appearance btnAppr = new Infragistics.Win.Appearance();

            // Repeats the designer's help-button setup with a fresh Appearance object, but with
            // TabIndex 0 in place of the designer's 687.
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            btnAppr.BackColor = System.Drawing.Color.White;
            btnAppr.Image = global::NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = btnAppr;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(this.cmdHelp);

            // Items are looked up by name; if the generated menu lacks one of these keys the
            // indexer returns null and the Click subscription throws.
            ContextMenuStrip indivCMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = indivCMenu;
            // Adding Event Handlers to Context Menu
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

                        
            // Reads only the first wks2 row; with no row the textbox keeps its designer default
            // "0" and the key stays empty.
            try
            {
                System.Data.DataTable dt = TalviRel.XMLConnect.XMLQuery("select nm_rpd41369_wks2ID,nm_41369_ws2_nol_caryfwd from nm_rpd41369_wks2");
                if (dt.Rows.Count > 0)
                {
                   
                    this.txtNm41369Ws2NolCaryfwd.JALVOTIXText = dt.Rows[0]["nm_41369_ws2_nol_caryfwd"].ToString();
                    nm_rpd41369_wks2ID = dt.Rows[0]["nm_rpd41369_wks2ID"].ToString();
                }
               
            }
            catch (Exception ex)
            {
                // gstrRegionName here is whatever earlier code left in it, since
                // ReloadScheduleASummary sets it only later.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

            }

            // Double-click edits only with exactly one selected row.
            this.lvw41369details.DoubleClick += new System.EventHandler(this.lvwSchA_DoubleClick);

            this.cmdSchAAdd.Click += new System.EventHandler(this.cmdSchAAdd_Click);
            this.cmdSchAEdit.Click += new System.EventHandler(this.cmdSchAEdit_Click);
            this.cmdSchADelete.Click += new System.EventHandler(this.cmdSchADelete_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            //Show Back Button
            if (BraneNo.canShowBackButton("NM"))
            {
                // The back button is built at run time; its X comes from the builder and its Y is
                // copied from the Save button so both sit on one row.
                UltraButton localJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                localJALVOTIXBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                localJALVOTIXBackButton.Location = new System.Drawing.Point(localJALVOTIXBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(localJALVOTIXBackButton);
            }

            lblSchAName.TabStop = false;
            // Retreiving the data from the db and populating when the page is opened - For edit            
            ReloadScheduleASummary();            
           

        }

       
        

        private void cmdSchAAdd_Click(object sender,EventArgs e)
        {
            ScheduleAAction("Add");
        }

       
        private void cmdSchAEdit_Click(object sender, EventArgs e)
        {
            ScheduleAAction("Edit");
        }

        private void lvwSchA_DoubleClick(object sender, EventArgs e)
        {
            if (lvw41369details.SelectedItems.Count == 1)
            {
                ScheduleAAction("Edit");
            }
        }

        /// <summary>
        /// Add is allowed only while the list holds fewer than 5 rows; at 5 the click does nothing
        /// and shows no message. Edit needs a selection and reads the wks1 id from the first column
        /// (the hidden, zero-width SchAId column). Both save first and record this screen in
        /// session history so Back can return here.
        /// </summary>
        private void ScheduleAAction(string Action)
        {
            if (Action == "Add")
            {
                if (lvw41369details.Items.Count < 5)
                {
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                        // Add passes "0", the wks2 key and an empty date; Edit below passes "1",
                        // the selected wks1 id and its tax year.
                        GALREVANRPD41369Details oltclaimcr14 = new GALREVANRPD41369Details("Add","0",nm_rpd41369_wks2ID,"");

                        oltclaimcr14.Location = new System.Drawing.Point(0, 1);
                        // The new screen is added before this control disposes itself, because
                        // after disposal Parent is no longer available.
                        this.Parent.Controls.Add(oltclaimcr14);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }

            }
            else if (Action == "Edit")
            {
                if (lvw41369details.SelectedItems.Count > 0)
                {
                    VerifyAndSaveCustomerInfo();
                    // The tax-year lookup runs even when the save set blnErrFlag; the flag is only
                    // checked afterwards.
                    try
                    {
                        System.Data.DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery
                       ("select nm_41369ws1_tax_year from nm_rpd41369_wks1 where nm_rpd41369_wks1ID='" + lvw41369details.SelectedItems[0].Text + "'");
                        if (dt.Rows.Count > 0)
                        {
                            strdate = dt.Rows[0]["nm_41369ws1_tax_year"].ToString();
                        }
                    }
                    catch (Exception ex)
                    {
                        NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());

                    }
                    if (!blnErrFlag)
                    {
                        TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                        // Example: selecting a row whose hidden id is "7" opens the details screen
                        // with ("Edit","1","7",<year of row 7>).
                        GALREVANRPD41369Details oltclaimcr14 = new GALREVANRPD41369Details("Edit","1",this.lvw41369details.SelectedItems[0].Text,strdate);

                        oltclaimcr14.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(oltclaimcr14);
                        this.Parent.Controls[this.Name].Dispose();
                    }

                }
            }
          
        }

        private void cmdSchADelete_Click(object sender, EventArgs e)
        {
            if (lvw41369details.SelectedItems.Count == 1)
            {
                // The dialog's answer comes back through BraneNo.gblnWarningConfirmInd rather than
                // a return value.
                talsaNorNew jalvotixWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation",
                    "Are you sure you want to delete this record?", 2);
                jalvotixWarning.ShowDialog();
                jalvotixWarning.Dispose();

                if (BraneNo.gblnWarningConfirmInd)   //Yes
                {
                    // Removes the wks1 row, then every nm_rpd41369 row whose parent_id is that id;
                    // these queries have no try/catch, so a failure propagates to the caller.
                    TalviRel.XMLConnect.XMLQuery("delete from nm_rpd41369_wks1 where nm_rpd41369_wks1ID='" + this.lvw41369details.SelectedItems[0].Text + "'");
                    TalviRel.XMLConnect.XMLQuery("delete from nm_rpd41369 where parent_id='" + this.lvw41369details.SelectedItems[0].Text + "'");
                    CalculateRefundMeter();
                    ReloadScheduleASummary();
                }
            }
            
        }


        private void ReloadScheduleASummary()
        {
            // Sets the region name used when logging exceptions from this load.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive41369Details";
            try
            {
                // Cleared first so a reload after a delete does not duplicate rows.
                lvw41369details.Items.Clear();
               System.Data.DataTable dt =  NorsaVo.TalviRel.XMLConnect.XMLQuery 
               ("select nm_rpd41369_wks1ID,nm_41369ws1_tax_year,nm_41369_nol_loss_inc_elrevan from nm_rpd41369_wks1");
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Order must match the three columns: hidden id, tax year, amount.
                        string[] listarray = new string[] { dt.Rows[i]["nm_rpd41369_wks1ID"].ToString(), dt.Rows[i]["nm_41369ws1_tax_year"].ToString(), dt.Rows[i]["nm_41369_nol_loss_inc_elrevan"].ToString() };
                        lvw41369details.Items.Add(new ListViewItem(listarray));

                    }
                }
                
                
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

            }
        }


        /// <summary>
        /// The sender must be a JALVOTIXTxtBox or the cast throws; validation is skipped while the
        /// return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                JALVOTIXTextControl.JALVOTIXTxtBox textboxSource = (JALVOTIXTextControl.JALVOTIXTxtBox)sender;
                ValidateInputs(textboxSource.Name);
            }

        }

        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned history entry is the key handed to
            // GALREVANFlowNav.getEqualPageObject to rebuild the previous page.
            string[] strPrevControlInfo = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
            if (strPrevControlInfo.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl jalvotixTmpUC = (UserControl)GALREVANFlowNav.getEqualPageObject(strPrevControlInfo[1]);
                jalvotixTmpUC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(jalvotixTmpUC);
            }

            // When gblnVerifySTCalBlockEvent is set the control stays and gblnIsBackClicked
            // remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Saves, moves the refund meter, then replaces this screen with GALREVANDeductionsFagi at
        /// the same size.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();

                GALREVANDeductionsFagi GALREVANDeductionsFagiObj = new GALREVANDeductionsFagi();
                GALREVANDeductionsFagiObj.Location = new System.Drawing.Point(0, 0);
                GALREVANDeductionsFagiObj.Size = new System.Drawing.Size(601, 452);

                // Set before the swap so code reacting to the new screen sees the state-tab
                // change.
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(GALREVANDeductionsFagiObj);
                this.Parent.Controls[this.Name].Dispose();

            }

        }

        /// <summary>
        /// Finds the wks2 row, inserting one when the table is empty, then writes the textbox value
        /// into it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            

            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANRPD41369Update";
                try
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select nm_rpd41369_wks2ID from nm_rpd41369_wks2");

                    if (dt.Rows.Count == 0)
                    {
                        // The insert is expected to return the new row with its key; if it returns
                        // no rows the key keeps its old value and the update below targets that.
                        dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into nm_rpd41369_wks2");
                        if(dt.Rows.Count > 0)
                        {
                        nm_rpd41369_wks2ID = dt.Rows[0]["nm_rpd41369_wks2ID"].ToString();
                        }
                    }
                    else
                    {
                        nm_rpd41369_wks2ID = dt.Rows[0]["nm_rpd41369_wks2ID"].ToString();
                    }
                    
                    // Also runs on Save & Continue and on each Add or Edit, so every save records
                    // this screen in session history.
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");

                    
                    TalviRel.XMLConnect.XMLQuery("update nm_rpd41369_wks2 set " +
                        "nm_41369_ws2_nol_caryfwd='" + this.txtNm41369Ws2NolCaryfwd.JALVOTIXText + "'" +
                        " where nm_rpd41369_wks2ID='" + nm_rpd41369_wks2ID + "'");
                    
                }
                catch (Exception ex)
                {
                    // Setting the flag makes each caller stay on this screen.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

                }
             }
        }

        /// <summary>
        /// Ignores its argument and always clears the error flag, so only a failed save can block
        /// navigation.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        #region ContextMenu - Event handlers
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdSchAAdd.Enabled)
            {
                this.cmdSchAAdd_Click(sender, e);
            }

        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdSchAEdit.Enabled)
            {
                this.cmdSchAEdit_Click(sender, e);
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSchADelete_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus onto the Save button first, as a mouse click would, before running the
            // same handler.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                // Relies on the run-time back button carrying the name "cmdJALVOTIXBack";
                // otherwise the lookup returns null and Focus throws.
                UltraButton tmpBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                tmpBackButton.Focus();
                this.cmdJALVOTIXBack_Click(tmpBackButton, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            // The active control's Tag is preferred; the parent's Tag is used only when the
            // control has no Tag or no name.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");
                    // A tag may list several help files separated by '#': "A#B" gives two rows,
                    // "A" gives one.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] arrrr = strTag.Split('#');
                        for (int i = 0; i < arrrr.Length; i++)
                        {
                            dt.Rows.Add(arrrr[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strTag);

                    }



                    new frmHelpShow("NM", getAllFAQInfo(), "3001221");
                    frmHelpShow frmHelpShowObj = new frmHelpShow("NM", dt);
                    frmHelpShowObj.ShowDialog();
                }
            }
        }

        #endregion
        /// <summary>
        /// Opens help on the FAQ table, selecting the same tag the carryforward textbox carries.
        /// </summary>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            frmHelpShow frmHelpShowObj = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1369DEGI");
            frmHelpShowObj.ShowDialog();
        }
        #region Help FAQ Functionality

        /// <summary>
        /// Builds a one-row table whose FileName column holds the single FAQ entry.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable tmpFAQLinks = new System.Data.DataTable();
            tmpFAQLinks.Columns.Add("FileName");
            tmpFAQLinks.Rows.Add("3001221");

            return tmpFAQLinks;
        }

        #endregion

        /// <summary>
        /// Returns 1 when the text holds only digits (codes 48–57) and commas (code 44) and every
        /// comma-separated piece is 4 characters long, else 0. Example: "2019,2020" gives 1;
        /// "2019,,2020" has an empty piece and gives 0; "" splits into one empty piece and gives 0.
        /// </summary>
        private int IsValidClaimedPriorYear(string value)
        {
            int i;
            int len = value.Length;
            for (i = 0; i < value.Length; i++)
            {
                int ch = Convert.ToInt16(value[i]);
                if (ch <= 47 || ch >= 58)
                {
                    
                    if (ch != 44)
                        return 0;
                    
                }
            }

            string[] value1 = new string[20];
            value1 = value.Split(',');
            foreach (string it in value1)
            {
                if (it.Length != 4 )
                {
                    return 0;
                }
            }
            return 1;
        }

        private void CalculateRefundMeter()
        {

            // Requires at least three ancestors and a control named lblRefundMeterEvent on the
            // third; otherwise a NullReferenceException is thrown.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }


        #region Theme

        /// <summary>
        /// Under any theme other than DEFAULT, swaps the designer's fixed FromArgb(88,18,80) colour
        /// on these controls for PribeNia's themed value. Each button has its own Appearance
        /// object, so each is set separately.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblEntityInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lvw41369details.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdSchADelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchAEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchAAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                

                
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                



            }

        }

        #endregion
    }
}
