/*
 * Provides the screen for entering one business entity on a Michigan 1040H apportionment schedule:
 * name, a two-part FEIN, owner, sales values, business income and a unitary election. It also
 * lists the entity's unitary child records. The constructor builds the form, shows the owner
 * choice only for joint filers, reloads the record in edit mode and fills the child list. Saving
 * always runs ValidateInputs and then VerifyAndSaveCustomerInfo, which inserts a row on add,
 * updates it and moves the refund-meter label. Navigation to the summary or unitary screens adds
 * the next control to the parent and then disposes this one. Dispose can save, warn or refuse to
 * tear down, based on blnErrFlag and BraneNo flags.
 */
using System;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Text;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMImi1040hadj : System.Windows.Forms.UserControl
    {
        
    	#region Members Declaration
        private Label lblMI1040hadj;
		private Label lblMI1040hadjHR;
		private Label lblBusientityname;
		private Label lblFedempidnum;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtBusientityname;
		private Label lblFedempidnumHI;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtFedempidnum1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtFedempidnum2;
		private Panel pnlMi1040h;
		private UltraOptionSet rdoOwnerind;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private Label lblOwnerind;
		private ErrorProvider errproMImi1040hadj;
		private Label lblSchAppotSalsFact;
		private Label lblTotsalesvalSD;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtTotsalesval;
		private Label lblTotsalesval;
		private Label lblMisalesvalSD;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMisalesval;
		private Label lblMisalesval;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		/// <summary>
		/// Mode passed to the constructor; only "ADD" and "EDIT" (any case) change behaviour.
		/// </summary>
		private string gbstrAction = "";
		/// <summary>
		/// Key of the mi_1040H row held as text; on add it is replaced by the key returned from the
		/// insert, so later updates and child lookups use the new row.
		/// </summary>
		private string gdecMI1040HID = "";
		/// <summary>
		/// Reused builders; each use appends a statement, so the text must be removed after running
		/// it or the next query would be appended to the old one.
		/// </summary>
		private StringBuilder gbstrSelectQury = new StringBuilder();
		private StringBuilder gbstrUpdateQury = new StringBuilder();
		/// <summary>
		/// Outcome of the last ValidateInputs call, read by saving, navigation and Dispose.
		/// </summary>
		private bool blnErrFlag = false;
		private Label label1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtBusiIncIncluded;
		private Label label2;
        private CheckBox chkMiUnitaryInd;
        private Label lblMiUnitaryInd;
        private Label lblLvwBusiName;
        private Label lblLvwFEIN;
        private ListView lvwMI1040HUnitarySummary;
        private ColumnHeader MI1040HID;
        private ColumnHeader fein1040h;
        private ColumnHeader businessname;
        private Infragistics.Win.Misc.UltraButton cmd1040HUnitaryDelete;
        private Infragistics.Win.Misc.UltraButton cmd1040HUnitaryEdit;
        private Infragistics.Win.Misc.UltraButton cmd1040HUnitaryAdd;
        private Label label9;
        private System.ComponentModel.IContainer components = null;
		#endregion

		#region Constructor
        /// <summary>
        /// Width and height are set after InitializeComponent, so 601x452 replaces the designer
        /// size of 601x538.
        /// </summary>
        public OLTSTMImi1040hadj(string strAction, double decMI1040HID)
		{ 
			gbstrAction = strAction;
			gdecMI1040HID = decMI1040HID.ToString();
			InitializeComponent(); 
			ApplyTheme();
			this.Width = 601;
			this.Height = 452;
			
			//Context menu display settings
			BraneNo.gstrControlName = this.Name;
			JALVOTIXFedContextMenu oltfcm = new JALVOTIXFedContextMenu();
			ContextMenuStrip cms = oltfcm.GenerateIndivContextMenu();
			this.ContextMenuStrip = cms;
			// The delete-screen item is disabled before its handler is attached, so the empty
			// handler cannot be reached from the menu.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
	
			//Based on Filing status ,we need to display owner indicator
			lblOwnerind.Visible = false;
			rdoOwnerind.Visible = false;
			// Reads the filing status; the owner row appears only when the first row says JOINT,
			// compared case-insensitively.
			gbstrSelectQury.Append("select filing_status from ind_filing_status");
			DataTable dtbl = XMLConnect.XMLQuery(gbstrSelectQury.ToString());
			gbstrSelectQury.Remove(0, gbstrSelectQury.Length);
			if (dtbl.Rows.Count > 0)
			{
				if (dtbl.Rows[0]["filing_status"].ToString().ToUpper() == "JOINT")
				{
					lblOwnerind.Visible = true;
					rdoOwnerind.Visible = true;
				}
				else
				{
					// With the owner row hidden, the panel moves up from y=149 to y=112 to close
					// the gap; with no status row it stays hidden and unmoved.
					pnlMi1040h.Location = new System.Drawing.Point(0, 112);
				}
			}
			//The value should be retrieved from the db in case of "Edit" mode
			if (gbstrAction.ToUpper() == "EDIT")
			{
				// In edit mode the record is reloaded; with several rows the last one wins because
				// each pass overwrites the controls.
				gbstrSelectQury.Append("select mi_1040HID,mi_unitary_ind,busi_entity_name,fed_emp_id_num,owner_ind,avg_mi_prop_val,avg_tot_prop_val,mi_avg_rent_val,tot_avg_rent_val,mi_payroll_val,tot_payroll_val,mi_sales_val,tot_sales_val,busi_inc_included from mi_1040H where mi_1040HID='" + gdecMI1040HID.ToString() + "'");
				DataTable dtblData = XMLConnect.XMLQuery(gbstrSelectQury.ToString());
				for (int i = 0; i < dtblData.Rows.Count; i++)
				{
					this.gdecMI1040HID = dtblData.Rows[i]["mi_1040HID"].ToString();
                    if (dtblData.Rows[i]["mi_unitary_ind"].ToString() == "1")
                        chkMiUnitaryInd.Checked = true;
                    else
                        chkMiUnitaryInd.Checked = false;
					txtBusientityname.JALVOTIXText = dtblData.Rows[i]["busi_entity_name"].ToString();
					// The stored FEIN is split by position, e.g. "381234567" gives "38" and
					// "1234567"; a value of 8 or fewer characters fills only the first box.
					if (dtblData.Rows[i]["fed_emp_id_num"].ToString().Length > 2)
						txtFedempidnum1.JALVOTIXText = dtblData.Rows[i]["fed_emp_id_num"].ToString().Substring(0,2);
					if (dtblData.Rows[i]["fed_emp_id_num"].ToString().Length > 8)
						txtFedempidnum2.JALVOTIXText = dtblData.Rows[i]["fed_emp_id_num"].ToString().Substring(2,7);
					// Empty amounts show as "0", matching the designer's zero initial value for
					// these fields.
					txtMisalesval.JALVOTIXText = dtblData.Rows[i]["mi_sales_val"].ToString() == "" ? "0" : dtblData.Rows[i]["mi_sales_val"].ToString();
					txtTotsalesval.JALVOTIXText = dtblData.Rows[i]["tot_sales_val"].ToString() == "" ? "0" : dtblData.Rows[i]["tot_sales_val"].ToString();
					txtBusiIncIncluded.JALVOTIXText = dtblData.Rows[i]["busi_inc_included"].ToString() == "" ? "0" : dtblData.Rows[i]["busi_inc_included"].ToString();
					//Assign the owner_ind option to the respective option set
					rdoOwnerind.Value = dtblData.Rows[i]["owner_ind"].ToString() == "P" ? "P" : dtblData.Rows[i]["owner_ind"].ToString() == "S" ? "S" : "J";
				}
			}

            this.cmd1040HUnitaryAdd.Click += new System.EventHandler(this.cmd1040HUnitaryAdd_Click);
            this.cmd1040HUnitaryDelete.Click += new System.EventHandler(this.cmd1040HUnitaryDelete_Click);
			this.cmd1040HUnitaryEdit.Click += new System.EventHandler(this.cmd1040HUnitaryEdit_Click);
			// Validation hooks the inner txtData box, so the handler climbs to its parent to find
			// the field name.
			this.txtBusientityname.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
			this.txtFedempidnum1.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
			this.txtFedempidnum2.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
			this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
			
			//JALVOTIX Back Button
			if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton ultButton = BraneNo.buildJALVOTIXBackButton();
				ultButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
				ultButton.Location = new Point(ultButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(ultButton);
			}
            // Runs last so the child list uses the key as reloaded above.
            fnShow1040HUnitary();
		}

		/// <summary>
		/// Skipped while the return is closing, so focus changes then do not raise field errors.
		/// </summary>
		private void ValidateTextOnLostFocus(object sender, EventArgs e)
		{
			if (!BraneNo.gblnIsReturnClosing)
			{
				TextBox txtbox = (TextBox)sender;
				// Passes the wrapper control's name, which ValidateInputs matches to check only
				// that field.
				ValidateInputs(txtbox.Parent.Name);
			}
		}
		#endregion

		#region cmdJALVOTIXBack_Click
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] arrManageSessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
			BraneNo.gblnIsStateTabChangedOnBack = true;

			// Navigation only happens when BraneNo.gblnVerifySTCalBlockEvent is false; otherwise
			// the screen stays and the state-tab flag stays set.
			if(BraneNo.gblnVerifySTCalBlockEvent == false)
			{
				BraneNo.gblnIsStateTabChangedOnBack = false;
				OLTSTMI1040HSummary jalvotixSTMI1040HSummary = new OLTSTMI1040HSummary();
				jalvotixSTMI1040HSummary.Location = new System.Drawing.Point(0, 1);
				// The summary is added before this control is disposed by its own name, so the
				// parent is never left empty.
				this.Parent.Controls.Add(jalvotixSTMI1040HSummary);
				this.Parent.Controls["OLTSTMImi1040hadj"].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}
		#endregion

		#region cmdJALVOTIXSaveandContinue_Click
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{           
		   // Navigates only if validation passed; on error the screen stays with its fields
		   // marked.
		   VerifyAndSaveCustomerInfo();
           if (!blnErrFlag)
           {
			   OLTSTMI1040HSummary jalvotixSTMI1040HSummary = new OLTSTMI1040HSummary();
			   jalvotixSTMI1040HSummary.Location = new System.Drawing.Point(0, 1);
			   this.Parent.Controls.Add(jalvotixSTMI1040HSummary);
			   this.Parent.Controls["OLTSTMImi1040hadj"].Dispose();
           }
		  
		}
		#endregion

        #region 1040HUnitary Datagridview Operation
        /// <summary>
        /// Saves the parent first so a new entity has a key before the unitary screen receives it
        /// as parent id; ADD passes 0 as the child id.
        /// </summary>
        private void fnMI1040HSummaryAction(string strAction)
        {
            VerifyAndSaveCustomerInfo();
            if (strAction == "ADD")
            {
                if (!blnErrFlag)
                {
                    OLTSTMImi1040hUnitary otlSTMImi1040hadj = new OLTSTMImi1040hUnitary("ADD1", 0, gdecMI1040HID);
                    otlSTMImi1040hadj.Location = new System.Drawing.Point(0, 1);
                    otlSTMImi1040hadj.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(otlSTMImi1040hadj);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
            else if (strAction == "EDIT")
            {
                if (!blnErrFlag)
                {
                    // The first, zero-width column holds the mi_1040H_unitaryID used as the child
                    // id.
                    OLTSTMImi1040hUnitary otlSTMImi1040hadj = new OLTSTMImi1040hUnitary("EDIT1", Convert.ToDouble(lvwMI1040HUnitarySummary.SelectedItems[0].Text), gdecMI1040HID);
                    otlSTMImi1040hadj.Location = new System.Drawing.Point(0, 1);
                    otlSTMImi1040hadj.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(otlSTMImi1040hadj);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        private void cmd1040HUnitaryAdd_Click(object sender, EventArgs e)
        {
            fnMI1040HSummaryAction("ADD");
        }

        private void cmd1040HUnitaryEdit_Click(object sender, EventArgs e)
        {
            // Edit needs exactly one selected row; with none the click does nothing.
            if (lvwMI1040HUnitarySummary.SelectedItems.Count == 1)
            {
                fnMI1040HSummaryAction("EDIT");
            }
        }

        private void cmd1040HUnitaryDelete_Click(object sender, EventArgs e)
        {
            if (lvwMI1040HUnitarySummary.SelectedItems.Count == 1)
            {
                // The dialog's answer is read afterwards from BraneNo.gblnWarningConfirmInd, not
                // from ShowDialog.
                talsaNorNew confirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                confirm.ShowDialog();
                confirm.Dispose();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.XMLQuery("delete from mi_1040H_unitary where mi_1040H_unitaryID='" + lvwMI1040HUnitarySummary.SelectedItems[0].Text + "'");
                    // After the delete the refund meter is updated and the list reloaded, which
                    // may re-enable Add.
                    CalculateRefundMeter();
                    fnShow1040HUnitary();
                }
            }
            else
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record.", 1);
                frmWarning.ShowDialog();
                frmWarning.Dispose();
            }
        }

        private void fnShow1040HUnitary()
        {
            lvwMI1040HUnitarySummary.Items.Clear();
            // Loads the children of the current key; row order follows what XMLQuery returns.
            DataTable dtblData = XMLConnect.XMLQuery("select mi_1040H_uni_entity_name,mi_1040H_uni_fein,mi_1040H_unitaryID from mi_1040H_unitary where parent_id='" + gdecMI1040HID + "'");
            for (int i = 0; i < dtblData.Rows.Count; i++)
            {
                // Column order is id, entity name, FEIN.
                String[] s = { dtblData.Rows[i]["mi_1040H_unitaryID"].ToString(), dtblData.Rows[i]["mi_1040H_uni_entity_name"].ToString(), dtblData.Rows[i]["mi_1040H_uni_fein"].ToString() };
                lvwMI1040HUnitarySummary.Items.Add(new ListViewItem(s));
            }
            // Add is enabled only while fewer than six children exist, e.g. five rows leave it on
            // and six turn it off.
            cmd1040HUnitaryAdd.Enabled = dtblData.Rows.Count < 6;
        }

        private void lvwMI1040HSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwMI1040HUnitarySummary.SelectedItems.Count == 1)
            {
                fnMI1040HSummaryAction("EDIT");
            }
        }
        #endregion

		#region Verify and Save Customer Info
		private void VerifyAndSaveCustomerInfo()
		{			
			// Validates everything first; when errors exist nothing is written and blnErrFlag
			// stays true for the caller.
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				if (gbstrAction.ToUpper() == "ADD")
				{
					// The insert returns a row carrying the new key, and the update below targets
					// that key.
					DataTable dtbl = XMLConnect.XMLQuery("insert into mi_1040H");
					if (dtbl.Rows.Count > 0)
					{
						this.gdecMI1040HID = dtbl.Rows[0]["mi_1040HID"].ToString();
					}
				}
				// Builds one UPDATE from the current controls; the FEIN is stored as the two boxes
				// joined, and empty amounts are written as 0.
				this.gbstrUpdateQury.Append("update mi_1040H set");

                if (chkMiUnitaryInd.Checked)
                {
                    gbstrUpdateQury.Append(" mi_unitary_ind='1'");
                }
                else
                {
                    gbstrUpdateQury.Append(" mi_unitary_ind='0'");
                }

				this.gbstrUpdateQury.Append(",owner_ind=" + rdoOwnerind.Value.ToString());
				this.gbstrUpdateQury.Append(",fed_emp_id_num=" + txtFedempidnum1.JALVOTIXText + txtFedempidnum2.JALVOTIXText);
				// Single quotes in the name are doubled so the quoted value stays intact.
				this.gbstrUpdateQury.Append(",busi_entity_name='" + txtBusientityname.JALVOTIXText.Replace("'", "''") + "'");
				this.gbstrUpdateQury.Append(",mi_sales_val=" + (txtMisalesval.JALVOTIXText == "" ? "0" : txtMisalesval.JALVOTIXText));
				this.gbstrUpdateQury.Append(",tot_sales_val=" + (txtTotsalesval.JALVOTIXText == "" ? "0" : txtTotsalesval.JALVOTIXText));
				this.gbstrUpdateQury.Append(",busi_inc_included=" + (txtBusiIncIncluded.JALVOTIXText == "" ? "0" : txtBusiIncIncluded.JALVOTIXText));
				this.gbstrUpdateQury.Append(" where mi_1040HID='" + gdecMI1040HID.ToString() + "'");
				XMLConnect.XMLQuery(gbstrUpdateQury.ToString());
				CalculateRefundMeter();			
			}
		}
		#endregion

		#region FormatAmount	
		public double FormatAmount(string strAmountVal)
		{
			double dblAmountVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblAmountVal = Convert.ToDouble(strAmountVal);
				dblAmountVal = Math.Round(dblAmountVal, MidpointRounding.AwayFromZero);
			}
			return dblAmountVal;
		}		
		#endregion

		#region Validate Input
		private void ValidateInputs(string strCheckName)
		{
			// Cleared on every call, so a single-field check replaces the result of an earlier
			// full check.
			blnErrFlag = false;
            // When the unitary box is checked no field is checked, and the flag stays false.
            if (!chkMiUnitaryInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtBusientityname")
                {
                    //Reset the control color as white and hide the error provider
                    txtBusientityname.txtData.BackColor = System.Drawing.Color.White;
                    errproMImi1040hadj.SetError(txtBusientityname, "");
                    txtBusientityname.JALVOTIXErrorFlag = 0;
                    // Each field is reset to white with no error and then marked again if it
                    // fails, so fixed fields lose their marks.
                    if (txtBusientityname.JALVOTIXText == "" || txtBusientityname.JALVOTIXText.Length == 0)
                    {
                        errproMImi1040hadj.SetError(txtBusientityname, BraneNo.getErrorMessage("NumErr"));
                        txtBusientityname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtBusientityname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtFedempidnum1")
                {
                    txtFedempidnum1.txtData.BackColor = System.Drawing.Color.White;
                    errproMImi1040hadj.SetError(txtFedempidnum1, "");
                    txtFedempidnum1.JALVOTIXErrorFlag = 0;
                    // Fewer than two digits fails, so an empty box fails too.
                    if (txtFedempidnum1.JALVOTIXText == "" || txtFedempidnum1.JALVOTIXText.Length == 0 || txtFedempidnum1.JALVOTIXText.Length<2)
                    {
                        errproMImi1040hadj.SetError(txtFedempidnum1, BraneNo.getErrorMessage("FinErr"));
                        txtFedempidnum1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtFedempidnum1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtFedempidnum2")
                {
                    txtFedempidnum2.txtData.BackColor = System.Drawing.Color.White;
                    errproMImi1040hadj.SetError(txtFedempidnum2, "");
                    txtFedempidnum2.JALVOTIXErrorFlag = 0;
                    // The second part needs seven digits, the designer's maximum length.
                    if (txtFedempidnum2.JALVOTIXText == "" || txtFedempidnum2.JALVOTIXText.Length == 0 || txtFedempidnum2.JALVOTIXText.Length<7)
                    {
                        errproMImi1040hadj.SetError(txtFedempidnum2, BraneNo.getErrorMessage("FinErr"));
                        txtFedempidnum2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtFedempidnum2.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
		}
		#endregion
		
		#region Context Menu Functions
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strTag = "";
			// Uses the active control's tag, else its parent's; a tag like "A#B" becomes two FAQ
			// rows, one per part.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strTag != "")
				{
					//Contains FAQ list need to be displayed
					DataTable dtblFAQ = new DataTable();
					dtblFAQ.Columns.Add("FileName");
					if (strTag.IndexOf('#') != -1)
					{
						String[] strArr = strTag.Split(new char[] { '#' });
						for (int loop = 0; loop < strArr.Length; loop++)
						{
							dtblFAQ.Rows.Add(new object[] { strArr[loop] });
						}
					}
					else
						dtblFAQ.Rows.Add(new object[] { strTag });
					frmHelpShow frmHelp = new frmHelpShow("MI", getAllFAQInfo(), "3751160");
                    frmHelp = new frmHelpShow("MI", dtblFAQ);
					frmHelp.ShowDialog();
					frmHelp.Dispose();
				}
			}
		}
		private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu mirrors the button, so it cannot add once six children exist.
            if (cmd1040HUnitaryAdd.Enabled)
            {
                cmd1040HUnitaryAdd_Click(sender, e);
            }
		}
		private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
		{
            // Adds the one-selection rule of the edit click.
            if (cmd1040HUnitaryEdit.Enabled)
			{
                cmd1040HUnitaryEdit_Click(sender, e);
			}
		}		
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Focus moves to the save button first, so the focused text box raises LostFocus
			// before the save runs.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("MI"))
			{
				// The lookup needs a control named cmdJALVOTIXBack among this control's children.
				Infragistics.Win.Misc.UltraButton ultBackButton =(Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				ultBackButton.Focus();				
				cmdJALVOTIXBack_Click(ultBackButton, e);
			}			
		}
		#endregion

		#region "Calculate RefundMeter"
		private void CalculateRefundMeter()
		{
			// Needs this control to be three containers below a control holding
			// lblRefundMeterEvent; the label is moved to a fixed point.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		#endregion	

		#region cmdHelp_Click
		private void cmdHelp_Click(object sender, EventArgs e)
		{
			frmHelpShow frmHelp = new frmHelpShow("MI", getAllFAQInfo(), "3751160");
			frmHelp.ShowDialog();				
			frmHelp.Dispose();
		}
		#endregion
	
		#region Help
		public DataTable getAllFAQInfo()
		{
			DataTable dtblFAQ = new DataTable();
			dtblFAQ.Columns.Add("FileName");
			dtblFAQ.Rows.Add(new object[] { "3751160" });				
			return dtblFAQ;
		}
		#endregion
	
		#region Apply Theme
		public void ApplyTheme()
		{
			// Any theme other than "DEFAULT" applies the PribeNia colour to the title, section
			// header, list text and buttons.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblMI1040hadj.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmd1040HUnitaryDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmd1040HUnitaryEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmd1040HUnitaryAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwMI1040HUnitarySummary.ForeColor = PribeNia.FromArgb_88_18_80;
				lblSchAppotSalsFact.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}
		#endregion
	
		#region Dispose
		protected override void Dispose(bool disposing)
		{
			// When leaving by a navigation link or closing the return, the screen saves itself
			// unless errors exist. The link flag is cleared during the save and set again after
			// it.
			if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				BraneNo.gblnIsNaviLinkClicked = false;
				if (!blnErrFlag)
					this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
			}
			// Checking any error in screen
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
					BraneNo.gblnIsNaviLinkClicked = false;

				if (blnErrFlag)
				{
					talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					frmWarning.ShowDialog();
					frmWarning.Dispose();
					if (BraneNo.gblnCanBypassWarn)
						blnErrFlag = false;
				}
				else
					BraneNo.gblnCanBypassWarn = true;
			}
			// Going back never counts as an input error, even with invalid fields.
			if (BraneNo.gblnIsBackClicked == true)
				blnErrFlag = false;

			// Publishes the result so callers can tell whether the screen stayed open.
			if (blnErrFlag == true)
				BraneNo.gblnUserInputErrFlag = true;
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			// While an error remains, base.Dispose is not called and the control is not torn down,
			// so the user stays on the screen.
			if (blnErrFlag == false)
			{
				if (disposing && (components != null))
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Designer layout: the owner option set holds P, S and J with the first checked; the panel
		/// groups the sales, income and unitary list controls so they move together.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.lblMI1040hadj = new System.Windows.Forms.Label();
            this.lblMI1040hadjHR = new System.Windows.Forms.Label();
            this.lblBusientityname = new System.Windows.Forms.Label();
            this.lblFedempidnum = new System.Windows.Forms.Label();
            this.txtBusientityname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedempidnumHI = new System.Windows.Forms.Label();
            this.txtFedempidnum1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtFedempidnum2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlMi1040h = new System.Windows.Forms.Panel();
            this.cmd1040HUnitaryDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmd1040HUnitaryEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmd1040HUnitaryAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwBusiName = new System.Windows.Forms.Label();
            this.lblLvwFEIN = new System.Windows.Forms.Label();
            this.lvwMI1040HUnitarySummary = new System.Windows.Forms.ListView();
            this.MI1040HID = new System.Windows.Forms.ColumnHeader();
            this.fein1040h = new System.Windows.Forms.ColumnHeader();
            this.businessname = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.txtBusiIncIncluded = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblSchAppotSalsFact = new System.Windows.Forms.Label();
            this.lblTotsalesvalSD = new System.Windows.Forms.Label();
            this.txtTotsalesval = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTotsalesval = new System.Windows.Forms.Label();
            this.lblMisalesvalSD = new System.Windows.Forms.Label();
            this.txtMisalesval = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMisalesval = new System.Windows.Forms.Label();
            this.rdoOwnerind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOwnerind = new System.Windows.Forms.Label();
            this.errproMImi1040hadj = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkMiUnitaryInd = new System.Windows.Forms.CheckBox();
            this.lblMiUnitaryInd = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.pnlMi1040h.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOwnerind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMImi1040hadj)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMI1040hadj
            // 
            this.lblMI1040hadj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMI1040hadj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMI1040hadj.Location = new System.Drawing.Point(5, 5);
            this.lblMI1040hadj.Name = "lblMI1040hadj";
            this.lblMI1040hadj.Size = new System.Drawing.Size(545, 15);
            this.lblMI1040hadj.TabIndex = 233;
            this.lblMI1040hadj.Text = "Schedule Of Apportionment - MI 1040H";
            this.lblMI1040hadj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMI1040hadjHR
            // 
            this.lblMI1040hadjHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMI1040hadjHR.Location = new System.Drawing.Point(7, 25);
            this.lblMI1040hadjHR.Name = "lblMI1040hadjHR";
            this.lblMI1040hadjHR.Size = new System.Drawing.Size(575, 1);
            this.lblMI1040hadjHR.TabIndex = 232;
            // 
            // lblBusientityname
            // 
            this.lblBusientityname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusientityname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusientityname.Location = new System.Drawing.Point(13, 75);
            this.lblBusientityname.Name = "lblBusientityname";
            this.lblBusientityname.Size = new System.Drawing.Size(273, 14);
            this.lblBusientityname.TabIndex = 237;
            this.lblBusientityname.Text = "Enter the Name of the Business Entity. ";
            this.lblBusientityname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedempidnum
            // 
            this.lblFedempidnum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedempidnum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedempidnum.Location = new System.Drawing.Point(13, 98);
            this.lblFedempidnum.Name = "lblFedempidnum";
            this.lblFedempidnum.Size = new System.Drawing.Size(382, 14);
            this.lblFedempidnum.TabIndex = 243;
            this.lblFedempidnum.Text = "Enter the Federal Employer Identification Number (FEIN). ";
            this.lblFedempidnum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusientityname
            // 
            this.txtBusientityname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusientityname.Location = new System.Drawing.Point(312, 73);
            this.txtBusientityname.Name = "txtBusientityname";
            this.txtBusientityname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusientityname.JALVOTIXErrorFlag = 0;
            this.txtBusientityname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtBusientityname.JALVOTIXMaxlength = 50;
            this.txtBusientityname.JALVOTIXReadOnly = false;
            this.txtBusientityname.JALVOTIXShowAsLabel = false;
            this.txtBusientityname.JALVOTIXText = "";
            this.txtBusientityname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusientityname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NonNumericField;
            this.txtBusientityname.JALVOTIXUpperCase = true;
            this.txtBusientityname.Size = new System.Drawing.Size(270, 19);
            this.txtBusientityname.TabIndex = 0;
            // 
            // lblFedempidnumHI
            // 
            this.lblFedempidnumHI.BackColor = System.Drawing.Color.Transparent;
            this.lblFedempidnumHI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedempidnumHI.Location = new System.Drawing.Point(467, 98);
            this.lblFedempidnumHI.Name = "lblFedempidnumHI";
            this.lblFedempidnumHI.Size = new System.Drawing.Size(14, 14);
            this.lblFedempidnumHI.TabIndex = 269;
            this.lblFedempidnumHI.Text = "-";
            this.lblFedempidnumHI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFedempidnum1
            // 
            this.txtFedempidnum1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFedempidnum1.Location = new System.Drawing.Point(422, 96);
            this.txtFedempidnum1.Name = "txtFedempidnum1";
            this.txtFedempidnum1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFedempidnum1.JALVOTIXErrorFlag = 0;
            this.txtFedempidnum1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtFedempidnum1.JALVOTIXMaxlength = 2;
            this.txtFedempidnum1.JALVOTIXReadOnly = false;
            this.txtFedempidnum1.JALVOTIXShowAsLabel = false;
            this.txtFedempidnum1.JALVOTIXText = "";
            this.txtFedempidnum1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFedempidnum1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericField;
            this.txtFedempidnum1.JALVOTIXUpperCase = true;
            this.txtFedempidnum1.Size = new System.Drawing.Size(42, 19);
            this.txtFedempidnum1.TabIndex = 1;
            // 
            // txtFedempidnum2
            // 
            this.txtFedempidnum2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFedempidnum2.Location = new System.Drawing.Point(484, 96);
            this.txtFedempidnum2.Name = "txtFedempidnum2";
            this.txtFedempidnum2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFedempidnum2.JALVOTIXErrorFlag = 0;
            this.txtFedempidnum2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtFedempidnum2.JALVOTIXMaxlength = 7;
            this.txtFedempidnum2.JALVOTIXReadOnly = false;
            this.txtFedempidnum2.JALVOTIXShowAsLabel = false;
            this.txtFedempidnum2.JALVOTIXText = "";
            this.txtFedempidnum2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFedempidnum2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericField;
            this.txtFedempidnum2.JALVOTIXUpperCase = true;
            this.txtFedempidnum2.Size = new System.Drawing.Size(98, 19);
            this.txtFedempidnum2.TabIndex = 2;
            // 
            // pnlMi1040h
            // 
            this.pnlMi1040h.Controls.Add(this.cmd1040HUnitaryDelete);
            this.pnlMi1040h.Controls.Add(this.cmd1040HUnitaryEdit);
            this.pnlMi1040h.Controls.Add(this.cmd1040HUnitaryAdd);
            this.pnlMi1040h.Controls.Add(this.lblLvwBusiName);
            this.pnlMi1040h.Controls.Add(this.lblLvwFEIN);
            this.pnlMi1040h.Controls.Add(this.lvwMI1040HUnitarySummary);
            this.pnlMi1040h.Controls.Add(this.label1);
            this.pnlMi1040h.Controls.Add(this.txtBusiIncIncluded);
            this.pnlMi1040h.Controls.Add(this.label2);
            this.pnlMi1040h.Controls.Add(this.lblSchAppotSalsFact);
            this.pnlMi1040h.Controls.Add(this.lblTotsalesvalSD);
            this.pnlMi1040h.Controls.Add(this.txtTotsalesval);
            this.pnlMi1040h.Controls.Add(this.lblTotsalesval);
            this.pnlMi1040h.Controls.Add(this.lblMisalesvalSD);
            this.pnlMi1040h.Controls.Add(this.txtMisalesval);
            this.pnlMi1040h.Controls.Add(this.lblMisalesval);
            this.pnlMi1040h.Location = new System.Drawing.Point(4, 149);
            this.pnlMi1040h.Name = "pnlMi1040h";
            this.pnlMi1040h.Size = new System.Drawing.Size(577, 252);
            this.pnlMi1040h.TabIndex = 4;
            // 
            // cmd1040HUnitaryDelete
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmd1040HUnitaryDelete.Appearance = appearance7;
            this.cmd1040HUnitaryDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmd1040HUnitaryDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd1040HUnitaryDelete.Location = new System.Drawing.Point(495, 220);
            this.cmd1040HUnitaryDelete.Name = "cmd1040HUnitaryDelete";
            this.cmd1040HUnitaryDelete.Size = new System.Drawing.Size(75, 23);
            this.cmd1040HUnitaryDelete.TabIndex = 551;
            this.cmd1040HUnitaryDelete.Text = "Delete";
            this.cmd1040HUnitaryDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmd1040HUnitaryEdit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmd1040HUnitaryEdit.Appearance = appearance1;
            this.cmd1040HUnitaryEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmd1040HUnitaryEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd1040HUnitaryEdit.Location = new System.Drawing.Point(415, 220);
            this.cmd1040HUnitaryEdit.Name = "cmd1040HUnitaryEdit";
            this.cmd1040HUnitaryEdit.Size = new System.Drawing.Size(75, 23);
            this.cmd1040HUnitaryEdit.TabIndex = 550;
            this.cmd1040HUnitaryEdit.Text = "Edit";
            this.cmd1040HUnitaryEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmd1040HUnitaryAdd
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmd1040HUnitaryAdd.Appearance = appearance2;
            this.cmd1040HUnitaryAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmd1040HUnitaryAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd1040HUnitaryAdd.Location = new System.Drawing.Point(335, 220);
            this.cmd1040HUnitaryAdd.Name = "cmd1040HUnitaryAdd";
            this.cmd1040HUnitaryAdd.Size = new System.Drawing.Size(75, 23);
            this.cmd1040HUnitaryAdd.TabIndex = 549;
            this.cmd1040HUnitaryAdd.Text = "Add";
            this.cmd1040HUnitaryAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwBusiName
            // 
            this.lblLvwBusiName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwBusiName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwBusiName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwBusiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwBusiName.Location = new System.Drawing.Point(172, 112);
            this.lblLvwBusiName.Name = "lblLvwBusiName";
            this.lblLvwBusiName.Size = new System.Drawing.Size(398, 22);
            this.lblLvwBusiName.TabIndex = 548;
            this.lblLvwBusiName.Text = "Name of Business Entity";
            this.lblLvwBusiName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwFEIN
            // 
            this.lblLvwFEIN.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwFEIN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwFEIN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwFEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwFEIN.Location = new System.Drawing.Point(10, 112);
            this.lblLvwFEIN.Name = "lblLvwFEIN";
            this.lblLvwFEIN.Size = new System.Drawing.Size(162, 22);
            this.lblLvwFEIN.TabIndex = 547;
            this.lblLvwFEIN.Text = "FEIN";
            this.lblLvwFEIN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMI1040HUnitarySummary
            // 
            this.lvwMI1040HUnitarySummary.BackColor = System.Drawing.Color.White;
            this.lvwMI1040HUnitarySummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMI1040HUnitarySummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MI1040HID,
            this.fein1040h,
            this.businessname});
            this.lvwMI1040HUnitarySummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMI1040HUnitarySummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMI1040HUnitarySummary.FullRowSelect = true;
            this.lvwMI1040HUnitarySummary.GridLines = true;
            this.lvwMI1040HUnitarySummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMI1040HUnitarySummary.Location = new System.Drawing.Point(10, 134);
            this.lvwMI1040HUnitarySummary.MultiSelect = false;
            this.lvwMI1040HUnitarySummary.Name = "lvwMI1040HUnitarySummary";
            this.lvwMI1040HUnitarySummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMI1040HUnitarySummary.Size = new System.Drawing.Size(560, 78);
            this.lvwMI1040HUnitarySummary.TabIndex = 546;
            this.lvwMI1040HUnitarySummary.Tag = "FAQMIFRM104HDE03";
            this.lvwMI1040HUnitarySummary.UseCompatibleStateImageBehavior = false;
            this.lvwMI1040HUnitarySummary.View = System.Windows.Forms.View.Details;
            // 
            // MI1040HID
            // 
            this.MI1040HID.Text = "Free Column";
            this.MI1040HID.Width = 0;
            // 
            // fein1040h
            // 
            this.fein1040h.Text = "Recipient";
            this.fein1040h.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fein1040h.Width = 160;
            // 
            // businessname
            // 
            this.businessname.Text = "Payer Type";
            this.businessname.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.businessname.Width = 400;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(453, 80);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 14);
            this.label1.TabIndex = 333;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusiIncIncluded
            // 
            this.txtBusiIncIncluded.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusiIncIncluded.Location = new System.Drawing.Point(468, 78);
            this.txtBusiIncIncluded.Name = "txtBusiIncIncluded";
            this.txtBusiIncIncluded.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusiIncIncluded.JALVOTIXErrorFlag = 0;
            this.txtBusiIncIncluded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtBusiIncIncluded.JALVOTIXMaxlength = 12;
            this.txtBusiIncIncluded.JALVOTIXReadOnly = false;
            this.txtBusiIncIncluded.JALVOTIXShowAsLabel = false;
            this.txtBusiIncIncluded.JALVOTIXText = "0";
            this.txtBusiIncIncluded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusiIncIncluded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtBusiIncIncluded.JALVOTIXUpperCase = true;
            this.txtBusiIncIncluded.Size = new System.Drawing.Size(98, 19);
            this.txtBusiIncIncluded.TabIndex = 331;
            this.txtBusiIncIncluded.Tag = "FAQMIFRM104HDE01";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 78);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(431, 29);
            this.label2.TabIndex = 332;
            this.label2.Text = "Business income included in adjusted gross income that is subject to apportionmen" +
                "t";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchAppotSalsFact
            // 
            this.lblSchAppotSalsFact.BackColor = System.Drawing.Color.White;
            this.lblSchAppotSalsFact.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAppotSalsFact.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchAppotSalsFact.Location = new System.Drawing.Point(10, 11);
            this.lblSchAppotSalsFact.Name = "lblSchAppotSalsFact";
            this.lblSchAppotSalsFact.Size = new System.Drawing.Size(553, 14);
            this.lblSchAppotSalsFact.TabIndex = 330;
            this.lblSchAppotSalsFact.Text = "Schedule Of Apportionment-Sales Factor\r\n";
            this.lblSchAppotSalsFact.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotsalesvalSD
            // 
            this.lblTotsalesvalSD.BackColor = System.Drawing.Color.Transparent;
            this.lblTotsalesvalSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotsalesvalSD.Location = new System.Drawing.Point(453, 53);
            this.lblTotsalesvalSD.Name = "lblTotsalesvalSD";
            this.lblTotsalesvalSD.Size = new System.Drawing.Size(14, 14);
            this.lblTotsalesvalSD.TabIndex = 327;
            this.lblTotsalesvalSD.Text = "$";
            this.lblTotsalesvalSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotsalesval
            // 
            this.txtTotsalesval.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotsalesval.Location = new System.Drawing.Point(468, 51);
            this.txtTotsalesval.Name = "txtTotsalesval";
            this.txtTotsalesval.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotsalesval.JALVOTIXErrorFlag = 0;
            this.txtTotsalesval.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTotsalesval.JALVOTIXMaxlength = 11;
            this.txtTotsalesval.JALVOTIXReadOnly = false;
            this.txtTotsalesval.JALVOTIXShowAsLabel = false;
            this.txtTotsalesval.JALVOTIXText = "0";
            this.txtTotsalesval.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotsalesval.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveAmountField;
            this.txtTotsalesval.JALVOTIXUpperCase = true;
            this.txtTotsalesval.Size = new System.Drawing.Size(98, 19);
            this.txtTotsalesval.TabIndex = 1;
            this.txtTotsalesval.Tag = "FAQMIFRM104HDE01";
            // 
            // lblTotsalesval
            // 
            this.lblTotsalesval.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotsalesval.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotsalesval.Location = new System.Drawing.Point(10, 53);
            this.lblTotsalesval.Name = "lblTotsalesval";
            this.lblTotsalesval.Size = new System.Drawing.Size(431, 14);
            this.lblTotsalesval.TabIndex = 326;
            this.lblTotsalesval.Text = "Total sales: ";
            this.lblTotsalesval.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMisalesvalSD
            // 
            this.lblMisalesvalSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMisalesvalSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMisalesvalSD.Location = new System.Drawing.Point(453, 31);
            this.lblMisalesvalSD.Name = "lblMisalesvalSD";
            this.lblMisalesvalSD.Size = new System.Drawing.Size(14, 14);
            this.lblMisalesvalSD.TabIndex = 325;
            this.lblMisalesvalSD.Text = "$";
            this.lblMisalesvalSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMisalesval
            // 
            this.txtMisalesval.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMisalesval.Location = new System.Drawing.Point(468, 29);
            this.txtMisalesval.Name = "txtMisalesval";
            this.txtMisalesval.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMisalesval.JALVOTIXErrorFlag = 0;
            this.txtMisalesval.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMisalesval.JALVOTIXMaxlength = 11;
            this.txtMisalesval.JALVOTIXReadOnly = false;
            this.txtMisalesval.JALVOTIXShowAsLabel = false;
            this.txtMisalesval.JALVOTIXText = "0";
            this.txtMisalesval.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMisalesval.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveAmountField;
            this.txtMisalesval.JALVOTIXUpperCase = true;
            this.txtMisalesval.Size = new System.Drawing.Size(98, 19);
            this.txtMisalesval.TabIndex = 0;
            this.txtMisalesval.Tag = "FAQMIFRM104HDE01";
            // 
            // lblMisalesval
            // 
            this.lblMisalesval.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMisalesval.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMisalesval.Location = new System.Drawing.Point(10, 31);
            this.lblMisalesval.Name = "lblMisalesval";
            this.lblMisalesval.Size = new System.Drawing.Size(431, 14);
            this.lblMisalesval.TabIndex = 324;
            this.lblMisalesval.Text = "Michigan sales: ";
            this.lblMisalesval.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOwnerind
            // 
            this.rdoOwnerind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOwnerind.CheckedIndex = 0;
            appearance3.FontData.ItalicAsString = "False";
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            valueListItem1.Appearance = appearance3;
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "PRIMARY";
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            valueListItem2.Appearance = appearance4;
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "SPOUSE";
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            valueListItem3.Appearance = appearance5;
            valueListItem3.DataValue = "J";
            valueListItem3.DisplayText = "JOINT";
            this.rdoOwnerind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoOwnerind.ItemSpacingVertical = 5;
            this.rdoOwnerind.Location = new System.Drawing.Point(301, 124);
            this.rdoOwnerind.Name = "rdoOwnerind";
            this.rdoOwnerind.Size = new System.Drawing.Size(281, 17);
            this.rdoOwnerind.TabIndex = 3;
            this.rdoOwnerind.Text = "PRIMARY";
            this.rdoOwnerind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance6;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 492);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblOwnerind
            // 
            this.lblOwnerind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOwnerind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerind.Location = new System.Drawing.Point(13, 125);
            this.lblOwnerind.Name = "lblOwnerind";
            this.lblOwnerind.Size = new System.Drawing.Size(273, 14);
            this.lblOwnerind.TabIndex = 275;
            this.lblOwnerind.Text = "Select the owner of this business entity: ";
            this.lblOwnerind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMImi1040hadj
            // 
            this.errproMImi1040hadj.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMImi1040hadj.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance10;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 548;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkMiUnitaryInd
            // 
            this.chkMiUnitaryInd.AutoSize = true;
            this.chkMiUnitaryInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMiUnitaryInd.Location = new System.Drawing.Point(16, 45);
            this.chkMiUnitaryInd.Name = "chkMiUnitaryInd";
            this.chkMiUnitaryInd.Size = new System.Drawing.Size(15, 14);
            this.chkMiUnitaryInd.TabIndex = 549;
            this.chkMiUnitaryInd.UseVisualStyleBackColor = true;
            // 
            // lblMiUnitaryInd
            // 
            this.lblMiUnitaryInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiUnitaryInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiUnitaryInd.Location = new System.Drawing.Point(35, 39);
            this.lblMiUnitaryInd.Name = "lblMiUnitaryInd";
            this.lblMiUnitaryInd.Size = new System.Drawing.Size(540, 26);
            this.lblMiUnitaryInd.TabIndex = 550;
            this.lblMiUnitaryInd.Text = "Check this box if you elect to combine the apportionment of business income (loss" +
                ") from entities unitary with one another.";
            this.lblMiUnitaryInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(455, 522);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 15);
            this.label9.TabIndex = 2266;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMImi1040hadj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.chkMiUnitaryInd);
            this.Controls.Add(this.lblMiUnitaryInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblOwnerind);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlMi1040h);
            this.Controls.Add(this.txtFedempidnum2);
            this.Controls.Add(this.rdoOwnerind);
            this.Controls.Add(this.txtFedempidnum1);
            this.Controls.Add(this.lblFedempidnumHI);
            this.Controls.Add(this.txtBusientityname);
            this.Controls.Add(this.lblFedempidnum);
            this.Controls.Add(this.lblBusientityname);
            this.Controls.Add(this.lblMI1040hadj);
            this.Controls.Add(this.lblMI1040hadjHR);
            this.Name = "OLTSTMImi1040hadj";
            this.Size = new System.Drawing.Size(601, 538);
            this.pnlMi1040h.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOwnerind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMImi1040hadj)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
