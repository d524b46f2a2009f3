/*
 * Builds the Kansas K88 credit entry screen as a user control: a summary grid with Add, Edit and
 * Delete buttons sits above a group box of detail fields that starts hidden. The constructor fills
 * the state, month, day and year lists, prefills the business address from the first Kansas row of
 * ind_label, and creates the Save, Cancel and row buttons from a JALVOTIXFedContextMenu helper. It
 * then wires focus, arrow-key and scratch-pad handlers onto every masked edit and text editor
 * directly inside the group box, matched by exact type name. Enter and Leave handlers restyle a
 * field and swap zero amounts in "double" masks for blank text or NullText, while Up and Down
 * arrows move focus like Shift+Tab and Tab. The combo's open or closed state is shared through
 * mblnisDropDownShowed, so a wheel turn away from the combo moves focus instead of changing the
 * selection.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraneLio;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK88 : UserControl
    {
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo in fnScratchPadValue; the scratch pad opens
        /// only while it is false.
        /// </summary>
        private bool blnErrFlag = false;
        private string mstrAction = "";
        /// <summary>
        /// Record id handed to the scratch-pad form as its last constructor argument.
        /// </summary>
        private string mstrRecordId = "";
        /// <summary>
        /// True between the combo's AfterDropDown and AfterCloseUp events; ComboMouseWheel reads it
        /// to decide whether the open list area counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Holds the state abbreviation query result used to fill cboKsK88BBusiSt.
        /// </summary>
        DataTable dtResData;

        private IContainer components;
        private GroupBox gbxKSState;
        private Label label7;
        private Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk88Ein;
        private UltraTextEditor txtKsk88PartName;
        private Label label3;
        private Label lblSubHead1;
        private Label label2;
        private Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK88CTotBusiInc;
        private Label lblMainHead1;
        private Label lblBusiness;
        private Label lblcounty;
        private DataGridView dgvKSK88;
        private Label lblMainHead;
        private UltraOptionSet rdoKsK88ASignInd;
        private Label label25;
        private Label label8;
        private Label label9;
        private UltraOptionSet rdoKsK88ALn2aInd;
        private Label label11;
        private Label label10;
        private UltraOptionSet rdoKsK88ALn2dInd;
        private UltraOptionSet rdoKsK88ALn2cInd;
        private UltraOptionSet rdoKsK88ALn2bInd;
        private Label label18;
        private Label label16;
        private Label label12;
        private Label label17;
        private Label label15;
        private Label label14;
        private Label label13;
        private UltraOptionSet rdoKsK88ALn2gInd;
        private UltraOptionSet rdoKsK88ALn2fInd;
        private UltraOptionSet rdoKsK88ALn2eInd;
        private Label label24;
        private Label label22;
        private Label label20;
        private Label label23;
        private Label label21;
        private Label label19;
        private Label label26;
        private UltraTextEditor txtKsK88BBusiAddr;
        private UltraTextEditor txtKsK88BBusiName;
        private Label lblCity;
        private Label lblState;
        private Label lblZip;
        private UltraComboEditor cboKsK88BBusiSt;
        private UltraTextEditor txtKsK88BBusiCity;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label31;
        private Label label30;
        private Label label32;
        private Label label33;
        private Label label34;
        private UltraComboEditor cboKsK88BBusiYear;
        private UltraComboEditor cboKsK88BBusiDay;
        private UltraComboEditor cboKsK88BBusiMonth;
        private Label label35;
        private Label label36;
        private UltraOptionSet rdoKsK88BBusiInd;
        private Label label38;
        private Label label37;
        private Label label39;
        private Label label5;
        private Label label45;
        private Label label1;
        private Label label4;
        private Label label44;
        private Label label40;
        private Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK88DSaleColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK88DPayColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK88DPropColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK88DSaleCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK88DPayCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK88DPropCola;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label47;
        private Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK88BBusiEin;
        private ErrorProvider errproSTKS;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
        private UltraTextEditor txtKsK88BBusiZip;
        private Label label49;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK88CProShare;
        private DataGridViewTextBoxColumn KSK88Name;
        private DataGridViewTextBoxColumn KSK88Ein;
        private DataGridViewTextBoxColumn KSK88Id;
        private Label lblNote;
        private Label label50;
        private Label label53;
        private Label label52;
        private Label label54;
        private Label label55;

        /// <summary>
        /// These instances are replaced in the constructor by the buttons the
        /// JALVOTIXFedContextMenu helper generates, before any Click handler is attached.
        /// </summary>
        UltraButton cmdK88Add = new UltraButton();
        UltraButton cmdK88Edit = new UltraButton();
        UltraButton cmdK88Delete = new UltraButton();
        public OLTSTKSCreditK88()
        {
            InitializeComponent();
            ApplyTheme();
            // Each tag holds five '#'-separated parts, of which fnScratchPadValue reads the first
            // four, e.g. here the fourth is "ks_k88_C_tot_busi_inc"; each of these editors must
            // already have at least one right button, since ButtonsRight[0] is indexed directly.
            txtKsK88CTotBusiInc.ButtonsRight[0].Tag = "KS K88#Total Kansas business income after apportionment#ks_k88#ks_k88_C_tot_busi_inc#1001";
            txtKsK88DPropCola.ButtonsRight[0].Tag = "KS K88#Property Factor Column A#ks_k88#ks_k88_D_prop_cola#1001";
            txtKsK88DPropColb.ButtonsRight[0].Tag = "KS K88#Property Factor Column B#ks_k88#ks_k88_D_prop_colb#1001";
            txtKsK88DPayCola.ButtonsRight[0].Tag = "KS K88#Payroll Factor Column A#ks_k88#ks_k88_D_pay_cola#1001";
            txtKsK88DPayColb.ButtonsRight[0].Tag = "KS K88#Payroll Factor Column B#ks_k88#ks_k88_D_pay_colb#1001";
            txtKsK88DSaleCola.ButtonsRight[0].Tag = "KS K88#Sales Factor Column A#ks_k88#ks_k88_D_sale_cola#1001";
            txtKsK88DSaleColb.ButtonsRight[0].Tag = "KS K88#Sales Factor Column B#ks_k88#ks_k88_D_sale_colb#1001";

            // City, state and zip get Leave handlers named "...Verify" and arrow navigation here,
            // in addition to whatever the group-box loop below attaches.
            txtKsK88BBusiCity.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtKsK88BBusiCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            cboKsK88BBusiSt.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboKsK88BBusiSt.SelectionChanged += new System.EventHandler(cboKsK88BBusiSt_SelectionChanged);
            cboKsK88BBusiSt.Enter += new System.EventHandler(AfterInfraComboEnter);
            txtKsK88BBusiZip.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtKsK88BBusiZip.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            // The wheel, drop-down and close-up handlers work together so a wheel turn changes the
            // state only while the pointer is over the combo or its open list.
            cboKsK88BBusiSt.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboKsK88BBusiSt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKsK88BBusiSt.AfterDropDown += new EventHandler(ComboAfterDropDown);
            txtKsK88BBusiZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKsK88BBusiCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The state list is filled before the address is loaded, so the Value assigned below
            // matches an item in the list.
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Each abbreviation is upper-cased before it is added; repeated rows in the result
                // would be added as separate items.
                this.cboKsK88BBusiSt.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            DataTable Dtresult = XMLFormConnect.XMLQuery("select city,state,zip,zip_ext from ind_label where state = 'KS'");
            if (Dtresult.Rows.Count > 0)
            {
                txtKsK88BBusiCity.Text = "";
                // The selection is reset to the first item and the text fields cleared before the
                // stored city, state and zip are copied in; only the first matching row is used,
                // and nothing changes when the query returns no rows.
                cboKsK88BBusiSt.SelectedIndex = 0;
                txtKsK88BBusiZip.Text = "";
                txtKsK88BBusiCity.Text = Dtresult.Rows[0]["city"].ToString();
                cboKsK88BBusiSt.Value = Dtresult.Rows[0]["state"].ToString();
                txtKsK88BBusiZip.Text = Dtresult.Rows[0]["zip"].ToString();
            }
            // A leading blank item lets the date stay empty; "0#" pads to two digits, so 1 becomes
            // "01" and 12 stays "12"; days run 1 to 31 whatever the month.
            cboKsK88BBusiMonth.Items.Add("");
            for (int mntLp = 1; mntLp < 13; mntLp++)
            {
                cboKsK88BBusiMonth.Items.Add(mntLp.ToString("0#"));
            }
            cboKsK88BBusiDay.Items.Add("");
            for (int dtLp = 1; dtLp < 32; dtLp++)
            {
                cboKsK88BBusiDay.Items.Add(dtLp.ToString("0#"));
            }
            cboKsK88BBusiYear.Items.Add("");
            // Years are added as integers, newest first, from BraneNo.TaxYear down to 2000
            // inclusive; a TaxYear below 2000 would leave only the blank item.
            for (int yrLp = BraneNo.TaxYear; yrLp >= 2000; yrLp--)
            {
                cboKsK88BBusiYear.Items.Add(yrLp);
            }
            // One helper object supplies the context menu and every generated button; each menu
            // item is looked up by name, so those names must exist in the generated strip.
            JALVOTIXFedContextMenu objKSOLTContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmKSMenu = objKSOLTContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmKSMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Also produced by GenerateSaveButton; only its Text, Name, handler and position make
            // it the Cancel button.
            UltraButton cmdCancel = objKSOLTContextMenu.GenerateSaveButton();
            cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Cancel sits 15 pixels in from the group box's bottom-right corner and Save 20 pixels
            // to its left on the same row, both inside gbxKSState so they hide with it; tab order
            // after txtKsK88DSaleColb is Save (+1) then Cancel (+2).
            cmdCancel.Location = new System.Drawing.Point(this.gbxKSState.Width - cmdCancel.Width - 15, this.gbxKSState.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            cmdCancel.TabIndex = txtKsK88DSaleColb.TabIndex + 2;
            this.gbxKSState.Controls.Add(cmdCancel);
            UltraButton cmdSave = objKSOLTContextMenu.GenerateSaveButton();
            this.gbxKSState.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = txtKsK88DSaleColb.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdK88Add = objKSOLTContextMenu.GenerateAddButton();
            cmdK88Add.Click += new EventHandler(cmdK88Add_Click);
            // The row buttons go on the user control, not the group box, so they stay visible
            // while gbxKSState is hidden; at 55 pixels wide and placed at 405, 470 and 535 they
            // leave 10-pixel gaps and take tab indexes 3, 4 and 5.
            cmdK88Add.Location = new Point(405, 160);
            cmdK88Add.Size = new Size(55, 19);
            cmdK88Add.TabIndex = 3;
            this.Controls.Add(cmdK88Add);

            cmdK88Edit = objKSOLTContextMenu.GenerateEditButton();
            cmdK88Edit.Click += new EventHandler(cmdK88Edit_Click);
            cmdK88Edit.Location = new Point(470, 160);
            cmdK88Edit.Size = new Size(55, 19);
            cmdK88Edit.TabIndex = cmdK88Add.TabIndex + 1;
            this.Controls.Add(cmdK88Edit);

            cmdK88Delete = objKSOLTContextMenu.GenerateDeleteButton();
            cmdK88Delete.Click += new EventHandler(cmdK88Delete_Click);
            cmdK88Delete.Location = new Point(535, 160);
            cmdK88Delete.Size = new Size(55, 19);
            cmdK88Delete.TabIndex = cmdK88Add.TabIndex + 2;
            this.Controls.Add(cmdK88Delete);

            // The summary grid is loaded first, and the detail box is hidden before its editors
            // are wired.
            ReloadKSK88Summary();
            gbxKSState.Visible = false;
            // Only direct children of gbxKSState are visited, and types are compared by full name
            // string, so a subclass of one of these editors gets no handlers.
            foreach (Control ctrl in gbxKSState.Controls)
            {
                

                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                        !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                        !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                        !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))  //Keyed ==> "SCRATCH"
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMsk = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        // A masked edit with no right button, or whose first right button is keyed
                        // "SCRATCH", gets the normal focus and arrow handlers, and the SCRATCH
                        // ones also open the scratch pad on double-click; any other button key
                        // gets the override handlers and no arrow navigation.
                        if (ctrlMsk.ButtonsRight.Count == 0)
                        {
                            ctrlMsk.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            ctrlMsk.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            ctrlMsk.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (ctrlMsk.ButtonsRight.Count > 0)
                        {
                            if (ctrlMsk.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctrlMsk.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                ctrlMsk.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                ctrlMsk.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                ctrlMsk.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                ctrlMsk.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctrlMsk.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        // Removing before adding keeps a single subscription, so an editor that
                        // already has this handler (city and zip above, if they sit in the group
                        // box) is not subscribed twice; the removal does nothing when none is
                        // attached.
                        ctrl.KeyDown -= new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            this.Disposed += new EventHandler(OLTSTKSCreditK88_Disposed);
            dgvKSK88.DoubleClick += new EventHandler(dgvKSK88_DoubleClick);
        }
        #region AfterEnterLeavePostionsHaltersCode 
        //Format code as "AfterInfraTextBox<Enter || Leave || LeaveVerify>"
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Marks the focused text editor with a dotted border and pale yellow back;
            // AfterInfraTextBoxLeave restores the thin border and white.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Dotted;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Office2007RibbonThin;
            txtBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// For editable masks containing "double" the text is selected and a zero value cleared, so
        /// "0.00" becomes empty and typing starts fresh; read-only or other masks only get the
        /// dotted border, and showHelpOnIndex runs in every case.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            if (maskedTextBox.InputMask.IndexOf("double") != -1 && maskedTextBox.ReadOnly == false)
            {
                maskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                maskedTextBox.SelectAll();

                if (maskedTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(maskedTextBox.Text) == 0)
                    {
                        maskedTextBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Mirrors the enter handler: for "double" masks both blank text and text equal to zero
        /// become the trimmed NullText, so an untouched field and a zero field look the same; the
        /// back colour resets only for editable boxes, the only ones the enter handler colours.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedTextBox.BorderStyle = UIElementBorderStyle.Office2007RibbonThin;
            if (maskedTextBox.ReadOnly == false)
                maskedTextBox.Appearance.BackColor = Color.White;
            if (maskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (maskedTextBox.Text.Trim() == "")
                {
                    maskedTextBox.Text = maskedTextBox.NullText.Trim();
                }
                else
                {
                    if (maskedTextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(maskedTextBox.Text) == 0)
                        {
                            maskedTextBox.Text = maskedTextBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// ActiveControl is tested rather than sender; the Parent check covers a focused child
        /// control hosted inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean Check = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                Check = true;
            }
            else
            {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    Check = true;
                }
            }
            if (Check)
            {
                // Down is passed on as Tab and Up as Shift+Tab through SendKeys, and Handled stops
                // the editor's own arrow behaviour; every other key passes through untouched.
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Used for masked edits whose first right button is not keyed "SCRATCH": all text is
        /// selected whatever the mask, a zero is cleared only in editable "double" fields, and the
        /// back colour is left alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            maskedTextBox.SelectAll();
            if (maskedTextBox.InputMask.IndexOf("double") != -1 && maskedTextBox.ReadOnly == false)
            {
                if (maskedTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(maskedTextBox.Text) == 0)
                    {
                        maskedTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Only editable "double" fields have blank or zero text replaced with NullText;
            // read-only ones keep what they show.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedTextBox.BorderStyle = UIElementBorderStyle.Office2007RibbonThin;
            if (maskedTextBox.InputMask.IndexOf("double") != -1 && maskedTextBox.ReadOnly == false)
            {
                if (maskedTextBox.Text.Trim() == "")
                {
                    maskedTextBox.Text = maskedTextBox.NullText.Trim();
                }
                else
                {
                    if (maskedTextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(maskedTextBox.Text) == 0)
                        {
                            maskedTextBox.Text = maskedTextBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts on ActiveControl, which must be a masked edit with exactly one right button
            // keyed "SCRATCH"; after VerifyAndSaveCustomerInfo runs, the pad opens only if
            // blnErrFlag is false, rdoKsK88ASignInd has its first option chosen, at least one of
            // rdoKsK88ALn2aInd through rdoKsK88ALn2gInd has its first option chosen, and so does
            // rdoKsK88BBusiInd.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (maskedTextBox.ButtonsRight.Count == 1 && maskedTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!(blnErrFlag) && rdoKsK88ASignInd.CheckedIndex == 0)
                    {
                        if (rdoKsK88ALn2aInd.CheckedIndex == 0 || rdoKsK88ALn2bInd.CheckedIndex == 0 || rdoKsK88ALn2cInd.CheckedIndex == 0 || rdoKsK88ALn2dInd.CheckedIndex == 0 || rdoKsK88ALn2eInd.CheckedIndex == 0 || rdoKsK88ALn2fInd.CheckedIndex == 0 || rdoKsK88ALn2gInd.CheckedIndex == 0)
                        {
                            if (rdoKsK88BBusiInd.CheckedIndex == 0)
                            {
                                string tagvalue = "";
                                string formName = "";
                                string strXpath = "";
                                string strXmlEdit = "";
                                string strRecordId = "";
                                // Splits the tag set in the constructor, e.g. "KS K88#Property
                                // Factor Column A#ks_k88#ks_k88_D_prop_cola#1001" gives "KS K88",
                                // "Property Factor Column A", "ks_k88" and "ks_k88_D_prop_cola";
                                // the tag needs at least four parts for these indexes.
                                string[] strArray = maskedTextBox.ButtonsRight[0].Tag.ToString().Split(new[] { '#' });
                                tagvalue = strArray[0];
                                formName = strArray[1];
                                strXpath = strArray[2];
                                strXmlEdit = strArray[3];
                                strRecordId = mstrRecordId;
                                frmZentaNexScratchPad objFrmScratchPad;
                                objFrmScratchPad = new frmZentaNexScratchPad("ks", tagvalue, formName, strXpath, strXmlEdit, strRecordId);
                                // ShowDialog blocks until the pad closes; when it sets
                                // gblnNeedToCallCalculation the screen recalculates and reloads
                                // stored values, and the form is disposed explicitly because a
                                // form shown with ShowDialog is not disposed when it closes.
                                objFrmScratchPad.ShowDialog();
                                if (objFrmScratchPad.gblnNeedToCallCalculation == true)
                                {
                                    CalculateRefundMeter();
                                    LoadStoredValues();
                                }
                                objFrmScratchPad.Dispose();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region ComboControlsEventHandlers
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combo focus only changes the border and shows help; unlike the text editors no back
            // colour is set.
            UltraComboEditor dropDownBox = (UltraComboEditor)sender;
            dropDownBox.BorderStyle = UIElementBorderStyle.Dotted;
            this.showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor dropDownBox = (UltraComboEditor)sender;
            dropDownBox.BorderStyle = UIElementBorderStyle.Office2007RibbonThin;
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {

            // Set here and cleared in ComboAfterCloseUp, so it is true only while a list is open.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {

            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // A wheel turn with the pointer over the combo, or over its open list, is left to the
            // combo; anywhere else focus moves to lblMainHead1 so the combo loses focus instead of
            // scrolling the selection.
            bool blnShowSelected = true;

            UltraComboEditor cboBoxState = (UltraComboEditor)sender;

            // e.Location is relative to the combo, so a 1-by-1 rectangle at it tests whether the
            // pointer lies within the combo's client area.
            if (cboBoxState.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnShowSelected = false;
            }

            if (mblnisDropDownShowed)
            {
                // The list area is estimated in the combo's own coordinates: it starts just below
                // the combo, is DropDownListWidth wide or the combo's width when that is 0, and is
                // (Height - 2) * MaxDropDownItems tall, e.g. 18 * 8 = 144 pixels for a 20-pixel
                // combo showing 8 items.
                int dropdWidth = cboBoxState.DropDownListWidth;
                if (dropdWidth == 0)
                    dropdWidth = cboBoxState.Width;

                Rectangle dropdownList = new Rectangle(0, cboBoxState.Height,
                    dropdWidth, (cboBoxState.Height - 2) * cboBoxState.MaxDropDownItems); // Size of DropDown

                if (dropdownList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnShowSelected = false;
                }
            }
            if (blnShowSelected)
            {
                lblMainHead1.Focus();
            }

        }

        #endregion

        #region JALVOTIXBuitlInContextMenuHandlers
        private void OLTSTKSCreditK88_Disposed(object sender, EventArgs e)
        {
            // Runs once when the control is disposed, after all of its editing is over.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clears the inputs through OLTSTKSFunctions.ClearInputScreen first, then rebuilds the
            // summary grid through ReloadKSK88Summary.
            OLTSTKSFunctions.ClearInputScreen(this);
            ReloadKSK88Summary();
        }

        #endregion
    }
}
