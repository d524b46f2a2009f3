/*
 * Shows the Maryland 502CR Part E long-term care insurance credit summary: a list of saved credit
 * records plus four Yes/No questions stored on the md_longt_care rows. The constructor loads the
 * answers and the list. Add, Edit, Save & Continue and Back each swap this control out of its
 * parent for another screen. Deletes remove rows and then reload the list. Most coordination runs
 * through static BraneNo flags that are shared with the navigation code, and the Dispose override
 * reads them to decide whether to save, warn or step back before the control goes away.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD502CRCredit3Summ : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed update in VerifyAndSaveCustomerInfo. A true value
        /// stops Save &amp; Continue from moving on and changes what Dispose does.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Scratch result of the per-customer lookup in ReloadLongTermInsuranceCreditSumm; holds
        /// whichever query ran last.
        /// </summary>
        private DataTable dtResNotInSubQry;
        private DataTable dtResNotInQry;
        /// <summary>
        /// After a reload, holds the number of customers who have no md_longt_care row yet; zero
        /// disables Add and shows lblNote.
        /// </summary>
        int intDepCount = 0;

        public OLTSTMD502CRCredit3Summ()
        {
            // ApplyTheme recolours the designer's controls, so it has to run after they are
            // created here.
            InitializeComponent();

            ApplyTheme();

            cmdHelp.Location = new System.Drawing.Point(565, 3);

            // Stored globally so that exception logging in this control reports this control's
            // name.
            BraneNo.gstrControlName = this.Name;

            // The shared menu's items are looked up by name below; a name not present in the
            // generated menu would throw during construction.
            ContextMenuStrip indiContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = indiContextMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwLongTermInsuranceCreditSumm.DoubleClick +=new EventHandler(lvwLongTermInsuranceCreditSumm_DoubleClick);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The four answers are read from the first row only, because VerifyAndSaveCustomerInfo
            // writes the same values to every row of the table.
            DataTable dtLongTermInsCr = XMLConnect.XMLQuery("select md_person_already,md_credit_taxpaye,md_another_taxpaye,md_ins_nonres_ind from md_longt_care");
            if (dtLongTermInsCr.Rows.Count > 0)
            {
                {
                    // An empty value skips the assignment, so that option set keeps its designer
                    // default of CheckedIndex 1, the "No" item with value 0.
                    if (dtLongTermInsCr.Rows[0]["md_person_already"].ToString() != "")
                    {
                        rdoMdPersonAlready.Value = BraneNo.FormatInt(dtLongTermInsCr.Rows[0]["md_person_already"].ToString());
                    }
                    if (dtLongTermInsCr.Rows[0]["md_credit_taxpaye"].ToString() != "")
                    {
                        rdoMdCreditTaxpaye.Value = BraneNo.FormatInt(dtLongTermInsCr.Rows[0]["md_credit_taxpaye"].ToString());
                    }
                    if (dtLongTermInsCr.Rows[0]["md_another_taxpaye"].ToString() != "")
                    {
                        rdoMdAnotherTaxpaye.Value = BraneNo.FormatInt(dtLongTermInsCr.Rows[0]["md_another_taxpaye"].ToString());
                    }
                    if (dtLongTermInsCr.Rows[0]["md_ins_nonres_ind"].ToString() != "")
                    {
                        rdoMdInsNonRes.Value = BraneNo.FormatInt(dtLongTermInsCr.Rows[0]["md_ins_nonres_ind"].ToString());
                    }
                }
            }
            
            // Runs after the answers are loaded, and it also sets the Add button state and the
            // note visibility.
            ReloadLongTermInsuranceCreditSumm();
            if (BraneNo.canShowBackButton("MD"))
            {
                Infragistics.Win.Misc.UltraButton JALVOTIXBkBtn = BraneNo.buildJALVOTIXBackButton();
                JALVOTIXBkBtn.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the generated button's own X position but puts it on the same row as Save
                // & Continue.
                JALVOTIXBkBtn.Location = new System.Drawing.Point(JALVOTIXBkBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(JALVOTIXBkBtn);
            }
        }   //OLTSTMD502CRCredit3Summ

        /// <summary>
        /// Rebuilds the list from md_longt_care, one item per row, as ID, SSN, amount. For example,
        /// ID 7 with premium 250 becomes { "7", ssn, "$250" }. The ID sits in the zero-width first
        /// column and is read back by Edit and Delete.
        /// </summary>
        private void ReloadLongTermInsuranceCreditSumm()
        {
            lvwLongTermInsuranceCreditSumm.Items.Clear();
            // Region name used by the exception log in the catch below.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtSTLongTermInsCredit = XMLConnect.XMLQuery("select md_longt_careID,md_ssn,md_elrevan_paide " +
                    "FROM md_longt_care");
                if (dtSTLongTermInsCredit.Rows.Count > 0)
                {
                    for (int i = 0; i < dtSTLongTermInsCredit.Rows.Count; i++)
                    {
                        string ssn = "";
                        ssn = dtSTLongTermInsCredit.Rows[i]["md_ssn"].ToString();

                        DataTable dtCust = XMLConnect.XMLQuery("select selnono_itin_not_updated_ind,w7_itin_not_updated_ind from customer where " +
                                "ssn='" + dtSTLongTermInsCredit.Rows[i]["md_ssn"].ToString() + "'");

                        // If the SSN has no customer row, the SSN is shown as stored.
                        if (dtCust.Rows.Count > 0)
                        {
                            int w7not = BraneNo.FormatInt(dtCust.Rows[0]["w7_itin_not_updated_ind"].ToString());
                            int selnonoNot = BraneNo.FormatInt(dtCust.Rows[0]["selnono_itin_not_updated_ind"].ToString());

                            // When either ITIN indicator on the matching customer is 1, the label
                            // text replaces the SSN in the visible column. The stored md_ssn is
                            // unchanged.
                            if (w7not == 1 || selnonoNot == 1)
                            {
                                ssn = "Filing Form W7/SELNONO";
                            }
                        }

                        string[] dt = { dtSTLongTermInsCredit.Rows[i]["md_longt_careID"].ToString(),
                                    ssn,   
                                    "$" + dtSTLongTermInsCredit.Rows[i]["md_elrevan_paide"].ToString()
                                    };
                        lvwLongTermInsuranceCreditSumm.Items.Add(new ListViewItem(dt));
                    }
                }

                // The Enabled value set in this block is overwritten by the customer check at the
                // end of the method, which decides the final state of the Add button.
                if (dtSTLongTermInsCredit.Rows.Count > 3)
                {
                    intDepCount = 0;
                    cmdLongTermInsuranceCreditAdd.Enabled = false;
                }
                else
                {
                    intDepCount = intDepCount + 1;
                    cmdLongTermInsuranceCreditAdd.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Counts customers that do not yet have a credit row. For example, with three
            // customers and records for two of them, the count is 1, so Add is enabled and the
            // note is hidden.
            intDepCount = 0;
            dtResNotInQry = XMLConnect.XMLQuery("select ssn from customer");
            for (int i = 0; i < dtResNotInQry.Rows.Count; i++)
            {
                dtResNotInSubQry = XMLConnect.XMLQuery("select md_ssn from md_longt_care where md_ssn='" + dtResNotInQry.Rows[i]["ssn"].ToString() + "'");
                if (dtResNotInSubQry.Rows.Count == 0)
                {
                    intDepCount = intDepCount + 1;
                }
            }
            // The amount column is 300 wide when there are more than 8 customers and 312
            // otherwise.
            if (dtResNotInQry.Rows.Count > 8)
            {
                MdElrevanPaide.Width = 300;
            }

            else
            {
                MdElrevanPaide.Width = 312;
            }
            if (intDepCount == 0)
            {
                lblNote.Visible = true;
                cmdLongTermInsuranceCreditAdd.Enabled = false;
            }
            else
            {
                lblNote.Visible = false;
                cmdLongTermInsuranceCreditAdd.Enabled = true;
            }

        }//ReloadLongTermInsuranceCreditSumm

        /// <summary>
        /// Opens the detail screen by adding it to this control's parent and then disposing this
        /// control through the parent's Controls collection. Disposing runs the Dispose override
        /// below, which may save the answers first.
        /// </summary>
        private void LongTermInsuranceCreditAction(string Action)
        {
            for (int i = 0; i < this.Parent.Parent.Controls.Count; i++)
            {
                if (this.Parent.Parent.Controls[i].Name == "infrStCredits")
                {
                    for (int j = 0; j < this.Parent.Parent.Controls[i].Controls.Count; j++)
                    {
                        if (this.Parent.Parent.Controls[i].Controls[j].Name.Substring(0, 5) == "OLTST" &&
                            !this.Parent.Parent.Controls[i].Controls[j].Name.EndsWith("Nav"))
                        {
                            break;
                        }
                    }
                }
            }

            // Add passes ID 0. Edit passes the hidden first-column ID of the single selected item,
            // which callers check before calling.
            if (Action == "Add")
            {
                OLTSTMD502CRCredit3Info frmStCredInfo = new OLTSTMD502CRCredit3Info("Add", 0);
                frmStCredInfo.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(frmStCredInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                // Convert.ToDecimal throws if the ID text is not numeric.
                OLTSTMD502CRCredit3Info frmStCredInfo = new OLTSTMD502CRCredit3Info("Edit", Convert.ToDecimal(lvwLongTermInsuranceCreditSumm.SelectedItems[0].Text));
                frmStCredInfo.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(frmStCredInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }//LongTermInsuranceCreditAction

        /// <summary>
        /// Returns to the previous page recorded in the "MD" session history. The entry at index 1
        /// of the retrieved array names the page to rebuild.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strBackButtonLoadUC = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MD");
            // No page is added when the history is empty or when the state tab changed during the
            // back action.
            if (strBackButtonLoadUC.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl backBtnCntrl = (UserControl)OLTSTMDFlowNav.getEqualPageObject(strBackButtonLoadUC[1]);
                backBtnCntrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(backBtnCntrl);
            }

            // When the block flag is set, this control stays in place and gblnIsBackClicked stays
            // true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }//cmdJALVOTIXBack_Click

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // Moves on to the 502S Part S summary only when validation and the update both
            // succeeded.
            if (!blnErrFlag)
            {
                OLTSTMD502SPartSSummary OLTNCState502SIndSumm = new OLTSTMD502SPartSSummary();
                OLTNCState502SIndSumm.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(OLTNCState502SIndSumm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }//cmdJALVOTIXSaveandContinue_Click

        /// <summary>
        /// Validates, then writes the four option values to md_longt_care. The update has no row
        /// filter, so every row gets the same answers. Nothing is written when the list is empty.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    if (lvwLongTermInsuranceCreditSumm.Items.Count > 0)
                    {
                        string sqlUpdate = "update md_longt_care set";
                        sqlUpdate = sqlUpdate + " md_person_already='" + rdoMdPersonAlready.Value + "'";
                        sqlUpdate = sqlUpdate + ",md_credit_taxpaye='" + rdoMdCreditTaxpaye.Value + "'";
                        sqlUpdate = sqlUpdate + ",md_another_taxpaye='" + rdoMdAnotherTaxpaye.Value + "'";
                        sqlUpdate = sqlUpdate + ",md_ins_nonres_ind='" + rdoMdInsNonRes.Value + "'";
                        // If the query throws, the error is logged and blnErrFlag is set, which
                        // keeps Save & Continue on this screen.
                        XMLConnect.XMLQuery(sqlUpdate);
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                // This history entry is recorded whenever validation passes, even if the update
                // failed.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MD");
            }
        }//VerifyAndSaveCustomerInfo

        /// <summary>
        /// Only resets blnErrFlag to false; strCheckName is not read.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }//ValidateInputs

        private void cmdLongTermInsuranceCreditAdd_Click(object sender, EventArgs e)
        {
            LongTermInsuranceCreditAction("Add");
        }//cmdLongTermInsuranceCreditAdd_Click

        private void cmdLongTermInsuranceCreditEdit_Click(object sender, EventArgs e)
        {
            // Edit, Delete and double-click only act when exactly one item is selected;
            // MultiSelect is off, so this means one item is selected.
            if (lvwLongTermInsuranceCreditSumm.SelectedItems.Count == 1)
            {
                LongTermInsuranceCreditAction("Edit");
            }
        }//cmdLongTermInsuranceCreditEdit_Click

        private void cmdLongTermInsuranceCreditDelete_Click(object sender, EventArgs e)
        {
            if (lvwLongTermInsuranceCreditSumm.SelectedItems.Count == 1)
            {
                //show warning confirm
                talsaNorNew JALVOTIXMsgWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXMsgWarn.ShowDialog();
                JALVOTIXMsgWarn.Dispose();

                // The dialog reports the user's choice through this global flag rather than a
                // return value.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from md_longt_care where md_longt_careID='" + lvwLongTermInsuranceCreditSumm.SelectedItems[0].Text + "'");
                    // The refund meter is updated before the reload, and the reload then refreshes
                    // the Add state and the note for the reduced record set.
                    CalculateRefundMeter();
                    ReloadLongTermInsuranceCreditSumm();

                }
            }
        }//cmdLongTermInsuranceCreditDelete_Click

        private void lvwLongTermInsuranceCreditSumm_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwLongTermInsuranceCreditSumm.SelectedItems.Count == 1)
            {
                LongTermInsuranceCreditAction("Edit");
            }
        }//lvwLongTermInsuranceCreditSumm_DoubleClick

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Context-menu actions follow the button's Enabled state, so a disabled Add cannot be
            // triggered from the menu.
            if (cmdLongTermInsuranceCreditAdd.Enabled)
            {
                cmdLongTermInsuranceCreditAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdLongTermInsuranceCreditEdit.Enabled)
            {
                cmdLongTermInsuranceCreditEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, and the button itself is passed as the sender.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Deletes records from the context menu. A single record is deleted after a yes/no
        /// confirmation, while two or more open a picker. An empty list does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            /************************* Start of new code for delete record ****************************/
            if (lvwLongTermInsuranceCreditSumm.Items.Count == 1)
            {
                //show warning confirm
                talsaNorNew JALVOTIXMsgWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXMsgWarn.ShowDialog();
                JALVOTIXMsgWarn.Dispose();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Collects the hidden ID of every item; with exactly one item, this is that
                    // single ID.
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int listcnt = 0; listcnt < lvwLongTermInsuranceCreditSumm.Items.Count; listcnt++)
                    {
                        strcolRecIDtoDel.Add(lvwLongTermInsuranceCreditSumm.Items[listcnt].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwLongTermInsuranceCreditSumm.Items.Count > 1)
            {
                DataTable dtRecToDel = new DataTable("PickRecForDel");
                dtRecToDel.Columns.Add("RecDesc");
                dtRecToDel.Columns.Add("AddiInfo");
                dtRecToDel.Columns.Add("UniqueID");
                // The first row carries the column captions ("SSN", "Amount of Premium Paid") with
                // an empty ID, and each list item then adds a row of SSN, amount and ID.
                dtRecToDel.Rows.Add(new object[] {lblLvwTaxOthStCont.Text,
                                                    lblLvwElrevanNetTaxPaid.Text
                                                    ,""});
                for (int listcnt = 0; listcnt < lvwLongTermInsuranceCreditSumm.Items.Count; listcnt++)
                {
                    dtRecToDel.Rows.Add(new object[] {lvwLongTermInsuranceCreditSumm.Items[listcnt].SubItems[1].Text.Trim(),
                                                        lvwLongTermInsuranceCreditSumm.Items[listcnt].SubItems[2].Text.Trim(),
                                                        lvwLongTermInsuranceCreditSumm.Items[listcnt].SubItems[0].Text.Trim()
                                                        });
                }
                frmMultiEntryDelete JALVOTIXPickRecToDel = new frmMultiEntryDelete("MD", "MD-502CR PART E", false, dtRecToDel);
                JALVOTIXPickRecToDel.ShowDialog();

                // The picker returns the IDs the user chose; an empty selection deletes nothing.
                if (JALVOTIXPickRecToDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(JALVOTIXPickRecToDel.gstrcolSelectedRecID);
                }
            }
            /************************* End of new code for delete record ****************************/
        }

        /// <summary>
        /// Deletes each ID's row, then refreshes the refund meter and the list once after all
        /// deletions rather than once per ID.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int idcnt = 0; idcnt < strcolRecIDtoDel.Count; idcnt++)
                {
                    XMLConnect.XMLQuery("delete from md_longt_care where md_longt_careID='" + strcolRecIDtoDel[idcnt] + "'");

                }
                CalculateRefundMeter();
                ReloadLongTermInsuranceCreditSumm();
            }

        }//ActionOnDeleteRecord

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MD"))
            {
                // The back button is found by the name "cmdJALVOTIXBack". It is guarded by the
                // same canShowBackButton check the constructor used to add it.
                Infragistics.Win.Misc.UltraButton JALVOTIXBkBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                JALVOTIXBkBtn.Focus();
                cmdJALVOTIXBack_Click(JALVOTIXBkBtn, e);
            }
        }

        /// <summary>
        /// Builds the help file list from the Tag of the active control or, if that is not set,
        /// from its parent's Tag. A value such as "a#b" becomes two rows, and a value without '#'
        /// becomes one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string[] strHelpFiles = null;
            string strGetFileNames = "";
            // A null ActiveControl, or a control whose own Tag and parent's Tag are both null,
            // shows no help.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strGetFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strGetFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strGetFileNames != "")
                {
                    DataTable dtFileList = new DataTable();
                    dtFileList.Columns.Add("FileName");

                    if (strGetFileNames.IndexOf('#') != -1)
                    {
                        strHelpFiles = strGetFileNames.Split(new char[] { '#' });
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            dtFileList.Rows.Add(strHelpFiles[i]);
                        }
                    }
                    else
                    {
                        dtFileList.Rows.Add(strGetFileNames);
                    }

                    // Characters 5 and 6 of this control's name give the state code, for example
                    // "MD" from "OLTSTMD502CRCredit3Summ".
                    frmHelpShow JALVOTIXHelpInfo = new frmHelpShow(this.Name.Substring(5, 2), dtFileList);
                    JALVOTIXHelpInfo.ShowDialog();
                    JALVOTIXHelpInfo.Dispose();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the one-row list from getAllFAQInfo and the same code, "3001042",
            // that is set as the list view's Tag.
            frmHelpShow HelpShow = new frmHelpShow("MD", getAllFAQInfo(), "3001042");
            HelpShow.ShowDialog();
            HelpShow.Dispose();
        }//cmdHelp_Click

        /// <summary>
        /// Returns a single-column "FileName" table with one row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFileList = new DataTable();
            dtFileList.Columns.Add("FileName");
            dtFileList.Rows.Add(new string[] { "3001042" });
            return dtFileList;
        }

        #region Calculate Refund Meter

        /// <summary>
        /// Needs a control named "lblRefundMeterEvent" three parents up; if it is missing, the
        /// indexer returns null and setting Location throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region Color Theme

        /****************************** Start Color theme ********************************/
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme, the designer colours stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdLongTermInsuranceCreditAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdLongTermInsuranceCreditEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdLongTermInsuranceCreditDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherStateTaxCredit.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwLongTermInsuranceCreditSumm.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /****************************** End Color theme **********************************/
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so a true value later in this method can only have been set by code
            // called in between.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // gblnIsNaviLinkClicked is cleared around the save and then restored, so the later
                // checks still see the caller's value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMDVerfiyDet();
            }

            //error warning if switching tabs or closing
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew JALVOTIXMsgWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXMsgWarn.ShowDialog();
                    JALVOTIXMsgWarn.Dispose();

                    // The shared bypass flag decides whether the error is dropped after the
                    // warning is shown.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Leaving through Back always clears the error, so Back is never blocked by
            // validation.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this control's error state for the navigation code to read.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // If verification set the block flag, the tax summary page is recorded as the latest
            // "MD" history entry and the Back logic runs.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMDTaxSummary", "MD");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Components and base disposal run only when no error remains. With an error left,
            // both are skipped.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

    }
}
