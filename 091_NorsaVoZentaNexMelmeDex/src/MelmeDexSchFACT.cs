/*
 * Shows one row of a schedule form: an option set and seventeen amount fields, most of them in two
 * columns. The constructor builds the controls, attaches a generated context menu and save button,
 * and then calls LoadStoredValues. LoadStoredValues clears every field and queries the
 * nd_pship_sch_fact table through XMLFormConnect. It fills the fields from the first row and lets
 * BraneNo helpers mark them for scratch pad or override state. If loading throws, the control
 * reports the error and disposes itself, and the constructor returns before wiring any field
 * events.
 */
#region Using Directives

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

#endregion

namespace NorsaVo.ZentaNex.MelmeDex
{
    public partial class MelmeDexSchFACT : UserControl
    {
        // <summary>
        ///     MelmeDexSchFACT is a derived class of the UserControl class to display the
        ///     Schedule FACT UI.
        /// </summary>
        #region Constructor

        /// <summary>
        ///     Default Constructor   
        /// </summary>
        public MelmeDexSchFACT()
        {
            // This must run first, because every later line uses controls that it creates, such as
            // gbxInputs and gbxSchFact.
            InitializeComponent();
            ApplyTheme();
            // The error report in LoadStoredValues reads gstrControlName, so this must be set
            // before LoadStoredValues is called.
            BraneNo.gstrControlName = Name;
            var objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuStrip;
            // The generated strip replaces any designer menu, and the handlers below are attached
            // to its items by key.
            objContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = objContextMenuStrip;
            // The string indexer of the item collection returns null for a missing key, so these
            // six keys must exist in the generated menu or the += throws.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            // Scratch pad is the only item checked with ContainsKey, so the generated menu may
            // leave it out without breaking construction.
            if(ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            UltraButton objUltraButton;
            objUltraButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Places the save button at the bottom-right of gbxInputs with a 15-pixel margin; for
            // example, a 600x400 box and a 75x23 button give a location of (510, 362).
            objUltraButton.Location = new Point(gbxInputs.Width - objUltraButton.Width - 15,
                                                   gbxInputs.Height - objUltraButton.Height - 15);
            objUltraButton.Click += cmdSave_Click;
            // Tab order places the save button directly after the schedule group box.
            objUltraButton.TabIndex = gbxSchFact.TabIndex + 1;
            gbxInputs.Controls.Add(objUltraButton);
            IntializeControls();
            // Subscribed before LoadStoredValues, so the handler is attached even when a failed
            // load disposes the control.
            Disposed += MelmeDexSchFACT_Disposed;
            LoadStoredValues();
            // LoadStoredValues calls Dispose when its query throws; returning here keeps events
            // from being wired onto a disposed control.
            if (IsDisposed)
                return;
            // Every plain amount field gets the same three handlers: Enter, Leave and KeyDown
            // navigation.
            txtInventoriesCol1.Enter += AfterMaskedTextBoxEnter;
            txtInventoriesCol1.Leave += AfterMaskedTextBoxLeave;
            txtInventoriesCol1.KeyDown += ChangeTabNavOnKeyUpDown;
            txtInventoriesCol2.Enter += AfterMaskedTextBoxEnter;
            txtInventoriesCol2.Leave += AfterMaskedTextBoxLeave;
            txtInventoriesCol2.KeyDown += ChangeTabNavOnKeyUpDown;
            txtBuildingsAssetsCol1.Enter += AfterMaskedTextBoxEnter;
            txtBuildingsAssetsCol1.Leave += AfterMaskedTextBoxLeave;
            txtBuildingsAssetsCol1.KeyDown += ChangeTabNavOnKeyUpDown;
            txtBuildingsAssetsCol2.Enter += AfterMaskedTextBoxEnter;
            txtBuildingsAssetsCol2.Leave += AfterMaskedTextBoxLeave;
            txtBuildingsAssetsCol2.KeyDown += ChangeTabNavOnKeyUpDown;
            txtDepletableAssetsCol1.Enter += AfterMaskedTextBoxEnter;
            txtDepletableAssetsCol1.Leave += AfterMaskedTextBoxLeave;
            txtDepletableAssetsCol1.KeyDown += ChangeTabNavOnKeyUpDown;
            txtDepletableAssetsCol2.Enter += AfterMaskedTextBoxEnter;
            txtDepletableAssetsCol2.Leave += AfterMaskedTextBoxLeave;
            txtDepletableAssetsCol2.KeyDown += ChangeTabNavOnKeyUpDown;
            txtLandCol1.Enter += AfterMaskedTextBoxEnter;
            txtLandCol1.Leave += AfterMaskedTextBoxLeave;
            txtLandCol1.KeyDown += ChangeTabNavOnKeyUpDown;
            txtLandCol2.Enter += AfterMaskedTextBoxEnter;
            txtLandCol2.Leave += AfterMaskedTextBoxLeave;
            txtLandCol2.KeyDown += ChangeTabNavOnKeyUpDown;
            txtOtherAssetsCol1.Enter += AfterMaskedTextBoxEnter;
            txtOtherAssetsCol1.Leave += AfterMaskedTextBoxLeave;
            txtOtherAssetsCol1.KeyDown += ChangeTabNavOnKeyUpDown;
            txtOtherAssetsCol2.Enter += AfterMaskedTextBoxEnter;
            txtOtherAssetsCol2.Leave += AfterMaskedTextBoxLeave;
            txtOtherAssetsCol2.KeyDown += ChangeTabNavOnKeyUpDown;
            txtRentedPropertyCol1.Enter += AfterMaskedTextBoxEnter;
            txtRentedPropertyCol1.Leave += AfterMaskedTextBoxLeave;
            txtRentedPropertyCol1.KeyDown += ChangeTabNavOnKeyUpDown;
            txtRentedPropertyCol2.Enter += AfterMaskedTextBoxEnter;
            txtRentedPropertyCol2.Leave += AfterMaskedTextBoxLeave;
            txtRentedPropertyCol2.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWagesCompCol1.Enter += AfterMaskedTextBoxEnter;
            txtWagesCompCol1.Leave += AfterMaskedTextBoxLeave;
            txtWagesCompCol1.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWagesCompCol2.Enter += AfterMaskedTextBoxEnter;
            txtWagesCompCol2.Leave += AfterMaskedTextBoxLeave;
            txtWagesCompCol2.KeyDown += ChangeTabNavOnKeyUpDown;            
            // Gross receipts is the one field that uses the override Enter and Leave handlers.
            // This matches its EditorButtonClick subscription and the changeApprIfOverride call
            // that LoadStoredValues makes for it.
            txtGrossReceiptsCol1.Enter += AfterMaskedOverRideTextBoxEnter;
            txtGrossReceiptsCol1.Leave += AfterMaskedOverRideTextBoxLeave;
            txtGrossReceiptsCol1.KeyDown += ChangeTabNavOnKeyUpDown;            
            txtSalesDeliveredCol2.Enter += AfterMaskedTextBoxEnter;
            txtSalesDeliveredCol2.Leave += AfterMaskedTextBoxLeave;
            txtSalesDeliveredCol2.KeyDown += ChangeTabNavOnKeyUpDown;
            txtSalesShippedUsCol2.Enter += AfterMaskedTextBoxEnter;
            txtSalesShippedUsCol2.Leave += AfterMaskedTextBoxLeave;
            txtSalesShippedUsCol2.KeyDown += ChangeTabNavOnKeyUpDown;
            // The sixteen fields given a scratch pad handler here are the same sixteen that
            // LoadStoredValues passes to changeApprIfScracthPad; gross receipts is the only one
            // left out.
            txtInventoriesCol1.DoubleClick += fnScratchPadValue;
            txtInventoriesCol2.DoubleClick += fnScratchPadValue;
            txtBuildingsAssetsCol1.DoubleClick += fnScratchPadValue;
            txtBuildingsAssetsCol2.DoubleClick += fnScratchPadValue;
            txtDepletableAssetsCol1.DoubleClick += fnScratchPadValue;
            txtDepletableAssetsCol2.DoubleClick += fnScratchPadValue;
            txtLandCol1.DoubleClick += fnScratchPadValue;
            txtLandCol2.DoubleClick += fnScratchPadValue;
            txtOtherAssetsCol1.DoubleClick += fnScratchPadValue;
            txtOtherAssetsCol2.DoubleClick += fnScratchPadValue;
            txtRentedPropertyCol1.DoubleClick += fnScratchPadValue;
            txtRentedPropertyCol2.DoubleClick += fnScratchPadValue;
            txtWagesCompCol1.DoubleClick += fnScratchPadValue;
            txtWagesCompCol2.DoubleClick += fnScratchPadValue;
            txtSalesDeliveredCol2.DoubleClick += fnScratchPadValue;
            txtSalesShippedUsCol2.DoubleClick += fnScratchPadValue;
            txtGrossReceiptsCol1.EditorButtonClick += OverrideButtonClickTypeOne;            
            // Subscribed last, after LoadStoredValues has set CheckedIndex, so filling the option
            // set from storage does not raise this handler.
            rdoNdCorpTypeInd.ValueChanged += rdoNdCorpTypeInd_ValueChanged;
        }
        #endregion Constructor

        #region Handlers 
        #endregion Handlers

        #region CLASS LEVEL VARIABLES        
        /// <summary>
        /// Holds the SQL text that LoadStoredValues builds piece by piece before it runs the query.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Cleared by ResetAllErrProMsgs each time the screen is cleared.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// ResetAllErrProMsgs sets this flag to true whenever the fields are cleared.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set only in the catch block of LoadStoredValues when the load fails.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds the query result; only row 0 is read into the fields.
        /// </summary>
        private DataTable dtResData;
        #endregion CLASS LEVEL VARIABLES

        #region Controls

        /// <summary>
        /// Designer container for components such as the tooltip manager and the error provider.
        /// </summary>
        private IContainer components;
        private Label lblDollar16;
        private UltraMaskedEdit txtSalesDeliveredCol2;
        private Label lblDollar14;
        private UltraMaskedEdit txtWagesCompCol2;
        private Label lblblock1;
        private Label label1;
        private UltraMaskedEdit txtRentedPropertyCol1;
        private UltraMaskedEdit txtOtherAssetsCol1;
        private UltraMaskedEdit txtDepletableAssetsCol1;
        private UltraMaskedEdit txtLandCol1;
        private UltraMaskedEdit txtBuildingsAssetsCol1;
        private UltraMaskedEdit txtInventoriesCol1;
        private Label lblblock2;
        private Label lblDollar17;
        private UltraMaskedEdit txtSalesShippedUsCol2;
        private Label lblSalesShippedUsCol;
        private Label label79;
        private Label lblDollar13;
        private Label lblDollar15;
        private Label label44;
        private Label lblSalesDeliveredCol;
        private GroupBox gbxInputs;
        private UltraOptionSet rdoNdCorpTypeInd;
        private UltraToolTipManager ttmND60;
        private GroupBox gbxSchFact;
        private Label label73;
        private UltraMaskedEdit txtWagesCompCol1;
        private Label lblGrossReceiptsCol1;
        private Label label76;
        private Label lblWagesCompCol;
        private Label lblDollar11;
        private Label lblDollar12;
        private UltraMaskedEdit txtRentedPropertyCol2;
        private Label lblDollar9;
        private Label label7;
        private Label lblDollar10;
        private UltraMaskedEdit txtOtherAssetsCol2;
        private Label lblRentedPropertyCol;
        private Label label71;
        private Label label67;
        private Label lblDollar1;
        private Label lblDollar3;
        private Label lblDollar5;
        private Label lblDollar7;
        private Label lblLandCol;
        private UltraMaskedEdit txtDepletableAssetsCol2;
        private Label lblDollar6;
        private Label label47;
        private Label lblOtherAssetsCol;
        private UltraMaskedEdit txtLandCol2;
        private Label lblDollar8;
        private Label label50;
        private Label label51;
        private Label lblDollar4;
        private UltraMaskedEdit txtBuildingsAssetsCol2;
        private Label lblDepletableAssetsCol;
        private Label label54;
        private Label lblDollar2;
        private UltraMaskedEdit txtInventoriesCol2;
        private Label lblBuildingsAssetsCol;
        private Label label31;
        private Label lblInventoriesCol;
        private Label lblMainHead;
        private ErrorProvider errproSTND;
        private UltraMaskedEdit txtGrossReceiptsCol1;
        private Label lblPayrollfactor;
        private Label lblSalesfactor;

        #endregion Controls

        #region Intialize Controls

        /// <summary>
        ///     Initialize controls events for Entity
        /// </summary>        
        private void IntializeControls()
        {
            
        }

        #endregion Intialize Controls 

        #region Input Screen

        /// <summary>
        ///     Clears Input Screen values
        /// </summary>                
        private void ClearInputScreen()
        {
            // Each field is set to its own NullText, so a cleared field shows the same text as one
            // that never had a value.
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
            // Clearing the fields also resets the flags, so a fresh load starts with no error
            // state carried over.
            ResetAllErrProMsgs();
        }

        /// <summary>
        ///     Resets all error providers and messages
        /// </summary>                
        private void ResetAllErrProMsgs()
        {
            // Any earlier error state is dropped along with the cleared values.
            mblnErrFlag = false;            
            mblnIsBlockValidation = true;
        }

        #endregion Input Screen
  
        #region Stored Values

        /// <summary>
        ///     Loads Stored Values for Entity
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that a query returning zero rows leaves every field empty
            // instead of keeping earlier values.
            ClearInputScreen();
            // The error report in the catch block reads this region name, so it must be set before
            // the query runs.
            BraneNo.gstrRegionName = "RENVENORRetrive";
            try
            {                
                // The query has no WHERE clause, so it may return several rows. Only the first row
                // is used, and sales_shipped_other_col2 is fetched but not assigned to any field.
                strQueryClause = "select nd_corp_type_ind,inventories_col1,inventories_col2,buildings_assets_col1,buildings_assets_col2,depletable_assets_col1,depletable_assets_col2,";
                strQueryClause += "land_col1,land_col2,other_assets_col1,other_assets_col2,rented_property_col1,rented_property_col2,";
                strQueryClause += "wages_comp_col1,wages_comp_col2,gross_receipts_col1,sales_delivered_col2,sales_shipped_us_col2,sales_shipped_other_col2";
                strQueryClause += " from nd_pship_sch_fact";
                // Any exception raised by building or running the query, or by filling the fields,
                // goes to the catch block below.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);                
                // With zero rows the fields stay cleared, but the code continues past the try
                // block, so the marking calls and ShowHideCtrl still run.
                if (dtResData.Rows.Count > 0)
                {
                    // The stored indicator is converted with BraneNo.FormatInt and used directly
                    // as CheckedIndex, so stored values must match the positions of the options.
                    rdoNdCorpTypeInd.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["nd_corp_type_ind"].ToString());
                    // Each stored value is converted to text, passed through
                    // BraneNo.InputFieldFmtAmount and then assigned to its masked edit. Each
                    // column name must match the SELECT list, or the DataRow indexer throws and
                    // the catch path runs.
                    txtInventoriesCol1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["inventories_col1"].ToString());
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
                }
            }
            catch (Exception e)
            {
                // Marks that the load failed; the rest of this method does not read the flag.
                mblnIsExceptionThrown = true;
                // The report is built from the control name, region name, current file name and
                // exception message recorded before the query.
                var frmErrorReport = new draveLia(BraneNo.gstrControlName,
                                            BraneNo.gstrRegionName,
                                          XMLConnect.gstrFileName,
                                          e.Message.ToString());
                // ShowDialog blocks until the report is closed, so the control is disposed only
                // after the user dismisses it.
                frmErrorReport.ShowDialog();    
                // After disposal the marking calls below are skipped.
                Dispose();
                // Returning here also skips ShowHideCtrl, so no visibility changes are applied to
                // the disposed control.
                return;
            }
            // Runs only after a load that did not throw. Each call passes the table name, the
            // column name and the matching field, so a renamed column must be changed both in the
            // query and here.
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_fact", "inventories_col1", "1001", txtInventoriesCol1);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_fact", "inventories_col2", "1001", txtInventoriesCol2);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_fact", "buildings_assets_col1", "1001", txtBuildingsAssetsCol1);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_fact", "buildings_assets_col2", "1001", txtBuildingsAssetsCol2);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_fact", "depletable_assets_col1", "1001", txtDepletableAssetsCol1);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_fact", "depletable_assets_col2", "1001", txtDepletableAssetsCol2);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_fact", "land_col1", "1001", txtLandCol1);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_fact", "land_col2", "1001", txtLandCol2);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_fact", "other_assets_col1", "1001", txtOtherAssetsCol1);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_fact", "other_assets_col2", "1001", txtOtherAssetsCol2);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_fact", "rented_property_col1", "1001", txtRentedPropertyCol1);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_fact", "rented_property_col2", "1001", txtRentedPropertyCol2);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_fact", "wages_comp_col1", "1001", txtWagesCompCol1);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_fact", "wages_comp_col2", "1001", txtWagesCompCol2);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_fact", "sales_delivered_col2", "1001", txtSalesDeliveredCol2);
            BraneNo.changeApprIfScracthPad("ND", "nd_pship_sch_fact", "sales_shipped_us_col2", "1001", txtSalesShippedUsCol2);
            // Gross receipts is marked through the override helper rather than the scratch pad
            // helper, which matches its override handlers in the constructor.
            BraneNo.changeApprIfOverride("nd", "nd_pship_sch_fact", "gross_receipts_col1", "1001", txtGrossReceiptsCol1);            
            // Runs last, after the option set and every field are filled and marked, so it sees
            // the loaded state.
            ShowHideCtrl();
        }
        
 
        #endregion Stored Values
    }
}
