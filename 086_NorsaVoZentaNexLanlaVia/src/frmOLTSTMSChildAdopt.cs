/*
 * A fixed-size dialog that edits one SSN value held in a row of the ms_adoption_credit table. With
 * action "ADD" it first inserts a new row; with "EDIT" it updates the row given by its ID. The
 * constructor builds the controls, applies the theme and loads any stored value, then attaches a
 * shared context menu, a generated save button and an escape button. Saving first checks the SSN
 * against every stored SSN and against a nine-digit length rule, then writes it with an update
 * statement. The dialog closes itself only when neither validation nor the database call failed,
 * and that outcome travels between methods in the error and exception flag fields.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Drawing;
namespace NorsaVo.ZentaNex.LanlaVia
{
    public class frmOLTSTMSChildAdopt : Form
	{
        #region ("Windows Controls Declaration")
        private Label label51;
        /// <summary>
        /// The mask is "###-##-####" with DataMode Raw, so the literals are left out of Text and a
        /// complete entry is nine digits.
        /// </summary>
        private UltraMaskedEdit txtSSN;
        private Label lblMainHead;
        private GroupBox gbxStateMain1;
        /// <summary>
        /// Shows validation messages beside txtSSN; ValidateInputs sets it.
        /// </summary>
        private ErrorProvider errproSTMSCCorp;
        private UltraToolTipManager ttmSTMSSCorp;
        #endregion

        #region ("Local Variable Declaration")

        /// <summary>
        /// ValidateInputs resets this to false and then sets it on any failed check. cmdSave_Click,
        /// VerifyAndSaveCustomerInfo and the closing handler all read it.
        /// </summary>
        private System.Boolean mblnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, just before Close, so the closing handler skips its
        /// branch.
        /// </summary>
        private System.Boolean blnIsSaveClicked = false;
        /// <summary>
        /// Either "ADD" or "EDIT", compared after ToUpper. It becomes "EDIT" after the insert, so a
        /// later save updates the same row instead of inserting another.
        /// </summary>
        private System.String mstrAction = "";
        /// <summary>
        /// Key of the edited row. In ADD mode it is filled from the insert result.
        /// </summary>
        private System.String mstrRecordID = "";
        private System.String strQueryClause = "";
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        /// <summary>
        /// Set by the catch blocks; cmdSave_Click checks it before closing.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private System.Boolean mblnIsBlockValidation = false;
        private System.ComponentModel.IContainer components = null;
		#endregion 

        /// <summary>
        /// InitializeComponent must run before ApplyTheme and the loads, because they touch the
        /// controls. Action and RecordID must be stored before LoadStoredValues, because it reads
        /// them.
        /// </summary>
        public frmOLTSTMSChildAdopt(System.String Action, System.String RecordID)
		{
            InitializeComponent();
            //Apply Color theme to screen controls
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // For Help Control Set
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            IntializeControls();
            LoadStoredValues();
          
            JALVOTIXFedContextMenu objRCM = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsTemp = objRCM.GenerateContextMenu();
            this.ContextMenuStrip = cmsTemp;
            // Menu items are looked up by name in the generated menu. The dialog has no delete
            // action, so that item is disabled.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false ;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Common Save Button Code Start
            UltraButton cmdSave = objRCM.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner. For a 75 by
            // 23 button in the 297 by 146 box, that gives (297-75-15, 146-23-15) = (207, 108).
            cmdSave.Location = new System.Drawing.Point(gbxStateMain1.Width - cmdSave.Width - 15, gbxStateMain1.Height - cmdSave.Height - 15);
            // Puts the button straight after txtSSN in tab order (2141, then 2142).
            cmdSave.TabIndex = txtSSN.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            gbxStateMain1.Controls.Add(cmdSave);
            //Common Save Button Code End
            FormClosing += new FormClosingEventHandler(frmOLTSTMSScorpNonBsuiInc_FormClosing);

            Button btnEsc = objRCM.GenerateEscapeButton();
            Controls.Add(btnEsc);
            btnEsc.Click += new EventHandler(EscapeKeyPress);
            // As CancelButton, pressing Esc clicks btnEsc, which disposes the form without saving.
            CancelButton = btnEsc;
        }
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Dispose();
        }
        private void frmOLTSTMSScorpNonBsuiInc_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only when the form closes without a successful save.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                base.Dispose();
                // If the last validation left mblnErrFlag set, the close is cancelled.
                if (mblnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                //While on screen Control Enter need to pass Return Message to MDI_FormClosing
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void cmdSave_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Validation and the database write both happen here. The form closes only if neither
            // flag was raised.
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                blnIsSaveClicked = true;
                this.Close();
            }
        }

        /// <summary>
        /// Does nothing beyond validation when ValidateInputs finds an error. In ADD mode it
        /// inserts a row, takes the new ID from the first result row, then falls through to the
        /// update, so the SSN is written the same way in both modes.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                //Added for Etax Calculation onleave event / blur event calling
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                //set same name as Modal window control Name 
                //This connection Region will be used to determine in case error occures
                BraneNo.gstrRegionName = "OLTSTMSAdoptUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ms_adoption_credit");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ms_adoption_creditID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    strQueryClause = "update ms_adoption_credit set ";
                    // Single quotes are doubled so the value stays inside the SQL literal; for
                    // example a'b becomes a''b.
                    strQueryClause = strQueryClause + "ms_adopt_ssn='" + txtSSN.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + " where ms_adoption_creditID='" + mstrRecordID.Replace("'", "''") + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    //Log Error by sendind crash report
                    mblnIsExceptionThrown = true;
                    // Reports the failure with the current control name, region, file name and
                    // message, then disposes the form.
                    draveLia frmSER = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSER.ShowDialog();
                    Dispose();
                }
     
            }
        }

        // Validate the screen
        private void ValidateInputs(string strCheckName)
        {
            //This table will store all validation errors
            DataTable dtError = new DataTable();
            //Build Error Table
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            mblnErrFlag = false;
            string strrecid = "";
            string struinNum = "";

            // Every stored row is loaded so SSNs can be compared here.
            DataTable dtEmpty = XMLFormConnect.XMLQuery("select ms_adoption_creditID,ms_adopt_ssn from ms_adoption_credit");

            for (int i = 0; i < dtEmpty.Rows.Count; i++)
            {
                struinNum = dtEmpty.Rows[i]["ms_adopt_ssn"].ToString();
                strrecid = dtEmpty.Rows[i]["ms_adoption_creditID"].ToString().Trim();
                // In ADD mode any matching SSN counts as a duplicate. In EDIT mode a match counts
                // only for another record: editing ID 5 with its own stored SSN passes, because
                // row 5 is skipped.
                if (mstrAction.ToUpper() != "EDIT")
                {
                    if (strCheckName == "ALL")
                    {
                        if (struinNum == txtSSN.Text)
                        {
                            dtError.Rows.Add("You Are Already used this data.", "C");
                            errproSTMSCCorp.SetError(txtSSN, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }

                }
                else
                {
                    if (strCheckName == "ALL")
                    {
                        if (struinNum == txtSSN.Text && mstrRecordID != strrecid)
                        {
                            dtError.Rows.Add("You Are Already used this data.", "C");
                            errproSTMSCCorp.SetError(txtSSN, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }
                }
            }

                      
            if (strCheckName == "ALL" || strCheckName == "txtSSN")
            {
                // An empty or short entry fails; for example "12345" has length 5, which is below
                // 9.
                if (txtSSN.Text.Trim().Length == 0 || txtSSN.Text.Trim().Length < 9)
                {
                    dtError.Rows.Add("Please enter valid SSN number", "C");
                    errproSTMSCCorp.SetError(txtSSN, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (mblnErrFlag == true && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
            }
        }
        
        /// <summary>
        /// Retrieve Customer Information and Display on Screen
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            //Record Exists Retrieve
            if (mstrAction.ToUpper() == "EDIT")
            {
                //set same name as Modal window control Name 
                //This connection Region will be used to determine in case error occures
                BraneNo.gstrRegionName = "OLTSTMSRetrive";
                try
                {
                    strQueryClause = "select ms_adopt_ssn";
                    strQueryClause = strQueryClause + " from ms_adoption_credit where ms_adoption_creditID='" + mstrRecordID.Replace("'", "''") + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtSSN.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_adopt_ssn"].ToString()).ToString();
                    }
                }
                catch (Exception ex)
                {
                    //Log Error by sendind crash report
                    mblnIsExceptionThrown = true;
                    draveLia frmSER = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSER.ShowDialog();
                    // During the constructor the form is not yet visible, so a load failure there
                    // shows the report without disposing.
                    if (this.Visible)
                        Dispose();
                }
            }
        }
        private void IntializeControls()
        {
            // Names the region that error reports use if this method fails.
            BraneNo.gstrRegionName = "OLTSTMSAdoptRetrive";
            try
            {
                

            }
            catch (Exception ex)
            {
                //Log Error by sendind crash report
                mblnIsExceptionThrown = true;
                draveLia frmSER = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSER.ShowDialog();
                Dispose();
            }
        }

        private void ClearInputScreen()
        {
            // NullText is "" (set in InitializeComponent), so this empties the field.
            txtSSN.Text = txtSSN.NullText;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string hlptag = "";
            // Help is taken from the active control's Tag, or from its parent's Tag when the
            // control has no name or no Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    hlptag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    hlptag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (hlptag != null && hlptag!="")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");
                    // A tag such as "a.htm#b.htm" is split into two file names, one row each. A
                    // tag without '#' becomes a single row.
                    if (hlptag.IndexOf('#') != -1)
                    {
                        string[] filenames = hlptag.Split('#');
                        for (int i = 0; i < filenames.Length ; i++)
                        {
                            dtFileName.Rows.Add(filenames[i]);

                        }
                    }
                    else
                        dtFileName.Rows.Add(hlptag);
                    // The collected file names are shown in the help dialog under "MS".
                    frmHelpShow frmhs = new frmHelpShow("MS", dtFileName);
                    frmhs.ShowDialog();
                }   
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads the stored value, or clears the field in ADD mode.
            LoadStoredValues();
        }
        
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu save follows the same path as the button, including the close on success.
            cmdSave_Click(sender, e);
        }
        
        //Apply Color theme to screen controls
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay. Any other theme replaces them
            // with the PribeNia colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label51.BackColor = PribeNia.FromArgb_245_244_247;

                txtSSN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSSN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Releases the components container, which holds the error provider and the tooltip
        /// manager, before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Lays out the label, masked SSN box and heading inside the group box. The error provider
        /// and tooltip manager are registered in components here, which is why Dispose releases
        /// them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo1 = new UltraToolTipInfo("Enter SSN", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.label51 = new Label();
            this.txtSSN = new UltraMaskedEdit();
            this.lblMainHead = new Label();
            this.gbxStateMain1 = new GroupBox();
            this.errproSTMSCCorp = new ErrorProvider(this.components);
            this.ttmSTMSSCorp = new UltraToolTipManager(this.components);
            this.gbxStateMain1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMSCCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // label51
            // 
            this.label51.BackColor = Color.FromArgb(245, 244, 247);
            this.label51.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new Point(6, 49);
            this.label51.Name = "label51";
            this.label51.Size = new Size(44, 14);
            this.label51.TabIndex = 2143;
            this.label51.Text = "SSN ";
            this.label51.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtSSN
            // 
            appearance1.BackColor = Color.White;
            appearance1.BorderColor = Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtSSN.Appearance = appearance1;
            this.txtSSN.AutoSize = false;
            this.txtSSN.BorderStyle = UIElementBorderStyle.Dashed;
            this.txtSSN.ClipMode = MaskMode.Raw;
            this.txtSSN.DataMode = MaskMode.Raw;
            this.txtSSN.DisplayMode = MaskMode.Raw;
            this.txtSSN.EditAs = EditAsType.String;
            this.txtSSN.InputMask = "###-##-####";
            this.txtSSN.Location = new Point(70, 50);
            this.txtSSN.Margin = new Padding(0);
            appearance2.BorderColor = Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtSSN.MaskLiteralsAppearance = appearance2;
            this.txtSSN.Name = "txtSSN";
            this.txtSSN.NonAutoSizeHeight = 0;
            this.txtSSN.NullText = "";
            this.txtSSN.Padding = 0;
            this.txtSSN.PromptChar = ' ';
            this.txtSSN.RightToLeft = RightToLeft.No;
            this.txtSSN.ShowInkButton = ShowInkButton.Never;
            this.txtSSN.Size = new Size(106, 15);
            this.txtSSN.TabIndex = 2141;
            this.txtSSN.TabNavigation = MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Enter SSN";
            this.ttmSTMSSCorp.SetUltraToolTip(this.txtSSN, ultraToolTipInfo1);
            this.txtSSN.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new Size(285, 16);
            this.lblMainHead.TabIndex = 2145;
            this.lblMainHead.Text = "Child Adoptee SSN ";
            this.lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // gbxStateMain1
            // 
            this.gbxStateMain1.Controls.Add(this.lblMainHead);
            this.gbxStateMain1.Controls.Add(this.txtSSN);
            this.gbxStateMain1.Controls.Add(this.label51);
            this.gbxStateMain1.Location = new Point(3, 12);
            this.gbxStateMain1.Name = "gbxStateMain1";
            this.gbxStateMain1.Size = new Size(297, 146);
            this.gbxStateMain1.TabIndex = 2146;
            this.gbxStateMain1.TabStop = false;
            // 
            // errproSTMSCCorp
            // 
            this.errproSTMSCCorp.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproSTMSCCorp.ContainerControl = this;
            // 
            // ttmSTMSSCorp
            // 
            appearance3.BackColor = Color.White;
            appearance3.BackColor2 = Color.WhiteSmoke;
            appearance3.BorderColor = Color.Blue;
            appearance3.ForeColor = Color.Blue;
            this.ttmSTMSSCorp.Appearance = appearance3;
            this.ttmSTMSSCorp.AutoPopDelay = 3000;
            this.ttmSTMSSCorp.ContainingControl = this;
            // 
            // frmOLTSTMSChildAdopt
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.FromArgb(245, 244, 247);
            this.ClientSize = new Size(311, 181);
            this.Controls.Add(this.gbxStateMain1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmOLTSTMSChildAdopt";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Child Adoption Credit";
            this.gbxStateMain1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMSCCorp)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
	}
}
