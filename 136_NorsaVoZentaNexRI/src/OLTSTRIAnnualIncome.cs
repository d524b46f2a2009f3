/*
 * A Windows Forms screen that reads one saved row from the ri_annual_inc table through XMLConnect
 * and shows it as two Yes/No option sets, three check boxes and a last-year tax liability amount.
 * Pressing Save and Continue writes the values back. The two option sets control which check boxes
 * are enabled. After a save with no error, the screen adds either the short or the long
 * underpayment screen to its parent and disposes itself. The back path instead asks the session
 * history for the previous page. The blnErrFlag and dtRIData fields are shared by the load, save
 * and navigation steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.RI
{
    /// <summary>
    /// Annualized income details for the RI underpayment of estimated tax
    /// </summary>
    public class OLTSTRIAnnualIncome : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs at the start of each save and set only by the catch in
        /// VerifyAndSaveCustomerInfo; cmdJALVOTIXSaveandContinue_Click reads it to decide whether
        /// to leave this screen.
        /// </summary>
        private bool blnErrFlag = false;
        private string strSelQuery = "";
        /// <summary>
        /// Reused for every query, so after a save it holds the result of the last query run, not
        /// the row loaded in the constructor.
        /// </summary>
        private DataTable dtRIData;
        public OLTSTRIAnnualIncome()
        {
            // Must run first, because ApplyTheme and the label text below use controls created
            // here.
            InitializeComponent();
            ApplyTheme();
            this.lblRiTaxLiability.Text = BraneNo.TaxYear + " tax liability.";
            // Stored globally so that JALVOTIXStoreException can tag an error from the save with
            // this control's name.
            BraneNo.gstrControlName = Name;
            ContextMenuStrip IndCtxMn = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = IndCtxMn;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
          
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Only the first row is read. When the table is empty, the controls keep their
            // designer defaults: both option sets on No, all check boxes clear and the amount at
            // 0.
            strSelQuery = "select ri_last_yr_tax_lia,ri_annualized_inc_ind,ri_farmorfish_ind,ri_est_pay_equal_ind,ri_gross_inc_ind,ri_tax_due_ind from ri_annual_inc";
            dtRIData = XMLConnect.XMLQuery(strSelQuery);
            if (dtRIData.Rows.Count > 0)
            {
                // The value is set as the string "0" or "1", which matches the DataValue of the
                // option set items.
                rdoRiFarmFishInd.Value = BraneNo.FormatInt(dtRIData.Rows[0]["ri_farmorfish_ind"].ToString()).ToString();
                rdoRIAnnualInc.Value = BraneNo.FormatInt(dtRIData.Rows[0]["ri_annualized_inc_ind"].ToString()).ToString();
                // Only the exact text "1" checks a box; any other stored value leaves it clear.
                chkRiEstPayEqualInd.Checked = dtRIData.Rows[0]["ri_est_pay_equal_ind"].ToString() == "1" ? true : false;
                chkRiGrossIncInd.Checked = dtRIData.Rows[0]["ri_gross_inc_ind"].ToString() == "1" ? true : false;
                chkRiTaxDueInd.Checked = dtRIData.Rows[0]["ri_tax_due_ind"].ToString() == "1" ? true : false;
                txtRiTaxLiability.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_last_yr_tax_lia"].ToString()).ToString();
            }
            // Both handlers are called directly, before they are subscribed below, so the enabled
            // state matches the loaded values whether or not setting Value raised ValueChanged.
            rdoRiFarmFishInd_ValueChanged(new object(), new EventArgs());
            rdoRIAnnualInc_ValueChanged(new object(), new EventArgs());
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.rdoRiFarmFishInd.ValueChanged += new System.EventHandler(this.rdoRiFarmFishInd_ValueChanged);
            this.rdoRIAnnualInc.ValueChanged += new System.EventHandler(this.rdoRIAnnualInc_ValueChanged);
           
            // Back Button Click
            if (BraneNo.canShowBackButton("RI"))
            {
                // The built button keeps its own X position but takes the Y of the save button, so
                // the two sit on one row.
                Infragistics.Win.Misc.UltraButton JalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                JalvotixBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                JalvotixBackButton.Location = new Point(JalvotixBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(JalvotixBackButton);
            }
        }

         /// <summary>
        /// Back Button Click Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true until this screen disposes itself below, so it also stays true
            // when gblnVerifySTCalBlockEvent blocks the dispose.
            BraneNo.gblnIsBackClicked = true;
            // The second element of the returned array names the previous page.
            // OLTSTRIStatePageNav maps that name to a control, which is docked at the top of this
            // screen's parent.
            string[] vStrNavigationdata = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"RI");
            if (vStrNavigationdata.Length > 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl JalvotixBackScreen = (UserControl)OLTSTRIStatePageNav.getEqualPageObject(vStrNavigationdata[1]);
                    JalvotixBackScreen.Dock = DockStyle.Top;
                    Parent.Controls.Add(JalvotixBackScreen);
                }
            }
            // When gblnVerifySTCalBlockEvent is set, this screen stays in place even if a previous
            // page was added.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void rdoRiFarmFishInd_ValueChanged(object sender, EventArgs e)
        {
            // Yes on farmer or fisherman enables the gross income and tax due boxes. No disables
            // them but leaves their Checked state as it is, and that state is still saved.
            if (rdoRiFarmFishInd.Value.ToString() == "1")
            {
                chkRiGrossIncInd.Enabled = true;
                chkRiTaxDueInd.Enabled = true;
            }
            else
            {
                chkRiGrossIncInd.Enabled = false;
                chkRiTaxDueInd.Enabled = false;
            }
            // The equal-payments box is disabled when either answer is Yes. For example,
            // annualized No and farmer Yes disables it. rdoRIAnnualInc_ValueChanged repeats the
            // same rule so both handlers agree.
            if (rdoRIAnnualInc.Value.ToString() == "1" || rdoRiFarmFishInd.Value.ToString() == "1")
            {
                chkRiEstPayEqualInd.Enabled = false;
            }
            else
            {
                chkRiEstPayEqualInd.Enabled = true;
            }
        }

        private void rdoRIAnnualInc_ValueChanged(object sender, EventArgs e)
        {
            if (rdoRIAnnualInc.Value.ToString() == "1" || rdoRiFarmFishInd.Value.ToString() == "1")
            {
                chkRiEstPayEqualInd.Enabled = false;
            }
            else
            {
                chkRiEstPayEqualInd.Enabled = true;
            }
        }
        /// <summary>
        /// For Save and Continue Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving runs first, and the flag it leaves decides whether navigation happens.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                strSelQuery = "select ri_estimated_payments from ri_1040";
                dtRIData = XMLConnect.XMLQuery(strSelQuery);
                if (dtRIData.Rows.Count > 0)
                {
                    double dclEstimatedTax = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_estimated_payments"].ToString());
                }
                // CheckedIndex 1 is the No item in both option sets. With the box checked and both
                // answers No, the short form opens. Any Yes, or an unchecked box, opens the long
                // form.
                if (chkRiEstPayEqualInd.Checked && rdoRIAnnualInc.CheckedIndex == 1 && rdoRiFarmFishInd.CheckedIndex == 1)
                {
                    OLTSTRIUnderpayShort ostRIshort = new OLTSTRIUnderpayShort();
                    // The next screen is added to the parent before this control is disposed,
                    // because Parent is no longer reachable after the dispose.
                    ostRIshort.Location = new Point(1, 2);
                    Parent.Controls.Add(ostRIshort);
                    // This control is found in the parent's collection by its Name, so the lookup
                    // returns the first sibling that has this name.
                    Parent.Controls[Name].Dispose();
                }
                else
                {
                    OLTSTRIUnderpayLong Underpaylong = new OLTSTRIUnderpayLong();
                    Underpaylong.Location = new Point(1, 2);
                    Parent.Controls.Add(Underpaylong);
                    Parent.Controls[Name].Dispose();
                }
            }

        }

        /// <summary>
        /// for Save and to verify wheather the info are valid
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Because the flag is cleared here, a failed earlier save does not block a retry.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strQuery = "";
                    // If no row exists one is inserted first; the update has no filter and sets
                    // the columns on every row.
                    dtRIData = XMLConnect.XMLQuery("select ri_annual_incID from ri_annual_inc");
                    if (dtRIData.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into ri_annual_inc");
                    }
                    strQuery = "update ri_annual_inc set ";
                    // The option set values are written unquoted. The check boxes are written
                    // quoted as '1' or '0', because Convert.ToInt16 gives 1 for true and 0 for
                    // false. The amount text is appended as the box holds it.
                    strQuery += "ri_annualized_inc_ind=" + rdoRIAnnualInc.Value.ToString();
                    strQuery += ",ri_farmorfish_ind=" + rdoRiFarmFishInd.Value.ToString();
                    strQuery += ",ri_est_pay_equal_ind='" + Convert.ToInt16(chkRiEstPayEqualInd.Checked) + "'";
                    strQuery += ",ri_gross_inc_ind='" + Convert.ToInt16(chkRiGrossIncInd.Checked) + "'";
                    strQuery += ",ri_tax_due_ind='" + Convert.ToInt16(chkRiTaxDueInd.Checked) + "'";
                    strQuery += ",ri_last_yr_tax_lia=" + txtRiTaxLiability.JALVOTIXText;
                    XMLConnect.XMLQuery(strQuery);
                    // This runs only after the update succeeds. An exception anywhere in the try
                    // block is recorded under the update region name and is not rethrown, and it
                    // sets blnErrFlag so navigation does not go on.
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");
                }
                catch (Exception v_objException)
                {
                    // The message is stored under the region name set above and the control name
                    // saved in the constructor; the exception is not rethrown.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, v_objException.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Sets no error itself; it only resets the flag before the save steps.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Get the HelpText from XML and Display the concern Help Document
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string vStrFileName = "";
            // The Tag of the active control is used when the control has a Name and a Tag.
            // Otherwise the parent's Tag is used. A Tag may list several help files separated by
            // '#', and each one becomes a row.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    vStrFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    vStrFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (vStrFileName != "")
                {
                    DataTable dtHelpRequest = new DataTable();
                    dtHelpRequest.Columns.Add("FileName");
                    // Split keeps empty entries. For example, "A#B" gives the rows A and B, while
                    // "A#" gives A and an empty row.
                    if (vStrFileName.IndexOf('#') != -1)
                    {
                        string[] arrFiles = vStrFileName.Split('#');
                        for (int iCount = 0; iCount < arrFiles.Length; iCount++)
                        {
                            dtHelpRequest.Rows.Add(arrFiles[iCount]);
                        }
                    }
                    else
                    {
                        dtHelpRequest.Rows.Add(vStrFileName);
                    }
                    // The help dialog is modal and is disposed as soon as it closes.
                    frmHelpShow frmHelp = new frmHelpShow("RI", dtHelpRequest);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();

                }
            }
        }

        /// <summary>
        /// Context Save
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button as it would on a mouse click, then the same save handler
            // runs with that button as sender.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Context Back
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Back Button Click
            if (BraneNo.canShowBackButton("RI"))
            {
                // The back button is looked up by the name "cmdJALVOTIXBack", which the built
                // button is expected to carry. The constructor adds it only when
                // canShowBackButton("RI") is true, and the same check is made here.
                Infragistics.Win.Misc.UltraButton JalvotixBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                JalvotixBackButton.Focus();
                cmdJALVOTIXBack_Click(JalvotixBackButton, e);
            }

        }

        void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ dialog receives the one-row table from getAllFAQInfo, and the same id is
            // also passed as a separate argument.
            frmHelpShow frmHelp = new frmHelpShow("RI", getAllFAQInfo(), "2601299");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            // Has the same single FileName column as the table built for context-menu help, so
            // frmHelpShow receives both in one shape.
            DataTable dtHelpRequest = new DataTable();
            dtHelpRequest.Columns.Add("FileName");
            dtHelpRequest.Rows.Add("2601299");
            return dtHelpRequest;
        }
        /// <summary>
        /// Refund Summary Calculation
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Walks three parent levels up and looks for a control named lblRefundMeterEvent. If
            // either is missing, an exception is thrown, the save's catch records it and sets
            // blnErrFlag, and navigation stops.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// For skinning
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme name other than "DEFAULT" applies the same three colors; the default theme
            // keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblBankInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLongNote.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components created by the designer are released only on an explicit dispose, not
            // from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        ///
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblBankInformation = new System.Windows.Forms.Label();
            this.rdoRIAnnualInc = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblBankInfo = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtRiTaxLiability = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiTaxLiability = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoRiFarmFishInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.lblRiGrossIncInd = new System.Windows.Forms.Label();
            this.chkRiGrossIncInd = new System.Windows.Forms.CheckBox();
            this.lblRiTaxDueInd = new System.Windows.Forms.Label();
            this.chkRiTaxDueInd = new System.Windows.Forms.CheckBox();
            this.lblRiEstPayEqualInd = new System.Windows.Forms.Label();
            this.chkRiEstPayEqualInd = new System.Windows.Forms.CheckBox();
            this.lblLongNote = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRIAnnualInc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiFarmFishInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance117.AlphaLevel = ((short)(193));
            appearance117.BackColor = System.Drawing.Color.Gainsboro;
            appearance117.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance117.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance117.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance117;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 423);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 102;
            // 
            // lblBankInformation
            // 
            this.lblBankInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInformation.Location = new System.Drawing.Point(5, 5);
            this.lblBankInformation.Name = "lblBankInformation";
            this.lblBankInformation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBankInformation.Size = new System.Drawing.Size(225, 14);
            this.lblBankInformation.TabIndex = 101;
            this.lblBankInformation.Text = "Annualized Income";
            this.lblBankInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRIAnnualInc
            // 
            this.rdoRIAnnualInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRIAnnualInc.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoRIAnnualInc.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoRIAnnualInc.ItemSpacingVertical = 5;
            this.rdoRIAnnualInc.Location = new System.Drawing.Point(22, 58);
            this.rdoRIAnnualInc.Name = "rdoRIAnnualInc";
            this.rdoRIAnnualInc.Size = new System.Drawing.Size(48, 36);
            this.rdoRIAnnualInc.TabIndex = 0;
            this.rdoRIAnnualInc.Text = " No";
            this.rdoRIAnnualInc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblBankInfo
            // 
            this.lblBankInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfo.Location = new System.Drawing.Point(8, 38);
            this.lblBankInfo.Name = "lblBankInfo";
            this.lblBankInfo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBankInfo.Size = new System.Drawing.Size(575, 14);
            this.lblBankInfo.TabIndex = 100;
            this.lblBankInfo.Text = "Do you have Annualized Income?";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(418, 332);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 574;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiTaxLiability
            // 
            this.txtRiTaxLiability.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiTaxLiability.Location = new System.Drawing.Point(429, 330);
            this.txtRiTaxLiability.Name = "txtRiTaxLiability";
            this.txtRiTaxLiability.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiTaxLiability.JALVOTIXErrorFlag = 0;
            this.txtRiTaxLiability.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiTaxLiability.JALVOTIXMaxlength = 11;
            this.txtRiTaxLiability.JALVOTIXReadOnly = false;
            this.txtRiTaxLiability.JALVOTIXShowAsLabel = false;
            this.txtRiTaxLiability.JALVOTIXText = "0";
            this.txtRiTaxLiability.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiTaxLiability.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWholeNeg;
            this.txtRiTaxLiability.JALVOTIXUpperCase = true;
            this.txtRiTaxLiability.Size = new System.Drawing.Size(120, 19);
            this.txtRiTaxLiability.TabIndex = 1;
            this.txtRiTaxLiability.Tag = "FAQRIFRM2210LN5";
            // 
            // lblRiTaxLiability
            // 
            this.lblRiTaxLiability.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiTaxLiability.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiTaxLiability.Location = new System.Drawing.Point(19, 330);
            this.lblRiTaxLiability.Name = "lblRiTaxLiability";
            this.lblRiTaxLiability.Size = new System.Drawing.Size(395, 14);
            this.lblRiTaxLiability.TabIndex = 573;
            this.lblRiTaxLiability.Text = " ";
            this.lblRiTaxLiability.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance126.BackColor = System.Drawing.Color.White;
            appearance126.Image = OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance126;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 708;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoRiFarmFishInd
            // 
            this.rdoRiFarmFishInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRiFarmFishInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoRiFarmFishInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoRiFarmFishInd.ItemSpacingVertical = 5;
            this.rdoRiFarmFishInd.Location = new System.Drawing.Point(23, 131);
            this.rdoRiFarmFishInd.Name = "rdoRiFarmFishInd";
            this.rdoRiFarmFishInd.Size = new System.Drawing.Size(48, 36);
            this.rdoRiFarmFishInd.TabIndex = 711;
            this.rdoRiFarmFishInd.Text = " No";
            this.rdoRiFarmFishInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(8, 111);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label1.Size = new System.Drawing.Size(575, 14);
            this.label1.TabIndex = 712;
            this.label1.Text = "Did Taxpayer is a Farmer or Fisherman?";
            // 
            // lblRiGrossIncInd
            // 
            this.lblRiGrossIncInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiGrossIncInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiGrossIncInd.Location = new System.Drawing.Point(8, 245);
            this.lblRiGrossIncInd.Name = "lblRiGrossIncInd";
            this.lblRiGrossIncInd.Size = new System.Drawing.Size(504, 34);
            this.lblRiGrossIncInd.TabIndex = 713;
            this.lblRiGrossIncInd.Text = "Check here if your gross income from farming or fishing is at least two thirds of" +
    " your annual gross income";
            this.lblRiGrossIncInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkRiGrossIncInd
            // 
            this.chkRiGrossIncInd.AutoSize = true;
            this.chkRiGrossIncInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRiGrossIncInd.Location = new System.Drawing.Point(532, 257);
            this.chkRiGrossIncInd.Name = "chkRiGrossIncInd";
            this.chkRiGrossIncInd.Size = new System.Drawing.Size(15, 14);
            this.chkRiGrossIncInd.TabIndex = 714;
            this.chkRiGrossIncInd.UseVisualStyleBackColor = true;
            // 
            // lblRiTaxDueInd
            // 
            this.lblRiTaxDueInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiTaxDueInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiTaxDueInd.Location = new System.Drawing.Point(8, 296);
            this.lblRiTaxDueInd.Name = "lblRiTaxDueInd";
            this.lblRiTaxDueInd.Size = new System.Drawing.Size(393, 17);
            this.lblRiTaxDueInd.TabIndex = 715;
            this.lblRiTaxDueInd.Text = "Check here if you paid the tax due on or before March 1,2017";
            this.lblRiTaxDueInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkRiTaxDueInd
            // 
            this.chkRiTaxDueInd.AutoSize = true;
            this.chkRiTaxDueInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRiTaxDueInd.Location = new System.Drawing.Point(533, 299);
            this.chkRiTaxDueInd.Name = "chkRiTaxDueInd";
            this.chkRiTaxDueInd.Size = new System.Drawing.Size(15, 14);
            this.chkRiTaxDueInd.TabIndex = 716;
            this.chkRiTaxDueInd.UseVisualStyleBackColor = true;
            // 
            // lblRiEstPayEqualInd
            // 
            this.lblRiEstPayEqualInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiEstPayEqualInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiEstPayEqualInd.Location = new System.Drawing.Point(8, 193);
            this.lblRiEstPayEqualInd.Name = "lblRiEstPayEqualInd";
            this.lblRiEstPayEqualInd.Size = new System.Drawing.Size(504, 35);
            this.lblRiEstPayEqualInd.TabIndex = 717;
            this.lblRiEstPayEqualInd.Text = "Check here if You made no estimated payments or all 4 estimated payments were equ" +
    "al and paid by the appropriate due dates";
            this.lblRiEstPayEqualInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkRiEstPayEqualInd
            // 
            this.chkRiEstPayEqualInd.AutoSize = true;
            this.chkRiEstPayEqualInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRiEstPayEqualInd.Location = new System.Drawing.Point(533, 205);
            this.chkRiEstPayEqualInd.Name = "chkRiEstPayEqualInd";
            this.chkRiEstPayEqualInd.Size = new System.Drawing.Size(15, 14);
            this.chkRiEstPayEqualInd.TabIndex = 718;
            this.chkRiEstPayEqualInd.UseVisualStyleBackColor = true;
            // 
            // lblLongNote
            // 
            this.lblLongNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLongNote.Font = new System.Drawing.Font("Book Antiqua", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLongNote.ForeColor = System.Drawing.Color.Red;
            this.lblLongNote.Location = new System.Drawing.Point(8, 358);
            this.lblLongNote.Name = "lblLongNote";
            this.lblLongNote.Size = new System.Drawing.Size(565, 50);
            this.lblLongNote.TabIndex = 2268;
            this.lblLongNote.Text = "Underpayment long form is eligible only the estimated payment is more than $0 and" +
    " the taxpayer have Annualized income.";
            this.lblLongNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OLTSTRIAnnualIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblLongNote);
            this.Controls.Add(this.lblRiEstPayEqualInd);
            this.Controls.Add(this.chkRiEstPayEqualInd);
            this.Controls.Add(this.lblRiTaxDueInd);
            this.Controls.Add(this.chkRiTaxDueInd);
            this.Controls.Add(this.lblRiGrossIncInd);
            this.Controls.Add(this.chkRiGrossIncInd);
            this.Controls.Add(this.rdoRiFarmFishInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtRiTaxLiability);
            this.Controls.Add(this.lblRiTaxLiability);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblBankInformation);
            this.Controls.Add(this.rdoRIAnnualInc);
            this.Controls.Add(this.lblBankInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTRIAnnualIncome";
            this.Size = new System.Drawing.Size(601, 481);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRIAnnualInc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiFarmFishInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblBankInformation;
        /// <summary>
        /// Each option set lists Yes first with DataValue "1" and No second with "0", so
        /// CheckedIndex 1 means No and Value.ToString() gives "1" or "0".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRIAnnualInc;
        private System.Windows.Forms.Label lblBankInfo;
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// An amount box of type AmountWholeNeg with a maximum length of 11 and an initial value of
        /// zero; its JALVOTIXText is appended directly to the update statement.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiTaxLiability;
        private System.Windows.Forms.Label lblRiTaxLiability;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiFarmFishInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblRiGrossIncInd;
        private System.Windows.Forms.CheckBox chkRiGrossIncInd;
        private System.Windows.Forms.Label lblRiTaxDueInd;
        private System.Windows.Forms.CheckBox chkRiTaxDueInd;
        private System.Windows.Forms.Label lblRiEstPayEqualInd;
        /// <summary>
        /// Enabled only when both option sets are No, as set by the two ValueChanged handlers; its
        /// Checked state is saved whether or not it is enabled.
        /// </summary>
        private System.Windows.Forms.CheckBox chkRiEstPayEqualInd;
        private System.Windows.Forms.Label lblLongNote;
    }

}
