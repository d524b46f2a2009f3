/*
 * Builds an income entry page as a Windows Forms user control that pairs primary and spouse dollar
 * fields. The constructor initializes the designer controls, applies the theme, records the
 * control name in the static BraneNo.gstrControlName and builds a context menu. What happens next
 * depends on whether gbxFormOverrideMsg is visible after SwitchToCorForm has run. If it is hidden,
 * the constructor wires the menu items, adds a generated save button and calls IntializeControls
 * to read filing statuses and set which spouse fields are enabled. It then loads stored values and
 * attaches field handlers, unless IntializeControls failed. If it is shown, only the general info
 * link is wired.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.VelroBex;
using NorsaVo.EvdaRix;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class WELBEZO1000Pg1 : UserControl
    {
        //Ticket #142352 - adding public variables.
        public string mstrFilingStatus = "";
        /// <summary>
        /// Holds the trimmed ar_filing_status from the first row of ar_1000. IntializeControls
        /// compares it with "sep_combined" and "joint" to decide which spouse controls to enable.
        /// It stays "" when the query returns no rows or the else branch of the constructor runs.
        /// </summary>
        public string mstrARFilingStatus = "";
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// Handles the block validation
        /// </summary>
        bool mblnIsBlockValidation = false;

        /// <summary>
        /// Check if it is exception condition
        /// </summary>
        bool mblnIsExceptionThrown = false;

        bool mblnErrFlag = false;

        /// <summary>
        /// Container field in the standard Windows Forms designer pattern for components that need
        /// disposal alongside the control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructor to initialize the Windos Form control
        /// </summary>
        public WELBEZO1000Pg1()
        {
            // Must run first, because every later statement reads designer-created controls such
            // as gbxFormOverrideMsg, gbxAR1000Pg1 and the text boxes.
            InitializeComponent();
            ApplyTheme();
            // Stored before IntializeControls runs, so that its catch block can pass this
            // control's name to the error dialog.
            BraneNo.gstrControlName = this.Name;
            //To hide the drop down fed buttons when validations pass FEDC CORRECTION FORM
            SwitchToCorForm();
           //code starts on 20 dec for generating context menu
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu is assigned to this control. The item keys used below must match
            // the names the generator gives its items, because each lookup result is used
            // directly.
            ContextMenuStrip oltcontext = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = oltcontext;
            // The rest of the page setup, including the data queries and the stored-value load,
            // happens only when the override message group box is hidden.
            if (!gbxFormOverrideMsg.Visible)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
                // Delete has no handler attached here, and it is disabled so it cannot be chosen
                // from this page.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            
                // The save button comes from the menu helper. Here it is given the name "cmdSave"
                // and routed to cmdSave_Click.
                UltraButton Save = objContextMenu.GenerateSaveButton();
                Save.Click += cmdSave_Click;
                Save.Name = "cmdSave";

                // Places the button in the bottom-right corner of gbxAR1000Pg1 with a 15-pixel
                // margin. For example, a box of 800 by 600 and a button of 75 by 23 give a
                // location of (710, 562).
                Save.Location = new System.Drawing.Point((gbxAR1000Pg1.Width - Save.Width - 15), (gbxAR1000Pg1.Height - Save.Height -15));
                // One past the spouse other-income field's tab index, so keyboard focus reaches
                // Save after that field.
                Save.TabIndex = this.txtArOtherIncSp.TabIndex + 1;

                gbxAR1000Pg1.Controls.Add(Save);
                // Reads the filing statuses and sets the spouse enable states before stored values
                // are loaded into the fields.
                IntializeControls();
                // On failure, IntializeControls has already shown the error dialog and called
                // Dispose. Returning here skips LoadStoredValues and all handler wiring for the
                // disposed control.
                if (mblnIsExceptionThrown)
                {
                    return;
                }
                LoadStoredValues();
                // Each override-capable dollar field, primary and spouse, gets the same Enter and
                // Leave pair. Both handlers receive the field as sender, so one pair serves all
                // the fields.
                txtArWagesSalTipsPri.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArWagesSalTipsPri.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);               
                txtArWagesSalTipsSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArWagesSalTipsSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArPrMiliPayElrevan.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArPrMiliPayElrevan.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArSpMiliPayElrevan.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArSpMiliPayElrevan.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                
                txtArIntInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArIntInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                
                txtArIntIncSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArIntIncSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                
                txtArDivInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArDivInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                
                
                txtArDivIncSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArDivIncSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                

                txtArAlimSepMaintRec.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArAlimSepMaintRec.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                
                txtArAlimSepMaintRecSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArAlimSepMaintRecSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                
                txtArBusiProfInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArBusiProfInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                
                txtArBusiProfIncSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArBusiProfIncSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                
                txtArCapGainLoss.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArCapGainLoss.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                
                txtArCapGainLossSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArCapGainLossSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                
                txtArOtherGainLoss.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArOtherGainLoss.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                
                txtArOtherGainLossSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArOtherGainLossSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                
                txtArRentEstateEtc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArRentEstateEtc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                
                txtArRentEstateEtcSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArRentEstateEtcSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                
                txtArFarmInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArFarmInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
               
                txtArFarmIncSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArFarmIncSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                
                
                txtArGrossEmpPenDistSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArGrossEmpPenDistSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                
                txtArOtherInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArOtherInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
               
                txtArOtherIncSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArOtherIncSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
              
                txtArIraDist.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArIraDist.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
             
                txtArIraDistSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArIraDistSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
               

                txtArGrossEmpPenDist.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArGrossEmpPenDist.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

                //JALVOTIX-28 - FED616
                txtarretrolloverpr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                // The two rollover fields use the plain masked Enter handler and a verifying Leave
                // handler instead of the override pair. Further down they also get no
                // EditorButtonClick handler, so they have no override button action.
                txtarretrolloverpr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);                
                txtarretrolloversp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtarretrolloversp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

                txtArTaxEmpPenDist.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArTaxEmpPenDist.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
               
                txtArTaxEmpPenDistSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArTaxEmpPenDistSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                
                // TFS 59512 - FEDC: User Can Save Text In Dollar Fields Where Validation Message Appears
                txtArWagesSalTipsPri.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // The same KeyDown handler is attached to each dollar field wired above, including
                // both rollover fields, so key navigation behaves the same across the page.
                txtArWagesSalTipsSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArPrMiliPayElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArSpMiliPayElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);         
                txtarretrolloverpr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);                                
                txtarretrolloversp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArIntInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArIntIncSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArDivInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArDivIncSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArAlimSepMaintRec.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArAlimSepMaintRecSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArBusiProfInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArBusiProfIncSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);               
                txtArRentEstateEtc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArRentEstateEtcSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArFarmInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArFarmIncSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArOtherInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArOtherIncSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArIraDist.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);                               
                txtArCapGainLoss.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArCapGainLossSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArOtherGainLoss.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArOtherGainLossSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArIraDistSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);              
                txtArGrossEmpPenDist.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArTaxEmpPenDist.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArTaxEmpPenDistSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);                
                txtArGrossEmpPenDistSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                //ends here

                //Angular Link for OI Modifier
                txtArIraDist.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                // The override button click goes to the same handler for all of these fields,
                // primary and spouse, and the sender identifies which field was clicked.
                txtArWagesSalTipsPri.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArIntInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArDivInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArAlimSepMaintRec.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArBusiProfInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArCapGainLoss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArOtherGainLoss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArRentEstateEtc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArFarmInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArOtherInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArWagesSalTipsSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArIntIncSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArDivIncSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArAlimSepMaintRecSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArBusiProfIncSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArCapGainLossSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArOtherGainLossSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArRentEstateEtcSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArFarmIncSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArOtherIncSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);                
                txtArIraDistSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArGrossEmpPenDist.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArTaxEmpPenDist.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArGrossEmpPenDistSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArTaxEmpPenDistSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArPrMiliPayElrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArSpMiliPayElrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

                // Double-clicking opens the scratch pad value handler only for the rollover and
                // military pay fields; the other dollar fields get no DoubleClick handler here.
                this.txtarretrolloversp.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtarretrolloverpr.DoubleClick += new EventHandler(fnScratchPadValue);

                // Taking the link out of the tab order keeps Tab moving between entry fields; the
                // link still responds to a mouse click.
                llblAROI.TabStop = false;
                this.txtArPrMiliPayElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtArSpMiliPayElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
                //Angular or blue link to navigate to ArOIModifyVerify form.
                llblAROI.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

                // Clicks on the group box surface itself are handled separately from clicks on the
                // controls inside it.
                gbxAR1000Pg1.Click += new EventHandler(gbxAR1000Pg1_Click);
               
            }
            else
            {
                // In this branch no save button is added and IntializeControls and
                // LoadStoredValues never run. Both status fields keep their "" initial value, and
                // the spouse controls keep their designer enable states.
                llblGeneralInfo.TabStop = false;
                llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
        }

        // Partial class SC added based on TFS id FEDC 32566
        /// <summary>
        /// To Intialize the controls on loading this form.
        /// </summary>
        private void IntializeControls()
        {
            // Set before the try block so that any exception raised in it is reported under this
            // region name.
            BraneNo.gstrRegionName = "WELBEZOPreRetrive";

            try
            {

                // Only the first row is read. If the table is empty, mstrFilingStatus keeps its
                // previous value, which is "" on first construction.
                string strhead = "select filing_status from ind_filing_status";
                DataTable dtStrhead = XMLFormConnect.XMLQuery(strhead);
                if (dtStrhead.Rows.Count > 0)
                {
                    // Trimmed so that padding in stored values cannot affect later string
                    // comparisons.
                    mstrFilingStatus = dtStrhead.Rows[0]["filing_status"].ToString().Trim();
                }
                // The Arkansas status that the spouse check below reads comes from ar_1000.
                dtStrhead = XMLFormConnect.XMLQuery("select ar_filing_status from ar_1000");
                // Same first-row rule as above. With no rows, mstrARFilingStatus stays "" and none
                // of the spouse controls below are re-enabled.
                if (dtStrhead.Rows.Count > 0)
                {
                    mstrARFilingStatus = dtStrhead.Rows[0]["ar_filing_status"].ToString().Trim();
                }
              
                

                // All spouse controls are disabled first, and only a subset is switched back on
                // below. The resulting state does not depend on the designer defaults.
                txtArWagesSalTipsSp.Enabled = false;
                txtArSpMiliPayElrevan.Enabled = false; 
                txtArIntIncSp.Enabled = false;
                txtArDivIncSp.Enabled = false;
                txtArAlimSepMaintRecSp.Enabled = false;
                txtArBusiProfIncSp.Enabled = false;
                txtArCapGainLossSp.Enabled = false;
                txtArOtherGainLossSp.Enabled = false;
                txtArRentEstateEtcSp.Enabled = false;
                txtArFarmIncSp.Enabled = false;
                txtArOtherIncSp.Enabled = false;
                chkArSpDeafInd.Enabled = false;
                chkSpPenExcluInd.Enabled = false;  
                txtArIraDistSp.Enabled = false;
                txtArGrossEmpPenDistSp.Enabled = false;
                txtArTaxEmpPenDistSp.Enabled = false;
                txtArSpMiliPayElrevan.Enabled = false;

                // The comparison is exact and case-sensitive, and only the Arkansas status is
                // checked; mstrFilingStatus plays no part here. With "joint", only the spouse deaf
                // checkbox, both spouse pension fields and spouse military pay become enabled.
                // Spouse wages, interest and the other spouse fields stay disabled.
                if (mstrARFilingStatus == "sep_combined" || mstrARFilingStatus == "joint")
                {                  
                    chkArSpDeafInd.Enabled = true;
                    txtArGrossEmpPenDistSp.Enabled = true;
                    txtArTaxEmpPenDistSp.Enabled = true;
                    txtArSpMiliPayElrevan.Enabled = true;
                }
            }
            catch (Exception Ex)
            {
                // Set before anything else in the handler, so the constructor sees it as soon as
                // this method returns and stops further setup.
                mblnIsExceptionThrown = true;
                // The error dialog receives the control name and region stored in BraneNo, the
                // current XMLConnect file name and the exception message.
                draveLia draveLia = new draveLia(
                BraneNo.gstrControlName, BraneNo.gstrRegionName,
                XMLConnect.gstrFileName,Ex.Message.ToString());
                draveLia.ShowDialog();
                // The control is disposed inside its own constructor call chain. The caller still
                // receives the instance, but the constructor returns before stored values are
                // loaded.
                this.Dispose();
            }
        }
    }
}
