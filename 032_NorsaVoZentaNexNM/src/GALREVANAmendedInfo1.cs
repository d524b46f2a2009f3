/*
 * Shows and edits two lists on one page, payments made and refunds received, and on save writes
 * their difference into nm_pit1 before moving to the ES indicator page. Each list is filled from
 * its own table through XMLConnect.XMLQuery. Its first column is zero-width and holds the row ID
 * that Edit and Delete read back. Add, Edit and double-click swap this page for an entry page: the
 * new control is added to this.Parent and this page is then disposed by its Name, so the page must
 * be hosted in a parent. The fields dtResdata and selectQuery are shared scratch for every query,
 * so each method sets them before reading them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.BrasaNo;

namespace NorsaVo.ZentaNex.NM
{
    public class GALREVANAmendedInfo1 : UserControl
    {
        #region *** Variable Declaration ***

        /// <summary>
        /// Result table reused by every query in this class; each method overwrites it, so it only
        /// ever holds the latest result.
        /// </summary>
        DataTable dtResdata;
        /// <summary>
        /// Query text reused by every method; each one assigns it just before calling
        /// XMLConnect.XMLQuery.
        /// </summary>
        private String selectQuery = " ";
        /// <summary>
        /// Sum of refunds received, rebuilt from zero on each save.
        /// </summary>
        private Double nm_refund_recv;
        /// <summary>
        /// Sum of payments made, rebuilt from zero on each save.
        /// </summary>
        private Double nm_payment_made;
        /// <summary>
        /// Payments minus refunds, the value written to nm_pit1 on save.
        /// </summary>
        private Double nm_oth_payments;
        /// <summary>
        /// Read from the first matching state_amended_org row on save; stays 0 when the query
        /// returns no rows.
        /// </summary>
        private int full_access_ind;
        private int st_amd_type_ind;

        #endregion

        #region *** Constructor ***
        /********************************************************************
        *   Function Name   :   GALREVANAmendedInfo1
        *   Description     :   Initialization of NM Additional information1 page 
        *   Table Name      :   Na
        *   *****************************************************************/

        //***Contructor begin
        public GALREVANAmendedInfo1()
        {
            // InitializeComponent must run first, because ApplyTheme and the heading text below
            // use controls that exist only after it runs.
            InitializeComponent();
            ApplyTheme();
            // Replaces the designer heading text, which has a fixed year, with the current
            // BraneNo.TaxYear; the refund heading below is built the same way.
            lblNMOthPayHead.Text = BraneNo.TaxYear + " New Mexico State Payments Prior to this Amended Return";
            lblNMRefRecHead.Text = "New Mexico State Refund Received from Previously Filed " + BraneNo.TaxYear + " Return";

            // To load the grid values from other _payment table
            selectQuery = ("select nm_amd_other_paymentID from nm_amd_other_payment");
            // Reads only the IDs to test whether any rows exist; ReloadNMAmdOthPaymentSummary runs
            // its own fuller query. With no rows, the list stays empty as the designer left it.
            dtResdata = XMLConnect.XMLQuery(selectQuery);
            if (dtResdata.Rows.Count > 0)
            {
                ReloadNMAmdOthPaymentSummary();
            }

            // To load the grid values from amd_refund_rceived_table
            selectQuery = ("select nm_amd_refund_recvID from nm_amd_refund_recv");
            // Same existence check for the refund table before filling the refund list.
            dtResdata = XMLConnect.XMLQuery(selectQuery);
            if (dtResdata.Rows.Count > 0)
            {
                ReloadNMRefundReceivedSummary();
            }

            // The menu items are found by name, so these names must exist in the generated menu; a
            // missing name returns null from the indexer and the next member access throws.
            ContextMenuStrip StreamMenus = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = StreamMenus;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;        // disable 'Delete Current Screen Data' feature in this page

            //Context menu click events
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Back and Help in the context menu reuse the same handlers as the on-page buttons.
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Each list gets Add, Edit and Delete buttons, and double-click acts as Edit.
            cmdAmdOthPayAdd.Click += new EventHandler(cmdAmdOthPayAdd_Click);
            cmdAmdOthPayEdit.Click += new EventHandler(cmdAmdOthPayEdit_Click);
            cmdAmdOthPayDelete.Click += new EventHandler(cmdAmdOthPayDelete_Click);
            lvwNMAmdOthPaymentSumm.DoubleClick += new EventHandler(lvwNMAmdOthPaymentSumm_DoubleClick);

            cmdRefundReceivedAdd.Click += new EventHandler(cmdRefundReceivedAdd_Click);
            cmdRefundReceivedEdit.Click += new EventHandler(cmdRefundReceivedEdit_Click);
            cmdRefundReceivedDelete.Click += new EventHandler(cmdRefundReceivedDelete_Click);
            lvwNMRefundReceivedSumm.DoubleClick += new EventHandler(lvwNMRefundReceivedSumm_DoubleClick);

            // Save and Continue runs cmdOLTSTSaveandContinue_Click; the context-menu Save calls
            // the same handler.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdOLTSTSaveandContinue_Click);

            // The back button is built only when BraneNo.canShowBackButton("NM") is true. Its X
            // comes from the builder and its Y is aligned with the Save button.
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }
        //***Contructor end
        #endregion

        #region *** Manage Session History and Back Button Functionality***
        /*
        *   Function Name   :   cmdJALVOTIXBack_Click
        *   Description     :   Get Previous page from session XML and apply backward navigation
        *   Table Name      :   NA
        **/

        /*
        * Back button funtionality - start
        */
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            // The flag is cleared below only when gblnVerifySTCalBlockEvent is false; otherwise it
            // stays true and this page is not disposed.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true; //To trace that back button has been pressed
            // RETRIEVE with this page's Name; element 1 of the result is used as the key of the
            // page to load.
            String[] sessionHistoryResult = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
            // The previous page is loaded only when history returned something and the state tab
            // did not change during back navigation.
            if ((sessionHistoryResult.Length > 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Load the control for back navigation
                UserControl loadControl = (UserControl)GALREVANFlowNav.getEqualPageObject(sessionHistoryResult[1]);
                // The previous page is added to the parent before this page is disposed, so the
                // parent never sits empty between the two steps.
                loadControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(loadControl);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Found by Name, which InitializeComponent sets to the class name, so the key must
                // match the name this page was added under.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /*
        * Back button funtionality - end
        */
        #endregion *** Manage Session History and Back Button Functionality***

        #region *** Methods ***

        //***Method to load other payment summary in the grid
        private void ReloadNMAmdOthPaymentSummary()
        {
            // Clearing first keeps a reload from adding the same rows twice.
            this.lvwNMAmdOthPaymentSumm.Items.Clear();
            selectQuery = ("select nm_amd_other_paymentID,nm_payment_mon,nm_payment_date,nm_payment_year,nm_payment_made from nm_amd_other_payment");
            dtResdata = XMLConnect.XMLQuery(selectQuery);
            for (int paymentsummary = 0; paymentsummary < dtResdata.Rows.Count; paymentsummary++)
            {
                // ID goes in Item.Text, the hidden zero-width column, then the date as month, day
                // and year joined with slashes exactly as stored (no padding), then the amount
                // string as stored.
                string[] otherpaymentRows = { dtResdata.Rows[paymentsummary]["nm_amd_other_paymentID"].ToString(), (dtResdata.Rows[paymentsummary]["nm_payment_mon"].ToString()+"/"+dtResdata.Rows[paymentsummary]["nm_payment_date"].ToString()+"/"+dtResdata.Rows[paymentsummary]["nm_payment_year"].ToString()), dtResdata.Rows[paymentsummary]["nm_payment_made"].ToString() };
                lvwNMAmdOthPaymentSumm.Items.Add(new ListViewItem(otherpaymentRows));
            }
        }
        //***Method to load refund received summary in the grid
        private void ReloadNMRefundReceivedSummary()
        {
            // Same clear-then-fill pattern for the refund list.
            this.lvwNMRefundReceivedSumm.Items.Clear();
            selectQuery = ("select nm_amd_refund_recvID,nm_refund_recv_mon,nm_refund_recv_date,nm_refund_recv_year,nm_refund_recv from nm_amd_refund_recv");
            dtResdata = XMLConnect.XMLQuery(selectQuery);
            for (int refundsummary = 0; refundsummary < dtResdata.Rows.Count; refundsummary++)
            {
                // Same three-column layout as the payment list; the designer header text of the
                // second column differs, but it holds the date.
                string[] receivedRows = { dtResdata.Rows[refundsummary]["nm_amd_refund_recvID"].ToString(), (dtResdata.Rows[refundsummary]["nm_refund_recv_mon"].ToString()+"/"+dtResdata.Rows[refundsummary]["nm_refund_recv_date"].ToString()+"/"+dtResdata.Rows[refundsummary]["nm_refund_recv_year"].ToString()), dtResdata.Rows[refundsummary]["nm_refund_recv"].ToString() };
                lvwNMRefundReceivedSumm.Items.Add(new ListViewItem(receivedRows));
            }
        }
        //***Method to add other payment summary in the grid
        private void cmdAmdOthPayAdd_Click(object sender, EventArgs e)
        {
            // "Add" with ID 0; the entry page is placed at the origin with the same 601x452 size
            // as this page.
            GALREVANAmdOthPaymentDone wNMAmdOthPayment = new GALREVANAmdOthPaymentDone("Add", 0);
            wNMAmdOthPayment.Location = new Point(0, 0);
            wNMAmdOthPayment.Size = new System.Drawing.Size(601, 452);
            // The new page is added to the parent and then this page is disposed by Name, so the
            // entry page replaces this one on screen.
            this.Parent.Controls.Add(wNMAmdOthPayment);
            this.Parent.Controls[this.Name].Dispose();
            ReloadNMAmdOthPaymentSummary();
        }
        //***Method to edit other payment summary in the grid
        private void cmdAmdOthPayEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is false, so the count is 0 or 1; with nothing selected the click does
            // nothing.
            if (lvwNMAmdOthPaymentSumm.SelectedItems.Count == 1)
            {
                // The ID is read from Item.Text, the hidden first column, and converted to
                // decimal; text that is not numeric makes Convert.ToDecimal throw.
                GALREVANAmdOthPaymentDone wNMAmdOthPayment = new GALREVANAmdOthPaymentDone("Edit", Convert.ToDecimal(lvwNMAmdOthPaymentSumm.SelectedItems[0].Text));
                wNMAmdOthPayment.Location = new Point(0, 0);
                wNMAmdOthPayment.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(wNMAmdOthPayment);
                this.Parent.Controls[this.Name].Dispose();
                ReloadNMAmdOthPaymentSummary();
            }
        }
        //***Method to delete other payment summary in the grid
        private void cmdAmdOthPayDelete_Click(object sender, EventArgs e)
        {
            // Delete also needs exactly one selected row.
            if (lvwNMAmdOthPaymentSumm.SelectedItems.Count == 1)
            {
                // The dialog receives the row's date text (SubItems[1]) for display, plus a delete
                // statement built from the row's ID.
                TalviRel.jalriFenDeleteConfirm obj = new jalriFenDeleteConfirm(lvwNMAmdOthPaymentSumm.SelectedItems[0].SubItems[1].Text, "delete from nm_amd_other_payment where nm_amd_other_paymentID=" + lvwNMAmdOthPaymentSumm.SelectedItems[0].Text);
                // ShowDialog blocks, so the reload below runs only after the dialog closes,
                // whether or not the row was deleted.
                obj.ShowDialog();
                ReloadNMAmdOthPaymentSummary();
            }
        }
        //***Method to edit1 other payment summary in the grid
        private void lvwNMAmdOthPaymentSumm_DoubleClick(object sender, EventArgs e)
        {
            // Double-click opens the same Edit page as the Edit button, for the selected row.
            if (lvwNMAmdOthPaymentSumm.SelectedItems.Count == 1)
            {
                GALREVANAmdOthPaymentDone wNMAmdOthPayment = new GALREVANAmdOthPaymentDone("Edit", Convert.ToDecimal(lvwNMAmdOthPaymentSumm.SelectedItems[0].Text));
                wNMAmdOthPayment.Location = new Point(0, 0);
                wNMAmdOthPayment.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(wNMAmdOthPayment);
                this.Parent.Controls[this.Name].Dispose();
                ReloadNMAmdOthPaymentSummary();
            }
        }

        //***Method to add refund received summary in the grid
        private void cmdRefundReceivedAdd_Click(object sender, EventArgs e)
        {
            // Refund entry page in "Add" mode with ID 0, sized and placed like the payment entry
            // page.
            GALREVANAmdRefundrecvdone wNMAmdRefundrecvdone  = new GALREVANAmdRefundrecvdone("Add", 0);
            wNMAmdRefundrecvdone.Location = new Point(0, 0);
            wNMAmdRefundrecvdone.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(wNMAmdRefundrecvdone);
            this.Parent.Controls[this.Name].Dispose();
            ReloadNMRefundReceivedSummary();
        }
        //***Method to edit refund received summary in the grid
        private void cmdRefundReceivedEdit_Click(object sender, EventArgs e)
        {
            // Editing a refund needs exactly one selected row.
            if (lvwNMRefundReceivedSumm.SelectedItems.Count == 1)
            {
                // The refund ID comes from the hidden first column, as in the payment Edit.
                GALREVANAmdRefundrecvdone wNMAmdRefundrecvdone = new GALREVANAmdRefundrecvdone("Edit", Convert.ToDecimal(lvwNMRefundReceivedSumm.SelectedItems[0].Text));
                wNMAmdRefundrecvdone.Location = new Point(0, 0);
                wNMAmdRefundrecvdone.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(wNMAmdRefundrecvdone);
                this.Parent.Controls[this.Name].Dispose();
                ReloadNMRefundReceivedSummary();
            }
        }
        //***Method to delete refund received summary in the grid
        private void cmdRefundReceivedDelete_Click(object sender, EventArgs e)
        {
            // Deleting a refund needs exactly one selected row.
            if (lvwNMRefundReceivedSumm.SelectedItems.Count == 1)
            {                
                // The date text is shown in the dialog, and the delete targets nm_amd_refund_recv
                // by the selected row's ID.
                TalviRel.jalriFenDeleteConfirm obj = new jalriFenDeleteConfirm(lvwNMRefundReceivedSumm.SelectedItems[0].SubItems[1].Text, "delete from nm_amd_refund_recv where nm_amd_refund_recvID=" + lvwNMRefundReceivedSumm.SelectedItems[0].Text);
                obj.ShowDialog();      
                ReloadNMRefundReceivedSummary();
            }
        }
        //***Method to edit refund received summary in the grid
        private void lvwNMRefundReceivedSumm_DoubleClick(object sender, EventArgs e)
        {
            // Double-click opens the selected refund in Edit mode, like the Edit button.
            if (lvwNMRefundReceivedSumm.SelectedItems.Count == 1)
            {
                GALREVANAmdRefundrecvdone wNMAmdRefundrecvdone = new GALREVANAmdRefundrecvdone("Edit", Convert.ToDecimal(lvwNMRefundReceivedSumm.SelectedItems[0].Text));
                wNMAmdRefundrecvdone.Location = new Point(0, 0);
                wNMAmdRefundrecvdone.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(wNMAmdRefundrecvdone);
                this.Parent.Controls[this.Name].Dispose();
                ReloadNMRefundReceivedSummary();
            }
        }

        /// <summary>
        /// Save New Mexico additional information page 1 contents in XML and navigate to ES Individual Indicator page
        /// </summary>
        /*
        *   Function Name   :   cmdOLTSTSaveandContinue_Click
        *   Description     :   Decide for next page to navigate and save values to session XML
        *   Table Name      :   "state_amended_org and Session history"
        **/
        private void cmdOLTSTSaveandContinue_Click(object sender, EventArgs e)
        {
            // The region name is set before the session history insert and the nm_pit1 update that
            // follow.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
            // Records this page in session history, so Back from the next page can return here.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");

            // Getting the New Mexico refund_received values from the xml          
            nm_refund_recv = 0.0;
            selectQuery = ("select nm_refund_recv from nm_amd_refund_recv");
            dtResdata = XMLConnect.XMLQuery(selectQuery);
            for (int refund = 0; refund < dtResdata.Rows.Count; refund++)
            {
                // Each stored amount string is converted by BraneNo.FormatAmount and added; for
                // example, refunds of 100 and 50 give 150.
                nm_refund_recv = nm_refund_recv + BraneNo.FormatAmount(dtResdata.Rows[refund]["nm_refund_recv"].ToString());
            }

            // Getting the New Mexico payment_made values from the xml
            nm_payment_made = 0.0;
            selectQuery = ("select nm_payment_made from nm_amd_other_payment");
            dtResdata = XMLConnect.XMLQuery(selectQuery);
            for (int payment = 0; payment < dtResdata.Rows.Count; payment++)
            {
                // Same summing for payments; for example, payments of 300 and 100 give 400.
                nm_payment_made = nm_payment_made + BraneNo.FormatAmount(dtResdata.Rows[payment]["nm_payment_made"].ToString());
            }

            // With the examples above, 400 - 150 = 250. The result is negative when refunds exceed
            // payments, and 0 when both tables are empty.
            nm_oth_payments = nm_payment_made - nm_refund_recv;

            // The difference is written as text using Double.ToString().
            XMLConnect.XMLQuery("update nm_pit1 set "
                    + "nm_oth_payments='" + nm_oth_payments.ToString() + "'");


            // Fetch the State Amendment type
            full_access_ind = 0;
            // Both values are reset to 0 and stay 0 when no row matches; only the first row is
            // read.
            st_amd_type_ind = 0;
            selectQuery = ("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='NM' " + "& ameneded_ind ='1'");
            dtResdata = XMLConnect.XMLQuery(selectQuery);
            if (dtResdata.Rows.Count > 0)
            {

                full_access_ind = BraneNo.FormatInt(dtResdata.Rows[0]["full_access_ind"].ToString());
                st_amd_type_ind = BraneNo.FormatInt(dtResdata.Rows[0]["st_amd_type_ind"].ToString());
            }
            // Must run while this page is still in its parent chain, because CalculateRefundMeter
            // walks up through Parent before the dispose below.
            this.CalculateRefundMeter();

            // New Mexico ES Indicator Screen 
            GALREVANESInd nESIndicator = new GALREVANESInd();
            nESIndicator.Location = new Point(0, 0);
            nESIndicator.Size = new System.Drawing.Size(601, 452);
            // The state-tab change flag is set before the ES indicator page replaces this one.
            BraneNo.mblnStateTabChange = true;
            this.Parent.Controls.Add(nESIndicator);
            // Disposing last keeps this.Parent valid for all the steps above.
            this.Parent.Controls[this.Name].Dispose();

        }
        // To Display Help Contents of Page
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string FAQID = "";
            string[] FAQIDArray;

            // Help needs a tag on the focused control or on its parent; with neither, nothing is
            // shown.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // A named control uses its own tag. An unnamed one uses its parent's tag, if that
                // tag is not blank.
                if (ActiveControl.Name != "")
                {
                    FAQID = (Convert.ToString(ActiveControl.Tag)).Trim();
                }
                else
                {
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "") // text box parent is groupbox   
                    {
                        FAQID = (Convert.ToString(ActiveControl.Parent.Tag)).Trim();
                    }
                }
                if (FAQID != "")
                {
                    DataTable all = new DataTable();
                    all.Columns.Add("FileName");

                    // '#' separates several help file names in one tag; for example, "A#B" becomes
                    // two rows, A and B.
                    if (FAQID.IndexOf('#') != -1)
                    {
                        FAQIDArray = FAQID.Split('#');
                        for (int i = 0; i < FAQIDArray.Length; i++)
                        {
                            all.Rows.Add(FAQIDArray[i]);
                        }
                    }
                    else
                    {
                        all.Rows.Add(FAQID);
                    }

                    new frmHelpShow("NM", getAllFAQInfo(), "1101139");
                    // Shows the help file names collected from the focused control's tag, for
                    // state "NM".
                    frmHelpShow objHelp = new frmHelpShow("NM", all);
                    objHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the Save button before the handler runs, with that button passed as
            // sender.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdOLTSTSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Checked again at click time, because the button exists only if it was built in the
            // constructor.
            if (BraneNo.canShowBackButton("NM"))
            {
                // The context menu Back finds the button by the name cmdJALVOTIXBack. It works
                // only when the button built in the constructor carries that name, which depends
                // on canShowBackButton returning true as it did then.
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        #endregion

        #region HELP BUTTON
        /********************************************************************
         *   Function Name   :   cmdHelp_Click
         *   Description     :   Click Event of Help Button
         **/

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The page-level help button shows the single-row table from getAllFAQInfo together
            // with its own help key.
            frmHelpShow HelpScreen = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRMPITXDES1");
            HelpScreen.ShowDialog();
        }

        /*************************************************************
        *   Function Name   :   getAllFAQInfo
        *   Description     :   Get the XML data for all controls
        *   Table Name      :   Na
        * **********************************************************/

        private DataTable getAllFAQInfo()
        {
            // One-column "FileName" table with a single row, the same shape the help context menu
            // builds from tags.
            DataTable all = new DataTable();
            all.Columns.Add("FileName");
            all.Rows.Add("1101139");
            return all;
        }

        #endregion HELP BUTTON

        #region Calculate Refund Meter
        private void CalculateRefundMeter()
        {
            // Goes up exactly three parents and moves lblRefundMeterEvent to (400, 23). If that
            // ancestor or that control name is missing, the lookup returns null and the assignment
            // throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region *** Apply Theme (Font, Color, Image) ***
        /*
        * Function Name     :   ApplyTheme
        * Description       :   "Method that decides the color of controls in this UserControl 
        *                       depending on the Theme selected"
        * */
        public void ApplyTheme()
        {
            // Only themes other than "DEFAULT" change the colours; the default theme keeps the
            // colours set in InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;         // BackColor2
                cmdAmdOthPayDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdAmdOthPayEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwNMAmdOthPaymentSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdAmdOthPayAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNMOthPayHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNMRefRecHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdRefundReceivedDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdRefundReceivedEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwNMRefundReceivedSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdRefundReceivedAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private System.Windows.Forms.ColumnHeader colnmpaymentid;
        private System.Windows.Forms.ColumnHeader colnmdesc;
        private System.Windows.Forms.ColumnHeader colnmpaymentmade;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdAmdOthPayDelete;
        private Infragistics.Win.Misc.UltraButton cmdAmdOthPayEdit;
        /// <summary>
        /// Payment list: zero-width ID column, then date, then amount; no header row, so the labels
        /// above it act as headers.
        /// </summary>
        private System.Windows.Forms.ListView lvwNMAmdOthPaymentSumm;
        private Infragistics.Win.Misc.UltraButton cmdAmdOthPayAdd;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblLvwPaymentMade;
        private System.Windows.Forms.Label lblLvwDesc;
        private System.Windows.Forms.Label lblNMOthPayHead;
        private System.Windows.Forms.Label lblNMRefRecHead;
        private Infragistics.Win.Misc.UltraButton cmdRefundReceivedDelete;
        private Infragistics.Win.Misc.UltraButton cmdRefundReceivedEdit;
        /// <summary>
        /// Refund list with the same hidden-ID layout as the payment list.
        /// </summary>
        private System.Windows.Forms.ListView lvwNMRefundReceivedSumm;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private Infragistics.Win.Misc.UltraButton cmdRefundReceivedAdd;
        private System.Windows.Forms.Label lblLvwRefundReceived;
        private System.Windows.Forms.Label lblLvwDesc1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHidden;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only when disposing from code, then lets the base class
            // release the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: both lists hide their first column (width 0), which is where the row
        /// IDs used by Edit and Delete are kept.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance wCommonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ctrlAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.colnmpaymentid = new System.Windows.Forms.ColumnHeader();
            this.colnmdesc = new System.Windows.Forms.ColumnHeader();
            this.colnmpaymentmade = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdAmdOthPayDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdAmdOthPayEdit = new Infragistics.Win.Misc.UltraButton();
            this.lvwNMAmdOthPaymentSumm = new System.Windows.Forms.ListView();
            this.cmdAmdOthPayAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblLvwPaymentMade = new System.Windows.Forms.Label();
            this.lblLvwDesc = new System.Windows.Forms.Label();
            this.lblNMOthPayHead = new System.Windows.Forms.Label();
            this.lblNMRefRecHead = new System.Windows.Forms.Label();
            this.cmdRefundReceivedDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdRefundReceivedEdit = new Infragistics.Win.Misc.UltraButton();
            this.lvwNMRefundReceivedSumm = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.cmdRefundReceivedAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwRefundReceived = new System.Windows.Forms.Label();
            this.lblLvwDesc1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHidden = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // colnmpaymentid
            // 
            this.colnmpaymentid.Text = "Free Column";
            this.colnmpaymentid.Width = 0;
            // 
            // colnmdesc
            // 
            this.colnmdesc.Text = "Description";
            this.colnmdesc.Width = 280;
            // 
            // colnmpaymentmade
            // 
            this.colnmpaymentmade.Text = "Payment Amount";
            this.colnmpaymentmade.Width = 285;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            wCommonAppearance.AlphaLevel = ((short)(193));
            wCommonAppearance.BackColor = System.Drawing.Color.Gainsboro;
            wCommonAppearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            wCommonAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            wCommonAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            wCommonAppearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = wCommonAppearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAmdOthPayDelete
            // 
            ctrlAppearance.AlphaLevel = ((short)(193));
            ctrlAppearance.BackColor = System.Drawing.Color.Gainsboro;
            ctrlAppearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            ctrlAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdAmdOthPayDelete.Appearance = ctrlAppearance;
            this.cmdAmdOthPayDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAmdOthPayDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAmdOthPayDelete.Location = new System.Drawing.Point(507, 163);
            this.cmdAmdOthPayDelete.Name = "cmdAmdOthPayDelete";
            this.cmdAmdOthPayDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdAmdOthPayDelete.TabIndex = 3;
            this.cmdAmdOthPayDelete.Text = "Delete";
            this.cmdAmdOthPayDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAmdOthPayEdit
            // 
            this.cmdAmdOthPayEdit.AcceptsFocus = false;
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdAmdOthPayEdit.Appearance = appearance1;
            this.cmdAmdOthPayEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAmdOthPayEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAmdOthPayEdit.Location = new System.Drawing.Point(423, 163);
            this.cmdAmdOthPayEdit.Name = "cmdAmdOthPayEdit";
            this.cmdAmdOthPayEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdAmdOthPayEdit.TabIndex = 2;
            this.cmdAmdOthPayEdit.Text = "Edit";
            this.cmdAmdOthPayEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwNMAmdOthPaymentSumm
            // 
            this.lvwNMAmdOthPaymentSumm.BackColor = System.Drawing.Color.White;
            this.lvwNMAmdOthPaymentSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwNMAmdOthPaymentSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colnmpaymentid,
            this.colnmdesc,
            this.colnmpaymentmade});
            this.lvwNMAmdOthPaymentSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwNMAmdOthPaymentSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwNMAmdOthPaymentSumm.FullRowSelect = true;
            this.lvwNMAmdOthPaymentSumm.GridLines = true;
            this.lvwNMAmdOthPaymentSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwNMAmdOthPaymentSumm.Location = new System.Drawing.Point(15, 85);
            this.lvwNMAmdOthPaymentSumm.MultiSelect = false;
            this.lvwNMAmdOthPaymentSumm.Name = "lvwNMAmdOthPaymentSumm";
            this.lvwNMAmdOthPaymentSumm.Size = new System.Drawing.Size(567, 63);
            this.lvwNMAmdOthPaymentSumm.TabIndex = 0;
            this.lvwNMAmdOthPaymentSumm.TabStop = false;
            this.lvwNMAmdOthPaymentSumm.UseCompatibleStateImageBehavior = false;
            this.lvwNMAmdOthPaymentSumm.View = System.Windows.Forms.View.Details;
            // 
            // cmdAmdOthPayAdd
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdAmdOthPayAdd.Appearance = appearance2;
            this.cmdAmdOthPayAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAmdOthPayAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAmdOthPayAdd.Location = new System.Drawing.Point(340, 163);
            this.cmdAmdOthPayAdd.Name = "cmdAmdOthPayAdd";
            this.cmdAmdOthPayAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAmdOthPayAdd.TabIndex = 1;
            this.cmdAmdOthPayAdd.Text = "Add";
            this.cmdAmdOthPayAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 169;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(576, 14);
            this.lblMainHead.TabIndex = 168;
            this.lblMainHead.Text = "New Mexico state payments made and refund received prior to this amended return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwPaymentMade
            // 
            this.lblLvwPaymentMade.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPaymentMade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPaymentMade.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPaymentMade.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPaymentMade.Location = new System.Drawing.Point(296, 64);
            this.lblLvwPaymentMade.Name = "lblLvwPaymentMade";
            this.lblLvwPaymentMade.Size = new System.Drawing.Size(286, 22);
            this.lblLvwPaymentMade.TabIndex = 167;
            this.lblLvwPaymentMade.Text = "Payment Made ($)";
            this.lblLvwPaymentMade.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwDesc
            // 
            this.lblLvwDesc.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwDesc.Location = new System.Drawing.Point(15, 64);
            this.lblLvwDesc.Name = "lblLvwDesc";
            this.lblLvwDesc.Size = new System.Drawing.Size(285, 22);
            this.lblLvwDesc.TabIndex = 166;
            this.lblLvwDesc.Text = "Date of the Payment";
            this.lblLvwDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNMOthPayHead
            // 
            this.lblNMOthPayHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMOthPayHead.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblNMOthPayHead.Font = new System.Drawing.Font("Verdana", 8.5F, System.Drawing.FontStyle.Bold);
            this.lblNMOthPayHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNMOthPayHead.Location = new System.Drawing.Point(15, 35);
            this.lblNMOthPayHead.Name = "lblNMOthPayHead";
            this.lblNMOthPayHead.Size = new System.Drawing.Size(567, 14);
            this.lblNMOthPayHead.TabIndex = 244;
            this.lblNMOthPayHead.Text = "2015 New Mexico State Payments Prior to this Amended Return";
            this.lblNMOthPayHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMRefRecHead
            // 
            this.lblNMRefRecHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMRefRecHead.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblNMRefRecHead.Font = new System.Drawing.Font("Verdana", 8.5F, System.Drawing.FontStyle.Bold);
            this.lblNMRefRecHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNMRefRecHead.Location = new System.Drawing.Point(15, 200);
            this.lblNMRefRecHead.Name = "lblNMRefRecHead";
            this.lblNMRefRecHead.Size = new System.Drawing.Size(567, 14);
            this.lblNMRefRecHead.TabIndex = 251;
            this.lblNMRefRecHead.Text = "New Mexico State Refund Received from Previously Filed 2015 Return";
            this.lblNMRefRecHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdRefundReceivedDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdRefundReceivedDelete.Appearance = appearance3;
            this.cmdRefundReceivedDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdRefundReceivedDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdRefundReceivedDelete.Location = new System.Drawing.Point(507, 328);
            this.cmdRefundReceivedDelete.Name = "cmdRefundReceivedDelete";
            this.cmdRefundReceivedDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdRefundReceivedDelete.TabIndex = 7;
            this.cmdRefundReceivedDelete.Text = "Delete";
            this.cmdRefundReceivedDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdRefundReceivedEdit
            // 
            this.cmdRefundReceivedEdit.AcceptsFocus = false;
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdRefundReceivedEdit.Appearance = appearance4;
            this.cmdRefundReceivedEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdRefundReceivedEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdRefundReceivedEdit.Location = new System.Drawing.Point(423, 328);
            this.cmdRefundReceivedEdit.Name = "cmdRefundReceivedEdit";
            this.cmdRefundReceivedEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdRefundReceivedEdit.TabIndex = 6;
            this.cmdRefundReceivedEdit.Text = "Edit";
            this.cmdRefundReceivedEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwNMRefundReceivedSumm
            // 
            this.lvwNMRefundReceivedSumm.BackColor = System.Drawing.Color.White;
            this.lvwNMRefundReceivedSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwNMRefundReceivedSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.lvwNMRefundReceivedSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwNMRefundReceivedSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwNMRefundReceivedSumm.FullRowSelect = true;
            this.lvwNMRefundReceivedSumm.GridLines = true;
            this.lvwNMRefundReceivedSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwNMRefundReceivedSumm.Location = new System.Drawing.Point(15, 250);
            this.lvwNMRefundReceivedSumm.MultiSelect = false;
            this.lvwNMRefundReceivedSumm.Name = "lvwNMRefundReceivedSumm";
            this.lvwNMRefundReceivedSumm.Size = new System.Drawing.Size(567, 63);
            this.lvwNMRefundReceivedSumm.TabIndex = 4;
            this.lvwNMRefundReceivedSumm.TabStop = false;
            this.lvwNMRefundReceivedSumm.UseCompatibleStateImageBehavior = false;
            this.lvwNMRefundReceivedSumm.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Free Column";
            this.columnHeader1.Width = 0;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "S.No";
            this.columnHeader2.Width = 280;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Amount Received";
            this.columnHeader3.Width = 285;
            // 
            // cmdRefundReceivedAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdRefundReceivedAdd.Appearance = appearance5;
            this.cmdRefundReceivedAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdRefundReceivedAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdRefundReceivedAdd.Location = new System.Drawing.Point(340, 328);
            this.cmdRefundReceivedAdd.Name = "cmdRefundReceivedAdd";
            this.cmdRefundReceivedAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdRefundReceivedAdd.TabIndex = 5;
            this.cmdRefundReceivedAdd.Text = "Add";
            this.cmdRefundReceivedAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwRefundReceived
            // 
            this.lblLvwRefundReceived.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwRefundReceived.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwRefundReceived.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwRefundReceived.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwRefundReceived.Location = new System.Drawing.Point(296, 229);
            this.lblLvwRefundReceived.Name = "lblLvwRefundReceived";
            this.lblLvwRefundReceived.Size = new System.Drawing.Size(286, 22);
            this.lblLvwRefundReceived.TabIndex = 250;
            this.lblLvwRefundReceived.Text = "Refund Received ($)";
            this.lblLvwRefundReceived.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwDesc1
            // 
            this.lblLvwDesc1.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDesc1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDesc1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDesc1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwDesc1.Location = new System.Drawing.Point(15, 229);
            this.lblLvwDesc1.Name = "lblLvwDesc1";
            this.lblLvwDesc1.Size = new System.Drawing.Size(285, 22);
            this.lblLvwDesc1.TabIndex = 249;
            this.lblLvwDesc1.Text = "Date Refund Received";
            this.lblLvwDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 683;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(456, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 692;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANAmendedInfo1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblNMRefRecHead);
            this.Controls.Add(this.cmdRefundReceivedDelete);
            this.Controls.Add(this.cmdRefundReceivedEdit);
            this.Controls.Add(this.lvwNMRefundReceivedSumm);
            this.Controls.Add(this.cmdRefundReceivedAdd);
            this.Controls.Add(this.lblLvwRefundReceived);
            this.Controls.Add(this.lblLvwDesc1);
            this.Controls.Add(this.lblNMOthPayHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdAmdOthPayDelete);
            this.Controls.Add(this.cmdAmdOthPayEdit);
            this.Controls.Add(this.lvwNMAmdOthPaymentSumm);
            this.Controls.Add(this.cmdAmdOthPayAdd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblLvwPaymentMade);
            this.Controls.Add(this.lblLvwDesc);
            this.Name = "GALREVANAmendedInfo1";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion Component Designer generated code
    }
}
