/*
 * Hosts Form 700 as a user control whose editor values come from and go back to tables through
 * XMLFormConnect.XMLQuery. The constructor builds the context menu and save button and hooks each
 * right-button editor to the scratch pad or the override dialog, then loads stored values and
 * wires focus and help handlers. Saving, override edits and override cancels share one sequence:
 * write the values, signal the refund meter through a label seven containers up, then reload.
 * Static BraneNo fields carry shared state: the current region name, the help key, and the
 * confirmation or bypass flags read back after modal dialogs.
 */
using System;
using System.Windows.Forms;

using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PRIRELORGeneralForms;
using NorsaVo.ZentaNex.DalteFen;

namespace NorsaVo.ZentaNex.SolveLio {
    public partial class PRIRELORFORM700 : UserControl
    {
        // Constructor, load, save and handlers of Form 700, after the 200-01 pages: every credit
        // editor's button tag names its table and column ("FORM 700#line#table#column#parent").
        public PRIRELORFORM700()
        {
            InitializeComponent();
            // The generated menu must contain items under the names indexed below; the delete item
            // is disabled because this form offers no delete.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            // The save button is positioned inside gbxDECont by the shared helper and then added
            // to that group box.
            cmdSave.Location = PRIRELORFrmFunction.locateSaveButton(gbxDECont, cmdSave);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxDECont.Controls.Add(cmdSave);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Editors with no right buttons are skipped; the key of the first right button picks
            // the wiring, so "SCRATCH" editors respond to double-click and any other key opens the
            // override dialog from its button.
            foreach (UltraMaskedEdit txtEditor in PRIRELORFrmFunction.Editors(this))
            {
                if (txtEditor.ButtonsRight.Count == 0) continue;
                if (txtEditor.ButtonsRight[0].Key == "SCRATCH") txtEditor.DoubleClick += new EventHandler(fnScratchPadValue);
                else txtEditor.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            }
            // When the control is disposed, StoreMemoryContentToFile is called on XMLFormConnect.
            this.Disposed += delegate { XMLFormConnect.StoreMemoryContentToFile(); };
            // Loading comes after the editor button handlers are attached and before focus
            // handlers are assigned.
            LoadStoredValues();
            asignEnterLeave(this);
        }

        private void LoadStoredValues()
        {
            // The shared region name labels the current step; VerifyAndSaveCustomerInfo overwrites
            // it with "Update".
            BraneNo.gstrRegionName = "PRIRELORFORM700 Load";
            PRIRELORFrmFunction.LoadTaggedValues(this);
            // The two EIN fields are read by explicit queries beside the tagged values; only the
            // first row is used, and an empty result leaves the editor text as it was.
            System.Data.DataTable dtPri = XMLFormConnect.XMLQuery("select de_frm700_ein_pri from de_pri_200_01");
            if (dtPri.Rows.Count > 0) txtDEFrm700EINPri.Text = dtPri.Rows[0]["de_frm700_ein_pri"].ToString();
            System.Data.DataTable dtSp = XMLFormConnect.XMLQuery("select de_frm700_ein_sp from de_sp_200_01");
            if (dtSp.Rows.Count > 0) txtDEFrm700EINSp.Text = dtSp.Rows[0]["de_frm700_ein_sp"].ToString();
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // OverrideButtonClickTypeOne reads this flag after the save and opens the dialog only
            // while it is false.
            mblnErrFlag = false;
            BraneNo.gstrRegionName = "PRIRELORFORM700 Update";
            PRIRELORFrmFunction.SaveTaggedValues(this);
            // Single quotes are removed and spaces trimmed before the text is embedded, e.g. "
            // 12'345 " is written as "12345"; the statement has no WHERE, so every row of the
            // table gets the value.
            XMLFormConnect.XMLQuery("update de_pri_200_01 set de_frm700_ein_pri='" + txtDEFrm700EINPri.Text.Replace("'", "").Trim() + "'");
            XMLFormConnect.XMLQuery("update de_sp_200_01 set de_frm700_ein_sp='" + txtDEFrm700EINSp.Text.Replace("'", "").Trim() + "'");
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Order matters: values are written first, the refund meter is signalled on the saved
            // data, and the reload then shows what was stored.
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            LoadStoredValues();
        }

        private void CalculateRefundMeter()
        {
            // The control must sit seven containers below a parent whose Controls include
            // "lblRefundMeterEvent"; its location is set to a fixed point.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Related PDFs are looked up under the form key "FORM700".
            return PRIRELORFrmFunction.GetSTRelatedPDFSDE("FORM700");
        }

        public System.Data.DataTable GetSTHelpInfo()
        {
            // Builds a one-column, one-row table that carries a fixed help file name.
            System.Data.DataTable dtHelp = new System.Data.DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("2001110");
            return dtHelp;
        }

        /// <summary>The help key of the focused field (its own tag, or its parent's).</summary>
        private string ActiveHelpKey()
        {
            Control ctlActive = this.ActiveControl;
            if (ctlActive == null) return "";
            // An active control with an empty name uses its parent's tag; a null tag or no active
            // control yields an empty key.
            object objTag = ctlActive.Name != "" ? ctlActive.Tag : ctlActive.Parent.Tag;
            return objTag == null ? "" : objTag.ToString().Trim();
        }

