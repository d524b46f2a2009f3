/*
 * Shows the part-year-resident credits stored in table id_cr_py as rows of a ListView, and routes
 * the add, edit, delete, save and back actions. The constructor wires the button and context-menu
 * handlers, loads the rows through XMLConnect.XMLQuery and, when allowed, adds a back button built
 * at run time. Each move to another page adds the next page to this.Parent.Controls and then
 * disposes this control. The Dispose override reads and writes shared BraneNo flags to decide
 * whether to validate, save, warn and actually release the control. Edit and delete find a row's
 * record key in the hidden first column.
 */
using System;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.ID
{
    public class MELTEZACrPySumm: UserControl
    {
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblIdCrPy;
        private Infragistics.Win.Misc.UltraButton cmdOtherStateTaxCreditPyDelete;
        private Infragistics.Win.Misc.UltraButton cmdOtherStateTaxCreditPyEdit;
        /// <summary>
        /// The last list column. ReloadOtherStateTaxCreditPySumm sets its width to 183 or 200
        /// depending on how many rows were loaded.
        /// </summary>
        private System.Windows.Forms.ColumnHeader ElrevanNetTaxPaid;
        private Infragistics.Win.Misc.UltraButton cmdOtherStateTaxCreditPyAdd;
        private System.Windows.Forms.Label lblLvwElrevanNetTaxPaidPy;
        private System.Windows.Forms.Label lblLvwTaxOthStPyCont;
        /// <summary>
        /// The list's own headers are hidden (HeaderStyle None), so these three gray labels sit
        /// above the columns as captions. Their texts are also reused as the first row of the table
        /// passed to the multi-entry delete picker.
        /// </summary>
        private System.Windows.Forms.Label lblLvwPt1StatePy;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblOtherStateTaxCreditPySumm;
        private System.Windows.Forms.ListView lvwOtherStateTaxCreditPySumm;
        /// <summary>
        /// Zero-width column holding id_cr_pyID. Because it is the first column, ListViewItem.Text
        /// returns this key, and edit and delete read it from there.
        /// </summary>
        private System.Windows.Forms.ColumnHeader id_cr_pyID;
        private System.Windows.Forms.ColumnHeader NCD400tcPt1State;
        private System.Windows.Forms.ColumnHeader TaxOthStCont;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the part-year residents' list of credits for tax paid to other states. The
        /// control swaps itself out of its parent when the user moves to another screen, so most
        /// steps here depend on shared flags in BraneNo.
        /// </summary>
        public MELTEZACrPySumm()
        {

            InitializeComponent();


            ApplyTheme();
            // Name is assigned inside InitializeComponent, so this must follow it. Exceptions
            // logged through JALVOTIXStoreException then carry this control's name.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu ocmFedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ContextMenu = ocmFedContextMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = ContextMenu;
            // The generated menu must contain all six item keys used here. A missing key returns
            // null from Items[...], and attaching the handler would then throw.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            cmdOtherStateTaxCreditPyAdd.Click += new EventHandler(cmdOtherStateTaxCreditPyAdd_Click);

            cmdOtherStateTaxCreditPyEdit.Click += new EventHandler(cmdOtherStateTaxCreditPyEdit_Click);

            cmdOtherStateTaxCreditPyDelete.Click += new EventHandler(cmdOtherStateTaxCreditPyDelete_Click);

            lvwOtherStateTaxCreditPySumm.DoubleClick += new EventHandler(lvwOtherStateTaxCreditPySumm_DoubleClick);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
 
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            
            // Runs after the handlers are wired, so the list is filled before the control is first
            // shown.
            ReloadOtherStateTaxCreditPySumm();

            // The back button is built at run time and named cmdJALVOTIXBack.
            // JALVOTIXBackButton_ContextMenu looks it up by that name, so it exists only when this
            // check passes.
            if (BraneNo.canShowBackButton("ID"))
            {
                UltraButton snpcmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                snpcmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X position given by buildJALVOTIXBackButton but takes the Y of Save &
                // Continue (406), so both buttons sit on one line.
                snpcmdJALVOTIXBack.Location = new Point(snpcmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(snpcmdJALVOTIXBack);
            }
        }

        private void ReloadOtherStateTaxCreditPySumm()
        {
            // Clearing first lets this method be called again after a delete without duplicating
            // rows.
            lvwOtherStateTaxCreditPySumm.Items.Clear();
            // Set before the query so that any exception caught below is logged under this
            // retrieve region.
            BraneNo.gstrRegionName = "JALVOTIXRetrieve-IDCrPySumm";
            try
            {
                System.Data.DataTable sngDt = XMLConnect.XMLQuery("select id_cr_pyID,id_cr_py_oth_st_name,id_cr_py_oth_st_inc,id_cr_py_oth_st_tax from id_cr_py");
                if (sngDt.Rows.Count > 0)
                {
                    for (int i = 0; i < sngDt.Rows.Count; i++)
                    {

                        // Money values are the raw column text with "$" prefixed and no number
                        // formatting. For example, ID 7, income 5000 and tax 250 show as 7, the
                        // state name, $5000, $250, with 7 in the hidden column.
                        string[] arrListData = { sngDt.Rows[i]["id_cr_pyID"].ToString(), sngDt.Rows[i]["id_cr_py_oth_st_name"].ToString(), "$" + sngDt.Rows[i]["id_cr_py_oth_st_inc"].ToString(), "$" + sngDt.Rows[i]["id_cr_py_oth_st_tax"].ToString() };
                        this.lvwOtherStateTaxCreditPySumm.Items.Add(new ListViewItem(arrListData));
                    }
                }


                // At width 200 the columns total 0+166+200+200 = 566 of the list's 567 pixels. At
                // 183 they total 549, leaving room for a vertical scroll bar once the rows
                // overflow the 210-pixel height.
                if (sngDt.Rows.Count > 11) ElrevanNetTaxPaid.Width = 183; else ElrevanNetTaxPaid.Width = 200;
            }
            catch (Exception err)
            {
                // The error is logged, not rethrown, so the list can be left empty or partly
                // filled.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
        }

        /// <summary>
        /// Opens MELTEZACrPyInfo in this control's place: the new page is added to the parent
        /// first, then this control is disposed by Name. Disposing runs the save and flag logic in
        /// Dispose.
        /// </summary>
        private void OtherStateTaxCreditAction(string Action)
        {
            int subformIndex = -1;
            int navIndex = -1;
            // This control must sit two levels below a container, because the loop walks
            // this.Parent.Parent's children looking for the one named infrStCredits.
            for (int index = 0; index < this.Parent.Parent.Controls.Count; index++)
            {
                if (this.Parent.Parent.Controls[index].Name == "infrStCredits")
                {
                    subformIndex = index;
                    for (int i = 0; i < this.Parent.Parent.Controls[index].Controls.Count; i++)
                    {
                        if (this.Parent.Parent.Controls[index].Controls[i].Name.Substring(0, 5) == "OLTST")
                        {
                            if (!this.Parent.Parent.Controls[index].Controls[i].Name.EndsWith("Nav"))
                            {
                                navIndex = i;
                                break;
                            }
                        }
                    }
                }
            }

            if (Action == "Add")
            {
                MELTEZACrPyInfo pgMELTEZACrPyInfo = new MELTEZACrPyInfo("Add", 0);
                // The new page is placed at the same (0, 1) offset that Save & Continue uses for
                // its next page.
                pgMELTEZACrPyInfo.Location = new Point(0, 1);
                this.Parent.Controls.Add(pgMELTEZACrPyInfo);
                this.Parent.Controls[Name].Dispose();
            }
            else if (Action == "Edit")
            {
                // Callers check that exactly one item is selected, so SelectedItems[0] exists. The
                // hidden key text must convert to a decimal, or Convert.ToDecimal throws.
                MELTEZACrPyInfo pgMELTEZACrPyInfo = new MELTEZACrPyInfo("Edit", Convert.ToDecimal(lvwOtherStateTaxCreditPySumm.SelectedItems[0].Text));
                pgMELTEZACrPyInfo.Location = new Point(0, 1);
                this.Parent.Controls.Add(pgMELTEZACrPyInfo);
                this.Parent.Controls[Name].Dispose();
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before disposing so that Dispose clears blnErrFlag and calls base.Dispose even
            // if validation failed.
            BraneNo.gblnIsBackClicked = true;
            string[] sBackButton = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");
            // RETRIEVE returns an array whose element [1] names the previous page. No page is
            // added when the array is empty or the state tab changed during the back move.
            if (sBackButton.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack != true)
            {
                UserControl userControl1 = (UserControl)MELTEZAFlowNav.getEqualPageObject(sBackButton[1]);
                userControl1.Dock = DockStyle.Top;
                this.Parent.Controls.Add(userControl1);

            }
            // Dispose clears gblnVerifySTCalBlockEvent at its start. While the flag is true, this
            // control stays in place and gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
            
        }

        /// <summary>
        /// Result of the last ValidateInputs call. Dispose reads it to decide whether to warn, what
        /// to publish in gblnUserInputErrFlag, and whether to call base.Dispose.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Moves on to MELTEZA49ESumm only when validation leaves blnErrFlag false. This control is
        /// disposed by its literal name, which must match this.Name.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                MELTEZA49ESumm pg1040A = new MELTEZA49ESumm();
                pg1040A.Location = new Point(0, 1);
                this.Parent.Controls.Add(pg1040A);
                this.Parent.Controls["MELTEZACrPySumm"].Dispose();
            }

        }

        /// <summary>
        /// Steps run in order: validate, record this page in session history, then
        /// CalculateRefundMeter. If the history insert fails, the error is logged and the
        /// refund-meter step still runs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate-IDCrPySumm";
                try
                {
                    // Uses the same this.Name and "ID" arguments as the RETRIEVE call in
                    // cmdJALVOTIXBack_Click.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");
                }
                catch (Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
                CalculateRefundMeter();
            }
        }



        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void cmdOtherStateTaxCreditPyAdd_Click(object sender, EventArgs e)
        {
            OtherStateTaxCreditAction("Add");
        }

        private void cmdOtherStateTaxCreditPyEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is false, so the count is 0 or 1. Clicking Edit with nothing selected
            // does nothing.
            if (lvwOtherStateTaxCreditPySumm.SelectedItems.Count == 1)
            {
                OtherStateTaxCreditAction("Edit");
            }
        }

        private void cmdOtherStateTaxCreditPyDelete_Click(object sender, EventArgs e)
        {
            if (lvwOtherStateTaxCreditPySumm.SelectedItems.Count == 1)
            {
                talsaNorNew ptalsaNor;
                ptalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                ptalsaNor.ShowDialog();
                // The dialog reports the user's answer through the shared gblnWarningConfirmInd
                // flag, not through a DialogResult.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Flags the matching id_cr rows by the other-state name in the second column,
                    // then deletes the id_cr_py row by its hidden key. A single quote in either
                    // value is written as two so that the literal stays closed.
                    XMLConnect.XMLQuery("update id_cr set id_oth_st_del_ind = 1 where id_cr_oth_st_name = '" + lvwOtherStateTaxCreditPySumm.SelectedItems[0].SubItems[1].Text.Replace("'", "''") + "'");
                    XMLConnect.XMLQuery("delete from id_cr_py where id_cr_pyID='" + lvwOtherStateTaxCreditPySumm.SelectedItems[0].Text.Replace("'", "''") + "'");
                    // The refund meter runs before the reload, while the list still holds the
                    // removed row.
                    CalculateRefundMeter();
                    ReloadOtherStateTaxCreditPySumm();
                }
            }
        }

        private void lvwOtherStateTaxCreditPySumm_DoubleClick(object sender, EventArgs e)
        {
            if (lvwOtherStateTaxCreditPySumm.SelectedItems.Count == 1)
            {
                OtherStateTaxCreditAction("Edit");
            }
        }
        #region JALVOTIX Specific Menu Option
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Context-menu actions go through the same handler as the button, and only while that
            // button is enabled.
            if (cmdOtherStateTaxCreditPyAdd.Enabled == true)
            {
                cmdOtherStateTaxCreditPyAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdOtherStateTaxCreditPyEdit.Enabled == true)
            {
                cmdOtherStateTaxCreditPyEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew pfrmDelDlg;
            // With exactly one row, the user confirms and that row's key is deleted directly. With
            // several rows, the user picks rows in frmMultiEntryDelete. With an empty list,
            // nothing happens.
            if (this.lvwOtherStateTaxCreditPySumm.Items.Count == 1)
            {
                pfrmDelDlg = new talsaNorNew("Confirmation", "Are you sure you want to delete this record?", 2);
                pfrmDelDlg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strcolRecNametoDel = new System.Collections.Specialized.StringCollection();

                    for (int counter = 0; counter < lvwOtherStateTaxCreditPySumm.Items.Count; counter++)
                    {
                        // SubItems[0] is the hidden id_cr_pyID, so the collection holds record
                        // keys, not state names.
                        strcolRecNametoDel.Add(lvwOtherStateTaxCreditPySumm.Items[counter].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecNametoDel);

                }
            }
            else if (this.lvwOtherStateTaxCreditPySumm.Items.Count > 1)
            {
                System.Data.DataTable dt = new System.Data.DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");

                // First row: column captions with an empty UniqueID. Each later row: state name,
                // income text, and the record key as UniqueID.
                dt.Rows.Add(new object[] { this.lblLvwPt1StatePy.Text,this.lblLvwTaxOthStPyCont.Text, ""});

                for (int counter = 0; counter < lvwOtherStateTaxCreditPySumm.Items.Count; counter++)
                {
                    dt.Rows.Add(new object[] { this.lvwOtherStateTaxCreditPySumm.Items[counter].SubItems[1].Text.Trim(), this.lvwOtherStateTaxCreditPySumm.Items[counter].SubItems[2].Text.Trim(),this.lvwOtherStateTaxCreditPySumm.Items[counter].SubItems[0].Text.Trim()});
                }
                frmMultiEntryDelete pfrmDFD = new frmMultiEntryDelete("ID", "ID-CRPY", false, dt);
                pfrmDFD.ShowDialog();
                
                // gstrcolSelectedRecID holds the keys picked in the dialog. When none are picked,
                // nothing is deleted.
                if (pfrmDFD.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(pfrmDFD.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each key from id_cr_py only and then reloads the list. It neither updates id_cr
        /// nor calls CalculateRefundMeter, as the Delete button does. Calling it with an empty
        /// collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int counter = 0; counter < strcolRecIDtoDel.Count; counter++)
                {
                    // A null key is treated as an empty string before the single quotes are
                    // doubled.
                    XMLConnect.XMLQuery("delete from id_cr_py where id_cr_pyID='" + (strcolRecIDtoDel[counter] ?? "").Replace("'", "''") + "'");
                }
                ReloadOtherStateTaxCreditPySumm();
            }
        }
     
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ID"))
            {
                UltraButton btnbtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnbtn.Focus();
                this.cmdJALVOTIXBack_Click(btnbtn, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelp = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))//For control General property specified in design
            {
                // A named active control uses its own Tag; Convert.ToString turns a null Tag into
                // "", which shows no help. Only an unnamed control falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")//For control specific help
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelp != "")
                {
                    System.Data.DataTable dtable = new System.Data.DataTable();
                    dtable.Columns.Add("FileName");

                    // A Tag may list several help files separated by '#'. For example, "a#b"
                    // yields the two rows "a" and "b" in the FileName column.
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] fname = strHelp.Split('#');
                        for (int i = 0; i < fname.Length; i++)
                        {
                            dtable.Rows.Add(new object[] { fname[i] });
                        }
                    }
                    else
                        dtable.Rows.Add(new object[] { strHelp });

                    frmHelpShow pfrmHelpShow1;
                    // Characters 5 and 6 of "MELTEZACrPySumm" are "ID", the state code passed to
                    // the help form.
                    pfrmHelpShow1 = new frmHelpShow(this.Name.Substring(5, 2), dtable);
                    pfrmHelpShow1.ShowDialog();
                    pfrmHelpShow1.Dispose();
                }
            }
        }
        #endregion
        #region Infragistics Specific Events
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The third argument equals the first file listed by getAllFAQInfo.
            frmHelpShow pJALVOTIXHelpShow = new frmHelpShow("ID", getAllFAQInfo(), "2001068");
            pJALVOTIXHelpShow.ShowDialog();
            pJALVOTIXHelpShow.Dispose();
        }

        /// <summary>
        /// Returns two fixed entries in a FileName column, the same column name the context-menu
        /// help table uses.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtFAQ = new System.Data.DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add(new object[] { "2001068" });
            dtFAQ.Rows.Add(new object[] { "1001012" });
            return dtFAQ;
        }

        #endregion
        private void CalculateRefundMeter()
        {
            // Moves a control named lblRefundMeterEvent, found three parent levels up, to (400,
            // 23). That ancestor chain and control must exist, or the lookup returns null and the
            // assignment throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the colors set in InitializeComponent stay. Any other
            // theme recolors the title, list, and four command buttons from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblIdCrPy.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdOtherStateTaxCreditPyDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                cmdOtherStateTaxCreditPyEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                cmdOtherStateTaxCreditPyAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblOtherStateTaxCreditPySumm.ForeColor = PribeNia.FromArgb_88_18_80;

                lvwOtherStateTaxCreditPySumm.ForeColor = PribeNia.FromArgb_88_18_80;
              
            }
        }

        //overide of the base Dispose method
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so any true value read later in this method comes from calls made
            // during this Dispose.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Validates and saves when leaving by a tab change, a navigation link or closing the
            // return. The link flag is false during the save and restored afterwards.
            if ((BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true) || BraneNo.gblnIsReturnClosing == true)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();  
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // State-level detail verification runs only when leaving through a state tab change.
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                //OLTSTFunctions Common Code Segment for verifying the Detail of State (Schedule-CR)
                OLTSTFunctions.STIDVerfiyDet();
            }

            // Shows the warning when the return is closing, or when validation failed after a link
            // click. If gblnCanBypassWarn is set after the dialog, the error is dropped. With no
            // error, gblnCanBypassWarn is set to true.
            if ((BraneNo.gblnIsReturnClosing == true) || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    talsaNorNew ptalsaNor;
                    ptalsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    ptalsaNor.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true) blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Back navigation always clears the error, so the control is released below.
            if (BraneNo.gblnIsBackClicked == true) blnErrFlag = false;


            // Publishes this page's validation result for other code through the shared
            // gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Records MELTEZATaxSummary in the history, then runs the back handler with a
            // placeholder sender.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {

                XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // base.Dispose runs only without an error. When validation failed, the control stays
            // undisposed and keeps its place in the parent.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // When the block flag is set, clears the back flag left true by the back handler
            // called just above.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Designer-generated layout. It sets Name to "MELTEZACrPySumm", which gstrControlName, the
        /// literal-name disposal in Save &amp; Continue, and the help Substring(5, 2) depend on.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZACrPySumm));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblIdCrPy = new System.Windows.Forms.Label();
            this.cmdOtherStateTaxCreditPyDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherStateTaxCreditPyEdit = new Infragistics.Win.Misc.UltraButton();
            this.ElrevanNetTaxPaid = new System.Windows.Forms.ColumnHeader();
            this.cmdOtherStateTaxCreditPyAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwElrevanNetTaxPaidPy = new System.Windows.Forms.Label();
            this.lblLvwTaxOthStPyCont = new System.Windows.Forms.Label();
            this.lblLvwPt1StatePy = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCreditPySumm = new System.Windows.Forms.Label();
            this.lvwOtherStateTaxCreditPySumm = new System.Windows.Forms.ListView();
            this.id_cr_pyID = new System.Windows.Forms.ColumnHeader();
            this.NCD400tcPt1State = new System.Windows.Forms.ColumnHeader();
            this.TaxOthStCont = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 89;
            // 
            // lblIdCrPy
            // 
            this.lblIdCrPy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdCrPy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIdCrPy.Location = new System.Drawing.Point(5, 5);
            this.lblIdCrPy.Name = "lblIdCrPy";
            this.lblIdCrPy.Size = new System.Drawing.Size(525, 14);
            this.lblIdCrPy.TabIndex = 88;
            this.lblIdCrPy.Text = "Credit for Income Tax Paid to Another States by Part-Year Residents";
            this.lblIdCrPy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOtherStateTaxCreditPyDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdOtherStateTaxCreditPyDelete.Appearance = appearance1;
            this.cmdOtherStateTaxCreditPyDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherStateTaxCreditPyDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherStateTaxCreditPyDelete.Location = new System.Drawing.Point(504, 291);
            this.cmdOtherStateTaxCreditPyDelete.Name = "cmdOtherStateTaxCreditPyDelete";
            this.cmdOtherStateTaxCreditPyDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherStateTaxCreditPyDelete.TabIndex = 4;
            this.cmdOtherStateTaxCreditPyDelete.Text = "Delete";
            this.cmdOtherStateTaxCreditPyDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOtherStateTaxCreditPyEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdOtherStateTaxCreditPyEdit.Appearance = appearance2;
            this.cmdOtherStateTaxCreditPyEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherStateTaxCreditPyEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherStateTaxCreditPyEdit.Location = new System.Drawing.Point(420, 291);
            this.cmdOtherStateTaxCreditPyEdit.Name = "cmdOtherStateTaxCreditPyEdit";
            this.cmdOtherStateTaxCreditPyEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherStateTaxCreditPyEdit.TabIndex = 3;
            this.cmdOtherStateTaxCreditPyEdit.Text = "Edit";
            this.cmdOtherStateTaxCreditPyEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ElrevanNetTaxPaid
            // 
            this.ElrevanNetTaxPaid.Text = "";
            this.ElrevanNetTaxPaid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ElrevanNetTaxPaid.Width = 200;
            // 
            // cmdOtherStateTaxCreditPyAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdOtherStateTaxCreditPyAdd.Appearance = appearance3;
            this.cmdOtherStateTaxCreditPyAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherStateTaxCreditPyAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherStateTaxCreditPyAdd.Location = new System.Drawing.Point(337, 291);
            this.cmdOtherStateTaxCreditPyAdd.Name = "cmdOtherStateTaxCreditPyAdd";
            this.cmdOtherStateTaxCreditPyAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherStateTaxCreditPyAdd.TabIndex = 2;
            this.cmdOtherStateTaxCreditPyAdd.Text = "Add";
            this.cmdOtherStateTaxCreditPyAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwElrevanNetTaxPaidPy
            // 
            this.lblLvwElrevanNetTaxPaidPy.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwElrevanNetTaxPaidPy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwElrevanNetTaxPaidPy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwElrevanNetTaxPaidPy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwElrevanNetTaxPaidPy.Location = new System.Drawing.Point(379, 41);
            this.lblLvwElrevanNetTaxPaidPy.Name = "lblLvwElrevanNetTaxPaidPy";
            this.lblLvwElrevanNetTaxPaidPy.Size = new System.Drawing.Size(200, 22);
            this.lblLvwElrevanNetTaxPaidPy.TabIndex = 393;
            this.lblLvwElrevanNetTaxPaidPy.Text = "Tax paid to the state";
            this.lblLvwElrevanNetTaxPaidPy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwTaxOthStPyCont
            // 
            this.lblLvwTaxOthStPyCont.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwTaxOthStPyCont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwTaxOthStPyCont.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwTaxOthStPyCont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwTaxOthStPyCont.Location = new System.Drawing.Point(179, 41);
            this.lblLvwTaxOthStPyCont.Name = "lblLvwTaxOthStPyCont";
            this.lblLvwTaxOthStPyCont.Size = new System.Drawing.Size(202, 22);
            this.lblLvwTaxOthStPyCont.TabIndex = 392;
            this.lblLvwTaxOthStPyCont.Text = "Income from the state";
            this.lblLvwTaxOthStPyCont.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwPt1StatePy
            // 
            this.lblLvwPt1StatePy.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPt1StatePy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPt1StatePy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPt1StatePy.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPt1StatePy.Location = new System.Drawing.Point(12, 41);
            this.lblLvwPt1StatePy.Name = "lblLvwPt1StatePy";
            this.lblLvwPt1StatePy.Size = new System.Drawing.Size(168, 22);
            this.lblLvwPt1StatePy.TabIndex = 391;
            this.lblLvwPt1StatePy.Text = "Name of the state";
            this.lblLvwPt1StatePy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label1.Location = new System.Drawing.Point(7, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(575, 1);
            this.label1.TabIndex = 389;
            // 
            // lblOtherStateTaxCreditPySumm
            // 
            this.lblOtherStateTaxCreditPySumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCreditPySumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCreditPySumm.Location = new System.Drawing.Point(5, 5);
            this.lblOtherStateTaxCreditPySumm.Name = "lblOtherStateTaxCreditPySumm";
            this.lblOtherStateTaxCreditPySumm.Size = new System.Drawing.Size(549, 20);
            this.lblOtherStateTaxCreditPySumm.TabIndex = 388;
            this.lblOtherStateTaxCreditPySumm.Text = "Credit For Income Tax Paid To Another State Summary For Part-Year Residents";
            this.lblOtherStateTaxCreditPySumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwOtherStateTaxCreditPySumm
            // 
            this.lvwOtherStateTaxCreditPySumm.BackColor = System.Drawing.Color.White;
            this.lvwOtherStateTaxCreditPySumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOtherStateTaxCreditPySumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.id_cr_pyID,
            this.NCD400tcPt1State,
            this.TaxOthStCont,
            this.ElrevanNetTaxPaid});
            this.lvwOtherStateTaxCreditPySumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwOtherStateTaxCreditPySumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwOtherStateTaxCreditPySumm.FullRowSelect = true;
            this.lvwOtherStateTaxCreditPySumm.GridLines = true;
            this.lvwOtherStateTaxCreditPySumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOtherStateTaxCreditPySumm.Location = new System.Drawing.Point(12, 63);
            this.lvwOtherStateTaxCreditPySumm.MultiSelect = false;
            this.lvwOtherStateTaxCreditPySumm.Name = "lvwOtherStateTaxCreditPySumm";
            this.lvwOtherStateTaxCreditPySumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOtherStateTaxCreditPySumm.Size = new System.Drawing.Size(567, 210);
            this.lvwOtherStateTaxCreditPySumm.TabIndex = 1;
            this.lvwOtherStateTaxCreditPySumm.UseCompatibleStateImageBehavior = false;
            this.lvwOtherStateTaxCreditPySumm.View = System.Windows.Forms.View.Details;
            // 
            // id_cr_pyID
            // 
            this.id_cr_pyID.Text = "ID";
            this.id_cr_pyID.Width = 0;
            // 
            // NCD400tcPt1State
            // 
            this.NCD400tcPt1State.Text = "";
            this.NCD400tcPt1State.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NCD400tcPt1State.Width = 166;
            // 
            // TaxOthStCont
            // 
            this.TaxOthStCont.Text = "";
            this.TaxOthStCont.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TaxOthStCont.Width = 200;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = resources.GetObject("appearance5.Image");
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 944;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MELTEZACrPySumm
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOtherStateTaxCreditPyDelete);
            this.Controls.Add(this.cmdOtherStateTaxCreditPyEdit);
            this.Controls.Add(this.cmdOtherStateTaxCreditPyAdd);
            this.Controls.Add(this.lblLvwElrevanNetTaxPaidPy);
            this.Controls.Add(this.lblLvwTaxOthStPyCont);
            this.Controls.Add(this.lblLvwPt1StatePy);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblOtherStateTaxCreditPySumm);
            this.Controls.Add(this.lvwOtherStateTaxCreditPySumm);
            this.Name = "MELTEZACrPySumm";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
       
    }
}
