/*
 * Shows and edits St. Louis Form E-1 figures: days worked everywhere, days worked outside the
 * city, earnings tax withheld, penalty and interest, plus a grid with one St. Louis wage per W-2
 * record. The constructor builds the UI, themes it, adds a context menu and a generated save
 * button, and then calls LoadStoredValues. LoadStoredValues clears the inputs, reads
 * mo_stlouis_formE1 through XMLFormConnect.XMLQuery, and refills the grid from w2 and
 * mo_stlouis_wages. Saving writes both tables, sets mo_stlouis_ind on mo_1040, signals a
 * refund-meter label on an ancestor control, and reloads. Any caught exception sets
 * mblnIsExceptionThrown, shows a draveLia dialog and disposes the control, and disposal writes
 * XMLFormConnect memory content to file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FenneVik;
using NorsaVo.ZentaNex.TalteFen;


namespace NorsaVo.ZentaNex.TalviNix
{
	/// <summary>
	/// The host must nest this control exactly seven Parent levels below a control holding
	/// lblIntializeEvent and lblRefundMeterEvent, because showHelpOnIndex and CalculateRefundMeter
	/// walk up that far and index those names; a shallower host gives a null Parent, and a missing
	/// name gives a null control, and both throw NullReferenceException.
	/// </summary>
	public class FENTERIACYTXFormE1 : System.Windows.Forms.UserControl 
	{
		// Variable declarations
		private bool mblnErrFlag;
		/// <summary>
		/// When true, AfterMaskedTextBoxLeaveVerify skips ValidateInputs; ResetAllErrProMsgs sets
		/// it to true on every ClearInputScreen.
		/// </summary>
		private bool mblnIsBlockValidation;
		/// <summary>
		/// Only ever set to true, by each catch block; once set, cmdFormE1Save_Click no longer
		/// reloads after a save.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
		/// <summary>
		/// Recreated with right alignment on each LoadStoredValues.
		/// </summary>
		private DataGridViewCellStyle objDataGridViewCellStyleCol = null;
		private System.ComponentModel.IContainer components;
		private UltraToolTipManager ttmMOFormE1;
		private ErrorProvider errFormE1;
		private GroupBox gbxFormE1Inputs;
		private Label label2;
		private UltraMaskedEdit txtForme1TaxWithheld;
		private Label label3;
		private Label lblForme1TaxWithheld;
		private DataGridView dgvCityWages;
		private Label lblDollar4;
		private UltraMaskedEdit txtForme1Penalty;
		private Label lblMoLocTaxWhhldLineNo;
		private Label lblNrGrossWagesFederal;
		private UltraMaskedEdit txtNrActualDaysWorked;
		private Label lblNrActualDaysWorked;
		private UltraMaskedEdit txtNrTotdaysWorkedEverywhere;
		private Label lblMoElrevanPayLineNo;
		private Label lblNrTotdaysWorkedEverywhere;
		private Label lblMainHead;
		private DataGridViewTextBoxColumn w2empid;
		private DataGridViewTextBoxColumn Description;
		private DataGridViewTextBoxColumn Amount;
		private DataGridViewTextBoxColumn StLouis;
		private Label label4;
		private UltraMaskedEdit txtForme1Interest;
		private Label label5;
		private Label lblForme1EstTaxPay;
		/// <summary>
		/// Holds the loaded mo_stlouis_formE1 rows after LoadStoredValues, but the save loop reuses
		/// it for each fed_w2_id lookup, so after a save it holds the last lookup result.
		/// </summary>
		private DataTable dtResData = new DataTable();
        public FENTERIACYTXFormE1()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            // Must follow InitializeComponent, because it recolors controls created there.
            ApplyTheme();
            // Set before LoadStoredValues, whose error dialog reports BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();        
            ContextMenuStrip contextMenu = jalvotixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            // Items are found by name, so the menu from GenerateContextMenu must contain all four
            // names; a missing one returns null and the event hookup throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            UltraButton objUltraButton = jalvotixFedContextMenu.GenerateSaveButton();
            this.gbxFormE1Inputs.Controls.Add(objUltraButton);
            objUltraButton.Name = "cmdFormE1Save";
            // Places the button in the bottom-right corner of the group box with a 15 px margin;
            // with the designer size 615 x 465 and an 80 x 25 button, the location is (520, 425).
            objUltraButton.Location = new Point(this.gbxFormE1Inputs.Width - objUltraButton.Width - 15, this.gbxFormE1Inputs.Height - objUltraButton.Height - 15);
            objUltraButton.TabIndex = 1399;
            objUltraButton.Click+=new EventHandler(cmdFormE1Save_Click);
            this.IntializeControls();
            // Data is loaded before the focus and key handlers below are attached.
            this.LoadStoredValues();

            #region Key Press Events
            // Each masked field gets the same three handlers: highlight on Enter, normalize and
            // optionally validate on Leave, and Up/Down arrows turned into Shift+Tab/Tab.
            this.txtNrTotdaysWorkedEverywhere.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNrTotdaysWorkedEverywhere.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNrTotdaysWorkedEverywhere.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNrActualDaysWorked.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtNrActualDaysWorked.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNrActualDaysWorked.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtForme1Penalty.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtForme1Penalty.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtForme1Penalty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtForme1TaxWithheld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtForme1TaxWithheld.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtForme1TaxWithheld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtForme1Interest.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtForme1Interest.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtForme1Interest.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion

            // Every path that disposes the control, including the error paths, flushes
            // XMLFormConnect's memory content through this handler.
            this.Disposed += new EventHandler(FENTERIACYTXFormE1_Disposed);
        }

		#region Common MO Development Flow - Utility Functions

        private void IntializeControls()
        {
        }

        /// <summary>
        /// Resets each field to the same text as its NullText: "0" for the nnn day masks and "0.00"
        /// for the {double:11.2} money masks. It also empties the grid, so PopulateCityWagesSection
        /// does not append duplicate rows on a reload.
        /// </summary>
        private void ClearInputScreen()
        {
            dgvCityWages.Rows.Clear();
            this.txtNrTotdaysWorkedEverywhere.Text = "0";
            this.txtNrActualDaysWorked.Text = "0";
            this.txtForme1Penalty.Text = "0.00";
            this.txtForme1TaxWithheld.Text = "0.00";
            this.txtForme1Interest.Text = "0.00";
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and blocks leave-time validation.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Only the first returned row is read; if the table is empty, the fields keep the zeros
        /// set by ClearInputScreen. On an exception the dialog is shown and the control disposed,
        /// but the steps after the catch still run and fill the grid.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            try
            {
                string strSQLQuery = "select nr_totdays_worked_everywhere,nr_actual_days_worked,nr_gross_wages_federal,forme1_tax_withheld,forme1_est_tax_pay,forme1_penalty,forme1_interest from mo_stlouis_formE1";
                dtResData = XMLFormConnect.XMLQuery(strSQLQuery);
                if (dtResData.Rows.Count > 0)
                {
                    this.txtNrTotdaysWorkedEverywhere.Text = dtResData.Rows[0]["nr_totdays_worked_everywhere"].ToString();
                    this.txtNrActualDaysWorked.Text = dtResData.Rows[0]["nr_actual_days_worked"].ToString();
                    // Amounts go through BraneNo.InputFieldFmtAmount, while the two day counts are
                    // shown as stored.
                    this.txtForme1Penalty.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["forme1_penalty"].ToString());
                    this.txtForme1TaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["forme1_tax_withheld"].ToString());
                    this.txtForme1Interest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["forme1_interest"].ToString());
                }
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia errform = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exc.Message.ToString());
                errform.ShowDialog();
                this.Dispose();
            }
            objDataGridViewCellStyleCol = new DataGridViewCellStyle();
            this.objDataGridViewCellStyleCol.Alignment = DataGridViewContentAlignment.MiddleRight;
            // Runs outside the try, so a query failure here is not caught by this method.
            this.PopulateCityWagesSection();
        }	  

        /// <summary>
        /// Discards unsaved edits by reloading everything from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The delete runs only when BraneNo.gblnWarningConfirmInd is true after the modal
        /// talsaNorNew dialog closes.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            talsaNorNew confirmdelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete St.Louis City Form E1 Informations?", 2);
            confirmdelete.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd==true)
            {                
                // Removes the summary and wages rows and clears the indicator on mo_1040. The
                // reload then shows zeros, and each W-2 row gets a St. Louis wage of 0 because no
                // mo_stlouis_wages row matches.
                XMLFormConnect.XMLQuery("delete from mo_stlouis_formE1");
                XMLFormConnect.XMLQuery("delete from mo_stlouis_wages");
                XMLFormConnect.XMLQuery("update mo_1040 set mo_stlouis_ind=0");
                // The refund meter is signalled before the reload, once storage no longer holds
                // the form.
                this.CalculateRefundMeter();
                LoadStoredValues(); 
            }
        }

        private void FENTERIACYTXFormE1_Disposed(Object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();           
        }

        /// <summary>
        /// Highlights the field and selects its text. For double masks only, a zero value is
        /// blanked so typing starts fresh: "0.00" becomes "". The nnn day fields keep "0".
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit mtbText = (UltraMaskedEdit)sender;
            mtbText.BorderStyle = UIElementBorderStyle.InsetSoft;
            mtbText.Appearance.BackColor = Color.LightGoldenrodYellow;
            mtbText.SelectAll();
            if ((mtbText.InputMask.IndexOf("double")) != -1)
            {
                if ((mtbText.Text.Trim() != "") && ((Convert.ToDouble(mtbText.Text)) == 0))
                {
                    mtbText.Text = "";
                }
            }

            this.showHelpOnIndex();

        }

        /// <summary>
        /// Restores the resting look. For double masks, an empty or zero value becomes the trimmed
        /// NullText: "" or "0" becomes "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit mtbText = (UltraMaskedEdit)sender;
            mtbText.BorderStyle = UIElementBorderStyle.Etched;
            mtbText.Appearance.BackColor = Color.White;
            if ((mtbText.InputMask.IndexOf("double")) != -1)
            {
                if (mtbText.Text.Trim() == "")
                {
                    mtbText.Text = mtbText.NullText.Trim();
                }
                else if ((mtbText.Text.Trim() != "") && Convert.ToDouble(mtbText.Text) == 0)
                {
                    mtbText.Text = mtbText.NullText.Trim();
                }
            }            
        }

        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, then validates the field by its Name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit mtbText = (UltraMaskedEdit)sender;
            mtbText.BorderStyle = UIElementBorderStyle.Etched;
            mtbText.Appearance.BackColor = Color.White;
            if ((mtbText.InputMask.IndexOf("double")) != -1)
            {
                if (mtbText.Text.Trim() == "")
                {
                    mtbText.Text = mtbText.NullText.Trim();
                }
                else if ((mtbText.Text.Trim() != "") && Convert.ToDouble(mtbText.Text) == 0)
                {
                    mtbText.Text = mtbText.NullText.Trim();
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(mtbText.Name);
            }

        }

        /// <summary>
        /// Handles arrow keys only while focus is in an UltraMaskedEdit or UltraTextEditor, or in a
        /// child whose parent is an UltraTextEditor. The check compares type-name suffixes, so any
        /// type whose name ends that way also qualifies. Down sends Tab and Up sends Shift+Tab ("+"
        /// is Shift in SendKeys); other keys pass through.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool blnValidationFlag = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValidationFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValidationFlag = true;
            }

            if (blnValidationFlag == true)
            {
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
                {
                    // Marks the arrow as handled so the editor does not also act on it before the
                    // Tab is sent.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Reloads only if validation set no error and no exception has occurred; after an
        /// exception the control has already disposed itself.
        /// </summary>
        private void cmdFormE1Save_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates everything, then saves in stages. A failure in the summary stage or the wages
        /// stage shows the error, disposes the control and returns, so later stages and the refund
        /// meter are skipped. The outer catch covers CalculateRefundMeter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                try
                {
                    //MO_STLOUIS_FORME1 summary table save functionality begin
                    try
                    {
                        // The statement has no WHERE clause, so it targets every row of
                        // mo_stlouis_formE1; the field texts are placed inside quotes as they
                        // stand.
                        string strSQLQuery = "Update mo_stlouis_formE1 set " + 
                                                "nr_totdays_worked_everywhere='" + this.txtNrTotdaysWorkedEverywhere.Text + "'" +
						                        ",nr_actual_days_worked='" + this.txtNrActualDaysWorked.Text + "'" +
						                        ",forme1_penalty='" + this.txtForme1Penalty.Text + "'" +
                                                ",forme1_tax_withheld='" + this.txtForme1TaxWithheld.Text + "'" +
						                        ",forme1_interest='" + this.txtForme1Interest.Text + "'";  
                        XMLFormConnect.XMLQuery(strSQLQuery);
                        // The St. Louis indicator is set only after the summary update succeeds.
                        XMLFormConnect.XMLQuery("update mo_1040 set mo_stlouis_ind=1");
                    }
                    catch (Exception exc)
                    {
                        mblnIsExceptionThrown = true;
                        draveLia errform = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exc.Message.ToString());
                        errform.ShowDialog();
                        this.Dispose();
                        return;
                    }
                    //MO_STLOUIS_FORME1 summary table save functionality end

                    //MO_STLOUIS_WAGES table save functionality begin
                    string strSQLQuery1 = "";
                    try
                    {
                        // Columns are read by position: 0 is the hidden w2empid id and 3 is
                        // StLouis, so reordering the designer columns changes what is stored. Each
                        // row is looked up by id, inserted if absent, then updated.
                        for (int I = 0; I < this.dgvCityWages.RowCount; I++)
                        {
                            dtResData = XMLFormConnect.XMLQuery("select fed_w2_id from mo_stlouis_wages where fed_w2_id='" + this.dgvCityWages.Rows[I].Cells[this.dgvCityWages.Columns[0].Name].Value + "'");
                            if (dtResData.Rows.Count == 0)
                            {
                                XMLFormConnect.XMLQuery("insert into mo_stlouis_wages where fed_w2_id='" + this.dgvCityWages.Rows[I].Cells[this.dgvCityWages.Columns[0].Name].Value + "'");
                            }
                            strSQLQuery1 = "update mo_stlouis_wages set ";
                            // FormatAmount rounds to a whole number, so a cell of "1234.56" is
                            // stored as 1235, and text such as "1,234.00" fails IsNumeric and is
                            // stored as 0.
                            strSQLQuery1 = strSQLQuery1 + "stlouis_wages='" + this.FormatAmount(Convert.ToString(this.dgvCityWages.Rows[I].Cells[this.dgvCityWages.Columns[3].Name].Value)) + "'";
                            strSQLQuery1 = strSQLQuery1 + " where fed_w2_id='" + this.dgvCityWages.Rows[I].Cells[this.dgvCityWages.Columns[0].Name].Value+"'" ;
                            XMLFormConnect.XMLQuery(strSQLQuery1);
                        }
                    }
                    catch (Exception exc)
                    {
                        mblnIsExceptionThrown = true;
                        draveLia errform = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exc.Message.ToString());
                        errform.ShowDialog();
                        this.Dispose();
                        return;
                    }            
                    //MO_STLOUIS_WAGES table save functionality end
                    this.CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia errform = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exc.Message.ToString());
                    errform.ShowDialog();
                    this.Dispose();
                }
            }
        }	

        /// <summary>
        /// Resets mblnErrFlag first, so the flag reflects only this pass. strCheckName is "ALL"
        /// from a save or a field Name from a leave.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            this.ClearAllErrorFlags();

            for (int I = 0; I < this.dgvCityWages.RowCount; I++)
            { 
            }
        }

        /// <summary>
        /// Uses the active control's Tag when that control has a non-empty Name; otherwise it uses
        /// the parent's Tag. A '#'-separated tag becomes several FileName rows ("A#B" gives two).
        /// The first argument is Name.Substring(5, 2), which for "FENTERIACYTXFormE1" is "RI", so
        /// Name needs at least 7 characters.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();

                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strFileName != "")
                {
                    DataTable objHelptabFiles = new DataTable();
                    objHelptabFiles.Columns.Add("FileName");

                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpFile = strFileName.Split('#');
                        for (int i = 0; i < strHelpFile.Length; i++)
                        {
                            objHelptabFiles.Rows.Add(strHelpFile[i]);
                        }
                    }
                    else
                    {
                        objHelptabFiles.Rows.Add(strFileName);
                    }
                    frmHelpShow ofrmHelpItem = new frmHelpShow(this.Name.Substring(5, 2), objHelptabFiles);
                    ofrmHelpItem.ShowDialog();
                }
            }
        }
	   	    
        private void ClearAllErrorFlags()
        {
        }

        /// <summary>
        /// Returns a one-row table with DisplayText, PdfKey, TargetLink and PubInsInd columns, all
        /// filled with strings.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFFiles = new DataTable();
            dtPDFFiles.Columns.Add("DisplayText");
            dtPDFFiles.Columns.Add("PdfKey");
            dtPDFFiles.Columns.Add("TargetLink");
            dtPDFFiles.Columns.Add("PubInsInd");
            dtPDFFiles.Rows.Add("MO FORME-1", "MO_FormE1", "MO_FormE1.pdf", "0");
            return dtPDFFiles;
        }



        /// <summary>
        /// Uses the same single FileName column as the help tables built in the context-menu
        /// handlers; the three values match the Tags the designer sets on this control and its
        /// fields.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable objHelptabFiles = new DataTable();
            objHelptabFiles.Columns.Add("FileName");
            objHelptabFiles.Rows.Add("11001124");
            objHelptabFiles.Rows.Add("11001125");
            objHelptabFiles.Rows.Add("11001126");
            return objHelptabFiles;
        }

        /// <summary>
        /// Chooses a tag as JALVOTIXHelp_ContextMenu does, but opens no dialog. It stores
        /// "SHOWHELP#" plus the tag in BraneNo.gstrPRONextUserCtrlName, so Tag "11001125" gives
        /// "SHOWHELP#11001125", and moves lblIntializeEvent to (296, 23); nothing in this class
        /// reads either back.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();

                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }


        /// <summary>
        /// Same tag choice and help dialog as JALVOTIXHelp_ContextMenu, except that it reads the
        /// active control's Tag with Convert.ToString.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(Object sender, EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();

                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFileName != "")
                {
                    DataTable objHelptabFiles = new DataTable();
                    objHelptabFiles.Columns.Add("FileName");

                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpFile = strFileName.Split('#');
                        for (int i = 0; i < strHelpFile.Length; i++)
                        {
                            objHelptabFiles.Rows.Add(strHelpFile[i]);
                        }
                    }
                    else
                    {
                        objHelptabFiles.Rows.Add(strFileName);
                    }
                    frmHelpShow ofrmHelpItem = new frmHelpShow(this.Name.Substring(5, 2), objHelptabFiles);
                    ofrmHelpItem.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Its only effect is moving lblRefundMeterEvent on the ancestor seven levels up to (400,
        /// 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Adds one grid row per w2 record. The id column gets w2ID passed through FormatAmount, so
        /// it is a whole number, or 0 if w2ID is not numeric. The lookup query embeds that double's
        /// text, so id "7" queries fed_w2_id='7'. The St. Louis wage stays 0 when no row matches.
        /// </summary>
        private void PopulateCityWagesSection()
        {
            string strempname = "";
            double wages_tips = 0.00;
            double drWages = 0.00;
            DataTable dt1Res = XMLFormConnect.XMLQuery("select w2ID,employer_name,wages_tips from w2");
                        
            for (int I = 0; I < dt1Res.Rows.Count; I++)
            {

                drWages = this.FormatAmount(dt1Res.Rows[I]["w2ID"].ToString());
                // Only the employer name is title-cased; the wages_tips amount is rounded to whole
                // dollars by FormatAmount.
                strempname = BraneNo.MakeStringAsTitleCase(dt1Res.Rows[I]["employer_name"].ToString());
                wages_tips = this.FormatAmount(dt1Res.Rows[I]["wages_tips"].ToString());
                double stWages = 0.00;
                DataTable dtRes1 = XMLFormConnect.XMLQuery("select stlouis_wages from mo_stlouis_wages where fed_w2_id ='"+drWages+"'");
                if (dtRes1.Rows.Count > 0)
                {
                    stWages = Convert.ToDouble(BraneNo.InputFieldFmtAmount(dtRes1.Rows[0]["stlouis_wages"].ToString()));
                }
                // The value order must match the designer column order: w2empid, Description,
                // Amount, StLouis.
                dgvCityWages.Rows.Add(drWages, strempname, wages_tips, stWages);
            }
        }

        /// <summary>
        /// Maps null, "" and "NaN" to "0". Text that fails IsNumeric gives 0. Other values are
        /// rounded with Math.Round's default to-even rule to whole numbers: 2.5 gives 2, 3.5 gives
        /// 4, 1234.56 gives 1235.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double avgAmount = 0.00;
            // After the replacement above, only whitespace-only input such as "  " fails this
            // test, and it returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (IsNumeric(strAmountVal.Trim()) == 1)
                {
                    avgAmount = Convert.ToDouble(strAmountVal);
                    avgAmount = Math.Round(avgAmount, 0);
                }
            }
            return avgAmount;
        }

        /// <summary>
        /// Returns 1 or 0. Each character must be a digit (codes 48 to 57), '-' (45) or '.' (46).
        /// double.TryParse then checks their arrangement, so "-12.5" gives 1, "1-2" gives 0, and
        /// "1,000" or "1e5" give 0 at the first character check.
        /// </summary>
        private int IsNumeric(string content)
        {
            int number;
            int contentLength = content.Length;
            for (int iTempCount = 0; iTempCount < contentLength; iTempCount++)
            {
                number = Convert.ToInt16(content[iTempCount]);
                if ((!(number >= 48 && number <= 57)) && (number != 45) && (number != 46))
                    return 0;
            }
            double dblParsed;
            return double.TryParse(content, out dblParsed) ? 1 : 0;
        }

        /// <summary>
        /// Focusing another field first raises Leave on the field being edited, so its text is
        /// normalized before the save reads it; the save then follows the same path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            this.txtForme1TaxWithheld.Focus();
            this.cmdFormE1Save_Click(sender, e);
        }
	#endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Recolors only when PribeNia.CurrentThemeColor is not "DEFAULT"; with "DEFAULT" the
        /// designer colors set in InitializeComponent remain.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //grpbox - BackColor //245, 244, 247
                //grpbox BordetColor - 103, 113, 156
                //label/lnk forecolor 88, 18, 80               

                txtForme1TaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtForme1TaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                dgvCityWages.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;

                txtForme1Penalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtForme1Penalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNrActualDaysWorked.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNrActualDaysWorked.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtNrTotdaysWorkedEverywhere.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNrTotdaysWorkedEverywhere.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

              
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                lblForme1TaxWithheld.BackColor = PribeNia.FromArgb_245_244_247;

                lblDollar4.BackColor = PribeNia.FromArgb_245_244_247;

                lblMoLocTaxWhhldLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoLocTaxWhhldLineNo.ForeColor = PribeNia.FromArgb_88_18_80;

                lblNrGrossWagesFederal.BackColor = PribeNia.FromArgb_245_244_247;
                lblNrActualDaysWorked.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoElrevanPayLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoElrevanPayLineNo.ForeColor = PribeNia.FromArgb_88_18_80;

                lblNrTotdaysWorkedEverywhere.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                label4.BackColor = PribeNia.FromArgb_245_244_247;

                txtForme1Interest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtForme1Interest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;

                lblForme1EstTaxPay.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components holds the tool tip manager and the error provider created in
                // InitializeComponent.
                if (components != null)
                {
                    components.Dispose();
                }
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Earnigs Tax withheld (Per From(s) W-2)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter St. Louis Wages", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Gross Wages per Federal W-2 form", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Actual days worked outside the city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Actual days worked everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Any estimated City Earnings Tax payments for this tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.ttmMOFormE1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtForme1TaxWithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.dgvCityWages = new System.Windows.Forms.DataGridView();
            this.w2empid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StLouis = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtForme1Penalty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNrActualDaysWorked = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNrTotdaysWorkedEverywhere = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errFormE1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormE1Inputs = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblForme1TaxWithheld = new System.Windows.Forms.Label();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.lblMoLocTaxWhhldLineNo = new System.Windows.Forms.Label();
            this.lblNrGrossWagesFederal = new System.Windows.Forms.Label();
            this.lblNrActualDaysWorked = new System.Windows.Forms.Label();
            this.lblMoElrevanPayLineNo = new System.Windows.Forms.Label();
            this.lblNrTotdaysWorkedEverywhere = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtForme1Interest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.lblForme1EstTaxPay = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCityWages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errFormE1)).BeginInit();
            this.gbxFormE1Inputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmMOFormE1
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmMOFormE1.Appearance = appearance1;
            // 
            // txtForme1TaxWithheld
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtForme1TaxWithheld.Appearance = appearance2;
            this.txtForme1TaxWithheld.AutoSize = false;
            this.txtForme1TaxWithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtForme1TaxWithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtForme1TaxWithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtForme1TaxWithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtForme1TaxWithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtForme1TaxWithheld.InputMask = "{double:11.2}";
            this.txtForme1TaxWithheld.Location = new System.Drawing.Point(497, 326);
            this.txtForme1TaxWithheld.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtForme1TaxWithheld.MaskLiteralsAppearance = appearance3;
            this.txtForme1TaxWithheld.Name = "txtForme1TaxWithheld";
            this.txtForme1TaxWithheld.Nullable = false;
            this.txtForme1TaxWithheld.NullText = "0.00";
            this.txtForme1TaxWithheld.Padding = 0;
            this.txtForme1TaxWithheld.PromptChar = ' ';
            this.txtForme1TaxWithheld.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtForme1TaxWithheld.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtForme1TaxWithheld.Size = new System.Drawing.Size(106, 15);
            this.txtForme1TaxWithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtForme1TaxWithheld.TabIndex = 8;
            this.txtForme1TaxWithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextEdit;
            this.txtForme1TaxWithheld.Tag = "11001125";
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            ultraToolTipInfo1.Appearance = appearance4;
            ultraToolTipInfo1.ToolTipText = "Enter Earnigs Tax withheld (Per From(s) W-2)";
            this.ttmMOFormE1.SetUltraToolTip(this.txtForme1TaxWithheld, ultraToolTipInfo1);
            // 
            // dgvCityWages
            // 
            this.dgvCityWages.AllowUserToAddRows = false;
            this.dgvCityWages.AllowUserToDeleteRows = false;
            this.dgvCityWages.AllowUserToResizeColumns = false;
            this.dgvCityWages.AllowUserToResizeRows = false;
            this.dgvCityWages.BackgroundColor = System.Drawing.Color.White;
            this.dgvCityWages.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCityWages.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCityWages.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCityWages.ColumnHeadersHeight = 20;
            this.dgvCityWages.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCityWages.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.w2empid,
            this.Description,
            this.Amount,
            this.StLouis});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCityWages.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCityWages.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCityWages.EnableHeadersVisualStyles = false;
            this.dgvCityWages.GridColor = System.Drawing.Color.LightGray;
            this.dgvCityWages.Location = new System.Drawing.Point(20, 42);
            this.dgvCityWages.Name = "dgvCityWages";
            this.dgvCityWages.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCityWages.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCityWages.RowHeadersVisible = false;
            this.dgvCityWages.RowHeadersWidth = 10;
            this.dgvCityWages.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Red;
            this.dgvCityWages.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCityWages.RowTemplate.Height = 20;
            this.dgvCityWages.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCityWages.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCityWages.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvCityWages.Size = new System.Drawing.Size(583, 150);
            this.dgvCityWages.TabIndex = 0;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            ultraToolTipInfo2.Appearance = appearance5;
            ultraToolTipInfo2.ToolTipText = "Enter St. Louis Wages";
            this.ttmMOFormE1.SetUltraToolTip(this.dgvCityWages, ultraToolTipInfo2);
            // 
            // w2empid
            // 
            this.w2empid.HeaderText = "W2EmployerID";
            this.w2empid.Name = "w2empid";
            this.w2empid.ReadOnly = true;
            this.w2empid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.w2empid.Visible = false;
            // 
            // Description
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle5.NullValue = "0";
            this.Description.DefaultCellStyle = dataGridViewCellStyle5;
            this.Description.FillWeight = 320F;
            this.Description.HeaderText = "W- 2 Employer Name";
            this.Description.Name = "Description";
            this.Description.ReadOnly = true;
            this.Description.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Description.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Description.Width = 370;
            // 
            // Amount
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle6;
            this.Amount.FillWeight = 83F;
            this.Amount.HeaderText = "Amount ($)";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Amount.Width = 83;
            // 
            // StLouis
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            dataGridViewCellStyle7.NullValue = "0.00";
            this.StLouis.DefaultCellStyle = dataGridViewCellStyle7;
            this.StLouis.HeaderText = "St Louis Wages ($)";
            this.StLouis.MinimumWidth = 15;
            this.StLouis.Name = "StLouis";
            this.StLouis.Width = 130;
            // 
            // txtForme1Penalty
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtForme1Penalty.Appearance = appearance6;
            this.txtForme1Penalty.AutoSize = false;
            this.txtForme1Penalty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtForme1Penalty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtForme1Penalty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtForme1Penalty.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtForme1Penalty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtForme1Penalty.InputMask = "{double:11.2}";
            this.txtForme1Penalty.Location = new System.Drawing.Point(497, 355);
            this.txtForme1Penalty.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtForme1Penalty.MaskLiteralsAppearance = appearance7;
            this.txtForme1Penalty.Name = "txtForme1Penalty";
            this.txtForme1Penalty.Nullable = false;
            this.txtForme1Penalty.NullText = "0.00";
            this.txtForme1Penalty.Padding = 0;
            this.txtForme1Penalty.PromptChar = ' ';
            this.txtForme1Penalty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtForme1Penalty.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtForme1Penalty.Size = new System.Drawing.Size(106, 15);
            this.txtForme1Penalty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtForme1Penalty.TabIndex = 12;
            this.txtForme1Penalty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextEdit;
            this.txtForme1Penalty.Tag = "11001126";
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            ultraToolTipInfo3.Appearance = appearance8;
            ultraToolTipInfo3.ToolTipText = "Enter Gross Wages per Federal W-2 form";
            this.ttmMOFormE1.SetUltraToolTip(this.txtForme1Penalty, ultraToolTipInfo3);
            // 
            // txtNrActualDaysWorked
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNrActualDaysWorked.Appearance = appearance9;
            this.txtNrActualDaysWorked.AutoSize = false;
            this.txtNrActualDaysWorked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtNrActualDaysWorked.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNrActualDaysWorked.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNrActualDaysWorked.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNrActualDaysWorked.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNrActualDaysWorked.InputMask = "nnn";
            this.txtNrActualDaysWorked.Location = new System.Drawing.Point(497, 299);
            this.txtNrActualDaysWorked.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNrActualDaysWorked.MaskLiteralsAppearance = appearance10;
            this.txtNrActualDaysWorked.Name = "txtNrActualDaysWorked";
            this.txtNrActualDaysWorked.Nullable = false;
            this.txtNrActualDaysWorked.NullText = "0";
            this.txtNrActualDaysWorked.Padding = 0;
            this.txtNrActualDaysWorked.PromptChar = ' ';
            this.txtNrActualDaysWorked.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNrActualDaysWorked.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNrActualDaysWorked.Size = new System.Drawing.Size(106, 15);
            this.txtNrActualDaysWorked.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNrActualDaysWorked.TabIndex = 4;
            this.txtNrActualDaysWorked.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextEdit;
            this.txtNrActualDaysWorked.Tag = "11001126";
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            ultraToolTipInfo4.Appearance = appearance11;
            ultraToolTipInfo4.ToolTipText = "Enter Actual days worked outside the city";
            this.ttmMOFormE1.SetUltraToolTip(this.txtNrActualDaysWorked, ultraToolTipInfo4);
            // 
            // txtNrTotdaysWorkedEverywhere
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNrTotdaysWorkedEverywhere.Appearance = appearance12;
            this.txtNrTotdaysWorkedEverywhere.AutoSize = false;
            this.txtNrTotdaysWorkedEverywhere.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtNrTotdaysWorkedEverywhere.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNrTotdaysWorkedEverywhere.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNrTotdaysWorkedEverywhere.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNrTotdaysWorkedEverywhere.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNrTotdaysWorkedEverywhere.InputMask = "nnn";
            this.txtNrTotdaysWorkedEverywhere.Location = new System.Drawing.Point(497, 272);
            this.txtNrTotdaysWorkedEverywhere.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNrTotdaysWorkedEverywhere.MaskLiteralsAppearance = appearance13;
            this.txtNrTotdaysWorkedEverywhere.Name = "txtNrTotdaysWorkedEverywhere";
            this.txtNrTotdaysWorkedEverywhere.Nullable = false;
            this.txtNrTotdaysWorkedEverywhere.NullText = "0";
            this.txtNrTotdaysWorkedEverywhere.Padding = 0;
            this.txtNrTotdaysWorkedEverywhere.PromptChar = ' ';
            this.txtNrTotdaysWorkedEverywhere.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNrTotdaysWorkedEverywhere.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNrTotdaysWorkedEverywhere.Size = new System.Drawing.Size(106, 15);
            this.txtNrTotdaysWorkedEverywhere.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNrTotdaysWorkedEverywhere.TabIndex = 3;
            this.txtNrTotdaysWorkedEverywhere.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextEdit;
            this.txtNrTotdaysWorkedEverywhere.Tag = "11001126";
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.Blue;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            ultraToolTipInfo5.Appearance = appearance14;
            ultraToolTipInfo5.ToolTipText = "Enter Actual days worked everywhere";
            this.ttmMOFormE1.SetUltraToolTip(this.txtNrTotdaysWorkedEverywhere, ultraToolTipInfo5);
            // 
            // errFormE1
            // 
            this.errFormE1.ContainerControl = this;
            // 
            // gbxFormE1Inputs
            // 
            this.gbxFormE1Inputs.Controls.Add(this.label4);
            this.gbxFormE1Inputs.Controls.Add(this.txtForme1Interest);
            this.gbxFormE1Inputs.Controls.Add(this.label5);
            this.gbxFormE1Inputs.Controls.Add(this.lblForme1EstTaxPay);
            this.gbxFormE1Inputs.Controls.Add(this.label2);
            this.gbxFormE1Inputs.Controls.Add(this.txtForme1TaxWithheld);
            this.gbxFormE1Inputs.Controls.Add(this.label3);
            this.gbxFormE1Inputs.Controls.Add(this.lblForme1TaxWithheld);
            this.gbxFormE1Inputs.Controls.Add(this.dgvCityWages);
            this.gbxFormE1Inputs.Controls.Add(this.lblDollar4);
            this.gbxFormE1Inputs.Controls.Add(this.txtForme1Penalty);
            this.gbxFormE1Inputs.Controls.Add(this.lblMoLocTaxWhhldLineNo);
            this.gbxFormE1Inputs.Controls.Add(this.lblNrGrossWagesFederal);
            this.gbxFormE1Inputs.Controls.Add(this.txtNrActualDaysWorked);
            this.gbxFormE1Inputs.Controls.Add(this.lblNrActualDaysWorked);
            this.gbxFormE1Inputs.Controls.Add(this.txtNrTotdaysWorkedEverywhere);
            this.gbxFormE1Inputs.Controls.Add(this.lblMoElrevanPayLineNo);
            this.gbxFormE1Inputs.Controls.Add(this.lblNrTotdaysWorkedEverywhere);
            this.gbxFormE1Inputs.Controls.Add(this.lblMainHead);
            this.gbxFormE1Inputs.Location = new System.Drawing.Point(5, 1);
            this.gbxFormE1Inputs.Name = "gbxFormE1Inputs";
            this.gbxFormE1Inputs.Size = new System.Drawing.Size(615, 465);
            this.gbxFormE1Inputs.TabIndex = 0;
            this.gbxFormE1Inputs.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(479, 326);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1410;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(11, 326);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 15);
            this.label3.TabIndex = 1409;
            this.label3.Text = "6";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForme1TaxWithheld
            // 
            this.lblForme1TaxWithheld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForme1TaxWithheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForme1TaxWithheld.Location = new System.Drawing.Point(31, 326);
            this.lblForme1TaxWithheld.Name = "lblForme1TaxWithheld";
            this.lblForme1TaxWithheld.Size = new System.Drawing.Size(438, 14);
            this.lblForme1TaxWithheld.TabIndex = 1408;
            this.lblForme1TaxWithheld.Text = "Earnings tax withheld (per Form(s) W-2) .................................................................................";
            this.lblForme1TaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(479, 355);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 1407;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoLocTaxWhhldLineNo
            // 
            this.lblMoLocTaxWhhldLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoLocTaxWhhldLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoLocTaxWhhldLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoLocTaxWhhldLineNo.Location = new System.Drawing.Point(11, 355);
            this.lblMoLocTaxWhhldLineNo.Name = "lblMoLocTaxWhhldLineNo";
            this.lblMoLocTaxWhhldLineNo.Size = new System.Drawing.Size(24, 15);
            this.lblMoLocTaxWhhldLineNo.TabIndex = 1406;
            this.lblMoLocTaxWhhldLineNo.Text = "10";
            this.lblMoLocTaxWhhldLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNrGrossWagesFederal
            // 
            this.lblNrGrossWagesFederal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNrGrossWagesFederal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNrGrossWagesFederal.Location = new System.Drawing.Point(32, 354);
            this.lblNrGrossWagesFederal.Name = "lblNrGrossWagesFederal";
            this.lblNrGrossWagesFederal.Size = new System.Drawing.Size(438, 14);
            this.lblNrGrossWagesFederal.TabIndex = 1405;
            this.lblNrGrossWagesFederal.Text = "Penalty ..................................................................................................................................";
            this.lblNrGrossWagesFederal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNrActualDaysWorked
            // 
            this.lblNrActualDaysWorked.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNrActualDaysWorked.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNrActualDaysWorked.Location = new System.Drawing.Point(33, 298);
            this.lblNrActualDaysWorked.Name = "lblNrActualDaysWorked";
            this.lblNrActualDaysWorked.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNrActualDaysWorked.Size = new System.Drawing.Size(438, 14);
            this.lblNrActualDaysWorked.TabIndex = 1403;
            this.lblNrActualDaysWorked.Text = "Actual days worked outside the city  ......................................................................................";
            this.lblNrActualDaysWorked.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoElrevanPayLineNo
            // 
            this.lblMoElrevanPayLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoElrevanPayLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoElrevanPayLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoElrevanPayLineNo.Location = new System.Drawing.Point(11, 272);
            this.lblMoElrevanPayLineNo.Name = "lblMoElrevanPayLineNo";
            this.lblMoElrevanPayLineNo.Size = new System.Drawing.Size(17, 15);
            this.lblMoElrevanPayLineNo.TabIndex = 1402;
            this.lblMoElrevanPayLineNo.Text = "3";
            this.lblMoElrevanPayLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNrTotdaysWorkedEverywhere
            // 
            this.lblNrTotdaysWorkedEverywhere.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNrTotdaysWorkedEverywhere.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNrTotdaysWorkedEverywhere.Location = new System.Drawing.Point(33, 271);
            this.lblNrTotdaysWorkedEverywhere.Name = "lblNrTotdaysWorkedEverywhere";
            this.lblNrTotdaysWorkedEverywhere.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNrTotdaysWorkedEverywhere.Size = new System.Drawing.Size(438, 14);
            this.lblNrTotdaysWorkedEverywhere.TabIndex = 1401;
            this.lblNrTotdaysWorkedEverywhere.Text = "Actual days worked everywhere (A Standard Work year is 260 Days)....................................";
            this.lblNrTotdaysWorkedEverywhere.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1399;
            this.lblMainHead.Text = "FORM E-1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(479, 381);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1418;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtForme1Interest
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtForme1Interest.Appearance = appearance15;
            this.txtForme1Interest.AutoSize = false;
            this.txtForme1Interest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtForme1Interest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtForme1Interest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtForme1Interest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtForme1Interest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtForme1Interest.InputMask = "{double:11.2}";
            this.txtForme1Interest.Location = new System.Drawing.Point(497, 381);
            this.txtForme1Interest.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtForme1Interest.MaskLiteralsAppearance = appearance16;
            this.txtForme1Interest.Name = "txtForme1Interest";
            this.txtForme1Interest.Nullable = false;
            this.txtForme1Interest.NullText = "0.00";
            this.txtForme1Interest.Padding = 0;
            this.txtForme1Interest.PromptChar = ' ';
            this.txtForme1Interest.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtForme1Interest.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtForme1Interest.Size = new System.Drawing.Size(106, 15);
            this.txtForme1Interest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtForme1Interest.TabIndex = 16;
            this.txtForme1Interest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextEdit;
            this.txtForme1Interest.Tag = "11001125";
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            ultraToolTipInfo6.Appearance = appearance17;
            ultraToolTipInfo6.ToolTipText = "Enter Any estimated City Earnings Tax payments for this tax year";
            this.ttmMOFormE1.SetUltraToolTip(this.txtForme1Interest, ultraToolTipInfo6);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(11, 381);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 15);
            this.label5.TabIndex = 1417;
            this.label5.Text = "9";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForme1EstTaxPay
            // 
            this.lblForme1EstTaxPay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForme1EstTaxPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForme1EstTaxPay.Location = new System.Drawing.Point(31, 381);
            this.lblForme1EstTaxPay.Name = "lblForme1EstTaxPay";
            this.lblForme1EstTaxPay.Size = new System.Drawing.Size(436, 14);
            this.lblForme1EstTaxPay.TabIndex = 1416;
            this.lblForme1EstTaxPay.Text = "Interest ..................................................................................................................................";
            this.lblForme1EstTaxPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FENTERIACYTXFormE1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormE1Inputs);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "FENTERIACYTXFormE1";
            this.Size = new System.Drawing.Size(625, 653);
            this.Tag = "11001124";
            ((System.ComponentModel.ISupportInitialize)(this.dgvCityWages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errFormE1)).EndInit();
            this.gbxFormE1Inputs.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
