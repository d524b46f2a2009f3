/*
 * A Windows Forms dialog that adds or edits one row of the me_fam_medleave_wksht table. The
 * constructor gets an action and a row id, and in Edit mode it reads that row into six text boxes.
 * Saving, from the button or the context menu, runs ValidateInputs. If validation passes, an Add
 * sends an insert and takes the returned id, then a single update keyed by the id writes the
 * fields plus a computed wages percentage and credit. The id field and blnErrFlag carry state
 * between these steps: blnErrFlag, set during validation, decides whether the update runs and
 * whether the form closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.ME
{
    public class frmRALVILIXFamMedLeaveDetails : System.Windows.Forms.Form
    {
        #region "Class Variables"

        /// <summary>
        /// Compared with "Edit" in the constructor and with "Add" on save. Any other value neither
        /// loads nor inserts, and save then only updates the row with the id passed in.
        /// </summary>
        private string gstrAction = null;        //Action String

        /// <summary>
        /// Holds the Edit-mode read result; it is not read after the constructor.
        /// </summary>
        private DataTable dtResData;             //To store all query result value "select column1,column2,column3 from table"
        /// <summary>
        /// Set true by ValidateInputs when any checked field fails. The save click reads it to
        /// decide whether to close.
        /// </summary>
        private bool blnErrFlag = false;         //used store error info
        /// <summary>
        /// Starts as the constructor argument. It is replaced by the id read back in Edit mode or
        /// returned by the insert in Add mode, and it is used in the where clause of the update.
        /// </summary>
        private decimal gdecMEFamMedID = 0;      //used to store worksheet id

        #endregion

        #region "ControlsShifiting"

        private System.Windows.Forms.Label lblMeFamPassPercentSym;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeFamPassPercent;
        private System.Windows.Forms.Label lblMeFamPassPercent;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeFamPassEin;
        private System.Windows.Forms.Label lblMeFamPassEin;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeFamPassEntity;
        private System.Windows.Forms.Label lblMeFamPassEntity;
        private System.Windows.Forms.Label lblHRLine1;
        private System.Windows.Forms.Label lblMERehab;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeFamFederalCdt;
        private System.Windows.Forms.Label txtMeFamFederalCdtDr;
        private System.Windows.Forms.Label lblMeFamFederalCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeFamWagesAmount;
        private System.Windows.Forms.Label lblMeFamWagesAmountDr;
        private System.Windows.Forms.Label lblMeFamWagesAmount;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeFamWagesPaid;
        private System.Windows.Forms.Label lblMeFamWagesPaidDr;
        private System.Windows.Forms.Label lblMeFamWagesPaid;
        private System.Windows.Forms.ErrorProvider errproSTME;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.Misc.UltraButton cmdOLTSave;
        private System.ComponentModel.IContainer components = null;
        #endregion


        // constructor with parameters.
        public frmRALVILIXFamMedLeaveDetails(string Action, decimal MEEduLoanPayRecID)
        {
            // Must run first, because ApplyTheme, the handlers and the field loading below all use
            // controls created here.
            InitializeComponent();

            //This function sets the property to context menu.
            ApplyTheme();

            // The shared control name set here is later passed to the error report dialog if
            // loading fails.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;

            this.cmdOLTSave.Click += new EventHandler(cmdOLTSave_Click);

            // Sets the outer size after the designer layout, so this replaces the designer's
            // ClientSize.
            this.Width = 578;
            this.Height = 273;

            // shifting context menu code
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cmsOLTContextMenu = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsOLTContextMenu;

            // The delete item is disabled, while save and help are wired to this form's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);

            // Both values are stored before the Edit branch because the select below uses the id.
            gstrAction = Action;
            gdecMEFamMedID = MEEduLoanPayRecID;

            // In Edit mode the saved row is loaded into the fields, and the amounts are formatted
            // for input. If the load throws, an error report is shown and the form closes as
            // soon as it is shown.
            if (gstrAction == "Edit")
            {
                // The region name labels the current step for the error report. It changes after
                // the query, so a query failure reports this name and a failure while filling the
                // fields reports the later one.
                BraneNo.gstrRegionName = "RALVILIXRetrive me_fam_medleave_wksht";
                try
                {
                    //to retrive the data based on the id
                    string strReadSelect = "";
                    strReadSelect = "select me_fam_medleave_wkshtID,me_fam_pass_entity,me_fam_pass_ein,me_fam_pass_percent,me_fam_federal_cdt,me_fam_wages_amount,me_fam_wages_paid";
                    // The id is placed as quoted text in the where clause.
                    strReadSelect = strReadSelect + " from me_fam_medleave_wksht where me_fam_medleave_wkshtID='" + gdecMEFamMedID + "'";
                    dtResData = XMLConnect.XMLQuery(strReadSelect);    // to excute the query against database
                    BraneNo.gstrRegionName = "RALVILIXFamMedLeave Select10312018739";
                    // With no rows returned, the fields keep their designer defaults: "0" for the
                    // amounts and percent, empty for name and EIN.
                    if (dtResData.Rows.Count > 0)
                    {
                        gdecMEFamMedID = Convert.ToDecimal(dtResData.Rows[0]["me_fam_medleave_wkshtID"].ToString());
                        txtMeFamPassEntity.JALVOTIXText = dtResData.Rows[0]["me_fam_pass_entity"].ToString();
                        txtMeFamPassEin.JALVOTIXText = dtResData.Rows[0]["me_fam_pass_ein"].ToString();
                        txtMeFamPassPercent.JALVOTIXText = dtResData.Rows[0]["me_fam_pass_percent"].ToString();
                        // Only the three amount columns pass through InputFieldFmtAmount; name,
                        // EIN and percent are shown as stored.
                        txtMeFamFederalCdt.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_fam_federal_cdt"].ToString());
                        txtMeFamWagesAmount.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_fam_wages_amount"].ToString());
                        txtMeFamWagesPaid.JALVOTIXText= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_fam_wages_paid"].ToString());
                        

                    }
                }
                catch (Exception ex)
                {
                    draveLia frmERReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmERReport.ShowDialog();
                    // The close is attached to the Shown event, so the form closes once it is
                    // displayed after the error report.
                    this.Shown += delegate { this.Close(); };
                }
            }

            // Made the CancelButton, so pressing Escape runs EscapeKeyPress.
            System.Windows.Forms.Button btnReturn = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnReturn);
            btnReturn.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = btnReturn;

        }

        #region "Button Events"

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Raises the shared back flag and disposes the form without saving anything.
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }

        // Save Button Click event
        private void cmdOLTSave_Click(object sender, EventArgs e)
        {
            // Closes only when validation found no error. Otherwise the form stays open with the
            // marked fields.
            VerifyAndSaveCustomerInfo();
            if (!(blnErrFlag == true))
            {
                this.Close();
            }
        }

        // Save button context menu event..
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the Save button before the same click handler runs.
            cmdOLTSave.Focus();
            cmdOLTSave_Click(cmdOLTSave, e);
        }
        #endregion


        /// <summary>
        /// For Add the insert runs before the update, so the update's where clause has the new
        /// row's id. A validation failure skips both.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!(blnErrFlag == true))
            {
                if (gstrAction == "Add")
                {
                    DataTable xdt1 = new DataTable();
                    xdt1 = XMLConnect.XMLQuery("insert into me_fam_medleave_wksht");
                    if (xdt1.Rows.Count > 0)
                    {
                        // The new id is taken from the first returned row. With no rows, the id
                        // passed to the constructor is kept.
                        gdecMEFamMedID = Convert.ToDecimal(xdt1.Rows[0]["me_fam_medleave_wkshtID"]);
                    }
                }
                double FamWagesPercent = 0;
                double FamMedLeaveCdt = 0;
                // Example: wages paid 2,500 and wages amount 10,000 give 0.25, rounded to 4
                // places, then ×100 = 25. A ratio of 1/3 gives 0.3333, so 33.33. Either amount
                // being zero gives 0.
                FamWagesPercent = BraneNo.JALVOTIXRound(fnDivide(BraneNo.FormatAmount(txtMeFamWagesPaid.JALVOTIXText),BraneNo.FormatAmount(txtMeFamWagesAmount.JALVOTIXText)),4)*100;
                // Capped so that Maine wages larger than the total wages never yield more than
                // 100.
                if(FamWagesPercent>100)
                    FamWagesPercent = 100;
                // Example: federal credit 4,000 × 25/100 = 1,000, which is then passed through
                // JALVOTIXRound.
                FamMedLeaveCdt = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtMeFamFederalCdt.JALVOTIXText) * (FamWagesPercent/100));
                // In each typed value, single quotes are doubled inside the quoted SQL literals.
                // The two computed doubles are written with their default string form.
                string strWKset = "update me_fam_medleave_wksht set";
                strWKset += " me_fam_pass_entity='" + txtMeFamPassEntity.JALVOTIXText.Replace("'", "''") + "'";
                strWKset += ",me_fam_pass_ein='" + txtMeFamPassEin.JALVOTIXText.Replace("'", "''") + "'";
                strWKset += ",me_fam_pass_percent='" + txtMeFamPassPercent.JALVOTIXText.Replace("'", "''") + "'";
                strWKset += ",me_fam_federal_cdt='" + txtMeFamFederalCdt.JALVOTIXText.Replace("'", "''") + "'";
                strWKset += ",me_fam_wages_amount='" + txtMeFamWagesAmount.JALVOTIXText.Replace("'", "''") + "'";
                strWKset += ",me_fam_wages_paid='" + txtMeFamWagesPaid.JALVOTIXText.Replace("'", "''") + "'";
                strWKset += ",me_fam_wages_percent='" + FamWagesPercent + "'";
                strWKset += ",me_fam_med_leave_cdt='" + FamMedLeaveCdt + "'";
                strWKset += " where me_fam_medleave_wkshtID ='" + gdecMEFamMedID.ToString() + "'";
                XMLConnect.XMLQuery(strWKset);
                // The region name is updated only after the update call returns.
                BraneNo.gstrRegionName = "RALVILIXFamMed Upate10312018743";
            }
        }

        #region "Validations"
        //*****************validate inputs -  aothor tools(or non mandatory text box), mandatory,number,character,alpha-numeric,
        private void ValidateInputs(string strCheckName)
        {
            // box function will validate the input
            blnErrFlag = false;
            // Error marks from a previous attempt are cleared before any check runs.
            ClearAllErrorFlags();
            // Only "ALL" runs the checks. Any other value just leaves the marks cleared and the
            // flag false.
            if (strCheckName == "ALL")
            {
                //Pass-Through Entity Name
                this.txtMeFamPassEntity.txtData.BackColor = Color.White;
                this.errproSTME.SetError(this.txtMeFamPassEntity, "");
                this.txtMeFamPassEntity.JALVOTIXErrorFlag = 0;
                // Fails when the name is empty, shorter than 2 characters, or FmtName returns 0
                // for it.
                if (((txtMeFamPassEntity.JALVOTIXText == "" || txtMeFamPassEntity.JALVOTIXText.Length == 0) || txtMeFamPassEntity.JALVOTIXText.Length< 2) 
                    || BraneNo.FmtName(txtMeFamPassEntity.JALVOTIXText)==0)
                {
                    errproSTME.SetError(txtMeFamPassEntity, BraneNo.getErrorMessage("AlphaErr"));
                    txtMeFamPassEntity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMeFamPassEntity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                
                // Pass-Through Entity EIN/SSN
                this.txtMeFamPassEin.txtData.BackColor = Color.White;
                this.errproSTME.SetError(this.txtMeFamPassEin, "");
                this.txtMeFamPassEin.JALVOTIXErrorFlag = 0;
                // The EIN/SSN must be exactly 9 characters long; its content is not checked here.
                if (txtMeFamPassEin.JALVOTIXText == "" || txtMeFamPassEin.JALVOTIXText.Length != 9)
                {
                    errproSTME.SetError(this.txtMeFamPassEin, BraneNo.getErrorMessage("EinErr"));
                    txtMeFamPassEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMeFamPassEin.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                //Ownership Percentage
                if (txtMeFamPassPercent.JALVOTIXText.ToString() != "")
                {
                    this.txtMeFamPassPercent.txtData.BackColor = Color.White;
                    this.errproSTME.SetError(this.txtMeFamPassPercent, "");
                    this.txtMeFamPassPercent.JALVOTIXErrorFlag = 0;
                    double lfPercent;
                    // Example: "101" and "abc" both fail, while "50" passes.
                    if (!double.TryParse(txtMeFamPassPercent.JALVOTIXText, out lfPercent) || lfPercent > 100)
                    {
                        errproSTME.SetError(this.txtMeFamPassPercent, BraneNo.getErrorMessage("PercentErr"));
                        txtMeFamPassPercent.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtMeFamPassPercent.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            else
                blnErrFlag = false;
           
        }

        /// <summary>
        /// Resets the flag, error text and back colour for the three validated boxes only. The
        /// amount boxes are never marked.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;
            this.errproSTME.SetError(this.txtMeFamPassEntity, "");
            this.txtMeFamPassEntity.JALVOTIXBackColor = Color.White;
            
            this.errproSTME.SetError(this.txtMeFamPassEin, "");
            this.txtMeFamPassEin.JALVOTIXBackColor = Color.White;

            this.errproSTME.SetError(this.txtMeFamPassPercent, "");
            this.txtMeFamPassPercent.JALVOTIXBackColor = Color.White;

        }
        #endregion


        #region "Common Functions"

        /// <summary>
        /// Help Button context menu
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string controlTag = "";

            // The help file name comes from the active control's Tag, or else its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control that has a name and a Tag uses its own Tag; otherwise its parent's.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    controlTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    controlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (controlTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A '#' separates several help file names, each becoming one row: "a#b" gives
                    // two rows.
                    if (controlTag.IndexOf('#') != -1)
                    {
                        string[] strArray = controlTag.Split('#');
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            dt.Rows.Add(strArray[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(controlTag);
                    }

                    frmHelpShow objhelp = new frmHelpShow("ME", dt);
                    objhelp.ShowDialog();
                    objhelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Help link function
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Passes an empty FAQ table and a fixed identifier to the help form, and disposes the
            // form after it closes.
            frmHelpShow objRep = new frmHelpShow("ME", getAllFAQInfo(), "1001034");
            objRep.ShowDialog();
            objRep.Dispose();
        }

        //return  help string
        private DataTable getAllFAQInfo()
        {
            // Returns a table with a FileName column and no rows.
            DataTable DdtHelp = new DataTable();
            DdtHelp.Columns.Add("FileName");
            return (DdtHelp);
        }

        /// <summary>
        /// OnLostFocus of Textbox when tabout the control
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // Skips validation while the shared return-closing flag is set. The sender is cast to
            // TextBox, and its parent's name is used as the check name.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                System.Windows.Forms.TextBox txtCurrentContextMenu;
                txtCurrentContextMenu = (System.Windows.Forms.TextBox)sender;
                ValidateInputs(txtCurrentContextMenu.Parent.Name);
            }
        }
        #endregion

        /// <summary>
        /// Returns 0 when either number is zero, so a zero wages amount never divides by zero. For
        /// example, 0 and 5 give 0, while 6 and 3 give 2.
        /// </summary>
        private double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return (fstNum / secNum);
            }
        }

  
        public void ApplyTheme()
        {

            // Any non-default theme recolours the title, label13 and the Save button's second
            // gradient colour. The default theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMERehab.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOLTSave.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container owns the ErrorProvider, so disposing it here releases that
            // component.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblMeFamPassPercentSym = new System.Windows.Forms.Label();
            this.txtMeFamPassPercent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeFamPassPercent = new System.Windows.Forms.Label();
            this.txtMeFamPassEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeFamPassEin = new System.Windows.Forms.Label();
            this.txtMeFamPassEntity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeFamPassEntity = new System.Windows.Forms.Label();
            this.lblHRLine1 = new System.Windows.Forms.Label();
            this.lblMERehab = new System.Windows.Forms.Label();
            this.txtMeFamFederalCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMeFamFederalCdtDr = new System.Windows.Forms.Label();
            this.lblMeFamFederalCdt = new System.Windows.Forms.Label();
            this.txtMeFamWagesAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeFamWagesAmountDr = new System.Windows.Forms.Label();
            this.lblMeFamWagesAmount = new System.Windows.Forms.Label();
            this.txtMeFamWagesPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeFamWagesPaidDr = new System.Windows.Forms.Label();
            this.lblMeFamWagesPaid = new System.Windows.Forms.Label();
            this.errproSTME = new System.Windows.Forms.ErrorProvider(this.components);
            this.label13 = new System.Windows.Forms.Label();
            this.cmdOLTSave = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMeFamPassPercentSym
            // 
            this.lblMeFamPassPercentSym.BackColor = System.Drawing.Color.White;
            this.lblMeFamPassPercentSym.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeFamPassPercentSym.Location = new System.Drawing.Point(572, 103);
            this.lblMeFamPassPercentSym.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMeFamPassPercentSym.Name = "lblMeFamPassPercentSym";
            this.lblMeFamPassPercentSym.Size = new System.Drawing.Size(27, 22);
            this.lblMeFamPassPercentSym.TabIndex = 555757;
            this.lblMeFamPassPercentSym.Text = "%";
            this.lblMeFamPassPercentSym.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeFamPassPercent
            // 
            this.txtMeFamPassPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeFamPassPercent.Location = new System.Drawing.Point(476, 105);
            this.txtMeFamPassPercent.Margin = new System.Windows.Forms.Padding(4);
            this.txtMeFamPassPercent.Name = "txtMeFamPassPercent";
            this.txtMeFamPassPercent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeFamPassPercent.JALVOTIXErrorFlag = 0;
            this.txtMeFamPassPercent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtMeFamPassPercent.JALVOTIXMaxlength = 3;
            this.txtMeFamPassPercent.JALVOTIXReadOnly = false;
            this.txtMeFamPassPercent.JALVOTIXShowAsLabel = false;
            this.txtMeFamPassPercent.JALVOTIXText = "0";
            this.txtMeFamPassPercent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeFamPassPercent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LETTERS_NUMBERS;
            this.txtMeFamPassPercent.JALVOTIXUpperCase = true;
            this.txtMeFamPassPercent.Size = new System.Drawing.Size(97, 20);
            this.txtMeFamPassPercent.TabIndex = 555751;
            // 
            // lblMeFamPassPercent
            // 
            this.lblMeFamPassPercent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeFamPassPercent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeFamPassPercent.Location = new System.Drawing.Point(19, 103);
            this.lblMeFamPassPercent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMeFamPassPercent.Name = "lblMeFamPassPercent";
            this.lblMeFamPassPercent.Size = new System.Drawing.Size(437, 23);
            this.lblMeFamPassPercent.TabIndex = 555756;
            this.lblMeFamPassPercent.Text = "Ownership Percentage";
            this.lblMeFamPassPercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeFamPassEin
            // 
            this.txtMeFamPassEin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeFamPassEin.Location = new System.Drawing.Point(476, 75);
            this.txtMeFamPassEin.Margin = new System.Windows.Forms.Padding(4);
            this.txtMeFamPassEin.Name = "txtMeFamPassEin";
            this.txtMeFamPassEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeFamPassEin.JALVOTIXErrorFlag = 0;
            this.txtMeFamPassEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtMeFamPassEin.JALVOTIXMaxlength = 9;
            this.txtMeFamPassEin.JALVOTIXReadOnly = false;
            this.txtMeFamPassEin.JALVOTIXShowAsLabel = false;
            this.txtMeFamPassEin.JALVOTIXText = "";
            this.txtMeFamPassEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeFamPassEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LETTERS_NUMBERS;
            this.txtMeFamPassEin.JALVOTIXUpperCase = true;
            this.txtMeFamPassEin.Size = new System.Drawing.Size(167, 19);
            this.txtMeFamPassEin.TabIndex = 555750;
            // 
            // lblMeFamPassEin
            // 
            this.lblMeFamPassEin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeFamPassEin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeFamPassEin.Location = new System.Drawing.Point(19, 75);
            this.lblMeFamPassEin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMeFamPassEin.Name = "lblMeFamPassEin";
            this.lblMeFamPassEin.Size = new System.Drawing.Size(437, 23);
            this.lblMeFamPassEin.TabIndex = 555755;
            this.lblMeFamPassEin.Text = "Pass-Through Entity EIN/SSN";
            this.lblMeFamPassEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeFamPassEntity
            // 
            this.txtMeFamPassEntity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeFamPassEntity.Location = new System.Drawing.Point(476, 46);
            this.txtMeFamPassEntity.Margin = new System.Windows.Forms.Padding(4);
            this.txtMeFamPassEntity.Name = "txtMeFamPassEntity";
            this.txtMeFamPassEntity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeFamPassEntity.JALVOTIXErrorFlag = 0;
            this.txtMeFamPassEntity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtMeFamPassEntity.JALVOTIXMaxlength = 50;
            this.txtMeFamPassEntity.JALVOTIXReadOnly = false;
            this.txtMeFamPassEntity.JALVOTIXShowAsLabel = false;
            this.txtMeFamPassEntity.JALVOTIXText = "";
            this.txtMeFamPassEntity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeFamPassEntity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHABET_ONLY;
            this.txtMeFamPassEntity.JALVOTIXUpperCase = true;
            this.txtMeFamPassEntity.Size = new System.Drawing.Size(237, 19);
            this.txtMeFamPassEntity.TabIndex = 555749;
            // 
            // lblMeFamPassEntity
            // 
            this.lblMeFamPassEntity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeFamPassEntity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeFamPassEntity.Location = new System.Drawing.Point(19, 46);
            this.lblMeFamPassEntity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMeFamPassEntity.Name = "lblMeFamPassEntity";
            this.lblMeFamPassEntity.Size = new System.Drawing.Size(437, 23);
            this.lblMeFamPassEntity.TabIndex = 555754;
            this.lblMeFamPassEntity.Text = "Name of Pass-Through Entity ";
            this.lblMeFamPassEntity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHRLine1
            // 
            this.lblHRLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHRLine1.Location = new System.Drawing.Point(19, 28);
            this.lblHRLine1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHRLine1.Name = "lblHRLine1";
            this.lblHRLine1.Size = new System.Drawing.Size(711, 1);
            this.lblHRLine1.TabIndex = 555753;
            // 
            // lblMERehab
            // 
            this.lblMERehab.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMERehab.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMERehab.Location = new System.Drawing.Point(19, 9);
            this.lblMERehab.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMERehab.Name = "lblMERehab";
            this.lblMERehab.Size = new System.Drawing.Size(479, 17);
            this.lblMERehab.TabIndex = 555752;
            this.lblMERehab.Text = "FAMILY AND MEDICAL LEAVE WORKSHEET DETAILS";
            this.lblMERehab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeFamFederalCdt
            // 
            this.txtMeFamFederalCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeFamFederalCdt.Location = new System.Drawing.Point(476, 134);
            this.txtMeFamFederalCdt.Margin = new System.Windows.Forms.Padding(4);
            this.txtMeFamFederalCdt.Name = "txtMeFamFederalCdt";
            this.txtMeFamFederalCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeFamFederalCdt.JALVOTIXErrorFlag = 0;
            this.txtMeFamFederalCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AMOUNT;
            this.txtMeFamFederalCdt.JALVOTIXMaxlength = 11;
            this.txtMeFamFederalCdt.JALVOTIXReadOnly = false;
            this.txtMeFamFederalCdt.JALVOTIXShowAsLabel = false;
            this.txtMeFamFederalCdt.JALVOTIXText = "0";
            this.txtMeFamFederalCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeFamFederalCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TEXTBOX_AMOUNT;
            this.txtMeFamFederalCdt.JALVOTIXUpperCase = true;
            this.txtMeFamFederalCdt.Size = new System.Drawing.Size(112, 20);
            this.txtMeFamFederalCdt.TabIndex = 555758;
            // 
            // txtMeFamFederalCdtDr
            // 
            this.txtMeFamFederalCdtDr.BackColor = System.Drawing.Color.Transparent;
            this.txtMeFamFederalCdtDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeFamFederalCdtDr.Location = new System.Drawing.Point(456, 135);
            this.txtMeFamFederalCdtDr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.txtMeFamFederalCdtDr.Name = "txtMeFamFederalCdtDr";
            this.txtMeFamFederalCdtDr.Size = new System.Drawing.Size(13, 17);
            this.txtMeFamFederalCdtDr.TabIndex = 555760;
            this.txtMeFamFederalCdtDr.Text = "$";
            this.txtMeFamFederalCdtDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeFamFederalCdt
            // 
            this.lblMeFamFederalCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeFamFederalCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeFamFederalCdt.Location = new System.Drawing.Point(19, 135);
            this.lblMeFamFederalCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMeFamFederalCdt.Name = "lblMeFamFederalCdt";
            this.lblMeFamFederalCdt.Size = new System.Drawing.Size(437, 17);
            this.lblMeFamFederalCdt.TabIndex = 555759;
            this.lblMeFamFederalCdt.Text = "Federal credit for paid family and medical leave";
            this.lblMeFamFederalCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeFamWagesAmount
            // 
            this.txtMeFamWagesAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeFamWagesAmount.Location = new System.Drawing.Point(473, 164);
            this.txtMeFamWagesAmount.Margin = new System.Windows.Forms.Padding(4);
            this.txtMeFamWagesAmount.Name = "txtMeFamWagesAmount";
            this.txtMeFamWagesAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeFamWagesAmount.JALVOTIXErrorFlag = 0;
            this.txtMeFamWagesAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AMOUNT;
            this.txtMeFamWagesAmount.JALVOTIXMaxlength = 11;
            this.txtMeFamWagesAmount.JALVOTIXReadOnly = false;
            this.txtMeFamWagesAmount.JALVOTIXShowAsLabel = false;
            this.txtMeFamWagesAmount.JALVOTIXText = "0";
            this.txtMeFamWagesAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeFamWagesAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TEXTBOX_AMOUNT;
            this.txtMeFamWagesAmount.JALVOTIXUpperCase = true;
            this.txtMeFamWagesAmount.Size = new System.Drawing.Size(112, 20);
            this.txtMeFamWagesAmount.TabIndex = 555761;
            // 
            // lblMeFamWagesAmountDr
            // 
            this.lblMeFamWagesAmountDr.BackColor = System.Drawing.Color.Transparent;
            this.lblMeFamWagesAmountDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeFamWagesAmountDr.Location = new System.Drawing.Point(453, 165);
            this.lblMeFamWagesAmountDr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMeFamWagesAmountDr.Name = "lblMeFamWagesAmountDr";
            this.lblMeFamWagesAmountDr.Size = new System.Drawing.Size(13, 17);
            this.lblMeFamWagesAmountDr.TabIndex = 555763;
            this.lblMeFamWagesAmountDr.Text = "$";
            this.lblMeFamWagesAmountDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeFamWagesAmount
            // 
            this.lblMeFamWagesAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeFamWagesAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeFamWagesAmount.Location = new System.Drawing.Point(16, 165);
            this.lblMeFamWagesAmount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMeFamWagesAmount.Name = "lblMeFamWagesAmount";
            this.lblMeFamWagesAmount.Size = new System.Drawing.Size(437, 17);
            this.lblMeFamWagesAmount.TabIndex = 555762;
            this.lblMeFamWagesAmount.Text = "Wages used to calculate the federal credit";
            this.lblMeFamWagesAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeFamWagesPaid
            // 
            this.txtMeFamWagesPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeFamWagesPaid.Location = new System.Drawing.Point(473, 193);
            this.txtMeFamWagesPaid.Margin = new System.Windows.Forms.Padding(4);
            this.txtMeFamWagesPaid.Name = "txtMeFamWagesPaid";
            this.txtMeFamWagesPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeFamWagesPaid.JALVOTIXErrorFlag = 0;
            this.txtMeFamWagesPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AMOUNT;
            this.txtMeFamWagesPaid.JALVOTIXMaxlength = 11;
            this.txtMeFamWagesPaid.JALVOTIXReadOnly = false;
            this.txtMeFamWagesPaid.JALVOTIXShowAsLabel = false;
            this.txtMeFamWagesPaid.JALVOTIXText = "0";
            this.txtMeFamWagesPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeFamWagesPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TEXTBOX_AMOUNT;
            this.txtMeFamWagesPaid.JALVOTIXUpperCase = true;
            this.txtMeFamWagesPaid.Size = new System.Drawing.Size(112, 20);
            this.txtMeFamWagesPaid.TabIndex = 555764;
            // 
            // lblMeFamWagesPaidDr
            // 
            this.lblMeFamWagesPaidDr.BackColor = System.Drawing.Color.Transparent;
            this.lblMeFamWagesPaidDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeFamWagesPaidDr.Location = new System.Drawing.Point(453, 194);
            this.lblMeFamWagesPaidDr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMeFamWagesPaidDr.Name = "lblMeFamWagesPaidDr";
            this.lblMeFamWagesPaidDr.Size = new System.Drawing.Size(13, 17);
            this.lblMeFamWagesPaidDr.TabIndex = 555766;
            this.lblMeFamWagesPaidDr.Text = "$";
            this.lblMeFamWagesPaidDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeFamWagesPaid
            // 
            this.lblMeFamWagesPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeFamWagesPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeFamWagesPaid.Location = new System.Drawing.Point(16, 194);
            this.lblMeFamWagesPaid.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMeFamWagesPaid.Name = "lblMeFamWagesPaid";
            this.lblMeFamWagesPaid.Size = new System.Drawing.Size(437, 17);
            this.lblMeFamWagesPaid.TabIndex = 555765;
            this.lblMeFamWagesPaid.Text = "Wages included in line 2 above paid to employees based in Maine";
            this.lblMeFamWagesPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTME
            // 
            this.errproSTME.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTME.ContainerControl = this;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(601, 262);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(111, 22);
            this.label13.TabIndex = 555768;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdOLTSave.Location = new System.Drawing.Point(581, 222);
            this.cmdOLTSave.Margin = new System.Windows.Forms.Padding(4);
            this.cmdOLTSave.Name = "cmdOLTSave";
            this.cmdOLTSave.Size = new System.Drawing.Size(148, 34);
            this.cmdOLTSave.TabIndex = 555767;
            this.cmdOLTSave.Text = "Save ";
            this.cmdOLTSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // frmRALVILIXFamMedLeaveDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(749, 288);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cmdOLTSave);
            this.Controls.Add(this.txtMeFamWagesPaid);
            this.Controls.Add(this.lblMeFamWagesPaidDr);
            this.Controls.Add(this.lblMeFamWagesPaid);
            this.Controls.Add(this.txtMeFamWagesAmount);
            this.Controls.Add(this.lblMeFamWagesAmountDr);
            this.Controls.Add(this.lblMeFamWagesAmount);
            this.Controls.Add(this.txtMeFamFederalCdt);
            this.Controls.Add(this.txtMeFamFederalCdtDr);
            this.Controls.Add(this.lblMeFamFederalCdt);
            this.Controls.Add(this.lblMeFamPassPercentSym);
            this.Controls.Add(this.txtMeFamPassPercent);
            this.Controls.Add(this.lblMeFamPassPercent);
            this.Controls.Add(this.txtMeFamPassEin);
            this.Controls.Add(this.lblMeFamPassEin);
            this.Controls.Add(this.txtMeFamPassEntity);
            this.Controls.Add(this.lblMeFamPassEntity);
            this.Controls.Add(this.lblHRLine1);
            this.Controls.Add(this.lblMERehab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRALVILIXFamMedLeaveDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Family And Medical Leave Worksheet Details";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
