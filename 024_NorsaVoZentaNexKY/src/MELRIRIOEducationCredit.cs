/*
 * Shows the Kentucky Form 8863-K page: a list of student rows from ky_sub_f8863 and five
 * prior-year carryforward amounts from the first ky_f8863 row. The constructor loads both, labels
 * the amount boxes relative to BraneNo.TaxYear and wires the buttons and context menu. Every way
 * off the page (Add, Edit, Save & Continue) first calls VerifyAndSaveCustomerInfo, which writes
 * the five amounts back, calls CalculateRefundMeter and records session history. It then adds the
 * next page to the same parent and disposes this control. Deletes remove student rows by the ID
 * held in the list's hidden first column, then rebuild the list.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KY
{
    public partial class MELRIRIOEducationCredit : UserControl
    {
        /// <summary>
        /// When true, VerifyAndSaveCustomerInfo skips saving and Save &amp; Continue stays on the
        /// page; the Dispose override in the designer part also reads it to choose between warning
        /// and disposing.
        /// </summary>
        private bool blnErrFlag = false;

        public MELRIRIOEducationCredit()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it changes the appearances and colours
            // that method creates.
            ApplyTheme();
            this.Size = new Size(601, 452);
            // These globals are the region and control names passed to JALVOTIXStoreException by
            // the catch blocks in this class.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objMenuStrip = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objMenuStrip;
            // Items are looked up by key, so the generated menu must contain each of these names;
            // a missing key gives a null item and this line throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Each label counts back from the tax year; with TaxYear 2011 the five labels read
            // 2006, 2007, 2008, 2009 and 2010, top to bottom.
            lblKYCreditCarryForward.Text = "Enter your credit carryforward from " + (BraneNo.TaxYear - 5);
            lblKYCrdNextYear.Text = "Enter your credit carryforward from " + (BraneNo.TaxYear - 4);
            lblKy8863LastyrCryfwd.Text = "Enter your credit carryforward from " + (BraneNo.TaxYear - 3);
            lblKy8863Lastyr2008Cryfwd.Text = "Enter your credit carryforward from " + (BraneNo.TaxYear - 2);
            lblKy8863Lastyr2009Cryfwd.Text = "Enter your credit carryforward from " + (BraneNo.TaxYear - 1);

            try
            {
                // Runs inside the same try as the amount query, so if the student list fails the
                // amounts are not loaded and the boxes keep the designer's "0". Only row 0 of
                // ky_f8863 is read; with no row the boxes also stay at "0".
                ReloadStudentSummary();
                DataTable dtCarryForward = XMLConnect.XMLQuery("select ky_8863_cdt_carryfwd,ky_last_year_carryfwd,ky_8863_lastyr_cryfwd,ky_8863_lastyr2008_cryfwd,ky_8863_lastyr2009_cryfwd from ky_f8863");
                if (dtCarryForward.Rows.Count > 0)
                {
                    txtKYCreditCarryForward.JALVOTIXText = BraneNo.FormatAmount(dtCarryForward.Rows[0]["ky_8863_cdt_carryfwd"].ToString()).ToString();
                    txtKYCrdNextYear.JALVOTIXText = BraneNo.FormatAmount(dtCarryForward.Rows[0]["ky_last_year_carryfwd"].ToString()).ToString();
                    txtKy8863LastyrCryfwd.JALVOTIXText = BraneNo.FormatAmount(dtCarryForward.Rows[0]["ky_8863_lastyr_cryfwd"].ToString()).ToString();
                    txtKy8863Lastyr2008Cryfwd.JALVOTIXText = BraneNo.FormatAmount(dtCarryForward.Rows[0]["ky_8863_lastyr2008_cryfwd"].ToString()).ToString();
                    txtKy8863Lastyr2009Cryfwd.JALVOTIXText = BraneNo.FormatAmount(dtCarryForward.Rows[0]["ky_8863_lastyr2009_cryfwd"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            cmdStudentAdd.Click += new EventHandler(cmdStudentAdd_Click);
            cmdStudentEdit.Click += new EventHandler(cmdStudentEdit_Click);
            lvwStudentSummary.DoubleClick += new EventHandler(lvwStudentSummary_DoubleClick);
            cmdStudentDelete.Click += new EventHandler(cmdStudentDelete_Click);

            // The Back button exists only when this check passes; it keeps its built X position
            // but takes the Save button's Y so both sit on one line.
            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// The global flag is true only while this handler runs. A non-empty history must have at
        /// least two entries, since element 1 names the page to show. That page is added before
        /// this control is disposed by its fixed name, and disposing runs the designer-part Dispose
        /// logic.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            if (strHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objPage = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(strHistory[1]);
                objPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objPage);
            }
            this.Parent.Controls["MELRIRIOEducationCredit"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// MultiSelect is false, so the count is 0 or 1; an empty double-click does nothing.
        /// </summary>
        private void lvwStudentSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwStudentSummary.SelectedItems.Count == 1)
            {
                StudentInforAction("Edit");
            }
        }

        /// <summary>
        /// SelectedItems[0].Text is the first column, the zero-width ID column, so the delete
        /// matches on the record ID. BraneNo.gblnWarningConfirmInd is read after the dialog closes.
        /// </summary>
        private void cmdStudentDelete_Click(object sender, EventArgs e)
        {
            if (lvwStudentSummary.SelectedItems.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                objWarning.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from ky_sub_f8863 where ky_sub_f8863ID='" + lvwStudentSummary.SelectedItems[0].Text.Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    ReloadStudentSummary();
                }
            }
        }

        /// <summary>
        /// Saving happens before the page switch so the carryforward amounts are kept when the
        /// summary page replaces this one. Add passes ID zero; Edit converts the hidden ID text to
        /// decimal, so a non-numeric ID throws FormatException here. An action other than "Add" or
        /// "Edit" only saves.
        /// </summary>
        private void StudentInforAction(string Action)
        {
            VerifyAndSaveCustomerInfo();
            if (Action == "Add")
            {
                MELRIRIOEducationCreditSummary objAdd = new MELRIRIOEducationCreditSummary("Add", decimal.Zero);
                objAdd.Location = new Point(0, 1);
                this.Parent.Controls.Add(objAdd);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                MELRIRIOEducationCreditSummary objEdit = new MELRIRIOEducationCreditSummary("Edit", Convert.ToDecimal(lvwStudentSummary.SelectedItems[0].Text));
                objEdit.Location = new Point(0, 1);
                this.Parent.Controls.Add(objEdit);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdStudentAdd_Click(object sender, EventArgs e)
        {
            StudentInforAction("Add");
        }

        private void cmdStudentEdit_Click(object sender, EventArgs e)
        {
            if (lvwStudentSummary.SelectedItems.Count == 1)
            {
                StudentInforAction("Edit");
            }
        }

        /// <summary>
        /// Rebuilds the list from scratch each call, so it is safe to call after any add or delete.
        /// Columns go in the designer's order: ID, SSN, institution name (under the " Name"
        /// header), qualified expense amount, credit type.
        /// </summary>
        private void ReloadStudentSummary()
        {
            cmdStudentAdd.Enabled = true;
            lvwStudentSummary.Items.Clear();
            string strStudentSSN = "";
            string strW7Ind = "0";
            string strQuery = "select ";
            strQuery += "ky_sub_f8863ID,ky_8863_stssn,ky_8863_qua_exp_inp,ky_8863_insti_name,ky_8863_insti_addr,ky_8863_hopeorlife ";
            strQuery += "from ky_sub_f8863";
            DataTable dtStudents = XMLConnect.XMLQuery(strQuery);
            for (int intRow = 0; intRow < dtStudents.Rows.Count; intRow++)
            {
                string strCreditType = "";
                // "1" shows AMERICAN, "0" shows LIFETIME; any other value leaves the credit column
                // blank.
                if (dtStudents.Rows[intRow]["ky_8863_hopeorlife"].ToString() == "1")
                    strCreditType = "AMERICAN";
                else if (dtStudents.Rows[intRow]["ky_8863_hopeorlife"].ToString() == "0")
                    strCreditType = "LIFETIME";

                strStudentSSN = dtStudents.Rows[intRow]["ky_8863_stssn"].ToString();
                // The SSN display is swapped for "Filing Form w7" only when a matching customer
                // row has the indicator "1"; with no matching customer the stored SSN is shown.
                DataTable dtCustomer = XMLConnect.XMLQuery("select w7_itin_not_updated_ind from customer where ssn ='" + strStudentSSN.Replace("'", "''") + "'");
                if (dtCustomer.Rows.Count > 0)
                {
                    strW7Ind = dtCustomer.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim();
                    if (strW7Ind != "1")
                    {
                        strStudentSSN = dtStudents.Rows[intRow]["ky_8863_stssn"].ToString();
                    }
                    else
                    {
                        strStudentSSN = "Filing Form w7";
                    }
                }

                string[] strItem = new string[] {
                    dtStudents.Rows[intRow]["ky_sub_f8863ID"].ToString(),
                    strStudentSSN,
                    dtStudents.Rows[intRow]["ky_8863_insti_name"].ToString(),
                    dtStudents.Rows[intRow]["ky_8863_qua_exp_inp"].ToString(),
                    strCreditType };
                lvwStudentSummary.Items.Add(new ListViewItem(strItem));
            }
        }

        /// <summary>
        /// Changes the region name to "JALVOTIXUpdate" before saving, and it stays set afterwards,
        /// so later exceptions are logged under that region. Exceptions from SaveData are logged,
        /// not rethrown, so callers go on navigating.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    SaveData();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Navigates only when the error flag is still clear after the save attempt; the value 25
        /// is handed to MELRIRIOCreditNav.nextcall, which returns the next page.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                UserControl objNext = (UserControl)MELRIRIOCreditNav.nextcall(25);
                this.Parent.Controls.Add(objNext);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// The update has no WHERE clause, so it applies to every ky_f8863 row, matching the
        /// constructor, which reads row 0. Amounts go in as quoted text with single quotes doubled.
        /// The page is recorded in session history only after the update and CalculateRefundMeter
        /// succeed.
        /// </summary>
        private void SaveData()
        {
            string strQuery = "update ky_f8863 set ";
            strQuery = strQuery + "ky_8863_cdt_carryfwd='" + txtKYCreditCarryForward.JALVOTIXText.Replace("'", "''") + "'";
            strQuery = strQuery + ",ky_last_year_carryfwd='" + txtKYCrdNextYear.JALVOTIXText.Replace("'", "''") + "'";
            strQuery = strQuery + ",ky_8863_lastyr_cryfwd='" + txtKy8863LastyrCryfwd.JALVOTIXText.Replace("'", "''") + "'";
            strQuery = strQuery + ",ky_8863_lastyr2008_cryfwd='" + txtKy8863Lastyr2008Cryfwd.JALVOTIXText.Replace("'", "''") + "'";
            strQuery = strQuery + ",ky_8863_lastyr2009_cryfwd='" + txtKy8863Lastyr2009Cryfwd.JALVOTIXText.Replace("'", "''") + "'";
            XMLConnect.XMLQuery(strQuery);
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
        }

        /// <summary>
        /// Menu Add follows the button's Enabled state, which ReloadStudentSummary sets to true.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdStudentAdd.Enabled)
            {
                cmdStudentAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdStudentEdit.Enabled)
            {
                cmdStudentEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Focusing the button first moves focus off any text box, so its leave handling runs
        /// before the amounts are read.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With one row, all IDs in the list (here just that one) are collected after confirmation.
        /// With several rows the picker gets a header row built from the column label texts, then
        /// SSN, name and ID per row, and returns the IDs the user chose. With no rows nothing
        /// happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwStudentSummary.Items.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                objWarning.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDs = new StringCollection();
                    for (int intItem = 0; intItem < lvwStudentSummary.Items.Count; intItem++)
                    {
                        strcolRecIDs.Add(lvwStudentSummary.Items[intItem].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDs);
                }
            }
            else if (lvwStudentSummary.Items.Count > 1)
            {
                DataTable dtRecords = new DataTable("PickRecForDel");
                dtRecords.Columns.Add("RecDesc");
                dtRecords.Columns.Add("AddiInfo");
                dtRecords.Columns.Add("UniqueID");
                dtRecords.Rows.Add(new object[] { lblLvwStudSSN.Text, lblLvwStudName.Text, "" });
                for (int intItem = 0; intItem < lvwStudentSummary.Items.Count; intItem++)
                {
                    dtRecords.Rows.Add(new object[] {
                        lvwStudentSummary.Items[intItem].SubItems[1].Text.Trim(),
                        lvwStudentSummary.Items[intItem].SubItems[2].Text.Trim(),
                        lvwStudentSummary.Items[intItem].SubItems[0].Text.Trim() });
                }
                frmMultiEntryDelete objMultiDelete = new frmMultiEntryDelete("KY", "Form 8863-K", false, dtRecords);
                objMultiDelete.ShowDialog();
                if (objMultiDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objMultiDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// An empty collection does nothing; otherwise every ID is deleted, then the refund meter
        /// and the list are refreshed once.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intRec = 0; intRec < strcolRecIDtoDel.Count; intRec++)
                {
                    XMLConnect.XMLQuery("delete from ky_sub_f8863 where ky_sub_f8863ID='" + strcolRecIDtoDel[intRec].Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                ReloadStudentSummary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KY"))
            {
                // This looks the button up by name. The lookup depends on buildJALVOTIXBackButton
                // naming it "cmdJALVOTIXBack", and it only exists when canShowBackButton returned
                // true in the constructor.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Uses the active control's Tag, or its parent's Tag when the control has an empty Name. A
        /// Tag can name several help files split by '#'; for example "A#B" gives two rows, "A" and
        /// "B". A blank tag shows no dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strHelpTag.Split(new char[] { '#' });
                        for (int intFile = 0; intFile < strHelpFiles.Length; intFile++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { strHelpFiles[intFile] });
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(new object[] { strHelpTag });

                    frmHelpShow objHelp = new frmHelpShow("KY", getAllFAQInfo(), "1001008");
                    objHelp = new frmHelpShow("KY", dtHelpFiles);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Always opens help on the single FAQ entry "1001008" built by getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objHelp = new frmHelpShow("KY", getAllFAQInfo(), "1001008");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }

        /// <summary>
        /// Builds a one-column, one-row table in the FileName shape that frmHelpShow takes for help
        /// files.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add(new object[] { "1001008" });
            return dtFAQ;
        }

        /// <summary>
        /// Reaches three parents up and moves the control named lblRefundMeterEvent to (400, 23).
        /// It throws if this control is not nested three levels deep or that control is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// With the "DEFAULT" theme the designer colours stay; any other theme sets the button
        /// gradients and heading and list text colours to PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdStudentDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdStudentEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdStudentAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwStudentSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblEducationSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
