/*
 * Edits one consignor record with a name, an address, a city, a state, a zip code and four dollar
 * amounts, stored in the ky_form_consign table through XMLConnect queries. The constructor fills
 * the state list, then loads the record in EDIT mode, then wires the save, zip-leave, context-menu
 * and escape handlers. Saving runs ValidateInputs, which sets the shared blnErrFlag. If that
 * passes, it inserts a row (ADD only) and updates it by record ID. The flags blnIsSaveClicked,
 * blnErrFlag and the BraneNo global flags decide how FormClosing treats a close that did not come
 * from save or back.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.EvlaVia;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.KY
{
    /// <summary>
    /// Mode and record identity live in mstrAction and mstrRecordID, and error state lives in
    /// blnErrFlag, which validation, saving and closing all read.
    /// </summary>
    public class frmMELRIRIOConsigneePropertyTax : Form
    {
        private Label lblConsignZipCode;
        private UltraComboEditor cboKyConsignState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyConsignZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyConsignCity;
        private Label lblConsignCityState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyConsignMail;
        private Label lblConsignAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyConsignName;
        private Label lblConsignName;
        private Label lblMainHead1;
        private Label label1;
        private Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyMerchanVal;
        private Label lblMerchantVal;
        private Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyGoodsVal;
        private Label lblKyGoodsVal;
        private Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyRawmatVal;
        private Label lblKyRawmatVal;
        private Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyOtherVal;
        private Label lblKyConsignOth;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private ErrorProvider errproSTKY;
        /// <summary>
        /// Set by ValidateInputs and the Set*Error helpers, and forced true when the save query
        /// throws, so the form stays open after a failed save.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Set just before a successful save closes the form, so FormClosing skips its
        /// dispose-and-reset branch.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Compared case-insensitively against "ADD" and "EDIT"; after a first ADD save it becomes
        /// "EDIT", so a second save updates instead of inserting again.
        /// </summary>
        string mstrAction = "";
        string mstrRecordID = "";
        /// <summary>
        /// Reused for the state list query and for the insert result; it holds no lasting state
        /// between calls.
        /// </summary>
        DataTable dtResData = new DataTable();
        private System.ComponentModel.IContainer components = null;


        public frmMELRIRIOConsigneePropertyTax(string Action, string RecordID)
        {
            InitializeComponent();
            // Theme colours are applied right after the designer layout, so they override the
            // designer defaults for the headings and the button.
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;

            this.mstrAction = Action;
            this.mstrRecordID = RecordID;
            // The state list must be filled before LoadStoredValues, because that method selects
            // the stored state by setting the combo's Text to one of these items.
            IntializeControls();

            LoadStoredValues();
            // The close and save handlers are attached only after the stored values are loaded.
            this.FormClosing += frmMELRIRIOConsigneePropertyTax_FormClosing;
            this.cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            //Contextmenu Integartion           
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objJALVOTIXFedIndivContextMenu = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objJALVOTIXFedIndivContextMenu;
            // Leaving the zip box runs the zip lookup, which may overwrite the city and state.
            this.txtKyConsignZip.Leave += new System.EventHandler(this.txtKyConsignZip_Load);
            // Delete is turned off for this screen; Save goes through the same path as the button,
            // and Help opens topics from control tags.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            Button btnOLTESCButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnOLTESCButton);
            btnOLTESCButton.Click += new EventHandler(EscapeKeyPress);
            // As the form's CancelButton, this button takes the Escape key, which disposes the
            // form through EscapeKeyPress.
            this.CancelButton = btnOLTESCButton;
            //End

        }
        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            // Raising the back flag first makes FormClosing skip its unsaved-close branch, and
            // that handler clears the flag again.
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }


        private void txtKyConsignZip_Load(object sender, EventArgs e)
        {
            LoadCityStateInfo();
        }
        private void frmMELRIRIOConsigneePropertyTax_FormClosing(System.Object sender, FormClosingEventArgs e)
        {     
            // This branch runs only for a close that came from neither save nor back.
            // gblnIsReturnClosing is held true during Dispose so ValidateTextOnLostFocus skips
            // validation while controls lose focus. The close is cancelled if blnErrFlag is still
            // set.
            if (!blnIsSaveClicked && !BraneNo.gblnIsBackClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                if (blnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
            // The back flag is cleared on every close, so it never carries into the next form that
            // checks it.
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Close runs only when validation and the queries both succeeded; otherwise the form
            // stays open with its error marks shown.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsSaveClicked = true;
                this.Close();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs("ALL") first clears blnErrFlag and then re-checks every required
            // field, so no query runs while any mark remains.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                string strSQLComm;
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    // In ADD mode an empty row is inserted, and the first returned row supplies
                    // the new key. Every field is then written by the single update below, so add
                    // and edit share one write path.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLConnect.XMLQuery("insert into ky_form_consign");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ky_form_consignID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    strSQLComm = @"update ky_form_consign set";
                    // Name, address and city pass through Formatdescription and the four amounts
                    // through FormatAmount. State and zip go in as entered.
                    strSQLComm += " ky_form_consign_name='" + BraneNo.Formatdescription(txtKyConsignName.JALVOTIXText) + "'";
                    strSQLComm += ",ky_form_consign_address='" + BraneNo.Formatdescription(txtKyConsignMail.JALVOTIXText) + "'";
                    strSQLComm += ",ky_form_consign_city='" + BraneNo.Formatdescription(txtKyConsignCity.JALVOTIXText) + "'";
                    strSQLComm += ",ky_form_consign_st='" + cboKyConsignState.Value + "'";
                    strSQLComm += ",ky_form_consign_zip='" + txtKyConsignZip.JALVOTIXText + "'";
                    strSQLComm += ",ky_form_merchan_val='" + BraneNo.FormatAmount(txtKyMerchanVal.JALVOTIXText) + "'";
                    strSQLComm += ",ky_form_goods_val='" + BraneNo.FormatAmount(txtKyGoodsVal.JALVOTIXText) + "'";
                    strSQLComm += ",ky_form_rawmat_val='" + BraneNo.FormatAmount(txtKyRawmatVal.JALVOTIXText) + "'";
                    strSQLComm += ",ky_form_other_val='" + BraneNo.FormatAmount(txtKyOtherVal.JALVOTIXText) + "'";
                    strSQLComm += " where ky_form_consignID='" + mstrRecordID + "'";
                    XMLConnect.XMLQuery(strSQLComm);
                   
                }
                catch (Exception ex)
                {
                    // Query failures are logged under the "MELRIRIOUpdate" region set above, and
                    // the flag keeps the form open.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        private void IntializeControls()
        {
            cboKyConsignState.Items.Clear();
            // The blank entry at index 0 means no state is chosen, so validation treats
            // SelectedIndex below 1 as missing.
            cboKyConsignState.Items.Add("");
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboKyConsignState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().Trim());
            }
        }

        private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
        {
            // Skips validation while FormClosing is disposing the form, so closing does not raise
            // error marks.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                ValidateInputs("ALL");
            }
        }
        /// <summary>
        /// strCheckName is "ALL" or a single control name. Every field's mark is cleared no matter
        /// what, but only the named field is re-checked. For example, "txtKyConsignCity" clears all
        /// five marks and tests only the city. Each failure focuses its control, so focus ends on
        /// the last failing field in this order. The four amount fields are not checked here.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            try
            {
                SetTextBoxError(txtKyConsignName, "");
                if (strCheckName == "ALL" || strCheckName == "txtKyConsignName")
                {
                    if (txtKyConsignName.JALVOTIXText.Trim().Length == 0)
                    {
                        SetTextBoxError(txtKyConsignName, "Please enter the valid name");
                        blnErrFlag = true;
                    }
                }
                SetTextBoxError(txtKyConsignMail, "");
                if (strCheckName == "ALL" || strCheckName == "txtKyConsignMail")
                {
                    if (txtKyConsignMail.JALVOTIXText.Trim().Length == 0)
                    {
                        SetTextBoxError(txtKyConsignMail, "Please enter the valid address");
                        blnErrFlag = true;
                    }
                }
                SetTextBoxError(txtKyConsignCity, "");
                if (strCheckName == "ALL" || strCheckName == "txtKyConsignCity")
                {
                    if (txtKyConsignCity.JALVOTIXText.Trim().Length == 0)
                    {
                        SetTextBoxError(txtKyConsignCity, "Please enter the valid city");
                        blnErrFlag = true;
                    }
                }
                SetComboBoxError(cboKyConsignState, "");
                if (strCheckName == "ALL" || strCheckName == "cboKyConsignState")
                {
                    if (cboKyConsignState.SelectedIndex < 1)
                    {
                        SetComboBoxError(cboKyConsignState, "Please Select the valid state Name");
                        blnErrFlag = true;
                    }
                }
                SetTextBoxError(txtKyConsignZip, "");
                if (strCheckName == "ALL" || strCheckName == "txtKyConsignZip")
                {
                    // The zip must be exactly five characters, untrimmed. If a state is chosen,
                    // IsValidZip must also not return 0 for that state and the first five digits.
                    if (txtKyConsignZip.JALVOTIXText.Length != 5)
                    {
                        SetTextBoxError(txtKyConsignZip, "Please enter the valid Payer ZipCode.Consignor Zipcode Atleast 5 Numbers");
                        blnErrFlag = true;
                    }
                    else if (txtKyConsignZip.JALVOTIXText.Trim().Length >= 5 && cboKyConsignState.SelectedIndex > 0 && BraneNo.IsValidZip(cboKyConsignState.Value.ToString().Trim(), txtKyConsignZip.JALVOTIXText.Substring(0, 5))==0)
                    {
                        SetTextBoxError(txtKyConsignZip, "Please enter the valid Payer ZipCode.Consignor Zipcode Atleast 5 Numbers");
                        blnErrFlag = true;
                    }

                    else if (strCheckName == "txtKyConsignZip")
                    {
                        // City and state are looked up from the zip only on a single-field zip
                        // check that passed, never on "ALL".
                        LoadCityStateInfo();
                    }
                }


            }
            catch (Exception ex)
            {
                MessageBox.Show("Consignee Prop Tax" + ex.Message);
            }
        }
        #region errorhandling
        /// <summary>
        /// An empty errorInfo clears the tint and the ErrorProvider icon. Any other text tints the
        /// box, sets blnErrFlag and moves focus to the box, so a caller can rely on the flag after
        /// any non-empty call.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objTextBox.Focus();
                }
                errproSTKY.SetError(objTextBox, errorInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetTextBoxError" + ex.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }
        /// <summary>
        /// Works the same way as SetTextBoxError, but for the state combo. It sets the tint through
        /// the combo's Appearance rather than a custom back-colour property.
        /// </summary>
        private void SetComboBoxError(UltraComboEditor objComboBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objComboBox.Appearance.BackColor = Color.White;
                }
                else
                {
                    objComboBox.Appearance.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objComboBox.Focus();
                }
                errproSTKY.SetError(objComboBox, errorInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetComboBoxError" + ex.Message);
            }
            finally
            {
                objComboBox = null;
            }
        }
        /// <summary>
        /// Follows the same clear-or-mark pattern for a plain Label.
        /// </summary>
        private void SetLabelBoxError(Label objLabelBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objLabelBox.BackColor = Color.White;
                }
                else
                {
                    objLabelBox.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objLabelBox.Focus();
                }
                errproSTKY.SetError(objLabelBox, errorInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetLabelBoxError" + ex.Message);
            }
            finally
            {
                objLabelBox = null;
            }
        }
        #endregion

        private void LoadStoredValues()
        {
            // Runs only in EDIT mode; in ADD mode the controls keep their designer defaults, empty
            // text and "0" amounts.
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "MELRIRIORetrive";
                try
                {
                    string strSQLComm;
                   
                    strSQLComm = @"select ky_form_consign_name,ky_form_consign_address,ky_form_consign_city,ky_form_consign_st";
                    strSQLComm += @",ky_form_consign_zip,ky_form_merchan_val,ky_form_goods_val,ky_form_rawmat_val,ky_form_other_val";
                    strSQLComm += " from ky_form_consign where ky_form_consignID='" + mstrRecordID + "'";
                    DataTable dtSTKYData = XMLConnect.XMLQuery(strSQLComm);
                    // If no row matches the record ID, or the query throws, the fields stay at
                    // their defaults; the failure is only logged under "MELRIRIORetrive".
                    if (dtSTKYData.Rows.Count > 0)
                    {
                        txtKyConsignName.JALVOTIXText = dtSTKYData.Rows[0]["ky_form_consign_name"].ToString();
                        txtKyConsignMail.JALVOTIXText = dtSTKYData.Rows[0]["ky_form_consign_address"].ToString();
                        txtKyConsignCity.JALVOTIXText = dtSTKYData.Rows[0]["ky_form_consign_city"].ToString();
                        // The state is set through Text so that it matches one of the
                        // abbreviations IntializeControls loaded.
                        cboKyConsignState.Text = dtSTKYData.Rows[0]["ky_form_consign_st"].ToString();
                        txtKyConsignZip.JALVOTIXText = dtSTKYData.Rows[0]["ky_form_consign_zip"].ToString();
                        txtKyMerchanVal.JALVOTIXText = dtSTKYData.Rows[0]["ky_form_merchan_val"].ToString();
                        txtKyGoodsVal.JALVOTIXText = dtSTKYData.Rows[0]["ky_form_goods_val"].ToString();
                        txtKyRawmatVal.JALVOTIXText = dtSTKYData.Rows[0]["ky_form_rawmat_val"].ToString();
                        txtKyOtherVal.JALVOTIXText = dtSTKYData.Rows[0]["ky_form_other_val"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void LoadCityStateInfo()
        {
            // Needs at least five characters and uses the first five after trimming. With no
            // matching row, the city and state stay as they were.
            if (txtKyConsignZip.JALVOTIXText.Length >= 5)
            {
                DataTable dtAutoCity = BraneNo.AutoPopulateByZipCode(txtKyConsignZip.JALVOTIXText.Trim().Substring(0, 5));
                if (dtAutoCity.Rows.Count > 0)
                {
                    // The looked-up city and state replace what the user typed, and their error
                    // tint and icon are cleared to match.
                    txtKyConsignCity.JALVOTIXText = dtAutoCity.Rows[0]["city"].ToString();
                    txtKyConsignCity.txtData.BackColor = Color.White;
                    errproSTKY.SetError(txtKyConsignCity, "");
                    cboKyConsignState.Value = dtAutoCity.Rows[0]["state"].ToString();
                    cboKyConsignState.Appearance.BackColor = Color.White;
                    errproSTKY.SetError(cboKyConsignState, "");
                }
            }
        }

        #region MenuItems
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strCaption = "";
            // The topic comes from the active control's Tag when the control has a name, or else
            // from its parent's Tag; an empty caption opens nothing.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strCaption = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCaption = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strCaption != "")
                {
                    DataTable file = new DataTable();
                    file.Columns.Add("FileName");
                    // A caption with '#' becomes one row per part, so "a#b" gives the rows "a" and
                    // "b"; a caption without '#' gives one row.
                    if (strCaption.IndexOf('#') != -1)
                    {
                        string[] strPartsCaption = strCaption.Split('#');
                        for (int j = 0; j < strPartsCaption.Length; j++)
                        {
                            file.Rows.Add(strPartsCaption[j]);
                        }
                    }
                    else
                        file.Rows.Add(strCaption);
                    frmHelpShow JALVOTIXHelpObj = new frmHelpShow("KY", file);
                    // The help window opens as a modal dialog and is disposed once it closes.
                    JALVOTIXHelpObj.ShowDialog();
                    JALVOTIXHelpObj.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first lets the field being edited lose focus, so its
            // Leave handler (such as the zip lookup) runs before the save reads the values.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Finds the back button by its control name and sends it through the same handler as a
            // click.
            UltraButton aButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
            aButton.Focus();
            this.cmdJALVOTIXBack_Click(aButton, e);
        }
        #endregion MenuItems

        public 	void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the two section headings and the save
            // button's gradient; the default theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// The designer caps the zip box at five characters, matching the exact-length check in
        /// ValidateInputs. The amount boxes allow 11 characters and start at "0". Tab order runs
        /// from the name (0) through the amounts to the save button (9).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMELRIRIOConsigneePropertyTax));
            this.lblConsignZipCode = new System.Windows.Forms.Label();
            this.cboKyConsignState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtKyConsignZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyConsignCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblConsignCityState = new System.Windows.Forms.Label();
            this.txtKyConsignMail = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblConsignAddress = new System.Windows.Forms.Label();
            this.txtKyConsignName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblConsignName = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtKyMerchanVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMerchantVal = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtKyGoodsVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKyGoodsVal = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtKyRawmatVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKyRawmatVal = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtKyOtherVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKyConsignOth = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboKyConsignState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // lblConsignZipCode
            // 
            this.lblConsignZipCode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblConsignZipCode.Font = new System.Drawing.Font("Verdana", 8.24F);
            this.lblConsignZipCode.Location = new System.Drawing.Point(10, 97);
            this.lblConsignZipCode.Name = "lblConsignZipCode";
            this.lblConsignZipCode.Size = new System.Drawing.Size(223, 15);
            this.lblConsignZipCode.TabIndex = 1205;
            this.lblConsignZipCode.Text = "Zip code";
            // 
            // cboKyConsignState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyConsignState.Appearance = appearance1;
            this.cboKyConsignState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKyConsignState.ButtonAppearance = appearance2;
            this.cboKyConsignState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKyConsignState.Location = new System.Drawing.Point(443, 72);
            this.cboKyConsignState.Name = "cboKyConsignState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyConsignState.NullTextAppearance = appearance3;
            this.cboKyConsignState.Size = new System.Drawing.Size(51, 19);
            this.cboKyConsignState.TabIndex = 3;
            this.cboKyConsignState.Tag = "1001086";
            this.cboKyConsignState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtKyConsignZip
            // 
            this.txtKyConsignZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyConsignZip.Location = new System.Drawing.Point(241, 95);
            this.txtKyConsignZip.Name = "txtKyConsignZip";
            this.txtKyConsignZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyConsignZip.JALVOTIXErrorFlag = 0;
            this.txtKyConsignZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKyConsignZip.JALVOTIXMaxlength = 5;
            this.txtKyConsignZip.JALVOTIXReadOnly = false;
            this.txtKyConsignZip.JALVOTIXShowAsLabel = false;
            this.txtKyConsignZip.JALVOTIXText = "";
            this.txtKyConsignZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyConsignZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtKyConsignZip.JALVOTIXUpperCase = true;
            this.txtKyConsignZip.Size = new System.Drawing.Size(135, 19);
            this.txtKyConsignZip.TabIndex = 4;
            this.txtKyConsignZip.Tag = "1001086";
            // 
            // txtKyConsignCity
            // 
            this.txtKyConsignCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyConsignCity.Location = new System.Drawing.Point(241, 72);
            this.txtKyConsignCity.Name = "txtKyConsignCity";
            this.txtKyConsignCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyConsignCity.JALVOTIXErrorFlag = 0;
            this.txtKyConsignCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKyConsignCity.JALVOTIXMaxlength = 30;
            this.txtKyConsignCity.JALVOTIXReadOnly = false;
            this.txtKyConsignCity.JALVOTIXShowAsLabel = false;
            this.txtKyConsignCity.JALVOTIXText = "";
            this.txtKyConsignCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyConsignCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyConsignCity.JALVOTIXUpperCase = true;
            this.txtKyConsignCity.Size = new System.Drawing.Size(186, 19);
            this.txtKyConsignCity.TabIndex = 2;
            this.txtKyConsignCity.Tag = "1001086";
            // 
            // lblConsignCityState
            // 
            this.lblConsignCityState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblConsignCityState.Font = new System.Drawing.Font("Verdana", 8.24F);
            this.lblConsignCityState.Location = new System.Drawing.Point(10, 74);
            this.lblConsignCityState.Name = "lblConsignCityState";
            this.lblConsignCityState.Size = new System.Drawing.Size(223, 15);
            this.lblConsignCityState.TabIndex = 1204;
            this.lblConsignCityState.Text = "City,State";
            // 
            // txtKyConsignMail
            // 
            this.txtKyConsignMail.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyConsignMail.Location = new System.Drawing.Point(241, 49);
            this.txtKyConsignMail.Name = "txtKyConsignMail";
            this.txtKyConsignMail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyConsignMail.JALVOTIXErrorFlag = 0;
            this.txtKyConsignMail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKyConsignMail.JALVOTIXMaxlength = 50;
            this.txtKyConsignMail.JALVOTIXReadOnly = false;
            this.txtKyConsignMail.JALVOTIXShowAsLabel = false;
            this.txtKyConsignMail.JALVOTIXText = "";
            this.txtKyConsignMail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyConsignMail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyConsignMail.JALVOTIXUpperCase = true;
            this.txtKyConsignMail.Size = new System.Drawing.Size(253, 19);
            this.txtKyConsignMail.TabIndex = 1;
            this.txtKyConsignMail.Tag = "1001086";
            // 
            // lblConsignAddress
            // 
            this.lblConsignAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblConsignAddress.Font = new System.Drawing.Font("Verdana", 8.24F);
            this.lblConsignAddress.Location = new System.Drawing.Point(10, 51);
            this.lblConsignAddress.Name = "lblConsignAddress";
            this.lblConsignAddress.Size = new System.Drawing.Size(223, 15);
            this.lblConsignAddress.TabIndex = 1203;
            this.lblConsignAddress.Text = "Mailing Address";
            // 
            // txtKyConsignName
            // 
            this.txtKyConsignName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyConsignName.Location = new System.Drawing.Point(241, 26);
            this.txtKyConsignName.Name = "txtKyConsignName";
            this.txtKyConsignName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyConsignName.JALVOTIXErrorFlag = 0;
            this.txtKyConsignName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKyConsignName.JALVOTIXMaxlength = 50;
            this.txtKyConsignName.JALVOTIXReadOnly = false;
            this.txtKyConsignName.JALVOTIXShowAsLabel = false;
            this.txtKyConsignName.JALVOTIXText = "";
            this.txtKyConsignName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyConsignName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyConsignName.JALVOTIXUpperCase = true;
            this.txtKyConsignName.Size = new System.Drawing.Size(253, 19);
            this.txtKyConsignName.TabIndex = 0;
            this.txtKyConsignName.Tag = "1001086";
            // 
            // lblConsignName
            // 
            this.lblConsignName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblConsignName.Font = new System.Drawing.Font("Verdana", 8.24F);
            this.lblConsignName.Location = new System.Drawing.Point(10, 28);
            this.lblConsignName.Name = "lblConsignName";
            this.lblConsignName.Size = new System.Drawing.Size(223, 15);
            this.lblConsignName.TabIndex = 1202;
            this.lblConsignName.Text = "Name of Consignor";
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(509, 15);
            this.lblMainHead1.TabIndex = 1196;
            this.lblMainHead1.Text = "Consignor Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 120);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(509, 15);
            this.label1.TabIndex = 1206;
            this.label1.Text = "Consigned Inventory Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(245, 141);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 14);
            this.label2.TabIndex = 1229;
            this.label2.Text = "$";
            // 
            // txtKyMerchanVal
            // 
            this.txtKyMerchanVal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyMerchanVal.Location = new System.Drawing.Point(259, 141);
            this.txtKyMerchanVal.Name = "txtKyMerchanVal";
            this.txtKyMerchanVal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyMerchanVal.JALVOTIXErrorFlag = 0;
            this.txtKyMerchanVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyMerchanVal.JALVOTIXMaxlength = 11;
            this.txtKyMerchanVal.JALVOTIXReadOnly = false;
            this.txtKyMerchanVal.JALVOTIXShowAsLabel = false;
            this.txtKyMerchanVal.JALVOTIXText = "0";
            this.txtKyMerchanVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyMerchanVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyMerchanVal.JALVOTIXUpperCase = true;
            this.txtKyMerchanVal.Size = new System.Drawing.Size(105, 19);
            this.txtKyMerchanVal.TabIndex = 5;
            this.txtKyMerchanVal.Tag = "1001086";
            // 
            // lblMerchantVal
            // 
            this.lblMerchantVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMerchantVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMerchantVal.Location = new System.Drawing.Point(10, 143);
            this.lblMerchantVal.Name = "lblMerchantVal";
            this.lblMerchantVal.Size = new System.Drawing.Size(224, 15);
            this.lblMerchantVal.TabIndex = 1230;
            this.lblMerchantVal.Text = "Merchants Inventory";
            this.lblMerchantVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(245, 164);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 14);
            this.label3.TabIndex = 1232;
            this.label3.Text = "$";
            // 
            // txtKyGoodsVal
            // 
            this.txtKyGoodsVal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyGoodsVal.Location = new System.Drawing.Point(259, 164);
            this.txtKyGoodsVal.Name = "txtKyGoodsVal";
            this.txtKyGoodsVal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyGoodsVal.JALVOTIXErrorFlag = 0;
            this.txtKyGoodsVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyGoodsVal.JALVOTIXMaxlength = 11;
            this.txtKyGoodsVal.JALVOTIXReadOnly = false;
            this.txtKyGoodsVal.JALVOTIXShowAsLabel = false;
            this.txtKyGoodsVal.JALVOTIXText = "0";
            this.txtKyGoodsVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyGoodsVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyGoodsVal.JALVOTIXUpperCase = true;
            this.txtKyGoodsVal.Size = new System.Drawing.Size(105, 19);
            this.txtKyGoodsVal.TabIndex = 6;
            this.txtKyGoodsVal.Tag = "1001086";
            // 
            // lblKyGoodsVal
            // 
            this.lblKyGoodsVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyGoodsVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyGoodsVal.Location = new System.Drawing.Point(10, 166);
            this.lblKyGoodsVal.Name = "lblKyGoodsVal";
            this.lblKyGoodsVal.Size = new System.Drawing.Size(224, 15);
            this.lblKyGoodsVal.TabIndex = 1233;
            this.lblKyGoodsVal.Text = "Finished Goods";
            this.lblKyGoodsVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(245, 187);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 14);
            this.label5.TabIndex = 1235;
            this.label5.Text = "$";
            // 
            // txtKyRawmatVal
            // 
            this.txtKyRawmatVal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyRawmatVal.Location = new System.Drawing.Point(259, 187);
            this.txtKyRawmatVal.Name = "txtKyRawmatVal";
            this.txtKyRawmatVal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyRawmatVal.JALVOTIXErrorFlag = 0;
            this.txtKyRawmatVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyRawmatVal.JALVOTIXMaxlength = 11;
            this.txtKyRawmatVal.JALVOTIXReadOnly = false;
            this.txtKyRawmatVal.JALVOTIXShowAsLabel = false;
            this.txtKyRawmatVal.JALVOTIXText = "0";
            this.txtKyRawmatVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyRawmatVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyRawmatVal.JALVOTIXUpperCase = true;
            this.txtKyRawmatVal.Size = new System.Drawing.Size(105, 19);
            this.txtKyRawmatVal.TabIndex = 7;
            this.txtKyRawmatVal.Tag = "1001086";
            // 
            // lblKyRawmatVal
            // 
            this.lblKyRawmatVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyRawmatVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyRawmatVal.Location = new System.Drawing.Point(10, 189);
            this.lblKyRawmatVal.Name = "lblKyRawmatVal";
            this.lblKyRawmatVal.Size = new System.Drawing.Size(224, 15);
            this.lblKyRawmatVal.TabIndex = 1236;
            this.lblKyRawmatVal.Text = "Raw Materials/Good in Process";
            this.lblKyRawmatVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(245, 210);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 14);
            this.label7.TabIndex = 1238;
            this.label7.Text = "$";
            // 
            // txtKyOtherVal
            // 
            this.txtKyOtherVal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyOtherVal.Location = new System.Drawing.Point(259, 210);
            this.txtKyOtherVal.Name = "txtKyOtherVal";
            this.txtKyOtherVal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyOtherVal.JALVOTIXErrorFlag = 0;
            this.txtKyOtherVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyOtherVal.JALVOTIXMaxlength = 11;
            this.txtKyOtherVal.JALVOTIXReadOnly = false;
            this.txtKyOtherVal.JALVOTIXShowAsLabel = false;
            this.txtKyOtherVal.JALVOTIXText = "0";
            this.txtKyOtherVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyOtherVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyOtherVal.JALVOTIXUpperCase = true;
            this.txtKyOtherVal.Size = new System.Drawing.Size(105, 19);
            this.txtKyOtherVal.TabIndex = 8;
            this.txtKyOtherVal.Tag = "1001086";
            // 
            // lblKyConsignOth
            // 
            this.lblKyConsignOth.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyConsignOth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyConsignOth.Location = new System.Drawing.Point(10, 212);
            this.lblKyConsignOth.Name = "lblKyConsignOth";
            this.lblKyConsignOth.Size = new System.Drawing.Size(224, 15);
            this.lblKyConsignOth.TabIndex = 1239;
            this.lblKyConsignOth.Text = "Other";
            this.lblKyConsignOth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(335, 244);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // frmMELRIRIOConsigneePropertyTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(524, 291);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtKyOtherVal);
            this.Controls.Add(this.lblKyConsignOth);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtKyRawmatVal);
            this.Controls.Add(this.lblKyRawmatVal);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtKyGoodsVal);
            this.Controls.Add(this.lblKyGoodsVal);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtKyMerchanVal);
            this.Controls.Add(this.lblMerchantVal);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblConsignZipCode);
            this.Controls.Add(this.cboKyConsignState);
            this.Controls.Add(this.txtKyConsignZip);
            this.Controls.Add(this.txtKyConsignCity);
            this.Controls.Add(this.lblConsignCityState);
            this.Controls.Add(this.txtKyConsignMail);
            this.Controls.Add(this.lblConsignAddress);
            this.Controls.Add(this.txtKyConsignName);
            this.Controls.Add(this.lblConsignName);
            this.Controls.Add(this.lblMainHead1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMELRIRIOConsigneePropertyTax";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmMELRIRIOConsigneePropertyTax";
            ((System.ComponentModel.ISupportInitialize)(this.cboKyConsignState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


    }

}
