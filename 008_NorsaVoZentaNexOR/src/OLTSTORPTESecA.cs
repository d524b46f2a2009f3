/*
 * Edits one or_valtavo_income record as a screen hosted inside a parent control. In EDIT mode the
 * constructor loads the record into four text boxes and uses the schedule indicator to decide
 * whether FEIN can be edited. On save, ValidateInputs flags bad fields and sets blnErrFlag. Only a
 * clean pass writes the update and swaps this screen for OLTSTORCredits in the same parent. The
 * back path (button or context menu) does the same swap without saving. The help button and the
 * help menu item open frmHelpShow dialogs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORPTESecA : UserControl
    {
        private System.Windows.Forms.ErrorProvider ErrContribution;

        /// <summary>
        /// Record key passed to the constructor; it is the WHERE value in both the load query and
        /// the update.
        /// </summary>
        private String gdecSubtractionID;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrValtavoName;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrValtavoFein;
        private System.Windows.Forms.Label llblLandlordaddr;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrValtavoBussCode;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrValtavoNoofqualEmp;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Only the first row of the load result is ever read.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Shared error state: reset at the start of each ValidateInputs and set on any failed
        /// field or failed update. Save-and-continue navigates only while it is false.
        /// </summary>
        Boolean blnErrFlag = false;
        /// <summary>
        /// Holds the load query. VerifyAndSaveCustomerInfo declares a local of the same name, which
        /// hides this field there.
        /// </summary>
        String strQueryClause = "";
        /// <summary>
        /// Stays 0 unless a loaded row sets it. Any nonzero value enables the FEIN box, while
        /// ValidateInputs checks FEIN only when the value is exactly 1.
        /// </summary>
        private int intOrValtavoSchdInd = 0;
        private String gstrAction = null;

        public OLTSTORPTESecA(String Action, String RecordID)
        {
            // Must run before ApplyTheme, which recolors controls that InitializeComponent
            // creates.
            InitializeComponent();

            ApplyTheme();

            gstrAction = Action;
            gdecSubtractionID = RecordID;
            JALVOTIXFedContextMenu oltfedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip menuStrip = oltfedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = menuStrip;

            // Delete is disabled for this screen; the save, back and help menu items are routed to
            // this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Sets the region under which any exception in the load block is recorded by
            // JALVOTIXStoreException.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Comparison is case-insensitive, so "edit" also loads. A null Action throws here
                // inside the try and is only logged, leaving the fields blank.
                if (gstrAction.ToUpper() == "EDIT")
                {
                    strQueryClause = "select or_valtavo_incomeID,or_valtavo_buss_code,or_valtavo_fein,or_valtavo_name,or_valtavo_noofqual_emp,or_valtavo_schd_ind";
                    strQueryClause = strQueryClause + " from or_valtavo_income where or_valtavo_incomeID='" + gdecSubtractionID + "'";
                    dtResData = XMLConnect.XMLQuery(strQueryClause);
                    // With no matching row the boxes keep their blank initial values and the
                    // indicator stays 0, so FEIN remains disabled.
                    if (dtResData.Rows.Count > 0)
                    {
                        // Only FEIN is trimmed; the other values are shown exactly as stored.
                        this.txtOrValtavoFein.JALVOTIXText = dtResData.Rows[0]["or_valtavo_fein"].ToString().Trim();
                        this.txtOrValtavoName.JALVOTIXText = dtResData.Rows[0]["or_valtavo_name"].ToString();
                        this.txtOrValtavoBussCode.JALVOTIXText = dtResData.Rows[0]["or_valtavo_buss_code"].ToString();
                        this.txtOrValtavoNoofqualEmp.JALVOTIXText = dtResData.Rows[0]["or_valtavo_noofqual_emp"].ToString();
                        intOrValtavoSchdInd = BraneNo.FormatInt(dtResData.Rows[0]["or_valtavo_schd_ind"].ToString());
                    }
                    if (intOrValtavoSchdInd == 0)
                        txtOrValtavoFein.Enabled = false;
                    else
                        txtOrValtavoFein.Enabled = true;
                }
            }
            catch (Exception errException)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, errException.Message.ToString());
            }
            // The back button is built at runtime and placed on the save button's row. The
            // context-menu back handler later finds it in Controls by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("OR"))
            {
                Infragistics.Win.Misc.UltraButton neJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                neJALVOTIXBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                neJALVOTIXBackButton.Location = new System.Drawing.Point(neJALVOTIXBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(neJALVOTIXBackButton);
            }

        }

        //Back button action when user clicked on SAVE AND BACK BUTTON on State credit screen
        private void cmdJALVOTIXBack_Click(System.Object sender, EventArgs e)
        {
            // Both flags are raised first. If gblnVerifySTCalBlockEvent is set, the screen stays
            // in place and both flags remain true.
            TalviRel.BraneNo.gblnIsBackClicked = true;
            TalviRel.BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                Control frmState = new OLTSTORCredits();
                frmState.Location = new System.Drawing.Point(168, 2);
                // The credits screen is added before this control is found by Name and disposed,
                // so the parent is never left empty.
                this.Parent.Controls.Add(frmState);
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor myTemp = (UltraComboEditor)sender;
                this.ValidateInputs(myTemp.Name);
            }

        }
        /// <summary>
        /// Validates every field first. Only when blnErrFlag is still false does it write the four
        /// values, each passed through Formatdescription, to the row keyed by gdecSubtractionID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                TalviRel.BraneNo.gstrRegionName = "OLTSTORUpdate";
                try
                {
                    String strQueryClause = "update or_valtavo_income set ";
                    strQueryClause = strQueryClause + "or_valtavo_name='" + BraneNo.Formatdescription(this.txtOrValtavoName.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",or_valtavo_fein='" + BraneNo.Formatdescription(this.txtOrValtavoFein.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",or_valtavo_buss_code='" + BraneNo.Formatdescription(this.txtOrValtavoBussCode.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",or_valtavo_noofqual_emp='" + BraneNo.Formatdescription(this.txtOrValtavoNoofqualEmp.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + " where or_valtavo_incomeID='" + gdecSubtractionID + "'";
                    XMLConnect.XMLQuery(strQueryClause);
                    // On success the refund meter label is repositioned here, and again by the
                    // caller.
                    CalculateRefundMeter();

                }
                catch (Exception errException)
                {
                    // A failed update sets the error flag so that save-and-continue does not leave
                    // the screen.
                    blnErrFlag = true;
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, errException.Message.ToString());
                }
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Runs only after a clean validation and update: records the screen in session
                // history, then replaces itself with the credits screen at (0, 1), unlike the back
                // path's (168, 2).
                XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");
                CalculateRefundMeter();
                Control frmState = new OLTSTORCredits();
                frmState.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(frmState);
                // Looks itself up by the literal "OLTSTORPTESecA", which matches the Name set in
                // InitializeComponent.
                this.Parent.Controls["OLTSTORPTESecA"].Dispose();
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // The context-menu save takes the same path as clicking the button, including
            // validation and navigation.
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }
        private void ValidateInputs(String strCheckName)
        {

            // Every field is checked on each call, whatever strCheckName holds; the flag is
            // cleared here so only failures found in this pass count.
            blnErrFlag = false;

            txtOrValtavoBussCode.txtData.BackColor = Color.White;
            ErrContribution.SetError(txtOrValtavoBussCode, "");


            // FEIN fails when the trimmed text is not numeric according to IsNumeric, or when the
            // untrimmed length is not 9. For example, "12345678" fails on length alone.
            if (intOrValtavoSchdInd == 1)
            {
                txtOrValtavoFein.txtData.BackColor = Color.White;
                ErrContribution.SetError(txtOrValtavoFein, "");
                txtOrValtavoFein.JALVOTIXErrorFlag = 0;
                if (BraneNo.IsNumeric(txtOrValtavoFein.JALVOTIXText.Trim()) == 0 || !(txtOrValtavoFein.JALVOTIXText.Length == 9))
                {
                    ErrContribution.SetError(txtOrValtavoFein, "Please enter valid FEIN");
                    txtOrValtavoFein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOrValtavoFein.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            txtOrValtavoBussCode.txtData.BackColor = Color.White;
            ErrContribution.SetError(txtOrValtavoBussCode, "");
            txtOrValtavoBussCode.JALVOTIXErrorFlag = 0;
            // An empty business code is the only failure case checked for this field.
            if (txtOrValtavoBussCode.JALVOTIXText == "" || txtOrValtavoBussCode.JALVOTIXText.Length == 0)
            {
                if (txtOrValtavoBussCode.JALVOTIXText == "" || txtOrValtavoBussCode.JALVOTIXText.Length == 0)
                {
                    ErrContribution.SetError(txtOrValtavoBussCode, "Please enter Business code");
                    txtOrValtavoBussCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOrValtavoBussCode.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            txtOrValtavoNoofqualEmp.txtData.BackColor = Color.White;
            ErrContribution.SetError(txtOrValtavoNoofqualEmp, "");
            txtOrValtavoNoofqualEmp.JALVOTIXErrorFlag = 0;
            // Fails on empty text, on exactly "0", or on non-numeric text. For example, "0" and
            // "abc" fail, while "12" passes when IsNumeric accepts it.
            if (txtOrValtavoNoofqualEmp.JALVOTIXText == "" || txtOrValtavoNoofqualEmp.JALVOTIXText.Length == 0 || txtOrValtavoNoofqualEmp.JALVOTIXText == "0" || BraneNo.IsNumeric(txtOrValtavoNoofqualEmp.JALVOTIXText.Trim()) == 0)
            {
                ErrContribution.SetError(txtOrValtavoNoofqualEmp, "Enter No of Qualifying Employees");
                txtOrValtavoNoofqualEmp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtOrValtavoNoofqualEmp.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            //Placing context menu button click action of back button athere
            if (BraneNo.canShowBackButton("OR"))
            {
                Infragistics.Win.Misc.UltraButton neJALVOTIXBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                neJALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(neJALVOTIXBackButton, e);
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox myTemp = (TextBox)sender;
                this.ValidateInputs(myTemp.Parent.Name);
            }
        }
        //Help Function
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {


            // Uses the active control's Tag when the control has a name and a Tag, otherwise its
            // parent's Tag. A nested text box usually falls back to the parent's Tag.
            string strTagTest = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (!(this.ActiveControl.Name == "") && this.ActiveControl.Tag != null)
                    strTagTest = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (!(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() == ""))
                    strTagTest = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (!(strTagTest == ""))
                {

                    DataTable dtDynamicAssistTable = new DataTable();
                    dtDynamicAssistTable.Columns.Add("FileName");
                    // Each '#'-separated part becomes one FileName row. "A#B" gives two rows,
                    // while the designer tag "FAQORSCHEISDE1" gives one.
                    if (!(strTagTest.IndexOf('#') == -1))
                    {
                        string[] arr = strTagTest.Split('#');
                        for (int i = 0; i < arr.Length; i++)
                        {
                            dtDynamicAssistTable.Rows.Add(arr[i]);
                        }
                    }
                    else
                        dtDynamicAssistTable.Rows.Add(strTagTest);
                    // Only the dialog built from the tag rows on the next line is shown.
                    TalviRel.frmHelpShow pfrmhelpShow = new TalviRel.frmHelpShow("OR", getAllFAQInfo(), "1001005");
                    pfrmhelpShow = new TalviRel.frmHelpShow("OR", dtDynamicAssistTable);
                    pfrmhelpShow.ShowDialog();
                }

            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the help dialog with code "1001005" and the empty FileName table, then
            // disposes it once the modal dialog closes.
            TalviRel.frmHelpShow pfrmhelpShow = new TalviRel.frmHelpShow("OR", getAllFAQInfo(), "1001005");
            pfrmhelpShow.ShowDialog();
            pfrmhelpShow.Dispose();

        }
        private DataTable getAllFAQInfo()
        {
            // Returns a table with a FileName column and no rows.
            DataTable dtDynamicAssistTable = new DataTable();
            dtDynamicAssistTable.Columns.Add("FileName");
            return dtDynamicAssistTable;
        }

        private void CalculateRefundMeter()
        {
            // Expects this control to sit three levels below a container that holds
            // lblRefundMeterEvent, which is moved to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        //Below function is to change theme
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the save button's gradient end and the
            // heading label.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }


    }
}
