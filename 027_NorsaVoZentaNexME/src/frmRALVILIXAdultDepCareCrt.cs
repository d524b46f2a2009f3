/*
 * Lists the customers whose relation is 'D' in a list view and saves a qualifying expense for the
 * selected one into me_adult_qual_indiv. The constructor fills the list. Edit shows the entry
 * panel, loads the stored expense and SSN for the selected row, and then saves at once. Save runs
 * the same save routine and closes the form only when blnErrFlag stays false. The loader and the
 * save both write to the name fields, and blnErrFlag carries the result of each save attempt back
 * to the button handlers.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using System.Data;
using System.Drawing;
using System.Globalization;


namespace NorsaVo.ZentaNex.ME
{
    public partial class frmRALVILIXAdultDepCareCrt : Form
    {
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// ValidateInputs clears this at the start of every save. It is set when the SSN matches no
        /// customer or when a query throws.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// The loader overwrites these for each row it reads. The save overwrites first and last
        /// name from the customer lookup before it builds the update.
        /// </summary>
        private string strFirstName = "", strLastName = "", strSsn = "";
        private string strSqlQuery = "";
        /// <summary>
        /// Id of the me_adult_qual_indiv row used in the update's WHERE clause. It is assigned only
        /// when the lookup or the insert returns a row.
        /// </summary>
        private Decimal dclMEADCCId = 0;
        public frmRALVILIXAdultDepCareCrt()
        {
            InitializeComponent();
            ApplyTheme();
            // Exception logging in the save passes this global as the control name.
            BraneNo.gstrControlName = this.Name.ToString();
            // Overrides the designer's client size with a fixed outer size.
            this.Height = 452;
            this.Width = 601;
            // The entry panel stays hidden until Edit reveals it.
            gbxMEChildDayCareCred.Visible = false;

            #region Event Handlers
            JALVOTIXFedContextMenu CMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip LocalMenu = CMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = LocalMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdCCCreditEdit.Click += new System.EventHandler(cmdCCCreditEdit_Click);
            #endregion

            // Loading here means the list is filled before the form is first shown.
            LoadChildDayCareCreditSummary();


        }
        /// <summary>
        /// Doubles single quotes so the value can sit inside a '...' SQL literal, and turns null
        /// into an empty string. For example, O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }
        /// <summary>
        /// Parses with the invariant culture, allowing a sign, a decimal point and thousands
        /// separators, and returns plain digits. For example, "1,234.50" becomes 1234.50. Empty or
        /// non-numeric text throws a FormatException, which the save's try block logs and turns
        /// into an error flag.
        /// </summary>
        private static string SqlAmount(string value)
        {
            decimal amount = Decimal.Parse((value ?? "").Trim(), NumberStyles.Number, CultureInfo.InvariantCulture);
            return amount.ToString(CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Only the "EDIT" action does anything. The list disallows multi-select, so the count is 0
        /// or 1, and SubItems[2] is the SSN column in the loader's order.
        /// </summary>
        private void RetrieveDependentInfo(string Action)
        {
            if (Action == "EDIT")
            {
                if (lvwChildDayCreditSumm.SelectedItems.Count == 1)
                {
                    //get data for selected customer
                    string strSqlQuery = "select me_adult_qual_expense from me_adult_qual_indiv where me_adult_qual_ssn='" + SqlText(lvwChildDayCreditSumm.SelectedItems[0].SubItems[2].Text.ToString().Trim()) + "'";
                    DataTable dtNxtCust1 = XMLConnect.XMLQuery(strSqlQuery);
                    if (dtNxtCust1.Rows.Count > 0)
                    {
                        //populate the other fields in main display pane associated with customer
                        txtMeAdultQualExpense.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtNxtCust1.Rows[0]["me_adult_qual_expense"].ToString());
                    }
                    else
                    {
                        txtMeAdultQualExpense.JALVOTIXText = "0";
                    }
                    // The SSN is set even when no stored row exists. The expense box is then
                    // reset to 0.
                    txtmessn.JALVOTIXText = lvwChildDayCreditSumm.SelectedItems[0].SubItems[2].Text.ToString().Trim();
                }
            }
        }

        /// <summary>
        /// The save runs straight after the fields are filled, so Edit writes back the stored
        /// values at once. With nothing selected, the fields keep their earlier values and the save
        /// skips its work.
        /// </summary>
        private void cmdCCCreditEdit_Click(object sender, EventArgs e)
        {
            gbxMEChildDayCareCred.Visible = true;
            RetrieveDependentInfo("EDIT");
            VerifyAndSaveCustomerInfo();
        }
        private void cmdCCCreditAdd_Click(object sender, EventArgs e)
        {
            gbxMEChildDayCareCred.Visible = true;
        }
        private void LoadChildDayCareCreditSummary()
        {
            // Clearing first keeps repeated loads from duplicating rows. An empty result leaves
            // the list empty.
            lvwChildDayCreditSumm.Items.Clear();
            string strSqlQuery = "select first_name,last_name,ssn from customer where relation='D'";
            DataTable dtNxtChildDayCareCred = XMLConnect.XMLQuery(strSqlQuery);
            if (dtNxtChildDayCareCred.Rows.Count > 0)
            {
                for (int i = 0; i < dtNxtChildDayCareCred.Rows.Count; i++)
                {
                    strFirstName = dtNxtChildDayCareCred.Rows[i]["first_name"].ToString();
                    strLastName = dtNxtChildDayCareCred.Rows[i]["last_name"].ToString();
                    strSsn = dtNxtChildDayCareCred.Rows[i]["ssn"].ToString();
                    // Subitem order first, last, SSN matches the column headers, and
                    // RetrieveDependentInfo reads the SSN back at index 2.
                    ListViewItem lsvItem = new ListViewItem(new string[] { strFirstName, strLastName, strSsn });
                    lvwChildDayCreditSumm.Items.Add(lsvItem);
                }
            }
        }

        



        #region Button Events
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // When no row is selected the save does nothing and leaves the flag false, so the form
            // still closes.
            if (!blnErrFlag)
            {
                this.Close();
            }
        }
        #endregion 
      

        /// <summary>
        /// Runs validation, then requires one selected row. It then resolves the names from the
        /// customer table, finds or creates the expense row and updates it. Every query uses the
        /// SSN typed in txtmessn rather than the list selection.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                if (lvwChildDayCreditSumm.SelectedItems.Count == 1)
                {
                    BraneNo.gstrRegionName = "RALVILIXUpdate1";
                    try
                    {
                        DataTable dtLoadCustomerInfo = null;
                        // If no customer matches the SSN, blnErrFlag is set and the save stops.
                        dtLoadCustomerInfo = XMLConnect.XMLQuery("select first_name,last_name,middle_initial from customer where ssn='" + SqlText(txtmessn.JALVOTIXText) + "'");
                        if (dtLoadCustomerInfo.Rows.Count > 0)
                        {
                            strFirstName = dtLoadCustomerInfo.Rows[0]["first_name"].ToString();
                            strLastName = dtLoadCustomerInfo.Rows[0]["last_name"].ToString();
                        }
                        else
                        {
                            blnErrFlag = true;
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                        blnErrFlag = true;
                        return;
                    }
                   
                    // The region name changes here so a logged exception shows which stage failed.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";                  
                    try
                    {

                        DataTable dtGetClmArngeIndivId = XMLConnect.XMLQuery("select me_adult_qual_indivID from me_adult_qual_indiv where me_adult_qual_ssn='" + SqlText(txtmessn.JALVOTIXText) + "'");
                        // With no row for this SSN, one is inserted and its id is read from the
                        // returned table. Otherwise the existing row's id is used.
                        if (dtGetClmArngeIndivId.Rows.Count == 0)
                        {
                            DataTable dtAddClmArngeIndivId = XMLConnect.XMLQuery("insert into me_adult_qual_indiv");
                            if (dtAddClmArngeIndivId.Rows.Count > 0)
                            {
                                dclMEADCCId = Convert.ToDecimal(dtAddClmArngeIndivId.Rows[0]["me_adult_qual_indivID"].ToString());
                            }
                        }
                        else
                            dclMEADCCId = Convert.ToDecimal(dtGetClmArngeIndivId.Rows[0]["me_adult_qual_indivID"].ToString());
                        

                        // Text values are quoted through SqlText, and the expense goes in unquoted
                        // through SqlAmount. For example, "1,200" becomes
                        // me_adult_qual_expense=1200.
                        strSqlQuery = "update me_adult_qual_indiv set";
                        strSqlQuery = strSqlQuery + " me_adult_qual_ssn='" + SqlText(txtmessn.JALVOTIXText) + "'";
                        strSqlQuery = strSqlQuery + ",me_adult_qual_fname='" + SqlText(strFirstName) + "'";
                        strSqlQuery = strSqlQuery + ",me_adult_qual_lname='" + SqlText(strLastName) + "'";
                        strSqlQuery = strSqlQuery + ",me_adult_qual_expense=" + SqlAmount(txtMeAdultQualExpense.JALVOTIXText);                      
                        strSqlQuery = strSqlQuery + " where me_adult_qual_indivID='" + dclMEADCCId.ToString() + "'";
                        XMLConnect.XMLQuery(strSqlQuery);                       

                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                        blnErrFlag = true;
                    }
                   
                }
            }
        }







           
        /// <summary>
        /// Ignores its argument and only resets the error flag, so each save starts from a clean
        /// state.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Reads help file names from the active control's Tag, or from its parent's Tag. A
        /// '#'-separated value gives one row per name, so "a#b" gives two rows. An empty result
        /// opens no dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String helpInfo = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                    helpInfo = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpInfo = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (helpInfo != "")
                {
                    DataTable tbl = new DataTable();
                    tbl.Columns.Add("FileName");
                    if (helpInfo.IndexOf('#') != -1)
                    {
                        String[] tagData = helpInfo.Split('#');
                        for (int i = 0; i < tagData.Length; i++)
                        {
                            tbl.Rows.Add(new object[] { tagData[i] });
                        }
                    }
                    else
                        tbl.Rows.Add(new object[] { helpInfo });

                    frmHelpShow frmHelp = new frmHelpShow("ME",tbl);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Calls the button's own handler, so the close-on-success rule applies here too.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Shows the two FAQ entries from getAllFAQInfo, and "401094" is passed as the third
            // argument.
            frmHelpShow frmHelp = new frmHelpShow("ME",getAllFAQInfo(),"401094");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }


        private DataTable getAllFAQInfo()
        {

            DataTable tblNew = new DataTable();
            tblNew.Columns.Add("FileName");

            tblNew.Rows.Add(new object[] { "401094" });
            tblNew.Rows.Add(new object[] { "401077" });

            return tblNew;
        }

        private void CalculateRefundMeter()
        {
            // Expects the form to sit three containers deep under a parent that holds a control
            // named lblRefundMeterEvent, and moves that control.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Any theme other than "DEFAULT" recolors the same four elements with
        /// PribeNia.FromArgb_88_18_80. The DEFAULT theme keeps the designer colors. It must run
        /// after InitializeComponent, which creates the Appearance objects it changes.
        /// </summary>
        public void ApplyTheme()
        {

            #region Off-blue
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdCCCreditEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwChildDayCreditSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;               
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;            
            }
            #endregion

        }

    }
}
