/*
 * A Windows Forms user control with one payment-amount field that it fills from table la_corp_extn
 * and writes back to it through XMLFormConnect.XMLQuery. The constructor builds and themes the
 * controls, loads the stored amount, and attaches a generated context menu (reset, delete, help,
 * save) plus a generated save button. Saving runs ValidateInputs and then the update. If neither
 * mblnErrFlag nor mblnIsExceptionThrown is set, it moves a label on a distant ancestor control.
 * Before each query a BraneNo.gstrRegionName value is set, and the error dialog shown by each
 * catch block receives it together with BraneNo.gstrControlName. Enter and Leave handlers on the
 * field blank out zero amounts while it has focus and put back the null text afterwards. A KeyDown
 * handler turns the Up and Down arrows into Shift+Tab and Tab.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.EvlaRel
{
    /// <summary>
    /// The control holds a single group box, and every handler and query below works on the one
    /// field txtLaPShipExtAmountPaid.
    /// </summary>
    public class EvlaRelExt : UserControl
    {
        #region Variable

        /// <summary>
        /// Cleared by ResetAllErrProMsgs and ValidateInputs. While it is false,
        /// VerifyAndSaveCustomerInfo runs the update and cmdSave_Click goes on to
        /// CalculateRefundMeter.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Only ever assigned true, in the load and save catch blocks. After one failure,
        /// cmdSave_Click no longer calls CalculateRefundMeter for this instance.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Set true by ResetAllErrProMsgs and false just before the error dialog opens in
        /// ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        #endregion
        #region Constructor

        /// <summary>
        /// The order matters here. InitializeComponent must create the controls before ApplyTheme
        /// and LoadStoredValues touch them. BraneNo.gstrControlName is set before loading so that a
        /// load error dialog reports this control's name.
        /// </summary>
        public EvlaRelExt()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = Name;
            LoadStoredValues();
            JALVOTIXFedContextMenu objConMnu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip MnuStrp = objConMnu.GenerateContextMenu();
            ContextMenuStrip = MnuStrp;
            // Menu items are looked up by key, so the generated menu must contain items with these
            // four names. The string indexer returns null for a missing key, and the += would then
            // throw.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton Btn = objConMnu.GenerateSaveButton();
            Btn.Click += new EventHandler(cmdSave_Click);
            Btn.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner. With the
            // 602 by 155 box, a 75 by 23 button would land at (512, 117).
            Btn.Location = new Point(gbxLA630.Width - Btn.Width - 15, gbxLA630.Height - Btn.Height - 15);
            // Putting the button right after the amount field in tab order lets Tab go from the
            // field to Save.
            Btn.TabIndex = txtLaPShipExtAmountPaid.TabIndex + 1;
            gbxLA630.Controls.Add(Btn);
            txtLaPShipExtAmountPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtLaPShipExtAmountPaid.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtLaPShipExtAmountPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
        }

        #endregion
        #region Function

        /// <summary>
        /// Also reached from the context menu's save item, so both paths validate, save and signal
        /// in the same way.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
            }
           
        }
        private void CalculateRefundMeter()
        {
            // Requires this control to sit at least seven Parent levels deep, with a control named
            // lblRefundMeterEvent on that ancestor. Otherwise a Parent or the indexer result is
            // null and the assignment throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
         private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // The cast assumes the handler is attached only to UltraMaskedEdit controls, as the
            // constructor does.
            UltraMaskedEdit objTextBox = (UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objTextBox.SelectAll();
            if (objTextBox.ReadOnly == false)
            {
                objTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            // *** Eliminate 0 Values when click into amount field ***
            if (objTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objTextBox.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(objTextBox.Text);
                    if (dblElrevan == 0)
                    {
                        objTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Takes the help key from the focused control's Tag, or else from its parent's Tag. It
        /// stores the key as "SHOWHELP#" plus that tag in BraneNo.gstrPRONextUserCtrlName and moves
        /// lblIntializeEvent on the seventh ancestor, which has the same depth requirement as
        /// CalculateRefundMeter.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strPRONextUserCtrlName = "";
            // The parent's Tag is the fallback when the focused control is a child of the tagged
            // one.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null) strPRONextUserCtrlName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "") strPRONextUserCtrlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strPRONextUserCtrlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strPRONextUserCtrlName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Reverses AfterMaskedTextBoxEnter. Example: a field left empty, or holding 0, gets the
        /// trimmed NullText, so " 0.00" becomes "0.00". Any other value is left as typed unless
        /// rounding applies.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objTextBox = (UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            if (objTextBox.ReadOnly == false) objTextBox.Appearance.BackColor = System.Drawing.Color.White;

            // *** Restore empty values that had been replaced by a "0" when user clicked into amount field ***
            if (objTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objTextBox.Text.Trim() == "")
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
                else if (objTextBox.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(objTextBox.Text);
                    if (dblElrevan == 0)
                    {
                        objTextBox.Text = objTextBox.NullText.Trim();
                    }
                }
            }

            // *** Round off to the next Dollar ***
            if (BraneNo.gblnRoundtoNextDigit)
            {
                // Rounding is controlled by a global flag and touches only editable fields whose
                // mask contains "double". The number from BraneNo.FormatAmount is written back as
                // its default string form.
                if (objTextBox.InputMask.IndexOf("double") != -1 && objTextBox.ReadOnly == false)
                {
                    objTextBox.Text = (BraneNo.FormatAmount(objTextBox.Text)).ToString();
                }
            }

        }

        // *** Procedure to change default behavior of up and down arrows, to move forward and back in the tab sequence of entry points
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool fedIndBln = false;

            // Editors are matched by the end of the type name, so both the editor itself and a
            // child whose parent is an UltraTextEditor count.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            { fedIndBln = true; }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            { fedIndBln = true; }

            if (fedIndBln)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled suppresses the editor's own arrow behaviour.
                    // SendKeys then posts Tab or Shift+Tab, which moves focus to the next or
                    // previous tab stop.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// The error dialog opens only when mblnErrFlag is set, the error table has rows and the
        /// check name is "ALL". If the user chooses to continue with errors, ResetAllErrProMsgs
        /// clears the flag so the save goes ahead.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            DataTable objDataTable = new DataTable();
            objDataTable.Columns.Add("ErrMessage");
            objDataTable.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (mblnErrFlag)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        mblnIsBlockValidation = false;
                        valvaNix objError = new valvaNix("LA", "LA 630", objDataTable);
                        objError.ShowDialog();
                        if(objError.mblnContinueWithErrors == true)
                        {
                            ResetAllErrProMsgs();
                        }
                    }
                }
            }

        }
       
        /// <summary>
        /// Returns a one-row table with four columns describing the related PDF for this form;
        /// callers outside this control read it.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable objDT = new DataTable();
            objDT.Columns.Add("DisplayText");
            objDT.Columns.Add("PdfKey");
            objDT.Columns.Add("TargetLink");
            objDT.Columns.Add("PubInsInd");
            objDT.Rows.Add("LA 620 EXT", "LA620Ext", "la_corp_620Ext.pdf", "0");
            return objDT;
        }
        /// <summary>
        /// Returns the help file names in a FileName column, which is the same column shape
        /// JALVOTIXHelp_ContextMenu builds for frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable objDataTable = new DataTable();
            objDataTable.Columns.Add("FileName");
            objDataTable.Rows.Add("2868101");
            objDataTable.Rows.Add("2868102");
            objDataTable.Rows.Add("2868103");
            return objDataTable;
        }
        // *** Save Payment info to Database
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "PELDARIA2838Update";
                try
                {
                    // BraneNo.FormatAmount turns the field text into a double, and that number is
                    // concatenated into the statement inside quotes.
                    double dblAmount = BraneNo.FormatAmount(txtLaPShipExtAmountPaid.Text);

                    string strQuery = "update la_corp_extn set ";

                    strQuery = strQuery + "la_extn_tax_paid='" + dblAmount + "'";

                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia error = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    error.ShowDialog();
                    // After a failed save the error dialog is shown and the control disposes
                    // itself, so nothing should use it after this point.
                    Dispose();

                }

            }

        }

        #endregion
        #region Stored values

        /// <summary>
        /// Clears the field first, so if la_corp_extn has no row the field keeps NullText. The
        /// region name is set before the queries so a failure is reported under it.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "PELDARIA630Retrive";

            try
            {
                int intAmdJuryInd = 0;
                int intFormType = 0;
                DataTable objXMLConnectAuthAccess = XMLFormConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,fed_complete_ind from auth_access");
                if (objXMLConnectAuthAccess.Rows.Count > 0)
                {
                    // Only the first row of auth_access is read, and only when at least one row
                    // exists.
                    intFormType = BraneNo.FormatInt(objXMLConnectAuthAccess.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                    intAmdJuryInd = BraneNo.FormatInt(objXMLConnectAuthAccess.Rows[0]["amd_ind"].ToString().Trim());
                }

                string strQuery1 = "select ";
                strQuery1 += "la_extn_tax_paid";
                strQuery1 += " from la_corp_extn";

                DataTable objDataTable = XMLFormConnect.XMLQuery(strQuery1);
                if (objDataTable.Rows.Count > 0)
                {
                    // Reads the first row only and converts it with BraneNo.InputFieldFmtAmount
                    // for display in the masked field.
                    txtLaPShipExtAmountPaid.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["la_extn_tax_paid"].ToString().Trim()).ToString();
                }

                strQuery1 = "select la_scorp_exten_ind from la_scorp_frm620";
                objDataTable = XMLFormConnect.XMLQuery(strQuery1);
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia error = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                error.ShowDialog();
                Dispose();

            }
        }

        // *** Clear all inputs ***
        private void ClearInputScreen()
        {
            // Uses the untrimmed NullText " 0.00", unlike the Leave handler, which writes the
            // trimmed form.
            txtLaPShipExtAmountPaid.Text = txtLaPShipExtAmountPaid.NullText;
        }
        #endregion
        #region ContextMenu Functions

        /// <summary>
        /// Uses the same tag lookup as showHelpOnIndex but opens the help dialog directly. A tag
        /// such as "A#B" yields two rows, "A" and "B", while a tag without '#' yields one row. The
        /// dialog is disposed once it closes.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strPRONextUserCtrlName = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null) strPRONextUserCtrlName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "") strPRONextUserCtrlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strPRONextUserCtrlName != "")
                {
                    DataTable objDataTable = new DataTable();
                    objDataTable.Columns.Add("FileName");
                    if (strPRONextUserCtrlName.IndexOf('#') != -1)
                    {
                        string[] strArrayName = strPRONextUserCtrlName.Split('#');
                        for (int i = 0; i < strArrayName.Length; i++)
                        {
                            objDataTable.Rows.Add(strArrayName[i]);
                        }
                    }
                    else objDataTable.Rows.Add(strPRONextUserCtrlName);
                    frmHelpShow objHelpShow = new frmHelpShow("LA", objDataTable);
                    objHelpShow.ShowDialog();
                    objHelpShow.Dispose();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearInputScreen();
            // LoadStoredValues clears the field again itself, so after a reset the field shows
            // either the stored amount or NullText.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Form 630 information?", 2);
            objWarning.ShowDialog();
            // The dialog's answer is read from the global BraneNo.gblnWarningConfirmInd after
            // ShowDialog returns, not from the dialog object.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes the form's rows and its scratchpad entries, then reloads, so the field
                // falls back to NullText.
                XMLFormConnect.XMLQuery("delete from la_corp_extn");
                XMLFormConnect.XMLQuery("delete from la_scratchpad_info where table_name='la_corp_extn'");
                LoadStoredValues();
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the field borders, labels and background.
            // The DEFAULT theme keeps the colors set in InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
               
                txtLaPShipExtAmountPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaPShipExtAmountPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
               

                BackColor = PribeNia.FromArgb_245_244_247;

            }


        }
        #endregion

        #region Designer code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposing the components container also releases the tooltip manager created with it.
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
        /// The field's InputMask "{double:11.2}" contains "double", which is the test the Enter and
        /// Leave handlers use. Its NullText " 0.00" is the value those handlers and
        /// ClearInputScreen restore.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payment Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.txtLaPShipExtAmountPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.gbxLA630 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTLA1041 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxLA630.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtLaPShipExtAmountPaid
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtLaPShipExtAmountPaid.Appearance = appearance1;
            this.txtLaPShipExtAmountPaid.AutoSize = false;
            this.txtLaPShipExtAmountPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtLaPShipExtAmountPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPShipExtAmountPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPShipExtAmountPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPShipExtAmountPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaPShipExtAmountPaid.InputMask = "{double:11.2}";
            this.txtLaPShipExtAmountPaid.Location = new System.Drawing.Point(479, 63);
            this.txtLaPShipExtAmountPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtLaPShipExtAmountPaid.MaskLiteralsAppearance = appearance2;
            this.txtLaPShipExtAmountPaid.Name = "txtLaPShipExtAmountPaid";
            this.txtLaPShipExtAmountPaid.NonAutoSizeHeight = 0;
            this.txtLaPShipExtAmountPaid.Nullable = false;
            this.txtLaPShipExtAmountPaid.NullText = " 0.00";
            this.txtLaPShipExtAmountPaid.Padding = 0;
            this.txtLaPShipExtAmountPaid.PromptChar = ' ';
            this.txtLaPShipExtAmountPaid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLaPShipExtAmountPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtLaPShipExtAmountPaid.Size = new System.Drawing.Size(106, 15);
            this.txtLaPShipExtAmountPaid.TabIndex = 42252827;
            this.txtLaPShipExtAmountPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaPShipExtAmountPaid.Tag = "1001038";
            ultraToolTipInfo1.ToolTipText = "Payment Amount";
            this.ttmSTLA1041.SetUltraToolTip(this.txtLaPShipExtAmountPaid, ultraToolTipInfo1);
            this.txtLaPShipExtAmountPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(464, 63);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 42252826;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxLA630
            // 
            this.gbxLA630.Controls.Add(this.txtLaPShipExtAmountPaid);
            this.gbxLA630.Controls.Add(this.label12);
            this.gbxLA630.Controls.Add(this.label10);
            this.gbxLA630.Controls.Add(this.label7);
            this.gbxLA630.Controls.Add(this.lblOne);
            this.gbxLA630.Controls.Add(this.lblMainHead);
            this.gbxLA630.Location = new System.Drawing.Point(5, 3);
            this.gbxLA630.Name = "gbxLA630";
            this.gbxLA630.Size = new System.Drawing.Size(602, 155);
            this.gbxLA630.TabIndex = 42252797;
            this.gbxLA630.TabStop = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(476, 43);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(109, 14);
            this.label10.TabIndex = 42252824;
            this.label10.Text = "Payment Amount\r\n";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(23, 62);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(424, 14);
            this.label7.TabIndex = 42252820;
            this.label7.Text = "Income Tax balance Due ..........................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(6, 64);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(13, 14);
            this.lblOne.TabIndex = 42252817;
            this.lblOne.Text = "1";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(590, 16);
            this.lblMainHead.TabIndex = 42252806;
            this.lblMainHead.Text = "LA Form 620 Ext- Application For Extension of Time To File\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTLA1041
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTLA1041.Appearance = appearance3;
            this.ttmSTLA1041.AutoPopDelay = 3000;
            this.ttmSTLA1041.ContainingControl = this;
            // 
            // EvlaRelExt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxLA630);
            this.Name = "EvlaRelExt";
            this.Size = new System.Drawing.Size(612, 539);
            this.gbxLA630.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The only input on the control: loaded from la_extn_tax_paid, saved back to it, and the
        /// target of every field handler.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaPShipExtAmountPaid;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox gbxLA630;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTLA1041;

        #endregion

    }
}
