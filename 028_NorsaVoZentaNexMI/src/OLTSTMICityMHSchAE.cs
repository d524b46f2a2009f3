/*
 * Shows one screen of city tax amounts and a list of employer wage rows, and saves the amounts
 * before it lets the user leave. The constructor reads row 0 of mi_city_mh1040 into eleven text
 * boxes and fills the list view from mi_city_mh_schA. Add, Edit, double-click and Save & Continue
 * first call VerifyAndSaveCustomerInfo, which writes the boxes back with an UPDATE. They move on
 * only while blnErrFlag stays false. Moving to another screen adds the new control to this
 * control's parent and then disposes this one by name, so the parent must hold exactly one control
 * with this Name. Delete actions run their own DELETE statements and then rebuild the list.
 */
namespace NorsaVo.ZentaNex.MI
{
    using System;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using JALVOTIXTextControl;
    using NorsaVo.TalviRel;

    public class OLTSTMICityMHSchAE : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and checked by every handler that navigates, right after the save
        /// call; while it is true the user stays on this screen.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Shared query buffer: the constructor builds its SELECT here and
        /// VerifyAndSaveCustomerInfo overwrites it with the UPDATE.
        /// </summary>
        string strSqlQuery = "";
        private Label lblW2HD;
        private Label lblW2HR;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblEmpName;
        private Label lblWage;
        private System.Windows.Forms.ListView lvwSchASummary;
        private ColumnHeader mi_city_mh_schAID;
        private ColumnHeader mh_emp_name;
        private ColumnHeader mh_wages_earned;
        private UltraButton cmdEdit;
        private UltraButton cmdAdd;
        private UltraButton cmdDelete;
        private Label lblSubPaySD;
        private JALVOTIXTxtBox txtMiCityMhSubPay;
        private Label lblSubPay;
        private Label lblMilitaryPaySD;
        private JALVOTIXTxtBox txtMiCityMhMilitaryPay;
        private Label lblMilitaryPay;
        private Label lblWagesOutearnresSD;
        private JALVOTIXTxtBox txtMiCityMhWagesOutearnres;
        private Label lblWagesOutearnres;
        private Label lblPortInc;
        private Label lblBussAllo;
        private Label lblRealtanEvery;
        private JALVOTIXTxtBox txtMiMhAvgntBookMh;
        private Label lblRealtanCitySD;
        private Label lblGrossrentEvery;
        private JALVOTIXTxtBox txtMiMhRentPaidMh;
        private Label lblGrossrentCitySD;
        private Label lblTotWageEvery;
        private JALVOTIXTxtBox txtMiMhEmpWagesMh;
        private Label lblTotWageCitySD;
        private Label lblSalemadeEvery;
        private JALVOTIXTxtBox txtMiMhGrossRepElrevanMh;
        private Label lblSalemadeCitySD;
        private JALVOTIXTxtBox txtMiMhAvgntBook;
        private Label lblRealtanEverySD;
        private JALVOTIXTxtBox txtMiMhRentPaid;
        private Label lblGrossrentEverySD;
        private JALVOTIXTxtBox txtMiMhEmpWages;
        private Label lblTotWageEverySD;
        private JALVOTIXTxtBox txtMiMhGrossRepElrevan;
        private Label lblSalemadeEverySD;
        private Label lblLocat;
        private Label lblLocatCity;
        /// <summary>
        /// Holds the constructor's single-row amounts first, then is replaced by the list query
        /// each time ShowSchASummary runs.
        /// </summary>
        DataTable dtResData = new DataTable();
        private UltraButton cmdHelp;
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent must run before ApplyTheme and before the menu wiring, because both
        /// use controls it creates. The 601x452 size here overrides the 601x493 the designer sets.
        /// </summary>
        public OLTSTMICityMHSchAE()
        {
            InitializeComponent();
            ApplyTheme();

            this.Width = 601;
            this.Height = 452;

            // Menu items are looked up by key; the ToolStripItemCollection string indexer returns
            // null for a missing key, so the += would throw if the generated menu lacked any of
            // these six names.
            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            ContextMenuStrip mn = cm.GenerateIndivContextMenu();
            this.ContextMenuStrip = mn;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            strSqlQuery = "select mi_city_mh_wages_outearnres,mi_city_mh_military_pay,mi_city_mh_sub_pay";
            strSqlQuery += ",mi_mh_avgnt_book,mi_mh_avgnt_book_mh,mi_mh_rent_paid,mi_mh_rent_paid_mh";
            strSqlQuery += ",mi_mh_emp_wages,mi_mh_emp_wages_mh,mi_mh_gross_rep_elrevan,mi_mh_gross_rep_elrevan_mh from mi_city_mh1040";
            // Only row 0 is used. With no rows the text boxes keep the designer value "0".
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Each stored value passes through FormatAmount before display, so the boxes show
                // its formatted form rather than the raw column text.
                txtMiCityMhWagesOutearnres.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_wages_outearnres"].ToString()).ToString();
                txtMiCityMhMilitaryPay.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_military_pay"].ToString()).ToString();
                txtMiCityMhSubPay.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_sub_pay"].ToString()).ToString();
                txtMiMhAvgntBook.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_mh_avgnt_book"].ToString()).ToString();
                txtMiMhAvgntBookMh.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_mh_avgnt_book_mh"].ToString()).ToString();
                txtMiMhRentPaid.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_mh_rent_paid"].ToString()).ToString();
                txtMiMhRentPaidMh.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_mh_rent_paid_mh"].ToString()).ToString();
                txtMiMhEmpWages.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_mh_emp_wages"].ToString()).ToString();
                txtMiMhEmpWagesMh.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_mh_emp_wages_mh"].ToString()).ToString();
                txtMiMhGrossRepElrevan.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_mh_gross_rep_elrevan"].ToString()).ToString();
                txtMiMhGrossRepElrevanMh.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_mh_gross_rep_elrevan_mh"].ToString()).ToString();
            }

            // Fills the list after the amounts, and replaces dtResData with the list rows.
            ShowSchASummary();

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            lvwSchASummary.DoubleClick += new System.EventHandler(lvwSchASummary_DoubleClick);

