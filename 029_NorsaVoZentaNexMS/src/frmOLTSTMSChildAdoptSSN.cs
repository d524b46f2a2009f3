/*
 * Shows one SSN field for a row of ms_adoption_credit and writes it back. In Edit mode the
 * constructor loads the stored SSN for the given ID. In Add mode saving first inserts a row and
 * takes its new ID. Both the button and the context-menu save go through
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs and, if it passes, SaveData. blnErrFlag is
 * shared state set by validation and by failed saves, and it decides whether the form closes. The
 * closing and escape paths coordinate through BraneNo flags so that saving, going back and plain
 * closing are told apart.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MS
{
    /// <summary>
    /// prog purp: to show the Mississippi Child Adoption SSN screen
    /// input: inputs from people and program
    /// output: saves the adoptee SSN for MS
    /// </summary>
    public class frmOLTSTMSChildAdoptSSN : Form
    {
        private Label lblSSN;
        private Label lblHR1;
        private Label lblHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private GroupBox gbxAdopt;
        private ErrorProvider errproSTMS;
        private JALVOTIXTxtBox txtSSN;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Compared with "Edit" (load the existing SSN) and "Add" (insert a row and check for
        /// duplicates); any other value gets neither step, and saving only runs the update against
        /// the given ID.
        /// </summary>
        private string gstrAction = null; //to see if edit or add new record
        /// <summary>
        /// Set by ValidateInputs and by a failed save, then read by the click handler to decide
        /// whether to close and by FormClosing to decide whether to cancel.
        /// </summary>
        private bool blnErrFlag = false; //to raise a flag var for new error message 
        /// <summary>
        /// Set only after a save passes, just before Close, so that FormClosing skips its
        /// unsaved-close block.
        /// </summary>
        private bool blnIsSaveClicked = false; //to store a save flag for new data
        private bool blnIsContinueClicked = false; //to store a save flag for continue data
        /// <summary>
        /// Key of the row being edited; in Add mode SaveData replaces it with the ID returned by
        /// the insert, so the update that follows targets the new row.
        /// </summary>
        private decimal SSNID = 0; //to store ChildAdoptID value

        public frmOLTSTMSChildAdoptSSN(string Action, decimal ChildAdoptID)
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it recolors lblHead and the button, and
            // those controls are only created there.
            ApplyTheme();
            gstrAction = Action;
            SSNID = ChildAdoptID;
            this.Icon = PribeNia.ShowIcon;

            this.FormClosing += new FormClosingEventHandler(this.frmOLTSTMSChildAdopt_FormClosing);

            JALVOTIXFedContextMenu f = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms1 = f.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms1;

            // Menu items are looked up by name in the generated menu; delete is disabled, and no
            // delete handler is attached on this form.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=
                new EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The control and region names are read by JALVOTIXStoreException when logging
            // exceptions from this form.
            BraneNo.gstrControlName = this.Name;
            // Any exception from the load below is logged under this region name;
            // VerifyAndSaveCustomerInfo switches it to "JALVOTIXUpdate" before saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrive"; //retrieveing values from the database

            try
            {
                // Only Edit mode reads the database here; if no row has the ID, the text box stays
                // empty, as it does in Add mode.
                if (gstrAction == "Edit")
                {
                    string strSelQuery = "select ms_adoption_creditID,ms_adopt_ssn from ms_adoption_credit where ms_adoption_creditID="
                    + SSNID.ToString();
                    DataTable dtDesC = XMLConnect.XMLQuery(strSelQuery);

                    if (dtDesC.Rows.Count > 0)
                    {
                        txtSSN.JALVOTIXText = dtDesC.Rows[0]["ms_adopt_ssn"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // A failed load is logged and the form still opens, with an empty SSN box.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                    BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Making the generated button the CancelButton lets the Esc key run EscapeKeyPress.
            Button cmdGeneratedEscape = f.GenerateEscapeButton();
            this.Controls.Add(cmdGeneratedEscape);
            cmdGeneratedEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cmdGeneratedEscape;
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Raises the shared back flag, which FormClosing reads, and then disposes the form
            // without saving.
            BraneNo.gblnIsBackClicked = true;
            Dispose();
        }

        private void frmOLTSTMSChildAdopt_FormClosing(Object sender, FormClosingEventArgs e)
        {
            // Runs only when the form closes without a successful save and not through the back
            // path. It raises gblnIsReturnClosing around Dispose and cancels the close when the
            // last validation failed. For example, if five digits were entered, save was clicked
            // and the window was then closed, blnErrFlag is still true, so e.Cancel is set.
            if (blnIsSaveClicked == false && BraneNo.gblnIsBackClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                if (blnErrFlag == true)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
            
               // Cleared on every close, so a later close is not mistaken for a back action.
               BraneNo.gblnIsBackClicked = false;

        }

        /// <summary>
        /// prog purp: when the save & continue button is clicked
        /// input: input fields, events from the mouse
        /// output: error messages if any, saves the adoptee SSN into database
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The form stays open on any validation or save error. Only a clean save raises the
            // state-calculation flag and blnIsSaveClicked, and these are set before Close so that
            // FormClosing sees them.
            if (blnErrFlag == false)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                blnIsSaveClicked = true;
                Close();
            }
        }

        /// <summary>
        /// prog purp: validates the inputs and saves them when they are correct
        /// input: from user inputs
        /// output: validated data saved in database
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //catching errors while running the app
            try
            {
                // "ALL" runs both the length check and the Add-mode duplicate check.
                ValidateInputs("ALL");
                if (blnErrFlag == false)
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    blnIsContinueClicked = true;
                    SaveData();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                    BraneNo.gstrControlName, ex.Message.ToString());
                // Setting the flag on an exception keeps the form open, because the click handler
                // then skips Close.
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// prog purp: to ensure the accuracy of the inputs
        /// input: relevant inputs are sent to function as args for validation by strCheckName
        /// output: error massage for inaccurate info and stops data from being saved to database
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects the messages; each ErrorProvider call shows the row just added, so a later
            // failure replaces the earlier message on txtSSN.
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            // Each run starts from no error, so a value corrected after a failed attempt can pass.
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtSSN")
            {
                txtSSN.txtData.BackColor = Color.White;
                errproSTMS.SetError(txtSSN, "");
                txtSSN.JALVOTIXErrorFlag = 0;
                // With a maximum length of 9, only an entry of exactly 9 characters passes; the
                // length test alone also covers an empty box. For example, "12345678" has length 8
                // and fails.
                if (txtSSN.JALVOTIXText == "" || txtSSN.JALVOTIXText.Length == 0 || txtSSN.JALVOTIXText.Length < 9)
                {
                    dt.Rows.Add("Please Enter Correct SSN.", "C");
                    errproSTMS.SetError(txtSSN, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            string ssn = "";
            DataTable dtTable = XMLConnect.XMLQuery("select ms_adoption_creditID,ms_adopt_ssn from ms_adoption_credit");
            
                // The duplicate check runs only for a new record with a full check, comparing the
                // typed text against every stored ms_adopt_ssn; if a row already holds the same
                // text, the error is set. Edit mode skips it, so a row can keep its own SSN.
                if (gstrAction == "Add")
                {
                    if (strCheckName == "ALL")
                    {
                        for (int i = 0; i < dtTable.Rows.Count; i++)
                        {
                            ssn = dtTable.Rows[i]["ms_adopt_ssn"].ToString();
                            if (dtTable.Rows.Count > 0)
                            {
                                if (ssn == (txtSSN.JALVOTIXText))
                                {
                                    dt.Rows.Add("You Are Already used this data.", "C");
                                    errproSTMS.SetError(txtSSN, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }
                        }
                    }
                }
            
        }

        /// <summary>
        /// prog purp: to save the info to the database
        /// input: relevant user inputs
        /// output: none
        /// </summary>
        private void SaveData()
        {
            // In Add mode a row is inserted first, and its ID is read from the first returned row;
            // if nothing is returned, SSNID keeps the value passed to the constructor.
            if (gstrAction == "Add")
            {
                DataTable dtMt = XMLConnect.XMLQuery("insert into ms_adoption_credit");
                if (dtMt.Rows.Count > 0)
                {
                    SSNID = Convert.ToDecimal(dtMt.Rows[0]["ms_adoption_creditID"]);
                }
            }

            StringBuilder sbUpdate = new StringBuilder(50);
            sbUpdate.Append("update ms_adoption_credit set ");
            // Single quotes are doubled so that the typed text stays inside the SQL string
            // literal, so O'X becomes O''X.
            sbUpdate.Append(" ms_adopt_ssn ='" + txtSSN.JALVOTIXText.Replace("'", "''") + "'");
            // The ID is written as a quoted literal built from the decimal's ToString, so whole
            // IDs appear without a fraction.
            sbUpdate.Append(" where ms_adoption_creditID='" + SSNID.ToString() + "'");
            XMLConnect.XMLQuery(sbUpdate.ToString());            
        }

        /// <summary>
        /// prog purp: to reset the inputs and clear the screen
        /// input: input fields from form
        /// output: cleared form
        /// </summary>
        private void ClearInputScreen()
        {
            txtSSN.JALVOTIXText = "";            
            txtSSN.BackColor = Color.White;
            
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// prog purp: to reset values of flags
        /// input: none
        /// output: reset flags
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears only the error flag; ValidateInputs resets the ErrorProvider text and the box
            // color itself.
            blnErrFlag = false;           
        }

        /// <summary>
        /// prog purp:this function is to refer the corresponding written code in chtm
        /// file which will be shown in the pop-out.
        /// </summary>        
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpLink = "";
            // The help page comes from the active control's Tag, or from its parent's Tag when the
            // control has no name. A Tag holding several names separated by '#' becomes one row
            // per name, so "a#b" yields the rows "a" and "b". The pages open in a modal help
            // window for "MS".
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpLink = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpLink = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpLink != "")
                {
                    DataTable dtPage = new DataTable();
                    dtPage.Columns.Add("FileName");
                    if (strHelpLink.IndexOf('#') != -1)
                    {
                        string[] strnames = strHelpLink.Split('#');
                        for (int i = 0; i < strnames.Length; i++)
                        {
                            dtPage.Rows.Add(strnames[i]);
                        }
                    }
                    else
                        dtPage.Rows.Add(strHelpLink);
                    frmHelpShow jobjFHP = new frmHelpShow("MS", dtPage);
                    jobjFHP.ShowDialog();
                }
            }
        }

        /// <summary>
        /// prog purp:this function is to save the return form through clicking
        /// add menu button. which has the same functionality as that of the 
        /// button.
        /// </summary>        
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before the same path as a button click runs, so the text
            // box loses focus first, just as it does with a mouse click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        public void ApplyTheme()
        {
            // Colors change only when the theme is not "DEFAULT"; otherwise the colors set in
            // InitializeComponent remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container owns errproSTMS, so disposing it releases the ErrorProvider
            // along with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. txtSSN is an SSN-type box limited to 9 characters, errproSTMS is
        /// attached to this form, and the form is TopMost and centered on its parent.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblSSN = new Label();
            this.lblHR1 = new Label();
            this.lblHead = new Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.gbxAdopt = new GroupBox();
            this.txtSSN = new JALVOTIXTxtBox();
            this.errproSTMS = new ErrorProvider(this.components);
            this.gbxAdopt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSSN
            // 
            this.lblSSN.BackColor = Color.WhiteSmoke;
            this.lblSSN.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSSN.Location = new Point(8, 60);
            this.lblSSN.Name = "lblSSN";
            this.lblSSN.Size = new Size(90, 14);
            this.lblSSN.TabIndex = 198;
            this.lblSSN.Text = "Enter SSN";
            this.lblSSN.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new Point(8, 36);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new Size(330, 1);
            this.lblHR1.TabIndex = 358;
            // 
            // lblHead
            // 
            this.lblHead.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblHead.Location = new Point(6, 16);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new Size(330, 14);
            this.lblHead.TabIndex = 357;
            this.lblHead.Text = "Child Adoptee SSN ";
            this.lblHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = Color.Gainsboro;
            appearance1.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new Point(170, 132);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxAdopt
            // 
            this.gbxAdopt.BackColor = Color.White;
            this.gbxAdopt.Controls.Add(this.txtSSN);
            this.gbxAdopt.Controls.Add(this.lblHead);
            this.gbxAdopt.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxAdopt.Controls.Add(this.lblSSN);
            this.gbxAdopt.Controls.Add(this.lblHR1);
            this.gbxAdopt.ForeColor = Color.Black;
            this.gbxAdopt.Location = new Point(2, 0);
            this.gbxAdopt.Name = "gbxAdopt";
            this.gbxAdopt.Size = new Size(340, 175);
            this.gbxAdopt.TabIndex = 360;
            this.gbxAdopt.TabStop = false;
            // 
            // txtSSN
            // 
            this.txtSSN.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtSSN.Location = new Point(116, 60);
            this.txtSSN.Name = "txtSSN";
            this.txtSSN.JALVOTIXBackColor = Color.White;
            this.txtSSN.JALVOTIXErrorFlag = 0;
            this.txtSSN.JALVOTIXInitialValue = InitialValueType.None;
            this.txtSSN.JALVOTIXMaxlength = 9;
            this.txtSSN.JALVOTIXReadOnly = false;
            this.txtSSN.JALVOTIXShowAsLabel = false;
            this.txtSSN.JALVOTIXText = "";
            this.txtSSN.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtSSN.JALVOTIXTextBoxType = TextBoxType.SSN;
            this.txtSSN.JALVOTIXUpperCase = true;
            this.txtSSN.Size = new Size(200, 19);
            this.txtSSN.TabIndex = 0;
            this.txtSSN.Tag = "1001101";
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // frmOLTSTMSChildAdoptSSN
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(348, 180);
            this.Controls.Add(this.gbxAdopt);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "frmOLTSTMSChildAdoptSSN";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Child Adoption Credit";
            this.TopMost = true;
            this.gbxAdopt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
