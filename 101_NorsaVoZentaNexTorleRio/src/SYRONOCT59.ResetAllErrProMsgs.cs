/*
 * Part of a user control that clears validation marks, handles its context-menu commands and wires
 * editor events across its control tree. ResetAllErrProMsgs sets mblnErrFlag to false and clears
 * the error mark and colour on fifteen day/month/year combos. The help, delete, override and save
 * menu handlers act on ActiveControl or on stored rows through XMLFormConnect queries. After
 * deleting data they call CalculateRefundMeter and then LoadStoredValues. Confirmation dialogs are
 * shown modally, and BraneNo.gblnWarningConfirmInd is read only after they close. asignEnterLeave
 * walks nested panels and group boxes and attaches Enter, Leave, KeyDown and DoubleClick handlers
 * according to each editor's type and right-button state.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.GalnoRa;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.TorleRio
{
	public partial class SYRONOCT59 : System.Windows.Forms.UserControl
	{
		#region Reset and Validation Functions

        #region ResetAllErrProMsgs
        /// <summary>
        /// Clears the error state of five groups of day, month and year combos (the first, second,
        /// third and fourth "Ins" groups plus the overpayment group). For each combo it paints the
        /// background white and passes an empty string to SetError, which removes that control's
        /// error icon from errproNYCCorp.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // The flag is cleared before any control is touched, so a later validation pass starts
            // from the no-error state.
            mblnErrFlag = false;
            this.cboNyFirInsMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(this.cboNyFirInsMonth, "");
            this.cboNyFirInsDay.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(this.cboNyFirInsDay, "");
            this.cboNyFirInsYear.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(this.cboNyFirInsYear, "");
            this.cboNySecInsDay.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(this.cboNySecInsDay, "");
            this.cboNySecInsMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(this.cboNySecInsMonth, "");
            this.cboNySecInsYear.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(this.cboNySecInsYear, "");
            this.cboNyThdInsDay.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(this.cboNyThdInsDay, "");
            this.cboNyThdInsMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(this.cboNyThdInsMonth, "");
            this.cboNyThdInsYear.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(this.cboNyThdInsYear, "");
            this.cboNyFouInsDay.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(this.cboNyFouInsDay, "");
            this.cboNyFouInsMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(this.cboNyFouInsMonth, "");
            this.cboNyFouInsYear.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(this.cboNyFouInsYear, "");
            this.cboNyOvrpmtCtDay.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(this.cboNyOvrpmtCtDay, "");
            this.cboNyOvrpmtCtMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(this.cboNyOvrpmtCtMonth, "");
            this.cboNyOvrpmtCtYear.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(this.cboNyOvrpmtCtYear, "");


        }
        #endregion

		#endregion

        #region Event Handlers

        /// <summary>
        /// Builds the help file list from a Tag. The active control's Tag is used only if the
        /// control has a non-empty Name; otherwise the parent's Tag is used if it is non-blank. A
        /// Tag can hold several names separated by '#', and each becomes a row of a one-column
        /// table passed with "NY" to the help form. For example, a Tag of "a.htm#b.htm" gives the
        /// two rows "a.htm" and "b.htm".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strFileNames = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileNames = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileNames = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                // A blank result from both Tags means no help form is opened.
                if (strFileNames != "")
                {
                    DataTable dtHelpTable = new DataTable();
                    dtHelpTable.Columns.Add("FileName");
                    if (strFileNames.IndexOf('#') != -1)
                    {
                        String[] strSplitValues = strFileNames.Split(new char[] { '#' });
                        for (int iCtrlForSpVlu = 0; iCtrlForSpVlu < strSplitValues.Length; iCtrlForSpVlu++)
                        {
                            dtHelpTable.Rows.Add(new Object[] { strSplitValues[iCtrlForSpVlu] });
                        }
                    }
                    else
                    {
                        dtHelpTable.Rows.Add(new Object[] { strFileNames });
                    }
                    frmHelpShow frmHelpShow1 = new frmHelpShow("NY", dtHelpTable);
                    frmHelpShow1.ShowDialog();
                }
            }
        }

       
        /// <summary>
        /// Reset only re-runs LoadStoredValues; nothing is written.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, removes every ny_ct59 row and the scratchpad and override rows
        /// tagged with that table name. It then resets, recalculates and reloads. Because the reset
        /// handler itself calls LoadStoredValues, the stored values are loaded twice: once before
        /// CalculateRefundMeter and once after it.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {

            talsaNorNew talsaNorNew1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete NY CT-5.9 information?", 2);
            talsaNorNew1.ShowDialog();
            // The flag is read after the modal dialog returns; if it is false, no rows are
            // deleted.
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ny_ct59");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct59'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct59'");
                JALVOTIXResetScreen_ContextMenu(sender, e);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

       

        /// <summary>
        /// Applies only to a masked editor with exactly one right button. Rather than calling a
        /// handler directly, it triggers the default action of the accessible element reached
        /// through child 0 and then child 3, so a change in the editor's accessible layout would
        /// change what gets activated.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // The check matches the type name by suffix, so any type whose name ends in
            // "UltraMaskedEdit" passes, not just the exact class.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit)this.ActiveControl;
                if (activeControl.ButtonsRight.Count == 1)
                {
                    activeControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Cancels the override recorded for the active masked editor. The first right button's Tag
        /// must hold at least five '#'-separated parts; parts 2, 3 and 4 give the table name, field
        /// name and parent id. For example, "x#y#ny_ct59#amt#7" looks up the override for table
        /// ny_ct59, field amt and parent 7. Only the first matching row's id is collected. After
        /// confirmation that row is deleted, then the refund meter is recalculated and the values
        /// reloaded.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit)this.ActiveControl;
                if (activeControl.ButtonsRight.Count == 1)
                {
                    String strTagVlaue = "";
                    String strTableName = "";
                    String strFieldName = "";
                    String strParentID = "";
                    if (activeControl.ButtonsRight[0].Tag != null)
                    {
                        strTagVlaue = activeControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverRideElrevan = new DataTable("RecForDel");
                        dtOverRideElrevan.Columns.Add("StOverrideID");
                        // A Tag without '#' leaves the table empty, so no dialog appears and
                        // nothing is deleted.
                        if (strTagVlaue.IndexOf("#") != -1)
                        {
                            String[] spSpVlaue = strTagVlaue.Split(new Char[] { '#' });
                            strTableName = spSpVlaue[2];
                            strFieldName = spSpVlaue[3];
                            strParentID = spSpVlaue[4];
                            DataTable dtGetRefTaxID = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtGetRefTaxID.Rows.Count > 0)
                            {
                                dtOverRideElrevan.Rows.Add(new object[] { dtGetRefTaxID.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        if (dtOverRideElrevan.Rows.Count > 0)
                        {
                            talsaNorNew frmDelete = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmDelete.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iForDelVal = 0; iForDelVal < dtOverRideElrevan.Rows.Count; iForDelVal++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtOverRideElrevan.Rows[iForDelVal]["StOverrideID"].ToString() + "'");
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
        /// Saving from the menu reuses the save button's click handler with the same sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

       
        /// <summary>
        /// Walks one level of child controls and recurses into Panel and GroupBox children, so
        /// nested editors are reached at any depth. Types are compared by exact full name, so
        /// subclasses of these controls are skipped. Handlers are added with +=, so running this
        /// twice on the same tree attaches every handler twice.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control cntrl in MskdTxtcntrl1.Controls)
            {
                // This check is separate from the chain below, so a LinkLabel only loses its tab
                // stop and gets no handlers.
                if (cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    cntrl.TabStop = false;
                }
                if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit ulta1 = (UltraMaskedEdit)cntrl;
                    // Editors without right buttons are plain input fields and get the normal
                    // enter, leave and arrow-key navigation handlers.
                    if (ulta1.ButtonsRight.Count == 0)
                    {
                        cntrl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                        cntrl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                        cntrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ulta1.ButtonsRight.Count > 0)
                    {
                        // A visible first button keyed "SCRATCH" keeps the field editable, and
                        // double-clicking it opens the scratch pad value handler.
                        if (ulta1.ButtonsRight[0].Key == "SCRATCH" && ulta1.ButtonsRight[0].Visible)
                        {
                            ulta1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            ulta1.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            ulta1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            ulta1.DoubleClick += new System.EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            // Any other buttoned editor is made read-only. If its first button is
                            // hidden, it takes gbxStateMain's background and loses its border so
                            // it looks like plain text. If the button is visible, it gets the
                            // override-specific enter and leave handlers and no key navigation.
                            ulta1.ReadOnly = true;
                            if (!ulta1.ButtonsRight[0].Visible)
                            {
                                ulta1.Appearance.BackColor = gbxStateMain.BackColor;
                                ulta1.BorderStyle = UIElementBorderStyle.None;
                            }
                            else if (ulta1.ButtonsRight[0].Visible)
                            {
                                cntrl.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                cntrl.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                }
                else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    cntrl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                    cntrl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                    cntrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (cntrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || cntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    asignEnterLeave(cntrl);
                }
            }
        }
        #endregion
	}
}