            // The Back button exists only when canShowBackButton("MI") is true. It takes the Save
            // button's Y so the two sit on one row. JALVOTIXBackButton_ContextMenu later fetches
            // it from Controls by the key cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// gblnIsBackClicked is true only while this handler runs, so code reached from here can
        /// tell it is in a back move. Element 1 of the retrieved history is passed to
        /// getEqualPageObject to rebuild the previous screen. This control is disposed whether or
        /// not a previous screen was found.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] prevScreenDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if ((prevScreenDetails.Length != 0))
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl prevScreen = (UserControl)ZentaNex.MI.OLTSTMIFlowNavigation.getEqualPageObject(prevScreenDetails[1], "MH");
                    prevScreen.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(prevScreen);
                }
            }
            // Disposal goes through the parent's collection by Name, so a second control with the
            // same name in the parent would break this lookup.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Same path as the Edit button: save first, then open the selected row only if the save
        /// left blnErrFlag false.
        /// </summary>
        private void lvwSchASummary_DoubleClick(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(blnErrFlag == true))
            {
                if ((lvwSchASummary.SelectedItems.Count == 1))
                {
                    fnMIMHSchASummary("EDIT");
                }
            }
        }

        /// <summary>
        /// Unlike Add and Edit, this does not save the amounts first. SubItems[1] (employer name)
        /// is shown in the confirmation, and Text (the zero-width ID column) keys the DELETE. The
        /// list is rebuilt after the dialog closes, whether or not the user confirmed.
        /// </summary>
        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            if ((lvwSchASummary.SelectedItems.Count == 1))
            {
                NorsaVo.TalviRel.jalriFenDeleteConfirm objfrmJALVOTIXDeleteConfirm = new NorsaVo.TalviRel.jalriFenDeleteConfirm(lvwSchASummary.SelectedItems[0].SubItems[1].Text, "delete from mi_city_mh_schA where mi_city_mh_schAID='" + lvwSchASummary.SelectedItems[0].Text + "'");
                objfrmJALVOTIXDeleteConfirm.ShowDialog();
                this.ShowSchASummary();
            }
        }

        /// <summary>
        /// MultiSelect is false, so the count check separates "one row picked" from "nothing
        /// picked"; with nothing picked the save still runs but no screen opens.
        /// </summary>
        private void cmdEdit_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(blnErrFlag == true))
            {
                if ((lvwSchASummary.SelectedItems.Count == 1))
                {
                    fnMIMHSchASummary("EDIT");
                }
            }
        }

        /// <summary>
        /// Needs no selection; the new row's screen is opened with ID 0.
        /// </summary>
        private void cmdAdd_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(blnErrFlag == true))
            {
                fnMIMHSchASummary("ADD");
            }
        }

        /// <summary>
        /// Each row becomes an item in the order ID, name, wages, matching the three columns; the
        /// ID column has width 0, so it is hidden but still readable as the item's Text.
        /// </summary>
        private void ShowSchASummary()
        {
            lvwSchASummary.Items.Clear();
            dtResData = XMLConnect.XMLQuery("select mh_emp_name,mi_city_mh_wages_earned,mi_city_mh_schAID from mi_city_mh_schA");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                string[] strarrdisp = { dtResData.Rows[i]["mi_city_mh_schAID"].ToString().Trim(), dtResData.Rows[i]["mh_emp_name"].ToString().Trim(), dtResData.Rows[i]["mi_city_mh_wages_earned"].ToString().Trim()};
                lvwSchASummary.Items.Add(new ListViewItem(strarrdisp));
                // With more than three rows the wages column narrows from 253 to 238 (four rows
                // give 238). The width is set inside the loop, so an empty table leaves it
                // unchanged.
                if (dtResData.Rows.Count > 3)
                    mh_wages_earned.Width = 238;
                else
                    mh_wages_earned.Width = 253;
            }
        }

        /// <summary>
        /// Any strAction other than ADD or EDIT does nothing.
        /// </summary>
        private void fnMIMHSchASummary(string strAction)
        {
            if (strAction == "ADD")
            {
                ZentaNex.MI.OLTSTMICityMHSchAInfo frmSTMIIndSchAInfo = new ZentaNex.MI.OLTSTMICityMHSchAInfo("ADD", 0);
                frmSTMIIndSchAInfo.Location = new Point(0, 0);
                frmSTMIIndSchAInfo.Size = new Size(601, 452);
                this.Parent.Controls.Add(frmSTMIIndSchAInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (strAction == "EDIT")
            {
                // The hidden ID text is converted with Convert.ToDecimal, which throws if that
                // column holds non-numeric text.
                ZentaNex.MI.OLTSTMICityMHSchAInfo frmSTMIIndSchAInfo = new ZentaNex.MI.OLTSTMICityMHSchAInfo("EDIT", Convert.ToDecimal(lvwSchASummary.SelectedItems[0].Text));
                frmSTMIIndSchAInfo.Location = new Point(0, 0);
                frmSTMIIndSchAInfo.Size = new Size(601, 452);
                this.Parent.Controls.Add(frmSTMIIndSchAInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// After the save, this screen is recorded in session history and then the next screen,
        /// OLTSTMICityMHSchDF, replaces this one at the same size.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The history INSERT runs before the flag check, so the entry is recorded even when
            // navigation is then skipped.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            if ((blnErrFlag == false))
            {
                OLTSTMICityMHSchDF frmSTMIIndSchDF = new OLTSTMICityMHSchDF();
                frmSTMIIndSchDF.Location = new Point(0, 0);
                frmSTMIIndSchDF.Size = new Size(601, 452);
                this.Parent.Controls.Add(frmSTMIIndSchDF);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Resets blnErrFlag to false, so VerifyAndSaveCustomerInfo then reads false and runs the
        /// UPDATE.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {

            blnErrFlag = false;

        }

        /// <summary>
        /// Public entry point for saving the eleven amounts. The UPDATE has no WHERE clause, so it
        /// sets these columns on every row of mi_city_mh1040, which fits the constructor reading
        /// only row 0. Each value is the box's text wrapped in single quotes.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                strSqlQuery = "update mi_city_mh1040 set ";
                strSqlQuery += "mi_city_mh_wages_outearnres='" + txtMiCityMhWagesOutearnres.JALVOTIXText.ToString() + "'";
                strSqlQuery += ",mi_city_mh_military_pay='" + txtMiCityMhMilitaryPay.JALVOTIXText.ToString() + "'";
                strSqlQuery += ",mi_city_mh_sub_pay='" + txtMiCityMhSubPay.JALVOTIXText.ToString() + "'";
                strSqlQuery += ",mi_mh_avgnt_book='" + txtMiMhAvgntBook.JALVOTIXText.ToString() + "'";
                strSqlQuery += ",mi_mh_avgnt_book_mh='" + txtMiMhAvgntBookMh.JALVOTIXText.ToString() + "'";
                strSqlQuery += ",mi_mh_rent_paid='" + txtMiMhRentPaid.JALVOTIXText.ToString() + "'";
                strSqlQuery += ",mi_mh_rent_paid_mh='" + txtMiMhRentPaidMh.JALVOTIXText.ToString() + "'";
                strSqlQuery += ",mi_mh_emp_wages='" + txtMiMhEmpWages.JALVOTIXText.ToString() + "'";
                strSqlQuery += ",mi_mh_emp_wages_mh='" + txtMiMhEmpWagesMh.JALVOTIXText.ToString() + "'";
                strSqlQuery += ",mi_mh_gross_rep_elrevan='" + txtMiMhGrossRepElrevan.JALVOTIXText.ToString() + "'";
                strSqlQuery += ",mi_mh_gross_rep_elrevan_mh='" + txtMiMhGrossRepElrevanMh.JALVOTIXText.ToString() + "'";
                XMLConnect.XMLQuery(strSqlQuery);
                // Runs only after the UPDATE, and only when validation left blnErrFlag false.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Acts only while the button is enabled, so the menu cannot do more than the button
        /// allows.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdAdd.Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Same rule as the Add menu item: it goes through cmdEdit_Click only when cmdEdit is
        /// enabled.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdEdit.Enabled)
            {
                cmdEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Focuses the button, then calls its handler with the button rather than the menu item as
        /// sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            
           cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }

        /// <summary>
        /// Zero items: nothing happens. One item: a yes/no dialog, whose answer is read from the
        /// global gblnWarningConfirmInd after it closes. More than one: a pick list in which the
        /// user chooses which rows to delete.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            
            if (lvwSchASummary.Items.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                objtalsaNorNew.Dispose();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Gathers the hidden ID of each item; in this branch that is the single row.
                    StringCollection sColRecIDs = new StringCollection();
                    for (int i = 0; i < lvwSchASummary.Items.Count; i++)
                    {
                        sColRecIDs.Add(lvwSchASummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }

                    ActionOnDeleteRecord(sColRecIDs);
                }

            }
            else if (lvwSchASummary.Items.Count > 1)
            {
                DataTable dTabRecs = new DataTable("PickRecForDel");
                dTabRecs.Columns.Add("RecDesc");
                dTabRecs.Columns.Add("AddiInfo");
                dTabRecs.Columns.Add("UniqueID");

                // The first row copies the two column header captions and has an empty UniqueID,
                // so it serves as a heading rather than a record.
                dTabRecs.Rows.Add(new object[] { lblEmpName.Text, lblWage.Text, ""});

                for (int i = 0; i < lvwSchASummary.Items.Count; i++)
                {
                    // Columns are description (name), extra info (wages) and UniqueID (hidden ID),
                    // taken from SubItems 1, 2 and 0.
                    dTabRecs.Rows.Add(new object[] { lvwSchASummary.Items[i].SubItems[1].Text.Trim(), lvwSchASummary.Items[i].SubItems[2].Text.Trim(), lvwSchASummary.Items[i].SubItems[0].Text.Trim() });
                }

                NorsaVo.TalviRel.frmMultiEntryDelete objDelForm = new NorsaVo.TalviRel.frmMultiEntryDelete("MI", "MI MH City SchA", false, dTabRecs);
                objDelForm.ShowDialog();

                // gstrcolSelectedRecID is read after the dialog closes; an empty collection means
                // nothing is deleted.
                if (objDelForm.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objDelForm.gstrcolSelectedRecID);
                }
            }

        }

        /// <summary>
        /// Issues one DELETE per ID, then rebuilds the list once. An empty collection skips both
        /// the DELETEs and the refresh.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from mi_city_mh_schA where mi_city_mh_schAID='" + strcolRecIDtoDel[i] + "'");
                }

                this.ShowSchASummary();
            }
        }

        /// <summary>
        /// Checks canShowBackButton again because the button is only added when it returns true;
        /// then it runs the same handler as a click.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Help uses the active control's Tag when the control has a non-empty Name and a Tag;
        /// otherwise it uses the parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFilePath = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFilePath = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFilePath = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strHelpFilePath != "")
                {
                    DataTable dTabFileNames = new DataTable();
                    dTabFileNames.Columns.Add("FileName");

                    // A Tag may hold several names joined by '#'. For example "A#B" becomes two
                    // rows, A and B; a Tag without '#' becomes a single row.
                    if (strHelpFilePath.IndexOf('#') != -1)
                    {
                        string[] arrFileName = strHelpFilePath.Split('#');

                        for (int i = 0; i < arrFileName.Length; i++)
                        {
                            dTabFileNames.Rows.Add(new object[] { arrFileName[i] });
                        }
                    }
                    else
                        dTabFileNames.Rows.Add(new object[] { strHelpFilePath });

                    // Name.Substring(5, 2) on "OLTSTMICityMHSchAE" takes characters 5 and 6,
                    // giving "MI".
                    frmHelpShow frmLHelpFiles = new frmHelpShow(this.Name.Substring(5, 2), dTabFileNames);
                        frmLHelpFiles.ShowDialog();
                        frmLHelpFiles.Dispose();
                }
            }
        }

        /// <summary>
        /// Looks three parents up for a control keyed lblRefundMeterEvent and moves it to (400,
        /// 23). The Controls string indexer returns null for a missing key, so this needs that
        /// exact nesting and label to be present.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }

        /// <summary>
        /// Passes the full list from getAllFAQInfo together with its first entry, "8251328".
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frmHelpFiles = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8251328");
            frmHelpFiles.ShowDialog();
            frmHelpFiles.Dispose();
        }

        /// <summary>
        /// Builds eight rows in the single FileName column, the same shape the help context menu
        /// builds. Seven of them equal the Tag values set on the text boxes.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dTabFileNames = new DataTable();
            dTabFileNames.Columns.Add("FileName");

            dTabFileNames.Rows.Add(new object[] { "8251328" });
            dTabFileNames.Rows.Add(new object[] { "8251343" });
            dTabFileNames.Rows.Add(new object[] { "8251344" });
            dTabFileNames.Rows.Add(new object[] { "8251345" });
            dTabFileNames.Rows.Add(new object[] { "8251349" });
            dTabFileNames.Rows.Add(new object[] { "8251350" });
            dTabFileNames.Rows.Add(new object[] { "8251351" });
            dTabFileNames.Rows.Add(new object[] { "8251352" });

            return dTabFileNames;
        }

        /// <summary>
        /// Recolors headings, the list and the button gradients only when the theme is not DEFAULT;
        /// otherwise the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwSchASummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblPortInc.ForeColor = PribeNia.FromArgb_88_18_80;
                lblBussAllo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLocat.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLocatCity.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }

        /// <summary>
        /// Disposes the designer component container, when present, before the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Amount boxes allow 12 characters and Numeric boxes 11. Each text box
        /// Tag feeds the help context menu. The ID column's width of 0 keeps it hidden.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblEmpName = new System.Windows.Forms.Label();
            this.lblWage = new System.Windows.Forms.Label();
            this.lvwSchASummary = new System.Windows.Forms.ListView();
            this.mi_city_mh_schAID = new System.Windows.Forms.ColumnHeader();
            this.mh_emp_name = new System.Windows.Forms.ColumnHeader();
            this.mh_wages_earned = new System.Windows.Forms.ColumnHeader();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.lblSubPaySD = new System.Windows.Forms.Label();
            this.txtMiCityMhSubPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSubPay = new System.Windows.Forms.Label();
            this.lblMilitaryPaySD = new System.Windows.Forms.Label();
            this.txtMiCityMhMilitaryPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMilitaryPay = new System.Windows.Forms.Label();
            this.lblWagesOutearnresSD = new System.Windows.Forms.Label();
            this.txtMiCityMhWagesOutearnres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWagesOutearnres = new System.Windows.Forms.Label();
            this.lblPortInc = new System.Windows.Forms.Label();
            this.lblBussAllo = new System.Windows.Forms.Label();
            this.lblRealtanEvery = new System.Windows.Forms.Label();
            this.txtMiMhAvgntBookMh = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRealtanCitySD = new System.Windows.Forms.Label();
            this.lblGrossrentEvery = new System.Windows.Forms.Label();
            this.txtMiMhRentPaidMh = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGrossrentCitySD = new System.Windows.Forms.Label();
            this.lblTotWageEvery = new System.Windows.Forms.Label();
            this.txtMiMhEmpWagesMh = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTotWageCitySD = new System.Windows.Forms.Label();
            this.lblSalemadeEvery = new System.Windows.Forms.Label();
            this.txtMiMhGrossRepElrevanMh = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSalemadeCitySD = new System.Windows.Forms.Label();
            this.txtMiMhAvgntBook = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRealtanEverySD = new System.Windows.Forms.Label();
            this.txtMiMhRentPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGrossrentEverySD = new System.Windows.Forms.Label();
            this.txtMiMhEmpWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTotWageEverySD = new System.Windows.Forms.Label();
            this.txtMiMhGrossRepElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSalemadeEverySD = new System.Windows.Forms.Label();
            this.lblLocat = new System.Windows.Forms.Label();
            this.lblLocatCity = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(316, 14);
            this.lblW2HD.TabIndex = 611;
            this.lblW2HD.Text = "Muskegon Heights  -  Schedule A,E Information";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 610;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 427);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblEmpName
            // 
            this.lblEmpName.BackColor = System.Drawing.Color.LightGray;
            this.lblEmpName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEmpName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblEmpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpName.Location = new System.Drawing.Point(18, 60);
            this.lblEmpName.Name = "lblEmpName";
            this.lblEmpName.Size = new System.Drawing.Size(306, 22);
            this.lblEmpName.TabIndex = 845;
            this.lblEmpName.Text = "Employer's Name";
            this.lblEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWage
            // 
            this.lblWage.BackColor = System.Drawing.Color.LightGray;
            this.lblWage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWage.Location = new System.Drawing.Point(323, 60);
            this.lblWage.Name = "lblWage";
            this.lblWage.Size = new System.Drawing.Size(255, 22);
            this.lblWage.TabIndex = 846;
            this.lblWage.Text = "Wages($)";
            this.lblWage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSchASummary
            // 
            this.lvwSchASummary.BackColor = System.Drawing.Color.White;
            this.lvwSchASummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchASummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mi_city_mh_schAID,
            this.mh_emp_name,
            this.mh_wages_earned});
            this.lvwSchASummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchASummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwSchASummary.FullRowSelect = true;
            this.lvwSchASummary.GridLines = true;
            this.lvwSchASummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchASummary.Location = new System.Drawing.Point(18, 81);
            this.lvwSchASummary.MultiSelect = false;
            this.lvwSchASummary.Name = "lvwSchASummary";
            this.lvwSchASummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchASummary.Size = new System.Drawing.Size(560, 62);
            this.lvwSchASummary.TabIndex = 808;
            this.lvwSchASummary.TabStop = false;
            this.lvwSchASummary.UseCompatibleStateImageBehavior = false;
            this.lvwSchASummary.View = System.Windows.Forms.View.Details;
            // 
            // mi_city_mh_schAID
            // 
            this.mi_city_mh_schAID.Text = "Free Column";
            this.mi_city_mh_schAID.Width = 0;
            // 
            // mh_emp_name
            // 
            this.mh_emp_name.Text = "mh_emp_name";
            this.mh_emp_name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mh_emp_name.Width = 304;
            // 
            // mh_wages_earned
            // 
            this.mh_wages_earned.Text = "mh_wages_earned";
            this.mh_wages_earned.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mh_wages_earned.Width = 253;
            // 
            // cmdEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdEdit.Appearance = appearance2;
            this.cmdEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(416, 161);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEdit.TabIndex = 1;
            this.cmdEdit.Text = "Edit";
            // 
            // cmdAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdAdd.Appearance = appearance3;
            this.cmdAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(333, 161);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAdd.TabIndex = 0;
            this.cmdAdd.Text = "Add";
            // 
            // cmdDelete
            // 
            this.cmdDelete.AcceptsFocus = false;
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdDelete.Appearance = appearance4;
            this.cmdDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(500, 161);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.TabIndex = 2;
            this.cmdDelete.Text = "Delete";
            // 
            // lblSubPaySD
            // 
            this.lblSubPaySD.AutoSize = true;
            this.lblSubPaySD.BackColor = System.Drawing.Color.White;
            this.lblSubPaySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubPaySD.Location = new System.Drawing.Point(461, 240);
            this.lblSubPaySD.Name = "lblSubPaySD";
            this.lblSubPaySD.Size = new System.Drawing.Size(14, 13);
            this.lblSubPaySD.TabIndex = 844;
            this.lblSubPaySD.Text = "$";
            this.lblSubPaySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhSubPay
            // 
            this.txtMiCityMhSubPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhSubPay.Location = new System.Drawing.Point(479, 237);
            this.txtMiCityMhSubPay.Name = "txtMiCityMhSubPay";
            this.txtMiCityMhSubPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhSubPay.JALVOTIXErrorFlag = 0;
            this.txtMiCityMhSubPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCityMhSubPay.JALVOTIXMaxlength = 12;
            this.txtMiCityMhSubPay.JALVOTIXReadOnly = false;
            this.txtMiCityMhSubPay.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhSubPay.JALVOTIXText = "0";
            this.txtMiCityMhSubPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhSubPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCityMhSubPay.JALVOTIXUpperCase = true;
            this.txtMiCityMhSubPay.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhSubPay.TabIndex = 5;
            this.txtMiCityMhSubPay.Tag = "8251345";
            // 
            // lblSubPay
            // 
            this.lblSubPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubPay.Location = new System.Drawing.Point(15, 239);
            this.lblSubPay.Name = "lblSubPay";
            this.lblSubPay.Size = new System.Drawing.Size(433, 14);
            this.lblSubPay.TabIndex = 843;
            this.lblSubPay.Text = "S.U.B. pay";
            this.lblSubPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMilitaryPaySD
            // 
            this.lblMilitaryPaySD.AutoSize = true;
            this.lblMilitaryPaySD.BackColor = System.Drawing.Color.White;
            this.lblMilitaryPaySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMilitaryPaySD.Location = new System.Drawing.Point(461, 218);
            this.lblMilitaryPaySD.Name = "lblMilitaryPaySD";
            this.lblMilitaryPaySD.Size = new System.Drawing.Size(14, 13);
            this.lblMilitaryPaySD.TabIndex = 842;
            this.lblMilitaryPaySD.Text = "$";
            this.lblMilitaryPaySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhMilitaryPay
            // 
            this.txtMiCityMhMilitaryPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhMilitaryPay.Location = new System.Drawing.Point(479, 215);
            this.txtMiCityMhMilitaryPay.Name = "txtMiCityMhMilitaryPay";
            this.txtMiCityMhMilitaryPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhMilitaryPay.JALVOTIXErrorFlag = 0;
            this.txtMiCityMhMilitaryPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCityMhMilitaryPay.JALVOTIXMaxlength = 12;
            this.txtMiCityMhMilitaryPay.JALVOTIXReadOnly = false;
            this.txtMiCityMhMilitaryPay.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhMilitaryPay.JALVOTIXText = "0";
            this.txtMiCityMhMilitaryPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhMilitaryPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCityMhMilitaryPay.JALVOTIXUpperCase = true;
            this.txtMiCityMhMilitaryPay.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhMilitaryPay.TabIndex = 4;
            this.txtMiCityMhMilitaryPay.Tag = "8251344";
            // 
            // lblMilitaryPay
            // 
            this.lblMilitaryPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMilitaryPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMilitaryPay.Location = new System.Drawing.Point(15, 217);
            this.lblMilitaryPay.Name = "lblMilitaryPay";
            this.lblMilitaryPay.Size = new System.Drawing.Size(433, 14);
            this.lblMilitaryPay.TabIndex = 841;
            this.lblMilitaryPay.Text = "Military pay";
            this.lblMilitaryPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesOutearnresSD
            // 
            this.lblWagesOutearnresSD.AutoSize = true;
            this.lblWagesOutearnresSD.BackColor = System.Drawing.Color.White;
            this.lblWagesOutearnresSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesOutearnresSD.Location = new System.Drawing.Point(461, 196);
            this.lblWagesOutearnresSD.Name = "lblWagesOutearnresSD";
            this.lblWagesOutearnresSD.Size = new System.Drawing.Size(14, 13);
            this.lblWagesOutearnresSD.TabIndex = 840;
            this.lblWagesOutearnresSD.Text = "$";
            this.lblWagesOutearnresSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhWagesOutearnres
            // 
            this.txtMiCityMhWagesOutearnres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhWagesOutearnres.Location = new System.Drawing.Point(479, 193);
            this.txtMiCityMhWagesOutearnres.Name = "txtMiCityMhWagesOutearnres";
            this.txtMiCityMhWagesOutearnres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhWagesOutearnres.JALVOTIXErrorFlag = 0;
            this.txtMiCityMhWagesOutearnres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCityMhWagesOutearnres.JALVOTIXMaxlength = 12;
            this.txtMiCityMhWagesOutearnres.JALVOTIXReadOnly = false;
            this.txtMiCityMhWagesOutearnres.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhWagesOutearnres.JALVOTIXText = "0";
            this.txtMiCityMhWagesOutearnres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhWagesOutearnres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCityMhWagesOutearnres.JALVOTIXUpperCase = true;
            this.txtMiCityMhWagesOutearnres.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhWagesOutearnres.TabIndex = 3;
            this.txtMiCityMhWagesOutearnres.Tag = "8251343";
            // 
            // lblWagesOutearnres
            // 
            this.lblWagesOutearnres.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWagesOutearnres.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesOutearnres.Location = new System.Drawing.Point(15, 195);
            this.lblWagesOutearnres.Name = "lblWagesOutearnres";
            this.lblWagesOutearnres.Size = new System.Drawing.Size(433, 14);
            this.lblWagesOutearnres.TabIndex = 839;
            this.lblWagesOutearnres.Text = "Non Resident wages, etc., earned entirely outside Muskegon Heights";
            this.lblWagesOutearnres.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPortInc
            // 
            this.lblPortInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPortInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPortInc.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPortInc.Location = new System.Drawing.Point(14, 36);
            this.lblPortInc.Name = "lblPortInc";
            this.lblPortInc.Size = new System.Drawing.Size(572, 14);
            this.lblPortInc.TabIndex = 838;
            this.lblPortInc.Text = "Schedule A -Excludable Wages, Etc.";
            this.lblPortInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBussAllo
            // 
            this.lblBussAllo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBussAllo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBussAllo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblBussAllo.Location = new System.Drawing.Point(14, 263);
            this.lblBussAllo.Name = "lblBussAllo";
            this.lblBussAllo.Size = new System.Drawing.Size(562, 14);
            this.lblBussAllo.TabIndex = 829;
            this.lblBussAllo.Text = "Schedule E - Muskegon Heights Business Allocation Percentage";
            this.lblBussAllo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRealtanEvery
            // 
            this.lblRealtanEvery.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRealtanEvery.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealtanEvery.Location = new System.Drawing.Point(15, 300);
            this.lblRealtanEvery.Name = "lblRealtanEvery";
            this.lblRealtanEvery.Size = new System.Drawing.Size(275, 27);
            this.lblRealtanEvery.TabIndex = 823;
            this.lblRealtanEvery.Text = "Average net book value of real and tangible personal property. ";
            this.lblRealtanEvery.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiMhAvgntBookMh
            // 
            this.txtMiMhAvgntBookMh.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMhAvgntBookMh.Location = new System.Drawing.Point(456, 304);
            this.txtMiMhAvgntBookMh.Name = "txtMiMhAvgntBookMh";
            this.txtMiMhAvgntBookMh.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMhAvgntBookMh.JALVOTIXErrorFlag = 0;
            this.txtMiMhAvgntBookMh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMhAvgntBookMh.JALVOTIXMaxlength = 11;
            this.txtMiMhAvgntBookMh.JALVOTIXReadOnly = false;
            this.txtMiMhAvgntBookMh.JALVOTIXShowAsLabel = false;
            this.txtMiMhAvgntBookMh.JALVOTIXText = "0";
            this.txtMiMhAvgntBookMh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMhAvgntBookMh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMiMhAvgntBookMh.JALVOTIXUpperCase = true;
            this.txtMiMhAvgntBookMh.Size = new System.Drawing.Size(98, 19);
            this.txtMiMhAvgntBookMh.TabIndex = 7;
            this.txtMiMhAvgntBookMh.Tag = "8251349";
            // 
            // lblRealtanCitySD
            // 
            this.lblRealtanCitySD.AutoSize = true;
            this.lblRealtanCitySD.BackColor = System.Drawing.Color.White;
            this.lblRealtanCitySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealtanCitySD.Location = new System.Drawing.Point(442, 307);
            this.lblRealtanCitySD.Name = "lblRealtanCitySD";
            this.lblRealtanCitySD.Size = new System.Drawing.Size(14, 13);
            this.lblRealtanCitySD.TabIndex = 824;
            this.lblRealtanCitySD.Text = "$";
            this.lblRealtanCitySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrossrentEvery
            // 
            this.lblGrossrentEvery.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrossrentEvery.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossrentEvery.Location = new System.Drawing.Point(15, 334);
            this.lblGrossrentEvery.Name = "lblGrossrentEvery";
            this.lblGrossrentEvery.Size = new System.Drawing.Size(275, 14);
            this.lblGrossrentEvery.TabIndex = 825;
            this.lblGrossrentEvery.Text = "Gross rentals of real property multiplied by 8. ";
            this.lblGrossrentEvery.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiMhRentPaidMh
            // 
            this.txtMiMhRentPaidMh.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMhRentPaidMh.Location = new System.Drawing.Point(456, 332);
            this.txtMiMhRentPaidMh.Name = "txtMiMhRentPaidMh";
            this.txtMiMhRentPaidMh.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMhRentPaidMh.JALVOTIXErrorFlag = 0;
            this.txtMiMhRentPaidMh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMhRentPaidMh.JALVOTIXMaxlength = 11;
            this.txtMiMhRentPaidMh.JALVOTIXReadOnly = false;
            this.txtMiMhRentPaidMh.JALVOTIXShowAsLabel = false;
            this.txtMiMhRentPaidMh.JALVOTIXText = "0";
            this.txtMiMhRentPaidMh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMhRentPaidMh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMiMhRentPaidMh.JALVOTIXUpperCase = true;
            this.txtMiMhRentPaidMh.Size = new System.Drawing.Size(98, 19);
            this.txtMiMhRentPaidMh.TabIndex = 9;
            this.txtMiMhRentPaidMh.Tag = "8251350";
            // 
            // lblGrossrentCitySD
            // 
            this.lblGrossrentCitySD.AutoSize = true;
            this.lblGrossrentCitySD.BackColor = System.Drawing.Color.White;
            this.lblGrossrentCitySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossrentCitySD.Location = new System.Drawing.Point(442, 335);
            this.lblGrossrentCitySD.Name = "lblGrossrentCitySD";
            this.lblGrossrentCitySD.Size = new System.Drawing.Size(14, 13);
            this.lblGrossrentCitySD.TabIndex = 826;
            this.lblGrossrentCitySD.Text = "$";
            this.lblGrossrentCitySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotWageEvery
            // 
            this.lblTotWageEvery.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotWageEvery.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWageEvery.Location = new System.Drawing.Point(15, 354);
            this.lblTotWageEvery.Name = "lblTotWageEvery";
            this.lblTotWageEvery.Size = new System.Drawing.Size(275, 27);
            this.lblTotWageEvery.TabIndex = 827;
            this.lblTotWageEvery.Text = "Total wages salaries, commissions and other compensation paid to all employees.";
            this.lblTotWageEvery.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiMhEmpWagesMh
            // 
            this.txtMiMhEmpWagesMh.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMhEmpWagesMh.Location = new System.Drawing.Point(456, 358);
            this.txtMiMhEmpWagesMh.Name = "txtMiMhEmpWagesMh";
            this.txtMiMhEmpWagesMh.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMhEmpWagesMh.JALVOTIXErrorFlag = 0;
            this.txtMiMhEmpWagesMh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMhEmpWagesMh.JALVOTIXMaxlength = 11;
            this.txtMiMhEmpWagesMh.JALVOTIXReadOnly = false;
            this.txtMiMhEmpWagesMh.JALVOTIXShowAsLabel = false;
            this.txtMiMhEmpWagesMh.JALVOTIXText = "0";
            this.txtMiMhEmpWagesMh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMhEmpWagesMh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMiMhEmpWagesMh.JALVOTIXUpperCase = true;
            this.txtMiMhEmpWagesMh.Size = new System.Drawing.Size(98, 19);
            this.txtMiMhEmpWagesMh.TabIndex = 11;
            this.txtMiMhEmpWagesMh.Tag = "8251351";
            // 
            // lblTotWageCitySD
            // 
            this.lblTotWageCitySD.AutoSize = true;
            this.lblTotWageCitySD.BackColor = System.Drawing.Color.White;
            this.lblTotWageCitySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWageCitySD.Location = new System.Drawing.Point(442, 361);
            this.lblTotWageCitySD.Name = "lblTotWageCitySD";
            this.lblTotWageCitySD.Size = new System.Drawing.Size(14, 13);
            this.lblTotWageCitySD.TabIndex = 828;
            this.lblTotWageCitySD.Text = "$";
            this.lblTotWageCitySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSalemadeEvery
            // 
            this.lblSalemadeEvery.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSalemadeEvery.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalemadeEvery.Location = new System.Drawing.Point(15, 387);
            this.lblSalemadeEvery.Name = "lblSalemadeEvery";
            this.lblSalemadeEvery.Size = new System.Drawing.Size(275, 27);
            this.lblSalemadeEvery.TabIndex = 830;
            this.lblSalemadeEvery.Text = "Gross receipts from sales made or services rendered.";
            this.lblSalemadeEvery.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiMhGrossRepElrevanMh
            // 
            this.txtMiMhGrossRepElrevanMh.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMhGrossRepElrevanMh.Location = new System.Drawing.Point(456, 391);
            this.txtMiMhGrossRepElrevanMh.Name = "txtMiMhGrossRepElrevanMh";
            this.txtMiMhGrossRepElrevanMh.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMhGrossRepElrevanMh.JALVOTIXErrorFlag = 0;
            this.txtMiMhGrossRepElrevanMh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMhGrossRepElrevanMh.JALVOTIXMaxlength = 11;
            this.txtMiMhGrossRepElrevanMh.JALVOTIXReadOnly = false;
            this.txtMiMhGrossRepElrevanMh.JALVOTIXShowAsLabel = false;
            this.txtMiMhGrossRepElrevanMh.JALVOTIXText = "0";
            this.txtMiMhGrossRepElrevanMh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMhGrossRepElrevanMh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMiMhGrossRepElrevanMh.JALVOTIXUpperCase = true;
            this.txtMiMhGrossRepElrevanMh.Size = new System.Drawing.Size(98, 19);
            this.txtMiMhGrossRepElrevanMh.TabIndex = 13;
            this.txtMiMhGrossRepElrevanMh.Tag = "8251352";
            // 
            // lblSalemadeCitySD
            // 
            this.lblSalemadeCitySD.AutoSize = true;
            this.lblSalemadeCitySD.BackColor = System.Drawing.Color.White;
            this.lblSalemadeCitySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalemadeCitySD.Location = new System.Drawing.Point(442, 394);
            this.lblSalemadeCitySD.Name = "lblSalemadeCitySD";
            this.lblSalemadeCitySD.Size = new System.Drawing.Size(14, 13);
            this.lblSalemadeCitySD.TabIndex = 831;
            this.lblSalemadeCitySD.Text = "$";
            this.lblSalemadeCitySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiMhAvgntBook
            // 
            this.txtMiMhAvgntBook.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMhAvgntBook.Location = new System.Drawing.Point(328, 304);
            this.txtMiMhAvgntBook.Name = "txtMiMhAvgntBook";
            this.txtMiMhAvgntBook.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMhAvgntBook.JALVOTIXErrorFlag = 0;
            this.txtMiMhAvgntBook.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMhAvgntBook.JALVOTIXMaxlength = 11;
            this.txtMiMhAvgntBook.JALVOTIXReadOnly = false;
            this.txtMiMhAvgntBook.JALVOTIXShowAsLabel = false;
            this.txtMiMhAvgntBook.JALVOTIXText = "0";
            this.txtMiMhAvgntBook.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMhAvgntBook.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMiMhAvgntBook.JALVOTIXUpperCase = true;
            this.txtMiMhAvgntBook.Size = new System.Drawing.Size(98, 19);
            this.txtMiMhAvgntBook.TabIndex = 6;
            this.txtMiMhAvgntBook.Tag = "8251349";
            // 
            // lblRealtanEverySD
            // 
            this.lblRealtanEverySD.AutoSize = true;
            this.lblRealtanEverySD.BackColor = System.Drawing.Color.White;
            this.lblRealtanEverySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealtanEverySD.Location = new System.Drawing.Point(308, 307);
            this.lblRealtanEverySD.Name = "lblRealtanEverySD";
            this.lblRealtanEverySD.Size = new System.Drawing.Size(14, 13);
            this.lblRealtanEverySD.TabIndex = 832;
            this.lblRealtanEverySD.Text = "$";
            this.lblRealtanEverySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiMhRentPaid
            // 
            this.txtMiMhRentPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMhRentPaid.Location = new System.Drawing.Point(328, 332);
            this.txtMiMhRentPaid.Name = "txtMiMhRentPaid";
            this.txtMiMhRentPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMhRentPaid.JALVOTIXErrorFlag = 0;
            this.txtMiMhRentPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMhRentPaid.JALVOTIXMaxlength = 11;
            this.txtMiMhRentPaid.JALVOTIXReadOnly = false;
            this.txtMiMhRentPaid.JALVOTIXShowAsLabel = false;
            this.txtMiMhRentPaid.JALVOTIXText = "0";
            this.txtMiMhRentPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMhRentPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMiMhRentPaid.JALVOTIXUpperCase = true;
            this.txtMiMhRentPaid.Size = new System.Drawing.Size(98, 19);
            this.txtMiMhRentPaid.TabIndex = 8;
            this.txtMiMhRentPaid.Tag = "8251350";
            // 
            // lblGrossrentEverySD
            // 
            this.lblGrossrentEverySD.AutoSize = true;
            this.lblGrossrentEverySD.BackColor = System.Drawing.Color.White;
            this.lblGrossrentEverySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossrentEverySD.Location = new System.Drawing.Point(308, 335);
            this.lblGrossrentEverySD.Name = "lblGrossrentEverySD";
            this.lblGrossrentEverySD.Size = new System.Drawing.Size(14, 13);
            this.lblGrossrentEverySD.TabIndex = 833;
            this.lblGrossrentEverySD.Text = "$";
            this.lblGrossrentEverySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiMhEmpWages
            // 
            this.txtMiMhEmpWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMhEmpWages.Location = new System.Drawing.Point(328, 358);
            this.txtMiMhEmpWages.Name = "txtMiMhEmpWages";
            this.txtMiMhEmpWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMhEmpWages.JALVOTIXErrorFlag = 0;
            this.txtMiMhEmpWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMhEmpWages.JALVOTIXMaxlength = 11;
            this.txtMiMhEmpWages.JALVOTIXReadOnly = false;
            this.txtMiMhEmpWages.JALVOTIXShowAsLabel = false;
            this.txtMiMhEmpWages.JALVOTIXText = "0";
            this.txtMiMhEmpWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMhEmpWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMiMhEmpWages.JALVOTIXUpperCase = true;
            this.txtMiMhEmpWages.Size = new System.Drawing.Size(98, 19);
            this.txtMiMhEmpWages.TabIndex = 10;
            this.txtMiMhEmpWages.Tag = "8251351";
            // 
            // lblTotWageEverySD
            // 
            this.lblTotWageEverySD.AutoSize = true;
            this.lblTotWageEverySD.BackColor = System.Drawing.Color.White;
            this.lblTotWageEverySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWageEverySD.Location = new System.Drawing.Point(309, 361);
            this.lblTotWageEverySD.Name = "lblTotWageEverySD";
            this.lblTotWageEverySD.Size = new System.Drawing.Size(14, 13);
            this.lblTotWageEverySD.TabIndex = 834;
            this.lblTotWageEverySD.Text = "$";
            this.lblTotWageEverySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiMhGrossRepElrevan
            // 
            this.txtMiMhGrossRepElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMhGrossRepElrevan.Location = new System.Drawing.Point(328, 391);
            this.txtMiMhGrossRepElrevan.Name = "txtMiMhGrossRepElrevan";
            this.txtMiMhGrossRepElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMhGrossRepElrevan.JALVOTIXErrorFlag = 0;
            this.txtMiMhGrossRepElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMhGrossRepElrevan.JALVOTIXMaxlength = 11;
            this.txtMiMhGrossRepElrevan.JALVOTIXReadOnly = false;
            this.txtMiMhGrossRepElrevan.JALVOTIXShowAsLabel = false;
            this.txtMiMhGrossRepElrevan.JALVOTIXText = "0";
            this.txtMiMhGrossRepElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMhGrossRepElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMiMhGrossRepElrevan.JALVOTIXUpperCase = true;
            this.txtMiMhGrossRepElrevan.Size = new System.Drawing.Size(98, 19);
            this.txtMiMhGrossRepElrevan.TabIndex = 12;
            this.txtMiMhGrossRepElrevan.Tag = "8251352";
            // 
            // lblSalemadeEverySD
            // 
            this.lblSalemadeEverySD.AutoSize = true;
            this.lblSalemadeEverySD.BackColor = System.Drawing.Color.White;
            this.lblSalemadeEverySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalemadeEverySD.Location = new System.Drawing.Point(309, 394);
            this.lblSalemadeEverySD.Name = "lblSalemadeEverySD";
            this.lblSalemadeEverySD.Size = new System.Drawing.Size(14, 13);
            this.lblSalemadeEverySD.TabIndex = 835;
            this.lblSalemadeEverySD.Text = "$";
            this.lblSalemadeEverySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLocat
            // 
            this.lblLocat.BackColor = System.Drawing.Color.White;
            this.lblLocat.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLocat.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLocat.Location = new System.Drawing.Point(323, 280);
            this.lblLocat.Name = "lblLocat";
            this.lblLocat.Size = new System.Drawing.Size(103, 14);
            this.lblLocat.TabIndex = 837;
            this.lblLocat.Text = "Everywhere";
            this.lblLocat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLocatCity
            // 
            this.lblLocatCity.BackColor = System.Drawing.Color.White;
            this.lblLocatCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLocatCity.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLocatCity.Location = new System.Drawing.Point(461, 280);
            this.lblLocatCity.Name = "lblLocatCity";
            this.lblLocatCity.Size = new System.Drawing.Size(74, 14);
            this.lblLocatCity.TabIndex = 836;
            this.lblLocatCity.Text = "City";
            this.lblLocatCity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 847;
            // 
            // OLTSTMICityMHSchAE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblEmpName);
            this.Controls.Add(this.lblWage);
            this.Controls.Add(this.lvwSchASummary);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.lblSubPaySD);
            this.Controls.Add(this.txtMiCityMhSubPay);
            this.Controls.Add(this.lblSubPay);
            this.Controls.Add(this.lblMilitaryPaySD);
            this.Controls.Add(this.txtMiCityMhMilitaryPay);
            this.Controls.Add(this.lblMilitaryPay);
            this.Controls.Add(this.lblWagesOutearnresSD);
            this.Controls.Add(this.txtMiCityMhWagesOutearnres);
            this.Controls.Add(this.lblWagesOutearnres);
            this.Controls.Add(this.lblPortInc);
            this.Controls.Add(this.lblBussAllo);
            this.Controls.Add(this.lblRealtanEvery);
            this.Controls.Add(this.txtMiMhAvgntBookMh);
            this.Controls.Add(this.lblRealtanCitySD);
            this.Controls.Add(this.lblGrossrentEvery);
            this.Controls.Add(this.txtMiMhRentPaidMh);
            this.Controls.Add(this.lblGrossrentCitySD);
            this.Controls.Add(this.lblTotWageEvery);
            this.Controls.Add(this.txtMiMhEmpWagesMh);
            this.Controls.Add(this.lblTotWageCitySD);
            this.Controls.Add(this.lblSalemadeEvery);
            this.Controls.Add(this.txtMiMhGrossRepElrevanMh);
            this.Controls.Add(this.lblSalemadeCitySD);
            this.Controls.Add(this.txtMiMhAvgntBook);
            this.Controls.Add(this.lblRealtanEverySD);
            this.Controls.Add(this.txtMiMhRentPaid);
            this.Controls.Add(this.lblGrossrentEverySD);
            this.Controls.Add(this.txtMiMhEmpWages);
            this.Controls.Add(this.lblTotWageEverySD);
            this.Controls.Add(this.txtMiMhGrossRepElrevan);
            this.Controls.Add(this.lblSalemadeEverySD);
            this.Controls.Add(this.lblLocat);
            this.Controls.Add(this.lblLocatCity);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Name = "OLTSTMICityMHSchAE";
            this.Size = new System.Drawing.Size(601, 493);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

}
