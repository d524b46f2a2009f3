/*
 * Shows and stores four amount fields of an age 65 and older deduction worksheet, held in a single
 * row of the va_age_ded_wksh table that XMLFormConnect.XMLQuery reads and writes. The constructor
 * builds the designer layout and applies the theme. It then checks the va_760 filing status and
 * the primary customer's birth date to choose between the input group box and a message box, and
 * loads the stored values. Save runs ValidateInputs, writes all four fields, and then asks the
 * host to recalculate; Reset reloads, and Delete zeroes the row and reloads. Requests to the host
 * for recalculation or help go through shared static fields on BraneNo and by moving named labels
 * on an ancestor control seven Parent levels up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.QuaneVio
{
    /// <summary>
    /// Summary description for OLTSTVASTAWorksheet.
    /// </summary>
    public class OLTSTVASTAWorksheet1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Tooltip manager that InitializeComponent fills with one tooltip per input, repeating
        /// each line's label text.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        /// <summary>
        /// Error icons for the four inputs; ResetAllErrProMsgs clears them by setting an empty
        /// message on each input.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproState;
        /// <summary>
        /// Holds the four inputs, their labels and the save button added at run time; it is shown
        /// only when the constructor's filing-status and age test passes.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaAgeDedWkshLn7Spe;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaAgeDedWkshLn5Spe;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaAgeDedWkshLn3Spe;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaAgeDedWkshLn2Spe;
        private System.Windows.Forms.Label lblVaAgiWkshLn17;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// Message panel shown in place of gbxStateMain when the filing-status and age test fails;
        /// the constructor also moves it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        /// <summary>
        /// Set by validation; while true, save does not write or recalculate. ResetAllErrProMsgs
        /// and ValidateInputs both put it back to false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set when a load or save throws, and nothing in this class clears it; the control
        /// disposes itself right after setting it.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters here: the theme must follow InitializeComponent so that it overrides the
        /// designer colors, and the visibility choice must come before the saved values are loaded.
        /// </summary>
        public OLTSTVASTAWorksheet1()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            ApplyTheme();
            // Publishes this control's name in a shared static; the error reports created in the
            // catch blocks of load and save read it back.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            //for checking its age 65 or older
            string strFS = "";
            // Stays 0 unless the birth date is valid, so a missing or invalid date counts as
            // passing the age test.
            double tmpDiffernceBtdate = 0.00;
            int intByear = 0;
            int intBmonth = 0;
            int intBdate = 0;
            int minYear = 0;
            // Reads the filing status, trimmed; when there is no row, strFS stays "" and the form
            // falls through to the message panel.
            DataTable dtSTDte = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select va_filing_status from va_760");
            if (dtSTDte.Rows.Count > 0)
            {
                strFS = dtSTDte.Rows[0]["va_filing_status"].ToString().Trim();
            }
            // Reads the birth date of the customer whose relation is 'P'; when there is no row,
            // all three parts stay 0.
            dtSTDte = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select birthyear,birthmonth,birthday from customer where relation='P'");
            if (dtSTDte.Rows.Count > 0)
            {
                intBdate = NorsaVo.TalviRel.BraneNo.FormatInt(dtSTDte.Rows[0]["birthday"].ToString());
                intBmonth = NorsaVo.TalviRel.BraneNo.FormatInt(dtSTDte.Rows[0]["birthmonth"].ToString());
                intByear = NorsaVo.TalviRel.BraneNo.FormatInt(dtSTDte.Rows[0]["birthyear"].ToString());
            }
            // The cutoff year is TaxYear minus 64, and it is paired with month 1, day 1 as the
            // second date passed to NumofDays below.
            minYear = NorsaVo.TalviRel.BraneNo.TaxYear - 64; // current year(ty) - 64 = 1950(65 years old for tax year 2015)
            // IsValidDate returns 1 for a usable date; any other result skips NumofDays and keeps
            // the difference at 0.
            if (NorsaVo.TalviRel.BraneNo.IsValidDate(intByear, intBmonth, intBdate) == 1)
            {
                // Arguments go as month, day, year for the birth date, then month, day, year for
                // the cutoff; the sign of the result drives the branch below.
                tmpDiffernceBtdate = NorsaVo.TalviRel.BraneNo.NumofDays(intBmonth, intBdate, intByear, 1, 1, minYear);
            }
            //the difference should be either zero or positive value if dob is > 1/1/1950 the result > 0 
            if ((strFS == "separate") && (tmpDiffernceBtdate >= 0))
            {
                // Only this case shows the inputs: the status must equal "separate" exactly
                // (trimmed, case-sensitive) and the difference must be zero or more.
                gbxStateMain.Visible = true;
                gbxFormOverrideMsg.Visible = false;
                // Parks the hidden message panel below the input box, at the same position the
                // designer gives it.
                gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 228);
            }
            else if ((strFS != "separate") || (tmpDiffernceBtdate < 0))
            {
                // Every other combination hides the inputs and shows the message panel instead.
                gbxStateMain.Visible = false;
                gbxFormOverrideMsg.Visible = true;
                // Moves the message panel to the top so that it fills the space left by the hidden
                // input box.
                gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 0);
            }

            // Values load whichever panel is visible, so the hidden inputs still hold the stored
            // amounts.
            LoadStoredValues();
            // The context menu comes from a shared factory, and its items are then looked up by
            // name.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvotixContMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixCtxtMenuStrip = jalvotixContMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixCtxtMenuStrip;
            // Each key must exist in the generated menu; a missing key makes the indexer return
            // null, and adding the handler then throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The save button also comes from the shared factory, so only its click handler, name,
            // position and tab order are set here.
            Infragistics.Win.Misc.UltraButton jalvotixSaveButton = jalvotixContMenu.GenerateSaveButton();
            jalvotixSaveButton.Click += new EventHandler(cmdSave_Click);
            jalvotixSaveButton.Name = "cmdSave";
            // Places the button at the bottom-right corner of gbxStateMain, inset 15 pixels from
            // each edge, so this code depends on the group box size.
            jalvotixSaveButton.Location = new Point(gbxStateMain.Width - jalvotixSaveButton.Width - 15, gbxStateMain.Height - jalvotixSaveButton.Height - 15);
            jalvotixSaveButton.TabIndex = txtVaAgeDedWkshLn7Spe.TabIndex + 1;
            gbxStateMain.Controls.Add(jalvotixSaveButton);

            // Each of the four amount inputs gets the same three handlers: zero blanking on enter,
            // zero restoring on leave, and arrow-key tabbing.
            this.txtVaAgeDedWkshLn2Spe.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVaAgeDedWkshLn2Spe.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVaAgeDedWkshLn2Spe.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtVaAgeDedWkshLn3Spe.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVaAgeDedWkshLn3Spe.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVaAgeDedWkshLn3Spe.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtVaAgeDedWkshLn5Spe.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVaAgeDedWkshLn5Spe.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVaAgeDedWkshLn5Spe.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtVaAgeDedWkshLn7Spe.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVaAgeDedWkshLn7Spe.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVaAgeDedWkshLn7Spe.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Disposal, including the self-dispose after a load or save error, calls
            // StoreMemoryContentToFile on the store.
            this.Disposed += new System.EventHandler(OLTSTVASTAWorksheet_Disposed);
        }

        /// <summary>
        /// Runs once, when the Disposed event fires.
        /// </summary>
        private void OLTSTVASTAWorksheet_Disposed(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtValidEntry = (UltraTextEditor)sender;
            txtValidEntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtValidEntry.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtValidEntry = (UltraTextEditor)sender;
            txtValidEntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtValidEntry.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// On focus, shows a solid border and highlights editable amount fields; a zero amount is
        /// blanked so typing replaces it. For example, "0.00" becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtValidEntry = (UltraMaskedEdit)sender;
            txtValidEntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ((txtValidEntry.InputMask.IndexOf("double") != -1) && (txtValidEntry.ReadOnly != true))
            {
                txtValidEntry.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtValidEntry.SelectAll();
                //for displaying null
                if (txtValidEntry.Text.Trim() != "")
                {
                    double tmpValEntered = Convert.ToDouble(txtValidEntry.Text);
                    if (tmpValEntered == 0)
                    {
                        txtValidEntry.Text = "";
                    }//end if for tmpValEntered   ar_25-0 
                }
            }
            // Every focus change also sends the focused field's help index to the host.
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter handler: the border goes back to Etched, and an empty or zero amount is
        /// shown as NullText again ("0.00" for all four inputs).
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtValidEntry = (UltraMaskedEdit)sender;
            txtValidEntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            // Read-only fields keep whatever background they have.
            if (txtValidEntry.ReadOnly != true) txtValidEntry.Appearance.BackColor = Color.White;
            //for all amounts
            if (!(txtValidEntry.InputMask.IndexOf("double") == -1))
            {
                if (txtValidEntry.Text.Trim() == "")
                {
                    // Empty text becomes "0.00", which keeps the value saved by
                    // VerifyAndSaveCustomerInfo numeric rather than empty.
                    txtValidEntry.Text = txtValidEntry.NullText.Trim();
                }
                else if (txtValidEntry.Text.Trim() != "")
                {
                    double tmpValEntered = Convert.ToDouble(txtValidEntry.Text);
                    if (tmpValEntered == 0)
                    {
                        // A zero entered in another form, such as "0" or "0.0", is also normalized
                        // to "0.00".
                        txtValidEntry.Text = txtValidEntry.NullText.Trim();
                    }//end if for tmpValEntered   ar_25-0  
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab, so the arrow keys move through the tab order
        /// instead of acting inside the editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool ctrlFlag = false;
            // Matches on the type-name suffix. The parent check below covers the case where focus
            // is on an inner control hosted by an UltraTextEditor.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true))
            {
                ctrlFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                ctrlFlag = true;
            }
            if (ctrlFlag)
            {
                // All other keys pass through untouched.
                if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up))
                {
                    e.Handled = true; //suppress the key evnet ans arrow up and down key not editto be entered in the textbox
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");        //tab to move to next control tab order
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");        //shift tab to move to prev control tab order
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtValidEntry = (UltraMaskedEdit)sender;
            txtValidEntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtValidEntry.SelectAll();
            if ((txtValidEntry.InputMask.IndexOf("double") != -1) && (txtValidEntry.ReadOnly != true))
            {
                //for displaying null
                if (txtValidEntry.Text.Trim() != "")
                {
                    double tmpValEntered = Convert.ToDouble(txtValidEntry.Text);
                    if (tmpValEntered == 0)
                    {
                        txtValidEntry.Text = "";
                    }//end if for tmpValEntered   ar_25-0  
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtValidEntry = (UltraMaskedEdit)sender;
            txtValidEntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if ((txtValidEntry.InputMask.IndexOf("double") != -1) && (txtValidEntry.ReadOnly != true))
            {
                if (txtValidEntry.Text.Trim() == "")
                {
                    txtValidEntry.Text = txtValidEntry.NullText.Trim();
                }
                else if (txtValidEntry.Text.Trim() != "")
                {
                    double tmpValEntered = Convert.ToDouble(txtValidEntry.Text);
                    if (tmpValEntered == 0)
                    {
                        txtValidEntry.Text = txtValidEntry.NullText.Trim();
                    }//end if for tmpValEntered   ar_25-0  
                }
            }
        }

        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTextBoxNew = (UltraMaskedEdit)this.ActiveControl;
                if ((txtTextBoxNew.ButtonsRight.Count == 1) && ((txtTextBoxNew.ButtonsRight[0]).Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strFormName = "";
                        string strParentFormName = "";
                        string strDynTableName = "";
                        string strDynTableColumnName = "";
                        string strStateAgiWorkSheetReference = "";

                        string[] strScrtchpdArray = (txtTextBoxNew.ButtonsRight[0]).Tag.ToString().Split('#');
                        strFormName = strScrtchpdArray[0];
                        strParentFormName = strScrtchpdArray[1];
                        strDynTableName = strScrtchpdArray[2];
                        strDynTableColumnName = strScrtchpdArray[3];
                        strStateAgiWorkSheetReference = strScrtchpdArray[4];

                        NorsaVo.TalviRel.frmZentaNexScratchPad jalvotixFedSctPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("va", strFormName,
                            strParentFormName, strDynTableName, strDynTableColumnName, strStateAgiWorkSheetReference);
                        jalvotixFedSctPad.ShowDialog();
                        if (jalvotixFedSctPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        jalvotixFedSctPad.Dispose();
                    }//end if for !mblnErrFlag
                }
            }
        }

        /// <summary>
        /// Saving comes first; the host recalculation is requested only when validation passed and
        /// no exception was raised during this or an earlier save or load.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Validates, then makes sure the table has a row and overwrites its four columns with the
        /// current text of the inputs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Sets or clears mblnErrFlag; nothing is written while it is true.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Tags any error report from this block with this region name.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTVAUpdate";
                try
                {
                    DataTable dtstdummy = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select va_age_ded_wksh_ln2_spe from va_age_ded_wksh");
                    // An update on an empty table would change nothing, so an empty row is
                    // inserted first when the probe returns no rows.
                    if (dtstdummy.Rows.Count == 0) NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into va_age_ded_wksh");

                    string xmlString = "update va_age_ded_wksh set ";
                    // Each value is written as raw masked text inside single quotes, for example
                    // '1234.50', with no reformatting.
                    xmlString = xmlString + "va_age_ded_wksh_ln2_spe='" + (txtVaAgeDedWkshLn2Spe.Text) + "'";
                    xmlString = xmlString + ",va_age_ded_wksh_ln3_spe='" + (txtVaAgeDedWkshLn3Spe.Text) + "'";
                    xmlString = xmlString + ",va_age_ded_wksh_ln5_spe='" + (txtVaAgeDedWkshLn5Spe.Text) + "'";
                    xmlString = xmlString + ",va_age_ded_wksh_ln7_spe='" + (txtVaAgeDedWkshLn7Spe.Text) + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(xmlString);
                }
                catch (Exception ex)
                {
                    // Marks the failure so that cmdSave_Click skips recalculation.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia jalvotixFedSndErrRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    jalvotixFedSndErrRpt.ShowDialog();
                    // After the report dialog closes, the control disposes itself, which also
                    // triggers the store flush hooked in the constructor.
                    this.Dispose();
                }
            }//end if for error message check
        }

        /// <summary>
        /// Builds an error table with the two columns that valvaNix reads, resets every field's
        /// error state, and shows the dialog only when the flag is set, rows exist and the check
        /// name is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The error table's columns match what valvaNix receives.
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            //empty all error providers
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            // All three conditions must hold: errors were flagged, at least one message row was
            // added, and this is a full check rather than a per-field one.
            if ((mblnErrFlag == true) && (dtErrMsg.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                NorsaVo.TalviRel.valvaNix jalvotixFrmFedErrMsg = new NorsaVo.TalviRel.valvaNix("VA", "Age Deduction Worksheet", dtErrMsg);
                jalvotixFrmFedErrMsg.ShowDialog();
                // When the user chooses to continue, the error marks are cleared, which also
                // resets mblnErrFlag, and saving can go ahead.
                if (jalvotixFrmFedErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                jalvotixFrmFedErrMsg.Dispose();
            }
        }


        /// <summary>
        /// Returns a fixed list of three documents: display text, key, file name, and a PubInsInd
        /// of "0" on every row.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTDte = new DataTable();
            dtSTDte.Columns.Add("DisplayText");
            dtSTDte.Columns.Add("PdfKey");
            dtSTDte.Columns.Add("TargetLink");
            dtSTDte.Columns.Add("PubInsInd");

            dtSTDte.Rows.Add(new object[] { "VA 760", "VA760", "VA_760.pdf", "0" });
            dtSTDte.Rows.Add(new object[] { "STA Worksheet", "VASTAWKSN", "va_sta_wksh.pdf", "0" });
            dtSTDte.Rows.Add(new object[] { "STA AGI Worksheet", "VASTAAGIWKSN", "va_sta_agi_wksh.pdf", "0" });
            return dtSTDte;
        }


        public DataTable GetSTHelpInfo()
        {
            DataTable dtSTHlpDte = new DataTable();
            dtSTHlpDte.Columns.Add("FileName");
            dtSTHlpDte.Rows.Add(new object[] { "3001230" });
            dtSTHlpDte.Rows.Add(new object[] { "3001231" });
            return dtSTHlpDte;
        }

        /// <summary>
        /// Takes the help index from the focused control's Tag, or from its parent's Tag, and
        /// passes it to the host.
        /// </summary>
        private void showHelpOnIndex()
        {
            string tmphlpindx = "";
            // The parent fallback applies when focus is on an inner part of an editor that has no
            // Tag of its own.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // The focused control's own Tag wins when it has a name and a Tag; otherwise the
                // parent's Tag is used if it is not blank after trimming.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tmphlpindx = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tmphlpindx = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // A blank index sends nothing.
                if (tmphlpindx != "")
                {
                    // For example, a Tag of "3001230" stores "SHOWHELP#3001230" in the shared
                    // field.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tmphlpindx;
                    // Moves the ancestor's lblIntializeEvent label after storing the shared value.
                    // This requires exactly seven Parent levels and a label with that name;
                    // otherwise a null reference is thrown.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// this event should call calculation module because it settings are not done in XML file.
        /// and some specific field are to be changed without persisting..
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Uses the same seven-levels-up pattern as showHelpOnIndex, moving lblRefundMeterEvent
            // to (400, 23); the same nesting and name are required.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Resets the screen to "0.00", then fills it from the first row of va_age_ded_wksh; when
        /// there is no row, the zeros remain.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // Tags any error report from this block with this region name.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTVARetrive";
            try
            {
                DataTable sta_age_table = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select va_age_ded_wksh_ln2_spe, va_age_ded_wksh_ln3_spe, va_age_ded_wksh_ln5_spe, va_age_ded_wksh_ln7_spe from va_age_ded_wksh");
                if (sta_age_table.Rows.Count > 0)
                {
                    // Each stored string is trimmed and passed through InputFieldFmtAmount before
                    // it is shown.
                    txtVaAgeDedWkshLn2Spe.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(sta_age_table.Rows[0]["va_age_ded_wksh_ln2_spe"].ToString().Trim()).ToString();
                    txtVaAgeDedWkshLn3Spe.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(sta_age_table.Rows[0]["va_age_ded_wksh_ln3_spe"].ToString().Trim()).ToString();
                    txtVaAgeDedWkshLn5Spe.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(sta_age_table.Rows[0]["va_age_ded_wksh_ln5_spe"].ToString().Trim()).ToString();
                    txtVaAgeDedWkshLn7Spe.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(sta_age_table.Rows[0]["va_age_ded_wksh_ln7_spe"].ToString().Trim()).ToString();
                }//end if for sta_age_table
            }
            catch (Exception ex)
            {
                // A load failure is handled like a save failure: it sets the flag, shows a report,
                // and the control disposes itself.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia jalvotixFedSndErrRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                jalvotixFedSndErrRpt.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Puts each input back to its NullText, "0.00", and clears its error state.
        /// </summary>
        private void ClearInputScreen()
        {
            txtVaAgeDedWkshLn2Spe.Text = txtVaAgeDedWkshLn2Spe.NullText;
            txtVaAgeDedWkshLn3Spe.Text = txtVaAgeDedWkshLn3Spe.NullText;
            txtVaAgeDedWkshLn5Spe.Text = txtVaAgeDedWkshLn5Spe.NullText;
            txtVaAgeDedWkshLn7Spe.Text = txtVaAgeDedWkshLn7Spe.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the validation flag, sets each input's background to white and removes its error
        /// icon by setting an empty message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtVaAgeDedWkshLn2Spe.Appearance.BackColor = Color.White;
            errproState.SetError(txtVaAgeDedWkshLn2Spe, "");
            txtVaAgeDedWkshLn3Spe.Appearance.BackColor = Color.White;
            errproState.SetError(txtVaAgeDedWkshLn3Spe, "");
            txtVaAgeDedWkshLn5Spe.Appearance.BackColor = Color.White;
            errproState.SetError(txtVaAgeDedWkshLn5Spe, "");
            txtVaAgeDedWkshLn7Spe.Appearance.BackColor = Color.White;
            errproState.SetError(txtVaAgeDedWkshLn7Spe, "");
        }

        /// <summary>
        /// Shows help for the focused field, choosing its Tag or its parent's Tag by the same rules
        /// as showHelpOnIndex.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpIndexName = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpIndexName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpIndexName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpIndexName != "")
                {
                    DataTable dtHelpArray = new DataTable();
                    dtHelpArray.Columns.Add("FileName");
                    // A Tag may list several help files separated by '#'. For example, "A#B" gives
                    // two rows, "A" and "B", and a Tag without '#' gives one row.
                    if (strHelpIndexName.IndexOf('#') != -1)
                    {
                        string[] strHelpList = strHelpIndexName.Split('#');
                        for (int i = 0; i < strHelpList.Length; i++)
                        {
                            dtHelpArray.Rows.Add(new object[] { strHelpList[i] });
                        }
                    }
                    else
                        dtHelpArray.Rows.Add(new object[] { strHelpIndexName });

                    // The help dialog is modal, and it is disposed once it closes.
                    NorsaVo.TalviRel.frmHelpShow jalvotixFrmHelpIntv = new NorsaVo.TalviRel.frmHelpShow("VA", dtHelpArray);
                    jalvotixFrmHelpIntv.ShowDialog();
                    jalvotixFrmHelpIntv.Dispose();
                }
            }
        }

        /// <summary>
        /// Reloads from the store, discarding any edits that were not saved.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The confirmation dialog does not return its answer; the code reads it from the
            // shared gblnWarningConfirmInd after the dialog closes.
            NorsaVo.TalviRel.talsaNorNew jalvotixFrmWarnMsg = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            jalvotixFrmWarnMsg.ShowDialog();
            jalvotixFrmWarnMsg.Dispose();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // Writes '0' to all four columns rather than deleting the row. The recalculation
                // request comes before the reload, which then shows "0.00" in every field.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update va_age_ded_wksh set va_age_ded_wksh_ln2_spe='0',va_age_ded_wksh_ln3_spe='0',va_age_ded_wksh_ln5_spe='0',va_age_ded_wksh_ln7_spe='0'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Routes the menu command through the button handler, so both paths validate, save and
        /// recalculate in the same way.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Passes on the menu item as the sender; cmdSave_Click does not use the sender.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// With any theme other than "DEFAULT", replaces the designer's border, label and
        /// background colors with the PribeNia palette values; with "DEFAULT", the designer colors
        /// stay.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is an exact, case-sensitive string match.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //InputTextboxes		
                this.txtVaAgeDedWkshLn7Spe.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The masked editors have two appearances, the input text and the mask literals,
                // and each is given the same border color.
                this.txtVaAgeDedWkshLn7Spe.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaAgeDedWkshLn5Spe.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaAgeDedWkshLn5Spe.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaAgeDedWkshLn3Spe.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaAgeDedWkshLn3Spe.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaAgeDedWkshLn2Spe.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaAgeDedWkshLn2Spe.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //Alternative Row color 
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblVaAgiWkshLn17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                //Group box Content heading color
                this.lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // Sets the control's own background as well, so the area around the group boxes
                // matches the labels.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The tooltip manager and the error provider were created with this container, so
            // disposing it also releases them.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base call disposes the child controls and must run on both the disposing and the
            // finalizer paths.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("All Married Taxpayers: Enter the taxable benefits for your spouse from your federal returns", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("All Married Taxpayers: Enter the FDC subtraction for your spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("All Married Taxpayers: Enter the FDC addition for your spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("All Married Taxpayers: Enter the FAGI for your spouse from your federal returns", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtVaAgeDedWkshLn7Spe = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaAgeDedWkshLn5Spe = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaAgeDedWkshLn3Spe = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaAgeDedWkshLn2Spe = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.lblVaAgiWkshLn17 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmState
            // 
            appearance85.BackColor = System.Drawing.Color.White;
            appearance85.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance85.BorderColor = System.Drawing.Color.Blue;
            appearance85.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance85;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // txtVaAgeDedWkshLn7Spe
            // 
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextHAlignAsString = "Right";
            appearance87.TextVAlignAsString = "Bottom";
            this.txtVaAgeDedWkshLn7Spe.Appearance = appearance87;
            this.txtVaAgeDedWkshLn7Spe.AutoSize = false;
            this.txtVaAgeDedWkshLn7Spe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtVaAgeDedWkshLn7Spe.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaAgeDedWkshLn7Spe.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaAgeDedWkshLn7Spe.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaAgeDedWkshLn7Spe.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.EditAsFormatted;
            this.txtVaAgeDedWkshLn7Spe.InputMask = "{double:11.2}";
            this.txtVaAgeDedWkshLn7Spe.Location = new System.Drawing.Point(490, 106);
            this.txtVaAgeDedWkshLn7Spe.Margin = new System.Windows.Forms.Padding(0);
            appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextVAlignAsString = "Bottom";
            this.txtVaAgeDedWkshLn7Spe.MaskLiteralsAppearance = appearance88;
            this.txtVaAgeDedWkshLn7Spe.Name = "txtVaAgeDedWkshLn7Spe";
            this.txtVaAgeDedWkshLn7Spe.NonAutoSizeHeight = 0;
            this.txtVaAgeDedWkshLn7Spe.Nullable = false;
            this.txtVaAgeDedWkshLn7Spe.NullText = "0.00";
            this.txtVaAgeDedWkshLn7Spe.Padding = 0;
            this.txtVaAgeDedWkshLn7Spe.PromptChar = ' ';
            this.txtVaAgeDedWkshLn7Spe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaAgeDedWkshLn7Spe.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtVaAgeDedWkshLn7Spe.Size = new System.Drawing.Size(105, 15);
            this.txtVaAgeDedWkshLn7Spe.TabIndex = 3;
            this.txtVaAgeDedWkshLn7Spe.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaAgeDedWkshLn7Spe.Tag = "3001231";
            ultraToolTipInfo26.ToolTipText = "All Married Taxpayers: Enter the taxable benefits for your spouse from your federa" +
    "l returns";
            this.ttmState.SetUltraToolTip(this.txtVaAgeDedWkshLn7Spe, ultraToolTipInfo26);
            this.txtVaAgeDedWkshLn7Spe.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaAgeDedWkshLn5Spe
            // 
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextHAlignAsString = "Right";
            appearance89.TextVAlignAsString = "Bottom";
            this.txtVaAgeDedWkshLn5Spe.Appearance = appearance89;
            this.txtVaAgeDedWkshLn5Spe.AutoSize = false;
            this.txtVaAgeDedWkshLn5Spe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtVaAgeDedWkshLn5Spe.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaAgeDedWkshLn5Spe.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaAgeDedWkshLn5Spe.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaAgeDedWkshLn5Spe.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.EditAsFormatted;
            this.txtVaAgeDedWkshLn5Spe.InputMask = "{double:11.2}";
            this.txtVaAgeDedWkshLn5Spe.Location = new System.Drawing.Point(490, 84);
            this.txtVaAgeDedWkshLn5Spe.Margin = new System.Windows.Forms.Padding(0);
            appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 6.75F;
            appearance90.ForeColor = System.Drawing.Color.Black;
            appearance90.TextVAlignAsString = "Bottom";
            this.txtVaAgeDedWkshLn5Spe.MaskLiteralsAppearance = appearance90;
            this.txtVaAgeDedWkshLn5Spe.Name = "txtVaAgeDedWkshLn5Spe";
            this.txtVaAgeDedWkshLn5Spe.NonAutoSizeHeight = 0;
            this.txtVaAgeDedWkshLn5Spe.Nullable = false;
            this.txtVaAgeDedWkshLn5Spe.NullText = "0.00";
            this.txtVaAgeDedWkshLn5Spe.Padding = 0;
            this.txtVaAgeDedWkshLn5Spe.PromptChar = ' ';
            this.txtVaAgeDedWkshLn5Spe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaAgeDedWkshLn5Spe.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtVaAgeDedWkshLn5Spe.Size = new System.Drawing.Size(105, 15);
            this.txtVaAgeDedWkshLn5Spe.TabIndex = 2;
            this.txtVaAgeDedWkshLn5Spe.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaAgeDedWkshLn5Spe.Tag = "3001230";
            ultraToolTipInfo27.ToolTipText = "All Married Taxpayers: Enter the FDC subtraction for your spouse";
            this.ttmState.SetUltraToolTip(this.txtVaAgeDedWkshLn5Spe, ultraToolTipInfo27);
            this.txtVaAgeDedWkshLn5Spe.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaAgeDedWkshLn3Spe
            // 
            appearance91.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance91.FontData.Name = "Verdana";
            appearance91.FontData.SizeInPoints = 6.75F;
            appearance91.ForeColor = System.Drawing.Color.Black;
            appearance91.TextHAlignAsString = "Right";
            appearance91.TextVAlignAsString = "Bottom";
            this.txtVaAgeDedWkshLn3Spe.Appearance = appearance91;
            this.txtVaAgeDedWkshLn3Spe.AutoSize = false;
            this.txtVaAgeDedWkshLn3Spe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtVaAgeDedWkshLn3Spe.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaAgeDedWkshLn3Spe.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaAgeDedWkshLn3Spe.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaAgeDedWkshLn3Spe.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.EditAsFormatted;
            this.txtVaAgeDedWkshLn3Spe.InputMask = "{double:11.2}";
            this.txtVaAgeDedWkshLn3Spe.Location = new System.Drawing.Point(490, 61);
            this.txtVaAgeDedWkshLn3Spe.Margin = new System.Windows.Forms.Padding(0);
            appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 6.75F;
            appearance92.ForeColor = System.Drawing.Color.Black;
            appearance92.TextVAlignAsString = "Bottom";
            this.txtVaAgeDedWkshLn3Spe.MaskLiteralsAppearance = appearance92;
            this.txtVaAgeDedWkshLn3Spe.Name = "txtVaAgeDedWkshLn3Spe";
            this.txtVaAgeDedWkshLn3Spe.NonAutoSizeHeight = 0;
            this.txtVaAgeDedWkshLn3Spe.Nullable = false;
            this.txtVaAgeDedWkshLn3Spe.NullText = "0.00";
            this.txtVaAgeDedWkshLn3Spe.Padding = 0;
            this.txtVaAgeDedWkshLn3Spe.PromptChar = ' ';
            this.txtVaAgeDedWkshLn3Spe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaAgeDedWkshLn3Spe.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtVaAgeDedWkshLn3Spe.Size = new System.Drawing.Size(105, 15);
            this.txtVaAgeDedWkshLn3Spe.TabIndex = 1;
            this.txtVaAgeDedWkshLn3Spe.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaAgeDedWkshLn3Spe.Tag = "3001231";
            ultraToolTipInfo28.ToolTipText = "All Married Taxpayers: Enter the FDC addition for your spouse";
            this.ttmState.SetUltraToolTip(this.txtVaAgeDedWkshLn3Spe, ultraToolTipInfo28);
            this.txtVaAgeDedWkshLn3Spe.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaAgeDedWkshLn2Spe
            // 
            appearance93.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 6.75F;
            appearance93.ForeColor = System.Drawing.Color.Black;
            appearance93.TextHAlignAsString = "Right";
            appearance93.TextVAlignAsString = "Bottom";
            this.txtVaAgeDedWkshLn2Spe.Appearance = appearance93;
            this.txtVaAgeDedWkshLn2Spe.AutoSize = false;
            this.txtVaAgeDedWkshLn2Spe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtVaAgeDedWkshLn2Spe.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaAgeDedWkshLn2Spe.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaAgeDedWkshLn2Spe.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaAgeDedWkshLn2Spe.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.EditAsFormatted;
            this.txtVaAgeDedWkshLn2Spe.InputMask = "-{double:11.2}";
            this.txtVaAgeDedWkshLn2Spe.Location = new System.Drawing.Point(490, 36);
            this.txtVaAgeDedWkshLn2Spe.Margin = new System.Windows.Forms.Padding(0);
            appearance94.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance94.FontData.Name = "Verdana";
            appearance94.FontData.SizeInPoints = 6.75F;
            appearance94.ForeColor = System.Drawing.Color.Black;
            appearance94.TextVAlignAsString = "Bottom";
            this.txtVaAgeDedWkshLn2Spe.MaskLiteralsAppearance = appearance94;
            this.txtVaAgeDedWkshLn2Spe.Name = "txtVaAgeDedWkshLn2Spe";
            this.txtVaAgeDedWkshLn2Spe.NonAutoSizeHeight = 0;
            this.txtVaAgeDedWkshLn2Spe.Nullable = false;
            this.txtVaAgeDedWkshLn2Spe.NullText = "0.00";
            this.txtVaAgeDedWkshLn2Spe.Padding = 0;
            this.txtVaAgeDedWkshLn2Spe.PromptChar = ' ';
            this.txtVaAgeDedWkshLn2Spe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaAgeDedWkshLn2Spe.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtVaAgeDedWkshLn2Spe.Size = new System.Drawing.Size(105, 15);
            this.txtVaAgeDedWkshLn2Spe.TabIndex = 0;
            this.txtVaAgeDedWkshLn2Spe.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaAgeDedWkshLn2Spe.Tag = "3001230";
            ultraToolTipInfo29.ToolTipText = "All Married Taxpayers: Enter the FAGI for your spouse from your federal returns";
            this.ttmState.SetUltraToolTip(this.txtVaAgeDedWkshLn2Spe, ultraToolTipInfo29);
            this.txtVaAgeDedWkshLn2Spe.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.txtVaAgeDedWkshLn7Spe);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.txtVaAgeDedWkshLn5Spe);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.txtVaAgeDedWkshLn3Spe);
            this.gbxStateMain.Controls.Add(this.label51);
            this.gbxStateMain.Controls.Add(this.txtVaAgeDedWkshLn2Spe);
            this.gbxStateMain.Controls.Add(this.lblVaAgiWkshLn17);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 218);
            this.gbxStateMain.TabIndex = 2;
            this.gbxStateMain.TabStop = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(9, 103);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 15);
            this.label7.TabIndex = 1401;
            this.label7.Text = "7B";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(9, 80);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 15);
            this.label6.TabIndex = 1400;
            this.label6.Text = "5B";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(9, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 15);
            this.label3.TabIndex = 1399;
            this.label3.Text = "3B";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(9, 36);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(20, 15);
            this.label15.TabIndex = 1398;
            this.label15.Text = "2B";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(30, 103);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(440, 14);
            this.label2.TabIndex = 1397;
            this.label2.Text = "All Married Taxpayers: Enter the taxable benefits for your spouse from your feder" +
    "al returns ....";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(30, 81);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(440, 14);
            this.label1.TabIndex = 1396;
            this.label1.Text = "All Married Taxpayers: Enter the FDC subtraction for your spouse ..........................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(477, 107);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1395;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(477, 84);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1394;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(477, 61);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1393;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(477, 37);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 14);
            this.label51.TabIndex = 1392;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaAgiWkshLn17
            // 
            this.lblVaAgiWkshLn17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaAgiWkshLn17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaAgiWkshLn17.Location = new System.Drawing.Point(30, 59);
            this.lblVaAgiWkshLn17.Name = "lblVaAgiWkshLn17";
            this.lblVaAgiWkshLn17.Size = new System.Drawing.Size(440, 14);
            this.lblVaAgiWkshLn17.TabIndex = 1389;
            this.lblVaAgiWkshLn17.Text = "All Married Taxpayers: Enter the FDC addition for your spouse ...............................................";
            this.lblVaAgiWkshLn17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(31, 36);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(440, 14);
            this.label14.TabIndex = 1387;
            this.label14.Text = "All Married Taxpayers: Enter the FAGI for your spouse from your federal returns ....................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(5, 10);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(605, 16);
            this.label17.TabIndex = 1382;
            this.label17.Text = "Age 65 and older deduction worksheet";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 228);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 125);
            this.gbxFormOverrideMsg.TabIndex = 568;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(55, 45);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(488, 53);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "Only Applicable for Married Filling separate Returns";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(10, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(600, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Age 65 and older deduction worksheet";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTVASTAWorksheet1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTVASTAWorksheet1";
            this.Size = new System.Drawing.Size(625, 360);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
