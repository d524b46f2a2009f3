using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;


using Infragistics.Win.Misc;  //it's required for Ultrabutton
using System.Linq;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleA05 : System.Windows.Forms.UserControl
    {
        #region OLT Date Class Variables

        /// <summary>
        /// Set by ValidateInputs; save, reload and navigation all check this flag.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Once set by any failed step, this stops the reload after a save.
        /// </summary>
        Boolean mblnIsExceptionThrown = false;
        bool mblnisScratchPad = false;
        bool mblnIsBlockValidation = false;
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        #endregion

        #region Oltdx class variables and OLT Data class variables

        System.Data.DataTable dtResData = new System.Data.DataTable();
        string strSqlQuery = "";
        string strQueryClause = "";

        #endregion

        #region Class Variables

        private string wi_ccorp_app_schd = "";
        private string wi_ccorp_a1a2_ind = "";
        private string wi_pship_app_schd = "";

        #endregion

        #region Constructors

        public RALDEREXScheduleA05()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            
            // This global is passed to error reports as the screen name, so it is set before
            // anything that can fail.
            BraneNo.gstrControlName = this.Name;

            //Creating Context Menu
            JALVOTIXFedContextMenu objOLTFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = objOLTFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            // The scratch-pad item is wired only when the generated menu contains it.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu); // by default it's visible

            //Generating Save Button
            UltraButton cmdSave = objOLTFedContextMenu.GenerateSaveButton();

            // The button is placed 15 pixels in from the bottom-right corner of gbxInputs. With a
            // width of 630, the X position is 630 - button width - 15.
            cmdSave.Location = new System.Drawing.Point(this.gbxInputs.Width - cmdSave.Width - 15, this.gbxInputs.Height - cmdSave.Height - 15);

            // Organizer added below two lines
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(this.cmdSave_Click);

            // The button follows the last input in tab order.
            cmdSave.TabIndex = this.txtWiA05AssPremiumTc.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);
            //End

            IntializeControls();
            // Controls are initialized before values are loaded so the scratch buttons exist when
            // the loaded values appear.
            LoadStoredValues();

            this.txtWiA05DirPremium.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA05DirPremium.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA05DirPremium.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA05DirPremiumTc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA05DirPremiumTc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA05DirPremiumTc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA05AssPremium.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA05AssPremium.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA05AssPremium.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiA05AssPremiumTc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiA05AssPremiumTc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiA05AssPremiumTc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        this.txtWiA05DirPremium.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWiA05DirPremiumTc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWiA05AssPremium.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWiA05AssPremiumTc.DoubleClick += new EventHandler(fnScratchPadValue);
            
            // The link is kept out of the tab order so tabbing stays on the inputs.
            lnkWIGI.TabStop = false;
            this.lnkWIGI.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
        }
