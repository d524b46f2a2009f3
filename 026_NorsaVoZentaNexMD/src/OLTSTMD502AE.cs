/*
 * Drives one page of a stepwise form flow: a user control that loads, checks and saves the fields
 * of the md_502ae record through XMLConnect queries. The constructor fills the two state lists and
 * reloads any stored row. It sets the Yes/No option from whether a row exists, and that option
 * enables or disables every input. Save & Continue calls VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs("ALL") and then writes or deletes the rows; the next page is swapped in only when
 * blnErrFlag stays false. Back and the context menu items go through BraneNo and XMLConnect
 * session history, and the page owns no data beyond the shared blnErrFlag and dtResData fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Data;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MD
{
    public class OLTSTMD502AE : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Result of the last ValidateInputs run. VerifyAndSaveCustomerInfo's catch also sets it,
        /// and cmdJALVOTIXSaveandContinue_Click reads it to decide whether to leave the page.
        /// ValidateInputs resets it to false at its start, so it only reflects the most recent
        /// check.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Scratch table reused by the constructor and the save routine for every query result, so
        /// each new query replaces the previous contents.
        /// </summary>
        System.Data.DataTable dtResData;

        /// <summary>
        /// Goes back one page. It looks up the previous entry for this control in the "MD" session
        /// history and docks that page at the top of the same parent. This page is disposed only
        /// when the block flag allows it.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // Set before any lookup so shared code can tell that a back navigation is in progress.
            // It is cleared again only when this page is disposed below; otherwise it stays true.
            BraneNo.gblnIsBackClicked = true;

            string[] strPreviousForm = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MD");

            // An empty history array or a state tab change during back means no previous page is
            // added. Index 1 of the returned array is the value handed to getEqualPageObject to
            // build the page.
            if ((strPreviousForm.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl frmDynamicLoad = (UserControl)OLTSTMDFlowNav.getEqualPageObject(strPreviousForm[1]);
                frmDynamicLoad.Dock = DockStyle.Top;
                this.Parent.Controls.Add(frmDynamicLoad);
            }

            // When gblnVerifySTCalBlockEvent is true this page is kept and gblnIsBackClicked is
            // left set. Otherwise the page removes itself from its parent by disposing.
            if (BraneNo.gblnVerifySTCalBlockEvent != true)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// LostFocus handler for the inner text box of a JALVOTIXTxtBox. It is skipped while
        /// gblnIsReturnClosing is true.
        /// </summary>
        private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing != true)
            {
                // The sender is the inner text box, so its Parent is the JALVOTIXTxtBox whose Name
                // (for example "txtMd502AeAddRealZip") is the key ValidateInputs compares against.
                TextBox myTextBox = (TextBox)sender;
                ValidateInputs(myTextBox.Parent.Name);
            }
        }

        /// <summary>
        /// Fills city and state from a ZIP lookup for each of the two addresses independently. A
        /// ZIP fills them only when its text is exactly 5 characters, numeric (IsNumeric returns 1)
        /// and the matching state list is not at index 1. Only the first row of the lookup result
        /// is used, and an empty result leaves the fields unchanged.
        /// </summary>
        private void AutoPullStateAndCity(System.Object sender, System.EventArgs e)
        {
            if (txtMd502AeAddRealZip.Text.Length == 5)
            {
                if (BraneNo.IsNumeric(txtMd502AeAddRealZip.Text.Trim()) == 1)
                {
                    if (cboMd502AeAddRealState.SelectedIndex != 1)
                    {
                        DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtMd502AeAddRealZip.Text.Trim());
                        if (dtZip.Rows.Count > 0)
                        {
                            txtMd502AeAddRealCity.Text = dtZip.Rows[0]["city"].ToString();
                            cboMd502AeAddRealState.Value = dtZip.Rows[0]["state"].ToString();
                        }
                    }
                }
            }

            if (txtMd502AeTradeBusZip.Text.Length == 5)
            {
                if (BraneNo.IsNumeric(txtMd502AeTradeBusZip.Text.Trim()) == 1)
                {
                    if (cboMd502AeTradeBusState.SelectedIndex != 1)
                    {
                        DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtMd502AeTradeBusZip.Text.Trim());
                        if (dtZip.Rows.Count > 0)
                        {
                            txtMd502AeTradeBusCity.Text = dtZip.Rows[0]["city"].ToString();
                            cboMd502AeTradeBusState.Value = dtZip.Rows[0]["state"].ToString();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Moves the shared lblRefundMeterEvent control to (400, 23). The lookup needs this page to
        /// sit three container levels below the control collection that holds that label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control uccontrol = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            uccontrol.Location = new Point(400, 23);
        }

        #region Constructor
        /// <summary>
        /// The call order matters: InitializeComponent creates and names the controls, then
        /// theming, state lists, stored values and the enabled state are applied on top.
        /// gstrControlName is read after InitializeComponent has set Name, so exception logging
        /// from here on reports this page's name.
        /// </summary>
        public OLTSTMD502AE()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            // Overrides the designer size of 597 x 753 with a smaller box. AutoScroll, set in
            // InitializeComponent, lets the taller content scroll inside it.
            this.Width = 601;
            this.Height = 452; 

            // The shared context menu is used with its delete item disabled. Help, save and back
            // are routed to this page's handlers.
            ContextMenuStrip ctntxtMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ctntxtMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Only the real-property ZIP box has a LostFocus check attached, so ValidateInputs
            // runs for that field name on each focus loss.
            txtMd502AeAddRealZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            //Perform Load actions such as retrieve data if it is already been Stored - Start
            
            cboMd502AeAddRealState.Items.Clear();
            // Each list gets a blank entry at index 0 before the state abbreviations are added.
            // ValidateInputs treats index 0 as no state chosen.
            cboMd502AeTradeBusState.Items.Clear();
            cboMd502AeAddRealState.Items.Add("");
            cboMd502AeTradeBusState.Items.Add("");
            DataTable dtState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtState.Rows.Count; i++)
            {
                cboMd502AeAddRealState.Items.Add(dtState.Rows[i]["state_abbr"].ToString().Trim());
                cboMd502AeTradeBusState.Items.Add(dtState.Rows[i]["state_abbr"].ToString().Trim());
            }

            // Region name passed to JALVOTIXStoreException if the load below throws.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first row is read into the inputs. A failure here is logged and the
                // page opens with the designer defaults.
                dtResData = XMLConnect.XMLQuery("select md_502ae_trade_bus_addr2,md_502ae_trade_bus_addr,md_502ae_trade_bus_city,md_502ae_trade_bus_state,md_502ae_trade_bus_zip,md_502ae_qual_resi_artst,md_502ae_arts_ent_district,md_502ae_add_real_prop,md_502ae_trade_name,md_502ae_nature_business,md_502ae_source_inc,md_502ae_elrevan_sub,md_502ae_add_real_city,md_502ae_add_real_state,md_502ae_add_real_zip from md_502ae");
                if (dtResData.Rows.Count > 0)
                {
                    txtMd502AeQualResiArtst.JALVOTIXText = dtResData.Rows[0]["md_502ae_qual_resi_artst"].ToString();
                    txtMd502AeArtsEntDistrict.JALVOTIXText = dtResData.Rows[0]["md_502ae_arts_ent_district"].ToString();
                    txtMd502AeAddRealProp.JALVOTIXText = dtResData.Rows[0]["md_502ae_add_real_prop"].ToString();
                    txtMd502AeAddRealCity.JALVOTIXText = dtResData.Rows[0]["md_502ae_add_real_city"].ToString();
                    cboMd502AeAddRealState.Value = dtResData.Rows[0]["md_502ae_add_real_state"].ToString();
                    txtMd502AeAddRealZip.JALVOTIXText = dtResData.Rows[0]["md_502ae_add_real_zip"].ToString();
                    txtMd502AeTradeName.JALVOTIXText = dtResData.Rows[0]["md_502ae_trade_name"].ToString();
                    txtMd502AeNatureBusiness.JALVOTIXText = dtResData.Rows[0]["md_502ae_nature_business"].ToString();
                    txtMd502AeTradeBusAddr2.JALVOTIXText = dtResData.Rows[0]["md_502ae_trade_bus_addr2"].ToString();
                    txtMd502AeSourceInc.JALVOTIXText = dtResData.Rows[0]["md_502ae_source_inc"].ToString();
                    txtMd502AeElrevanSub.JALVOTIXText = dtResData.Rows[0]["md_502ae_elrevan_sub"].ToString();
                    txtMd502AeTradeBusAddr.JALVOTIXText = dtResData.Rows[0]["md_502ae_trade_bus_addr"].ToString();
                    txtMd502AeTradeBusCity.JALVOTIXText = dtResData.Rows[0]["md_502ae_trade_bus_city"].ToString();
                    cboMd502AeTradeBusState.Value = dtResData.Rows[0]["md_502ae_trade_bus_state"].ToString();
                    txtMd502AeTradeBusZip.JALVOTIXText = dtResData.Rows[0]["md_502ae_trade_bus_zip"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The back button is built only when the "MD" flow allows it. It is placed at the
            // height of the Save & Continue button.
            if (BraneNo.canShowBackButton("MD"))
            {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
            // The existence of any md_502ae row decides the Yes/No option. A row selects index 1
            // (Yes) and enables the inputs; no row keeps the designer default of No and disables
            // them.
            dtResData = XMLConnect.XMLQuery("select md_502aeID from md_502ae");
            if (dtResData.Rows.Count > 0)
            {
                rdoMD502AE.CheckedIndex = 1;
                txtMd502AeAddRealCity.Enabled = true;
                txtMd502AeAddRealProp.Enabled = true;
                txtMd502AeAddRealZip.Enabled = true;
                txtMd502AeElrevanSub.Enabled = true;
                txtMd502AeArtsEntDistrict.Enabled = true;
                txtMd502AeNatureBusiness.Enabled = true;
                txtMd502AeTradeBusAddr2.Enabled = true;
                txtMd502AeQualResiArtst.Enabled = true;
                txtMd502AeSourceInc.Enabled = true;
                txtMd502AeTradeName.Enabled = true;
                cboMd502AeAddRealState.Enabled = true;
                txtMd502AeTradeBusAddr.Enabled = true;
                txtMd502AeTradeBusCity.Enabled = true;
                cboMd502AeTradeBusState.Enabled = true;
                txtMd502AeTradeBusZip.Enabled = true;
               
            }
            else
            {
                txtMd502AeAddRealCity.Enabled = false;
                txtMd502AeAddRealProp.Enabled = false;
                txtMd502AeAddRealZip.Enabled = false;
                txtMd502AeElrevanSub.Enabled = false;
                txtMd502AeArtsEntDistrict.Enabled = false;
                txtMd502AeNatureBusiness.Enabled = false;
                txtMd502AeTradeBusAddr2.Enabled = false;
                txtMd502AeQualResiArtst.Enabled = false;
                txtMd502AeSourceInc.Enabled = false;
                txtMd502AeTradeName.Enabled = false;
                cboMd502AeAddRealState.Enabled = false;
                txtMd502AeTradeBusAddr.Enabled = false;
                txtMd502AeTradeBusCity.Enabled = false;
                cboMd502AeTradeBusState.Enabled = false;
                txtMd502AeTradeBusZip.Enabled = false;
            }
        }

        #endregion
        #region JALVOTIXHelp_ContextMenu

        /// <summary>
        /// Opens the help dialog for the field that has focus. The page's help section comes from
        /// its name: characters 5 and 6 of "OLTSTMD502AE" give "MD".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            //Show Help
                       
            string strHelpFile = "";

            // The active control's Tag is used when it has a name and a Tag, and its parent's Tag
            // is used otherwise. A Tag of "a#b" gives two help files, "a" and "b".
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFile != "")
                {
                    // One FileName row per help file. For example a Tag of "a#b" is split into
                    // rows "a" and "b", and a Tag without '#' gives a single row.
                    System.Data.DataTable dtbl = new System.Data.DataTable();
                    dtbl.Columns.Add("FileName");
                    
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strArr = strHelpFile.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dtbl.Rows.Add(strArr[i]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strHelpFile);
                    }
                    frmHelpShow objFormEdit = new frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    objFormEdit.ShowDialog();
                    objFormEdit.Dispose();
                }
            }
        }

        #endregion
        #region JALVOTIXSaveButton_ContextMenu

        /// <summary>
        /// Moving focus to the button first lets a focused field's LostFocus handler run before the
        /// save is started through the normal click path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        #endregion
 
        #region JALVOTIXBackButton_ContextMenu

        /// <summary>
        /// Runs only under the same canShowBackButton("MD") condition the constructor used to add
        /// the back button. It finds that button by the name "cmdJALVOTIXBack", focuses it, and
        /// then runs the back handler.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MD"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }
        #endregion
        #region "JALVOTIX Supporting Functions"

        /// <summary>
        /// Checks are made only when the option is Yes ("1"). strCheckName is either "ALL", from
        /// the save, or the name of the field that lost focus. The method reports through errMdZip
        /// messages, error back colours, each box's JALVOTIXErrorFlag and blnErrFlag. Under No it
        /// returns with blnErrFlag false, so a save proceeds unchecked.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (rdoMD502AE.Value.ToString() == "1")
            {
                // A ZIP that the lookup recognises fills city and state from the first result row
                // and clears their error marks. A ZIP with no match leaves city and state
                // untouched.
                if (strCheckName == "txtMd502AeAddRealZip")
                {
                    DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtMd502AeAddRealZip.JALVOTIXText.Trim());
                    if (dtZip.Rows.Count > 0)
                    {
                        txtMd502AeAddRealCity.JALVOTIXText = dtZip.Rows[0]["city"].ToString();
                        txtMd502AeAddRealCity.txtData.BackColor = System.Drawing.Color.White;
                        errMdZip.SetError((Control)txtMd502AeAddRealCity, "");
                        txtMd502AeAddRealCity.JALVOTIXErrorFlag = 0;
                        cboMd502AeAddRealState.Value = dtZip.Rows[0]["state"].ToString();
                        cboMd502AeAddRealState.Appearance.BackColor = System.Drawing.Color.White;
                        errMdZip.SetError((Control)cboMd502AeAddRealState, "");
                    }
                }
                if (strCheckName == "txtMd502AeTradeBusZip")
                {
                    DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtMd502AeTradeBusZip.JALVOTIXText.Trim());
                    if (dtZip.Rows.Count > 0)
                    {
                        txtMd502AeTradeBusCity.JALVOTIXText = dtZip.Rows[0]["city"].ToString();
                        txtMd502AeTradeBusCity.txtData.BackColor = System.Drawing.Color.White;
                        errMdZip.SetError((Control)txtMd502AeTradeBusCity, "");
                        txtMd502AeTradeBusCity.JALVOTIXErrorFlag = 0;
                        cboMd502AeTradeBusState.Value = dtZip.Rows[0]["state"].ToString();
                        cboMd502AeTradeBusState.Appearance.BackColor = System.Drawing.Color.White;
                        errMdZip.SetError((Control)cboMd502AeTradeBusState, "");
                    }
                }

                if (cboMd502AeAddRealState.SelectedIndex != 1)
                {
                    // The field is first reset to white with no message, then marked as an error
                    // when it is empty or shorter than 5 characters. For example "2120" fails and
                    // "21201" passes this step.
                    if ((strCheckName == "ALL") || (strCheckName == "txtMd502AeAddRealZip"))
                    {
                        txtMd502AeAddRealZip.txtData.BackColor = System.Drawing.Color.White;
                        errMdZip.SetError((Control)txtMd502AeAddRealZip, "");
                        txtMd502AeAddRealZip.JALVOTIXErrorFlag = 0;
                        if (txtMd502AeAddRealZip.JALVOTIXText.Trim() == "" || txtMd502AeAddRealZip.JALVOTIXText.Length == 0 || txtMd502AeAddRealZip.JALVOTIXText.Length < 5)
                        {
                            errMdZip.SetError((Control)txtMd502AeAddRealZip, BraneNo.getErrorMessage("ZipErr"));
                            txtMd502AeAddRealZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtMd502AeAddRealZip.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    // The full check on save. It resets the ZIP's colour and message again, so on
                    // "ALL" the marks shown come from this block. A blnErrFlag or
                    // JALVOTIXErrorFlag already set above still stands.
                    if (strCheckName == "ALL")
                    {
                        string strZip = "";
                        // Only a 5- or 10-character ZIP yields a 5-digit key. For example "21201"
                        // stays "21201" and a 10-character "21201-1234" gives "21201"; any other
                        // length leaves strZip empty and falls to the error branch.
                        if (txtMd502AeAddRealZip.JALVOTIXText.Length == 10 || txtMd502AeAddRealZip.JALVOTIXText.Length == 5)
                        {
                            strZip = txtMd502AeAddRealZip.JALVOTIXText.Substring(0, 5);
                        }
                        txtMd502AeAddRealZip.txtData.BackColor = System.Drawing.Color.White;
                        errMdZip.SetError((Control)txtMd502AeAddRealZip, "");
                        // A real state (index above 0) and a key are both required before asking
                        // IsValidZip whether the ZIP belongs to that state. A blank state, no
                        // selection or an empty key is an error. A mismatch returns at once after
                        // marking the field.
                        if (cboMd502AeAddRealState.SelectedIndex != -1 && cboMd502AeAddRealState.SelectedIndex != 0 && strZip != "")
                        {
                            if (BraneNo.IsValidZip(cboMd502AeAddRealState.Value.ToString(), strZip) == 0)
                            {
                                errMdZip.SetError((Control)txtMd502AeAddRealZip, BraneNo.getErrorMessage("ZipErr"));
                                txtMd502AeAddRealZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                                return;
                            }
                        }
                        else
                        {
                            errMdZip.SetError((Control)txtMd502AeAddRealZip, BraneNo.getErrorMessage("ZipErr"));
                            txtMd502AeAddRealZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }

        #endregion

        #region "User Defined Functions"
        #region cmdJALVOTIXSaveandContinue_Click

        /// <summary>
        /// Validates and saves, then replaces this page with OLTSTMD502LU at (168, 2) only if no
        /// error was flagged. The next page is added before this one is disposed, because disposing
        /// removes this control from its parent and Parent is needed for the lookup.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            OLTSTMD502LU objState502LU;
            if (!blnErrFlag)
            {
                objState502LU = new OLTSTMD502LU();
                objState502LU.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objState502LU);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion
        #region VerifyAndSaveCustomerInfo

        /// <summary>
        /// Runs only when ValidateInputs("ALL") leaves blnErrFlag false. Under Yes it writes every
        /// input into md_502ae and then mirrors the saved amount into the code 'dd' row of
        /// md_other_subtractions. Under No it deletes the md_502ae rows and the 'dd' rows.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (rdoMD502AE.Value.ToString() == "1")
                    {
                       
                            
                            // Each value passes through BraneNo.Formatdescription before it is
                            // placed inside single quotes in the update text. State values come
                            // from the combo Value through Convert.ToString.
                            string strSQLQuery = "update md_502ae set ";
                            strSQLQuery = strSQLQuery + "md_502ae_qual_resi_artst = '" + BraneNo.Formatdescription(txtMd502AeQualResiArtst.JALVOTIXText) + "'";
                            strSQLQuery = strSQLQuery + ",md_502ae_arts_ent_district\t= '" + BraneNo.Formatdescription(txtMd502AeArtsEntDistrict.JALVOTIXText) + "'";
                            strSQLQuery = strSQLQuery + ",md_502ae_add_real_prop\t= '" + BraneNo.Formatdescription(txtMd502AeAddRealProp.JALVOTIXText) + "'";
                            strSQLQuery = strSQLQuery + ",md_502ae_add_real_city\t= '" + BraneNo.Formatdescription(txtMd502AeAddRealCity.JALVOTIXText) + "'";
                            strSQLQuery = strSQLQuery + ",md_502ae_add_real_state" + "= '" + BraneNo.Formatdescription(Convert.ToString(cboMd502AeAddRealState.Value)) + "'";
                            strSQLQuery = strSQLQuery + ",md_502ae_add_real_zip \t= '" + BraneNo.Formatdescription(txtMd502AeAddRealZip.JALVOTIXText) + "'";
                            strSQLQuery = strSQLQuery + ",md_502ae_trade_name \t= '" + BraneNo.Formatdescription(txtMd502AeTradeName.JALVOTIXText) + "'";
                            strSQLQuery = strSQLQuery + ",md_502ae_nature_business\t= '" + BraneNo.Formatdescription(txtMd502AeNatureBusiness.JALVOTIXText) + "'";
                            strSQLQuery = strSQLQuery + ",md_502ae_trade_bus_addr2\t= '" + BraneNo.Formatdescription(txtMd502AeTradeBusAddr2.JALVOTIXText) + "'";
                            strSQLQuery = strSQLQuery + ",md_502ae_source_inc" + "= '" + BraneNo.Formatdescription(txtMd502AeSourceInc.JALVOTIXText) + "'";
                            strSQLQuery = strSQLQuery + ",md_502ae_elrevan_sub \t= '" + BraneNo.Formatdescription(txtMd502AeElrevanSub.JALVOTIXText) + "'";
                            strSQLQuery = strSQLQuery + ",md_502ae_trade_bus_addr\t= '" + BraneNo.Formatdescription(txtMd502AeTradeBusAddr.JALVOTIXText) + "'";
                            strSQLQuery = strSQLQuery + ",md_502ae_trade_bus_city\t= '" + BraneNo.Formatdescription(txtMd502AeTradeBusCity.JALVOTIXText) + "'";
                            strSQLQuery = strSQLQuery + ",md_502ae_trade_bus_state" + "= '" + BraneNo.Formatdescription(Convert.ToString(cboMd502AeTradeBusState.Value)) + "'";
                            strSQLQuery = strSQLQuery + ",md_502ae_trade_bus_zip \t= '" + BraneNo.Formatdescription(txtMd502AeTradeBusZip.JALVOTIXText) + "'";
                            XMLConnect.XMLQuery(strSQLQuery);


                            //For Part Y subtraction - Start
                            double dblPartYSubElrevan = 0;
                            // The amount is read back from storage rather than from the text box
                            // and converted with FormatAmount. A value of zero or less skips this
                            // block, so an existing 'dd' row keeps its earlier amount.
                            dtResData = XMLConnect.XMLQuery("select md_502ae_elrevan_sub from md_502ae");
                            if (dtResData.Rows.Count > 0)
                            {
                                dblPartYSubElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["md_502ae_elrevan_sub"].ToString());
                                if (dblPartYSubElrevan > 0)
                                {
                                    int strPartYsubID = 0;
                                    
                                    // An existing 'dd' row is updated in place by its ID.
                                    // Otherwise a row is inserted, selected again to get its ID,
                                    // and then given the amount, so both paths end with the same
                                    // update.
                                    dtResData = XMLConnect.XMLQuery("select md_other_subtractionsID from md_other_subtractions where md_other_sub1_code='dd'");
                                    if (dtResData.Rows.Count > 0)
                                    {
                                        strPartYsubID = BraneNo.FormatInt(dtResData.Rows[0]["md_other_subtractionsID"].ToString());
                                        XMLConnect.XMLQuery("update md_other_subtractions set" + " md_other_sub1_elrevan ='" + dblPartYSubElrevan + "'" + " where md_other_subtractionsID ='" + strPartYsubID + "'");
                                    }
                                    else
                                    {
                                        string strPartYQuery = "insert into md_other_subtractions where md_other_sub1_code='dd'";

                                        XMLConnect.XMLQuery(strPartYQuery);
                                        dtResData = XMLConnect.XMLQuery("select md_other_subtractionsID from md_other_subtractions where md_other_sub1_code='dd'");
                                            if (dtResData.Rows.Count > 0)
                                            {
                                                strPartYsubID = BraneNo.FormatInt(dtResData.Rows[0]["md_other_subtractionsID"].ToString());
                                                XMLConnect.XMLQuery("update md_other_subtractions set" + " md_other_sub1_elrevan ='" + dblPartYSubElrevan + "'" + " where md_other_subtractionsID ='" + strPartYsubID + "'");
                                            }
                                    }
                                }
                            }
                            //For Part Y subtraction - End
                        
                    }

                    // Answering No clears both tables for this page. Each delete runs only after a
                    // select shows rows exist.
                    if (rdoMD502AE.Value.ToString() == "0")
                    {
                        dtResData = XMLConnect.XMLQuery("select md_502aeID from md_502ae");
                        if (dtResData.Rows.Count > 0)
                        {
                            XMLConnect.XMLQuery("delete from md_502ae");
                        }
                        // deleting Part Y Subtraction Elrevan from Other Subtraction
                        dtResData = XMLConnect.XMLQuery("select md_other_subtractionsID from md_other_subtractions where md_other_sub1_code='dd'");
                        if (dtResData.Rows.Count > 0)
                        {
                            XMLConnect.XMLQuery("delete from md_other_subtractions where md_other_sub1_code='dd'");
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A storage failure is logged and flagged, so the page stays. Session history
                    // and the refund meter still run after it.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }

                // Records this page in the "MD" session history so Back can return to it. It runs
                // whenever validation passed, and before the page is swapped out by the caller.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MD");

                CalculateRefundMeter();
            }
        }
        #endregion
        #region frmDskJALVOTIX_ApplyTheme
        /// <summary>
        /// Recolours the headings and the save button's gradient for any theme other than
        /// "DEFAULT". Under "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOtherStateTaxCredit.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                
            }
        }
        #endregion
        #region ValueChanged JALVOTIX Events

        /// <summary>
        /// Value "1" is the Yes item and "0" the No item, from the DataValues set in
        /// InitializeComponent. Yes enables all fifteen inputs; any other value disables them,
        /// without clearing what they hold.
        /// </summary>
        private void rdoMD502AE_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMD502AE.Value.ToString() == "1")
            {
                txtMd502AeAddRealCity.Enabled = true;
                txtMd502AeAddRealProp.Enabled = true;
                txtMd502AeAddRealZip.Enabled = true;
                txtMd502AeElrevanSub.Enabled = true;
                txtMd502AeArtsEntDistrict.Enabled = true;
                txtMd502AeNatureBusiness.Enabled = true;
                txtMd502AeTradeBusAddr2.Enabled = true;
                txtMd502AeQualResiArtst.Enabled = true;
                txtMd502AeSourceInc.Enabled = true;
                txtMd502AeTradeName.Enabled = true;
                cboMd502AeAddRealState.Enabled = true;
                txtMd502AeTradeBusAddr.Enabled = true;
                txtMd502AeTradeBusCity.Enabled = true;
                cboMd502AeTradeBusState.Enabled = true;
                txtMd502AeTradeBusZip.Enabled = true;
               
            }
            else
            {
                txtMd502AeAddRealCity.Enabled = false;
                txtMd502AeAddRealProp.Enabled = false;
                txtMd502AeAddRealZip.Enabled = false;
                txtMd502AeElrevanSub.Enabled = false;
                txtMd502AeArtsEntDistrict.Enabled = false;
                txtMd502AeNatureBusiness.Enabled = false;
                txtMd502AeTradeBusAddr2.Enabled = false;
                txtMd502AeQualResiArtst.Enabled = false;
                txtMd502AeSourceInc.Enabled = false;
                txtMd502AeTradeName.Enabled = false;
                cboMd502AeAddRealState.Enabled = false;
                txtMd502AeTradeBusAddr.Enabled = false;
                txtMd502AeTradeBusCity.Enabled = false;
                cboMd502AeTradeBusState.Enabled = false;
                txtMd502AeTradeBusZip.Enabled = false;
            }
        }
        #endregion
        #endregion
        #region InitializeComponent
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Amount field (up to 11 characters, starting at zero) whose saved value drives the 'dd'
        /// row in md_other_subtractions.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox  txtMd502AeElrevanSub;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblOtherStateTaxCredit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Shows the ZIP, city and state error messages set by ValidateInputs, without blinking.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errMdZip;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label9;

        /// <summary>
        /// Standard designer disposal: the components container owns errMdZip and is disposed with
        /// this control.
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
        /// Designer layout. rdoMD502AE gets items No (0) and Yes (1) with No checked, and its
        /// ValueChanged is wired to rdoMD502AE_ValueChanged. Both ZIP boxes are limited to 5
        /// characters, the cities to 22, and both state lists are drop-down only.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMd502AeElrevanSub = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCredit = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.errMdZip = new System.Windows.Forms.ErrorProvider(this.components);
            this.label37 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMd502AeSourceInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboMd502AeAddRealState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMd502AeAddRealZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtMd502AeAddRealProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMd502AeArtsEntDistrict = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMd502AeQualResiArtst = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMd502AeAddRealCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMd502AeTradeName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMd502AeNatureBusiness = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.rdoMD502AE = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label13 = new System.Windows.Forms.Label();
            this.txtMd502AeTradeBusAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMd502AeTradeBusCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cboMd502AeTradeBusState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMd502AeTradeBusZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMd502AeTradeBusAddr2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errMdZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMd502AeAddRealState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMD502AE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMd502AeTradeBusState)).BeginInit();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(27, 587);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(294, 53);
            this.label6.TabIndex = 1217;
            this.label6.Text = "Enter the Source of income derived within arts and entertainment district(s) for " +
                "which subtraction is being claimed";
            // 
            // txtMd502AeElrevanSub
            // 
            this.txtMd502AeElrevanSub.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMd502AeElrevanSub.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd502AeElrevanSub.Location = new System.Drawing.Point(463, 656);
            this.txtMd502AeElrevanSub.Name = "txtMd502AeElrevanSub";
            this.txtMd502AeElrevanSub.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMd502AeElrevanSub.JALVOTIXErrorFlag = 0;
            this.txtMd502AeElrevanSub.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialZero;
            this.txtMd502AeElrevanSub.JALVOTIXMaxlength = 11;
            this.txtMd502AeElrevanSub.JALVOTIXReadOnly = false;
            this.txtMd502AeElrevanSub.JALVOTIXShowAsLabel = false;
            this.txtMd502AeElrevanSub.JALVOTIXText = "0";
            this.txtMd502AeElrevanSub.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMd502AeElrevanSub.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtMd502AeElrevanSub.JALVOTIXUpperCase = true;
            this.txtMd502AeElrevanSub.Size = new System.Drawing.Size(112, 18);
            this.txtMd502AeElrevanSub.TabIndex = 11;
            this.txtMd502AeElrevanSub.Tag = "";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(450, 656);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1218;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(27, 650);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(420, 30);
            this.label4.TabIndex = 1214;
            this.label4.Text = "Enter the Amount of subtraction claimed for income derived within arts and entert" +
                "ainment district(s)";
            // 
            // lblOtherStateTaxCredit
            // 
            this.lblOtherStateTaxCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCredit.Location = new System.Drawing.Point(24, 85);
            this.lblOtherStateTaxCredit.Name = "lblOtherStateTaxCredit";
            this.lblOtherStateTaxCredit.Size = new System.Drawing.Size(375, 14);
            this.lblOtherStateTaxCredit.TabIndex = 1201;
            this.lblOtherStateTaxCredit.Text = "Part A - Qualifying Residing Artist ";
            this.lblOtherStateTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label1.Location = new System.Drawing.Point(24, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(555, 1);
            this.label1.TabIndex = 1200;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(27, 4);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label2.Size = new System.Drawing.Size(533, 28);
            this.label2.TabIndex = 1199;
            this.label2.Text = "502AE - SUBTRACTION FOR INCOME DERIVED WITHIN AN ARTS AND ENTERTAINMENT DISTRICT " +
                "";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errMdZip
            // 
            this.errMdZip.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errMdZip.ContainerControl = this;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(395, 715);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(0, 13);
            this.label37.TabIndex = 1211;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 693);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(24, 559);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(519, 14);
            this.label9.TabIndex = 1203;
            this.label9.Text = "Part B - Income Derived Within The Arts And Entertainment District ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMd502AeSourceInc
            // 
            this.txtMd502AeSourceInc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMd502AeSourceInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd502AeSourceInc.Location = new System.Drawing.Point(327, 604);
            this.txtMd502AeSourceInc.Name = "txtMd502AeSourceInc";
            this.txtMd502AeSourceInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMd502AeSourceInc.JALVOTIXErrorFlag = 0;
            this.txtMd502AeSourceInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMd502AeSourceInc.JALVOTIXMaxlength = 70;
            this.txtMd502AeSourceInc.JALVOTIXReadOnly = false;
            this.txtMd502AeSourceInc.JALVOTIXShowAsLabel = false;
            this.txtMd502AeSourceInc.JALVOTIXText = "";
            this.txtMd502AeSourceInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMd502AeSourceInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMd502AeSourceInc.JALVOTIXUpperCase = true;
            this.txtMd502AeSourceInc.Size = new System.Drawing.Size(248, 18);
            this.txtMd502AeSourceInc.TabIndex = 10;
            // 
            // cboMd502AeAddRealState
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMd502AeAddRealState.Appearance = appearance2;
            this.cboMd502AeAddRealState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMd502AeAddRealState.ButtonAppearance = appearance3;
            this.cboMd502AeAddRealState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMd502AeAddRealState.Location = new System.Drawing.Point(327, 258);
            this.cboMd502AeAddRealState.Name = "cboMd502AeAddRealState";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMd502AeAddRealState.NullTextAppearance = appearance4;
            this.cboMd502AeAddRealState.Size = new System.Drawing.Size(68, 19);
            this.cboMd502AeAddRealState.TabIndex = 6;
            this.cboMd502AeAddRealState.Tag = "";
            this.cboMd502AeAddRealState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMd502AeAddRealZip
            // 
            this.txtMd502AeAddRealZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd502AeAddRealZip.Location = new System.Drawing.Point(414, 258);
            this.txtMd502AeAddRealZip.Name = "txtMd502AeAddRealZip";
            this.txtMd502AeAddRealZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMd502AeAddRealZip.JALVOTIXErrorFlag = 0;
            this.txtMd502AeAddRealZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMd502AeAddRealZip.JALVOTIXMaxlength = 5;
            this.txtMd502AeAddRealZip.JALVOTIXReadOnly = false;
            this.txtMd502AeAddRealZip.JALVOTIXShowAsLabel = false;
            this.txtMd502AeAddRealZip.JALVOTIXText = "";
            this.txtMd502AeAddRealZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMd502AeAddRealZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllUpper;
            this.txtMd502AeAddRealZip.JALVOTIXUpperCase = false;
            this.txtMd502AeAddRealZip.Size = new System.Drawing.Size(76, 19);
            this.txtMd502AeAddRealZip.TabIndex = 4;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(27, 209);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(294, 34);
            this.label15.TabIndex = 1241;
            this.label15.Text = "Enter the City of residential real property owned or rented in Maryland";
            // 
            // txtMd502AeAddRealProp
            // 
            this.txtMd502AeAddRealProp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMd502AeAddRealProp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd502AeAddRealProp.Location = new System.Drawing.Point(327, 173);
            this.txtMd502AeAddRealProp.Name = "txtMd502AeAddRealProp";
            this.txtMd502AeAddRealProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMd502AeAddRealProp.JALVOTIXErrorFlag = 0;
            this.txtMd502AeAddRealProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMd502AeAddRealProp.JALVOTIXMaxlength = 50;
            this.txtMd502AeAddRealProp.JALVOTIXReadOnly = false;
            this.txtMd502AeAddRealProp.JALVOTIXShowAsLabel = false;
            this.txtMd502AeAddRealProp.JALVOTIXText = "";
            this.txtMd502AeAddRealProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMd502AeAddRealProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMd502AeAddRealProp.JALVOTIXUpperCase = true;
            this.txtMd502AeAddRealProp.Size = new System.Drawing.Size(248, 18);
            this.txtMd502AeAddRealProp.TabIndex = 3;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(27, 165);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(294, 34);
            this.label10.TabIndex = 1238;
            this.label10.Text = "Enter the Address of residential real property owned or rented in Maryland";
            // 
            // txtMd502AeArtsEntDistrict
            // 
            this.txtMd502AeArtsEntDistrict.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMd502AeArtsEntDistrict.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd502AeArtsEntDistrict.Location = new System.Drawing.Point(327, 139);
            this.txtMd502AeArtsEntDistrict.Name = "txtMd502AeArtsEntDistrict";
            this.txtMd502AeArtsEntDistrict.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMd502AeArtsEntDistrict.JALVOTIXErrorFlag = 0;
            this.txtMd502AeArtsEntDistrict.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMd502AeArtsEntDistrict.JALVOTIXMaxlength = 70;
            this.txtMd502AeArtsEntDistrict.JALVOTIXReadOnly = false;
            this.txtMd502AeArtsEntDistrict.JALVOTIXShowAsLabel = false;
            this.txtMd502AeArtsEntDistrict.JALVOTIXText = "";
            this.txtMd502AeArtsEntDistrict.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMd502AeArtsEntDistrict.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMd502AeArtsEntDistrict.JALVOTIXUpperCase = true;
            this.txtMd502AeArtsEntDistrict.Size = new System.Drawing.Size(248, 18);
            this.txtMd502AeArtsEntDistrict.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(27, 141);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(294, 14);
            this.label8.TabIndex = 1236;
            this.label8.Text = "Enter the Name of arts and entertainment district";
            // 
            // txtMd502AeQualResiArtst
            // 
            this.txtMd502AeQualResiArtst.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMd502AeQualResiArtst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd502AeQualResiArtst.Location = new System.Drawing.Point(327, 112);
            this.txtMd502AeQualResiArtst.Name = "txtMd502AeQualResiArtst";
            this.txtMd502AeQualResiArtst.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMd502AeQualResiArtst.JALVOTIXErrorFlag = 0;
            this.txtMd502AeQualResiArtst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMd502AeQualResiArtst.JALVOTIXMaxlength = 70;
            this.txtMd502AeQualResiArtst.JALVOTIXReadOnly = false;
            this.txtMd502AeQualResiArtst.JALVOTIXShowAsLabel = false;
            this.txtMd502AeQualResiArtst.JALVOTIXText = "";
            this.txtMd502AeQualResiArtst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMd502AeQualResiArtst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMd502AeQualResiArtst.JALVOTIXUpperCase = true;
            this.txtMd502AeQualResiArtst.Size = new System.Drawing.Size(248, 18);
            this.txtMd502AeQualResiArtst.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(27, 114);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(294, 14);
            this.label3.TabIndex = 1234;
            this.label3.Text = "Enter the Name of qualifying residing artist";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(27, 250);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(294, 34);
            this.label5.TabIndex = 1242;
            this.label5.Text = "Enter the State and Zip of residential real property owned or rented in Maryland";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(27, 293);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(294, 35);
            this.label11.TabIndex = 1243;
            this.label11.Text = "Enter the Trade name in arts and entertainment district(s)";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(24, 513);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(294, 36);
            this.label12.TabIndex = 1244;
            this.label12.Text = "Enter the Nature of business conducted in arts and entertainment district(s)";
            // 
            // txtMd502AeAddRealCity
            // 
            this.txtMd502AeAddRealCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMd502AeAddRealCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd502AeAddRealCity.Location = new System.Drawing.Point(327, 217);
            this.txtMd502AeAddRealCity.Name = "txtMd502AeAddRealCity";
            this.txtMd502AeAddRealCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMd502AeAddRealCity.JALVOTIXErrorFlag = 0;
            this.txtMd502AeAddRealCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMd502AeAddRealCity.JALVOTIXMaxlength = 22;
            this.txtMd502AeAddRealCity.JALVOTIXReadOnly = false;
            this.txtMd502AeAddRealCity.JALVOTIXShowAsLabel = false;
            this.txtMd502AeAddRealCity.JALVOTIXText = "";
            this.txtMd502AeAddRealCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMd502AeAddRealCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMd502AeAddRealCity.JALVOTIXUpperCase = true;
            this.txtMd502AeAddRealCity.Size = new System.Drawing.Size(248, 18);
            this.txtMd502AeAddRealCity.TabIndex = 5;
            // 
            // txtMd502AeTradeName
            // 
            this.txtMd502AeTradeName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMd502AeTradeName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd502AeTradeName.Location = new System.Drawing.Point(327, 301);
            this.txtMd502AeTradeName.Name = "txtMd502AeTradeName";
            this.txtMd502AeTradeName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMd502AeTradeName.JALVOTIXErrorFlag = 0;
            this.txtMd502AeTradeName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMd502AeTradeName.JALVOTIXMaxlength = 50;
            this.txtMd502AeTradeName.JALVOTIXReadOnly = false;
            this.txtMd502AeTradeName.JALVOTIXShowAsLabel = false;
            this.txtMd502AeTradeName.JALVOTIXText = "";
            this.txtMd502AeTradeName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMd502AeTradeName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMd502AeTradeName.JALVOTIXUpperCase = true;
            this.txtMd502AeTradeName.Size = new System.Drawing.Size(248, 18);
            this.txtMd502AeTradeName.TabIndex = 7;
            // 
            // txtMd502AeNatureBusiness
            // 
            this.txtMd502AeNatureBusiness.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMd502AeNatureBusiness.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd502AeNatureBusiness.Location = new System.Drawing.Point(324, 520);
            this.txtMd502AeNatureBusiness.Name = "txtMd502AeNatureBusiness";
            this.txtMd502AeNatureBusiness.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMd502AeNatureBusiness.JALVOTIXErrorFlag = 0;
            this.txtMd502AeNatureBusiness.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMd502AeNatureBusiness.JALVOTIXMaxlength = 70;
            this.txtMd502AeNatureBusiness.JALVOTIXReadOnly = false;
            this.txtMd502AeNatureBusiness.JALVOTIXShowAsLabel = false;
            this.txtMd502AeNatureBusiness.JALVOTIXText = "";
            this.txtMd502AeNatureBusiness.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMd502AeNatureBusiness.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMd502AeNatureBusiness.JALVOTIXUpperCase = true;
            this.txtMd502AeNatureBusiness.Size = new System.Drawing.Size(248, 18);
            this.txtMd502AeNatureBusiness.TabIndex = 9;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(27, 47);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(420, 32);
            this.label14.TabIndex = 1246;
            this.label14.Text = "CODE : DD Subtraction For Income Derived Within An Arts and Entertainment District" +
                "?";
            // 
            // rdoMD502AE
            // 
            this.rdoMD502AE.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMD502AE.CheckedIndex = 0;
            valueListItem1.DataValue = ((short)(0));
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = ((short)(1));
            valueListItem2.DisplayText = "Yes";
            this.rdoMD502AE.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMD502AE.ItemSpacingVertical = 5;
            this.rdoMD502AE.Location = new System.Drawing.Point(466, 54);
            this.rdoMD502AE.Name = "rdoMD502AE";
            this.rdoMD502AE.Size = new System.Drawing.Size(94, 18);
            this.rdoMD502AE.TabIndex = 0;
            this.rdoMD502AE.Tag = "";
            this.rdoMD502AE.Text = "No";
            this.rdoMD502AE.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMD502AE.ValueChanged += new System.EventHandler(this.rdoMD502AE_ValueChanged);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(27, 339);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(294, 35);
            this.label13.TabIndex = 1247;
            this.label13.Text = "Enter the Business Address in arts and entertainment district(s)";
            // 
            // txtMd502AeTradeBusAddr
            // 
            this.txtMd502AeTradeBusAddr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMd502AeTradeBusAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd502AeTradeBusAddr.Location = new System.Drawing.Point(327, 347);
            this.txtMd502AeTradeBusAddr.Name = "txtMd502AeTradeBusAddr";
            this.txtMd502AeTradeBusAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMd502AeTradeBusAddr.JALVOTIXErrorFlag = 0;
            this.txtMd502AeTradeBusAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMd502AeTradeBusAddr.JALVOTIXMaxlength = 50;
            this.txtMd502AeTradeBusAddr.JALVOTIXReadOnly = false;
            this.txtMd502AeTradeBusAddr.JALVOTIXShowAsLabel = false;
            this.txtMd502AeTradeBusAddr.JALVOTIXText = "";
            this.txtMd502AeTradeBusAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMd502AeTradeBusAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMd502AeTradeBusAddr.JALVOTIXUpperCase = true;
            this.txtMd502AeTradeBusAddr.Size = new System.Drawing.Size(248, 18);
            this.txtMd502AeTradeBusAddr.TabIndex = 1248;
            // 
            // txtMd502AeTradeBusCity
            // 
            this.txtMd502AeTradeBusCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMd502AeTradeBusCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd502AeTradeBusCity.Location = new System.Drawing.Point(327, 394);
            this.txtMd502AeTradeBusCity.Name = "txtMd502AeTradeBusCity";
            this.txtMd502AeTradeBusCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMd502AeTradeBusCity.JALVOTIXErrorFlag = 0;
            this.txtMd502AeTradeBusCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMd502AeTradeBusCity.JALVOTIXMaxlength = 22;
            this.txtMd502AeTradeBusCity.JALVOTIXReadOnly = false;
            this.txtMd502AeTradeBusCity.JALVOTIXShowAsLabel = false;
            this.txtMd502AeTradeBusCity.JALVOTIXText = "";
            this.txtMd502AeTradeBusCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMd502AeTradeBusCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMd502AeTradeBusCity.JALVOTIXUpperCase = true;
            this.txtMd502AeTradeBusCity.Size = new System.Drawing.Size(248, 18);
            this.txtMd502AeTradeBusCity.TabIndex = 1250;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(27, 427);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(294, 34);
            this.label16.TabIndex = 1253;
            this.label16.Text = "Enter the State and Zip in arts and entertainment district(s)";
            // 
            // cboMd502AeTradeBusState
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMd502AeTradeBusState.Appearance = appearance5;
            this.cboMd502AeTradeBusState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMd502AeTradeBusState.ButtonAppearance = appearance6;
            this.cboMd502AeTradeBusState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMd502AeTradeBusState.Location = new System.Drawing.Point(327, 435);
            this.cboMd502AeTradeBusState.Name = "cboMd502AeTradeBusState";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMd502AeTradeBusState.NullTextAppearance = appearance7;
            this.cboMd502AeTradeBusState.Size = new System.Drawing.Size(68, 19);
            this.cboMd502AeTradeBusState.TabIndex = 1251;
            this.cboMd502AeTradeBusState.Tag = "";
            this.cboMd502AeTradeBusState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMd502AeTradeBusZip
            // 
            this.txtMd502AeTradeBusZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd502AeTradeBusZip.Location = new System.Drawing.Point(414, 435);
            this.txtMd502AeTradeBusZip.Name = "txtMd502AeTradeBusZip";
            this.txtMd502AeTradeBusZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMd502AeTradeBusZip.JALVOTIXErrorFlag = 0;
            this.txtMd502AeTradeBusZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMd502AeTradeBusZip.JALVOTIXMaxlength = 5;
            this.txtMd502AeTradeBusZip.JALVOTIXReadOnly = false;
            this.txtMd502AeTradeBusZip.JALVOTIXShowAsLabel = false;
            this.txtMd502AeTradeBusZip.JALVOTIXText = "";
            this.txtMd502AeTradeBusZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMd502AeTradeBusZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllUpper;
            this.txtMd502AeTradeBusZip.JALVOTIXUpperCase = false;
            this.txtMd502AeTradeBusZip.Size = new System.Drawing.Size(76, 19);
            this.txtMd502AeTradeBusZip.TabIndex = 1249;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(27, 386);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(294, 34);
            this.label17.TabIndex = 1252;
            this.label17.Text = "Enter the Business City in arts and entertainment district(s)";
            // 
            // txtMd502AeTradeBusAddr2
            // 
            this.txtMd502AeTradeBusAddr2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMd502AeTradeBusAddr2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd502AeTradeBusAddr2.Location = new System.Drawing.Point(324, 476);
            this.txtMd502AeTradeBusAddr2.Name = "txtMd502AeTradeBusAddr2";
            this.txtMd502AeTradeBusAddr2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMd502AeTradeBusAddr2.JALVOTIXErrorFlag = 0;
            this.txtMd502AeTradeBusAddr2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMd502AeTradeBusAddr2.JALVOTIXMaxlength = 100;
            this.txtMd502AeTradeBusAddr2.JALVOTIXReadOnly = false;
            this.txtMd502AeTradeBusAddr2.JALVOTIXShowAsLabel = false;
            this.txtMd502AeTradeBusAddr2.JALVOTIXText = "";
            this.txtMd502AeTradeBusAddr2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMd502AeTradeBusAddr2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMd502AeTradeBusAddr2.JALVOTIXUpperCase = true;
            this.txtMd502AeTradeBusAddr2.Size = new System.Drawing.Size(248, 18);
            this.txtMd502AeTradeBusAddr2.TabIndex = 8;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(24, 470);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(294, 36);
            this.label18.TabIndex = 1255;
            this.label18.Text = "Enter any additional Trade Business Address of arts and entertainment district(s)" +
                ",If any";
            // 
            // OLTSTMD502AE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtMd502AeTradeBusAddr2);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtMd502AeTradeBusCity);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.cboMd502AeTradeBusState);
            this.Controls.Add(this.txtMd502AeTradeBusZip);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtMd502AeTradeBusAddr);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.rdoMD502AE);
            this.Controls.Add(this.txtMd502AeNatureBusiness);
            this.Controls.Add(this.txtMd502AeTradeName);
            this.Controls.Add(this.txtMd502AeAddRealCity);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cboMd502AeAddRealState);
            this.Controls.Add(this.txtMd502AeAddRealZip);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtMd502AeAddRealProp);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtMd502AeArtsEntDistrict);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtMd502AeQualResiArtst);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMd502AeSourceInc);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtMd502AeElrevanSub);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblOtherStateTaxCredit);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label9);
            this.Name = "OLTSTMD502AE";
            this.Size = new System.Drawing.Size(597, 753);
            ((System.ComponentModel.ISupportInitialize)(this.errMdZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMd502AeAddRealState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMD502AE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMd502AeTradeBusState)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Real-property ZIP; its LostFocus triggers ValidateInputs and it is the only ZIP checked
        /// against a state on save.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMd502AeAddRealZip;
        /// <summary>
        /// Real-property state list; index 0 is the blank entry added by the constructor.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMd502AeAddRealState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMd502AeTradeBusAddr2;

        private Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMd502AeTradeBusCity;

        private Label label16;
        /// <summary>
        /// Business state list; filled the same way as the real-property list and set by the
        /// business ZIP lookup.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMd502AeTradeBusState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMd502AeTradeBusZip;

        private Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMd502AeTradeBusAddr;

        private Label label13;
        /// <summary>
        /// Yes/No option that gates the enabled state of the inputs, the validation, and whether
        /// the save writes or deletes rows.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMD502AE;
        private Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMd502AeNatureBusiness;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMd502AeTradeName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMd502AeAddRealCity;
        private Label label12;

        private Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMd502AeSourceInc;

        private Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMd502AeQualResiArtst;
        private Label label3;
        private Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMd502AeArtsEntDistrict;
        private Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMd502AeAddRealProp;
        private Label label15;

    }
}
