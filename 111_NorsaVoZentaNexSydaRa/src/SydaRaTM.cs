/*
 * A WinForms user control that edits the Tri-County Self-Employment Tax screen and keeps its
 * values in tables reached through XMLFormConnect.XMLQuery, which takes SQL-like text and returns
 * a DataTable. The constructor builds the controls, loads the stored rows into them and wires the
 * context menu, a generated Save button and focus handlers. Saving runs VerifyAndSaveCustomerInfo:
 * it writes the master checkbox first, checks the fields with ValidateInputs, then writes the
 * or_form_TM row, or deletes it when the checkbox is off. Most actions then ask the host to
 * recompute a refund figure and call LoadStoredValues again, so the screen always shows what was
 * stored. Errors, the region name and several confirmation answers pass through the shared static
 * fields of BraneNo, and the host is signalled by moving named labels found a fixed number of
 * Parent levels above this control.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZalnoNo;
using System;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.SydaRa
{
    /// <summary>
    /// The screen is one outer group box. Every form field sits in the inner gbxtmprimary box,
    /// which is shown only while chkOrTMInd is checked.
    /// </summary>
    public class SydaRaTM : System.Windows.Forms.UserControl
    {
        #region Local Variables Definition

        /// <summary>
        /// Set by ValidateInputs when a required text is missing, and cleared again by
        /// ResetAllErrProMsgs. Save, reload and the override dialog all check it before they go on.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set to true when a query throws in save or load, after the error form has been shown and
        /// the control disposed. cmdSave_Click skips the reload once it is set.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Shared buffer for the query text built by the save, load and delete paths. Each path
        /// starts it again from a fresh "update", "Select" or other leading clause, so nothing is
        /// left over between calls.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Holds only the update of or_TM_ind in or_self_employment. That statement runs before
        /// validation, whatever else happens during the save.
        /// </summary>
        private string strQueryClauseTM = "";

        #region Control Level Variables

        /// <summary>
        /// Container that owns the error provider and the tooltip manager. Dispose(bool) releases
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxORFrmTM;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Shows the red error icons that ValidateInputs sets. Those icons are cleared only by
        /// ResetAllErrProMsgs.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errProvfrmTM;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        /// <summary>
        /// Holds every detail field and starts hidden in the designer. chkOrTmInd_CheckedChanged
        /// shows it or hides it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxtmprimary;
        private System.Windows.Forms.TextBox txtOrFormTMAmendedExp;
        private System.Windows.Forms.CheckBox chkOrFormTMAmendedInd;
        private System.Windows.Forms.CheckBox chkOrFormTMNamechgInd;
        private System.Windows.Forms.CheckBox chkOrFormTMAddrchgInd;
        private System.Windows.Forms.CheckBox chkOrFormTMOtherInd;
        private System.Windows.Forms.CheckBox chkOrFormTMServiceInd;
        private System.Windows.Forms.CheckBox chkOrFormTMSalesInd;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrFormTMPrevReason;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox chkOrFormTMUtilityInd;
        private System.Windows.Forms.CheckBox chkOrFormTMExtensnInd;
        /// <summary>
        /// Option set whose items carry the data values "1" (Yes) and "2" (No). An empty selection
        /// has CheckedIndex -1, is saved as '0' and is loaded back as no selection.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrFormTMPrevYrInd;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMPenalty;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMPrepay;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMSelfEmp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblVaEsMethodInd;
        private System.Windows.Forms.Label lblSubHead3;
        /// <summary>
        /// Master indicator stored in or_self_employment.or_TM_ind. When it is off, saving deletes
        /// the form rows and their overrides.
        /// </summary>
        private System.Windows.Forms.CheckBox chkOrTMInd;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrFormTMOther;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrTmfilerCounty;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        /// <summary>
        /// Read-only amount that the user cannot type into. Its single right-hand editor button
        /// opens the override dialog, and its tag carries the override keys.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTmLess;

        #endregion Control Level Variables

        #endregion Local Variables Definition

        #region Constructor

        /// <summary>
        /// The steps must run in this order: InitializeComponent creates the controls that every
        /// later line touches, and LoadStoredValues runs before the handlers are wired.
        /// </summary>
        public SydaRaTM()
        {
            //This call is required by the designer.
            InitializeComponent();

            // Recolours the controls unless the current theme is "DEFAULT", so it has to run after
            // InitializeComponent.
            ApplyTheme();
            // Records this control's name in a shared static field. The error form later reads
            // that field when reporting a failure.
            BraneNo.gstrControlName = this.Name;

            //Adding Tool Strip Menu Item
            JALVOTIXFedContextMenu objConxMenu = new JALVOTIXFedContextMenu();
            // The generated menu must contain the six item keys looked up below. If a key is
            // missing, Items[...] returns null and the Click wiring throws.
            ContextMenuStrip strtool = objConxMenu.GenerateContextMenu();
            this.ContextMenuStrip = strtool;

            #region Constructor Things

            //To Initialize any controls if required
            IntializeControls();

            //Loading Values Stored if any
            LoadStoredValues();

            // These handlers are attached after LoadStoredValues has run, so the menu actions
            // cannot fire during the first load.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // The Save button comes from the same menu helper and is placed 15 pixels in from the
            // bottom-right corner of the outer group box. For the 617x543 box and a button 80
            // wide, X is 617-80-15 = 522.
            Infragistics.Win.Misc.UltraButton objButton = objConxMenu.GenerateSaveButton();
            objButton.Click += new System.EventHandler(this.cmdSave_Click);
            objButton.Name = "cmdSave";
            objButton.Location = new System.Drawing.Point((this.gbxORFrmTM.Width - objButton.Width - 15), (this.gbxORFrmTM.Height - objButton.Height - 15));
            // Puts the Save button in the tab order two places after txtOrFormTMOther, the last
            // input field.
            objButton.TabIndex = this.txtOrFormTMOther.TabIndex + 2;
            this.gbxORFrmTM.Controls.Add(objButton);

            // Each editable amount box gets the highlight-and-clear Enter handler and the matching
            // Leave handler. Up/Down in these boxes then moves focus like Tab.
            txtOrFormTMSelfEmp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtOrFormTMSelfEmp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtOrFormTMSelfEmp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtOrFormTMPrepay.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtOrFormTMPrepay.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtOrFormTMPrepay.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtOrFormTMPenalty.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtOrFormTMPenalty.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtOrFormTMPenalty.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The free-text Infragistics editors get only a highlight on Enter and its removal on
            // Leave, with no number handling.
            txtOrFormTMPrevReason.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtOrFormTMPrevReason.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtOrFormTMPrevReason.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtOrTmfilerCounty.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtOrTmfilerCounty.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtOrTmfilerCounty.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtOrFormTMOther.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtOrFormTMOther.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtOrFormTMOther.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The read-only override amount uses its own handlers. They skip the background colour
            // so the read-only look is kept.
            txtOrFormTmLess.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtOrFormTmLess.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtOrFormTmLess.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            // When the control is disposed, the in-memory data is written back to the file.
            this.Disposed += new EventHandler(OLTSTORFormTM_Disposed);
            txtOrFormTmLess.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            #endregion Constructor Things
        }

        /// <summary>
        /// Marks the focused text editor with a dotted border and a pale yellow background.
        /// AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtInfra = (UltraTextEditor)sender;
            txtInfra.BorderStyle = UIElementBorderStyle.Dotted;
            txtInfra.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Only the non-default theme is handled here. Under "DEFAULT" the designer colours stay,
        /// and they use the same RGB triples that the PribeNia member names spell out.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtOrFormTmLess.ButtonsRight[0].Appearance.ImageBackground = PribeNia.ow;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrFormTmLess.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormTmLess.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrTmfilerCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrFormTMOther.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrFormTMPrevReason.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrFormTMPenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormTMPenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrFormTMPrepay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormTMPrepay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrFormTMSelfEmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormTMSelfEmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblVaEsMethodInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead3.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// txtOrFormTmLess is ReadOnly in the designer, so the zero-clearing block is skipped for
        /// it. Entering the box only sets a dotted border, selects the text and publishes its help
        /// key.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit numEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            numEdit.BorderStyle = UIElementBorderStyle.Dotted;
            numEdit.SelectAll();

            if (numEdit.InputMask.IndexOf("double") != -1 && numEdit.ReadOnly == false)
            {
                if (numEdit.Text.Trim() != "" && Convert.ToDouble(numEdit.Text) == 0)
                {
                    numEdit.Text = "";
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Saves the screen first, so the override dialog works on stored data. If validation
        /// leaves mblnErrFlag set, the dialog is not shown.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strOverID = "";
                string strTableN = "";
                string strFieldN = "";
                string strParentID = "";
                string strMaskVal = "";
                
                // Splits the editor button's tag on '#' and passes the parts by position. The
                // designer tag has exactly five parts, so indexes 0 to 4 exist; a tag with fewer
                // parts would throw IndexOutOfRangeException here.
                string[] val = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strOverID = val[0];
                strTableN = val[1];
                strFieldN = val[2];
                strParentID = val[3];
                strMaskVal = val[4];

                // The flag is reset before the dialog opens, so only the dialog can set it. If it
                // is still false when the dialog closes, the screen recalculates and reloads; then
                // the flag is cleared again for other users of the shared field.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOROverride objOverRide = new frmOLTSTOROverride(strOverID, strTableN, strFieldN, strParentID, strMaskVal, false);
                objOverRide.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Restores the solid border when focus leaves the override box. For an editable double
        /// box, a blank or zero entry becomes NullText; txtOrFormTmLess is read-only, so it is left
        /// as is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit numEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            numEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (numEdit.InputMask.IndexOf("double") != -1 && numEdit.ReadOnly == false)
            {
                if (numEdit.Text.Trim() == "")
                {
                    numEdit.Text = numEdit.NullText.Trim();
                }
                else if (numEdit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(numEdit.Text) == 0)
                    {
                        numEdit.Text = numEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Undoes the focus styling from AfterInfraTextBoxEnter and sets the background back to
        /// white.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtInfra = (UltraTextEditor)sender;
            txtInfra.BorderStyle = UIElementBorderStyle.Solid;
            txtInfra.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab, but only while focus is in an Infragistics
        /// editor or in the inner edit box of an UltraTextEditor. Setting e.Handled stops the
        /// editor from acting on the arrow key itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //This for Controlling the Information message not the entire screen
            bool blnAllowTrap = false;
            // The check goes by type-name suffix. ActiveControl can be the text box inside an
            // UltraTextEditor, which is why the parent's type is tested next.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnAllowTrap = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnAllowTrap = true;
            }

            if (blnAllowTrap)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }

        /// <summary>
        /// Writes the in-memory data to file when the control goes away, so edits made on this
        /// screen are kept.
        /// </summary>
        private void OLTSTORFormTM_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// A successful save is followed by a reload, so the screen shows the stored, reformatted
        /// values. After a validation or query failure the reload is skipped and the user's input
        /// stays on screen.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The save runs in stages: write the master indicator, validate, write or delete the form
        /// row, then remove overrides when the indicator is off. CalculateRefundMeter is called
        /// after each successful write.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //validate inputs            
            //update DB here
            try
            {
                strQueryClauseTM = "update or_self_employment set";
                // Convert.ToInt16 of a bool gives 1 or 0. The indicator is therefore stored as '1'
                // or '0', which LoadStoredValues compares against "1".
                strQueryClauseTM = strQueryClauseTM + " or_TM_ind='" + Convert.ToInt16(chkOrTMInd.Checked) + "'";
                XMLFormConnect.XMLQuery(strQueryClauseTM);

                //Calculate Refund Meter
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                // On a failed write, the region name, the control name and the data file name go
                // to the error form. The control is then disposed and the method returns, so no
                // later stage runs.
                draveLia objTempForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objTempForm.ShowDialog();
                this.Dispose();
                return;
            }

            // Only a checked indicator leads to validation and the form update. When it is
            // unchecked, both form tables are emptied further down.
            if (chkOrTMInd.Checked == true)
            {
                ValidateInputs("ALL");

                if (!mblnErrFlag)
                {
                    // Marks the update region for the error form in case the statement below
                    // throws.
                    BraneNo.gstrRegionName = "JALROLIAUpdate";
                    try
                    {
                        strQueryClause = "update or_form_TM set ";

                        if (chkOrTMInd.Checked == true)
                        {
                            // Each dependent text is written only when its checkbox or option
                            // allows it, and is otherwise stored as ''. A stale explanation or
                            // reason cannot survive after its trigger is turned off.
                            strQueryClause = strQueryClause + "or_form_TM_amended_ind='" + Convert.ToInt16(chkOrFormTMAmendedInd.Checked) + "'";
                            if (chkOrFormTMAmendedInd.Checked == true)
                            {
                                strQueryClause = strQueryClause + ",or_form_TM_amended_exp='" + BraneNo.Formatdescription(txtOrFormTMAmendedExp.Text.Trim()) + "'";
                            }
                            else
                            {
                                strQueryClause = strQueryClause + ",or_form_TM_amended_exp=''";
                            }
                            strQueryClause = strQueryClause + ",or_form_TM_addrchg_ind='" + Convert.ToInt16(chkOrFormTMAddrchgInd.Checked) + "'";
                            strQueryClause = strQueryClause + ",or_form_TM_namechg_ind='" + Convert.ToInt16(chkOrFormTMNamechgInd.Checked) + "'";
                            strQueryClause = strQueryClause + ",or_tmfiler_county='" + BraneNo.Formatdescription(txtOrTmfilerCounty.Text) + "'";
                            // A null option value is stored as '0', meaning no choice; otherwise
                            // its data value '1' or '2' is stored as is.
                            if (rdoOrFormTMPrevYrInd.Value == null)
                            {
                                strQueryClause = strQueryClause + ",or_form_TM_prev_yr_ind= '0'";
                            }
                            else
                            {
                                strQueryClause = strQueryClause + ",or_form_TM_prev_yr_ind='" + rdoOrFormTMPrevYrInd.Value + "'";
                            }
                            // Convert.ToInt16 of a null value returns 0, so the reason is cleared
                            // only when Yes ('1') is chosen. For No or no choice, the typed reason
                            // is kept.
                            if (Convert.ToInt16(rdoOrFormTMPrevYrInd.Value) == 1)
                            {
                                strQueryClause = strQueryClause + ",or_form_TM_prev_reason=''";
                            }
                            else
                            {
                                strQueryClause = strQueryClause + ",or_form_TM_prev_reason='" + BraneNo.Formatdescription(txtOrFormTMPrevReason.Text) + "'";
                            }
                            strQueryClause = strQueryClause + ",or_form_TM_extensn_ind='" + Convert.ToInt16(chkOrFormTMExtensnInd.Checked) + "'";
                            strQueryClause = strQueryClause + ",or_form_TM_utility_ind='" + Convert.ToInt16(chkOrFormTMUtilityInd.Checked) + "'";
                            // Amount boxes use the Raw mask mode and their Text goes straight into
                            // the statement. A box left at its NullText is stored as '0.00'.
                            strQueryClause = strQueryClause + ",or_form_TM_self_emp='" + txtOrFormTMSelfEmp.Text + "'";
                            strQueryClause = strQueryClause + ",or_form_TM_prepay='" + txtOrFormTMPrepay.Text + "'";
                            strQueryClause = strQueryClause + ",or_form_TM_penalty='" + txtOrFormTMPenalty.Text + "'";
                            strQueryClause = strQueryClause + ",or_form_TM_sales_ind='" + Convert.ToInt16(chkOrFormTMSalesInd.Checked) + "'";
                            strQueryClause = strQueryClause + ",or_form_TM_service_ind='" + Convert.ToInt16(chkOrFormTMServiceInd.Checked) + "'";
                            strQueryClause = strQueryClause + ",or_form_TM_other_ind='" + Convert.ToInt16(chkOrFormTMOtherInd.Checked) + "'";
                            if (chkOrFormTMOtherInd.Checked)
                            {
                                strQueryClause = strQueryClause + ",or_form_TM_other='" + BraneNo.Formatdescription(txtOrFormTMOther.Text) + "'";
                            }
                            else
                            {
                                strQueryClause = strQueryClause + ",or_form_TM_other=''";
                            }
                        }
                        else
                        {
                            strQueryClause = strQueryClause + "or_form_TM_amended_ind='0'";
                            strQueryClause = strQueryClause + ",or_form_TM_amended_exp=''";
                            strQueryClause = strQueryClause + ",or_form_TM_addrchg_ind='0'";
                            strQueryClause = strQueryClause + ",or_form_TM_namechg_ind='0'";
                            strQueryClause = strQueryClause + ",or_form_TM_prev_yr_ind='0'";
                            strQueryClause = strQueryClause + ",or_form_TM_prev_reason=''";
                            strQueryClause = strQueryClause + ",or_form_TM_extensn_ind='0'";
                            strQueryClause = strQueryClause + ",or_form_TM_utility_ind='0'";
                            strQueryClause = strQueryClause + ",or_form_TM_self_emp='0.00'";
                            strQueryClause = strQueryClause + ",or_form_TM_prepay='0.00'";
                            strQueryClause = strQueryClause + ",or_form_TM_penalty='0.00'";
                            strQueryClause = strQueryClause + ",or_form_TM_sales_ind='0'";
                            strQueryClause = strQueryClause + ",or_form_TM_service_ind='0'";
                            strQueryClause = strQueryClause + ",or_form_TM_other_ind='0'";
                            strQueryClause = strQueryClause + ",or_form_TM_other=''";
                        }

                        // Runs the single assembled update against or_form_TM, then refreshes the
                        // refund figure.
                        XMLFormConnect.XMLQuery(strQueryClause);

                        //Calculate Refund Meter
                        CalculateRefundMeter();
                        
                    }
                    catch (Exception ex)
                    {
                        mblnIsExceptionThrown = true;
                        draveLia objTempForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        objTempForm.ShowDialog();
                        this.Dispose();
                    }
                }
            }
            else
            {
                // With the indicator off, both the form table and or_form_TM_AP are emptied. No
                // validation happens in that case.
                XMLFormConnect.XMLQuery("delete from or_form_TM");
                XMLFormConnect.XMLQuery("delete from or_form_TM_AP");
            }

            // Overrides recorded against or_form_TM are dropped whenever the indicator is off,
            // including after a successful delete above.
            if (!chkOrTMInd.Checked)
            {
                XMLFormConnect.XMLQuery("delete from or_override where table_name='or_form_TM'");
            }
        }

        /// <summary>
        /// Rebuilds the error state from scratch each time: it clears the old icons, checks three
        /// rules and collects the messages with type "C". Only the "ALL" mode shows the summary
        /// dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            if (chkOrTMInd.Checked == true)
            {
                // Rule: a checked Amended box needs an explanation. txtOrFormTMAmendedExp is a
                // plain TextBox, so its BackColor is set directly, not through Appearance.
                if (chkOrFormTMAmendedInd.Checked == true && txtOrFormTMAmendedExp.Text == "")
                {
                    dtErr.Rows.Add("Please Enter Explanation", "C");
                    errProvfrmTM.SetError(txtOrFormTMAmendedExp, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrFormTMAmendedExp.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Rule: answering No (value 2) needs a reason. This matches
                // rdoOrFormTMPrevYrInd_ValueChanged, which enables the reason box only for the
                // second item.
                if (Convert.ToInt16(rdoOrFormTMPrevYrInd.Value) == 2 && txtOrFormTMPrevReason.Text == "")
                {
                    dtErr.Rows.Add("Please Enter Reason", "C");
                    errProvfrmTM.SetError(txtOrFormTMPrevReason, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrFormTMPrevReason.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Rule: a checked Other box needs its text filled in.
                if (chkOrFormTMOtherInd.Checked == true && txtOrFormTMOther.Text == "")
                {
                    dtErr.Rows.Add("Please Enter Reason", "C");
                    errProvfrmTM.SetError(txtOrFormTMOther, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrFormTMOther.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            
            }

            if (mblnErrFlag == true && dtErr.Rows.Count > 0)
            {
                // When the user chooses to continue past the listed errors, ResetAllErrProMsgs
                // clears mblnErrFlag. The caller then goes ahead and writes the row despite the
                // missing text.
                if (strCheckName == "ALL")
                {
                    valvaNix objFrmErr = new valvaNix("OR", "OR 40", dtErr);
                    objFrmErr.ShowDialog();
                    if (objFrmErr.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }
                    objFrmErr.Dispose();
                }
            }

        }

        /// <summary>
        /// Sets only the shared region name used in error reports during the first load.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "OLTSTIORRetrive";
        }

        /// <summary>
        /// Returns the three forms linked from this screen. Each row gives the display text, a key,
        /// a PDF file name and a flag column, all set to "0" here.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            //This function will return a table which contains
            //PDFs for the current screen.
            //Structure of the datatable
            //DisplayText,PdfKey,TargetLink,PubInsInd
            DataTable dtAvailPDFS = new DataTable();
            dtAvailPDFS.Columns.Add("DisplayText");
            dtAvailPDFS.Columns.Add("PdfKey");
            dtAvailPDFS.Columns.Add("TargetLink");
            dtAvailPDFS.Columns.Add("PubInsInd");
            dtAvailPDFS.Rows.Add(new object[] { "OR 40", "OR40", "or_40.pdf", "0" });
            dtAvailPDFS.Rows.Add(new object[] { "OR Schedule OA", "OROA", "or_oa.pdf", "0" });
            dtAvailPDFS.Rows.Add(new object[] { "OR Schedule WFC", "ORWFC", "or_wfc2D.pdf", "0" });
            return dtAvailPDFS;
        }

        /// <summary>
        /// No help files are listed for this screen, so the table has its column but no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            //This function will return an empty table with column FileName
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }

        /// <summary>
        /// Publishes the help key of the focused control. A named control gives its own Tag; an
        /// unnamed inner edit box gives its parent's Tag. A Tag of "3751192" becomes
        /// "SHOWHELP#3751192" in the shared field.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                if (strHelpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strHelpFileName;
                    // Signals the host by moving a label found seven Parent levels up. If that
                    // ancestor chain is shorter when a field gets focus, the call throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Asks the host to recompute the refund figure by moving a label three Parent levels up.
        /// Every successful write and override change calls this.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion Constructor

        #region Control Level Functions

        /// <summary>
        /// Clears the screen, reads the master indicator, then copies the or_form_TM row into the
        /// controls only when that indicator is set. Clearing first also unchecks chkOrTMInd and
        /// hides the detail panel until the stored value says otherwise.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTORRetrive";
            try
            {
                DataTable dtMainFormDetails;
                strQueryClause = "Select or_TM_ind from or_self_employment";
                dtMainFormDetails = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtMainFormDetails.Rows.Count > 0)
                {
                    // With no or_self_employment row, the indicator stays unchecked from
                    // ClearInputScreen. The form values are then ignored even if a row exists.
                    chkOrTMInd.Checked = ((dtMainFormDetails.Rows[0]["or_TM_ind"].ToString().Trim() == "1") ? true : false);
                }

                //Intermediate Data
                DataTable dtSTIOR;
                // The _sp columns are selected but not read below. Only the listed value columns
                // reach the controls.
                strQueryClause = "Select or_form_TM_amended_ind,or_form_TM_amended_exp,or_form_TM_addrchg_ind,or_tmfiler_county,or_form_TM_namechg_ind,or_form_TM_prev_yr_ind,or_form_TM_prev_reason,or_form_TM_extensn_ind,or_form_TM_utility_ind,";
                strQueryClause = strQueryClause + "or_form_TM_self_emp,or_form_TM_prepay,or_form_TM_penalty,or_form_TM_sales_ind,or_form_TM_service_ind,or_form_TM_other_ind,";
                strQueryClause = strQueryClause + "or_form_TM_addrchg_ind_sp,or_form_TM_amended_ind_sp,or_form_TM_amended_exp_sp,or_form_TM_namechg_ind_sp,or_form_TM_prev_yr_ind_sp,or_form_TM_prev_reason_sp,or_form_TM_extensn_ind_sp,";
                strQueryClause = strQueryClause + "or_form_TM_utility_ind_sp,or_form_TM_less,or_form_TM_other,or_form_TM_other_sp,or_form_TM_self_emp_sp,or_form_TM_prepay_sp,or_form_TM_penalty_sp,or_form_TM_sales_ind_sp,or_form_TM_service_ind_sp,or_form_TM_other_ind_sp";
                strQueryClause = strQueryClause + " from or_form_TM";
                
                dtSTIOR = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtSTIOR.Rows.Count > 0)
                {
                    if (chkOrTMInd.Checked == true)
                    {
                        chkOrFormTMAmendedInd.Checked = ((dtSTIOR.Rows[0]["or_form_TM_amended_ind"].ToString().Trim() == "1") ? true : false);
                        if (chkOrFormTMAmendedInd.Checked == true)
                        {
                            txtOrFormTMAmendedExp.Text = dtSTIOR.Rows[0]["or_form_TM_amended_exp"].ToString();
                        }
                        else
                        {
                            txtOrFormTMAmendedExp.Text = "";
                        }
                        chkOrFormTMAddrchgInd.Checked = ((dtSTIOR.Rows[0]["or_form_TM_addrchg_ind"].ToString().Trim() == "1") ? true : false);
                        chkOrFormTMNamechgInd.Checked = ((dtSTIOR.Rows[0]["or_form_TM_namechg_ind"].ToString().Trim() == "1") ? true : false);
                        txtOrTmfilerCounty.Text = (dtSTIOR.Rows[0]["or_tmfiler_county"].ToString());
                        // A stored '0' clears the selection. '1' selects Yes, and any other value
                        // selects No: a stored '2' and an unexpected value both end up as No.
                        if (dtSTIOR.Rows[0]["or_form_TM_prev_yr_ind"].ToString() == "0")
                        {
                            rdoOrFormTMPrevYrInd.CheckedIndex = -1;
                        }
                        else
                        {
                            rdoOrFormTMPrevYrInd.Value = (dtSTIOR.Rows[0]["or_form_TM_prev_yr_ind"].ToString().Trim() == "1" ? "1" : "2");
                        }
                        // The override amount and the three editable amounts are formatted by
                        // different BraneNo helpers before display.
                        txtOrFormTmLess.Text = BraneNo.InputFieldFmtAmount(dtSTIOR.Rows[0]["or_form_TM_less"].ToString()).ToString();
                        txtOrFormTMPrevReason.Text = dtSTIOR.Rows[0]["or_form_TM_prev_reason"].ToString();
                        chkOrFormTMExtensnInd.Checked = ((dtSTIOR.Rows[0]["or_form_TM_extensn_ind"].ToString().Trim() == "1") ? true : false);
                        chkOrFormTMUtilityInd.Checked = ((dtSTIOR.Rows[0]["or_form_TM_utility_ind"].ToString().Trim() == "1") ? true : false);
                        txtOrFormTMSelfEmp.Text = BraneNo.FormatAmount(dtSTIOR.Rows[0]["or_form_TM_self_emp"].ToString()).ToString();
                        txtOrFormTMPrepay.Text = BraneNo.FormatAmount(dtSTIOR.Rows[0]["or_form_TM_prepay"].ToString()).ToString();
                        txtOrFormTMPenalty.Text = BraneNo.FormatAmount(dtSTIOR.Rows[0]["or_form_TM_penalty"].ToString()).ToString();
                        chkOrFormTMSalesInd.Checked = ((dtSTIOR.Rows[0]["or_form_TM_sales_ind"].ToString().Trim() == "1") ? true : false);
                        chkOrFormTMServiceInd.Checked = ((dtSTIOR.Rows[0]["or_form_TM_service_ind"].ToString().Trim() == "1") ? true : false);
                        chkOrFormTMOtherInd.Checked = ((dtSTIOR.Rows[0]["or_form_TM_other_ind"].ToString().Trim() == "1") ? true : false);
                        txtOrFormTMOther.Text = dtSTIOR.Rows[0]["or_form_TM_other"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objTempForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objTempForm.ShowDialog();
                this.Dispose();
                return;
            }

            // Passes the same table and field names that form parts 3 and 4 of txtOrFormTmLess's
            // button tag. It runs after the try block, so it is reached only when loading did not
            // fail.
            BraneNo.changeApprIfOverride("or", "or_form_TM", "or_form_TM_less", "1001", txtOrFormTmLess);
        }

        //Clears the input fields
        private void ClearInputScreen()
        {
            //Erase Any Knows Values
            txtOrFormTMAmendedExp.Text = "";
            // Infragistics editors are reset to their NullText, so the amount boxes show 0.00 and
            // the text editors show their designer default.
            txtOrFormTMPrevReason.Text = txtOrFormTMPrevReason.NullText;
            txtOrTmfilerCounty.Text = txtOrTmfilerCounty.NullText;
            txtOrFormTMSelfEmp.Text = txtOrFormTMSelfEmp.NullText;
            txtOrFormTMPrepay.Text = txtOrFormTMPrepay.NullText;
            txtOrFormTMPenalty.Text = txtOrFormTMPenalty.NullText;
            txtOrFormTMOther.Text = txtOrFormTMOther.NullText;
            txtOrFormTmLess.Text = txtOrFormTmLess.NullText;

            chkOrFormTMAmendedInd.Checked = false;
            chkOrFormTMAddrchgInd.Checked = false;
            chkOrFormTMNamechgInd.Checked = false;
            chkOrFormTMExtensnInd.Checked = false;
            chkOrFormTMUtilityInd.Checked = false;
            chkOrFormTMSalesInd.Checked = false;
            chkOrFormTMOtherInd.Checked = false;
            chkOrFormTMServiceInd.Checked = false;
            // Unchecking the master box fires chkOrTmInd_CheckedChanged and hides the detail panel
            // until LoadStoredValues checks it again.
            chkOrTMInd.Checked = false;
            
            rdoOrFormTMPrevYrInd.CheckedIndex = -1;

            this.txtOrFormTMPrevReason.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOrFormTMSelfEmp.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOrFormTMPrepay.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOrFormTMPenalty.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOrFormTMOther.Appearance.BackColor = System.Drawing.Color.White;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag together with the icons and colours. Callers rely on this to turn
        /// the flag off, including ValidateInputs when the user continues past errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.txtOrFormTMAmendedExp.BackColor = System.Drawing.Color.White;
            this.errProvfrmTM.SetError(txtOrFormTMAmendedExp, "");
            this.txtOrFormTMPrevReason.Appearance.BackColor = System.Drawing.Color.White;
            this.errProvfrmTM.SetError(txtOrFormTMPrevReason, "");
            this.txtOrTmfilerCounty.Appearance.BackColor = System.Drawing.Color.White;
            this.errProvfrmTM.SetError(txtOrTmfilerCounty, "");
            this.txtOrFormTMOther.Appearance.BackColor = System.Drawing.Color.White;
            this.errProvfrmTM.SetError(txtOrFormTMOther, "");
        }

        /// <summary>
        /// Opens the help dialog for the focused control, using the same Tag-or-parent-Tag rule as
        /// showHelpOnIndex. Unlike that method, it returns early when nothing has focus.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //Show the help for selected control
            string strHelpFileName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                if (strHelpFileName != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A Tag holding several keys separated by '#' gives one row per key: "a#b"
                    // becomes the two rows "a" and "b".
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strArrHelp;
                        strArrHelp = strHelpFileName.Split('#');
                        for (int cntRow = 0; cntRow < strArrHelp.Length; cntRow++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { strArrHelp[cntRow] });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new object[] { strHelpFileName });
                    }

                    frmHelpShow objHlpFrmShow = new frmHelpShow("OR", dtHelpFiles);
                    objHlpFrmShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Discards unsaved edits by reloading from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Runs only when the focused masked editor has exactly one right-hand button. It invokes
        /// the default action of a fixed node in the editor's accessibility tree, and the code
        /// relies on that node being the override button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctl = (UltraMaskedEdit)ActiveControl;
                if (ctl.ButtonsRight.Count == 1)
                {
                    ctl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Finds the stored override for the focused masked editor, asks for confirmation, deletes
        /// it, then recalculates and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (ctl.ButtonsRight.Count == 1)
                {
                    string strTableN = "";
                    string strFieldN = "";
                    string strParentID = "";
                    if (ctl.ButtonsRight[0].Tag != null)
                    {
                        string val = ctl.ButtonsRight[0].Tag.ToString();
                        DataTable dtDeleteRows = new DataTable("RecForDel");
                        dtDeleteRows.Columns.Add("StOverrideID");
                        if (val.IndexOf('#') != -1)
                        {
                            string[] strArr = val.Split('#');
                            // Takes table, field and parent from tag parts 2, 3 and 4. With the
                            // designer tag these are or_form_TM, or_form_TM_less and the last
                            // part.
                            strTableN = strArr[2];
                            strFieldN = strArr[3];
                            strParentID = strArr[4];
                            DataTable dtQuery = XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + strTableN + "' & field_name='" + strFieldN + "' & parent_id='" + strParentID + "'");
                            if (dtQuery.Rows.Count > 0)
                            {
                                // Only the first matching override row is collected. The delete
                                // loop below therefore removes at most one override.
                                dtDeleteRows.Rows.Add(new object[] { dtQuery.Rows[0]["or_overrideID"].ToString() });
                            }
                        } if (dtDeleteRows.Rows.Count > 0)
                        {
                            talsaNorNew objFrmWn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objFrmWn.ShowDialog();
                            objFrmWn.Dispose();
                            // The answer from the confirmation form comes back through a shared
                            // static field, not through a return value.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int cntRow = 0; cntRow < dtDeleteRows.Rows.Count; cntRow++)
                                {
                                    XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + dtDeleteRows.Rows[cntRow]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the menu's Save command through the same handler as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// After confirmation, removes the form row, turns off the master indicator and its _sp
        /// flag, and drops the overrides. It then recalculates and reloads, which hides the panel.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //Show the Warning Messsage
            talsaNorNew objFrmW1N = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete FORM TM information?", 2);
            objFrmW1N.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                //Delete the table
                XMLFormConnect.XMLQuery("delete from or_form_TM");

                //Update the Payer details form as well
                strQueryClause = "update or_self_employment set";
                strQueryClause = strQueryClause + " or_TM_ind='0'";
                strQueryClause = strQueryClause + ",or_TM_ind_sp='0'";
                XMLFormConnect.XMLQuery(strQueryClause);

                //Erase override if any
                XMLFormConnect.XMLQuery("delete from or_override where table_name='or_form_TM'");

                //Calculate Refund Meter
                CalculateRefundMeter();

                //Erase Screen information
                LoadStoredValues();
            }
        }

        #endregion Control Level Functions

        #region Button and Checkbox Clicks

        /// <summary>
        /// Shows the detail panel only while the master box is checked. LoadStoredValues and
        /// ClearInputScreen toggle it as well.
        /// </summary>
        private void chkOrTmInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOrTMInd.Checked == true)
            {
                gbxtmprimary.Visible = true;
                
            }
            else
            {
                gbxtmprimary.Visible = false;
            }
        }

        #endregion Button and Checkbox Clicks

        #region Text and Masked Box Level - Change Handlers

        /// <summary>
        /// For editable double boxes, highlights the box and selects all its text. A zero is
        /// cleared so the user can type fresh: "0.00" becomes "". Read-only boxes get only the
        /// dotted border.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit numEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            numEdit.BorderStyle = UIElementBorderStyle.Dotted;

            if (numEdit.InputMask.IndexOf("double") != -1 && numEdit.ReadOnly == false)
            {
                numEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                numEdit.SelectAll();
                if (numEdit.Text.Trim() != "" && Convert.ToDouble(numEdit.Text) == 0)
                {
                    numEdit.Text = "";
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the border and, for editable boxes, the white background. For double masks, a
        /// blank or zero entry is replaced by the trimmed NullText, so "" becomes "0.00" before any
        /// save.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit numEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            numEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (numEdit.ReadOnly == false)
            {
                numEdit.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (numEdit.InputMask.IndexOf("double") != -1)
            {
                if (numEdit.Text.Trim() == "")
                {
                    numEdit.Text = numEdit.NullText.Trim();
                }
                else if (numEdit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(numEdit.Text) == 0)
                    {
                        numEdit.Text = numEdit.NullText.Trim();
                    }
                }
            }

        }
        /// <summary>
        /// The explanation box can only be typed into while Amended is checked. The text stays in
        /// the box, but saving writes '' for it when the box is unchecked.
        /// </summary>
        private void chkOrFormTMAmendedInd_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkOrFormTMAmendedInd.Checked == true)
            {
                this.txtOrFormTMAmendedExp.Enabled = true;
            }
            else
            {
                this.txtOrFormTMAmendedExp.Enabled = false;
            }
        }

        /// <summary>
        /// Index 0 (Yes) or no selection disables the reason box, and index 1 (No) enables it. This
        /// matches the validation rule and the save logic, which clears the reason for Yes.
        /// </summary>
        private void rdoOrFormTMPrevYrInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOrFormTMPrevYrInd.CheckedIndex == 0 || rdoOrFormTMPrevYrInd.CheckedIndex == -1)
            {
                this.txtOrFormTMPrevReason.Enabled = false;
            }
            else
            {
                this.txtOrFormTMPrevReason.Enabled = true;
            }
        }

        /// <summary>
        /// Enables the Other text only while its checkbox is checked. Saving stores '' for it when
        /// unchecked.
        /// </summary>
        private void chkOrFormTMOtherInd_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkOrFormTMOtherInd.Checked == true)
            {
                this.txtOrFormTMOther.Enabled = true;
            }
            else
            {
                this.txtOrFormTMOther.Enabled = false;
            }
        }

        #endregion Text and Masked Box Level - Change Handlers 

        #region Component Designer generated code

        /// <summary>
        /// Releases the designer's component container before the base class disposes the controls.
        /// The Disposed event wired in the constructor then writes the data to file.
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
        /// Builds the layout. The detail panel starts hidden and the explanation, reason and Other
        /// boxes start disabled. The three editable amounts use a {double:11.2} mask with NullText
        /// 0.00, and txtOrFormTmLess is read-only with one editor button whose tag has five
        /// '#'-separated parts. The option set maps Yes to "1" and No to "2".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Current year oregon income tax withheld from income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("County", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Reason", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Explanation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amended Return ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Reason", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you file Form LTD for 2014?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Penalty and interest for filing or paying late", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Prepayments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Self-employment earnings from federal Schedule SE or Partnership Form 1065", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.gbxORFrmTM = new System.Windows.Forms.GroupBox();
            this.chkOrTMInd = new System.Windows.Forms.CheckBox();
            this.label25 = new System.Windows.Forms.Label();
            this.gbxtmprimary = new System.Windows.Forms.GroupBox();
            this.txtOrFormTmLess = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtOrTmfilerCounty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label26 = new System.Windows.Forms.Label();
            this.txtOrFormTMOther = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOrFormTMAmendedExp = new System.Windows.Forms.TextBox();
            this.chkOrFormTMAmendedInd = new System.Windows.Forms.CheckBox();
            this.chkOrFormTMNamechgInd = new System.Windows.Forms.CheckBox();
            this.chkOrFormTMAddrchgInd = new System.Windows.Forms.CheckBox();
            this.chkOrFormTMOtherInd = new System.Windows.Forms.CheckBox();
            this.chkOrFormTMServiceInd = new System.Windows.Forms.CheckBox();
            this.chkOrFormTMSalesInd = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtOrFormTMPrevReason = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.chkOrFormTMUtilityInd = new System.Windows.Forms.CheckBox();
            this.chkOrFormTMExtensnInd = new System.Windows.Forms.CheckBox();
            this.rdoOrFormTMPrevYrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label8 = new System.Windows.Forms.Label();
            this.txtOrFormTMPenalty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtOrFormTMPrepay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOrFormTMSelfEmp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblVaEsMethodInd = new System.Windows.Forms.Label();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errProvfrmTM = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxORFrmTM.SuspendLayout();
            this.gbxtmprimary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrTmfilerCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrFormTMOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrFormTMPrevReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrFormTMPrevYrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProvfrmTM)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxORFrmTM
            // 
            this.gbxORFrmTM.Controls.Add(this.chkOrTMInd);
            this.gbxORFrmTM.Controls.Add(this.label25);
            this.gbxORFrmTM.Controls.Add(this.gbxtmprimary);
            this.gbxORFrmTM.Controls.Add(this.lblMainHead);
            this.gbxORFrmTM.Location = new System.Drawing.Point(1, 0);
            this.gbxORFrmTM.Name = "gbxORFrmTM";
            this.gbxORFrmTM.Size = new System.Drawing.Size(617, 543);
            this.gbxORFrmTM.TabIndex = 1;
            this.gbxORFrmTM.TabStop = false;
            // 
            // chkOrTMInd
            // 
            this.chkOrTMInd.AutoSize = true;
            this.chkOrTMInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrTMInd.ForeColor = System.Drawing.Color.Black;
            this.chkOrTMInd.Location = new System.Drawing.Point(18, 61);
            this.chkOrTMInd.Name = "chkOrTMInd";
            this.chkOrTMInd.Size = new System.Drawing.Size(60, 17);
            this.chkOrTMInd.TabIndex = 0;
            this.chkOrTMInd.Tag = "";
            this.chkOrTMInd.Text = "Primary";
            this.chkOrTMInd.UseVisualStyleBackColor = true;
            this.chkOrTMInd.CheckedChanged += new System.EventHandler(this.chkOrTmInd_CheckedChanged);
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label25.Location = new System.Drawing.Point(11, 36);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(310, 14);
            this.label25.TabIndex = 8190;
            this.label25.Text = " Do you want to file Oregon Tri County Self-Employment Tax?\r\n";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxtmprimary
            // 
            this.gbxtmprimary.Controls.Add(this.txtOrFormTmLess);
            this.gbxtmprimary.Controls.Add(this.label27);
            this.gbxtmprimary.Controls.Add(this.label28);
            this.gbxtmprimary.Controls.Add(this.label29);
            this.gbxtmprimary.Controls.Add(this.txtOrTmfilerCounty);
            this.gbxtmprimary.Controls.Add(this.label26);
            this.gbxtmprimary.Controls.Add(this.txtOrFormTMOther);
            this.gbxtmprimary.Controls.Add(this.txtOrFormTMAmendedExp);
            this.gbxtmprimary.Controls.Add(this.chkOrFormTMAmendedInd);
            this.gbxtmprimary.Controls.Add(this.chkOrFormTMNamechgInd);
            this.gbxtmprimary.Controls.Add(this.chkOrFormTMAddrchgInd);
            this.gbxtmprimary.Controls.Add(this.chkOrFormTMOtherInd);
            this.gbxtmprimary.Controls.Add(this.chkOrFormTMServiceInd);
            this.gbxtmprimary.Controls.Add(this.chkOrFormTMSalesInd);
            this.gbxtmprimary.Controls.Add(this.label12);
            this.gbxtmprimary.Controls.Add(this.txtOrFormTMPrevReason);
            this.gbxtmprimary.Controls.Add(this.label11);
            this.gbxtmprimary.Controls.Add(this.chkOrFormTMUtilityInd);
            this.gbxtmprimary.Controls.Add(this.chkOrFormTMExtensnInd);
            this.gbxtmprimary.Controls.Add(this.rdoOrFormTMPrevYrInd);
            this.gbxtmprimary.Controls.Add(this.label8);
            this.gbxtmprimary.Controls.Add(this.txtOrFormTMPenalty);
            this.gbxtmprimary.Controls.Add(this.label9);
            this.gbxtmprimary.Controls.Add(this.label10);
            this.gbxtmprimary.Controls.Add(this.label5);
            this.gbxtmprimary.Controls.Add(this.txtOrFormTMPrepay);
            this.gbxtmprimary.Controls.Add(this.label6);
            this.gbxtmprimary.Controls.Add(this.label7);
            this.gbxtmprimary.Controls.Add(this.label2);
            this.gbxtmprimary.Controls.Add(this.txtOrFormTMSelfEmp);
            this.gbxtmprimary.Controls.Add(this.label3);
            this.gbxtmprimary.Controls.Add(this.label4);
            this.gbxtmprimary.Controls.Add(this.lblVaEsMethodInd);
            this.gbxtmprimary.Controls.Add(this.lblSubHead3);
            this.gbxtmprimary.Location = new System.Drawing.Point(6, 75);
            this.gbxtmprimary.Name = "gbxtmprimary";
            this.gbxtmprimary.Size = new System.Drawing.Size(606, 421);
            this.gbxtmprimary.TabIndex = 8182;
            this.gbxtmprimary.TabStop = false;
            this.gbxtmprimary.Visible = false;
            // 
            // txtOrFormTmLess
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOrFormTmLess.Appearance = appearance1;
            this.txtOrFormTmLess.AutoSize = false;
            this.txtOrFormTmLess.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance2.ImageBackground = SydaRaResource.ow;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "OR Form TM#Less: Exclusion. Not more than $400 per taxpayer#or_form_TM#or_form_TM_less#1001";
            this.txtOrFormTmLess.ButtonsRight.Add(editorButton1);
            this.txtOrFormTmLess.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTmLess.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTmLess.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTmLess.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrFormTmLess.InputMask = "{double:11.2}";
            this.txtOrFormTmLess.Location = new System.Drawing.Point(479, 288);
            this.txtOrFormTmLess.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOrFormTmLess.MaskLiteralsAppearance = appearance3;
            this.txtOrFormTmLess.Name = "txtOrFormTmLess";
            this.txtOrFormTmLess.Nullable = false;
            this.txtOrFormTmLess.NullText = "0.00";
            this.txtOrFormTmLess.Padding = 0;
            this.txtOrFormTmLess.PromptChar = ' ';
            this.txtOrFormTmLess.ReadOnly = true;
            this.txtOrFormTmLess.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrFormTmLess.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrFormTmLess.Size = new System.Drawing.Size(106, 15);
            this.txtOrFormTmLess.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrFormTmLess.TabIndex = 10;
            this.txtOrFormTmLess.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrFormTmLess.Tag = "3751189";
            ultraToolTipInfo1.ToolTipText = "Current year oregon income tax withheld from income";
            this.ttmSTOR.SetUltraToolTip(this.txtOrFormTmLess, ultraToolTipInfo1);
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(463, 288);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 8226;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(5, 288);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 15);
            this.label28.TabIndex = 8225;
            this.label28.Text = "4";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(21, 288);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(444, 15);
            this.label29.TabIndex = 8224;
            this.label29.Text = "Less: Exclusion. Not more than $400 per taxpayer..................................................................";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrTmfilerCounty
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOrTmfilerCounty.Appearance = appearance4;
            this.txtOrTmfilerCounty.AutoSize = false;
            this.txtOrTmfilerCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrTmfilerCounty.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrTmfilerCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrTmfilerCounty.Location = new System.Drawing.Point(478, 161);
            this.txtOrTmfilerCounty.MaxLength = 30;
            this.txtOrTmfilerCounty.Name = "txtOrTmfilerCounty";
            this.txtOrTmfilerCounty.Size = new System.Drawing.Size(106, 15);
            this.txtOrTmfilerCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrTmfilerCounty.TabIndex = 4;
            this.txtOrTmfilerCounty.Tag = "";
            ultraToolTipInfo2.ToolTipText = "County";
            this.ttmSTOR.SetUltraToolTip(this.txtOrTmfilerCounty, ultraToolTipInfo2);
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(21, 161);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(444, 15);
            this.label26.TabIndex = 8212;
            this.label26.Text = "County.....................................................................................................................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFormTMOther
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOrFormTMOther.Appearance = appearance5;
            this.txtOrFormTMOther.AutoSize = false;
            this.txtOrFormTMOther.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrFormTMOther.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrFormTMOther.Enabled = false;
            this.txtOrFormTMOther.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrFormTMOther.Location = new System.Drawing.Point(24, 387);
            this.txtOrFormTMOther.MaxLength = 30;
            this.txtOrFormTMOther.Name = "txtOrFormTMOther";
            this.txtOrFormTMOther.Size = new System.Drawing.Size(213, 15);
            this.txtOrFormTMOther.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrFormTMOther.TabIndex = 15;
            this.txtOrFormTMOther.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter Reason";
            this.ttmSTOR.SetUltraToolTip(this.txtOrFormTMOther, ultraToolTipInfo3);
            // 
            // txtOrFormTMAmendedExp
            // 
            this.txtOrFormTMAmendedExp.BackColor = System.Drawing.Color.White;
            this.txtOrFormTMAmendedExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOrFormTMAmendedExp.Enabled = false;
            this.txtOrFormTMAmendedExp.ForeColor = System.Drawing.Color.Black;
            this.txtOrFormTMAmendedExp.Location = new System.Drawing.Point(21, 65);
            this.txtOrFormTMAmendedExp.MaxLength = 80;
            this.txtOrFormTMAmendedExp.Multiline = true;
            this.txtOrFormTMAmendedExp.Name = "txtOrFormTMAmendedExp";
            this.txtOrFormTMAmendedExp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtOrFormTMAmendedExp.Size = new System.Drawing.Size(564, 60);
            this.txtOrFormTMAmendedExp.TabIndex = 1;
            this.txtOrFormTMAmendedExp.Tag = "4001214";
            ultraToolTipInfo4.ToolTipText = "Enter Explanation";
            this.ttmSTOR.SetUltraToolTip(this.txtOrFormTMAmendedExp, ultraToolTipInfo4);
            // 
            // chkOrFormTMAmendedInd
            // 
            this.chkOrFormTMAmendedInd.AutoSize = true;
            this.chkOrFormTMAmendedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrFormTMAmendedInd.ForeColor = System.Drawing.Color.Black;
            this.chkOrFormTMAmendedInd.Location = new System.Drawing.Point(21, 41);
            this.chkOrFormTMAmendedInd.Name = "chkOrFormTMAmendedInd";
            this.chkOrFormTMAmendedInd.Size = new System.Drawing.Size(109, 17);
            this.chkOrFormTMAmendedInd.TabIndex = 0;
            this.chkOrFormTMAmendedInd.Tag = "";
            this.chkOrFormTMAmendedInd.Text = "Amended Return ";
            ultraToolTipInfo5.ToolTipText = "Amended Return ";
            this.ttmSTOR.SetUltraToolTip(this.chkOrFormTMAmendedInd, ultraToolTipInfo5);
            this.chkOrFormTMAmendedInd.UseVisualStyleBackColor = true;
            this.chkOrFormTMAmendedInd.CheckedChanged += new System.EventHandler(this.chkOrFormTMAmendedInd_CheckedChanged);
            // 
            // chkOrFormTMNamechgInd
            // 
            this.chkOrFormTMNamechgInd.AutoSize = true;
            this.chkOrFormTMNamechgInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrFormTMNamechgInd.ForeColor = System.Drawing.Color.Black;
            this.chkOrFormTMNamechgInd.Location = new System.Drawing.Point(357, 136);
            this.chkOrFormTMNamechgInd.Name = "chkOrFormTMNamechgInd";
            this.chkOrFormTMNamechgInd.Size = new System.Drawing.Size(93, 17);
            this.chkOrFormTMNamechgInd.TabIndex = 3;
            this.chkOrFormTMNamechgInd.Tag = "";
            this.chkOrFormTMNamechgInd.Text = "Name change";
            this.chkOrFormTMNamechgInd.UseVisualStyleBackColor = true;
            // 
            // chkOrFormTMAddrchgInd
            // 
            this.chkOrFormTMAddrchgInd.AutoSize = true;
            this.chkOrFormTMAddrchgInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrFormTMAddrchgInd.ForeColor = System.Drawing.Color.Black;
            this.chkOrFormTMAddrchgInd.Location = new System.Drawing.Point(249, 136);
            this.chkOrFormTMAddrchgInd.Name = "chkOrFormTMAddrchgInd";
            this.chkOrFormTMAddrchgInd.Size = new System.Drawing.Size(103, 17);
            this.chkOrFormTMAddrchgInd.TabIndex = 2;
            this.chkOrFormTMAddrchgInd.Tag = "";
            this.chkOrFormTMAddrchgInd.Text = "Address change";
            this.chkOrFormTMAddrchgInd.UseVisualStyleBackColor = true;
            // 
            // chkOrFormTMOtherInd
            // 
            this.chkOrFormTMOtherInd.AutoSize = true;
            this.chkOrFormTMOtherInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrFormTMOtherInd.ForeColor = System.Drawing.Color.Black;
            this.chkOrFormTMOtherInd.Location = new System.Drawing.Point(470, 364);
            this.chkOrFormTMOtherInd.Name = "chkOrFormTMOtherInd";
            this.chkOrFormTMOtherInd.Size = new System.Drawing.Size(52, 17);
            this.chkOrFormTMOtherInd.TabIndex = 14;
            this.chkOrFormTMOtherInd.Tag = "";
            this.chkOrFormTMOtherInd.Text = "Other";
            this.chkOrFormTMOtherInd.UseVisualStyleBackColor = true;
            this.chkOrFormTMOtherInd.CheckedChanged += new System.EventHandler(this.chkOrFormTMOtherInd_CheckedChanged);
            // 
            // chkOrFormTMServiceInd
            // 
            this.chkOrFormTMServiceInd.AutoSize = true;
            this.chkOrFormTMServiceInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrFormTMServiceInd.ForeColor = System.Drawing.Color.Black;
            this.chkOrFormTMServiceInd.Location = new System.Drawing.Point(358, 364);
            this.chkOrFormTMServiceInd.Name = "chkOrFormTMServiceInd";
            this.chkOrFormTMServiceInd.Size = new System.Drawing.Size(67, 17);
            this.chkOrFormTMServiceInd.TabIndex = 13;
            this.chkOrFormTMServiceInd.Tag = "";
            this.chkOrFormTMServiceInd.Text = "Services\r\n";
            this.chkOrFormTMServiceInd.UseVisualStyleBackColor = true;
            // 
            // chkOrFormTMSalesInd
            // 
            this.chkOrFormTMSalesInd.AutoSize = true;
            this.chkOrFormTMSalesInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrFormTMSalesInd.ForeColor = System.Drawing.Color.Black;
            this.chkOrFormTMSalesInd.Location = new System.Drawing.Point(269, 364);
            this.chkOrFormTMSalesInd.Name = "chkOrFormTMSalesInd";
            this.chkOrFormTMSalesInd.Size = new System.Drawing.Size(52, 17);
            this.chkOrFormTMSalesInd.TabIndex = 12;
            this.chkOrFormTMSalesInd.Tag = "";
            this.chkOrFormTMSalesInd.Text = "Sales";
            this.chkOrFormTMSalesInd.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label12.Location = new System.Drawing.Point(21, 364);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(250, 14);
            this.label12.TabIndex = 8186;
            this.label12.Text = "Business activity:.....................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFormTMPrevReason
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOrFormTMPrevReason.Appearance = appearance6;
            this.txtOrFormTMPrevReason.AutoSize = false;
            this.txtOrFormTMPrevReason.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrFormTMPrevReason.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrFormTMPrevReason.Enabled = false;
            this.txtOrFormTMPrevReason.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrFormTMPrevReason.Location = new System.Drawing.Point(22, 213);
            this.txtOrFormTMPrevReason.MaxLength = 30;
            this.txtOrFormTMPrevReason.Name = "txtOrFormTMPrevReason";
            this.txtOrFormTMPrevReason.Size = new System.Drawing.Size(213, 15);
            this.txtOrFormTMPrevReason.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrFormTMPrevReason.TabIndex = 6;
            this.txtOrFormTMPrevReason.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter Reason";
            this.ttmSTOR.SetUltraToolTip(this.txtOrFormTMPrevReason, ultraToolTipInfo6);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label11.Location = new System.Drawing.Point(21, 136);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(240, 14);
            this.label11.TabIndex = 8185;
            this.label11.Text = "If you have previously filed a return, indicate if:  ..............................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOrFormTMUtilityInd
            // 
            this.chkOrFormTMUtilityInd.AutoSize = true;
            this.chkOrFormTMUtilityInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrFormTMUtilityInd.ForeColor = System.Drawing.Color.Black;
            this.chkOrFormTMUtilityInd.Location = new System.Drawing.Point(192, 238);
            this.chkOrFormTMUtilityInd.Name = "chkOrFormTMUtilityInd";
            this.chkOrFormTMUtilityInd.Size = new System.Drawing.Size(159, 17);
            this.chkOrFormTMUtilityInd.TabIndex = 8;
            this.chkOrFormTMUtilityInd.Tag = "";
            this.chkOrFormTMUtilityInd.Text = "Utility or telecommunications";
            this.chkOrFormTMUtilityInd.UseVisualStyleBackColor = true;
            // 
            // chkOrFormTMExtensnInd
            // 
            this.chkOrFormTMExtensnInd.AutoSize = true;
            this.chkOrFormTMExtensnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrFormTMExtensnInd.ForeColor = System.Drawing.Color.Black;
            this.chkOrFormTMExtensnInd.Location = new System.Drawing.Point(23, 238);
            this.chkOrFormTMExtensnInd.Name = "chkOrFormTMExtensnInd";
            this.chkOrFormTMExtensnInd.Size = new System.Drawing.Size(156, 17);
            this.chkOrFormTMExtensnInd.TabIndex = 7;
            this.chkOrFormTMExtensnInd.Tag = "";
            this.chkOrFormTMExtensnInd.Text = "An extension has been filed";
            this.chkOrFormTMExtensnInd.UseVisualStyleBackColor = true;
            // 
            // rdoOrFormTMPrevYrInd
            // 
            this.rdoOrFormTMPrevYrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOrFormTMPrevYrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoOrFormTMPrevYrInd.ItemAppearance = appearance7;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "No";
            this.rdoOrFormTMPrevYrInd.Items.Add(valueListItem1);
            this.rdoOrFormTMPrevYrInd.Items.Add(valueListItem2);
            this.rdoOrFormTMPrevYrInd.ItemSpacingHorizontal = 30;
            this.rdoOrFormTMPrevYrInd.ItemSpacingVertical = 2;
            this.rdoOrFormTMPrevYrInd.Location = new System.Drawing.Point(478, 186);
            this.rdoOrFormTMPrevYrInd.Name = "rdoOrFormTMPrevYrInd";
            this.rdoOrFormTMPrevYrInd.Size = new System.Drawing.Size(105, 15);
            this.rdoOrFormTMPrevYrInd.TabIndex = 5;
            this.rdoOrFormTMPrevYrInd.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Did you file Form LTD for 2014?";
            this.ttmSTOR.SetUltraToolTip(this.rdoOrFormTMPrevYrInd, ultraToolTipInfo7);
            this.rdoOrFormTMPrevYrInd.ValueChanged += new System.EventHandler(this.rdoOrFormTMPrevYrInd_ValueChanged);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(463, 340);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 8184;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFormTMPenalty
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOrFormTMPenalty.Appearance = appearance8;
            this.txtOrFormTMPenalty.AutoSize = false;
            this.txtOrFormTMPenalty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrFormTMPenalty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMPenalty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMPenalty.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMPenalty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrFormTMPenalty.InputMask = "{double:11.2}";
            this.txtOrFormTMPenalty.Location = new System.Drawing.Point(478, 340);
            this.txtOrFormTMPenalty.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOrFormTMPenalty.MaskLiteralsAppearance = appearance9;
            this.txtOrFormTMPenalty.Name = "txtOrFormTMPenalty";
            this.txtOrFormTMPenalty.Nullable = false;
            this.txtOrFormTMPenalty.NullText = "0.00";
            this.txtOrFormTMPenalty.Padding = 0;
            this.txtOrFormTMPenalty.PromptChar = ' ';
            this.txtOrFormTMPenalty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrFormTMPenalty.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrFormTMPenalty.Size = new System.Drawing.Size(106, 15);
            this.txtOrFormTMPenalty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrFormTMPenalty.TabIndex = 11;
            this.txtOrFormTMPenalty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrFormTMPenalty.Tag = "3751192";
            ultraToolTipInfo8.ToolTipText = "Enter Penalty and interest for filing or paying late";
            this.ttmSTOR.SetUltraToolTip(this.txtOrFormTMPenalty, ultraToolTipInfo8);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(5, 340);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 15);
            this.label9.TabIndex = 8183;
            this.label9.Text = "9";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(21, 340);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(444, 15);
            this.label10.TabIndex = 8182;
            this.label10.Text = "Penalty and interest for filing or paying late...............................................................................\r\n";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(463, 312);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 8181;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFormTMPrepay
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOrFormTMPrepay.Appearance = appearance10;
            this.txtOrFormTMPrepay.AutoSize = false;
            this.txtOrFormTMPrepay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrFormTMPrepay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMPrepay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMPrepay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMPrepay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrFormTMPrepay.InputMask = "{double:11.2}";
            this.txtOrFormTMPrepay.Location = new System.Drawing.Point(478, 312);
            this.txtOrFormTMPrepay.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOrFormTMPrepay.MaskLiteralsAppearance = appearance11;
            this.txtOrFormTMPrepay.Name = "txtOrFormTMPrepay";
            this.txtOrFormTMPrepay.Nullable = false;
            this.txtOrFormTMPrepay.NullText = "0.00";
            this.txtOrFormTMPrepay.Padding = 0;
            this.txtOrFormTMPrepay.PromptChar = ' ';
            this.txtOrFormTMPrepay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrFormTMPrepay.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrFormTMPrepay.Size = new System.Drawing.Size(106, 15);
            this.txtOrFormTMPrepay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrFormTMPrepay.TabIndex = 10;
            this.txtOrFormTMPrepay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrFormTMPrepay.Tag = "3751192";
            ultraToolTipInfo9.ToolTipText = "Enter Prepayments";
            this.ttmSTOR.SetUltraToolTip(this.txtOrFormTMPrepay, ultraToolTipInfo9);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 312);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 15);
            this.label6.TabIndex = 8180;
            this.label6.Text = "7";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(21, 312);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(444, 15);
            this.label7.TabIndex = 8179;
            this.label7.Text = "Prepayments.............................................................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(463, 263);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 8178;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFormTMSelfEmp
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOrFormTMSelfEmp.Appearance = appearance12;
            this.txtOrFormTMSelfEmp.AutoSize = false;
            this.txtOrFormTMSelfEmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrFormTMSelfEmp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMSelfEmp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMSelfEmp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMSelfEmp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrFormTMSelfEmp.InputMask = "{double:11.2}";
            this.txtOrFormTMSelfEmp.Location = new System.Drawing.Point(478, 263);
            this.txtOrFormTMSelfEmp.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOrFormTMSelfEmp.MaskLiteralsAppearance = appearance13;
            this.txtOrFormTMSelfEmp.Name = "txtOrFormTMSelfEmp";
            this.txtOrFormTMSelfEmp.Nullable = false;
            this.txtOrFormTMSelfEmp.NullText = "0.00";
            this.txtOrFormTMSelfEmp.Padding = 0;
            this.txtOrFormTMSelfEmp.PromptChar = ' ';
            this.txtOrFormTMSelfEmp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrFormTMSelfEmp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrFormTMSelfEmp.Size = new System.Drawing.Size(106, 15);
            this.txtOrFormTMSelfEmp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrFormTMSelfEmp.TabIndex = 9;
            this.txtOrFormTMSelfEmp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrFormTMSelfEmp.Tag = "3751192";
            ultraToolTipInfo10.ToolTipText = "Enter Self-employment earnings from federal Schedule SE or Partnership Form 1065";
            this.ttmSTOR.SetUltraToolTip(this.txtOrFormTMSelfEmp, ultraToolTipInfo10);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 263);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 8177;
            this.label3.Text = "1";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(21, 263);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(444, 15);
            this.label4.TabIndex = 8176;
            this.label4.Text = "Self-employment earnings from federal Schedule SE or Partnership Form 1065........................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaEsMethodInd
            // 
            this.lblVaEsMethodInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaEsMethodInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVaEsMethodInd.Location = new System.Drawing.Point(21, 186);
            this.lblVaEsMethodInd.Name = "lblVaEsMethodInd";
            this.lblVaEsMethodInd.Size = new System.Drawing.Size(444, 15);
            this.lblVaEsMethodInd.TabIndex = 8175;
            this.lblVaEsMethodInd.Text = "Did you file Form LTD for 2014? .............................................................................................";
            this.lblVaEsMethodInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead3.Location = new System.Drawing.Point(6, 16);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(390, 15);
            this.lblSubHead3.TabIndex = 8174;
            this.lblSubHead3.Text = "Primary - Self Employment Tax";
            this.lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(11, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(590, 16);
            this.lblMainHead.TabIndex = 8137;
            this.lblMainHead.Text = "Tri-County Self-Employment Tax";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errProvfrmTM
            // 
            this.errProvfrmTM.ContainerControl = this;
            // 
            // ttmSTOR
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance14.BorderColor = System.Drawing.Color.Blue;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOR.Appearance = appearance14;
            this.ttmSTOR.AutoPopDelay = 3000;
            // 
            // SydaRaTM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxORFrmTM);
            this.Name = "SydaRaTM";
            this.Size = new System.Drawing.Size(624, 593);
            this.gbxORFrmTM.ResumeLayout(false);
            this.gbxORFrmTM.PerformLayout();
            this.gbxtmprimary.ResumeLayout(false);
            this.gbxtmprimary.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrTmfilerCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrFormTMOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrFormTMPrevReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrFormTMPrevYrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProvfrmTM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion Component Designer generated code
    }
}