#endregion

        #region IntializeControls

        /// <summary>
        /// This method is used to intialize all the controls in the screen
        /// </summary>
        private void IntializeControls()
        {
            //Creating Work Pad for Masked Text Boxes

            GenerateWorkPad(txtWiA05DirPremium, "WI SCHA05", lblWiA05DirPremium.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a05", "wi_a05_dir_premium", "1001");
            // The label's dotted leader is stripped with Replace, and the column heading is
            // appended in brackets. This tells the four scratch pads apart.
            GenerateWorkPad(txtWiA05DirPremiumTc, "WI SCHA05", lblWiA05DirPremium.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a05", "wi_a05_dir_premium_tc", "1001");
            GenerateWorkPad(txtWiA05AssPremium, "WI SCHA05", lblWiA05AssPremium.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a05", "wi_a05_ass_premium", "1001");
            GenerateWorkPad(txtWiA05AssPremiumTc, "WI SCHA05", lblWiA05AssPremium.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a05", "wi_a05_ass_premium_tc", "1001");
            if (BraneNo.gstrProductFormType == "1120S")
            {
                // For 1120S the S-corp columns are read into the wi_ccorp_* fields, so the
                // visibility test below serves both corporation types.
                strSqlQuery = "select wi_scorp_app_schd,wi_scorp_a1a2_ind from wi_scorp_5s";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0) // if screen contains not null values
                {
                    wi_ccorp_app_schd = dtResData.Rows[0]["wi_scorp_app_schd"].ToString();
                    wi_ccorp_a1a2_ind = dtResData.Rows[0]["wi_scorp_a1a2_ind"].ToString();
                }
                //Warning
                lnkWIGI.Text = "Form 5S";
                // A width of 47 fits "Form 5S" into the blank gap in the warning text, which the
                // text below widens.
                lnkWIGI.Width = 47;
                lblWarning.Text = "You are not filing the apportionment schedule A05. Click Form     screen and change the apportionment schedule A05.";
            }
            else if (BraneNo.gstrProductFormType == "1120")
            {
                strSqlQuery = "select wi_ccorp_app_schd,wi_ccorp_a1a2_ind from wi_ccorp_5";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0) // if screen contains not null values
                {
                    wi_ccorp_app_schd = dtResData.Rows[0]["wi_ccorp_app_schd"].ToString();
                    wi_ccorp_a1a2_ind = dtResData.Rows[0]["wi_ccorp_a1a2_ind"].ToString();
                }

            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                strSqlQuery = "select wi_pship_app_schd from wi_pship_3";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0) // if screen contains not null values
                {
                    wi_pship_app_schd = dtResData.Rows[0]["wi_pship_app_schd"].ToString();
                }
            }
            // The inputs are shown only when the indicator is "2" and the schedule is "A-05", or
            // when the partnership schedule is "A-05". In every other case, including when no row
            // was found and the fields stay "", only the status message shows.
            if ((wi_ccorp_a1a2_ind == "2" && wi_ccorp_app_schd == "A-05") || wi_pship_app_schd == "A-05")
            {
                gbxSchStatusMsg.Visible = false;
                gbxInputs.Visible = true;
            }

            else
            {
                gbxSchStatusMsg.Visible = true;
                // The message moves to the top because the input group is hidden in this case.
                gbxSchStatusMsg.Location = new System.Drawing.Point(5, 1);
                gbxInputs.Visible = false;
            }

        }

        #endregion

        #region LoadStoredValues

        /// <summary>
        /// This method is used to load If Any Records are present for this screen.
        /// </summary>
        private void LoadStoredValues()
        {
            //Clears Input Fields
            ClearInputScreen();
            // The region name identifies this step in any error report raised during the load.
            BraneNo.gstrRegionName = "OLTSTSchA05";
            try
            {
                strSqlQuery = "select wi_a05_dir_premium,wi_a05_dir_premium_tc,wi_a05_ass_premium,wi_a05_ass_premium_tc";
                strSqlQuery += " from wi_sch_a05";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Stored values pass through InputFieldFmtAmount before display, so the fields
                    // show the shared amount format.
                    this.txtWiA05DirPremium.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a05_dir_premium"].ToString());
                    this.txtWiA05DirPremiumTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a05_dir_premium_tc"].ToString());
                    this.txtWiA05AssPremium.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a05_ass_premium"].ToString());
                    this.txtWiA05AssPremiumTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a05_ass_premium_tc"].ToString());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia errorfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errorfrm.ShowDialog();
                // The error report is shown modally. The screen is then disposed, so no later code
                // should rely on this control after an exception.
                this.Dispose();
            }
                        // This runs after the values are loaded, so it acts on the filled fields.
                        BraneNo.changeApprIfScracthPad("wi", "wi_sch_a05", "wi_a05_dir_premium", "1001", this.txtWiA05DirPremium);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a05", "wi_a05_dir_premium_tc", "1001", this.txtWiA05DirPremiumTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a05", "wi_a05_ass_premium", "1001", this.txtWiA05AssPremium);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a05", "wi_a05_ass_premium_tc", "1001", this.txtWiA05AssPremiumTc);
        }
