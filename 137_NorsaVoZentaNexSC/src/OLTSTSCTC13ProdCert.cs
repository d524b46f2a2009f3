/*
 * A screen for one certification record of a motion picture facility credit schedule: it fills a
 * state list, loads the stored row in EDIT mode, checks the zip code against the chosen state, and
 * writes every field back with one UPDATE statement. The field blnErrFlag is shared by all of
 * these steps. The error helpers set it, ValidateInputs clears it, and the save, Save & Continue
 * and Dispose paths read it. On a clean save, Save & Continue swaps this control for the summary
 * control. Dispose also validates and saves when the user leaves by a navigation link or the
 * return closes, and it skips base disposal while errors remain.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SC
{
    public class OLTSTSCTC13ProdCert : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Action passed in by the caller; only "EDIT" triggers loading of the stored row.
        /// </summary>
        string gstrAction;
        /// <summary>
        /// Record key; ToString() of this value is placed in the WHERE clause of both the load and
        /// the update queries.
        /// </summary>
        decimal gdecSCCdtRecID;
        /// <summary>
        /// Error state for the current pass: set by the error helpers or a failed save, cleared at
        /// the start of ValidateInputs, and read by the save paths and Dispose.
        /// </summary>
        bool blnErrFlag;
        string gstrSQLQuery;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme, the heading text and the
        /// LostFocus hooks all touch controls it creates.
        /// </summary>
        public OLTSTSCTC13ProdCert(string strAction, decimal decSCCdtID)
        {
            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;
            InitializeComponent();
            ApplyTheme();

            if (BraneNo.gdblIsStateAmended)
            {
                this.lblSCTC13P2Head.Text = "SCH-TC13 Motion Picture Project/Production Facility Credit-SC AMENDED TAX RETURN";
            }
            else
            {
                this.lblSCTC13P2Head.Text = "SCH-TC13 Motion Picture Project/Production Facility Credit";
            }
            this.cboTC13FacilityOwnerState.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.txtTC13FacilityOwnerStateZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            // The global control and region names are set before any query, so a failure in the
            // state list or the EDIT load is logged under this control with the retrieve region.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            
                #region State
            try
            {
                // Each returned abbreviation is added in upper case. This happens before the
                // EDIT-mode load, which sets the combo's Value from the stored state.
                DataTable objDataTable = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
                for (int itemCount = 0; itemCount < objDataTable.Rows.Count; itemCount++)
                {
                    this.cboTC13FacilityOwnerState.Items.Add(objDataTable.Rows[itemCount]["state_abbr"].ToString().ToUpper());
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            #endregion
            // Any other action leaves every field at its designer default.
            if (gstrAction == "EDIT")
            {
                fnGetGivenValues();
            }


            //Context menu Section


            ContextMenuStrip CntMnu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = CntMnu;
            // This screen has no delete action, so that menu item is switched off; help and save
            // are given handlers below.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

        }

        #region Focus Validation
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // While the return is closing, the checks are left to Dispose instead of each field's
            // focus change.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The handler is hooked to the inner txtData box, so the parent's name is passed
                // as the key that ValidateInputs looks for.
                TextBox objSource = (TextBox)sender;
                ValidateInputs(objSource.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor objSource = (UltraComboEditor)sender;
                // The combo passes its own name, which ValidateInputs does not match, so this path
                // only clears blnErrFlag.
                ValidateInputs(objSource.Name.ToString());
            }
        }

        private void SetTextBoxError(JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                // An empty message clears the highlight and the ErrorProvider icon. Any other text
                // highlights the box and sets blnErrFlag. Neither branch ever resets the flag to
                // false.
                if (errorInfo == "")
                    objTextBox.JALVOTIXBackColor = Color.White;
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errTC13I.SetError(objTextBox, errorInfo);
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

        private void SetComboBoxError(UltraComboEditor objComboBox, string errorInfo)
        {
            try
            {
                // Same rule as SetTextBoxError, applied to the combo's appearance.
                if (errorInfo == "")
                    objComboBox.Appearance.BackColor = Color.White;
                else
                {
                    objComboBox.Appearance.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errTC13I.SetError(objComboBox, errorInfo);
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
        #endregion

        #region UserDefinedFunctions

        /// <summary>
        /// Only "ALL" and the zip box's name run the zip check. The flag is reset first, so the
        /// result reflects only this pass.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtTC13FacilityOwnerStateZip")
            {
                // With no state chosen, the zip is not checked at all.
                if (cboTC13FacilityOwnerState.Text != "")
                {
                    // A result of 0 from IsValidZip counts as invalid. The empty check that
                    // follows catches a blank zip that IsValidZip did not reject. Either error
                    // returns at once.
                    if (BraneNo.IsValidZip(cboTC13FacilityOwnerState.Text, txtTC13FacilityOwnerStateZip.JALVOTIXText) == 0)
                    {
                        SetTextBoxError(txtTC13FacilityOwnerStateZip, "Please Enter the Valid State Zip");
                        return;
                    }
                    else if (txtTC13FacilityOwnerStateZip.JALVOTIXText == "")
                    {
                        SetTextBoxError(txtTC13FacilityOwnerStateZip, "Please Enter the Valid State Zip");
                        return;
                    }
                    else
                        SetTextBoxError(txtTC13FacilityOwnerStateZip, "");
                }
            }
        }

        #endregion

        #region SQLCallsToLoadSaveData

        /// <summary>
        /// Doubles single quotes so the value stays inside its quoted SQL literal, for example
        /// O'NEIL becomes O''NEIL. A null value becomes an empty string.
        /// </summary>
        private string fnEscapeSql(string strValue)
        {
            if (strValue == null)
                return "";
            return strValue.Replace("'", "''");
        }

        /// <summary>
        /// Reads the row for gdecSCCdtRecID. If no row comes back, the fields keep their defaults.
        /// Failures are logged, not shown.
        /// </summary>
        private void fnGetGivenValues()
        {
            try
            {
                gstrSQLQuery = "select sc_facility_name,sc_facility_owner_name,sc_facility_add,sc_facility_city,sc_facility_state,sc_facility_zip,sc_pic_prod_ind,sc_pic_post_prod_ind,sc_maximum_cdt_ind";
                gstrSQLQuery = gstrSQLQuery + " from sc_schTC13 where sc_schTC13ID='" + gdecSCCdtRecID.ToString() + "'";
                DataTable objDataTable = XMLConnect.XMLQuery(gstrSQLQuery);
                if (objDataTable.Rows.Count > 0)
                {
                    txtTC13FacilityName.JALVOTIXText = objDataTable.Rows[0]["sc_facility_name"].ToString();
                    txtTC13FacilityOwnerName.JALVOTIXText = objDataTable.Rows[0]["sc_facility_owner_name"].ToString();
                    txtTC13FacilityOwnerAddr.JALVOTIXText = objDataTable.Rows[0]["sc_facility_add"].ToString();
                    txtTC13FacilityOwnerCity.JALVOTIXText = objDataTable.Rows[0]["sc_facility_city"].ToString();
                    cboTC13FacilityOwnerState.Value = objDataTable.Rows[0]["sc_facility_state"].ToString();
                    txtTC13FacilityOwnerStateZip.JALVOTIXText = objDataTable.Rows[0]["sc_facility_zip"].ToString();
                    // Each indicator column is checked only when its text is exactly "1", which
                    // matches the 1/0 that the save writes.
                    chkTC13PicProdInd.Checked = (objDataTable.Rows[0]["sc_pic_prod_ind"].ToString() == "1" ? true : false);
                    chkTC13PostProdInd.Checked = (objDataTable.Rows[0]["sc_pic_post_prod_ind"].ToString() == "1" ? true : false);
                    chkTC13MaxCdtInd.Checked = (objDataTable.Rows[0]["sc_maximum_cdt_ind"].ToString() == "1" ? true : false);
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void fnSaveGivenValues()
        {
            // The region is switched before the try block, so a failed update is logged under the
            // update region.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                gstrSQLQuery = "update sc_schTC13 set ";
                gstrSQLQuery = gstrSQLQuery + "sc_facility_name='" + fnEscapeSql(txtTC13FacilityName.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_facility_owner_name='" + fnEscapeSql(txtTC13FacilityOwnerName.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_facility_add='" + fnEscapeSql(txtTC13FacilityOwnerAddr.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_facility_city='" + fnEscapeSql(txtTC13FacilityOwnerCity.JALVOTIXText) + "'";
                // Convert.ToString turns a null combo Value into an empty string before escaping.
                gstrSQLQuery = gstrSQLQuery + ",sc_facility_state='" + fnEscapeSql(Convert.ToString(cboTC13FacilityOwnerState.Value)) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_facility_zip='" + fnEscapeSql(txtTC13FacilityOwnerStateZip.JALVOTIXText) + "'";
                // Convert.ToInt16 maps true to 1 and false to 0. A checked box is stored as '1',
                // which the load reads back as checked.
                gstrSQLQuery = gstrSQLQuery + ",sc_pic_prod_ind='" + Convert.ToInt16(chkTC13PicProdInd.Checked) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_pic_post_prod_ind='" + Convert.ToInt16(chkTC13PostProdInd.Checked) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_maximum_cdt_ind='" + Convert.ToInt16(chkTC13MaxCdtInd.Checked) + "'";
                gstrSQLQuery = gstrSQLQuery + " where sc_schTC13ID='" + gdecSCCdtRecID.ToString() + "'";
                XMLConnect.XMLQuery(gstrSQLQuery);
                // Runs only after the update returns without an exception.
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                // A failed save sets the error flag, so Save & Continue stays on this screen and
                // Dispose sees an error.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first and resets blnErrFlag, so the save runs only when this pass
            // found no error.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                fnSaveGivenValues();
            }
        }
        #endregion

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The flag covers both validation and the save itself.
            if (!blnErrFlag)
            {
                OLTSTSCTC13Summary objNext = new OLTSTSCTC13Summary();
                objNext.Location = new Point(0, 1);
                // The summary control is added to the same parent at (0,1). This control is then
                // disposed through the parent by its name, which runs the Dispose override below.
                this.Parent.Controls.Add(objNext);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #region ContextMenu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpFileName = "";

            // The active control's Tag is used when the control has a name. Otherwise the parent's
            // Tag is used, so a field nested inside a composite control still finds its help.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    helpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    helpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpFileName != "")
                {
                    DataTable helpTbl = new DataTable();
                    helpTbl.Columns.Add("FileName");
                    // A tag holding several names separated by '#' becomes one row per name. For
                    // example, "a#b" gives the rows "a" and "b".
                    if (helpFileName.IndexOf('#') != -1)
                    {
                        string[] strArr = helpFileName.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            helpTbl.Rows.Add(strArr[i]);
                        }
                    }
                    else
                    helpTbl.Rows.Add(helpFileName);

                    // The help dialog is modal and is disposed once it closes.
                    frmHelpShow HelpScreen = new frmHelpShow("SC", helpTbl );
                    HelpScreen.ShowDialog();
                    HelpScreen.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus first raises the active field's lost-focus checks before the save runs,
            // as a real button click would.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        #endregion
        private void CalculateRefundMeter()
        {
            // The label is looked up by name three parents above this control and moved to
            // (400,23).
            Control objLbl = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            objLbl.Location = new Point((400), 23);

        }

        #region SCARF_CHANGES
        /// <summary>
        /// Apply Theme(color) for the Screen
        /// Start
        /// </summary>
        public void ApplyTheme()
        {

            // Any theme other than "DEFAULT" recolours the two heading labels and the save
            // button's gradient, overriding the designer colours.
            string strColor = PribeNia.CurrentThemeColor;

            if (strColor != "DEFAULT")
            {
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSCTC13P2Head.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;


            }
        }
        /// <summary>
        /// Apply Theme (color) for the Screen
        /// End
        /// </summary>
        #endregion
        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // When leaving by a navigation link or while the return closes, the entries are
            // validated and saved first; the link flag is cleared during the save and restored
            // afterwards, so the save runs as an ordinary save and the later checks still see
            // whether a link was clicked.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // The warning is shown while the return closes, or when a link was clicked and the
            // save above left an error.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                // Once the warning closes, the global bypass flag decides whether the error is
                // dropped.
                if (blnErrFlag)
                {
                    int msgchoice = 2;
                    talsaNorNew ReturnWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, msgchoice);
                    ReturnWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the global bypass flag is set to true.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back always discards the error state.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // The outcome is copied to the global user-input error flag for other screens to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // The components and the base control are disposed only when no error is left.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Designer-created controls. The zip box is limited to 5 upper-case alphanumeric
        /// characters, and the other text boxes to 50.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor  cboTC13FacilityOwnerState;
        private System.Windows.Forms.Label lblZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC13FacilityOwnerStateZip;
        private System.Windows.Forms.Label lblState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC13FacilityOwnerCity;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC13FacilityOwnerAddr;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC13FacilityOwnerName;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC13FacilityName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCTC13P2Head;
        private System.Windows.Forms.Label lblStatutoryEmp;
        private System.Windows.Forms.CheckBox chkTC13PicProdInd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkTC13PostProdInd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox chkTC13MaxCdtInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Shows the error icons set by SetTextBoxError and SetComboBoxError. It never blinks.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errTC13I;


        /// <summary>
        /// Builds the layout. The tab order runs from the facility name (0) through the address
        /// fields, the state and the zip, then the three check boxes, and ends at the save button
        /// (9).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.cboTC13FacilityOwnerState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.txtTC13FacilityOwnerStateZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblState = new System.Windows.Forms.Label();
            this.txtTC13FacilityOwnerCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTC13FacilityOwnerAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTC13FacilityOwnerName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTC13FacilityName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTC13P2Head = new System.Windows.Forms.Label();


            this.lblStatutoryEmp = new System.Windows.Forms.Label();
            this.chkTC13PicProdInd = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.chkTC13PostProdInd = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.chkTC13MaxCdtInd = new System.Windows.Forms.CheckBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errTC13I = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboTC13FacilityOwnerState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTC13I)).BeginInit();
            this.SuspendLayout();

            // 
            // cboTC13FacilityOwnerState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTC13FacilityOwnerState.Appearance = appearance1;
            this.cboTC13FacilityOwnerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboTC13FacilityOwnerState.ButtonAppearance = appearance20;
            this.cboTC13FacilityOwnerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTC13FacilityOwnerState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboTC13FacilityOwnerState.Location = new System.Drawing.Point(255, 162);
            this.cboTC13FacilityOwnerState.Name = "cboTC13FacilityOwnerState";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTC13FacilityOwnerState.NullTextAppearance = appearance2;
            this.cboTC13FacilityOwnerState.Size = new System.Drawing.Size(49, 19);
            this.cboTC13FacilityOwnerState.TabIndex = 4;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(315, 164);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(65, 14);
            this.lblZip.TabIndex = 249;
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC13FacilityOwnerStateZip
            // 
            this.txtTC13FacilityOwnerStateZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC13FacilityOwnerStateZip.Location = new System.Drawing.Point(382, 162);
            this.txtTC13FacilityOwnerStateZip.Name = "txtTC13FacilityOwnerStateZip";
            this.txtTC13FacilityOwnerStateZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC13FacilityOwnerStateZip.JALVOTIXErrorFlag = 0;
            this.txtTC13FacilityOwnerStateZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtTC13FacilityOwnerStateZip.JALVOTIXMaxlength = 5;
            this.txtTC13FacilityOwnerStateZip.JALVOTIXReadOnly = false;
            this.txtTC13FacilityOwnerStateZip.JALVOTIXShowAsLabel = false;
            this.txtTC13FacilityOwnerStateZip.JALVOTIXText = "";
            this.txtTC13FacilityOwnerStateZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC13FacilityOwnerStateZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtTC13FacilityOwnerStateZip.JALVOTIXUpperCase = true;
            this.txtTC13FacilityOwnerStateZip.Size = new System.Drawing.Size(54, 19);
            this.txtTC13FacilityOwnerStateZip.TabIndex = 5;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(7, 164);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(233, 14);
            this.lblState.TabIndex = 250;
            this.lblState.Text = "State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC13FacilityOwnerCity
            // 
            this.txtTC13FacilityOwnerCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC13FacilityOwnerCity.Location = new System.Drawing.Point(255, 137);
            this.txtTC13FacilityOwnerCity.Name = "txtTC13FacilityOwnerCity";
            this.txtTC13FacilityOwnerCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC13FacilityOwnerCity.JALVOTIXErrorFlag = 0;
            this.txtTC13FacilityOwnerCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtTC13FacilityOwnerCity.JALVOTIXMaxlength = 50;
            this.txtTC13FacilityOwnerCity.JALVOTIXReadOnly = false;
            this.txtTC13FacilityOwnerCity.JALVOTIXShowAsLabel = false;
            this.txtTC13FacilityOwnerCity.JALVOTIXText = "";
            this.txtTC13FacilityOwnerCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC13FacilityOwnerCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CsZ;
            this.txtTC13FacilityOwnerCity.JALVOTIXUpperCase = true;
            this.txtTC13FacilityOwnerCity.Size = new System.Drawing.Size(183, 19);
            this.txtTC13FacilityOwnerCity.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 139);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(233, 14);
            this.label2.TabIndex = 246;
            this.label2.Text = "City";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC13FacilityOwnerAddr
            // 
            this.txtTC13FacilityOwnerAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC13FacilityOwnerAddr.Location = new System.Drawing.Point(255, 112);
            this.txtTC13FacilityOwnerAddr.Name = "txtTC13FacilityOwnerAddr";
            this.txtTC13FacilityOwnerAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC13FacilityOwnerAddr.JALVOTIXErrorFlag = 0;
            this.txtTC13FacilityOwnerAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtTC13FacilityOwnerAddr.JALVOTIXMaxlength = 50;
            this.txtTC13FacilityOwnerAddr.JALVOTIXReadOnly = false;
            this.txtTC13FacilityOwnerAddr.JALVOTIXShowAsLabel = false;
            this.txtTC13FacilityOwnerAddr.JALVOTIXText = "";
            this.txtTC13FacilityOwnerAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC13FacilityOwnerAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CsZ;
            this.txtTC13FacilityOwnerAddr.JALVOTIXUpperCase = true;
            this.txtTC13FacilityOwnerAddr.Size = new System.Drawing.Size(311, 19);
            this.txtTC13FacilityOwnerAddr.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 114);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(233, 14);
            this.label5.TabIndex = 244;
            this.label5.Text = "Street Address";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 88);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(233, 14);
            this.label1.TabIndex = 242;
            this.label1.Text = "Name of Facility Owner";
            // 
            // txtTC13FacilityOwnerName
            // 
            this.txtTC13FacilityOwnerName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC13FacilityOwnerName.Location = new System.Drawing.Point(255, 86);
            this.txtTC13FacilityOwnerName.Name = "txtTC13FacilityOwnerName";
            this.txtTC13FacilityOwnerName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC13FacilityOwnerName.JALVOTIXErrorFlag = 0;
            this.txtTC13FacilityOwnerName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtTC13FacilityOwnerName.JALVOTIXMaxlength = 50;
            this.txtTC13FacilityOwnerName.JALVOTIXReadOnly = false;
            this.txtTC13FacilityOwnerName.JALVOTIXShowAsLabel = false;
            this.txtTC13FacilityOwnerName.JALVOTIXText = "";
            this.txtTC13FacilityOwnerName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC13FacilityOwnerName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CsZ;
            this.txtTC13FacilityOwnerName.JALVOTIXUpperCase = true;
            this.txtTC13FacilityOwnerName.Size = new System.Drawing.Size(311, 19);
            this.txtTC13FacilityOwnerName.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(7, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(233, 14);
            this.label4.TabIndex = 240;
            this.label4.Text = "Name of Facility";
            // 
            // txtTC13FacilityName
            // 
            this.txtTC13FacilityName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC13FacilityName.Location = new System.Drawing.Point(255, 61);
            this.txtTC13FacilityName.Name = "txtTC13FacilityName";
            this.txtTC13FacilityName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC13FacilityName.JALVOTIXErrorFlag = 0;
            this.txtTC13FacilityName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtTC13FacilityName.JALVOTIXMaxlength = 50;
            this.txtTC13FacilityName.JALVOTIXReadOnly = false;
            this.txtTC13FacilityName.JALVOTIXShowAsLabel = false;
            this.txtTC13FacilityName.JALVOTIXText = "";
            this.txtTC13FacilityName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC13FacilityName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CsZ;
            this.txtTC13FacilityName.JALVOTIXUpperCase = true;
            this.txtTC13FacilityName.Size = new System.Drawing.Size(311, 19);
            this.txtTC13FacilityName.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(7, 38);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(575, 14);
            this.label3.TabIndex = 238;
            this.label3.Text = "SCH-TC13B Motion Picture Production Facility and Post Production Facility Certifi" +
                "cation\r\n";
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 24);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 237;
            // 
            // lblSCTC13P2Head
            // 
            this.lblSCTC13P2Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC13P2Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC13P2Head.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC13P2Head.Name = "lblSCTC13P2Head";
            this.lblSCTC13P2Head.Size = new System.Drawing.Size(570, 14);
            this.lblSCTC13P2Head.TabIndex = 236;
            this.lblSCTC13P2Head.Text = "SCH-TC13 Motion Picture Project/Production Facility Credit";
            this.lblSCTC13P2Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStatutoryEmp
            // 
            this.lblStatutoryEmp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStatutoryEmp.Location = new System.Drawing.Point(24, 204);
            this.lblStatutoryEmp.Name = "lblStatutoryEmp";
            this.lblStatutoryEmp.Size = new System.Drawing.Size(536, 13);
            this.lblStatutoryEmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatutoryEmp.TabIndex = 275;
            this.lblStatutoryEmp.Text = "Motion Picture Production Facility (At least $2 million exclusive of land costs)";
            this.lblStatutoryEmp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkTC13PicProdInd
            // 
            this.chkTC13PicProdInd.AutoSize = true;
            this.chkTC13PicProdInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkTC13PicProdInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkTC13PicProdInd.Location = new System.Drawing.Point(8, 205);
            this.chkTC13PicProdInd.Name = "chkTC13PicProdInd";
            this.chkTC13PicProdInd.Size = new System.Drawing.Size(12, 11);
            this.chkTC13PicProdInd.TabIndex = 6;
            this.chkTC13PicProdInd.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Location = new System.Drawing.Point(24, 229);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(536, 13);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.TabIndex = 277;
            this.label6.Text = "Motion Picture Post Production Facility (At least $1 million exclusive of land co" +
                "sts)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkTC13PostProdInd
            // 
            this.chkTC13PostProdInd.AutoSize = true;
            this.chkTC13PostProdInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkTC13PostProdInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkTC13PostProdInd.Location = new System.Drawing.Point(8, 230);
            this.chkTC13PostProdInd.Name = "chkTC13PostProdInd";
            this.chkTC13PostProdInd.Size = new System.Drawing.Size(12, 11);
            this.chkTC13PostProdInd.TabIndex = 7;
            this.chkTC13PostProdInd.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Location = new System.Drawing.Point(24, 254);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(536, 13);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.TabIndex = 279;
            this.label7.Text = "Maximum Credit (Not to exceed $5 million)";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkTC13MaxCdtInd
            // 
            this.chkTC13MaxCdtInd.AutoSize = true;
            this.chkTC13MaxCdtInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkTC13MaxCdtInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkTC13MaxCdtInd.Location = new System.Drawing.Point(8, 255);
            this.chkTC13MaxCdtInd.Name = "chkTC13MaxCdtInd";
            this.chkTC13MaxCdtInd.Size = new System.Drawing.Size(12, 11);
            this.chkTC13MaxCdtInd.TabIndex = 8;
            this.chkTC13MaxCdtInd.UseVisualStyleBackColor = true;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance18.AlphaLevel = ((short)(193));
            appearance18.BackColor = System.Drawing.Color.Gainsboro;
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance18;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errTC13I
            // 
            this.errTC13I.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTC13I.ContainerControl = this;
            // 
            // OLTSTSCTC13ProdCert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.chkTC13MaxCdtInd);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.chkTC13PostProdInd);
            this.Controls.Add(this.lblStatutoryEmp);
            this.Controls.Add(this.chkTC13PicProdInd);
            this.Controls.Add(this.cboTC13FacilityOwnerState);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.txtTC13FacilityOwnerStateZip);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.txtTC13FacilityOwnerCity);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtTC13FacilityOwnerAddr);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtTC13FacilityOwnerName);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtTC13FacilityName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTC13P2Head);
            this.Name = "OLTSTSCTC13ProdCert";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboTC13FacilityOwnerState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTC13I)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
            #endregion Component Designer generated code
        }
    }
}
