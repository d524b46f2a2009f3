/*
 * A WinForms control for adding or editing one row of credit for income tax paid to another state,
 * filed under a parent record ID. The constructor fills the state combo from a query with "ID"
 * removed. In Add mode it also drops states already stored for the parent. In Edit mode it loads
 * the stored row and may lock the amounts. Save & Continue validates the combo, inserts a row when
 * adding, writes the combo and amount values with an update, and swaps this control for the
 * summary control. Dispose reads and resets static BraneNo flags to decide whether to save, warn,
 * record the error state or navigate back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;


namespace NorsaVo.ZentaNex.ID
{
    /// <summary>
    /// Shown inside a parent container and replaced by MELTEZAK1OthrStSumm after a successful save
    /// or a plain back click.
    /// </summary>
    public class MELTEZAK1OthrStInfo : UserControl
    {
        /// <summary>
        /// Key of the row being edited; in Add mode it is replaced by the key returned from the
        /// insert, and the update targets it.
        /// </summary>
        decimal OtherStateTaxCreditID;
        /// <summary>
        /// Parent record ID used to filter every query and handed to the summary control when
        /// navigating away.
        /// </summary>
        string mstrRecordID;
        /// <summary>
        /// strAction selects the behaviour: "Add" and "Edit" each have a branch, and any other
        /// value skips both; selectedstate is read only in Edit mode.
        /// </summary>
        public MELTEZAK1OthrStInfo(string strAction, decimal decOtherStateTaxCreditID, string selectedstate, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            
                mstrRecordID = RecordID;
                // Exception logging reads this static name, so it holds the name of the most
                // recently constructed control that set it.
                BraneNo.gstrControlName = this.Name;
                JALVOTIXFedContextMenu contextmenu = new JALVOTIXFedContextMenu();
                ContextMenuStrip subdd = contextmenu.GenerateIndivContextMenu();
                this.ContextMenuStrip = subdd;
                // Menu items are looked up by key, so the generated menu must contain all four
                // keys or these lines throw.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

                cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
                // Only the combo is validated on lost focus; the amount boxes are checked by
                // nothing here.
                cboIDK1incotherstateabbr.LostFocus += new EventHandler(ValidateComboOnLostFocus);
                           
                cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
              
                //-------------------------------

                //**Adding state Abbr to DropDown List
                List<string> listStates = new List<string>();
                DataTable dtStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC"); 

                //** Add State Code and Name to the list 
                for (int i = 0; i < dtStates.Rows.Count; i++)
                {
                    // Each row gives one abbreviation, kept in query order.
                    listStates.Add(dtStates.Rows[i]["state_abbr"].ToString());
                }
                // List.Remove drops only the first "ID" entry and does nothing if there is none,
                // so this state cannot be picked.
                listStates.Remove("ID");

                //** Binding the list to the combo box, for display
                cboIDK1incotherstateabbr.DataSource = listStates;

                // Tests the parameter directly because Action is assigned only after this block.
                if (strAction == "Add")
                {
                    //**Retrieve already entered state
                    dtStates = XMLConnect.XMLQuery("select id_k1_inc_otherstate_abbr from id_k1_inc_paid_otherst where id_k1_inc_parent_id = '" + mstrRecordID + "'");

                    for (int i = 0; i < dtStates.Rows.Count; i++)
                    {
                        // Removing states already saved for this parent keeps the same state from
                        // being added twice; DataBind then refreshes the combo from the changed
                        // list.
                        listStates.Remove(dtStates.Rows[i]["id_k1_inc_otherstate_abbr"].ToString());
                    }

                    //** Binding the list to the combo box, for display
                    cboIDK1incotherstateabbr.DataBind();
                }

                Action = strAction;
                mstrRecordID = RecordID;
                this.OtherStateTaxCreditID = decOtherStateTaxCreditID;
                // In Edit mode the combo is always read-only, so the stored state cannot change.
                if (Action == "Edit")
                {
                    cboIDK1incotherstateabbr.ReadOnly = true;
                    dtStates = XMLConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt where state_abbr = '" + selectedstate + "' and state_osc_abbr = 'ID'");
                    // Exactly one matching row is needed to lock the amounts; zero or several rows
                    // leave them editable.
                    if (dtStates.Rows.Count == 1)
                    {
                        txtIDK1incotherstateagi.JALVOTIXReadOnly = true;
                        txtIDK1incotherstatetax.JALVOTIXReadOnly = true; ;
                    }

                    //** Initiating Retrieve Transactions
                    BraneNo.gstrRegionName = "JALVOTIXRetrieve-IDCrInfo";
                    // A failed load is logged under the region name and not rethrown, so the
                    // fields keep their designer defaults of "0".
                    try
                    {
                        string strQrySelDescr;
                        strQrySelDescr = "select id_k1_inc_otherstate_abbr,id_k1_inc_otherstate_agi,id_k1_inc_otherstate_tax from id_k1_inc_paid_otherst where id_k1_inc_parent_id = '" + mstrRecordID.ToString() + "' and id_k1_inc_paid_otherstID='" + this.OtherStateTaxCreditID.ToString() + "'";
                        dtStates = XMLConnect.XMLQuery(strQrySelDescr);

                        // Only the first matching row is shown.
                        if (dtStates.Rows.Count > 0)
                        {
                            cboIDK1incotherstateabbr.Value = dtStates.Rows[0]["id_k1_inc_otherstate_abbr"].ToString();
                            txtIDK1incotherstateagi.JALVOTIXText = dtStates.Rows[0]["id_k1_inc_otherstate_agi"].ToString();
                            txtIDK1incotherstatetax.JALVOTIXText = dtStates.Rows[0]["id_k1_inc_otherstate_tax"].ToString();
                        }
                    }
                    catch (Exception err)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());

                    }

                }
                // The back button is built at run time and aligned with the save button's Y
                // position. The back context-menu handler later finds it in Controls by the name
                // "cmdJALVOTIXBack".
                if (BraneNo.canShowBackButton("ID"))
                {
                    UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                    cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                    cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    this.Controls.Add(cmdJALVOTIXBack);
                }
            
          
        

        }

        /// <summary>
        /// Holds strAction for the save path, which inserts only when it equals "Add".
        /// </summary>
        string Action = null;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; read by Save &amp; Continue and by Dispose
        /// to decide whether to leave the screen.
        /// </summary>
        private bool blnErrFlag = false;
        //---- HANDLER METHODS ----

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            //Assigning the flag value to block the verify event, on back button click

            BraneNo.gblnIsBackClicked = true;
            // Retrieving browsing history of the pages
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The second entry of the returned history array is used as the key of the page to
                // load.
                string[] controls = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");

                // If the state tab changed during a back navigation, no page is loaded here.
                if (controls.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    //Loading the Equal Pagecontrol
                    UserControl c = (UserControl)MELTEZAFlowNav.getEqualPageObject(controls[1]);
                    c.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(c);
                }
            }
            //Back button click event to Summmary page
            else
            {

                // Plain back returns to the summary. Disposing this control runs the Dispose
                // override while gblnIsBackClicked is still true, which clears any validation
                // error, and the flag is reset only afterwards.
                MELTEZAK1OthrStSumm socrd = new MELTEZAK1OthrStSumm(mstrRecordID);
                socrd.Location = new Point(0, 1);
                this.Parent.Controls.Add(socrd);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false; //Resetting the flag after Back Button Click
            }

        }
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // No validation runs while gblnIsReturnClosing is set.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox sen = (TextBox)sender;
                // ValidateInputs acts only on "ALL" or the combo's name, so this call performs no
                // checks, though it still clears blnErrFlag.
                ValidateInputs(sen.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor sen = (UltraComboEditor)sender;
                ValidateInputs(sen.Name);
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // blnErrFlag is true here if validation failed or the save threw.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                MELTEZAK1OthrStSumm socrd = new MELTEZAK1OthrStSumm(mstrRecordID);
                socrd.Location = new Point(0, 1);
                this.Parent.Controls.Add(socrd);
                // Disposing by the fixed name runs the Dispose override, which can save again when
                // the navigation flags are set.
                this.Parent.Controls["MELTEZAK1OthrStInfo"].Dispose();
            }
        }
        //---- NON-HANDLER METHODS ----

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag before checking, so an earlier error does not carry
            // over.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate-IDK1Info";
                try
                {
                    DataTable dtIdk1Othr;
                    if (Action == "Add")
                    {
                        // The insert returns the new key in its first row; if it returns no rows,
                        // the constructor's key is kept and the update targets that row.
                        dtIdk1Othr = XMLConnect.XMLQuery("insert into id_k1_inc_paid_otherst where id_k1_inc_parent_id='" + mstrRecordID.ToString() + "'");
                        if (dtIdk1Othr.Rows.Count > 0)
                        {
                            OtherStateTaxCreditID = Convert.ToDecimal(dtIdk1Othr.Rows[0]["id_k1_inc_paid_otherstID"]);
                        }
                    }
                    string strQry = "update id_k1_inc_paid_otherst set";
                    // Every value, including the amounts, is written as a quoted string taken
                    // straight from the controls.
                    strQry += " id_k1_inc_otherstate_abbr='" + cboIDK1incotherstateabbr.Value + "'";
                    strQry += ",id_k1_inc_otherstate_agi='" + txtIDK1incotherstateagi.JALVOTIXText + "'";
                    strQry += ",id_k1_inc_otherstate_tax='" + txtIDK1incotherstatetax.JALVOTIXText + "'";
                    strQry += " where id_k1_inc_paid_otherstID='" + OtherStateTaxCreditID.ToString() + "'";

                    XMLConnect.XMLQuery(strQry);
                }
                catch (Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                    blnErrFlag = true;
                }

                // Runs inside the no-error branch but after the catch, so it runs even when the
                // save threw.
                CalculateRefundMeter();
            }
        }



        private void ValidateInputs(string strCheckName)
        {
            // Cleared on every call, even when strCheckName matches no check. For example, a call
            // with "txtX" leaves blnErrFlag false.
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboIDK1incotherstateabbr")
            {
                cboIDK1incotherstateabbr.Appearance.BackColor = Color.White;
                errproIDk1SummInfo.SetError(cboIDK1incotherstateabbr, "");
                // SelectedIndex stays -1 when the combo is empty or its typed text matches no list
                // item.
                if (cboIDK1incotherstateabbr.SelectedIndex == -1)
                {
                    errproIDk1SummInfo.SetError(cboIDK1incotherstateabbr, BraneNo.getErrorMessage("StateErr"));
                    cboIDK1incotherstateabbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        //---- CONTEXT MENU METHODS ----


        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            // The help tag comes from the active control, or from its parent when the control has
            // none.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTag != "")
                {
                    DataTable _dtHelpDetails = new DataTable();
                    _dtHelpDetails.Columns.Add("FileName");
                    // A tag such as "A#B" yields two help rows, "A" and "B"; a tag without '#'
                    // yields one row.
                    if ((strTag.IndexOf('#')) != -1)
                    {
                        string[] strHelpmsgSplit = strTag.Split('#');
                        for (int i = 0; i < strHelpmsgSplit.Length; i++)
                        {
                            _dtHelpDetails.Rows.Add(strHelpmsgSplit[i]);
                        }
                    }
                    else
                        _dtHelpDetails.Rows.Add(strTag);

                    // Characters 5 and 6 of the control name are passed; for "MELTEZAK1OthrStInfo"
                    // this gives "ZA".
                    frmHelpShow objfrmHelpshow = new frmHelpShow(this.Name.Substring(5, 2), _dtHelpDetails);
                    objfrmHelpshow.ShowDialog();
                    objfrmHelpshow.Dispose();

                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first can raise the combo's LostFocus validation before
            // the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ID"))
            {
                // Cast and lookup by name; the lookup returns null if no control has that name.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Launches the Help screen with the help topics of this screen.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the general help over both topic rows from getAllFAQInfo, passing the first
            // row's value again as the last argument.
            frmHelpShow frmGeneralHelp = new frmHelpShow("ID", getAllFAQInfo(), "1001012");
            frmGeneralHelp.ShowDialog();
            frmGeneralHelp.Dispose();
        }

        /// <summary>
        /// Returns Datatable with the help topics of this screen
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            DataTable _OLTSTLookUpText = new DataTable();
            _OLTSTLookUpText.Columns.Add("FileName");
            // Each row's value is one entry in the FileName column.
            _OLTSTLookUpText.Rows.Add("1001012");
            _OLTSTLookUpText.Rows.Add("2001068");
            return _OLTSTLookUpText;
        }


        //---- REFUND METHODS ----
        private void CalculateRefundMeter()
        {
            // Walks three parents up to a control named lblRefundMeterEvent and moves it to (400,
            // 23); a missing parent or control throws here.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //---- CLEAN UP METHODS ----
        public void ApplyTheme()
        {
            // Only non-default themes recolor the save button gradient and the heading.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherStateTaxCreditInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the later check of this static flag is true only if a call made in
            // between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;  //Resetting the flag to false
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked)
            || BraneNo.gblnIsReturnClosing)
            {
                // The save runs with the nav-link flag cleared, and the flag is then restored so
                // the warning logic below still sees it.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Verification runs only when the tab changed, after the save attempt.
                OLTSTFunctions.STIDVerfiyDet();
            }
            //**Handling the status of flag and updating to BraneNo.gblnUserInputErrFlag flag to keep track of X button or tile
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            //** To handle Back button click scenario, if the flag has been called already will not set againd, on normal back button click as well
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false; //** Resetting the flag

            // Publishes this screen's error state globally for the close button or tile logic.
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
                // Records the tax summary page in session history, then runs the back handler,
                // which loads a page from the history or returns to the summary.
                XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an outstanding error, neither the components nor the base control are disposed,
            // so the control is not released.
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
                // Cleared only on the block-event path; the plain back path resets its own flag
                // after disposal.
                BraneNo.gblnIsBackClicked = false; //setting the flag to false after Back button click and save happens
            }

        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZAK1OthrStInfo));
            this.txtIDK1incotherstateagi = new JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblIdCrOthStInc = new System.Windows.Forms.Label();
            this.lblIdCrOthStTax = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtIDK1incotherstatetax = new JALVOTIXTxtBox();
            this.errproIDk1SummInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.cboIDK1incotherstateabbr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblIdCrOthStName = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCreditInfo = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproIDk1SummInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIDK1incotherstateabbr)).BeginInit();
            this.SuspendLayout();
            // 
            // txtIDK1incotherstateagi
            // 
            this.txtIDK1incotherstateagi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIDK1incotherstateagi.Location = new System.Drawing.Point(469, 66);
            this.txtIDK1incotherstateagi.Name = "txtIDK1incotherstateagi";
            this.txtIDK1incotherstateagi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIDK1incotherstateagi.JALVOTIXErrorFlag = 0;
            this.txtIDK1incotherstateagi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroWithComma;
            this.txtIDK1incotherstateagi.JALVOTIXMaxlength = 11;
            this.txtIDK1incotherstateagi.JALVOTIXReadOnly = false;
            this.txtIDK1incotherstateagi.JALVOTIXShowAsLabel = false;
            this.txtIDK1incotherstateagi.JALVOTIXText = "0";
            this.txtIDK1incotherstateagi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIDK1incotherstateagi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtIDK1incotherstateagi.JALVOTIXUpperCase = true;
            this.txtIDK1incotherstateagi.Size = new System.Drawing.Size(125, 19);
            this.txtIDK1incotherstateagi.TabIndex = 2;
            this.txtIDK1incotherstateagi.Tag = "1001012";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(455, 67);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 375;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdCrOthStInc
            // 
            this.lblIdCrOthStInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdCrOthStInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdCrOthStInc.Location = new System.Drawing.Point(10, 68);
            this.lblIdCrOthStInc.Name = "lblIdCrOthStInc";
            this.lblIdCrOthStInc.Size = new System.Drawing.Size(446, 14);
            this.lblIdCrOthStInc.TabIndex = 374;
            this.lblIdCrOthStInc.Text = "Enter the Amount of Share of owner\'s adjusted income in other state(s): ";
            this.lblIdCrOthStInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdCrOthStTax
            // 
            this.lblIdCrOthStTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdCrOthStTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdCrOthStTax.Location = new System.Drawing.Point(10, 96);
            this.lblIdCrOthStTax.Name = "lblIdCrOthStTax";
            this.lblIdCrOthStTax.Size = new System.Drawing.Size(446, 14);
            this.lblIdCrOthStTax.TabIndex = 376;
            this.lblIdCrOthStTax.Text = "Enter the Amount of Share of taxes paid on the owner\'s behalf to other state(s) :" +
                "";
            this.lblIdCrOthStTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIDK1incotherstatetax
            // 
            this.txtIDK1incotherstatetax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIDK1incotherstatetax.Location = new System.Drawing.Point(469, 94);
            this.txtIDK1incotherstatetax.Name = "txtIDK1incotherstatetax";
            this.txtIDK1incotherstatetax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIDK1incotherstatetax.JALVOTIXErrorFlag = 0;
            this.txtIDK1incotherstatetax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroWithComma;
            this.txtIDK1incotherstatetax.JALVOTIXMaxlength = 11;
            this.txtIDK1incotherstatetax.JALVOTIXReadOnly = false;
            this.txtIDK1incotherstatetax.JALVOTIXShowAsLabel = false;
            this.txtIDK1incotherstatetax.JALVOTIXText = "0";
            this.txtIDK1incotherstatetax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIDK1incotherstatetax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtIDK1incotherstatetax.JALVOTIXUpperCase = true;
            this.txtIDK1incotherstatetax.Size = new System.Drawing.Size(125, 19);
            this.txtIDK1incotherstatetax.TabIndex = 3;
            this.txtIDK1incotherstatetax.Tag = "1001012";
            // 
            // errproIDk1SummInfo
            // 
            this.errproIDk1SummInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIDk1SummInfo.ContainerControl = this;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(455, 95);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 377;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboIDK1incotherstateabbr
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIDK1incotherstateabbr.Appearance = appearance9;
            this.cboIDK1incotherstateabbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboIDK1incotherstateabbr.ButtonAppearance = appearance4;
            this.cboIDK1incotherstateabbr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboIDK1incotherstateabbr.Location = new System.Drawing.Point(469, 38);
            this.cboIDK1incotherstateabbr.Name = "cboIDK1incotherstateabbr";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIDK1incotherstateabbr.NullTextAppearance = appearance11;
            this.cboIDK1incotherstateabbr.Size = new System.Drawing.Size(49, 19);
            this.cboIDK1incotherstateabbr.TabIndex = 1;
            this.cboIDK1incotherstateabbr.Tag = "1001012";
            this.cboIDK1incotherstateabbr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblIdCrOthStName
            // 
            this.lblIdCrOthStName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdCrOthStName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdCrOthStName.Location = new System.Drawing.Point(10, 40);
            this.lblIdCrOthStName.Name = "lblIdCrOthStName";
            this.lblIdCrOthStName.Size = new System.Drawing.Size(446, 14);
            this.lblIdCrOthStName.TabIndex = 370;
            this.lblIdCrOthStName.Text = "Select the State abbreviation for credit for income tax paid to other state(s):";
            this.lblIdCrOthStName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 369;
            // 
            // lblOtherStateTaxCreditInfo
            // 
            this.lblOtherStateTaxCreditInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCreditInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCreditInfo.Location = new System.Drawing.Point(5, 5);
            this.lblOtherStateTaxCreditInfo.Name = "lblOtherStateTaxCreditInfo";
            this.lblOtherStateTaxCreditInfo.Size = new System.Drawing.Size(388, 14);
            this.lblOtherStateTaxCreditInfo.TabIndex = 368;
            this.lblOtherStateTaxCreditInfo.Text = "CREDIT FOR INCOME TAX PAID TO OTHER STATE(S)";
            this.lblOtherStateTaxCreditInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.Image = ((object)(resources.GetObject("appearance11.Image")));
            this.cmdHelp.Appearance = appearance22;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 943;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MELTEZAK1OthrStInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtIDK1incotherstateagi);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblIdCrOthStInc);
            this.Controls.Add(this.lblIdCrOthStTax);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtIDK1incotherstatetax);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.cboIDK1incotherstateabbr);
            this.Controls.Add(this.lblIdCrOthStName);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherStateTaxCreditInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "MELTEZAK1OthrStInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproIDk1SummInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIDK1incotherstateabbr)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private JALVOTIXTxtBox txtIDK1incotherstateagi;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblIdCrOthStInc;
        private System.Windows.Forms.Label lblIdCrOthStTax;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTxtBox txtIDK1incotherstatetax;
        private System.Windows.Forms.ErrorProvider errproIDk1SummInfo;
        private System.Windows.Forms.Label lblDoller2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIDK1incotherstateabbr;
        private System.Windows.Forms.Label lblIdCrOthStName;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherStateTaxCreditInfo;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Container that owns the error provider; disposed only when Dispose finds no outstanding
        /// error.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
