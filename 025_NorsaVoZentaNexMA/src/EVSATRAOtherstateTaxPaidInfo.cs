/*
 * Shows a Massachusetts screen for entering the income and tax paid to one other state, stored as
 * one row of ma_oth_st_tax_cred. The constructor fills the state list and, in Edit mode, loads the
 * row for the given ID. The four income-type check boxes drive CheckedChanged, which stacks the
 * matching panels and moves the buttons below them. Saving runs ValidateInputs and the
 * duplicate-state checks, inserts a row when adding, then updates it with all eight amounts.
 * blnErrFlag is the shared result: it is set during validation and save, then read by the click
 * handler and by Dispose, which may also save on navigation.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRAOtherstateTaxPaidInfo : System.Windows.Forms.UserControl
    {
        #region Class Level Variables

        /// <summary>
        /// Scratch buffer reused for the query text in the constructor and the save path.
        /// </summary>
        private string strSqlQuery;
        /// <summary>
        /// Expected to be "Add" or "Edit". The constructor and the insert step compare the exact
        /// text, while the duplicate check compares its upper-case form.
        /// </summary>
        private string strAction;
        /// <summary>
        /// Key of the row being edited. In Add mode it is replaced by the ID of the inserted or
        /// already existing row for the chosen state before the update runs.
        /// </summary>
        private decimal dclMaOthStTaxCredID;
        /// <summary>
        /// Read from ind_state_info only when MA is a filing state; it keeps the int default of 0
        /// otherwise.
        /// </summary>
        private Int32 st_partyear_res_ind;
        /// <summary>
        /// Result of the last validation or save attempt. ValidateInputs resets it to false on
        /// every call, and it is set to true by a bad state choice, a duplicate state or a caught
        /// exception.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Filled in the constructor with the maOST_state of each row in ma_oth_st_tax_cred at that
        /// moment. It is cleared first, so it never carries states over from an earlier load.
        /// </summary>
        public System.Collections.Specialized.StringCollection objFiledInCommonTable = new System.Collections.Specialized.StringCollection();
        #endregion Class Level Variables

        #region EVSATRAOtherstateTaxPaidInfo
  
        /// <summary>
        /// Action selects Add or Edit behaviour and MaOthStTaxCredID names the row to load in Edit
        /// mode. The handlers are wired before the Edit values are loaded. That way, setting
        /// Checked and Value there raises CheckedChanged and ValueChanged, which lay out the panels
        /// and fill the prompts.
        /// </summary>
        public EVSATRAOtherstateTaxPaidInfo(string Action,decimal MaOthStTaxCredID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites colours on controls the
            // designer creates.
            ApplyTheme();
            // Recorded globally so the exception logging calls below can name this control.
            BraneNo.gstrControlName = this.Name;
            
            System.Windows.Forms.ContextMenuStrip contexMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contexMenu;
            // This screen offers no delete, so that menu entry is greyed out while save, back and
            // help stay active.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            this.Width = 601;
            this.Height = 452;
            // The amount panels stay hidden until a check box is ticked. The button positions set
            // here match the ones CheckedChanged uses when no panel is shown: save at y 406 and
            // the height label 30 pixels below it.
            pnlGroup.Visible = false;
            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            lblTmpHeightCtrl.Location = new System.Drawing.Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);

            llblSelectAll.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSelectAll_LinkClicked);
            llblClearAll.LinkClicked += new LinkLabelLinkClickedEventHandler(llblClearAll_LinkClicked);
            cboMaostState.ValueChanged += new System.EventHandler(cboMaostState_ValueChanged);
            chkRegIncInd.CheckedChanged += new System.EventHandler(CheckedChanged);
            chkIntDivIncInd.CheckedChanged += new System.EventHandler(CheckedChanged);
            chkStCapgnInd.CheckedChanged += new System.EventHandler(CheckedChanged);
            chkLtCapgnInd.CheckedChanged += new System.EventHandler(CheckedChanged);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cboMaostState.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            
            
            strAction = Action;
            dclMaOthStTaxCredID = MaOthStTaxCredID;

            // Tags any exception logged during loading with this region name; the save path
            // switches it to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {

                // The part-year indicator is read only when MA is marked as a filing state; if
                // either query returns no rows, the field keeps 0.
                DataTable test = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MA' & state_filing_ind='1' ");
                if (test.Rows.Count > 0)
                {
                    DataTable result = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MA'");
                    if (result.Rows.Count > 0)
                    {
                        st_partyear_res_ind = BraneNo.FormatInt(result.Rows[0]["st_partyear_res_ind"].ToString());
                    }
                }

                // Rebuilt from scratch on each construction, one entry per existing row, so
                // duplicates appear if the table holds the same state twice.
                objFiledInCommonTable.Clear();
                DataTable res=new DataTable();
                res=XMLConnect.XMLQuery("select maOST_state from ma_oth_st_tax_cred");
                if (res.Rows.Count > 0)
                {
                    for (int i = 0; i < res.Rows.Count; i++)
                    {
                        objFiledInCommonTable.Add(res.Rows[i]["maOST_state"].ToString());
                    }
                }
            
                // The combo gets a blank first entry, followed by every state abbreviation other
                // than MA, upper-cased.
                if (strAction == "Add")
                {
                    cboMaostState.Items.Clear();
                    cboMaostState.Items.Add("");
                    res = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                    for (int i = 0; i < res.Rows.Count; i++)
                    {
                        if (res.Rows[i]["state_abbr"].ToString().ToUpper() != "MA")
                        {
                            if (st_partyear_res_ind == 1)
                            {
                                cboMaostState.Items.Add(res.Rows[i]["state_abbr"].ToString().ToUpper());
                            }
                            else {
                                cboMaostState.Items.Add(res.Rows[i]["state_abbr"].ToString().ToUpper());
                            }
                        }
                    }
                }
                else if (strAction == "Edit")
                {
                    // Edit mode builds the same list: a blank entry, then each abbreviation that
                    // is not "MA".
                    cboMaostState.Items.Clear();
                    cboMaostState.Items.Add("");
                    strSqlQuery = "select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC";
                    res = XMLConnect.XMLQuery(strSqlQuery);
                    for (int i = 0; i < res.Rows.Count; i++)
                    {
                        if (res.Rows[i]["state_abbr"].ToString() != "MA")
                        {
                            cboMaostState.Items.Add(res.Rows[i]["state_abbr"].ToString().ToUpper());
                        }
                    }
                }                
                                
            }
            catch (Exception exc)
            {
                // A loading failure is only logged. The constructor carries on, so the screen
                // still opens with whatever items were added before the error.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
            // Loads the stored row into the controls. Each amount is passed through FormatDouble
            // before it is shown. Each box is ticked only when its income is above zero, not its
            // tax. For example, reg_inc 0 with reg_tax 150 leaves Regular Income unticked, and a
            // later save writes 0 for both.
            if (strAction == "Edit")
            {
                try
                {
                    strSqlQuery = "select maOST_state,maOST_reg_inc,maOST_int_div_inc,maOST_ST_capgn_inc,maOST_LT_capgn_inc";
                    strSqlQuery += ",maOST_reg_tax,maOST_int_div_tax,maOST_ST_capgn_tax,maOST_LT_capgn_tax";
                    strSqlQuery += " from ma_oth_st_tax_cred where ma_oth_st_tax_credID='" + dclMaOthStTaxCredID + "'";
                    DataTable res = XMLConnect.XMLQuery(strSqlQuery);
                    if (res.Rows.Count > 0)
                    {
                        // Setting Value raises ValueChanged, so the four income prompts end with
                        // this state's abbreviation.
                        cboMaostState.Value = res.Rows[0]["maOST_state"].ToString();
                        txtMaostRegInc.JALVOTIXText = BraneNo.FormatDouble(res.Rows[0]["maOST_reg_inc"].ToString()).ToString();
                        txtMaostRegTax.JALVOTIXText = BraneNo.FormatDouble(res.Rows[0]["maOST_reg_tax"].ToString()).ToString();
                        txtMaostIntDivInc.JALVOTIXText = BraneNo.FormatDouble(res.Rows[0]["maOST_int_div_inc"].ToString()).ToString();
                        txtMaostIntDivTax.JALVOTIXText = BraneNo.FormatDouble(res.Rows[0]["maOST_int_div_tax"].ToString()).ToString();
                        txtMaostStCapgnInc.JALVOTIXText = BraneNo.FormatDouble(res.Rows[0]["maOST_ST_capgn_inc"].ToString()).ToString();
                        txtMaostStCapgnTax.JALVOTIXText = BraneNo.FormatDouble(res.Rows[0]["maOST_ST_capgn_tax"].ToString()).ToString();
                        txtMaostLtCapgnInc.JALVOTIXText = BraneNo.FormatDouble(res.Rows[0]["maOST_LT_capgn_inc"].ToString()).ToString();
                        txtMaostLtCapgnTax.JALVOTIXText = BraneNo.FormatDouble(res.Rows[0]["maOST_LT_capgn_tax"].ToString()).ToString();
                    
                        if (BraneNo.FormatDouble(res.Rows[0]["maOST_reg_inc"].ToString()) > 0)
                        {
                            chkRegIncInd.Checked = true;
                        }
                        else
                            chkRegIncInd.Checked = false;
                        if (BraneNo.FormatDouble(res.Rows[0]["maOST_int_div_inc"].ToString()) > 0)
                        {
                            chkIntDivIncInd.Checked = true;
                        }
                        else
                            chkIntDivIncInd.Checked = false;
                        if (BraneNo.FormatDouble(res.Rows[0]["maOST_ST_capgn_inc"].ToString()) > 0)
                        {
                            chkStCapgnInd.Checked = true;
                        }
                        else
                            chkStCapgnInd.Checked = false;
                        if (BraneNo.FormatDouble(res.Rows[0]["maOST_LT_capgn_inc"].ToString()) > 0)
                        {
                            chkLtCapgnInd.Checked = true;
                        }
                        else
                            chkLtCapgnInd.Checked = false;
                        // disable editing for states that were not entered manually
                        if (XMLConnect.XMLQuery("select ma_oth_st_tax_credID from ma_oth_st_tax_cred where maOST_state='" + res.Rows[0]["maOST_state"].ToString() + "'& state_manualentry_ind ='0'").Rows.Count > 0)
                        {
                            llblSelectAll.Enabled = false;
                            llblClearAll.Enabled = false;
                            cboMaostState.ReadOnly = true;
                            chkRegIncInd.Enabled = false;
                            chkIntDivIncInd.Enabled = false;
                            chkStCapgnInd.Enabled = false;
                            chkLtCapgnInd.Enabled = false;
                            pnlGroup.Enabled = false;
                        }
                        else
                        {
                            // Manually entered states get every input enabled again.
                            llblSelectAll.Enabled = true;
                            llblClearAll.Enabled = true;
                            cboMaostState.ReadOnly = false;
                            chkRegIncInd.Enabled = true;
                            chkIntDivIncInd.Enabled = true;
                            chkStCapgnInd.Enabled = true;
                            chkLtCapgnInd.Enabled = true;
                            pnlGroup.Enabled = true;
                        }

                       

                    }

                }
                catch (Exception exc)
                {
                    // An Edit-load failure is logged and the screen keeps the designer defaults of
                    // "0" for any amount not yet set.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
            // The back button is aligned with the save button's current height and placed right
            // after it in tab order. CheckedChanged later keeps its height in step with the save
            // button.
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                backButton.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(backButton);
            }
            cmdHelp.Location = new System.Drawing.Point(561, 1);
            // Replaces the designer's Top|Right anchor with Top|Left at the same position, so the
            // help button no longer follows the right edge on resize.
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top |
                                    System.Windows.Forms.AnchorStyles.Left);
        }

        /// <summary>
        /// Wired only to cboMaostState, so the cast always succeeds. Passing the combo's name
        /// limits ValidateInputs to the state check, but it still resets blnErrFlag.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            //Validate when focus goes out of the particular control
            //Check if user is not in save and continue mode
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cboValue = (UltraComboEditor)sender;
                ValidateInputs(cboValue.Name);
            }
        }

        #endregion EVSATRAOtherstateTaxPaidInfo

        #region cmdJALVOTIXBack_Click

        /// <summary>
        /// Sets gblnIsBackClicked before leaving so Dispose clears any pending error and the user
        /// is not held on this screen. In verification mode the previous page comes from the
        /// session history. Otherwise the credits screen replaces this one and the flag is reset
        /// afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] strItem = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");

                // Skipped when there is no stored history or when the state tab changed during the
                // back step, leaving the parent as it is.
                if (strItem.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl currentControl = (UserControl)EVSATRAFlowNav.getEqualPageObject(strItem[1]);
                    currentControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(currentControl);
                }
            }
            else
            {
                EVSATRACrdits1 JalvotixPDFLast = new EVSATRACrdits1();
                JalvotixPDFLast.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(JalvotixPDFLast);
                // Disposing this control runs the Dispose override below, which may save the
                // entries, depending on the global navigation flags.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion cmdJALVOTIXBack_Click

        #region CheckedChanged
        /// <summary>
        /// Stacks the visible panels from y 7 in fixed order, then sizes the group and moves the
        /// buttons. With all four ticked: 7, then 58 (7+47+4), 110 (58+47+5) and 176 (110+61+5),
        /// ending at 228. After subtracting 5 the group height is 223, and 206+223 = 429 is over
        /// 395, so save moves to 434.
        /// </summary>
        private void CheckedChanged(object sender, EventArgs e)
        {
            int ypos = 7;
           
            if (chkRegIncInd.Checked)
            {
                pnlRegInc.Location = new System.Drawing.Point(2, ypos);
                pnlRegInc.Visible = true;
                ypos = ypos + pnlRegInc.Size.Height + 4;

            }
            else
            {
                pnlRegInc.Visible = false;
            }
            if (chkIntDivIncInd.Checked)
            {
                pnlIntDivInc.Location = new System.Drawing.Point(2, ypos);
                pnlIntDivInc.Visible = true;
                ypos = ypos + pnlIntDivInc.Size.Height + 5;
            }
            else
            {
                pnlIntDivInc.Visible = false;
            }
            if (chkStCapgnInd.Checked)
            {
                pnStCapgnInc.Location = new System.Drawing.Point(2, ypos);
                pnStCapgnInc.Visible = true;
                ypos = ypos + pnStCapgnInc.Size.Height + 5;
            }
            else
            {
                pnStCapgnInc.Visible = false;
            }
            if (chkLtCapgnInd.Checked)
            {
                pnlLtCapgnInc.Location = new System.Drawing.Point(2, ypos);
                pnlLtCapgnInc.Visible = true;
                ypos = ypos + pnlLtCapgnInc.Size.Height + 5;
            }
            else
            {
                pnlLtCapgnInc.Visible = false;
            }
            int ypos1 = 0;
            // Removes the last gap. With no box ticked this leaves 2, which fails the test below
            // and takes the fixed-position branch.
            ypos = ypos - 5;
            if (ypos > 7)
            {
                pnlGroup.Visible = true;
                pnlGroup.Size = new System.Drawing.Size(pnlGroup.Size.Width, ypos);
                ypos1 = 406;
                // AutoScrollPosition.Y is zero or negative when scrolled. Adding it turns a
                // content position into the client position Location expects. For example,
                // scrolled by 40, the 406 target becomes 366.
                if (this.AutoScrollPosition.Y != 0)
                {
                    ypos1 = ypos1 + this.AutoScrollPosition.Y;
                }
                // A short group, such as Regular Income alone (206+53 = 259), keeps the save
                // button at its fixed 406 instead of pulling it up under the panels.
                if (pnlGroup.Size.Height + pnlGroup.Location.Y <= 395)
                {
                    cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, ypos1);
                lblTmpHeightCtrl.Location = new System.Drawing.Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);
                // Looks for a direct child named cmdJALVOTIXBack; when the back button was never
                // added, the loop simply finds nothing.
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                            Infragistics.Win.Misc.UltraButton b = (Infragistics.Win.Misc.UltraButton)this.Controls[i];
                            b.Location = new System.Drawing.Point(b.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
                    return;
                }
                // Tall groups push the save button 5 pixels below the group's bottom edge.
                ypos1 = pnlGroup.Size.Height + pnlGroup.Location.Y+5;
                if (this.AutoScrollPosition.Y != 0)
                {
                    ypos1 = ypos1 + this.AutoScrollPosition.Y;
                }
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, ypos1);
                lblTmpHeightCtrl.Location = new System.Drawing.Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);

                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        Infragistics.Win.Misc.UltraButton b = (Infragistics.Win.Misc.UltraButton)this.Controls[i];
                        b.Location = new System.Drawing.Point(b.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }

            }
            else
            {
                ypos1 = 406;
                if (this.AutoScrollPosition.Y != 0)
                {
                    ypos1 = ypos1 + this.AutoScrollPosition.Y;
                }
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, ypos1);
                lblTmpHeightCtrl.Location = new System.Drawing.Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);

                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        Infragistics.Win.Misc.UltraButton b = (Infragistics.Win.Misc.UltraButton)this.Controls[i];
                        b.Location = new System.Drawing.Point(b.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }

        }
        #endregion CheckedChanged

        #region cboMaostState
        /// <summary>
        /// Rebuilds each prompt from the designer's prefix plus the combo's displayed Text, so a
        /// blank selection leaves the prompt ending in "state of ".
        /// </summary>
        private void cboMaostState_ValueChanged(object sender, EventArgs e)
        {
            lblMaostRegInc.Text = "Enter the total regular income taxed by the state of " + cboMaostState.Text;
            lblMaostIntDivInc.Text = "Enter the total interest and dividend income taxed by the state of " + cboMaostState.Text;
            lblMaostStCapgnInc.Text = "Enter the total short-term capital gains and capital gains on collectibles taxed by the state of " + cboMaostState.Text;
            lblMaostLtCapgnInc.Text = "Enter the total long-term capital gains taxed by the state of " + cboMaostState.Text;
        }
        #endregion cboMaostState

        #region llblClearAll

        /// <summary>
        /// Acts on direct children whose names start with "chk" and end with "Ind", which are the
        /// four income check boxes. Each change raises CheckedChanged, so the layout is recomputed
        /// once per box that changes.
        /// </summary>
        private void llblClearAll_LinkClicked(object sender,LinkLabelLinkClickedEventArgs e)
        {
            for (int i = 0; i < this.Controls.Count; i++)
            {
                if ((this.Controls[i].Name.Substring(0, 3) == "chk") && (this.Controls[i].Name.Substring(this.Controls[i].Name.Length - 3) == "Ind"))
                    ((CheckBox)this.Controls[i]).Checked = false;
            }
        }
        #endregion llblClearAll

        #region llblSelectAll
        /// <summary>
        /// Uses the same name filter as Clear All, ticking every income box and showing all four
        /// panels.
        /// </summary>
        private void llblSelectAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            for (int i = 0; i < this.Controls.Count; i++)
            {
                if ((this.Controls[i].Name.Substring(0, 3) == "chk") && (this.Controls[i].Name.Substring(this.Controls[i].Name.Length - 3) == "Ind"))
                    ((CheckBox)this.Controls[i]).Checked = true;
            }
        }
        #endregion llblSelectAll

        #region cmdJALVOTIXSaveandContinue_Click

        /// <summary>
        /// Moves on to the credits screen only when validation and save succeeded. Otherwise this
        /// screen stays, with the error marker or warning shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                EVSATRACrdits1 tax = new EVSATRACrdits1();
                tax.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(tax);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Runs the full validation first, which guarantees the combo has a selection before
        /// SelectedItem is read below. A validation failure skips saving entirely.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {                 // check if the state already exists in the table

                    // Finds any existing row for the chosen state. The Add and Edit paths use this
                    // to refuse a second row for the same state.
                    DataTable tableSTOP = XMLConnect.XMLQuery("select ma_oth_st_tax_credID from ma_oth_st_tax_cred where maOST_state= '" + cboMaostState.SelectedItem.ToString().Trim() + "'");
                    // Add proceeds only for a state with no row yet. Edit always proceeds, and the
                    // next check then rejects it if the state's row belongs to another ID. For
                    // example, editing ID 5 to a state already held by ID 7 shows the warning and
                    // saves nothing.
                    if ((tableSTOP.Rows.Count == 0 && strAction.ToUpper() == "ADD") || strAction.ToUpper() == "EDIT")
                    {
                        
                        // check if the state already exists when an existing state is edited
                        if (strAction.ToUpper() == "EDIT" && tableSTOP.Rows.Count > 0 && tableSTOP.Rows[0]["ma_oth_st_tax_credID"].ToString() != dclMaOthStTaxCredID.ToString())
                        {
                            blnErrFlag = true;
                            talsaNorNew frmWarn = new talsaNorNew("Warning", "Already Record for this state exist", 1);
                            frmWarn.ShowDialog();
                            frmWarn.Dispose();
                            return;
                        }
                        
                        // make sure the record for a new state is created only once
                        if (strAction == "Add")
                        {
                            // Reuses an existing row for the state if one appears. Otherwise it
                            // inserts a row flagged as not deleted and manually entered, and takes
                            // its generated ID for the update.
                            DataTable tableopstchk = XMLConnect.XMLQuery("select ma_oth_st_tax_credID from ma_oth_st_tax_cred where maOST_state='" + cboMaostState.Value.ToString() + "'");
                            if (tableopstchk.Rows.Count == 0)
                            {
                                DataTable stateOthstinsert;
                                stateOthstinsert = XMLConnect.XMLQuery("insert into ma_oth_st_tax_cred where ma_oth_st_cdt_del_ind='0' & state_manualentry_ind='1'");
                                if (stateOthstinsert.Rows.Count > 0)
                                {
                                    dclMaOthStTaxCredID = Convert.ToDecimal(stateOthstinsert.Rows[0]["ma_oth_st_tax_credID"].ToString());
                                }
                            }
                            else
                            {
                                dclMaOthStTaxCredID = Convert.ToDecimal(tableopstchk.Rows[0]["ma_oth_st_tax_credID"].ToString());
                            }
                        }
                        
                        
                        DataTable tblStates = new DataTable();
                        tblStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip where state_name='" + cboMaostState.Value + "'");
                        if (tblStates.Rows.Count > 0)
                        {
                            tblStates.Rows[0]["state_abbr"].ToString();
                        }

                        // Clears both amounts of each unticked category before the update, so
                        // values left in hidden panels are never saved.
                        if (!chkRegIncInd.Checked)
                        {
                            txtMaostRegInc.JALVOTIXText = "0";
                            txtMaostRegTax.JALVOTIXText = "0";
                        }
                        if (!chkIntDivIncInd.Checked)
                        {
                            txtMaostIntDivInc.JALVOTIXText = "0";
                            txtMaostIntDivTax.JALVOTIXText = "0";
                        }
                        if (!chkStCapgnInd.Checked)
                        {
                            txtMaostStCapgnInc.JALVOTIXText = "0";
                            txtMaostStCapgnTax.JALVOTIXText = "0";
                        }
                        if (!chkLtCapgnInd.Checked)
                        {
                            txtMaostLtCapgnInc.JALVOTIXText = "0";
                            txtMaostLtCapgnTax.JALVOTIXText = "0";
                        }

                        // Writes the state and all eight amounts in one update to the row keyed by
                        // dclMaOthStTaxCredID. In Add mode that key is the one found or created
                        // above.
                        strSqlQuery = "update ma_oth_st_tax_cred set ";
                        strSqlQuery = strSqlQuery + "maOST_state='" + cboMaostState.Value.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",maOST_reg_inc='" + txtMaostRegInc.JALVOTIXText + "'";
                        strSqlQuery = strSqlQuery + ",maOST_reg_tax='" + txtMaostRegTax.JALVOTIXText + "'";
                        strSqlQuery = strSqlQuery + ",maOST_int_div_inc='" + txtMaostIntDivInc.JALVOTIXText + "'";
                        strSqlQuery = strSqlQuery + ",maOST_int_div_tax='" + txtMaostIntDivTax.JALVOTIXText + "'";
                        strSqlQuery = strSqlQuery + ",maOST_ST_capgn_inc='" + txtMaostStCapgnInc.JALVOTIXText + "'";
                        strSqlQuery = strSqlQuery + ",maOST_ST_capgn_tax='" + txtMaostStCapgnTax.JALVOTIXText + "'";
                        strSqlQuery = strSqlQuery + ",maOST_LT_capgn_inc='" + txtMaostLtCapgnInc.JALVOTIXText + "'";
                        strSqlQuery = strSqlQuery + ",maOST_LT_capgn_tax='" + txtMaostLtCapgnTax.JALVOTIXText + "'";

                        strSqlQuery = strSqlQuery + " where ma_oth_st_tax_credID='" + dclMaOthStTaxCredID.ToString() + "'";

                        XMLConnect.XMLQuery(strSqlQuery);
                    }
                    else
                    {
                        // Reached only in Add mode when a row for the state already exists.
                        blnErrFlag = true;
                        talsaNorNew frmWarn = new talsaNorNew("Warning", "Already Record for this state exist", 1);
                        frmWarn.ShowDialog();
                        frmWarn.Dispose();
                        return;
                    }
                }
                catch (Exception exc)
                {
                    // Any failure during the save is logged and counts as an error, so the screen
                    // is not replaced.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                    blnErrFlag = true;
                }
                // Runs after a completed update or a caught exception, but not after a duplicate
                // warning, since those paths return early.
                CalculateRefundMeter();


            }
        }

        #endregion cmdJALVOTIXSaveandContinue_Click

        #region ValidateInputs
        /// <summary>
        /// Clears blnErrFlag before checking, so any call, including a lost-focus check, discards
        /// an earlier error. Only the state combo is checked; any name other than "ALL" or
        /// "cboMaostState" just leaves the flag cleared.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;  
                     
            if (strCheckName == "ALL" || strCheckName == "cboMaostState")
            {
                // Resets the red background and error marker first, so a corrected choice loses
                // its old error look.
                cboMaostState.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(cboMaostState, "");
                // SelectedIndex is -1 only when no list item is selected; the blank first entry
                // counts as a selection.
                if (cboMaostState.SelectedIndex == -1)
                {
                    errproCreditSec.SetError(cboMaostState, BraneNo.getErrorMessage("StateErr"));
                    cboMaostState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }
            }
        }

        #endregion ValidateInputs

        #region JALVOTIXHelp_ContextMenu

        /// <summary>
        /// Takes help names from the focused control's Tag, or else from its parent's Tag. A '#'
        /// separates several names, so a tag "A#B" yields two rows. Controls with no usable tag
        /// open no help window.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string controlName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    controlName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    controlName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }



                if (controlName != "")
                {
                    DataTable dtHelp = new DataTable();

                    dtHelp.Columns.Add("FileName");

                    if (controlName.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = controlName.Split('#');

                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            dtHelp.Rows.Add(strHelpFiles[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(controlName);
                    }

                    frmHelpShow helpshow = new frmHelpShow("MA", dtHelp);
                    helpshow.ShowDialog();
                    helpshow.Dispose();
                }
            }
        }

        #endregion JALVOTIXHelp_ContextMenu

        #region JALVOTIXSaveButton_ContextMenu
        /// <summary>
        /// Moving focus first raises the combo's LostFocus if it had focus. The save then runs
        /// exactly as a button click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion JALVOTIXSaveButton_ContextMenu

        #region JALVOTIXBackButton_ContextMenu

        /// <summary>
        /// Uses the same check as the constructor, so the button looked up by name exists whenever
        /// this runs.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            { 
            Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
            backButton.Focus();
            cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        #endregion JALVOTIXBackButton_ContextMenu

        #region cmdHelp_Click

        /// <summary>
        /// Opens the screen-level help with the single help entry built by getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frmHelpShow = new frmHelpShow("MA", getAllFAQInfo(), "1001029");
            frmHelpShow.ShowDialog();
            frmHelpShow.Dispose();
        }

        /// <summary>
        /// Returns a one-column, one-row table in the FileName layout that frmHelpShow receives
        /// elsewhere in this control.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();

            dtHelp.Columns.Add("FileName");

            dtHelp.Rows.Add("1001029");

            return dtHelp;

        }
        #endregion cmdHelp_Click

        #region CalculateRefundMeter
        /// <summary>
        /// Requires this control to sit three container levels below one that holds a control named
        /// lblRefundMeterEvent. Any shallower placement throws here.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }
        #endregion CalculateRefundMeter

        #region ApplyTheme
        /// <summary>
        /// Under the default theme the designer's colours stay. Any other theme swaps the heading,
        /// button gradient and link colours for its own value.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {               
                lblTaxPaidToAnotherState.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; //Gradient color
              
                lblIncomeType.ForeColor = PribeNia.FromArgb_88_18_80;
                llblClearAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblClearAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                llblSelectAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblSelectAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion ApplyTheme

        #region Dispose
       /// <summary>
       /// Leaving the screen through a tab change, a navigation link or closing the return saves
       /// the entries first. The error outcome is then published in gblnUserInputErrFlag.
       /// </summary>
       protected override void Dispose(bool disposing)
     {
            // Cleared at the start, so the session-history branch further down runs only if a call
            // made in between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // Cleared around the save and then put back as it was, so the save runs while the
                // flag is off.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            //to check the entries
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs the state entry verification only when the tab is changing.
                OLTSTFunctions.STMAVerfiyDet();
            }
            // On closing, or on a navigation link with an error pending, a warning is shown. If
            // gblnCanBypassWarn is set, the error is then dropped. With no error, bypass is turned
            // on for later checks.
            if (BraneNo.gblnIsReturnClosing ||(blnErrFlag && BraneNo.gblnIsNaviLinkClicked) )
            {
                if (BraneNo.gblnIsNaviLinkClicked) //Reinitialize the global variable
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    frmWarn.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }

                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }

            }
            // A back step never keeps the screen open for an error.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

                if (BraneNo.gblnVerifySTCalBlockEvent)
                {
                    XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                    cmdJALVOTIXBack_Click(new object(), new EventArgs());
                }
            // Disposal of components and the base control happens only when no error remains; with
            // an error, both are left undisposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
                // Undoes the back flag that the cmdJALVOTIXBack_Click call just above set, but
                // only in verification mode.
                if (BraneNo.gblnVerifySTCalBlockEvent)
                {
                    BraneNo.gblnIsBackClicked = false;
                }

        }
        #endregion Dispose
    

    }
}
