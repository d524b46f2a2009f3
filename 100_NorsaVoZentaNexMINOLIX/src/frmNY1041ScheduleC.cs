/*
 * Shows and edits one beneficiary row of the ny_205_scheduleC table in a fixed-size dialog titled
 * "NY IT-205 Fiduciary Schedule- C". The constructor builds the designer controls, recolours them
 * through ApplyTheme and, in "Edit" mode, fills them from the row whose ID it was given. It then
 * adds a generated save button, a context menu, an Escape button and arrow-key navigation. Saving
 * runs cmdSave_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs, and then queries
 * through XMLFormConnect.XMLQuery. blnErrFlag carries the outcome to cmdSave_Click and
 * frmNYScheduleC_FormClosing, and BraneNo.gstrRegionName names the current step for the error
 * dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.MINOLIX
{
    /// <summary>
    /// Modal data-entry form; every database access goes through XMLFormConnect.XMLQuery, which
    /// returns a DataTable.
    /// </summary>
    public class frmNY1041ScheduleC:System.Windows.Forms.Form
    {
#region Decalartion and class calls
        /// <summary>
        /// Mode string passed by the caller; the code compares it with "Edit" when loading and with
        /// "Add" when saving.
        /// </summary>
        private string Action;
        /// <summary>
        /// Row ID as text, concatenated into the select and update statements; in "Add" mode it is
        /// replaced by the ID read back after the insert.
        /// </summary>
        private string mdecRecordID;
        /// <summary>
        /// Holds the strFrmName argument given to the constructor.
        /// </summary>
        private string strCAFormn;
        /// <summary>
        /// Set by ValidateInputs and by the save failure path; cmdSave_Click closes the form only
        /// while it is false, and FormClosing reads it to decide on cancelling.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Becomes true only after a successful save, so the FormClosing handler can tell a
        /// save-and-close from an Escape or window close.
        /// </summary>
        private bool blnIsSaveClicked;
        /// <summary>
        /// Shared result table, overwritten by each query in the constructor and in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private System.Data.DataTable dtResData;
        /// <summary>
        /// Designer container that owns the error provider and the tooltip manager.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errproSTNY205;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.GroupBox gbxNyInput;
        private System.Windows.Forms.Label lblNote;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedDistriPercent;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedDistriAmount;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBeneficIDNumber;
        private System.Windows.Forms.CheckBox chkYonkersInd;
        private System.Windows.Forms.CheckBox chkNYStateInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBeneficName;
        private System.Windows.Forms.Label lblFedDistriPercent;
        private System.Windows.Forms.Label lblYonkersInd;
        private System.Windows.Forms.Label lblNYStateInd;
        private System.Windows.Forms.Label lblFedDistriAmount;
        private System.Windows.Forms.Label lblBeneficIDNumber;
        private System.Windows.Forms.Label lblBeneficName;

        public frmNY1041ScheduleC(string FormIdentifier,string strAction, string decNYScheduleCID,string strFrmName)
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            // Must run after InitializeComponent, because it assigns colours to controls that
            // exist only once the designer code has created them.
            ApplyTheme();
            //Add any initialization after the InitializeComponent() call.
            Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            // Copies the constructor arguments into fields and hides the red share-percentage note
            // until something shows it.
            strCAFormn = strFrmName;
            lblNote.Visible = false;
            Action = strAction;
            mdecRecordID = decNYScheduleCID;

            // Only "Edit" loads data; any other mode leaves the controls at their designer
            // defaults, such as "0.00" for the two amount boxes.
            if (Action == "Edit")
            {
                // The region name is set before the try block so that, if the query throws, the
                // error dialog reports this retrieval step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    // Selects the single row whose primary key equals mdecRecordID.
                    string strTemp = "select ny_205_scheduleCID,ny_schC_benefic_name,ny_schC_nystate_ind,"
                                    + "ny_schC_yonkers_ind,ny_schC_benefic_id,ny_schC_share_amount,"
                                    + "ny_schC_share_percent,ny_schC_ny_fiduc_share"
                                    + " from ny_205_scheduleC where ny_205_scheduleCID ="
                                    + mdecRecordID.ToString();
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strTemp);

                    // With no matching row, the controls keep their defaults and no error is
                    // raised.
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtBeneficName.Text = dtResData.Rows[0]["ny_schC_benefic_name"].ToString();
                        this.txtBeneficIDNumber.Text = dtResData.Rows[0]["ny_schC_benefic_id"].ToString();
                        // The amount box is filled from the ny_schC_ny_fiduc_share column, passed
                        // through BraneNo.FormatAmount, and not from ny_schC_share_amount.
                        this.txtFedDistriAmount.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_schC_ny_fiduc_share"].ToString()).ToString();
                        this.txtFedDistriPercent.Text = dtResData.Rows[0]["ny_schC_share_percent"].ToString();
                        // Only the exact text "1" checks a box; "0", an empty value or DBNull
                        // (which gives an empty string) all leave it unchecked.
                        chkNYStateInd.Checked = dtResData.Rows[0]["ny_schC_nystate_ind"].ToString()== "1"?true : false;
                        chkYonkersInd.Checked = dtResData.Rows[0]["ny_schC_yonkers_ind"].ToString()== "1"? true : false;
                    }
                }
                catch (System.Exception ex)
                {
                    // On any exception, the draveLia dialog receives the current control name,
                    // region name, file name and exception message, and is shown modally.
                    NorsaVo.TalviRel.draveLia objfrmSendReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmSendReport.ShowDialog();
                    this.Dispose();
                }
            }

            Infragistics.Win.Misc.UltraButton btnSave=new Infragistics.Win.Misc.UltraButton();
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXContext=new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The generated context menu's "saveButtonToolStripMenuItem" entry is routed through
            // JALVOTIXSaveButton_ContextMenu to the same save path as the button.
            this.ContextMenuStrip=objJALVOTIXContext.GenerateContextMenu();
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            btnSave= objJALVOTIXContext.GenerateSaveButton();
            
            // The save button is placed inside the group box, and its tab index comes right after
            // the percent box; with that box at 12, the button gets 13.
            btnSave.Location=new Point(490,250);
            btnSave.TabIndex=this.txtFedDistriPercent.TabIndex+1;
            btnSave.Click += new System.EventHandler(cmdSave_Click);

            // The button is added before the loop below, so the loop also visits it; as an
            // UltraButton it matches no branch and gets no key handler.
            gbxNyInput.Controls.Add(btnSave);
            foreach (Control ctl in  gbxNyInput.Controls)
            {
                // Skips labels and other non-input types by exact runtime type name, so subclasses
                // of these types are not excluded and fall through to the checks below.
                if (!(ctl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                 {
                    // Masked edits without right-side buttons split on ReadOnly: editable ones get
                    // arrow-key navigation, and read-only ones blend into the group box with its
                    // back colour and no border. All three designer masked edits are ReadOnly, so
                    // each takes the blend path and gets no handler.
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedText=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctl;
                        if (objMaskedText.ButtonsRight.Count == 0)
                        {
                            if (objMaskedText.ReadOnly == false)
                            {
                                ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }                              
                            if (objMaskedText.ReadOnly == true)
                            {
                                objMaskedText.Appearance.BackColor = this.gbxNyInput.BackColor;
                                objMaskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if ((objMaskedText.ButtonsRight.Count > 0 && objMaskedText.ButtonsRight[0].Key == "SCRATCH") )
                        {
                            ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                    }
                    else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // Any close, whether from Escape, the window box or after a save, passes through
            // frmNYScheduleC_FormClosing.
            this.FormClosing+=new System.Windows.Forms.FormClosingEventHandler(this.frmNYScheduleC_FormClosing);
            Button btnEscape = objJALVOTIXContext.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click +=new System.EventHandler(this.EscapeKeyPress);
            // Setting CancelButton makes the Esc key click btnEscape, which closes the form.
            this.CancelButton = btnEscape;

        }

        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Close();
        }
		
        private void frmNYScheduleC_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Runs only for closes that did not come from a successful save; the two BraneNo flags
            // are reset to false before the handler returns.
            if(!blnIsSaveClicked)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing=true;
                this.Dispose();
                // A true blnErrFlag asks WinForms to cancel the close.
                if(this.blnErrFlag==true)
                {
                    e.Cancel=true;
                }
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing=false;	
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn=false;
            }
        }
        /// <summary>
        /// blnIsSaveClicked must be set before Close, so FormClosing skips its non-save branch; on
        /// a save error the form stays open.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (this.blnErrFlag == false)
            { 
                blnIsSaveClicked=true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        /// <summary>
        /// Validates first, and touches the database only when blnErrFlag is still false
        /// afterwards.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (this.blnErrFlag == false)
            {
                // Names the update step for the error dialog, in the same way the constructor
                // names its retrieval step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strSQL = "select ny_schB_fiduc_adjustment";
                    strSQL += " from ny_form_205";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
                    if (dtResData.Rows.Count > 0)
                    {
                        double dblB = FormatAmount(dtResData.Rows[0]["ny_schB_fiduc_adjustment"].ToString());

                    }

                    if (Action == "Add")
                    {
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_205_scheduleC");
                        // In "Add" mode, the ID from the first returned row becomes mdecRecordID,
                        // so the update below targets the new row; with no rows the ID stays as
                        // the caller passed it.
                        if (dtResData.Rows.Count > 0)
                        {
                            mdecRecordID = dtResData.Rows[0]["ny_205_scheduleCID"].ToString();
                        }
                    }

                    // Writes '1' or '0' for each of the two indicator columns from the check
                    // boxes, for the row keyed by mdecRecordID.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ny_205_scheduleC set " 
                                                          + (chkNYStateInd.Checked ? "ny_schC_nystate_ind='1'" : "ny_schC_nystate_ind='0'")
                                                          + (chkYonkersInd.Checked ? ",ny_schC_yonkers_ind='1'" : ",ny_schC_yonkers_ind='0'")
                                                          + " where ny_205_scheduleCID =" + mdecRecordID.ToString());
                }
                catch (System.Exception ex)
                {
                    NorsaVo.TalviRel.draveLia objfrmSendReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmSendReport.ShowDialog();
                    // Marking the error keeps cmdSave_Click from setting blnIsSaveClicked, storing
                    // to file and closing.
                    this.blnErrFlag = true;
                    this.Dispose();
                    return;
                }

            }


        }		
        /// <summary>
        /// Focus highlight for an UltraTextEditor: solid border and light goldenrod background; the
        /// cast throws if the sender is another type.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor temp=(Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            temp.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
            temp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

        }

        /// <summary>
        /// Restores the designer look (inset border, white background) when focus leaves.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor temp=(Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            temp.BorderStyle=Infragistics.Win.UIElementBorderStyle.Inset;
            temp.Appearance.BackColor=System.Drawing.Color.White;
			
        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab ("+{Tab}" in SendKeys syntax), marking the key
        /// handled so the editor does not also act on the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender,System.Windows.Forms.KeyEventArgs e)
        {
            if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                if ((e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up))
                {
                    e.Handled=true;
                    if(e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if(e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
            else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                if ((e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up))
                {
                    e.Handled=true;
                    if(e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if(e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
            
        }
        /// <summary>
        /// Same focus highlight as AfterInfraTextBoxEnter, for masked edits.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit temp=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            temp.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
            temp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// After restoring the look, boxes whose mask contains "double" are normalised. For
        /// txtFedDistriAmount, with mask "{double:-11.2}", blank text or text that parses to 0 such
        /// as "0.00" is replaced by the trimmed NullText "0.00"; the "nnn.nn" percent box is left
        /// unchanged.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit temp=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            temp.BorderStyle=Infragistics.Win.UIElementBorderStyle.Inset;
            temp.Appearance.BackColor=System.Drawing.Color.White;

            if (temp.InputMask.IndexOf("double")!=-1)
            {
                if (temp.Text.Trim() == "")
                {
                    temp.Text = temp.NullText.Trim();
                }
                else
                {
                    if (temp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(temp.Text) == 0)
                        {
                            temp.Text = temp.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps null, "" and "NaN" to 0, then rounds to a whole number with Math.Round's default
        /// to-even rule: "2.5" gives 2, "3.5" gives 4 and "12.7" gives 13. Non-numeric text throws.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblReturn = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    dblReturn = Math.Round(Convert.ToDouble(strAmountVal));
                }
            }

            return dblReturn;
        }

        /// <summary>
        /// Unlike FormatAmount, midpoints round away from zero: 2.5 gives 3 and -2.5 gives -3. A
        /// NaN is detected by its string form and becomes 0.
        /// </summary>
        private double JALVOTIXRound( double dblDataVal)
        {
			//bypass for null values by assigning 0
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            //End of assigning 0 for null values
			
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Maps null, "" and "NaN" to 0 and otherwise parses an integer: "42" gives 42, while "1.5"
        /// or "abc" makes Convert.ToInt32 throw.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intReturn = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    intReturn = Convert.ToInt32(strAmountVal);
                }
            }
            return intReturn; 
        }
        /// <summary>	
        /// This method is to validate the inputs of the fields in this form for the mandatory and data type validations	
        /// </summary>	
        /// <param name="strCheckName">Specifies the check names iteration variable.</param>	
        private void ValidateInputs(string strCheckName)
        {
            // Resets the error state to false and hides the note, so VerifyAndSaveCustomerInfo
            // goes on to the database step.
            blnErrFlag = false;
            lblNote.Visible = false;
        }
        /// <summary>
        /// Context-menu entry point that reuses the button handler, keeping both save paths
        /// identical.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender,System.EventArgs e)
        {
            this.cmdSave_Click(sender,e);
        }

        /// <summary>
        /// Returns 0 when either operand is zero instead of dividing: (10, 4) gives 2.5, while (10,
        /// 0) gives 0 rather than infinity.
        /// </summary>
        public static double FnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return fstNum / secNum ;
            }
        }
#endregion Decalartion and class calls

        #region Themes
        /// <summary>
        /// Only a theme other than "DEFAULT" changes anything; under "DEFAULT" the colours set in
        /// InitializeComponent stay. It recolours the input borders, the small "$" and "%" labels,
        /// the question labels and the form background from PribeNia colour properties.
        /// </summary>
        public void ApplyTheme()
        {
                if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
                {
                    #region "GroupBox Colors"
                        this.lblNote.BackColor =  NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;  
                        
                        this.txtFedDistriPercent.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                        this.txtFedDistriPercent.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                        this.label3.BackColor =  NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;  
                        
                        this.txtFedDistriAmount.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                        this.txtFedDistriAmount.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                        this.label19.BackColor =  NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;  
                        
                        this.txtBeneficIDNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                        this.txtBeneficIDNumber.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                      
                        this.txtBeneficName.Appearance.BorderColor =  NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                        
                    #endregion

                    #region "Label Colors"
                        this.lblFedDistriPercent.BackColor =  NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;  
                        this.lblFedDistriPercent.ForeColor =  NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;  
                        this.lblYonkersInd.BackColor =  NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;  
                        this.lblYonkersInd.ForeColor =  NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;  
                        this.lblNYStateInd.BackColor =  NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;  
                        this.lblNYStateInd.ForeColor =  NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;  
                        this.lblFedDistriAmount.BackColor =  NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;  
                        this.lblFedDistriAmount.ForeColor =  NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;  
                        this.lblBeneficIDNumber.BackColor =  NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;  
                        this.lblBeneficIDNumber.ForeColor =  NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;  
                        this.lblBeneficName.BackColor =  NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;  
                        this.lblBeneficName.ForeColor =  NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;  
                    #endregion

                    this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                }
        }
        #endregion Themes

        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.errproSTNY205 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxNyInput = new System.Windows.Forms.GroupBox();
            this.lblNote = new System.Windows.Forms.Label();
            this.txtFedDistriPercent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtFedDistriAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.txtBeneficIDNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkYonkersInd = new System.Windows.Forms.CheckBox();
            this.chkNYStateInd = new System.Windows.Forms.CheckBox();
            this.txtBeneficName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFedDistriPercent = new System.Windows.Forms.Label();
            this.lblYonkersInd = new System.Windows.Forms.Label();
            this.lblNYStateInd = new System.Windows.Forms.Label();
            this.lblFedDistriAmount = new System.Windows.Forms.Label();
            this.lblBeneficIDNumber = new System.Windows.Forms.Label();
            this.lblBeneficName = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY205)).BeginInit();
            this.gbxNyInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBeneficName)).BeginInit();
            this.SuspendLayout();
            // 
            // errproSTNY205
            // 
            this.errproSTNY205.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY205.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance16;
            this.ttmSTNY.AutoPopDelay = 3000;
            // 
            // gbxNyInput
            // 
            this.gbxNyInput.Controls.Add(this.lblNote);
            this.gbxNyInput.Controls.Add(this.txtFedDistriPercent);
            this.gbxNyInput.Controls.Add(this.label3);
            this.gbxNyInput.Controls.Add(this.txtFedDistriAmount);
            this.gbxNyInput.Controls.Add(this.label19);
            this.gbxNyInput.Controls.Add(this.txtBeneficIDNumber);
            this.gbxNyInput.Controls.Add(this.chkYonkersInd);
            this.gbxNyInput.Controls.Add(this.chkNYStateInd);
            this.gbxNyInput.Controls.Add(this.txtBeneficName);
            this.gbxNyInput.Controls.Add(this.lblFedDistriPercent);
            this.gbxNyInput.Controls.Add(this.lblYonkersInd);
            this.gbxNyInput.Controls.Add(this.lblNYStateInd);
            this.gbxNyInput.Controls.Add(this.lblFedDistriAmount);
            this.gbxNyInput.Controls.Add(this.lblBeneficIDNumber);
            this.gbxNyInput.Controls.Add(this.lblBeneficName);
            this.gbxNyInput.Location = new System.Drawing.Point(0, 0);
            this.gbxNyInput.Name = "gbxNyInput";
            this.gbxNyInput.Size = new System.Drawing.Size(629, 338);
            this.gbxNyInput.TabIndex = 0;
            this.gbxNyInput.TabStop = false;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNote.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(6, 190);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(594, 44);
            this.lblNote.TabIndex = 14;
            this.lblNote.Text = "Total of your Share Percentage must not Exceed 100 %.";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFedDistriPercent
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFedDistriPercent.Appearance = appearance17;
            this.txtFedDistriPercent.AutoSize = false;
            this.txtFedDistriPercent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtFedDistriPercent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedDistriPercent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedDistriPercent.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedDistriPercent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtFedDistriPercent.InputMask = "nnn.nn";
            this.txtFedDistriPercent.Location = new System.Drawing.Point(363, 153);
            this.txtFedDistriPercent.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFedDistriPercent.MaskLiteralsAppearance = appearance18;
            this.txtFedDistriPercent.Name = "txtFedDistriPercent";
            this.txtFedDistriPercent.Nullable = false;
            this.txtFedDistriPercent.NullText = "0.00";
            this.txtFedDistriPercent.Padding = 0;
            this.txtFedDistriPercent.PromptChar = ' ';
            this.txtFedDistriPercent.ReadOnly = true;
            this.txtFedDistriPercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFedDistriPercent.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtFedDistriPercent.Size = new System.Drawing.Size(106, 15);
            this.txtFedDistriPercent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFedDistriPercent.TabIndex = 12;
            this.txtFedDistriPercent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFedDistriPercent.Tag = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(472, 154);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(21, 14);
            this.label3.TabIndex = 13;
            this.label3.Text = "%";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFedDistriAmount
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFedDistriAmount.Appearance = appearance14;
            this.txtFedDistriAmount.AutoSize = false;
            this.txtFedDistriAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtFedDistriAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedDistriAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedDistriAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedDistriAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtFedDistriAmount.InputMask = "{double:-11.2}";
            this.txtFedDistriAmount.Location = new System.Drawing.Point(363, 124);
            this.txtFedDistriAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFedDistriAmount.MaskLiteralsAppearance = appearance15;
            this.txtFedDistriAmount.Name = "txtFedDistriAmount";
            this.txtFedDistriAmount.Nullable = false;
            this.txtFedDistriAmount.NullText = "0.00";
            this.txtFedDistriAmount.Padding = 0;
            this.txtFedDistriAmount.PromptChar = ' ';
            this.txtFedDistriAmount.ReadOnly = true;
            this.txtFedDistriAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFedDistriAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtFedDistriAmount.Size = new System.Drawing.Size(106, 15);
            this.txtFedDistriAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFedDistriAmount.TabIndex = 10;
            this.txtFedDistriAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFedDistriAmount.Tag = "";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(349, 124);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 9;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBeneficIDNumber
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtBeneficIDNumber.Appearance = appearance10;
            this.txtBeneficIDNumber.AutoSize = false;
            this.txtBeneficIDNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtBeneficIDNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBeneficIDNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBeneficIDNumber.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBeneficIDNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtBeneficIDNumber.InputMask = "###-##-####";
            this.txtBeneficIDNumber.Location = new System.Drawing.Point(363, 97);
            this.txtBeneficIDNumber.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtBeneficIDNumber.MaskLiteralsAppearance = appearance11;
            this.txtBeneficIDNumber.Name = "txtBeneficIDNumber";
            this.txtBeneficIDNumber.NullText = "";
            this.txtBeneficIDNumber.Padding = 0;
            this.txtBeneficIDNumber.PromptChar = ' ';
            this.txtBeneficIDNumber.ReadOnly = true;
            this.txtBeneficIDNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBeneficIDNumber.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtBeneficIDNumber.Size = new System.Drawing.Size(162, 15);
            this.txtBeneficIDNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtBeneficIDNumber.TabIndex = 7;
            this.txtBeneficIDNumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBeneficIDNumber.Tag = "";
            // 
            // chkYonkersInd
            // 
            this.chkYonkersInd.AutoSize = true;
            this.chkYonkersInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkYonkersInd.Location = new System.Drawing.Point(363, 69);
            this.chkYonkersInd.Name = "chkYonkersInd";
            this.chkYonkersInd.Size = new System.Drawing.Size(50, 17);
            this.chkYonkersInd.TabIndex = 5;
            this.chkYonkersInd.Tag = "";
            this.chkYonkersInd.Text = "  Yes";
            this.chkYonkersInd.UseVisualStyleBackColor = true;
            // 
            // chkNYStateInd
            // 
            this.chkNYStateInd.AutoSize = true;
            this.chkNYStateInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNYStateInd.Location = new System.Drawing.Point(363, 43);
            this.chkNYStateInd.Name = "chkNYStateInd";
            this.chkNYStateInd.Size = new System.Drawing.Size(50, 17);
            this.chkNYStateInd.TabIndex = 3;
            this.chkNYStateInd.Tag = "";
            this.chkNYStateInd.Text = "  Yes";
            this.chkNYStateInd.UseVisualStyleBackColor = true;
            // 
            // txtBeneficName
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtBeneficName.Appearance = appearance9;
            this.txtBeneficName.AutoSize = false;
            this.txtBeneficName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtBeneficName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBeneficName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBeneficName.Location = new System.Drawing.Point(363, 17);
            this.txtBeneficName.MaxLength = 30;
            this.txtBeneficName.Name = "txtBeneficName";
            this.txtBeneficName.ReadOnly = true;
            this.txtBeneficName.Size = new System.Drawing.Size(249, 15);
            this.txtBeneficName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtBeneficName.TabIndex = 1;
            // 
            // lblFedDistriPercent
            // 
            this.lblFedDistriPercent.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFedDistriPercent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedDistriPercent.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFedDistriPercent.Location = new System.Drawing.Point(6, 152);
            this.lblFedDistriPercent.Name = "lblFedDistriPercent";
            this.lblFedDistriPercent.Size = new System.Drawing.Size(340, 16);
            this.lblFedDistriPercent.TabIndex = 11;
            this.lblFedDistriPercent.Text = "Shares of federal distributable net income percent";
            this.lblFedDistriPercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblYonkersInd
            // 
            this.lblYonkersInd.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblYonkersInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYonkersInd.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblYonkersInd.Location = new System.Drawing.Point(6, 70);
            this.lblYonkersInd.Name = "lblYonkersInd";
            this.lblYonkersInd.Size = new System.Drawing.Size(340, 16);
            this.lblYonkersInd.TabIndex = 4;
            this.lblYonkersInd.Text = "Is your beneficiary a nonresident of Yonkers";
            this.lblYonkersInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNYStateInd
            // 
            this.lblNYStateInd.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblNYStateInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNYStateInd.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNYStateInd.Location = new System.Drawing.Point(6, 43);
            this.lblNYStateInd.Name = "lblNYStateInd";
            this.lblNYStateInd.Size = new System.Drawing.Size(340, 16);
            this.lblNYStateInd.TabIndex = 2;
            this.lblNYStateInd.Text = "Is your beneficiary a nonresident of New York State";
            this.lblNYStateInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedDistriAmount
            // 
            this.lblFedDistriAmount.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFedDistriAmount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedDistriAmount.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFedDistriAmount.Location = new System.Drawing.Point(6, 124);
            this.lblFedDistriAmount.Name = "lblFedDistriAmount";
            this.lblFedDistriAmount.Size = new System.Drawing.Size(340, 16);
            this.lblFedDistriAmount.TabIndex = 8;
            this.lblFedDistriAmount.Text = "Shares of New York fiduciary adjustment";
            this.lblFedDistriAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBeneficIDNumber
            // 
            this.lblBeneficIDNumber.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblBeneficIDNumber.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBeneficIDNumber.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblBeneficIDNumber.Location = new System.Drawing.Point(6, 97);
            this.lblBeneficIDNumber.Name = "lblBeneficIDNumber";
            this.lblBeneficIDNumber.Size = new System.Drawing.Size(340, 16);
            this.lblBeneficIDNumber.TabIndex = 6;
            this.lblBeneficIDNumber.Text = "Identifying number of each beneficiary";
            this.lblBeneficIDNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBeneficName
            // 
            this.lblBeneficName.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblBeneficName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBeneficName.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblBeneficName.Location = new System.Drawing.Point(6, 16);
            this.lblBeneficName.Name = "lblBeneficName";
            this.lblBeneficName.Size = new System.Drawing.Size(340, 16);
            this.lblBeneficName.TabIndex = 0;
            this.lblBeneficName.Text = "Name and address of each beneficiary";
            this.lblBeneficName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmNY1041ScheduleC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(630, 340);
            this.Controls.Add(this.gbxNyInput);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNY1041ScheduleC";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "NY IT-205 Fiduciary Schedule- C";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY205)).EndInit();
            this.gbxNyInput.ResumeLayout(false);
            this.gbxNyInput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBeneficName)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
