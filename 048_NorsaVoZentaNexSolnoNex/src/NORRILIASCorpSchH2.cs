/*
 * A WinForms user control that edits a single stored row of the dc_scorp_schH2 table through the
 * XMLFormConnect query layer. The constructor picks one of two sets of three distribution editors
 * by product type and loads the stored row. It then wires a shared context menu, a generated save
 * button and per-editor focus, key and button handlers. Saving builds one UPDATE from the visible
 * editors, and a successful save, override, scratch-pad change or delete is followed by
 * CalculateRefundMeter and, in most cases, a reload. Many handlers read ActiveControl and split
 * the '#'-separated Tag on an editor's first right button, while the global gstrRegionName is set
 * before each query so error dialogs can name the failing step.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using ZendaZo = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;

namespace NorsaVo.ZentaNex.SolnoNex
{
    /// <summary>
    /// Every editor and label sits inside gbxDCSchH2Inputs. The constructor's wiring loop walks
    /// only that group box, so an editor added anywhere else gets no focus, arrow-key or button
    /// handling.
    /// </summary>
    public class NORRILIASCorpSchH2 : UserControl
    {
        /// <summary>
        /// Read by the save, override and scratch-pad paths after VerifyAndSaveCustomerInfo to
        /// decide whether to go on. Within this class it is set to true only when the update query
        /// throws, and the control disposes itself at the same point.
        /// </summary>
        private bool blnErrFlag;
        private GroupBox gbxDCSchH2Inputs;
        /// <summary>
        /// Amount editors use the "{double:-11.2}" mask with NullText "0.00". The focus handlers
        /// look for the word "double" in InputMask to decide whether to clear or restore zero
        /// values.
        /// </summary>
        private UltraMaskedEdit txtdc_oth_incs_itmze;
        private UltraMaskedEdit txtdc_H2ntinc_per_book;
        private UltraMaskedEdit txtdc_bal_yrbegin;
        /// <summary>
        /// Owns the tool-tip manager created in InitializeComponent and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label label19;
        private Label label5;
        private Label label16;
        private Label label3;
        private Label label8;
        private Label label14;
        private Label label2;
        private Label label9;
        private Label label4;
        private Label label17;
        private Label label12;
        private Label label6;
        private Label lblFortyOne;
        private Label lbldc_H2ntinc_per_book;
        private Label lbldc_dist_stock;
        private Label lbldc_dist_cash;
        private Label lbldc_oth_decs_itmze;
        private Label lbldc_invnt_end_yr;
        private Label lbldc_oth_incs_itmze;
        private Label lbldc_bal_yrbegin;
        private Label lblMainHead1;
        private Label label11;
        private Label label7;
        private Label lbldc_dist_prprty;
        /// <summary>
        /// Free-text descriptions are upper-cased with a limit of 50 characters. Their text passes
        /// through BraneNo.FixText before it goes into the update string.
        /// </summary>
        private UltraTextEditor txtdc_oth_incs_itmze_desc;
        private UltraTextEditor txtdc_oth_decs_itmze_desc;
        /// <summary>
        /// The CCORP set of distribution editors is read-only in the designer and carries an
        /// override button, not a scratch-pad button.
        /// </summary>
        private UltraMaskedEdit txtdc_dist_prprty;
        private UltraMaskedEdit txtdc_dist_stock;
        private UltraMaskedEdit txtdc_dist_cash;
        /// <summary>
        /// The non-CCORP set has a "SCRATCH" keyed button and is editable. It occupies about the
        /// same positions and tab indexes (4 to 6) as the CCORP set, so only visibility decides
        /// which set the user sees and which set load and save touch.
        /// </summary>
        private UltraMaskedEdit txtdc_dist_prprty_scorp;
        private UltraMaskedEdit txtdc_dist_stock_scorp;
        private UltraMaskedEdit txtdc_dist_cash_scorp;
        /// <summary>
        /// Supplies the hover text for each editor; it is registered on the components container.
        /// </summary>
        private UltraToolTipManager ttmCALDELOR;
        private UltraMaskedEdit txtdc_oth_decs_itmze;

        /// <summary>
        /// Any product type other than the exact string "CCORP", including null or a different
        /// case, shows the scratch-pad distribution set.
        /// </summary>
        public NORRILIASCorpSchH2(string strAZProdType)
        {
            InitializeComponent();
            // ApplyTheme indexes ButtonsRight[0] on the editors, so it must run after
            // InitializeComponent has added those buttons.
            ApplyTheme();
            if (strAZProdType == "CCORP")
            {
               this.txtdc_dist_cash.Visible = true;
                this.txtdc_dist_stock.Visible = true;
                this.txtdc_dist_prprty.Visible = true;

                this.txtdc_dist_cash_scorp.Visible = false;
                this.txtdc_dist_stock_scorp.Visible = false;
              this.txtdc_dist_prprty_scorp.Visible = false;

            }
            else
            {
               this.txtdc_dist_cash.Visible = false;
                this.txtdc_dist_stock.Visible = false;
               this.txtdc_dist_prprty.Visible = false;

                this.txtdc_dist_cash_scorp.Visible = true;
                this.txtdc_dist_stock_scorp.Visible = true;
               this.txtdc_dist_prprty_scorp.Visible = true;

            }
            // Loading must follow the visibility choice above, because LoadStoredValues picks its
            // target editors by which set is visible.
            LoadStoredValues();
            // LoadStoredValues disposes the control when its query fails. Returning here skips all
            // menu and handler wiring on a disposed control.
            if (this.IsDisposed)
            {
                return;
            }
            // Added for Context Menu
            JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
            // The context menu items are looked up by name. A name missing from the generated menu
            // makes the indexer return null, and the Click subscription then throws.
            ContextMenuStrip contextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The generated save button is anchored to the group box's bottom-right corner with a
            // 15-pixel margin. For a 75 by 23 button in the 613 by 337 group box it lands at (523,
            // 299).
            Infragistics.Win.Misc.UltraButton ucSaveBtn = jalvoTixFedContextMenu.GenerateSaveButton();
            gbxDCSchH2Inputs.Controls.Add(ucSaveBtn);
            ucSaveBtn.Name = "cmdDCSchH2Save";
            ucSaveBtn.Location = new System.Drawing.Point(gbxDCSchH2Inputs.Width - ucSaveBtn.Width - 15, gbxDCSchH2Inputs.Height - ucSaveBtn.Height - 15);
            // txtdc_oth_decs_itmze has TabIndex 1753, so the button gets 1754 and is reached after
            // every editor in tab order.
            ucSaveBtn.TabIndex = txtdc_oth_decs_itmze.TabIndex + 1;
            ucSaveBtn.Click += new EventHandler(cmdSave_Click);
            // Controls are classified by exact full type-name strings, so a subclass of an editor
            // type matches none of the branches and gets no handlers.
            foreach (Control ctrContrl in this.gbxDCSchH2Inputs.Controls)
            {
                if (!ctrContrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrContrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrContrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrContrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrContrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit objMaskedItem = (UltraMaskedEdit)ctrContrl;
                        // An editor with no right button uses GotFocus/LostFocus. Every masked
                        // editor in this layout has one button, so the two branches below decide
                        // the handling.
                        if (objMaskedItem.ButtonsRight.Count == 0)
                        {
                            objMaskedItem.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                            objMaskedItem.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                            objMaskedItem.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (objMaskedItem.ButtonsRight.Count > 0)
                        {
                            // A "SCRATCH" keyed button means the value can come from the scratch
                            // pad, opened by double-click. Any other button is treated as an
                            // override button, and clicking it runs OverrideButtonClickTypeOne.
                            if (objMaskedItem.ButtonsRight[0].Key == "SCRATCH")
                            {
                                objMaskedItem.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                objMaskedItem.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                objMaskedItem.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                objMaskedItem.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                objMaskedItem.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                objMaskedItem.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                objMaskedItem.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                objMaskedItem.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (ctrContrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrContrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrContrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrContrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // These three items are wired after the loop. Their order relative to the loop does
            // not matter, since they act only on ActiveControl when clicked.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // When the control is disposed, for any reason including a failed load or save,
            // in-memory data is flushed to file.
            this.Disposed += new EventHandler(NORRILIASCorpSchH2_Disposed);
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Current screen values are saved before the override dialog opens, and nothing
            // further happens if that save reported an error.
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strTABLE_NAME = "";
                string strTABLE_NAME_COLUMN = "";
                string strFORM_NAME = "";
                string strScreenField = "";
                string strYearVal = "";
                // The Tag holds five '#'-separated fields. For txtdc_bal_yrbegin, "Schedule
                // H-2#Balance at beginning of year#dc_scorp_schH2#dc_bal_yrbegin#1001" yields form
                // name, screen field, table, column and the fifth value passed as the year. A tag
                // with fewer than four '#' throws IndexOutOfRangeException.
                string[] sValue = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strFORM_NAME = sValue[0];
                strScreenField = sValue[1];
                strTABLE_NAME = sValue[2];
                strTABLE_NAME_COLUMN = sValue[3];
                strYearVal = sValue[4];
                // The shared flag is cleared before the dialog. Afterwards a false value triggers
                // recalculation and reload, and it is cleared again so a later dialog also starts
                // from false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmNORRILIAOverride getOverrideReason = new frmNORRILIAOverride(strFORM_NAME, strScreenField, strTABLE_NAME, strTABLE_NAME_COLUMN, strYearVal);
                getOverrideReason.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    ZendaZo.CalculateRefundMeter(this);
                    this.LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        // For Help Loading
        public DataTable GetSTHelpInfo()
        {
            // Returns a table with one FileName column and no rows.
            DataTable dtHelpFile = new DataTable();
            dtHelpFile.Columns.Add("FileName");
            return dtHelpFile;
        }

        // All Event controll
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Soft border and yellow background mark the focused description editor; the Leave
            // handler restores Inset and white.
            UltraTextEditor objInfItem = (UltraTextEditor)sender;
            objInfItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objInfItem.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor objInfItem = (UltraTextEditor)sender;
            objInfItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objInfItem.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objMaskedItem = (UltraMaskedEdit)sender;
            objMaskedItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (objMaskedItem.InputMask.IndexOf("double") != -1 && objMaskedItem.ReadOnly == false)
            {
                objMaskedItem.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                objMaskedItem.SelectAll();
                if (objMaskedItem.Text.Trim() != "" && Convert.ToDouble(objMaskedItem.Text) == 0)
                {
                    objMaskedItem.Text = "";
                }
            }
            // Each focus change on an amount editor also publishes that editor's help tag, if it
            // has one.
            this.showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // On leaving, an empty or zero amount is put back to NullText. For example, "" or
            // "-0.00" becomes "0.00". Unlike the Enter handler, the restore also applies to
            // read-only editors, though the back colour is reset only for editable ones.
            UltraMaskedEdit objMaskedItem = (UltraMaskedEdit)sender;
            objMaskedItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (objMaskedItem.ReadOnly == false)
            {
                objMaskedItem.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (objMaskedItem.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedItem.Text.Trim() == "")
                {
                    objMaskedItem.Text = objMaskedItem.NullText.Trim();
                }
                else if (objMaskedItem.Text.Trim() != "" && Convert.ToDouble(objMaskedItem.Text) == 0)
                {
                    objMaskedItem.Text = objMaskedItem.NullText.Trim();
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnAllowable = false;
            // Arrow remapping applies only when focus is on an Infragistics editor or on its inner
            // edit box, whose parent is the editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnAllowable = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnAllowable = true;
            }
            if (blnAllowable)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from moving its caret or spinning
                    // its value. The Up/Down press is then turned into Shift+Tab or Tab, so arrows
                    // move between fields in tab order.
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

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // Override editors keep their existing back colour on entry. Every override-button
            // editor here is ReadOnly in the designer, so the zero-clearing condition is false for
            // all of them and only SelectAll takes effect.
            UltraMaskedEdit objMaskedItem = (UltraMaskedEdit)sender;
            objMaskedItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objMaskedItem.SelectAll();
            if (objMaskedItem.InputMask.IndexOf("double") != -1 && objMaskedItem.ReadOnly == false && objMaskedItem.Text.Trim() != "" && Convert.ToDouble(objMaskedItem.Text) == 0)
            {
                objMaskedItem.Text = "";
            }
             this.showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            // The zero restore is limited to editable editors, so read-only override editors keep
            // whatever text LoadStoredValues put in them.
            UltraMaskedEdit objMaskedItem = (UltraMaskedEdit)sender;
            objMaskedItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (objMaskedItem.InputMask.IndexOf("double") != -1 && objMaskedItem.ReadOnly == false)
            {
                if (objMaskedItem.Text.Trim() == "")
                {
                    objMaskedItem.Text = objMaskedItem.NullText.Trim();
                }
                else if (objMaskedItem.Text.Trim() != "" && Convert.ToDouble(objMaskedItem.Text) == 0)
                {
                    objMaskedItem.Text = objMaskedItem.NullText.Trim();
                }
            }
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            bool blnAllowable = false;
            // This works from ActiveControl, not sender, so the context-menu entry and the
            // double-click both target the focused editor. It proceeds only when that editor has
            // exactly one button, keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtEdit = (UltraMaskedEdit)this.ActiveControl;
                if (txtEdit.ButtonsRight.Count == 1 && txtEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    blnAllowable = true;
                }
                if (blnAllowable)
                {
                    // As with overrides, values are saved first, and the scratch pad opens only if
                    // that save did not set blnErrFlag.
                    this.VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strTABLE_NAME = "";
                        string strTABLE_NAME_COLUMN = "";
                        string strFORM_NAME = "";
                        string strScreenField = "";
                        string strYearVal = "";
                        string[] sValue = ((UltraMaskedEdit)this.ActiveControl).ButtonsRight[0].Tag.ToString().Split('#');
                        strFORM_NAME = sValue[0];
                        strScreenField = sValue[1];
                        strTABLE_NAME = sValue[2];
                        strTABLE_NAME_COLUMN = sValue[3];
                        strYearVal = sValue[4];
                        NorsaVo.TalviRel.frmZentaNexScratchPad objScratchPad = new frmZentaNexScratchPad("dc", strFORM_NAME, strScreenField, strTABLE_NAME, strTABLE_NAME_COLUMN, strYearVal);
                        objScratchPad.ShowDialog();
                        // Recalculation and reload happen only when the scratch pad reports that a
                        // recalculation is needed, so cancelling it leaves the screen as is.
                        if (objScratchPad.gblnNeedToCallCalculation)
                        {
                            ZendaZo.CalculateRefundMeter(this);
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void showHelpOnIndex()
        {
            string strHelpTag = "";
            // Convert.ToString of a null Tag gives an empty string, so an editor with no Tag
            // yields an empty help tag and nothing is published.
            if ((Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpTag != "")
                {
                    // The help request is passed through a global string prefixed "SHOWHELP#". A
                    // fixed label seven parent levels up is then moved to (296, 23). That line
                    // depends on the exact nesting depth and the label's name, and throws if
                    // either is absent.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        // Context menu events
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            bool blnAllowable = false;
            // "Do override" needs a focused masked editor with exactly one right button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtEdit = (UltraMaskedEdit)this.ActiveControl;
                if (txtEdit.ButtonsRight.Count == 1)
                {
                    blnAllowable = true;
                }
                if (blnAllowable)
                {
                    // The button is pressed through the editor's accessibility tree, child 0 then
                    // child 3, rather than by calling the handler directly. This depends on the
                    // child order the editor exposes.
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            bool blnAllowable = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtEdit = (UltraMaskedEdit)this.ActiveControl;
                if (txtEdit.ButtonsRight.Count == 1)
                {
                    string strTABLE_NAME = "";
                    string strTABLE_NAME_COLUMN = "";
                    string strParentId = "";
                    // Only tags containing '#' lead to a lookup. Any other tag leaves dtOverRide
                    // empty, and nothing is asked or deleted.
                    if (txtEdit.ButtonsRight[0].Tag != null)
                    {
                        string sValue = txtEdit.ButtonsRight[0].Tag.ToString();

                        DataTable dtOverRide = new DataTable("RecForDel");
                        dtOverRide.Columns.Add("StOverrideID");
                        if (sValue.IndexOf('#') != -1)
                        {
                            string[] sArray = sValue.Split('#');
                            string strFormName = sArray[0];
                            string strFieldName = sArray[1];
                            strTABLE_NAME = sArray[2];
                            strTABLE_NAME_COLUMN = sArray[3];
                            strParentId = sArray[4];
                            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP SCHH20001";
                            // The override row is found by table, column and the tag's fifth field
                            // used as parent id. Only the first matching row's id is collected for
                            // deletion.
                            DataTable dtEligInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='" + strTABLE_NAME + "' & field_name='" + strTABLE_NAME_COLUMN + "' & parent_id='" + strParentId + "'");
                            if (dtEligInfo.Rows.Count > 0)
                            {
                                dtOverRide.Rows.Add(new Object[] { dtEligInfo.Rows[0]["dc_overrideID"].ToString() });
                            }
                        }
                        if (dtOverRide.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew jalvotixDlt = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalvotixDlt.ShowDialog();
                            // Deletion, recalculation and reload happen only if the user confirmed
                            // in the dialog, which reports its answer through
                            // gblnWarningConfirmInd.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iOvrRide = 0; iOvrRide < dtOverRide.Rows.Count; iOvrRide++)
                                {
                                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP SCHH20003";
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + dtOverRide.Rows[iOvrRide]["StOverrideID"].ToString() + "'");
                                }
                                ZendaZo.CalculateRefundMeter(this);
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save reuses the button's handler, so both paths validate, save and
            // recalculate in the same way.
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        private void NORRILIASCorpSchH2_Disposed(object sender, EventArgs e)
        {
            // Whatever the query layer holds in memory is written to file when this screen goes
            // away.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // After clearing, stored values are reloaded, so fields that have a saved value show
            // it again.
            NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList.ClearInputScreen(this);
            this.LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew jalvotixDlt = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete DC S Corporation Schedule H2 information?", 2);
            jalvotixDlt.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP SCHH20004";
                // Three deletes remove the schedule row plus any override and scratch-pad rows
                // tagged with this table. Recalculation then runs before the screen is cleared and
                // reloaded, and with no row left the reload leaves the cleared editors as they
                // are.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from dc_scorp_schH2");
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP SCHH20005";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_scorp_schH2'");
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP SCHH20006";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_scorp_schH2'");
                ZendaZo.CalculateRefundMeter(this);
                NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList.ClearInputScreen(this);
                this.LoadStoredValues();
            }
        }

        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            if ((Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpTag != "")
                {
                    DataTable dtHelpList = new DataTable();
                    dtHelpList.Columns.Add("FileName");
                    // A tag may list several help files separated by '#'. "A#B" becomes two
                    // FileName rows, while a tag with no '#' becomes one row.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] sValue = strHelpTag.Split('#');
                        for (int iFile = 0; iFile < sValue.Length; iFile++)
                        {
                            dtHelpList.Rows.Add(new Object[] { sValue[iFile] });
                        }
                    }
                    else
                    {
                        dtHelpList.Rows.Add(new Object[] { strHelpTag });
                    }
                    NorsaVo.TalviRel.frmHelpShow frmShowH = new NorsaVo.TalviRel.frmHelpShow("DC", dtHelpList);
                    frmShowH.ShowDialog();
                }
            }
        }

        // Methods
        private void LoadStoredValues()
        {
            // The region name is replaced before the query so an error dialog reports the step
            // that actually failed.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "NORRILIARetrive";
            try
            {
                string strSql = "select dc_bal_yrbegin,dc_H2ntinc_per_book,dc_oth_incs_itmze_desc,dc_oth_incs_itmze,dc_dist_cash,dc_dist_stock,dc_dist_prprty,dc_oth_decs_itmze_desc,dc_oth_decs_itmze";
                strSql = strSql + " from dc_scorp_schH2";
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP SCHH20007";
                DataTable dtPropertyInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                // Only the first row is read. With no row, the editors keep their designer or
                // cleared values and only the appearance calls below run.
                if (dtPropertyInfo.Rows.Count > 0)
                {
                    this.txtdc_bal_yrbegin.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtPropertyInfo.Rows[0]["dc_bal_yrbegin"].ToString());
                    this.txtdc_H2ntinc_per_book.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtPropertyInfo.Rows[0]["dc_H2ntinc_per_book"].ToString());
                    this.txtdc_oth_incs_itmze_desc.Text = dtPropertyInfo.Rows[0]["dc_oth_incs_itmze_desc"].ToString();
                    this.txtdc_oth_incs_itmze.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtPropertyInfo.Rows[0]["dc_oth_incs_itmze"].ToString());

                    this.txtdc_oth_decs_itmze_desc.Text = dtPropertyInfo.Rows[0]["dc_oth_decs_itmze_desc"].ToString();
                    this.txtdc_oth_decs_itmze.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtPropertyInfo.Rows[0]["dc_oth_decs_itmze"].ToString());


                    // The same dc_dist_* columns feed whichever distribution set is visible,
                    // matching the choice made in the constructor.
                    if (this.txtdc_dist_cash_scorp.Visible == true && this.txtdc_dist_stock_scorp.Visible == true && this.txtdc_dist_prprty_scorp.Visible == true)
                    {
                        this.txtdc_dist_cash_scorp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtPropertyInfo.Rows[0]["dc_dist_cash"].ToString());
                        this.txtdc_dist_stock_scorp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtPropertyInfo.Rows[0]["dc_dist_stock"].ToString());
                        this.txtdc_dist_prprty_scorp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtPropertyInfo.Rows[0]["dc_dist_prprty"].ToString());
                    }
                    else
                    {
                        this.txtdc_dist_cash.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtPropertyInfo.Rows[0]["dc_dist_cash"].ToString());
                        this.txtdc_dist_stock.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtPropertyInfo.Rows[0]["dc_dist_stock"].ToString());
                        this.txtdc_dist_prprty.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtPropertyInfo.Rows[0]["dc_dist_prprty"].ToString());
                    }
                }
            }
            catch (Exception exc)
            {
                // On a load error the report dialog is shown and the control disposes itself.
                NorsaVo.TalviRel.draveLia frmErrorForm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                // After the error dialog the control disposes itself. The return skips the
                // appearance updates, which would otherwise touch disposed editors.
                frmErrorForm.ShowDialog();
                this.Dispose();
                return;
            }
            // Each amount editor's appearance is adjusted according to whether an override exists
            // for its column. The "1001" argument matches the fifth field in the editor button
            // tags.
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("dc", "dc_scorp_schH2", "dc_bal_yrbegin", "1001", txtdc_bal_yrbegin);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("dc", "dc_scorp_schH2", "dc_H2ntinc_per_book", "1001", txtdc_H2ntinc_per_book);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("dc", "dc_scorp_schH2", "dc_oth_incs_itmze", "1001", txtdc_oth_incs_itmze);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("dc", "dc_scorp_schH2", "dc_oth_decs_itmze", "1001", txtdc_oth_decs_itmze); ;

            if (this.txtdc_dist_cash_scorp.Visible == true && this.txtdc_dist_stock_scorp.Visible == true && this.txtdc_dist_prprty_scorp.Visible == true)
            {
                // The scratch-pad set gets scratch-pad appearance handling instead of override
                // handling, matching the button kind each set carries.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schH2", "dc_dist_cash", "1001", txtdc_dist_cash_scorp);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schH2", "dc_dist_stock", "1001", txtdc_dist_stock_scorp);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schH2", "dc_dist_prprty", "1001", txtdc_dist_prprty_scorp);
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("dc", "dc_scorp_schH2", "dc_dist_cash", "1001", txtdc_dist_cash);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("dc", "dc_scorp_schH2", "dc_dist_stock", "1001", txtdc_dist_stock);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("dc", "dc_scorp_schH2", "dc_dist_prprty", "1001", txtdc_dist_prprty);
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The refund meter is recalculated only after a save that did not fail.
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                ZendaZo.CalculateRefundMeter(this);
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first and its outcome is read from blnErrFlag, so the update is
            // built only while the flag is false.
            this.ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "NORRILIAUpdate";
                try
                {
                    string strVal = "";
                    DataTable dtRetrive = new DataTable();
                    // One UPDATE with no WHERE clause is applied to every row of the table, so the
                    // schedule is kept as a single row. Columns not named in the SET list keep
                    // their stored values.
                    strVal = "update dc_scorp_schH2 set ";
                    // The distribution values are taken from whichever set is visible, mirroring
                    // the read side in LoadStoredValues.
                    if (this.txtdc_dist_cash_scorp.Visible == true && this.txtdc_dist_stock_scorp.Visible == true && this.txtdc_dist_prprty_scorp.Visible == true)
                    {
                        strVal = strVal + "dc_dist_cash='" + this.txtdc_dist_cash_scorp.Text + "'";
                        strVal = strVal + ",dc_dist_stock='" + this.txtdc_dist_stock_scorp.Text + "'";
                        strVal = strVal + ",dc_dist_prprty='" + this.txtdc_dist_prprty_scorp.Text + "'";
                    }
                    else
                    {
                        strVal = strVal + "dc_dist_cash='" + this.txtdc_dist_cash.Text + "'";
                        strVal = strVal + ",dc_dist_stock='" + this.txtdc_dist_stock.Text + "'";
                        strVal = strVal + ",dc_dist_prprty='" + this.txtdc_dist_prprty.Text + "'";
                    }
                    strVal = strVal + ",dc_oth_incs_itmze_desc='" + BraneNo.FixText(this.txtdc_oth_incs_itmze_desc.Text) + "'";

                    strVal = strVal + ",dc_oth_decs_itmze_desc='" + BraneNo.FixText(this.txtdc_oth_decs_itmze_desc.Text) + "'";
                    strVal = strVal + ",dc_oth_decs_itmze='" + this.txtdc_oth_decs_itmze.Text + "'";

                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP SCHH20008";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strVal);
                }
                catch (Exception exc)
                {
                    NorsaVo.TalviRel.draveLia frmErrorForm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    frmErrorForm.ShowDialog();
                    // A failed update sets the error flag, so callers skip recalculation and their
                    // dialogs, and then the control disposes itself.
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
        }

        #region Disposing Rep Code

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours borders, button backs and labels. Only
            // override buttons get the ow image, while scratch-pad buttons keep their designer
            // image.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtdc_oth_decs_itmze.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_oth_decs_itmze.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtdc_oth_decs_itmze.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtdc_oth_decs_itmze.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtdc_dist_prprty_scorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_dist_prprty_scorp.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtdc_dist_prprty_scorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_dist_stock_scorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtdc_dist_stock_scorp.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtdc_dist_stock_scorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_dist_cash_scorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtdc_dist_cash_scorp.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtdc_dist_cash_scorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_dist_prprty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_dist_prprty.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtdc_dist_prprty.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtdc_dist_prprty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_dist_stock.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_dist_stock.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtdc_dist_stock.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtdc_dist_stock.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_dist_cash.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_dist_cash.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtdc_dist_cash.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtdc_dist_cash.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_oth_decs_itmze_desc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_oth_incs_itmze_desc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_oth_incs_itmze.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_oth_incs_itmze.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtdc_oth_incs_itmze.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtdc_oth_incs_itmze.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_H2ntinc_per_book.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_H2ntinc_per_book.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtdc_H2ntinc_per_book.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtdc_H2ntinc_per_book.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_bal_yrbegin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtdc_bal_yrbegin.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtdc_bal_yrbegin.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtdc_bal_yrbegin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label19.BackColor = PribeNia.FromArgb_245_244_247;

                this.label5.BackColor = PribeNia.FromArgb_245_244_247;

                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                

                this.label16.BackColor = PribeNia.FromArgb_245_244_247;

                this.label3.BackColor = PribeNia.FromArgb_245_244_247;

                this.label8.BackColor = PribeNia.FromArgb_245_244_247;

                this.label14.BackColor = PribeNia.FromArgb_245_244_247;

                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblFortyOne.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFortyOne.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lbldc_H2ntinc_per_book.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbldc_dist_prprty.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbldc_dist_stock.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbldc_dist_cash.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbldc_oth_decs_itmze.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbldc_invnt_end_yr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbldc_oth_incs_itmze.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbldc_bal_yrbegin.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
            

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // The components container holds the tool-tip manager, and the base call disposes the
            // child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-style layout. Each amount editor's right button gets the '#'-separated Tag that
        /// the override, undo and scratch-pad handlers split, and each editor gets a "SCRATCH" key
        /// or no key, which decides how the constructor wires it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other decreases", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Stock", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("cash", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Stock", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cash", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Decreases", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Increases", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Increases", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net Income per books.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Balance at the Begining of year ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            this.gbxDCSchH2Inputs = new System.Windows.Forms.GroupBox();
            this.txtdc_oth_decs_itmze = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_dist_prprty_scorp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_dist_stock_scorp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_dist_cash_scorp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_dist_prprty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_dist_stock = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_dist_cash = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_oth_decs_itmze_desc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtdc_oth_incs_itmze_desc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtdc_oth_incs_itmze = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_H2ntinc_per_book = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_bal_yrbegin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblFortyOne = new System.Windows.Forms.Label();
            this.lbldc_H2ntinc_per_book = new System.Windows.Forms.Label();
            this.lbldc_dist_prprty = new System.Windows.Forms.Label();
            this.lbldc_dist_stock = new System.Windows.Forms.Label();
            this.lbldc_dist_cash = new System.Windows.Forms.Label();
            this.lbldc_oth_decs_itmze = new System.Windows.Forms.Label();
            this.lbldc_invnt_end_yr = new System.Windows.Forms.Label();
            this.lbldc_oth_incs_itmze = new System.Windows.Forms.Label();
            this.lbldc_bal_yrbegin = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxDCSchH2Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_oth_decs_itmze_desc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_oth_incs_itmze_desc)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxDCSchH2Inputs
            // 
            this.gbxDCSchH2Inputs.Controls.Add(this.txtdc_oth_decs_itmze);
            this.gbxDCSchH2Inputs.Controls.Add(this.txtdc_dist_prprty_scorp);
            this.gbxDCSchH2Inputs.Controls.Add(this.txtdc_dist_stock_scorp);
            this.gbxDCSchH2Inputs.Controls.Add(this.txtdc_dist_cash_scorp);
            this.gbxDCSchH2Inputs.Controls.Add(this.txtdc_dist_prprty);
            this.gbxDCSchH2Inputs.Controls.Add(this.txtdc_dist_stock);
            this.gbxDCSchH2Inputs.Controls.Add(this.txtdc_dist_cash);
            this.gbxDCSchH2Inputs.Controls.Add(this.txtdc_oth_decs_itmze_desc);
            this.gbxDCSchH2Inputs.Controls.Add(this.txtdc_oth_incs_itmze_desc);
            this.gbxDCSchH2Inputs.Controls.Add(this.txtdc_oth_incs_itmze);
            this.gbxDCSchH2Inputs.Controls.Add(this.txtdc_H2ntinc_per_book);
            this.gbxDCSchH2Inputs.Controls.Add(this.txtdc_bal_yrbegin);
            this.gbxDCSchH2Inputs.Controls.Add(this.label19);
            this.gbxDCSchH2Inputs.Controls.Add(this.label5);
            this.gbxDCSchH2Inputs.Controls.Add(this.label11);
            this.gbxDCSchH2Inputs.Controls.Add(this.label16);
            this.gbxDCSchH2Inputs.Controls.Add(this.label3);
            this.gbxDCSchH2Inputs.Controls.Add(this.label8);
            this.gbxDCSchH2Inputs.Controls.Add(this.label14);
            this.gbxDCSchH2Inputs.Controls.Add(this.label2);
            this.gbxDCSchH2Inputs.Controls.Add(this.label7);
            this.gbxDCSchH2Inputs.Controls.Add(this.label9);
            this.gbxDCSchH2Inputs.Controls.Add(this.label4);
            this.gbxDCSchH2Inputs.Controls.Add(this.label17);
            this.gbxDCSchH2Inputs.Controls.Add(this.label12);
            this.gbxDCSchH2Inputs.Controls.Add(this.label6);
            this.gbxDCSchH2Inputs.Controls.Add(this.lblFortyOne);
            this.gbxDCSchH2Inputs.Controls.Add(this.lbldc_H2ntinc_per_book);
            this.gbxDCSchH2Inputs.Controls.Add(this.lbldc_dist_prprty);
            this.gbxDCSchH2Inputs.Controls.Add(this.lbldc_dist_stock);
            this.gbxDCSchH2Inputs.Controls.Add(this.lbldc_dist_cash);
            this.gbxDCSchH2Inputs.Controls.Add(this.lbldc_oth_decs_itmze);
            this.gbxDCSchH2Inputs.Controls.Add(this.lbldc_invnt_end_yr);
            this.gbxDCSchH2Inputs.Controls.Add(this.lbldc_oth_incs_itmze);
            this.gbxDCSchH2Inputs.Controls.Add(this.lbldc_bal_yrbegin);
            this.gbxDCSchH2Inputs.Controls.Add(this.lblMainHead1);
            this.gbxDCSchH2Inputs.Location = new System.Drawing.Point(5, 1);
            this.gbxDCSchH2Inputs.Name = "gbxDCSchH2Inputs";
            this.gbxDCSchH2Inputs.Size = new System.Drawing.Size(613, 337);
            this.gbxDCSchH2Inputs.TabIndex = 0;
            this.gbxDCSchH2Inputs.TabStop = false;
            // 
            // txtdc_oth_decs_itmze
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtdc_oth_decs_itmze.Appearance = appearance7;
            this.txtdc_oth_decs_itmze.AutoSize = false;
            this.txtdc_oth_decs_itmze.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.Image = global::NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpResource.ow;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "Schedule H-2#Other decreases (itemize)#dc_scorp_schH2#dc_oth_decs_itmze#1001";
            this.txtdc_oth_decs_itmze.ButtonsRight.Add(editorButton2);
            this.txtdc_oth_decs_itmze.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_oth_decs_itmze.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_oth_decs_itmze.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_oth_decs_itmze.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoDecimal;
            this.txtdc_oth_decs_itmze.InputMask = "{double:-11.2}";
            this.txtdc_oth_decs_itmze.Location = new System.Drawing.Point(492, 249);
            this.txtdc_oth_decs_itmze.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtdc_oth_decs_itmze.MaskLiteralsAppearance = appearance9;
            this.txtdc_oth_decs_itmze.Name = "txtdc_oth_decs_itmze";
            this.txtdc_oth_decs_itmze.NonAutoSizeHeight = 0;
            this.txtdc_oth_decs_itmze.Nullable = false;
            this.txtdc_oth_decs_itmze.NullText = "0.00";
            this.txtdc_oth_decs_itmze.Padding = 0;
            this.txtdc_oth_decs_itmze.PromptChar = ' ';
            this.txtdc_oth_decs_itmze.ReadOnly = true;
            this.txtdc_oth_decs_itmze.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_oth_decs_itmze.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtdc_oth_decs_itmze.Size = new System.Drawing.Size(106, 15);
            this.txtdc_oth_decs_itmze.TabIndex = 1753;
            this.txtdc_oth_decs_itmze.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo6.ToolTipText = "Other decreases";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_oth_decs_itmze, ultraToolTipInfo6);
            this.txtdc_oth_decs_itmze.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_dist_prprty_scorp
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtdc_dist_prprty_scorp.Appearance = appearance12;
            this.txtdc_dist_prprty_scorp.AutoSize = false;
            this.txtdc_dist_prprty_scorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.Image = global::NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpResource.scratchpad;
            editorButton5.Appearance = appearance13;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Schedule H-2#Property#dc_scorp_schH2#dc_dist_prprty#1001";
            this.txtdc_dist_prprty_scorp.ButtonsRight.Add(editorButton5);
            this.txtdc_dist_prprty_scorp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_dist_prprty_scorp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_dist_prprty_scorp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_dist_prprty_scorp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoDecimal;
            this.txtdc_dist_prprty_scorp.InputMask = "{double:-11.2}";
            this.txtdc_dist_prprty_scorp.Location = new System.Drawing.Point(492, 199);
            this.txtdc_dist_prprty_scorp.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtdc_dist_prprty_scorp.MaskLiteralsAppearance = appearance14;
            this.txtdc_dist_prprty_scorp.Name = "txtdc_dist_prprty_scorp";
            this.txtdc_dist_prprty_scorp.NonAutoSizeHeight = 0;
            this.txtdc_dist_prprty_scorp.Nullable = false;
            this.txtdc_dist_prprty_scorp.NullText = "0.00";
            this.txtdc_dist_prprty_scorp.Padding = 0;
            this.txtdc_dist_prprty_scorp.PromptChar = ' ';
            this.txtdc_dist_prprty_scorp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_dist_prprty_scorp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtdc_dist_prprty_scorp.Size = new System.Drawing.Size(106, 15);
            this.txtdc_dist_prprty_scorp.TabIndex = 6;
            this.txtdc_dist_prprty_scorp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo8.ToolTipText = "Property";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_dist_prprty_scorp, ultraToolTipInfo8);
            this.txtdc_dist_prprty_scorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_dist_stock_scorp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtdc_dist_stock_scorp.Appearance = appearance1;
            this.txtdc_dist_stock_scorp.AutoSize = false;
            this.txtdc_dist_stock_scorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.Image = global::NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule H-2#Stock#dc_scorp_schH2#dc_dist_stock#1001";
            this.txtdc_dist_stock_scorp.ButtonsRight.Add(editorButton1);
            this.txtdc_dist_stock_scorp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_dist_stock_scorp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_dist_stock_scorp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_dist_stock_scorp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoDecimal;
            this.txtdc_dist_stock_scorp.InputMask = "{double:-11.2}";
            this.txtdc_dist_stock_scorp.Location = new System.Drawing.Point(491, 177);
            this.txtdc_dist_stock_scorp.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtdc_dist_stock_scorp.MaskLiteralsAppearance = appearance3;
            this.txtdc_dist_stock_scorp.Name = "txtdc_dist_stock_scorp";
            this.txtdc_dist_stock_scorp.NonAutoSizeHeight = 0;
            this.txtdc_dist_stock_scorp.Nullable = false;
            this.txtdc_dist_stock_scorp.NullText = "0.00";
            this.txtdc_dist_stock_scorp.Padding = 0;
            this.txtdc_dist_stock_scorp.PromptChar = ' ';
            this.txtdc_dist_stock_scorp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_dist_stock_scorp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtdc_dist_stock_scorp.Size = new System.Drawing.Size(106, 15);
            this.txtdc_dist_stock_scorp.TabIndex = 5;
            this.txtdc_dist_stock_scorp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Stock";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_dist_stock_scorp, ultraToolTipInfo1);
            this.txtdc_dist_stock_scorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_dist_cash_scorp
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtdc_dist_cash_scorp.Appearance = appearance4;
            this.txtdc_dist_cash_scorp.AutoSize = false;
            this.txtdc_dist_cash_scorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.Image = global::NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpResource.scratchpad;
            editorButton4.Appearance = appearance15;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Schedule H-2#Cash#dc_scorp_schH2#dc_dist_cash#1001";
            this.txtdc_dist_cash_scorp.ButtonsRight.Add(editorButton4);
            this.txtdc_dist_cash_scorp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_dist_cash_scorp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_dist_cash_scorp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_dist_cash_scorp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoDecimal;
            this.txtdc_dist_cash_scorp.InputMask = "{double:-11.2}";
            this.txtdc_dist_cash_scorp.Location = new System.Drawing.Point(491, 155);
            this.txtdc_dist_cash_scorp.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtdc_dist_cash_scorp.MaskLiteralsAppearance = appearance11;
            this.txtdc_dist_cash_scorp.Name = "txtdc_dist_cash_scorp";
            this.txtdc_dist_cash_scorp.NonAutoSizeHeight = 0;
            this.txtdc_dist_cash_scorp.Nullable = false;
            this.txtdc_dist_cash_scorp.NullText = "0.00";
            this.txtdc_dist_cash_scorp.Padding = 0;
            this.txtdc_dist_cash_scorp.PromptChar = ' ';
            this.txtdc_dist_cash_scorp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_dist_cash_scorp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtdc_dist_cash_scorp.Size = new System.Drawing.Size(106, 15);
            this.txtdc_dist_cash_scorp.TabIndex = 4;
            this.txtdc_dist_cash_scorp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "cash";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_dist_cash_scorp, ultraToolTipInfo3);
            this.txtdc_dist_cash_scorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_dist_prprty
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtdc_dist_prprty.Appearance = appearance6;
            this.txtdc_dist_prprty.AutoSize = false;
            this.txtdc_dist_prprty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.Image = global::NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpResource.ow;
            editorButton7.Appearance = appearance5;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Tag = "Schedule H-2#Property#dc_scorp_schH2#dc_dist_prprty#1001";
            this.txtdc_dist_prprty.ButtonsRight.Add(editorButton7);
            this.txtdc_dist_prprty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_dist_prprty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_dist_prprty.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_dist_prprty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoDecimal;
            this.txtdc_dist_prprty.InputMask = "{double:-11.2}";
            this.txtdc_dist_prprty.Location = new System.Drawing.Point(491, 199);
            this.txtdc_dist_prprty.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtdc_dist_prprty.MaskLiteralsAppearance = appearance16;
            this.txtdc_dist_prprty.Name = "txtdc_dist_prprty";
            this.txtdc_dist_prprty.NonAutoSizeHeight = 0;
            this.txtdc_dist_prprty.Nullable = false;
            this.txtdc_dist_prprty.NullText = "0.00";
            this.txtdc_dist_prprty.Padding = 0;
            this.txtdc_dist_prprty.PromptChar = ' ';
            this.txtdc_dist_prprty.ReadOnly = true;
            this.txtdc_dist_prprty.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_dist_prprty.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtdc_dist_prprty.Size = new System.Drawing.Size(106, 15);
            this.txtdc_dist_prprty.TabIndex = 6;
            this.txtdc_dist_prprty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "property";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_dist_prprty, ultraToolTipInfo4);
            this.txtdc_dist_prprty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_dist_stock
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtdc_dist_stock.Appearance = appearance17;
            this.txtdc_dist_stock.AutoSize = false;
            this.txtdc_dist_stock.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.Image = global::NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpResource.ow;
            editorButton11.Appearance = appearance18;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Tag = "Schedule H-2#Stock#dc_scorp_schH2#dc_dist_stock#1001";
            this.txtdc_dist_stock.ButtonsRight.Add(editorButton11);
            this.txtdc_dist_stock.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_dist_stock.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_dist_stock.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_dist_stock.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoDecimal;
            this.txtdc_dist_stock.InputMask = "{double:-11.2}";
            this.txtdc_dist_stock.Location = new System.Drawing.Point(491, 177);
            this.txtdc_dist_stock.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtdc_dist_stock.MaskLiteralsAppearance = appearance19;
            this.txtdc_dist_stock.Name = "txtdc_dist_stock";
            this.txtdc_dist_stock.NonAutoSizeHeight = 0;
            this.txtdc_dist_stock.Nullable = false;
            this.txtdc_dist_stock.NullText = "0.00";
            this.txtdc_dist_stock.Padding = 0;
            this.txtdc_dist_stock.PromptChar = ' ';
            this.txtdc_dist_stock.ReadOnly = true;
            this.txtdc_dist_stock.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_dist_stock.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtdc_dist_stock.Size = new System.Drawing.Size(106, 15);
            this.txtdc_dist_stock.TabIndex = 5;
            this.txtdc_dist_stock.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = "Stock";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_dist_stock, ultraToolTipInfo5);
            this.txtdc_dist_stock.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_dist_cash
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtdc_dist_cash.Appearance = appearance20;
            this.txtdc_dist_cash.AutoSize = false;
            this.txtdc_dist_cash.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.Image = global::NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpResource.ow;
            editorButton14.Appearance = appearance21;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton14.Tag = "Schedule H-2#Cash#dc_scorp_schH2#dc_dist_cash#1001";
            this.txtdc_dist_cash.ButtonsRight.Add(editorButton14);
            this.txtdc_dist_cash.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_dist_cash.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_dist_cash.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_dist_cash.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoDecimal;
            this.txtdc_dist_cash.InputMask = "{double:-11.2}";
            this.txtdc_dist_cash.Location = new System.Drawing.Point(491, 155);
            this.txtdc_dist_cash.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtdc_dist_cash.MaskLiteralsAppearance = appearance27;
            this.txtdc_dist_cash.Name = "txtdc_dist_cash";
            this.txtdc_dist_cash.NonAutoSizeHeight = 0;
            this.txtdc_dist_cash.Nullable = false;
            this.txtdc_dist_cash.NullText = "0.00";
            this.txtdc_dist_cash.Padding = 0;
            this.txtdc_dist_cash.PromptChar = ' ';
            this.txtdc_dist_cash.ReadOnly = true;
            this.txtdc_dist_cash.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_dist_cash.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtdc_dist_cash.Size = new System.Drawing.Size(106, 15);
            this.txtdc_dist_cash.TabIndex = 4;
            this.txtdc_dist_cash.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo7.ToolTipText = "Cash";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_dist_cash, ultraToolTipInfo7);
            this.txtdc_dist_cash.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_oth_decs_itmze_desc
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtdc_oth_decs_itmze_desc.Appearance = appearance28;
            this.txtdc_oth_decs_itmze_desc.AutoSize = false;
            this.txtdc_oth_decs_itmze_desc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtdc_oth_decs_itmze_desc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtdc_oth_decs_itmze_desc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdc_oth_decs_itmze_desc.Location = new System.Drawing.Point(37, 249);
            this.txtdc_oth_decs_itmze_desc.MaxLength = 50;
            this.txtdc_oth_decs_itmze_desc.Name = "txtdc_oth_decs_itmze_desc";
            this.txtdc_oth_decs_itmze_desc.Size = new System.Drawing.Size(433, 15);
            this.txtdc_oth_decs_itmze_desc.TabIndex = 7;
            ultraToolTipInfo2.ToolTipText = "Other Decreases";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_oth_decs_itmze_desc, ultraToolTipInfo2);
            this.txtdc_oth_decs_itmze_desc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_oth_incs_itmze_desc
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtdc_oth_incs_itmze_desc.Appearance = appearance29;
            this.txtdc_oth_incs_itmze_desc.AutoSize = false;
            this.txtdc_oth_incs_itmze_desc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtdc_oth_incs_itmze_desc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtdc_oth_incs_itmze_desc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdc_oth_incs_itmze_desc.Location = new System.Drawing.Point(37, 107);
            this.txtdc_oth_incs_itmze_desc.MaxLength = 50;
            this.txtdc_oth_incs_itmze_desc.Name = "txtdc_oth_incs_itmze_desc";
            this.txtdc_oth_incs_itmze_desc.Size = new System.Drawing.Size(433, 15);
            this.txtdc_oth_incs_itmze_desc.TabIndex = 2;
            ultraToolTipInfo9.ToolTipText = "Other Increases";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_oth_incs_itmze_desc, ultraToolTipInfo9);
            this.txtdc_oth_incs_itmze_desc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_oth_incs_itmze
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtdc_oth_incs_itmze.Appearance = appearance30;
            this.txtdc_oth_incs_itmze.AutoSize = false;
            this.txtdc_oth_incs_itmze.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance31.Image = global::NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpResource.ow;
            editorButton3.Appearance = appearance31;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Tag = "Schedule H-2#Other increases (itemize)#dc_scorp_schH2#dc_oth_incs_itmze#1001";
            this.txtdc_oth_incs_itmze.ButtonsRight.Add(editorButton3);
            this.txtdc_oth_incs_itmze.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_oth_incs_itmze.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_oth_incs_itmze.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_oth_incs_itmze.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoDecimal;
            this.txtdc_oth_incs_itmze.InputMask = "{double:-11.2}";
            this.txtdc_oth_incs_itmze.Location = new System.Drawing.Point(491, 107);
            this.txtdc_oth_incs_itmze.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtdc_oth_incs_itmze.MaskLiteralsAppearance = appearance32;
            this.txtdc_oth_incs_itmze.Name = "txtdc_oth_incs_itmze";
            this.txtdc_oth_incs_itmze.NonAutoSizeHeight = 0;
            this.txtdc_oth_incs_itmze.Nullable = false;
            this.txtdc_oth_incs_itmze.NullText = "0.00";
            this.txtdc_oth_incs_itmze.Padding = 0;
            this.txtdc_oth_incs_itmze.PromptChar = ' ';
            this.txtdc_oth_incs_itmze.ReadOnly = true;
            this.txtdc_oth_incs_itmze.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_oth_incs_itmze.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtdc_oth_incs_itmze.Size = new System.Drawing.Size(106, 15);
            this.txtdc_oth_incs_itmze.TabIndex = 3;
            this.txtdc_oth_incs_itmze.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo10.ToolTipText = "Other Increases";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_oth_incs_itmze, ultraToolTipInfo10);
            this.txtdc_oth_incs_itmze.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_H2ntinc_per_book
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtdc_H2ntinc_per_book.Appearance = appearance33;
            this.txtdc_H2ntinc_per_book.AutoSize = false;
            this.txtdc_H2ntinc_per_book.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance34.Image = global::NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpResource.ow;
            editorButton6.Appearance = appearance34;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Tag = "Schedule H-2#Net income per books#dc_scorp_schH2#dc_H2ntinc_per_book#1001";
            this.txtdc_H2ntinc_per_book.ButtonsRight.Add(editorButton6);
            this.txtdc_H2ntinc_per_book.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_H2ntinc_per_book.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_H2ntinc_per_book.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_H2ntinc_per_book.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoDecimal;
            this.txtdc_H2ntinc_per_book.InputMask = "{double:-11.2}";
            this.txtdc_H2ntinc_per_book.Location = new System.Drawing.Point(491, 59);
            this.txtdc_H2ntinc_per_book.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtdc_H2ntinc_per_book.MaskLiteralsAppearance = appearance35;
            this.txtdc_H2ntinc_per_book.Name = "txtdc_H2ntinc_per_book";
            this.txtdc_H2ntinc_per_book.NonAutoSizeHeight = 0;
            this.txtdc_H2ntinc_per_book.Nullable = false;
            this.txtdc_H2ntinc_per_book.NullText = "0.00";
            this.txtdc_H2ntinc_per_book.Padding = 0;
            this.txtdc_H2ntinc_per_book.PromptChar = ' ';
            this.txtdc_H2ntinc_per_book.ReadOnly = true;
            this.txtdc_H2ntinc_per_book.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_H2ntinc_per_book.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtdc_H2ntinc_per_book.Size = new System.Drawing.Size(106, 15);
            this.txtdc_H2ntinc_per_book.TabIndex = 1;
            this.txtdc_H2ntinc_per_book.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo11.ToolTipText = "Net Income per books.";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_H2ntinc_per_book, ultraToolTipInfo11);
            this.txtdc_H2ntinc_per_book.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_bal_yrbegin
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtdc_bal_yrbegin.Appearance = appearance36;
            this.txtdc_bal_yrbegin.AutoSize = false;
            this.txtdc_bal_yrbegin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance37.Image = global::NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpResource.ow;
            editorButton8.Appearance = appearance37;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Tag = "Schedule H-2#Balance at beginning of year#dc_scorp_schH2#dc_bal_yrbegin#1001";
            this.txtdc_bal_yrbegin.ButtonsRight.Add(editorButton8);
            this.txtdc_bal_yrbegin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_bal_yrbegin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_bal_yrbegin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_bal_yrbegin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoDecimal;
            this.txtdc_bal_yrbegin.InputMask = "{double:-11.2}";
            this.txtdc_bal_yrbegin.Location = new System.Drawing.Point(491, 37);
            this.txtdc_bal_yrbegin.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtdc_bal_yrbegin.MaskLiteralsAppearance = appearance38;
            this.txtdc_bal_yrbegin.Name = "txtdc_bal_yrbegin";
            this.txtdc_bal_yrbegin.NonAutoSizeHeight = 0;
            this.txtdc_bal_yrbegin.Nullable = false;
            this.txtdc_bal_yrbegin.NullText = "0.00";
            this.txtdc_bal_yrbegin.Padding = 0;
            this.txtdc_bal_yrbegin.PromptChar = ' ';
            this.txtdc_bal_yrbegin.ReadOnly = true;
            this.txtdc_bal_yrbegin.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_bal_yrbegin.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtdc_bal_yrbegin.Size = new System.Drawing.Size(106, 15);
            this.txtdc_bal_yrbegin.TabIndex = 0;
            this.txtdc_bal_yrbegin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo12.ToolTipText = "Balance at the Begining of year ";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_bal_yrbegin, ultraToolTipInfo12);
            this.txtdc_bal_yrbegin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(476, 249);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1748;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(476, 156);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1748;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(476, 199);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1748;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(476, 177);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1748;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(476, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1752;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(476, 107);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1751;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(476, 37);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1750;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(15, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 15);
            this.label2.TabIndex = 1746;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(34, 198);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(26, 15);
            this.label7.TabIndex = 1741;
            this.label7.Text = "(c)";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(34, 176);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(26, 15);
            this.label9.TabIndex = 1741;
            this.label9.Text = "(b)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(34, 155);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(26, 15);
            this.label4.TabIndex = 1741;
            this.label4.Text = "(a)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(15, 223);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(20, 15);
            this.label17.TabIndex = 1741;
            this.label17.Text = "6";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(15, 132);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 15);
            this.label12.TabIndex = 1741;
            this.label12.Text = "5";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(15, 81);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 15);
            this.label6.TabIndex = 1742;
            this.label6.Text = "3";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFortyOne
            // 
            this.lblFortyOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFortyOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFortyOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFortyOne.Location = new System.Drawing.Point(15, 37);
            this.lblFortyOne.Name = "lblFortyOne";
            this.lblFortyOne.Size = new System.Drawing.Size(20, 15);
            this.lblFortyOne.TabIndex = 1743;
            this.lblFortyOne.Text = "1";
            this.lblFortyOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_H2ntinc_per_book
            // 
            this.lbldc_H2ntinc_per_book.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_H2ntinc_per_book.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_H2ntinc_per_book.Location = new System.Drawing.Point(34, 59);
            this.lbldc_H2ntinc_per_book.Name = "lbldc_H2ntinc_per_book";
            this.lbldc_H2ntinc_per_book.Size = new System.Drawing.Size(438, 15);
            this.lbldc_H2ntinc_per_book.TabIndex = 1739;
            this.lbldc_H2ntinc_per_book.Text = "Net income per books.............................................................................................................";
            this.lbldc_H2ntinc_per_book.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_dist_prprty
            // 
            this.lbldc_dist_prprty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_dist_prprty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_dist_prprty.Location = new System.Drawing.Point(57, 199);
            this.lbldc_dist_prprty.Name = "lbldc_dist_prprty";
            this.lbldc_dist_prprty.Size = new System.Drawing.Size(413, 15);
            this.lbldc_dist_prprty.TabIndex = 1738;
            this.lbldc_dist_prprty.Text = "Property .........................................................................................................................";
            this.lbldc_dist_prprty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_dist_stock
            // 
            this.lbldc_dist_stock.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_dist_stock.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_dist_stock.Location = new System.Drawing.Point(57, 177);
            this.lbldc_dist_stock.Name = "lbldc_dist_stock";
            this.lbldc_dist_stock.Size = new System.Drawing.Size(413, 15);
            this.lbldc_dist_stock.TabIndex = 1738;
            this.lbldc_dist_stock.Text = "Stock .............................................................................................................................";
            this.lbldc_dist_stock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_dist_cash
            // 
            this.lbldc_dist_cash.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_dist_cash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_dist_cash.Location = new System.Drawing.Point(57, 156);
            this.lbldc_dist_cash.Name = "lbldc_dist_cash";
            this.lbldc_dist_cash.Size = new System.Drawing.Size(413, 15);
            this.lbldc_dist_cash.TabIndex = 1738;
            this.lbldc_dist_cash.Text = "Cash ..............................................................................................................................";
            this.lbldc_dist_cash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_oth_decs_itmze
            // 
            this.lbldc_oth_decs_itmze.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_oth_decs_itmze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_oth_decs_itmze.Location = new System.Drawing.Point(34, 223);
            this.lbldc_oth_decs_itmze.Name = "lbldc_oth_decs_itmze";
            this.lbldc_oth_decs_itmze.Size = new System.Drawing.Size(438, 15);
            this.lbldc_oth_decs_itmze.TabIndex = 1738;
            this.lbldc_oth_decs_itmze.Text = "Other decreases (itemize)........................................................................................................";
            this.lbldc_oth_decs_itmze.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_invnt_end_yr
            // 
            this.lbldc_invnt_end_yr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_invnt_end_yr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_invnt_end_yr.Location = new System.Drawing.Point(34, 132);
            this.lbldc_invnt_end_yr.Name = "lbldc_invnt_end_yr";
            this.lbldc_invnt_end_yr.Size = new System.Drawing.Size(438, 15);
            this.lbldc_invnt_end_yr.TabIndex = 1738;
            this.lbldc_invnt_end_yr.Text = "Distributions:...........................................................................................................................";
            this.lbldc_invnt_end_yr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_oth_incs_itmze
            // 
            this.lbldc_oth_incs_itmze.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_oth_incs_itmze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_oth_incs_itmze.Location = new System.Drawing.Point(34, 81);
            this.lbldc_oth_incs_itmze.Name = "lbldc_oth_incs_itmze";
            this.lbldc_oth_incs_itmze.Size = new System.Drawing.Size(438, 15);
            this.lbldc_oth_incs_itmze.TabIndex = 1736;
            this.lbldc_oth_incs_itmze.Text = "Other increases (itemize) ........................................................................................................";
            this.lbldc_oth_incs_itmze.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_bal_yrbegin
            // 
            this.lbldc_bal_yrbegin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_bal_yrbegin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_bal_yrbegin.Location = new System.Drawing.Point(34, 37);
            this.lbldc_bal_yrbegin.Name = "lbldc_bal_yrbegin";
            this.lbldc_bal_yrbegin.Size = new System.Drawing.Size(438, 15);
            this.lbldc_bal_yrbegin.TabIndex = 1740;
            this.lbldc_bal_yrbegin.Text = "Balance at beginning of year..................................................................................................";
            this.lbldc_bal_yrbegin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 1629;
            this.lblMainHead1.Text = "Schedule H-2 – Analysis of Unappropriated Retained Earnings per Books";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCALDELOR
            // 
            appearance100.BackColor = System.Drawing.Color.White;
            appearance100.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance100.BorderColor = System.Drawing.Color.Blue;
            appearance100.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance100;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // NORRILIASCorpSchH2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxDCSchH2Inputs);
            this.Name = "NORRILIASCorpSchH2";
            this.Size = new System.Drawing.Size(625, 680);
            this.gbxDCSchH2Inputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_oth_decs_itmze_desc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_oth_incs_itmze_desc)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
