/*
 * Runs the Colorado extension payment screen: it asks whether to file the extension, shows the
 * tax-due panel when the answer is Yes, and writes that choice back through XMLConnect queries.
 * The constructor first works out how late today is and reads the CO row of ind_trans_st_ext, and
 * it hides the inputs when both point to a closed filing window. It then loads the stored values,
 * which sets the option set and, through its ValueChanged handler, shows or hides the panel. Save
 * & Continue validates, writes or clears the extension data, records session history and replaces
 * this control in its parent with the next screen; Back rebuilds the previous screen from that
 * history.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.CO
{
    public partial class GALRITORExtensionPayment : UserControl
    {
       
        #region Variable Declarations

        #region JALVOTIX Datatable Declarations
        /// <summary>
        /// Reused for each stored-value query, so after any query it holds only that query's
        /// columns.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Filled once in the constructor and never refreshed; both lockout checks test whether it
        /// has any rows.
        /// </summary>
        private DataTable dtResDataExt;
        #endregion

        #region Bool variables
        /// <summary>
        /// Set by ValidateInputs and by a failed save; the Save &amp; Continue handler leaves this
        /// screen only while it is false.
        /// </summary>
        private bool blnErrFlag = false;
        #endregion

        #region integer
        public int intCONoOfDayLate = 0;
        #endregion

        #endregion

        #region Constructor

        public GALRITORExtensionPayment()
        {
            InitializeComponent();
            ApplyTheme();
            // The first three arguments follow the same month, day, year order as the three taken
            // from today, so a fixed date in the year after TaxYear is compared with today. Only a
            // positive result counts as late.
            intCONoOfDayLate = BraneNo.NumofDays(4,18, BraneNo.TaxYear+1, DateTime.Today.Month, DateTime.Today.Day, DateTime.Today.Year);
            // Must run before SwitchToCorForm, which reads both this table and the day count.
            dtResDataExt = XMLConnect.XMLQuery("select st_filed from ind_trans_st_ext where state='CO'");
            // The panel is already hidden by the designer, so this call only matters when the
            // filing window is closed; in that case it also hides the question and shows the
            // deadline message.
            SwitchToCorForm();
           

            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            // Deleting is disabled on this screen, so the menu offers only help, save and back.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            
           

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            
            // Attached before LoadStoredValues, so the CheckedIndex set there can raise
            // ValueChanged and make the panel match the stored answer.
            rdoExtPayInd.ValueChanged += new System.EventHandler(rdoExtPayInd_ValueChanged);
            LoadStoredValues();
            if (BraneNo.canShowBackButton("CO"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the built button's X position and only aligns it vertically with Save &
                // Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        #endregion

        #region Public and Private Functions

        //Hide the Extension inputs of CO when the deadline is over
        private void SwitchToCorForm()
        {
            try
            {
                // Both conditions must hold: being late hides the inputs only when no CO extension
                // row exists, so an extension already on file stays editable past the deadline.
                if (intCONoOfDayLate > 0 && dtResDataExt.Rows.Count == 0)
                {
                    lblExtPayInd.Visible = false;
                    rdoExtPayInd.Visible = false;
                    lblWarning.Visible = false;
                    pnlExtensionPayment.Visible = false;
                    lblExtWarning.Visible = true;
                    lblExtWarning.Text = "The Deadline to file an Extension is over for Tax year " + BraneNo.TaxYear;
                    lblExtWarning.Location = new Point(25, 50);
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        
        //Display The Details
        private void rdoExtPayInd_ValueChanged(object sender, EventArgs e)
        {
            // Repeats the constructor's lockout test, so a value change cannot bring back the
            // hidden inputs.
            if (intCONoOfDayLate > 0 && dtResDataExt.Rows.Count == 0)
            {
                lblExtPayInd.Visible = false;
                rdoExtPayInd.Visible = false;
                pnlExtensionPayment.Visible = false;
                lblExtWarning.Visible = true;
            }
            else
            {
                lblExtWarning.Visible = false;
                // Index 0 is the " Yes" item (DataValue 1) and index 1 is " No"; only Yes shows
                // the amount panel.
                if (rdoExtPayInd.CheckedIndex == 0)
                    pnlExtensionPayment.Visible = true;
                else
                    pnlExtensionPayment.Visible = false;
            }
        }

        //Display Stored Values in screen
        private void LoadStoredValues()
        {
            try
            {
                dtResData = XMLConnect.XMLQuery("select co_158_tax_amount,co_158_tax_due from co_extension");
                if (dtResData.Rows.Count > 0)
                {
                    // The stored amount goes through a double, so "1234.50" is shown as "$1234.5"
                    // and an empty value as "$0".
                    lblCOTaxElrevan.Text = "$" + FormatAmount(dtResData.Rows[0]["co_158_tax_amount"].ToString()).ToString();
                    txtCOTaxDue.JALVOTIXText = FormatAmount(dtResData.Rows[0]["co_158_tax_due"].ToString()).ToString();
                }
                dtResData = XMLConnect.XMLQuery("select co_extension_ind from co_104");
                // Any value other than "1", including blanks, selects No (index 1).
                if (dtResData.Rows[0]["co_extension_ind"].ToString().Trim() == "1")
                    rdoExtPayInd.CheckedIndex = 0;
                else
                    rdoExtPayInd.CheckedIndex = 1;
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        //Back button to redirect to the previous page
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strVal = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CO");
            // strVal[1] is used as the name of the previous page, and that page is built fresh and
            // added to the same parent.
            if (strVal.Length > 0 &&  !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucCurrentControl = (UserControl)GALRITORFlowNav.getEqualPageObject(strVal[1]);
                ucCurrentControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucCurrentControl);
            }
            // This control disposes of itself through its parent by name, which also removes it
            // from the parent, unless the global flag blocks it; the back flag is cleared only in
            // that case.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls["GALRITORExtensionPayment"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }


        //Save button or Save&Continue button click event
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and saving happen first; on any failure blnErrFlag stays true and the
            // user remains on this screen.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name,"CO");
                // The next screen is added to the same parent before this one is disposed.
                GALRITORAddition tab = new GALRITORAddition();
                tab.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(tab);
                // The screen is looked up by name in the parent, so the designer Name must stay
                // "GALRITORExtensionPayment".
                this.Parent.Controls["GALRITORExtensionPayment"].Dispose();
            }
        }
        /// <summary>
        /// Public entry point that saves without navigating; callers read blnErrFlag to learn
        /// whether it succeeded.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            string strCOQuery = "";
            // The empty-amount check runs whichever option is chosen, so an empty box blocks
            // saving even with No selected.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                try
                {
                    // Tags any exception logged below as coming from the update step.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    if (rdoExtPayInd.CheckedIndex == 0)
                    {
                        strCOQuery = "update co_extension set ";
                        // Single quotes are doubled so the typed text stays inside the SQL string
                        // literal.
                        strCOQuery += "co_158_tax_due='" + (txtCOTaxDue.JALVOTIXText ?? "").Replace("'", "''") + "'";
                        XMLConnect.XMLQuery(strCOQuery);
                        strCOQuery = "update co_104 set co_extension_ind='1'";
                        XMLConnect.XMLQuery(strCOQuery);
                        
                        // Makes sure a CO row exists in ind_trans_st_ext before it is marked as
                        // paper-filed below; that row is also what lifts the lockout on later
                        // loads.
                        strCOQuery = "select st_filed from ind_trans_st_ext where state='CO'";
                        dtResData=XMLConnect.XMLQuery(strCOQuery);
                        if (dtResData.Rows.Count == 0)
                        {
                            strCOQuery = "insert into ind_trans_st_ext where state='CO'";
                            XMLConnect.XMLQuery(strCOQuery);
                        }

                        strCOQuery = "update ind_label_state set ";
                        // This field is filled from the Text property, while co_158_tax_due above
                        // uses JALVOTIXText.
                        strCOQuery += "extension_payment_elrevan='" + BraneNo.FormatAmount(txtCOTaxDue.Text) + "'";
                        strCOQuery += ",state_ext_ind='1'";
                        strCOQuery += " where state='CO'";
                        XMLConnect.XMLQuery(strCOQuery);

                        strCOQuery = "update ind_trans_st_ext set ";
                        // Marking the state as PAPERFILED matches the on-screen note that an
                        // extension return must be paper-filed.
                        strCOQuery += "st_filed='PAPERFILED'";
                        strCOQuery += ",filed_ind='1'";
                        strCOQuery += " where state='CO'";
                        XMLConnect.XMLQuery(strCOQuery);
                    }
                    else
                        ActionDelete();
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name,"CO");
                }
                catch (Exception ex)
                {
                    // Any failing query stops navigation, but updates that already ran are not
                    // undone.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        //Validate all Inputs
        private void ValidateInputs(string strCheckName)
        {
            // Clears the flag first, so a name other than "ALL" always passes.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Clears an earlier error mark before rechecking, so a corrected value loses its
                // red state.
                txtCOTaxDue.txtData.BackColor = Color.White;
                errProvExt.SetError(txtCOTaxDue, "");
                txtCOTaxDue.JALVOTIXErrorFlag = 0;
                if (txtCOTaxDue.JALVOTIXText == "")
                {
                    errProvExt.SetError(txtCOTaxDue, "Enter the Amount");
                    txtCOTaxDue.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCOTaxDue.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        //Method to Clear all inputs in screen
        private void ClearInputScreen()
        {
            txtCOTaxDue.BackColor = Color.White;
            txtCOTaxDue.Text = "0.00";
            rdoExtPayInd.CheckedIndex = -1;
            ResetAllErrProMsgs();
        }

        //Convert the input value to an amount, empty values count as zero
        public double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" all become "0"; whitespace such as "  " skips the conversion
            // and also gives 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblResamount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Uses the current culture; text that is not a number, such as "12a", throws a
                // FormatException, which the try blocks around the callers catch and log.
                dblResamount = Convert.ToDouble(strAmountVal);
            }
            return dblResamount;
        }

       


        //Method to Reset error count and boolean flag
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
        }

        //Right Click Event For the Screen Help
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strChkResult = "";
            // If the active control has a Name, only its own Tag is used. Convert.ToString turns a
            // null Tag into "", so no help opens even when the parent has a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strChkResult = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strChkResult = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strChkResult != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    // A Tag such as "A#B" gives two rows, "A" and "B", so the help form receives
                    // each file name.
                    if (strChkResult.IndexOf('#') != -1)
                    {
                        string[] strHelpFile = strChkResult.Split('#');
                        for (int iLoop = 0; iLoop < strHelpFile.Length; iLoop++)
                        {
                            dtHelp.Rows.Add(strHelpFile[iLoop]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strChkResult);

                    frmHelpShow frm = new frmHelpShow("CO", dtHelp);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }

        //Save and Continue Button From Context Menu's Save Button
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus off the active editor before saving, as a real click on the button
            // would.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        //Back Button From Context Menu's Back Button
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("CO"))
            {
                // This looks up a control named "cmdJALVOTIXBack". It assumes the button built in
                // the constructor uses that name; if no such control exists, the cast gives null.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        //Reset a Current Screen To a Previously stored Values
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        //Delete Current Screen Data to a deafult
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Colorado Extension Form", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                ActionDelete();
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }
        private void ActionDelete()
        {
            // Does nothing when co_extension has no rows, so the flags below are reset only when
            // extension data exists.
            DataTable dtCTC = XMLConnect.XMLQuery("select co_extensionID from co_extension");
            if (dtCTC.Rows.Count > 0)
            {
                // Resets the same four places the Yes path writes: co_extension, co_104,
                // ind_label_state and ind_trans_st_ext.
                XMLConnect.XMLQuery("delete from co_extension");
                XMLConnect.XMLQuery("update co_104 set co_extension_ind='0'");
                string strCOQuery1 = "update ind_label_state set ";
                strCOQuery1 += "extension_payment_elrevan='0'";
                strCOQuery1 += ",state_ext_ind='0' where state='CO'";
                XMLConnect.XMLQuery(strCOQuery1);

                string strCOQuery = "update ind_trans_st_ext set ";
                // The ind_trans_st_ext row is kept with an empty st_filed rather than deleted.
                strCOQuery += "st_filed=''";
                strCOQuery += ",filed_ind='0'";
                strCOQuery += " where state='CO'";
                XMLConnect.XMLQuery(strCOQuery);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            
                // Uses the same single help id both as the only row of the file list and as the
                // third argument.
                frmHelpShow frm = new frmHelpShow("CO", getAllFAQInfo(), "1001019");
                frm.ShowDialog();
                frm.Dispose();
              
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtAllCTC = new DataTable();
            dtAllCTC.Columns.Add("FileName");
            dtAllCTC.Rows.Add(new object[] { "1001019" });
            return dtAllCTC;
        }

        //Reposition the Refund Meter label
        private void CalculateRefundMeter()
        {
            // Needs this control to sit three levels below the container that holds
            // lblRefundMeterEvent; the label always moves to the same fixed point.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //Apply Theme for Header Label
        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer's colors stay. Other themes reapply the shared
            // header color to the headings and to the button's second gradient color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblExtensionPayment.ForeColor = PribeNia.FromArgb_88_18_80;
               
                lblElrevanPaid.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCalElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDescription.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
