/*
 * Shows a fixed-size dialog that adds or edits one row of the me_other_mul_info table for one of
 * three form types: "MERC", "MENC" or "MEOS". The constructor stores the action, record ID and
 * form type in fields. It then fills the description combo: in add mode with only those fixed
 * descriptions that have no stored row yet, in any other mode with the single stored row looked up
 * by ID. Save runs ValidateInputs, which sets blnErrFlag. In add mode it then inserts a row to get
 * a new ID, and it always finishes with one update that writes the description, formatted amount
 * and type to the row with that ID. The form closes only when blnErrFlag stays false, and a
 * loading failure shows an error report and disposes the form.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;

#endregion

namespace NorsaVo.ZentaNex.ME
{
    public class frmRALVILIXOtherMulInfo : Form
    {
        #region "Scalar variables"

        /// <summary>
        /// Reused for every query the constructor runs, so it only ever holds the result of the
        /// most recent lookup.
        /// </summary>
        private DataTable dtResData;
        private Label label1;
        private JALVOTIXTxtBox txtMeOtherMulElrevan;
        private Label lblMeOtherMulElrevan;
        private Label lblMeOtherMulDesc;
        private UltraComboEditor cboMeOtherMulDesc;
        private Label lblMeOtherMulHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSave;
        private ErrorProvider errproSTME;

        /// <summary>
        /// Compared against "ADD" after ToUpper, so "add" and "Add" also take the add path; every
        /// other value takes the load-by-ID path.
        /// </summary>
        private string gstrAction = null;
        /// <summary>
        /// Selects the title, labels, fixed description list and validation message. For a value
        /// other than the three handled codes the designer defaults stay, and ValidateInputs flags
        /// nothing, so save goes ahead with whatever the combo holds.
        /// </summary>
        private string gstrMeFormType = null;
       
        /// <summary>
        /// Reset at the start of every ValidateInputs call and read by the save handler to decide
        /// whether the dialog may close.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// A decimal despite its prefix. In edit mode it names the row to load and update; in add
        /// mode it is replaced by the ID that the insert returns, and if the insert returns no rows
        /// it keeps the value passed in.
        /// </summary>
        private decimal gstrRecordID = 0;

        private System.ComponentModel.IContainer components = null;

        #endregion

        #region "New features"

        /// <summary>
        /// frmRALVILIXOtherMulInfo()
        /// </summary>
        /// <param name="Action"></param>
        /// <param name="strMeMulRecID"></param>
        /// <param name="strMeFormType"></param>
        public frmRALVILIXOtherMulInfo(string Action, decimal strMeMulRecID,string strMeFormType)
        {
            // The labels, combo, text box and button only exist after InitializeComponent, so this
            // must run before ApplyTheme and before any of the text set below.
            InitializeComponent();
            ApplyTheme();
            // The shared control name is what the catch block later passes to the error report.
            BraneNo.gstrControlName = Name;
            Icon = PribeNia.ShowIcon;
            cmdJALVOTIXSave.Click += cmdJALVOTIXSave_Click;
            // These outer sizes replace the designer's ClientSize of 585 by 191.
            Width = 601;
            Height = 230;

            var objContext = new JALVOTIXFedContextMenu();
            var strip = objContext.GenerateIndivContextMenu();
            ContextMenuStrip = strip;
            
            // Menu items are found by name; deleting is turned off because this dialog only adds
            // or edits one row.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

            //Getting the value from forms
            gstrAction = Action;
            gstrRecordID = strMeMulRecID;
            gstrMeFormType = strMeFormType;
           
            String strRegionTag = "";
            String strRegionName = "";

            // Set before the try so that an exception in any branch below is reported under this
            // region name.
            BraneNo.gstrRegionName = "RALVILIXRetrive me_other_mul_info";

            try
            {
                string strSelQuery;
                
                if (gstrMeFormType == "MERC")
                {
                    Text = "Maine Schedule A, Lines 6 - Refundable Credits";

                    lblMeOtherMulHead.Text = "Other Refundable Tax Credits";
                    lblMeOtherMulDesc.Text = "Please select other refundable credits type:";

                    // Add mode offers only descriptions not yet stored, so each credit or
                    // subtraction type can be added once per table.
                    if (gstrAction.ToUpper() == "ADD")
                    {
                        string[] strMEOtherMulDesc = { "ME Affordable Housing Tax Credit", "ME Major Food Processing and Manufacturing Facilty Expansion Credit", "ME Paper Manufacturing Facility Investment Credit" };
                        cboMeOtherMulDesc.Items.Clear();

                        // The loop runs from 1 and indexes with intRecoverCode - 1, so its upper
                        // bound has to equal the array length (3 here). For example, if "ME
                        // Affordable Housing Tax Credit" already has a row, the query returns one
                        // row, that entry is skipped and the combo lists two items.
                        for (int intRecoverCode = 1; intRecoverCode <= 3; intRecoverCode++)
                        {
                            strSelQuery = "select me_other_mul_desc from me_other_mul_info where me_other_mul_desc='" + strMEOtherMulDesc[intRecoverCode - 1].ToString() + "'";
                            dtResData = XMLConnect.XMLQuery(strSelQuery);
                            if (dtResData.Rows.Count == 0)
                            {
                                strRegionTag = strMEOtherMulDesc[intRecoverCode - 1].ToString();
                                strRegionName = strRegionTag.Replace("ME ", "");
                                // Each item's value is the full stored description and its display
                                // text drops "ME ", e.g. "Paper Manufacturing Facility Investment
                                // Credit". Replace removes every occurrence of "ME ", not only the
                                // leading one.
                                cboMeOtherMulDesc.Items.Add(strRegionTag, strRegionName);
                            }
                        }
                        txtMeOtherMulElrevan.Enabled = true;
                        cboMeOtherMulDesc.DropDownListWidth = 325;
                    }
                    else
                    {
                        string strMeRegDesc = "";
                        // The decimal ID is turned into a quoted string to match the row; when no
                        // row matches, the combo stays empty and the amount box keeps its designer
                        // value of "0".
                        strSelQuery = "select me_other_mul_desc,me_other_mul_elrevan from me_other_mul_info where me_other_mul_infoID='" + gstrRecordID.ToString() + "'";
                        dtResData = XMLConnect.XMLQuery(strSelQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            strMeRegDesc = dtResData.Rows[0]["me_other_mul_desc"].ToString();
                            strRegionTag = strMeRegDesc.Trim();
                            strRegionName = strRegionTag.Replace("ME ", "");

                            // In edit mode the list holds only the stored description, so the type
                            // of an existing row cannot be switched to another one.
                            cboMeOtherMulDesc.Text = Convert.ToString(cboMeOtherMulDesc.Items.Add(strRegionTag, strRegionName));
                            txtMeOtherMulElrevan.JALVOTIXText = dtResData.Rows[0]["me_other_mul_elrevan"].ToString();

                            // This description is not in the add list above, so such rows are
                            // never created from this dialog; when one is loaded, its amount is
                            // shown but cannot be edited.
                            if (strMeRegDesc == "ME New Markets Capital Investment Tax Credit")
                                txtMeOtherMulElrevan.Enabled = false;
                            else
                                txtMeOtherMulElrevan.Enabled = true;
                        }
                    }
                }

                else if (gstrMeFormType == "MENC")
                {
                    Text = "Maine Schedule A, Lines 20 - Nonrefundable Credits";

                    lblMeOtherMulHead.Text = "Other Nonrefundable Tax Credits";
                    lblMeOtherMulDesc.Text = "Please select other nonrefundable credits type:";

                    if (gstrAction.ToUpper() == "ADD")
                    {
                        string[] strMEOtherMulDesc = { "ME Credit for Dis Income Protection Plans", "ME Primary Care Access Credit", "ME Dual Residence Tax Credit", "ME Dental Care Access Credit", "ME Media Production Credit", "ME Biofuel Commercial Production Tax Credit", "ME Renewable Chemicals Credit", "ME Access to Justice Credit" };
                        cboMeOtherMulDesc.Items.Clear();

                        // Same pattern as the refundable list, with eight descriptions, so the
                        // bound is 8.
                        for (int intRecoverCode = 1; intRecoverCode <= 8; intRecoverCode++)
                        {
                            strSelQuery = "select me_other_mul_desc from me_other_mul_info where me_other_mul_desc='" + strMEOtherMulDesc[intRecoverCode - 1].ToString() + "'";
                            dtResData = XMLConnect.XMLQuery(strSelQuery);
                            if (dtResData.Rows.Count == 0)
                            {
                                strRegionTag = strMEOtherMulDesc[intRecoverCode - 1].ToString();
                                strRegionName = strRegionTag.Replace("ME ", "");
                                cboMeOtherMulDesc.Items.Add(strRegionTag, strRegionName);
                            }
                        }
                        txtMeOtherMulElrevan.Enabled = true;
                        cboMeOtherMulDesc.DropDownListWidth = 325;
                    }
                    else
                    {
                        string strMeNonRefDesc = "";

                        strSelQuery = "select me_other_mul_desc,me_other_mul_elrevan from me_other_mul_info where me_other_mul_infoID='" + gstrRecordID.ToString() + "'";
                        dtResData = XMLConnect.XMLQuery(strSelQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            strMeNonRefDesc = dtResData.Rows[0]["me_other_mul_desc"].ToString();
                            strRegionTag = strMeNonRefDesc.Trim();
                            strRegionName = strRegionTag.Replace("ME ", "");

                            cboMeOtherMulDesc.Text = Convert.ToString(cboMeOtherMulDesc.Items.Add(strRegionTag, strRegionName));
                            txtMeOtherMulElrevan.JALVOTIXText = dtResData.Rows[0]["me_other_mul_elrevan"].ToString();

                            // As with the refundable branch, this description is not offered in
                            // add mode, and loading it locks the amount box.
                            if (strMeNonRefDesc == "ME Wellness Programs Credit")
                                txtMeOtherMulElrevan.Enabled = false;
                            else
                                txtMeOtherMulElrevan.Enabled = true;
                        }
                    }
                }

                else if (gstrMeFormType == "MEOS")
                {
                    Text = "Maine Schedule 1S, Line 28 - Other Subtractions";

                    lblMeOtherMulHead.Text = "Maine Other subtractions";
                    lblMeOtherMulDesc.Text = "Please select other subtractions type:";

                    // Unlike the other two add branches, this one leaves the amount box state and
                    // the drop-down width at their designer values.
                    if (gstrAction.ToUpper() == "ADD")
                    {
                        string[] strMEOtherMulDesc = { "ME Holocaust Victim Settlement Payments", "ME Disaster Relief Payments", "ME Earnings on funds held in an ABLE savings account", "ME Maine seed capital credit distributions from a private venture capital fund", "ME Income recognized from the new markets capital investment credit", "ME Northern Maine Transmission Corporation investment income", "ME Maine Space Corporation and Maine Waste Management and Recycling Program" };
                        cboMeOtherMulDesc.Items.Clear();

                        for (int intRecoverCode = 1; intRecoverCode <= 7; intRecoverCode++)
                        {
                            strSelQuery = "select me_other_mul_desc from me_other_mul_info where me_other_mul_desc='" + strMEOtherMulDesc[intRecoverCode - 1].ToString() + "'";
                            dtResData = XMLConnect.XMLQuery(strSelQuery);
                            if (dtResData.Rows.Count == 0)
                            {
                                strRegionTag = strMEOtherMulDesc[intRecoverCode - 1].ToString();
                                strRegionName = strRegionTag.Replace("ME ", "");
                                cboMeOtherMulDesc.Items.Add(strRegionTag, strRegionName);
                            }
                        }
                    }
                    else
                    {
                        // Subtraction rows never lock the amount box; it keeps the designer's
                        // enabled state.
                        string strMeOtherMulDesc = "";
                        strSelQuery = "select me_other_mul_desc,me_other_mul_elrevan from me_other_mul_info where me_other_mul_infoID='" + gstrRecordID.ToString() + "'";
                        dtResData = XMLConnect.XMLQuery(strSelQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            strMeOtherMulDesc = dtResData.Rows[0]["me_other_mul_desc"].ToString();
                            strRegionTag = strMeOtherMulDesc.Trim();
                            strRegionName = strRegionTag.Replace("ME ", "");

                            cboMeOtherMulDesc.Text = Convert.ToString(cboMeOtherMulDesc.Items.Add(strRegionTag, strRegionName));
                            txtMeOtherMulElrevan.JALVOTIXText = dtResData.Rows[0]["me_other_mul_elrevan"].ToString();
                        }
                    }
                }            
            }
            catch (Exception ex)
            {
                // Any exception while loading, including a failed query, is shown with the shared
                // control and region names and the message, and the form is then disposed.
                var jalriFenErrReport = new draveLia(BraneNo.gstrControlName,
                                                                BraneNo.gstrRegionName,
                                                                XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenErrReport.ShowDialog();
                Dispose();
            }
            // Making this button the CancelButton means pressing Esc runs EscapeKeyPress.
            Button cmdEscape = objContext.GenerateEscapeButton();
            Controls.Add(cmdEscape);
            cmdEscape.Click += EscapeKeyPress;
            CancelButton = cmdEscape;
        }
        #endregion

        #region "Events"
        /// <summary>
        /// EscapeKeyPress - Escape key press event
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Leaving this way sets the shared back flag, which the save path never sets, and
            // writes nothing to the table.
            BraneNo.gblnIsBackClicked = true;
            Dispose();
        }
        /// <summary>
        /// cmdSave_Click is used to Save the Data
        /// </summary>
        private void cmdJALVOTIXSave_Click(object sender, EventArgs e)
        {
            // When validation fails, the dialog stays open with the error mark on the combo so the
            // user can correct it.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                Close();
            }
        }
        #endregion

        #region "Functions"
        /// <summary>
        /// VerifyAndSaveCustomerInfo is used to Verify and Save the entered Information
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every check in ValidateInputs; here that is only the combo check for the
            // current form type.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                DataTable dtStateData;

                if (gstrAction.ToUpper() == "ADD")
                {
                    // The insert sends no values; the first row of the result must carry
                    // me_other_mul_infoID for the update below to target the new row.
                    dtStateData = XMLConnect.XMLQuery("insert into me_other_mul_info");
                    if (dtStateData.Rows.Count > 0)
                    {
                        gstrRecordID = Convert.ToDecimal(dtStateData.Rows[0]["me_other_mul_infoID"]);
                    }
                }

                // The update runs in both modes; in add mode it fills the row the insert just
                // created. It writes the combo's Value, i.e. the full description including "ME ",
                // the amount as formatted by BraneNo.FormatAmount, and the form type, so all three
                // kinds share this table.
                string strStateQuery = "update me_other_mul_info set ";
                strStateQuery += "me_other_mul_desc = '" + cboMeOtherMulDesc.Value + "'";
                strStateQuery += ",me_other_mul_elrevan = '" + BraneNo.FormatAmount(txtMeOtherMulElrevan.JALVOTIXText) + "'";
                strStateQuery += ",me_other_mul_type = '" + gstrMeFormType.ToString() + "'";
                strStateQuery += " where me_other_mul_infoID ='" + gstrRecordID.ToString() + "'";
                XMLConnect.XMLQuery(strStateQuery);
            }

        }
        /// <summary>
        /// ValidateInputs used to Validate Input
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared first, so a passed check after an earlier failure lets save proceed.
            blnErrFlag = false;

            // The three blocks below differ only in their message. Each first clears the previous
            // mark and colour, so a corrected combo loses its error state.
            if (gstrMeFormType == "MENC")
            {
                if (strCheckName == "ALL" || strCheckName == "cboMeOtherMulDesc")
                {
                    cboMeOtherMulDesc.Appearance.BackColor = Color.White;
                    errproSTME.SetError(cboMeOtherMulDesc, "");
                    // For example, when every add-mode description already has a row, the combo is
                    // empty and SelectedIndex is -1, so the flag is set and saving is refused.
                    if (cboMeOtherMulDesc.SelectedIndex == -1 || cboMeOtherMulDesc.Text == "")
                    {
                        errproSTME.SetError(cboMeOtherMulDesc, "Please Select the type of Other Nonrefundable credits");
                        cboMeOtherMulDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            if (gstrMeFormType == "MERC")
            {
                if (strCheckName == "ALL" || strCheckName == "cboMeOtherMulDesc")
                {
                    cboMeOtherMulDesc.Appearance.BackColor = Color.White;
                    errproSTME.SetError(cboMeOtherMulDesc, "");
                    if (cboMeOtherMulDesc.SelectedIndex == -1 || cboMeOtherMulDesc.Text == "")
                    {
                        errproSTME.SetError(cboMeOtherMulDesc, "Please Select the type of Other Refundable credits");
                        cboMeOtherMulDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            if (gstrMeFormType == "MEOS")
            {
                if (strCheckName == "ALL" || strCheckName == "cboMeOtherMulDesc")
                {
                    cboMeOtherMulDesc.Appearance.BackColor = Color.White;
                    errproSTME.SetError(cboMeOtherMulDesc, "");
                    if (cboMeOtherMulDesc.SelectedIndex == -1 || cboMeOtherMulDesc.Text == "")
                    {
                        errproSTME.SetError(cboMeOtherMulDesc, "Please Select the type of Other Subtractions");
                        cboMeOtherMulDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string lstrFileName = "";
            // The first test reads the control's Tag when its name is non-empty and it has one;
            // otherwise the parent's Tag is used.
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    lstrFileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    lstrFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (lstrFileName != "")
                {
                    DataTable HelpList = new DataTable();
                    HelpList.Columns.Add("FileName");
                    // A Tag may list several help file names joined by '#'; "A#B" gives two rows,
                    // while this form's own Tags hold a single name each.
                    if (lstrFileName.IndexOf('#') != -1)
                    {
                        string[] strFileNames = lstrFileName.Split('#');
                        for (int i = 0; i < strFileNames.Length; i++)
                        {
                            HelpList.Rows.Add(new object[] { strFileNames[i] });
                        }
                    }
                    else
                        HelpList.Rows.Add(new object[] { lstrFileName });
                    // The help form receives "ME" and the table of names, and is disposed once its
                    // modal display ends.
                    var newForm = new frmHelpShow("ME", HelpList);
                    newForm.ShowDialog();
                    newForm.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {          
            // Focusing the button first makes the control being edited lose focus before saving,
            // just as a real click on the button would.
            cmdJALVOTIXSave.Focus();
            cmdJALVOTIXSave_Click(cmdJALVOTIXSave, e);
        }
        /// <summary>
        ///  cmdHelp_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help on one fixed topic, using a single-row table built by getAllFAQInfo
            // together with the same topic code.
            var newForm = new frmHelpShow("ME", getAllFAQInfo(), "1001034");
            newForm.ShowDialog();
            newForm.Dispose();
        }
        /// <summary>
        /// getAllFAQInfo
        /// </summary>
        /// <returns></returns>
        private DataTable getAllFAQInfo()
        {
            // Uses the same one-column "FileName" shape as the table built by the context-menu
            // help handler.
            DataTable HelpList = new DataTable();
            HelpList.Columns.Add("FileName");
            HelpList.Rows.Add(new object[] { "1001034" });
            return HelpList;
        }
        /// <summary>
        /// ValidateTextOnLostFocus()
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the shared return-closing flag is set. Otherwise the parent's name is
            // passed on, and only "cboMeOtherMulDesc" (or "ALL") triggers a check in
            // ValidateInputs.
            if (!BraneNo.gblnIsReturnClosing)
            {
                var txtChangeText = (TextBox)sender;
                ValidateInputs(txtChangeText.Parent.Name);
            }
        }
        /// <summary>
        /// ApplyTheme()
        /// </summary>
        public void ApplyTheme()
        {
            // Under the default theme the designer colours stay; any other theme recolours the
            // heading text and the save button gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMeOtherMulHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSave.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
               
            }
        }
        #endregion

        #region "Dispose and Initialize"
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the ErrorProvider created in InitializeComponent, so disposing it
            // releases that provider along with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        ///   Required method for Designer support - do not modify
        ///   the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMeOtherMulElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeOtherMulElrevan = new System.Windows.Forms.Label();
            this.lblMeOtherMulDesc = new System.Windows.Forms.Label();
            this.cboMeOtherMulDesc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMeOtherMulHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSave = new Infragistics.Win.Misc.UltraButton();
            this.errproSTME = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboMeOtherMulDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(292, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 555792;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOtherMulElrevan
            // 
            this.txtMeOtherMulElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOtherMulElrevan.Location = new System.Drawing.Point(308, 63);
            this.txtMeOtherMulElrevan.Name = "txtMeOtherMulElrevan";
            this.txtMeOtherMulElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOtherMulElrevan.JALVOTIXErrorFlag = 0;
            this.txtMeOtherMulElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType._Empty;
            this.txtMeOtherMulElrevan.JALVOTIXMaxlength = 12;
            this.txtMeOtherMulElrevan.JALVOTIXReadOnly = false;
            this.txtMeOtherMulElrevan.JALVOTIXShowAsLabel = false;
            this.txtMeOtherMulElrevan.JALVOTIXText = "0";
            this.txtMeOtherMulElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOtherMulElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_2;
            this.txtMeOtherMulElrevan.JALVOTIXUpperCase = false;
            this.txtMeOtherMulElrevan.Size = new System.Drawing.Size(107, 19);
            this.txtMeOtherMulElrevan.TabIndex = 1;
            this.txtMeOtherMulElrevan.Tag = "FAQINSCH1LN7";
            // 
            // lblMeOtherMulElrevan
            // 
            this.lblMeOtherMulElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOtherMulElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOtherMulElrevan.Location = new System.Drawing.Point(13, 63);
            this.lblMeOtherMulElrevan.Name = "lblMeOtherMulElrevan";
            this.lblMeOtherMulElrevan.Size = new System.Drawing.Size(270, 15);
            this.lblMeOtherMulElrevan.TabIndex = 555791;
            this.lblMeOtherMulElrevan.Text = "Enter the amount";
            this.lblMeOtherMulElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeOtherMulDesc
            // 
            this.lblMeOtherMulDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOtherMulDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOtherMulDesc.Location = new System.Drawing.Point(13, 38);
            this.lblMeOtherMulDesc.Name = "lblMeOtherMulDesc";
            this.lblMeOtherMulDesc.Size = new System.Drawing.Size(270, 15);
            this.lblMeOtherMulDesc.TabIndex = 555786;
            this.lblMeOtherMulDesc.Text = "Please select other nonrefundable credits type:";
            this.lblMeOtherMulDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMeOtherMulDesc
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMeOtherMulDesc.Appearance = appearance18;
            this.cboMeOtherMulDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboMeOtherMulDesc.ButtonAppearance = appearance12;
            this.cboMeOtherMulDesc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMeOtherMulDesc.Location = new System.Drawing.Point(308, 36);
            this.cboMeOtherMulDesc.Name = "cboMeOtherMulDesc";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMeOtherMulDesc.NullTextAppearance = appearance14;
            this.cboMeOtherMulDesc.Size = new System.Drawing.Size(248, 19);
            this.cboMeOtherMulDesc.TabIndex = 0;
            this.cboMeOtherMulDesc.Tag = "FAQINSCH1LN7";
            this.cboMeOtherMulDesc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMeOtherMulHead
            // 
            this.lblMeOtherMulHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOtherMulHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOtherMulHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMeOtherMulHead.Location = new System.Drawing.Point(8, 14);
            this.lblMeOtherMulHead.Name = "lblMeOtherMulHead";
            this.lblMeOtherMulHead.Size = new System.Drawing.Size(570, 15);
            this.lblMeOtherMulHead.TabIndex = 555785;
            this.lblMeOtherMulHead.Text = "Other Nonrefundable Tax Credits";
            // 
            // cmdJALVOTIXSave
            // 
            appearance28.AlphaLevel = ((short)(193));
            appearance28.BackColor = System.Drawing.Color.Gainsboro;
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSave.Appearance = appearance28;
            this.cmdJALVOTIXSave.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSave.Location = new System.Drawing.Point(445, 150);
            this.cmdJALVOTIXSave.Name = "cmdJALVOTIXSave";
            this.cmdJALVOTIXSave.Size = new System.Drawing.Size(111, 28);
            this.cmdJALVOTIXSave.TabIndex = 2;
            this.cmdJALVOTIXSave.Text = "Save";
            this.cmdJALVOTIXSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTME
            // 
            this.errproSTME.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTME.ContainerControl = this;
            // 
            // frmRALVILIXOtherMulInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(585, 191);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMeOtherMulElrevan);
            this.Controls.Add(this.lblMeOtherMulElrevan);
            this.Controls.Add(this.lblMeOtherMulDesc);
            this.Controls.Add(this.cboMeOtherMulDesc);
            this.Controls.Add(this.lblMeOtherMulHead);
            this.Controls.Add(this.cmdJALVOTIXSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "frmRALVILIXOtherMulInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Maine Schedule A Refundable and Nonrefundable Credits";
            ((System.ComponentModel.ISupportInitialize)(this.cboMeOtherMulDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        #endregion
    }
}
