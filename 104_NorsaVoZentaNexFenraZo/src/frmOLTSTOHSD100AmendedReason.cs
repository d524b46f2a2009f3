/*
 * A modal editor for one child row of oh_sd100x, tied to a parent id passed to the constructor,
 * holding thirteen option-set indicators and a free-text explanation. The constructor builds and
 * themes the controls, wires the context menu and focus and key handlers, and fills the controls
 * through LoadStoredValues before adding the Cancel, Save and escape buttons. Saving runs
 * cmdSave_Click, then VerifyAndSaveCustomerInfo, which finds or inserts the child row, writes
 * every indicator with one update statement, and then persists through
 * XMLFormConnect.StoreMemoryContentToFile and closes. mstrRecordID and gdecRecordXID carry the
 * parent and child keys between loading and saving, and the flag fields decide whether a save may
 * close the form.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraZo
{
    /// <summary>
    /// Summary description for frmOLTSTOHSD100AmendedReason.
    /// </summary>
    public class frmOLTSTOHSD100AmendedReason : System.Windows.Forms.Form
    {
        /// <summary>
        /// The group box whose direct children the constructor scans to attach handlers, and to
        /// which the generated Cancel, Save and escape buttons are added.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxMain;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Each option set's items come from the designer: the Yes/No sets carry string data values
        /// "1" and "0", and the Decrease/Increase/None sets carry decimal values 1, 2 and 0.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSdElrevanPaidOriInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSdSenCitiInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSdEarnIncInd;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblOhSdNolInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSd40PElrevanInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSdWithholdInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSdIntPenInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSdSchADedInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSdSchAAddInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSdExemptionInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSdResStaInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSdFilStaInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSdFagiDecInd;
        private System.Windows.Forms.Label lblOhJntFilngCdtInd;
        private System.Windows.Forms.Label lblOhSchECdtInd;
        private System.Windows.Forms.Label lblOhSchDCdtInd;
        private System.Windows.Forms.Label lblOhSchCCdtInd;
        private System.Windows.Forms.Label lblOhSchBCdtInd;
        private System.Windows.Forms.Label lblOhSchADedInd;
        private System.Windows.Forms.Label lblOhSchAAddInd;
        private System.Windows.Forms.Label lblOhExemptionInd;
        private System.Windows.Forms.Label lblOhResStatusInd;
        private System.Windows.Forms.Label lblOhFilingStatusInd;
        private System.Windows.Forms.Label lblOhFedAgiDecInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSdNolInd;
        private System.Windows.Forms.TextBox txtOhSd100AmdExpln;
        private System.Windows.Forms.Label label19;

        /// <summary>
        /// Gates saving and the scratch pad. ResetAllErrProMsgs clears it, and so does
        /// ValidateInputs through that call.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Raised by ComboAfterDropDown and lowered by ComboAfterCloseUp, so ComboMouseWheel knows
        /// whether to test the drop-down area as well.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set by the catch blocks in LoadStoredValues and VerifyAndSaveCustomerInfo. Nothing in
        /// this class clears it again, so once it is set, cmdSave_Click no longer stores or closes.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// The parent key given to the constructor. It is used in the where clause that finds the
        /// child row and is written back as oh_sd100_id on every update.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// The key of the oh_sd100x row being edited. It keeps its previous value when a lookup
        /// returns no rows.
        /// </summary>
        private string gdecRecordXID = "";
        /// <summary>
        /// A shared buffer for the update and select statements. It is reset to empty before each
        /// one is built.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// Holds each query result in turn. Every query overwrites it, so a row read from it must
        /// be used before the next query runs.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// ParentID becomes mstrRecordID and must be set before LoadStoredValues runs near the end
        /// of this constructor.
        /// </summary>
        public frmOLTSTOHSD100AmendedReason(string ParentID)
        {
            //
            // Required for Windows Form Designer support
            //

            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls that only exist once
            // the designer code has run.
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            // Publishes this form's name globally. The load and save code append "Retrive" or
            // "Update" to it to form the region name that error reports show.
            BraneNo.gstrControlName = this.Name;
            mstrRecordID = ParentID;
            //
            // Adding and assigning handler for context menu
            //
            JALVOTIXFedContextMenu FedContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu is reached by item key, so those keys must exist in what
            // GenerateContextMenu returns, or the indexer lookups below will fail.
            System.Windows.Forms.ContextMenuStrip contextMenuStrip = FedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // This screen offers no delete, so that menu entry is greyed out rather than wired.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            //
            // Assigning handler events for input controls
            //

            JALVOTIXFedContextMenu oLTFCM;
            Infragistics.Win.Misc.UltraButton cmdCancel, btnSDPri;
            // Only direct children of gbxMain are visited. In this layout those are labels, which
            // are skipped, thirteen UltraOptionSets and one TextBox, so those controls only get
            // the KeyDown handler.
            foreach (System.Windows.Forms.Control oTextBox in gbxMain.Controls)
            {
                // The comparison uses exact full type names, so a subclass of a skipped type would
                // not be skipped.
                if (oTextBox.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    oTextBox.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    oTextBox.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    oTextBox.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                oTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // Masked edits get focus handlers by button layout: no right-side buttons, or a
                // first button keyed "SCRATCH", gets the normal pair, and any other first button
                // gets the override pair.
                if (oTextBox.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)oTextBox;
                    if (txtTextBox.ButtonsRight.Count == 0)
                    {
                        oTextBox.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                        oTextBox.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                    }
                    else if (txtTextBox.ButtonsRight.Count > 0)
                    {
                        if (txtTextBox.ButtonsRight[0].Key == "SCRATCH")
                        {
                            oTextBox.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            oTextBox.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                        }
                        else
                        {
                            oTextBox.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                            oTextBox.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                else if (oTextBox.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    oTextBox.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                    oTextBox.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                    oTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }
            // Stored values are loaded before the buttons exist, so a failed load reports and
            // disposes the form before the buttons are created.
            LoadStoredValues();
            oLTFCM = new JALVOTIXFedContextMenu();
            // The Cancel button is built from the save-button template and then renamed and
            // relabelled. Its position comes from OLTSTOHFrmFunction.locateSaveButton, relative to
            // gbxMain.
            cmdCancel = FedContextMenu.GenerateSaveButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Location = OLTSTOHFrmFunction.locateSaveButton(gbxMain, cmdCancel);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Text = "Cancel";
            gbxMain.Controls.Add(cmdCancel);
            btnSDPri = new Infragistics.Win.Misc.UltraButton();
            btnSDPri = oLTFCM.GenerateSaveButton();
            // Save sits 90 pixels left of Cancel on the same row. For example, Cancel at (500,
            // 560) puts Save at (410, 560).
            btnSDPri.Location = new Point(cmdCancel.Location.X - 90, cmdCancel.Location.Y);
            btnSDPri.Click += new EventHandler(cmdSave_Click);
            gbxMain.Controls.Add(btnSDPri);
            System.Windows.Forms.Button btnEscapeButton = FedContextMenu.GenerateEscapeButton();
            gbxMain.Controls.Add(btnEscapeButton);
            btnEscapeButton.Click += new EventHandler(EscapeKeyPress);
            // As the form's CancelButton, this hidden-style button receives the Esc key, which
            // routes to EscapeKeyPress.
            this.CancelButton = btnEscapeButton;
        }

        /// <summary>
        /// Esc disposes the form directly, without validation or saving.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            base.Dispose();
        }

        /// <summary>
        /// Highlights an UltraTextEditor while it has focus. AfterInfraTextBoxLeave restores the
        /// inset border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor stxtbox;
            stxtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            stxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            stxtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor stxtbox;
            stxtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            stxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            stxtbox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit stxtbox;
            stxtbox = (UltraMaskedEdit)sender;
            stxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            if (stxtbox.InputMask.IndexOf("double") != -1 && stxtbox.ReadOnly == false)
            {
                stxtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                stxtbox.SelectAll();
                if (stxtbox.Text.Trim() != "")
                {
                    double dblstxtbox;
                    dblstxtbox = Convert.ToDouble(stxtbox.Text);
                    if (dblstxtbox == 0)
                    {
                        stxtbox.Text = "";
                    }
                }
            }
            //
            // load help respective of user input control
            showHelpOnIndex();
            //
        }

        /// <summary>
        /// This reverses the enter step for "double" masks: empty or zero text is replaced by the
        /// trimmed NullText. Unlike the override variant, this runs on read-only boxes too. The
        /// background colour is only reset when the box is editable.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit stxtbox;
            stxtbox = (UltraMaskedEdit)sender;
            stxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (stxtbox.ReadOnly == false) stxtbox.Appearance.BackColor = System.Drawing.Color.White;
            if (!(stxtbox.InputMask.IndexOf("double") == -1))
            {
                if (stxtbox.Text.Trim() == "")
                {
                    stxtbox.Text = stxtbox.NullText.Trim();
                }
                else if (stxtbox.Text.Trim() != "")
                {
                    double dblstxtbox;
                    dblstxtbox = Convert.ToDouble(stxtbox.Text);
                    if (dblstxtbox == 0)
                    {
                        stxtbox.Text = stxtbox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Up and Down arrows into Shift+Tab and Tab for masked edits and text editors,
        /// including the inner edit box whose parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnMaskType = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskType = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskType = true;
            }
            if (blnMaskType)
            {
                if ((e.KeyCode == System.Windows.Forms.Keys.Down) ||
                    (e.KeyCode == System.Windows.Forms.Keys.Up))
                {
                    // Marking the key handled stops the editor's own arrow handling. SendKeys then
                    // moves focus as if Tab had been pressed in the active window.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// This is the focus handler for masked edits with a non-scratch button. It always selects
        /// all of the text but never changes the background colour, and it blanks zero values only
        /// in editable "double" masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit stxtbox;
            stxtbox = (UltraMaskedEdit)sender;
            stxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            stxtbox.SelectAll();
            if (stxtbox.InputMask.IndexOf("double") != -1 && stxtbox.ReadOnly == false)
            {
                if (stxtbox.Text.Trim() != "")
                {
                    double dblstxtbox;
                    dblstxtbox = Convert.ToDouble(stxtbox.Text);
                    if (dblstxtbox == 0)
                    {
                        stxtbox.Text = "";
                    }
                }
            }
            //
            // load help respective of user input control
            showHelpOnIndex();
            //
        }

        /// <summary>
        /// For editable "double" masks, empty or zero text becomes the trimmed NullText. The border
        /// is reset, but the background colour is left as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit stxtbox;
            stxtbox = (UltraMaskedEdit)sender;
            stxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (stxtbox.InputMask.IndexOf("double") != -1 && stxtbox.ReadOnly == false)
            {
                if (stxtbox.Text.Trim() == "")
                {
                    stxtbox.Text = stxtbox.NullText.Trim();
                }
                else if (stxtbox.Text.Trim() != "")
                {
                    double dblstxtbox;
                    dblstxtbox = Convert.ToDouble(stxtbox.Text);
                    if (dblstxtbox == 0)
                    {
                        stxtbox.Text = stxtbox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Acts only when the focused control is a masked edit with exactly one right button keyed
        /// "SCRATCH". The current values are saved first, and the scratch pad opens only if that
        /// left mblnErrFlag clear.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit stxtBox;
                stxtBox = (UltraMaskedEdit)this.ActiveControl;
                if (stxtBox.ButtonsRight.Count == 1)
                {
                    if (stxtBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string FormName = "";
                            string RetriveQuery = "";
                            string CategoryCode = "";
                            string FieldDesc = "";
                            string strParenttableName = "";
                            string[] s;
                            // The button Tag must hold at least five '#'-separated parts, in this
                            // order: form name, retrieve query, category code, field description
                            // and parent table name. For example, "F#Q#C#D#T" gives FormName "F"
                            // and strParenttableName "T". Fewer parts throw
                            // IndexOutOfRangeException.
                            s = stxtBox.ButtonsRight[0].Tag.ToString().Split('#');
                            FormName = s[0];
                            RetriveQuery = s[1];
                            CategoryCode = s[2];
                            FieldDesc = s[3];
                            strParenttableName = s[4];
                            frmZentaNexScratchPad frmscratchPad = new frmZentaNexScratchPad("oh", FormName, RetriveQuery, CategoryCode, FieldDesc, strParenttableName);
                            frmscratchPad.ShowDialog();
                            // The values are reloaded only when the scratch pad reports that
                            // recalculation is needed, so the controls show what it changed.
                            if (frmscratchPad.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gives a combo a raised border while it has focus and publishes its help key.
        /// AfterInfraComboLeave restores the inset border.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor stxtbox;
            stxtbox = (UltraComboEditor)sender;
            stxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            //
            // load help respective of user input control
            showHelpOnIndex();
            //
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor stxtbox;
            stxtbox = (UltraComboEditor)sender;
            stxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether the wheel point lies over the combo itself, or over its open list. The
        /// result is left in blnBhvControl, which is false when the point is over either.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnBhvControl = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo;
            objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnBhvControl = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropWidth;
                intDropWidth = objCombo.DropDownListWidth;
                if (intDropWidth == 0) intDropWidth = objCombo.Width;
                // The list area starts just below the combo. Its width is DropDownListWidth, or
                // the combo's width when that is 0, and its height is (Height - 2) times
                // MaxDropDownItems. For example, a height of 21 with 8 items gives 152 pixels.
                Rectangle rctCombo = new Rectangle(0, objCombo.Height, intDropWidth, ((objCombo.Height - 2) * objCombo.MaxDropDownItems));
                if (rctCombo.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnBhvControl = false;
                }
            }
            if (blnBhvControl)
            {
            }
        }

        /// <summary>
        /// Writes the values, and only if neither error flag is set does it store the in-memory
        /// data to file and close. A failure inside VerifyAndSaveCustomerInfo has already disposed
        /// the form, and the flag stops the close from running.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ResetAllErrProMsgs();
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Closes without writing anything from the controls.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Chooses a help key from the focused control's Tag when the control has a name and a Tag.
        /// Otherwise it uses the parent's Tag, since Convert.ToString turns a null Tag into an
        /// empty string. A non-empty key is published as "SHOWHELP#" plus the key for other code to
        /// read.
        /// </summary>
        private void showHelpOnIndex()
        {
            //
            // load help respective of user input control
            string helpKey = "";
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    helpKey = this.ActiveControl.Tag.ToString();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    helpKey = this.ActiveControl.Parent.Tag.ToString();
                if (helpKey != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpKey;
                }
            }
        }

        /// <summary>
        /// Runs validation first, then writes under the "Update" region name so any error report
        /// names this step.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs();
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
                try
                {
                    // Finds the child row for the parent id. When there is none, an insert is
                    // issued and its returned rows are expected to carry the new oh_sd100xID.
                    dtResData = XMLFormConnect.XMLQuery("select oh_sd100xID from oh_sd100x where oh_sd100_id = '" + mstrRecordID.ToString() + "'");
                    if (dtResData.Rows.Count > 0)
                    {
                        gdecRecordXID = dtResData.Rows[0]["oh_sd100xID"].ToString().Trim();
                    }
                    else
                    {
                        //Insert New Record
                        dtResData = XMLFormConnect.XMLQuery("insert into oh_sd100x");
                        //Get the Region Data for new Record
                        if (dtResData.Rows.Count > 0)
                        {
                            gdecRecordXID = dtResData.Rows[0]["oh_sd100xID"].ToString().Trim();
                        }
                    }

                    strSqlQuery = "";
                    // Each option set's Value is concatenated as text. For example, "Increase"
                    // checked on rdoOhSdFagiDecInd gives decimal 2 and the string
                    // ",oh_sd_fagi_dec_ind='2'". A null Value becomes an empty string under C#
                    // concatenation.
                    strSqlQuery = "update oh_sd100x set ";
                    strSqlQuery = strSqlQuery + "oh_sd_nol_ind='" + rdoOhSdNolInd.Value + "'";
                    strSqlQuery = strSqlQuery + ",oh_sd_fagi_dec_ind='" + rdoOhSdFagiDecInd.Value + "'";
                    strSqlQuery = strSqlQuery + ",oh_sd_earn_inc_ind='" + rdoOhSdEarnIncInd.Value + "'";
                    strSqlQuery = strSqlQuery + ",oh_sd_fil_sta_ind='" + rdoOhSdFilStaInd.Value + "'";
                    strSqlQuery = strSqlQuery + ",oh_sd_res_sta_ind='" + rdoOhSdResStaInd.Value + "'";
                    strSqlQuery = strSqlQuery + ",oh_sd_exemption_ind='" + rdoOhSdExemptionInd.Value + "'";
                    strSqlQuery = strSqlQuery + ",oh_sd_schA_add_ind='" + rdoOhSdSchAAddInd.Value + "'";
                    strSqlQuery = strSqlQuery + ",oh_sd_schA_ded_ind='" + rdoOhSdSchADedInd.Value + "'";
                    strSqlQuery = strSqlQuery + ",oh_sd_sen_citi_ind='" + rdoOhSdSenCitiInd.Value + "'";
                    strSqlQuery = strSqlQuery + ",oh_sd_int_pen_ind='" + rdoOhSdIntPenInd.Value + "'";
                    strSqlQuery = strSqlQuery + ",oh_sd_withhold_ind='" + rdoOhSdWithholdInd.Value + "'";
                    strSqlQuery = strSqlQuery + ",oh_sd40P_elrevan_ind='" + rdoOhSd40PElrevanInd.Value + "'";
                    strSqlQuery = strSqlQuery + ",oh_sd_elrevan_paid_ori_ind='" + rdoOhSdElrevanPaidOriInd.Value + "'";
                    // Only the explanation passes through BraneNo.Formatdescription before it is
                    // embedded. The indicator values are inserted as they are.
                    strSqlQuery = strSqlQuery + ",oh_sd100_amd_expln='" + BraneNo.Formatdescription(txtOhSd100AmdExpln.Text) + "'";

                    // The parent id is written back on every update, so the row stays linked to
                    // mstrRecordID even when it was just inserted.
                    strSqlQuery = strSqlQuery + ",oh_sd100_id='" + mstrRecordID.ToString() + "'";

                    strSqlQuery = strSqlQuery + " where oh_sd100xID='" + gdecRecordXID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception tmpException)
                {
                    // On any failure, the flag is set, an error dialog shows the control name,
                    // region name, data file name and message, and then the form is disposed.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, tmpException.Message.ToString());
                    objErrReport.ShowDialog();
                    base.Dispose();
                }
            }
        }

        private void ClearInputScreen()
        {
        }

        /// <summary>
        /// The two-column error table is built but nothing is added to it. The method ends by
        /// calling ResetAllErrProMsgs, so mblnErrFlag is false after it returns.
        /// </summary>
        private void ValidateInputs()
        {
            DataTable dtTable = new DataTable();
            dtTable.Columns.Add("ErrMessage");
            dtTable.Columns.Add("ErrType");
            //
            // Resetting the Error Providers
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clearing this flag is the only reset done here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// Reads under the "Retrive" region name. It first refreshes gdecRecordXID from the parent
        /// id, then selects the thirteen indicators and the explanation for that child row.
        /// </summary>
        private void LoadStoredValues()
        {
            //
            // Setting the Region Name
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select oh_sd100xID from oh_sd100x where oh_sd100_id = '" + mstrRecordID.ToString() + "'");
                if (dtResData.Rows.Count > 0)
                {
                    gdecRecordXID = dtResData.Rows[0]["oh_sd100xID"].ToString().Trim();
                }
                //Retriving the Customer Details from XML File
                strSqlQuery = "";
                strSqlQuery = "select oh_sd_nol_ind,oh_sd_fagi_dec_ind,oh_sd_earn_inc_ind,oh_sd_fil_sta_ind,oh_sd_res_sta_ind,";
                strSqlQuery += "oh_sd_exemption_ind,oh_sd_schA_add_ind,oh_sd_schA_ded_ind,oh_sd_sen_citi_ind,oh_sd_int_pen_ind,";
                strSqlQuery = strSqlQuery + "oh_sd_withhold_ind,oh_sd40P_elrevan_ind,oh_sd_elrevan_paid_ori_ind,oh_sd100_amd_expln from oh_sd100x where oh_sd100xID = '" + gdecRecordXID.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // When no row matches, the controls keep their current values. On a fresh form
                // those are the designer defaults: CheckedIndex 1 ("No") for the Yes/No sets and
                // CheckedIndex 2 ("None") for the three-way sets.
                if (dtResData.Rows.Count > 0)
                {
                    //Load the Data into control
                    rdoOhSdNolInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["oh_sd_nol_ind"].ToString());
                    rdoOhSdFagiDecInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["oh_sd_fagi_dec_ind"].ToString());
                    rdoOhSdEarnIncInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["oh_sd_earn_inc_ind"].ToString());
                    rdoOhSdFilStaInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["oh_sd_fil_sta_ind"].ToString());
                    rdoOhSdResStaInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["oh_sd_res_sta_ind"].ToString());
                    rdoOhSdExemptionInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["oh_sd_exemption_ind"].ToString());
                    rdoOhSdSchAAddInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["oh_sd_schA_add_ind"].ToString());
                    rdoOhSdSchADedInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["oh_sd_schA_ded_ind"].ToString());
                    rdoOhSdSenCitiInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["oh_sd_sen_citi_ind"].ToString());
                    rdoOhSdIntPenInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["oh_sd_int_pen_ind"].ToString());
                    rdoOhSdWithholdInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["oh_sd_withhold_ind"].ToString());
                    rdoOhSd40PElrevanInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["oh_sd40P_elrevan_ind"].ToString());
                    rdoOhSdElrevanPaidOriInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["oh_sd_elrevan_paid_ori_ind"].ToString());
                    txtOhSd100AmdExpln.Text = dtResData.Rows[0]["oh_sd100_amd_expln"].ToString().Trim();
                }
            }
            catch (Exception tmpException)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, tmpException.Message.ToString());
                objErrReport.ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// Reset reloads from storage. This overwrites unsaved edits only when a stored row exists.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Follows the same key choice as showHelpOnIndex, but trims the key. It then opens the
        /// help viewer with one row per '#'-separated part; for example, "A#B" yields rows "A" and
        /// "B", and a key without '#' yields one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpKey = "";

            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    helpKey = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    helpKey = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (helpKey != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (!(helpKey.IndexOf('#') == -1))
                    {
                        string[] strHelps = helpKey.Split('#');
                        for (int i = 0; i < strHelps.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(new string[] { strHelps[i] });
                        }
                    }
                    else dtHelpFiles.Rows.Add(new string[] { helpKey });
                    frmHelpShow frmHelp = new frmHelpShow("OH Banking Info", dtHelpFiles);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The menu's save entry runs exactly the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #region Theming Methods
        /// <summary>
        /// Recolours the controls only when the current theme is not "DEFAULT". The three header
        /// labels (label82, label2 and label19) also get the theme foreground colour, and the other
        /// labels only get the background.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxMain.BackColor = PribeNia.FromArgb_245_244_247;
                label82.BackColor = PribeNia.FromArgb_223_216_224;
                label82.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhSdNolInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhJntFilngCdtInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhSchECdtInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhSchDCdtInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhSchCCdtInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhSchBCdtInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhSchADedInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhSchAAddInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhExemptionInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhResStatusInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhFilingStatusInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhFedAgiDecInd.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_223_216_224;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #region "Windows Form Designer generated code "

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal. Finalizer calls skip straight to
            // the base implementation.
            if (disposing)
            {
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            this.gbxMain = new System.Windows.Forms.GroupBox();
            this.label82 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoOhSdElrevanPaidOriInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOhSdSenCitiInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOhSdEarnIncInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label18 = new System.Windows.Forms.Label();
            this.lblOhSdNolInd = new System.Windows.Forms.Label();
            this.rdoOhSd40PElrevanInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOhSdWithholdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOhSdIntPenInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOhSdSchADedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOhSdSchAAddInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOhSdExemptionInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOhSdResStaInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOhSdFilStaInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOhSdFagiDecInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOhJntFilngCdtInd = new System.Windows.Forms.Label();
            this.lblOhSchECdtInd = new System.Windows.Forms.Label();
            this.lblOhSchDCdtInd = new System.Windows.Forms.Label();
            this.lblOhSchCCdtInd = new System.Windows.Forms.Label();
            this.lblOhSchBCdtInd = new System.Windows.Forms.Label();
            this.lblOhSchADedInd = new System.Windows.Forms.Label();
            this.lblOhSchAAddInd = new System.Windows.Forms.Label();
            this.lblOhExemptionInd = new System.Windows.Forms.Label();
            this.lblOhResStatusInd = new System.Windows.Forms.Label();
            this.lblOhFilingStatusInd = new System.Windows.Forms.Label();
            this.lblOhFedAgiDecInd = new System.Windows.Forms.Label();
            this.rdoOhSdNolInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtOhSd100AmdExpln = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.gbxMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdElrevanPaidOriInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdSenCitiInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdEarnIncInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSd40PElrevanInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdWithholdInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdIntPenInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdSchADedInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdSchAAddInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdExemptionInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdResStaInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdFilStaInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdFagiDecInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdNolInd)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMain
            // 
            this.gbxMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxMain.Controls.Add(this.label82);
            this.gbxMain.Controls.Add(this.label2);
            this.gbxMain.Controls.Add(this.rdoOhSdElrevanPaidOriInd);
            this.gbxMain.Controls.Add(this.rdoOhSdSenCitiInd);
            this.gbxMain.Controls.Add(this.rdoOhSdEarnIncInd);
            this.gbxMain.Controls.Add(this.label18);
            this.gbxMain.Controls.Add(this.lblOhSdNolInd);
            this.gbxMain.Controls.Add(this.rdoOhSd40PElrevanInd);
            this.gbxMain.Controls.Add(this.rdoOhSdWithholdInd);
            this.gbxMain.Controls.Add(this.rdoOhSdIntPenInd);
            this.gbxMain.Controls.Add(this.rdoOhSdSchADedInd);
            this.gbxMain.Controls.Add(this.rdoOhSdSchAAddInd);
            this.gbxMain.Controls.Add(this.rdoOhSdExemptionInd);
            this.gbxMain.Controls.Add(this.rdoOhSdResStaInd);
            this.gbxMain.Controls.Add(this.rdoOhSdFilStaInd);
            this.gbxMain.Controls.Add(this.rdoOhSdFagiDecInd);
            this.gbxMain.Controls.Add(this.lblOhJntFilngCdtInd);
            this.gbxMain.Controls.Add(this.lblOhSchECdtInd);
            this.gbxMain.Controls.Add(this.lblOhSchDCdtInd);
            this.gbxMain.Controls.Add(this.lblOhSchCCdtInd);
            this.gbxMain.Controls.Add(this.lblOhSchBCdtInd);
            this.gbxMain.Controls.Add(this.lblOhSchADedInd);
            this.gbxMain.Controls.Add(this.lblOhSchAAddInd);
            this.gbxMain.Controls.Add(this.lblOhExemptionInd);
            this.gbxMain.Controls.Add(this.lblOhResStatusInd);
            this.gbxMain.Controls.Add(this.lblOhFilingStatusInd);
            this.gbxMain.Controls.Add(this.lblOhFedAgiDecInd);
            this.gbxMain.Controls.Add(this.rdoOhSdNolInd);
            this.gbxMain.Controls.Add(this.txtOhSd100AmdExpln);
            this.gbxMain.Controls.Add(this.label19);
            this.gbxMain.Location = new System.Drawing.Point(3, 2);
            this.gbxMain.Name = "gbxMain";
            this.gbxMain.Size = new System.Drawing.Size(628, 635);
            this.gbxMain.TabIndex = 0;
            this.gbxMain.TabStop = false;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label82.Location = new System.Drawing.Point(6, 403);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(605, 16);
            this.label82.TabIndex = 5123630;
            this.label82.Text = "Explanation                                                                                                                              ";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(9, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(357, 15);
            this.label2.TabIndex = 5123629;
            this.label2.Text = "Reason";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOhSdElrevanPaidOriInd
            // 
            this.rdoOhSdElrevanPaidOriInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSdElrevanPaidOriInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoOhSdElrevanPaidOriInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOhSdElrevanPaidOriInd.ItemSpacingVertical = 5;
            this.rdoOhSdElrevanPaidOriInd.Location = new System.Drawing.Point(383, 368);
            this.rdoOhSdElrevanPaidOriInd.Name = "rdoOhSdElrevanPaidOriInd";
            this.rdoOhSdElrevanPaidOriInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOhSdElrevanPaidOriInd.TabIndex = 12;
            this.rdoOhSdElrevanPaidOriInd.Tag = "14001201";
            this.rdoOhSdElrevanPaidOriInd.Text = " No";
            this.rdoOhSdElrevanPaidOriInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhSdSenCitiInd
            // 
            this.rdoOhSdSenCitiInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSdSenCitiInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoOhSdSenCitiInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoOhSdSenCitiInd.ItemSpacingVertical = 5;
            this.rdoOhSdSenCitiInd.Location = new System.Drawing.Point(383, 257);
            this.rdoOhSdSenCitiInd.Name = "rdoOhSdSenCitiInd";
            this.rdoOhSdSenCitiInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOhSdSenCitiInd.TabIndex = 8;
            this.rdoOhSdSenCitiInd.Tag = "14001201";
            this.rdoOhSdSenCitiInd.Text = " No";
            this.rdoOhSdSenCitiInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhSdEarnIncInd
            // 
            this.rdoOhSdEarnIncInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSdEarnIncInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoOhSdEarnIncInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoOhSdEarnIncInd.ItemSpacingVertical = 5;
            this.rdoOhSdEarnIncInd.Location = new System.Drawing.Point(383, 111);
            this.rdoOhSdEarnIncInd.Name = "rdoOhSdEarnIncInd";
            this.rdoOhSdEarnIncInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOhSdEarnIncInd.TabIndex = 2;
            this.rdoOhSdEarnIncInd.Tag = "14001201";
            this.rdoOhSdEarnIncInd.Text = " No";
            this.rdoOhSdEarnIncInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label18.Location = new System.Drawing.Point(9, 112);
            this.label18.Name = "label18";
            this.label18.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label18.Size = new System.Drawing.Size(357, 14);
            this.label18.TabIndex = 1783;
            this.label18.Text = "Change in amount of earned income (\"earned income only\" filers)..............";
            // 
            // lblOhSdNolInd
            // 
            this.lblOhSdNolInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhSdNolInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSdNolInd.Location = new System.Drawing.Point(9, 63);
            this.lblOhSdNolInd.Name = "lblOhSdNolInd";
            this.lblOhSdNolInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhSdNolInd.TabIndex = 1781;
            this.lblOhSdNolInd.Text = "Net operating loss carryback.......................................................................";
            this.lblOhSdNolInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOhSd40PElrevanInd
            // 
            this.rdoOhSd40PElrevanInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSd40PElrevanInd.CheckedIndex = 2;
            valueListItem7.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            valueListItem7.DisplayText = "Decrease";
            valueListItem8.DataValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            valueListItem8.DisplayText = "Increase";
            valueListItem9.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            valueListItem9.DisplayText = "None";
            this.rdoOhSd40PElrevanInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.rdoOhSd40PElrevanInd.ItemSpacingVertical = 5;
            this.rdoOhSd40PElrevanInd.Location = new System.Drawing.Point(383, 333);
            this.rdoOhSd40PElrevanInd.Name = "rdoOhSd40PElrevanInd";
            this.rdoOhSd40PElrevanInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOhSd40PElrevanInd.TabIndex = 11;
            this.rdoOhSd40PElrevanInd.Tag = "14001201";
            this.rdoOhSd40PElrevanInd.Text = "None";
            this.rdoOhSd40PElrevanInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhSdWithholdInd
            // 
            this.rdoOhSdWithholdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSdWithholdInd.CheckedIndex = 2;
            valueListItem10.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            valueListItem10.DisplayText = "Decrease";
            valueListItem11.DataValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            valueListItem11.DisplayText = "Increase";
            valueListItem12.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            valueListItem12.DisplayText = "None";
            this.rdoOhSdWithholdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11,
            valueListItem12});
            this.rdoOhSdWithholdInd.ItemSpacingVertical = 5;
            this.rdoOhSdWithholdInd.Location = new System.Drawing.Point(383, 303);
            this.rdoOhSdWithholdInd.Name = "rdoOhSdWithholdInd";
            this.rdoOhSdWithholdInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOhSdWithholdInd.TabIndex = 10;
            this.rdoOhSdWithholdInd.Tag = "14001201";
            this.rdoOhSdWithholdInd.Text = "None";
            this.rdoOhSdWithholdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhSdIntPenInd
            // 
            this.rdoOhSdIntPenInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSdIntPenInd.CheckedIndex = 2;
            valueListItem13.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            valueListItem13.DisplayText = "Decrease";
            valueListItem14.DataValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            valueListItem14.DisplayText = "Increase";
            valueListItem15.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            valueListItem15.DisplayText = "None";
            this.rdoOhSdIntPenInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14,
            valueListItem15});
            this.rdoOhSdIntPenInd.ItemSpacingVertical = 5;
            this.rdoOhSdIntPenInd.Location = new System.Drawing.Point(383, 279);
            this.rdoOhSdIntPenInd.Name = "rdoOhSdIntPenInd";
            this.rdoOhSdIntPenInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOhSdIntPenInd.TabIndex = 9;
            this.rdoOhSdIntPenInd.Tag = "14001201";
            this.rdoOhSdIntPenInd.Text = "None";
            this.rdoOhSdIntPenInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhSdSchADedInd
            // 
            this.rdoOhSdSchADedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSdSchADedInd.CheckedIndex = 1;
            valueListItem16.DataValue = "1";
            valueListItem16.DisplayText = " Yes";
            valueListItem17.DataValue = "0";
            valueListItem17.DisplayText = " No";
            this.rdoOhSdSchADedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem16,
            valueListItem17});
            this.rdoOhSdSchADedInd.ItemSpacingVertical = 5;
            this.rdoOhSdSchADedInd.Location = new System.Drawing.Point(383, 232);
            this.rdoOhSdSchADedInd.Name = "rdoOhSdSchADedInd";
            this.rdoOhSdSchADedInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOhSdSchADedInd.TabIndex = 7;
            this.rdoOhSdSchADedInd.Tag = "14001201";
            this.rdoOhSdSchADedInd.Text = " No";
            this.rdoOhSdSchADedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhSdSchAAddInd
            // 
            this.rdoOhSdSchAAddInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSdSchAAddInd.CheckedIndex = 1;
            valueListItem18.DataValue = "1";
            valueListItem18.DisplayText = " Yes";
            valueListItem19.DataValue = "0";
            valueListItem19.DisplayText = " No";
            this.rdoOhSdSchAAddInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem18,
            valueListItem19});
            this.rdoOhSdSchAAddInd.ItemSpacingVertical = 5;
            this.rdoOhSdSchAAddInd.Location = new System.Drawing.Point(383, 207);
            this.rdoOhSdSchAAddInd.Name = "rdoOhSdSchAAddInd";
            this.rdoOhSdSchAAddInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOhSdSchAAddInd.TabIndex = 6;
            this.rdoOhSdSchAAddInd.Tag = "14001201";
            this.rdoOhSdSchAAddInd.Text = " No";
            this.rdoOhSdSchAAddInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhSdExemptionInd
            // 
            this.rdoOhSdExemptionInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSdExemptionInd.CheckedIndex = 2;
            valueListItem20.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            valueListItem20.DisplayText = "Decrease";
            valueListItem21.DataValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            valueListItem21.DisplayText = "Increase";
            valueListItem22.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            valueListItem22.DisplayText = "None";
            this.rdoOhSdExemptionInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem20,
            valueListItem21,
            valueListItem22});
            this.rdoOhSdExemptionInd.ItemSpacingVertical = 5;
            this.rdoOhSdExemptionInd.Location = new System.Drawing.Point(383, 183);
            this.rdoOhSdExemptionInd.Name = "rdoOhSdExemptionInd";
            this.rdoOhSdExemptionInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOhSdExemptionInd.TabIndex = 5;
            this.rdoOhSdExemptionInd.Tag = "14001201";
            this.rdoOhSdExemptionInd.Text = "None";
            this.rdoOhSdExemptionInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhSdResStaInd
            // 
            this.rdoOhSdResStaInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSdResStaInd.CheckedIndex = 1;
            valueListItem23.DataValue = "1";
            valueListItem23.DisplayText = " Yes";
            valueListItem24.DataValue = "0";
            valueListItem24.DisplayText = " No";
            this.rdoOhSdResStaInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem23,
            valueListItem24});
            this.rdoOhSdResStaInd.ItemSpacingVertical = 5;
            this.rdoOhSdResStaInd.Location = new System.Drawing.Point(383, 160);
            this.rdoOhSdResStaInd.Name = "rdoOhSdResStaInd";
            this.rdoOhSdResStaInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOhSdResStaInd.TabIndex = 4;
            this.rdoOhSdResStaInd.Tag = "14001201";
            this.rdoOhSdResStaInd.Text = " No";
            this.rdoOhSdResStaInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhSdFilStaInd
            // 
            this.rdoOhSdFilStaInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSdFilStaInd.CheckedIndex = 1;
            valueListItem25.DataValue = "1";
            valueListItem25.DisplayText = " Yes";
            valueListItem26.DataValue = "0";
            valueListItem26.DisplayText = " No";
            this.rdoOhSdFilStaInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem25,
            valueListItem26});
            this.rdoOhSdFilStaInd.ItemSpacingVertical = 5;
            this.rdoOhSdFilStaInd.Location = new System.Drawing.Point(383, 136);
            this.rdoOhSdFilStaInd.Name = "rdoOhSdFilStaInd";
            this.rdoOhSdFilStaInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOhSdFilStaInd.TabIndex = 3;
            this.rdoOhSdFilStaInd.Tag = "14001201";
            this.rdoOhSdFilStaInd.Text = " No";
            this.rdoOhSdFilStaInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhSdFagiDecInd
            // 
            this.rdoOhSdFagiDecInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSdFagiDecInd.CheckedIndex = 2;
            valueListItem27.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            valueListItem27.DisplayText = "Decrease";
            valueListItem28.DataValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            valueListItem28.DisplayText = "Increase";
            valueListItem29.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            valueListItem29.DisplayText = "None";
            this.rdoOhSdFagiDecInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem27,
            valueListItem28,
            valueListItem29});
            this.rdoOhSdFagiDecInd.ItemSpacingVertical = 5;
            this.rdoOhSdFagiDecInd.Location = new System.Drawing.Point(383, 87);
            this.rdoOhSdFagiDecInd.Name = "rdoOhSdFagiDecInd";
            this.rdoOhSdFagiDecInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOhSdFagiDecInd.TabIndex = 1;
            this.rdoOhSdFagiDecInd.Tag = "14001201";
            this.rdoOhSdFagiDecInd.Text = "None";
            this.rdoOhSdFagiDecInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhJntFilngCdtInd
            // 
            this.lblOhJntFilngCdtInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhJntFilngCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOhJntFilngCdtInd.Location = new System.Drawing.Point(9, 363);
            this.lblOhJntFilngCdtInd.Name = "lblOhJntFilngCdtInd";
            this.lblOhJntFilngCdtInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhJntFilngCdtInd.Size = new System.Drawing.Size(357, 26);
            this.lblOhJntFilngCdtInd.TabIndex = 1780;
            this.lblOhJntFilngCdtInd.Text = "Amount paid with original fi ling did not equal amount reported as paid with the return.....................................................................................................";
            // 
            // lblOhSchECdtInd
            // 
            this.lblOhSchECdtInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhSchECdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOhSchECdtInd.Location = new System.Drawing.Point(9, 328);
            this.lblOhSchECdtInd.Name = "lblOhSchECdtInd";
            this.lblOhSchECdtInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhSchECdtInd.Size = new System.Drawing.Size(357, 26);
            this.lblOhSchECdtInd.TabIndex = 1779;
            this.lblOhSchECdtInd.Text = "Estimated and/or Ixletec form SD 40P amount or previous year carryforward overpayment................................................................................................";
            // 
            // lblOhSchDCdtInd
            // 
            this.lblOhSchDCdtInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhSchDCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOhSchDCdtInd.Location = new System.Drawing.Point(9, 304);
            this.lblOhSchDCdtInd.Name = "lblOhSchDCdtInd";
            this.lblOhSchDCdtInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhSchDCdtInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhSchDCdtInd.TabIndex = 1778;
            this.lblOhSchDCdtInd.Text = "School district withholding............................................................................";
            // 
            // lblOhSchCCdtInd
            // 
            this.lblOhSchCCdtInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhSchCCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOhSchCCdtInd.Location = new System.Drawing.Point(9, 280);
            this.lblOhSchCCdtInd.Name = "lblOhSchCCdtInd";
            this.lblOhSchCCdtInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhSchCCdtInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhSchCCdtInd.TabIndex = 1777;
            this.lblOhSchCCdtInd.Text = "2210 interest penalty amount.......................................................................";
            // 
            // lblOhSchBCdtInd
            // 
            this.lblOhSchBCdtInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhSchBCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOhSchBCdtInd.Location = new System.Drawing.Point(9, 257);
            this.lblOhSchBCdtInd.Name = "lblOhSchBCdtInd";
            this.lblOhSchBCdtInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhSchBCdtInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhSchBCdtInd.TabIndex = 1776;
            this.lblOhSchBCdtInd.Text = "Senior citizen credit claimed.........................................................................";
            // 
            // lblOhSchADedInd
            // 
            this.lblOhSchADedInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhSchADedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOhSchADedInd.Location = new System.Drawing.Point(9, 233);
            this.lblOhSchADedInd.Name = "lblOhSchADedInd";
            this.lblOhSchADedInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhSchADedInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhSchADedInd.TabIndex = 1775;
            this.lblOhSchADedInd.Text = "Schedule A deduction from income.............................................................";
            // 
            // lblOhSchAAddInd
            // 
            this.lblOhSchAAddInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhSchAAddInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOhSchAAddInd.Location = new System.Drawing.Point(9, 208);
            this.lblOhSchAAddInd.Name = "lblOhSchAAddInd";
            this.lblOhSchAAddInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhSchAAddInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhSchAAddInd.TabIndex = 1774;
            this.lblOhSchAAddInd.Text = "Schedule A addition to income....................................................................";
            // 
            // lblOhExemptionInd
            // 
            this.lblOhExemptionInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhExemptionInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOhExemptionInd.Location = new System.Drawing.Point(9, 184);
            this.lblOhExemptionInd.Name = "lblOhExemptionInd";
            this.lblOhExemptionInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhExemptionInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhExemptionInd.TabIndex = 1773;
            this.lblOhExemptionInd.Text = "Exemptions..................................................................................................";
            // 
            // lblOhResStatusInd
            // 
            this.lblOhResStatusInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhResStatusInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOhResStatusInd.Location = new System.Drawing.Point(9, 161);
            this.lblOhResStatusInd.Name = "lblOhResStatusInd";
            this.lblOhResStatusInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhResStatusInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhResStatusInd.TabIndex = 1772;
            this.lblOhResStatusInd.Text = "Residency status changed..........................................................................";
            // 
            // lblOhFilingStatusInd
            // 
            this.lblOhFilingStatusInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhFilingStatusInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOhFilingStatusInd.Location = new System.Drawing.Point(9, 137);
            this.lblOhFilingStatusInd.Name = "lblOhFilingStatusInd";
            this.lblOhFilingStatusInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhFilingStatusInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhFilingStatusInd.TabIndex = 1771;
            this.lblOhFilingStatusInd.Text = "Filing status changed...................................................................................";
            // 
            // lblOhFedAgiDecInd
            // 
            this.lblOhFedAgiDecInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhFedAgiDecInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOhFedAgiDecInd.Location = new System.Drawing.Point(9, 88);
            this.lblOhFedAgiDecInd.Name = "lblOhFedAgiDecInd";
            this.lblOhFedAgiDecInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOhFedAgiDecInd.Size = new System.Drawing.Size(357, 14);
            this.lblOhFedAgiDecInd.TabIndex = 1770;
            this.lblOhFedAgiDecInd.Text = "Federal adjusted gross income.....................................................................";
            // 
            // rdoOhSdNolInd
            // 
            this.rdoOhSdNolInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSdNolInd.CheckedIndex = 1;
            valueListItem30.DataValue = "1";
            valueListItem30.DisplayText = " Yes";
            valueListItem31.DataValue = "0";
            valueListItem31.DisplayText = " No";
            this.rdoOhSdNolInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem30,
            valueListItem31});
            this.rdoOhSdNolInd.ItemSpacingVertical = 5;
            this.rdoOhSdNolInd.Location = new System.Drawing.Point(383, 63);
            this.rdoOhSdNolInd.Name = "rdoOhSdNolInd";
            this.rdoOhSdNolInd.Size = new System.Drawing.Size(185, 17);
            this.rdoOhSdNolInd.TabIndex = 0;
            this.rdoOhSdNolInd.Tag = "14001201";
            this.rdoOhSdNolInd.Text = " No";
            this.rdoOhSdNolInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtOhSd100AmdExpln
            // 
            this.txtOhSd100AmdExpln.BackColor = System.Drawing.Color.White;
            this.txtOhSd100AmdExpln.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOhSd100AmdExpln.ForeColor = System.Drawing.Color.Black;
            this.txtOhSd100AmdExpln.Location = new System.Drawing.Point(8, 439);
            this.txtOhSd100AmdExpln.MaxLength = 300;
            this.txtOhSd100AmdExpln.Multiline = true;
            this.txtOhSd100AmdExpln.Name = "txtOhSd100AmdExpln";
            this.txtOhSd100AmdExpln.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtOhSd100AmdExpln.Size = new System.Drawing.Size(564, 84);
            this.txtOhSd100AmdExpln.TabIndex = 13;
            this.txtOhSd100AmdExpln.Tag = "14001200";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(6, 16);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(605, 16);
            this.label19.TabIndex = 1407;
            this.label19.Text = "Amended SD 100 – Reason and Explanation of Corrections";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmOLTSTOHSD100AmendedReason
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(636, 640);
            this.Controls.Add(this.gbxMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTSTOHSD100AmendedReason";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Amended SD 100 – Reason and Explanation of Corrections";
            this.gbxMain.ResumeLayout(false);
            this.gbxMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdElrevanPaidOriInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdSenCitiInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdEarnIncInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSd40PElrevanInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdWithholdInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdIntPenInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdSchADedInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdSchAAddInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdExemptionInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdResStaInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdFilStaInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdFagiDecInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSdNolInd)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
