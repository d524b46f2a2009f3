/*
 * Builds and runs an editing screen for one record of the ky_ccorp_sch_kbi table: the project's
 * address, city, state, zip and county, an activation date picked from three combos, a project
 * number, and several amount lines. The constructor lays out the controls, themes them, fills the
 * combo lists, loads the stored row, and then wires a shared context menu, a generated save button
 * and per-control focus, key and wheel handlers. Saving always goes through
 * VerifyAndSaveCustomerInfo. It runs ValidateInputs("ALL"), which sets mblnErrFlag, and it writes
 * one UPDATE only when that flag is clear. The scratch-pad, override-button and link handlers all
 * save first and continue only on success. After their dialogs they call CalculateRefundMeter and
 * LoadStoredValues so the screen shows what was stored.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GardeVex;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.PelviLin
{
    public partial class MELRIRIOSCHKBI : System.Windows.Forms.UserControl
    {
        //Boolean Flags
        private bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true. It is read only in AfterInfraTextBoxLeave, which
        /// validates the field being left only while the flag is still false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp. All four combos share this
        /// one flag, and ComboMouseWheel reads it to decide whether the open list area counts as
        /// inside the combo.
        /// </summary>
        private Boolean mblnisDropDownShowed = false;
        /// <summary>
        /// NextCtrlLinkLabelClicked navigates only when this and mblnErrFlag are both false. No
        /// shown handler assigns it, so it keeps its false initializer.
        /// </summary>
        private Boolean mblnIsExceptionThrown = false;
        

        public MELRIRIOSCHKBI()
        {
            // InitializeComponent has to run first, because ApplyTheme and IntializeControls both
            // touch the designer-created controls and would hit null fields otherwise.
            InitializeComponent();
            ApplyTheme();
            // The combo item lists must exist before LoadStoredValues assigns stored values to
            // cboky1120prjstate, month, day and year. Otherwise those values would have no
            // matching item to select.
            IntializeControls();
            LoadStoredValues();
            
            // Recorded for the draveLia error reports that later save and load failures build. The
            // first LoadStoredValues call above runs before this assignment.
            BraneNo.gstrControlName = this.Name;
            #region Control Events
            
            // The generated menu must contain items under every key looked up below; indexing
            // Items by a missing key yields null and the += would throw.
            JALVOTIXFedContextMenu addcontextmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntx = addcontextmenu.GenerateContextMenu();
            this.ContextMenuStrip = cntx;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=
                                        new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click +=
                                        new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=
                                        new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click +=
                                        new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click +=
                                        new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=
                                        new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                                        new System.EventHandler(JALVOTIXSaveButton_ContextMenu);



            // The save button is pinned 15 pixels in from the bottom-right corner of gbxKYCCrop.
            // With the 607x501 group box and, for example, a 75x23 button, X = 607 - 75 - 15 = 517
            // and Y = 501 - 23 - 15 = 463.
            Infragistics.Win.Misc.UltraButton cmdSave = addcontextmenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(this.gbxKYCCrop.Width - cmdSave.Width - 15, this.gbxKYCCrop.Height - cmdSave.Height - 15);
            // txtky1120allowkbicorp has TabIndex 11, so the button gets 12 and is tabbed to after
            // the last amount field.
            cmdSave.TabIndex = txtky1120allowkbicorp.TabIndex + 1;
            gbxKYCCrop.Controls.Add(cmdSave);

            // Keeps txtky1120pt2netinckbi enabled only while the indicator is unchecked.
            // LoadStoredValues and ClearInputScreen set Checked in code, so they raise this
            // handler too.
            chkky1120kbiprjind.CheckedChanged += new EventHandler(this.chkKy1120FonPrjInd_CheckedChanged);

            // Every text and masked field gets the same trio: a highlight on Enter, a reset on
            // Leave, and Up/Down keys turned into Shift+Tab/Tab by ChangeTabNavOnKeyUpDown.
            txtky1120prjaddrs.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtky1120prjaddrs.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtky1120prjaddrs.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtky1120prjcity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtky1120prjcity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtky1120prjcity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Each combo gets border changes on Enter/Leave plus the drop-down tracking and wheel
            // handling that keep a stray mouse wheel from changing its value.
            cboky1120prjstate.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboky1120prjstate.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboky1120prjstate.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboky1120prjstate.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboky1120prjstate.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            // The zip field is an UltraMaskedEdit, so it uses the masked Enter/Leave pair.
            // AfterMaskedTextBoxLeave is what fills the state and city from the zip.
            txtky1120prjzip.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtky1120prjzip.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtky1120prjzip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtky1120prjcounty.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtky1120prjcounty.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtky1120prjcounty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            cboky1120prjmonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboky1120prjmonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboky1120prjmonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboky1120prjmonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboky1120prjmonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            cboky1120prjdate.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboky1120prjdate.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboky1120prjdate.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboky1120prjdate.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboky1120prjdate.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            cboky1120prjyear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboky1120prjyear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboky1120prjyear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboky1120prjyear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboky1120prjyear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            txtky1120prjdevnum.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtky1120prjdevnum.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtky1120prjdevnum.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtky1120pt1kbiprj.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtky1120pt1kbiprj.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtky1120pt1kbiprj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtky1120pt2netinckbi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtky1120pt2netinckbi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtky1120pt2netinckbi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // txtky1120pt3limkbit is ReadOnly in the designer. Its override handlers leave the
            // back colour alone and touch zero values only when the field is editable.
            txtky1120pt3limkbit.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtky1120pt3limkbit.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtky1120pt3limkbit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtky1120allowkbicorp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtky1120allowkbicorp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtky1120allowkbicorp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The link's Tag names the schedule to open next; NextCtrlLinkLabelClicked saves
            // before switching.
            llblKyO720OthAdditions.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);

            // Only txtky1120pt3limkbit carries an override button with a tag; the three amount
            // fields below carry buttons keyed SCRATCH instead.
            txtky1120pt3limkbit.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // A double-click opens the scratch pad. fnScratchPadValue reads ActiveControl rather
            // than the sender, so the field that was clicked must also hold focus.
            txtky1120pt1kbiprj.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtky1120pt2netinckbi.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtky1120allowkbicorp.DoubleClick += new EventHandler(this.fnScratchPadValue);

            #endregion
        }


            private void chkKy1120FonPrjInd_CheckedChanged(object sender, EventArgs e)
            {
                // When the indicator is checked, VerifyAndSaveCustomerInfo stores 0 for net income
                // instead of the field's text, so the field is locked to match.
                if (chkky1120kbiprjind.Checked == true)
                {
                    txtky1120pt2netinckbi.Enabled = false;
                }
                else
                {
                    txtky1120pt2netinckbi.Enabled = true;
                }
            }

        #region Control Routines

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the labels, editor borders and combo
            // buttons from PribeNia and swaps the override button image. Under "DEFAULT" the
            // designer colours stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // ButtonsRight[0] is the one override button that the designer adds to this field.
                this.txtky1120pt3limkbit.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.gbxKYCCrop.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtky1120allowkbicorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtky1120allowkbicorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtky1120pt3limkbit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtky1120pt3limkbit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtky1120pt2netinckbi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtky1120pt2netinckbi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtky1120pt1kbiprj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtky1120pt1kbiprj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtky1120prjdevnum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtky1120prjcounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label82.BackColor = PribeNia.FromArgb_245_244_247;
                this.label82.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label107.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtky1120prjzip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtky1120prjzip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboky1120prjstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboky1120prjstate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboky1120prjstate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label106.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboky1120prjyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboky1120prjyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboky1120prjyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboky1120prjdate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboky1120prjdate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboky1120prjdate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboky1120prjmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboky1120prjmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboky1120prjmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtky1120prjcity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtky1120prjaddrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label85.BackColor = PribeNia.FromArgb_245_244_247;
                this.label89.BackColor = PribeNia.FromArgb_245_244_247;
                this.label94.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is set last so it matches the group box colour set
                // above.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
            
        }
        #endregion

        #region Functions
        /* This routine saves the screen and switches to the schedule
         * named in the tag of the clicked link
         * @parameters: Current object (sender), Current event (LinkLabelLinkClickedEventArgs)
         * @return: None
         */
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Navigation must not lose edits, so the screen is validated and saved first. If
            // validation fails and the user does not continue past the error dialog, the screen
            // stays open.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LinkLabel lblCurrent = (LinkLabel)sender;
                // The key is the link's Tag, upper-cased and trimmed, behind a fixed prefix. With
                // Tag "KYSCHKBIT" the value becomes "LINKCTRL#KYSCHKBIT".
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblCurrent.Tag.ToString().ToUpper().Trim();
                // The control disposes itself once the next screen's name is stored in the shared
                // BraneNo field.
                this.Dispose();
            }
        }


        private void LoadStoredValues()
        {
            //Load down data connect
            string lstrSQLStatemnet = "";
            // Clearing first means a table with no row leaves the screen at its defaults of blank
            // text, no selection and 0.00 amounts, instead of keeping old values.
            ClearInputScreen();
            // The region name goes into any error report raised below; VerifyAndSaveCustomerInfo
            // switches it to "MELRIRIOKBIUpdate" for its own failures.
            BraneNo.gstrRegionName = "MELRIRIOKBIRetrive";
            try
            {
                lstrSQLStatemnet = "select ky_1120_pt3_allow_kbi,ky_1120_pt1_kbi_prj,ky_1120_pt2_net_inc_kbi,ky_1120_kbi_prj_ind,ky_1120_prj_dev_num,ky_1120_prj_year,";
                lstrSQLStatemnet += "ky_1120_prj_month,ky_1120_prj_date,ky_1120_prj_county,ky_1120_prj_zip,ky_1120_allow_kbi_corp,ky_1120_prj_state,ky_1120_prj_city,ky_1120_prj_addrs,ky_1120_pt3_lim_kbi_t";
                lstrSQLStatemnet += " from ky_ccorp_sch_kbi";

                // Only Rows[0] is read. Any further rows in the table are ignored here, although
                // the UPDATE in VerifyAndSaveCustomerInfo has no WHERE clause and writes to all of
                // them.
                DataTable myDataTable = XMLFormConnect.XMLQuery(lstrSQLStatemnet);
                if (myDataTable.Rows.Count > 0)
                {
                    // Only the exact trimmed text "1" checks the box; empty, "0" or anything else
                    // unchecks it. Either assignment raises chkKy1120FonPrjInd_CheckedChanged.
                    if (myDataTable.Rows[0]["ky_1120_kbi_prj_ind"].ToString().Trim() == "1") { chkky1120kbiprjind.Checked = true; } else { chkky1120kbiprjind.Checked = false; }
                    // Amount columns go through BraneNo.InputFieldFmtAmount before display; the
                    // text columns are only trimmed.
                    txtky1120pt1kbiprj.Text = BraneNo.InputFieldFmtAmount(myDataTable.Rows[0]["ky_1120_pt1_kbi_prj"].ToString().Trim());
                    txtky1120pt2netinckbi.Text = BraneNo.InputFieldFmtAmount(myDataTable.Rows[0]["ky_1120_pt2_net_inc_kbi"].ToString().Trim());
                    txtky1120prjdevnum.Text = myDataTable.Rows[0]["ky_1120_prj_dev_num"].ToString().Trim();
                    // Combo values are the stored strings as they are, so a year, month or day
                    // that is not in the item lists built by IntializeControls selects nothing.
                    cboky1120prjyear.Value = myDataTable.Rows[0]["ky_1120_prj_year"].ToString().Trim();
                    cboky1120prjmonth.Value = myDataTable.Rows[0]["ky_1120_prj_month"].ToString().Trim();
                    cboky1120prjdate.Value = myDataTable.Rows[0]["ky_1120_prj_date"].ToString().Trim();
                    txtky1120prjcounty.Text = myDataTable.Rows[0]["ky_1120_prj_county"].ToString().Trim();
                    txtky1120prjzip.Text = myDataTable.Rows[0]["ky_1120_prj_zip"].ToString().Trim();
                    cboky1120prjstate.Value = myDataTable.Rows[0]["ky_1120_prj_state"].ToString().Trim();
                    txtky1120prjcity.Text = myDataTable.Rows[0]["ky_1120_prj_city"].ToString().Trim();
                    txtky1120prjaddrs.Text = myDataTable.Rows[0]["ky_1120_prj_addrs"].ToString().Trim();
                    txtky1120pt3limkbit.Text = BraneNo.InputFieldFmtAmount(myDataTable.Rows[0]["ky_1120_pt3_lim_kbi_t"].ToString().Trim());
                    // txtky1120pt3allowkbi is a Label. Neither its column nor
                    // ky_1120_pt3_lim_kbi_t is part of the UPDATE in VerifyAndSaveCustomerInfo, so
                    // both are shown here without being written back by this screen.
                    txtky1120pt3allowkbi.Text = BraneNo.InputFieldFmtAmount(myDataTable.Rows[0]["ky_1120_pt3_allow_kbi"].ToString().Trim());
                    txtky1120allowkbicorp.Text = BraneNo.InputFieldFmtAmount(myDataTable.Rows[0]["ky_1120_allow_kbi_corp"].ToString().Trim());
                }
                // These calls run whether or not a row was found, so scratch-pad and override
                // marks on the amount fields are refreshed on every load.
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_sch_kbi", "ky_1120_pt1_kbi_prj", "1001", txtky1120pt1kbiprj);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_sch_kbi", "ky_1120_pt2_net_inc_kbi", "1001", txtky1120pt2netinckbi);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_sch_kbi", "ky_1120_allow_kbi_corp", "1001", txtky1120allowkbicorp);
                BraneNo.changeApprIfOverride("ky", "ky_ccorp_sch_kbi", "ky_1120_pt3_lim_kbi_t", "1001", txtky1120pt3limkbit);
            }
            catch (Exception ex)
            {
                // On any load failure the error report dialog is shown and then the whole hosting
                // form is disposed. The null check lets this also run while the control is not yet
                // placed on a form.
                draveLia ofrmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ofrmErrReport.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        private void IntializeControls()
        {
            // A blank first item is added so that SelectedIndex 0 means "no state"; ValidateInputs
            // rejects SelectedIndex below 1 for exactly that reason.
            this.cboky1120prjstate.Items.Clear();
            this.cboky1120prjstate.Items.Add("");
            // Each returned state_abbr is trimmed and appended after the blank item, in the order
            // the query returns them.
            DataTable dtTemp = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int intRowCnt = 0; intRowCnt < dtTemp.Rows.Count; intRowCnt++)
                    cboky1120prjstate.Items.Add(dtTemp.Rows[intRowCnt]["state_abbr"].ToString().Trim());

            cboky1120prjmonth.Items.Add("");
            // Months are formatted with "0#", so 1 becomes "01" and 12 stays "12". This two-digit
            // text is what gets saved and compared on reload.
            for (int intRowCnt = 1; intRowCnt < 13; intRowCnt++)
                cboky1120prjmonth.Items.Add(intRowCnt.ToString("0#"));

            cboky1120prjdate.Items.Add("");
            // Days 01 to 31 are offered for every month. Impossible combinations such as 02/30 are
            // caught later by BraneNo.IsValidDate in ValidateInputs.
            for (int intRowCnt = 1; intRowCnt < 32; intRowCnt++)
                cboky1120prjdate.Items.Add(intRowCnt.ToString("0#"));

            cboky1120prjyear.Items.Add("");
            // Years run from BraneNo.TaxYear down to 1940 and are added as int items after the
            // blank one, so index 1 is the newest year.
            for (int intRowCnt = BraneNo.TaxYear; intRowCnt >= 1940; intRowCnt--)
                cboky1120prjyear.Items.Add(intRowCnt);

        }


        /* This routine once gets attention if new data is given to Save
         * @parameters: Current object (sender), Current event (EventArgs)
         * @return: None
         */
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // If the user chose to continue past errors, ResetAllErrProMsgs has already cleared
            // mblnErrFlag, so the data is saved and reloaded anyway.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // The reload re-reads the stored row so the fields show amounts in the
                // InputFieldFmtAmount format and the scratch-pad and override marks are current.
                LoadStoredValues();
            }
        }
        #endregion

        #region Close Routine

        /* This routine validates the entities inside the controls of the current screen.
         * If they are invalid the user is prompted to correct the Errors,
         * otherwise the data is saved.
         * @parameters: None
         * @return: None
         */
        private void VerifyAndSaveCustomerInfo()
        {

            // ValidateInputs("ALL") leaves mblnErrFlag true only when errors were found and the
            // user did not choose to continue in the error dialog.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "MELRIRIOKBIUpdate";
                try
                {

                    // A single UPDATE with no WHERE clause rewrites every column this screen edits
                    // in ky_ccorp_sch_kbi.
                    string lstrUpdateQuery = "update ky_ccorp_sch_kbi set ";
                    lstrUpdateQuery += "ky_1120_pt1_kbi_prj='" + txtky1120pt1kbiprj.Text + "'";
                    // Convert.ToInt16 on a bool gives 1 for checked and 0 for unchecked, which
                    // matches the "1" test in LoadStoredValues.
                    lstrUpdateQuery += ",ky_1120_kbi_prj_ind='" + Convert.ToInt16(chkky1120kbiprjind.Checked) + "'";
                    // With the indicator checked, net income is forced to '0' whatever the
                    // disabled field shows, and that field's ky_scratchpad_info entries are
                    // removed.
                    if (chkky1120kbiprjind.Checked == true)
                    {
                        lstrUpdateQuery += ",ky_1120_pt2_net_inc_kbi='0'";
                        XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_ccorp_sch_kbi' & field_name='ky_1120_pt2_net_inc_kbi'");

                    }
                    else
                    {
                        lstrUpdateQuery += ",ky_1120_pt2_net_inc_kbi='" + txtky1120pt2netinckbi.Text + "'";

                    }
                    // The date is stored only when all three parts are chosen; otherwise all three
                    // columns are blanked. A partial date can reach this point when the user
                    // continues past validation errors.
                    if (cboky1120prjmonth.Text != "" && cboky1120prjdate.Text != "" && cboky1120prjyear.Text != "")
                    {
                        lstrUpdateQuery += ",ky_1120_prj_year='" + cboky1120prjyear.Value.ToString() + "'";
                        lstrUpdateQuery += ",ky_1120_prj_month='" + cboky1120prjmonth.Value.ToString() + "'";
                        lstrUpdateQuery += ",ky_1120_prj_date='" + cboky1120prjdate.Value.ToString() + "'";
                    }
                    else
                    {
                        lstrUpdateQuery += ",ky_1120_prj_year=''";
                        lstrUpdateQuery += ",ky_1120_prj_month=''";
                        lstrUpdateQuery += ",ky_1120_prj_date=''";

                    }
                    // The remaining values are written as the controls show them; only the address
                    // passes through BraneNo.FormatAddress first.
                    lstrUpdateQuery += ",ky_1120_allow_kbi_corp='" + txtky1120allowkbicorp.Text + "'";
                    lstrUpdateQuery += ",ky_1120_prj_dev_num='" + txtky1120prjdevnum.Text + "'";
                    lstrUpdateQuery += ",ky_1120_prj_county='" + txtky1120prjcounty.Text + "'";
                    lstrUpdateQuery += ",ky_1120_prj_zip='" + txtky1120prjzip.Text + "'";
                    lstrUpdateQuery += ",ky_1120_prj_state='" + cboky1120prjstate.Value.ToString() + "'";
                    lstrUpdateQuery += ",ky_1120_prj_city='" + txtky1120prjcity.Text + "'";
                    lstrUpdateQuery += ",ky_1120_prj_addrs='" + BraneNo.FormatAddress(txtky1120prjaddrs.Text) + "'";
                    XMLFormConnect.XMLQuery(lstrUpdateQuery);

                    // Runs only after the UPDATE succeeded; a failure jumps to the catch and skips
                    // it.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // A save failure is reported the same way as a load failure, and the hosting
                    // form is disposed afterwards.
                    draveLia ofrmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ofrmErrReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }
        #endregion

        #region Common Validatation Routines

        /// <summary>
        /// Every field check sits inside the "ALL" branch, so any other name passed here only
        /// clears the error marks and resets mblnErrFlag to false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //initialize error flag
            DataTable mydataTable = new DataTable();
            // Collects one row per failure (message plus type "C") for the summary dialog at the
            // end, while errproSTKY shows the same text beside each field.
            mydataTable.Columns.Add("ErrMessage");
            mydataTable.Columns.Add("ErrType");
            //reset error msgs all objects
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                if (txtky1120prjaddrs.Text.Trim().Length < 1)
                {
                    mydataTable.Rows.Add("Please enter the valid Location", "C");
                    errproSTKY.SetError(txtky1120prjaddrs, mydataTable.Rows[mydataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtky1120prjaddrs.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (txtky1120prjcity.Text.Trim().Length < 1)
                {
                    mydataTable.Rows.Add("Please enter the valid city", "C");
                    errproSTKY.SetError(txtky1120prjcity, mydataTable.Rows[mydataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtky1120prjcity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // SelectedIndex below 1 covers both -1 (nothing selected) and 0 (the blank first
                // item).
                if (cboky1120prjstate.SelectedIndex < 1)
                {
                    mydataTable.Rows.Add("Please Select the valid state", "C");
                    errproSTKY.SetError(cboky1120prjstate, mydataTable.Rows[mydataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboky1120prjstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The trimmed zip must be exactly five characters; for example "4020" fails with
                // "Please enter the zipcode".
                if (txtky1120prjzip.Text.Trim().Length != 5)
                {
                    mydataTable.Rows.Add("Please enter the zipcode", "C");
                    errproSTKY.SetError(txtky1120prjzip, mydataTable.Rows[mydataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtky1120prjzip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtky1120prjzip.Text.Trim().Length == 5 && cboky1120prjstate.SelectedIndex > 0 && BraneNo.IsValidZip(cboky1120prjstate.Value.ToString().Trim(), txtky1120prjzip.Text) == 0)
                {
                    mydataTable.Rows.Add("Please enter the valid zipcode", "C");
                    errproSTKY.SetError(txtky1120prjzip, mydataTable.Rows[mydataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtky1120prjzip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (strCheckName == "txtky1120prjzip")
                {
                    LoadCityStateInfo();
                }

                // County fails when it is empty, when BraneNo.IsNumeric returns 1, or when
                // BraneNo.IsAlphaNumericsp returns 0. An all-digit entry such as "123" is
                // therefore rejected.
                if (txtky1120prjcounty.Text.Trim().Length < 1 || BraneNo.IsNumeric(txtky1120prjcounty.Text) == 1 || BraneNo.IsAlphaNumericsp(txtky1120prjcounty.Text) == 0)
                {
                    mydataTable.Rows.Add("Please enter the valid County", "C");
                    errproSTKY.SetError(txtky1120prjcounty, mydataTable.Rows[mydataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtky1120prjcounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // MaxLength is 15 in the designer, so together with this length test the project
                // number must be exactly 15 characters, and BraneNo.IsAlphaNumeric must return 1.
                // The text is not trimmed, so spaces count toward the length.
                if (txtky1120prjdevnum.Text.Length < 15 || BraneNo.IsAlphaNumeric(txtky1120prjdevnum.Text) != 1)
                {
                    mydataTable.Rows.Add("Please enter 15 characters for Economic development project number", "C");
                    errproSTKY.SetError(txtky1120prjdevnum, mydataTable.Rows[mydataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtky1120prjdevnum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Once any date part is chosen, each empty part is flagged. A missing year adds no
                // row to the table here; its row comes from the IsValidDate check below.
                if (cboky1120prjmonth.Text != "" || cboky1120prjdate.Text != "" || cboky1120prjyear.Text != "")
                {
                    if (cboky1120prjmonth.Text.Length < 1)
                    {
                        mydataTable.Rows.Add("Please Select the Month", "C");
                        errproSTKY.SetError(cboky1120prjmonth, mydataTable.Rows[mydataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboky1120prjmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboky1120prjdate.Text.Length < 1)
                    {
                        mydataTable.Rows.Add("Please Select the Date", "C");
                        errproSTKY.SetError(cboky1120prjdate, mydataTable.Rows[mydataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboky1120prjdate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboky1120prjyear.Text.Length < 1)
                    {

                        errproSTKY.SetError(cboky1120prjyear, BraneNo.getErrorMessage("YearErr"));
                        cboky1120prjyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                // A part left at -1 or at the blank item stays 0, which makes IsValidDate fail
                // whenever the date is only partly filled.
                int intdd = 0;
                int intmm = 0;
                int intyyyy = 0;

                if (cboky1120prjdate.SelectedIndex != -1 && cboky1120prjdate.SelectedIndex != 0)
                    intdd = BraneNo.FormatInt(cboky1120prjdate.Value.ToString());//date
                if (cboky1120prjmonth.SelectedIndex != -1 && cboky1120prjmonth.SelectedIndex != 0)
                    intmm = BraneNo.FormatInt(cboky1120prjmonth.Value.ToString());//month
                if (cboky1120prjyear.SelectedIndex != -1 && cboky1120prjyear.SelectedIndex != 0)
                    intyyyy = BraneNo.FormatInt(cboky1120prjyear.Value.ToString());//year

                // Example: month "02", day "30" and a selected year give IsValidDate(year, 2, 30).
                // A result of 0 is treated as invalid, so the DateErr message is used and all
                // three combos turn red.
                if (cboky1120prjmonth.Text != "" || cboky1120prjdate.Text != "" || cboky1120prjyear.Text != "")
                {
                    if (BraneNo.IsValidDate(intyyyy, intmm, intdd) == 0)
                    {

                        // Both messages attach to the year combo. YearErr is used when no year is
                        // selected, and DateErr when a year is selected but the whole date is
                        // still invalid.
                        if (cboky1120prjyear.SelectedIndex == -1 || cboky1120prjyear.SelectedIndex == 0)
                        {
                            mydataTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTKY.SetError(cboky1120prjyear, mydataTable.Rows[mydataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            mydataTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTKY.SetError(cboky1120prjyear, mydataTable.Rows[mydataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboky1120prjdate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboky1120prjmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboky1120prjyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }



            // The summary dialog is shown only for a full "ALL" check that found errors.
            if (mblnErrFlag == true && mydataTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix myErrorMsgForm = new NorsaVo.TalviRel.valvaNix("KY", "Schedule KBI", mydataTable);
                myErrorMsgForm.ShowDialog();
                // If the user continues with errors, ResetAllErrProMsgs clears the marks and sets
                // mblnErrFlag back to false, which lets the caller's save go ahead.
                if (myErrorMsgForm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }

        }
        #endregion

        /* This routine fills the city and state
         * from the zip code entered in the screen.
         * @parameters : void
         * return type : void
         * */
        private void LoadCityStateInfo()
        {
            // Only the first matching row is used. Its city and state overwrite the fields and
            // clear their error marks; no match leaves both fields unchanged.
            DataTable dt = BraneNo.AutoPopulateByZipCode(txtky1120prjzip.Text.Trim());
            if (dt.Rows.Count > 0)
            {
                txtky1120prjcity.Text = dt.Rows[0]["city"].ToString();
                txtky1120prjcity.Appearance.BackColor = Color.White;
                errproSTKY.SetError(txtky1120prjcity, "");
                cboky1120prjstate.Value = dt.Rows[0]["state"].ToString();
                cboky1120prjstate.Appearance.BackColor = Color.White;
                errproSTKY.SetError(cboky1120prjstate, "");
            }
        }

        private void CalculateRefundMeter()
        {
            // This depends on the control sitting exactly seven Parent levels below a container
            // that has a child named lblRefundMeterEvent. A shallower host leaves one of the
            // Parent values null, and a missing child name makes the indexer return null.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region PDFS and related Help Files for this State
        /* This function routine supports for the system that generates PDFs
         * this will list out all the Required and Optional PDFS utilised by this 
         * current state to file the State and Federal forms 
         * @parameters: None
         * @return: Datatable
         */

        public DataTable GetSTRelatedPDFS()
        {
            // Each row gives a display name, a key, a PDF file name and a PubInsInd value; both
            // rows returned here carry "0".
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add("KY SCH KBI", "SCHKYKBI", "ky_1120_sch_kbi.pdf", "0");
            dt.Rows.Add("KY SCH OBDAVIO", "KYSCHTCS", "KYSCHTCS.pdf", "0");
            return dt;
        }
        #endregion



        #region Reset And Delete

        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
            // Setting Checked to false also raises the CheckedChanged handler, which re-enables
            // the net income field.
            chkky1120kbiprjind.Checked = false;
            txtky1120prjaddrs.Text = "";
            txtky1120prjcity.Text = "";
            txtky1120prjzip.Text = "";
            txtky1120prjcounty.Text = "";
            txtky1120prjdevnum.Text = "";
            cboky1120prjstate.SelectedIndex = -1;
            cboky1120prjmonth.SelectedIndex = -1;
            cboky1120prjdate.SelectedIndex = -1;
            cboky1120prjyear.SelectedIndex = -1;
            // The amount fields reset to "0.00", and the Label txtky1120pt3allowkbi resets along
            // with them.
            txtky1120pt1kbiprj.Text = "0.00";
            txtky1120pt3limkbit.Text = "0.00";
            txtky1120pt2netinckbi.Text = "0.00";
            txtky1120pt3allowkbi.Text = "0.00";
            txtky1120allowkbicorp.Text = "0.00";
        }
        /// <summary>
        /// Only the nine location, date and project-number fields are reset, because they are the
        /// only ones ValidateInputs marks. mblnIsBlockValidation is set to true here as well.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboky1120prjstate.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboky1120prjstate, "");
            txtky1120prjaddrs.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtky1120prjaddrs, "");
            txtky1120prjcity.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtky1120prjcity, "");
            txtky1120prjzip.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtky1120prjzip, "");
            txtky1120prjcounty.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtky1120prjcounty, "");
            txtky1120prjdevnum.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtky1120prjdevnum, "");
            cboky1120prjmonth.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboky1120prjmonth, "");
            cboky1120prjdate.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboky1120prjdate, "");
            cboky1120prjyear.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboky1120prjyear, "");
        }

        /// <summary>
        /// Reloading from the stored row throws away any unsaved edits on the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion

        /// <summary>
        /// Runs only for the zip field. A single match fills both state and city. Several matches
        /// set the state from the first row and let the user pick a city in elraLin, whose ZipValue
        /// replaces the city text only when it is non-empty.
        /// </summary>
        private void AutoPullStateAndCity(string p)
        {
            // The lookup is made even for an empty or partial zip; a lookup that returns no rows
            // leaves city and state untouched.
            DataTable dt = BraneNo.AutoPopulateByZipCode(txtky1120prjzip.Text.Trim());
            if (p == "txtky1120prjzip")
            {
                if (dt.Rows.Count > 0)
                {
                    txtky1120prjcity.Appearance.BackColor = Color.White;
                    errproSTKY.SetError(txtky1120prjcity, "");
                    cboky1120prjstate.Value = dt.Rows[0]["state"].ToString();
                    cboky1120prjstate.Appearance.BackColor = Color.White;
                    errproSTKY.SetError(cboky1120prjstate, "");
                    if (dt.Rows.Count > 1)
                    {
                        elraLin ofrmCityStateZip = new elraLin(dt, this.txtky1120prjzip.Text.ToString(), this.txtky1120prjcity.Text.Trim());
                        ofrmCityStateZip.ShowDialog();
                        if (ofrmCityStateZip.ZipValue != "")
                        {
                            txtky1120prjcity.Text = ofrmCityStateZip.ZipValue.ToString();
                        }
                    }
                    else
                        txtky1120prjcity.Text = dt.Rows[0]["city"].ToString();
                }

            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew frmChartObj = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form KY Schedule KBI?", 2);
            frmChartObj.ShowDialog();
            // talsaNorNew reports the user's answer through BraneNo.gblnWarningConfirmInd, which
            // is read right after the modal dialog closes.
            if(BraneNo.gblnWarningConfirmInd == true)
            {
                // The schedule row, the override on ky_1120_pt3_lim_kbi_t and all scratch-pad
                // entries for the table are removed. The reload that follows finds no row and
                // shows the defaults.
                XMLFormConnect.XMLQuery("delete from ky_ccorp_sch_kbi");
                BraneNo.DelOverrideFieldOnDelScreen("ky","ky_ccorp_sch_kbi","ky_1120_pt3_lim_kbi_t","1001");
                XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_ccorp_sch_kbi'");
                XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_ccorp_sch_kbi'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /* This routine reprsents that if the current focussed control
         * is a type any of the masked control's having the override button will undergo validations to have a 
         * authorized seperate form over this panel by invoking call to the routines which
         * do the specific functioning of compatibility.
         * (Which for our current implementation is a form by itself)
         * @parameters: Current object (sender), Current event (EventArgs)
         * @return: None
         */
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // Acts only when the focused control is a masked edit with exactly one right-side
            // button. The three scratch-pad amount fields also meet that test, not just the
            // override field.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultmasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ultmasked.ButtonsRight.Count == 1)
                {
                    //Here 3 is for Override Button
                    (ultmasked).AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();

                }
            }

        }
        /* This routine represents that if the current focussed control
         * is a type any of the masked control's having the override button will undergo validations to have a 
         * authorized seperate form which require to be having any specific combination to undo
         * an action called surprisingly from over this panel by invoking call to the routines which
         * do the specific functioning of compatibility.
         * (Which for our current implementation is a form by itself)
         * @parameters: Current object (sender), Current event (EventArgs)
         * @return: None
         */
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            // Like the override action, this needs a focused masked edit with one right-side
            // button. That button's Tag must hold five '#'-separated parts: form, line, table,
            // field and parent id.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultmasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ultmasked.ButtonsRight.Count == 1)
                {
                    string lstrTableName = "";
                    string lstrFieldName = "";
                    string lstrParentId = "";
                    string lstrFormID = "";
                    string lstrLineNo = "";
                    if (ultmasked.ButtonsRight[0].Tag != null)
                    {
                        string lstrTag = ultmasked.ButtonsRight[0].Tag.ToString();
                        DataTable dtforDel = new DataTable("RecForDel");
                        dtforDel.Columns.Add("StOverrideID");

                        // For txtky1120pt3limkbit the Tag splits into table "ky_ccorp_sch_kbi",
                        // field "ky_1120_pt3_lim_kbi_t" and parent id "1001". A tag without '#'
                        // collects nothing, so no prompt appears.
                        if (lstrTag.IndexOf('#') != -1)
                        {
                            string[] strSplitTag;
                            strSplitTag = lstrTag.Split('#');
                            lstrFormID = strSplitTag[0];
                            lstrLineNo = strSplitTag[1];
                            lstrTableName = strSplitTag[2];
                            lstrFieldName = strSplitTag[3];
                            lstrParentId = strSplitTag[4];
                            DataTable myDataTable = XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + lstrTableName + "' & field_name='" + lstrFieldName +
                                    "' & parent_id='" + lstrParentId + "'");
                            // Only the first matching override id is queued, so at most one row is
                            // deleted per use.
                            if (myDataTable.Rows.Count > 0)
                            {
                                dtforDel.Rows.Add(myDataTable.Rows[0]["ky_overrideID"].ToString());
                            }

                        }
                        if (dtforDel.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frmChartObj = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmChartObj.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // The deletes run only after the user confirms, and the screen is
                                // then recalculated and reloaded to show the value without the
                                // override.
                                for (int intRowCount = 0; intRowCount < dtforDel.Rows.Count; intRowCount++)
                                    XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + dtforDel.Rows[intRowCount]["StOverrideID"].ToString() + "'");

                                CalculateRefundMeter();
                                LoadStoredValues();

                            }
                        }
                    }
                }
            }
        }

        
        /// <summary>
        /// The dotted border and yellow background mark the focused field; the Leave handler
        /// restores a solid border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ultEdit = (UltraTextEditor)sender;
            ultEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ultEdit = (UltraTextEditor)sender;
            ultEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultEdit.Appearance.BackColor = System.Drawing.Color.White;

            // The zip field is an UltraMaskedEdit wired to AfterMaskedTextBoxLeave, so on this
            // screen only UltraTextEditor fields reach this handler.
            if (ultEdit.Name == "txtky1120prjzip")
            {
                AutoPullStateAndCity(ultEdit.Name);               

            }
            // Per-field validation runs only while mblnIsBlockValidation is false; see the note on
            // that field.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ultEdit.Name);
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultEdit = (UltraMaskedEdit)sender;
            ultEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Selecting everything on entry lets typed input replace the old value instead of
            // being inserted into it.
            ultEdit.SelectAll();
            if (ultEdit.ReadOnly == false)
            {
                ultEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            // The amount fields use "{double:11.2}" masks, while the zip's "nnnnn" mask skips this
            // step. A zero such as " 0.00" parses to 0 and is emptied, so typing starts from a
            // blank field.
            if (ultEdit.InputMask.IndexOf("double") != -1)
            {
                if (ultEdit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultEdit.Text) == 0)
                    {
                        ultEdit.Text = "";
                    }
                }
            }
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultEdit = (UltraMaskedEdit)sender;
            ultEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ultEdit.ReadOnly == false)
                ultEdit.Appearance.BackColor = System.Drawing.Color.White;
            // On leaving, an empty or zero amount is restored to the trimmed NullText. For " 0.00"
            // that gives "0.00", so the field never stays blank.
            if (ultEdit.InputMask.IndexOf("double") != -1)
            {
                if (ultEdit.Text.Trim() == "")
                {
                    ultEdit.Text = ultEdit.NullText.Trim();
                }
                else if (ultEdit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultEdit.Text) == 0)
                    {
                        ultEdit.Text = ultEdit.NullText.Trim();
                    }
                }
            }
            // Leaving the zip field fills the state, and the city when the lookup allows, from the
            // entered zip.
            if (ultEdit.Name == "txtky1120prjzip")
            {
                AutoPullStateAndCity(ultEdit.Name);

            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnMaskedEdit = false;

            // An UltraTextEditor can put focus on an inner edit box, so the parent's type name is
            // checked as well to catch that case.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnMaskedEdit = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnMaskedEdit = true;
            }
            if (blnMaskedEdit == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Setting Handled keeps the editor from acting on the arrow itself. SendKeys
                    // then moves focus: "{Tab}" goes forward, and "+{Tab}" (Shift+Tab) goes back.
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
        /// Same as the plain masked handlers, except that zero-clearing happens only when the field
        /// is not read-only and the back colour is never changed, so the override field keeps its
        /// own colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultMask = (UltraMaskedEdit)sender;
            ultMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultMask.SelectAll();
            if (ultMask.InputMask.IndexOf("double") != -1 && ultMask.ReadOnly == false)
            {
                if (ultMask.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultMask.Text) == 0)
                    {
                        ultMask.Text = "";
                    }
                }
            }
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultMask = (UltraMaskedEdit)sender;
            ultMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ultMask.InputMask.IndexOf("double") != -1 && ultMask.ReadOnly == false)
            {
                if (ultMask.Text.Trim() == "")
                {
                    ultMask.Text = ultMask.NullText.Trim();
                }
                else if (ultMask.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultMask.Text) == 0)
                    {
                        ultMask.Text = ultMask.NullText.Trim();
                    }
                }
            }
        }
        /* This routine involves the functionality of all the Scratchpad values
         * over the entire state schedule dynamically which helps for the calculation of computed values
         * accross the entire system thereby rendering to the scratchpad button working
         * @parameters: Current object (sender), Current event (EventArgs)
         * @return: None
         */
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            // ActiveControl is used instead of the sender because this also runs from the context
            // menu, where the sender is the menu item.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultmasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only a field whose single right button has Key "SCRATCH" opens the pad, which
                // excludes the override field.
                if (ultmasked.ButtonsRight.Count == 1 && ultmasked.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved first so the scratch pad works on stored values; a
                    // failed validation stops here.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strFormId = "";
                        string strLineno = "";
                        string strTableName = "";
                        string strFldName = "";
                        string strStKyId = "";
                        // The button Tag has the same five-part '#' layout as the override tag.
                        // For txtky1120pt1kbiprj it yields table "ky_ccorp_sch_kbi" and field
                        // "ky_1120_pt1_kbi_prj".
                        string[] strTagSplit = ultmasked.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormId = strTagSplit[0];
                        strLineno = strTagSplit[1];
                        strTableName = strTagSplit[2];
                        strFldName = strTagSplit[3];
                        strStKyId = strTagSplit[4];
                        NorsaVo.TalviRel.frmZentaNexScratchPad ofrmScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ky", strFormId, strLineno, strTableName, strFldName, strStKyId);
                        ofrmScratchPad.ShowDialog();
                        // The pad reports through gblnNeedToCallCalculation whether its entries
                        // changed anything; only then is the screen recalculated and reloaded.
                        if (ofrmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();

                        }
                        ofrmScratchPad.Dispose();
                    }


                }

            }


        }

        /* This routine represents the way to drive through the override button which
         * has been masked over to the current control which invokes this specific call
         * here the checking is supposed to be revaluated by invoking call to the 
         * the event if any re-calculable state schedule evaluation element is to be implemented
         * which judges the entire transactional supporting back for data to state
         * by refreshing the amount entities being considered
         * @parameters: Current object (sender), Current event (EditorButtonEventArgs)
         * @return: None
         */
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The override dialog works on stored data, so the screen must save successfully
            // before it opens.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string lstrFormId = "";
                string lstrLineno = "";
                string lstrTableName = "";
                string lstrFldName = "";
                string lstrStKyId = "";

                UltraMaskedEdit ultmasked = (UltraMaskedEdit)sender;
                string[] mystrTag = ultmasked.ButtonsRight[0].Tag.ToString().Split('#');
                lstrFormId = mystrTag[0];
                lstrLineno = mystrTag[1];
                lstrTableName = mystrTag[2];
                lstrFldName = mystrTag[3];
                lstrStKyId = mystrTag[4];
                // The shared flag is reset before the dialog so a leftover true from an earlier
                // dialog cannot suppress the refresh below.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmMELRIRIOOverride ofrmKYOverride = new frmMELRIRIOOverride(lstrFormId, lstrLineno, lstrTableName, lstrFldName, lstrStKyId, false);
                ofrmKYOverride.ShowDialog();

                // A false flag after the dialog triggers recalculation and reload. It is reset
                // again afterwards so the next dialog starts clean.
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();

                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void ValidateComboOnGotFocus(object sender, EventArgs e)
        {
            UltraComboEditor comboEdit = (UltraComboEditor)sender;
            comboEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor comboEdit = (UltraComboEditor)sender;
            comboEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor comboEdit = (UltraComboEditor)sender;
            comboEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        
        
        
     

        /// <summary>
        /// Together with ComboAfterCloseUp this records whether a list is open; with one shared
        /// flag, the most recent open or close event decides its value.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus stays on the combo when the wheel event happens over the combo itself or,
            // while a list is open, over the area where that list is assumed to be.
            bool blnIsFocusNeeded = true;
            UltraComboEditor myCombo = (UltraComboEditor)sender;
            if (myCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1,1))))
            {
                blnIsFocusNeeded = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intwidth = myCombo.DropDownListWidth;
                if (intwidth == 0)
                    intwidth = myCombo.Width;
                // The list area is estimated below the combo. For the month combo (45 wide, 18
                // high, 5 items, list width 0) it is (0, 18, 45, (18-2)*5 = 80), covering y 18 to
                // 97 in combo coordinates.
                Rectangle myCombolistclientrectangle = new Rectangle(0, myCombo.Height, intwidth, ((myCombo.Height - 2) * myCombo.MaxDropDownItems));
                if (myCombolistclientrectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsFocusNeeded = false;
                }
            }
            if (blnIsFocusNeeded == true)
            {
                // Moving focus to the header label takes it off the combo, so the wheel cannot
                // step through its items.
                lblMainHead.Focus();
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string lstrHelpFileName = "";
            // The help key comes from the focused control's Tag; for masked edits the inner edit
            // box has none, so the parent's Tag is used instead.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)//for  masked edit control's Help file name is stored in Parent tag.
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    lstrHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    lstrHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (lstrHelpFileName != "")
                {
                    DataTable dtemp = new DataTable();
                    dtemp.Columns.Add("FileName");
                    // A '#' in the tag lists several help keys, and each becomes a row for
                    // frmHelpShow. A plain tag such as "FAQKYSCHKBIDE" gives one row.
                    if (lstrHelpFileName.IndexOf('#') != -1)
                    {
                        string[] lstrSplitValue;
                        lstrSplitValue = lstrHelpFileName.Split('#');
                        for (int lintIndex = 0; lintIndex < lstrSplitValue.Length; lintIndex++)
                        {
                            dtemp.Rows.Add(lstrSplitValue[lintIndex]);
                        }
                    }
                    else
                        dtemp.Rows.Add(lstrHelpFileName);

                    NorsaVo.TalviRel.frmHelpShow ofrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("KY", dtemp);
                    ofrmHelpShow.ShowDialog();
                    ofrmHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns a one-column table whose single row holds the fixed key "1001031".
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("1001031");
            return dtHelpInfo;
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu's save action runs the exact same save-then-reload path as the button.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // fnScratchPadValue ignores the sender and uses the focused field, so forwarding the
            // menu item as sender is harmless.
            fnScratchPadValue(sender, e);
        }

            #region NEW GENERATED CODE PROVIDED BY DESKTOP DESIGNER

            private System.Windows.Forms.GroupBox gbxKYCCrop;
            /// <summary>
            /// Despite its txt prefix this is a Label. It shows the stored ky_1120_pt3_allow_kbi
            /// amount, and the user cannot edit it.
            /// </summary>
            private System.Windows.Forms.Label txtky1120pt3allowkbi;
            private UltraMaskedEdit txtky1120allowkbicorp;
            private System.Windows.Forms.Label label14;
            private System.Windows.Forms.Label label15;
            private System.Windows.Forms.Label label16;
            private System.Windows.Forms.Label label17;
            private System.Windows.Forms.Label label11;
            /// <summary>
            /// ReadOnly with an override button tagged for ky_1120_pt3_lim_kbi_t; its value is set
            /// through the override dialog rather than typed in.
            /// </summary>
            private UltraMaskedEdit txtky1120pt3limkbit;
            private System.Windows.Forms.Label label10;
            private System.Windows.Forms.CheckBox chkky1120kbiprjind;
            private System.Windows.Forms.LinkLabel llblKyO720OthAdditions;
            private System.Windows.Forms.Label label7;
            private System.Windows.Forms.Label label8;
            private System.Windows.Forms.Label label9;
            private UltraMaskedEdit txtky1120pt2netinckbi;
            private System.Windows.Forms.Label label3;
            private System.Windows.Forms.Label label4;
            private System.Windows.Forms.Label label5;
            private System.Windows.Forms.Label label6;
            private UltraMaskedEdit txtky1120pt1kbiprj;
            private System.Windows.Forms.Label label29;
            private System.Windows.Forms.Label label30;
            private System.Windows.Forms.Label label31;
            private System.Windows.Forms.Label label2;
            private UltraTextEditor txtky1120prjdevnum;
            private System.Windows.Forms.Label label1;
            private UltraTextEditor txtky1120prjcounty;
            private System.Windows.Forms.Label label82;
            private System.Windows.Forms.Label lblMainHead;
            private System.Windows.Forms.Label label107;
            private UltraMaskedEdit txtky1120prjzip;
            private UltraComboEditor cboky1120prjstate;
            private System.Windows.Forms.Label label106;
            private System.Windows.Forms.Label label66;
            private System.Windows.Forms.Label label65;
            private UltraComboEditor cboky1120prjyear;
            private System.Windows.Forms.Label label67;
            private UltraComboEditor cboky1120prjdate;
            private UltraComboEditor cboky1120prjmonth;
            private UltraTextEditor txtky1120prjcity;
            private UltraTextEditor txtky1120prjaddrs;
            private System.Windows.Forms.Label label85;
            private System.Windows.Forms.Label label89;
            private System.Windows.Forms.Label label94;
            /// <summary>
            /// Supplies the hover text for each input; the descriptions are set per control in
            /// InitializeComponent.
            /// </summary>
            private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
            /// <summary>
            /// Shows the validation messages beside fields. ResetAllErrProMsgs clears them by
            /// setting an empty string per control.
            /// </summary>
            private System.Windows.Forms.ErrorProvider errproSTKY;
            /// <summary>
            /// Owns the tooltip manager and error provider, so disposing it in Dispose releases
            /// both.
            /// </summary>
            private System.ComponentModel.IContainer components = null;

            /// <summary> 
            /// Clean up any resources being used.
            /// </summary>
            /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
            protected override void Dispose(bool disposing)
            {
                // Only a disposing call releases the component container; a finalizer call skips
                // it and goes straight to the base class.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            #region Component Designer generated code

            /// <summary> 
            /// Required method for Designer support - do not modify 
            /// the contents of this method with the code editor.
            /// </summary>
            private void InitializeComponent()
            {
                this.components = new System.ComponentModel.Container();
                Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Corporation Income Tax Credit — Enter on Schedule OBDAVIO, Part I, Column F", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
                Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter balance of approved costs from Schedule KBI-T, Column E", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If the Corporation's only operation in Kentucky is the KBI project.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter net income from KBI project", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("LLET on KBI project ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Economic development project number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("COUNTY", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Activation Date of KBI Incentive Agreement year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Activation Date of KBI Incentive Agreement day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Activation Date of KBI Incentive Agreement month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
                this.gbxKYCCrop = new System.Windows.Forms.GroupBox();
                this.txtky1120pt3allowkbi = new System.Windows.Forms.Label();
                this.txtky1120allowkbicorp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                this.label14 = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.label16 = new System.Windows.Forms.Label();
                this.label17 = new System.Windows.Forms.Label();
                this.label11 = new System.Windows.Forms.Label();
                this.txtky1120pt3limkbit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                this.label10 = new System.Windows.Forms.Label();
                this.chkky1120kbiprjind = new System.Windows.Forms.CheckBox();
                this.llblKyO720OthAdditions = new System.Windows.Forms.LinkLabel();
                this.label7 = new System.Windows.Forms.Label();
                this.label8 = new System.Windows.Forms.Label();
                this.label9 = new System.Windows.Forms.Label();
                this.txtky1120pt2netinckbi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                this.label3 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.label6 = new System.Windows.Forms.Label();
                this.txtky1120pt1kbiprj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                this.label29 = new System.Windows.Forms.Label();
                this.label30 = new System.Windows.Forms.Label();
                this.label31 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.txtky1120prjdevnum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                this.label1 = new System.Windows.Forms.Label();
                this.txtky1120prjcounty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                this.label82 = new System.Windows.Forms.Label();
                this.lblMainHead = new System.Windows.Forms.Label();
                this.label107 = new System.Windows.Forms.Label();
                this.txtky1120prjzip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                this.cboky1120prjstate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
                this.label106 = new System.Windows.Forms.Label();
                this.label66 = new System.Windows.Forms.Label();
                this.label65 = new System.Windows.Forms.Label();
                this.cboky1120prjyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
                this.label67 = new System.Windows.Forms.Label();
                this.cboky1120prjdate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
                this.cboky1120prjmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
                this.txtky1120prjcity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                this.txtky1120prjaddrs = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                this.label85 = new System.Windows.Forms.Label();
                this.label89 = new System.Windows.Forms.Label();
                this.label94 = new System.Windows.Forms.Label();
                this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
                this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
                this.gbxKYCCrop.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.txtky1120prjdevnum)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtky1120prjcounty)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.cboky1120prjstate)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.cboky1120prjyear)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.cboky1120prjdate)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.cboky1120prjmonth)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtky1120prjcity)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtky1120prjaddrs)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
                this.SuspendLayout();
                // 
                // gbxKYCCrop
                // 
                this.gbxKYCCrop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.gbxKYCCrop.Controls.Add(this.txtky1120pt3allowkbi);
                this.gbxKYCCrop.Controls.Add(this.txtky1120allowkbicorp);
                this.gbxKYCCrop.Controls.Add(this.label14);
                this.gbxKYCCrop.Controls.Add(this.label15);
                this.gbxKYCCrop.Controls.Add(this.label16);
                this.gbxKYCCrop.Controls.Add(this.label17);
                this.gbxKYCCrop.Controls.Add(this.label11);
                this.gbxKYCCrop.Controls.Add(this.txtky1120pt3limkbit);
                this.gbxKYCCrop.Controls.Add(this.label10);
                this.gbxKYCCrop.Controls.Add(this.chkky1120kbiprjind);
                this.gbxKYCCrop.Controls.Add(this.llblKyO720OthAdditions);
                this.gbxKYCCrop.Controls.Add(this.label7);
                this.gbxKYCCrop.Controls.Add(this.label8);
                this.gbxKYCCrop.Controls.Add(this.label9);
                this.gbxKYCCrop.Controls.Add(this.txtky1120pt2netinckbi);
                this.gbxKYCCrop.Controls.Add(this.label3);
                this.gbxKYCCrop.Controls.Add(this.label4);
                this.gbxKYCCrop.Controls.Add(this.label5);
                this.gbxKYCCrop.Controls.Add(this.label6);
                this.gbxKYCCrop.Controls.Add(this.txtky1120pt1kbiprj);
                this.gbxKYCCrop.Controls.Add(this.label29);
                this.gbxKYCCrop.Controls.Add(this.label30);
                this.gbxKYCCrop.Controls.Add(this.label31);
                this.gbxKYCCrop.Controls.Add(this.label2);
                this.gbxKYCCrop.Controls.Add(this.txtky1120prjdevnum);
                this.gbxKYCCrop.Controls.Add(this.label1);
                this.gbxKYCCrop.Controls.Add(this.txtky1120prjcounty);
                this.gbxKYCCrop.Controls.Add(this.label82);
                this.gbxKYCCrop.Controls.Add(this.lblMainHead);
                this.gbxKYCCrop.Controls.Add(this.label107);
                this.gbxKYCCrop.Controls.Add(this.txtky1120prjzip);
                this.gbxKYCCrop.Controls.Add(this.cboky1120prjstate);
                this.gbxKYCCrop.Controls.Add(this.label106);
                this.gbxKYCCrop.Controls.Add(this.label66);
                this.gbxKYCCrop.Controls.Add(this.label65);
                this.gbxKYCCrop.Controls.Add(this.cboky1120prjyear);
                this.gbxKYCCrop.Controls.Add(this.label67);
                this.gbxKYCCrop.Controls.Add(this.cboky1120prjdate);
                this.gbxKYCCrop.Controls.Add(this.cboky1120prjmonth);
                this.gbxKYCCrop.Controls.Add(this.txtky1120prjcity);
                this.gbxKYCCrop.Controls.Add(this.txtky1120prjaddrs);
                this.gbxKYCCrop.Controls.Add(this.label85);
                this.gbxKYCCrop.Controls.Add(this.label89);
                this.gbxKYCCrop.Controls.Add(this.label94);
                this.gbxKYCCrop.Location = new System.Drawing.Point(5, 8);
                this.gbxKYCCrop.Name = "gbxKYCCrop";
                this.gbxKYCCrop.Size = new System.Drawing.Size(607, 501);
                this.gbxKYCCrop.TabIndex = 1;
                this.gbxKYCCrop.TabStop = false;
                // 
                // txtky1120pt3allowkbi
                // 
                this.txtky1120pt3allowkbi.BackColor = System.Drawing.Color.Transparent;
                this.txtky1120pt3allowkbi.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtky1120pt3allowkbi.Location = new System.Drawing.Point(463, 398);
                this.txtky1120pt3allowkbi.Name = "txtky1120pt3allowkbi";
                this.txtky1120pt3allowkbi.Size = new System.Drawing.Size(105, 14);
                this.txtky1120pt3allowkbi.TabIndex = 42253076;
                this.txtky1120pt3allowkbi.Text = "0.00";
                this.txtky1120pt3allowkbi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // txtky1120allowkbicorp
                // 
                appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance31.FontData.Name = "Verdana";
                appearance31.FontData.SizeInPoints = 6.75F;
                appearance31.ForeColor = System.Drawing.Color.Black;
                appearance31.TextHAlignAsString = "Right";
                appearance31.TextVAlignAsString = "Bottom";
                this.txtky1120allowkbicorp.Appearance = appearance31;
                this.txtky1120allowkbicorp.AutoSize = false;
                this.txtky1120allowkbicorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance34.Image = global::NorsaVo.ZentaNex.PelviLin.PelviLinResource.scratchpad;
                editorButton8.Appearance = appearance34;
                editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
                editorButton8.Key = "SCRATCH";
                editorButton8.Tag = "KY Sch KBI#Corporation Income Tax Credit — Enter on Schedule OBDAVIO, Part I, Column F#ky_ccorp_sch_kbi#ky_1120_allow_kbi_corp#1001";
                this.txtky1120allowkbicorp.ButtonsRight.Add(editorButton8);
                this.txtky1120allowkbicorp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtky1120allowkbicorp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtky1120allowkbicorp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtky1120allowkbicorp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtky1120allowkbicorp.InputMask = "{double:11.2}";
                this.txtky1120allowkbicorp.Location = new System.Drawing.Point(463, 423);
                this.txtky1120allowkbicorp.Margin = new System.Windows.Forms.Padding(0);
                appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance35.FontData.Name = "Verdana";
                appearance35.FontData.SizeInPoints = 6.75F;
                appearance35.ForeColor = System.Drawing.Color.Black;
                appearance35.TextVAlignAsString = "Bottom";
                this.txtky1120allowkbicorp.MaskLiteralsAppearance = appearance35;
                this.txtky1120allowkbicorp.Name = "txtky1120allowkbicorp";
                this.txtky1120allowkbicorp.NonAutoSizeHeight = 0;
                this.txtky1120allowkbicorp.Nullable = false;
                this.txtky1120allowkbicorp.NullText = " 0.00";
                this.txtky1120allowkbicorp.Padding = 0;
                this.txtky1120allowkbicorp.PromptChar = ' ';
                this.txtky1120allowkbicorp.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtky1120allowkbicorp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
                this.txtky1120allowkbicorp.Size = new System.Drawing.Size(105, 15);
                this.txtky1120allowkbicorp.TabIndex = 11;
                this.txtky1120allowkbicorp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtky1120allowkbicorp.Tag = "FAQKYSCHKBIPARTIIILN2";
                ultraToolTipInfo19.ToolTipText = "Corporation Income Tax Credit — Enter on Schedule OBDAVIO, Part I, Column F";
                this.ttmSTKY.SetUltraToolTip(this.txtky1120allowkbicorp, ultraToolTipInfo19);
                this.txtky1120allowkbicorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label14
                // 
                this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label14.Location = new System.Drawing.Point(23, 423);
                this.label14.Name = "label14";
                this.label14.Size = new System.Drawing.Size(427, 15);
                this.label14.TabIndex = 42253075;
                this.label14.Text = "Corporation Income Tax Credit — Enter on Schedule OBDAVIO, Part I, Column F........................";
                this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label15
                // 
                this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label15.Location = new System.Drawing.Point(23, 398);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(427, 15);
                this.label15.TabIndex = 42253074;
                this.label15.Text = "Enter allowable credit on Schedule OBDAVIO, Part I, Column E .................................................";
                this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label16
                // 
                this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label16.Location = new System.Drawing.Point(450, 398);
                this.label16.Name = "label16";
                this.label16.Size = new System.Drawing.Size(10, 14);
                this.label16.TabIndex = 42253072;
                this.label16.Text = "$";
                this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label17
                // 
                this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label17.Location = new System.Drawing.Point(450, 423);
                this.label17.Name = "label17";
                this.label17.Size = new System.Drawing.Size(10, 14);
                this.label17.TabIndex = 42253073;
                this.label17.Text = "$";
                this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label11
                // 
                this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label11.Location = new System.Drawing.Point(6, 350);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(511, 14);
                this.label11.TabIndex = 42252998;
                this.label11.Text = "PART III - Limitation";
                this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtky1120pt3limkbit
                // 
                appearance28.BackColor = System.Drawing.Color.White;
                appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance28.FontData.Name = "Verdana";
                appearance28.FontData.SizeInPoints = 6.75F;
                appearance28.ForeColor = System.Drawing.Color.Black;
                appearance28.TextHAlignAsString = "Right";
                appearance28.TextVAlignAsString = "Bottom";
                this.txtky1120pt3limkbit.Appearance = appearance28;
                this.txtky1120pt3limkbit.AutoSize = false;
                this.txtky1120pt3limkbit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
                appearance30.Image = global::NorsaVo.ZentaNex.PelviLin.PelviLinResource.ow;
                editorButton7.Appearance = appearance30;
                editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
                editorButton7.Tag = "KY Sch KBI#Enter balance of approved costs from Schedule KBI-T, Column E#ky_ccorp_sch_kbi#ky_1120_pt3_lim" +
                    "_kbi_t#1001";
                this.txtky1120pt3limkbit.ButtonsRight.Add(editorButton7);
                this.txtky1120pt3limkbit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtky1120pt3limkbit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtky1120pt3limkbit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtky1120pt3limkbit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtky1120pt3limkbit.InputMask = "{double:11.2}";
                this.txtky1120pt3limkbit.Location = new System.Drawing.Point(463, 371);
                this.txtky1120pt3limkbit.Margin = new System.Windows.Forms.Padding(0);
                appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance32.FontData.Name = "Verdana";
                appearance32.FontData.SizeInPoints = 6.75F;
                appearance32.ForeColor = System.Drawing.Color.Black;
                appearance32.TextVAlignAsString = "Bottom";
                this.txtky1120pt3limkbit.MaskLiteralsAppearance = appearance32;
                this.txtky1120pt3limkbit.Name = "txtky1120pt3limkbit";
                this.txtky1120pt3limkbit.NonAutoSizeHeight = 0;
                this.txtky1120pt3limkbit.Nullable = false;
                this.txtky1120pt3limkbit.NullText = " 0.00";
                this.txtky1120pt3limkbit.Padding = 0;
                this.txtky1120pt3limkbit.PromptChar = ' ';
                this.txtky1120pt3limkbit.ReadOnly = true;
                this.txtky1120pt3limkbit.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtky1120pt3limkbit.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
                this.txtky1120pt3limkbit.Size = new System.Drawing.Size(105, 15);
                this.txtky1120pt3limkbit.TabIndex = 10;
                this.txtky1120pt3limkbit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtky1120pt3limkbit.Tag = "FAQKYSCHKBIPARTIIILN2";
                ultraToolTipInfo23.ToolTipText = "Enter balance of approved costs from Schedule KBI-T, Column E";
                this.ttmSTKY.SetUltraToolTip(this.txtky1120pt3limkbit, ultraToolTipInfo23);
                this.txtky1120pt3limkbit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label10
                // 
                this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label10.Location = new System.Drawing.Point(50, 307);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(333, 15);
                this.label10.TabIndex = 42252997;
                this.label10.Text = "If the Corporation\'s only operation in Kentucky is the KBI project.";
                this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // chkky1120kbiprjind
                // 
                this.chkky1120kbiprjind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.chkky1120kbiprjind.Location = new System.Drawing.Point(28, 306);
                this.chkky1120kbiprjind.Name = "chkky1120kbiprjind";
                this.chkky1120kbiprjind.Size = new System.Drawing.Size(16, 17);
                this.chkky1120kbiprjind.TabIndex = 11;
                this.chkky1120kbiprjind.Tag = "3001083";
                ultraToolTipInfo22.ToolTipText = "If the Corporation\'s only operation in Kentucky is the KBI project.";
                this.ttmSTKY.SetUltraToolTip(this.chkky1120kbiprjind, ultraToolTipInfo22);
                this.chkky1120kbiprjind.UseVisualStyleBackColor = true;
                // 
                // llblKyO720OthAdditions
                // 
                this.llblKyO720OthAdditions.AutoSize = true;
                this.llblKyO720OthAdditions.Location = new System.Drawing.Point(385, 373);
                this.llblKyO720OthAdditions.Name = "llblKyO720OthAdditions";
                this.llblKyO720OthAdditions.Size = new System.Drawing.Size(56, 13);
                this.llblKyO720OthAdditions.TabIndex = 9;
                this.llblKyO720OthAdditions.TabStop = true;
                this.llblKyO720OthAdditions.Tag = "KYSCHKBIT";
                this.llblKyO720OthAdditions.Text = "Sch KBI-T";
                // 
                // label7
                // 
                this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label7.Location = new System.Drawing.Point(6, 372);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(15, 14);
                this.label7.TabIndex = 42252994;
                this.label7.Text = "2";
                this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label8
                // 
                this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label8.Location = new System.Drawing.Point(23, 371);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(427, 15);
                this.label8.TabIndex = 42252993;
                this.label8.Text = "Enter balance of approved costs from Schedule KBI-T, Column E...............................";
                this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label9
                // 
                this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label9.Location = new System.Drawing.Point(450, 371);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(10, 14);
                this.label9.TabIndex = 42252992;
                this.label9.Text = "$";
                this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtky1120pt2netinckbi
                // 
                appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance18.FontData.Name = "Verdana";
                appearance18.FontData.SizeInPoints = 6.75F;
                appearance18.ForeColor = System.Drawing.Color.Black;
                appearance18.TextHAlignAsString = "Right";
                appearance18.TextVAlignAsString = "Bottom";
                this.txtky1120pt2netinckbi.Appearance = appearance18;
                this.txtky1120pt2netinckbi.AutoSize = false;
                this.txtky1120pt2netinckbi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance19.Image = global::NorsaVo.ZentaNex.PelviLin.PelviLinResource.scratchpad;
                editorButton1.Appearance = appearance19;
                editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
                editorButton1.Key = "SCRATCH";
                editorButton1.Tag = "KY Sch KBI#Enter net income from KBI project#ky_ccorp_sch_kbi#ky_1120_pt2_net_inc_kbi#100" +
                    "1";
                this.txtky1120pt2netinckbi.ButtonsRight.Add(editorButton1);
                this.txtky1120pt2netinckbi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtky1120pt2netinckbi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtky1120pt2netinckbi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtky1120pt2netinckbi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtky1120pt2netinckbi.InputMask = "{double:11.2}";
                this.txtky1120pt2netinckbi.Location = new System.Drawing.Point(463, 327);
                this.txtky1120pt2netinckbi.Margin = new System.Windows.Forms.Padding(0);
                appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance20.FontData.Name = "Verdana";
                appearance20.FontData.SizeInPoints = 6.75F;
                appearance20.ForeColor = System.Drawing.Color.Black;
                appearance20.TextVAlignAsString = "Bottom";
                this.txtky1120pt2netinckbi.MaskLiteralsAppearance = appearance20;
                this.txtky1120pt2netinckbi.Name = "txtky1120pt2netinckbi";
                this.txtky1120pt2netinckbi.NonAutoSizeHeight = 0;
                this.txtky1120pt2netinckbi.Nullable = false;
                this.txtky1120pt2netinckbi.NullText = " 0.00";
                this.txtky1120pt2netinckbi.Padding = 0;
                this.txtky1120pt2netinckbi.PromptChar = ' ';
                this.txtky1120pt2netinckbi.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtky1120pt2netinckbi.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
                this.txtky1120pt2netinckbi.Size = new System.Drawing.Size(105, 15);
                this.txtky1120pt2netinckbi.TabIndex = 8;
                this.txtky1120pt2netinckbi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtky1120pt2netinckbi.Tag = "FAQKYSCHKBIPARTIILN2";
                ultraToolTipInfo20.ToolTipText = "Enter net income from KBI project";
                this.ttmSTKY.SetUltraToolTip(this.txtky1120pt2netinckbi, ultraToolTipInfo20);
                this.txtky1120pt2netinckbi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label3
                // 
                this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label3.Location = new System.Drawing.Point(6, 328);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(16, 14);
                this.label3.TabIndex = 42252990;
                this.label3.Text = "2";
                this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label4
                // 
                this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.Location = new System.Drawing.Point(23, 328);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(427, 15);
                this.label4.TabIndex = 42252989;
                this.label4.Text = "Enter net income from KBI project ...................................................................................";
                this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label5
                // 
                this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.Location = new System.Drawing.Point(450, 328);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(10, 14);
                this.label5.TabIndex = 42252988;
                this.label5.Text = "$";
                this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label6
                // 
                this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label6.Location = new System.Drawing.Point(6, 284);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(511, 14);
                this.label6.TabIndex = 42252986;
                this.label6.Text = "PART II - Section B-Computation of Tax Excluding KBI Project";
                this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtky1120pt1kbiprj
                // 
                appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance21.FontData.Name = "Verdana";
                appearance21.FontData.SizeInPoints = 6.75F;
                appearance21.ForeColor = System.Drawing.Color.Black;
                appearance21.TextHAlignAsString = "Right";
                appearance21.TextVAlignAsString = "Bottom";
                this.txtky1120pt1kbiprj.Appearance = appearance21;
                this.txtky1120pt1kbiprj.AutoSize = false;
                this.txtky1120pt1kbiprj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance22.Image = global::NorsaVo.ZentaNex.PelviLin.PelviLinResource.scratchpad;
                editorButton2.Appearance = appearance22;
                editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
                editorButton2.Key = "SCRATCH";
                editorButton2.Tag = "KY Sch KBI#LLET on KBI project#ky_ccorp_sch_kbi#ky_1120_pt1_kbi_prj#1001";
                this.txtky1120pt1kbiprj.ButtonsRight.Add(editorButton2);
                this.txtky1120pt1kbiprj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtky1120pt1kbiprj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtky1120pt1kbiprj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtky1120pt1kbiprj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtky1120pt1kbiprj.InputMask = "{double:11.2}";
                this.txtky1120pt1kbiprj.Location = new System.Drawing.Point(463, 261);
                this.txtky1120pt1kbiprj.Margin = new System.Windows.Forms.Padding(0);
                appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance23.FontData.Name = "Verdana";
                appearance23.FontData.SizeInPoints = 6.75F;
                appearance23.ForeColor = System.Drawing.Color.Black;
                appearance23.TextVAlignAsString = "Bottom";
                this.txtky1120pt1kbiprj.MaskLiteralsAppearance = appearance23;
                this.txtky1120pt1kbiprj.Name = "txtky1120pt1kbiprj";
                this.txtky1120pt1kbiprj.NonAutoSizeHeight = 0;
                this.txtky1120pt1kbiprj.Nullable = false;
                this.txtky1120pt1kbiprj.NullText = " 0.00";
                this.txtky1120pt1kbiprj.Padding = 0;
                this.txtky1120pt1kbiprj.PromptChar = ' ';
                this.txtky1120pt1kbiprj.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtky1120pt1kbiprj.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
                this.txtky1120pt1kbiprj.Size = new System.Drawing.Size(105, 15);
                this.txtky1120pt1kbiprj.TabIndex = 7;
                this.txtky1120pt1kbiprj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtky1120pt1kbiprj.Tag = "FAQKYSCHKBIPARTILN2";
                ultraToolTipInfo29.ToolTipText = "LLET on KBI project ";
                this.ttmSTKY.SetUltraToolTip(this.txtky1120pt1kbiprj, ultraToolTipInfo29);
                this.txtky1120pt1kbiprj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label29
                // 
                this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label29.Location = new System.Drawing.Point(6, 262);
                this.label29.Name = "label29";
                this.label29.Size = new System.Drawing.Size(16, 14);
                this.label29.TabIndex = 42252985;
                this.label29.Text = "2";
                this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label30
                // 
                this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label30.Location = new System.Drawing.Point(23, 262);
                this.label30.Name = "label30";
                this.label30.Size = new System.Drawing.Size(427, 15);
                this.label30.TabIndex = 42252984;
                this.label30.Text = "LLET on KBI project ........................................................................................................";
                this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label31
                // 
                this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label31.Location = new System.Drawing.Point(450, 262);
                this.label31.Name = "label31";
                this.label31.Size = new System.Drawing.Size(10, 14);
                this.label31.TabIndex = 42252983;
                this.label31.Text = "$";
                this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label2
                // 
                this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label2.Location = new System.Drawing.Point(6, 239);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(511, 14);
                this.label2.TabIndex = 42252981;
                this.label2.Text = "PART I—Computation of LLET Excluding KBI Project";
                this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtky1120prjdevnum
                // 
                appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance25.FontData.Name = "Verdana";
                appearance25.FontData.SizeInPoints = 6.75F;
                appearance25.ForeColor = System.Drawing.Color.Black;
                appearance25.TextVAlignAsString = "Bottom";
                this.txtky1120prjdevnum.Appearance = appearance25;
                this.txtky1120prjdevnum.AutoSize = false;
                this.txtky1120prjdevnum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                this.txtky1120prjdevnum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtky1120prjdevnum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtky1120prjdevnum.Location = new System.Drawing.Point(344, 212);
                this.txtky1120prjdevnum.MaxLength = 15;
                this.txtky1120prjdevnum.Name = "txtky1120prjdevnum";
                this.txtky1120prjdevnum.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtky1120prjdevnum.Size = new System.Drawing.Size(244, 18);
                this.txtky1120prjdevnum.TabIndex = 6;
                this.txtky1120prjdevnum.Tag = "FAQKYSCHKBIDE";
                ultraToolTipInfo1.ToolTipText = "Economic development project number";
                this.ttmSTKY.SetUltraToolTip(this.txtky1120prjdevnum, ultraToolTipInfo1);
                this.txtky1120prjdevnum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label1
                // 
                this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.Location = new System.Drawing.Point(14, 213);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(321, 15);
                this.label1.TabIndex = 42252979;
                this.label1.Text = "Economic development project number ...............................";
                this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtky1120prjcounty
                // 
                appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance26.FontData.Name = "Verdana";
                appearance26.FontData.SizeInPoints = 6.75F;
                appearance26.ForeColor = System.Drawing.Color.Black;
                appearance26.TextVAlignAsString = "Bottom";
                this.txtky1120prjcounty.Appearance = appearance26;
                this.txtky1120prjcounty.AutoSize = false;
                this.txtky1120prjcounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                this.txtky1120prjcounty.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtky1120prjcounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtky1120prjcounty.Location = new System.Drawing.Point(344, 160);
                this.txtky1120prjcounty.MaxLength = 22;
                this.txtky1120prjcounty.Name = "txtky1120prjcounty";
                this.txtky1120prjcounty.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtky1120prjcounty.Size = new System.Drawing.Size(244, 18);
                this.txtky1120prjcounty.TabIndex = 2;
                this.txtky1120prjcounty.Tag = "FAQKYSCHKBIDE";
                ultraToolTipInfo2.ToolTipText = "COUNTY";
                this.ttmSTKY.SetUltraToolTip(this.txtky1120prjcounty, ultraToolTipInfo2);
                this.txtky1120prjcounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label82
                // 
                this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label82.Location = new System.Drawing.Point(6, 35);
                this.label82.Name = "label82";
                this.label82.Size = new System.Drawing.Size(511, 14);
                this.label82.TabIndex = 42252977;
                this.label82.Text = "Location of Project";
                this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lblMainHead
                // 
                this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
                this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.lblMainHead.Location = new System.Drawing.Point(6, 13);
                this.lblMainHead.Name = "lblMainHead";
                this.lblMainHead.Size = new System.Drawing.Size(584, 16);
                this.lblMainHead.TabIndex = 42252976;
                this.lblMainHead.Text = "Tax Credit Computation Schedule (For A KBI Project Of A Corporation)                " +
                    "                       SCHEDULE KBI\r\n ";
                this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label107
                // 
                this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
                this.label107.Location = new System.Drawing.Point(14, 134);
                this.label107.Name = "label107";
                this.label107.Size = new System.Drawing.Size(321, 15);
                this.label107.TabIndex = 42252975;
                this.label107.Text = "Zipcode..............................................................................................................................";
                this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtky1120prjzip
                // 
                appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance27.FontData.Name = "Verdana";
                appearance27.FontData.SizeInPoints = 6.75F;
                appearance27.ForeColor = System.Drawing.Color.Black;
                appearance27.TextVAlignAsString = "Bottom";
                this.txtky1120prjzip.Appearance = appearance27;
                this.txtky1120prjzip.AutoSize = false;
                this.txtky1120prjzip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                this.txtky1120prjzip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtky1120prjzip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtky1120prjzip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                this.txtky1120prjzip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtky1120prjzip.InputMask = "nnnnn";
                this.txtky1120prjzip.Location = new System.Drawing.Point(344, 136);
                this.txtky1120prjzip.Margin = new System.Windows.Forms.Padding(0);
                appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance29.FontData.Name = "Verdana";
                appearance29.FontData.SizeInPoints = 6.75F;
                appearance29.ForeColor = System.Drawing.Color.Black;
                appearance29.TextVAlignAsString = "Bottom";
                this.txtky1120prjzip.MaskLiteralsAppearance = appearance29;
                this.txtky1120prjzip.Name = "txtky1120prjzip";
                this.txtky1120prjzip.NonAutoSizeHeight = 0;
                this.txtky1120prjzip.Nullable = false;
                this.txtky1120prjzip.NullText = "";
                this.txtky1120prjzip.Padding = 0;
                this.txtky1120prjzip.PromptChar = ' ';
                this.txtky1120prjzip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.txtky1120prjzip.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
                this.txtky1120prjzip.Size = new System.Drawing.Size(59, 15);
                this.txtky1120prjzip.TabIndex = 1;
                this.txtky1120prjzip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtky1120prjzip.Tag = "FAQKYSCHKBIDE";
                ultraToolTipInfo3.ToolTipText = "Zipcode";
                this.ttmSTKY.SetUltraToolTip(this.txtky1120prjzip, ultraToolTipInfo3);
                this.txtky1120prjzip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // cboky1120prjstate
                // 
                appearance36.BackColor = System.Drawing.Color.White;
                appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance36.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance36.FontData.Name = "Verdana";
                appearance36.FontData.SizeInPoints = 8F;
                this.cboky1120prjstate.Appearance = appearance36;
                this.cboky1120prjstate.AutoSize = false;
                this.cboky1120prjstate.BackColor = System.Drawing.Color.White;
                this.cboky1120prjstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
                appearance37.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
                appearance37.ForeColor = System.Drawing.Color.Black;
                this.cboky1120prjstate.ButtonAppearance = appearance37;
                this.cboky1120prjstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
                this.cboky1120prjstate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cboky1120prjstate.Location = new System.Drawing.Point(344, 108);
                this.cboky1120prjstate.MaxDropDownItems = 5;
                this.cboky1120prjstate.Name = "cboky1120prjstate";
                appearance48.BorderColor = System.Drawing.Color.Silver;
                appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
                this.cboky1120prjstate.NullTextAppearance = appearance48;
                this.cboky1120prjstate.Size = new System.Drawing.Size(50, 18);
                this.cboky1120prjstate.TabIndex = 3;
                this.cboky1120prjstate.TabStop = false;
                this.cboky1120prjstate.Tag = "FAQKYSCHKBIDE";
                ultraToolTipInfo4.ToolTipText = "State";
                this.ttmSTKY.SetUltraToolTip(this.cboky1120prjstate, ultraToolTipInfo4);
                this.cboky1120prjstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label106
                // 
                this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label106.Location = new System.Drawing.Point(14, 109);
                this.label106.Name = "label106";
                this.label106.Size = new System.Drawing.Size(321, 15);
                this.label106.TabIndex = 42252974;
                this.label106.Text = "State.........................................................................................................";
                this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label66
                // 
                this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label66.Location = new System.Drawing.Point(14, 84);
                this.label66.Name = "label66";
                this.label66.Size = new System.Drawing.Size(321, 15);
                this.label66.TabIndex = 42252973;
                this.label66.Text = "City............................................................................................................";
                this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label65
                // 
                this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label65.Location = new System.Drawing.Point(452, 187);
                this.label65.Name = "label65";
                this.label65.Size = new System.Drawing.Size(10, 12);
                this.label65.TabIndex = 5;
                this.label65.Text = "/";
                this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // cboky1120prjyear
                // 
                appearance49.BackColor = System.Drawing.Color.White;
                appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance49.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance49.FontData.Name = "Verdana";
                appearance49.FontData.SizeInPoints = 8F;
                this.cboky1120prjyear.Appearance = appearance49;
                this.cboky1120prjyear.AutoSize = false;
                this.cboky1120prjyear.BackColor = System.Drawing.Color.White;
                this.cboky1120prjyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
                appearance50.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
                appearance50.ForeColor = System.Drawing.Color.Black;
                this.cboky1120prjyear.ButtonAppearance = appearance50;
                this.cboky1120prjyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
                this.cboky1120prjyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cboky1120prjyear.Location = new System.Drawing.Point(465, 185);
                this.cboky1120prjyear.MaxDropDownItems = 5;
                this.cboky1120prjyear.Name = "cboky1120prjyear";
                appearance51.BorderColor = System.Drawing.Color.Silver;
                appearance51.BorderColor3DBase = System.Drawing.Color.Silver;
                this.cboky1120prjyear.NullTextAppearance = appearance51;
                this.cboky1120prjyear.Size = new System.Drawing.Size(65, 18);
                this.cboky1120prjyear.TabIndex = 5;
                this.cboky1120prjyear.Tag = "FAQKYSCHKBIDE";
                ultraToolTipInfo5.ToolTipText = "Activation Date of KBI Incentive Agreement year";
                this.ttmSTKY.SetUltraToolTip(this.cboky1120prjyear, ultraToolTipInfo5);
                this.cboky1120prjyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label67
                // 
                this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label67.Location = new System.Drawing.Point(392, 187);
                this.label67.Name = "label67";
                this.label67.Size = new System.Drawing.Size(10, 12);
                this.label67.TabIndex = 4;
                this.label67.Text = "/";
                this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // cboky1120prjdate
                // 
                appearance52.BackColor = System.Drawing.Color.White;
                appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance52.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance52.FontData.Name = "Verdana";
                appearance52.FontData.SizeInPoints = 8F;
                this.cboky1120prjdate.Appearance = appearance52;
                this.cboky1120prjdate.AutoSize = false;
                this.cboky1120prjdate.BackColor = System.Drawing.Color.White;
                this.cboky1120prjdate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
                appearance53.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
                appearance53.ForeColor = System.Drawing.Color.Black;
                this.cboky1120prjdate.ButtonAppearance = appearance53;
                this.cboky1120prjdate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
                this.cboky1120prjdate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cboky1120prjdate.Location = new System.Drawing.Point(405, 185);
                this.cboky1120prjdate.MaxDropDownItems = 5;
                this.cboky1120prjdate.Name = "cboky1120prjdate";
                appearance54.BorderColor = System.Drawing.Color.Silver;
                appearance54.BorderColor3DBase = System.Drawing.Color.Silver;
                this.cboky1120prjdate.NullTextAppearance = appearance54;
                this.cboky1120prjdate.Size = new System.Drawing.Size(45, 18);
                this.cboky1120prjdate.TabIndex = 4;
                this.cboky1120prjdate.Tag = "FAQKYSCHKBIDE";
                ultraToolTipInfo6.ToolTipText = "Activation Date of KBI Incentive Agreement day";
                this.ttmSTKY.SetUltraToolTip(this.cboky1120prjdate, ultraToolTipInfo6);
                this.cboky1120prjdate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // cboky1120prjmonth
                // 
                appearance55.BackColor = System.Drawing.Color.White;
                appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance55.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance55.FontData.Name = "Verdana";
                appearance55.FontData.SizeInPoints = 8F;
                this.cboky1120prjmonth.Appearance = appearance55;
                this.cboky1120prjmonth.AutoSize = false;
                this.cboky1120prjmonth.BackColor = System.Drawing.Color.White;
                this.cboky1120prjmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
                appearance56.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
                appearance56.ForeColor = System.Drawing.Color.Black;
                this.cboky1120prjmonth.ButtonAppearance = appearance56;
                this.cboky1120prjmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
                this.cboky1120prjmonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cboky1120prjmonth.Location = new System.Drawing.Point(344, 185);
                this.cboky1120prjmonth.MaxDropDownItems = 5;
                this.cboky1120prjmonth.Name = "cboky1120prjmonth";
                appearance57.BorderColor = System.Drawing.Color.Silver;
                appearance57.BorderColor3DBase = System.Drawing.Color.Silver;
                this.cboky1120prjmonth.NullTextAppearance = appearance57;
                this.cboky1120prjmonth.Size = new System.Drawing.Size(45, 18);
                this.cboky1120prjmonth.TabIndex = 3;
                this.cboky1120prjmonth.Tag = "FAQKYSCHKBIDE";
                ultraToolTipInfo7.ToolTipText = "Activation Date of KBI Incentive Agreement month";
                this.ttmSTKY.SetUltraToolTip(this.cboky1120prjmonth, ultraToolTipInfo7);
                this.cboky1120prjmonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // txtky1120prjcity
                // 
                appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance58.FontData.Name = "Verdana";
                appearance58.FontData.SizeInPoints = 6.75F;
                appearance58.ForeColor = System.Drawing.Color.Black;
                appearance58.TextVAlignAsString = "Bottom";
                this.txtky1120prjcity.Appearance = appearance58;
                this.txtky1120prjcity.AutoSize = false;
                this.txtky1120prjcity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                this.txtky1120prjcity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtky1120prjcity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtky1120prjcity.Location = new System.Drawing.Point(344, 83);
                this.txtky1120prjcity.MaxLength = 22;
                this.txtky1120prjcity.Name = "txtky1120prjcity";
                this.txtky1120prjcity.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtky1120prjcity.Size = new System.Drawing.Size(156, 18);
                this.txtky1120prjcity.TabIndex = 2;
                this.txtky1120prjcity.TabStop = false;
                this.txtky1120prjcity.Tag = "FAQKYSCHKBIDE";
                ultraToolTipInfo8.ToolTipText = "City";
                this.ttmSTKY.SetUltraToolTip(this.txtky1120prjcity, ultraToolTipInfo8);
                this.txtky1120prjcity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // txtky1120prjaddrs
                // 
                appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance59.FontData.Name = "Verdana";
                appearance59.FontData.SizeInPoints = 6.75F;
                appearance59.ForeColor = System.Drawing.Color.Black;
                appearance59.TextVAlignAsString = "Bottom";
                this.txtky1120prjaddrs.Appearance = appearance59;
                this.txtky1120prjaddrs.AutoSize = false;
                this.txtky1120prjaddrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                this.txtky1120prjaddrs.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtky1120prjaddrs.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtky1120prjaddrs.Location = new System.Drawing.Point(344, 56);
                this.txtky1120prjaddrs.MaxLength = 35;
                this.txtky1120prjaddrs.Name = "txtky1120prjaddrs";
                this.txtky1120prjaddrs.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtky1120prjaddrs.Size = new System.Drawing.Size(244, 18);
                this.txtky1120prjaddrs.TabIndex = 0;
                this.txtky1120prjaddrs.Tag = "FAQKYSCHKBIDE";
                ultraToolTipInfo9.ToolTipText = "Address";
                this.ttmSTKY.SetUltraToolTip(this.txtky1120prjaddrs, ultraToolTipInfo9);
                this.txtky1120prjaddrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label85
                // 
                this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label85.Location = new System.Drawing.Point(14, 161);
                this.label85.Name = "label85";
                this.label85.Size = new System.Drawing.Size(321, 15);
                this.label85.TabIndex = 42252970;
                this.label85.Text = "County..........................................................................................................................";
                this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label89
                // 
                this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label89.Location = new System.Drawing.Point(14, 58);
                this.label89.Name = "label89";
                this.label89.Size = new System.Drawing.Size(321, 15);
                this.label89.TabIndex = 42252969;
                this.label89.Text = "Address..............................................................................................................";
                this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label94
                // 
                this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
                this.label94.Location = new System.Drawing.Point(14, 187);
                this.label94.Name = "label94";
                this.label94.Size = new System.Drawing.Size(324, 18);
                this.label94.TabIndex = 42252968;
                this.label94.Text = "Activation Date of KBI Incentive Agreement(MM/DD/YYYY) .";
                this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // ttmSTKY
                // 
                appearance60.BackColor = System.Drawing.Color.White;
                appearance60.BackColor2 = System.Drawing.Color.WhiteSmoke;
                appearance60.BorderColor = System.Drawing.Color.Blue;
                appearance60.ForeColor = System.Drawing.Color.Blue;
                this.ttmSTKY.Appearance = appearance60;
                this.ttmSTKY.AutoPopDelay = 3000;
                this.ttmSTKY.ContainingControl = this;
                // 
                // errproSTKY
                // 
                this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
                this.errproSTKY.ContainerControl = this;
                // 
                // MELRIRIOSCHKBI
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.Controls.Add(this.gbxKYCCrop);
                this.Name = "MELRIRIOSCHKBI";
                this.Size = new System.Drawing.Size(615, 538);
                this.gbxKYCCrop.ResumeLayout(false);
                this.gbxKYCCrop.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.txtky1120prjdevnum)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtky1120prjcounty)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.cboky1120prjstate)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.cboky1120prjyear)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.cboky1120prjdate)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.cboky1120prjmonth)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtky1120prjcity)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtky1120prjaddrs)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
                this.ResumeLayout(false);

            }
            #endregion
            #endregion
        }

    }
