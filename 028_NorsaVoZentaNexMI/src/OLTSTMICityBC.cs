/*
 * Backs the entry screen for the city return whose abbreviation is 'BC'. The constructor reads the
 * resident type from mi_city_info and the single saved row from mi_bc_1040, fills the controls,
 * and picks which fields are usable. VerifyAndSaveCustomerInfo validates through ValidateInputs,
 * then writes one UPDATE; the Add, Edit, double-click and Save handlers call it first and navigate
 * only while blnErrFlag stays false. Navigation adds the next screen to Parent.Controls and then
 * disposes this control by name. Dispose saves again when a navigation link or return close
 * triggers it, and skips base disposal while an input error remains.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.Specialized;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex.MI;

namespace NorsaVo.ZentaNex.MI
{
    /// <summary> 
    /// CityBC Information screen     
    /// </summary>
    public class OLTSTMICityBC : System.Windows.Forms.UserControl
    {
        #region Local variables

        /// <summary>
        /// Set by ValidateInputs and read after every save: the Add, Edit, double-click and Save
        /// handlers navigate only when it is false, and Dispose skips base disposal when it is
        /// true.
        /// </summary>
        private bool blnErrFlag = false;

        private Label lblMICitytaxHR;
        private Label lblMICitytaxHead;
        private UltraButton cmdJALVOTIXSaveandContinue;
        internal Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMIBC2005retInd;
        internal Label lblMIBC2005retrun;
        private Panel pnl2005RetNameAndAddr;
        internal Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMIBCNameAddrDiffInd;
        internal Label lblMIBCNameAndAddr;
        private Panel pnlPYW2;
        internal Label lblW2Info;
        internal Label lblEmpName;
        internal Label lblWkRalmedex;
        internal ListView lvwW2Summary;
        internal ColumnHeader mibcW2Id;
        internal ColumnHeader mibcEmpName;
        internal ColumnHeader mibcDates;
        private UltraButton cmdPYW2Edit;
        private UltraButton cmdPYW2Add;
        private UltraButton cmdPYW2Delete;
        private Label lblScroll;
        private Label lblTaxWithHeld;
        private Label lblDollar3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMISTBCWithhold;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateWages;
        private Label lblWagesSD;
        private Label lblWages;
        private Label lblMIBCRZAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCEmpName;
        private UltraButton cmdHelp;

        private System.ComponentModel.IContainer components = null;
        private ErrorProvider errProCityBC;
        /// <summary>
        /// Rebuilt from "update mi_bc_1040 set " on each save, so text from an earlier save never
        /// carries over.
        /// </summary>
        private string strQuery = "";
        /// <summary>
        /// Loaded once in the constructor. "P" and "N" select special field layouts. Any other
        /// value, including empty when mi_city_info has no 'BC' row, enables every field.
        /// </summary>
        private string mstrResidentType = "";

        #endregion Local Variables

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public OLTSTMICityBC()
        {
            InitializeComponent();
            this.ApplyTheme();
            // Hidden by default. The resident-type check further down shows it only for "P".
            pnlPYW2.Visible = false;
            this.Width = 601;
            this.Height = 452;

            // Starts disabled. The explicit rdoMIBC2005retInd_ValueChanged call after loading sets
            // it from the saved indicator.
            pnl2005RetNameAndAddr.Enabled = false;
            // Replaces the designer text with the year before BraneNo.TaxYear, so both questions
            // follow the current tax year.
            lblMIBC2005retrun.Text = "Did you file a " + (BraneNo.TaxYear - 1).ToString() + " Battle Creek Return?";
            lblMIBCNameAndAddr.Text = "Are the Name and Address for " + (BraneNo.TaxYear - 1).ToString() + " Return same?";

            #region Generate Context Menu

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();            
            ContextMenuStrip cntmenustrip = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntmenustrip;
            

            // These keys must match item names created by GenerateIndivContextMenu. The string
            // indexer yields null for an unknown key, and the += would then throw.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            #endregion

            #region PopulateInformation
            
            DataTable dtblOtherStatesResident = new DataTable();

            // Only the first row is read. With no row, mstrResidentType stays empty.
            dtblOtherStatesResident = XMLConnect.XMLQuery("select mi_resident_type from mi_city_info where mi_city_abbr='BC'");
            if (dtblOtherStatesResident.Rows.Count > 0)
            {
                mstrResidentType = dtblOtherStatesResident.Rows[0]["mi_resident_type"].ToString();
            }

            DataTable dtblStateBT = new DataTable();

            // With no row, the designer defaults remain: both option sets on "No", amounts "0",
            // employer name blank.
            dtblStateBT = XMLConnect.XMLQuery("select mi_bc_2005ret_ind,mi_bc_2005nameaddrdiff_ind,mi_bc_emp_name,mi_bc_wages,mi_bc_tax_withheld from mi_bc_1040");

            if (dtblStateBT.Rows.Count > 0)
            {
                // The option sets hold items whose DataValue is "1" (Yes) or "0" (No), so the
                // stored indicator selects the matching item.
                rdoMIBC2005retInd.Value = BraneNo.FormatInt(dtblStateBT.Rows[0]["mi_bc_2005ret_ind"].ToString());
                rdoMIBCNameAddrDiffInd.Value = BraneNo.FormatInt(dtblStateBT.Rows[0]["mi_bc_2005nameaddrdiff_ind"].ToString());
                txtMIBCEmpName.JALVOTIXText = dtblStateBT.Rows[0]["mi_bc_emp_name"].ToString();
                txtStateWages.JALVOTIXText = BraneNo.FormatAmount(dtblStateBT.Rows[0]["mi_bc_wages"].ToString()).ToString();
                txtMISTBCWithhold.JALVOTIXText = BraneNo.FormatAmount(dtblStateBT.Rows[0]["mi_bc_tax_withheld"].ToString()).ToString();
            }
            // The ValueChanged handler is attached only later, so this direct call syncs
            // pnl2005RetNameAndAddr with the indicator just loaded.
            rdoMIBC2005retInd_ValueChanged(new object(), new EventArgs());

            // Part-year layout: the W2 list panel is shown and filled, and the wages and
            // withholding boxes are disabled. Disabled boxes are still written by
            // VerifyAndSaveCustomerInfo with whatever text they hold.
            if (mstrResidentType == "P")
            {
                pnlPYW2.Visible = true;
                lblWages.Enabled = false;
                txtStateWages.Enabled = false;
                lblTaxWithHeld.Enabled = false; 
                txtMISTBCWithhold.Enabled = false;
                ShowW2Summary();
            }
            else if (mstrResidentType == "N")
            {
                pnlPYW2.Visible = false;
                lblWages.Enabled = false;
                txtStateWages.Enabled = false;
                lblTaxWithHeld.Enabled = true;
                txtMISTBCWithhold.Enabled = true;
            }
            else
            {
                pnlPYW2.Visible = false;
                lblWages.Enabled = true;
                txtStateWages.Enabled = true;
                lblTaxWithHeld.Enabled = true;
                txtMISTBCWithhold.Enabled = true;
            }

            #endregion

            #region Handlers

            rdoMIBC2005retInd.ValueChanged += new System.EventHandler(rdoMIBC2005retInd_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            cmdPYW2Add.Click += new System.EventHandler(cmdPYW2Add_Click);
            cmdPYW2Edit.Click += new System.EventHandler(cmdPYW2Edit_Click);
            cmdPYW2Delete.Click += new System.EventHandler(cmdPYW2Delete_Click);
            lvwW2Summary.DoubleClick += new System.EventHandler(lvwW2Summary_DoubleClick);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            #endregion

            #region Back Button

            // The back button exists only when canShowBackButton("MI") is true. It sits on the
            // same row as Save. JALVOTIXBackButton_ContextMenu repeats this check before looking
            // the button up by name.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
            #endregion

            // Only the employer-name box validates on leaving focus. The handler receives the
            // inner txtData, whose Parent name "txtMIBCEmpName" selects the matching check in
            // ValidateInputs.
            txtMIBCEmpName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
        }

        #endregion

        #region Back Button Implementation
        
        /// <summary>
        /// gblnIsBackClicked stays true for the whole step so that Dispose clears blnErrFlag and
        /// fully disposes this screen even if input is invalid. If history returns entries and the
        /// state tab was not changed, the page named in entry 1 is rebuilt for 'BC' and added
        /// before this control is removed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strCheckClass = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");

            if (strCheckClass.Length > 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl usrLoad = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strCheckClass[1], "BC");
                    usrLoad.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(usrLoad);
                }
            }

            // Removal happens after the previous page is added, so the parent is never left
            // without a screen.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #endregion

        #region Control Events

        #region OnLost Focus

        /// <summary>
        /// Skipped while the return is closing, so no error marking happens during shutdown.
        /// </summary>
        void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txtTB = (TextBox)sender;                
                ValidateInputs(txtTB.Parent.Name);
            }
        }

        #endregion

        #region Double Click

        /// <summary>
        /// Saves first, then opens the edit screen only if validation passed and exactly one row is
        /// selected. The list allows single selection only.
        /// </summary>
        private void lvwW2Summary_DoubleClick(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                if (lvwW2Summary.SelectedItems.Count == 1)
                {
                    fnMIBCW2Summary("EDIT");
                }
            }
        }
        #endregion

        #region Delete CLick
        /// <summary>
        /// Unlike Add and Edit, this does not save the screen first. The dialog gets the employer
        /// name from column 1 and a delete statement keyed by the hidden ID in column 0. The list
        /// is reloaded after the dialog closes, whatever the user chose.
        /// </summary>
        private void cmdPYW2Delete_Click(object sender, EventArgs e)
        {
            if (lvwW2Summary.SelectedItems.Count == 1)
            {
                jalriFenDeleteConfirm frmDC = new jalriFenDeleteConfirm(lvwW2Summary.SelectedItems[0].SubItems[1].Text, "delete from mi_bc_w2 where mi_bc_w2ID='" + lvwW2Summary.SelectedItems[0].Text + "'");
                frmDC.ShowDialog();
                ShowW2Summary();

            }
        }

        #endregion

        #region Edit CLick
        /// <summary>
        /// Same flow as the double-click handler: save, then edit the single selected row only when
        /// there is no error.
        /// </summary>
        private void cmdPYW2Edit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                if (lvwW2Summary.SelectedItems.Count == 1)
                {
                    fnMIBCW2Summary("EDIT");
                }
            }
        }

        #endregion

        #region Add Click
        /// <summary>
        /// Needs no selection. It only requires the save to pass validation before leaving for the
        /// add screen.
        /// </summary>
        private void cmdPYW2Add_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                fnMIBCW2Summary("ADD");
            }
        }
        #endregion

        #region Fill Grid List
        /// <summary>
        /// Clears and reloads the list from mi_bc_w2. Column 0 holds the record ID at width 0, so
        /// the ID is carried but not seen. Column 2 joins month, day and year with "/".
        /// </summary>
        private void ShowW2Summary()
        {
            lvwW2Summary.Items.Clear();

            DataTable dtblOtherCity = XMLConnect.XMLQuery("select mi_bc_w2ID,mi_bc_w2_empname,mi_bc_w2_today,mi_bc_w2_tomonth,mi_bc_w2_toyy " +
                                                           "from mi_bc_w2"); 
            for (int j = 0; j < dtblOtherCity.Rows.Count; j++)
            {
                string[] strLVW1 = { dtblOtherCity.Rows[j]["mi_bc_w2ID"].ToString(), dtblOtherCity.Rows[j]["mi_bc_w2_empname"].ToString(),
                                   dtblOtherCity.Rows[j]["mi_bc_w2_tomonth"].ToString() + "/" +
                                   dtblOtherCity.Rows[j]["mi_bc_w2_today"].ToString() + "/" + dtblOtherCity.Rows[j]["mi_bc_w2_toyy"].ToString()};
                lvwW2Summary.Items.Add(new ListViewItem(strLVW1));
            }
            // With 6 or more rows the dates column shrinks to 235; with 5 or fewer it is 250.
            if (lvwW2Summary.Items.Count > 5)
                mibcDates.Width = 235;
            else
                mibcDates.Width = 250;
        }

        #endregion

        #region MIBC W2
        /// <summary>
        /// "ADD" opens the W2 detail screen with ID 0. "EDIT" passes the selected row's hidden ID
        /// converted to decimal, which throws if that text is not numeric. The new screen is placed
        /// at 0,0 with this screen's 601x452 size and added before this control is disposed by
        /// name. Any other action string does nothing.
        /// </summary>
        private void fnMIBCW2Summary(string strAction)
        {
            if (strAction == "ADD")
            {
                OLTSTMICityBCPYW2Info strMKBCW2 = new OLTSTMICityBCPYW2Info("ADD", 0);
                strMKBCW2.Location = new Point(0, 0); strMKBCW2.Size = new Size(601, 452);
                this.Parent.Controls.Add(strMKBCW2);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (strAction == "EDIT")
            {
                OLTSTMICityBCPYW2Info strMKBCW2 = new OLTSTMICityBCPYW2Info("EDIT", Convert.ToDecimal(lvwW2Summary.SelectedItems[0].Text));
                strMKBCW2.Location = new Point(0, 0); strMKBCW2.Size = new Size(601, 452);
                this.Parent.Controls.Add(strMKBCW2);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        #region 2005 Return selection change
        /// <summary>
        /// Value Changed event of rdoMIBC2005retInd Control 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        internal void rdoMIBC2005retInd_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 is the first item, "Yes" (DataValue "1"). So the name-and-address question
            // is usable only after a Yes. "No" or no selection (-1) disables it.
            if (rdoMIBC2005retInd.CheckedIndex == 0) 
                pnl2005RetNameAndAddr.Enabled = true;
            else
                pnl2005RetNameAndAddr.Enabled = false;
        }
        #endregion 

        #region Click event of Save and Continue Button
        /// <summary>
        /// Click event of cmdJALVOTIXSaveandContinue Control 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The session-history INSERT runs even when validation fails. Only the move to
            // OLTSTMICityBCRZInfo depends on blnErrFlag.
            VerifyAndSaveCustomerInfo();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");

            if (blnErrFlag == false)
            {
                OLTSTMICityBCRZInfo objMIBCRZ = new OLTSTMICityBCRZInfo();

                objMIBCRZ.Location = new Point(0, 0); objMIBCRZ.Size = new Size(601, 452);
                this.Parent.Controls.Add(objMIBCRZ);

                // The literal "OLTSTMICityBC" equals the Name set in InitializeComponent, so this
                // disposes this control.
                this.Parent.Controls["OLTSTMICityBC"].Dispose();
            }            
        }
        #endregion

        #region JALVOTIX Input Validating                

        /// <summary>
        /// Resets blnErrFlag on every call, so the result reflects only this run. Only the employer
        /// name is checked: an empty name passes and leaves its error text and colour as they were.
        /// A non-empty name is first cleared, then flagged if shorter than 3 characters; "AB"
        /// (length 2) is marked as an error, while "ABC" passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtMIBCEmpName")
            {
                if (txtMIBCEmpName.JALVOTIXText != "")
                {
                    txtMIBCEmpName.txtData.BackColor = System.Drawing.Color.White;
                    errProCityBC.SetError(txtMIBCEmpName, "");
                    if (txtMIBCEmpName.JALVOTIXText.Length < 3)
                    {
                        errProCityBC.SetError(txtMIBCEmpName, "Enter Valid Present Employer Name.");
                        txtMIBCEmpName.txtData.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                    }
                }
            }
        }
        #endregion        

        #region Save Information

        /// <summary>
        /// Does nothing beyond validation when input is invalid. Otherwise the UPDATE is assembled
        /// column by column. For example, with Yes, an unchanged-address answer of "0", wages
        /// "1200" and withholding "12", it sets mi_bc_2005ret_ind='1',
        /// mi_bc_2005nameaddrdiff_ind='0', mi_bc_wages='1200', the name, and
        /// mi_bc_tax_withheld='12'.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                strQuery = "update mi_bc_1040 set ";
                strQuery = strQuery + "mi_bc_2005ret_ind='" + rdoMIBC2005retInd.Value.ToString() + "'";

                // The name-and-address indicator is written only when the first answer is "1".
                // After a No, the stored value stays as it was.
                if (rdoMIBC2005retInd.Value.ToString() == "1")
                {
                    strQuery = strQuery + ",mi_bc_2005nameaddrdiff_ind='" + rdoMIBCNameAddrDiffInd.Value.ToString() + "'";
                }
                strQuery = strQuery + ",mi_bc_wages='" + txtStateWages.JALVOTIXText.ToString() + "'";
                // Only the employer name goes through BraneNo.FixText. The amount boxes are
                // written as their displayed text.
                strQuery = strQuery + ",mi_bc_emp_name='" + BraneNo.FixText(txtMIBCEmpName.JALVOTIXText.ToString()) + "'";
                strQuery = strQuery + ",mi_bc_tax_withheld='" + txtMISTBCWithhold.JALVOTIXText.ToString() + "'";
                                
                XMLConnect.XMLQuery(strQuery);
                // Runs only after a successful write.
                CalculateRefundMeter();
            }
        }

        #endregion Save Information

        #region Context Menu

        /// <summary>
        /// Acts only while the button itself is enabled, mirroring what a click would allow.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPYW2Add.Enabled == true)
            {
                cmdPYW2Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPYW2Edit.Enabled == true)
            {
                cmdPYW2Edit_Click(sender, e);
            }
        }

        /// <summary>
        /// Focusing the Save button first moves focus off any text box, so its LostFocus validation
        /// runs before the save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With one row, a Yes/No confirmation deletes that row's ID. With several, a pick list is
        /// built and only the IDs the user picks are deleted. With an empty list nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmPicklist;

            if (lvwW2Summary.Items.Count == 1)
            {
                frmPicklist = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmPicklist.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strColldelrecid = new StringCollection();

                    for (int iCtr = 0; iCtr < lvwW2Summary.Items.Count; iCtr++)
                    {
                        strColldelrecid.Add(lvwW2Summary.Items[iCtr].SubItems[0].Text.ToString().Trim());
                    }

                    ActionOnDeleteRecord(strColldelrecid);
                }
            }
            else if (lvwW2Summary.Items.Count > 1)
            {
                DataTable dtblDataToDel = new DataTable("PickRecForDel");
                dtblDataToDel.Columns.Add("RecDesc");
                dtblDataToDel.Columns.Add("AddiInfo");
                dtblDataToDel.Columns.Add("UniqueID");
                // The first row carries the list's column captions with an empty UniqueID. Each
                // data row follows with name, dates and ID.
                dtblDataToDel.Rows.Add(lblEmpName.Text, lblWkRalmedex.Text, "");

                for (int i = 0; i < lvwW2Summary.Items.Count; i++)
                {
                    dtblDataToDel.Rows.Add(lvwW2Summary.Items[i].SubItems[1].Text.Trim(), lvwW2Summary.Items[i].SubItems[2].Text.Trim(), lvwW2Summary.Items[i].SubItems[0].Text.Trim());
                }

                frmMultiEntryDelete frmMultiDel = new frmMultiEntryDelete("MI", "MI BC City W2", false, dtblDataToDel);
                frmMultiDel.ShowDialog();

                if (frmMultiDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Issues one delete per ID, then reloads the list once. An empty collection skips both the
        /// deletes and the reload.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from mi_bc_w2 where mi_bc_w2ID='" + strcolRecIDtoDel[i] + "'");
                }

                ShowW2Summary();
            }
        }

        /// <summary>
        /// Repeats the constructor's visibility test, so the lookup below runs only when the back
        /// button was added.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Looks the button up as "cmdJALVOTIXBack", the name assumed to be set by
                // buildJALVOTIXBackButton.
                UltraButton cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Takes the help key from the focused control's Tag, else from its parent's Tag. For the
        /// custom text boxes, focus sits on the inner box, so the parent's Tag is the one set in
        /// the designer.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQ = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFAQ = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFAQ = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strFAQ != "")
                {
                    DataTable dtblFAQInfo = new DataTable();
                    dtblFAQInfo.Columns.Add("FileName");
                    // A '#'-separated key becomes one table row per part; a key without '#'
                    // becomes a single row.
                    if (strFAQ.IndexOf('#') != -1)
                    {
                        string[] strFAQtoShow = strFAQ.Split(new Char[] { '#' });

                        for (int iCtr = 0; iCtr < strFAQtoShow.Length; iCtr++)
                        {
                            dtblFAQInfo.Rows.Add(strFAQtoShow[iCtr]);
                        }
                    }
                    else
                        dtblFAQInfo.Rows.Add(strFAQ);

                    // Name.Substring(5, 2) on "OLTSTMICityBC" skips "OLTST" (indexes 0 to 4) and
                    // yields "MI".
                    frmHelpShow frmFAQtoShow = new frmHelpShow(this.Name.Substring(5, 2), dtblFAQInfo);
                    frmFAQtoShow.ShowDialog();
                    frmFAQtoShow.Dispose();
                }
            }
        }
        #endregion Context Menu

        #region Refund Meter Implementation
        /// <summary>
        /// This method handle the refund meter event.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Relocates a control named lblRefundMeterEvent three parent levels up. This needs
            // this screen nested at least that deep; otherwise Parent returns null and the call
            // throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion  

        #region Help Implementation

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the full list from getAllFAQInfo, plus the first of its entries as a separate
            // argument.
            frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6001214");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        /// <summary>
        /// Returns a fixed four-row table with the same "FileName" column the context-menu help
        /// builds. Its last two entries equal the Tag values on txtStateWages and
        /// txtMISTBCWithhold.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblFAQ = new DataTable();
            dtblFAQ.Columns.Add("FileName");

            dtblFAQ.Rows.Add("6001214");
            dtblFAQ.Rows.Add("6001215");
            dtblFAQ.Rows.Add("6001219");
            dtblFAQ.Rows.Add("6001220");

            return dtblFAQ;
        }
        #endregion

        #region Apply Theme
        /// <summary>
        /// Apply corresponding theme based on the Users selected theme
        /// </summary>
        public void ApplyTheme()
        {
            // Only non-default themes recolour these controls. Under "DEFAULT" the designer
            // colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMICitytaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblW2Info.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwW2Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdPYW2Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; cmdPYW2Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; cmdPYW2Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion

        #region Dispose Function
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
           

            // When a navigation link or return close causes disposal, the screen is saved first,
            // unless an error is already flagged. The navigation flag is false during that save
            // and set back to true afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // A warning is shown when the return is closing, or when a navigation link leaves an
            // input error. If gblnCanBypassWarn is set after the dialog, the error is dropped.
            // With no error, the bypass flag is set true.
            if ((BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew frmWrngDel = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWrngDel.ShowDialog();
                    frmWrngDel.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Back navigation always discards the error, so the screen is fully disposed and the
            // previous page can take over.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes the final error state in gblnUserInputErrFlag for code outside this class.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While an error remains, neither components nor the base control is disposed. The
            // screen therefore stays in its parent and the user remains on it.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                    components.Dispose();

                base.Dispose(disposing);
            }

        }
        #endregion

        #endregion Other Implementation

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoMIBC2005retInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMIBC2005retrun = new System.Windows.Forms.Label();
            this.pnl2005RetNameAndAddr = new System.Windows.Forms.Panel();
            this.rdoMIBCNameAddrDiffInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMIBCNameAndAddr = new System.Windows.Forms.Label();
            this.pnlPYW2 = new System.Windows.Forms.Panel();
            this.lblW2Info = new System.Windows.Forms.Label();
            this.lblEmpName = new System.Windows.Forms.Label();
            this.lblWkRalmedex = new System.Windows.Forms.Label();
            this.lvwW2Summary = new System.Windows.Forms.ListView();
            this.mibcW2Id = new System.Windows.Forms.ColumnHeader();
            this.mibcEmpName = new System.Windows.Forms.ColumnHeader();
            this.mibcDates = new System.Windows.Forms.ColumnHeader();
            this.cmdPYW2Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdPYW2Add = new Infragistics.Win.Misc.UltraButton();
            this.cmdPYW2Delete = new Infragistics.Win.Misc.UltraButton();
            this.lblScroll = new System.Windows.Forms.Label();
            this.lblTaxWithHeld = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtMISTBCWithhold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtStateWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWagesSD = new System.Windows.Forms.Label();
            this.lblWages = new System.Windows.Forms.Label();
            this.lblMIBCRZAddress = new System.Windows.Forms.Label();
            this.txtMIBCEmpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errProCityBC = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMIBC2005retInd)).BeginInit();
            this.pnl2005RetNameAndAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMIBCNameAddrDiffInd)).BeginInit();
            this.pnlPYW2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errProCityBC)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 391;
            // 
            // lblMICitytaxHead
            // 
            this.lblMICitytaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblMICitytaxHead.Name = "lblMICitytaxHead";
            this.lblMICitytaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblMICitytaxHead.TabIndex = 390;
            this.lblMICitytaxHead.Text = "Battle Creek Income Tax Individual Return";
            this.lblMICitytaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // rdoMIBC2005retInd
            // 
            this.rdoMIBC2005retInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMIBC2005retInd.CheckedIndex = 1;
            this.rdoMIBC2005retInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMIBC2005retInd.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoMIBC2005retInd.Items.Add(valueListItem1);
            this.rdoMIBC2005retInd.Items.Add(valueListItem2);
            this.rdoMIBC2005retInd.ItemSpacingVertical = 3;
            this.rdoMIBC2005retInd.Location = new System.Drawing.Point(15, 46);
            this.rdoMIBC2005retInd.Name = "rdoMIBC2005retInd";
            this.rdoMIBC2005retInd.Size = new System.Drawing.Size(141, 19);
            this.rdoMIBC2005retInd.TabIndex = 0;
            this.rdoMIBC2005retInd.Text = " No";
            // 
            // lblMIBC2005retrun
            // 
            this.lblMIBC2005retrun.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBC2005retrun.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBC2005retrun.Location = new System.Drawing.Point(10, 29);
            this.lblMIBC2005retrun.Name = "lblMIBC2005retrun";
            this.lblMIBC2005retrun.Size = new System.Drawing.Size(568, 14);
            this.lblMIBC2005retrun.TabIndex = 394;
            this.lblMIBC2005retrun.Text = "Did you file a 2006 Battle Creek Return?";
            // 
            // pnl2005RetNameAndAddr
            // 
            this.pnl2005RetNameAndAddr.Controls.Add(this.rdoMIBCNameAddrDiffInd);
            this.pnl2005RetNameAndAddr.Controls.Add(this.lblMIBCNameAndAddr);
            this.pnl2005RetNameAndAddr.Location = new System.Drawing.Point(10, 72);
            this.pnl2005RetNameAndAddr.Name = "pnl2005RetNameAndAddr";
            this.pnl2005RetNameAndAddr.Size = new System.Drawing.Size(571, 39);
            this.pnl2005RetNameAndAddr.TabIndex = 1;
            // 
            // rdoMIBCNameAddrDiffInd
            // 
            this.rdoMIBCNameAddrDiffInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMIBCNameAddrDiffInd.CheckedIndex = 1;
            this.rdoMIBCNameAddrDiffInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMIBCNameAddrDiffInd.ItemAppearance = appearance3;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoMIBCNameAddrDiffInd.Items.Add(valueListItem3);
            this.rdoMIBCNameAddrDiffInd.Items.Add(valueListItem4);
            this.rdoMIBCNameAddrDiffInd.ItemSpacingVertical = 3;
            this.rdoMIBCNameAddrDiffInd.Location = new System.Drawing.Point(5, 18);
            this.rdoMIBCNameAddrDiffInd.Name = "rdoMIBCNameAddrDiffInd";
            this.rdoMIBCNameAddrDiffInd.Size = new System.Drawing.Size(129, 19);
            this.rdoMIBCNameAddrDiffInd.TabIndex = 2;
            this.rdoMIBCNameAddrDiffInd.Text = " No";
            // 
            // lblMIBCNameAndAddr
            // 
            this.lblMIBCNameAndAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCNameAndAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCNameAndAddr.Location = new System.Drawing.Point(0, 3);
            this.lblMIBCNameAndAddr.Name = "lblMIBCNameAndAddr";
            this.lblMIBCNameAndAddr.Size = new System.Drawing.Size(569, 14);
            this.lblMIBCNameAndAddr.TabIndex = 420;
            this.lblMIBCNameAndAddr.Text = "Are the Name and Address for 2006 Return same?";
            // 
            // pnlPYW2
            // 
            this.pnlPYW2.Controls.Add(this.lblW2Info);
            this.pnlPYW2.Controls.Add(this.lblEmpName);
            this.pnlPYW2.Controls.Add(this.lblWkRalmedex);
            this.pnlPYW2.Controls.Add(this.lvwW2Summary);
            this.pnlPYW2.Controls.Add(this.cmdPYW2Edit);
            this.pnlPYW2.Controls.Add(this.cmdPYW2Add);
            this.pnlPYW2.Controls.Add(this.cmdPYW2Delete);
            this.pnlPYW2.Location = new System.Drawing.Point(9, 193);
            this.pnlPYW2.Name = "pnlPYW2";
            this.pnlPYW2.Size = new System.Drawing.Size(570, 164);
            this.pnlPYW2.TabIndex = 6;
            // 
            // lblW2Info
            // 
            this.lblW2Info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2Info.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2Info.Location = new System.Drawing.Point(-2, 4);
            this.lblW2Info.Name = "lblW2Info";
            this.lblW2Info.Size = new System.Drawing.Size(574, 14);
            this.lblW2Info.TabIndex = 423;
            this.lblW2Info.Text = "Battle Creek Part Year Resident - W2 Information";
            // 
            // lblEmpName
            // 
            this.lblEmpName.BackColor = System.Drawing.Color.LightGray;
            this.lblEmpName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEmpName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblEmpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpName.Location = new System.Drawing.Point(3, 22);
            this.lblEmpName.Name = "lblEmpName";
            this.lblEmpName.Size = new System.Drawing.Size(306, 22);
            this.lblEmpName.TabIndex = 421;
            this.lblEmpName.Text = "Employer\'s Name";
            this.lblEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWkRalmedex
            // 
            this.lblWkRalmedex.BackColor = System.Drawing.Color.LightGray;
            this.lblWkRalmedex.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWkRalmedex.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWkRalmedex.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkRalmedex.Location = new System.Drawing.Point(308, 22);
            this.lblWkRalmedex.Name = "lblWkRalmedex";
            this.lblWkRalmedex.Size = new System.Drawing.Size(255, 22);
            this.lblWkRalmedex.TabIndex = 422;
            this.lblWkRalmedex.Text = "Leaving Date";
            this.lblWkRalmedex.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwW2Summary
            // 
            this.lvwW2Summary.BackColor = System.Drawing.Color.White;
            this.lvwW2Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwW2Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mibcW2Id,
            this.mibcEmpName,
            this.mibcDates});
            this.lvwW2Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwW2Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwW2Summary.FullRowSelect = true;
            this.lvwW2Summary.GridLines = true;
            this.lvwW2Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwW2Summary.Location = new System.Drawing.Point(3, 43);
            this.lvwW2Summary.MultiSelect = false;
            this.lvwW2Summary.Name = "lvwW2Summary";
            this.lvwW2Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwW2Summary.Size = new System.Drawing.Size(560, 82);
            this.lvwW2Summary.TabIndex = 0;
            this.lvwW2Summary.UseCompatibleStateImageBehavior = false;
            this.lvwW2Summary.View = System.Windows.Forms.View.Details;
            // 
            // mibcW2Id
            // 
            this.mibcW2Id.Text = "Free Column";
            this.mibcW2Id.Width = 0;
            // 
            // mibcEmpName
            // 
            this.mibcEmpName.Text = "EmpName";
            this.mibcEmpName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mibcEmpName.Width = 304;
            // 
            // mibcDates
            // 
            this.mibcDates.Text = "Dates";
            this.mibcDates.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mibcDates.Width = 253;
            // 
            // cmdPYW2Edit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdPYW2Edit.Appearance = appearance4;
            this.cmdPYW2Edit.BackColor = System.Drawing.Color.Transparent;
            this.cmdPYW2Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPYW2Edit.Location = new System.Drawing.Point(401, 136);
            this.cmdPYW2Edit.Name = "cmdPYW2Edit";
            this.cmdPYW2Edit.Size = new System.Drawing.Size(75, 23);
            this.cmdPYW2Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPYW2Edit.TabIndex = 8;
            this.cmdPYW2Edit.Text = "Edit";
            // 
            // cmdPYW2Add
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdPYW2Add.Appearance = appearance5;
            this.cmdPYW2Add.BackColor = System.Drawing.Color.Transparent;
            this.cmdPYW2Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPYW2Add.Location = new System.Drawing.Point(318, 136);
            this.cmdPYW2Add.Name = "cmdPYW2Add";
            this.cmdPYW2Add.Size = new System.Drawing.Size(75, 23);
            this.cmdPYW2Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPYW2Add.TabIndex = 7;
            this.cmdPYW2Add.Text = "Add";
            // 
            // cmdPYW2Delete
            // 
            this.cmdPYW2Delete.AcceptsFocus = false;
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdPYW2Delete.Appearance = appearance6;
            this.cmdPYW2Delete.BackColor = System.Drawing.Color.Transparent;
            this.cmdPYW2Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPYW2Delete.Location = new System.Drawing.Point(485, 136);
            this.cmdPYW2Delete.Name = "cmdPYW2Delete";
            this.cmdPYW2Delete.Size = new System.Drawing.Size(75, 23);
            this.cmdPYW2Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPYW2Delete.TabIndex = 9;
            this.cmdPYW2Delete.Text = "Delete";
            // 
            // lblScroll
            // 
            this.lblScroll.AutoSize = true;
            this.lblScroll.ForeColor = System.Drawing.Color.White;
            this.lblScroll.Location = new System.Drawing.Point(420, 437);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(50, 13);
            this.lblScroll.TabIndex = 418;
            this.lblScroll.Text = "marco text";
            // 
            // lblTaxWithHeld
            // 
            this.lblTaxWithHeld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxWithHeld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxWithHeld.Location = new System.Drawing.Point(12, 168);
            this.lblTaxWithHeld.Name = "lblTaxWithHeld";
            this.lblTaxWithHeld.Size = new System.Drawing.Size(343, 14);
            this.lblTaxWithHeld.TabIndex = 421;
            this.lblTaxWithHeld.Text = "Battle Creek tax withheld";
            this.lblTaxWithHeld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(357, 167);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 420;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMISTBCWithhold
            // 
            this.txtMISTBCWithhold.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMISTBCWithhold.Location = new System.Drawing.Point(370, 167);
            this.txtMISTBCWithhold.Name = "txtMISTBCWithhold";
            this.txtMISTBCWithhold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMISTBCWithhold.JALVOTIXErrorFlag = 0;
            this.txtMISTBCWithhold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtMISTBCWithhold.JALVOTIXMaxlength = 11;
            this.txtMISTBCWithhold.JALVOTIXReadOnly = false;
            this.txtMISTBCWithhold.JALVOTIXShowAsLabel = false;
            this.txtMISTBCWithhold.JALVOTIXText = "0";
            this.txtMISTBCWithhold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMISTBCWithhold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan_8_and_2_Currency;
            this.txtMISTBCWithhold.JALVOTIXUpperCase = true;
            this.txtMISTBCWithhold.Size = new System.Drawing.Size(100, 19);
            this.txtMISTBCWithhold.TabIndex = 5;
            this.txtMISTBCWithhold.Tag = "6001220";
            // 
            // txtStateWages
            // 
            this.txtStateWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateWages.Location = new System.Drawing.Point(370, 144);
            this.txtStateWages.Name = "txtStateWages";
            this.txtStateWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateWages.JALVOTIXErrorFlag = 0;
            this.txtStateWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtStateWages.JALVOTIXMaxlength = 12;
            this.txtStateWages.JALVOTIXReadOnly = false;
            this.txtStateWages.JALVOTIXShowAsLabel = false;
            this.txtStateWages.JALVOTIXText = "0";
            this.txtStateWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan_9_and_2_Currency;
            this.txtStateWages.JALVOTIXUpperCase = false;
            this.txtStateWages.Size = new System.Drawing.Size(100, 19);
            this.txtStateWages.TabIndex = 4;
            this.txtStateWages.Tag = "6001219";
            // 
            // lblWagesSD
            // 
            this.lblWagesSD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSD.Location = new System.Drawing.Point(357, 146);
            this.lblWagesSD.Name = "lblWagesSD";
            this.lblWagesSD.Size = new System.Drawing.Size(10, 14);
            this.lblWagesSD.TabIndex = 438;
            this.lblWagesSD.Text = "$";
            this.lblWagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWages
            // 
            this.lblWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWages.Location = new System.Drawing.Point(12, 146);
            this.lblWages.Name = "lblWages";
            this.lblWages.Size = new System.Drawing.Size(343, 15);
            this.lblWages.TabIndex = 437;
            this.lblWages.Text = "Total Wages";
            this.lblWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMIBCRZAddress
            // 
            this.lblMIBCRZAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCRZAddress.Location = new System.Drawing.Point(12, 123);
            this.lblMIBCRZAddress.Name = "lblMIBCRZAddress";
            this.lblMIBCRZAddress.Size = new System.Drawing.Size(343, 14);
            this.lblMIBCRZAddress.TabIndex = 440;
            this.lblMIBCRZAddress.Text = "Present Employer\'s Name";
            // 
            // txtMIBCEmpName
            // 
            this.txtMIBCEmpName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCEmpName.Location = new System.Drawing.Point(370, 122);
            this.txtMIBCEmpName.Name = "txtMIBCEmpName";
            this.txtMIBCEmpName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCEmpName.JALVOTIXErrorFlag = 0;
            this.txtMIBCEmpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMIBCEmpName.JALVOTIXMaxlength = 35;
            this.txtMIBCEmpName.JALVOTIXReadOnly = false;
            this.txtMIBCEmpName.JALVOTIXShowAsLabel = false;
            this.txtMIBCEmpName.JALVOTIXText = "";
            this.txtMIBCEmpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCEmpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetSpace;
            this.txtMIBCEmpName.JALVOTIXUpperCase = true;
            this.txtMIBCEmpName.Size = new System.Drawing.Size(170, 19);
            this.txtMIBCEmpName.TabIndex = 3;
            // 
            // errProCityBC
            // 
            this.errProCityBC.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance7;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 548;
            // 
            // OLTSTMICityBC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblMIBCRZAddress);
            this.Controls.Add(this.txtMIBCEmpName);
            this.Controls.Add(this.txtStateWages);
            this.Controls.Add(this.lblWagesSD);
            this.Controls.Add(this.lblWages);
            this.Controls.Add(this.lblTaxWithHeld);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.txtMISTBCWithhold);
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.pnlPYW2);
            this.Controls.Add(this.pnl2005RetNameAndAddr);
            this.Controls.Add(this.rdoMIBC2005retInd);
            this.Controls.Add(this.lblMIBC2005retrun);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblMICitytaxHead);
            this.Name = "OLTSTMICityBC";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMIBC2005retInd)).EndInit();
            this.pnl2005RetNameAndAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMIBCNameAddrDiffInd)).EndInit();
            this.pnlPYW2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errProCityBC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
