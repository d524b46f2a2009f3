/*
 * A Windows Forms user control that shows 18 masked amount fields filled from the first row of a
 * query over ut_ccorp_schB. The constructor builds the context menu, adds a save button to the
 * input group, and loads the stored values. Event handlers are wired only if that load succeeds.
 * LoadStoredValues clears the screen, copies each column into its field through
 * BraneNo.InputFieldFmtAmount, and then marks the fields' appearance: txtUt20BFedContri goes
 * through the override path and the other 17 through the scratch-pad path. The reset menu item
 * runs the same load again.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.DaldaZo
{
    public partial class DaldaZoshcB : UserControl
    {
        /// <summary>
        /// Cleared by ResetAllErrProMsgs on every screen clear, so each load starts with this flag
        /// false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Has no initializer; it first becomes true when the constructor's LoadStoredValues
        /// reaches ResetAllErrProMsgs through ClearInputScreen.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set only in LoadStoredValues' catch block; the constructor reads it right after loading
        /// to decide whether to wire the field events.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        bool mblnisScratchPad = false;
        /// <summary>
        /// Holds the result of the most recent LoadStoredValues query; only row 0 is ever read from
        /// it.
        /// </summary>
        DataTable dtResData;
        private System.ComponentModel.IContainer components;
        private GroupBox gbxInputs;
        private Label lblMainHead;
        private UltraToolTipManager ttmUT;
        private ErrorProvider errproSTUT;
        private Label label42;
        private Label lbl8;
        private Label label1;
        private UltraMaskedEdit txtUt20BIntfrmSt;
        private UltraMaskedEdit txtUt20BBusioccuTax;
        private Label label14;
        private Label label15;
        private Label label16;
        private UltraMaskedEdit txtUt20BAnyinc;
        private Label label11;
        private Label label12;
        private Label label13;
        private UltraMaskedEdit txtUt20BCorpTaxpaid;
        private Label label8;
        private Label label9;
        private Label label10;
        private UltraMaskedEdit txtUt20BFranTaxpaid;
        private Label label5;
        private Label label6;
        private Label label7;
        private UltraMaskedEdit txtUt20BTaxpaid;
        private Label label2;
        private Label label3;
        private Label label4;
        private UltraMaskedEdit txtUt20BSafeHarbor;
        private Label label17;
        private Label label18;
        private Label label19;
        private UltraMaskedEdit txtUt20BCapiLoss;
        private Label label20;
        private Label label21;
        private Label label22;
        private UltraMaskedEdit txtUt20BFedDed;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private UltraMaskedEdit txtUt20BGainLoss;
        private Label label29;
        private Label label30;
        private Label label31;
        private UltraMaskedEdit txtUt20BExpnAttri;
        private Label label35;
        private Label label36;
        private Label label37;
        private UltraMaskedEdit txtUt20BAdjDue;
        private Label label32;
        private Label label33;
        private Label label34;
        private UltraMaskedEdit txtUt20BInstaSales;
        private Label label38;
        private Label label39;
        private Label label40;
        private UltraMaskedEdit txtUt20BUnquaDraw;
        private Label label41;
        private Label label43;
        private Label label44;
        private UltraMaskedEdit txtUt20BIncLoss;
        private Label label45;
        private Label label46;
        private Label label47;
        private UltraMaskedEdit txtUt20BIncLoss1;
        private Label label51;
        private Label label52;
        private Label label53;
        private UltraMaskedEdit txtUt20BForeincLoss;
        private Label label48;
        private Label label49;
        private Label label50;
        private UltraMaskedEdit txtUt20BFedContri;
        /// <summary>
        /// Rebuilt from constant text on each load and passed to XMLFormConnect.XMLQuery; no user
        /// input goes into it.
        /// </summary>
        string strSqlQuery = "";  

        /// <summary>
        /// The order of steps matters here. The designer controls must exist before the menu, the
        /// save button and the load touch them. The control name must be set before
        /// LoadStoredValues so its error dialog can report it. The field handlers are attached only
        /// after a successful load.
        /// </summary>
        public DaldaZoshcB()
        {
            InitializeComponent();
            ApplyTheme();
            // The load's catch block reads BraneNo.gstrControlName for the error dialog, so this
            // assignment has to come before LoadStoredValues.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu cntMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip centxtMenu = cntMenu.GenerateContextMenu();
            this.ContextMenuStrip = centxtMenu;
            // The string indexer on the item collection needs each of these keys to exist in the
            // generated menu; only the scratch-pad item below is checked with ContainsKey first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // Guarded because the scratch-pad item may be absent from the menu GenerateContextMenu
            // returns; when it is missing, no scratch-pad handler is attached.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) { this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu); }
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdSave = cntMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the group box's bottom-right corner. For
            // example, with a 600×400 group box and a 75×23 button, the location works out to
            // (510, 362).
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
           
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Puts the save button directly after txtUt20BIncLoss1 in the tab order.
            cmdSave.TabIndex = txtUt20BIncLoss1.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);


            // LoadStoredValues runs once here, before any Enter, Leave or DoubleClick handler is
            // attached. Filling the fields therefore raises none of the handlers wired below.
            IntializeControls();
            LoadStoredValues();
            // When loading failed, the control has already disposed itself in the catch block.
            // Returning here leaves every field without the focus, key and double-click handlers.
            if (mblnIsExceptionThrown) { return; }

            txtUt20BIntfrmSt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtUt20BIntfrmSt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtUt20BIntfrmSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt20BTaxpaid.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtUt20BTaxpaid.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtUt20BTaxpaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt20BFranTaxpaid.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtUt20BFranTaxpaid.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtUt20BFranTaxpaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt20BCorpTaxpaid.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtUt20BCorpTaxpaid.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtUt20BCorpTaxpaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt20BAnyinc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtUt20BAnyinc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtUt20BAnyinc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt20BBusioccuTax.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtUt20BBusioccuTax.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtUt20BBusioccuTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt20BSafeHarbor.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtUt20BSafeHarbor.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtUt20BSafeHarbor.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt20BCapiLoss.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtUt20BCapiLoss.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtUt20BCapiLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt20BFedDed.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtUt20BFedDed.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtUt20BFedDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // txtUt20BFedContri is the one field given the override enter/leave handlers instead
            // of the plain ones. This matches its override-style appearance call in
            // LoadStoredValues and the editor-button handler wired further down.
            txtUt20BFedContri.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtUt20BFedContri.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtUt20BFedContri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt20BGainLoss.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtUt20BGainLoss.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtUt20BGainLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt20BAdjDue.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtUt20BAdjDue.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtUt20BAdjDue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt20BExpnAttri.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtUt20BExpnAttri.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtUt20BExpnAttri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt20BInstaSales.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtUt20BInstaSales.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtUt20BInstaSales.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt20BUnquaDraw.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtUt20BUnquaDraw.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtUt20BUnquaDraw.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt20BIncLoss.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtUt20BIncLoss.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtUt20BIncLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt20BForeincLoss.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtUt20BForeincLoss.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtUt20BForeincLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUt20BIncLoss1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtUt20BIncLoss1.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtUt20BIncLoss1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Only txtUt20BFedContri gets an editor-button handler; the other 17 fields have none.
            txtUt20BFedContri.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                

            // Cleanup on dispose is handled in DaldaZoshcB_Disposed.
            this.Disposed += new EventHandler(DaldaZoshcB_Disposed);
            // Scratch-pad double-click goes to the same 17 fields that get changeApprIfScracthPad
            // in LoadStoredValues; txtUt20BFedContri is left out of both.
            txtUt20BIntfrmSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUt20BTaxpaid.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUt20BFranTaxpaid.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUt20BCorpTaxpaid.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUt20BAnyinc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUt20BBusioccuTax.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUt20BSafeHarbor.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUt20BCapiLoss.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUt20BFedDed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUt20BGainLoss.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUt20BAdjDue.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUt20BExpnAttri.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUt20BInstaSales.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUt20BUnquaDraw.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUt20BIncLoss.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUt20BForeincLoss.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUt20BIncLoss1.DoubleClick += new EventHandler(fnScratchPadValue);
        }

        private void IntializeControls()
        {
   
        }

        /// <summary>
        /// Puts each of the 18 fields back to its own NullText and then resets the error flags.
        /// LoadStoredValues calls this first, so fields keep their NullText when the query returns
        /// no rows.
        /// </summary>
        private void ClearInputScreen()
        {
            
           	txtUt20BIntfrmSt.Text=txtUt20BIntfrmSt.NullText;
            txtUt20BTaxpaid.Text=txtUt20BTaxpaid.NullText;
            txtUt20BFranTaxpaid.Text=txtUt20BFranTaxpaid.NullText;
            txtUt20BCorpTaxpaid.Text=txtUt20BCorpTaxpaid.NullText;
            txtUt20BAnyinc.Text=txtUt20BAnyinc.NullText;
            txtUt20BBusioccuTax.Text=txtUt20BBusioccuTax.NullText;
            txtUt20BSafeHarbor.Text=txtUt20BSafeHarbor.NullText;
            txtUt20BCapiLoss.Text=txtUt20BCapiLoss.NullText;
            txtUt20BFedDed.Text=txtUt20BFedDed.NullText;
            txtUt20BFedContri.Text=txtUt20BFedContri.NullText;
            txtUt20BGainLoss.Text=txtUt20BGainLoss.NullText;
            txtUt20BAdjDue.Text=txtUt20BAdjDue.NullText;
            txtUt20BExpnAttri.Text=txtUt20BExpnAttri.NullText;
            txtUt20BInstaSales.Text=txtUt20BInstaSales.NullText;
            txtUt20BUnquaDraw.Text=txtUt20BUnquaDraw.NullText;
            txtUt20BIncLoss.Text=txtUt20BIncLoss.NullText;
            txtUt20BForeincLoss.Text=txtUt20BForeincLoss.NullText;
            // The flag reset runs after the text is cleared. Once this method returns, mblnErrFlag
            // is false and mblnIsBlockValidation is true, whatever they held before.
            txtUt20BIncLoss1.Text=txtUt20BIncLoss1.NullText;
            ResetAllErrProMsgs();
        }

        
        /// <summary>
        /// Only two flag assignments happen here; no error provider or control is touched in this
        /// method.
        /// </summary>
        private void ResetAllErrProMsgs()
        {

            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            
          
        }

        /// <summary>
        /// Fills the screen from storage. It clears all fields, queries the 18 columns, and copies
        /// row 0 into the matching field. It then applies scratch-pad or override appearance per
        /// field. Any exception during the query or formatting ends in an error dialog and the
        /// control disposing itself.
        /// </summary>
        private void LoadStoredValues()
        {
            //Clear the screen and controls
            ClearInputScreen();

            //Populate data binded values
            try
            {
                // The column list runs in the same order as the field assignments below. Each
                // column name is also the key used by the appearance calls after the try block.
                strSqlQuery = "select ";
                strSqlQuery = strSqlQuery + "ut_20B_intfrm_st,ut_20B_taxpaid,ut_20B_fran_taxpaid,ut_20B_corp_taxpaid,ut_20B_anyinc,ut_20B_busioccu_tax,ut_20B_safe_harbor,ut_20B_capi_loss";
                strSqlQuery = strSqlQuery + ",ut_20B_fed_ded,ut_20B_fed_contri,ut_20B_gain_loss,ut_20B_adj_due,ut_20B_expn_attri,ut_20B_insta_sales,ut_20B_unqua_draw,ut_20B_inc_loss";
                strSqlQuery = strSqlQuery + ",ut_20B_foreinc_loss,ut_20B_inc_loss1";
                strSqlQuery = strSqlQuery + " from ut_ccorp_schB";
                
                // The query has no filter. When it returns several rows, only the first is shown
                // and the rest are ignored.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // An empty result is not an error: the fields simply keep the NullText set by
                // ClearInputScreen.
                if(dtResData.Rows.Count>0)
                {
                    // Each cell goes through ToString, is formatted by
                    // BraneNo.InputFieldFmtAmount, and that result is turned back into text for
                    // the field. Every field below follows the same pattern.
                    txtUt20BIntfrmSt.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20B_intfrm_st"].ToString()).ToString();
                    txtUt20BTaxpaid.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20B_taxpaid"].ToString()).ToString();
                    txtUt20BFranTaxpaid.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20B_fran_taxpaid"].ToString()).ToString();
                    txtUt20BCorpTaxpaid.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20B_corp_taxpaid"].ToString()).ToString();
                    txtUt20BAnyinc.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20B_anyinc"].ToString()).ToString();
                    txtUt20BBusioccuTax.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20B_busioccu_tax"].ToString()).ToString();
                    txtUt20BSafeHarbor.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20B_safe_harbor"].ToString()).ToString();
                    txtUt20BCapiLoss.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20B_capi_loss"].ToString()).ToString();
                    txtUt20BFedDed.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20B_fed_ded"].ToString()).ToString();
                    // txtUt20BFedContri is loaded the same way as the others, even though its
                    // appearance is set through the override call further down.
                    txtUt20BFedContri.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20B_fed_contri"].ToString()).ToString();
                    txtUt20BGainLoss.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20B_gain_loss"].ToString()).ToString();
                    txtUt20BAdjDue.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20B_adj_due"].ToString()).ToString();
                    txtUt20BExpnAttri.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20B_expn_attri"].ToString()).ToString();
                    txtUt20BInstaSales.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20B_insta_sales"].ToString()).ToString();
                    txtUt20BUnquaDraw.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20B_unqua_draw"].ToString()).ToString();
                    txtUt20BIncLoss.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20B_inc_loss"].ToString()).ToString();
                    txtUt20BForeincLoss.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20B_foreinc_loss"].ToString()).ToString();
                    txtUt20BIncLoss1.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20B_inc_loss1"].ToString()).ToString();
                    
                }

                

            }
            catch (Exception ex) 
            {
                // Set before the dialog is shown, so the constructor can tell after the call that
                // loading failed and skip wiring events.
                mblnIsExceptionThrown = true;                              
                // The dialog gets the control name stored in the constructor, the region and file
                // names held by BraneNo and XMLConnect, and the exception message.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                // ShowDialog blocks until the user closes the error dialog; only then is the
                // control disposed.
                objdraveLia.ShowDialog();
                // The appearance calls below are then skipped, since the control is disposed.
                this.Dispose();
                return;
            }
            
            // Each call passes the same region code, table name and "1001" along with one column
            // and its field. This lets the column's stored state decide how the field looks, for
            // the 17 fields that are not override fields.
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schB", "ut_20B_intfrm_st", "1001", txtUt20BIntfrmSt);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schB", "ut_20B_taxpaid", "1001", txtUt20BTaxpaid);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schB", "ut_20B_fran_taxpaid", "1001", txtUt20BFranTaxpaid);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schB", "ut_20B_corp_taxpaid", "1001", txtUt20BCorpTaxpaid);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schB", "ut_20B_anyinc", "1001", txtUt20BAnyinc);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schB", "ut_20B_busioccu_tax", "1001", txtUt20BBusioccuTax);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schB", "ut_20B_safe_harbor", "1001", txtUt20BSafeHarbor);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schB", "ut_20B_capi_loss", "1001", txtUt20BCapiLoss);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schB", "ut_20B_fed_ded", "1001", txtUt20BFedDed);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schB", "ut_20B_gain_loss", "1001", txtUt20BGainLoss);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schB", "ut_20B_adj_due", "1001", txtUt20BAdjDue);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schB", "ut_20B_expn_attri", "1001", txtUt20BExpnAttri);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schB", "ut_20B_insta_sales", "1001", txtUt20BInstaSales);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schB", "ut_20B_unqua_draw", "1001", txtUt20BUnquaDraw);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schB", "ut_20B_inc_loss", "1001", txtUt20BIncLoss);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schB", "ut_20B_foreinc_loss", "1001", txtUt20BForeincLoss);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schB", "ut_20B_inc_loss1", "1001", txtUt20BIncLoss1);

            // txtUt20BFedContri gets the override appearance check instead of the scratch-pad one.
            // The region argument here is lower-case, unlike the calls above.
            BraneNo.changeApprIfOverride("ut", "ut_ccorp_schB", "ut_20B_fed_contri", "1001", txtUt20BFedContri);

           

        }
        
  
        /// <summary>
        /// Reloads the stored values. Because LoadStoredValues clears the screen first, any unsaved
        /// edits in the fields are replaced by the stored row, or by NullText if no row exists.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // If the reload fails, the catch block disposes this control, just as it does on the
            // first load.
            LoadStoredValues();
        }
     
    }
}