#endregion

        #region Save Button

        /// <summary>
        /// Save Event
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            // The reload runs only after a clean save. It reformats the fields from what was
            // stored; after an error the user's typed values stay in place.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        #endregion

        #region VerifyAndSaveCustomerInfo

        /// <summary>
        /// Verifying All Inputs And Save Method
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "RALDEREXA05Update";
                try
                {

                    // The update has no WHERE clause, so it writes to every row of wi_sch_a05.
                    strQueryClause = "update wi_sch_a05 set";

                    // Single quotes are doubled so the text can sit inside a SQL string literal;
                    // for example, O'B becomes O''B.
                    strQueryClause = strQueryClause + " wi_a05_dir_premium='" + txtWiA05DirPremium.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",wi_a05_dir_premium_tc='" + txtWiA05DirPremiumTc.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",wi_a05_ass_premium='" + txtWiA05AssPremium.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",wi_a05_ass_premium_tc='" + txtWiA05AssPremiumTc.Text.Replace("'", "''") + "'";


                    XMLFormConnect.XMLQuery(strQueryClause);


                }

                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia errorfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errorfrm.ShowDialog();
                    this.Dispose();
                    return;
                }
                // The region name is set before each step so an error report names the step that
                // failed.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia errorfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errorfrm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region CalculateRefundMeter

        /// <summary>
        ///  This method calls the OLTSTRefundMeter sub-class to calculate the refund estimation contianing in the parent-control ie  UserControl1 which in located in different files (dll's)
        /// This intermediate user controls always changes reference while form newly opens, because each time new controls are generating for every form 
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The control must sit exactly seven parents below the form that owns
            // "lblRefundMeterEvent". Moving that label to (400, 23) is the only thing this method
            // does. If the nesting depth changes, a Parent is null or the lookup returns null, and
            // this line throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region ValidateInputs

        /// <summary>
        /// It checks all the validation while entering into particular field if ctrlname=="ALL",else it validates only that field
        /// </summary>
        /// 
        private void ValidateInputs(string strCheckName)
        {
            DataTable tmpDtError = new DataTable();
            tmpDtError.Columns.Add("ErrMessage");
            tmpDtError.Columns.Add("ErrType");

            // The flag is cleared on every call, so the outcome depends only on this pass.
            mblnErrFlag = false;

            //Check For Pro Errors 
            if (mblnErrFlag)
            {
                if (tmpDtError.Rows.Count > 0 && strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;

                    valvaNix mderr = new valvaNix("WI".ToString(), ("WI" + this.Name.Substring(8)).ToString(), tmpDtError);
                    mderr.ShowDialog();
                    // When the user chooses to continue despite errors, later leave-validation is
                    // blocked through mblnIsBlockValidation.
                    if (mderr.mblnContinueWithErrors) { this.ResetAllErrProMsgs(); }
                }

            }
        }
        #endregion

        #region ClearInputScreen

        /// <summary>
        /// This Method Clears The Screen To prepare New one
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtWiA05DirPremium.Text = txtWiA05DirPremium.NullText;
            this.txtWiA05DirPremiumTc.Text = txtWiA05DirPremiumTc.NullText;
            this.txtWiA05AssPremium.Text = txtWiA05AssPremium.NullText;
            this.txtWiA05AssPremiumTc.Text = txtWiA05AssPremiumTc.NullText;
        }
        #endregion

        #region ResetAllErrProMsgs

        /// <summary>
        /// Reset All Pro Err Messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

        }
        #endregion

        #region EventMethods

        //Context Menu_Functions

        /// <summary>
        /// Save button Context Menu Click Event
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Scratchpad Context Menu Click Event
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Reset Screen Context Menu Click Event
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }

        /// <summary>
        /// Delete Screen Context Menu Click Event
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The third argument, 2, is passed unchanged to the warning form; the answer comes
            // back through gblnWarningConfirmInd.
            talsaNorNew objWarningfrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries to Schedule A05", 2);
            objWarningfrm.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Scratch-pad rows for this table are deleted along with the schedule. The
                // estimate is then refreshed and the empty fields are reloaded as "0.00".
                XMLFormConnect.XMLQuery("delete from wi_sch_a05");
                XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_a05'");
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Page Dispose Event
        /// </summary>
        private void RALDEREX4b_Disposed(object sender, EventArgs e)
        {
            // Memory content is written to file when the screen goes away, so saved values
            // persist.
            XMLFormConnect.StoreMemoryContentToFile();
        }


        /// <summary>
        /// Get ErrPro Value Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // This stays true for the whole scratch-pad round trip and is reset at the end on
            // every path.
            mblnisScratchPad = true;
                // ActiveControl is tested instead of sender because the context-menu path passes
                // the menu item as sender. A double-click on any other control type does nothing.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    UltraMaskedEdit MyChk = (UltraMaskedEdit)this.ActiveControl;

                    if (MyChk.ButtonsRight.Count == 1 && MyChk.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The screen is saved first so that the scratch pad opens on the values
                        // now shown. It is opened only when the save raised no error.
                        VerifyAndSaveCustomerInfo();
                        if(!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                        string fFName = "";
                        string fFText = "";
                        string fFTable = "";
                        string fFField = "";
                        string fFParID = "";

                        // The tag comes from GenerateWorkPad. A tag with fewer than four '#'
                        // sections would make the index reads below throw.
                        string[] strArray = MyChk.ButtonsRight[0].Tag.ToString().Split('#');

                        fFName = strArray[0];
                        fFText = strArray[1];
                        fFTable = strArray[2];
                        fFField = strArray[3];
                        fFParID = "1001";

                        frmZentaNexScratchPad osch05 = new frmZentaNexScratchPad("WI", fFName, fFText, fFTable, fFField, fFParID);
                        osch05.ShowDialog();
                        // The refund estimate and the fields are refreshed only when the scratch
                        // pad reports that a calculation is needed.
                        if (osch05.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                    }
                }

                mblnisScratchPad = false;
        }
        #endregion

