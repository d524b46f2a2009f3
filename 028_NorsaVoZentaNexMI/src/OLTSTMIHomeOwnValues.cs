/*
 * Loads three homestead values from the first row of mi_cr through XMLConnect.XMLQuery into the
 * controls, and writes them back with an update when the page is saved. Saving happens from the
 * Save button, the context menu, or from Dispose when BraneNo's navigation or return-closing flags
 * are set. After a save with no error, the control swaps itself in its parent for
 * OLTSTMIHomeOwnDet; Back instead asks session history for the previous page and adds that.
 * blnErrFlag is shared by saving, navigation and Dispose: while it is true, saving is skipped and
 * base disposal does not run.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMIHomeOwnValues : UserControl
    {
        private System.Windows.Forms.Label lblMiRefundTaxesHD;
        private System.Windows.Forms.Label lblMiRefundTaxesHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoHomeownboughtsoldInd;
        private System.Windows.Forms.Label lblHomeownboughtsoldInd;
        private System.Windows.Forms.Label lblTaxablevalhsln7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxablevalhsln7;
        private System.Windows.Forms.Label lblTaxablevalhsln7SD;
        private System.Windows.Forms.Label lblProptaxlev;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtProptaxlev;
        private System.Windows.Forms.Label lblProptaxlevSD;
        private System.Windows.Forms.Label lblHomeOwn;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// SQL text for the load and the save; rebuilt from scratch each time it is used.
        /// </summary>
        string gbstrSelectQury = "";
        string gbstrUpdateQury = "";
        /// <summary>
        /// While true, VerifyAndSaveCustomerInfo does nothing, the page is not swapped on Save, and
        /// Dispose keeps the control alive.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// InitializeComponent must run before ApplyTheme, which recolours designer-created
        /// controls.
        /// </summary>
        public OLTSTMIHomeOwnValues()
        {
            InitializeComponent();
            this.ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);
            BraneNo.gstrControlName = this.Name;
            // Replaces the designer's fixed year with BraneNo.TaxYear in all three prompts.
            lblTaxablevalhsln7.Text = "Enter the " +   BraneNo.TaxYear + " taxable value of your homestead. ";
            lblProptaxlev.Text = "Enter the property taxes levied on your home in " + BraneNo.TaxYear + ".";
            lblHomeownboughtsoldInd.Text = "Did you buy or sell your home in " + BraneNo.TaxYear + "?";
 
            JALVOTIXFedContextMenu oltfedContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = oltfedContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            // Menu items are found by name; if a name is absent the indexer returns null and the
            // constructor throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            gbstrSelectQury = "";
            gbstrSelectQury = "select taxable_val_hs_ln7,prop_tax_lev,homeown_bought_sold_ind from mi_cr";
            // Only Rows[0] is read; with no rows the controls keep their designer defaults of "0"
            // and "No ".
            DataTable ralmedexOLTCIResults = XMLConnect.XMLQuery(gbstrSelectQury);
            if (ralmedexOLTCIResults.Rows.Count > 0)
            {
                // An empty or null column (DBNull.ToString() is empty) shows as "0" rather than a
                // blank box.
                txtTaxablevalhsln7.JALVOTIXText = ralmedexOLTCIResults.Rows[0]["taxable_val_hs_ln7"].ToString() == "" ? "0" : ralmedexOLTCIResults.Rows[0]["taxable_val_hs_ln7"].ToString();
                txtProptaxlev.JALVOTIXText = ralmedexOLTCIResults.Rows[0]["prop_tax_lev"].ToString() == "" ? "0" : ralmedexOLTCIResults.Rows[0]["prop_tax_lev"].ToString();
                // Any stored value other than BT, SD or BH, including empty, selects "NO", so the
                // option set always holds one of its four DataValues.
                rdoHomeownboughtsoldInd.Value = ralmedexOLTCIResults.Rows[0]["homeown_bought_sold_ind"].ToString() == "BT" ? "BT" : (ralmedexOLTCIResults.Rows[0]["homeown_bought_sold_ind"].ToString() == "SD" ? "SD" : ralmedexOLTCIResults.Rows[0]["homeown_bought_sold_ind"].ToString() == "BH" ? "BH" : "NO");
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the built button's X and moves it to the Save button's row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// gblnIsBackClicked stays true during the swap so Dispose clears blnErrFlag and this page
        /// is always torn down.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] jalvotixMIFedResult = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (jalvotixMIFedResult.Length > 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // Element 1 of the retrieved history is taken as the page name to rebuild; no
                    // page is added when the state tab changed on Back.
                    UserControl jalvotixPage = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(jalvotixMIFedResult[1], "");
                    jalvotixPage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(jalvotixPage);
                }
            }
            // The control is found by its Name, so renaming it in the designer would break this
            // lookup.
            this.Parent.Controls["OLTSTMIHomeOwnValues"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Dispose runs after the next page is added, so the new page is already in the parent when
        /// this one goes.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMIHomeOwnDet jalvotixIndDed = new OLTSTMIHomeOwnDet();
                jalvotixIndDed.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(jalvotixIndDed);
                this.Parent.Controls["OLTSTMIHomeOwnValues"].Dispose();
            }
         
       }


        /// <summary>
        /// The update has no WHERE clause, so every mi_cr row gets these values. Amounts are
        /// appended unquoted, so "1500" gives taxable_val_hs_ln7=1500, and an empty box becomes 0;
        /// the option value is wrapped in quotes.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_cr set";
                 gbstrUpdateQury=gbstrUpdateQury + " taxable_val_hs_ln7="+(txtTaxablevalhsln7.JALVOTIXText  == "" ? "0" : txtTaxablevalhsln7.JALVOTIXText);
                 gbstrUpdateQury=gbstrUpdateQury + ",prop_tax_lev="+ (txtProptaxlev.JALVOTIXText  == "" ? "0" : txtProptaxlev.JALVOTIXText);
                 gbstrUpdateQury=gbstrUpdateQury + ",homeown_bought_sold_ind='"+ rdoHomeownboughtsoldInd.Value +"'";
                XMLConnect.XMLQuery(gbstrUpdateQury);
                // The refund meter is repositioned only after the update has been sent.
                CalculateRefundMeter();
                //update session history here
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }

        /// <summary>
        /// Uses the focused control's Tag, or else its parent's Tag, as the help topic. A Tag such
        /// as "A#B" becomes two FileName rows, A and B.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";
            // If the focused control has no Tag, Parent.Tag is read even when null, which would
            // throw.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                    DataTable dtbHelp = new DataTable();
                    dtbHelp.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] splits = strFileName.Split('#');
                        for (int i = 0; i < splits.Length; i++)
                        {
                            dtbHelp.Rows.Add(splits[i]);
                        }
                    }
                    else
                        dtbHelp.Rows.Add(strFileName);
                    // Only the second dialog, built from dtbHelp, is shown.
                    NorsaVo.TalviRel.frmHelpShow dialog = new NorsaVo.TalviRel.frmHelpShow("MI", getAllFAQInfo(), "1251027");
                    dialog = new frmHelpShow("MI", dtbHelp);
                    dialog.ShowDialog();
                    dialog.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs the same handler as a click on Save, so the menu saves and navigates exactly like
        /// the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                // Relies on the button added by the constructor carrying the name cmdJALVOTIXBack;
                // if it doesn't, the cast yields null and Focus throws.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Walks three parents up and moves the control named lblRefundMeterEvent to (400, 23); a
        /// missing ancestor or name throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Always opens at topic FAQMIFRM10CRLN09, the same topic tagged on the taxable-value
            // box.
            NorsaVo.TalviRel.frmHelpShow dialog = new NorsaVo.TalviRel.frmHelpShow("MI", getAllFAQInfo(), "FAQMIFRM10CRLN09");
            dialog.ShowDialog();
            dialog.Dispose();
        }

    	/// <summary>
    	/// Builds a one-column, one-row FileName table listing the FAQ topic for this page.
    	/// </summary>
    	public System.Data.DataTable getAllFAQInfo() 
    	  { 
		
		  // Create the Data Table  
		  System.Data.DataTable dtbAllFAQ = new System.Data.DataTable(); 
		  
		  // Add the fields to the datatable  
		  dtbAllFAQ.Columns.Add("FileName"); 

		  //Add all the fields to the datarow 
		  dtbAllFAQ.Rows.Add("1251027"); 

		  return dtbAllFAQ; 

		} 
    	public void ApplyTheme()
	    {
		    // Under the DEFAULT theme the designer's colours are kept; any other theme recolours
		    // the heading, the subheading and the Save button gradient.
		    if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
		    {
			    lblMiRefundTaxesHD.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblHomeOwn.ForeColor = PribeNia.FromArgb_88_18_80;
            }
	    }

        /// <summary>
        /// When a navigation link or return close triggered disposal, the page saves first.
        /// gblnIsNaviLinkClicked is cleared during the save and set again afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // With an error, a warning shows gstrErrWarnMsg, and gblnCanBypassWarn decides whether
            // the error is dropped. Without one, bypass is re-enabled for later pages.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew oltwarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    oltwarning.ShowDialog();
                    oltwarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Copies the page's error state to the global flag read by other pages.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // With an error still set, neither components nor the base control is disposed, so the
            // page stays in place.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

    }
}
