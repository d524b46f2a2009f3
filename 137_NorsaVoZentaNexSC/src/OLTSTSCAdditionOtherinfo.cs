/*
 * Provides the data-entry screen for one "other addition to income" record: a description and an
 * amount, loaded from and saved to the sc_other_addition table through XMLConnect. The constructor
 * loads the record when the action is "EDIT", then adds the back button, the context menu and the
 * help handlers. Validation, saving and navigation all share one error flag. That flag decides
 * whether Save and Continue, Back or Dispose swaps this screen for OLTSTSCAdditionSummary, shows a
 * warning, or keeps the screen in place. Dispose is part of this flow: it saves, verifies and
 * shows warnings according to BraneNo's navigation flags before it tears the control down.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SC
{
    public class OLTSTSCAdditionOtherinfo : UserControl
    {
        /// <summary>
        /// Either "ADD" or "EDIT". After the first successful insert, fnSaveGivenValues switches it
        /// to "EDIT" so that later saves update the same row.
        /// </summary>
        string gstrAction = null;
        private decimal gdecSCCdtRecID;
        /// <summary>
        /// Set to true by any validation message or failed save and read by every navigation path.
        /// Only ValidateInputs, the back-click path and the bypass-warning path reset it.
        /// </summary>
        private bool blnErrFlag = false;
        string gstrSQLQuery = null;

        public OLTSTSCAdditionOtherinfo(string strAction, decimal decSCCdtID)
        {
            // gstrControlName is set before the load so that a failed load is logged under this
            // screen's name.
            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;
            InitializeComponent();
            ApplyTheme();
            txtSCAddOtherElrevan.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            BraneNo.gstrControlName = this.Name;            
            if (gstrAction == "EDIT")
            {
                fnGetGivenValues();
            }

            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button is kept at its own X position but aligned vertically with the
                // Save and Continue button.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            JALVOTIXFedContextMenu openClass = new JALVOTIXFedContextMenu();
            ContextMenuStrip cm = openClass.GenerateIndivContextMenu();
            this.ContextMenuStrip = cm;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);


            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // This runs after the load, so it tests the stored description. A record whose
            // description is that literal text becomes read-only in both fields.
            if (txtSCAddOtherDesc.JALVOTIXText == "QBI DEDUCTION FROM FEDERAL")
            {
                txtSCAddOtherDesc.JALVOTIXReadOnly = true;
                txtSCAddOtherElrevan.JALVOTIXReadOnly = true;
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // gblnIsBackClicked stays true while the old screen is disposed, so Dispose clears the
            // error flag and always lets the control go. It is reset only after the swap.
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTSCAdditionSummary objtc19 = new OLTSTSCAdditionSummary();
                objtc19.Location = new System.Drawing.Point(0, 1);
                objtc19.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objtc19);
                // Disposing this control runs the Dispose override below, which may save or verify
                // according to the global navigation flags.
                this.Parent.Controls["OLTSTSCAdditionOtherinfo"].Dispose();                
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region "Input Validation"
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                System.Windows.Forms.TextBox objTextBox = (TextBox)sender;
                // The inner text box's parent is the custom box, so its name
                // ("txtSCAddOtherElrevan") selects which checks ValidateInputs runs.
                ValidateInputs(objTextBox.Parent.Name);
            }
        }

        private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                // An empty message clears both the error icon and the highlight. Any other text
                // marks the box with the error color and sets the error flag, which this method
                // never clears.
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = System.Drawing.Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errTC19.SetError(objTextBox, errorInfo);
            }
            catch (System.Exception objException)
            {
                System.Windows.Forms.MessageBox.Show("SetTextBoxError" + objException.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }

        private void SetComboBoxError(Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox, string errorInfo)
        {
            try
            {
                // Works the same way as SetTextBoxError, but colors the combo box through its
                // Appearance.
                if (errorInfo == "")
                {
                    objComboBox.Appearance.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    objComboBox.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errTC19.SetError(objComboBox, errorInfo);
            }
            catch (System.Exception objException)
            {
                System.Windows.Forms.MessageBox.Show("SetComboBoxError" + objException.Message);
            }
            finally
            {
                objComboBox = null;
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset here and is set again only by a non-empty message, so after a call
            // it reflects only these checks. For example, an amount of 150 with an empty
            // description flags the description, and an amount of 0 flags the amount.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtSCAddOtherElrevan")
            {
                if (BraneNo.FormatAmount(txtSCAddOtherElrevan.JALVOTIXText) > 0 && txtSCAddOtherDesc.JALVOTIXText == "")
                    SetTextBoxError(txtSCAddOtherDesc, "Please Enter the Valid Description");
                else
                    SetTextBoxError(txtSCAddOtherDesc, "");
            }
            // Both blocks run for "ALL" or when focus leaves the amount box.
            if (strCheckName == "ALL" || strCheckName == "txtSCAddOtherElrevan")
            {
                if (BraneNo.FormatAmount(txtSCAddOtherElrevan.JALVOTIXText) == 0)
                    SetTextBoxError(txtSCAddOtherElrevan, "Please Enter the amount");
                else
                    SetTextBoxError(txtSCAddOtherElrevan, "");
            }
        }
        #endregion
        #region "Database Interaction"

        private void fnGetGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {

                gstrSQLQuery = "select sc_other_addi_disp,sc_oth_add_inc";
                // The record ID is written into the WHERE clause as a quoted string.
                gstrSQLQuery = gstrSQLQuery + " from sc_other_addition where sc_other_additionID='" + gdecSCCdtRecID.ToString() + "'";
                System.Data.DataTable dtRetrive;
                dtRetrive = TalviRel.XMLConnect.XMLQuery(gstrSQLQuery);
                // If no row is found, the boxes keep their designer defaults: "0" and an empty
                // description.
                if (dtRetrive.Rows.Count > 0)
                {
                    txtSCAddOtherDesc.JALVOTIXText = dtRetrive.Rows[0]["sc_other_addi_disp"].ToString();
                    txtSCAddOtherElrevan.JALVOTIXText = dtRetrive.Rows[0]["sc_oth_add_inc"].ToString(); 
                }
            }
            catch (System.Exception expErr)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, expErr.Message.ToString());
            }
        }


        private void fnSaveGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                // No row is inserted or updated unless the amount is above zero. The refund meter
                // is still moved either way.
                if (BraneNo.FormatAmount(txtSCAddOtherElrevan.JALVOTIXText) > 0)
                {
                    if (gstrAction == "ADD")
                    {
                        //Insert operation
                        System.Data.DataTable dtRetrive = TalviRel.XMLConnect.XMLQuery("insert into sc_other_addition");
                        // The new row's ID is read back from the first returned row. If no row
                        // comes back, the action stays "ADD" and the update below runs with the
                        // old ID.
                        if (dtRetrive.Rows.Count > 0)
                        {
                            gdecSCCdtRecID = Convert.ToDecimal(dtRetrive.Rows[0]["sc_other_additionID"]);
                            gstrAction = "EDIT";
                        }
                    }
                    gstrSQLQuery = "update sc_other_addition set ";
                    // Each value has every single quote doubled before it is placed in the quoted
                    // SQL literal.
                    gstrSQLQuery = gstrSQLQuery + "sc_oth_add_inc='" + EscapeSqlText(txtSCAddOtherElrevan.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_other_addi_disp='" + EscapeSqlText(txtSCAddOtherDesc.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + " where sc_other_additionID='" + gdecSCCdtRecID.ToString() + "'";
                    TalviRel.XMLConnect.XMLQuery(gstrSQLQuery);
                }
                CalculateRefundMeter();
            }
            catch (Exception expErr)
            {
                // A failed save sets the error flag, so Save and Continue keeps the screen open.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, expErr.Message.ToString());
            }
        }

        private static string EscapeSqlText(string strValue)
        {
            // Returns null for null input. For example, O'NEIL becomes O''NEIL.
            return strValue == null ? null : strValue.Replace("'", "''");
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // The save is skipped whenever validation raised any message.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                fnSaveGivenValues();
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The screen switches to the summary only after a save with no errors. The error flag
            // from validation or a failed save decides this.
            if (!blnErrFlag)
            {
                OLTSTSCAdditionSummary objtc19 = new OLTSTSCAdditionSummary();
                objtc19.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(objtc19);
                // The summary screen is added before this one is disposed, so the parent is never
                // left empty.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion
        #region "FAQDetailHelp"

        private void cmdHelp_Click(object sender, EventArgs e)
        {           
            // The help ID passed here matches the single FileName row built by getAllFAQInfo.
            frmHelpShow frm2 = new frmHelpShow("SC", getAllFAQInfo(), "1001019");
            frm2.ShowDialog();
            frm2.Dispose();
        }

        /// <summary>
        /// Builds a one-column, one-row table that frmHelpShow uses to pick the topic for this
        /// screen.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtHelp = new System.Data.DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("1001019");
            return dtHelp;
        }

        #endregion
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpID = "";
            // The help ID comes from the focused control's Tag, or from its parent's Tag when the
            // control has no name or no Tag.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag is used only when the control has a name. Otherwise, a
                // non-blank parent Tag is used.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null) strHelpID = System.Convert.ToString(ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(ActiveControl.Parent.Tag).Trim() != "") strHelpID = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpID != "")
                {
                    System.Data.DataTable dtHelp = new System.Data.DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A Tag such as "A#B" becomes two FileName rows, "A" and "B", so that several
                    // topics are shown together.
                    if (strHelpID.IndexOf('#') != -1)
                    {
                        string[] hlpIds = strHelpID.Split('#');
                        for (int i = 0; i < hlpIds.Length; i++)
                        {
                            dtHelp.Rows.Add(hlpIds[i]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strHelpID);
                    frmHelpShow frm2 = new frmHelpShow("SC", dtHelp);
                    frm2.ShowDialog();
                    frm2.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Focusing the button first triggers the LostFocus validation of whichever box was
            // being edited, before the save runs.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }


        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                // The button is looked up by name. The same canShowBackButton check used in the
                // constructor ensures it was added.
                UltraButton btn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btn.Focus();
                cmdJALVOTIXBack_Click(btn, e);
            }
        }

        private void CalculateRefundMeter()
        {                      
            // This depends on the screen sitting exactly three levels below the container that
            // holds lblRefundMeterEvent, and on that label existing there.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);            
        }

        public void ApplyTheme()
        {
            // The designer colors are kept for the "DEFAULT" theme. Any other theme sets the
            // header text and the button's gradient end color.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSCTC19InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // This flag is cleared first, so it is true further down only if STSCVerfiyDet or the
            // save sets it again during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared only while saving and is restored afterwards, so
                // the checks below still see whether a link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // Verification on a tab change runs only when the save above left no error.
            if (blnErrFlag == false)
            {
                if (BraneNo.gblnVerifySTCalOnTabChange == true)
                {
                    OLTSTFunctions.STSCVerfiyDet();
                }
            }
            // On return close, or on a link click that failed validation, the warning is shown. If
            // the user may bypass it, the error is dropped.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew objWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // The outcome is published globally so that the calling navigation code can tell
            // whether to leave this screen.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When verification asks to block the event, the session history records the tax
            // summary and the screen goes back as if Back had been pressed.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // While an error remains, neither the components nor the base control are disposed, so
            // the screen stays usable.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// The amount box accepts positive decimals of up to 11 characters and starts at "0". The
        /// description box is upper-case, up to 25 characters. Both boxes share one help Tag, so
        /// context-menu help shows the same topic for either box.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTC19InfoHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label23 = new System.Windows.Forms.Label();
            this.lblOtherElrevan = new System.Windows.Forms.Label();
            this.txtSCAddOtherElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherSD = new System.Windows.Forms.Label();
            this.txtSCAddOtherDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDesc = new System.Windows.Forms.Label();
            this.errTC19 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errTC19)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 211;
            // 
            // lblSCTC19InfoHead
            // 
            this.lblSCTC19InfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSCTC19InfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC19InfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC19InfoHead.Name = "lblSCTC19InfoHead";
            this.lblSCTC19InfoHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC19InfoHead.TabIndex = 210;
            this.lblSCTC19InfoHead.Text = "Other Additions to Income";
            this.lblSCTC19InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;            
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label23.Location = new System.Drawing.Point(454, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 540;
            // 
            // lblOtherElrevan
            // 
            this.lblOtherElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherElrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOtherElrevan.Location = new System.Drawing.Point(10, 63);
            this.lblOtherElrevan.Name = "lblOtherElrevan";
            this.lblOtherElrevan.Size = new System.Drawing.Size(381, 15);
            this.lblOtherElrevan.TabIndex = 546;
            this.lblOtherElrevan.Text = "Other additions to income.";
            this.lblOtherElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCAddOtherElrevan
            // 
            this.txtSCAddOtherElrevan.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtSCAddOtherElrevan.Location = new System.Drawing.Point(411, 61);
            this.txtSCAddOtherElrevan.Name = "txtSCAddOtherElrevan";
            this.txtSCAddOtherElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCAddOtherElrevan.JALVOTIXErrorFlag = 0;
            this.txtSCAddOtherElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Digit;
            this.txtSCAddOtherElrevan.JALVOTIXMaxlength = 11;
            this.txtSCAddOtherElrevan.JALVOTIXReadOnly = false;
            this.txtSCAddOtherElrevan.JALVOTIXShowAsLabel = false;
            this.txtSCAddOtherElrevan.JALVOTIXText = "0";
            this.txtSCAddOtherElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCAddOtherElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.POSDEC;
            this.txtSCAddOtherElrevan.JALVOTIXUpperCase = false;
            this.txtSCAddOtherElrevan.Size = new System.Drawing.Size(110, 19);
            this.txtSCAddOtherElrevan.TabIndex = 2;
            this.txtSCAddOtherElrevan.Tag = "FAQSCFRM1040LN1e";
            // 
            // lblOtherSD
            // 
            this.lblOtherSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOtherSD.Location = new System.Drawing.Point(396, 61);
            this.lblOtherSD.Name = "lblOtherSD";
            this.lblOtherSD.Size = new System.Drawing.Size(10, 18);
            this.lblOtherSD.TabIndex = 545;
            this.lblOtherSD.Text = "$";
            this.lblOtherSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCAddOtherDesc
            // 
            this.txtSCAddOtherDesc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtSCAddOtherDesc.Location = new System.Drawing.Point(411, 38);
            this.txtSCAddOtherDesc.Name = "txtSCAddOtherDesc";
            this.txtSCAddOtherDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCAddOtherDesc.JALVOTIXErrorFlag = 0;
            this.txtSCAddOtherDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AlphaNumeric;
            this.txtSCAddOtherDesc.JALVOTIXMaxlength = 25;
            this.txtSCAddOtherDesc.JALVOTIXReadOnly = false;
            this.txtSCAddOtherDesc.JALVOTIXShowAsLabel = false;
            this.txtSCAddOtherDesc.JALVOTIXText = "";
            this.txtSCAddOtherDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCAddOtherDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text_CAPS_NONQUOTE;
            this.txtSCAddOtherDesc.JALVOTIXUpperCase = true;
            this.txtSCAddOtherDesc.Size = new System.Drawing.Size(150, 19);
            this.txtSCAddOtherDesc.TabIndex = 1;
            this.txtSCAddOtherDesc.Tag = "FAQSCFRM1040LN1e";
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDesc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDesc.Location = new System.Drawing.Point(10, 40);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(381, 15);
            this.lblDesc.TabIndex = 544;
            this.lblDesc.Text = "Other additions description.";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errTC19
            // 
            this.errTC19.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTC19.ContainerControl = this;
            // 
            // OLTSTSCAdditionOtherinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblOtherElrevan);
            this.Controls.Add(this.txtSCAddOtherElrevan);
            this.Controls.Add(this.lblOtherSD);
            this.Controls.Add(this.txtSCAddOtherDesc);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTC19InfoHead);
            this.Name = "OLTSTSCAdditionOtherinfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errTC19)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCTC19InfoHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Shows the validation messages beside the description and amount boxes, without blinking.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errTC19;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblOtherElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCAddOtherElrevan;
        private System.Windows.Forms.Label lblOtherSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCAddOtherDesc;
        private System.Windows.Forms.Label lblDesc;
        private System.ComponentModel.IContainer components = null;
        #endregion
    }
}