        private void showHelpOnIndex()
        {
            string strHelp = ActiveHelpKey();
            if (strHelp == "") return;
            // The key goes into a shared field with a "SHOWHELP#" prefix, and the label seven
            // containers up is moved to a fixed point, the same pattern CalculateRefundMeter uses.
            BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
        }

        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = ActiveHelpKey();
            // The help window title is "DE " followed by the heading text; with no key nothing is
            // shown.
            if (strHelp != "") PRIRELORFrmFunction.frmStHelpShow("DE " + lblMainHead.Text, strHelp);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit txtEditor = this.ActiveControl as UltraMaskedEdit;
            // Only single-button, non-scratch editors qualify; null event args are passed because
            // OverrideButtonClickTypeOne reads only the sender.
            if (txtEditor != null && txtEditor.ButtonsRight.Count == 1 && txtEditor.ButtonsRight[0].Key != "SCRATCH")
                OverrideButtonClickTypeOne(txtEditor, null);
        }

        /// <summary>Cancels the override of the focused line (the de_override row of its table, column and parent).</summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit txtEditor = this.ActiveControl as UltraMaskedEdit;
            if (txtEditor == null || txtEditor.ButtonsRight.Count != 1 || txtEditor.ButtonsRight[0].Tag == null) return;
            // For a tag like "FORM 700#line#table#column#parent", parts 2, 3 and 4 give the table,
            // column and parent id used to find the override row.
            string[] strParts = txtEditor.ButtonsRight[0].Tag.ToString().Split('#');
            if (strParts.Length < 5) return;
            System.Data.DataTable dtOverride = XMLFormConnect.XMLQuery("select de_overrideID from de_override where table_name='" + strParts[2] + "' & field_name='" + strParts[3] + "' & parent_id='" + strParts[4] + "'");
            // With no matching override row nothing is undone and no prompt appears.
            if (dtOverride.Rows.Count == 0) return;
            talsaNorNew frmConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
            frmConfirm.ShowDialog();
            // The modal dialog reports its answer through the shared confirmation flag, which is
            // read only after ShowDialog returns.
            if (!BraneNo.gblnWarningConfirmInd) return;
            XMLFormConnect.XMLQuery("delete from de_override where de_overrideID='" + dtOverride.Rows[0]["de_overrideID"] + "'");
            CalculateRefundMeter();
            LoadStoredValues();
        }

        /// <summary>
        /// Enter handlers pass true for plain editors and false for override editors, and all of
        /// them then post the help key.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e) { PRIRELORFrmFunction.EditorEnter(sender, true); showHelpOnIndex(); }
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) { PRIRELORFrmFunction.EditorEnter(sender, false); showHelpOnIndex(); }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e) { PRIRELORFrmFunction.EditorEnter(sender, true); showHelpOnIndex(); }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e) { PRIRELORFrmFunction.EditorLeave(sender, true); }
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e) { PRIRELORFrmFunction.EditorLeave(sender, true); }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e) { PRIRELORFrmFunction.EditorLeave(sender, false); }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e) { PRIRELORFrmFunction.EditorLeave(sender, true); }
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) { PRIRELORFrmFunction.ChangeTabNavOnKeyUpDown(e); }

        /// <summary>
        /// Walks the control tree recursively, descending only into Panel and GroupBox; exact
        /// type-name matching means subclasses of these types are not handled.
        /// </summary>
        void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control MskdTxtcntrl in MskdTxtcntrl1.Controls)
            {
                // LinkLabels are removed from the tab order.
                if (MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    MskdTxtcntrl.TabStop = false;
                }
                if (MskdTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)MskdTxtcntrl;
                    // Borderless editors receive no handlers or tooltip.
                    if (tmp.BorderStyle != UIElementBorderStyle.None)
                    {
                        // Editors without buttons hook GotFocus and LostFocus, while button
                        // editors below use Enter and Leave.
                        if (tmp.ButtonsRight.Count == 0)
                        {
                            tmp.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                            tmp.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                            tmp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (tmp.ButtonsRight.Count > 0)
                        {
                            if (tmp.ButtonsRight[0].Tag.ToString() != "")
                            {
                                // The tooltip text is the second '#' field of the button tag, e.g.
                                // "line" from "FORM 700#line#table#column#parent".
                                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo myTool = new UltraToolTipInfo(tmp.ButtonsRight[0].Tag.ToString().Split('#')[1], ToolTipImage.Default, null, DefaultableBoolean.Default);
                                ttmSTDE.SetUltraToolTip(tmp, myTool);
                            }

                            if (tmp.ButtonsRight[0].Key == "SCRATCH")
                            {
                                // Scratch editors are treated as plain editors on enter (true) and
                                // leave through the verify handler.
                                tmp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                tmp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                                tmp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                tmp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                tmp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                tmp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                }
                else if (MskdTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    MskdTxtcntrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    MskdTxtcntrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    MskdTxtcntrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    asignEnterLeave(MskdTxtcntrl);
                }
            }
        }
        
        
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Values are saved before the dialog opens, so it works on stored data; the button tag
            // must split into at least five '#' parts.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                String attribute1 = "";
                string attribute2 = "";
                string attribute3 = "";
                string attribute4 = "";
                string attribute5 = "";
                
                string[] lvOverrideAttributes = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender)).ButtonsRight[0].Tag.ToString().Split('#');

                attribute1 = lvOverrideAttributes[0];
                attribute2 = lvOverrideAttributes[1];
                attribute3 = lvOverrideAttributes[2];
                attribute4 = lvOverrideAttributes[3];
                attribute5 = lvOverrideAttributes[4];

                // The bypass flag is cleared before the modal dialog; if it is still false
                // afterwards, the meter is signalled and values reloaded.
                BraneNo.gblnCanBypassWarn = false;
                frmPRIRELOROverride myrrd = new frmPRIRELOROverride(attribute1, attribute2, attribute3, attribute4, attribute5);
                myrrd.ShowDialog();
                myrrd.Dispose();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // Reset again so the next override click starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
    }
}
