/*
 * A Windows Forms user control that shows twenty credit amounts read from the ri_1120 table, lets
 * the user edit them and writes them all back with a single update query. The constructor applies
 * the theme, loads the stored values and then wires a generated context menu, a runtime save
 * button, scratch pad double-clicks and the override button of txtRiInvesTaxCdt. The save button,
 * the scratch pad and the override button each save first through VerifyAndSaveCustomerInfo, check
 * mblnErrFlag, and then move the refund meter label and in most cases reload the screen. Failures
 * show a draveLia dialog, set the two flag fields and dispose the control. The control's Disposed
 * event calls XMLFormConnect.StoreMemoryContentToFile.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BririDor ;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.NorriMex
{
    public partial class OLTSTRIScheduleBCR : UserControl
    {
        /// <summary>
        /// Holds the result of the most recent load query; only its first row is ever read.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Shared query buffer. The save and the load each overwrite it before use, so between
        /// calls it holds whichever query ran last.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Set true in both catch blocks. cmdSave_Click reads it to decide whether to move the
        /// refund meter after a save.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Cleared at the start of every save and set when the save throws. The scratch pad and
        /// override handlers test it right after saving and stop when it is set.
        /// </summary>
        private bool mblnErrFlag = false;

        /// <summary>The columns of ri_1120 the credit fields save to, in the order of the load query.</summary>
        private static readonly string[] mstrCreditColumns = { "ri_tax_cdt_cont_scholar", "ri_adult_child_cdt", "ri_anchor_insti_cdt", "ri_hist_prese_invest", "ri_emp_apprentic_cdt",
            "ri_resi_renewegy_cdt", "ri_job_trai_cdt", "ri_inves_tax_cdt", "ri_employ_tax", "ri_incen_inno_growth", "ri_educ_develop_cdt", "ri_adult_educa_cdt", "ri_newqual_job_incact",
            "ri_rebuild_tax_cdt", "ri_res_devel_exp_cdt", "ri_res_devel_prop_cdt", "ri_mot_pic_prod_cdt", "ri_disabl_acces_cdt", "ri_job_devel_rate_reduc", "ri_enter_zon_cdt" };

        /// <summary>
        /// The order of steps matters here. InitializeComponent must run first because ApplyTheme
        /// and LoadStoredValues use the designer's controls. gstrControlName is set before the load
        /// so that a failure inside the load reports this control's name.
        /// </summary>
        public OLTSTRIScheduleBCR()
        {
            InitializeComponent();
            ApplyTheme();
            // This is a static value on BraneNo, shared by every screen, so it names whichever
            // control set it last. Both catch blocks pass it to the error dialog.
            BraneNo.gstrControlName = this.Name;
            LoadStoredValues();

            // The menu comes from a generated template. The delete item is disabled on this
            // screen, and four items are routed to the handlers of this control.
            JALVOTIXFedContextMenu objMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            // The save button is built at runtime and placed in gbxStateMain. Its TabIndex is one
            // past txtRiEnterZonCdt, so tabbing reaches it after the last credit field.
            Infragistics.Win.Misc.UltraButton cmdSave = objMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += cmdSave_Click;
            cmdSave.Location = OLTSTRIFunction.locateSaveButton(gbxStateMain, cmdSave);
            cmdSave.TabIndex = txtRiEnterZonCdt.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSave);

            // Only the direct children of gbxStateMain are checked. A masked edit gets the scratch
            // pad double-click only when its first right button has the key SCRATCH.
            foreach (Control ctlControl in gbxStateMain.Controls)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmount = ctlControl as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit;
                if (txtAmount != null && txtAmount.ButtonsRight.Count > 0 && txtAmount.ButtonsRight[0].Key == "SCRATCH")
                    txtAmount.DoubleClick += fnScratchPadValue;
            }
            // The override handler is attached to txtRiInvesTaxCdt alone; the other credit fields
            // only take the scratch pad path.
            txtRiInvesTaxCdt.EditorButtonClick += OverrideButtonClick;
            // This handler also runs when a catch block disposes the control.
            this.Disposed += (sender, e) => XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The meter moves only when this save succeeded and no earlier exception was recorded,
        /// because mblnIsExceptionThrown is not cleared here.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
                CalculateRefundMeter();
        }

        /// <summary>Saves the credits; the masks take only amounts, so there is nothing more to check.</summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The flag is reset first so that a failure from an earlier save does not stop callers
            // after this one succeeds.
            mblnErrFlag = false;
            // The region name goes into the error dialog if the update throws.
            BraneNo.gstrRegionName = "OLTSTRIUpdate";
            try
            {
                // Position i of this array pairs with position i of mstrCreditColumns; both hold
                // twenty entries in the order of the load query. If a control is added to one list
                // and not the other, the columns shift or the index goes out of range, and the
                // catch below handles it.
                Control[] ctlCredits = { txtRiTaxCdtContScholar, txtRiAdultChildCdt, txtRiAnchorInstiCdt, txtRiHistPreseInvest, txtRiEmpApprenticCdt, txtRiResiRenewegyCdt, txtRiJobTraiCdt,
                    txtRiInvesTaxCdt, txtRiEmployTax, txtRiIncenInnoGrowth, txtRiEducDevelopCdt, txtRiAdultEducaCdt, txtRiNewqualJobIncact, txtRiRebuildTaxCdt, txtRiResDevelExpCdt,
                    txtRiResDevelPropCdt, txtRiMotPicProdCdt, txtRiDisablAccesCdt, txtRiJobDevelRateReduc, txtRiEnterZonCdt };
                // Like the load query, this statement has no where clause.
                strQueryClause = "update ri_1120 set ";
                // The first credit gets no leading comma. For example, the first two steps build:
                // update ri_1120 set ri_tax_cdt_cont_scholar='a',ri_adult_child_cdt='b'. Here a
                // and b stand for whatever BraneNo.FormatAmount returns for each field's text.
                for (int intCredit = 0; intCredit < ctlCredits.Length; intCredit++)
                    strQueryClause += (intCredit > 0 ? "," : "") + mstrCreditColumns[intCredit] + "='" + BraneNo.FormatAmount(ctlCredits[intCredit].Text) + "'";
                // The table returned by the update is not used.
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception ex)
            {
                // Both flags are set so that the caller's check after the save stops its follow-up
                // work.
                mblnIsExceptionThrown = true;
                mblnErrFlag = true;
                // ShowDialog is modal, so the control is disposed only after the user closes the
                // report.
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message).ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>Opens the scratch pad of the focused credit, after saving the screen.</summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The handler reads ActiveControl and ignores sender, so the scratch pad context menu
            // item can reuse it for the focused field.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmount = this.ActiveControl as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit;
            // It continues only for a masked edit with exactly one right button whose key is
            // SCRATCH.
            if (txtAmount == null || txtAmount.ButtonsRight.Count != 1 || txtAmount.ButtonsRight[0].Key != "SCRATCH")
                return;
            // The screen is saved before the scratch pad opens, and a failed save cancels the
            // scratch pad.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag)
                return;
            // The button's Tag must hold at least five '#'-separated parts. Parts 0 to 4 are
            // passed in order after "ri".
            string[] strTagParts = txtAmount.ButtonsRight[0].Tag.ToString().Split('#');
            frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("ri", strTagParts[0], strTagParts[1], strTagParts[2], strTagParts[3], strTagParts[4]);
            frmScratchPad.ShowDialog();
            // The meter moves and the fields reload only when the scratch pad reports that
            // calculation is needed. Otherwise the screen keeps its current text.
            if (frmScratchPad.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // after its flag has been read.
            frmScratchPad.Dispose();
        }

        /// <summary>The investment tax credit comes from RI-3468; its button overrides it.</summary>
        private void OverrideButtonClick(object sender, EditorButtonEventArgs e)
        {
            // As with the scratch pad, the current values are saved before the override dialog
            // opens, and a failed save cancels it.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag)
                return;
            // The sender is cast directly, so this handler expects to be attached only to masked
            // edits whose first right button carries the '#' tag.
            string[] strTagParts = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
            // The shared flag is cleared before the dialog so that a value left by another screen
            // cannot skip the recalculation below.
            BraneNo.gblnCanBypassWarn = false;
            new frmOLTSTRIOverride(strTagParts[0], strTagParts[1], strTagParts[2], strTagParts[3], strTagParts[4]).ShowDialog();
            // The meter moves and the fields reload when the flag is still false after the dialog
            // closes.
            if (!BraneNo.gblnCanBypassWarn)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            // The flag is cleared again so that the next screen that reads it starts from false.
            BraneNo.gblnCanBypassWarn = false;
        }

        /// <summary>
        /// Returns a one-row table with four string columns: display text, key, target file name
        /// and a PubInsInd value of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbl = new DataTable();
            // Columns added by name alone take the string type.
            foreach (string strColumn in new[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd" })
                dtbl.Columns.Add(strColumn);
            dtbl.Rows.Add("RI 1120", "RI 1120", "ri_1120.pdf", "0");
            return dtbl;
        }

        /// <summary>
        /// Returns only the FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            return dtbl;
        }

        //	 This function is to retrieve the Stored input value and load it on the screen
        private void LoadStoredValues()
        {
            // The input screen is cleared first, so when the select returns no row the fields keep
            // whatever the clear leaves.
            OLTSTRIFunction.ClearInputScreen(this);
            // This region name labels any error raised during the load.
            BraneNo.gstrRegionName = "OLTSTRIRetrive";
            try
            {
                // The column order here matches mstrCreditColumns, which the save pairs with its
                // control array.
                strQueryClause = "";
                strQueryClause = "select " ;
                strQueryClause += "ri_tax_cdt_cont_scholar,ri_adult_child_cdt,ri_anchor_insti_cdt,ri_hist_prese_invest,ri_emp_apprentic_cdt,ri_resi_renewegy_cdt,ri_job_trai_cdt" ;
                strQueryClause += ",ri_inves_tax_cdt,ri_employ_tax,ri_incen_inno_growth,ri_educ_develop_cdt,ri_adult_educa_cdt,ri_newqual_job_incact,ri_rebuild_tax_cdt" ;
                strQueryClause += ",ri_res_devel_exp_cdt,ri_res_devel_prop_cdt,ri_mot_pic_prod_cdt,ri_disabl_acces_cdt,ri_job_devel_rate_reduc,ri_enter_zon_cdt" ;
                strQueryClause += " from ri_1120" ;

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // Only row 0 is used. With no rows the assignments are skipped, but the indicator
                // calls after the try still run.
                if (dtResData.Rows.Count > 0)
                {
                    // Each stored value is turned to text and passed through
                    // BraneNo.InputFieldFmtAmount before it is shown.
                    txtRiTaxCdtContScholar.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_tax_cdt_cont_scholar"].ToString());
                    txtRiAdultChildCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_adult_child_cdt"].ToString());
                    txtRiAnchorInstiCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_anchor_insti_cdt"].ToString());
                    txtRiHistPreseInvest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_hist_prese_invest"].ToString());
                    txtRiEmpApprenticCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_emp_apprentic_cdt"].ToString());
                    txtRiResiRenewegyCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_resi_renewegy_cdt"].ToString());
                    txtRiJobTraiCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_job_trai_cdt"].ToString());
                    txtRiInvesTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_inves_tax_cdt"].ToString());
                    txtRiEmployTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_employ_tax"].ToString());
                    txtRiIncenInnoGrowth.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_incen_inno_growth"].ToString());
                    txtRiEducDevelopCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_educ_develop_cdt"].ToString());
                    txtRiAdultEducaCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_adult_educa_cdt"].ToString());
                    txtRiNewqualJobIncact.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_newqual_job_incact"].ToString());
                    txtRiRebuildTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_rebuild_tax_cdt"].ToString());
                    txtRiResDevelExpCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_res_devel_exp_cdt"].ToString());
                    txtRiResDevelPropCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_res_devel_prop_cdt"].ToString());
                    txtRiMotPicProdCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_mot_pic_prod_cdt"].ToString());
                    txtRiDisablAccesCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_disabl_acces_cdt"].ToString());
                    txtRiJobDevelRateReduc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_job_devel_rate_reduc"].ToString());
                    txtRiEnterZonCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_enter_zon_cdt"].ToString());
                }
            }
            catch (Exception ex)
            {

                // The flag is set for cmdSave_Click. The control then reports the error, disposes
                // itself and returns before the indicator calls.
                mblnIsExceptionThrown = true;
                draveLia objSndMail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                 XMLConnect.gstrFileName, ex.Message.ToString());
                objSndMail.ShowDialog();
                this.Dispose();
                return;
            }

            //to change the apprIndicator value if it is an overide
            BraneNo.changeApprIfOverride("ri", "ri_1120", "ri_inves_tax_cdt", "1001", txtRiInvesTaxCdt);
            //to change the apprIndicator value if it is a scratch pad entry
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_tax_cdt_cont_scholar", "1001", txtRiTaxCdtContScholar);
            // Together with the call above, each of the nineteen credits other than
            // ri_inves_tax_cdt gets the scratch pad check. ri_inves_tax_cdt gets only the override
            // check.
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_adult_child_cdt", "1001", txtRiAdultChildCdt);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_anchor_insti_cdt", "1001", txtRiAnchorInstiCdt);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_hist_prese_invest", "1001", txtRiHistPreseInvest);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_emp_apprentic_cdt", "1001", txtRiEmpApprenticCdt);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_resi_renewegy_cdt", "1001", txtRiResiRenewegyCdt);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_job_trai_cdt", "1001", txtRiJobTraiCdt);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_employ_tax", "1001", txtRiEmployTax);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_incen_inno_growth", "1001", txtRiIncenInnoGrowth);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_educ_develop_cdt", "1001", txtRiEducDevelopCdt);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_adult_educa_cdt", "1001", txtRiAdultEducaCdt);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_newqual_job_incact", "1001", txtRiNewqualJobIncact);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_rebuild_tax_cdt", "1001", txtRiRebuildTaxCdt);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_res_devel_exp_cdt", "1001", txtRiResDevelExpCdt);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_res_devel_prop_cdt", "1001", txtRiResDevelPropCdt);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_mot_pic_prod_cdt", "1001", txtRiMotPicProdCdt);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_disabl_acces_cdt", "1001", txtRiDisablAccesCdt);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_job_devel_rate_reduc", "1001", txtRiJobDevelRateReduc);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_enter_zon_cdt", "1001", txtRiEnterZonCdt);
        }
        // This function moves the refund meter to its new position
        private void CalculateRefundMeter()
        {
            // The code walks exactly seven Parent levels up and moves the control keyed
            // lblRefundMeterEvent to the fixed point (400, 23). The control must sit at that
            // depth, and the ControlCollection string indexer returns null when the key is
            // missing.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location =
                new Point(400, 23);
        }
        // Context menu for the approval override. It invokes the override button of the active
        // masked edit field when the field has one.
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {

            // The check matches on the end of the runtime type name, so any type whose name ends
            // in UltraMaskedEdit passes before the cast.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activecontrol = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // A field with one SCRATCH button also passes this test, so the action below runs
                // on whichever single button the focused field has.
                if (activecontrol.ButtonsRight.Count == 1)
                {
                    // The button is reached through the accessibility tree at fixed child
                    // positions, and its default action is invoked. These positions depend on the
                    // editor's accessibility layout.
                    activecontrol.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        // Context menu to revert back the value changed by the override approval. After confirmation the
        // override is deleted from the table, the meter is moved and the screen is reloaded.
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {

            // As in the override handler, only a focused masked edit with exactly one right button
            // is handled.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activecontrol = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                //'taking the tag property of the button. The tag is returned as a joint string of variables
                //'delimited by pound for further breaking

                if (activecontrol.ButtonsRight.Count == 1)
                {
                    // These stay empty unless the tag contains a '#'.
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    // A button without a Tag ends the handler with nothing deleted.
                    if (activecontrol.ButtonsRight[0].Tag != null)
                    {
                        string strTag = activecontrol.ButtonsRight[0].Tag.ToString();
                        // This table collects the override IDs to delete. It holds at most one
                        // row, because only the first match below is added.
                        DataTable dt = new DataTable("RecForDel");
                        dt.Columns.Add("StOverrideID");
                        // A tag without '#' leaves the table empty, so no confirmation is shown.
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strbrk = strTag.Split('#');
                            // Parts 2, 3 and 4 of the tag are the table, the field and the parent
                            // ID; parts 0 and 1 are not used here.
                            strTableName = strbrk[2];
                            strFieldName = strbrk[3];
                            strParentID = strbrk[4];


                            // The override lookup is keyed on the three tag parts, and only the
                            // ri_overrideID of the first matching row is kept.
                            DataTable dt1 = XMLFormConnect.XMLQuery("select ri_overrideID from ri_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dt1.Rows.Count > 0)
                            {

                                dt.Rows.Add(dt1.Rows[0]["ri_overrideID"].ToString());

                            }
                        }
                        // The user is asked to confirm only when an override was found.
                        if (dt.Rows.Count > 0)
                        {
                            talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarn.ShowDialog();
                            // The shared flag is read after the modal warning closes, and the
                            // delete runs only when it is true.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ri_override where ri_overrideID='" + dt.Rows[i]["StOverrideID"].ToString() + "'");

                                }
                                // Unlike the save paths, nothing is saved here first, so the
                                // reload replaces any unsaved edits with the stored values.
                                CalculateRefundMeter();

                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        // context menu of save button. If the context menu is selected it will call the Save button.

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // cmdSave_Click does not read its arguments, so forwarding the menu's sender has no
            // effect on the save.
            cmdSave_Click(sender, e);
        }
        // context menu of the scratch pad. It calls the scratch pad for the value to be typed.
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // fnScratchPadValue uses the focused field, not the sender, so the menu item acts on
            // whichever credit has focus.
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Public and also called from the constructor. Colors change only when the current theme
        /// is not "DEFAULT"; otherwise the designer's colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // Replaces the image of the investment credit's single right button.
                txtRiInvesTaxCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Throughout this method the labels take the shared background color, and some of
                // them also take the shared foreground color.
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;

                // Each credit field's border color is set on both Appearance and
                // MaskLiteralsAppearance, so the border and the mask literals show the same color.
                txtRiDisablAccesCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiDisablAccesCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;

                txtRiRebuildTaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiRebuildTaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;

                txtRiNewqualJobIncact.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiNewqualJobIncact.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;

                txtRiEducDevelopCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiEducDevelopCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;

                txtRiResiRenewegyCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiResiRenewegyCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                txtRiEmpApprenticCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiEmpApprenticCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                txtRiAnchorInstiCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiAnchorInstiCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;

                txtRiTaxCdtContScholar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiTaxCdtContScholar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label62.BackColor = PribeNia.FromArgb_245_244_247;
                lblRiTaxCdtContScholar.BackColor = PribeNia.FromArgb_245_244_247;

                txtRiInvesTaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiInvesTaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label73.ForeColor = PribeNia.FromArgb_88_18_80;

                txtRiIncenInnoGrowth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiIncenInnoGrowth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label74.BackColor = PribeNia.FromArgb_245_244_247;
                lblRiIncenInnoGrowth.BackColor = PribeNia.FromArgb_245_244_247;

                txtRiEmployTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiEmployTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRiEmployTax.BackColor = PribeNia.FromArgb_245_244_247;

                txtRiAdultEducaCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiAdultEducaCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtRiJobTraiCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiJobTraiCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;

                txtRiHistPreseInvest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiHistPreseInvest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label58.BackColor = PribeNia.FromArgb_245_244_247;
                lblRiHistPreseInvest.BackColor = PribeNia.FromArgb_245_244_247;

                txtRiJobDevelRateReduc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiJobDevelRateReduc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label60.BackColor = PribeNia.FromArgb_245_244_247;
                lblRiJobDevelRateReduc.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                lblRiJobTraiCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                lblRiAdultEducaCdt.BackColor = PribeNia.FromArgb_245_244_247;

                txtRiMotPicProdCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiMotPicProdCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label14.BackColor = PribeNia.FromArgb_245_244_247;
                lblRiMotPicProdCdt.BackColor = PribeNia.FromArgb_245_244_247;

                txtRiEnterZonCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiEnterZonCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;

                txtRiAdultChildCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiAdultChildCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label31.BackColor = PribeNia.FromArgb_245_244_247;
                lblRiAdultChildCdt.BackColor = PribeNia.FromArgb_245_244_247;

                txtRiResDevelExpCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiResDevelExpCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label37.BackColor = PribeNia.FromArgb_245_244_247;
                lblRiResDevelExpCdt.BackColor = PribeNia.FromArgb_245_244_247;

                txtRiResDevelPropCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiResDevelPropCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label41.BackColor = PribeNia.FromArgb_245_244_247;
                lblRiResDevelPropCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                lblRiInvesTaxCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                lblRiEnterZonCdt.BackColor = PribeNia.FromArgb_245_244_247;
                // The heading label gets its own background color, and the control's own
                // background is set last.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// The components container is disposed only on an explicit dispose. base.Dispose then
        /// raises the Disposed event, which runs the save-to-file handler attached in the
        /// constructor.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
