/*
 * A Windows Forms input screen for Wisconsin corporate form values stored in the wi_ccorp_5 table.
 * The constructor builds the designer controls, attaches a generated context menu, and adds a save
 * button and Add/Edit/Delete buttons for the owner grid. It then fills the state combo, reads the
 * form type and sets label text, button tags, tooltips and workpad links through
 * IntializeControls, and only after that calls LoadStoredValues and wires the field events. The
 * static BraneNo.gstrControlName and gstrRegionName are set first so the error dialog can report
 * where a query failed. ClearInputScreen returns every field to its empty state and ends by
 * resetting the error markers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.ZenvoTec
{
    public partial class ZenvoTec5 : UserControl
    {
        #region Variables

        private UltraButton cmdSave = new UltraButton();
        /// <summary>
        /// Each of the three owner-grid button fields is replaced in the constructor by an instance
        /// from the context-menu generator, so these initial objects never reach the screen.
        /// </summary>
        private UltraButton cmdWIOwnAdd = new UltraButton();
        private UltraButton cmdWIOwnEdit = new UltraButton();
        private UltraButton cmdWIOwnDelete = new UltraButton();

        private string strSqlQuery = "";
        /// <summary>
        /// Holds the text of the last query run in IntializeControls.
        /// </summary>
        private string strQueryClause = "";

        /// <summary>
        /// Result table of the form-type query in IntializeControls; it is reassigned there rather
        /// than filled in place.
        /// </summary>
        private DataTable dtResData = new DataTable();
        #endregion

        /// <summary>
        /// InitializeComponent has to run first, because every later line reads designer controls
        /// such as gbxInputs, dgvWIOwn and the text boxes. The order of the setup calls matters:
        /// layout and buttons, then IntializeControls, then LoadStoredValues, then event wiring.
        /// </summary>
        public ZenvoTec5()

        {
            InitializeComponent();

            ApplyTheme();

            // The static control name is shared with other code; IntializeControls passes it to
            // the error dialog if its query fails.
            BraneNo.gstrControlName = this.Name;

              JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            ContextMenuStrip stripMenu = cm.GenerateContextMenu();
            ContextMenuStrip = stripMenu;

            // The string indexer of ToolStripItemCollection returns null for an unknown key, so
            // each of these eight menu items must exist or the Click subscription throws. Only the
            // scratch pad item is optional, so it alone is guarded with ContainsKey.
            stripMenu.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            stripMenu.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            stripMenu.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            stripMenu.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            stripMenu.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            stripMenu.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            stripMenu.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            stripMenu.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (stripMenu.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                stripMenu.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            UltraButton UltraButton = cm.GenerateSaveButton();
            // Places the save button 15 px in from the bottom-right corner of gbxInputs. For a
            // 800x600 group box and a 75x23 button this gives (710, 562). Its tab index puts it
            // right after the last radio group.
            UltraButton.Location = new System.Drawing.Point(gbxInputs.Width - UltraButton.Width - 15, gbxInputs.Height - UltraButton.Height - 15);
            UltraButton.Name = "cmdSave";
            UltraButton.Click += new EventHandler(cmdSave_Click);
            UltraButton.TabIndex = rdoFed8886FiledInd.TabIndex + 1;
            gbxInputs.Controls.Add(UltraButton);

            #region Owner buttons

            // The fixed locations given to the three owner buttons are temporary; the layout block
            // below moves them next to the grid.
            cmdWIOwnAdd = cm.GenerateAddButton();
            cmdWIOwnAdd.Location = new System.Drawing.Point(495, 138);
            cmdWIOwnAdd.Click += new EventHandler(cmdWIOwnAdd_Click);
            // Tab indexes +2, +3 and +4 relative to the grid keep the buttons reached in Add,
            // Edit, Delete order after the grid.
            cmdWIOwnAdd.TabIndex = dgvWIOwn.TabIndex + 2;
            gbxInputs.Controls.Add(cmdWIOwnAdd);

            cmdWIOwnEdit = cm.GenerateEditButton();
            cmdWIOwnEdit.Location = new System.Drawing.Point(495, 163);
            cmdWIOwnEdit.Click += new EventHandler(cmdWIOwnEdit_Click);
            cmdWIOwnEdit.TabIndex = dgvWIOwn.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWIOwnEdit);

            cmdWIOwnDelete = cm.GenerateDeleteButton();
            cmdWIOwnDelete.Location = new System.Drawing.Point(495, 188);
            cmdWIOwnDelete.Click += new EventHandler(cmdWIOwnDelete_Click);
            cmdWIOwnDelete.TabIndex = dgvWIOwn.TabIndex + 4;
            gbxInputs.Controls.Add(cmdWIOwnDelete);

            int textInitialX = dgvWIOwn.Location.X + dgvWIOwn.Width + 10;
            // The grid height left over after the three button heights is split into four equal
            // gaps: one above Add, two between the buttons, and one left below Delete. Example: a
            // grid 150 high with 23-high buttons gives 81, then a padding of 20 through integer
            // division. Add sits at grid Y+20, Edit at Y+63 and Delete at Y+106, which leaves 21
            // px below. If the grid is shorter than the three buttons, the padding goes negative
            // and the buttons overlap.
            int textHeight = dgvWIOwn.Height - cmdWIOwnAdd.Height - cmdWIOwnEdit.Height - cmdWIOwnDelete.Height;
            int verticalPadding = textHeight / 4;
            int textInitialY = dgvWIOwn.Location.Y;
            textInitialY += verticalPadding;
            // The buttons are placed 10 px to the right of the grid's right edge and stacked
            // downward, each one padding below the previous button's bottom.
            cmdWIOwnAdd.Location = new System.Drawing.Point(textInitialX, textInitialY);
            textInitialY = textInitialY + cmdWIOwnAdd.Height + verticalPadding;
            cmdWIOwnEdit.Location = new System.Drawing.Point(textInitialX, textInitialY);
            textInitialY = textInitialY + cmdWIOwnEdit.Height + verticalPadding;
            cmdWIOwnDelete.Location = new System.Drawing.Point(textInitialX, textInitialY);

            #endregion

            // Fills the combo and sets the tags before stored values are loaded. If the form-type
            // query fails inside it, an error dialog is shown and the control is disposed.
            IntializeControls();

            // Load the stored values in all the Input screen feilds.
            LoadStoredValues();


            #region Events

            #region Event handlers for Masted and Infra controls
            // Masked & Infraggistic OverrideTextBox Events
            txtWIAdditions.Enter += AfterMaskedOverRideTextBoxEnter;
            // Every one of the seventeen override fields in this block gets the same Enter/Leave
            // pair and the shared KeyDown navigation handler. A new override field needs all three
            // subscriptions plus an EditorButtonClick subscription further down.
            txtWIAdditions.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWIAdditions.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWISubtractions.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWISubtractions.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWISubtractions.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWINonportincB.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWINonportincB.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWINonportincB.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWINonportincA.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWINonportincA.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWINonportincA.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWInetbuscaryfor.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWInetbuscaryfor.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWInetbuscaryfor.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWINonrefcdts.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWINonrefcdts.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWINonrefcdts.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIRS.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWIRS.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWIRS.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIEstpay.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWIEstpay.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWIEstpay.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIrefcdts.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWIrefcdts.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWIrefcdts.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWI4u.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWI4u.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWI4u.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIgrossrecipt.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWIgrossrecipt.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWIgrossrecipt.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWItotstprop.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWItotstprop.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWItotstprop.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWItotcomprop.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWItotcomprop.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWItotcomprop.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWItotstpay.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWItotstpay.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWItotstpay.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIcomppay.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWIcomppay.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWIcomppay.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWItotstsale.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWItotstsale.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWItotstsale.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWItotcompsale.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWItotcompsale.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWItotcompsale.KeyDown += ChangeTabNavOnKeyUpDown;

            // Masked & Infraggistic Textbox Events
            txtWiEndagResourc.Enter += AfterMaskedTextBoxEnter;
            // These six masked fields use the Verify variant of the Leave handler instead of the
            // override pair.
            txtWiEndagResourc.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWiEndagResourc.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWiVetTrustfund.Enter += AfterMaskedTextBoxEnter;
            txtWiVetTrustfund.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWiVetTrustfund.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWiTaxWithheld.Enter += AfterMaskedTextBoxEnter;
            txtWiTaxWithheld.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWiTaxWithheld.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWIestimattax.Enter += AfterMaskedTextBoxEnter;
            txtWIestimattax.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIestimattax.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWiincontphno.Enter += AfterMaskedTextBoxEnter;
            txtWiincontphno.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWiincontphno.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWiincontfax.Enter += AfterMaskedTextBoxEnter;
            txtWiincontfax.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWiincontfax.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWiincontname.Enter += AfterInfraTextBoxEnter;
            // The four plain Infragistics text fields use their own Enter and Verify Leave
            // handlers, with the same key navigation as the others.
            txtWiincontname.Leave += AfterInfraTextBoxLeaveVerify;
            txtWiincontname.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWiincontlastname.Enter += AfterInfraTextBoxEnter;
            txtWiincontlastname.Leave += AfterInfraTextBoxLeaveVerify;
            txtWiincontlastname.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWiincontbooks.Enter += AfterInfraTextBoxEnter;
            txtWiincontbooks.Leave += AfterInfraTextBoxLeaveVerify;
            txtWiincontbooks.KeyDown += ChangeTabNavOnKeyUpDown;

            txtWiindlocateoper.Enter += AfterInfraTextBoxEnter;
            txtWiindlocateoper.Leave += AfterInfraTextBoxLeaveVerify;
            txtWiindlocateoper.KeyDown += ChangeTabNavOnKeyUpDown;

            //Combo Controls
            cboWiCcorpIncorpSt.Enter += AfterInfraComboEnter;
            // The state combo is the only combo here. Besides Enter/Leave it gets wheel, drop-down
            // and close-up handlers, and it does not take the KeyDown navigation handler.
            cboWiCcorpIncorpSt.Leave += AfterInfraComboLeaveVerify;
            cboWiCcorpIncorpSt.MouseWheel += ComboMouseWheel;
            cboWiCcorpIncorpSt.AfterCloseUp += ComboAfterCloseUp;
            cboWiCcorpIncorpSt.AfterDropDown += ComboAfterDropDown;

            #endregion

            #region Event handlers for Ultra button click events
            // Ultra Calculator Button's EditorButtonClick Event
            txtWIAdditions.EditorButtonClick += OverrideButtonClickTypeOne;

            // All seventeen override fields share one EditorButtonClick handler. For
            // txtWIAdditions and txtWISubtractions, the Tag of the first right-side button is
            // built in IntializeControls.
            txtWISubtractions.EditorButtonClick += OverrideButtonClickTypeOne;

            txtWINonportincB.EditorButtonClick += OverrideButtonClickTypeOne;

            txtWINonportincA.EditorButtonClick += OverrideButtonClickTypeOne;

            txtWInetbuscaryfor.EditorButtonClick += OverrideButtonClickTypeOne;

            txtWINonrefcdts.EditorButtonClick += OverrideButtonClickTypeOne;

            txtWIRS.EditorButtonClick += OverrideButtonClickTypeOne;

            txtWIEstpay.EditorButtonClick += OverrideButtonClickTypeOne;

            txtWIrefcdts.EditorButtonClick += OverrideButtonClickTypeOne;

            txtWI4u.EditorButtonClick += OverrideButtonClickTypeOne;

            txtWIgrossrecipt.EditorButtonClick += OverrideButtonClickTypeOne;

            txtWItotstprop.EditorButtonClick += OverrideButtonClickTypeOne;

            txtWItotcomprop.EditorButtonClick += OverrideButtonClickTypeOne;

            txtWItotstpay.EditorButtonClick += OverrideButtonClickTypeOne;

            txtWIcomppay.EditorButtonClick += OverrideButtonClickTypeOne;

            txtWItotstsale.EditorButtonClick += OverrideButtonClickTypeOne;

            txtWItotcompsale.EditorButtonClick += OverrideButtonClickTypeOne;

            // Workpad Calculator Controls
            txtWiEndagResourc.DoubleClick += fnScratchPadValue;

            // Double-click on these three fields goes to the scratch pad handler; the same three
            // fields get workpad links in IntializeControls.
            txtWiVetTrustfund.DoubleClick += fnScratchPadValue;

            txtWiTaxWithheld.DoubleClick += fnScratchPadValue;

            // Cleanup on disposal is done in ZenvoTec5_Disposed.
            this.Disposed += ZenvoTec5_Disposed;

            // Double-clicking the owner grid runs the same handler as the Edit button, so both
            // paths edit the selected owner the same way.
            dgvWIOwn.DoubleClick += new EventHandler(cmdWIOwnEdit_Click);
            #endregion

            #endregion


        }

        /// <summary>
        /// To Intialize the Controls
        /// </summary>
        private void IntializeControls()
        {
            #region StateComboControls

            // This query runs outside the try block below, so a failure here is not reported
            // through the error dialog. Each returned abbreviation is upper-cased and added in row
            // order, and no rows leaves the combo empty.
            DataTable dtTable = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtTable.Rows.Count; i++)
            {
                cboWiCcorpIncorpSt.Items.Add(dtTable.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            #endregion

            // The region name is set before the try so the error dialog built in the catch names
            // this step.
            BraneNo.gstrRegionName = "RALDEREXRetrive";

            try
            {
                #region Form Type

                strQueryClause = "select wi_form_type from wi_ccorp_5";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Only the first row's wi_form_type is used. An empty table leaves wi_form_type at
                // whatever value it already had.
                if (dtResData.Rows.Count > 0)
                {
                    wi_form_type = BraneNo.FormatInt(dtResData.Rows[0]["wi_form_type"].ToString());
                }
                #endregion
            }
            catch (Exception ex)
            {
                // The dialog is given the control name, region name, XML file name and exception
                // message. The control then disposes itself, but IntializeControls keeps running
                // afterwards.
                draveLia cm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                cm.ShowDialog();
                this.Dispose();
            }

            label86.Text = "Additions (from Schedule 4V, line 11) ...................................................................";
            txtWIAdditions.ButtonsRight[0].Tag = "Form 4#" + label86.Text.Replace(".", "") + "#wi_ccorp_5#wi_additions#1001";

            label2.Text = "Subtractions (from Schedule 4W, line 15)..................................................................";
            txtWISubtractions.ButtonsRight[0].Tag = "Form 4#" + label2.Text.Replace(".", "") + "#wi_ccorp_5#wi_subtractions#1001";

            lblWICcorpBussLossCrwyFrwd.Text = "Wisconsin net business loss carryforward " +
            "Form 4BL, line 30(f).Do not enter more than line13 ........................................................................................................................ ";
            // The year shown is one past BraneNo.TaxYear.
            lblWIestimattax.Text = "Enter amount you want credited on " + (BraneNo.TaxYear + 1) + " estimated tax ....................................................";
            // The tooltip text is derived from the label text just set, so it shows the
            // year-dependent wording.
            ttmSTWICCorp5.SetUltraToolTip(txtWIestimattax, ZentaNexCommonCode.fnStateTooltipTxt(lblWIestimattax.Text));

            //Workpad LinkLabels
            GenerateWorkPad(txtWiEndagResourc, "WI Form 4/5", "wi_ccorp_5", "wi_endag_resourc", lblWiEndagResourc.Text.Replace(".", ""), "1001");

            // Uses the same caption, table and code as the first workpad link, with the column
            // name and dot-stripped label text for this field.
            GenerateWorkPad(txtWiVetTrustfund, "WI Form 4/5", "wi_ccorp_5", "wi_vet_trustfund", lblWiVetTrustfund.Text.Replace(".", ""), "1001");

            GenerateWorkPad(txtWiTaxWithheld, "WI Form 4/5", "wi_ccorp_5", "wi_tax_withheld", lblWiTaxWithheld.Text.Replace(".", ""), "1001");
        }



        /// <summary>
        /// Puts every input back to its empty state: text fields and the combo take their own
        /// NullText, check boxes are cleared, and radio groups are set to index 1. Error markers
        /// are reset last.
        /// </summary>
        private void ClearInputScreen()
        {
            cboWiCcorpIncorpSt.Text = cboWiCcorpIncorpSt.NullText;
            txtWIAdditions.Text = txtWIAdditions.NullText;
            txtWISubtractions.Text = txtWISubtractions.NullText;
            txtWINonportincB.Text = txtWINonportincB.NullText;
            txtWINonportincA.Text = txtWINonportincA.NullText;
            txtWInetbuscaryfor.Text = txtWInetbuscaryfor.NullText;
            txtWINonrefcdts.Text = txtWINonrefcdts.NullText;
            txtWIRS.Text = txtWIRS.NullText;
            txtWiEndagResourc.Text = txtWiEndagResourc.NullText;
            txtWiVetTrustfund.Text = txtWiVetTrustfund.NullText;
            txtWIEstpay.Text = txtWIEstpay.NullText;
            txtWiTaxWithheld.Text = txtWiTaxWithheld.NullText;
            txtWIrefcdts.Text = txtWIrefcdts.NullText;
            txtWI4u.Text = txtWI4u.NullText;
            txtWIestimattax.Text = txtWIestimattax.NullText;
            txtWIgrossrecipt.Text = txtWIgrossrecipt.NullText;
            txtWItotstprop.Text = txtWItotstprop.NullText;
            txtWItotcomprop.Text = txtWItotcomprop.NullText;
            txtWItotstpay.Text = txtWItotstpay.NullText;
            txtWIcomppay.Text = txtWIcomppay.NullText;
            txtWItotstsale.Text = txtWItotstsale.NullText;
            txtWItotcompsale.Text = txtWItotcompsale.NullText;

            txtWiincontname.Text=txtWiincontname.NullText;
            txtWiincontlastname.Text=txtWiincontlastname.NullText;
            txtWiincontphno.Text=txtWiincontphno.NullText;
            txtWiincontfax.Text=txtWiincontfax.NullText;
            txtWiincontbooks.Text=txtWiincontbooks.NullText;
            txtWiindlocateoper.Text=txtWiindlocateoper.NullText;
            chkWI4a2ind.Checked = false;
            chkWIhundredappr.Checked = false;
            chkWISepAcct.Checked = false;

            // Which option index 1 stands for depends on the items defined for each radio group;
            // all five groups get the same index.
            rdoWILLCind.CheckedIndex = 1;
            rdoWItangind.CheckedIndex = 1;
            rdoManuflocind.CheckedIndex = 1;
            rdoFedRallarenFiledInd.CheckedIndex = 1;
            rdoFed8886FiledInd.CheckedIndex = 1;
           // Runs after the fields are cleared so the cleared values are not left with error
           // colours or messages.
           ResetAllErrProMsgs();
        }

        /// <summary>
        /// To reset all the Error flags
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Both module flags are set back to their starting values before the visual markers
            // are cleared.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            // Only the state combo and txtWiincontbooks have markers cleared here. A white
            // background and an empty error message remove the error indication that validation
            // had set on them.
            cboWiCcorpIncorpSt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiCcorpIncorpSt, "");
            txtWiincontbooks.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiincontbooks, "");
        }


    }
}
