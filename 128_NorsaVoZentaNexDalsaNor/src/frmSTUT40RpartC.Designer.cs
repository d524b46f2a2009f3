using System;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalsaNor
{
    public partial class frmSTUT40RpartC : System.Windows.Forms.Form
    {
        private bool mblnErrFlag = false, mblnIsBlockValidation = false, mblnisDropDownShowed = false, blnIsSaveClicked = false;
        private string mstrAction = "", mstrRecordID = "", strQueryClause = "";
        private DataTable dtResData = new DataTable();
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private bool mblnisScratchPad = false;

        public frmSTUT40RpartC(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;

            BraneNo.gstrControlName = this.Name;
            mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;
            //*****************************************************************************
            //Loading combo box Datepaid-2
            //*****************************************************************************
            cboUt40RDatepaidDd.Items.Clear();
            cboUt40RDatepaidDd.Items.Add("");
            cboUt40RDatepaidMm.Items.Clear();
            cboUt40RDatepaidMm.Items.Add("");
            cboUt40RDatepaidYyyy.Items.Clear();
            cboUt40RDatepaidYyyy.Items.Add("");

            for (int i = 1; i < 13; i++)
            {
                cboUt40RDatepaidMm.Items.Add(i.ToString("0#"));
            }

            for (int i = 1; i < 32; i++)
            {
                cboUt40RDatepaidDd.Items.Add(i.ToString("0#"));
            }

            for (int intYear = BraneNo.TaxYear + 1; intYear >= 2000; intYear--)
            {
                cboUt40RDatepaidYyyy.Items.Add(intYear.ToString());
            }


            LoadStoredValues();

            //Context Menu Handle
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Location = new Point(500, 119);
            cmdSave.TabIndex = this.txtUt40RTaxPaid.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);

            //Event Handles
            this.txtUt40RDescpartc.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtUt40RDescpartc.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtUt40RDescpartc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtUt40RTaxPaid.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtUt40RTaxPaid.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtUt40RTaxPaid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.cboUt40RDatepaidDd.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboUt40RDatepaidDd.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboUt40RDatepaidDd.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboUt40RDatepaidDd.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboUt40RDatepaidDd.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            this.cboUt40RDatepaidMm.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboUt40RDatepaidMm.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboUt40RDatepaidMm.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboUt40RDatepaidMm.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboUt40RDatepaidMm.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            this.cboUt40RDatepaidYyyy.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboUt40RDatepaidYyyy.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboUt40RDatepaidYyyy.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboUt40RDatepaidYyyy.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboUt40RDatepaidYyyy.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            //Handles Close button
            this.FormClosing += new FormClosingEventHandler(this.frmSTUT40RpartC_FormClosing);

            //Handles Scratch Pad double click of masked text box textbox
            this.txtUt40RTaxPaid.DoubleClick += new EventHandler(this.fnScratchPadValue);
            mblnIsBlockValidation = false;
            //Esc Key Press
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cmdEscape; 
        }

        /// <summary>
        /// Load  Stored Values
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "BRANOLIORetrive";
                //***************************************************************************
                //Retrieve Query Defintion
                //***************************************************************************

                try
                {
                    strQueryClause = "select ut_40R_descpartC,ut_40R_datepaid_dd,ut_40R_datepaid_mm,ut_40R_datepaid_yyyy,ut_40R_tax_paid";
                    strQueryClause += " from ut_40RpartC where ut_40RpartCID='" + mstrRecordID + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    //***************************************************************************
                    //storing Values in controls
                    //***************************************************************************
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtUt40RDescpartc.Text = dtResData.Rows[0]["ut_40R_descpartC"].ToString();
                        this.cboUt40RDatepaidDd.Value = dtResData.Rows[0]["ut_40R_datepaid_dd"].ToString();
                        this.cboUt40RDatepaidMm.Value = dtResData.Rows[0]["ut_40R_datepaid_mm"].ToString();
                        this.cboUt40RDatepaidYyyy.Value = dtResData.Rows[0]["ut_40R_datepaid_yyyy"].ToString();
                        this.txtUt40RTaxPaid.Text = (BraneNo.FormatAmount(dtResData.Rows[0]["ut_40R_tax_paid"].ToString())).ToString();
                    }
                }
                catch (Exception ex)
                {
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                    return;
                }
                BraneNo.changeApprIfScracthPad("UT", "ut_40RpartC", "ut_40R_tax_paid", mstrRecordID.ToString(), this.txtUt40RTaxPaid);
            }
        }

        private void frmSTUT40RpartC_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// In and Leave methods for masked Textbox
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            txt.SelectAll();

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                {
                    if (txt.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(txt.Text) == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                {
                    if (txt.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(txt.Text) == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }

            
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }

        private void showHelpOnIndex()
        {
            string strHelpLine = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpLine = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpLine = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpLine != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpLine;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// In and Leave methods for Infragistics Textbox
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfra = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtInfra.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfra = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInfra.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfra = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInfra.Appearance.BackColor = System.Drawing.Color.White;

            
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtInfra.Name);
            }
        }

        /// <summary>
        /// Verfiy and Save button method
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrDetails = new DataTable();
            dtErrDetails.Columns.Add("ErrMessage");
            dtErrDetails.Columns.Add("ErrType");
            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                this.txtUt40RDescpartc.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTUT.SetError(this.txtUt40RDescpartc, "");

                if (this.txtUt40RDescpartc.Text.Length == 0)
                {
                    dtErrDetails.Rows.Add("Please enter valid Description", "C");
                    this.errproSTUT.SetError(this.txtUt40RDescpartc, dtErrDetails.Rows[dtErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtUt40RDescpartc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                this.cboUt40RDatepaidMm.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTUT.SetError(this.cboUt40RDatepaidMm, "");
                this.cboUt40RDatepaidDd.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTUT.SetError(this.cboUt40RDatepaidDd, "");
                this.cboUt40RDatepaidYyyy.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTUT.SetError(this.cboUt40RDatepaidYyyy, "");


                int intDD = 0, intMM = 0, intYY = 0;
                if ((cboUt40RDatepaidMm.SelectedIndex > 0) || (cboUt40RDatepaidDd.SelectedIndex > 0) || (cboUt40RDatepaidYyyy.SelectedIndex > 0))
                {
                    if ((strCheckName == "ALL") || (strCheckName == "cboUt40RDatepaidMm"))
                    {
                        if (cboUt40RDatepaidMm.SelectedIndex < 1)
                        {
                            dtErrDetails.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                            this.errproSTUT.SetError(this.cboUt40RDatepaidMm, dtErrDetails.Rows[dtErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboUt40RDatepaidMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL") || (strCheckName == "cboUt40RDatepaidDd"))
                    {
                        if (cboUt40RDatepaidDd.SelectedIndex < 1)
                        {
                            dtErrDetails.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                            this.errproSTUT.SetError(this.cboUt40RDatepaidDd, dtErrDetails.Rows[dtErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboUt40RDatepaidDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL") || (strCheckName == "cboUt40RDatepaidYyyy"))
                    {
                        if (cboUt40RDatepaidYyyy.SelectedIndex < 1)
                        {
                            dtErrDetails.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            this.errproSTUT.SetError(this.cboUt40RDatepaidYyyy, dtErrDetails.Rows[dtErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboUt40RDatepaidYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL") || (strCheckName == "cboUt40RDatepaidMm") || (strCheckName == "cboUt40RDatepaidDd") || (strCheckName == "cboUt40RDatepaidYyyy"))
                    {
                        intDD = 0;
                        intMM = 0;
                        intYY = 0;
                        if (cboUt40RDatepaidDd.SelectedIndex > 0)
                        {
                            intDD = BraneNo.FormatInt(cboUt40RDatepaidDd.Value.ToString());
                        }

                        if (cboUt40RDatepaidMm.SelectedIndex > 0)
                        {
                            intMM = BraneNo.FormatInt(cboUt40RDatepaidMm.Value.ToString());
                        }

                        if (cboUt40RDatepaidYyyy.SelectedIndex > 0)
                        {
                            intYY = BraneNo.FormatInt(cboUt40RDatepaidYyyy.Value.ToString());
                        }

                        if (BraneNo.IsValidDate(intYY, intMM, intDD) == 0)
                        {
                            if (cboUt40RDatepaidYyyy.SelectedIndex > 0)
                            {
                                dtErrDetails.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                                this.errproSTUT.SetError(this.cboUt40RDatepaidYyyy, dtErrDetails.Rows[dtErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtErrDetails.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                                this.errproSTUT.SetError(this.cboUt40RDatepaidDd, dtErrDetails.Rows[dtErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                            }

                            this.cboUt40RDatepaidDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboUt40RDatepaidMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboUt40RDatepaidYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            if ((mblnErrFlag == true && dtErrDetails.Rows.Count > 0) && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmValMsgs = new valvaNix("UT", this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrDetails);
                frmValMsgs.ShowDialog();
                if (frmValMsgs.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
              }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {

            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInfra = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (txtInfra.ButtonsRight.Count == 1 && txtInfra.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strTaxCode = "", strFormCode = "", strTableName = "", strColName = "", strRecordID = "";
                        string[] strTagValues = txtInfra.ButtonsRight[0].Tag.ToString().Split('#');
                        strTaxCode = strTagValues[0];
                        strFormCode = strTagValues[1];
                        strTableName = strTagValues[2];
                        strColName = strTagValues[3];
                        strRecordID = mstrRecordID.ToString();
                        frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("UT", strTaxCode, strFormCode, strTableName, strColName, strRecordID);
                        frmScratchPad.ShowDialog();
                        if (frmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void ClearAllErrorFlags()
        {
        }

        /// <summary>
        /// In and Leave methods for windows Textbox
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txtWin = (TextBox)sender;
            txtWin.BackColor = Color.White;

           

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtWin.Name);
            }
        }

        /// <summary>
        /// In and Leave methods for Infragistics Combo box
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboInfra = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboInfra = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboInfra = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

           

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cboInfra.Name);
            }
        }

        /// <summary>
        /// Row Navigation
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool blnChangeTab = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTab = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTab = true;
            }

            if (blnChangeTab == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Infragistics Combobox specific events
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnCanMove = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboInfra = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (cboInfra.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnCanMove = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int dropDownWidth = cboInfra.DropDownListWidth;
                if (dropDownWidth == 0)
                {
                    dropDownWidth = cboInfra.Width;
                }
                System.Drawing.Rectangle dropDownRect = new System.Drawing.Rectangle(0, cboInfra.Height, dropDownWidth, (cboInfra.Height - 2) * cboInfra.MaxDropDownItems);
                if (dropDownRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnCanMove = false;
                }
            }

            if (blnCanMove == true)
            {
                //For selecting any other control other than combos-When combo is on focus and mouse wheel is scrolled
                this.lblMainHead.Focus();
            }
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "BRANOLIOUpdate";

                ///*****************************************************************
                ///To store in XML
                ///*****************************************************************

                try
                {

                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ut_40RpartC");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ut_40RpartCID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    //*****************************************************************************
                    //Retrieve Query Defintion-Update
                    //*****************************************************************************

                    txtUt40RDescpartc.Text = BraneNo.Formatdescription(txtUt40RDescpartc.Text);
                    strQueryClause = "update ut_40RpartC set ";
                    strQueryClause += "ut_40R_descpartC='" + txtUt40RDescpartc.Text + "'";
                    strQueryClause += ",ut_40R_datepaid_dd='" + cboUt40RDatepaidDd.Value + "'";
                    strQueryClause += ",ut_40R_datepaid_mm='" + cboUt40RDatepaidMm.Value + "'";
                    strQueryClause += ",ut_40R_datepaid_yyyy='" + cboUt40RDatepaidYyyy.Value + "'";
                    strQueryClause += ",ut_40R_tax_paid='" + txtUt40RTaxPaid.Text + "'";
                    strQueryClause += " where ut_40RpartCID='" + mstrRecordID + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    mblnErrFlag = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Help Selection
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpLine = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpLine = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpLine = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpLine != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    if (strHelpLine.IndexOf('#') != -1)
                    {
                        string[] strHelp = strHelpLine.Split('#');
                        for (int i = 0; i < strHelp.Length; i++)
                        {
                            dt.Rows.Add(strHelp[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strHelpLine);
                    }

                    frmHelpShow frmHelp = new frmHelpShow("UT", dt);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Context Menu Items
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Theming and Localization options coded methods 
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtUt40RDescpartc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboUt40RDatepaidYyyy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboUt40RDatepaidYyyy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboUt40RDatepaidYyyy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboUt40RDatepaidMm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboUt40RDatepaidMm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboUt40RDatepaidMm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboUt40RDatepaidDd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboUt40RDatepaidDd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboUt40RDatepaidDd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtUt40RTaxPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUt40RTaxPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
