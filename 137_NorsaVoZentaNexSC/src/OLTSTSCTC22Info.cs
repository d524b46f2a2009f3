/*
 * A WinForms user control for one South Carolina TC-22 entry. It collects rehabilitation expenses,
 * last year's installment and a carried-forward amount. In EDIT mode it loads these from a row of
 * sc_schTC22. On save it derives the credit, installment and subtotal and writes them back with an
 * update. Save & Continue validates and saves, then swaps this control for OLTSTSCTC22Summary in
 * the same parent. blnErrFlag and the shared flags on TalviRel.BraneNo decide what the Dispose
 * override saves, verifies or warns about, and whether base disposal runs at all.
 */
namespace NorsaVo.ZentaNex.SC
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using System.Xml.XPath;

    public class OLTSTSCTC22Info : System.Windows.Forms.UserControl
    {
        private IContainer components = null;
        /// <summary>
        /// Either "ADD" or "EDIT"; after a successful insert the save switches it to "EDIT", so a
        /// later save in the same session updates that row instead of inserting another.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Key of the sc_schTC22 row used in both the select and the update where clauses; in ADD
        /// mode it is replaced by the id the insert returns.
        /// </summary>
        private decimal gdecSCCdtRecID;
        /// <summary>
        /// Set by a validation failure or by an exception caught during save, and read by Save
        /// &amp; Continue and Dispose; it is cleared only at the start of ValidateInputs and on
        /// some Dispose paths.
        /// </summary>
        private bool blnErrFlag;
        private string gstrSQLQuery;
        private Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC22LastyrCdt;
        private Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC22LastYrInstall;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label label2;
        private Label label1;
        private Label label3;
        private Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC22RehabilationExp;
        private Label lblSCHR;
        private Label lblSCTC22InfoHead;
        private ErrorProvider errTC22;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label label23;

        /// <summary>
        /// InitializeComponent must run before the theme, header text and event wiring, since all
        /// of them touch designer controls. gstrControlName is set before fnGetGivenValues because
        /// that method's exception logging reads it.
        /// </summary>
        public OLTSTSCTC22Info(string strAction, decimal decSCCdtID)
        {
            this.gstrAction = strAction;
            this.gdecSCCdtRecID = decSCCdtID;
            this.InitializeComponent();
            this.ApplyTheme();
            if (TalviRel.BraneNo.gdblIsStateAmended)
            {
                this.lblSCTC22InfoHead.Text = "SCH-TC22 Credit For A Certified Historic Residential Structure-SC AMENDED TAX RETURN";
            }
            else
            {
                this.lblSCTC22InfoHead.Text = "SCH-TC22 Credit For A Certified Historic Residential Structure";
            }
            // Validation is hooked on the inner txtData box; ValidateTextOnLostFocus maps it back
            // to the wrapper by its parent's name.
            this.txtTC22RehabilationExp.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            TalviRel.BraneNo.gstrControlName = this.Name;
            if (gstrAction == "EDIT")
            {
                this.fnGetGivenValues();
            }
            if (TalviRel.BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton button1 = TalviRel.BraneNo.buildJALVOTIXBackButton();
                button1.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // The generated back button keeps its own X but takes the save button's Y, so the
                // two sit on one row.
                button1.Location = new Point(button1.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(button1);
            }
            TalviRel.JALVOTIXFedContextMenu fedContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip _menuStrip = fedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = _menuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
        }

        /// <summary>
        /// When gblnVerifySTCalBlockEvent is set, this only raises the two back flags and leaves
        /// the screen in place. Otherwise the summary is added before this control is disposed.
        /// gblnIsBackClicked stays true until after the Dispose call, so the Dispose override
        /// clears blnErrFlag and completes base disposal.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            TalviRel.BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTSCTC22Summary iNDINFO = new OLTSTSCTC22Summary();
                iNDINFO.Location = new Point(0, 1);
                Parent.Controls.Add(iNDINFO);
                Parent.Controls["OLTSTSCTC22Info"].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        private void fnSaveGivenValues()
        {
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                double SCCurYearExepnse = 0;
                double SCCdtCur2018 = 0;
                double SCCurYearInstallment = 0;
                double SCSubTotal = 0;

                if (gstrAction == "ADD")
                {
                    DataTable DTRecordID;
                    // The insert is expected to return the new row's sc_schTC22ID; with no rows
                    // the action stays "ADD" and the update below uses the current id.
                    DTRecordID = TalviRel.XMLConnect.XMLQuery("insert into sc_schTC22");
                    if (DTRecordID.Rows.Count > 0)
                    {
                        gdecSCCdtRecID = Convert.ToDecimal(DTRecordID.Rows[0]["sc_schTC22ID"]);
                        gstrAction = "EDIT";
                    }
                }
                SCCdtCur2018 = Math.Round(Convert.ToDouble(this.txtTC22RehabilationExp.JALVOTIXText)*0.25, MidpointRounding.AwayFromZero);
                SCCurYearExepnse=SCCdtCur2018;

                // With no prior installment, this year's installment is 33% of the credit: 2501 ×
                // 0.33 = 825.33, rounded to 825. Otherwise the entered installment is only
                // rounded, so 1200.5 becomes 1201.
                if (TalviRel.BraneNo.FormatDouble(txtTC22LastYrInstall.JALVOTIXText) == 0)
                {
                    SCCurYearInstallment = Math.Round(SCCdtCur2018 * .33, MidpointRounding.AwayFromZero);
                }
                else
                {
                    SCCurYearInstallment = Math.Round(Convert.ToDouble(this.txtTC22LastYrInstall.JALVOTIXText), MidpointRounding.AwayFromZero);
                }
                // Subtotal is the installment plus the carried-forward amount, for example 825 +
                // 300 = 1125.
                SCSubTotal = SCCurYearInstallment + TalviRel.BraneNo.FormatDouble(this.txtTC22LastyrCdt.JALVOTIXText);
                gstrSQLQuery = "update sc_schTC22 set ";
                // Raw text values have single quotes doubled before going into the SQL literals;
                // the computed doubles are written with ToString.
                gstrSQLQuery = gstrSQLQuery + "sc_rehabilitation_exp='" + this.txtTC22RehabilationExp.JALVOTIXText.Replace("'", "''") + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_TC22_lastyr_install='" + this.txtTC22LastYrInstall.JALVOTIXText.Replace("'", "''") + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_TC22_lastyr_cdt='" + this.txtTC22LastyrCdt.JALVOTIXText.Replace("'", "''") + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_25per_exp='" + SCCdtCur2018.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_cur_year_cdt='" + SCCurYearExepnse.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_TC22_annual_install='" + SCCurYearInstallment.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_TC22_sub_total='" + SCSubTotal.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + " where sc_schTC22ID='" + gdecSCCdtRecID.ToString() + "'";
                TalviRel.XMLConnect.XMLQuery(gstrSQLQuery);
                // This runs inside the try, so a failure here also sets blnErrFlag and keeps the
                // user on this screen.
                CalculateRefundMeter();
            }
            catch (Exception exc)
            {
                blnErrFlag = true;
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // The cast assumes the sender is the inner TextBox; its parent is the wrapper
                // whose Name ValidateInputs compares.
                TextBox SenderText = (TextBox)sender;
                this.ValidateInputs(SenderText.Parent.Name);
            }
        }

        /// <summary>
        /// An empty message resets the colour to white and clears the ErrorProvider text. Any other
        /// message tints the box and sets blnErrFlag. This method never clears the flag;
        /// ValidateInputs does that first.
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
                    objTextBox.JALVOTIXBackColor = TalviRel.PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errTC22.SetError(objTextBox, errorInfo);
            }
            catch (Exception exc)
            {
                MessageBox.Show("SetTextBoxError" + exc.Message);
                return;
            }
            finally
            {
                // This only nulls the local parameter; the caller's control is unaffected.
                objTextBox = null;
            }
        }

        /// <summary>
        /// Only the three user-entered columns are read back; the derived columns are recomputed on
        /// each save. With no matching row, the designer default "0" stays in each box. Errors are
        /// logged but do not set blnErrFlag.
        /// </summary>
        private void fnGetGivenValues()
        {
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                gstrSQLQuery = "select sc_rehabilitation_exp,sc_TC22_lastyr_install,sc_TC22_lastyr_cdt";
                gstrSQLQuery = gstrSQLQuery + " from sc_schTC22 where sc_schTC22ID='" + gdecSCCdtRecID.ToString() + "'";
                DataTable DTGetInfo = TalviRel.XMLConnect.XMLQuery(gstrSQLQuery);
                if (DTGetInfo.Rows.Count > 0)
                {
                    txtTC22RehabilationExp.JALVOTIXText = DTGetInfo.Rows[0]["sc_rehabilitation_exp"].ToString();
                    txtTC22LastYrInstall.JALVOTIXText = DTGetInfo.Rows[0]["sc_TC22_lastyr_install"].ToString();
                    txtTC22LastyrCdt.JALVOTIXText = DTGetInfo.Rows[0]["sc_TC22_lastyr_cdt"].ToString();
                }
            }
            catch (Exception exc)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
            }
        }

        /// <summary>
        /// The flag is reset before checking, so a call for a name other than "ALL" or
        /// txtTC22RehabilationExp leaves it false. Only the rehabilitation expense is checked, and
        /// only the exact strings "0" and "" are rejected.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if ("ALL" == strCheckName || "txtTC22RehabilationExp" == strCheckName)
            {
                if (txtTC22RehabilationExp.JALVOTIXText == "0" || txtTC22RehabilationExp.JALVOTIXText =="")
                {
                    this.SetTextBoxError(this.txtTC22RehabilationExp, "Please Enter the Valid Amount");
                    return;
                }
                this.SetTextBoxError(this.txtTC22RehabilationExp, "");
            }
        }

        /// <summary>
        /// The save is skipped after a validation failure; an exception inside the save can still
        /// set the flag afterwards.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                this.fnSaveGivenValues();
            }
        }

        /// <summary>
        /// The summary screen is shown only after validation and the save pass; a failed save
        /// caught inside fnSaveGivenValues stays on this screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTSCTC22Summary iNDINFO = new OLTSTSCTC22Summary();
                iNDINFO.Location = new Point(0, 1);
                this.Parent.Controls.Add(iNDINFO);
                // Disposing through the parent's collection runs this control's Dispose override
                // below.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The dialog is modal, so it is disposed only after the user closes it.
            TalviRel.frmHelpShow FrmHelpShowObj = new TalviRel.frmHelpShow("SC", getAllFAQInfo(), "FAQSCTC22");
            FrmHelpShowObj.ShowDialog();
            FrmHelpShowObj.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable fileNameDT = new DataTable();
            fileNameDT.Columns.Add("FileName");
            fileNameDT.Rows.Add("5701113");
            return fileNameDT;
        }


        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string _menuText = "";
            // For a JALVOTIX box, the focused inner text box usually has no Tag, so its parent's
            // Tag is used, for example "FAQSCFRMTC22LN1". A Tag containing '#' is split into one
            // FileName row per piece, so "A#B" yields two rows.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    _menuText = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    _menuText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (_menuText != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (_menuText.IndexOf('#') != -1)
                    {
                        string[] _menuTexts = _menuText.Split('#');
                        for (int i = 0; i < _menuTexts.Length; i++)
                        {
                            dt.Rows.Add(_menuTexts[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(_menuText);
                    }

                    TalviRel.frmHelpShow FrmHelpShowObj = new TalviRel.frmHelpShow("SC", dt);
                    FrmHelpShowObj.ShowDialog();
                    FrmHelpShowObj.Dispose();
                }
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first lets a focused text box raise its LostFocus
            // validation before the save runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// This relies on the back button having been added under the name "cmdJALVOTIXBack" by the
        /// shared builder. It is looked up only when the back button is allowed to show.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton _back = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                _back.Focus();
                cmdJALVOTIXBack_Click(_back, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // This assumes the control is hosted three levels below a container that holds a
            // control named lblRefundMeterEvent; it moves that control to a fixed point.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours are kept as they are.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSCTC22InfoHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the checks further down see it set only if the save,
            // verification or warning dialog in between set it again.
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange || TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared during the save and restored afterwards, so the
                // checks below still see whether a link was clicked.
                bool blnNaviLinkClicked = TalviRel.BraneNo.gblnIsNaviLinkClicked;
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // Verification runs only after an error-free save on a tab change.
            if (!blnErrFlag && TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STSCVerfiyDet();
            }

            // A warning is shown when the return is closing or a link was clicked with an error.
            // Nav-link state is consumed here. A pending error shows the warning dialog, and
            // gblnCanBypassWarn, if set, lets the close proceed by clearing blnErrFlag. With no
            // error, the bypass flag is set to true instead.
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {

                    TalviRel.talsaNorNew talsaNorObj = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    talsaNorObj.ShowDialog();
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A back navigation always discards the error, so disposal goes ahead even with
            // invalid input.
            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;

            }

            // The shared user-input error flag mirrors this control's final error state.
            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                // With the block flag set, the back handler only raises the back flags and swaps
                // nothing; the last block below then clears gblnIsBackClicked.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Child components and base disposal are reached only when no error remains at this
            // point.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Each amount box starts at "0" with a maximum length of 11. The Tag strings on the boxes
        /// are what the help context menu reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTC22LastyrCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTC22LastYrInstall = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTC22RehabilationExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTC22InfoHead = new System.Windows.Forms.Label();
            this.errTC22 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label23 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errTC22)).BeginInit();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(440, 114);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 18);
            this.label4.TabIndex = 258;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC22LastyrCdt
            // 
            this.txtTC22LastyrCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC22LastyrCdt.Location = new System.Drawing.Point(455, 114);
            this.txtTC22LastyrCdt.Name = "txtTC22LastyrCdt";
            this.txtTC22LastyrCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC22LastyrCdt.JALVOTIXErrorFlag = 0;
            this.txtTC22LastyrCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtTC22LastyrCdt.JALVOTIXMaxlength = 11;
            this.txtTC22LastyrCdt.JALVOTIXReadOnly = false;
            this.txtTC22LastyrCdt.JALVOTIXShowAsLabel = false;
            this.txtTC22LastyrCdt.JALVOTIXText = "0";
            this.txtTC22LastyrCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC22LastyrCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC22LastyrCdt.JALVOTIXUpperCase = false;
            this.txtTC22LastyrCdt.Size = new System.Drawing.Size(110, 19);
            this.txtTC22LastyrCdt.TabIndex = 3;
            this.txtTC22LastyrCdt.Tag = "FAQSCFRMTC22LN3";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(440, 84);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 18);
            this.label5.TabIndex = 256;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC22LastYrInstall
            // 
            this.txtTC22LastYrInstall.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC22LastYrInstall.Location = new System.Drawing.Point(455, 84);
            this.txtTC22LastYrInstall.Name = "txtTC22LastYrInstall";
            this.txtTC22LastYrInstall.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC22LastYrInstall.JALVOTIXErrorFlag = 0;
            this.txtTC22LastYrInstall.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtTC22LastYrInstall.JALVOTIXMaxlength = 11;
            this.txtTC22LastYrInstall.JALVOTIXReadOnly = false;
            this.txtTC22LastYrInstall.JALVOTIXShowAsLabel = false;
            this.txtTC22LastYrInstall.JALVOTIXText = "0";
            this.txtTC22LastYrInstall.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC22LastYrInstall.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC22LastYrInstall.JALVOTIXUpperCase = false;
            this.txtTC22LastYrInstall.Size = new System.Drawing.Size(110, 19);
            this.txtTC22LastYrInstall.TabIndex = 2;
            this.txtTC22LastYrInstall.Tag = "FAQSCFRMTC22LN2";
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 116);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(425, 15);
            this.label2.TabIndex = 253;
            this.label2.Text = "Amount carried-forward from previous tax years.";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 78);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(425, 30);
            this.label1.TabIndex = 252;
            this.label1.Text = "Amount of installment  from line 3 of last year\'s TC-22 if the property was placed" +
    " in service last year.";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(425, 30);
            this.label3.TabIndex = 251;
            this.label3.Text = "Amount of rehabilitation expenses made to a property located in South Carolina, p" +
    "laced in service during this tax year.";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(440, 46);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 18);
            this.label7.TabIndex = 250;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC22RehabilationExp
            // 
            this.txtTC22RehabilationExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC22RehabilationExp.Location = new System.Drawing.Point(455, 46);
            this.txtTC22RehabilationExp.Name = "txtTC22RehabilationExp";
            this.txtTC22RehabilationExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC22RehabilationExp.JALVOTIXErrorFlag = 0;
            this.txtTC22RehabilationExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtTC22RehabilationExp.JALVOTIXMaxlength = 11;
            this.txtTC22RehabilationExp.JALVOTIXReadOnly = false;
            this.txtTC22RehabilationExp.JALVOTIXShowAsLabel = false;
            this.txtTC22RehabilationExp.JALVOTIXText = "0";
            this.txtTC22RehabilationExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC22RehabilationExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC22RehabilationExp.JALVOTIXUpperCase = false;
            this.txtTC22RehabilationExp.Size = new System.Drawing.Size(110, 19);
            this.txtTC22RehabilationExp.TabIndex = 1;
            this.txtTC22RehabilationExp.Tag = "FAQSCFRMTC22LN1";
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 248;
            // 
            // lblSCTC22InfoHead
            // 
            this.lblSCTC22InfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC22InfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC22InfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC22InfoHead.Name = "lblSCTC22InfoHead";
            this.lblSCTC22InfoHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC22InfoHead.TabIndex = 247;
            this.lblSCTC22InfoHead.Text = "SCH-TC22 Credit For A Certified Historic Residential Structure ";
            this.lblSCTC22InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errTC22
            // 
            this.errTC22.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTC22.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(454, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 541;
            // 
            // OLTSTSCTC22Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtTC22LastyrCdt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtTC22LastYrInstall);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtTC22RehabilationExp);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTC22InfoHead);
            this.Name = "OLTSTSCTC22Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errTC22)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
