/*
 * A user control that edits one research and development credit row in ks_k53_prt1 and lists the
 * prior-year rows in ks_k53_prt2 that point to it. The constructor stores the action and row id,
 * loads the fields in Edit mode, wires the buttons and context menu, and fills the prior-year
 * list. Every navigation handler first runs VerifyAndSaveCustomerInfo, which validates the EIN and
 * then inserts or updates the row. Only when that leaves blnErrFlag false does the control put the
 * next screen into its parent's Controls and dispose itself. Dispose reads blnErrFlag together
 * with BraneNo's global flags to decide whether to save, warn, and actually release the control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSReserDevCrdt : UserControl
    {
        #region Variable Declaration_

        //Error Flag Varible
        private bool blnErrFlag;

        //Action Type Varible
        private string gstrAction;

        /// <summary>
        /// Id of the ks_k53_prt1 row being edited, as passed by the caller; after an Add insert it
        /// holds the new id, and it is both the filter for the prior-year rows and the parent id
        /// handed to the prior-year screen.
        /// </summary>
        decimal gdecReserDevCrdtID;

        #endregion Variable Declaration

        #region Constructor Event_

        //Constructor  
        /// <summary>
        ///  this is constructor where we set forms properties and child controls
        /// </summary>
        /// <param name="Action">from user actions ex is edit or add</param>
        /// <param name="ReserDevCrdtID"> passing credit id collected from other form</param>
        public OLTSTKSReserDevCrdt(string Action, decimal ReserDevCrdtID)
        {
            // InitializeComponent must run first because ApplyTheme changes Appearance objects and
            // colours that it creates.
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            // The help button field is created at declaration but never set up in
            // InitializeComponent, so it is configured here, anchored top right and added on top
            // of the designer controls.
            var appear = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appear.BackColor = Color.White;
            appear.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = appear;
            cmdHelp.Location = new Point(545, 3);
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);

            // Menu items are looked up by name, so the names must match what the shared menu
            // builder creates; Save, Back and Help are routed to the same logic as the on-screen
            // buttons.
            ContextMenuStrip JALVOTIXDocmenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXDocmenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Both values must be stored before the Edit load and before
            // ReserDevCrdtFromPriYrSummary, which both filter on gdecReserDevCrdtID.
            gstrAction = Action;

            gdecReserDevCrdtID = ReserDevCrdtID;

            // Only "Edit" loads stored data; any other action keeps the designer defaults, which
            // are "0" for the three amount boxes and blank for name and EIN.
            if (gstrAction == "Edit")
            {
                // The region name is the label JALVOTIXStoreException logs any failure of this
                // load under.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {

                    DataTable dtbReserDevCrdt = XMLConnect.XMLQuery("select ks_k53_part_name, ks_k53_ein, " +
                                                                                                "ks_k53_A_res_dev_exp, ks_k53_A_mac_ind, ks_k53_A_pay_ind, " +
                                                                                                "ks_k53_A_oth_ind, ks_k53_A_fir_pre_exp, ks_k53_A_sec_pre_exp " +
                                                                    " from ks_k53_prt1 where ks_k53_prt1ID='" + gdecReserDevCrdtID.ToString() + "'");
                    // When no row has this id, the fields keep their defaults and no error is
                    // raised.
                    if (dtbReserDevCrdt.Rows.Count > 0)
                    {

                        txtKsk53PartName.JALVOTIXText = dtbReserDevCrdt.Rows[0]["ks_k53_part_name"].ToString();

                        txtKsk53Ein.JALVOTIXText = dtbReserDevCrdt.Rows[0]["ks_k53_ein"].ToString();

                        txtKsk53AResDevExp.JALVOTIXText = dtbReserDevCrdt.Rows[0]["ks_k53_A_res_dev_exp"].ToString();
                        
                        // Only the text "1" checks a box; "0", null or any other value leaves it
                        // unchecked. Saving writes Convert.ToInt16(bool), which is 1 or 0, so the
                        // value survives a round trip.
                        chkKsk53AMacInd.Checked = dtbReserDevCrdt.Rows[0]["ks_k53_A_mac_ind"].ToString() == "1" ? true : false;

                        chkKsk53APayInd.Checked = dtbReserDevCrdt.Rows[0]["ks_k53_A_pay_ind"].ToString() == "1" ? true : false;
                        
                        chkKsk53AOthInd.Checked = dtbReserDevCrdt.Rows[0]["ks_k53_A_oth_ind"].ToString() == "1" ? true : false;

                        txtKsk53AFirPreExp.JALVOTIXText = dtbReserDevCrdt.Rows[0]["ks_k53_A_fir_pre_exp"].ToString();
                        
                        txtKsk53ASecPreExp.JALVOTIXText = dtbReserDevCrdt.Rows[0]["ks_k53_A_sec_pre_exp"].ToString();

                    }

                }
                catch (Exception ex)
                {

                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                BraneNo.gstrControlName,
                                ex.Message.ToString());
                }
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwReserDevCrdtPriYrSummary.DoubleClick += new EventHandler(lvwReserDevCrdtPriYrSummary_DoubleClick);

            // Only the name and EIN boxes validate on losing focus; the handler passes the inner
            // box's parent name to ValidateInputs.
            txtKsk53PartName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtKsk53Ein.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            // In Add mode the id is the caller's value, for example 0, so the list shows any prt2
            // rows whose parent id text is "0".
            ReserDevCrdtFromPriYrSummary();
            // The back button is only added when BraneNo allows it for "KS", and it is aligned
            // with the Save & Continue button's Y of 406; JALVOTIXBackButton_ContextMenu later
            // looks it up under the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion Constructor

        #region Methods

        /// <summary>
        ///  this event is used when back button is called in the view
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is set first so that a Dispose during this navigation clears blnErrFlag and
            // releases the control even with invalid input.
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The session history for this screen supplies the previous page's key in element
                // 1; that page is docked on top in the parent, and this control is not removed in
                // this branch.
                string[] strSessionInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                if (strSessionInfo.Length != 0)
                {
                    if (!BraneNo.gblnIsStateTabChangedOnBack)
                    {
                        var zentaNexuserconrol = (UserControl)OLTSTKSFlowNav.getEqualPageObject(strSessionInfo[1]);
                        zentaNexuserconrol.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(zentaNexuserconrol);//getting prior forms of user control
                    }
                }
            }
            else
            {
                // Otherwise the credit summary screen replaces this one at the shared screen
                // position (168, 2); the back flag is cleared only after Dispose has read it.
                OLTSTKSReserDevCrdtSummary ltrdevcreditsum = new OLTSTKSReserDevCrdtSummary();
                ltrdevcreditsum.Location = new Point(168, 2);// show summary form

                this.Parent.Controls.Add(ltrdevcreditsum);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        ///  this event is used to fill in the data to prior year summary list
        /// </summary>
        private void ReserDevCrdtFromPriYrSummary()
        {
            // Clearing first lets the delete handler call this again without duplicating rows.
            lvwReserDevCrdtPriYrSummary.Items.Clear();

            DataTable dtprideduction = XMLConnect.XMLQuery("select ks_k53_prt2ID, ks_k53_p2_cry_over, " +
                                                                                            "ks_k53_p2_pre_elrevan_crd " +
                                                                                            "from ks_k53_prt2 " +
                                                                                            "where ks_k53_p2_id_frm_p1='" + gdecReserDevCrdtID.ToString() + "'");
            for (int intCtr = 0; intCtr < dtprideduction.Rows.Count; intCtr++)
            {
                // The order matters: the prt2 id becomes the item Text in the zero-width first
                // column, which Edit and Delete read back, and the prior-year credit and
                // carry-over fill the two visible columns.
                string[] items = { dtprideduction.Rows[intCtr]["ks_k53_prt2ID"].ToString(),
                                               dtprideduction.Rows[intCtr]["ks_k53_p2_pre_elrevan_crd"].ToString(),
                                                dtprideduction.Rows[intCtr]["ks_k53_p2_cry_over"].ToString()
                                               };

                lvwReserDevCrdtPriYrSummary.Items.Add(new ListViewItem(items));
            }
        }

        private void ReserDevCrdtFromPriYrAction(string Action)
        {

        }

        /// <summary>
        ///  this event is used when add button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdReserDevCrdtPriYrAdd_Click(object sender, EventArgs e)
        {
            // The current fields are saved before leaving; if validation or saving fails the user
            // stays here. After an Add save gdecReserDevCrdtID already holds the new row's id, so
            // the prior-year screen links its row to it.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTKSReserDevCrdtPriYr oltpriCrdt = new OLTSTKSReserDevCrdtPriYr(gstrAction, gdecReserDevCrdtID, "Add", 0);
                oltpriCrdt.Location = new Point(168, 2);
                this.Parent.Controls.Add(oltpriCrdt);
                this.Dispose();
            }
        }

        /// <summary>
        ///  this event is used when edit button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdReserDevCrdtPriYrEdit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // MultiSelect is off, so this means one row is selected; with no selection nothing
                // opens, although the save above has already run.
                if (lvwReserDevCrdtPriYrSummary.SelectedItems.Count == 1)
                {
                    OLTSTKSReserDevCrdtPriYr oltpriCrdt = new OLTSTKSReserDevCrdtPriYr(gstrAction, gdecReserDevCrdtID, "Edit",Convert.ToDecimal(lvwReserDevCrdtPriYrSummary.SelectedItems[0].Text));
                    oltpriCrdt.Location = new Point(168, 2);
                    this.Parent.Controls.Add(oltpriCrdt);
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// this event is used when delete button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdReserDevCrdtPriYrDelete_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (lvwReserDevCrdtPriYrSummary.SelectedItems.Count == 1)
                {
                    // The confirmation dialog receives the credit column's text for display and a
                    // delete statement keyed on the hidden prt2 id.
                    NorsaVo.TalviRel.jalriFenDeleteConfirm oltpriCrdtdel = new NorsaVo.TalviRel.jalriFenDeleteConfirm(lvwReserDevCrdtPriYrSummary.SelectedItems[0].SubItems[1].Text, "delete from ks_k53_prt2 where ks_k53_prt2ID='" + lvwReserDevCrdtPriYrSummary.SelectedItems[0].Text + "'");

                    oltpriCrdtdel.ShowDialog();
                    // The list is reloaded after the dialog whatever the user chose.
                    ReserDevCrdtFromPriYrSummary();
                }
            }
        }

        /// <summary>
        ///  this event is used when double clicked or enter button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lvwReserDevCrdtPriYrSummary_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a row does the same as the Edit button.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (lvwReserDevCrdtPriYrSummary.SelectedItems.Count == 1)
                {
                    OLTSTKSReserDevCrdtPriYr oltpriCrdt = new OLTSTKSReserDevCrdtPriYr(gstrAction, gdecReserDevCrdtID, "Edit", Convert.ToDecimal(lvwReserDevCrdtPriYrSummary.SelectedItems[0].Text));
                    oltpriCrdt.Location = new Point(168, 2); 
                    this.Parent.Controls.Add(oltpriCrdt);
                    this.Dispose();
                }
            }
        }

        //display the Research and development Claim Information Summary
        /// <summary>
        ///  this event is used when saveandcontinue button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTKSReserDevCrdtSummary devcreditsum = new OLTSTKSReserDevCrdtSummary();
                devcreditsum.Location = new Point(168, 2);
                this.Parent.Controls.Add(devcreditsum);
                // The control is found by its designer name "OLTSTKSReserDevCrdt", which matches
                // this.Name.
                this.Parent.Controls["OLTSTKSReserDevCrdt"].Dispose();
            }
        }

        /// <summary>
        /// this event updates the research and development credit data
        /// </summary>
        private void ResearchPrevUpdate()
        {
            // In Add mode a bare insert creates the row first, and the id read from the returned
            // row is the target of the update below; if no row comes back the id stays as it was.
            if (gstrAction == "Add")
            {
                DataTable dtbEmployeeInsert = XMLConnect.XMLQuery("insert into ks_k53_prt1");

                if (dtbEmployeeInsert.Rows.Count > 0)
                {
                    gdecReserDevCrdtID = Convert.ToDecimal(dtbEmployeeInsert.Rows[0]["ks_k53_prt1ID"]);//assigning recently inserted id to primary key
                }
            }

            // Apostrophes are doubled only in the partnership name; checkboxes are written as 1 or
            // 0 without quotes, while the other values are quoted as they stand.
            XMLConnect.XMLQuery("update ks_k53_prt1 set" +
                                   " ks_k53_part_name='" + txtKsk53PartName.JALVOTIXText.Replace("'", "''") + "'" +
                                   ",ks_k53_ein='" + txtKsk53Ein.JALVOTIXText + "'" +
                                   ",ks_k53_A_res_dev_exp='" + txtKsk53AResDevExp.JALVOTIXText + "'" +
                                   ",ks_k53_A_mac_ind=" + Convert.ToInt16(chkKsk53AMacInd.Checked) +
                                   ",ks_k53_A_pay_ind=" + Convert.ToInt16(chkKsk53APayInd.Checked) +
                                   ",ks_k53_A_oth_ind=" + Convert.ToInt16(chkKsk53AOthInd.Checked) +
                                   ",ks_k53_A_fir_pre_exp='" + txtKsk53AFirPreExp.JALVOTIXText + "'" +
                                   ",ks_k53_A_sec_pre_exp='" + txtKsk53ASecPreExp.JALVOTIXText + "'" +
                                    " where ks_k53_prt1ID='" + gdecReserDevCrdtID.ToString() + "'");
        }

        /// <summary>
        ///  this event is is custom designed event to validate text
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // While the return is closing, losing focus triggers no validation.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtBox = (TextBox)sender;
                // The sender is the inner text box, so its Parent's name is the JALVOTIX control's
                // name; for the name box no branch in ValidateInputs matches, and the call only
                // resets blnErrFlag.
                ValidateInputs(txtBox.Parent.Name);
            }
        }

        /// <summary>
        /// this event is is custom designed event to validate combobox items
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor txtCombo = (UltraComboEditor)sender;
                ValidateInputs(txtCombo.Name);
            }
        }

        /// <summary>
        /// this event is used to verify and save the research and development credit data
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs over every field first, and the save only runs when it passes. A
            // failed save is logged and sets blnErrFlag, so callers treat it like a validation
            // error and stay on this screen.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    ResearchPrevUpdate();//saving the deta
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        ///  this event is use to validate input fields
        /// </summary>
        /// <param name="strCheckName">strCheckName </param>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on each call, so it reflects only the most recent check.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtKsk53Ein")
            {
                // The old error marker is cleared before rechecking, so a corrected EIN loses its
                // red colour and message.
                txtKsk53Ein.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsk53Ein, "");
                txtKsk53Ein.JALVOTIXErrorFlag = 0;
                // An empty EIN passes. A non-empty one fails when it is "00-0000000" or shorter
                // than 10 characters, so "12-345678", at 9 characters, is flagged and "12-3456789"
                // passes.
                if (txtKsk53Ein.JALVOTIXText != "")
                {
                    if (txtKsk53Ein.JALVOTIXText == "00-0000000" || (txtKsk53Ein.JALVOTIXText.Length < 10))
                    {
                        errCreditSec.SetError(txtKsk53Ein, "Please Enter the Valid Employee Identification Number");
                        txtKsk53Ein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtKsk53Ein.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }
        #endregion Class Methods

        #region Common Functions_

        /// <summary>
        /// this function is use to format the amount
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns>returns amount</returns>
        public double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }

        #endregion common functions

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tempString = "";
            // The help key comes from the focused control's Tag, or else from its parent's Tag;
            // several keys can be joined with '#'.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tempString = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tempString = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (tempString != "")
                {
                    DataTable helpTable = new DataTable();
                    helpTable.Columns.Add("FileName");
                    // For example, a Tag of "a#b" gives two rows, "a" and "b", while a Tag with no
                    // '#' gives one row.
                    if (tempString.IndexOf('#') != -1)
                    {
                        string[] strhelp = tempString.Split('#');
                        for (int i = 0; i < strhelp.Length; i++)
                        {
                            helpTable.Rows.Add(strhelp[i]);
                        }
                    }
                    else
                    {
                        helpTable.Rows.Add(tempString);
                    }

                    var help = new NorsaVo.TalviRel.frmHelpShow("KS", helpTable);
                    help.ShowDialog();
                    help.Dispose();

                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes a focused text box raise LostFocus, and so
            // run its validation, before the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This checks the same condition as the constructor, so the button looked up below was
            // added.
            if (BraneNo.canShowBackButton("KS"))
            {
                var btn = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                btn.Focus();
                cmdJALVOTIXBack_Click(btn, e);
            }
        }
       

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The dialog gets the whole FAQ table and opens on 2201156, the first value in that
            // table.
            var help = new NorsaVo.TalviRel.frmHelpShow("KS", getAllFAQInfo(), "2201156");
            help.ShowDialog();
            help.Dispose();
        }

        /// <summary>
        /// this function contains the Help array of this file
        /// </summary>
        /// <returns></returns>
        private DataTable getAllFAQInfo()
        {
            DataTable helpFilesTable = new DataTable();
            helpFilesTable.Columns.Add("FileName");
            // The loop is inclusive at both ends, so the table holds 23 rows, 2201156 through
            // 2201178.
            for (int i = 2201156; i <= 2201178; i++)
            {
                helpFilesTable.Rows.Add(i.ToString());
            }
            return helpFilesTable;
        }

        /// <summary>
        /// this function applies custom theme for this user control
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay; any other theme replaces the
            // accent colour on the heading, list and button gradients.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblReserDevCrdtHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSchCOtherExpSummaryHr.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwReserDevCrdtPriYrSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdReserDevCrdtPriYrEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdReserDevCrdtPriYrDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdReserDevCrdtPriYrAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }


        protected override void Dispose(bool disposing)
        {
            // When leaving through a navigation link or while the return closes, the data is saved
            // first. The link flag is cleared during the save and set again afterwards.
            if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // A warning is shown when the return is closing, or when a navigation link was used
            // and errors remain. If BraneNo then allows the warning to be bypassed, the error is
            // dropped.
            if ((BraneNo.gblnIsReturnClosing == true) || ((blnErrFlag == true) && (BraneNo.gblnIsNaviLinkClicked == true)))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew oltfrmwarning = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    oltfrmwarning.ShowDialog();
                    oltfrmwarning.Dispose();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back discards any error, so the control is always released on Back.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // The global flag mirrors this control's final error state for the code that asked for
            // the dispose.
            if (blnErrFlag == true)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;
            // With an error left, base.Dispose is skipped and the control stays alive, so the user
            // remains on this screen.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
