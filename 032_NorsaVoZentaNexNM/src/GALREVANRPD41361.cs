/*
 * Edits the stored owner name, identifying number and the approved and claimed credit amounts for
 * a single form record, and lists its Schedule A rows with add, edit and delete. Field values are
 * read and written through XMLConnect.XMLQuery; nm_rpd41361ID links this record to its Schedule A
 * rows. Validation writes blnErrFlag, and every navigating action calls VerifyAndSaveCustomerInfo
 * first and proceeds only while that flag is false. To navigate, the control records itself in
 * session history, adds the next page to its parent's Controls, and then disposes itself, found by
 * Name.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41361 : UserControl
    {
        /// <summary>
        /// Key of the form row. LoadStoreValues or VerifyAndSaveCustomerInfo sets it, and Add
        /// passes it to the Schedule A page. It stays empty until a row exists.
        /// </summary>
        private string nm_rpd41361ID = "";
        /// <summary>
        /// ValidateInputs writes this flag, and callers read it right after
        /// VerifyAndSaveCustomerInfo to decide whether to leave the page.
        /// </summary>
        bool blnErrFlag = false;
        bool mblnErrFlag = false;

        public GALREVANRPD41361()
        {
            InitializeComponent();
            // Must run after InitializeComponent because it changes colors on Appearance objects
            // that the designer created.
            ApplyTheme();
            // Stored globally so the catch blocks below can log this control's name along with the
            // region name.
            BraneNo.gstrControlName = this.Name;
            this.Size = new System.Drawing.Size(601, 452);
           
            #region help
            // The designer already styled the help button; this repeats that styling, sets
            // TabIndex to 0 and adds the button to Controls again.
            UltraButton helpButton = cmdHelp;
   
            helpButton.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            Infragistics.Win.Appearance appearanceCmd = new Infragistics.Win.Appearance();
            appearanceCmd.BackColor = System.Drawing.Color.White;
            appearanceCmd.Image = GALREVANResource.HelpIndiv;
            helpButton.Appearance = appearanceCmd;
            helpButton.BackColor = System.Drawing.Color.White;
            helpButton.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            helpButton.UseFlatMode = DefaultableBoolean.True;
            helpButton.UseHotTracking = DefaultableBoolean.True;
            helpButton.ImageSize = new System.Drawing.Size(22, 22);            
            helpButton.Location = new System.Drawing.Point(555, 1);
            helpButton.Name = "cmdHelp";
            helpButton.ShowFocusRect = false;
            helpButton.ShowOutline = false;
            helpButton.Size = new System.Drawing.Size(23, 21);
            helpButton.UseOsThemes = DefaultableBoolean.False;
            helpButton.TabIndex = 0;
            this.Controls.Add(helpButton);
            #endregion help

            #region ContextMenuStrip
            // Menu items are looked up by name below, so the generated menu has to contain items
            // with exactly these keys.
            ContextMenuStrip oltcontextmenustrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oltcontextmenustrip;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTAddButton_ContextMenu);
            // The delete-screen item is disabled and no handler is attached to it.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            #endregion ContextMenuStrip

            #region EventHandler
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            lvw41361SchA.DoubleClick += new EventHandler(lvwSchA_DoubleClick);
            cmdSchAAdd.Click += new EventHandler(cmdSchAAdd_Click);
            cmdSchAEdit.Click += new EventHandler(cmdSchAEdit_Click);          
            cmdSchADelete.Click += new EventHandler(cmdSchADelete_Click);
            cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);           
            #endregion EventHandler
           
            #region Cmd_BackButton
            // The back button exists only when it is allowed for state "NM". It keeps its own X
            // position and takes the Y of Save & Continue, so the two sit on one row.
            if (BraneNo.canShowBackButton("NM") == true)
            {
                UltraButton oltbackbutton = BraneNo.buildOLTBackButton();
                oltbackbutton.Click += new EventHandler(this.cmdOLTBack_Click);
                oltbackbutton.Location = new System.Drawing.Point(oltbackbutton.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(oltbackbutton);
            }
            #endregion Cmd_BackButton
           
            // Stored values load before the list is filled, which sets nm_rpd41361ID before any
            // Schedule A action can use it.
            LoadStoreValues();
            ReloadScheduleASummary();
        }

        private void cmdSchAAdd_Click(object sender, EventArgs e)
        {
            ScheduleAAction("Add");
        }

        private void cmdSchAEdit_Click(object sender, EventArgs e)
        {
            ScheduleAAction("Edit");            
        }        
       
        /// <summary>
        /// The list has MultiSelect off, so one selected item means a real row was double-clicked.
        /// </summary>
        private void lvwSchA_DoubleClick(object sender, EventArgs e)
        {
            if (lvw41361SchA.SelectedItems.Count == 1)
            {
                ScheduleAAction("Edit");
            }
        }

        /// <summary>
        /// Both actions save this form first, so a Schedule A page always has a saved parent row.
        /// If validation fails, nothing navigates. Add passes "0" and the parent key. Edit passes
        /// "1" and the row ID taken from the hidden first column.
        /// </summary>
        private void ScheduleAAction(string Action)
        {            
            if (Action == "Add")
            {
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name,"NM");
                    GALREVANRPD41361SchA OltRPD41361SchA = new GALREVANRPD41361SchA("Add","0",nm_rpd41361ID);
                    OltRPD41361SchA.Location = new System.Drawing.Point(0, 1);
                    // The new page is added before this one is disposed, so the parent is never
                    // left empty. The lookup by Name assumes no sibling has the same name.
                    this.Parent.Controls.Add(OltRPD41361SchA);
                    this.Parent.Controls[this.Name].Dispose();
                }               
            }
            else if (Action == "Edit")
            {
                // With no selection, Edit does nothing and shows no message.
                if (lvw41361SchA.SelectedItems.Count > 0)
                {
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        XMLConnect.manageSessionHistory("INSERT", this.Name,"NM");
                        // Item Text is the first column, nm_rpd41361_schaID, which the designer
                        // hides by giving it zero width.
                        GALREVANRPD41361SchA OltRPD41361SchA = new GALREVANRPD41361SchA("Edit", "1", lvw41361SchA.SelectedItems[0].Text);
                        OltRPD41361SchA.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(OltRPD41361SchA);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Deletion needs exactly one selected row. The user's answer is read from the global
        /// gblnWarningConfirmInd, not from what ShowDialog returns.
        /// </summary>
        private void cmdSchADelete_Click(object sender, EventArgs e)
        {
            if (lvw41361SchA.SelectedItems.Count == 1)
            {
                talsaNorNew oltmessage = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                oltmessage.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.XMLQuery("delete from nm_rpd41361_scha where nm_rpd41361_schaID='" + lvw41361SchA.SelectedItems[0].Text + "'");
                    // The list is rebuilt from storage rather than by removing the item, so it
                    // matches what remains after the delete.
                    ReloadScheduleASummary();
                }
            }
        }

        /// <summary>
        /// Clears the list, then adds one item per stored Schedule A row. Each item holds four
        /// texts in column order: ID, approval number, approved credit and the fourth stored
        /// amount. If an exception occurs, it is logged and the rows added so far stay in the list.
        /// </summary>
        private void ReloadScheduleASummary()
        {
            BraneNo.gstrRegionName = "OLTRetrive41361 Schedule A";
            try
            {
                lvw41361SchA.Items.Clear();
                DataTable dtlpartnerinfo = new DataTable();
                // The query has no filter on the parent key, so every row in the table appears.
                dtlpartnerinfo = XMLConnect.XMLQuery("select nm_rpd41361_schaID,nm_41361_scha_crdt_num,nm_41361_scha_crdt_aprvd,nm_41361_scha_pre_tx_lib from nm_rpd41361_scha");
                if (dtlpartnerinfo.Rows.Count > 0)
                {
                    for (int i = 0; i < dtlpartnerinfo.Rows.Count; i++)
                    {
                        String[] arr1 = { dtlpartnerinfo.Rows[i]["nm_rpd41361_schaID"].ToString(), dtlpartnerinfo.Rows[i]["nm_41361_scha_crdt_num"].ToString(), dtlpartnerinfo.Rows[i]["nm_41361_scha_crdt_aprvd"].ToString(), dtlpartnerinfo.Rows[i]["nm_41361_scha_pre_tx_lib"].ToString() };
                        var itemsSet = new ListViewItem(arr1);
                        lvw41361SchA.Items.Add(itemsSet);
                    }
                }
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
        }

        #region Validations
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                JALVOTIXTxtBox txt = (JALVOTIXTxtBox)sender;
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Sets gblnIsBackClicked and asks the history for the previous page. That page is added
        /// unless the state tab changed during back. This control is disposed, and the flag
        /// cleared, only while gblnVerifySTCalBlockEvent is false; otherwise both stay as they are.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] strtemp = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"NM");
            if (strtemp.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl oltactionpage = (UserControl)GALREVANFlowNav.getEqualPageObject(strtemp[1]);
                oltactionpage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(oltactionpage);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Saves and validates, moves the refund meter, then records history and opens the page
        /// that GetNextCdtNavPage returns for 81. If the save fails, the user stays on this page.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                if (!blnErrFlag && !mblnErrFlag)
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name,"NM");
                    UserControl oltactionpage = (UserControl)GALREVANCDTFlowNav.GetNextCdtNavPage(81);
                    this.Parent.Controls.Add(oltactionpage);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Validates every field and then saves only if validation passed. An exception is logged
        /// and not rethrown, so callers still see blnErrFlag as false and continue.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "GALREVANRPD41361Update";
                try
                {
                    DataTable dt41361 = new DataTable();
                    dt41361 = XMLConnect.XMLQuery("select nm_rpd41361ID from nm_rpd41361");
                    // With no row, an insert creates one and returns its ID. With one or more
                    // rows, the first row's ID is reused, so only that row is updated.
                    if (dt41361.Rows.Count == 0)
                    {
                        dt41361 = XMLConnect.XMLQuery("insert into nm_rpd41361");
                        if (dt41361.Rows.Count > 0)
                        {
                            nm_rpd41361ID = dt41361.Rows[0]["nm_rpd41361ID"].ToString();
                        }
                    }
                    else
                    {
                        nm_rpd41361ID = dt41361.Rows[0]["nm_rpd41361ID"].ToString();
                    }
                    // Apostrophes in the owner name are doubled: O'Neil becomes O''Neil inside the
                    // quoted value. The other three fields are inserted as typed.
                    XMLConnect.XMLQuery("update nm_rpd41361 set "
                                    + "nm_rpd41361_nam_owner='" + txtNmRpd41361NamOwner.JALVOTIXText.Replace("'", "''") + "'"
                                    + ",nm_rpd41361_ssn='" + txtNmRpd41361Ssn.JALVOTIXText + "'"
                                    + ",nm_rpd41361_tx_crt_apvd='" + txtNMTaxCrtApvd.JALVOTIXText + "'"
                                    + ",nm_rpd41361_avl_cdt_clim='" + txtNMAvlCdtClim.JALVOTIXText + "'"
                                    + " where nm_rpd41361ID='" + nm_rpd41361ID + "'");
                }
                catch (Exception e)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Clears blnErrFlag on every call and checks fields only for "ALL". Each field's color and
        /// error text are reset before its check, so a corrected field loses an earlier error mark.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                //Name of Owner
                txtNmRpd41361NamOwner.JALVOTIXBackColor = System.Drawing.Color.White;
                errproSTNM.SetError(txtNmRpd41361NamOwner, "");
                // A name that is blank or only spaces trims to length 0 and fails.
                if (txtNmRpd41361NamOwner.JALVOTIXText.Trim().Length == 0 || txtNmRpd41361NamOwner.JALVOTIXText.Trim() == "")
                {
                    errproSTNM.SetError(txtNmRpd41361NamOwner, "Please Enter the Name of Owner.");
                    txtNmRpd41361NamOwner.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // Owner Social Security Number 
                txtNmRpd41361Ssn.JALVOTIXBackColor = System.Drawing.Color.White;
                errproSTNM.SetError(txtNmRpd41361Ssn, "");
                // Together the two halves flag any trimmed length other than 9. For example,
                // "12345" (length 5) fails, empty fails, and nine characters pass.
                if ((txtNmRpd41361Ssn.JALVOTIXText.Trim().Length > 0 && txtNmRpd41361Ssn.JALVOTIXText.Trim().Length != 9) || (txtNmRpd41361Ssn.JALVOTIXText.Trim().Length == 0 || txtNmRpd41361Ssn.JALVOTIXText.Trim() == ""))
                {
                    errproSTNM.SetError(txtNmRpd41361Ssn, BraneNo.getErrorMessage("SsnErr"));
                    txtNmRpd41361Ssn.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        #endregion Validations

        #region ContextMenu

        /// <summary>
        /// The menu forwards to the button handler only while the button is enabled, so it never
        /// bypasses a disabled button.
        /// </summary>
        private void OLTAddButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (cmdSchAAdd.Enabled == true)
            {
                cmdSchAAdd_Click(sender, e);
            }
        }

        private void OLTEditButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (cmdSchAEdit.Enabled == true)
            {
                cmdSchAEdit_Click(sender, e);
            }
        }

        private void OLTDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            talsaNorNew oltmessage = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete 41361 and 41361 Schedule A Informations?", 2);
            oltmessage.ShowDialog();
        }
       

        private void OLTSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        private void OLTBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM") == true)
            {
                // Found by the control name cmdOLTBack, so this depends on the button added in the
                // constructor carrying that name.
                UltraButton oltbackbutton =(UltraButton)this.Controls["cmdOLTBack"];
                oltbackbutton.Focus();
                cmdOLTBack_Click(oltbackbutton, e);
            }
        }

        /// <summary>
        /// Takes the help topic from the active control's Tag, or from its parent's Tag when the
        /// control has no name. If the Tag is null, Convert.ToString gives "", so no dialog opens.
        /// A tag like "A#B" becomes two rows, A and B.
        /// </summary>
        private void OLTHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string helpfilename = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    helpfilename = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpfilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpfilename != "")
                {
                    DataTable FAQInfo = new DataTable();
                    FAQInfo.Columns.Add("FileName");
                    if (helpfilename.IndexOf('#') != -1)
                    {
                        String[] words = helpfilename.Split('#');
                        foreach (String word in words)
                        {
                            FAQInfo.Rows.Add(word);
                        }
                    }
                    else
                    {
                        FAQInfo.Rows.Add(helpfilename);
                    }
                    frmHelpShow infoDisplay1 = new frmHelpShow("NM", getAllFAQInfo(),"2901220");
                    frmHelpShow infoDisplay = new frmHelpShow("NM", FAQInfo);
                    infoDisplay.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Always shows the fixed topic table from getAllFAQInfo and also passes this form's tag.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow infoDisplay = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1361DEGI");
            infoDisplay.ShowDialog();
        }
        /// <summary>
        /// Builds a one-row table with a single FileName column, the shape the help dialogs
        /// receive.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable FAQInfo = new System.Data.DataTable();
            FAQInfo.Columns.Add("FileName");
            FAQInfo.Rows.Add("2901220");
            return FAQInfo;
        }

        #endregion ContextMenu

        /// <summary>
        /// Fills the four fields from the first stored row and keeps its ID. The two amounts go
        /// through InputFieldFmtAmount. With no row, the fields keep their designer defaults: blank
        /// text and "0" amounts.
        /// </summary>
        private void LoadStoreValues()
        {
            try
            {
                DataTable dt41361 = new DataTable();
                dt41361 = XMLConnect.XMLQuery("select nm_rpd41361ID,nm_rpd41361_nam_owner,nm_rpd41361_ssn,nm_rpd41361_tx_crt_apvd,nm_rpd41361_tx_crt_aval,nm_rpd41361_avl_cdt_clim from nm_rpd41361");
                if (dt41361.Rows.Count > 0)
                {
                    txtNmRpd41361NamOwner.JALVOTIXText = dt41361.Rows[0]["nm_rpd41361_nam_owner"].ToString();
                    txtNmRpd41361Ssn.JALVOTIXText = dt41361.Rows[0]["nm_rpd41361_ssn"].ToString();
                    txtNMTaxCrtApvd.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt41361.Rows[0]["nm_rpd41361_tx_crt_apvd"].ToString());
                    txtNMAvlCdtClim.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt41361.Rows[0]["nm_rpd41361_avl_cdt_clim"].ToString());
                    nm_rpd41361ID = dt41361.Rows[0]["nm_rpd41361ID"].ToString();
                }
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
        }

        private int IsValidClaimedPriorYear(string value)
        {
            int icharval;
            int Length = value.Length;
            for (int i = 0; i < Length; i++)
            {
                icharval = Convert.ToInt16(value[i]);
                if ((icharval < 48 || icharval > 57))
                {
                    if (icharval != 44)
                    {
                        return 0;
                    }
                }
            }
            foreach (string claimedPriortYear in value.Split(','))
            {
                if (claimedPriortYear.Length != 4)
                {
                    return 0;
                }
            }
            return 1;
        }

        /// <summary>
        /// Moves a label that belongs to the control three parents up, to (400, 23). This control
        /// must be nested at least that deep, and that ancestor must hold a control named
        /// lblRefundMeterEvent.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /*ThemeColor*/
        #region ThemeColor
        public void ApplyTheme()
        {
            // Under DEFAULT, the designer's colors stay as they are. Any other theme replaces the
            // accent colors on labels, the list and the four buttons.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblEntityInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                lvw41361SchA.ForeColor = PribeNia.FromArgb_88_18_80;
                // Each button was given its own Appearance object in the designer, so changing
                // BackColor2 here affects only that button.
                cmdSchADelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchAEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchAAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;              
                lblNmRpd41361NamOwner.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
        #endregion        
    }
}
