using System;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenbeRex
{
    public class FenbeRexPartnerInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Variable privada indicando si hay un error.
        /// </summary>
        private bool mblnErrFlag = false;
        private Int32 mintRecordID = 0;

        // Ticket #4236 - Governance Issues - bool for Exception
        private bool mblnIsExceptionThrown = false;

        private bool mblnIsBlockValidation = false;
        private bool mblnisDropDownShowed = false;
        /// <summary> 
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTARPShip;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArPartnerShrInc;
        private System.Windows.Forms.GroupBox gbxARPShip;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblArPartnerPerc;
        private System.Windows.Forms.Label lblArPartnerZipcode;
        private System.Windows.Forms.Label lblArPartnerState;
        private System.Windows.Forms.Label lblArPartnerAddr;
        private System.Windows.Forms.Label lblArPartnerSsn;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblSchbDistElrevan;
        private System.Windows.Forms.Label lblFirstName1113;
        private System.Windows.Forms.Label lblSSN113;
        private System.Windows.Forms.Label lblARSchBhr;
        private System.Windows.Forms.Label lblARSchBSumHr;
        private System.Windows.Forms.ErrorProvider errproSTARPShip;
        private System.Windows.Forms.DataGridView dgvARSchBIncDist;
        private System.Windows.Forms.Label lblArPartnerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ARPartnerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ARPartnerSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn ARPartnerInc;
        private System.Windows.Forms.DataGridViewTextBoxColumn ARPartnerID;

        // member viariable to store the state 
        string mstrAction = "";
        #region Constructor code

        public FenbeRexPartnerInfo()
        {
            InitializeComponent();

            ApplyTheme();

            // member varibale of BraneNo, used for exception handling.
            NorsaVo.TalviRel.BraneNo.gstrControlName
                = this.Name.ToString();

            //Ticket #6732 : 7.2 MMH Enhancement - Navigation
            //Here we are modifying the Edit Button of the Form To NEW LOOK
            //and then also made it inside Summary(we are changing its location)
            //Generating the Context Menu of the Screen
            NorsaVo.TalviRel.JALVOTIXFedContextMenu ocm = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cms = ocm.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(OLTEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(OLTCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);

            //Getting the handle to Edit Button var
            Infragistics.Win.Misc.UltraButton cmdNewArPartnerEdit = ocm.GenerateEditButton();
            this.Controls.Add(cmdNewArPartnerEdit);
            cmdNewArPartnerEdit.Name = "cmdARPartnerEdit";
            cmdNewArPartnerEdit.Location = new System.Drawing.Point(456, 206);
            cmdNewArPartnerEdit.TabIndex = 2;
            cmdNewArPartnerEdit.Click += new System.EventHandler(this.dgvARSchBPhenyCrd_DoubleClick);
            // Ticket #6732 : 7.2 MMH Enhancement - Navigation
            this.dgvARSchBIncDist.DoubleClick += new EventHandler(this.dgvARSchBPhenyCrd_DoubleClick);

            //Getting the handle to Save Button var (Cancel Button is Save button here...)
            Infragistics.Win.Misc.UltraButton cmdNewCancel = ocm.GenerateSaveButton();
            cmdNewCancel.Click += new EventHandler(this.cmdCancel_Click);
            cmdNewCancel.Name = "cmdCancel";
            cmdNewCancel.Location = new System.Drawing.Point(this.gbxARPShip.Width - cmdNewCancel.Width - 15,
                this.gbxARPShip.Height - cmdNewCancel.Height - 15);
            //Replace from Save to Cancel
            cmdNewCancel.Text = "Cancel";
            this.gbxARPShip.Controls.Add(cmdNewCancel);

            //Getting the handle to Save Button var
            Infragistics.Win.Misc.UltraButton cmdNewSave = ocm.GenerateSaveButton();
            this.gbxARPShip.Controls.Add(cmdNewSave);
            cmdNewSave.Name = "cmdARPartnerSave";
            cmdNewSave.Location = new System.Drawing.Point(cmdNewCancel.Location.X - cmdNewSave.Width - 20,
                cmdNewCancel.Location.Y);
            cmdNewSave.TabIndex = this.txtArPartnerShrInc.TabIndex + 1;
            cmdNewSave.Click += new EventHandler(this.cmdARPartnerSave_Click);
            cmdNewCancel.TabIndex = cmdNewSave.TabIndex + 1;

            /* To Calculate the Edit Button Loc inside the Summary Panel we are doing the below code..*/
            int editX = dgvARSchBIncDist.Location.X + dgvARSchBIncDist.Width;
            int editY = dgvARSchBIncDist.Location.Y + dgvARSchBIncDist.Height + 17;
            // From OLT-787 Left Center Align
            editX = editX - 20 - cmdNewArPartnerEdit.Width;
            cmdNewArPartnerEdit.Location = new Point(editX, editY);
            #endregion

            IntializeControls();
            // fill the data stored for the table(s).
            ReloadARPartnerSummary();

            #region Event associated with the controls

            // Internal variables
            //txtArPartnerShrInc
            //event associated with the control
            txtArPartnerShrInc.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtArPartnerShrInc.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtArPartnerShrInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtArPartnerShrInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            gbxARPShip.Click += new EventHandler(this.gbxAR1041_Click);
            this.Click += new EventHandler(this.FenbeRexSchB_Click);

            #endregion
        }

        /// <summary>
        /// // Force the focuse of the control to label-- By this when the screen loads focuse should go to label not to the Edit Button.
        /// This is done for the issue No:6732
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gbxAR1041_Click(Object sender, EventArgs e)
        {
            lblARSchBhr.Focus();
        }

        private void FenbeRexSchB_Click(Object sender, EventArgs e)
        {
            lblARSchBhr.Focus();
        }

        #region IntializeControls

        /// <summary>
        /// This function will intialize all the controls in the screen.
        /// </summary>
        private void IntializeControls()
        {
        }

        #endregion

        #region ClearInputScreen

        /// <summary>
        /// Function will clear the screen.
        /// </summary>
        private void ClearInputScreen()
        {
            this.lblArPartnerName.Text = "";
            this.lblArPartnerSsn.Text = "";
            this.txtArPartnerShrInc.Text = ("0.00");
            this.lblArPartnerAddr.Text = "";
            this.lblArPartnerState.Text = "";
            this.lblArPartnerZipcode.Text = "";
            this.lblArPartnerPerc.Text = "0";
            this.txtArPartnerShrInc.Appearance.BackColor = System.Drawing.Color.White;
            this.ResetAllErrProMsgs();
        }
        #endregion

        #region ResetAllErrProMsgs

        /// <summary>
        /// Function will clear the Error provider messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;
            mblnErrFlag = false;
        }
        #endregion

        #region ReloadARShchBSummary

        /// <summary>
        /// Reload the ARShciBSummary window
        /// </summary>
        private void ReloadARPartnerSummary()
        {
            mstrAction = "";
            this.gbxARPShip.Visible = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            ClearInputScreen();
            dgvARSchBIncDist.Rows.Clear();

            // this is required for exception purpose - DataHand
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "LoadSummary";
            try
            {
                System.Data.DataTable dtbPartnerInformation = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                    "select ar_pship_partner_infoID,ar_partner_name,ar_partner_shr_inc,ar_partner_ssn from ar_pship_partner_info");

                for (Int32 i = 0; i < dtbPartnerInformation.Rows.Count; i++)
                {
                    string strPartnerSSN = dtbPartnerInformation.Rows[i]["ar_partner_ssn"].ToString().Trim();
                    string strPartnerName = dtbPartnerInformation.Rows[i]["ar_partner_name"].ToString();
                    double dblShareOfIncome = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbPartnerInformation.Rows[i]["ar_partner_shr_inc"].ToString());

                    dgvARSchBIncDist.Rows.Add(strPartnerName,
                                             strPartnerSSN,
                                             NorsaVo.TalviRel.BraneNo.FormatAmount(dblShareOfIncome.ToString()),
                                             dtbPartnerInformation.Rows[i]["ar_pship_partner_infoID"].ToString());
                }

            }
            catch (System.Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objExceptionfrm =
                new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName,
                ex.Message.ToString());
                objExceptionfrm.ShowDialog();

                this.ParentForm.Dispose();
            }

            if (mblnIsExceptionThrown == false)
            {
                /*Check Reason : Check if the rows grater than 5 then width of the column should be less than 108
                     else width should be less than 125 */
                if (dgvARSchBIncDist.Rows.Count > 5)
                {
                    ARPartnerInc.Width = 108;
                }
                else
                {
                    ARPartnerInc.Width = 125;
                }
            }

            this.Controls["cmdARPartnerEdit"].Focus();
        }
        #endregion

        //Ticket #6732 : 7.2 MMH Enhancement - Navigation 
        #region CMDCANCEL..._CLICK

        private void cmdCancel_Click(System.Object sender, System.EventArgs e)
        {
            ReloadARPartnerSummary();
        }
        #endregion

        #region CMDARSCHBNEW_CLICK

        private void cmdARPartnerAdd_Click(System.Object sender, System.EventArgs e)
        {
            mstrAction = "ADD";
            this.gbxARPShip.Visible = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

            mintRecordID = 0;
        }
        #endregion

        //OLT-801 : Ticket #6732 : 7.2 MMH Enhancement - Navigation 
        #region CMDARSCHBEDIT_CLICK

        private void dgvARSchBPhenyCrd_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (dgvARSchBIncDist.SelectedRows.Count == 1)
            {
                this.gbxARPShip.Visible = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt
                    (dgvARSchBIncDist.SelectedRows[0].Cells["ARPartnerID"].Value.ToString().Trim());
                this.gbxARPShip.Controls["txtArPartnerShrInc"].Focus();
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        #endregion

        #region CMDARSCHBDELETE_CLICK

        //Here the context menu event goes if there is 1 row, then we are calling the event to show the deletion part 1 
        //and if there is upto 5 reords then we are calling the event to show the deletion Part 2.
        //Ticket #6732 : 7.2 MMH Enhancement - Navigation 
        private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if ((dgvARSchBIncDist.Rows.Count == 1) || (gbxARPShip.Visible == true))
            {
                NorsaVo.TalviRel.talsaNorNew ofw_WarnNew = new NorsaVo.TalviRel.talsaNorNew(
                "OLT Confirmation", "Are you sure you want to delete this record?", 2);
                ofw_WarnNew.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    // string form helps no need to convert to int 
                    System.Collections.Specialized.StringCollection colSelectedRecID = new System.Collections.Specialized.StringCollection();
                    if (gbxARPShip.Visible == true)
                    {
                        colSelectedRecID.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(colSelectedRecID);
                    }
                    else
                    {
                        // create the row id string
                        for (int i = 0; i < dgvARSchBIncDist.Rows.Count; i++)
                        {
                            colSelectedRecID.Add(dgvARSchBIncDist.Rows[i].Cells["ARPartnerID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(colSelectedRecID);

                    }

                }
            }
            else if (dgvARSchBIncDist.Rows.Count > 1)
            {
                System.Data.DataTable dt = new System.Data.DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");
                dt.Rows.Add(this.dgvARSchBIncDist.Columns["ARPartnerName"].HeaderText,
                this.dgvARSchBIncDist.Columns["ARPartnerInc"].HeaderText, "");
                for (int i = 0; i < this.dgvARSchBIncDist.Rows.Count; i++)
                {
                    dt.Rows.Add(
                        this.dgvARSchBIncDist["ARPartnerName", i].Value.ToString()
                       , this.dgvARSchBIncDist["ARPartnerInc", i].Value.ToString(),
                        this.dgvARSchBIncDist["ARPartnerID", i].Value.ToString());
                }

                NorsaVo.TalviRel.frmMultiEntryDelete frmMultiDel = new NorsaVo.TalviRel.frmMultiEntryDelete(
                     "AR", "PARTNERS’ SHARE OF INCOME", false, dt);
                frmMultiDel.ShowDialog();
                if (frmMultiDel.gstrcolSelectedRecID.Count > 0)
                {
                    //To find the rows selected to delete the records here
                    ActionOnDeleteRecord(frmMultiDel.gstrcolSelectedRecID);
                }
            }
        }
        #endregion

        #region cmdARPartnerDelete_Click

        private void cmdARPartnerDelete_Click(Object sender, EventArgs e)
        {
            if (dgvARSchBIncDist.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew ofw_WarnNew = new NorsaVo.TalviRel.talsaNorNew(
                "OLT Confirmation", "Are you sure you want to delete this record?", 2);
                ofw_WarnNew.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    // string form helps no need to convert to int 
                    System.Collections.Specialized.StringCollection colSelectedRecID = new System.Collections.Specialized.StringCollection();

                    colSelectedRecID.Add(dgvARSchBIncDist.SelectedRows[0].Cells["ARPartnerID"].Value.ToString().Trim());

                    ActionOnDeleteRecord(colSelectedRecID);
                }
            }
        }

        #endregion

        #region ActionOnDelRecHere

        /*This is the main function where we are taking the record IDs to be deleted and then calling the
        SQL query to make IsActive flag 0 and to consider it is Deleted */

        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";

                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    /*XMLFormConnect object helps to make a connection with the required 
                     * XML file and help is to pass the query to make the IsActive flag 0 and 
                     * SchedBEIDProp is used here to extract the required Primary Key of the #
                     record to be deleted */

                    // ticket #6186 all delete issue
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                        "delete from ar_pship_partner_info where ar_pship_partner_infoID='"
                        + strcolRecIDtoDel[i] + "'");
                    // ticket #5209 Blank-out button is not working on Dependent record screens 
                    NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen(
                    "ar", "ar_pship_partner_info", "ar_partner_shr_inc", strcolRecIDtoDel[i]);

                }
                ReloadARPartnerSummary();

                CalculateRefundMeter();
            }

        }
        #endregion

        #region OLTResetScreen_ContextMenu

        //OLT-801 Ticket #6732 : 7.2 MMH Enhancement - Navigation
        private void OLTResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                this.ClearInputScreen(); //this will clear the input
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                this.ClearInputScreen(); //this will clear the input
                LoadStoredValues(); //this will call to check on the Load Radio Button
            }
        }
        #endregion

        #region cmdARSchBSave_Click

        private void cmdARPartnerSave_Click(System.Object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                this.ReloadARPartnerSummary();
            }
        }
        #endregion

        #region LoadStoredValues

        /// <summary>
        /// Load Data from DB if the status is Edit
        /// </summary>
        private void LoadStoredValues()
        {
            // this is required for exception purpose - DataHand
            if (mstrAction == "EDIT")
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "FenbeRexRetrive";
                //Ticket #4236 - Governance Issues - Try Catch Statements 
                try
                {

                    System.Data.DataTable rsQueries = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                   "select ar_partner_shr_inc,ar_partner_ssn,ar_partner_name,ar_partner_addr,ar_partner_state,ar_partner_zipcode,ar_partner_perc" +
                   " from ar_pship_partner_info where ar_pship_partner_infoID='"
                   + dgvARSchBIncDist.SelectedRows[0].Cells["ARPartnerID"].Value.ToString().Trim() + "'");

                    //If block to check whether the record exists or not and load the data
                    if (rsQueries.Rows.Count != 0)
                    {
                        this.txtArPartnerShrInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(
                            rsQueries.Rows[0]["ar_partner_shr_inc"].ToString());
                        this.lblArPartnerSsn.Text = rsQueries.Rows[0]["ar_partner_ssn"].ToString();
                        this.lblArPartnerAddr.Text = rsQueries.Rows[0]["ar_partner_addr"].ToString();
                        this.lblArPartnerState.Text = rsQueries.Rows[0]["ar_partner_state"].ToString();
                        this.lblArPartnerZipcode.Text = rsQueries.Rows[0]["ar_partner_zipcode"].ToString();
                        this.lblArPartnerPerc.Text = NorsaVo.TalviRel.BraneNo.FormatDouble(
                            rsQueries.Rows[0]["ar_partner_perc"].ToString()).ToString();
                        this.lblArPartnerName.Text = rsQueries.Rows[0]["ar_partner_name"].ToString();
                    }
                    // ticket #5209 Blank-out button is not working on Dependent record screens 
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride(
                    "ar", "ar_pship_partner_info", "ar_partner_shr_inc",
                    mintRecordID.ToString(), this.txtArPartnerShrInc);
                }
                catch (System.Exception ex)
                {
                    // Ticket #4236 - Governance Issues - Exception Pop-Up
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objExceptionfrm =
                     new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                    NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName,
                    ex.Message.ToString());
                    objExceptionfrm.ShowDialog();

                    this.ParentForm.Dispose();
                }
                //Ticket #4236 - Governance Issues - Try Catch Statements - End
            }
        }
        #endregion

        #region CalculateRefundMeter

        /// <summary>
        /// To change the value in Refund Meter Event Label
        /// </summary>
        private void CalculateRefundMeter()
        {
            // ticket #6186 dependent carryover for h 
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region VerifyAndSaveColateralInfo

        /// <summary>
        /// This function will verify syntatically the data entered by the user and intialize the error flag.
        /// After this the user control will insert the data into the database if no errors are present.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // this is required for exception purpose - DataHand
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "FenbeRexUpdate";
                //Ticket #6516 - Governance Issues - Try Catch Statements 
                try
                {
                    string strQuery = "update ar_pship_partner_info set ";
                    strQuery += "ar_partner_shr_inc='" + this.txtArPartnerShrInc.Text + "'";
                    strQuery += " where ar_pship_partner_infoID='" + mintRecordID + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    CalculateRefundMeter();
                }
                catch (System.Exception ex)
                {
                    //Ticket #6516 - Governance Issues - Exception Pop-Up
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objExceptionfrm =
                     new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                    NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName,
                    ex.Message.ToString());
                    objExceptionfrm.ShowDialog();
                    this.ParentForm.Dispose();
                }
                //Ticket #6516 - Governance Issues - Try Catch Statements - End 
            }
        }
        #endregion

        #region ValidateInputs

        /*In validation we use the DataTable object to Store the messages and the types of the messages
         * The Datatable will help us to show the corresponding messages and this have E for Error and W for Warning
         * and Those errors will be given as an input to our pop-up window valvaNix to show the 
         * corresponding Red Boxes*/
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            //Creating an object for the DataTable
            System.Data.DataTable dtErrMessages = new System.Data.DataTable();
            //Adding the Columns for the DataTable
            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");
            //reset
            ResetAllErrProMsgs();

            if (mblnErrFlag == true && dtErrMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix ofm = new NorsaVo.TalviRel.valvaNix(
                "AR", "Partners Share of Income", dtErrMessages);
                ofm.ShowDialog();
                if (ofm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }

            }
        }
        #endregion

        #region OverrideButtonClickTypeOne

        //Ticket #6732 : 7.2 MMH Enhancement - Navigation -----
        //This is for Bringing the PopUp to Modify the Current and Original Values.
        /// <summary>
        /// when the user press the override button next to masked editor events goes here
        /// </summary>
        /// <param name="sender">Var provides the sender of the event.</param>
        /// <param name="e">Var Provides the params sent by the event.</param>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo(); //Calling to check Error and Verify
            if (mblnErrFlag == false)
            {
                //Param verification_where is used for getting the tag value
                string verification_where = "";
                string Description = "";
                string Tablename = "";
                string Fieldname = "";
                string recordid = "";
                //To Split the Tag value

                // ticket #5209 Blank-out button is not working on Dependent record screens 
                string[] arrtag = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                //Some variants are used to Display things differently
                bool flag = false;

                if (mintRecordID > 0)
                {
                    verification_where = arrtag[0];
                    Description = arrtag[1];
                    Tablename = arrtag[2];
                    Fieldname = arrtag[3];
                    recordid = mintRecordID.ToString();

                    //Ok we are forcing this as FSEG is not done for PShip

                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                    NorsaVo.ZentaNex.FenraTix.frmWELBEZOOverride overrideElrevan = new NorsaVo.ZentaNex.FenraTix.frmWELBEZOOverride(
                        verification_where, Description, Tablename, Fieldname, recordid);
                    overrideElrevan.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                }



            }
        }
        #endregion

        #region GetSTRelatedPDFS

        public DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtPDFInfo = new System.Data.DataTable();
            dtPDFInfo.Columns.Add("DisplayText");
            dtPDFInfo.Columns.Add("PdfKey");
            dtPDFInfo.Columns.Add("TargetLink");
            dtPDFInfo.Columns.Add("PubInsInd");
            dtPDFInfo.Rows.Add(new object[] { "AR Partner Shr of Inc.", "ARPTRINC", "AR_partner_pages.pdf", "0" });
            return dtPDFInfo;
        }
        #endregion

        #region GetSTHelpInfo

        /// <summary>
        /// To prepare Help file name for MMH Screens.
        /// The above function(GetSTHelpInfo )should return the a data table contained with the pdf file name.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtHelp = new System.Data.DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("400251064");
            return dtHelp;
        }
        #endregion

        #region OLTHelp_ContextMenu

        private void OLTHelp_ContextMenu(Object sender, EventArgs e)
        {
            String strHelp = "";
            // ticket #totalizer control screens ocm issue - when all the fields are disable then the event is not raised for those fields
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelp != "")
                {
                    System.Data.DataTable dtHelpInfo = new System.Data.DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    //The tag value in the controls are seperated by the # symbol (# is the delimiter), 
                    //we use this delimiter to split the tag value and we compare the string index of the delimiter, 
                    //the conditionmakes the tag value splitable if it has the delimiter.
                    if (strHelp.IndexOf("#") != -1)
                    {
                        string[] strArraysplitHelpValue = strHelp.Split('#');
                        for (int counter = 0; counter < strArraysplitHelpValue.Length; counter++)
                        {
                            dtHelpInfo.Rows.Add(strArraysplitHelpValue[counter]);
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(strHelp);

                    }
                    NorsaVo.TalviRel.frmHelpShow ohs = new NorsaVo.TalviRel.frmHelpShow("AR", dtHelpInfo);
                    ohs.ShowDialog();
                }
            }
        }

        #endregion

        #region showHelpOnIndex

        public void showHelpOnIndex()
        {
            String strHelp = "";
            // ticket #totalizer control screens ocm issue - when all the fields are disable then the event is not raised for those fields
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelp != "")
                {
                    // Ticket #5269 OLT400 - Governance, Reports and Change Language - Begin
                    // The leave event sholdnt be fired from change language. Hence using concatenation to pass the event to onhandling events.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                    // Ticket #5269 OLT400 - Governance, Reports and Change Language - End
                }
            }
        }
        #endregion

        #region AfterMaskedTextBoxEnter

        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtMaskTextbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            // Ticket #6519: 7.1 - Quick Navigation -Begin
            txtMaskTextbox.SelectAll();
            //Ticket #3039 : All 0 Items should be Blank.
            if ((txtMaskTextbox.InputMask.IndexOf("double") != -1) && (txtMaskTextbox.ReadOnly == false) &&
            txtMaskTextbox.Text.Trim() != "" && Convert.ToDouble(txtMaskTextbox.Text) == 0)
            {
                txtMaskTextbox.Text = "";
            }
            // Ticket #6519: 7.1 - Quick Navigation - End
            //Adding the HELP CONTROL
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            // Ticket #6519: 7.1 - Quick Navigation -Begin
            txtMaskTextbox.SelectAll();
            //Ticket #3039 : All 0 Items should be Blank.
            if ((txtMaskTextbox.InputMask.IndexOf("double") != -1) && (txtMaskTextbox.ReadOnly == false) &&
            txtMaskTextbox.Text.Trim() != "" && Convert.ToDouble(txtMaskTextbox.Text) == 0)
            {
                txtMaskTextbox.Text = "";
            }
            // Ticket #6519: 7.1 - Quick Navigation - End
            //Adding the HELP CONTROL
            showHelpOnIndex();
        }
        #endregion

        #region AfterInfraTextBoxEnter

        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraTextEditor txtText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            //Adding the HELP CONTROL
            showHelpOnIndex();
        }
        #endregion

        #region AfterWinTextBoxEnter

        private void AfterWinTextBoxEnter(Object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtText = (System.Windows.Forms.TextBox)sender;

            txtText.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            //Adding the HELP CONTROL
            showHelpOnIndex();
        }
        #endregion

        #region AfterInfraComboEnter

        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            //Adding the HELP CONTROL
            showHelpOnIndex();
        }
        #endregion

        #region AfterMaskedTextBoxLeave

        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtMaskTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtMaskTextbox.Appearance.BackColor = System.Drawing.Color.White;

            // Ticket #6519: 7.1 - Quick Navigation -Start
            //If blank then keep as it is
            if ((txtMaskTextbox.InputMask.IndexOf("double") != -1) && (txtMaskTextbox.ReadOnly == false))
            {
                //Ticket #3039 : All 0 Items should be Blank.
                // IF Blank then format as NullText
                if (txtMaskTextbox.Text.Trim() == "")
                {
                    txtMaskTextbox.Text = txtMaskTextbox.NullText.Trim();
                }
                else if (txtMaskTextbox.Text.Trim() != "" && Convert.ToDouble(txtMaskTextbox.Text) == 0)
                {
                    txtMaskTextbox.Text = txtMaskTextbox.NullText.Trim();
                }
            }
            // Ticket #6519: 7.1 - Quick Navigation - End
        }

        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // Ticket #6519: 7.1 - Quick Navigation -Start
            //If blank then keep as it is
            if ((txtMaskTextbox.InputMask.IndexOf("double") != -1) && (txtMaskTextbox.ReadOnly == false))
            {
                //Ticket #3039 : All 0 Items should be Blank.
                // IF Blank then format as NullText
                if (txtMaskTextbox.Text.Trim() == "")
                {
                    txtMaskTextbox.Text = txtMaskTextbox.NullText.Trim();
                }
                else if (txtMaskTextbox.Text.Trim() != "" && Convert.ToDouble(txtMaskTextbox.Text) == 0)
                {
                    txtMaskTextbox.Text = txtMaskTextbox.NullText.Trim();

                }
            }
            // Ticket #6519: 7.1 - Quick Navigation - End
        }

        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtMaskTextbox.Appearance.BackColor = System.Drawing.Color.White;

            //Ticket #13209
            if ((txtMaskTextbox.InputMask.IndexOf("double") != -1))
            {
                //Ticket #3039 : All 0 Items should be Blank.
                //Ticket #13209 - If field is blank or holds Zero  
                if (txtMaskTextbox.Text.Trim() == "")
                {
                    txtMaskTextbox.Text = txtMaskTextbox.NullText.Trim();
                }
                else if (txtMaskTextbox.Text.Trim() != "" && Convert.ToDouble(txtMaskTextbox.Text) == 0)
                {
                    txtMaskTextbox.Text = txtMaskTextbox.NullText.Trim();
                }
            }
            //End Ticket #13209


            //Calling the Validation when Click outside of any Text Box or Combo 
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtMaskTextbox.Name);
            }

        }
        #endregion

        #region AfterInfraTextBoxLeave

        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtText.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtText.Appearance.BackColor = System.Drawing.Color.White;

            //Calling the Validation when Click outside of any Text Box or Combo 
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtText.Name);
            }
        }
        #endregion

        #region AfterWinTextBoxLeave

        private void AfterWinTextBoxLeave(Object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtText = (System.Windows.Forms.TextBox)sender;
            txtText.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtText = (System.Windows.Forms.TextBox)sender;
            txtText.BackColor = System.Drawing.Color.White;

            //Calling the Validation when Click outside of any Text Box or Combo 
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtText.Name);
            }
        }
        #endregion

        #region AfterInfraComboLeave

        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //Calling the Validation when Click outside of any Text Box or Combo 
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cboCombo.Name);
            }
        }
        #endregion

        #region ChangeTabNavOnKeyUpDown

        /// <summary>
        /// Event called on Key Up and Down in all edit boxes will change focus to next/ previous control
        /// Event called on Page Up and Down in multine entrybox will scroll to down 50px/up 50px
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Down ||
                e.KeyCode == System.Windows.Forms.Keys.Up ||
                e.KeyCode == System.Windows.Forms.Keys.Next ||
                e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                //If its a combo box or normal or multiline edit box 
                Boolean soughtEditBox = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    soughtEditBox = true;

                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    soughtEditBox = true;
                }
                if (soughtEditBox)
                {
                    //For an editbox or combobox on key up and down
                    if (e.KeyCode == System.Windows.Forms.Keys.Down ||
                        e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}"); //send tab+shift 
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");//send shift+tab
                        }
                    }
                    //For a mutliline edit box on page up and down, scroll up and dowm
                    else if (GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == System.Windows.Forms.Keys.Next)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        #endregion

        #region ComboAfterDropDown

        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        #endregion

        #region ComboAfterCloseUp

        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        #endregion

        #region ComboMouseWheel

        /// <summary>
        /// Event called when the mouse wheel is scrolled
        /// event is called to prevent scrolling when dropdown is showed and to 
        /// move focus when the dropdown is not showed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(Object sender, System.Windows.Forms.MouseEventArgs e)
        {

            bool moveFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            //If the mouse pointer is in Combob then no need to process any event
            if (cboCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                moveFocus = false;
            }
            //if the dropdown is showing means the mouse pointer is in the dropdown area
            if (mblnisDropDownShowed)
            {
                //If DropdDwonListWidth not defined set to default combo width
                int intDroWidth = cboCombo.DropDownListWidth;
                if (intDroWidth == 0)
                {
                    intDroWidth = cboCombo.Width;
                }
                System.Drawing.Rectangle rectDropList = new System.Drawing.Rectangle(0, cboCombo.Height,
                    intDroWidth, (cboCombo.Height - 2) * cboCombo.MaxDropDownItems);
                if (rectDropList.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    moveFocus = false;
                }
            }
            //Prevent alter the screen position to prevent scroll without if it wants the focus to be moved to the next
            //screen element
            if (moveFocus)
            {
                this.lblARSchBSumHr.Focus();
            }
        }
        #endregion

        #region OLTAddButton_ContextMenu

        //Ticket #6732 : 7.2 MMH Enhancement - Navigation -----
        //CONTEXT MENU to add
        private void OLTAddButton_ContextMenu(Object sender, EventArgs e)
        {
            if (this.Controls["cmdARPartnerAdd"].Enabled == true)
            {
                this.cmdARPartnerAdd_Click(sender, e);
            }
        }
        #endregion

        #region OLTEditButton_ContextMenu

        //Ticket #6732 : 7.2 MMH Enhancement - Navigation -----
        //Context menu event on Edit button
        private void OLTEditButton_ContextMenu(Object sender, EventArgs e)
        {
            this.dgvARSchBPhenyCrd_DoubleClick(sender, e);
        }
        #endregion

        #region OLTSaveButton_ContextMenu

        //Ticket #6732 : 7.2 MMH Enhancement - Navigation -----
        //Saving through the Context Menu which is present in maximize Context Menu
        private void OLTSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            if (this.gbxARPShip.Visible == true)
            {
                this.cmdARPartnerSave_Click(sender, e);
            }
        }
        #endregion

        #region OLTCancleButton_ContextMenu

        //Cancelling through the Context Menu
        private void OLTCancleButton_ContextMenu(Object sender, EventArgs e)
        {
            if (this.gbxARPShip.Visible == true)
            {
                this.cmdCancel_Click(sender, e);
            }
        }

        #endregion

        #region OLTDoOveride_ContextMenu

        //Ticket #6732 : 7.2 MMH Enhancement - Navigation -----
        //Here we are taking care of the Override, as in the currently maximized screen there would be a numeric with override button
        //then regardless of which Is the Parent Control which this method will take care of Override
        private void OLTDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                //Here we are finding the currently focussed button is Numeric INput or not
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit text = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (text.ButtonsRight.Count == 1)
                {
                    text.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }

            }
        }
        #endregion

        #region OLTUndoOverride_ContextMenu

        //Ticket #6732 : 7.2 MMH Enhancement - Navigation -----
        //Undoing the Override is take reference in Tag of the Control and delete the Record in ar_override table if there on 
        //a matching Record
        private void OLTUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                //As the form contains Context Menu above the control we use Active control to check which is the current focussed control
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit text = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                //Getting the handler of the OLT Numeric input button
                if (text.ButtonsRight.Count == 1)
                {
                    string verification_where;
                    string TableName;
                    string FieldName;
                    // ticket #5209 Blank-out button is not working on Dependent record screens 
                    if (text.ButtonsRight[0].Tag != null)
                    {
                        //Tag contains the information if this button is enabled..
                        string strTagVal = text.ButtonsRight[0].Tag.ToString();
                        //This is a new table just to ensure if the record Esists in ar_override table is available or not
                        System.Data.DataTable dtDeleteRec = new System.Data.DataTable("RecForDel");
                        dtDeleteRec.Columns.Add("StOverrideID");
                        //We are spliting the Tag Values
                        if (strTagVal.IndexOf("#") != -1)
                        {
                            string[] strTagArray = strTagVal.Split('#');
                            verification_where = strTagArray[0];
                            TableName = strTagArray[2];
                            FieldName = strTagArray[3];
                            string YrId = mintRecordID.ToString();
                            System.Data.DataTable rsQueries = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                                "select ar_overrideID from ar_override where table_name='" + TableName + "' & field_name='" + FieldName + "' & parent_id='" + YrId + "'");

                            if (rsQueries.Rows.Count > 0)
                            {
                                //Has to take the fk of link mechanism
                                dtDeleteRec.Rows.Add(rsQueries.Rows[0]["ar_overrideID"].ToString());
                            }
                        }
                        //If we got any record to delete regarding the override in ar_override
                        if (dtDeleteRec.Rows.Count > 0)
                        {
                            //Check with the User if they want to Do so
                            NorsaVo.TalviRel.talsaNorNew ofw_WarnNew = new NorsaVo.TalviRel.talsaNorNew(
                            "Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            ofw_WarnNew.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {

                                //Deleting the rows
                                for (int i = 0; i < dtDeleteRec.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ar_override where ar_overrideID='"
                                        + dtDeleteRec.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }


                    }
                }
            }
        }

        #endregion

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //STARPShipPartnerInfo
                this.txtArPartnerShrInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                this.txtArPartnerShrInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtArPartnerShrInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblArPartnerName.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblArPartnerPerc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblArPartnerZipcode.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblArPartnerState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblArPartnerAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblArPartnerSsn.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchbDistElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFirstName1113.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSSN113.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblARSchBhr.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblARSchBhr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblARSchBSumHr.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblARSchBSumHr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvARSchBIncDist.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvARSchBIncDist.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region Clean up any resources

        /// <summary> 
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer generated code

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partners’ Share Of Income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTARPShip = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtArPartnerShrInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxARPShip = new System.Windows.Forms.GroupBox();
            this.lblArPartnerName = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblArPartnerPerc = new System.Windows.Forms.Label();
            this.lblArPartnerZipcode = new System.Windows.Forms.Label();
            this.lblArPartnerState = new System.Windows.Forms.Label();
            this.lblArPartnerAddr = new System.Windows.Forms.Label();
            this.lblArPartnerSsn = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblSchbDistElrevan = new System.Windows.Forms.Label();
            this.lblFirstName1113 = new System.Windows.Forms.Label();
            this.lblSSN113 = new System.Windows.Forms.Label();
            this.lblARSchBhr = new System.Windows.Forms.Label();
            this.lblARSchBSumHr = new System.Windows.Forms.Label();
            this.errproSTARPShip = new System.Windows.Forms.ErrorProvider(this.components);
            this.dgvARSchBIncDist = new System.Windows.Forms.DataGridView();
            this.ARPartnerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ARPartnerSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ARPartnerInc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ARPartnerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxARPShip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTARPShip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvARSchBIncDist)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTARPShip
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance40.BorderColor = System.Drawing.Color.Blue;
            appearance40.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTARPShip.Appearance = appearance40;
            this.ttmSTARPShip.AutoPopDelay = 3000;
            // 
            // txtArPartnerShrInc
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtArPartnerShrInc.Appearance = appearance41;
            this.txtArPartnerShrInc.AutoSize = false;
            this.txtArPartnerShrInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance6.Image = global::NorsaVo.ZentaNex.FenbeRex.FenbeRexResource.ow;
            editorButton1.Appearance = appearance6;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "AR PARTNERS SHARE OF INCOME#Partners Share of Income.#ar_pship_partner_info#ar_partner_s" +
                "hr_inc#1001";
            this.txtArPartnerShrInc.ButtonsRight.Add(editorButton1);
            this.txtArPartnerShrInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtArPartnerShrInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtArPartnerShrInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtArPartnerShrInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtArPartnerShrInc.InputMask = "{double:-11.2}";
            this.txtArPartnerShrInc.Location = new System.Drawing.Point(219, 197);
            this.txtArPartnerShrInc.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtArPartnerShrInc.MaskLiteralsAppearance = appearance7;
            this.txtArPartnerShrInc.Name = "txtArPartnerShrInc";
            this.txtArPartnerShrInc.Nullable = false;
            this.txtArPartnerShrInc.NullText = " 0.00";
            this.txtArPartnerShrInc.Padding = 0;
            this.txtArPartnerShrInc.PromptChar = ' ';
            this.txtArPartnerShrInc.ReadOnly = true;
            this.txtArPartnerShrInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtArPartnerShrInc.ShowInkButton = Infragistics.Win.ShowInkButton.OnNoRecognizer;
            this.txtArPartnerShrInc.Size = new System.Drawing.Size(106, 15);
            this.txtArPartnerShrInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtArPartnerShrInc.TabIndex = 2;
            this.txtArPartnerShrInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArPartnerShrInc.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Partners’ Share Of Income.";
            this.ttmSTARPShip.SetUltraToolTip(this.txtArPartnerShrInc, ultraToolTipInfo8);
            // 
            // gbxARPShip
            // 
            this.gbxARPShip.Controls.Add(this.lblArPartnerName);
            this.gbxARPShip.Controls.Add(this.label10);
            this.gbxARPShip.Controls.Add(this.lblArPartnerPerc);
            this.gbxARPShip.Controls.Add(this.lblArPartnerZipcode);
            this.gbxARPShip.Controls.Add(this.lblArPartnerState);
            this.gbxARPShip.Controls.Add(this.lblArPartnerAddr);
            this.gbxARPShip.Controls.Add(this.lblArPartnerSsn);
            this.gbxARPShip.Controls.Add(this.label2);
            this.gbxARPShip.Controls.Add(this.label3);
            this.gbxARPShip.Controls.Add(this.label4);
            this.gbxARPShip.Controls.Add(this.label1);
            this.gbxARPShip.Controls.Add(this.label9);
            this.gbxARPShip.Controls.Add(this.txtArPartnerShrInc);
            this.gbxARPShip.Controls.Add(this.lblSchbDistElrevan);
            this.gbxARPShip.Controls.Add(this.lblFirstName1113);
            this.gbxARPShip.Controls.Add(this.lblSSN113);
            this.gbxARPShip.Controls.Add(this.lblARSchBhr);
            this.gbxARPShip.Location = new System.Drawing.Point(0, 207);
            this.gbxARPShip.Name = "gbxARPShip";
            this.gbxARPShip.Size = new System.Drawing.Size(609, 271);
            this.gbxARPShip.TabIndex = 5;
            this.gbxARPShip.TabStop = false;
            this.gbxARPShip.Visible = false;
            // 
            // lblArPartnerName
            // 
            this.lblArPartnerName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblArPartnerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArPartnerName.Location = new System.Drawing.Point(218, 41);
            this.lblArPartnerName.Name = "lblArPartnerName";
            this.lblArPartnerName.Size = new System.Drawing.Size(344, 14);
            this.lblArPartnerName.TabIndex = 0;
            this.lblArPartnerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(295, 173);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(27, 14);
            this.label10.TabIndex = 6;
            this.label10.Text = "%";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArPartnerPerc
            // 
            this.lblArPartnerPerc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblArPartnerPerc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArPartnerPerc.Location = new System.Drawing.Point(216, 173);
            this.lblArPartnerPerc.Name = "lblArPartnerPerc";
            this.lblArPartnerPerc.Size = new System.Drawing.Size(74, 14);
            this.lblArPartnerPerc.TabIndex = 5;
            this.lblArPartnerPerc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblArPartnerZipcode
            // 
            this.lblArPartnerZipcode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblArPartnerZipcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArPartnerZipcode.Location = new System.Drawing.Point(216, 147);
            this.lblArPartnerZipcode.Name = "lblArPartnerZipcode";
            this.lblArPartnerZipcode.Size = new System.Drawing.Size(109, 14);
            this.lblArPartnerZipcode.TabIndex = 4;
            this.lblArPartnerZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArPartnerState
            // 
            this.lblArPartnerState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblArPartnerState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArPartnerState.Location = new System.Drawing.Point(218, 120);
            this.lblArPartnerState.Name = "lblArPartnerState";
            this.lblArPartnerState.Size = new System.Drawing.Size(142, 14);
            this.lblArPartnerState.TabIndex = 3;
            this.lblArPartnerState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArPartnerAddr
            // 
            this.lblArPartnerAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblArPartnerAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArPartnerAddr.Location = new System.Drawing.Point(216, 92);
            this.lblArPartnerAddr.Name = "lblArPartnerAddr";
            this.lblArPartnerAddr.Size = new System.Drawing.Size(344, 14);
            this.lblArPartnerAddr.TabIndex = 2;
            this.lblArPartnerAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArPartnerSsn
            // 
            this.lblArPartnerSsn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblArPartnerSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArPartnerSsn.Location = new System.Drawing.Point(218, 65);
            this.lblArPartnerSsn.Name = "lblArPartnerSsn";
            this.lblArPartnerSsn.Size = new System.Drawing.Size(130, 14);
            this.lblArPartnerSsn.TabIndex = 1;
            this.lblArPartnerSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 173);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(200, 14);
            this.label2.TabIndex = 1229;
            this.label2.Text = "Percentage: ...........................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 120);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(200, 14);
            this.label3.TabIndex = 1228;
            this.label3.Text = "State: .....................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(12, 147);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(200, 14);
            this.label4.TabIndex = 1227;
            this.label4.Text = "Zip: ........................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 92);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 14);
            this.label1.TabIndex = 1226;
            this.label1.Text = "Address: .................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(204, 197);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 0;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchbDistElrevan
            // 
            this.lblSchbDistElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchbDistElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchbDistElrevan.Location = new System.Drawing.Point(12, 197);
            this.lblSchbDistElrevan.Name = "lblSchbDistElrevan";
            this.lblSchbDistElrevan.Size = new System.Drawing.Size(200, 14);
            this.lblSchbDistElrevan.TabIndex = 1222;
            this.lblSchbDistElrevan.Text = "Amount: .................................................";
            this.lblSchbDistElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFirstName1113
            // 
            this.lblFirstName1113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFirstName1113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirstName1113.Location = new System.Drawing.Point(12, 41);
            this.lblFirstName1113.Name = "lblFirstName1113";
            this.lblFirstName1113.Size = new System.Drawing.Size(200, 14);
            this.lblFirstName1113.TabIndex = 934;
            this.lblFirstName1113.Text = "First Name:  ............................................";
            this.lblFirstName1113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSSN113
            // 
            this.lblSSN113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSSN113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSN113.Location = new System.Drawing.Point(12, 65);
            this.lblSSN113.Name = "lblSSN113";
            this.lblSSN113.Size = new System.Drawing.Size(200, 14);
            this.lblSSN113.TabIndex = 932;
            this.lblSSN113.Text = "Social Security Number: .........................";
            this.lblSSN113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARSchBhr
            // 
            this.lblARSchBhr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblARSchBhr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARSchBhr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblARSchBhr.Location = new System.Drawing.Point(5, 15);
            this.lblARSchBhr.Name = "lblARSchBhr";
            this.lblARSchBhr.Size = new System.Drawing.Size(578, 16);
            this.lblARSchBhr.TabIndex = 107;
            this.lblARSchBhr.Text = "Partners’ Share Of Income Information";
            this.lblARSchBhr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARSchBSumHr
            // 
            this.lblARSchBSumHr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblARSchBSumHr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARSchBSumHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblARSchBSumHr.Location = new System.Drawing.Point(5, 15);
            this.lblARSchBSumHr.Name = "lblARSchBSumHr";
            this.lblARSchBSumHr.Size = new System.Drawing.Size(589, 16);
            this.lblARSchBSumHr.TabIndex = 916;
            this.lblARSchBSumHr.Text = "Partners’ Share Of Income";
            this.lblARSchBSumHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTARPShip
            // 
            this.errproSTARPShip.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTARPShip.ContainerControl = this;
            // 
            // dgvARSchBIncDist
            // 
            this.dgvARSchBIncDist.AllowUserToAddRows = false;
            this.dgvARSchBIncDist.AllowUserToDeleteRows = false;
            this.dgvARSchBIncDist.AllowUserToResizeColumns = false;
            this.dgvARSchBIncDist.AllowUserToResizeRows = false;
            this.dgvARSchBIncDist.BackgroundColor = System.Drawing.Color.White;
            this.dgvARSchBIncDist.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvARSchBIncDist.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvARSchBIncDist.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvARSchBIncDist.ColumnHeadersHeight = 20;
            this.dgvARSchBIncDist.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvARSchBIncDist.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ARPartnerName,
            this.ARPartnerSSN,
            this.ARPartnerInc,
            this.ARPartnerID});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvARSchBIncDist.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvARSchBIncDist.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvARSchBIncDist.EnableHeadersVisualStyles = false;
            this.dgvARSchBIncDist.GridColor = System.Drawing.Color.LightGray;
            this.dgvARSchBIncDist.Location = new System.Drawing.Point(10, 40);
            this.dgvARSchBIncDist.MultiSelect = false;
            this.dgvARSchBIncDist.Name = "dgvARSchBIncDist";
            this.dgvARSchBIncDist.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvARSchBIncDist.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvARSchBIncDist.RowHeadersVisible = false;
            this.dgvARSchBIncDist.RowHeadersWidth = 10;
            this.dgvARSchBIncDist.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvARSchBIncDist.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvARSchBIncDist.RowTemplate.Height = 18;
            this.dgvARSchBIncDist.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvARSchBIncDist.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvARSchBIncDist.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvARSchBIncDist.Size = new System.Drawing.Size(575, 114);
            this.dgvARSchBIncDist.StandardTab = true;
            this.dgvARSchBIncDist.TabIndex = 0;
            // 
            // ARPartnerName
            // 
            this.ARPartnerName.FillWeight = 325F;
            this.ARPartnerName.HeaderText = "Name";
            this.ARPartnerName.Name = "ARPartnerName";
            this.ARPartnerName.ReadOnly = true;
            this.ARPartnerName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ARPartnerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ARPartnerName.Width = 325;
            // 
            // ARPartnerSSN
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ARPartnerSSN.DefaultCellStyle = dataGridViewCellStyle4;
            this.ARPartnerSSN.FillWeight = 125F;
            this.ARPartnerSSN.HeaderText = "SSN ";
            this.ARPartnerSSN.Name = "ARPartnerSSN";
            this.ARPartnerSSN.ReadOnly = true;
            this.ARPartnerSSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ARPartnerSSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ARPartnerSSN.Width = 125;
            // 
            // ARPartnerInc
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.ARPartnerInc.DefaultCellStyle = dataGridViewCellStyle5;
            this.ARPartnerInc.FillWeight = 125F;
            this.ARPartnerInc.HeaderText = "Amount ";
            this.ARPartnerInc.Name = "ARPartnerInc";
            this.ARPartnerInc.ReadOnly = true;
            this.ARPartnerInc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ARPartnerInc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ARPartnerInc.Width = 125;
            // 
            // ARPartnerID
            // 
            this.ARPartnerID.FillWeight = 5F;
            this.ARPartnerID.HeaderText = "ARPartnerID";
            this.ARPartnerID.Name = "ARPartnerID";
            this.ARPartnerID.Visible = false;
            this.ARPartnerID.Width = 5;
            // 
            // FenbeRexPartnerInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxARPShip);
            this.Controls.Add(this.lblARSchBSumHr);
            this.Controls.Add(this.dgvARSchBIncDist);
            this.Name = "FenbeRexPartnerInfo";
            this.Size = new System.Drawing.Size(625, 750);
            this.gbxARPShip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTARPShip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvARSchBIncDist)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
