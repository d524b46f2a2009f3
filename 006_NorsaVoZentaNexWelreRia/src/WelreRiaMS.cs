/*
 * A Windows Forms user control for the MO-MS form inputs. On construction it attaches a shared
 * context menu and a save button, loads stored values through XMLFormConnect queries, and then
 * wires focus, key, check and radio handlers on the inputs. The mo_1120_ms_ind value read from
 * mo_ccorp_1120 decides whether the gbxMssInputs group is enabled. ClearInputScreen,
 * LoadStoredValues and the check and radio handlers call into each other through CheckedChanged
 * and ValueChanged events, so the order in which handlers are attached matters. Save, reset and
 * delete all end by calling LoadStoredValues to redisplay the stored data.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FENTERIAGeneralForms;
using NorsaVo.ZentaNex.ElmeRa;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.WelreRia
{
    public partial class WelreRiaMS : UserControl
    {
        /// <summary>
        /// Controls created by InitializeComponent. No method below reads or changes the labels;
        /// the code works only with the masked edits, check boxes, the option set and some of the
        /// group boxes.
        /// </summary>
        private Label lblMainHead;
        private Label lblDollar1;
        private UltraMaskedEdit txtMoMs1ElrevanSalesWithMo;
        private Label lblMoMs1ElrevanSalesWithMoLineNo;
        private Label lblMoMs1ElrevanSalesWithMo;
        private ErrorProvider errproMOMS;
        private UltraToolTipManager ttmMOMS;
        private Label lblMoLngTrmInsDedHdr;
        private Label lblDollar2;
        private UltraMaskedEdit txtMoMs1ElrevanSalesPartMo;
        private Label lblMainHead1;
        private GroupBox gbxMssInputs;
        private GroupBox gbxMsInputs;
        private UltraOptionSet rdoMoCcorpMsElectInd;
        private Label label1;
        private Label lblMoMsApportionFactor;
        private UltraMaskedEdit txtMoMsApportionFactor;
        private Label lblDollar3;
        private UltraMaskedEdit txtMoMs1ElrevanSaleWitoutMo;
        private Label lblMoMs1ElrevanSaleWitoutMo;
        private Label lblMoMs1ElrevanSalesPartMo;
        private Label lblMoMs1ElrevanSaleWitoutMoLineNo;
        private Label lblMoMs1ElrevanSalesPartMoLineNo;
        private GroupBox gbxMSS3Inputs;
        private Label label18;
        private Label label19;
        private Label lblDollar14;
        private UltraMaskedEdit txtMs3TotPropWagesMo;
        private Label lblDollar5;
        private Label lblMs3Land;
        private Label lblMs3TotPropWagesLineNo;
        private Label label16;
        private Label label15;
        private Label lblDollar12;
        private Label lblDollar10;
        private Label lblDollar8;
        private Label lblDollar6;
        private Label lblDollar4;
        private Label lblDollar13;
        private Label lblDollar11;
        private Label lblDollar9;
        private Label lblDollar7;
        private Label lblMs3NetRent;
        private Label lblMs3Other;
        private UltraMaskedEdit txtMs3AnnualRentMo;
        private Label lblMs3Inventory;
        private UltraMaskedEdit txtMs3OtherMo;
        private Label lblMs3DepAsset;
        private UltraMaskedEdit txtMs3InventoryMo;
        private UltraMaskedEdit txtMs3DepAssetMo;
        private UltraMaskedEdit txtMs3LandMo;
        private Label lblMs3TotPropWages;
        private Label lblDollar15;
        private Label label44;
        private Label lblDollar17;
        private Label lblDollar16;
        private UltraMaskedEdit txtMs3SalesShipedInMo;
        private UltraMaskedEdit txtMs3SalesShipedOutMo;
        private Label lblMs3SalesShipedInMo;
        private Label lblMs3SalesShipedOutMo;
        private Label lblMs3SalesShipedInMoLineNo;
        private Label lblMs3SalesShipedOutMoLineNo;
        private Label lblDollar19;
        private Label lblDollar18;
        private UltraMaskedEdit txtMs3SalesShipedPurMo;
        private UltraMaskedEdit txtMs3SalesShipedUsMo;
        private Label lblMs3SalesShipedPurMo;
        private Label lblMs3SalesShipedUsMo;
        private Label label49;
        private Label lblMs3SalesShipedPurMoLineNo;
        private Label lblMs3SalesShipedUsMoLineNo;
        private Label lblDollar20;
        private UltraMaskedEdit txtMs3SalesShipedOthMo;
        private Label lblMs3SalesShipedOthMo;
        private Label label13;
        private Label label59;
        private Label label60;
        private Label label8;
        private Label lblDollar21;
        private Label lblMs3TotalSalesAll;
        private CheckBox chkMo1120MsInd;
        private GroupBox gbxInputs;
        private Label label6;
        private Label lblMoCcorpMsMilesAll;
        private UltraMaskedEdit txtMoCcorpMsMilesAll;
        private Label lblMoCcorpMsMilesMo;
        private UltraMaskedEdit txtMoCcorpMsMilesMo;
        private Label label12;
        private LinkLabel llblScheduleMONBI;
        private Label lblMoMs3NbiAllSrcs;
        private Label lblMoMs3NbiAllSrcsLineNo;
        private Label label14;
        private UltraMaskedEdit txtMoMs3NbiAllSrcs;
        private Label lblMoMs3NbiMoSrcs;
        private Label lblMoMs3NbiMoSrcsLineNo;
        private Label label17;
        private UltraMaskedEdit txtMoMs3NbiMoSrcs;
        private CheckBox chkMoMs3NbiInd;
        private Label label2;
        private UltraMaskedEdit txtMs3LandAll;
        private UltraMaskedEdit txtMs3TotalSalesAll;
        private UltraMaskedEdit txtMs3TotPropWagesAll;
        private UltraMaskedEdit txtMs3AnnualRentAll;
        private UltraMaskedEdit txtMs3OtherAll;
        private UltraMaskedEdit txtMs3InventoryAll;
        private UltraMaskedEdit txtMs3DepAssetAll;
        private CheckBox chkMoMsPt1InvIncInd;
        private GroupBox gbxMs1AInputs;
        private Label label9;
        private Label label3;
        private UltraMaskedEdit txtMoMs1aTotalElrevanSales;
        private Label label4;
        private Label lblMoMs1aTotalElrevanSales;
        private Label label21;
        private Label label7;
        private Label lblMoMs1aElrevanSalesWithMo;
        private UltraMaskedEdit txtMoMs1aElrevanSalesWithMo;
        private Label label10;
        private UltraMaskedEdit txtMoMs1DivNonMoPayor;
        private Label lblMoMs1DivNonMoPayor;
        private Label lblMoMs1DivNonMoPayorLineNo;
        private Label lblMoAtcTaxTypeInd;

        /// <summary>
        /// Builds the screen in a fixed order: designer setup, the context menu and save button,
        /// stored values, and only then the event handlers, so that loading values does not yet run
        /// those handlers.
        /// </summary>
        public WelreRiaMS()
        {
            InitializeComponent();
            ApplyTheme(); // Apply colours/theme
            // Set first because the catch blocks pass gstrControlName to the error report dialog.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu clsFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ttsForm = clsFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ttsForm;
            // Menu items are looked up by key, so each key must exist in the menu returned by
            // GenerateContextMenu; the collection's string indexer returns null for a missing key,
            // and attaching Click would then throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            // The scratch pad item is the only one that may be absent, so it is the only one
            // guarded with ContainsKey.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            UltraButton btnSaveButton = clsFedContextMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the bottom-right corner of gbxInputs. For
            // example, a 600x400 group and a 75x23 button give the location (510, 362).
            btnSaveButton.Location = new Point(this.gbxInputs.Width - btnSaveButton.Width - 15, this.gbxInputs.Height - btnSaveButton.Height - 15);
            btnSaveButton.Name = "cmdSave";
            btnSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            // Puts the save button in the tab order directly after txtMoMs3NbiMoSrcs.
            btnSaveButton.TabIndex = this.txtMoMs3NbiMoSrcs.TabIndex + 1;
            this.gbxInputs.Controls.Add(btnSaveButton);

            // Runs before the CheckedChanged and ValueChanged handlers below are attached, so
            // setting chkMo1120MsInd.Checked inside it raises no handler at this point; that is
            // why LoadStoredValues enables or disables gbxMssInputs itself.
            LoadStoredValues();

            //Control events
            ShowControls();
            // Six masked edits get the same trio of handlers: Enter, Leave with verification, and
            // KeyDown for up/down navigation between fields.
            this.txtMoCcorpMsMilesMo.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMoCcorpMsMilesMo.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMoCcorpMsMilesMo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMoCcorpMsMilesAll.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMoCcorpMsMilesAll.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMoCcorpMsMilesAll.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMoMsApportionFactor.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMoMsApportionFactor.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMoMsApportionFactor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMoMs1aElrevanSalesWithMo.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMoMs1aElrevanSalesWithMo.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMoMs1aElrevanSalesWithMo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMoMs1aTotalElrevanSales.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMoMs1aTotalElrevanSales.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMoMs1aTotalElrevanSales.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMoMs1DivNonMoPayor.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMoMs1DivNonMoPayor.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMoMs1DivNonMoPayor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // From here on, any change to chkMo1120MsInd.Checked runs chkMoMssInd_CheckedChanged,
            // including changes made by ClearInputScreen and later calls to LoadStoredValues.
            this.chkMo1120MsInd.CheckedChanged += new System.EventHandler(this.chkMoMssInd_CheckedChanged);
            // Keeps the link out of the tab order, so it can be reached only by clicking.
            this.llblScheduleMONBI.TabStop = false;
            this.llblScheduleMONBI.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.rdoMoCcorpMsElectInd.ValueChanged += new System.EventHandler(this.rdoMoCcorpMsElectInd_ValueChanged);
            this.chkMoMsPt1InvIncInd.CheckedChanged += new System.EventHandler(this.chkMoMsPt1InvIncInd_CheckedChanged);
            this.chkMoMs3NbiInd.CheckedChanged += new System.EventHandler(this.chkMoMs3NbiInd_CheckedChanged);
            // Attached last, so a Dispose call made by LoadStoredValues during construction
            // happens before this handler exists.
            this.Disposed += new System.EventHandler(this.WelreRiaMS_Disposed);
            // Double-clicking any of these three fields runs fnScratchPadValue.
            this.txtMoMs1aElrevanSalesWithMo.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMoMs1aTotalElrevanSales.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMoMs1DivNonMoPayor.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

        }

        #region Function

        /// <summary>
        /// Enables the two NBI source fields only while chkMoMs3NbiInd is checked; unchecking
        /// disables them but leaves their values in place.
        /// </summary>
        private void chkMoMs3NbiInd_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!chkMoMs3NbiInd.Checked)
            {
                this.txtMoMs3NbiAllSrcs.Enabled = false;
                this.txtMoMs3NbiMoSrcs.Enabled = false;
            }
            else
            {
                this.txtMoMs3NbiAllSrcs.Enabled = true;
                this.txtMoMs3NbiMoSrcs.Enabled = true;
            }
        }

        /// <summary>
        /// Enables txtMoMs1DivNonMoPayor only while chkMoMsPt1InvIncInd is checked; unchecking
        /// leaves its value in place.
        /// </summary>
        private void chkMoMsPt1InvIncInd_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (!chkMoMsPt1InvIncInd.Checked)
            {
                this.txtMoMs1DivNonMoPayor.Enabled = false;
            }
            else
            {
                this.txtMoMs1DivNonMoPayor.Enabled = true;
            }
        }

        /// <summary>
        /// to clear the controls of the screen
        /// </summary>
        private void ClearInputScreen()
        {
            // If the box was checked, this change raises chkMoMssInd_CheckedChanged once the
            // handler is attached. That handler calls ClearInputScreen again, which raises no
            // second event because Checked is already false, and then disables gbxMssInputs.
            this.chkMo1120MsInd.Checked = false;
            // Resetting to index 0 can raise ValueChanged, which runs ShowControls unless
            // blnFromRdoBtn is set.
            this.rdoMoCcorpMsElectInd.CheckedIndex = 0;
            // Setting Text to the control's own NullText makes the field show as empty.
            this.txtMoCcorpMsMilesMo.Text = txtMoCcorpMsMilesMo.NullText;
            this.txtMoCcorpMsMilesAll.Text = txtMoCcorpMsMilesAll.NullText;
            this.txtMoMsApportionFactor.Text = txtMoMsApportionFactor.NullText;
            this.txtMoMs1aElrevanSalesWithMo.Text = txtMoMs1aElrevanSalesWithMo.NullText;
            this.txtMoMs1aTotalElrevanSales.Text = txtMoMs1aTotalElrevanSales.NullText;
            this.txtMoMs1DivNonMoPayor.Text = txtMoMs1DivNonMoPayor.NullText;
            // Clearing the inputs also resets the error state, so stale errors are not kept after
            // a reset.
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Cleared here so that cmdSave_Click sees only errors raised by the current
            // VerifyAndSaveCustomerInfo call.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// mblnErrFlag is read by cmdSave_Click after verification, and mblnIsExceptionThrown is
        /// set true by the catch blocks in the load and delete paths.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        private bool mblnisScratchPad;
        /// <summary>
        /// True only while cmdSave_Click runs; it stops rdoMoCcorpMsElectInd_ValueChanged from
        /// calling ShowControls during the save and reload.
        /// </summary>
        private bool blnFromRdoBtn;
        /// <summary>
        /// Shared query text buffers, overwritten before each query.
        /// </summary>
        string strSqlQuery = "";
        string strQueryClause = "";
        /// <summary>
        /// Holds the result of the most recent XMLQuery call.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// To initialize variables for this screen
        /// </summary>
        private void LoadStoredValues()
        {
            // Clears first so that every field and the indicator start from their defaults. If the
            // query returns no rows, chkMo1120MsInd stays unchecked.
            ClearInputScreen();
            // Region names tag any error report, so each query block sets its own before it runs.
            BraneNo.gstrRegionName = "FENTERIARetrieveMS";
            try
            {
                strSqlQuery = "select mo_1120_ms_ind from mo_ccorp_1120";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    // Only the first row is read. A value of "1" checks the box; any other value,
                    // such as "0" or an empty string, leaves it unchecked.
                    chkMo1120MsInd.Checked = dtResData.Rows[0]["mo_1120_ms_ind"].ToString() == "1" ? true : false;
                }
            }
            catch (Exception ex)
            {
                // The error dialog receives the control name, region name, data file name and
                // exception message. The method then returns without loading the remaining data.
                mblnIsExceptionThrown = true;
                draveLia frmSendMail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendMail.ShowDialog();
                // After the error report has been shown, the screen disposes itself. Disposing
                // also triggers WelreRiaMS_Disposed, which writes the in-memory data to file.
                this.Dispose();
                return;
            }
            // RetMsData runs only when reading the indicator succeeded. mblnIsExceptionThrown
            // records a failure for callers such as cmdSave_Click.
            RetMsData();
            // Needed because during construction the CheckedChanged handler is not yet attached
            // when Checked is set above; on later calls this repeats what the handler already did.
            if (this.chkMo1120MsInd.Checked)
            {
                this.gbxMssInputs.Enabled = true;
            }
            else
            {
                this.gbxMssInputs.Enabled = false;
            }
            //For Getting scratch characters changes
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_ms", "mo_ms1_elrevan_sales_with_mo", "1001", txtMoMs1ElrevanSalesWithMo);
            // Each call pairs a column of mo_ccorp_ms with its matching masked edit, for example
            // mo_ms1_elrevan_sales_part_mo with txtMoMs1ElrevanSalesPartMo, so a column and its
            // control must be changed together.
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_ms", "mo_ms1_elrevan_sales_part_mo", "1001", txtMoMs1ElrevanSalesPartMo);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_ms", "mo_ms1_elrevan_sale_witout_mo", "1001", txtMoMs1ElrevanSaleWitoutMo);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_ms", "mo_ms1a_elrevan_sales_with_mo", "1001", txtMoMs1aElrevanSalesWithMo);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_ms", "mo_ms1a_total_elrevan_sales", "1001", txtMoMs1aTotalElrevanSales);
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_ms", "mo_ms1_div_non_mo_payor", "1001", txtMoMs1DivNonMoPayor);
        }

        #endregion

        # region Context Menu Events

        /// <summary>
        /// To show the default values on click of reset button click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reset re-reads the stored data instead of only clearing the inputs, so unsaved edits
            // are discarded and the saved values come back.
            LoadStoredValues();
        }

        /// <summary>
        /// To delete all data associated with this screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The user's answer is not returned by ShowDialog here; it is read afterwards from
            // BraneNo.gblnWarningConfirmInd.
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form MO-MS?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            frmWarning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // With no WHERE clause, this removes every row of mo_ccorp_ms.
                XMLFormConnect.XMLQuery("delete from mo_ccorp_ms");
                BraneNo.gstrRegionName = "FENTERIAUpdateMSS";
                try
                {
                    // Builds "Update mo_ccorp_1120 set mo_1120_ms_ind=0". Because it has no WHERE
                    // clause, it clears the indicator on every row, so the reload below leaves
                    // chkMo1120MsInd unchecked and gbxMssInputs disabled.
                    strQueryClause = "Update mo_ccorp_1120 set";
                    strQueryClause = strQueryClause + " mo_1120_ms_ind=0";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendMail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendMail.ShowDialog();
                    this.Dispose();
                    return;
                }
                // The recalculation runs after the data has been removed and before the screen
                // reloads, so the reload reflects the new state.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion

        #region "General Events"

        /// <summary>
        /// Writes the in-memory data to file whenever the control is disposed after this handler is
        /// attached, including disposal from the error paths.
        /// </summary>
        private void WelreRiaMS_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// To clear the control on checked change in Minimum Sales Schedule Ind.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkMoMssInd_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box enables the group and fetches its data. Unchecking clears the
            // inputs and disables the group, so values left on screen are not kept.
            if (chkMo1120MsInd.Checked)
            {
                this.gbxMssInputs.Enabled = true;
                RetMsData();
            }
            else
            {
                ClearInputScreen();
                this.gbxMssInputs.Enabled = false;
            }
        }

        /// <summary>
        /// To handle Mandatory Or Elective Minimum Sales Schedule Inds. check changed event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoMoCcorpMsElectInd_ValueChanged(object sender, EventArgs e)
        {
            // Skips ShowControls while a save is running; ShowControls runs only when the user
            // changes the option.
            if (!blnFromRdoBtn)
            {
                ShowControls();
            }
        }

        /// <summary>
        /// Click event for save button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Set before the save so that the radio reset inside the reload does not trigger
            // ShowControls, and cleared once the save and reload are done.
            blnFromRdoBtn = true;
            VerifyAndSaveCustomerInfo();
            // The screen reloads only when verification raised no error and no exception has been
            // recorded, so a failed save leaves the user's entries on screen.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
            blnFromRdoBtn = false;
        }
        #endregion
    }
}
