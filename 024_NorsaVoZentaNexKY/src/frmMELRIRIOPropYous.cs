/*
 * Maintains one row of ky_tang_prop_tax_schdA in a dialog with a class drop-down, three more
 * drop-downs and an original cost box. At construction the class list is loaded from a reference
 * table, and in EDIT mode the stored row is read into the controls. The save path validates every
 * field, inserts a new row first when in ADD mode, and then updates all five columns from the
 * controls. blnErrFlag and blnIsSaveClicked carry the outcome of a save to the closing handler,
 * while static flags on BraneNo are raised and lowered around back, escape and close.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing;

namespace NorsaVo.ZentaNex.KY
{
    public partial class frmMELRIRIOPropYous : System.Windows.Forms.Form
    {
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Key of the row being edited; replaced by the key the insert returns in ADD mode.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// ADD or EDIT, compared in upper case; it turns into EDIT after the first insert.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Marks a successful save so the closing handler does not run its dispose branch.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Result of the last validation or save; true means something failed.
        /// </summary>
        bool blnErrFlag = false;


        
        //Constructor 
        public frmMELRIRIOPropYous(string Action, string RecordID)
        {
            // The designer controls must exist before ApplyTheme and the loading steps use them.
            InitializeComponent();
            ApplyTheme();
            // Every exception this form logs carries the form name as its control key.
            BraneNo.gstrControlName = this.Name;

            //Show BTAX Icon
            Icon = PribeNia.ShowIcon;
                  
            //frmYOUS Declarations
            mstrAction = Action;
            // Both must be set before LoadStoredValues, which uses them to decide whether to read
            // a row and which one.
            mstrRecordID = RecordID;

            //Load Widget Intialization
            IntializeControls();

            //Load SDI Process
            LoadStoredValues();

                     
            // All closes, the one after a save included, go through this handler.
            FormClosing += new FormClosingEventHandler(frmMELRIRIOPropYous_FormClosing); 



            //Call the Context Menu Class
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // Items are found by name below; an item name missing from the generated menu would
            // make these lines throw.
            ContextMenuStrip strContextMenu = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strContextMenu;
            // Delete is turned off; only save and help get handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXSaveButton_ContextMenu);

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXHelp_ContextMenu);

            // As the CancelButton, this generated button receives the Esc key and runs
            // EscapeKeyPress.
            Button btnEscape = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscape;
                                         
        }

        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            // The back flag keeps the closing handler out of its return-closing branch; the
            // handler clears it again.
            BraneNo.gblnIsBackClicked = true;
            Dispose();
        }


        #region "Button Events"

        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // Raises the back flag before disposing, as the Escape path does.
            BraneNo.gblnIsBackClicked = true;
            Dispose();
        }

        /// <summary>
        /// A close that followed neither a good save nor back or escape disposes the form with
        /// gblnIsReturnClosing true for the duration of that call, then clears it and
        /// gblnCanBypassWarn. blnErrFlag still set from a failed save cancels the close.
        /// gblnIsBackClicked is always reset afterwards.
        /// </summary>
        private void frmMELRIRIOPropYous_FormClosing(object sender, FormClosingEventArgs e)
        {
            //Upon Save() Close the Window
            if (!blnIsSaveClicked && !BraneNo.gblnIsBackClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                if (blnErrFlag)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The dialog closes only if validation and both queries leave blnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Set before Close so the closing handler sees a completed save.
                blnIsSaveClicked = true;
                Close();
            }
        }

        #endregion
        

        #region "ValidateInputs,ResetAllErrProMsgs,CalculateTotals and Datachnaged Function"

        //Invalidate Inputs on Save & Call Validate
        void VerifyAndSaveCustomerInfo()
        {
            // Clears old marks, then flags each empty field; any flag stops the save.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // Used as the region in the log entry if a query below throws.
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                
                   //By setting up a try catch block to store the exceptions in Log file

                try
                {
                    //Check whether the mddata field is in Edit mddata or new mddata if new create a record else update

                    //If Action is Add then new row else edit a exist row

                    DataTable itable = new DataTable();

                    // In ADD mode the insert returns the new row and its key is kept for the
                    // update; with no returned row the key passed to the constructor stays.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        itable = XMLConnect.XMLQuery("insert into ky_tang_prop_tax_schdA");
                        if (itable.Rows.Count > 0)
                        {
                            mstrRecordID = itable.Rows[0]["ky_tang_prop_tax_schdAID"].ToString().Trim();
                        }

                        // After this, saving again from the same dialog updates the row rather
                        // than adding one more.
                        mstrAction = "EDIT";
                    }

                    //Update done on Enter 
                    string strUpdateQuery = "update ky_tang_prop_tax_schdA set ";
                    // Each value is quoted as text; the cost is sent exactly as typed in the box.
                    strUpdateQuery += "ky_prop_tax_schA_class='" + cboKyPropSchACls.Value + "'";
                    strUpdateQuery += ",ky_prod_avl_to_cust='" + cboKyPropSchAPrd.Value + "'";
                    strUpdateQuery += ",ky_leased_to_cust='" + cboKyPropSchAlseTo.Value + "'";
                    strUpdateQuery += ",ky_leased_fm_cust='" + cboKyPropSchAlseFm.Value + "'";
                    strUpdateQuery += ",ky_prop_tax_schA_cost='" + txtKyPropSchAElrevan.JALVOTIXText + "'";
                    strUpdateQuery += " where ky_tang_prop_tax_schdAID='" + mstrRecordID + "'";

                    XMLConnect.XMLQuery(strUpdateQuery);
                }
                catch (Exception e)
                {
                    // Setting the flag here keeps the dialog open after a failed query.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
            }
        }

        void ValidateInputs(string strCheckName)
        {
            // Leaves only the faults found in this pass marked.
            ResetAllErrProMsgs();
            blnErrFlag = false;

            // Only ALL triggers the checks; other strings return with no error.
            if (strCheckName == "ALL")
            {
                // Index 0 is the blank item and -1 is no selection; both count as missing.
                if (cboKyPropSchACls.SelectedIndex < 1)
                {
                    ErrProSales.SetError(cboKyPropSchACls, "Please select the class");
                    cboKyPropSchACls.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                if (cboKyPropSchAPrd.SelectedIndex < 1)
                {
                    ErrProSales.SetError(cboKyPropSchAPrd, "Please select whether the Production Contractor is available to the Taxpayer");
                    cboKyPropSchAPrd.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                if (cboKyPropSchAlseTo.SelectedIndex < 1)
                {
                    ErrProSales.SetError(cboKyPropSchAlseTo, "Please select whether you leased this property to customer(s)");
                    cboKyPropSchAlseTo.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                if (cboKyPropSchAlseFm.SelectedIndex < 1)
                {
                    ErrProSales.SetError(cboKyPropSchAlseFm, "Please select whether you leased this property from customer(s)");
                    cboKyPropSchAlseFm.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // An empty box or exactly 0 is refused; any other text, 0.00 included, is accepted
                // here.
                if (txtKyPropSchAElrevan.JALVOTIXText == "" || txtKyPropSchAElrevan.JALVOTIXText == "0")
                {
                    ErrProSales.SetError(txtKyPropSchAElrevan, "Please enter the original cost");
                    txtKyPropSchAElrevan.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
        }
        
        /// <summary>
        /// Sets all five fields back to white, clears their ErrorProvider messages and resets the
        /// error flag.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            blnErrFlag = false ;
            cboKyPropSchACls.BackColor = Color.White;
            ErrProSales.SetError(cboKyPropSchACls, "");

            cboKyPropSchAPrd.BackColor = Color.White;
            ErrProSales.SetError(cboKyPropSchAPrd, "");

            cboKyPropSchAlseTo.BackColor = Color.White;
            ErrProSales.SetError(cboKyPropSchAlseTo, "");

            cboKyPropSchAlseFm.BackColor = Color.White;
            ErrProSales.SetError(cboKyPropSchAlseFm, "");

            txtKyPropSchAElrevan.BackColor = Color.White;
            ErrProSales.SetError(txtKyPropSchAElrevan, "");
           
        }

        #endregion



        #region " Dropdown IntializeControls , LoadStoredValues  "

        void IntializeControls()
        {
            // Clearing avoids duplicate items if this runs more than once.
            cboKyPropSchACls.Items.Clear();
            // The leading blank item is index 0, the value ValidateInputs rejects.
            cboKyPropSchACls.Items.Add("");
            // Fills only the class list from the reference table; the other drop-downs are left
            // unchanged.
            DataTable idtClass = XMLConnect.XMLQuery("select ky_tangible_prop_tax_class from ref_ky_tangible_prop_tax_stky");
            for (int i = 0; i <= idtClass.Rows.Count - 1; i += 1)
            {
                cboKyPropSchACls.Items.Add(idtClass.Rows[i]["ky_tangible_prop_tax_class"].ToString().Trim());
            }
        }


        void LoadStoredValues()
        {

            try
            {
                // A row is read only in EDIT mode; in ADD mode the controls keep their initial
                // values.
                if (mstrAction.ToUpper() == "EDIT")
                {
                    string strQuery = "select ky_prop_tax_schA_class,ky_prod_avl_to_cust,ky_leased_to_cust,ky_leased_fm_cust,ky_prop_tax_schA_cost";
                    strQuery += " from ky_tang_prop_tax_schdA where ky_tang_prop_tax_schdAID='" + mstrRecordID + "'";

                    DataTable itbl = XMLConnect.XMLQuery(strQuery);
                    // With no matching row nothing is changed.
                    if (itbl.Rows.Count > 0)
                    {

                        // Value selects the matching list item, so the class list must already be
                        // filled.
                        cboKyPropSchACls.Value = itbl.Rows[0]["ky_prop_tax_schA_class"].ToString();
                        cboKyPropSchAPrd.Value = itbl.Rows[0]["ky_prod_avl_to_cust"].ToString();
                        cboKyPropSchAlseTo.Value = itbl.Rows[0]["ky_leased_to_cust"].ToString();
                        cboKyPropSchAlseFm.Value = itbl.Rows[0]["ky_leased_fm_cust"].ToString();
                        txtKyPropSchAElrevan.JALVOTIXText  = itbl.Rows[0]["ky_prop_tax_schA_cost"].ToString();

                    }
                }
            }
            catch (Exception e)
            {
                // Errors while loading are logged under the current region name and the form still
                // opens.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }

        }



        #endregion

        #region "JALVOTIX Custome ContextMenu"


        /// <summary>
        /// Shows help for the focused control. Its own Tag is used when it has a name and is not an
        /// UltraTabPageControl; otherwise the parent's Tag is used. Nothing opens when the result
        /// is empty.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {

            string strActiveControl = "";

            if (this.ActiveControl.Tag != null | this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "" & this.ActiveControl.GetType().Name != "UltraTabPageControl")
                    strActiveControl = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strActiveControl = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strActiveControl != "")
                {
                    DataTable idtHelpPath = new DataTable();
                    idtHelpPath.Columns.Add("FileName");
                    // A Tag with # splits into one FileName row per part; for example, X#Y becomes
                    // rows X and Y.
                    if (strActiveControl.IndexOf('#') != -1)
                    {
                        string[] strCont1 = strActiveControl.Split('#');
                        for (int i = 0; i <= strCont1.Length - 1; i += 1)
                            idtHelpPath.Rows.Add(strCont1[i]);
                    }
                    else
                        idtHelpPath.Rows.Add(strActiveControl);

                    // Shown modally and disposed once the user closes it.
                    frmHelpShow HelpTest = new frmHelpShow("KY", idtHelpPath);
                    HelpTest.ShowDialog();
                    HelpTest.Dispose();
                }

            }
        }

        /// <summary>
        /// Gives the save button focus and then calls its handler directly, so the menu path
        /// validates and saves the same way.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Fetches the back button by name from the form's Controls, casts it, focuses it and
            // runs the back handler.
            Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
            btnBack.Focus();       
            cmdJALVOTIXBack_Click(btnBack, e);
        }
        #endregion

        #region "Color Function"

        public void ApplyTheme()
        {
            // Themes other than DEFAULT change the heading colour and the save button's second
            // gradient colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //For Label
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
               
                //Save Button
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }




        #endregion

    
    }
}
