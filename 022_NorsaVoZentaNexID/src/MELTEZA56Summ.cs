/*
 * Lists the rows of id_frm56 in a list view and lets the user add, edit or delete them, then save
 * and move on. The constructor builds the controls, wires buttons and context-menu items to
 * handlers, and loads the list. Add, Edit and Save & Continue replace this control in its parent
 * with another page control, then dispose this one by name. Dispose does the saving and warning
 * work, steered by static BraneNo flags that other pages also read and set. It calls base.Dispose
 * only while blnErrFlag is false.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Collections.Specialized;

//INFRA NameSpace
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ID
{
    public partial class MELTEZA56Summ : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and read in Dispose, where it decides the warning dialog, the
        /// value copied to BraneNo.gblnUserInputErrFlag and whether base.Dispose runs.
        /// </summary>
        bool blnErrFlag = false;
        public MELTEZA56Summ()
        {
            InitializeComponent();
            ApplyTheme();
            // Set before the list loads, so a load error logged through JALVOTIXStoreException
            // carries this control's name.
            BraneNo.gstrControlName = this.Name;
            //Generate and Add the Context Menu Strip
            JALVOTIXFedContextMenu oltmnstrip = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cntxtmnustrip = oltmnstrip.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntxtmnustrip;

            //add the specific menu items
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdForm49ESummAdd.Click += new System.EventHandler(this.cmdForm49ESummAdd_Click);
            this.cmdForm49ESummEdit.Click += new System.EventHandler(this.cmdForm49ESummEdit_Click);
            this.cmdForm49ESummDelete.Click += new System.EventHandler(this.cmdForm49ESummDelete_Click);
            this.lvwForm49E.DoubleClick += new System.EventHandler(this.lvwForm49E_DoubleClick);

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            
            // Runs after the handlers are wired, so the list is filled before the user can act on
            // it.
            ReloadForm49ECreditSumm();

            //Add Back button only in right places
            if (BraneNo.canShowBackButton("ID"))
            {
                // The back button is placed on the same row as Save & Continue. The Back
                // context-menu handler later finds it through Controls["cmdJALVOTIXBack"].
                UltraButton cmd = BraneNo.buildJALVOTIXBackButton();
                cmd.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmd.Location = new System.Drawing.Point(cmd.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmd);
            }
        }
                
        #region Form49E Actions

        private void ReloadForm49ECreditSumm()
        {
            // Cleared first so a reload after a delete does not append duplicates.
            lvwForm49E.Items.Clear();
            BraneNo.gstrRegionName = "JALVOTIXRetrieve";
            try
            {
                DataTable Id18CredDT;
                // Column 0 of each list item holds id_frm56ID in a zero-width column. Edit and
                // delete read it back through SubItems[0] or Item.Text.
                Id18CredDT = XMLConnect.XMLQuery("select id_frm56ID,id_f56_loabs_yr from id_frm56");
                if (Id18CredDT.Rows.Count > 0)
                {
                    string[] strarrFeinInfo;
                    // Serial numbers follow row order, not the stored ID, so they are renumbered
                    // on every reload. For example, three rows with the middle one deleted reload
                    // as 1 and 2.
                    int intSerNo = 1;
                    for (int loopCnt = 0; loopCnt < Id18CredDT.Rows.Count; loopCnt++)
                    {
                        strarrFeinInfo = new string[] { Id18CredDT.Rows[loopCnt]["id_frm56ID"].ToString(), (intSerNo).ToString(),
                            Id18CredDT.Rows[loopCnt]["id_f56_loabs_yr"].ToString()};
                        lvwForm49E.Items.Add(new ListViewItem(strarrFeinInfo));
                        intSerNo++;
                    }
                }
                // to accomodate the extra scroll bar
                if (Id18CredDT.Rows.Count > 11)
                    ID56AbsYear.Width = 383;
                else
                    ID56AbsYear.Width = 395;
            }
            catch (Exception ex)
            {
                // The error is only logged, and any items added before the failure stay in the
                // list.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                    BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void Form49ECreditAction(string Action)
        {
            int Index1 = -1, Index2 = -1;
            for (int CNo = 0; CNo < this.Parent.Parent.Controls.Count; CNo++)
            {
                if (this.Parent.Parent.Controls[CNo].Name == "infrStCredits")
                {
                    Index1 = CNo;
                    for (int i = 0; i < this.Parent.Parent.Controls[CNo].Controls.Count; i++)
                    {
                        if (this.Parent.Parent.Controls[CNo].Controls[i].Name.Substring(0, 5) == "OLTST" && !this.Parent.Parent.Controls[CNo].Controls[i].Name.EndsWith("Nav"))
                        {
                            Index2 = i;
                            break;
                        }
                    }
                }
            }

            // Add opens MELTEZA56Info with ID 0. Edit passes the hidden ID of the selected row,
            // parsed as decimal. Any other Action string changes nothing on screen.
            if (Action == "Add")
            {
                MELTEZA56Info oTaxCredWk = new MELTEZA56Info("Add", 0);
                oTaxCredWk.Location = new System.Drawing.Point(0, 1);
                // The new page is added before this control is disposed, so this control's Dispose
                // override (save, warnings) runs while the new page is already in the parent.
                this.Parent.Controls.Add(oTaxCredWk);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                MELTEZA56Info oTaxCredWk = new MELTEZA56Info("Edit", Convert.ToDecimal(lvwForm49E.SelectedItems[0].Text));
                oTaxCredWk.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(oTaxCredWk);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Setting this flag makes Dispose clear blnErrFlag, so going back is never held up by
            // an input error.
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the stored history names the earlier page, which is rebuilt and docked
            // at the top. This is skipped when the state tab changed during the back step.
            string[] seshValues = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");
            if (seshValues.Length > 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl Next = (UserControl)MELTEZAFlowNav.getEqualPageObject(seshValues[1]);
                    Next.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(Next);
                }
            }

            // When the block-event flag is set, this control is left alive and the back flag stays
            // set for Dispose to reset.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {            
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                #region Move_To_Credit_Summary_Info
                MELTEZA49CCredit oForm49EInfo = new MELTEZA49CCredit();
                oForm49EInfo.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(oForm49EInfo);
                // The literal name matches the Name set for this control in InitializeComponent,
                // so this disposes this instance.
                this.Parent.Controls["MELTEZA56Summ"].Dispose();
                #endregion
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // The save steps run only when validation leaves blnErrFlag false.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // If this throws, the history insert below is skipped and the error is logged
                    // instead of raised.
                    CalculateRefundMeter();

                    //Store the User Control State for future navigation purpose
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                        BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
           
        }

        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is not used. The method only resets blnErrFlag to false.
            blnErrFlag = false;
        }

        private void cmdForm49ESummAdd_Click(object sender, EventArgs e)
        {
            Form49ECreditAction("Add");
        }

        private void cmdForm49ESummEdit_Click(object sender, EventArgs e)
        {
            // Edit needs exactly one selected row. The list also has MultiSelect turned off.
            if (lvwForm49E.SelectedItems.Count == 1)
            {
                Form49ECreditAction("Edit");
            }
        }

        private void cmdForm49ESummDelete_Click(object sender, EventArgs e)
        {
            if (lvwForm49E.SelectedItems.Count == 1)
            {
                // The dialog reports its answer through the static BraneNo.gblnWarningConfirmInd,
                // which is read after ShowDialog returns.
                talsaNorNew objFrmDelete = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objFrmDelete.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Single quotes in the ID are doubled so the value stays one string literal in
                    // the query.
                    XMLConnect.XMLQuery("delete from id_frm56 where id_frm56ID='" + lvwForm49E.SelectedItems[0].Text.Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    // The list is reloaded after the delete so the remaining rows get new serial
                    // numbers.
                    ReloadForm49ECreditSumm();
                }
            }
        }

        private void lvwForm49E_DoubleClick(object sender, EventArgs e)
        {
            if (lvwForm49E.SelectedItems.Count == 1)
            {
                Form49ECreditAction("Edit");
            }
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item acts only while the matching button is enabled.
            if (cmdForm49ESummAdd.Enabled)
            {
                cmdForm49ESummAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdForm49ESummEdit.Enabled)
            {
                cmdForm49ESummEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // The handler is called directly with the button as sender, so the save runs the same
            // as a button click.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With one row, that row is deleted after a confirmation. With several rows, a pick
            // dialog chooses which to delete. With none, nothing happens.
            if (lvwForm49E.Items.Count == 1)
            {
                talsaNorNew objFrmDelete = new talsaNorNew("Confirmation", "Are you sure you want to delete this record?", 2);
                objFrmDelete.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strfrmcolSelected = new StringCollection();
                    for (int loopCnt = 0; loopCnt < lvwForm49E.Items.Count; loopCnt++)
                    {
                        // SubItems[0] is the hidden ID column, so the collection holds record IDs.
                        strfrmcolSelected.Add(lvwForm49E.Items[loopCnt].SubItems[0].Text.ToString().Trim());
                    }

                    ActionOnDeleteRecord(strfrmcolSelected);
                }
            }
            else if (lvwForm49E.Items.Count > 1)
            {
                DataTable dtPassRecToDel = new DataTable("PickRecForDel");
                dtPassRecToDel.Columns.Add("RecDesc");
                dtPassRecToDel.Columns.Add("AddiInfo");
                dtPassRecToDel.Columns.Add("UniqueID");

                // The first row carries the column captions and an empty ID. Each following row
                // holds serial, year and ID.
                dtPassRecToDel.Rows.Add(new Object[] {lblLvwAssetNo.Text,
                            lblLvwAssetDesc.Text,""});
                for (int loopCnt = 0; loopCnt < lvwForm49E.Items.Count; loopCnt++)
                {
                    dtPassRecToDel.Rows.Add(new Object[] { lvwForm49E.Items[loopCnt].SubItems[1].Text.Trim(),
                            lvwForm49E.Items[loopCnt].SubItems[2].Text.Trim(),
                        lvwForm49E.Items[loopCnt].SubItems[0].Text.Trim()});
                }

                frmMultiEntryDelete objfrmMultiEntryDeleteRec =
                    new frmMultiEntryDelete("ID", "ID-49E", false, dtPassRecToDel);
                objfrmMultiEntryDeleteRec.ShowDialog();

                // gstrcolSelectedRecID holds the IDs chosen in the dialog. It is empty when the
                // user picks nothing.
                if (objfrmMultiEntryDeleteRec.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntryDeleteRec.gstrcolSelectedRecID);
                }
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // A null ID becomes an empty string before quoting. The list reloads once, after
                // every delete has run.
                for (int loopCnt = 0; loopCnt < strcolRecIDtoDel.Count; loopCnt++)
                {
                    XMLConnect.XMLQuery("delete from id_frm56 where id_frm56ID='" + (strcolRecIDtoDel[loopCnt] ?? "").Replace("'", "''") + "'");
                }
                ReloadForm49ECreditSumm();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ID"))
            {
                // The button exists under this name only when canShowBackButton was true in the
                // constructor. The same check guards this lookup.
                UltraButton goButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                goButton.Focus();
                cmdJALVOTIXBack_Click(goButton, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpPage = "";
            // The help key comes from the active control's Tag. When that control has an empty
            // Name, it comes from its parent's Tag instead.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpPage = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpPage = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpPage != "")
                {
                    DataTable dtDocDisplay = new DataTable();
                    dtDocDisplay.Columns.Add("FileName");
                    // A '#'-separated Tag gives one row per part. For example, "a#b" yields the
                    // rows "a" and "b".
                    if (strHelpPage.IndexOf('#') != -1)
                    {
                        string[] arrHelpPage;
                        arrHelpPage = strHelpPage.Split('#');
                        for (int intHelpPageIndex = 0; intHelpPageIndex < arrHelpPage.Length; intHelpPageIndex++)
                        {
                            dtDocDisplay.Rows.Add(new Object[] { arrHelpPage[intHelpPageIndex] });   
                        }
                    }
                    else
                        dtDocDisplay.Rows.Add(new Object[] { strHelpPage });
                    // Characters 5 and 6 of the control name choose the help section, for example
                    // "MELTEZA56Summ" gives "ID".
                    frmHelpShow objFrmHHelp = new frmHelpShow(this.Name.Substring(5, 2), dtDocDisplay);
                    objFrmHHelp.ShowDialog();
                    objFrmHHelp.Dispose();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the FAQ list from getAllFAQInfo. The third argument equals the first file name
            // in that list.
            frmHelpShow objFrmMasterHelp = new frmHelpShow("ID", getAllFAQInfo(), "10001335");
            objFrmMasterHelp.ShowDialog();
            objFrmMasterHelp.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
             // Returns a fixed list of seven help file names, in this order.
             DataTable dtFns = new DataTable(); ;
             dtFns.Columns.Add("FileName");
             dtFns.Rows.Add(new object[] { "10001335" });
             dtFns.Rows.Add(new object[] { "10001336" });
             dtFns.Rows.Add(new object[] { "10001337" });
             dtFns.Rows.Add(new object[] { "10001338" });
             dtFns.Rows.Add(new object[] { "10001339" });
             dtFns.Rows.Add(new object[] { "10001340" });
             dtFns.Rows.Add(new object[] { "10001341" });
            return dtFns;
        }
        #endregion
        #region Common_Methods
        private void CalculateRefundMeter()
        {
            // Reaches three parent levels up, so this control must sit at that depth below the
            // container that holds lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        public void ApplyTheme()
        {
            // Runs after InitializeComponent, because it changes the Appearance objects created
            // there. Under any theme other than DEFAULT, the designer's title, list and
            // button-gradient color is replaced by PribeNia's themed color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblIdCr.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdForm49ESummDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdForm49ESummEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdForm49ESummAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwForm49E.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Cleared at the start, so the checks at the end see only a value set during this
            // call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A save runs when the page is left by a tab change, a navigation link or the return
            // closing.
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                // The navigation flag is cleared around the save and restored afterwards, so the
                // save runs as a plain save and the checks below still see the navigation.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STIDVerfiyDet();
            }

            // A warning is shown when the return is closing, or when a navigation link is used
            // while an input error is set. If the user may bypass it, the error is dropped.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew objtalsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;


            // The result is published so other pages can see whether this page was left with an
            // input error.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Records the tax summary page in history and runs the back step. Because the block
            // flag is set, the back handler adds the earlier page but skips its own dispose call,
            // so Dispose is not entered again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While an error remains, base.Dispose is skipped and the control stays in place with
            // the user's input.
            if (!blnErrFlag)
            {

                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
            // The back flag is cleared here, because the back handler skipped its own reset when
            // the block flag was set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }       
    }
}
