/*
 * Shows and edits one stored row of New Markets Capital Investment Credit data: the pass-through
 * entity name, EIN and ownership percentage, the prior certificate holder name and EIN, two
 * purchase price amounts, the carried-forward credit and the credit claimed. The constructor
 * builds the controls and applies the theme. It then records the form name for error reports,
 * loads the row through XMLConnect.XMLQuery, wires the save, help and escape handlers, and
 * rewrites three labels from BraneNo.TaxYear. Saving first runs ValidateInputs, which checks only
 * the ownership percentage and sets blnErrFlag; the save click reads that flag to decide whether
 * the form closes. Loading and saving each set BraneNo.gstrRegionName first, so a failure report
 * names the step that failed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.ME
{
    public class frmRALVILIXNewMrktCapInvCrt : System.Windows.Forms.Form
    {
        // New Markets Capital Investment Credit
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMePassentityOwper;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSave;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMePurchasePrice;
        private System.Windows.Forms.ErrorProvider errproWrkCap;
        private System.Windows.Forms.Label lblDoll8;
        private System.Windows.Forms.Label lblMePurchasePrice;
        private System.Windows.Forms.Label lblMePassentityOwper;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMePassentityEin;
        private System.Windows.Forms.Label lblMePassentityEin;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMePassentityName;
        private System.Windows.Forms.Label lblMePassentityName;
        private System.Windows.Forms.Label lblHRLine1;
        private System.Windows.Forms.Label lblMCapitalinvestment;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMePriorHolderEin;
        private System.Windows.Forms.Label lblMePriorHolderEin;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMePriorHolderName;
        private System.Windows.Forms.Label lblMePriorHolderName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeCreditTaxyear;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMeCreditTaxyear;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMePurchsePrice2012Yr;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMePurchsePrice2012Yr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeCreditCaryfrmPreyr;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMeCreditCaryfrmPreyr;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Set by ValidateInputs when the ownership percentage fails. VerifyAndSaveCustomerInfo
        /// reads it to skip the update, and the save click reads it to keep the form open.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Holds the ErrorProvider created in InitializeComponent, so Dispose(bool) releases it
        /// with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmRALVILIXNewMrktCapInvCrt()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites colours the designer code sets,
            // and the controls it touches exist only once that call has run.
            ApplyTheme();
            // The control name is read by the error report in LoadStoredValues and
            // VerifyAndSaveCustomerInfo, so it is set here before the load and any save.
            TalviRel.BraneNo.gstrControlName = this.Name;
            LoadStoredValues();
            this.Icon = TalviRel.PribeNia.ShowIcon;
            this.cmdJALVOTIXSave.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            TalviRel.JALVOTIXFedContextMenu ocmObject = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip ocmStrip = ocmObject.GenerateIndivContextMenu();
            this.ContextMenuStrip = ocmStrip;
            // The shared menu's delete item is disabled on this form, while its save and help
            // items are bound to this form's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // The generated button becomes the CancelButton, so pressing Esc clicks it and runs
            // EscapeKeyPress.
            Button ocmButton = ocmObject.GenerateEscapeButton();
            this.Controls.Add(ocmButton);
            ocmButton.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = ocmButton;
            // These three labels are rebuilt from the current tax year, replacing the designer
            // text. With TaxYear 2017 the first reads 2013 and 2014, the second 2015, and the
            // carried-forward label 2016.
            lblMePurchsePrice2012Yr.Text = "Purchase price of qualified equity investments made during your tax year beginning in " + (TalviRel.BraneNo.TaxYear - 4) + " and " + (TalviRel.BraneNo.TaxYear - 3);
            lblMePurchasePrice.Text = "Purchase price of qualified equity investments made during your tax year beginning in " + (TalviRel.BraneNo.TaxYear - 2);
            lblMeCreditCaryfrmPreyr.Text = "Credit carried forward from " + (TalviRel.BraneNo.TaxYear - 1) + " (" + (TalviRel.BraneNo.TaxYear - 1) + " credit worksheet, line 8)";
        }
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Records in shared state that the user backed out, then disposes the form directly
            // instead of calling Close.
            TalviRel.BraneNo.gblnIsBackClicked = true;
            
            base.Dispose();
        }

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // blnErrFlag holds what ValidateInputs left inside VerifyAndSaveCustomerInfo. When the
            // percentage check fails, the form stays open with the error mark showing.
            if (blnErrFlag == false)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Reads the single stored credit row and fills the fields. Money fields go through
        /// InputFieldFmtAmount; names, EINs and the percentage are shown as stored. Any failure
        /// shows the error report, and the form closes as soon as it is shown.
        /// </summary>
        private void LoadStoredValues()
        {
            TalviRel.BraneNo.gstrRegionName = "RALVILIXRetriveNewCapitalInves";
            try
            {
                DataTable rsTempMsg;
                string strTempQry = "";
                strTempQry = "select me_passentity_name,me_passentity_ein,me_passentity_owper";
                strTempQry = strTempQry + ",me_prior_holder_name,me_prior_holder_ein,me_purchase_price,me_credit_taxyear,me_purchse_price_2012yr,me_credit_caryfrm_preyr";
                // The select has no where clause, so the form works with whatever row comes first.
                strTempQry = strTempQry + " from me_new_capinv_crd";
                rsTempMsg = TalviRel.XMLConnect.XMLQuery(strTempQry);
                // With no rows the designer defaults stay: 0 in the amount and percentage fields,
                // and empty names and EINs.
                if (rsTempMsg.Rows.Count > 0)
                {
                    txtMePassentityName.JALVOTIXText = rsTempMsg.Rows[0]["me_passentity_name"].ToString();
                    txtMePassentityEin.JALVOTIXText = rsTempMsg.Rows[0]["me_passentity_ein"].ToString();
                    txtMePassentityOwper.JALVOTIXText = rsTempMsg.Rows[0]["me_passentity_owper"].ToString();
                    txtMePriorHolderName.JALVOTIXText = rsTempMsg.Rows[0]["me_prior_holder_name"].ToString();
                    txtMePriorHolderEin.JALVOTIXText = rsTempMsg.Rows[0]["me_prior_holder_ein"].ToString();
                    txtMePurchsePrice2012Yr.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(rsTempMsg.Rows[0]["me_purchse_price_2012yr"].ToString());
                    txtMePurchasePrice.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(rsTempMsg.Rows[0]["me_purchase_price"].ToString());
                    txtMeCreditCaryfrmPreyr.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(rsTempMsg.Rows[0]["me_credit_caryfrm_preyr"].ToString());
                    txtMeCreditTaxyear.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(rsTempMsg.Rows[0]["me_credit_taxyear"].ToString());
                }
            }
            catch (Exception ex)
            {
                TalviRel.draveLia ofrmSendErrorReport = new TalviRel.draveLia
                    (TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                ofrmSendErrorReport.ShowDialog();
                // This runs from the constructor, before the form is displayed, so the close is
                // deferred to the Shown event instead of being called now.
                this.Shown += delegate { this.Close(); };
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation comes before any write. Only the ownership percentage is checked, so the
            // other fields are saved as typed.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                TalviRel.BraneNo.gstrRegionName = "RALVILIXUpdateNewCapitalInvCdt";
                try
                {
                    // Every value passes through FixText and is written as quoted text, amounts
                    // included. Like the select in LoadStoredValues, the update has no where
                    // clause.
                    string strTempQry = "update me_new_capinv_crd set";
                    strTempQry = strTempQry + " me_passentity_name='" + TalviRel.BraneNo.FixText(txtMePassentityName.JALVOTIXText) + "'";
                    strTempQry = strTempQry + ",me_passentity_ein='" + TalviRel.BraneNo.FixText(txtMePassentityEin.JALVOTIXText) + "'";
                    strTempQry = strTempQry + ",me_passentity_owper='" + TalviRel.BraneNo.FixText(txtMePassentityOwper.JALVOTIXText) + "'";
                    strTempQry = strTempQry + ",me_prior_holder_name='" + TalviRel.BraneNo.FixText(txtMePriorHolderName.JALVOTIXText) + "'";
                    strTempQry = strTempQry + ",me_prior_holder_ein='" + TalviRel.BraneNo.FixText(txtMePriorHolderEin.JALVOTIXText) + "'";
                    strTempQry = strTempQry + ",me_purchse_price_2012yr='" + TalviRel.BraneNo.FixText(txtMePurchsePrice2012Yr.JALVOTIXText) + "'";
                    strTempQry = strTempQry + ",me_purchase_price='" + TalviRel.BraneNo.FixText(txtMePurchasePrice.JALVOTIXText) + "'";
                    strTempQry = strTempQry + ",me_credit_caryfrm_preyr='" + TalviRel.BraneNo.FixText(txtMeCreditCaryfrmPreyr.JALVOTIXText) + "'";
                    strTempQry = strTempQry + ",me_credit_taxyear='" + TalviRel.BraneNo.FixText(txtMeCreditTaxyear.JALVOTIXText) + "'";
                    TalviRel.XMLConnect.XMLQuery(strTempQry);
                }
                catch (Exception ex)
                {
                    TalviRel.draveLia ofrmSendErrorReport = new TalviRel.draveLia
                        (TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    ofrmSendErrorReport.ShowDialog();
                    // After a failed save the report is shown and the form is disposed; blnErrFlag
                    // stays false.
                    base.Dispose();
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strDefaultValue = "";
            // The control's own Tag is used when the control has a name and a Tag; otherwise the
            // parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strDefaultValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strDefaultValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strDefaultValue != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag holding several names separated by '#' gives one row per name, so
                    // "a#b" gives rows a and b, and a Tag without '#' gives a single row.
                    if (strDefaultValue.IndexOf('#') != -1)
                    {
                        string[] strDefaultValueSplit = strDefaultValue.Split('#');
                        for (int Count = 0; Count < strDefaultValueSplit.Length; Count++)
                        {
                            dt.Rows.Add(strDefaultValueSplit[Count]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strDefaultValue);
                    }
                    // The help form is shown modally with the FileName table and disposed once it
                    // closes.
                    TalviRel.frmHelpShow ofrmhelpShow = new TalviRel.frmHelpShow("ME", dt);
                    ofrmhelpShow.ShowDialog();
                    ofrmhelpShow.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //Have to set focus property to button.
            this.cmdJALVOTIXSave.Focus();
            // Routing through the click handler means validation and closing behave the same from
            // the menu as from the button.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSave, e);
        }

        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // Passes the full list from getAllFAQInfo, together with the same value as that
            // table's first row as a separate argument.
            TalviRel.frmHelpShow ofrmhelpShow = new TalviRel.frmHelpShow("ME", getAllFAQInfo(), "19001141");
            ofrmhelpShow.ShowDialog();
            ofrmhelpShow.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            // Builds the same one-column FileName table that JALVOTIXHelp_ContextMenu builds from
            // a Tag, here filled with four fixed entries.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("19001141");
            dt.Rows.Add("19001142");
            dt.Rows.Add("19001143");
            dt.Rows.Add("19001144");
            return dt;
        }

        //Validation Methods
        private void ValidateInputs(string strCheckName)
        {
            // The flag and the error display are reset on every call, so a field corrected since
            // the last attempt no longer blocks saving.
            blnErrFlag = false;
            ClearAllErrorFlags();

            // Pass "ALL" or the field's name. Any other value skips every check and leaves
            // blnErrFlag false.
            if (strCheckName == "ALL" || strCheckName == "txtMePassentityOwper")
            {
                // An empty percentage is not checked and is saved as empty text.
                if (txtMePassentityOwper.JALVOTIXText.ToString() != "")
                {
                    // Colour, error text and field flag are reset before the test, so a passing
                    // value removes an earlier error mark.
                    txtMePassentityOwper.txtData.BackColor = Color.White;
                    errproWrkCap.SetError(txtMePassentityOwper, "");
                    txtMePassentityOwper.JALVOTIXErrorFlag = 0;

                    // The field holds at most three characters, so "150" fails and "99" passes.
                    // TryParse uses the current culture.
                    Double dblValue;
                    // A value of exactly 100 passes; only values above 100, or text that is not a
                    // number, are flagged, even though the message says less than 100.
                    if (!Double.TryParse(txtMePassentityOwper.JALVOTIXText, out dblValue) || dblValue > 100)
                    {
                        errproWrkCap.SetError(txtMePassentityOwper, "Please Enter the value less than 100");
                        txtMePassentityOwper.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        txtMePassentityOwper.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            else
            {
                blnErrFlag = false;
            }

        }

        /// <summary>
        /// Resets only the ownership percentage field, the one field ValidateInputs can mark. It
        /// sets JALVOTIXBackColor, whereas ValidateInputs colours txtData directly.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;
            errproWrkCap.SetError(txtMePassentityOwper, "");
            txtMePassentityOwper.JALVOTIXBackColor = System.Drawing.Color.White;
        }

        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolours the save button gradient, the heading and
            // label5 with the shared PribeNia colour; DEFAULT keeps the designer colours.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSave.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMCapitalinvestment.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMePassentityOwper = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSave = new Infragistics.Win.Misc.UltraButton();
            this.txtMePurchasePrice = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproWrkCap = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDoll8 = new System.Windows.Forms.Label();
            this.lblMePurchasePrice = new System.Windows.Forms.Label();
            this.lblMePassentityOwper = new System.Windows.Forms.Label();
            this.txtMePassentityEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMePassentityEin = new System.Windows.Forms.Label();
            this.txtMePassentityName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMePassentityName = new System.Windows.Forms.Label();
            this.lblHRLine1 = new System.Windows.Forms.Label();
            this.lblMCapitalinvestment = new System.Windows.Forms.Label();
            this.txtMeCreditTaxyear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMeCreditTaxyear = new System.Windows.Forms.Label();
            this.txtMePriorHolderEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMePriorHolderEin = new System.Windows.Forms.Label();
            this.txtMePriorHolderName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMePriorHolderName = new System.Windows.Forms.Label();
            this.txtMePurchsePrice2012Yr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMePurchsePrice2012Yr = new System.Windows.Forms.Label();
            this.txtMeCreditCaryfrmPreyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMeCreditCaryfrmPreyr = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproWrkCap)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(487, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 17);
            this.label1.TabIndex = 731;
            this.label1.Text = "%";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMePassentityOwper
            // 
            this.txtMePassentityOwper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMePassentityOwper.Location = new System.Drawing.Point(408, 93);
            this.txtMePassentityOwper.Name = "txtMePassentityOwper";
            this.txtMePassentityOwper.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMePassentityOwper.JALVOTIXErrorFlag = 0;
            this.txtMePassentityOwper.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroOrNull;
            this.txtMePassentityOwper.JALVOTIXMaxlength = 3;
            this.txtMePassentityOwper.JALVOTIXReadOnly = false;
            this.txtMePassentityOwper.JALVOTIXShowAsLabel = false;
            this.txtMePassentityOwper.JALVOTIXText = "0";
            this.txtMePassentityOwper.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMePassentityOwper.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Businessper;
            this.txtMePassentityOwper.JALVOTIXUpperCase = true;
            this.txtMePassentityOwper.Size = new System.Drawing.Size(78, 17);
            this.txtMePassentityOwper.TabIndex = 2;
            // 
            // cmdJALVOTIXSave
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
                        appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSave.Appearance = appearance1;
            this.cmdJALVOTIXSave.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSave.Location = new System.Drawing.Point(433, 395);
            this.cmdJALVOTIXSave.Name = "cmdJALVOTIXSave";
            this.cmdJALVOTIXSave.Size = new System.Drawing.Size(111, 28);
            this.cmdJALVOTIXSave.TabIndex = 9;
            this.cmdJALVOTIXSave.Text = "Save ";
            this.cmdJALVOTIXSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMePurchasePrice
            // 
            this.txtMePurchasePrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMePurchasePrice.Location = new System.Drawing.Point(408, 222);
            this.txtMePurchasePrice.Name = "txtMePurchasePrice";
            this.txtMePurchasePrice.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMePurchasePrice.JALVOTIXErrorFlag = 0;
            this.txtMePurchasePrice.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMePurchasePrice.JALVOTIXMaxlength = 11;
            this.txtMePurchasePrice.JALVOTIXReadOnly = false;
            this.txtMePurchasePrice.JALVOTIXShowAsLabel = false;
            this.txtMePurchasePrice.JALVOTIXText = "0";
            this.txtMePurchasePrice.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMePurchasePrice.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtMePurchasePrice.JALVOTIXUpperCase = true;
            this.txtMePurchasePrice.Size = new System.Drawing.Size(78, 17);
            this.txtMePurchasePrice.TabIndex = 6;
            // 
            // errproWrkCap
            // 
            this.errproWrkCap.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWrkCap.ContainerControl = this;
            // 
            // lblDoll8
            // 
            this.lblDoll8.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll8.Location = new System.Drawing.Point(392, 222);
            this.lblDoll8.Name = "lblDoll8";
            this.lblDoll8.Size = new System.Drawing.Size(10, 14);
            this.lblDoll8.TabIndex = 730;
            this.lblDoll8.Text = "$";
            this.lblDoll8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMePurchasePrice
            // 
            this.lblMePurchasePrice.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMePurchasePrice.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMePurchasePrice.Location = new System.Drawing.Point(10, 216);
            this.lblMePurchasePrice.Name = "lblMePurchasePrice";
            this.lblMePurchasePrice.Size = new System.Drawing.Size(377, 29);
            this.lblMePurchasePrice.TabIndex = 729;
            this.lblMePurchasePrice.Text = "Purchase price of qualified equity investments made during your tax year beginning" +
                " in 2012 \r\n";
            this.lblMePurchasePrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMePassentityOwper
            // 
            this.lblMePassentityOwper.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMePassentityOwper.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMePassentityOwper.Location = new System.Drawing.Point(10, 94);
            this.lblMePassentityOwper.Name = "lblMePassentityOwper";
            this.lblMePassentityOwper.Size = new System.Drawing.Size(377, 15);
            this.lblMePassentityOwper.TabIndex = 728;
            this.lblMePassentityOwper.Text = "Ownership Percentage";
            this.lblMePassentityOwper.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMePassentityEin
            // 
            this.txtMePassentityEin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMePassentityEin.Location = new System.Drawing.Point(408, 65);
            this.txtMePassentityEin.Name = "txtMePassentityEin";
            this.txtMePassentityEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMePassentityEin.JALVOTIXErrorFlag = 0;
            this.txtMePassentityEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroOrNull;
            this.txtMePassentityEin.JALVOTIXMaxlength = 10;
            this.txtMePassentityEin.JALVOTIXReadOnly = false;
            this.txtMePassentityEin.JALVOTIXShowAsLabel = false;
            this.txtMePassentityEin.JALVOTIXText = "";
            this.txtMePassentityEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMePassentityEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtMePassentityEin.JALVOTIXUpperCase = true;
            this.txtMePassentityEin.Size = new System.Drawing.Size(125, 19);
            this.txtMePassentityEin.TabIndex = 1;
            // 
            // lblMePassentityEin
            // 
            this.lblMePassentityEin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMePassentityEin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMePassentityEin.Location = new System.Drawing.Point(10, 67);
            this.lblMePassentityEin.Name = "lblMePassentityEin";
            this.lblMePassentityEin.Size = new System.Drawing.Size(377, 15);
            this.lblMePassentityEin.TabIndex = 727;
            this.lblMePassentityEin.Text = "Pass Through Entity EIN/SSN";
            this.lblMePassentityEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMePassentityName
            // 
            this.txtMePassentityName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMePassentityName.Location = new System.Drawing.Point(408, 38);
            this.txtMePassentityName.Name = "txtMePassentityName";
            this.txtMePassentityName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMePassentityName.JALVOTIXErrorFlag = 0;
            this.txtMePassentityName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroOrNull;
            this.txtMePassentityName.JALVOTIXMaxlength = 50;
            this.txtMePassentityName.JALVOTIXReadOnly = false;
            this.txtMePassentityName.JALVOTIXShowAsLabel = false;
            this.txtMePassentityName.JALVOTIXText = "";
            this.txtMePassentityName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMePassentityName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Businessname;
            this.txtMePassentityName.JALVOTIXUpperCase = true;
            this.txtMePassentityName.Size = new System.Drawing.Size(125, 19);
            this.txtMePassentityName.TabIndex = 0;
            // 
            // lblMePassentityName
            // 
            this.lblMePassentityName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMePassentityName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMePassentityName.Location = new System.Drawing.Point(10, 40);
            this.lblMePassentityName.Name = "lblMePassentityName";
            this.lblMePassentityName.Size = new System.Drawing.Size(377, 15);
            this.lblMePassentityName.TabIndex = 726;
            this.lblMePassentityName.Text = "Name of Pass Through Entity ";
            this.lblMePassentityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHRLine1
            // 
            this.lblHRLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHRLine1.Location = new System.Drawing.Point(10, 31);
            this.lblHRLine1.Name = "lblHRLine1";
            this.lblHRLine1.Size = new System.Drawing.Size(545, 1);
            this.lblHRLine1.TabIndex = 725;
            // 
            // lblMCapitalinvestment
            // 
            this.lblMCapitalinvestment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMCapitalinvestment.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMCapitalinvestment.Location = new System.Drawing.Point(10, 10);
            this.lblMCapitalinvestment.Name = "lblMCapitalinvestment";
                        this.lblMCapitalinvestment.Size = new System.Drawing.Size(265, 14);
            this.lblMCapitalinvestment.TabIndex = 724;
            this.lblMCapitalinvestment.Text = "New Markets Capital Investment Credit";
            this.lblMCapitalinvestment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeCreditTaxyear
            // 
            this.txtMeCreditTaxyear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeCreditTaxyear.Location = new System.Drawing.Point(408, 283);
            this.txtMeCreditTaxyear.Name = "txtMeCreditTaxyear";
            this.txtMeCreditTaxyear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeCreditTaxyear.JALVOTIXErrorFlag = 0;
            this.txtMeCreditTaxyear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeCreditTaxyear.JALVOTIXMaxlength = 11;
            this.txtMeCreditTaxyear.JALVOTIXReadOnly = false;
            this.txtMeCreditTaxyear.JALVOTIXShowAsLabel = false;
            this.txtMeCreditTaxyear.JALVOTIXText = "0";
            this.txtMeCreditTaxyear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeCreditTaxyear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtMeCreditTaxyear.JALVOTIXUpperCase = true;
            this.txtMeCreditTaxyear.Size = new System.Drawing.Size(78, 17);
            this.txtMeCreditTaxyear.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(392, 283);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 734;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeCreditTaxyear
            // 
            this.lblMeCreditTaxyear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeCreditTaxyear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeCreditTaxyear.Location = new System.Drawing.Point(10, 284);
            this.lblMeCreditTaxyear.Name = "lblMeCreditTaxyear";
            this.lblMeCreditTaxyear.Size = new System.Drawing.Size(377, 15);
            this.lblMeCreditTaxyear.TabIndex = 733;
            this.lblMeCreditTaxyear.Text = "Credit claimed this tax year \r\n";
            this.lblMeCreditTaxyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMePriorHolderEin
            // 
            this.txtMePriorHolderEin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMePriorHolderEin.Location = new System.Drawing.Point(408, 146);
            this.txtMePriorHolderEin.Name = "txtMePriorHolderEin";
            this.txtMePriorHolderEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMePriorHolderEin.JALVOTIXErrorFlag = 0;
            this.txtMePriorHolderEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroOrNull;
            this.txtMePriorHolderEin.JALVOTIXMaxlength = 10;
            this.txtMePriorHolderEin.JALVOTIXReadOnly = false;
            this.txtMePriorHolderEin.JALVOTIXShowAsLabel = false;
            this.txtMePriorHolderEin.JALVOTIXText = "";
            this.txtMePriorHolderEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMePriorHolderEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtMePriorHolderEin.JALVOTIXUpperCase = true;
            this.txtMePriorHolderEin.Size = new System.Drawing.Size(125, 19);
            this.txtMePriorHolderEin.TabIndex = 4;
            // 
            // lblMePriorHolderEin
            // 
            this.lblMePriorHolderEin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMePriorHolderEin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMePriorHolderEin.Location = new System.Drawing.Point(10, 148);
            this.lblMePriorHolderEin.Name = "lblMePriorHolderEin";
            this.lblMePriorHolderEin.Size = new System.Drawing.Size(377, 15);
            this.lblMePriorHolderEin.TabIndex = 738;
            this.lblMePriorHolderEin.Text = "EIN of prior certificate holder ";
            this.lblMePriorHolderEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMePriorHolderName
            // 
            this.txtMePriorHolderName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMePriorHolderName.Location = new System.Drawing.Point(408, 119);
            this.txtMePriorHolderName.Name = "txtMePriorHolderName";
            this.txtMePriorHolderName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMePriorHolderName.JALVOTIXErrorFlag = 0;
            this.txtMePriorHolderName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroOrNull;
            this.txtMePriorHolderName.JALVOTIXMaxlength = 50;
            this.txtMePriorHolderName.JALVOTIXReadOnly = false;
            this.txtMePriorHolderName.JALVOTIXShowAsLabel = false;
            this.txtMePriorHolderName.JALVOTIXText = "";
            this.txtMePriorHolderName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMePriorHolderName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Businessname;
            this.txtMePriorHolderName.JALVOTIXUpperCase = true;
            this.txtMePriorHolderName.Size = new System.Drawing.Size(125, 19);
            this.txtMePriorHolderName.TabIndex = 3;
            // 
            // lblMePriorHolderName
            // 
            this.lblMePriorHolderName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMePriorHolderName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMePriorHolderName.Location = new System.Drawing.Point(10, 121);
            this.lblMePriorHolderName.Name = "lblMePriorHolderName";
            this.lblMePriorHolderName.Size = new System.Drawing.Size(377, 15);
            this.lblMePriorHolderName.TabIndex = 737;
            this.lblMePriorHolderName.Text = "Name of prior certificate holder \r\n";
            this.lblMePriorHolderName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMePurchsePrice2012Yr
            // 
            this.txtMePurchsePrice2012Yr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMePurchsePrice2012Yr.Location = new System.Drawing.Point(408, 181);
            this.txtMePurchsePrice2012Yr.Name = "txtMePurchsePrice2012Yr";
            this.txtMePurchsePrice2012Yr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMePurchsePrice2012Yr.JALVOTIXErrorFlag = 0;
            this.txtMePurchsePrice2012Yr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMePurchsePrice2012Yr.JALVOTIXMaxlength = 11;
            this.txtMePurchsePrice2012Yr.JALVOTIXReadOnly = false;
            this.txtMePurchsePrice2012Yr.JALVOTIXShowAsLabel = false;
            this.txtMePurchsePrice2012Yr.JALVOTIXText = "0";
            this.txtMePurchsePrice2012Yr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMePurchsePrice2012Yr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtMePurchsePrice2012Yr.JALVOTIXUpperCase = true;
            this.txtMePurchsePrice2012Yr.Size = new System.Drawing.Size(78, 17);
            this.txtMePurchsePrice2012Yr.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(392, 181);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 741;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMePurchsePrice2012Yr
            // 
            this.lblMePurchsePrice2012Yr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMePurchsePrice2012Yr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMePurchsePrice2012Yr.Location = new System.Drawing.Point(10, 175);
            this.lblMePurchsePrice2012Yr.Name = "lblMePurchsePrice2012Yr";
            this.lblMePurchsePrice2012Yr.Size = new System.Drawing.Size(377, 29);
            this.lblMePurchsePrice2012Yr.TabIndex = 740;
            this.lblMePurchsePrice2012Yr.Text = "Purchase price of qualified equity investments made during your tax year beginning" +
                " in 2012 and 2013";
            this.lblMePurchsePrice2012Yr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeCreditCaryfrmPreyr
            // 
            this.txtMeCreditCaryfrmPreyr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeCreditCaryfrmPreyr.Location = new System.Drawing.Point(408, 256);
            this.txtMeCreditCaryfrmPreyr.Name = "txtMeCreditCaryfrmPreyr";
            this.txtMeCreditCaryfrmPreyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeCreditCaryfrmPreyr.JALVOTIXErrorFlag = 0;
            this.txtMeCreditCaryfrmPreyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeCreditCaryfrmPreyr.JALVOTIXMaxlength = 11;
            this.txtMeCreditCaryfrmPreyr.JALVOTIXReadOnly = false;
            this.txtMeCreditCaryfrmPreyr.JALVOTIXShowAsLabel = false;
            this.txtMeCreditCaryfrmPreyr.JALVOTIXText = "0";
            this.txtMeCreditCaryfrmPreyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeCreditCaryfrmPreyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtMeCreditCaryfrmPreyr.JALVOTIXUpperCase = true;
            this.txtMeCreditCaryfrmPreyr.Size = new System.Drawing.Size(78, 17);
            this.txtMeCreditCaryfrmPreyr.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(392, 256);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 744;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeCreditCaryfrmPreyr
            // 
            this.lblMeCreditCaryfrmPreyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeCreditCaryfrmPreyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeCreditCaryfrmPreyr.Location = new System.Drawing.Point(10, 257);
            this.lblMeCreditCaryfrmPreyr.Name = "lblMeCreditCaryfrmPreyr";
            this.lblMeCreditCaryfrmPreyr.Size = new System.Drawing.Size(377, 15);
            this.lblMeCreditCaryfrmPreyr.TabIndex = 743;
            this.lblMeCreditCaryfrmPreyr.Text = "Credit carried forward from 2014 (2014 credit worksheet, line 4)";
            this.lblMeCreditCaryfrmPreyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(446, 428);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(83, 18);
            this.label5.TabIndex = 555728;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmRALVILIXNewMrktCapInvCrt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(564, 450);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtMeCreditCaryfrmPreyr);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblMeCreditCaryfrmPreyr);
            this.Controls.Add(this.txtMePurchsePrice2012Yr);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblMePurchsePrice2012Yr);
            this.Controls.Add(this.txtMePriorHolderEin);
            this.Controls.Add(this.lblMePriorHolderEin);
            this.Controls.Add(this.txtMePriorHolderName);
            this.Controls.Add(this.lblMePriorHolderName);
            this.Controls.Add(this.txtMeCreditTaxyear);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblMeCreditTaxyear);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMePassentityOwper);
            this.Controls.Add(this.cmdJALVOTIXSave);
            this.Controls.Add(this.txtMePurchasePrice);
            this.Controls.Add(this.lblDoll8);
            this.Controls.Add(this.lblMePurchasePrice);
            this.Controls.Add(this.lblMePassentityOwper);
            this.Controls.Add(this.txtMePassentityEin);
            this.Controls.Add(this.lblMePassentityEin);
            this.Controls.Add(this.txtMePassentityName);
            this.Controls.Add(this.lblMePassentityName);
            this.Controls.Add(this.lblHRLine1);
            this.Controls.Add(this.lblMCapitalinvestment);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRALVILIXNewMrktCapInvCrt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New Markets Capital Investment Credit";
            ((System.ComponentModel.ISupportInitialize)(this.errproWrkCap)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
