/*
 * Builds a screen that adjusts capital gains and losses for Michigan. It shows six federal amounts
 * read from the scheduleD table and six editable Michigan amounts read from mi_1040D. On save,
 * each Michigan amount is lowered to at most its federal counterpart. Both sets are then written
 * back to mi_1040D, the screen is recorded in session history, and the next screen is chosen from
 * the MI_4797_ind flag in mi_organizer. Back, save and navigation all work by adding a new control
 * to the parent and disposing this one by name. The Dispose override can save again, show a
 * warning, or refuse disposal depending on static BraneNo flags and blnErrFlag.
 */
namespace NorsaVo.ZentaNex.MI
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using Infragistics.Win.Misc;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.MI;
    using JALVOTIXTextControl;
    
    public class OLTSTMI1040Dshortlngprop : UserControl
    {
        #region Class level declerations
        //******Class level Declaration Starts******//
        StringBuilder gbstrSelectQury = new StringBuilder();
        /// <summary>
        /// Rebuilt from empty on every save, so repeated saves never append a second set clause.
        /// </summary>
        StringBuilder gbstrUpdateQury = new StringBuilder();
        /// <summary>
        /// Holds the scheduleD result; only its first row is read, and only in the constructor.
        /// </summary>
        DataTable dtscheduleD;
        /// <summary>
        /// The six federal amounts start at 0 and stay 0 when scheduleD has no rows. They are both
        /// the values shown in the federal labels and the upper limits applied to the matching
        /// Michigan fields on save.
        /// </summary>
        Double dblShtfedgainothforms = 0;
        Double dblShtfedgainfrmK1 = 0;
        Double dblShtfedlastyrcarry = 0;
        Double dblLngfedgainfrmK1 = 0;
        Double dblLngfedcapgaindist = 0;
        Double dblLngfedlastyrcarry = 0;			

        /// <summary>
        /// When true, VerifyAndSaveCustomerInfo writes nothing, Save &amp; Continue does not
        /// navigate, and Dispose returns before releasing anything.
        /// </summary>
        bool blnErrFlag = false;
        //******Class level decleration ends******//
        #endregion Class level declerations    

        #region Controls
        private System.Windows.Forms.Label lblMI104D0Adj;
        private System.Windows.Forms.Label lblMI1040dadjHR;
        private System.Windows.Forms.Label lblLngmigainfrmK1;
        private System.Windows.Forms.Label lblLngmicapgaindist;
        private System.Windows.Forms.Label lblLngmilastyrcarry;
        private System.Windows.Forms.Label lblLngfedgainfrmK1;
        private System.Windows.Forms.Label lblLngfedcapgaindist;
        private System.Windows.Forms.Label lblLngfedlastyrcarry;
        private System.Windows.Forms.Label lblShtmigainothforms;
        private System.Windows.Forms.Label lblShtmigainfrmK1;
        private System.Windows.Forms.Label lblShtmilasyrcarry;
        private System.Windows.Forms.Label lblShtfedgainothforms;
        private System.Windows.Forms.Label lblShtfedgainfrmK1;
        private System.Windows.Forms.Label lblShtfedlastyrcarry;
        private System.Windows.Forms.Label lbLngmigainfrmK1SD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLngmigainfrmK1;
        private System.Windows.Forms.Label lblLngmicapgaindistSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLngmicapgaindist;
        private System.Windows.Forms.Label lblLngmilastyrcarrySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLngmilastyrcarry;
        private System.Windows.Forms.Label lblShtmigainothformsSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtShtmigainothforms;
        private System.Windows.Forms.Label lblShtmigainfrmK1SD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtShtmigainfrmK1;
        private System.Windows.Forms.Label lblShtmilasyrcarrySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtShtmilasyrcarry;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblmiinctax;
        private System.Windows.Forms.Label lblFedgainloss;
        private System.Windows.Forms.Label lbl1040Dshtlngprop;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label4;
        private System.ComponentModel.IContainer components = null;
        #endregion Controls
        
        #region Constructor
        public OLTSTMI1040Dshortlngprop()
        {
            // InitializeComponent must run first, since ApplyTheme and every later step touch
            // controls it creates.
            InitializeComponent();
            this.ApplyTheme();

            this.Size = new System.Drawing.Size(601, 452);
            // Publishes this control's name in shared state before any other work.
            BraneNo.gstrControlName = this.Name;
            // The carryover labels are rebuilt from TaxYear minus one, replacing the fixed year
            // text set in the designer.
            lblShtmilasyrcarry.Text = "Short-term capital loss carryover from " + (BraneNo.TaxYear -1) + ".";
            lblLngmilastyrcarry.Text = "Long-term capital loss carryover from " + (BraneNo.TaxYear -1) + ".";
            // The shared context menu's items are found by key; delete is disabled, and help, save
            // and back are routed to this control's handlers.
            JALVOTIXFedContextMenu contMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextmenu = contMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextmenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            gbstrSelectQury.Remove(0, gbstrSelectQury.Length);
            gbstrSelectQury.Append("select sht_mi_gain_oth_forms,sht_mi_gain_frm_K1,sht_mi_last_yr_carry,lng_mi_gain_frm_K1,lng_mi_cap_gain_dist,lng_mi_last_yr_carry from mi_1040D");
            DataTable dtbl = XMLConnect.XMLQuery(gbstrSelectQury.ToString());
            // Only the first mi_1040D row is used. An empty column becomes "0", so no editable
            // field starts blank; with no rows the designer default "0" stays.
            if (dtbl.Rows.Count > 0)
            {
                txtShtmigainothforms.JALVOTIXText = dtbl.Rows[0]["sht_mi_gain_oth_forms"].ToString() == "" ? "0" : dtbl.Rows[0]["sht_mi_gain_oth_forms"].ToString();
                txtShtmigainfrmK1.JALVOTIXText = dtbl.Rows[0]["sht_mi_gain_frm_K1"].ToString() == "" ? "0" : dtbl.Rows[0]["sht_mi_gain_frm_K1"].ToString();
                txtShtmilasyrcarry.JALVOTIXText = dtbl.Rows[0]["sht_mi_last_yr_carry"].ToString() == "" ? "0" : dtbl.Rows[0]["sht_mi_last_yr_carry"].ToString();
                txtLngmigainfrmK1.JALVOTIXText = dtbl.Rows[0]["lng_mi_gain_frm_K1"].ToString() == "" ? "0" : dtbl.Rows[0]["lng_mi_gain_frm_K1"].ToString();
                txtLngmicapgaindist.JALVOTIXText = dtbl.Rows[0]["lng_mi_cap_gain_dist"].ToString() == "" ? "0" : dtbl.Rows[0]["lng_mi_cap_gain_dist"].ToString();
                txtLngmilastyrcarry.JALVOTIXText = dtbl.Rows[0]["lng_mi_last_yr_carry"].ToString() == "" ? "0" : dtbl.Rows[0]["lng_mi_last_yr_carry"].ToString();
            }
            gbstrSelectQury.Remove(0, gbstrSelectQury.Length);
            gbstrSelectQury.Append("select sht_trm_6252_4684,sht_trm_schk,short_term_loss_co,lng_trm_schk,capital_gain,long_term_loss_co from scheduleD");
            dtscheduleD = XMLConnect.XMLQuery(gbstrSelectQury.ToString());
            if (dtscheduleD.Rows.Count > 0)
            {
                // FormatAmount turns each stored string into a double. These values fix both the
                // display and the limits used on save.
                dblShtfedgainothforms = BraneNo.FormatAmount(dtscheduleD.Rows[0]["sht_trm_6252_4684"].ToString());
                dblShtfedgainfrmK1 = BraneNo.FormatAmount(dtscheduleD.Rows[0]["sht_trm_schk"].ToString());
                dblShtfedlastyrcarry = BraneNo.FormatAmount(dtscheduleD.Rows[0]["short_term_loss_co"].ToString());

                dblLngfedgainfrmK1 = BraneNo.FormatAmount(dtscheduleD.Rows[0]["lng_trm_schk"].ToString());
                dblLngfedlastyrcarry = BraneNo.FormatAmount(dtscheduleD.Rows[0]["long_term_loss_co"].ToString());
                dblLngfedcapgaindist = BraneNo.FormatAmount(dtscheduleD.Rows[0]["capital_gain"].ToString());
            }

            // The labels show "$" joined to the double's default ToString. For example, 1500 gives
            // "$1500", with no separators and no space, unlike the designer's "$ 0".
            lblShtfedgainothforms.Text = "$" + dblShtfedgainothforms.ToString();
            lblShtfedgainfrmK1.Text = "$" + dblShtfedgainfrmK1.ToString();
            lblShtfedlastyrcarry.Text = "$" + dblShtfedlastyrcarry.ToString();

            lblLngfedgainfrmK1.Text = "$" + dblLngfedgainfrmK1.ToString();
            lblLngfedcapgaindist.Text = "$" + dblLngfedcapgaindist.ToString();
            lblLngfedlastyrcarry.Text = "$" + dblLngfedlastyrcarry.ToString();

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The back button exists only when canShowBackButton allows it.
            // JALVOTIXBackButton_ContextMenu checks the same condition before looking the button
            // up.
            if (BraneNo.canShowBackButton("MI"))
            {
                // The built back button is moved to the Save button's row, keeping its own X
                // position.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion Constructor

        #region Private Event handlers
        /// <summary>
        /// The shared back flag stays true while this control is disposed, so Dispose clears
        /// blnErrFlag and always releases the control. The flag is reset only afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns the session-history entry for this screen; element 1 is taken as
            // the name of the page to rebuild.
            string[] stringToReplyWith = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            // When the state tab changed during Back, no previous page is added; this control is
            // still disposed.
            if (stringToReplyWith.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ctl = (UserControl)(OLTSTMIFlowNavigation.getEqualPageObject(stringToReplyWith[1], ""));
                ctl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctl);
            }
            // Disposing through the parent's collection by name runs the Dispose override below
            // while gblnIsBackClicked is still true.
            this.Parent.Controls["OLTSTMI1040Dshortlngprop"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Saves this screen. Each Michigan field is first capped at its federal amount, then one
        /// update writes all twelve columns. After that the refund meter is refreshed and the
        /// screen is inserted into session history so Back can return here. Save &amp; Continue and
        /// Dispose both call it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                // Only an upper limit is applied. For example, federal 1000 with 1500 entered
                // resets the field to "1000", while 800 or -200 are kept as entered.
                if (BraneNo.FormatAmount(txtShtmigainothforms.JALVOTIXText) > dblShtfedgainothforms)
                    txtShtmigainothforms.JALVOTIXText = dblShtfedgainothforms.ToString();
                if (BraneNo.FormatAmount(txtShtmigainfrmK1.JALVOTIXText) > dblShtfedgainfrmK1)
                    txtShtmigainfrmK1.JALVOTIXText = dblShtfedgainfrmK1.ToString();
                if (BraneNo.FormatAmount(txtShtmilasyrcarry.JALVOTIXText) > dblShtfedlastyrcarry)
                    txtShtmilasyrcarry.JALVOTIXText = dblShtfedlastyrcarry.ToString();

                if (BraneNo.FormatAmount(txtLngmigainfrmK1.JALVOTIXText) > dblLngfedgainfrmK1)
                    txtLngmigainfrmK1.JALVOTIXText = dblLngfedgainfrmK1.ToString();
                if (BraneNo.FormatAmount(txtLngmicapgaindist.JALVOTIXText) > dblLngfedcapgaindist)
                    txtLngmicapgaindist.JALVOTIXText = dblLngfedcapgaindist.ToString();
                if (BraneNo.FormatAmount(txtLngmilastyrcarry.JALVOTIXText) > dblLngfedlastyrcarry)
                    txtLngmilastyrcarry.JALVOTIXText = dblLngfedlastyrcarry.ToString();

                gbstrUpdateQury.Remove(0, gbstrUpdateQury.Length);
                // The update has no where clause, so it sets these columns on every row of
                // mi_1040D.
                gbstrUpdateQury.Append("update mi_1040D set");
                gbstrUpdateQury.Append(" sht_fed_gain_oth_forms=" + dblShtfedgainothforms.ToString());
                // Federal values are written from the fields loaded in the constructor. Michigan
                // values come from the already-capped text boxes, with an empty box written as 0,
                // and the numbers go into the query unquoted.
                gbstrUpdateQury.Append(",sht_mi_gain_oth_forms=" + (txtShtmigainothforms.JALVOTIXText == "" ? "0" : BraneNo.FormatAmount(txtShtmigainothforms.JALVOTIXText).ToString()));
                gbstrUpdateQury.Append(",sht_fed_gain_frm_K1=" + dblShtfedgainfrmK1.ToString());
                gbstrUpdateQury.Append(",sht_mi_gain_frm_K1=" + (txtShtmigainfrmK1.JALVOTIXText == "" ? "0" : BraneNo.FormatAmount(txtShtmigainfrmK1.JALVOTIXText).ToString()));
                gbstrUpdateQury.Append(",sht_fed_last_yr_carry=" + dblShtfedlastyrcarry.ToString());
                gbstrUpdateQury.Append(",sht_mi_last_yr_carry=" + (txtShtmilasyrcarry.JALVOTIXText == "" ? "0" : BraneNo.FormatAmount(txtShtmilasyrcarry.JALVOTIXText).ToString()));
                gbstrUpdateQury.Append(",lng_fed_gain_frm_K1=" + dblLngfedgainfrmK1.ToString());
                gbstrUpdateQury.Append(",lng_mi_gain_frm_K1=" + (txtLngmigainfrmK1.JALVOTIXText == "" ? "0" : BraneNo.FormatAmount(txtLngmigainfrmK1.JALVOTIXText).ToString()));
                gbstrUpdateQury.Append(",lng_fed_cap_gain_dist=" + dblLngfedcapgaindist.ToString());
                gbstrUpdateQury.Append(",lng_mi_cap_gain_dist=" + (txtLngmicapgaindist.JALVOTIXText == "" ? "0" : BraneNo.FormatAmount(txtLngmicapgaindist.JALVOTIXText).ToString()));
                gbstrUpdateQury.Append(",lng_fed_last_yr_carry=" + dblLngfedlastyrcarry.ToString());
                gbstrUpdateQury.Append(",lng_mi_last_yr_carry=" + (txtLngmilastyrcarry.JALVOTIXText == "" ? "0" : BraneNo.FormatAmount(txtLngmilastyrcarry.JALVOTIXText).ToString()));
                XMLConnect.XMLQuery(gbstrUpdateQury.ToString());
                
                // Runs after the update so the meter reflects the new amounts.
                CalculateRefundMeter();

                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }

        /// <summary>
        /// Saves the screen, then picks the next one from the first mi_organizer row. The new
        /// control is added before this one is disposed, so the parent is never left empty.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                gbstrSelectQury.Remove(0, gbstrSelectQury.Length);
                gbstrSelectQury.Append("select MI_1040D_ind,MI_4797_ind from mi_organizer");
                DataTable dtrm = XMLConnect.XMLQuery(gbstrSelectQury.ToString());
                // Only the exact string "1" leads to the 4797 screen; any other value leads to the
                // Michigan taxes screen. Rows[0] requires mi_organizer to have at least one row.
                if (dtrm.Rows[0]["MI_4797_ind"].ToString() == "1")
                {
                    OLTSTMI4797GetDateInfo ctl = new OLTSTMI4797GetDateInfo();
                    ctl.Location = new Point(0, 1);
                    this.Parent.Controls.Add(ctl);
                    this.Parent.Controls["OLTSTMI1040Dshortlngprop"].Dispose();
                }
                else
                {
                    OLTSTMImiTaxes ctl = new OLTSTMImiTaxes();
                    ctl.Location = new Point(0, 1);
                    // The state-tab-change flag is set only on the path to the taxes screen.
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(ctl);
                    this.Parent.Controls["OLTSTMI1040Dshortlngprop"].Dispose();
                }
            }
        }
        /// <summary>
        /// Opens the help dialog modally with a fixed FAQ file id, then disposes it once it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow help = new frmHelpShow("MI", getAllFAQInfo(), "3501156");
            help.ShowDialog();
            help.Dispose();
        }
        /// <summary>
        /// Returns a one-column, one-row table holding the same fixed FAQ file id used by
        /// cmdHelp_Click.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("3501156");
            return dt;
        }
		
        // Help Starts here //
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Shows help for the focused control's Tag, falling back to its parent's Tag. Nothing
            // is shown when neither Tag exists or the chosen Tag is blank after trimming.
            String strcheckfortags = "";
            if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strcheckfortags = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strcheckfortags = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strcheckfortags != "")
                {
                    DataTable preDtbl = new DataTable();
                    preDtbl.Columns.Add("FileName");
                    // A Tag may list several help files separated by '#'; for example, "A#B" adds
                    // two rows, "A" and "B". A Tag without '#' adds one row.
                    if (strcheckfortags.IndexOf('#') != -1)
                    {
                        String[] strArry = strcheckfortags.Split(new Char[] { '#' });
                        for (int i = 0; i < strArry.Length; i++)
                        {
                            preDtbl.Rows.Add(strArry[i]);
                        }
                    }
                    else
                        preDtbl.Rows.Add(strcheckfortags);
                    frmHelpShow help = new frmHelpShow("MI", getAllFAQInfo(), "3501156");
                    help = new frmHelpShow("MI", preDtbl);
                    help.ShowDialog();
                    help.Dispose();

                }
            }
            
        }
		//Help Ends Here
		//SaveButton Starts here
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the Save button before its click handler runs, so the menu item acts
            // like pressing the button.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
		//SaveButton Ends here
        //BackButton Starts here
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // The button is looked up by the name "cmdJALVOTIXBack" among this control's
                // children. The check above matches the one that decided whether it was added.
                UltraButton btnBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        //BackButton Ends here
        private void CalculateRefundMeter()
        {
            // Moves a control named lblRefundMeterEvent, three parents up, to a fixed point. This
            // requires that chain of parents and that control to exist when a save runs.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);  
        }
        #endregion Private event handlers

        #region Public Functions
       /// <summary>
        /// This function is to implement ApplyTheme in the current pages.
        /// </summary>
		public void ApplyTheme() 
        {
            // Any theme other than DEFAULT recolors the heading labels and the Save button
            // gradient; otherwise the designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMI104D0Adj.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblmiinctax.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFedgainloss.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl1040Dshtlngprop.ForeColor = PribeNia.FromArgb_88_18_80;
            }
		}
		#endregion

        #region Protected Dispose
        /// <summary>
        /// When closing through a navigation link or closing the return, the screen is saved first.
        /// A warning may be shown, and a remaining error stops disposal so the control stays on
        /// screen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is unset while the save runs and set again afterwards,
                // so the next check still sees that navigation started here.
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // The warning is shown when the return is closing, or when a navigation link was used
            // while an error is set. If bypass is allowed after the dialog, the error is dropped
            // and disposal continues.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && (BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew MessageBox1 = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    MessageBox1.ShowDialog();
                    MessageBox1.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Back always clears the error, so Back never leaves this control undisposed.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;

            if (blnErrFlag)
            {
                // Returning here skips base.Dispose, so the control and its components stay alive.
                // The shared flag tells callers that the user still has an input error.
                BraneNo.gblnUserInputErrFlag = true;
                return;
            }
            else
                BraneNo.gblnUserInputErrFlag = false;
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion Protected Dispose

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout. The two carryover boxes use the DollarElrevanNeg type with a length
        /// limit of 11, while the other four use DollarElrevan with 12. All six boxes share one
        /// help Tag, and the constructor replaces the fixed carryover label texts and the "$ 0"
        /// label texts.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblMI104D0Adj = new System.Windows.Forms.Label();
            this.lblMI1040dadjHR = new System.Windows.Forms.Label();
            this.lblLngmigainfrmK1 = new System.Windows.Forms.Label();
            this.lblLngmicapgaindist = new System.Windows.Forms.Label();
            this.lblLngmilastyrcarry = new System.Windows.Forms.Label();
            this.lblLngfedgainfrmK1 = new System.Windows.Forms.Label();
            this.lblLngfedcapgaindist = new System.Windows.Forms.Label();
            this.lblLngfedlastyrcarry = new System.Windows.Forms.Label();
            this.lblShtmigainothforms = new System.Windows.Forms.Label();
            this.lblShtmigainfrmK1 = new System.Windows.Forms.Label();
            this.lblShtmilasyrcarry = new System.Windows.Forms.Label();
            this.lblShtfedgainothforms = new System.Windows.Forms.Label();
            this.lblShtfedgainfrmK1 = new System.Windows.Forms.Label();
            this.lblShtfedlastyrcarry = new System.Windows.Forms.Label();
            this.lbLngmigainfrmK1SD = new System.Windows.Forms.Label();
            this.txtLngmigainfrmK1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLngmicapgaindistSD = new System.Windows.Forms.Label();
            this.txtLngmicapgaindist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLngmilastyrcarrySD = new System.Windows.Forms.Label();
            this.txtLngmilastyrcarry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblShtmigainothformsSD = new System.Windows.Forms.Label();
            this.txtShtmigainothforms = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblShtmigainfrmK1SD = new System.Windows.Forms.Label();
            this.txtShtmigainfrmK1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblShtmilasyrcarrySD = new System.Windows.Forms.Label();
            this.txtShtmilasyrcarry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblmiinctax = new System.Windows.Forms.Label();
            this.lblFedgainloss = new System.Windows.Forms.Label();
            this.lbl1040Dshtlngprop = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblMI104D0Adj
            // 
            this.lblMI104D0Adj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMI104D0Adj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMI104D0Adj.Location = new System.Drawing.Point(5, 5);
            this.lblMI104D0Adj.Name = "lblMI104D0Adj";
            this.lblMI104D0Adj.Size = new System.Drawing.Size(545, 15);
            this.lblMI104D0Adj.TabIndex = 237;
            this.lblMI104D0Adj.Text = "Adjustments Of Capital Gains And Losses";
            this.lblMI104D0Adj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMI1040dadjHR
            // 
            this.lblMI1040dadjHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMI1040dadjHR.Location = new System.Drawing.Point(7, 25);
            this.lblMI1040dadjHR.Name = "lblMI1040dadjHR";
            this.lblMI1040dadjHR.Size = new System.Drawing.Size(575, 1);
            this.lblMI1040dadjHR.TabIndex = 236;
            // 
            // lblLngmigainfrmK1
            // 
            this.lblLngmigainfrmK1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLngmigainfrmK1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLngmigainfrmK1.Location = new System.Drawing.Point(10, 185);
            this.lblLngmigainfrmK1.Name = "lblLngmigainfrmK1";
            this.lblLngmigainfrmK1.Size = new System.Drawing.Size(360, 30);
            this.lblLngmigainfrmK1.TabIndex = 238;
            this.lblLngmigainfrmK1.Text = "Net long-term gain (loss) from partnerships, S corporations and fiduciaries from Sche" +
                "dule(s) K-1.";
            this.lblLngmigainfrmK1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLngmicapgaindist
            // 
            this.lblLngmicapgaindist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLngmicapgaindist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLngmicapgaindist.Location = new System.Drawing.Point(10, 223);
            this.lblLngmicapgaindist.Name = "lblLngmicapgaindist";
            this.lblLngmicapgaindist.Size = new System.Drawing.Size(360, 15);
            this.lblLngmicapgaindist.TabIndex = 239;
            this.lblLngmicapgaindist.Text = "Capital gain distributions.";
            this.lblLngmicapgaindist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLngmilastyrcarry
            // 
            this.lblLngmilastyrcarry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLngmilastyrcarry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLngmilastyrcarry.Location = new System.Drawing.Point(10, 246);
            this.lblLngmilastyrcarry.Name = "lblLngmilastyrcarry";
            this.lblLngmilastyrcarry.Size = new System.Drawing.Size(360, 15);
            this.lblLngmilastyrcarry.TabIndex = 240;
            this.lblLngmilastyrcarry.Text = "Long-term capital loss carryover from 2007.";
            this.lblLngmilastyrcarry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLngfedgainfrmK1
            // 
            this.lblLngfedgainfrmK1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLngfedgainfrmK1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLngfedgainfrmK1.Location = new System.Drawing.Point(375, 193);
            this.lblLngfedgainfrmK1.Name = "lblLngfedgainfrmK1";
            this.lblLngfedgainfrmK1.Size = new System.Drawing.Size(95, 15);
            this.lblLngfedgainfrmK1.TabIndex = 241;
            this.lblLngfedgainfrmK1.Text = "$ 0";
            this.lblLngfedgainfrmK1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLngfedcapgaindist
            // 
            this.lblLngfedcapgaindist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLngfedcapgaindist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLngfedcapgaindist.Location = new System.Drawing.Point(375, 223);
            this.lblLngfedcapgaindist.Name = "lblLngfedcapgaindist";
            this.lblLngfedcapgaindist.Size = new System.Drawing.Size(95, 15);
            this.lblLngfedcapgaindist.TabIndex = 242;
            this.lblLngfedcapgaindist.Text = "$ 0";
            this.lblLngfedcapgaindist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLngfedlastyrcarry
            // 
            this.lblLngfedlastyrcarry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLngfedlastyrcarry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLngfedlastyrcarry.Location = new System.Drawing.Point(375, 246);
            this.lblLngfedlastyrcarry.Name = "lblLngfedlastyrcarry";
            this.lblLngfedlastyrcarry.Size = new System.Drawing.Size(95, 15);
            this.lblLngfedlastyrcarry.TabIndex = 243;
            this.lblLngfedlastyrcarry.Text = "$ 0";
            this.lblLngfedlastyrcarry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblShtmigainothforms
            // 
            this.lblShtmigainothforms.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblShtmigainothforms.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShtmigainothforms.Location = new System.Drawing.Point(10, 88);
            this.lblShtmigainothforms.Name = "lblShtmigainothforms";
            this.lblShtmigainothforms.Size = new System.Drawing.Size(360, 30);
            this.lblShtmigainothforms.TabIndex = 244;
            this.lblShtmigainothforms.Text = "Short-term gain from U.S. 6252, and short-term gain (loss) from U.S. 4684, 6781 an" +
                "d 8824.";
            this.lblShtmigainothforms.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblShtmigainfrmK1
            // 
            this.lblShtmigainfrmK1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblShtmigainfrmK1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShtmigainfrmK1.Location = new System.Drawing.Point(10, 126);
            this.lblShtmigainfrmK1.Name = "lblShtmigainfrmK1";
            this.lblShtmigainfrmK1.Size = new System.Drawing.Size(360, 30);
            this.lblShtmigainfrmK1.TabIndex = 245;
            this.lblShtmigainfrmK1.Text = "Net short-term gain (loss) from partnerships, S corporations and fiduciaries from" +
                " Schedule(s) K-1.";
            this.lblShtmigainfrmK1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblShtmilasyrcarry
            // 
            this.lblShtmilasyrcarry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblShtmilasyrcarry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShtmilasyrcarry.Location = new System.Drawing.Point(10, 162);
            this.lblShtmilasyrcarry.Name = "lblShtmilasyrcarry";
            this.lblShtmilasyrcarry.Size = new System.Drawing.Size(360, 15);
            this.lblShtmilasyrcarry.TabIndex = 246;
            this.lblShtmilasyrcarry.Text = "Short-term capital loss carryover from 2007.";
            this.lblShtmilasyrcarry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblShtfedgainothforms
            // 
            this.lblShtfedgainothforms.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblShtfedgainothforms.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShtfedgainothforms.Location = new System.Drawing.Point(375, 96);
            this.lblShtfedgainothforms.Name = "lblShtfedgainothforms";
            this.lblShtfedgainothforms.Size = new System.Drawing.Size(95, 15);
            this.lblShtfedgainothforms.TabIndex = 247;
            this.lblShtfedgainothforms.Text = "$ 0";
            this.lblShtfedgainothforms.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblShtfedgainfrmK1
            // 
            this.lblShtfedgainfrmK1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblShtfedgainfrmK1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShtfedgainfrmK1.Location = new System.Drawing.Point(375, 134);
            this.lblShtfedgainfrmK1.Name = "lblShtfedgainfrmK1";
            this.lblShtfedgainfrmK1.Size = new System.Drawing.Size(95, 15);
            this.lblShtfedgainfrmK1.TabIndex = 248;
            this.lblShtfedgainfrmK1.Text = "$ 0";
            this.lblShtfedgainfrmK1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblShtfedlastyrcarry
            // 
            this.lblShtfedlastyrcarry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblShtfedlastyrcarry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShtfedlastyrcarry.Location = new System.Drawing.Point(375, 162);
            this.lblShtfedlastyrcarry.Name = "lblShtfedlastyrcarry";
            this.lblShtfedlastyrcarry.Size = new System.Drawing.Size(95, 15);
            this.lblShtfedlastyrcarry.TabIndex = 249;
            this.lblShtfedlastyrcarry.Text = "$ 0";
            this.lblShtfedlastyrcarry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbLngmigainfrmK1SD
            // 
            this.lbLngmigainfrmK1SD.BackColor = System.Drawing.Color.Transparent;
            this.lbLngmigainfrmK1SD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbLngmigainfrmK1SD.Location = new System.Drawing.Point(475, 191);
            this.lbLngmigainfrmK1SD.Name = "lbLngmigainfrmK1SD";
            this.lbLngmigainfrmK1SD.Size = new System.Drawing.Size(10, 15);
            this.lbLngmigainfrmK1SD.TabIndex = 252;
            this.lbLngmigainfrmK1SD.Text = "$";
            this.lbLngmigainfrmK1SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLngmigainfrmK1
            // 
            this.txtLngmigainfrmK1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLngmigainfrmK1.Location = new System.Drawing.Point(490, 191);
            this.txtLngmigainfrmK1.Name = "txtLngmigainfrmK1";
            this.txtLngmigainfrmK1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLngmigainfrmK1.JALVOTIXErrorFlag = 0;
            this.txtLngmigainfrmK1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLngmigainfrmK1.JALVOTIXMaxlength = 12;
            this.txtLngmigainfrmK1.JALVOTIXReadOnly = false;
            this.txtLngmigainfrmK1.JALVOTIXShowAsLabel = false;
            this.txtLngmigainfrmK1.JALVOTIXText = "0";
            this.txtLngmigainfrmK1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLngmigainfrmK1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarElrevan;
            this.txtLngmigainfrmK1.JALVOTIXUpperCase = true;
            this.txtLngmigainfrmK1.Size = new System.Drawing.Size(85, 19);
            this.txtLngmigainfrmK1.TabIndex = 3;
            this.txtLngmigainfrmK1.Tag = "FAQMIFRM104DLN02";
            // 
            // lblLngmicapgaindistSD
            // 
            this.lblLngmicapgaindistSD.BackColor = System.Drawing.Color.Transparent;
            this.lblLngmicapgaindistSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLngmicapgaindistSD.Location = new System.Drawing.Point(475, 221);
            this.lblLngmicapgaindistSD.Name = "lblLngmicapgaindistSD";
            this.lblLngmicapgaindistSD.Size = new System.Drawing.Size(10, 15);
            this.lblLngmicapgaindistSD.TabIndex = 254;
            this.lblLngmicapgaindistSD.Text = "$";
            this.lblLngmicapgaindistSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLngmicapgaindist
            // 
            this.txtLngmicapgaindist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLngmicapgaindist.Location = new System.Drawing.Point(490, 221);
            this.txtLngmicapgaindist.Name = "txtLngmicapgaindist";
            this.txtLngmicapgaindist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLngmicapgaindist.JALVOTIXErrorFlag = 0;
            this.txtLngmicapgaindist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLngmicapgaindist.JALVOTIXMaxlength = 12;
            this.txtLngmicapgaindist.JALVOTIXReadOnly = false;
            this.txtLngmicapgaindist.JALVOTIXShowAsLabel = false;
            this.txtLngmicapgaindist.JALVOTIXText = "0";
            this.txtLngmicapgaindist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLngmicapgaindist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarElrevan;
            this.txtLngmicapgaindist.JALVOTIXUpperCase = true;
            this.txtLngmicapgaindist.Size = new System.Drawing.Size(85, 19);
            this.txtLngmicapgaindist.TabIndex = 4;
            this.txtLngmicapgaindist.Tag = "FAQMIFRM104DLN02";
            // 
            // lblLngmilastyrcarrySD
            // 
            this.lblLngmilastyrcarrySD.BackColor = System.Drawing.Color.Transparent;
            this.lblLngmilastyrcarrySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLngmilastyrcarrySD.Location = new System.Drawing.Point(475, 246);
            this.lblLngmilastyrcarrySD.Name = "lblLngmilastyrcarrySD";
            this.lblLngmilastyrcarrySD.Size = new System.Drawing.Size(10, 15);
            this.lblLngmilastyrcarrySD.TabIndex = 256;
            this.lblLngmilastyrcarrySD.Text = "$";
            this.lblLngmilastyrcarrySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLngmilastyrcarry
            // 
            this.txtLngmilastyrcarry.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLngmilastyrcarry.Location = new System.Drawing.Point(490, 244);
            this.txtLngmilastyrcarry.Name = "txtLngmilastyrcarry";
            this.txtLngmilastyrcarry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLngmilastyrcarry.JALVOTIXErrorFlag = 0;
            this.txtLngmilastyrcarry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLngmilastyrcarry.JALVOTIXMaxlength = 11;
            this.txtLngmilastyrcarry.JALVOTIXReadOnly = false;
            this.txtLngmilastyrcarry.JALVOTIXShowAsLabel = false;
            this.txtLngmilastyrcarry.JALVOTIXText = "0";
            this.txtLngmilastyrcarry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLngmilastyrcarry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarElrevanNeg;
            this.txtLngmilastyrcarry.JALVOTIXUpperCase = true;
            this.txtLngmilastyrcarry.Size = new System.Drawing.Size(85, 19);
            this.txtLngmilastyrcarry.TabIndex = 5;
            this.txtLngmilastyrcarry.Tag = "FAQMIFRM104DLN02";
            // 
            // lblShtmigainothformsSD
            // 
            this.lblShtmigainothformsSD.BackColor = System.Drawing.Color.Transparent;
            this.lblShtmigainothformsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShtmigainothformsSD.Location = new System.Drawing.Point(475, 94);
            this.lblShtmigainothformsSD.Name = "lblShtmigainothformsSD";
            this.lblShtmigainothformsSD.Size = new System.Drawing.Size(10, 15);
            this.lblShtmigainothformsSD.TabIndex = 258;
            this.lblShtmigainothformsSD.Text = "$";
            this.lblShtmigainothformsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtShtmigainothforms
            // 
            this.txtShtmigainothforms.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtShtmigainothforms.Location = new System.Drawing.Point(490, 94);
            this.txtShtmigainothforms.Name = "txtShtmigainothforms";
            this.txtShtmigainothforms.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtShtmigainothforms.JALVOTIXErrorFlag = 0;
            this.txtShtmigainothforms.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtShtmigainothforms.JALVOTIXMaxlength = 12;
            this.txtShtmigainothforms.JALVOTIXReadOnly = false;
            this.txtShtmigainothforms.JALVOTIXShowAsLabel = false;
            this.txtShtmigainothforms.JALVOTIXText = "0";
            this.txtShtmigainothforms.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtShtmigainothforms.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarElrevan;
            this.txtShtmigainothforms.JALVOTIXUpperCase = true;
            this.txtShtmigainothforms.Size = new System.Drawing.Size(85, 19);
            this.txtShtmigainothforms.TabIndex = 0;
            this.txtShtmigainothforms.Tag = "FAQMIFRM104DLN02";
            // 
            // lblShtmigainfrmK1SD
            // 
            this.lblShtmigainfrmK1SD.BackColor = System.Drawing.Color.Transparent;
            this.lblShtmigainfrmK1SD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShtmigainfrmK1SD.Location = new System.Drawing.Point(475, 132);
            this.lblShtmigainfrmK1SD.Name = "lblShtmigainfrmK1SD";
            this.lblShtmigainfrmK1SD.Size = new System.Drawing.Size(10, 15);
            this.lblShtmigainfrmK1SD.TabIndex = 260;
            this.lblShtmigainfrmK1SD.Text = "$";
            this.lblShtmigainfrmK1SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtShtmigainfrmK1
            // 
            this.txtShtmigainfrmK1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtShtmigainfrmK1.Location = new System.Drawing.Point(490, 132);
            this.txtShtmigainfrmK1.Name = "txtShtmigainfrmK1";
            this.txtShtmigainfrmK1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtShtmigainfrmK1.JALVOTIXErrorFlag = 0;
            this.txtShtmigainfrmK1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtShtmigainfrmK1.JALVOTIXMaxlength = 12;
            this.txtShtmigainfrmK1.JALVOTIXReadOnly = false;
            this.txtShtmigainfrmK1.JALVOTIXShowAsLabel = false;
            this.txtShtmigainfrmK1.JALVOTIXText = "0";
            this.txtShtmigainfrmK1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtShtmigainfrmK1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarElrevan;
            this.txtShtmigainfrmK1.JALVOTIXUpperCase = true;
            this.txtShtmigainfrmK1.Size = new System.Drawing.Size(85, 19);
            this.txtShtmigainfrmK1.TabIndex = 1;
            this.txtShtmigainfrmK1.Tag = "FAQMIFRM104DLN02";
            // 
            // lblShtmilasyrcarrySD
            // 
            this.lblShtmilasyrcarrySD.BackColor = System.Drawing.Color.Transparent;
            this.lblShtmilasyrcarrySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShtmilasyrcarrySD.Location = new System.Drawing.Point(475, 162);
            this.lblShtmilasyrcarrySD.Name = "lblShtmilasyrcarrySD";
            this.lblShtmilasyrcarrySD.Size = new System.Drawing.Size(10, 15);
            this.lblShtmilasyrcarrySD.TabIndex = 262;
            this.lblShtmilasyrcarrySD.Text = "$";
            this.lblShtmilasyrcarrySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtShtmilasyrcarry
            // 
            this.txtShtmilasyrcarry.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtShtmilasyrcarry.Location = new System.Drawing.Point(490, 160);
            this.txtShtmilasyrcarry.Name = "txtShtmilasyrcarry";
            this.txtShtmilasyrcarry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtShtmilasyrcarry.JALVOTIXErrorFlag = 0;
            this.txtShtmilasyrcarry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtShtmilasyrcarry.JALVOTIXMaxlength = 11;
            this.txtShtmilasyrcarry.JALVOTIXReadOnly = false;
            this.txtShtmilasyrcarry.JALVOTIXShowAsLabel = false;
            this.txtShtmilasyrcarry.JALVOTIXText = "0";
            this.txtShtmilasyrcarry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtShtmilasyrcarry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarElrevanNeg;
            this.txtShtmilasyrcarry.JALVOTIXUpperCase = true;
            this.txtShtmilasyrcarry.Size = new System.Drawing.Size(85, 19);
            this.txtShtmilasyrcarry.TabIndex = 2;
            this.txtShtmilasyrcarry.Tag = "FAQMIFRM104DLN02";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblmiinctax
            // 
            this.lblmiinctax.BackColor = System.Drawing.Color.White;
            this.lblmiinctax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmiinctax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblmiinctax.Location = new System.Drawing.Point(475, 35);
            this.lblmiinctax.Name = "lblmiinctax";
            this.lblmiinctax.Size = new System.Drawing.Size(117, 45);
            this.lblmiinctax.TabIndex = 266;
            this.lblmiinctax.Text = "Gain (Loss) subject to Michigan income tax ";
            this.lblmiinctax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFedgainloss
            // 
            this.lblFedgainloss.BackColor = System.Drawing.Color.White;
            this.lblFedgainloss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedgainloss.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedgainloss.Location = new System.Drawing.Point(375, 35);
            this.lblFedgainloss.Name = "lblFedgainloss";
            this.lblFedgainloss.Size = new System.Drawing.Size(95, 45);
            this.lblFedgainloss.TabIndex = 265;
            this.lblFedgainloss.Text = "Federal gain (or) loss ";
            this.lblFedgainloss.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl1040Dshtlngprop
            // 
            this.lbl1040Dshtlngprop.BackColor = System.Drawing.Color.White;
            this.lbl1040Dshtlngprop.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1040Dshtlngprop.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1040Dshtlngprop.Location = new System.Drawing.Point(10, 35);
            this.lbl1040Dshtlngprop.Name = "lbl1040Dshtlngprop";
            this.lbl1040Dshtlngprop.Size = new System.Drawing.Size(360, 45);
            this.lbl1040Dshtlngprop.TabIndex = 267;
            this.lbl1040Dshtlngprop.Text = "Short-term and long-term gain(or)loss\r\n\r\n";
            this.lbl1040Dshtlngprop.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 531;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(454, 436);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 15);
            this.label4.TabIndex = 611;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMI1040Dshortlngprop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lbl1040Dshtlngprop);
            this.Controls.Add(this.lblmiinctax);
            this.Controls.Add(this.lblFedgainloss);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblShtmilasyrcarrySD);
            this.Controls.Add(this.txtShtmilasyrcarry);
            this.Controls.Add(this.lblShtmigainfrmK1SD);
            this.Controls.Add(this.txtShtmigainfrmK1);
            this.Controls.Add(this.lblShtmigainothformsSD);
            this.Controls.Add(this.txtShtmigainothforms);
            this.Controls.Add(this.lblLngmilastyrcarrySD);
            this.Controls.Add(this.txtLngmilastyrcarry);
            this.Controls.Add(this.lblLngmicapgaindistSD);
            this.Controls.Add(this.txtLngmicapgaindist);
            this.Controls.Add(this.lbLngmigainfrmK1SD);
            this.Controls.Add(this.txtLngmigainfrmK1);
            this.Controls.Add(this.lblShtfedlastyrcarry);
            this.Controls.Add(this.lblShtfedgainfrmK1);
            this.Controls.Add(this.lblShtfedgainothforms);
            this.Controls.Add(this.lblShtmilasyrcarry);
            this.Controls.Add(this.lblShtmigainfrmK1);
            this.Controls.Add(this.lblShtmigainothforms);
            this.Controls.Add(this.lblLngfedlastyrcarry);
            this.Controls.Add(this.lblLngfedcapgaindist);
            this.Controls.Add(this.lblLngfedgainfrmK1);
            this.Controls.Add(this.lblLngmilastyrcarry);
            this.Controls.Add(this.lblLngmicapgaindist);
            this.Controls.Add(this.lblLngmigainfrmK1);
            this.Controls.Add(this.lblMI104D0Adj);
            this.Controls.Add(this.lblMI1040dadjHR);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Name = "OLTSTMI1040Dshortlngprop";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion Windows Form Designer generated Funcations
    }
}
