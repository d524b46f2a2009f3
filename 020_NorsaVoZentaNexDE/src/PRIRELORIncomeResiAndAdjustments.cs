/*
 * Provides a fixed-size page that shows income and adjustment amounts, wires its save, back and
 * help actions, and hands control back to an earlier page. The constructor records this page's
 * name globally before showIncomeAdjustment fills the page, then adds an optional back button and
 * a context menu whose save, back and help items go to handlers. Going back reads session history
 * keyed by this page's name, adds the retrieved page to the same parent and then disposes this
 * page, with a global back flag raised during the move.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.ZentaNex.DalteFen;
using NorsaVo.EvdaRix;
using NorsaVo.EvlaVia;
namespace NorsaVo.ZentaNex.DE
{
    public partial class PRIRELORIncomeResiAndAdjustments : UserControl
    {
        bool mblnErrFlag = false;
        string de_filing_status="";








        
        /// <summary>
        /// Income and adjustment amounts held as doubles; each starts at zero until the page
        /// assigns it.
        /// </summary>
        double supp_income;
        double supp_incomeLOC;



        double edu_exp;
        double busi_exp_reser_artist;
        double HSA_ded;
        double ira_deduction;
        

        double other_adj;
        double alimony_paid;
        double moving_exp;
        double self_emp_50per;
        double self_emp_health_ded;
        double self_emp_SIM_SEP_ded;
        double early_with_pen;
        double dom_prod_act_deduction;

        double taxable_refunds;
        double capital_gains;
        double alimony;
        
        double unemp_comp;
        double other_inc;
        double ss_benefits;
        double taxable_int;


        public PRIRELORIncomeResiAndAdjustments()
        {
            InitializeComponent();
            ApplyTheme();
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.Width = 601;
            this.Height = 452;
            // Set before showIncomeAdjustment runs, so the global current-control name already
            // refers to this page while it is being filled.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            showIncomeAdjustment();

            this.Size = new Size(601, 452);

            #region Attaching Back button
            ContextMenuStrip menuStrip;
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("DE"))
            {
                Infragistics.Win.Misc.UltraButton bt = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                bt.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's own X position but aligns it vertically with Save and
                // Continue.
                bt.Location = new Point(bt.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(bt);
            }
            #endregion

            #region Attaching Context Menu
            menuStrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = menuStrip;
            enableDisableMenuStrip();
            // The lookups by key here and below require the generated menu to contain items with
            // exactly these three names.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            #endregion
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Raised for the whole of this handler and cleared on its last line.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strEqualpage = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            // A previous page is built only when history returned entries and the state tab was
            // not switched; the array must then hold at least two entries, since index 1 names the
            // page to create.
            if (strEqualpage.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl userCntrl = (UserControl)PRIRELORFlowNav.getEqualPageObject(strEqualpage[1]);
                userCntrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(userCntrl);
            }
            // This page is found in the parent under its own name and disposed whether or not a
            // replacement was added.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        #region Saving Data Entered
        /// <summary>
        /// This <code>VerifyAndSaveCustomerInfo</code> function checks whether saving is possible or not.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The ALL scope validates every field; this method performs no step beyond that call.
            ValidateInputs("ALL");
        } 
        #endregion
    }
}
