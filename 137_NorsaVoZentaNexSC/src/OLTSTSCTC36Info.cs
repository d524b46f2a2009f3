/*
 * A form screen that loads two amounts from the sc_tc36 table when it is built, checks them,
 * writes them back, and then moves to the next credit page. The constructor lays out the controls,
 * applies the theme, sets the heading, wires the events and fills the boxes from the query result.
 * Both LostFocus and Save & Continue go through ValidateInputs, which clears blnErrFlag.
 * SetTextBoxError, or a failed save, sets that flag again. Navigation happens only when the flag
 * is still false after the save. gstrSQLQuery is rebuilt by each method that queries.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.SC
{
    /// <summary>State Schedule TC36 information screen.</summary>
    public class OLTSTSCTC36Info : UserControl
    {

        #region  Declarations

        #region "General Declarations"

        #region "Variables"
        
        // Flag to identify error
        private bool blnErrFlag;

        // Query string for database access
        string gstrSQLQuery;

        #endregion

        #region "General Declarations"

        // To manage Components added in container
        private System.ComponentModel.IContainer components;
        #endregion

        #region "Controls"

        // Heading Label
        private Label lblSCTC36InfoHead;

        //Message Label
        private Label label3;
        private Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCTC36qualfund;
        private Label label2;
        private Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtsctc36yearsamt;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private ErrorProvider errTC36;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label lblSCHR;
        private Label label23;


        #endregion

        #endregion

        #endregion

        #region "Constructor"
        //Constructor
        public OLTSTSCTC36Info()
        {
            //Initialisation of control
            InitializeComponent();

            //Apply theme for the Controls
            ApplyTheme(); 

            // The designer heading text is overwritten here, so InitializeComponent has to run
            // before this point or the label would still be null.
            if (BraneNo.gdblIsStateAmended) 
            {
                this.lblSCTC36InfoHead.Text = "SCH-TC36 Industry Partnership  Fund Credit-SC AMENDED TAX RETURN";
            }
            else
            {
                this.lblSCTC36InfoHead.Text = "SCH-TC36 Industry Partnership  Fund Credit";
            }
                        
            //Registering LostFocus Events
            this.txtSCTC36qualfund.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            // Both inner txtData boxes share one handler. ValidateInputs checks both fields
            // whichever one lost focus.
            this.txtsctc36yearsamt.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            
            // This name is passed as the control name when fnSaveGivenValues or fnGetGivenValues
            // logs an exception.
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip myCntext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = myCntext;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // This replaces the designer default of "0" with the saved values. If the query
            // returns no rows or fails, the "0" defaults stay.
            fnGetGivenValues();
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackvalue = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackvalue.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but moves the button to the Save & Continue row.
                cmdJALVOTIXBackvalue.Location = new Point(cmdJALVOTIXBackvalue.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBackvalue);
  
            }
            //Save And Continue Button click Event
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            //Help Button click Event
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

        }

        //Back button functionality
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is true only while the previous page is built and this one is disposed, and
            // it is reset afterwards.
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the retrieved entry is used as the page identifier. If the history is
            // empty or the state tab changed, no page is added, but this screen is still disposed.
            string[] previousPageDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"SC");
            if (previousPageDetails.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl controlObject = (UserControl)OLTSTSCFlowNav.getEqualPageObject(previousPageDetails[1]);
                Parent.Controls.Add(controlObject);
            }
            // The lookup uses the Name set in InitializeComponent. Disposing detaches this control
            // from Parent, so Parent must not be used after this line.
            Parent.Controls["OLTSTSCTC36Info"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #endregion

        #region " Save input values from screen control to Database "

        private void fnSaveGivenValues()
        {

            //Describing the region used for this function used for exception
            BraneNo.gstrRegionName = "JALVOTIXUpdate";

            try
            {
                // Writing Query for updating database
                gstrSQLQuery = "update sc_tc36 set ";
                
                // Null text becomes an empty string, and each single quote is doubled so it stays
                // inside the SQL literal. For example, 1'000 is written as '1''000'.
                gstrSQLQuery = gstrSQLQuery + "sc_TC36_partner_fund='" + (this.txtSCTC36qualfund.JALVOTIXText ?? "").Replace("'", "''") + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_TC36_tax_years='" + (this.txtsctc36yearsamt.JALVOTIXText ?? "").Replace("'", "''") + "'";

                // CalculateRefundMeter runs only after the update succeeds. An exception from
                // either call is caught below.
                XMLConnect.XMLQuery(gstrSQLQuery);

                //Refund meter calculation
                CalculateRefundMeter();

            }
            catch (Exception oExp)
            {
                // A set flag stops cmdJALVOTIXSaveandContinue_Click from navigating, so the screen
                // stays open after a failed write.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oExp.Message.ToString());
            }

        }
        #endregion

        #region " Validation On LostFocus "
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {

            // Validation is skipped while the return is closing, so error marks are not set on a
            // screen that is going away.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox objTxtBx = ((TextBox)sender);

                // LostFocus is wired to the inner txtData box, so the sender's parent is the
                // JALVOTIXTxtBox, and its Name is what ValidateInputs matches against.
                ValidateInputs(objTxtBx.Parent.Name);
            }

        }
        #endregion

        #region " Validation Display"
        private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                // An empty message marks the box valid. SetError with an empty string also removes
                // the ErrorProvider icon.
                if (errorInfo == "")
                    objTextBox.JALVOTIXBackColor = System.Drawing.Color.White;
                else
                {
                    // This path and a failed save set blnErrFlag. ValidateInputs is the only place it is
                    // cleared, so callers must run ValidateInputs before reading the flag.
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }

                errTC36.SetError(objTextBox, errorInfo);
            }
            catch (Exception ex)
            {
                // Failures here are shown in a message box and are not logged through
                // JALVOTIXStoreException.
                MessageBox.Show("SetTextBoxError" + ex.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }
        #endregion

        #region " Read already saved input values from the database And fill it in UI Control"

        private void fnGetGivenValues()
        {

            //Describing the region used for this function used for exception
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // Query for fetching data from database
                gstrSQLQuery = "select sc_TC36_partner_fund,sc_TC36_tax_years";
                gstrSQLQuery = gstrSQLQuery + " from sc_tc36";

                DataTable dttc36 = XMLConnect.XMLQuery(gstrSQLQuery);

                // Only the first row is read, and any other rows are ignored.
                if (dttc36.Rows.Count > 0)
                {
                    
                    this.txtSCTC36qualfund.JALVOTIXText = dttc36.Rows[0]["sc_TC36_partner_fund"].ToString();
                    this.txtsctc36yearsamt.JALVOTIXText = dttc36.Rows[0]["sc_TC36_tax_years"].ToString();
                    

                }

            }
            catch (Exception oExp)
            {
                // A failed read is logged without setting blnErrFlag, so the screen opens with its
                // default values.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oExp.Message.ToString());
            }
        }
        #endregion
                
        #region "ValidateInputs"

        /// <summary>
        /// Example: if qualfund is "" and years is "25", the flag ends true, qualfund turns pink
        /// with the message, and years stays white. Names other than "ALL" or the two box names
        /// leave the flag false. "0" is not empty, so it passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //Flag for error
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtSCTC36qualfund" || strCheckName == "txtsctc36yearsamt")
            {
                if (this.txtSCTC36qualfund.JALVOTIXText == "")
                {
                    SetTextBoxError(this.txtSCTC36qualfund, "Please Enter the Valid Amount");
                }
                else
                {
                    SetTextBoxError(this.txtSCTC36qualfund, "");
                }
                if (this.txtsctc36yearsamt.JALVOTIXText == "")
                {
                    SetTextBoxError(this.txtsctc36yearsamt, "Please Enter the Valid Amount");
                }
                else
                {
                    SetTextBoxError(this.txtsctc36yearsamt, "");
                }
            }

        }
        #endregion

        #region "VerifyAndSaveCustomerInfo"
        /// <summary>
        /// Saving happens only when both boxes have text. On failure, the error marks from
        /// ValidateInputs stay visible.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate input values
            ValidateInputs("ALL");

            //If Error exists then validate and display else save to database
            if (!blnErrFlag)
            {
                //If No error save to database
                fnSaveGivenValues();
            }
        }
        #endregion

        #region " Save And Continue Button Event "
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // At this point the flag holds either the validation result or a caught save
            // exception. Either one keeps the user on this screen.
            if (!blnErrFlag)
            {
                // Records this screen in the SC history that cmdJALVOTIXBack_Click reads with
                // "RETRIEVE".
                XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");

                // The cast to UserControl throws if getNextCreditPage returns some other type.
                UserControl controlObj = (UserControl)OLTSTSCCreditNav.getNextCreditPage(190);

                if (BraneNo.mblnStateTabChange)
                {
                    this.Parent.Controls.Add(controlObj);
                }
                else
                {
                    this.Parent.Controls.Add(controlObj);
                }
                // The next page is added first, because disposing this control detaches it from
                // Parent and this.Parent could no longer be reached.
                this.Parent.Controls[this.Name].Dispose();
            }


        }
        #endregion

        #region " Help Button Event "
        //Help button click event
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the help form closes. The form is disposed explicitly
            // because a dialog is not disposed when it closes.
            frmHelpShow HelpForm = new frmHelpShow("SC", getAllFAQInfo(),"FAQSCTC36");
            HelpForm.ShowDialog();
            HelpForm.Dispose();
        }
        #endregion
        #region "Build FAQ information"
        /// <summary>
        /// Builds a one-column "FileName" table with one row for the help form, the same shape the
        /// context-menu handler builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable FQATable = new DataTable();
            FQATable.Columns.Add("FileName");
            FQATable.Rows.Add(new object[] { "5701113" });
            return FQATable;
        }
        #endregion

        #region "Context Menu Condition for Help"
        //Help link click event triggered from ContextMenu apply for control object
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQName = "";
            // The active control's own Tag is used when it has a Name and a Tag; otherwise the
            // parent's Tag is used.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strFAQName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFAQName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                // If neither Tag yields a non-empty name, no help form opens.
                if (strFAQName != "")
                {
                    DataTable dtTaxPayerHelp = new DataTable();
                    dtTaxPayerHelp.Columns.Add("FileName");
                    
                    // A Tag can hold several FAQ names joined by '#', and each part becomes its
                    // own row. For example, "A#B" gives rows "A" and "B", while "A#" gives "A" and
                    // an empty row.
                    if (strFAQName.IndexOf('#') != -1)
                    {
                        string[] strArr = strFAQName.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dtTaxPayerHelp.Rows.Add(new object[] { strArr[i] });
                        }
                    }
                    else
                    {
                        dtTaxPayerHelp.Rows.Add(new object[] { strFAQName });
                    }
                    frmHelpShow HelpForm = new frmHelpShow("SC", dtTaxPayerHelp);

                    HelpForm.ShowDialog();
                    HelpForm.Dispose();
                }
            }
        }
        #endregion

        #region "Save Button Context Menu"
        //Save button link click event triggered from ContextMenu apply for control object
         
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes a focused text box lose focus, so its
            // LostFocus validation runs before the save handler does.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        #endregion

        #region"innerBackButton click event"
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This is the same condition the constructor uses to decide whether to build the back
            // button.
            if (BraneNo.canShowBackButton("SC"))
            {
                // The lookup is by the name "cmdJALVOTIXBack". It returns null unless the built
                // back button carries that name.
                Infragistics.Win.Misc.UltraButton backbutton = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                backbutton.Focus();
                cmdJALVOTIXBack_Click(backbutton, e);
            }
        }
        #endregion
        #region("Calc RefundMeter value")

        private void CalculateRefundMeter()
        {
            // The label is found three Parent levels up. If the hierarchy is shallower or the
            // label is missing, the exception reaches fnSaveGivenValues' catch and sets
            // blnErrFlag, which blocks navigation.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region " Apply Theme "
        public void ApplyTheme()
        {
            // With the default theme, the designer colours are kept unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSCTC36InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region "Dispose"
        /// <summary>
        /// Disposes the container that owns errTC36 before the base class releases the child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region "InitializeComponent"
        /// <summary>
        /// The box Names set here are the strings ValidateInputs compares against. The Tag
        /// "FAQSCFRMTC36DE" on both boxes is what the context-menu help reads. The control Name
        /// "OLTSTSCTC36Info" is the key used to dispose this control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblSCTC36InfoHead = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtSCTC36qualfund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtsctc36yearsamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errTC36 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errTC36)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSCTC36InfoHead
            // 
            this.lblSCTC36InfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC36InfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC36InfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC36InfoHead.Name = "lblSCTC36InfoHead";
            this.lblSCTC36InfoHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC36InfoHead.TabIndex = 553;
            this.lblSCTC36InfoHead.Text = "SCH-TC36  Industry Partnership  Fund Credit";
            this.lblSCTC36InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(425, 30);
            this.label3.TabIndex = 558;
            this.label3.Text = "Enter the qualified contributions to the Industry Partnership Fund. A copy of the" +
    " form furnished by the SCRA identifying your qualified contributions should be " +
    "attached to your return ";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(440, 46);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 18);
            this.label7.TabIndex = 557;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCTC36qualfund
            // 
            this.txtSCTC36qualfund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCTC36qualfund.Location = new System.Drawing.Point(455, 46);
            this.txtSCTC36qualfund.Name = "txtSCTC36qualfund";
            this.txtSCTC36qualfund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCTC36qualfund.JALVOTIXErrorFlag = 0;
            this.txtSCTC36qualfund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtSCTC36qualfund.JALVOTIXMaxlength = 11;
            this.txtSCTC36qualfund.JALVOTIXReadOnly = false;
            this.txtSCTC36qualfund.JALVOTIXShowAsLabel = false;
            this.txtSCTC36qualfund.JALVOTIXText = "0";
            this.txtSCTC36qualfund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCTC36qualfund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSCTC36qualfund.JALVOTIXUpperCase = false;
            this.txtSCTC36qualfund.Size = new System.Drawing.Size(110, 19);
            this.txtSCTC36qualfund.TabIndex = 556;
            this.txtSCTC36qualfund.Tag = "FAQSCFRMTC36DE";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 78);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(425, 15);
            this.label2.TabIndex = 559;
            this.label2.Text = "Enter the amount carried forward from previous tax years\r\n\r\n                " +
    "             ";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(440, 76);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 18);
            this.label1.TabIndex = 561;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtsctc36yearsamt
            // 
            this.txtsctc36yearsamt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc36yearsamt.Location = new System.Drawing.Point(455, 76);
            this.txtsctc36yearsamt.Name = "txtsctc36yearsamt";
            this.txtsctc36yearsamt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsctc36yearsamt.JALVOTIXErrorFlag = 0;
            this.txtsctc36yearsamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtsctc36yearsamt.JALVOTIXMaxlength = 11;
            this.txtsctc36yearsamt.JALVOTIXReadOnly = false;
            this.txtsctc36yearsamt.JALVOTIXShowAsLabel = false;
            this.txtsctc36yearsamt.JALVOTIXText = "0";
            this.txtsctc36yearsamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsctc36yearsamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtsctc36yearsamt.JALVOTIXUpperCase = false;
            this.txtsctc36yearsamt.Size = new System.Drawing.Size(110, 19);
            this.txtsctc36yearsamt.TabIndex = 560;
            this.txtsctc36yearsamt.Tag = "FAQSCFRMTC36DE";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 562;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errTC36
            // 
            this.errTC36.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTC36.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = ((object)(OLTSTSCResource.HelpIndiv));
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 564;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 563;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(454, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 572;
            // 
            // OLTSTSCTC36Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtsctc36yearsamt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtSCTC36qualfund);
            this.Controls.Add(this.lblSCTC36InfoHead);
            this.Name = "OLTSTSCTC36Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errTC36)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }

}
