/*
 * Shows the inventory rows of a federal Schedule C beside editable MA amounts and saves those
 * amounts. The constructor reads the federal row from scheduleC and the state row from ma_schd_C
 * by the same id. It then shows and stacks only the rows whose federal amount is nonzero. Save &
 * Continue and the context-menu save both run VerifyAndSaveCustomerInfo, which resets blnErrFlag,
 * writes ma_schd_C and moves the refund meter label. Navigation swaps this control in its parent
 * for another page. Dispose can save again under several BraneNo flags and uses blnErrFlag to
 * decide whether to warn and whether to dispose.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.SyneZo;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MA
{
    /// <summary>
    /// Must sit three Parent levels below a control that owns lblRefundMeterEvent, because
    /// CalculateRefundMeter reaches that label through Parent.Parent.Parent.
    /// </summary>
    public class EVSATRASchCFedInv : System.Windows.Forms.UserControl
    {
        #region DECLARATION
        /// <summary>
        /// Federal Schedule C id from the constructor. It goes as text into every query: unquoted
        /// in the two reads and quoted in the update. It is also passed to the page lookups used
        /// for navigation.
        /// </summary>
        private string schdC_id;
        /// <summary>
        /// Cleared by ValidateInputs and set true when the update throws. Save &amp; Continue reads
        /// it to block navigation, and Dispose reads it to choose the warning, the global error
        /// flag and whether base disposal runs.
        /// </summary>
        private bool blnErrFlag;        

        #region DESIGNER GENERATED

        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and the components.Dispose call
        /// in Dispose is skipped.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Hidden by the designer and shown only when all seven federal amounts are zero.
        /// </summary>
        private System.Windows.Forms.Label lblNoteMessage;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;        
        private System.Windows.Forms.Label lblDollar10;
        private System.Windows.Forms.Label lblDollar9;
        private System.Windows.Forms.Label lblDollar8;
        private System.Windows.Forms.Label lblDollar3;
        private System.Windows.Forms.Label lblDollar2;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblSchcCstItmsPers;
        private System.Windows.Forms.Label lblSchcPurchases;
        private System.Windows.Forms.Label lblSchcInventBegin;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMacItemsWithdrawn;
        private System.Windows.Forms.Label lblSchcCstItmsPersDes;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMacPurchases;
        private System.Windows.Forms.Label lblSchcPurchasesDes;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMacInventoryBeg;
        private System.Windows.Forms.Label lblSchcInventBeginDes;
        private System.Windows.Forms.Label lblMASchCInvHR;
        private System.Windows.Forms.Label lblMASchCInv;
        private System.Windows.Forms.Label lblDollar13;
        private System.Windows.Forms.Label lblDollar12;
        private System.Windows.Forms.Label lblDollar11;
        private System.Windows.Forms.Label lblDollar6;
        private System.Windows.Forms.Label lblDollar5;
        private System.Windows.Forms.Label lblDollar4;
        private System.Windows.Forms.Label lblSchcOtherCosts;
        private System.Windows.Forms.Label lblSchcMaterialsSupplies;
        private System.Windows.Forms.Label lblSchcCostLabour;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMacOtherCosts;
        private System.Windows.Forms.Label lblSchcOtherCostsDes;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMacMaterialSupp;
        private System.Windows.Forms.Label lblSchcMaterialsSuppliesDes;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMacCostLabor;
        private System.Windows.Forms.Label lblSchcCostLabourDes;
        private System.Windows.Forms.Label lblDollar14;
        private System.Windows.Forms.Label lblDollar7;
        private System.Windows.Forms.Label lblSchcInventEnd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMacInventoryEnd;
        private System.Windows.Forms.Label lblSchcInventEndDes;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        #endregion

        #endregion

        #region CONSTRUCTOR

        /// <summary>
        /// Order matters: InitializeComponent must create the controls before ApplyTheme, the menu
        /// wiring and the layout code touch them.
        /// </summary>
        public EVSATRASchCFedInv(string schdC_id)
        {
            InitializeComponent();
            ApplyTheme();
            // Stored globally so that JALVOTIXStoreException logs name this screen.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip objCntxt = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = objCntxt;
            // This screen offers no delete, so that menu item is disabled while help, save and
            // back are wired to local handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Saved before the queries because both reads and all later saves and navigation use
            // it.
            this.schdC_id = schdC_id;
            // Every amount starts at 0, so a missing row or a failed query leaves it zero. If all
            // federal values stay zero, the note message replaces the rows.
            double dblFedInvBeg = 0, dblFedPurchases = 0, dblFedCostItmWthdrwn = 0, dblFedOthrCosts = 0, dblFedCostLabr = 0, dblFedMateCosts = 0, dblFedInvEnd = 0;
            double dblStInvBeg = 0, dblStPurchases = 0, dblStCostItmWthdrwn = 0, dblStCostLabr = 0, dblStMateCosts = 0, dblStOthrCosts = 0, dblStInvEnd = 0;
            // Passed with gstrControlName to JALVOTIXStoreException if a query throws, labelling
            // the failure as a retrieve.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Both queries use the same id: scheduleC matches it to scheduleCID and ma_schd_C
                // matches it to fed_schC_id. Only row 0 of each result is read.
                DataTable dtblFedSchedC = XMLConnect.XMLQuery("select schC_invent_begin,schC_purchases,schC_cst_itms_pers,schC_other_costs,schC_cost_labour,schC_materials_supplies,schC_invent_end from scheduleC where scheduleCID=" + schdC_id);
                DataTable dtblStSchedC = XMLConnect.XMLQuery("select maC_inventory_beg,maC_purchases,maC_items_withdrawn,maC_cost_labor,maC_material_supp,maC_other_costs,maC_inventory_end from ma_schd_C where fed_schC_id=" + schdC_id);
                // With no state row, the boxes get the zeroes set above.
                if (dtblStSchedC.Rows.Count > 0)
                {
                    // Each column is read by name, so the order of columns in the SELECT does not
                    // matter.
                    dblStInvBeg = BraneNo.FormatAmount(dtblStSchedC.Rows[0]["maC_inventory_beg"].ToString());
                    dblStPurchases = BraneNo.FormatAmount(dtblStSchedC.Rows[0]["maC_purchases"].ToString());
                    dblStCostItmWthdrwn = BraneNo.FormatAmount(dtblStSchedC.Rows[0]["maC_items_withdrawn"].ToString());
                    dblStCostLabr = BraneNo.FormatAmount(dtblStSchedC.Rows[0]["maC_cost_labor"].ToString());
                    dblStMateCosts = BraneNo.FormatAmount(dtblStSchedC.Rows[0]["maC_material_supp"].ToString());
                    dblStOthrCosts = BraneNo.FormatAmount(dtblStSchedC.Rows[0]["maC_other_costs"].ToString());
                    dblStInvEnd = BraneNo.FormatAmount(dtblStSchedC.Rows[0]["maC_inventory_end"].ToString());
                }
                // With no federal row, every federal value stays 0 and only the note message
                // appears.
                if (dtblFedSchedC.Rows.Count > 0)
                {                    
                    dblFedInvBeg = BraneNo.FormatAmount(dtblFedSchedC.Rows[0]["schC_invent_begin"].ToString());
                    dblFedPurchases = BraneNo.FormatAmount(dtblFedSchedC.Rows[0]["schC_purchases"].ToString());
                    dblFedCostItmWthdrwn = BraneNo.FormatAmount(dtblFedSchedC.Rows[0]["schC_cst_itms_pers"].ToString());
                    dblFedOthrCosts = BraneNo.FormatAmount(dtblFedSchedC.Rows[0]["schC_other_costs"].ToString());
                    dblFedCostLabr = BraneNo.FormatAmount(dtblFedSchedC.Rows[0]["schC_cost_labour"].ToString());
                    dblFedMateCosts = BraneNo.FormatAmount(dtblFedSchedC.Rows[0]["schC_materials_supplies"].ToString());
                    dblFedInvEnd = BraneNo.FormatAmount(dtblFedSchedC.Rows[0]["schC_invent_end"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The error is logged and not rethrown. The screen still builds with whatever
                // amounts were read before the throw.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Visible rows are stacked from y=42, 30 pixels apart, in a fixed order, and a row
            // whose federal value is zero takes no space. Example: if only purchases and end
            // inventory are nonzero, purchases sits at 42 and end inventory at 72, replacing the
            // designer's 56 and 171.
            int top = 42;
            // Each block shows five controls, moves them to the same Y while keeping their
            // designer X, puts the federal amount in the label and the state amount in the box.
            if (dblFedInvBeg != 0)
            {
                lblSchcInventBeginDes.Visible = true;
                lblDollar1.Visible = true;
                lblSchcInventBegin.Visible = true;
                lblDollar8.Visible = true;
                txtMacInventoryBeg.Visible = true;
                lblSchcInventBeginDes.Location = new Point(lblSchcInventBeginDes.Location.X, top);
                lblDollar1.Location = new Point(lblDollar1.Location.X, top);
                lblSchcInventBegin.Location = new Point(lblSchcInventBegin.Location.X, top);
                lblDollar8.Location = new Point(lblDollar8.Location.X, top);
                txtMacInventoryBeg.Location = new Point(txtMacInventoryBeg.Location.X, top);                
                // Plain double.ToString, so 1500.5 shows as "1500.5" with no grouping or fixed
                // decimals.
                lblSchcInventBegin.Text = dblFedInvBeg.ToString();
                txtMacInventoryBeg.JALVOTIXText = dblStInvBeg.ToString();
                top += 30;
            }
            if (dblFedPurchases != 0)
            {
                lblSchcPurchasesDes.Visible = true;
                lblDollar2.Visible = true;
                lblSchcPurchases.Visible = true;
                lblDollar9.Visible = true;
                txtMacPurchases.Visible = true;
                lblSchcPurchasesDes.Location = new Point(lblSchcPurchasesDes.Location.X, top);
                lblDollar2.Location = new Point(lblDollar2.Location.X, top);
                lblSchcPurchases.Location = new Point(lblSchcPurchases.Location.X, top);
                lblDollar9.Location = new Point(lblDollar9.Location.X, top);
                txtMacPurchases.Location = new Point(txtMacPurchases.Location.X, top);                
                lblSchcPurchases.Text = dblFedPurchases.ToString();
                txtMacPurchases.JALVOTIXText = dblStPurchases.ToString();
                top += 30;
            }
            if (dblFedCostItmWthdrwn != 0)
            {

                lblSchcCstItmsPersDes.Visible = true;
                lblDollar3.Visible = true;
                lblSchcCstItmsPers.Visible = true;
                lblDollar10.Visible = true;
                txtMacItemsWithdrawn.Visible = true;
                lblSchcCstItmsPersDes.Location = new Point(lblSchcCstItmsPersDes.Location.X, top);
                lblDollar3.Location = new Point(lblDollar3.Location.X, top);
                lblSchcCstItmsPers.Location = new Point(lblSchcCstItmsPers.Location.X, top);
                lblDollar10.Location = new Point(lblDollar10.Location.X, top);
                txtMacItemsWithdrawn.Location = new Point(txtMacItemsWithdrawn.Location.X, top);                
                lblSchcCstItmsPers.Text = dblFedCostItmWthdrwn.ToString();
                txtMacItemsWithdrawn.JALVOTIXText = dblStCostItmWthdrwn.ToString();
                top += 30;
            }
            // Labor is placed before materials and other costs. The federal query lists other
            // costs before labor, but values are picked by column name, so display order is set
            // only here.
            if (dblFedCostLabr != 0)
            {

                lblSchcCostLabourDes.Visible = true;
                lblDollar4.Visible = true;
                lblSchcCostLabour.Visible = true;
                lblDollar11.Visible = true;
                txtMacCostLabor.Visible = true;
                lblSchcCostLabourDes.Location = new Point(lblSchcCostLabourDes.Location.X, top);
                lblDollar4.Location = new Point(lblDollar4.Location.X, top);
                lblSchcCostLabour.Location = new Point(lblSchcCostLabour.Location.X, top);
                lblDollar11.Location = new Point(lblDollar11.Location.X, top);
                txtMacCostLabor.Location = new Point(txtMacCostLabor.Location.X, top);                
                lblSchcCostLabour.Text = dblFedCostLabr.ToString();
                txtMacCostLabor.JALVOTIXText = dblStCostLabr.ToString();
                top += 30;
            }
            if (dblFedMateCosts != 0)
            {

                lblSchcMaterialsSuppliesDes.Visible = true;
                lblDollar5.Visible = true;
                lblSchcMaterialsSupplies.Visible = true;
                lblDollar12.Visible = true;
                txtMacMaterialSupp.Visible = true;
                lblSchcMaterialsSuppliesDes.Location = new Point(lblSchcMaterialsSuppliesDes.Location.X, top);
                lblDollar5.Location = new Point(lblDollar5.Location.X, top);
                lblSchcMaterialsSupplies.Location = new Point(lblSchcMaterialsSupplies.Location.X, top);
                lblDollar12.Location = new Point(lblDollar12.Location.X, top);
                txtMacMaterialSupp.Location = new Point(txtMacMaterialSupp.Location.X, top);                
                lblSchcMaterialsSupplies.Text = dblFedMateCosts.ToString();
                txtMacMaterialSupp.JALVOTIXText = dblStMateCosts.ToString();
                top += 30;
            }
            if (dblFedOthrCosts != 0)
            {

                lblSchcOtherCostsDes.Visible = true;
                lblDollar6.Visible = true;
                lblSchcOtherCosts.Visible = true;
                lblDollar13.Visible = true;
                txtMacOtherCosts.Visible = true;
                lblSchcOtherCostsDes.Location = new Point(lblSchcOtherCostsDes.Location.X, top);
                lblDollar6.Location = new Point(lblDollar6.Location.X, top);
                lblSchcOtherCosts.Location = new Point(lblSchcOtherCosts.Location.X, top);
                lblDollar13.Location = new Point(lblDollar13.Location.X, top);
                txtMacOtherCosts.Location = new Point(txtMacOtherCosts.Location.X, top);                
                lblSchcOtherCosts.Text = dblFedOthrCosts.ToString();
                txtMacOtherCosts.JALVOTIXText = dblStOthrCosts.ToString();
                top += 30;
            }
            // End inventory is the last row, so top is not advanced after it.
            if (dblFedInvEnd != 0)
            {
                lblSchcInventEndDes.Visible = true;
                lblDollar7.Visible = true;
                lblSchcInventEnd.Visible = true;
                lblDollar14.Visible = true;
                txtMacInventoryEnd.Visible = true;
                lblSchcInventEndDes.Location = new Point(lblSchcInventEndDes.Location.X, top);
                lblDollar7.Location = new Point(lblDollar7.Location.X, top);
                lblSchcInventEnd.Location = new Point(lblSchcInventEnd.Location.X, top);
                lblDollar14.Location = new Point(lblDollar14.Location.X, top);
                txtMacInventoryEnd.Location = new Point(txtMacInventoryEnd.Location.X, top);                
                lblSchcInventEnd.Text = dblFedInvEnd.ToString();
                txtMacInventoryEnd.JALVOTIXText = dblStInvEnd.ToString();
            }
            // Only when all seven federal values are zero. The note then moves to (18,50) under
            // the title rule, and no amount row is visible.
            if (dblFedInvEnd == 0 && dblFedOthrCosts == 0 && dblFedMateCosts == 0 && dblFedCostLabr == 0 && dblFedCostItmWthdrwn == 0 && dblFedPurchases == 0 && dblFedInvBeg == 0)
            {
                lblNoteMessage.Location = new Point(18, 50);
                lblNoteMessage.Visible = true;
            }
            #region CLICK EVENTS
            // Wired after layout. The context-menu save calls the same handler directly.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            #endregion
            // The back button exists only when canShowBackButton("MA") is true.
            // JALVOTIXBackButton_ContextMenu later looks it up in Controls by the name
            // cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Aligned with the Save button's row and placed right after it in tab order.
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                Controls.Add(cmdBack);
            }
        }

        #endregion

        #region "Event Handler"

        /// <summary>
        /// Setting gblnIsBackClicked makes Dispose clear blnErrFlag before publishing it, so
        /// leaving backwards is never blocked by a failed save.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // When the state-calculation block flag is set, the previous page comes from MA
            // session history. On this path the page is added, but this control is not disposed
            // here. Dispose calls this handler when that flag is set after its save step.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] strSplitName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");                
                // Index 1 is read, so the history result must have at least two entries. Nothing
                // is added if history is empty or the state tab changed during back navigation.
                if (strSplitName.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {                    
                    UserControl uc = (UserControl)EVSATRAFlowNav.getEqualPageObject(strSplitName[1]);
                    uc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uc);
                }
            }
            else
            {
                // Asks for the preceding page by passing 15 and the schedule id. Disposing this
                // control by Name runs Dispose while gblnIsBackClicked is still true, and the flag
                // is reset only afterwards.
                UserControl uc = (UserControl)EVSATRAAddCommonVal.getPreviousAdditionPage(15, schdC_id);
                this.Parent.Controls.Add(uc);                
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The page changes only if the save left blnErrFlag false. Otherwise the user stays on
        /// this screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page is chosen by passing 25 and the schedule id. It is added before
                // this control is removed, so the parent is never empty.
                UserControl uc = (UserControl)EVSATRAAddCommonVal.getNextAdditionPage(25, schdC_id);
                this.Parent.Controls.Add(uc);                
                // Disposing by Name triggers Dispose, which may save a second time if a navigation
                // or closing flag is set.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion

        #region "MAIN METHOD"

        /// <summary>
        /// Validates, updates all seven state columns in one statement, then moves the refund
        /// meter. A failed update sets blnErrFlag, but CalculateRefundMeter still runs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only clears blnErrFlag, so this branch is always entered and the
            // "ALL" argument is not read.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Writes the raw text of all seven boxes, visible or hidden. A hidden row's
                    // box keeps its designer text "0", so saving writes 0 to that column even if
                    // ma_schd_C held another value.
                    XMLConnect.XMLQuery("update ma_schd_C set " +
                                   "maC_inventory_beg='" + txtMacInventoryBeg.JALVOTIXText + "'" +
                                    ",maC_purchases='" + txtMacPurchases.JALVOTIXText + "'" +
                                    ",maC_items_withdrawn='" + txtMacItemsWithdrawn.JALVOTIXText + "'" +
                                    ",maC_cost_labor='" + txtMacCostLabor.JALVOTIXText + "'" +
                                    ",maC_material_supp='" + txtMacMaterialSupp.JALVOTIXText + "'" +
                                    ",maC_other_costs='" + txtMacOtherCosts.JALVOTIXText + "'" +
                                    ",maC_inventory_end='" + txtMacInventoryEnd.JALVOTIXText + "'" +
                                    " where fed_schC_id='" + schdC_id + "'");
                }
                catch (Exception ex)
                {
                    // The failure is logged under the JALVOTIXUpdate region, and the error flag
                    // stops Save & Continue from navigating.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// strCheckName is ignored. Every save starts with blnErrFlag false, so only an exception
        /// from the update can set it.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        #endregion

        #region "Generic Common Event Hanlder"

        /// <summary>
        /// Takes the help path from the focused control's Tag. It falls back to the parent's Tag
        /// when the control has no Tag or an empty Name. Nothing happens if both give an empty
        /// path.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strInputHelpPath = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strInputHelpPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strInputHelpPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strInputHelpPath != "")
                {
                    // Files go into a one-column FileName table, the same shape getAllFAQInfo
                    // returns. '#' separates several files, so the Tag "a.htm#b.htm" gives two
                    // rows. The form also gets characters 5 and 6 of this control's Name, which is
                    // "RA" for EVSATRASchCFedInv.
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    //#indicate the multiple help files for each control
                    if (strInputHelpPath.IndexOf('#') != -1)
                    {
                        string[] strHelpArray = strInputHelpPath.Split(new char[] { '#' });
                        for (int i = 0; i < strHelpArray.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] { strHelpArray[i] });
                        }
                    }
                    else
                        dtbl.Rows.Add(new object[] { strInputHelpPath });
                    //get the help files available for the particular control.
                    frmHelpShow jalvotixHelpForm = new frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    // Shown modally and disposed once the user closes it.
                    jalvotixHelpForm.ShowDialog();
                    jalvotixHelpForm.Dispose();
                }
            }            
        }        

        /// <summary>
        /// Focus moves off the current box to the Save button before the shared handler runs, so
        /// both save paths take the same route.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The check is repeated because the back button was added only when this returned true in
        /// the constructor. Otherwise the lookup by name finds nothing.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        #region "Help Button Event"
        /// <summary>
        /// Opens help in FAQ mode with "MA", the table from getAllFAQInfo and an empty third
        /// argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow jalvotixHelpForm = new frmHelpShow("MA", getAllFAQInfo(), "");
            jalvotixHelpForm.ShowDialog();
            jalvotixHelpForm.Dispose();
        }

        //Note: This method intentionally written for display the FAQ page for all frequently asked questions and answers.
        public DataTable getAllFAQInfo()
        {
            // Returns a one-column FileName table with no rows.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            return dtbl;
        }
        #endregion

        /// <summary>
        /// Moves the host's lblRefundMeterEvent to (400,23). The label is found three Parent levels
        /// up and then by name, so the call throws if this control is not nested that deep.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region "Common Themes And Color"

        /// <summary>
        /// Applies only to a non-default theme. It recolours the Save button's second gradient
        /// colour and the title, and the default theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMASchCInv.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region "Dispose"
        //Method Functionality: Determine whether navigating to next form or back form.
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the checks at the end of this method are true only if something
            // called in between sets the flag again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves when leaving by tab change, navigation link or closing. The link flag is
            // cleared during the save and restored after it, so the save runs as though no link
            // was clicked.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // On a tab change, STMAVerfiyDet runs after the save.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }
            // Warning path: taken when closing, or on a link click after a failed save, and the
            // link flag is consumed here. With an error the warning shows and gblnCanBypassWarn
            // decides whether the error is dropped. Without an error, gblnCanBypassWarn is set
            // true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew warningObject = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warningObject.ShowDialog();
                    warningObject.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            
            // A back click always clears the error before it is copied to gblnUserInputErrFlag.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // Records EVSATRATaxSummary in MA session history, then runs the back handler, which
            // reads history to add the previous page.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }           
            // The components and the base control are disposed only when no error remains. With an
            // error, this call returns without base disposal.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);                
            }
            // Resets the back flag that the back handler set at its start on this path.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region "Designer generated code"

        /// <summary>
        /// Every amount row starts hidden; only the title, rule, help and Save are visible. The
        /// seven boxes are Numeric10 with max length 11 and start as "0". Their TabIndex values 1
        /// to 7 follow the order in which the constructor stacks them.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.lblNoteMessage = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDollar10 = new System.Windows.Forms.Label();
            this.lblDollar9 = new System.Windows.Forms.Label();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblSchcCstItmsPers = new System.Windows.Forms.Label();
            this.lblSchcPurchases = new System.Windows.Forms.Label();
            this.lblSchcInventBegin = new System.Windows.Forms.Label();
            this.lblSchcCstItmsPersDes = new System.Windows.Forms.Label();
            this.lblSchcPurchasesDes = new System.Windows.Forms.Label();
            this.lblSchcInventBeginDes = new System.Windows.Forms.Label();
            this.lblMASchCInvHR = new System.Windows.Forms.Label();
            this.lblMASchCInv = new System.Windows.Forms.Label();
            this.lblDollar13 = new System.Windows.Forms.Label();
            this.lblDollar12 = new System.Windows.Forms.Label();
            this.lblDollar11 = new System.Windows.Forms.Label();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.lblSchcOtherCosts = new System.Windows.Forms.Label();
            this.lblSchcMaterialsSupplies = new System.Windows.Forms.Label();
            this.lblSchcCostLabour = new System.Windows.Forms.Label();
            this.lblSchcOtherCostsDes = new System.Windows.Forms.Label();
            this.lblSchcMaterialsSuppliesDes = new System.Windows.Forms.Label();
            this.lblSchcCostLabourDes = new System.Windows.Forms.Label();
            this.lblDollar14 = new System.Windows.Forms.Label();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.lblSchcInventEnd = new System.Windows.Forms.Label();
            this.lblSchcInventEndDes = new System.Windows.Forms.Label();
            this.txtMacInventoryEnd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMacOtherCosts = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMacMaterialSupp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMacCostLabor = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMacItemsWithdrawn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMacPurchases = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMacInventoryBeg = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblNoteMessage
            // 
            this.lblNoteMessage.BackColor = System.Drawing.Color.White;
            this.lblNoteMessage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteMessage.ForeColor = System.Drawing.Color.Red;
            this.lblNoteMessage.Location = new System.Drawing.Point(38, 194);
            this.lblNoteMessage.Name = "lblNoteMessage";
            this.lblNoteMessage.Size = new System.Drawing.Size(544, 28);
            this.lblNoteMessage.TabIndex = 438;
            this.lblNoteMessage.Text = "Your federal Schedule C does not have any values in the inventory section ";
            this.lblNoteMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblNoteMessage.Visible = false;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar10
            // 
            this.lblDollar10.BackColor = System.Drawing.Color.White;
            this.lblDollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar10.Location = new System.Drawing.Point(435, 79);
            this.lblDollar10.Name = "lblDollar10";
            this.lblDollar10.Size = new System.Drawing.Size(10, 14);
            this.lblDollar10.TabIndex = 455;
            this.lblDollar10.Text = "$";
            this.lblDollar10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar10.Visible = false;
            // 
            // lblDollar9
            // 
            this.lblDollar9.BackColor = System.Drawing.Color.White;
            this.lblDollar9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar9.Location = new System.Drawing.Point(435, 56);
            this.lblDollar9.Name = "lblDollar9";
            this.lblDollar9.Size = new System.Drawing.Size(10, 14);
            this.lblDollar9.TabIndex = 454;
            this.lblDollar9.Text = "$";
            this.lblDollar9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar9.Visible = false;
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.White;
            this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar8.Location = new System.Drawing.Point(435, 33);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(10, 14);
            this.lblDollar8.TabIndex = 453;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar8.Visible = false;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(297, 79);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 452;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar3.Visible = false;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(297, 56);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 451;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar2.Visible = false;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(297, 33);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 450;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar1.Visible = false;
            // 
            // lblSchcCstItmsPers
            // 
            this.lblSchcCstItmsPers.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcCstItmsPers.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcCstItmsPers.Location = new System.Drawing.Point(309, 79);
            this.lblSchcCstItmsPers.Name = "lblSchcCstItmsPers";
            this.lblSchcCstItmsPers.Size = new System.Drawing.Size(88, 14);
            this.lblSchcCstItmsPers.TabIndex = 449;
            this.lblSchcCstItmsPers.Text = "0";
            this.lblSchcCstItmsPers.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSchcCstItmsPers.Visible = false;
            // 
            // lblSchcPurchases
            // 
            this.lblSchcPurchases.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcPurchases.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcPurchases.Location = new System.Drawing.Point(309, 56);
            this.lblSchcPurchases.Name = "lblSchcPurchases";
            this.lblSchcPurchases.Size = new System.Drawing.Size(88, 14);
            this.lblSchcPurchases.TabIndex = 448;
            this.lblSchcPurchases.Text = "0";
            this.lblSchcPurchases.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSchcPurchases.Visible = false;
            // 
            // lblSchcInventBegin
            // 
            this.lblSchcInventBegin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcInventBegin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcInventBegin.Location = new System.Drawing.Point(309, 33);
            this.lblSchcInventBegin.Name = "lblSchcInventBegin";
            this.lblSchcInventBegin.Size = new System.Drawing.Size(88, 14);
            this.lblSchcInventBegin.TabIndex = 447;
            this.lblSchcInventBegin.Text = "0";
            this.lblSchcInventBegin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSchcInventBegin.Visible = false;
            // 
            // lblSchcCstItmsPersDes
            // 
            this.lblSchcCstItmsPersDes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcCstItmsPersDes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcCstItmsPersDes.Location = new System.Drawing.Point(7, 79);
            this.lblSchcCstItmsPersDes.Name = "lblSchcCstItmsPersDes";
            this.lblSchcCstItmsPersDes.Size = new System.Drawing.Size(246, 14);
            this.lblSchcCstItmsPersDes.TabIndex = 445;
            this.lblSchcCstItmsPersDes.Text = "Items withdrawn for personal use";
            this.lblSchcCstItmsPersDes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSchcCstItmsPersDes.Visible = false;
            // 
            // lblSchcPurchasesDes
            // 
            this.lblSchcPurchasesDes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcPurchasesDes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcPurchasesDes.Location = new System.Drawing.Point(7, 56);
            this.lblSchcPurchasesDes.Name = "lblSchcPurchasesDes";
            this.lblSchcPurchasesDes.Size = new System.Drawing.Size(246, 14);
            this.lblSchcPurchasesDes.TabIndex = 443;
            this.lblSchcPurchasesDes.Text = "Purchases";
            this.lblSchcPurchasesDes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSchcPurchasesDes.Visible = false;
            // 
            // lblSchcInventBeginDes
            // 
            this.lblSchcInventBeginDes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcInventBeginDes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcInventBeginDes.Location = new System.Drawing.Point(7, 33);
            this.lblSchcInventBeginDes.Name = "lblSchcInventBeginDes";
            this.lblSchcInventBeginDes.Size = new System.Drawing.Size(246, 14);
            this.lblSchcInventBeginDes.TabIndex = 441;
            this.lblSchcInventBeginDes.Text = "Inventory at beginning of year ";
            this.lblSchcInventBeginDes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSchcInventBeginDes.Visible = false;
            // 
            // lblMASchCInvHR
            // 
            this.lblMASchCInvHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMASchCInvHR.Location = new System.Drawing.Point(7, 25);
            this.lblMASchCInvHR.Name = "lblMASchCInvHR";
            this.lblMASchCInvHR.Size = new System.Drawing.Size(575, 1);
            this.lblMASchCInvHR.TabIndex = 440;
            // 
            // lblMASchCInv
            // 
            this.lblMASchCInv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMASchCInv.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMASchCInv.Location = new System.Drawing.Point(5, 5);
            this.lblMASchCInv.Name = "lblMASchCInv";
            this.lblMASchCInv.Size = new System.Drawing.Size(349, 14);
            this.lblMASchCInv.TabIndex = 439;
            this.lblMASchCInv.Text = "Massachusetts Schedule C - Inventory Section";
            this.lblMASchCInv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar13
            // 
            this.lblDollar13.BackColor = System.Drawing.Color.White;
            this.lblDollar13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar13.Location = new System.Drawing.Point(435, 148);
            this.lblDollar13.Name = "lblDollar13";
            this.lblDollar13.Size = new System.Drawing.Size(10, 14);
            this.lblDollar13.TabIndex = 470;
            this.lblDollar13.Text = "$";
            this.lblDollar13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar13.Visible = false;
            // 
            // lblDollar12
            // 
            this.lblDollar12.BackColor = System.Drawing.Color.White;
            this.lblDollar12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar12.Location = new System.Drawing.Point(435, 125);
            this.lblDollar12.Name = "lblDollar12";
            this.lblDollar12.Size = new System.Drawing.Size(10, 14);
            this.lblDollar12.TabIndex = 469;
            this.lblDollar12.Text = "$";
            this.lblDollar12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar12.Visible = false;
            // 
            // lblDollar11
            // 
            this.lblDollar11.BackColor = System.Drawing.Color.White;
            this.lblDollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar11.Location = new System.Drawing.Point(435, 102);
            this.lblDollar11.Name = "lblDollar11";
            this.lblDollar11.Size = new System.Drawing.Size(10, 14);
            this.lblDollar11.TabIndex = 468;
            this.lblDollar11.Text = "$";
            this.lblDollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar11.Visible = false;
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.White;
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(297, 148);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(10, 14);
            this.lblDollar6.TabIndex = 467;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar6.Visible = false;
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.White;
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(297, 125);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 466;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar5.Visible = false;
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.White;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(297, 102);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 465;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar4.Visible = false;
            // 
            // lblSchcOtherCosts
            // 
            this.lblSchcOtherCosts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcOtherCosts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcOtherCosts.Location = new System.Drawing.Point(309, 148);
            this.lblSchcOtherCosts.Name = "lblSchcOtherCosts";
            this.lblSchcOtherCosts.Size = new System.Drawing.Size(88, 14);
            this.lblSchcOtherCosts.TabIndex = 464;
            this.lblSchcOtherCosts.Text = "0";
            this.lblSchcOtherCosts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSchcOtherCosts.Visible = false;
            // 
            // lblSchcMaterialsSupplies
            // 
            this.lblSchcMaterialsSupplies.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcMaterialsSupplies.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcMaterialsSupplies.Location = new System.Drawing.Point(309, 125);
            this.lblSchcMaterialsSupplies.Name = "lblSchcMaterialsSupplies";
            this.lblSchcMaterialsSupplies.Size = new System.Drawing.Size(88, 14);
            this.lblSchcMaterialsSupplies.TabIndex = 463;
            this.lblSchcMaterialsSupplies.Text = "0";
            this.lblSchcMaterialsSupplies.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSchcMaterialsSupplies.Visible = false;
            // 
            // lblSchcCostLabour
            // 
            this.lblSchcCostLabour.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcCostLabour.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcCostLabour.Location = new System.Drawing.Point(309, 102);
            this.lblSchcCostLabour.Name = "lblSchcCostLabour";
            this.lblSchcCostLabour.Size = new System.Drawing.Size(88, 14);
            this.lblSchcCostLabour.TabIndex = 462;
            this.lblSchcCostLabour.Text = "0";
            this.lblSchcCostLabour.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSchcCostLabour.Visible = false;
            // 
            // lblSchcOtherCostsDes
            // 
            this.lblSchcOtherCostsDes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcOtherCostsDes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcOtherCostsDes.Location = new System.Drawing.Point(7, 148);
            this.lblSchcOtherCostsDes.Name = "lblSchcOtherCostsDes";
            this.lblSchcOtherCostsDes.Size = new System.Drawing.Size(246, 14);
            this.lblSchcOtherCostsDes.TabIndex = 460;
            this.lblSchcOtherCostsDes.Text = "Other costs";
            this.lblSchcOtherCostsDes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSchcOtherCostsDes.Visible = false;
            // 
            // lblSchcMaterialsSuppliesDes
            // 
            this.lblSchcMaterialsSuppliesDes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcMaterialsSuppliesDes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcMaterialsSuppliesDes.Location = new System.Drawing.Point(7, 125);
            this.lblSchcMaterialsSuppliesDes.Name = "lblSchcMaterialsSuppliesDes";
            this.lblSchcMaterialsSuppliesDes.Size = new System.Drawing.Size(246, 14);
            this.lblSchcMaterialsSuppliesDes.TabIndex = 458;
            this.lblSchcMaterialsSuppliesDes.Text = "Materials and supplies";
            this.lblSchcMaterialsSuppliesDes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSchcMaterialsSuppliesDes.Visible = false;
            // 
            // lblSchcCostLabourDes
            // 
            this.lblSchcCostLabourDes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcCostLabourDes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcCostLabourDes.Location = new System.Drawing.Point(7, 102);
            this.lblSchcCostLabourDes.Name = "lblSchcCostLabourDes";
            this.lblSchcCostLabourDes.Size = new System.Drawing.Size(246, 14);
            this.lblSchcCostLabourDes.TabIndex = 456;
            this.lblSchcCostLabourDes.Text = "Cost of labor";
            this.lblSchcCostLabourDes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSchcCostLabourDes.Visible = false;
            // 
            // lblDollar14
            // 
            this.lblDollar14.BackColor = System.Drawing.Color.White;
            this.lblDollar14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar14.Location = new System.Drawing.Point(435, 171);
            this.lblDollar14.Name = "lblDollar14";
            this.lblDollar14.Size = new System.Drawing.Size(10, 14);
            this.lblDollar14.TabIndex = 475;
            this.lblDollar14.Text = "$";
            this.lblDollar14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar14.Visible = false;
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.White;
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(297, 171);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(10, 14);
            this.lblDollar7.TabIndex = 474;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar7.Visible = false;
            // 
            // lblSchcInventEnd
            // 
            this.lblSchcInventEnd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcInventEnd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcInventEnd.Location = new System.Drawing.Point(309, 171);
            this.lblSchcInventEnd.Name = "lblSchcInventEnd";
            this.lblSchcInventEnd.Size = new System.Drawing.Size(88, 14);
            this.lblSchcInventEnd.TabIndex = 473;
            this.lblSchcInventEnd.Text = "0";
            this.lblSchcInventEnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSchcInventEnd.Visible = false;
            // 
            // lblSchcInventEndDes
            // 
            this.lblSchcInventEndDes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcInventEndDes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcInventEndDes.Location = new System.Drawing.Point(7, 171);
            this.lblSchcInventEndDes.Name = "lblSchcInventEndDes";
            this.lblSchcInventEndDes.Size = new System.Drawing.Size(246, 14);
            this.lblSchcInventEndDes.TabIndex = 471;
            this.lblSchcInventEndDes.Text = "Inventory at end of year";
            this.lblSchcInventEndDes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSchcInventEndDes.Visible = false;
            // 
            // txtMacInventoryEnd
            // 
            this.txtMacInventoryEnd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMacInventoryEnd.Location = new System.Drawing.Point(451, 169);
            this.txtMacInventoryEnd.Name = "txtMacInventoryEnd";
            this.txtMacInventoryEnd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMacInventoryEnd.JALVOTIXErrorFlag = 0;
            this.txtMacInventoryEnd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtMacInventoryEnd.JALVOTIXMaxlength = 11;
            this.txtMacInventoryEnd.JALVOTIXReadOnly = false;
            this.txtMacInventoryEnd.JALVOTIXShowAsLabel = false;
            this.txtMacInventoryEnd.JALVOTIXText = "0";
            this.txtMacInventoryEnd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMacInventoryEnd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric10;
            this.txtMacInventoryEnd.JALVOTIXUpperCase = true;
            this.txtMacInventoryEnd.Size = new System.Drawing.Size(100, 19);
            this.txtMacInventoryEnd.TabIndex = 7;
            this.txtMacInventoryEnd.Visible = false;
            // 
            // txtMacOtherCosts
            // 
            this.txtMacOtherCosts.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMacOtherCosts.Location = new System.Drawing.Point(451, 146);
            this.txtMacOtherCosts.Name = "txtMacOtherCosts";
            this.txtMacOtherCosts.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMacOtherCosts.JALVOTIXErrorFlag = 0;
            this.txtMacOtherCosts.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtMacOtherCosts.JALVOTIXMaxlength = 11;
            this.txtMacOtherCosts.JALVOTIXReadOnly = false;
            this.txtMacOtherCosts.JALVOTIXShowAsLabel = false;
            this.txtMacOtherCosts.JALVOTIXText = "0";
            this.txtMacOtherCosts.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMacOtherCosts.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric10;
            this.txtMacOtherCosts.JALVOTIXUpperCase = true;
            this.txtMacOtherCosts.Size = new System.Drawing.Size(100, 19);
            this.txtMacOtherCosts.TabIndex = 6;
            this.txtMacOtherCosts.Visible = false;
            // 
            // txtMacMaterialSupp
            // 
            this.txtMacMaterialSupp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMacMaterialSupp.Location = new System.Drawing.Point(451, 123);
            this.txtMacMaterialSupp.Name = "txtMacMaterialSupp";
            this.txtMacMaterialSupp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMacMaterialSupp.JALVOTIXErrorFlag = 0;
            this.txtMacMaterialSupp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtMacMaterialSupp.JALVOTIXMaxlength = 11;
            this.txtMacMaterialSupp.JALVOTIXReadOnly = false;
            this.txtMacMaterialSupp.JALVOTIXShowAsLabel = false;
            this.txtMacMaterialSupp.JALVOTIXText = "0";
            this.txtMacMaterialSupp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMacMaterialSupp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric10;
            this.txtMacMaterialSupp.JALVOTIXUpperCase = true;
            this.txtMacMaterialSupp.Size = new System.Drawing.Size(100, 19);
            this.txtMacMaterialSupp.TabIndex = 5;
            this.txtMacMaterialSupp.Visible = false;
            // 
            // txtMacCostLabor
            // 
            this.txtMacCostLabor.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMacCostLabor.Location = new System.Drawing.Point(451, 100);
            this.txtMacCostLabor.Name = "txtMacCostLabor";
            this.txtMacCostLabor.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMacCostLabor.JALVOTIXErrorFlag = 0;
            this.txtMacCostLabor.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtMacCostLabor.JALVOTIXMaxlength = 11;
            this.txtMacCostLabor.JALVOTIXReadOnly = false;
            this.txtMacCostLabor.JALVOTIXShowAsLabel = false;
            this.txtMacCostLabor.JALVOTIXText = "0";
            this.txtMacCostLabor.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMacCostLabor.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric10;
            this.txtMacCostLabor.JALVOTIXUpperCase = true;
            this.txtMacCostLabor.Size = new System.Drawing.Size(100, 19);
            this.txtMacCostLabor.TabIndex = 4;
            this.txtMacCostLabor.Visible = false;
            // 
            // txtMacItemsWithdrawn
            // 
            this.txtMacItemsWithdrawn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMacItemsWithdrawn.Location = new System.Drawing.Point(451, 77);
            this.txtMacItemsWithdrawn.Name = "txtMacItemsWithdrawn";
            this.txtMacItemsWithdrawn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMacItemsWithdrawn.JALVOTIXErrorFlag = 0;
            this.txtMacItemsWithdrawn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtMacItemsWithdrawn.JALVOTIXMaxlength = 11;
            this.txtMacItemsWithdrawn.JALVOTIXReadOnly = false;
            this.txtMacItemsWithdrawn.JALVOTIXShowAsLabel = false;
            this.txtMacItemsWithdrawn.JALVOTIXText = "0";
            this.txtMacItemsWithdrawn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMacItemsWithdrawn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric10;
            this.txtMacItemsWithdrawn.JALVOTIXUpperCase = true;
            this.txtMacItemsWithdrawn.Size = new System.Drawing.Size(100, 19);
            this.txtMacItemsWithdrawn.TabIndex = 3;
            this.txtMacItemsWithdrawn.Visible = false;
            // 
            // txtMacPurchases
            // 
            this.txtMacPurchases.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMacPurchases.Location = new System.Drawing.Point(451, 54);
            this.txtMacPurchases.Name = "txtMacPurchases";
            this.txtMacPurchases.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMacPurchases.JALVOTIXErrorFlag = 0;
            this.txtMacPurchases.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtMacPurchases.JALVOTIXMaxlength = 11;
            this.txtMacPurchases.JALVOTIXReadOnly = false;
            this.txtMacPurchases.JALVOTIXShowAsLabel = false;
            this.txtMacPurchases.JALVOTIXText = "0";
            this.txtMacPurchases.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMacPurchases.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric10;
            this.txtMacPurchases.JALVOTIXUpperCase = true;
            this.txtMacPurchases.Size = new System.Drawing.Size(100, 19);
            this.txtMacPurchases.TabIndex = 2;
            this.txtMacPurchases.Visible = false;
            // 
            // txtMacInventoryBeg
            // 
            this.txtMacInventoryBeg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMacInventoryBeg.Location = new System.Drawing.Point(451, 31);
            this.txtMacInventoryBeg.Name = "txtMacInventoryBeg";
            this.txtMacInventoryBeg.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMacInventoryBeg.JALVOTIXErrorFlag = 0;
            this.txtMacInventoryBeg.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtMacInventoryBeg.JALVOTIXMaxlength = 11;
            this.txtMacInventoryBeg.JALVOTIXReadOnly = false;
            this.txtMacInventoryBeg.JALVOTIXShowAsLabel = false;
            this.txtMacInventoryBeg.JALVOTIXText = "0";
            this.txtMacInventoryBeg.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMacInventoryBeg.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric10;
            this.txtMacInventoryBeg.JALVOTIXUpperCase = true;
            this.txtMacInventoryBeg.Size = new System.Drawing.Size(100, 19);
            this.txtMacInventoryBeg.TabIndex = 1;
            this.txtMacInventoryBeg.Visible = false;
            // 
            // cmdHelp
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance10;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRASchCFedInv
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDollar14);
            this.Controls.Add(this.lblDollar7);
            this.Controls.Add(this.lblSchcInventEnd);
            this.Controls.Add(this.txtMacInventoryEnd);
            this.Controls.Add(this.lblSchcInventEndDes);
            this.Controls.Add(this.lblDollar13);
            this.Controls.Add(this.lblDollar12);
            this.Controls.Add(this.lblDollar11);
            this.Controls.Add(this.lblDollar6);
            this.Controls.Add(this.lblDollar5);
            this.Controls.Add(this.lblDollar4);
            this.Controls.Add(this.lblSchcOtherCosts);
            this.Controls.Add(this.lblSchcMaterialsSupplies);
            this.Controls.Add(this.lblSchcCostLabour);
            this.Controls.Add(this.txtMacOtherCosts);
            this.Controls.Add(this.lblSchcOtherCostsDes);
            this.Controls.Add(this.txtMacMaterialSupp);
            this.Controls.Add(this.lblSchcMaterialsSuppliesDes);
            this.Controls.Add(this.txtMacCostLabor);
            this.Controls.Add(this.lblSchcCostLabourDes);
            this.Controls.Add(this.lblDollar10);
            this.Controls.Add(this.lblDollar9);
            this.Controls.Add(this.lblDollar8);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.lblSchcCstItmsPers);
            this.Controls.Add(this.lblSchcPurchases);
            this.Controls.Add(this.lblSchcInventBegin);
            this.Controls.Add(this.txtMacItemsWithdrawn);
            this.Controls.Add(this.lblSchcCstItmsPersDes);
            this.Controls.Add(this.txtMacPurchases);
            this.Controls.Add(this.lblSchcPurchasesDes);
            this.Controls.Add(this.txtMacInventoryBeg);
            this.Controls.Add(this.lblSchcInventBeginDes);
            this.Controls.Add(this.lblMASchCInvHR);
            this.Controls.Add(this.lblMASchCInv);
            this.Controls.Add(this.lblNoteMessage);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRASchCFedInv";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
