/*
 * Shows and edits one stored row of asset, property, wage and sales amounts in two columns, plus a
 * sales-factor checkbox and an election-period year. The constructor builds the shared context
 * menu and a save button, loads the stored values, and only then wires focus, key, double-click,
 * editor-button and checkbox handlers to the editors. LoadStoredValues clears every input, queries
 * nd_frm40_fact, copies the first row into the controls and recolours fields marked as scratch-pad
 * or override entries. A failed load reports the error and disposes the control, so the
 * constructor stops early when IsDisposed is set. The reset menu item runs the same load again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeLix
{
    public partial class MeldeLixForm40FACT : UserControl
    {
        /// <summary>
        /// Set back to false by ResetAllErrProMsgs each time the inputs are cleared.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs during every clear, which includes every load and
        /// every reset.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set only when the load query or the copy into the controls throws, just before the
        /// control disposes itself.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Holds the result of the most recent load query. Only row 0 is ever read, even when the
        /// table returns more than one row.
        /// </summary>
        private DataTable dtResData;
        private IContainer components;
        private ErrorProvider errproSTND;
        private GroupBox gbxInputs;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmND40;
        private Label lblMainHead;
        private Label lblDollar16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSalesDeliveredCol2;
        private Label lblDollar14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWagesCompCol2;
        private Label lblblock1;
        private Label label1;
        private Label lblblock2;
        private Label lblDollar17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSalesShippedUsCol2;
        private Label lblSalesShippedUsCol;
        private Label label79;
        private Label lblDollar13;
        private Label lblDollar15;
        private Label label44;
        private Label lblSalesDeliveredCol;
        private Label label73;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWagesCompCol1;
        private Label lblGrossReceiptsCol1;
        private Label label76;
        private Label lblWagesCompCol;
        private Label lblDollar11;
        private Label lblDollar12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRentedPropertyCol2;
        private Label lblDollar9;
        private Label label7;
        private Label lblDollar10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherAssetsCol2;
        private Label lblRentedPropertyCol;
        private Label label71;
        private Label label67;
        private Label lblDollar1;
        private Label lblDollar3;
        private Label lblDollar5;
        private Label lblDollar7;
        private Label lblLandCol;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDepletableAssetsCol2;
        private Label lblDollar6;
        private Label label47;
        private Label lblOtherAssetsCol;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLandCol2;
        private Label lblDollar8;
        private Label label50;
        private Label label51;
        private Label lblDollar4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBuildingsAssetsCol2;
        private Label lblDepletableAssetsCol;
        private Label label54;
        private Label lblDollar2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInventoriesCol2;
        private Label lblBuildingsAssetsCol;
        private Label label31;
        private Label lblInventoriesCol;
        /// <summary>
        /// Of the Col1 editors, every one except txtWagesCompCol1 gets the override Enter/Leave
        /// handlers and an editor-button handler. Their colour is driven by override status after
        /// loading. txtWagesCompCol1 is handled like the Col2 editors instead.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLandCol1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDepletableAssetsCol1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBuildingsAssetsCol1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInventoriesCol1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherAssetsCol1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRentedPropertyCol1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrossReceiptsCol1;
        private Label lblSalesfactor;
        private Label lblPayrollfactor;
        private Label label2;
        private Label lblNdFrm40SalFactInd;
        private Label label4;
        private Label lblNdFrm40YrElectnPrd;
        /// <summary>
        /// Loaded as checked only when the stored indicator text is exactly "1". It is set to false
        /// whenever the screen is cleared.
        /// </summary>
        private CheckBox chkNdFrm40SalFactInd;
        private Label label6;
        /// <summary>
        /// Loaded through FormatNumber rather than the amount formatter. Its TabIndex also places
        /// the save button next in the tab order.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdFrm40YrElectnPrd;
        /// <summary>
        /// Rebuilt from scratch on every load: the first line of the query uses plain assignment,
        /// so text from an earlier load never accumulates.
        /// </summary>
        private string strQueryClause = "";

        /// <summary>
        /// The order matters. Controls must exist before the menu and button are attached, and
        /// values are loaded before any editor or checkbox handler is wired. As a result, the first
        /// load raises none of those handlers.
        /// </summary>
        public MeldeLixForm40FACT()
        {
            // Must run first. gbxInputs, txtNdFrm40YrElectnPrd and every editor used below are
            // created here.
            InitializeComponent();

            //Code to change the theme
            ApplyTheme();
            //Code to save the screen name to set chechpoint
            BraneNo.gstrControlName = this.Name;
            // Builds a fresh context menu for this screen. Its items are then looked up by key to
            // attach this control's handlers.
            JALVOTIXFedContextMenu clsContxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxmnuCommon;

            ctxmnuCommon = clsContxtMenu.GenerateContextMenu();


            // Assigned before the lookups below, which index into this.ContextMenuStrip. Each key
            // used without a ContainsKey check must exist in the generated menu: the string
            // indexer returns null for a missing key, and adding a Click handler to null throws
            // NullReferenceException.
            this.ContextMenuStrip = ctxmnuCommon;

            //Adding event tothe controls in context menu
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            // The scratch-pad item may be absent from the generated menu, so it is the only item
            // guarded by ContainsKey.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            //Logic to create Save button for the screen
            Infragistics.Win.Misc.UltraButton btnSave;
            // The button is inset 15 pixels from the group box's bottom-right corner. For example,
            // a 600x400 box and an 80x25 button give Location (600-80-15, 400-25-15) = (505, 360).
            // The group box's size at this point comes from InitializeComponent.
            btnSave = clsContxtMenu.GenerateSaveButton();
            btnSave.Location = new Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Puts the save button directly after the election-period field when tabbing through
            // the screen.
            btnSave.TabIndex = txtNdFrm40YrElectnPrd.TabIndex + 1;
            //Logic to add the button to input group box
            gbxInputs.Controls.Add(btnSave);


            IntializeControls();
            // May dispose the control if the query fails. The dialog has already been shown by
            // then, and the check below stops the remaining setup.
            LoadStoredValues();
            // Returning here leaves every editor and checkbox handler unwired. Nothing further
            // touches the disposed controls.
            if (IsDisposed)
            {
                return;
            }
            // Runs only when loading succeeded, and after the stored checkbox and year values are
            // already in the controls.
            EnableDisableElectionYear();

            // The Col2 editors, txtWagesCompCol1 and the year field get the plain Enter/Leave
            // handlers. All of them also get the shared KeyDown handler for up/down navigation.
            txtInventoriesCol2.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInventoriesCol2.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInventoriesCol2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtBuildingsAssetsCol2.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtBuildingsAssetsCol2.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtBuildingsAssetsCol2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtDepletableAssetsCol2.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtDepletableAssetsCol2.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtDepletableAssetsCol2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLandCol2.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLandCol2.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLandCol2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOtherAssetsCol2.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOtherAssetsCol2.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtOtherAssetsCol2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtRentedPropertyCol2.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtRentedPropertyCol2.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtRentedPropertyCol2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            // Although it sits in column 1, this wage field is treated like the Col2 fields here,
            // in the double-click wiring and in the scratch-pad colouring after load.
            txtWagesCompCol1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWagesCompCol1.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtWagesCompCol1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWagesCompCol2.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWagesCompCol2.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtWagesCompCol2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtSalesDeliveredCol2.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtSalesDeliveredCol2.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtSalesDeliveredCol2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtSalesShippedUsCol2.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtSalesShippedUsCol2.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtSalesShippedUsCol2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtNdFrm40YrElectnPrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNdFrm40YrElectnPrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNdFrm40YrElectnPrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The remaining Col1 editors use the override variants of Enter/Leave. They are the
            // same seven fields that get the editor-button handler and the override colouring.
            txtInventoriesCol1.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtInventoriesCol1.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtInventoriesCol1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtBuildingsAssetsCol1.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtBuildingsAssetsCol1.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtBuildingsAssetsCol1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtDepletableAssetsCol1.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtDepletableAssetsCol1.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtDepletableAssetsCol1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLandCol1.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLandCol1.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLandCol1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOtherAssetsCol1.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOtherAssetsCol1.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOtherAssetsCol1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRentedPropertyCol1.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtRentedPropertyCol1.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtRentedPropertyCol1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGrossReceiptsCol1.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtGrossReceiptsCol1.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtGrossReceiptsCol1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Wired after the first load, so setting Checked there during construction does not
            // raise this handler. A later reset does raise it whenever clearing to false and
            // reloading to true changes the state.
            this.chkNdFrm40SalFactInd.CheckedChanged += new System.EventHandler(this.chkNdFrm40SalFactInd_CheckedChanged);

            //The double click event on the control with double click on scratch pad box
            txtInventoriesCol2.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtBuildingsAssetsCol2.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtDepletableAssetsCol2.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtLandCol2.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtOtherAssetsCol2.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtRentedPropertyCol2.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // The double-click set is exactly the ten fields checked by changeApprIfScracthPad in
            // LoadStoredValues. The year field and the override fields are not in it.
            txtWagesCompCol1.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtWagesCompCol2.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtSalesDeliveredCol2.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtSalesShippedUsCol2.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            // One shared handler serves the editor button on all seven override fields. It
            // receives the clicked editor through its event arguments.
            txtInventoriesCol1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtBuildingsAssetsCol1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtDepletableAssetsCol1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtLandCol1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtOtherAssetsCol1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtRentedPropertyCol1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtGrossReceiptsCol1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // Attached last, so a control disposed during the failed-load path above never gets
            // this handler.
            this.Disposed += new System.EventHandler(MelmeDexSchFACT_Disposed);
        }

        private void IntializeControls()
        {

        }

        //Method to clear the inputs in the screen
        private void ClearInputScreen()
        {

            // Setting Text to each editor's NullText shows its empty state. Because this runs
            // before every query, a table with no rows leaves every field empty and the checkbox
            // unchecked, rather than keeping values from an earlier load.
            txtInventoriesCol1.Text = txtInventoriesCol1.NullText;
            txtInventoriesCol2.Text = txtInventoriesCol2.NullText;
            txtBuildingsAssetsCol1.Text = txtBuildingsAssetsCol1.NullText;
            txtBuildingsAssetsCol2.Text = txtBuildingsAssetsCol2.NullText;
            txtDepletableAssetsCol1.Text = txtDepletableAssetsCol1.NullText;
            txtDepletableAssetsCol2.Text = txtDepletableAssetsCol2.NullText;
            txtLandCol1.Text = txtLandCol1.NullText;
            txtLandCol2.Text = txtLandCol2.NullText;
            txtOtherAssetsCol1.Text = txtOtherAssetsCol1.NullText;
            txtOtherAssetsCol2.Text = txtOtherAssetsCol2.NullText;
            txtRentedPropertyCol1.Text = txtRentedPropertyCol1.NullText;
            txtRentedPropertyCol2.Text = txtRentedPropertyCol2.NullText;
            txtWagesCompCol1.Text = txtWagesCompCol1.NullText;
            txtWagesCompCol2.Text = txtWagesCompCol2.NullText;
            txtGrossReceiptsCol1.Text = txtGrossReceiptsCol1.NullText;
            txtSalesDeliveredCol2.Text = txtSalesDeliveredCol2.NullText;
            txtSalesShippedUsCol2.Text = txtSalesShippedUsCol2.NullText;
            txtNdFrm40YrElectnPrd.Text = txtNdFrm40YrElectnPrd.NullText;
            // Cleared explicitly, because the checkbox has no NullText and would otherwise keep
            // the previous state when the stored row is missing.
            chkNdFrm40SalFactInd.Checked = false;
            // Resets the screen-level flags together with the fields, so every load starts with
            // the same flag state.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Resets the error flag to false and the block-validation flag to true. It is called from
        /// ClearInputScreen on every clear.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        //Method to load the stored data in the input screen.
        private void LoadStoredValues()
        {
            //Clearing the input controls
            ClearInputScreen();
            //Assigning the method ID to gstrRegionName, this region name is used to log data in the log screen
            BraneNo.gstrRegionName = "RENVENORRetrive"; 
            // Covers both the query and the copy into the controls. A missing column name in a
            // returned row throws here too and takes the error-report path.
            try
            {
                //Constructing query to retriev the data stored
                strQueryClause = "select inventories_col1,inventories_col2,buildings_assets_col1,buildings_assets_col2,depletable_assets_col1,depletable_assets_col2,";
                strQueryClause += "land_col1,land_col2,other_assets_col1,other_assets_col2,rented_property_col1,rented_property_col2,";
                strQueryClause += "wages_comp_col1,wages_comp_col2,gross_receipts_col1,sales_delivered_col2,sales_shipped_us_col2,nd_frm40_sal_fact_ind,nd_frm40_yr_electn_prd";
                // There is no filter clause, so the whole table is read and only the first row is
                // used. Each selected column name must match the name used when reading the row
                // below.
                strQueryClause += " from nd_frm40_fact";
                //Calling database fuction to get data
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With zero rows the cleared state from ClearInputScreen stays in place, and
                // execution still reaches the recolouring calls after the try block.
                if (dtResData.Rows.Count > 0)
                {
                    //Loading the data into controls.
                    txtInventoriesCol1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["inventories_col1"].ToString());
                    // Each amount column goes through the same formatter, from its text form,
                    // before being shown. A DBNull value yields empty text from ToString.
                    txtInventoriesCol2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["inventories_col2"].ToString());
                    txtBuildingsAssetsCol1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["buildings_assets_col1"].ToString());
                    txtBuildingsAssetsCol2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["buildings_assets_col2"].ToString());
                    txtDepletableAssetsCol1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["depletable_assets_col1"].ToString());
                    txtDepletableAssetsCol2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["depletable_assets_col2"].ToString());
                    txtLandCol1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["land_col1"].ToString());
                    txtLandCol2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["land_col2"].ToString());
                    txtOtherAssetsCol1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["other_assets_col1"].ToString());
                    txtOtherAssetsCol2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["other_assets_col2"].ToString());
                    txtRentedPropertyCol1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["rented_property_col1"].ToString());
                    txtRentedPropertyCol2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["rented_property_col2"].ToString());
                    txtWagesCompCol1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wages_comp_col1"].ToString());
                    txtWagesCompCol2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wages_comp_col2"].ToString());
                    txtGrossReceiptsCol1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["gross_receipts_col1"].ToString());
                    txtSalesDeliveredCol2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sales_delivered_col2"].ToString());
                    txtSalesShippedUsCol2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sales_shipped_us_col2"].ToString());
                    // Only the text "1" checks the box. For example, "0", "Y" or a null column all
                    // leave it unchecked.
                    chkNdFrm40SalFactInd.Checked = dtResData.Rows[0]["nd_frm40_sal_fact_ind"].ToString() == "1" ? true : false;
                    // The year-of-election period is formatted as a plain number, not as a money
                    // amount like the fields above.
                    txtNdFrm40YrElectnPrd.Text = BraneNo.FormatNumber(dtResData.Rows[0]["nd_frm40_yr_electn_prd"].ToString());
                    
                }
            }
            catch (Exception ex)
            {
                //Flag to indicate exception thrown in input screen
                mblnIsExceptionThrown = true;
                //Code to generate and write the error message to errlog file
                draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                // ShowDialog blocks until the report is closed. Only then is the control disposed,
                // and it stays disposed.
                frmErrReport.ShowDialog();
                Dispose();
                // Skips the recolouring below, which would otherwise act on editors that have just
                // been disposed.
                return;
            }

            //Code to change the screen color if data is saved through scratch pad.
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_fact", "inventories_col2", "1001", txtInventoriesCol2);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_fact", "buildings_assets_col2", "1001", txtBuildingsAssetsCol2);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_fact", "depletable_assets_col2", "1001", txtDepletableAssetsCol2);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_fact", "land_col2", "1001", txtLandCol2);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_fact", "other_assets_col2", "1001", txtOtherAssetsCol2);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_fact", "rented_property_col2", "1001", txtRentedPropertyCol2);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_fact", "wages_comp_col1", "1001", txtWagesCompCol1);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_fact", "wages_comp_col2", "1001", txtWagesCompCol2);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_fact", "sales_delivered_col2", "1001", txtSalesDeliveredCol2);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_fact", "sales_shipped_us_col2", "1001", txtSalesShippedUsCol2);
            //Calling Function to change the color of the input field if the data is changed from override1 screen.
            BraneNo.changeApprIfOverride("nd", "nd_frm40_fact", "inventories_col1", "1001", txtInventoriesCol1);
            BraneNo.changeApprIfOverride("nd", "nd_frm40_fact", "buildings_assets_col1", "1001", txtBuildingsAssetsCol1);
            BraneNo.changeApprIfOverride("nd", "nd_frm40_fact", "depletable_assets_col1", "1001", txtDepletableAssetsCol1);
            BraneNo.changeApprIfOverride("nd", "nd_frm40_fact", "land_col1", "1001", txtLandCol1);
            BraneNo.changeApprIfOverride("nd", "nd_frm40_fact", "other_assets_col1", "1001", txtOtherAssetsCol1);
            BraneNo.changeApprIfOverride("nd", "nd_frm40_fact", "rented_property_col1", "1001", txtRentedPropertyCol1);
            BraneNo.changeApprIfOverride("nd", "nd_frm40_fact", "gross_receipts_col1", "1001", txtGrossReceiptsCol1);
        }


        //Context menu event handler to reset the form
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reruns the full load: it clears every field, queries again and recolours. Any edits
            // not yet saved are discarded, and the already-wired handlers, such as CheckedChanged,
            // can fire while the values are reapplied.
            LoadStoredValues();
        }
    }
}
