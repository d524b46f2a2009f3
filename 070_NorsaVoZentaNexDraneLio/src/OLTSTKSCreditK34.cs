/*
 * Provides a Windows Forms user control for one credit schedule: a grid of saved records, plus a
 * group box of editable fields that starts hidden. The constructor fills the date, deferral-year
 * and county combos and attaches a shared context menu. It creates Save, Cancel, Add, Edit and
 * Delete buttons, reloads the record summary, and then wires focus, leave and arrow-key handlers
 * onto the editors inside the group box according to their type and first right-hand button.
 * Editors whose button is keyed SCRATCH also get a double-click path: it saves the current input,
 * opens a modal scratch pad for the current record id, and recalculates and reloads values when
 * the pad reports a change. Combo dropdown handlers share the mblnisDropDownShowed flag with the
 * mouse-wheel handler, and disposing the control writes the XML memory content to file.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraneLio;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.BraleRen;

#endregion

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK34 : UserControl
    {
        #region variables and Constructor initialize

        /// <summary>
        /// Read by fnScratchPadValue right after VerifyAndSaveCustomerInfo; when true, the scratch
        /// pad is not opened.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// True between ComboAfterDropDown and ComboAfterCloseUp; ComboMouseWheel uses it to decide
        /// whether the dropdown area counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Holds the county query result during construction; its rows feed cboKsk34ACntyName.
        /// </summary>
        private DataTable dtResData;
        private IContainer components;
        private UltraTextEditor txtKsk34PartName;
        private UltraMaskedEdit txtKsk34Ein;
        private Label label1;
        private Label lblSubHead1;
        private ErrorProvider errproSTKS;
        private GroupBox gbxKSState;
        private UltraTextEditor txtKsk34ALegName;
        private UltraMaskedEdit txtKsk34AEin;
        private Label label3;
        private Label label2;
        private Label lblMainHead1;
        private Label lblMainHead;
        private DataGridView dgvKSK34;
        private UltraToolTipManager ttmSTKS;
        private UltraTextEditor txtKsk34AStrAdd;
        private Label lblCity;
        private Label lblZip;
        private UltraComboEditor cboKsk34ACntyName;
        private UltraTextEditor txtKsk34ACity;
        private Label label8;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label9;
        private Label label10;
        private UltraComboEditor cboKsk34ABusYear;
        private UltraComboEditor cboKsk34ABusDay;
        private UltraComboEditor cboKsk34ABusMon;
        private Label label11;
        private Label label12;
        private Label label14;
        private Label label13;
        private UltraOptionSet rdoKsk34ABusActInd;
        private Label label16;
        private Label label15;
        private UltraOptionSet rdoKsk34AQulInvtInd;
        private UltraTextEditor txtKsk34AQulInvtOth;
        private Label label20;
        private Label label19;
        private UltraComboEditor cboKsk34AInvtYr;
        private UltraComboEditor cboKsk34AInvtDay;
        private UltraComboEditor cboKsk34AInvtMon;
        private Label label18;
        private Label label17;
        private Label label22;
        private UltraTextEditor rtxtKsk34AInvtDesc;
        private Label label21;
        private UltraOptionSet rdoKsk34ASicInd;
        private Label label24;
        private Label label23;
        private Label label59;
        private UltraMaskedEdit txtKsk34BRetNoEmp;
        private UltraMaskedEdit txtKsk34BManNoEmp;
        private Label label55;
        private Label label27;
        private Label label26;
        private Label label56;
        private Label label47;
        private Label label39;
        private Label label54;
        private Label label46;
        private Label label35;
        private Label label31;
        private Label label53;
        private Label label45;
        private Label label38;
        private Label label52;
        private Label label44;
        private Label label34;
        private Label label43;
        private Label label37;
        private Label label42;
        private Label label33;
        private UltraMaskedEdit txtKsk34BRetTax;
        private UltraMaskedEdit txtKsk34BRetInvstCrd;
        private UltraMaskedEdit txtKsk34BRetInvst;
        private UltraMaskedEdit txtKsk34BRetInc;
        private UltraMaskedEdit txtKsk34BRetCrdFct;
        private UltraMaskedEdit txtKsk34BRetEmpCrd;
        private UltraMaskedEdit txtKsk34A8b;
        private UltraMaskedEdit txtKsk34BManInvstCrd;
        private UltraMaskedEdit txtKsk34BManInvst;
        private UltraMaskedEdit txtKsk34BManCrdFct;
        private UltraMaskedEdit txtKsk34BManEmpCrd;
        private UltraMaskedEdit txtKsk34B8b;
        private Label label49;
        private Label label48;
        private Label label41;
        private Label label40;
        private Label label36;
        private Label label32;
        private Label label28;
        private Label label62;
        private UltraMaskedEdit txtKsk34BRetOwnPer;
        private Label label60;
        private CheckBox chkKsk34BRetDeferInd;
        private UltraComboEditor cboKsk34BDeferYr;
        private UltraMaskedEdit txtKsk34BManOwnPer;
        private DataGridViewTextBoxColumn KSK34Name;
        private DataGridViewTextBoxColumn KSK34Ein;
        private DataGridViewTextBoxColumn KSK34Id;
        private Label label61;
        private Label label58;
        private Label label57;
        private Label label51;
        private Label label50;
        private Label label30;
        private UltraMaskedEdit txtKsK34ATotPay;
        private UltraMaskedEdit txtKsK34ATotEmp;
        private UltraMaskedEdit txtKsK34BTotPay;
        private UltraMaskedEdit txtKsK34BTotEmp;
        private Label label29;
        private Label label25;
        private UltraMaskedEdit txtKsk34ANaics;
        private string mstrAction = "";
        /// <summary>
        /// Passed to the scratch pad as the record id; it stays an empty string until something
        /// assigns it.
        /// </summary>
        private string mstrRecordId = "";

        /// <summary>
        /// These initial instances are replaced in the constructor by the buttons the context-menu
        /// helper generates, and the click handlers are attached to the replacements.
        /// </summary>
        private UltraButton cmdK34Add = new UltraButton();
        private UltraButton cmdK34Edit = new UltraButton();
        private UltraButton cmdK34Delete = new UltraButton();

        /// <summary>
        /// InitializeComponent must run first because every later statement touches
        /// designer-created controls; the theme is applied before any runtime buttons are added.
        /// </summary>
        public OLTSTKSCreditK34()
        {
            // This call is required by the Windows Form Designer.
            this.InitializeComponent();

            // Your Code added from here

            // Apply the theme
            this.ApplyTheme();

            // Setting the tag
            #region Income

            //  SET IDS FOR HELP AND SCRATCH(INSTEAD OF DOUBLE CLICK)
            //Form Name+Field Description+Table Name+Field Name+State

            txtKsk34BRetEmpCrd.ButtonsRight[0].Tag = "KS K34" + "#" + "Qualified business facility employee credit (Col A)" + "#" + "ks_k34" +
                                                   "#" + "ks_k34_B_ret_emp_crd" + "#" + "1001";
            // Each tag has five '#'-separated parts: form, description, table, column and a
            // trailing code. fnScratchPadValue reads indices 0 to 3, so index 2 (the table) goes
            // in as the field name and index 3 (the column) as the active value. A '#' inside the
            // description would shift every later part, and ButtonsRight[0] must exist or the
            // indexer throws.
            txtKsk34BManEmpCrd.ButtonsRight[0].Tag = "KS K34" + "#" + "Qualified business facility employee credit (Col B)" + "#" + "ks_k34" +
                                                   "#" + "ks_k34_B_man_emp_crd" + "#" + "1001";

            // Same tag layout as the employee credit pair, for the column A and column B
            // investment fields.
            txtKsk34BRetInvst.ButtonsRight[0].Tag = "KS K34" + "#" + "Qualified business facility investment (Col A)" + "#" + "ks_k34" + "#" +
                                                  "ks_k34_B_ret_invst" + "#" + "1001";
            txtKsk34BManInvst.ButtonsRight[0].Tag = "KS K34" + "#" + "Qualified business facility investment (Col B)" + "#" + "ks_k34" + "#" +
                                                  "ks_k34_B_man_invst" + "#" + "1001";

            // Same tag layout, for the column A and column B credit factor fields.
            txtKsk34BRetCrdFct.ButtonsRight[0].Tag = "KS K34" + "#" + "Qualified business facility credit factor (Col A)" + "#" + "ks_k34" +
                                                   "#" + "ks_k34_B_ret_crd_fct" + "#" + "1001";
            txtKsk34BManCrdFct.ButtonsRight[0].Tag = "KS K34" + "#" + "Qualified business facility credit factor (Col B)" + "#" + "ks_k34" +
                                                   "#" + "ks_k34_B_man_crd_fct" + "#" + "1001";

            // Same tag layout, for the column A and column B investment credit fields.
            txtKsk34BRetInvstCrd.ButtonsRight[0].Tag = "KS K34" + "#" + "Qualified business facility investment credit (Col A)" + "#" + "ks_k34" +
                                                     "#" + "ks_k34_B_ret_invst_crd" + "#" + "1001";
            txtKsk34BManInvstCrd.ButtonsRight[0].Tag = "KS K34" + "#" + "Qualified business facility investment credit (Col B)" + "#" + "ks_k34" +
                                                     "#" + "ks_k34_B_man_invst_crd" + "#" + "1001";

            // Only column A gets an income tag here; the tag still carries the same table name and
            // trailing code.
            txtKsk34BRetInc.ButtonsRight[0].Tag = "KS K34" + "#" + "Qualified business facility income (Col A)" + "#" + "ks_k34" + "#" +
                                                "ks_k34_B_ret_inc" + "#" + "1001";

            // Same layout for the tax field; like income, it is tagged for column A only.
            txtKsk34BRetTax.ButtonsRight[0].Tag = "KS K34" + "#" + "Tax on qualified business facility income (Col A)" + "#" + "ks_k34" + "#" +
                                                "ks_k34_B_ret_tax" + "#" + "1001";

            #endregion Income

            #region Date of Business Activity Combo box

            // A leading blank item lets the month stay unselected; "0#" pads to two digits, so 1
            // becomes "01" and 12 stays "12".
            cboKsk34ABusMon.Items.Add("");
            // Adding to both month combos in one loop keeps the business-activity and investment
            // month lists identical.
            cboKsk34AInvtMon.Items.Add("");
            for (int iCounter = 1; iCounter < 13; iCounter++)
            {
                cboKsk34ABusMon.Items.Add(iCounter.ToString("0#"));
                cboKsk34AInvtMon.Items.Add(iCounter.ToString("0#"));
            }

            cboKsk34ABusDay.Items.Add("");
            cboKsk34AInvtDay.Items.Add("");
            // Days 1 through 31 are offered whatever the month, so "31" also appears when a 30-day
            // month is chosen.
            for (int iCounter = 1; iCounter < 32; iCounter++)
            {
                cboKsk34ABusDay.Items.Add(iCounter.ToString("0#"));
                cboKsk34AInvtDay.Items.Add(iCounter.ToString("0#"));
            }

            cboKsk34ABusYear.Items.Add("");
            cboKsk34AInvtYr.Items.Add("");
            // Years run downward from BraneNo.TaxYear to 1980 inclusive, giving TaxYear minus 1979
            // entries after the blank. They are added as ints, not strings like the months and
            // days.
            for (int iCounter = BraneNo.TaxYear; iCounter >= 1980; iCounter--)
            {
                cboKsk34ABusYear.Items.Add(iCounter);
                cboKsk34AInvtYr.Items.Add(iCounter);
            }

            #endregion Date of Business Activity Combo box

            #region Business expire combo

            cboKsk34BDeferYr.Items.Add("");
            // After a blank, the deferral years are listed newest first: tax year plus 3, plus 2,
            // then plus 1.
            cboKsk34BDeferYr.Items.Add(BraneNo.TaxYear + 3);
            cboKsk34BDeferYr.Items.Add(BraneNo.TaxYear + 2);
            cboKsk34BDeferYr.Items.Add(BraneNo.TaxYear + 1);

            #endregion Business expire combo

            #region county

            // County names are added in the order the query returns them, each upper-cased;
            // duplicates are not filtered.
            dtResData = XMLFormConnect.XMLQuery("select ks_k34_county_name from ref_ref_ks_k34_stks ");
            for (int iCounter = 0; iCounter < dtResData.Rows.Count; iCounter++)
            {
                // ToString on a null or DBNull cell gives an empty string, which would appear as a
                // blank county entry.
                cboKsk34ACntyName.Items.Add(dtResData.Rows[iCounter]["ks_k34_county_name"].ToString().ToUpper());
            }

            #endregion

            // The generated menu's items are found by name below; the string indexer returns null
            // for a missing name, so a renamed item would throw when Click is attached.
            JALVOTIXFedContextMenu jalvotixMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsMenu = jalvotixMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsMenu;

            //Change the click event of context menu
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // The Cancel button comes from GenerateSaveButton and is relabelled. It sits 15 pixels
            // in from the group box's bottom-right corner, measured from the box size at
            // construction.
            UltraButton cmdCancel = jalvotixMenu.GenerateSaveButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new Point(this.gbxKSState.Width - cmdCancel.Width - 15,
                                    this.gbxKSState.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            // Save takes the tab stop right after the last total-pay field and Cancel the one
            // after it, so tabbing ends on Save and then Cancel.
            cmdCancel.TabIndex = this.txtKsK34BTotPay.TabIndex + 2;
            this.gbxKSState.Controls.Add(cmdCancel);

            // Save is placed 20 pixels left of Cancel on the same row, so Cancel's location must
            // be set before this line uses it.
            UltraButton cmdSave = jalvotixMenu.GenerateSaveButton();
            this.gbxKSState.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = this.txtKsK34BTotPay.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);

            // Add Button controls

            // Add
            cmdK34Add = jalvotixMenu.GenerateAddButton();
            cmdK34Add.Click += new EventHandler(cmdK34Add_Click);
            cmdK34Add.Name = "cmdK34Add";
            // Add, Edit and Delete are added to the control itself, not the group box, at fixed
            // points 65 pixels apart. This keeps them usable while the group box is hidden; their
            // tab indexes are 3, 4 and 5.
            cmdK34Add.Location = new Point(405, 160);
            cmdK34Add.Size = new Size(55, 19);
            cmdK34Add.TabIndex = 3;
            this.Controls.Add(cmdK34Add);

            // Edit
            cmdK34Edit = jalvotixMenu.GenerateEditButton();
            cmdK34Edit.Click += new EventHandler(cmdK34Edit_Click);
            cmdK34Edit.Location = new Point(470, 160);
            cmdK34Edit.Size = new Size(55, 19);
            cmdK34Edit.TabIndex = cmdK34Add.TabIndex + 1;
            this.Controls.Add(cmdK34Edit);

            // Delete
            cmdK34Delete = jalvotixMenu.GenerateDeleteButton();
            cmdK34Delete.Click += new EventHandler(cmdK34Delete_Click);
            cmdK34Delete.Location = new Point(535, 160);
            cmdK34Delete.Size = new Size(55, 19);
            cmdK34Delete.TabIndex = cmdK34Add.TabIndex + 2;
            this.Controls.Add(cmdK34Delete);

            // The summary is loaded before the group box is hidden and before the handler wiring
            // below.
            ReloadKSK34Summary();

            // The editing fields stay hidden until another handler shows the group box.
            gbxKSState.Visible = false;

            // Only direct children of gbxKSState are visited, so editors nested in another
            // container get no handlers. Types are matched by exact full name, so a subclass of an
            // editor would not match.
            foreach (Control cntrol in this.gbxKSState.Controls)
            {
                // don't dwell on Label, ErrorProvider and Tooltip
                if (!cntrol.GetType().ToString().Equals("System.Windows.Forms.Label")
                    && !cntrol.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !cntrol.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    && !cntrol.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (cntrol.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit cntTextBox = (UltraMaskedEdit)cntrol;

                        // Masked edits fall into three cases. With no right button they get
                        // highlight and arrow-key navigation. With a first button keyed SCRATCH
                        // they get the same plus a double-click scratch pad. Any other first
                        // button gets the override enter/leave pair, without arrow navigation.
                        if (cntTextBox.ButtonsRight.Count == 0)
                        {
                            cntTextBox.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            cntTextBox.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            cntTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (cntTextBox.ButtonsRight.Count > 0)
                        {
                            if (cntTextBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                cntTextBox.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                cntTextBox.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                cntTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                cntTextBox.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                cntTextBox.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                cntTextBox.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (cntrol.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get highlight and arrow navigation; combos and other
                        // control types inside the group box get nothing in this loop.
                        cntrol.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        cntrol.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        cntrol.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // Handle the form disposed event
            this.Disposed += new EventHandler(OLTSTKSK34_Disposed);

            #region Data Grid Double click

            // Double-clicking the grid is routed to dgvKSK34_DoubleClick.
            dgvKSK34.DoubleClick += new EventHandler(dgvKSK34_DoubleClick);

            #endregion Data Grid Double click
        }

        #endregion

        #region Textbox events for focus and off focus

        /// <summary>
        /// Marks the focused text editor with an inset border and a pale yellow background;
        /// AfterInfraTextBoxLeave reverses both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor infraTextBox = (UltraTextEditor)sender;

            infraTextBox.BorderStyle = UIElementBorderStyle.Inset;
            infraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor infraTextBox = (UltraTextEditor)sender;

            infraTextBox.BorderStyle = UIElementBorderStyle.Flat;
            infraTextBox.Appearance.BackColor = Color.White;
        }

        #endregion

        #region UltraMaskedEdit events for when focus

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit maskEdit = (UltraMaskedEdit)sender;
            maskEdit.BorderStyle = UIElementBorderStyle.Inset;
            if (maskEdit.InputMask.IndexOf("double") != -1 && !maskEdit.ReadOnly)
            {
                maskEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                maskEdit.SelectAll();
                //Stop having to clear out the 0.00 manually put in by user
                if (maskEdit.Text.Trim() != "" && Convert.ToDouble(maskEdit.Text) == 0)
                {
                    maskEdit.Text = "";
                }
            }
            // show api help for the field
            showHelpOnIndex();
        }

        /// <summary>
        /// The border is always reset, but the background only when editable. For double masks,
        /// empty or zero text is replaced by the trimmed NullText, and this happens even on
        /// read-only editors. Example: "0" becomes NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskEdit = (UltraMaskedEdit)sender;
            maskEdit.BorderStyle = UIElementBorderStyle.Flat;
            if (!maskEdit.ReadOnly)
                maskEdit.Appearance.BackColor = Color.White;
            if (maskEdit.InputMask.IndexOf("double") != -1)
            {
                if (maskEdit.Text.Trim() == "")
                {
                    maskEdit.Text = maskEdit.NullText.Trim();
                }
                else if (maskEdit.Text.Trim() != "" && Convert.ToDouble(maskEdit.Text) == 0)
                {
                    maskEdit.Text = maskEdit.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Checks ActiveControl rather than sender; the Parent test covers focus sitting in the
        /// inner edit box of an UltraTextEditor. Down sends Tab and Up sends Shift+Tab, and Handled
        /// stops the editor from acting on the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnValueFlag = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValueFlag = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValueFlag = true;
            }
            if (blnValueFlag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
        /// Unlike AfterMaskedTextBoxEnter, this selects all text even when read-only and leaves the
        /// background colour unchanged; zero clearing still needs an editable double mask.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit maskEdit = (UltraMaskedEdit)sender;
            maskEdit.BorderStyle = UIElementBorderStyle.Inset;
            maskEdit.SelectAll();
            if (maskEdit.InputMask.IndexOf("double") != -1 && !maskEdit.ReadOnly)
            {
                // Improve data entry by not have to clear out the 0.00
                if (maskEdit.Text.Trim() != "" && Convert.ToDouble(maskEdit.Text) == 0)
                {
                    maskEdit.Text = "";
                }
            }
            // show api help for the field
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, empty or zero text is swapped for NullText only when the
        /// editor is editable, and the background is never touched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskEdit = (UltraMaskedEdit)sender;
            maskEdit.BorderStyle = UIElementBorderStyle.Flat;
            if (maskEdit.InputMask.IndexOf("double") != -1 && !maskEdit.ReadOnly)
            {
                if (maskEdit.Text.Trim() == "")
                {
                    maskEdit.Text = maskEdit.NullText.Trim();
                }
                else if (maskEdit.Text.Trim() != "" && Convert.ToDouble(maskEdit.Text) == 0)
                {
                    maskEdit.Text = maskEdit.NullText.Trim();
                }
            }
        }

        #endregion

        #region scratchpad stuff

        #region ScratchPad button Events

        /// <summary>
        /// Acts on ActiveControl, not sender, and needs exactly one right button keyed SCRATCH. The
        /// order matters: save the current input, stop if the error flag is set, parse the tag,
        /// show the pad modally, and on a reported change recalculate the refund meter before
        /// reloading stored values.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            //User clicked on Scratch (Double Click Event) when the text box in focus
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraMtxtScratch = (UltraMaskedEdit)ActiveControl;
                if (ultraMtxtScratch.ButtonsRight.Count == 1 && ultraMtxtScratch.ButtonsRight[0].Key == "SCRATCH")
                {
                    // To avoid losing data when using scratch pad - saves all the info entered when scratchpad activated
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag)
                    {
                        return;
                    }

                    string strFormName = "";
                    string strFieldDesc = "";
                    string strFieldName = "";
                    string strActive = "";
                    string strRecordId = "";
                    // Split relies on the five-part tag set in the constructor; a tag with fewer
                    // than four parts throws IndexOutOfRangeException here.
                    string[] strarrButtonRight = ultraMtxtScratch.ButtonsRight[0].Tag.ToString().Split('#');
                    strFormName = strarrButtonRight[0];
                    strFieldDesc = strarrButtonRight[1];
                    strFieldName = strarrButtonRight[2];
                    strActive = strarrButtonRight[3];

                    // The record id goes in as the scratch pad's last argument; the first is the
                    // fixed code "ks".
                    strRecordId = mstrRecordId; //Passing the current record id
                    frmZentaNexScratchPad ZentaNexScratchPad = new frmZentaNexScratchPad(
                        "ks",
                        strFormName,
                        strFieldDesc,
                        strFieldName,
                        strActive,
                        strRecordId);
                    // ShowDialog blocks until the pad closes, so the flag read next reflects what
                    // the user did in it.
                    ZentaNexScratchPad.ShowDialog();
                    //After close the scratch pad, check whether user updates the scratch
                    if (ZentaNexScratchPad.gblnNeedToCallCalculation)
                    {
                        //To call the refund meter calculation
                        CalculateRefundMeter();

                        //To call the load stored values
                        LoadStoredValues();
                    }
                    // Dispose comes after gblnNeedToCallCalculation is read, because that flag is
                    // read from this dialog object.
                    ZentaNexScratchPad.Dispose();
                }
            }
        }

        #endregion
        #endregion
        #region Infragistics Combo Events

        /// <summary>
        /// Gives the combo an inset border and shows help; AfterInfraComboLeave restores the flat
        /// border.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor infraComboBox = (UltraComboEditor)sender;
            infraComboBox.BorderStyle = UIElementBorderStyle.Inset;
            // show api help for the field
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor infraComboBox = (UltraComboEditor)sender;
            infraComboBox.BorderStyle = UIElementBorderStyle.Flat;
        }

        /// <summary>
        /// Records that the list is open so ComboMouseWheel counts the dropdown area as inside the
        /// combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the flag when the list closes, so wheel events over that area no longer count as
        /// inside.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// e.Location is relative to the combo. If the pointer is over the combo, or over its open
        /// dropdown, focus stays put; otherwise Focus is called on lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Ignore Mouse Move Event if the mouse pointer is within Combo Control bounds or dropDownarea
            bool blnMouseMoveToLstLbl = true;

            UltraComboEditor currentCombo = (UltraComboEditor)sender;
            // When Mouse pointer  within Combo Control bounds , Ignore
            if (currentCombo.ClientRectangle.Contains(
                new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMouseMoveToLstLbl = false;
            }

            // mblnisDropDownShowed-Flag is for whether combo dropdown shown
            if (mblnisDropDownShowed)
            {
                // calculate the dropdown width, if value 0 -> equal to control width
                int intListBoxWidth = currentCombo.DropDownListWidth;
                if (intListBoxWidth == 0)
                {
                    intListBoxWidth = currentCombo.Width;
                }

                // calculate the dropdwon area which begins from  bottom left corner of control
                Rectangle dropDownrectangle = new Rectangle(0, currentCombo.Height, intListBoxWidth,
                                                            (currentCombo.Height - 2) *
                                                            currentCombo.MaxDropDownItems);

                // When Mouse pointer  within dropDownrectangle , Ignore
                if (dropDownrectangle.Contains(
                    new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMouseMoveToLstLbl = false;
                }
            }
            // focus on top label if need
            if (blnMouseMoveToLstLbl)
            {
                lblMainHead.Focus();
            }
        }

        #endregion
        #region formCode

        /// <summary>
        /// Runs once the control is disposed and writes the XMLFormConnect in-memory content to
        /// file.
        /// </summary>
        private void OLTSTKSK34_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        //To reset the complete Form and clear all the values
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clears every input on the control, then reloads the summary so the grid again shows
            // the stored records.
            OLTSTKSFunctions.ClearInputScreen(this);
            ReloadKSK34Summary();
        }

        #endregion
    }
}
