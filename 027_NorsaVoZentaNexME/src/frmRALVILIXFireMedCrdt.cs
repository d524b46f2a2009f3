/*
 * A Windows Forms dialog that edits a credit worksheet: three pass-through entity fields are
 * loaded from me_firemed_wksht when it opens, and a list shows the rows of me_firemed_emp. The
 * Save, Add, Edit and Delete buttons each call VerifyAndSaveCustomerInfo first, which validates
 * the fields and writes them back, and they go on only while blnErrFlag stays false. Add and Edit
 * open the per-employee dialog modally and then rebuild the list from the table. Deletes ask for
 * confirmation through a dialog whose answer comes back in BraneNo.gblnWarningConfirmInd. Failures
 * are reported through draveLia, which is given the shared BraneNo control and region names.
 */
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ME
{
    public class frmRALVILIXFireMedCrdt : Form
    {
        /// <summary>
        /// Designer settings make this an IntegerPercent box of at most 3 characters, starting at
        /// "0".
        /// </summary>
        private JALVOTIXTxtBox txtMeFiremedPassPerc;
        private UltraButton cmdOLTSave;
        private Label lblMeFiremedPassPerc;
        /// <summary>
        /// Designer sets a maximum length of 9, the same length ValidateInputs requires.
        /// </summary>
        private JALVOTIXTxtBox txtMeFiremedPassEin;
        private Label lblMeFiremedPassEin;
        private JALVOTIXTxtBox txtMeFiremedPassName;
        private Label lblMeFiremedPassName;
        private Label lblHRLine1;
        private Label lblMCapitalinvestment;
        private ErrorProvider errproFireEMSCredit;
        private Label label8;
        private Label label1;

        /// <summary>
        /// Set by ValidateInputs and by a failed save in VerifyAndSaveCustomerInfo; the button
        /// handlers read it right after that call to decide whether to go on.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Owns the ErrorProvider created in InitializeComponent and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmRALVILIXFireMedCrdt()
        {
            // InitializeComponent must run first, because every later step uses the controls it
            // creates.
            InitializeComponent();
            ApplyTheme();
            LoadStoredValues();

            // Error dialogs raised by later handlers report this form's name through this shared
            // field.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;

            this.cmdOLTSave.Click += cmdOLTSaveandContinue_Click;

            JALVOTIXFedContextMenu ContextMenu1 = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = ContextMenu1.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            // Whole-screen delete is turned off in this menu; only save and help get handlers
            // here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.OLTHelp_ContextMenu);

            this.cmdFrmAdd.Click += cmdFrmAdd_Click;
            this.cmdFrmEdit.Click += cmdFrmEdit_Click;
            this.cmdFrmDelete.Click += cmdFrmDelete_Click;
            this.lvwFrmSummary.DoubleClick += lvwFrmSummary_DoubleClick;
            this.cmdOLTSave.Click += cmdOLTSaveandContinue_Click;

            // A carriage return serves as the line break inside the note label's text.
            string strNote = "\r";
            // The tax year from BraneNo replaces the fixed year written in the designer
            // text.
            lblMeFiremedwar.Text = "Note : For each employee who during " + BraneNo.TaxYear + ":" + strNote+strNote;
            lblMeFiremedwar.Text = lblMeFiremedwar.Text + "1. was an active member of a volunteer fire association officially recognized by a Maine municipality or a volunteer municipal emergency medical services person;" + strNote;
            lblMeFiremedwar.Text = lblMeFiremedwar.Text + "2.responded to fire calls or emergency medical services calls during work hours when the employee was scheduled to work; and" + strNote;
            lblMeFiremedwar.Text = lblMeFiremedwar.Text + "3.was paid at their regular rate of pay while away from work due to firefighting or emergency response responsibilities." + strNote+ strNote;
            lblMeFiremedwar.Text = lblMeFiremedwar.Text + "The Employer Support for Volunteer Firefighters and Volunteer Municipal Emergency Medical Services Persons Credit is available to employers";
            lblMeFiremedwar.Text = lblMeFiremedwar.Text + " who permit employees who are volunteer firefighters or volunteer municipal emergency medical services persons to be absent from work for firefighting";
            lblMeFiremedwar.Text = lblMeFiremedwar.Text + " or emergency response activities without a reduction in pay. The credit is equal to the compensation that is paid to the employee at the employee's regular rate of pay";
            lblMeFiremedwar.Text = lblMeFiremedwar.Text + " while the employee is  away from work due to firefighting or emergency response responsibilities during the tax year. The credit may not exceed the tax liability of the taxpayer.";

            Button btnEscape = ContextMenu1.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += EscapeKeyPress;

            // Making the hidden button the CancelButton lets the Escape key click it.
            this.CancelButton = btnEscape;
        }
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // The shared flag is raised and the form disposed without calling
            // VerifyAndSaveCustomerInfo, so unsaved field edits are dropped.
            BraneNo.gblnIsBackClicked = true;
            
            this.Dispose();
        }
        private void ReloadFrmSummary()
        {
            // The list is cleared first so that repeated reloads don't duplicate rows.
            lvwFrmSummary.Items.Clear();

            string strAct = "select me_firemed_empID,me_firemed_emp_name from me_firemed_emp";
            DataTable tblAct = XMLConnect.XMLQuery(strAct);

            for (int intRowCounter = 0; intRowCounter < tblAct.Rows.Count; intRowCounter++)
            {
                // The ID goes into the item's Text, which sits in the zero-width first column, and
                // the name into the second column; Edit and Delete read the ID back from
                // SelectedItems[0].Text.
                string[] strRow = { tblAct.Rows[intRowCounter]["me_firemed_empID"].ToString(), tblAct.Rows[intRowCounter]["me_firemed_emp_name"].ToString() };
                lvwFrmSummary.Items.Add(new ListViewItem(strRow));
            }

        }

        private void cmdFrmAdd_Click(object sender, EventArgs e)
        {
            // The worksheet fields are validated and saved before the child dialog opens; an error
            // in either step stops here.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                frmRALVILIXFireMedEmpCrdt frmRALVILIXEnvCrdt = new frmRALVILIXFireMedEmpCrdt("Add", "0");
                frmRALVILIXEnvCrdt.ShowDialog();
                // The list is rebuilt after the modal dialog returns, whatever the user did in it.
                ReloadFrmSummary();
            }
        }

        private void cmdFrmEdit_Click(object sender, EventArgs e)
        {
            // With MultiSelect off, at most one row can be selected, so this only skips the case
            // of no selection.
            if (lvwFrmSummary.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    frmRALVILIXFireMedEmpCrdt frmRALVILIXEnvCrdt = new frmRALVILIXFireMedEmpCrdt("Edit", lvwFrmSummary.SelectedItems[0].Text.ToString());
                    frmRALVILIXEnvCrdt.ShowDialog();
                    ReloadFrmSummary();
                }
            }
        }

        private void lvwFrmSummary_DoubleClick(object sender, EventArgs e)
        {
            // Forwards to the Edit handler, which repeats the selection check.
            if (lvwFrmSummary.SelectedItems.Count == 1)
            { cmdFrmEdit_Click(sender, e); }
        }

        private void cmdFrmDelete_Click(object sender, EventArgs e)
        {
            if (lvwFrmSummary.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if(!blnErrFlag)
                {
                    // The dialog reports the user's answer through
                    // BraneNo.gblnWarningConfirmInd, which is read right after it closes.
                    talsaNorNew talsaNorNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this Record?", 2);
                    talsaNorNew.ShowDialog();
                    talsaNorNew.Dispose();

                    // Only a confirmed answer sends the delete; the list is reloaded either way.
                    if (BraneNo.gblnWarningConfirmInd)
                    { System.Data.DataTable tblDel = XMLConnect.XMLQuery("delete from me_firemed_emp where me_firemed_empID=" + lvwFrmSummary.SelectedItems[0].Text); }

                    ReloadFrmSummary();
                }
            }
        }

        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
          
            // The form closes only when validation and the save both succeeded; otherwise it stays
            // open with its error markers.
            if (!blnErrFlag)
            { this.Close(); }
            
        }

        private void LoadStoredValues()
        {
            // Names this step for any error report raised in the try block below.
            BraneNo.gstrRegionName = "RALVILIXRetriveFireMedCrdt110112022";
            try
            {
                string strRetrive = "";
                DataTable tblStored;
                strRetrive = "select ";
                strRetrive = strRetrive + "me_firemed_pass_name,me_firemed_pass_ein,me_firemed_pass_perc";

                strRetrive =strRetrive +" from me_firemed_wksht";
                tblStored = XMLConnect.XMLQuery(strRetrive);
                // Only the first row is read; with no rows the fields keep their designer defaults
                // ("0" for the percentage, blank for the others).
                if (tblStored.Rows.Count > 0)
                {
                    txtMeFiremedPassName.JALVOTIXText = tblStored.Rows[0]["me_firemed_pass_name"].ToString();
                    txtMeFiremedPassEin.JALVOTIXText = tblStored.Rows[0]["me_firemed_pass_ein"].ToString();
                    txtMeFiremedPassPerc.JALVOTIXText = tblStored.Rows[0]["me_firemed_pass_perc"].ToString();
                }

                // The list is filled inside the same try, so a failure here is reported and
                // handled the same way as a failed worksheet read.
                ReloadFrmSummary();
            }
            catch (Exception ex)
            {
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                // After the error dialog the form is disposed.
                this.Dispose();
            }
        }

        


        private void VerifyAndSaveCustomerInfo()
        {
         
            // ValidateInputs resets blnErrFlag and then sets it for any bad field, so only inputs
            // that pass reach the update.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "RALVILIXUpdateFireMedCrdt210112022";
                try
                {
                    string strQry = "";
                    // The statement has no WHERE clause, so it applies to every row of
                    // me_firemed_wksht; if the table is empty, nothing is written.
                    strQry = "update me_firemed_wksht set";
                    strQry = strQry + " me_firemed_pass_name='" + QuoteLiteral(txtMeFiremedPassName.JALVOTIXText) + "'";
                    strQry = strQry + ",me_firemed_pass_ein='" + QuoteLiteral(txtMeFiremedPassEin.JALVOTIXText) + "'";
                    strQry = strQry + ",me_firemed_pass_perc='" + QuoteLiteral(txtMeFiremedPassPerc.JALVOTIXText) + "'";

                    XMLConnect.XMLQuery(strQry);
                }
                catch (Exception ex)
                {
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    // Raising the flag stops the calling handler from closing the form or opening
                    // a child dialog.
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }


        /// <summary>
        /// Doubles each single quote so the value fits inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil; null becomes an empty string.
        /// </summary>
        private static string QuoteLiteral(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Uses the active control's Tag as the help ID, or its parent's Tag when the control has
        /// no name or no Tag. A '#' in the tag separates several help files, and each becomes its own row.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpScrID = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpScrID = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpScrID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpScrID != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // Split keeps empty pieces, so a tag such as "A##B" yields three rows, the
                    // middle one blank.
                    if (strHelpScrID.IndexOf('#') != -1)
                    {
                        string[] Arr1 = strHelpScrID.Split('#');
                        for (int i = 0; i < Arr1.Length; i++)
                        {
                            dtbl.Rows.Add(Arr1[i]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strHelpScrID);
                    }

                    frmHelpShow frmContextMenuHelpObj = new frmHelpShow("ME", dtbl);
                    frmContextMenuHelpObj.ShowDialog();
                    frmContextMenuHelpObj.Dispose();
                }
            }
        }

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the Save button first, so the field being edited loses focus before
            // its value is read.
            this.cmdOLTSave.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSave, e);
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes both the FAQ table from getAllFAQInfo and a separate help ID.
            frmHelpShow objfrmHelpShow = new frmHelpShow("ME", getAllFAQInfo(), "1001016");
            objfrmHelpShow.ShowDialog();
            objfrmHelpShow.Dispose();
        }

      

   
        private void ValidateInputs(string strCheckName)
        {
            // Every call starts clean, so an error from an earlier call doesn't block a later
            // save.
            blnErrFlag = false;
            ClearAllErrorFlags();

            // Only "ALL" runs the checks; any other name leaves the flag false.
            if (strCheckName == "ALL")
            {
                // A blank percentage is not checked at all.
                if (txtMeFiremedPassPerc.JALVOTIXText.ToString() != "")
                {
                    txtMeFiremedPassPerc.txtData.BackColor = System.Drawing.Color.White;
                    errproFireEMSCredit.SetError(txtMeFiremedPassPerc, "");
                    txtMeFiremedPassPerc.JALVOTIXErrorFlag = 0;

                    // The box holds at most 3 characters, so values run from 0 to 999; for example
                    // 100 passes and 150 is flagged.
                    double dblEmpPercnt = Convert.ToDouble(txtMeFiremedPassPerc.JALVOTIXText);

                    if (dblEmpPercnt > 100)
                    {
                        errproFireEMSCredit.SetError(txtMeFiremedPassPerc, "Please Enter the value less than 100");
                        txtMeFiremedPassPerc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMeFiremedPassPerc.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                // A blank EIN/SSN is allowed; any other value must be exactly 9 characters, so
                // "12345678" is flagged.
                if (txtMeFiremedPassEin.JALVOTIXText.ToString()!="")
                {
                    if(txtMeFiremedPassEin.JALVOTIXText.Length!=9)
                    {
                        errproFireEMSCredit.SetError(txtMeFiremedPassEin, "Please Enter the Valid FEIN/SSN");
                        txtMeFiremedPassEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    
                    

                }

            }
            else
                blnErrFlag = false;
        }

        /// <summary>
        /// Resets the flag and clears the error marker and background of the percentage box.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;
            errproFireEMSCredit.SetError(txtMeFiremedPassPerc, "");
            txtMeFiremedPassPerc.JALVOTIXBackColor = System.Drawing.Color.White;
        }

        private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Forwards only while the Add button is enabled, so this menu path can't get around a
            // disabled button.
            if (this.cmdFrmAdd.Enabled)
            {
                cmdFrmAdd_Click(sender, e);
            }
        }

        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Same guard as the Add entry, using the Edit button's enabled state.
            if (this.cmdFrmEdit.Enabled)
            {
                cmdFrmEdit_Click(sender, e);
            }
        }

        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            // With exactly one row, the user is asked once and the ID in that row's first column
            // is deleted; with no rows nothing happens.
            if (lvwFrmSummary.Items.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                talsaNorNew.Dispose();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection scollection = new StringCollection();

                    for (int i = 0; i < lvwFrmSummary.Items.Count; i++)
                    {
                        scollection.Add(lvwFrmSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(scollection);
                }


            }
            else if (lvwFrmSummary.Items.Count > 1)
            {
                // With several rows, the user picks which to delete in a multi-entry dialog fed by
                // this two-column table.
                DataTable dtblDel = new DataTable("PickRecForDel");
                dtblDel.Columns.Add("RecDesc");

                dtblDel.Columns.Add("UniqueID");

                // The first row carries the list heading text with an empty ID; each later row
                // pairs an employee name with its ID.
                dtblDel.Rows.Add(lvwFrmHeading.Text, "");
                for (int i = 0; i < lvwFrmSummary.Items.Count; i++)
                {
                    dtblDel.Rows.Add(lvwFrmSummary.Items[i].SubItems[1].Text.Trim(), lvwFrmSummary.Items[i].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete frmMltiEntryDlete = new frmMultiEntryDelete("ME", "Employee Information", false, dtblDel);
                frmMltiEntryDlete.ShowDialog();
                // Nothing is deleted if the dialog returns no selected IDs.
                if (frmMltiEntryDlete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMltiEntryDlete.gstrcolSelectedRecID);
                }
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection sends no queries and skips the reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Each ID is quoted through QuoteLiteral, and the list is rebuilt once after
                    // all deletes.
                    DataTable tblDel = XMLConnect.XMLQuery("delete from me_firemed_emp where me_firemed_empID='" + QuoteLiteral(strcolRecIDtoDel[i]) + "'");
                }
                ReloadFrmSummary();
            }
        }

      
       
        private void CalculateRefundMeter()
        {
            // This works only when the form is nested three levels deep in a parent chain whose
            // third parent holds a control named lblRefundMeterEvent; otherwise a Parent or
            // control lookup returns null and the assignment throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(Convert.ToInt32(400), Convert.ToInt32(23));

        }


   
        /// <summary>
        /// Builds the one-row FileName table that cmdHelp_Click passes to the help viewer.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("13001092");

            return dtHelp;
        }

   
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay; otherwise this runs after
            // InitializeComponent and replaces the accent colors of the listed buttons, labels and
            // list.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {


                this.cmdOLTSave.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.lblMCapitalinvestment.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwFrmSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdFrmDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdFrmEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdFrmAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;

                
            }
        }

        
        #region "Code Generated by Designer"
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container, which holds the ErrorProvider, before the base
            // Form cleanup.
            if (disposing && (components != null))
            { components.Dispose(); }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The first column has width 0, so the record ID it holds is never shown.
        /// </summary>
        private ListView lvwFrmSummary;
        private ColumnHeader colFrmEmpID;
        private ColumnHeader colEmpName;
        private Label lvwFrmHeading;
        private UltraButton cmdFrmDelete;
        private UltraButton cmdFrmEdit;
        private UltraButton cmdFrmAdd;
        private Label label2;
        /// <summary>
        /// The constructor rebuilds this label's text, putting BraneNo.TaxYear in place of the year
        /// set in the designer.
        /// </summary>
        private Label lblMeFiremedwar;

        /// <summary>
        /// Creates, lays out and adds every control; the constructor wires most event handlers
        /// afterwards rather than here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.txtMeFiremedPassPerc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdOLTSave = new Infragistics.Win.Misc.UltraButton();
            this.lblMeFiremedPassPerc = new System.Windows.Forms.Label();
            this.txtMeFiremedPassEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeFiremedPassEin = new System.Windows.Forms.Label();
            this.txtMeFiremedPassName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeFiremedPassName = new System.Windows.Forms.Label();
            this.lblHRLine1 = new System.Windows.Forms.Label();
            this.lblMCapitalinvestment = new System.Windows.Forms.Label();
            this.errproFireEMSCredit = new System.Windows.Forms.ErrorProvider(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lvwFrmHeading = new System.Windows.Forms.Label();
            this.lvwFrmSummary = new System.Windows.Forms.ListView();
            this.colFrmEmpID = new System.Windows.Forms.ColumnHeader();
            this.colEmpName = new System.Windows.Forms.ColumnHeader();
            this.cmdFrmDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdFrmEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdFrmAdd = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMeFiremedwar = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproFireEMSCredit)).BeginInit();
            this.SuspendLayout();
            // 
            // txtMeFiremedPassPerc
            // 
            this.txtMeFiremedPassPerc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeFiremedPassPerc.Location = new System.Drawing.Point(448, 146);
            this.txtMeFiremedPassPerc.Margin = new System.Windows.Forms.Padding(4);
            this.txtMeFiremedPassPerc.Name = "txtMeFiremedPassPerc";
            this.txtMeFiremedPassPerc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeFiremedPassPerc.JALVOTIXErrorFlag = 0;
            this.txtMeFiremedPassPerc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMeFiremedPassPerc.JALVOTIXMaxlength = 3;
            this.txtMeFiremedPassPerc.JALVOTIXReadOnly = false;
            this.txtMeFiremedPassPerc.JALVOTIXShowAsLabel = false;
            this.txtMeFiremedPassPerc.JALVOTIXText = "0";
            this.txtMeFiremedPassPerc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeFiremedPassPerc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerPercent;
            this.txtMeFiremedPassPerc.JALVOTIXUpperCase = true;
            this.txtMeFiremedPassPerc.Size = new System.Drawing.Size(104, 20);
            this.txtMeFiremedPassPerc.TabIndex = 2;

            // 
            // cmdOLTSave
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSave.Appearance = appearance1;
            this.cmdOLTSave.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSave.Location = new System.Drawing.Point(625, 752);
            this.cmdOLTSave.Margin = new System.Windows.Forms.Padding(4);
            this.cmdOLTSave.Name = "cmdOLTSave";
            this.cmdOLTSave.Size = new System.Drawing.Size(148, 34);
            this.cmdOLTSave.TabIndex = 7;
            this.cmdOLTSave.Text = "Save ";
            this.cmdOLTSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMeFiremedPassPerc
            // 
            this.lblMeFiremedPassPerc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeFiremedPassPerc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMeFiremedPassPerc.Location = new System.Drawing.Point(17, 146);
            this.lblMeFiremedPassPerc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMeFiremedPassPerc.Name = "lblMeFiremedPassPerc";
            this.lblMeFiremedPassPerc.Size = new System.Drawing.Size(383, 21);
            this.lblMeFiremedPassPerc.TabIndex = 729;
            this.lblMeFiremedPassPerc.Text = "Ownership Percentage";
            this.lblMeFiremedPassPerc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeFiremedPassEin
            // 
            this.txtMeFiremedPassEin.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMeFiremedPassEin.Location = new System.Drawing.Point(448, 110);
            this.txtMeFiremedPassEin.Margin = new System.Windows.Forms.Padding(4);
            this.txtMeFiremedPassEin.Name = "txtMeFiremedPassEin";
            this.txtMeFiremedPassEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeFiremedPassEin.JALVOTIXErrorFlag = 0;
            this.txtMeFiremedPassEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMeFiremedPassEin.JALVOTIXMaxlength = 9;
            this.txtMeFiremedPassEin.JALVOTIXReadOnly = false;
            this.txtMeFiremedPassEin.JALVOTIXShowAsLabel = false;
            this.txtMeFiremedPassEin.JALVOTIXText = "";
            this.txtMeFiremedPassEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeFiremedPassEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerPercent;
            this.txtMeFiremedPassEin.JALVOTIXUpperCase = true;
            this.txtMeFiremedPassEin.Size = new System.Drawing.Size(167, 19);
            this.txtMeFiremedPassEin.TabIndex = 1;

            // 
            // lblMeFiremedPassEin
            // 
            this.lblMeFiremedPassEin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeFiremedPassEin.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMeFiremedPassEin.Location = new System.Drawing.Point(17, 111);
            this.lblMeFiremedPassEin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMeFiremedPassEin.Name = "lblMeFiremedPassEin";
            this.lblMeFiremedPassEin.Size = new System.Drawing.Size(383, 21);
            this.lblMeFiremedPassEin.TabIndex = 728;
            this.lblMeFiremedPassEin.Text = "Pass-through Entity EIN/SSN";
            this.lblMeFiremedPassEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeFiremedPassName
            // 
            this.txtMeFiremedPassName.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMeFiremedPassName.Location = new System.Drawing.Point(448, 76);
            this.txtMeFiremedPassName.Margin = new System.Windows.Forms.Padding(4);
            this.txtMeFiremedPassName.Name = "txtMeFiremedPassName";
            this.txtMeFiremedPassName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeFiremedPassName.JALVOTIXErrorFlag = 0;
            this.txtMeFiremedPassName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMeFiremedPassName.JALVOTIXMaxlength = 50;
            this.txtMeFiremedPassName.JALVOTIXReadOnly = false;
            this.txtMeFiremedPassName.JALVOTIXShowAsLabel = false;
            this.txtMeFiremedPassName.JALVOTIXText = "";
            this.txtMeFiremedPassName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeFiremedPassName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMeFiremedPassName.JALVOTIXUpperCase = true;
            this.txtMeFiremedPassName.Size = new System.Drawing.Size(167, 19);
            this.txtMeFiremedPassName.TabIndex = 0;
            // 
            // lblMeFiremedPassName
            // 
            this.lblMeFiremedPassName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeFiremedPassName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMeFiremedPassName.Location = new System.Drawing.Point(17, 77);
            this.lblMeFiremedPassName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMeFiremedPassName.Name = "lblMeFiremedPassName";
            this.lblMeFiremedPassName.Size = new System.Drawing.Size(383, 21);
            this.lblMeFiremedPassName.TabIndex = 727;
            this.lblMeFiremedPassName.Text = "Name of Pass-through Entity ";
            this.lblMeFiremedPassName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHRLine1
            // 
            this.lblHRLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHRLine1.Location = new System.Drawing.Point(14, 56);
            this.lblHRLine1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHRLine1.Name = "lblHRLine1";
            this.lblHRLine1.Size = new System.Drawing.Size(735, 1);
            this.lblHRLine1.TabIndex = 726;
            // 
            // lblMCapitalinvestment
            // 
            this.lblMCapitalinvestment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblMCapitalinvestment.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMCapitalinvestment.Location = new System.Drawing.Point(17, 8);
            this.lblMCapitalinvestment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMCapitalinvestment.Name = "lblMCapitalinvestment";
            this.lblMCapitalinvestment.Size = new System.Drawing.Size(735, 43);
            this.lblMCapitalinvestment.TabIndex = 725;
            this.lblMCapitalinvestment.Text = "Employer Support For Volunteer Firefighters And Volunteer Municipal Emergency Medi" +
    "cal Services Persons Credit Worksheet";
            this.lblMCapitalinvestment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproFireEMSCredit
            // 
            this.errproFireEMSCredit.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproFireEMSCredit.ContainerControl = this;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(506, 773);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(111, 22);
            this.label8.TabIndex = 733;
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(554, 146);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(28, 21);
            this.label1.TabIndex = 732;
            this.label1.Text = "%";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwFrmHeading
            // 
            this.lvwFrmHeading.BackColor = System.Drawing.Color.LightGray;
            this.lvwFrmHeading.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwFrmHeading.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lvwFrmHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lvwFrmHeading.Location = new System.Drawing.Point(18, 209);
            this.lvwFrmHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lvwFrmHeading.Name = "lvwFrmHeading";
            this.lvwFrmHeading.Size = new System.Drawing.Size(755, 27);
            this.lvwFrmHeading.TabIndex = 1006;
            this.lvwFrmHeading.Text = "Employee Name";
            this.lvwFrmHeading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwFrmSummary
            // 
            this.lvwFrmSummary.BackColor = System.Drawing.Color.White;
            this.lvwFrmSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwFrmSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colFrmEmpID,
            this.colEmpName});
            this.lvwFrmSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvwFrmSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwFrmSummary.FullRowSelect = true;
            this.lvwFrmSummary.GridLines = true;
            this.lvwFrmSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwFrmSummary.Location = new System.Drawing.Point(18, 235);
            this.lvwFrmSummary.Margin = new System.Windows.Forms.Padding(4);
            this.lvwFrmSummary.MultiSelect = false;
            this.lvwFrmSummary.Name = "lvwFrmSummary";
            this.lvwFrmSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwFrmSummary.Size = new System.Drawing.Size(755, 98);
            this.lvwFrmSummary.TabIndex = 3;
            this.lvwFrmSummary.UseCompatibleStateImageBehavior = false;
            this.lvwFrmSummary.View = System.Windows.Forms.View.Details;
            // 
            // colFrmEmpID
            // 
            this.colFrmEmpID.Text = "Free Column";
            this.colFrmEmpID.Width = 0;
            // 
            // colEmpName
            // 
            this.colEmpName.Text = "Name of the Employee";
            this.colEmpName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colEmpName.Width = 562;
            // 
            // cmdFrmDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdFrmDelete.Appearance = appearance2;
            this.cmdFrmDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdFrmDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFrmDelete.Location = new System.Drawing.Point(670, 348);
            this.cmdFrmDelete.Margin = new System.Windows.Forms.Padding(4);
            this.cmdFrmDelete.Name = "cmdFrmDelete";
            this.cmdFrmDelete.Size = new System.Drawing.Size(100, 28);
            this.cmdFrmDelete.TabIndex = 6;
            this.cmdFrmDelete.Text = "Delete";
            this.cmdFrmDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFrmEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdFrmEdit.Appearance = appearance4;
            this.cmdFrmEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdFrmEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFrmEdit.Location = new System.Drawing.Point(562, 348);
            this.cmdFrmEdit.Margin = new System.Windows.Forms.Padding(4);
            this.cmdFrmEdit.Name = "cmdFrmEdit";
            this.cmdFrmEdit.Size = new System.Drawing.Size(100, 28);
            this.cmdFrmEdit.TabIndex = 5;
            this.cmdFrmEdit.Text = "Edit";
            this.cmdFrmEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFrmAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdFrmAdd.Appearance = appearance3;
            this.cmdFrmAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdFrmAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFrmAdd.Location = new System.Drawing.Point(454, 348);
            this.cmdFrmAdd.Margin = new System.Windows.Forms.Padding(4);
            this.cmdFrmAdd.Name = "cmdFrmAdd";
            this.cmdFrmAdd.Size = new System.Drawing.Size(100, 28);
            this.cmdFrmAdd.TabIndex = 4;
            this.cmdFrmAdd.Text = "Add";
            this.cmdFrmAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(14, 182);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(432, 17);
            this.label2.TabIndex = 1005;
            this.label2.Text = "Employee Information";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeFiremedwar
            // 
            this.lblMeFiremedwar.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeFiremedwar.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMeFiremedwar.ForeColor = System.Drawing.Color.Red;
            this.lblMeFiremedwar.Location = new System.Drawing.Point(18, 401);
            this.lblMeFiremedwar.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMeFiremedwar.Name = "lblMeFiremedwar";
            this.lblMeFiremedwar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblMeFiremedwar.Size = new System.Drawing.Size(755, 306);
            this.lblMeFiremedwar.TabIndex = 5124049;
            this.lblMeFiremedwar.Text = "Note : For each employee who during 2022:";



            // 
            // frmRALVILIXFireMedCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(802, 813);
            this.Controls.Add(this.lblMeFiremedwar);
            this.Controls.Add(this.lvwFrmHeading);
            this.Controls.Add(this.cmdFrmDelete);
            this.Controls.Add(this.cmdFrmEdit);
            this.Controls.Add(this.cmdFrmAdd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMeFiremedPassPerc);
            this.Controls.Add(this.cmdOLTSave);
            this.Controls.Add(this.lblMeFiremedPassPerc);
            this.Controls.Add(this.txtMeFiremedPassEin);
            this.Controls.Add(this.lblMeFiremedPassEin);
            this.Controls.Add(this.txtMeFiremedPassName);
            this.Controls.Add(this.lblMeFiremedPassName);
            this.Controls.Add(this.lblHRLine1);
            this.Controls.Add(this.lblMCapitalinvestment);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lvwFrmSummary);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRALVILIXFireMedCrdt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ME FIRE EMS CREDIT";
            ((System.ComponentModel.ISupportInitialize)(this.errproFireEMSCredit)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
