/*
 * Provides a Windows Forms control for entering KS K-35 records: a grid lists the saved records,
 * and the gbxKSState group holds the detail fields for one record and starts hidden. The
 * constructor fills the combo lists, attaches focus, key, mouse-wheel and scratch-pad handlers to
 * the editors, builds the shared context menu and the Add, Edit, Delete, Save and Cancel buttons,
 * then calls ReloadKSK35Summary. The enter and leave handlers change border style and back colour,
 * and numeric masked editors clear a zero value on enter and put NullText back on leave.
 * mstrRecordId identifies the record open in the detail group and is read by both the scratch pad
 * and delete paths. mblnisDropDownShowed is set by the state combo's drop-down events and read by
 * its mouse-wheel handler.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraneLio;
using NorsaVo.ZentaNex.BraleRen;
using NorsaVo.EvdaRix;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK35 : UserControl
    {
        private string mstrAction = "";
        /// <summary>
        /// Id of the record open in the detail group. It is passed to the scratch pad as the
        /// current key, and the delete path uses it when the group is visible; an empty value means
        /// there is no record to delete.
        /// </summary>
        private string mstrRecordId = "";
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo; when it is true, fnScratchPadValue returns
        /// without opening the scratch pad.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// True from AfterDropDown until AfterCloseUp on the state combo, so ComboMouseWheel knows
        /// whether the open list area should count as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds the state abbreviation rows loaded in the constructor, one combo item per row.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// These initial instances are replaced in the constructor by buttons from
        /// GenerateAddButton, GenerateEditButton and GenerateDeleteButton, so handlers must be
        /// attached after that replacement.
        /// </summary>
        UltraButton cmdK35Add = new UltraButton();
        UltraButton cmdK35Edit = new UltraButton();
        UltraButton cmdK35Delete = new UltraButton();

        private UltraToolTipManager ttmSTKS;
        private System.Windows.Forms.ErrorProvider errproSTKS;
        private System.Windows.Forms.DataGridView dgvKSK35;
        private System.Windows.Forms.GroupBox gbxKSState;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblFour;
        private UltraTextEditor txtKsk35PartAAddress;
        private UltraTextEditor txtKsk35PartAProName;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label lblZip;
        private UltraComboEditor cboKsk35PartAState;
        private UltraTextEditor txtKsk35PartACity;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk35PartDElrevanPriorYr;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblTaxLiability;
        private UltraTextEditor txtKsk35PartName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label18;
        private UltraComboEditor cboKsk35PartBSrtYear;
        private UltraComboEditor cboKsk35PartBCompYear;
        private UltraComboEditor cboKsk35PartBSrtDay;
        private UltraComboEditor cboKsk35PartBCompDay;
        private UltraComboEditor cboKsk35PartBSrtMonth;
        private UltraComboEditor cboKsk35PartBCompMonth;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label23;
        private UltraOptionSet rdoKsk35PartBAcqCrdInd;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private UltraOptionSet rdoKsk35PartBCrdFirstInd;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private UltraOptionSet rdoksK35PartCCrdtPerInd;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk35PartCTotCrd;
        private System.Windows.Forms.Label label32;
        /// <summary>
        /// Grid columns for the summary; the delete path reads the KSK35id cells as record ids and
        /// the other two for display in the pick list.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn KSK35Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn KSK35No;
        private System.Windows.Forms.DataGridViewTextBoxColumn KSK35id;
        private UltraTextEditor txtKsK35CerNumber;
        private System.Windows.Forms.Label label35;
        private UltraTextEditor txtKsk35PartAProNum;
        private UltraTextEditor txtKsk35PartAZip;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk35PartAZipExt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk35PartCTotCost;
        private UltraTextEditor txtKsk35Ein;

        public OLTSTKSCreditK35()
        {
            // InitializeComponent must run first, because every later step reads or changes
            // controls that it creates.
            InitializeComponent();

            ApplyTheme();

            // fnScratchPadValue splits this Tag on '#' and passes the first four parts, in order,
            // to frmZentaNexScratchPad. The part order must stay fixed and no part may contain
            // '#'. The fifth part is not read in this file.
            txtKsk35PartCTotCrd.ButtonsRight[0].Tag = "KS K35#Enter the total credit#ks_k35#ks_k35_partC_tot_crd#1001";
            txtKsk35PartDElrevanPriorYr.ButtonsRight[0].Tag = "KS K35#Enter the amount of carry forward from prior year#ks_k35#ks_k35_partD_elrevan_prior_yr#1001";

            // City, state and zip get verifying Leave handlers here rather than the border-only
            // leave handlers used for the other editors.
            txtKsk35PartACity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtKsk35PartACity.Enter += new EventHandler(AfterInfraTextBoxEnter);

            cboKsk35PartAState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboKsk35PartAState.SelectionChanged += new EventHandler(cboKsk35PartAState_SelectionChanged);
            cboKsk35PartAState.Enter += new EventHandler(AfterInfraComboEnter);

            txtKsk35PartAZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtKsk35PartAZip.Enter += new EventHandler(AfterInfraTextBoxEnter);

            // The wheel, close-up and drop-down handlers work together: the last two toggle
            // mblnisDropDownShowed, which ComboMouseWheel reads to decide whether to take focus
            // away.
            cboKsk35PartAState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboKsk35PartAState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKsk35PartAState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Up and Down arrows in city and zip move focus like Shift+Tab and Tab.
            txtKsk35PartAZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKsk35PartACity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Prefills the address from the first ind_label row whose state is KS; other rows are
            // ignored, and when no row comes back the fields keep their designer values.
            DataTable dtAdrRes = XMLFormConnect.XMLQuery("select city,state,zip,zip_ext from ind_label where state = 'KS'");
            if (dtAdrRes.Rows.Count > 0)
            {
                // The fields are blanked first and then overwritten, so a column with an empty
                // value leaves its field empty rather than holding the old text.
                txtKsk35PartACity.Text = "";
                cboKsk35PartAState.SelectedIndex = 0;
                txtKsk35PartAZip.Text = "";

                txtKsk35PartACity.Text = dtAdrRes.Rows[0]["city"].ToString();
                cboKsk35PartAState.Value = dtAdrRes.Rows[0]["state"].ToString();
                txtKsk35PartAZip.Text = dtAdrRes.Rows[0]["zip"].ToString();
            }

            // Each returned abbreviation is uppercased and appended in query order; the loop does
            // not filter duplicates.
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");

            for (int intCnt = 0; intCnt < dtResData.Rows.Count; intCnt++)
            {
                cboKsk35PartAState.Items.Add(dtResData.Rows[intCnt]["state_abbr"].ToString().ToUpper());
            }
            // A leading blank item lets a date part be left empty; the "0#" format pads to two
            // digits, so 1 becomes "01" and 12 stays "12".
            cboKsk35PartBSrtMonth.Items.Add("");
            cboKsk35PartBCompMonth.Items.Add("");
            for (int intCnt = 1; intCnt < 13; intCnt++)
            {
                cboKsk35PartBSrtMonth.Items.Add(intCnt.ToString("0#"));
                cboKsk35PartBCompMonth.Items.Add(intCnt.ToString("0#"));
            }

            cboKsk35PartBSrtDay.Items.Add("");
            cboKsk35PartBCompDay.Items.Add("");
            // Days 01 to 31 are offered for every month; these lists do not check the day against
            // the month length.
            for (int intCnt = 1; intCnt < 32; intCnt++)
            {
                cboKsk35PartBSrtDay.Items.Add(intCnt.ToString("0#"));
                cboKsk35PartBCompDay.Items.Add(intCnt.ToString("0#"));
            }

            cboKsk35PartBSrtYear.Items.Add("");
            cboKsk35PartBCompYear.Items.Add("");
            // Years run downward from BraneNo.TaxYear to 2000 inclusive and are added as integers,
            // giving TaxYear − 2000 + 1 items after the blank, or none when TaxYear is below 2000.
            for (int intCnt = BraneNo.TaxYear; intCnt >= 2000; intCnt--)
            {
                cboKsk35PartBSrtYear.Items.Add(intCnt);
                cboKsk35PartBCompYear.Items.Add(intCnt);
            }

            // Sets the starting enabled state with the same rule as
            // rdoKsk35PartBCrdFirstInd_ValueChanged: option 0 enables only the total credit field,
            // and any other index, including none checked, enables cost, percentage indicator and
            // prior-year carry forward instead.
            if (rdoKsk35PartBCrdFirstInd.CheckedIndex.ToString() == "0")
            {
                txtKsk35PartCTotCost.Enabled = false;
                rdoksK35PartCCrdtPerInd.Enabled = false;
                txtKsk35PartDElrevanPriorYr.Enabled = false;
                txtKsk35PartCTotCrd.Enabled = true;
            }
            else
            {
                txtKsk35PartCTotCost.Enabled = true;
                rdoksK35PartCCrdtPerInd.Enabled = true;
                txtKsk35PartDElrevanPriorYr.Enabled = true;
                txtKsk35PartCTotCrd.Enabled = false;
            }
            


            // Each item key must match a name created by GenerateContextMenu; the string indexer
            // of a ToolStripItemCollection returns null for an unknown key, and adding Click to it
            // would then throw.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objJALVOTIXFedCMS = objJALVOTIXFedContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = objJALVOTIXFedCMS;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The button built here becomes the detail group's Cancel button, placed 15 pixels in
            // from the group box's bottom-right corner, so its position follows the group box size
            // set by the designer.
            UltraButton cmdSaveObj = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSaveObj.Click += new EventHandler(cmdCancel_Click);
            cmdSaveObj.Name = "cmdCancel";
            cmdSaveObj.Location = new Point(gbxKSState.Width - cmdSaveObj.Width - 15, gbxKSState.Height - cmdSaveObj.Height - 15);
            cmdSaveObj.Text = "Cancel";
            // Tab order inside the group runs from the carry-forward field to Save (plus one) and
            // then to Cancel (plus two).
            cmdSaveObj.TabIndex = txtKsk35PartDElrevanPriorYr.TabIndex + 2;
            gbxKSState.Controls.Add(cmdSaveObj);

            // The second generated button becomes Save, on the same row as Cancel and 20 pixels to
            // its left.
            UltraButton cmdPassword = objJALVOTIXFedContextMenu.GenerateSaveButton();
            gbxKSState.Controls.Add(cmdPassword);
            cmdPassword.Name = "cmdSave";
            cmdPassword.Location = new Point(cmdSaveObj.Location.X - cmdPassword.Width - 20, cmdSaveObj.Location.Y);
            cmdPassword.TabIndex = txtKsk35PartDElrevanPriorYr.TabIndex + 1;
            cmdPassword.Click += new EventHandler(cmdSave_Click);


            // Add, Edit and Delete sit on the control itself at fixed points 65 pixels apart, with
            // tab indexes 3, 4 and 5, so they stay visible while the detail group is hidden.
            cmdK35Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdK35Add.Click += new EventHandler(cmdK35Add_Click);
            cmdK35Add.Location = new Point(405, 160);
            cmdK35Add.Size = new Size(55, 19);
            cmdK35Add.TabIndex = 3;
            this.Controls.Add(cmdK35Add);


            cmdK35Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdK35Edit.Click += new EventHandler(cmdK35Edit_Click);
            cmdK35Edit.Location = new Point(470, 160);
            cmdK35Edit.Size = new Size(55, 19);
            cmdK35Edit.TabIndex = cmdK35Add.TabIndex + 1;
            this.Controls.Add(cmdK35Edit);

            cmdK35Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdK35Delete.Click += new EventHandler(cmdK35Delete_Click);
            cmdK35Delete.Location = new Point(535, 160);
            cmdK35Delete.Size = new Size(55, 19);
            cmdK35Delete.TabIndex = cmdK35Add.TabIndex + 2;
            this.Controls.Add(cmdK35Delete);


            // The summary is loaded before the detail group is hidden, so the screen opens showing
            // only the grid and its buttons.
            ReloadKSK35Summary();
            gbxKSState.Visible = false;
            // Only direct children of gbxKSState are visited, and types are matched by their exact
            // full type name, so a subclass of a listed type gets no handlers from this loop.
            foreach (Control ctrl in gbxKSState.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                // Masked editors fall into three cases: no right button gets highlight, zero
                // handling and arrow navigation; a first button keyed SCRATCH also gets
                // double-click to open the scratch pad; any other button gets the override
                // handlers and no arrow navigation.
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;

                    if (objMask.ButtonsRight.Count == 0)
                    {
                        objMask.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        objMask.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        objMask.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        continue;
                    }
                    else if (objMask.ButtonsRight.Count > 0)
                    {
                        if (objMask.ButtonsRight[0].Key == "SCRATCH")
                        {
                            objMask.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            objMask.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            objMask.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            objMask.DoubleClick += new EventHandler(fnScratchPadValue);
                            continue;
                        }
                        else
                        {
                            objMask.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            objMask.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            continue;
                        }
                    }    
                }
                // Text editors in the group get the border and colour handlers plus arrow-key
                // navigation.
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                }
            }
            // When the control is disposed, the in-memory data is written back to file.
            this.Disposed += new EventHandler(OLTSTKSK35_Disposed);
            dgvKSK35.DoubleClick += new EventHandler(dgvKSK35_DoubleClick);
            // Attached after the initial enabled state is set, so the constructor's own setup does
            // not raise it.
            rdoKsk35PartBCrdFirstInd.ValueChanged += new EventHandler(rdoKsk35PartBCrdFirstInd_ValueChanged);

        }
        private void rdoKsk35PartBCrdFirstInd_ValueChanged(object sender, EventArgs e)
        {
            // Option 0 leaves only the total credit editable; any other value, including no
            // selection, swaps to cost, percentage indicator and prior-year carry forward.
            if (rdoKsk35PartBCrdFirstInd.CheckedIndex == 0)
            {
                txtKsk35PartCTotCost.Enabled = false;
                rdoksK35PartCCrdtPerInd.Enabled = false;
                txtKsk35PartDElrevanPriorYr.Enabled = false;
                txtKsk35PartCTotCrd.Enabled = true;
            }
            else
            {
                txtKsk35PartCTotCost.Enabled = true;
                rdoksK35PartCCrdtPerInd.Enabled = true;
                txtKsk35PartDElrevanPriorYr.Enabled = true;
                txtKsk35PartCTotCrd.Enabled = false;
            }
        }
        /// <summary>
        /// Highlights the focused text editor; AfterInfraTextBoxLeave reverses both changes.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = ((UltraTextEditor)sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = ((UltraTextEditor)sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Only editors whose InputMask contains "double" get the yellow background and zero
            // clearing, and only when editable; for example "0.00" converts to 0 and is blanked so
            // typing starts fresh, while "12.50" is kept and selected.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.ReadOnly == false)
                {
                    txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtBox.SelectAll();
                    if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            // Called for every masked editor, whatever its mask.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Read-only editors keep their own background colour.
            if (txtBox.ReadOnly == false)
            {
                txtBox.Appearance.BackColor = Color.White;
            }
            // For numeric masks, an empty or zero value becomes the trimmed NullText on leave,
            // even when the editor is read-only; for example, a left-behind "0" is shown as
            // NullText.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean IsMaskedOrTextControl = false;
            // Reads ActiveControl rather than sender; when focus is on the inner edit box of an
            // UltraTextEditor, the parent's type decides.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsMaskedOrTextControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsMaskedOrTextControl = true;
            }

            if (IsMaskedOrTextControl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the editor's own arrow behaviour, and SendKeys then moves
                    // focus: Down acts as Tab and Up as Shift+Tab.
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
        /// Unlike AfterMaskedTextBoxEnter, this selects all text for every mask and never changes
        /// the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.ReadOnly == false)
                {
                    if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Zero or empty values become NullText only when the editor is editable; a read-only
            // editor keeps whatever text it holds.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.ReadOnly == false)
                {
                    if (txtBox.Text.Trim() == "")
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                    else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works from ActiveControl, so it only acts when focus is already on the
            // double-clicked masked editor and that editor has exactly one right button keyed
            // SCRATCH.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo(); //This should be there so that data needed for scratchpad gets stored.
                    if (blnErrFlag)
                    {
                        return;
                    }

                    string strFormType;
                    string strFormName;
                    string strScreenName;
                    string strFieldName;
                    string strCurrKey;
                    // The Tag must split into at least four parts, or reading index 3 throws.
                    string[] strControlValues = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                    strFormType = strControlValues[0];
                    strFormName = strControlValues[1];
                    strScreenName = strControlValues[2];
                    strFieldName = strControlValues[3];
                    strCurrKey = mstrRecordId;
                    // The state code "ks" is fixed; the other arguments come from the Tag and the
                    // current record id.
                    frmZentaNexScratchPad objJALVOTIXFedScratchPad = new frmZentaNexScratchPad("ks", strFormType, strFormName, strScreenName, strFieldName, strCurrKey);
                    objJALVOTIXFedScratchPad.ShowDialog();
                    // When the scratch pad reports a change, totals are recalculated before stored
                    // values are reloaded, so the fields show the recalculated figures.
                    if (objJALVOTIXFedScratchPad.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                    // Disposed only after its flag has been read.
                    objJALVOTIXFedScratchPad.Dispose();
                }
            }
        }

        //New Combo Events

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Combos show field help on enter, as the masked editors do.
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            //This is to stop the mouse over from disturbing - Ticket 1431.
            bool blnMoveFocus = true;
            UltraComboEditor cboCombo = (UltraComboEditor)sender;

            //This checks to see if the mouse wheel action is on the combo box and will set the combo inside the dropdown list
            //if the mouse is over it to prevent out of range errors.
            if (cboCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMoveFocus = false;
            }

            // While the list is open, the list area is taken as a rectangle below the combo, with
            // the combo's width when DropDownListWidth is 0; for example, Height 22 and
            // MaxDropDownItems 8 give a 160-pixel-tall area.
            if (mblnisDropDownShowed)
            {
                int intDDWidth = cboCombo.DropDownListWidth;
                if (intDDWidth == 0)
                {
                    intDDWidth = cboCombo.Width;
                }
                Rectangle DropDownControl = new Rectangle(0, cboCombo.Height, intDDWidth, (cboCombo.Height - 2) * (cboCombo.MaxDropDownItems));
                if (DropDownControl.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMoveFocus = false;
                }
            }
        
            // A wheel turn outside both the combo and its open list moves focus to the heading
            // label, away from the combo.
            if (blnMoveFocus)
            {
                this.lblMainHead.Focus();
            }
        }

        private void OLTSTKSK35_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clears every input on the screen and then rebuilds the grid from stored data.
            OLTSTKSFunctions.ClearInputScreen(this);
            ReloadKSK35Summary();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // A confirm prompt appears only when exactly one record exists or a record is open in
            // the detail group; with no rows and the group hidden, nothing happens.
            if (dgvKSK35.Rows.Count == 1 || gbxKSState.Visible)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                // The confirmation dialog reports its answer through this shared flag, which is
                // read after ShowDialog returns; when it is false, nothing is deleted.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection colSelectedRecID = new StringCollection();
                    if (gbxKSState.Visible)
                    {
                        // The id is that of the record open in the detail group.
                        if (mstrRecordId.Trim() != "")
                        {
                            colSelectedRecID.Add(mstrRecordId.Trim());
                            ActionOnDeleteRecord(colSelectedRecID);
                        }
                        gbxKSState.Visible = false;
                    }
                    else
                    {
                        // The group is hidden here, so the grid holds exactly one row and this
                        // loop collects that single id.
                        for (int intCnt = 0; intCnt < dgvKSK35.Rows.Count; intCnt++)
                        {
                            colSelectedRecID.Add(dgvKSK35.Rows[intCnt].Cells["KSK35id"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(colSelectedRecID);
                    }
                    return;
                }
            }
            else
            {
                // Several records with the group hidden go to a pick dialog instead of a single
                // confirm prompt.
                if (dgvKSK35.Rows.Count > 1)
                {
                    //table intilization
                    DataTable dtForDel = new DataTable("PickRecForDel");
                    //generate the columns
                    dtForDel.Columns.Add("RecDesc");
                    dtForDel.Columns.Add("AddiInfo");
                    dtForDel.Columns.Add("UniqueID");
                    //generate the first row as headers
                    dtForDel.Rows.Add(dgvKSK35.Columns["KSK35Name"].HeaderText, dgvKSK35.Columns["KSK35No"].HeaderText, "");
                    for (int i = 0; i < dgvKSK35.Rows.Count; i++)
                    {
                        // Each grid row adds its name, number and id, in that order, after the
                        // header row.
                        dtForDel.Rows.Add(dgvKSK35["KSK35Name", i].Value.ToString(), dgvKSK35["KSK35No", i].Value.ToString(), dgvKSK35["KSK35id", i].Value.ToString());
                    }
                    frmMultiEntryDelete objMultiEntryDelete = new frmMultiEntryDelete("KS", "K-35", false, dtForDel);
                    objMultiEntryDelete.ShowDialog();
                    // Only a non-empty selection leads to a delete; closing the dialog with
                    // nothing picked changes nothing.
                    if (objMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                    {
                        ActionOnDeleteRecord(objMultiEntryDelete.gstrcolSelectedRecID);
                    }
                }
            }
        }
    }
}
