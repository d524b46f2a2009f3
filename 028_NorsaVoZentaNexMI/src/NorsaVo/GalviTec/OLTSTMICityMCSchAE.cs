/*
 * Shows one screen of schedule amounts plus a list of per-employer rows, and saves the amounts
 * before moving anywhere else. The constructor reads the first row of mi_city_mc_info into eleven
 * amount boxes and fills the list from mc_city_schedule_a. Add, Edit, double-click and Save &
 * Continue all call VerifyAndSaveCustomerInfo first and read blnErrFlag afterwards to decide
 * whether to leave. Moving to another screen means adding a new control to this control's parent
 * and then disposing this one, looked up by its Name. Deletions run straight against
 * mc_city_schedule_a and then rebuild the list.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityMCSchAE : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs inside VerifyAndSaveCustomerInfo; the Add, Edit, double-click
        /// and Save handlers read it right after that call and open another screen only when it is
        /// false.
        /// </summary>
        Boolean blnErrFlag = false;
        /// <summary>
        /// Shared buffer for built SQL text; each use starts it with a plain assignment, so nothing
        /// from an earlier query is carried over.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Reused for every read: it first holds the single amounts row, and ShowSchASummary then
        /// replaces it with the schedule rows.
        /// </summary>
        DataTable dtResData = new DataTable();

        public OLTSTMICityMCSchAE()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites colours on labels and on button
            // appearance objects that the designer code creates.
            ApplyTheme();
            // Sets the height to 452 instead of the designer's 500, the same 601 x 452 size that
            // this control gives the screens it opens.
            this.Width = 601;
            this.Height = 452;

            //ContextMenu Section starts
            JALVOTIXFedContextMenu objCnxtMenu = new JALVOTIXFedContextMenu();
            // Menu items are found by their key; if the generated menu lacks one of these keys,
            // the indexer returns null and the += below throws.
            ContextMenuStrip objCnxtStrip = objCnxtMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objCnxtStrip;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(OLTAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(OLTEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);   
            //ContextMenu Section ends   
            
            strSqlQuery = "select mc_scha_nres_wage,mc_military_pay,mc_sub_pay,mc_prop_val,mc_prop_val_mc,mc_rent_paid,mc_rent_paid_mc";
            strSqlQuery += ",mc_emp_wages,mc_emp_wages_mc,mc_gross_rep_elrevan,mc_gross_rep_elrevan_mc from mi_city_mc_info";
            // Only row 0 is used; with no rows every box keeps the designer's initial "0".
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                txtMcSchaNresWage.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mc_scha_nres_wage"].ToString()).ToString();
                txtMcMilitaryPay.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mc_military_pay"].ToString()).ToString();
                txtMcSubPay.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mc_sub_pay"].ToString()).ToString();
                txtMcPropVal.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mc_prop_val"].ToString()).ToString();
                txtMcPropValMc.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mc_prop_val_mc"].ToString()).ToString();
                txtMcRentPaid.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mc_rent_paid"].ToString()).ToString();
                txtMcRentPaidMc.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mc_rent_paid_mc"].ToString()).ToString();
                txtMcEmpWages.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mc_emp_wages"].ToString()).ToString();
                txtMcEmpWagesMc.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mc_emp_wages_mc"].ToString()).ToString();
                txtMcGrossRepElrevan.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mc_gross_rep_elrevan"].ToString()).ToString();
                txtMcGrossRepElrevanMc.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mc_gross_rep_elrevan_mc"].ToString()).ToString();
            }
            // Filled after the amounts so that the list reflects mc_city_schedule_a as it is when
            // the screen opens.
            ShowSchASummary();

            this.cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            this.cmdAdd.Click += new System.EventHandler(cmdAdd_Click);
            this.cmdEdit.Click += new System.EventHandler(cmdEdit_Click);
            this.cmdDelete.Click += new System.EventHandler(cmdDelete_Click);
            this.lvwSchASummary.DoubleClick += new System.EventHandler(this.lvwSchASummary_DoubleClick);

            // The back button exists only when this returns true; it keeps its own X but takes the
            // save button's Y so the two line up. OLTBackButton_ContextMenu later finds it under
            // the name "cmdOLTBack".
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdBack = BraneNo.buildOLTBackButton();
                cmdBack.Click += new EventHandler(this.cmdOLTBack_Click);
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, this.cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }

        private void cmdOLTBack_Click(System.Object sender, System.EventArgs e)
        {
            // Stays true only while the previous screen is being rebuilt and is reset at the end
            // of the handler.
            BraneNo.gblnIsBackClicked = true;
            String[] view = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (view.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous screen is added before this one is disposed, so the parent is never
                // left empty.
                UserControl screen = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(view[1], "MC");
                screen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(screen);
            }
            // Disposal is done by looking up this control's own Name in the parent, so that Name
            // must match its key in Parent.Controls.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        //procedures starts from here
        private void lvwSchASummary_DoubleClick(object sender, EventArgs e)
        {
            // Behaves like the Edit button: the amounts are saved first, and the entry screen
            // opens only if exactly one row is selected.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (lvwSchASummary.SelectedItems.Count == 1)
                {
                    fnMIMCSchASummary("EDIT");
                }
            }
        }

        private void cmdDelete_Click(System.Object sender, System.EventArgs e)
        {           
            if (lvwSchASummary.SelectedItems.Count == 1)
            {
                // The first column is the hidden record id (width 0), so SelectedItems[0].Text is
                // the id and SubItems[1] is the employer name shown in the prompt. The list is
                // reloaded after the dialog closes, whatever the choice was.
                jalriFenDeleteConfirm DelConfirm = new jalriFenDeleteConfirm(lvwSchASummary.SelectedItems[0].SubItems[1].Text,"delete from mc_city_schedule_a where mc_city_schedule_aID='" + lvwSchASummary.SelectedItems[0].Text + "'");
                DelConfirm.ShowDialog();
                ShowSchASummary();
            }
        }

        private void cmdEdit_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (lvwSchASummary.SelectedItems.Count == 1)
                {
                    fnMIMCSchASummary("EDIT");
                }
            }
        }

        private void cmdAdd_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                fnMIMCSchASummary("ADD");
            }
        }

        private void ShowSchASummary()
        {
            // The list is cleared before the reload so rows are never doubled. The array order
            // must match the column headers: id, name, wages.
            lvwSchASummary.Items.Clear();
            dtResData = XMLConnect.XMLQuery("select mc_emp_name,mc_wages_earned,mc_city_schedule_aID from mc_city_schedule_a");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                string[] strAddWagesRow = { dtResData.Rows[i]["mc_city_schedule_aID"].ToString(),dtResData.Rows[i]["mc_emp_name"].ToString(), dtResData.Rows[i]["mc_wages_earned"].ToString() };
                lvwSchASummary.Items.Add(new ListViewItem(strAddWagesRow));
                // The width is set on each pass, so the row count decides it. For example, 4 rows
                // give 238 and 3 rows give 253. With no rows the loop never runs and the width
                // stays as it was.
                if (dtResData.Rows.Count > 3)
                    mc_wages_earned.Width = 238;
                else
                    mc_wages_earned.Width = 253;
            }
        }

        //This method called fromm the click event of Add and Edit buttons of Summary control
        private void fnMIMCSchASummary(string strAction)
        {
            if (strAction == "ADD")
            {
                // A new row is opened with id 0, while EDIT passes the hidden id of the selected
                // row through Convert.ToDecimal, which throws if that text is not numeric.
                OLTSTMICityMCSchAInfo objMIFedSchA = new OLTSTMICityMCSchAInfo("ADD", 0);
                objMIFedSchA.Location = new System.Drawing.Point(0, 0);
                objMIFedSchA.Size = new System.Drawing.Size(601, 452);
                // The new screen must be added before Dispose runs, because after disposal
                // this.Parent can no longer be used.
                this.Parent.Controls.Add(objMIFedSchA);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (strAction == "EDIT")
            {
                OLTSTMICityMCSchAInfo objMIFedSchA = new OLTSTMICityMCSchAInfo("EDIT", Convert.ToDecimal(lvwSchASummary.SelectedItems[0].Text));
                objMIFedSchA.Location = new System.Drawing.Point(0, 0);
                objMIFedSchA.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objMIFedSchA);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdOLTSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Written before the error check, so the history entry is added on every click, even
            // when the screen stays open.
            XMLConnect.manageSessionHistory("INSERT", this.Name,"MI");
            if (!blnErrFlag)
            {
                OLTSTMICityMCSchDF objMIMCSchDF = new OLTSTMICityMCSchDF();
                objMIMCSchDF.Location = new System.Drawing.Point(0, 0);
                objMIMCSchDF.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objMIMCSchDF);
                this.Parent.Controls[this.Name].Dispose();
            
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Writes all eleven box values as quoted text. The statement has no where clause, so it
        /// applies to every row of mi_city_mc_info, while the constructor reads only row 0.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            //code to save the Screen Values
            if (blnErrFlag == false)
            {
                strSqlQuery = @"update mi_city_mc_info set ";
                strSqlQuery = strSqlQuery + "mc_scha_nres_wage='" + txtMcSchaNresWage.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mc_military_pay='" + txtMcMilitaryPay.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mc_sub_pay='" + txtMcSubPay.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mc_prop_val='" + txtMcPropVal.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mc_prop_val_mc='" + txtMcPropValMc.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mc_rent_paid='" + txtMcRentPaid.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mc_rent_paid_mc='" + txtMcRentPaidMc.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mc_emp_wages='" + txtMcEmpWages.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mc_emp_wages_mc='" + txtMcEmpWagesMc.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mc_gross_rep_elrevan='" + txtMcGrossRepElrevan.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mc_gross_rep_elrevan_mc='" + txtMcGrossRepElrevanMc.JALVOTIXText.ToString() + "'";
                XMLConnect.XMLQuery(strSqlQuery);

                // Runs only after a successful update, so the meter moves only when values were
                // written.
                CalculateRefundMeter();
            }
            
        }

        private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu entry does nothing while the matching button is disabled.
            if (cmdAdd.Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }

        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdEdit.Enabled)
            {
                cmdEdit_Click(sender, e);
            }
        }

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOLTSaveandContinue.Focus();
            // The button itself is passed as sender, as a real click would pass it.
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With exactly one row the user gets a yes/no prompt, and the answer is read from the
            // shared BraneNo.gblnWarningConfirmInd after the dialog closes. With zero rows nothing
            // happens.
            if (lvwSchASummary.Items.Count == 1)
                {
                    talsaNorNew objDeleteScreenConfirmation = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?"
                                                                                                ,2);
                    objDeleteScreenConfirmation.ShowDialog();
                    objDeleteScreenConfirmation.Dispose();
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        StringCollection strcolRecIDtoDel = new StringCollection();
                        for (int i = 0; i < lvwSchASummary.Items.Count; i++)
                        {
                            // SubItems[0] is the hidden id column, trimmed before it is used in
                            // the delete.
                            strcolRecIDtoDel.Add(lvwSchASummary.Items[i].SubItems[0].Text.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            else if (lvwSchASummary.Items.Count > 1)
            {
                // With several rows a pick list is built. Its first row holds the two heading
                // label texts with an empty UniqueID, followed by one row per list item as name,
                // wages and id.
                DataTable dtRetValues = new DataTable("PickRecForDel");
                dtRetValues.Columns.Add("RecDesc");
                dtRetValues.Columns.Add("AddiInfo");
                dtRetValues.Columns.Add("UniqueID");
                dtRetValues.Rows.Add(lblEmpName.Text,lblWage.Text,"");
                for (int i = 0; i < lvwSchASummary.Items.Count; i++)
                {
                    dtRetValues.Rows.Add(lvwSchASummary.Items[i].SubItems[1].Text.Trim(),lvwSchASummary.Items[i].SubItems[2].Text.Trim(),lvwSchASummary.Items[i].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete frmMultiEntryDel = new frmMultiEntryDelete("MI", "MI MC City SchA", false, dtRetValues);
                frmMultiEntryDel.ShowDialog();
                // Only the ids the user picked, returned in gstrcolSelectedRecID, are deleted.
                if (frmMultiEntryDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiEntryDel.gstrcolSelectedRecID);
                }
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection skips both the deletes and the list refresh.
            if(strcolRecIDtoDel.Count>0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Sends one delete per id, and the list is refreshed only once after all of
                    // them.
                    XMLConnect.XMLQuery("delete from mc_city_schedule_a where mc_city_schedule_aID='" + strcolRecIDtoDel[i] + "'");
                }
                ShowSchASummary();
            }
        }

        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
                {
                    // The cast gives null if no control named "cmdOLTBack" was added, and the
                    // Focus call would then throw.
                    UltraButton cmdBack = (UltraButton)this.Controls["cmdOLTBack"];
                    cmdBack.Focus();
                    cmdOLTBack_Click(cmdBack, e);
                }
        }

        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            // Uses the active control's own Tag when it has a name and a Tag, otherwise the
            // parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strHelpTag != "")
                {
                    DataTable dtPassInfo = new DataTable();
                    dtPassInfo.Columns.Add("FileName");

                    // A tag with '#' separators becomes one row per part; for example "X#Y" gives
                    // rows "X" and "Y".
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strAllHelpFilesNames = strHelpTag.Split('#');
                        for (int i = 0; i < strAllHelpFilesNames.Length; i++)
                        {
                            dtPassInfo.Rows.Add(strAllHelpFilesNames[i]);
                        }
                    }
                    else
                    {
                        dtPassInfo.Rows.Add(strHelpTag);
                    }
                    // The two characters at index 5 and 6 of the control name are passed; for
                    // "OLTSTMICityMCSchAE" that is "MI". A name shorter than seven characters
                    // would throw here.
                    frmHelpShow objHelpFrm = new frmHelpShow(this.Name.Substring(5, 2), dtPassInfo);
                    objHelpFrm.ShowDialog();
                    objHelpFrm.Dispose();
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Goes three parents up, so this control must sit three levels below a container that
            // holds a control named lblRefundMeterEvent; otherwise the lookup gives null and this
            // line throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // Opens with the full list from getAllFAQInfo and passes its first entry as a separate
            // third argument.
            frmHelpShow objHelpFrm = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "7251296");
            objHelpFrm.ShowDialog();
            objHelpFrm.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtPassInfo = new DataTable();
            dtPassInfo.Columns.Add("FileName");
            // The entries after the first match the Tag values set on the amount boxes. Each
            // Everywhere box and its City box share a tag, for example txtMcPropVal and
            // txtMcPropValMc.
            dtPassInfo.Rows.Add("7251296");//general
            dtPassInfo.Rows.Add("7251314");//sched a non resident wage
            dtPassInfo.Rows.Add("7251315");//sched a military pay
            dtPassInfo.Rows.Add("7251316");//sched a sub pay
            dtPassInfo.Rows.Add("7251320");//sched e prop val
            dtPassInfo.Rows.Add("7251321");//sched e rent paid
            dtPassInfo.Rows.Add("7251322");//sched e emp wages
            dtPassInfo.Rows.Add("7251323");//sched e gross rep amount
            return dtPassInfo;
        }

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer's fixed ARGB(88,18,80) colours are left in
            // place. Each button has its own Appearance object from the designer, so changing one
            // does not recolour the others, and cmdHelp is not changed.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwSchASummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblPortInc.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblBussAllo.ForeColor = PribeNia.FromArgb_88_18_80;                
                this.lblLocat.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLocatCity.ForeColor = PribeNia.FromArgb_88_18_80;                
                this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