#region UserDefinedMethods

        /// <summary>
        /// This Method Defines tag to the control based on the given parameters so that it will be used to get which control help indexing
        /// </summary>
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strText, string strTable, string strField, string strParentID)
        {
            string fname = strFormName;
            string column = strTable;
            string field = strField;
            string text = strText;
            string parentid = strParentID;
            string splitchr = "#";

            UltraMaskedEdit TrTb = TmpTxt;
            EditorButton etb = new Infragistics.Win.UltraWinEditors.EditorButton();
            etb.Appearance.Image = (ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad);
            etb.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            etb.Key = "SCRATCH";
            // Sections are joined by '#'. fnScratchPadValue splits on '#' and reads indices 0 to
            // 3, so no section may contain '#'. For example, "WI SCHA05#Direct premiums ...
            // insurance .[(a) Wisconsin]#wi_sch_a05#wi_a05_dir_premium#1001". The fifth section is
            // not read back; fnScratchPadValue always passes "1001".
            etb.Tag = fname + splitchr + text + splitchr + column + splitchr + field + splitchr + parentid;//Here 'x#y' x--should not be equal to y,each section split chr is #
            TrTb.ButtonsRight.Add(etb);
        }

        /// <summary>
        /// This Method is to call help
        /// </summary>

        private void showHelpOnIndex()
        {
            string tag = "";
            // The tag comes from the active control when it has a Name. Otherwise it comes from
            // its parent, which covers an inner editor part that has an empty Name.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tag != "")
                {
                    // The help key is placed in the shared global before the label move, so it is
                    // set when the host reads it. The tag here is "FAQWISCHA05LN1" or
                    // "FAQWISCHA05LN2".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Help Menu Context Event
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string tag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tag != "")
                {
                    DataTable DtbHelpFile = new DataTable();
                    DtbHelpFile.Columns.Add("FileName");
                    // A tag with '#' holds several help file names, one per section. A tag without
                    // '#' is a single file.
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] tmpTag = tag.Split('#');
                        for (int i = 0; i < tmpTag.Length; i++)
                        {
                            DtbHelpFile.Rows.Add(tmpTag[i]);
                        }
                    }
                    else
                        DtbHelpFile.Rows.Add(tag);

                    frmHelpShow frmHelp = new frmHelpShow("WI", DtbHelpFile);
                    frmHelp.ShowDialog();
                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // To Scroll the ScrollBar In HorizonalAndVertical
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown || keyData == Keys.Next)//For PgDn
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, hence the negated Y. For example, when scrolled 100 down, Y reads -100
                    // and PgDn sets 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp || keyData == Keys.Prior) // For PgUp
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down) // For Down Arrow
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up) // For Up Arrow
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right) // For Right Arrow
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left) // For Left Arrow
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key is still passed to the base class after the scroll so normal dialog key
                // handling runs.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }

        #region Mehtods 

        /// <summary>
        /// This method is triggered when masked text boxes are entered.
        /// This method provides custom look and functionality to text boces like changing thier look, clearing the text within them ect. 
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cur_msk_txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cur_msk_txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (!cur_msk_txtbox.ReadOnly) //If text box is not read only
                cur_msk_txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            cur_msk_txtbox.SelectAll(); //To enable insert mode. Selects the entire text box data. By default its at 0
            if (cur_msk_txtbox.InputMask.IndexOf("double") != -1) //For Double Data
            {
                if (cur_msk_txtbox.Text.Trim() != "")//If the Text Box is not Empty
                {
                    double tmpDbl = Convert.ToDouble(cur_msk_txtbox.Text);
                    if (tmpDbl == 0)
                    {
                        cur_msk_txtbox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// This method is triggered when all the controls reset the color to the default 
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cur_msk_txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cur_msk_txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (!cur_msk_txtbox.ReadOnly) // If the text box is not read only
                cur_msk_txtbox.Appearance.BackColor = Color.White;
            if (cur_msk_txtbox.InputMask.IndexOf("double") != -1) //If the masked type is 'Double'
            {
                if (cur_msk_txtbox.Text.Trim() == "") //if the string only contains '' 
                {
                    // An empty field is refilled with NullText ("0.00"), so a saved field is never
                    // blank.
                    cur_msk_txtbox.Text = cur_msk_txtbox.NullText.Trim();   //if the text box is empty fill it with Zeros
                }
                else if (cur_msk_txtbox.Text.Trim() != "") //if it contains other than ''
                {
                    double tmpDbl = Convert.ToDouble(cur_msk_txtbox.Text); //Convert that string to Double
                    if (tmpDbl == 0) //Check if its Zero
                    {
                        // Any zero value is normalized to the NullText form, so "0" and "0.000"
                        // are both shown as "0.00".
                        cur_msk_txtbox.Text = cur_msk_txtbox.NullText.Trim(); //If the text box contains Zeros fill it with Zeros
                    }
                }
            }
        }

        /// <summary>
        /// This Mehtod is Same as AfterMasktedTextBoxLeave but additionally it validates the control
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cur_msk_txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cur_msk_txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (!cur_msk_txtbox.ReadOnly) // If the text box is not read only
                cur_msk_txtbox.Appearance.BackColor = Color.White;
            if (cur_msk_txtbox.InputMask.IndexOf("double") != -1) //If the masked type is 'Double'
            {
                if (cur_msk_txtbox.Text.Trim() == "") //if the string only contains '' 
                {
                    cur_msk_txtbox.Text = cur_msk_txtbox.NullText.Trim();   //if the text box is empty fill it with Zeros
                }
                else if (cur_msk_txtbox.Text.Trim() != "") //if it contains other than ''
                {
                    double tmpDbl = Convert.ToDouble(cur_msk_txtbox.Text); //Convert that string to Double
                    if (tmpDbl == 0) //Check if its Zero
                    {
                        cur_msk_txtbox.Text = cur_msk_txtbox.NullText.Trim(); //If the text box contains Zeros fill it with Zeros
                    }
                }
            }
            // Validation on leave is skipped once the user has chosen to continue with errors.
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(cur_msk_txtbox.Name);     //Validating Inputs
            }
        }

        /// <summary>
        /// This method is triggered when Infragistics textboxes are entered.
        /// This method provides custom look and functionality to text boces like changing thier look, clearing the text within them ect. 
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor cur_infra_txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            cur_infra_txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            cur_infra_txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        /// <summary>
        /// This method is triggered when Infragistics textboxes are left.
        /// This method provides custom look and functionality to text boces like changing thier look, clearing the text within them ect. 
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor cur_infra_txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            cur_infra_txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (!cur_infra_txtbox.ReadOnly) // If the text box is not read only
                cur_infra_txtbox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// This Mehtod is Same as AfterInfraTextBoxLeave but additionally it validates the control
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor cur_infra_txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            cur_infra_txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (!cur_infra_txtbox.ReadOnly) // If the text box is not read only
                cur_infra_txtbox.Appearance.BackColor = Color.White;
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(cur_infra_txtbox.Name);    //Validating Inputs
            }
        }

        /// <summary>
        /// This mehtod change the tab navigtion to sequencial by pressing UpArrow and DownArrow Keys 
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool canProceed = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                canProceed = true;
            }
            else if (( this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
            {
                canProceed = true;
            }
            if (canProceed)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // The key is marked handled so ProcessDialogKey does not also scroll. SendKeys
                    // then moves focus like Tab or Shift+Tab, so Up and Down step through the
                    // fields in tab order.
                    e.Handled = true; // Explicitly handling this event else coming again to ProcessDialogKey
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion

        #endregion

        #region GetRelevantPDf's/Help/StaticDataForScreen
        /// <summary>
        /// DisplayText = it displays text on the information screen that user any want to display
        /// PdfKey= must be unique none of the namesshould not be matched because it produces problems when mappping
        /// TargetLink= is the name of the Image that you want to view on clicking diaply text
        /// These values will be inserted into flat file by Produce While Execution
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable DtbRelatedPDFS = new DataTable();
            DtbRelatedPDFS.Columns.Add("DisplayText");
            DtbRelatedPDFS.Columns.Add("PdfKey");
            DtbRelatedPDFS.Columns.Add("TargetLink");
            DtbRelatedPDFS.Columns.Add("PubInsInd");
            DtbRelatedPDFS.Rows.Add("Schedule A05", "SCHA05", "wi_sch_a05.pdf", "0");
            return DtbRelatedPDFS;
        }

        /// <summary>
        /// Returns Help Names
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable DtbHelpFile = new DataTable();
            DtbHelpFile.Columns.Add("FileName");
            DtbHelpFile.Rows.Add("642001056");

            return DtbHelpFile;
        }
        #endregion

        #region Next Control & Call LinkLabel

        private void NextCtrlLinkLabelClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Navigation is refused while a validation error is pending.
            if (!mblnErrFlag)
            {
                // For 1120S the link leads to FRM5S instead of the designer tag "GI", matching the
                // "Form 5S" text.
                if (BraneNo.gstrProductFormType == "1120S")
                    lnkWIGI.Tag = "FRM5S";
                LinkLabel SelLnkLbl = (LinkLabel)sender;
                if (SelLnkLbl.Tag.ToString().Trim() != "")
                {
                    // The tag is upper-cased and trimmed. For example, "FRM5S" becomes
                    // "LINKCTRL#FRM5S".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + SelLnkLbl.Tag.ToString().ToUpper().Trim();
                    // The target is stored in the global before this screen disposes itself, so it
                    // is already set when the screen closes.
                    this.Dispose();
                }
            }
        }

        #endregion

        #region Apply Theme

        public void ApplyTheme()
        {
            #region Panel
            // Theme colors are applied only for non-default themes. Otherwise the designer colors
            // stand.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxInputs.BackColor = PribeNia.FromArgb_245_244_247;

                txtWiA05AssPremium.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA05AssPremium.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA05AssPremiumSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA05AssPremiumTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA05AssPremiumTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA05AssPremium.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA05DirPremium.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA05DirPremium.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA05DirPremiumSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA05DirPremiumTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA05DirPremiumTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA05DirPremium.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA05AssPremiumLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA05AssPremiumLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA05DirPremiumLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA05DirPremiumLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTotalCompany1.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotalCompany1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWisconsin1.BackColor = PribeNia.FromArgb_245_244_247;
                lblWisconsin1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                gbxSchStatusMsg.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
            #endregion
        }

        #endregion
    }
}
