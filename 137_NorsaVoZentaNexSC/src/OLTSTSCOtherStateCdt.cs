/*
 * Shows the rows of sc_cdt_state as a checkbox list, one per other state, with its id, name, gross
 * income and net tax, and writes each row's check back as sc_osc_del_ind: checked is '0' and
 * unchecked is '1'. Add and Edit open an OLTSTSCOhterStateCdtInfo control in the same parent and
 * dispose this one, and Save & Continue and Back also navigate that way. Disposal is where much of
 * the work happens: Dispose reads shared BraneNo flags to decide whether to save, run SC
 * verification, show a warning and release the controls. The constructor hides the list and its
 * buttons when the SC filing indicator is 1 and the part-year indicator is 0.
 */
using System;
using System.Data.SqlClient;
using System.Resources;
using Infragistics.Win;
using System.Data;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System.Collections.Specialized;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.SC;
using NorsaVo.ZentaNex.NorteTo;

namespace NorsaVo.ZentaNex.SC
{
    public class OLTSTSCOtherStateCdt : System.Windows.Forms.UserControl
    {
        #region Class Variables
        /// <summary>
        /// Read by Dispose: while true it skips SaveData and verification, keeps the controls from
        /// being released and sets BraneNo.gblnUserInputErrFlag.
        /// </summary>
        private bool blnErrFlag = false;
        #endregion

        #region Constructor
        public OLTSTSCOtherStateCdt()
        {
            InitializeComponent();
            ApplyTheme();
            // Only the heading text differs between an amended and an original return.
            if (BraneNo.gdblIsStateAmended)
            {
                lblSCTaxPaidAntState.Text = "Credit For Taxes Paid To Another State-SC AMENDED TAX RETURN";
            }
            else
            {
                lblSCTaxPaidAntState.Text = "Credit For Taxes Paid To Another State";
            }

            this.lvwSCOutofStateSummary.DoubleClick += this.lvwSCOutofStateSummary_DoubleClick;
            this.cmdStateAdd.Click += this.cmdStateAdd_Click;


            // The list is filled before the visibility check below, so its rows exist even when
            // the list ends up hidden.
            fnOutOfStateSummary();
            // The back button is placed at the same height as Save & Continue.
            // JALVOTIXBackButton_ContextMenu later finds it by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton btnBackButton = BraneNo.buildJALVOTIXBackButton();
                btnBackButton.Click += this.cmdJALVOTIXBack_Click;
                btnBackButton.Location = new Point(btnBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBackButton);
            }

            //Context Menu
            ContextMenuStrip jalvotixContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContext;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += this.JALVOTIXAddButton_ContextMenu;
            // This screen has no delete action, so the menu's Delete item stays disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; //Disable Delete button
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += this.JALVOTIXEditButton_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += this.JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += this.JALVOTIXBackButton_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += this.JALVOTIXHelp_ContextMenu;

            this.cmdHelp.Click += this.cmdHelp_Click;


            // Both flags start at 0, so a missing row in either query never hides the list on its
            // own.
            double studentloanflag = 0, part_year = 0;
            // Only the first matching row is read.
            DataTable sc_stu_ln = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='SC'");
            if (sc_stu_ln.Rows.Count > 0)
            {
                part_year = BraneNo.FormatInt(sc_stu_ln.Rows[0]["st_partyear_res_ind"].ToString().Trim());
            }


            object tyw = "select state_filing_ind from ind_label_state where state='SC'";
            DataTable t = XMLConnect.XMLQuery(tyw.ToString());
            if (t.Rows.Count > 0)
            {
                // FormatAmount returns a double, which is compared with 1 below.
                studentloanflag = BraneNo.FormatAmount(t.Rows[0]["state_filing_ind"].ToString());
            }

            lblWarning.Visible = false;
            // Example: state_filing_ind "1" and st_partyear_res_ind "0" hide the list, its
            // headers, Add, Edit and the note, and show the warning moved up to (10, 40). With
            // part_year 1, or with either query returning no rows, the list stays visible.
            if (studentloanflag == 1 && part_year == 0)
            {
                this.cmdStateAdd.Visible = false;
                this.cmdStateEdit.Visible = false;
                lvwSCOutofStateSummary.Visible = false;
                label1.Visible = false;
                lblState.Visible = false;
                lblGAmount.Visible = false;
                lblTaxPaid.Visible = false;
                lblWarning.Visible = true;
                lblNote.Visible = false;
                lblWarning.Location = new Point(10, 40);
            }
            
        }
        #endregion
     
        #region Control Events
        /// <summary>
        /// Marks a back move, fetches this page's history entry and adds the page named in
        /// strBackClickDet[1] to the parent. No page is added if the history is empty or the state
        /// tab changed on back. This control is then disposed by name unless
        /// gblnVerifySTCalBlockEvent is set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strBackClickDet = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            if (strBackClickDet.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                //Add new user control
                UserControl ucopen = (UserControl)OLTSTSCFlowNav.getEqualPageObject(strBackClickDet[1]);
                this.Parent.Controls.Add(ucopen);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposing runs the Dispose override below, which may save before the control
                // goes away.
                this.Parent.Controls["OLTSTSCOtherStateCdt"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region fnOutOfStateSummary
        /// <summary>
        /// MultiSelect is false, so this check only filters out a double-click on empty space.
        /// </summary>
        private void lvwSCOutofStateSummary_DoubleClick(object sender, EventArgs e)
        {
            if (this.lvwSCOutofStateSummary.SelectedItems.Count == 1)
            {
                fnOutofStateSummaryAction("EDIT");
            }
        }

        private void cmdStateAdd_Click(object sender, EventArgs e)
        {
            fnOutofStateSummaryAction("ADD");
        }

        /// <summary>
        /// ADD opens the detail control with id 0. EDIT passes the id from the hidden second column
        /// of the focused item, and Convert.ToDecimal throws if that text is not numeric. In both
        /// cases the new control is added first and this one is then disposed, which runs Dispose
        /// and its save logic.
        /// </summary>
        private void fnOutofStateSummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                OLTSTSCOhterStateCdtInfo OLTSTSCOhterStateCdtInfo = new OLTSTSCOhterStateCdtInfo("ADD", 0);
                OLTSTSCOhterStateCdtInfo.Location = new Point(0, 1);
                this.Parent.Controls.Add(OLTSTSCOhterStateCdtInfo);
                this.Parent.Controls[this.Name].Dispose();

            }
            else if (strAction == "EDIT")
            {
                OLTSTSCOhterStateCdtInfo OLTSTSCOhterStateCdtInfo = new OLTSTSCOhterStateCdtInfo("EDIT", Convert.ToDecimal(lvwSCOutofStateSummary.FocusedItem.SubItems[1].Text));
                OLTSTSCOhterStateCdtInfo.Location = new Point(0, 1);
                this.Parent.Controls.Add(OLTSTSCOhterStateCdtInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdStateEdit_Click(object sender, EventArgs e)
        {
            if (this.lvwSCOutofStateSummary.SelectedItems.Count == 1)
            {
                fnOutofStateSummaryAction("EDIT");
            }
        }

        /// <summary>
        /// Rebuilds the list from the table. The empty first subitem fills the checkbox column, and
        /// the id goes into the zero-width stateID column. Because the list is cleared first,
        /// Items[t] always matches row t.
        /// </summary>
        private void fnOutOfStateSummary()
        {
            lvwSCOutofStateSummary.Items.Clear();
            string scOutofStateSummary = "select sc_cdt_stateID,sc_state_name,sc_state_gross_elrevan,sc_state_net_tax,sc_osc_del_ind from sc_cdt_state";
            DataTable dt = XMLConnect.XMLQuery(scOutofStateSummary.ToString());
            for (int t = 0; t <= dt.Rows.Count - 1; t++)
            {
                int chk = BraneNo.FormatInt(dt.Rows[t]["sc_osc_del_ind"].ToString());
                string[] ch = { "", dt.Rows[t]["sc_cdt_stateID"].ToString(), dt.Rows[t]["sc_state_name"].ToString(), dt.Rows[t]["sc_state_gross_elrevan"].ToString(), dt.Rows[t]["sc_state_net_tax"].ToString() };
                lvwSCOutofStateSummary.Items.Add(new ListViewItem(ch));
                // A stored indicator of 0 shows as checked. Any other value, such as 1, shows as
                // unchecked.
                if (chk == 0)
                {
                    this.lvwSCOutofStateSummary.Items[t].Checked = true;
                }
                else
                {
                    this.lvwSCOutofStateSummary.Items[t].Checked = false;
                }
            }

            // The column widths add up to 30+0+140+200+187 = 557 of the list's 560 pixels. With 13
            // or more rows the last column shrinks to 172, giving 542.
            if (lvwSCOutofStateSummary.Items.Count >= 13)
            {
                StateTaxPaid.Width = 172;
            }
            else
            {
                StateTaxPaid.Width = 187;
            }
        }
        #endregion

        #region fnupdateOtherstateSummary
        /// <summary>
        /// Writes every row's current check state back by id, checked as '0' and unchecked as '1',
        /// then moves the refund meter and records this page in session history. With an empty list
        /// only those last two steps run.
        /// </summary>
        private void SaveData()
        {
            int stateid = 0;
            string sqlQuery = ""; 
            bool chk = new bool();
            for (int r = 0; r <= lvwSCOutofStateSummary.Items.Count - 1; r++)
            {
                stateid = BraneNo.FormatInt(lvwSCOutofStateSummary.Items[r].SubItems[1].Text.Trim());
                chk = lvwSCOutofStateSummary.Items[r].Checked;
                if (chk == true)
                {
                    sqlQuery = "update sc_cdt_state set sc_osc_del_ind='0'";
                }
                else if (chk == false)
                {
                    sqlQuery = "update sc_cdt_state set sc_osc_del_ind='1'";
                }
                // The id goes through FormatInt, so a blank or bad id text becomes whatever
                // FormatInt returns, and the value is written as a quoted string.
                sqlQuery = sqlQuery + " where sc_cdt_stateID='" + stateid + "'";
                XMLConnect.XMLQuery(sqlQuery.ToString());
            }
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
        }



        #endregion
        #endregion

        /// <summary>
        /// Saving comes before the next credit page is fetched and added, and this control is then
        /// disposed. Both branches add the same page.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            SaveData();
            UserControl tc = (UserControl)OLTSTSCCreditNav.getNextCreditPage(6);
            if (BraneNo.mblnStateTabChange)
            {
                this.Parent.Controls.Add(tc);
            }
            else
            {
                this.Parent.Controls.Add(tc);
            }
            this.Parent.Controls[this.Name].Dispose();
        }
        #region Help Navigation
        //Help Click Action events
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            DataTable glbMainFaqDet = getAllFAQInfo();

            // The help table holds one FileName row with the same topic that is passed here.
            // ShowDialog blocks until the form closes, and the form is then disposed.
            NorsaVo.TalviRel.frmHelpShow jalvotixFaqf = new NorsaVo.TalviRel.frmHelpShow("SC", glbMainFaqDet, "1751068");
            jalvotixFaqf.ShowDialog();
            jalvotixFaqf.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpNew = new DataTable();
            dtHelpNew.Columns.Add("FileName");
            dtHelpNew.Rows.Add(new object[] { "1751068" });

            return dtHelpNew;
        }
        #endregion Help Navigation

        #region ContextMenuNavigation
        //Context Menu navigation Events
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Context-menu Add and Edit follow their buttons' Enabled state, so a disabled button
            // also blocks the menu item.
            if (cmdStateAdd.Enabled == true)
            {
                this.cmdStateAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdStateEdit.Enabled == true)
            {
                this.cmdStateEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // The focus moves first so the save runs as if the button had been pressed.
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Deletes each id in the collection, doubling any quote and treating a null entry as
        /// empty, then refreshes the meter and rebuilds the list. An empty collection does nothing
        /// at all.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i <= strcolRecIDtoDel.Count - 1; i++)
                {
                    string sqlQuery = "delete from sc_cdt_state where sc_cdt_stateID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(sqlQuery);
                }
                CalculateRefundMeter();
                fnOutOfStateSummary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                // The cast assumes a control named cmdJALVOTIXBack exists on this control.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpNav = "";
           
            // The help topic comes from the active control's Tag, or from its parent's Tag when
            // the control has no name or no Tag.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelpNav = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpNav = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpNav != "")
                {
                    DataTable dtHelpNew = new DataTable();
                    dtHelpNew.Columns.Add("FileName");
                    // A Tag like "a#b" becomes two FileName rows, "a" and "b". A Tag without '#'
                    // becomes one row.
                    if (strHelpNav.IndexOf('#') != -1)
                    {
                        string[] strSplitcontrols = strHelpNav.Split('#');
                        for (int i = 0; i < strSplitcontrols.Length; i++)
                        {
                            dtHelpNew.Rows.Add(new object[] { strSplitcontrols[i] });
                        }
                    }
                    else
                    {
                        dtHelpNew.Rows.Add(new object[] { strHelpNav });
                    }
                    NorsaVo.TalviRel.frmHelpShow jalvotixFaqi = new NorsaVo.TalviRel.frmHelpShow("SC", dtHelpNew);
                    jalvotixFaqi.ShowDialog();
                    jalvotixFaqi.Dispose();
                }
            }
        }
        #endregion ContextMenuNavigation

        #region Refund Meter
        /// <summary>
        /// Check the updation of income data in Refund Meter in JALVOTIX SC
        /// and update the control accordingly
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The refund-meter label sits three parent levels up. This call needs the control to
            // be hosted at that depth, or jalvotixRefundMeter is null.
            Control jalvotixRefundMeter = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"] as Control;
            // Only moves the label to (400, 23). No amount is recalculated here.
            jalvotixRefundMeter.Location = new Point(400, 23);
        }
        #endregion Refund Meter
        #region Theme
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the colours set in InitializeComponent stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSCTaxPaidAntState.ForeColor = PribeNia.FromArgb_88_18_80;
                
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdStateEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdStateAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.lvwSCOutofStateSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNote.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #region Call Calculation
        /// <summary>
        /// This event is triggerred when entry is checked in the listview
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void lvwSCOutofStateSummary_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            string sqlQuery = "";
            // e.Index is the row whose check is changing, and NewValue is its state after the
            // change. The update uses the same '0'/'1' mapping as SaveData.
            int stateid = BraneNo.FormatInt(lvwSCOutofStateSummary.Items[e.Index].SubItems[1].Text.Trim());
            if (e.NewValue == CheckState.Checked)
            {
                sqlQuery = "update sc_cdt_state set sc_osc_del_ind='0'";
            }
            else if (e.NewValue == CheckState.Unchecked)
            {
                sqlQuery = "update sc_cdt_state set sc_osc_del_ind='1'";
            }
            sqlQuery = sqlQuery + " where sc_cdt_stateID='" + stateid + "'";
            XMLConnect.XMLQuery(sqlQuery.ToString());
        }
        #endregion
       
        #region DisposeMode
        protected override void Dispose(bool disposing)
        {
            // The flag is cleared first, so the checks near the end only see a value set while
            // this call runs.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The nav-link flag is cleared while SaveData runs and restored to its earlier
                // value afterwards. The checks further down still see whether this dispose came
                // from a nav link.
                bool blnNaviLinkWasClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == false)
                {
                    //save only if no error found
                    SaveData();
                }
                // The nav-link flag is restored here so the warning branch below can still tell
                // that this dispose came from a nav link.
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkWasClicked;
            }


            // Verification runs only when a state tab change triggered the dispose and there is no
            // error.
            if (blnErrFlag == false && BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STSCVerfiyDet();
            }

            // This branch runs when the return is closing, or when an error is set and a nav link
            // was clicked. The nav-link flag is cleared once it has been used.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    //show the messagebox only for user-input error
                    talsaNorNew frm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    // If the warning form allows a bypass, the error is cleared, so the rest of
                    // this method goes on to release the controls.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // set true since it can continute for given conditions
                    BraneNo.gblnCanBypassWarn = true;
                }


            }

            //set to false if Back button is clicked, to give access to user to bypass the warning message and proceed further
            if (BraneNo.gblnIsBackClicked)
            {
                // A back click always clears the error, so the control is released and the screen
                // is not locked.
                blnErrFlag = false;
            }

            // Set screenlock wrt user-input Error.
            if (blnErrFlag)
            {
                // The shared flag mirrors this control's final error state.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }


            // When the flag is set, the tax summary page is recorded in history and the back
            // action runs. The back action adds the previous page but does not dispose this
            // control again, because the flag is still true.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            //UI element(s) Dispose will be done only if no error occurs.
            if (!blnErrFlag)
            {
                // While an error remains, the controls and the base control are not released, so
                // the control stays in its parent.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The back flag is cleared only after a blocked-event back move. The normal back
                // path clears it in cmdJALVOTIXBack_Click.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Designer generated code
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCTaxPaidAntState;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTaxPaid;
        private System.Windows.Forms.Label lblGAmount;
        private System.Windows.Forms.Label lblState;
        private Infragistics.Win.Misc.UltraButton cmdStateEdit;
        private Infragistics.Win.Misc.UltraButton cmdStateAdd;
        /// <summary>
        /// The list's checkboxes show each row's sc_osc_del_ind value.
        /// </summary>
        private System.Windows.Forms.ListView lvwSCOutofStateSummary;
        /// <summary>
        /// The column is zero pixels wide but holds the record id that Edit and SaveData read from
        /// subitem 1.
        /// </summary>
        private System.Windows.Forms.ColumnHeader stateID;
        private System.Windows.Forms.ColumnHeader StateName;
        private System.Windows.Forms.ColumnHeader StateGElrevan;
        /// <summary>
        /// fnOutOfStateSummary changes this column's width between 187 and 172 depending on the row
        /// count.
        /// </summary>
        private System.Windows.Forms.ColumnHeader StateTaxPaid;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private ColumnHeader sc_osc_del_ind;
        private Label label1;
        /// <summary>
        /// Hidden by the constructor unless the filing and part-year check hides the list instead.
        /// </summary>
        private Label lblWarning;
        private Label lblNote;
        private Label label23;


        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance jalvotixOtherStateSaveAndContinue = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance jalvotixOutofStateEdit = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance jalvotixOutofStateAdd = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTaxPaidAntState = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTaxPaid = new System.Windows.Forms.Label();
            this.lblGAmount = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.cmdStateEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdStateAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwSCOutofStateSummary = new System.Windows.Forms.ListView();
            this.sc_osc_del_ind = new System.Windows.Forms.ColumnHeader();
            this.stateID = new System.Windows.Forms.ColumnHeader();
            this.StateName = new System.Windows.Forms.ColumnHeader();
            this.StateGElrevan = new System.Windows.Forms.ColumnHeader();
            this.StateTaxPaid = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 72;
            // 
            // lblSCTaxPaidAntState
            // 
            this.lblSCTaxPaidAntState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTaxPaidAntState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTaxPaidAntState.Location = new System.Drawing.Point(5, 5);
            this.lblSCTaxPaidAntState.Name = "lblSCTaxPaidAntState";
            this.lblSCTaxPaidAntState.Size = new System.Drawing.Size(550, 15);
            this.lblSCTaxPaidAntState.TabIndex = 71;
            this.lblSCTaxPaidAntState.Text = "Credit For Taxes Paid To Another State";
            this.lblSCTaxPaidAntState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            jalvotixOtherStateSaveAndContinue.AlphaLevel = ((short)(193));
            jalvotixOtherStateSaveAndContinue.BackColor = System.Drawing.Color.Gainsboro;
            jalvotixOtherStateSaveAndContinue.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            jalvotixOtherStateSaveAndContinue.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            jalvotixOtherStateSaveAndContinue.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            jalvotixOtherStateSaveAndContinue.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = jalvotixOtherStateSaveAndContinue;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblTaxPaid
            // 
            this.lblTaxPaid.BackColor = System.Drawing.Color.LightGray;
            this.lblTaxPaid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTaxPaid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxPaid.Location = new System.Drawing.Point(381, 53);
            this.lblTaxPaid.Name = "lblTaxPaid";
            this.lblTaxPaid.Size = new System.Drawing.Size(189, 22);
            this.lblTaxPaid.TabIndex = 120;
            this.lblTaxPaid.Text = "Tax Paid ($)";
            this.lblTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGAmount
            // 
            this.lblGAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblGAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblGAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGAmount.Location = new System.Drawing.Point(181, 53);
            this.lblGAmount.Name = "lblGAmount";
            this.lblGAmount.Size = new System.Drawing.Size(201, 22);
            this.lblGAmount.TabIndex = 119;
            this.lblGAmount.Text = "Gross Income($)";
            this.lblGAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.LightGray;
            this.lblState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblState.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(41, 53);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(141, 22);
            this.lblState.TabIndex = 118;
            this.lblState.Text = "Out of State Name";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdStateEdit
            // 
            jalvotixOutofStateEdit.AlphaLevel = ((short)(193));
            jalvotixOutofStateEdit.BackColor = System.Drawing.Color.Gainsboro;
            jalvotixOutofStateEdit.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            jalvotixOutofStateEdit.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdStateEdit.Appearance = jalvotixOutofStateEdit;
            this.cmdStateEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdStateEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdStateEdit.Location = new System.Drawing.Point(495, 237);
            this.cmdStateEdit.Name = "cmdStateEdit";
            this.cmdStateEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdStateEdit.TabIndex = 2;
            this.cmdStateEdit.Text = "Edit";
            this.cmdStateEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdStateEdit.Click += new System.EventHandler(this.cmdStateEdit_Click);
            // 
            // cmdStateAdd
            // 
            jalvotixOutofStateAdd.AlphaLevel = ((short)(193));
            jalvotixOutofStateAdd.BackColor = System.Drawing.Color.Gainsboro;
            jalvotixOutofStateAdd.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            jalvotixOutofStateAdd.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdStateAdd.Appearance = jalvotixOutofStateAdd;
            this.cmdStateAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdStateAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdStateAdd.Location = new System.Drawing.Point(414, 237);
            this.cmdStateAdd.Name = "cmdStateAdd";
            this.cmdStateAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdStateAdd.TabIndex = 1;
            this.cmdStateAdd.Text = "Add";
            this.cmdStateAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwSCOutofStateSummary
            // 
            this.lvwSCOutofStateSummary.BackColor = System.Drawing.Color.White;
            this.lvwSCOutofStateSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSCOutofStateSummary.CheckBoxes = true;
            this.lvwSCOutofStateSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.sc_osc_del_ind,
            this.stateID,
            this.StateName,
            this.StateGElrevan,
            this.StateTaxPaid});
            this.lvwSCOutofStateSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSCOutofStateSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSCOutofStateSummary.FullRowSelect = true;
            this.lvwSCOutofStateSummary.GridLines = true;
            this.lvwSCOutofStateSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSCOutofStateSummary.Location = new System.Drawing.Point(10, 74);
            this.lvwSCOutofStateSummary.MultiSelect = false;
            this.lvwSCOutofStateSummary.Name = "lvwSCOutofStateSummary";
            this.lvwSCOutofStateSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSCOutofStateSummary.Size = new System.Drawing.Size(560, 155);
            this.lvwSCOutofStateSummary.TabIndex = 114;
            this.lvwSCOutofStateSummary.UseCompatibleStateImageBehavior = false;
            this.lvwSCOutofStateSummary.View = System.Windows.Forms.View.Details;
            // 
            // sc_osc_del_ind
            // 
            this.sc_osc_del_ind.Width = 30;
            // 
            // stateID
            // 
            this.stateID.Text = "Free Column";
            this.stateID.Width = 0;
            // 
            // StateName
            // 
            this.StateName.Text = "Recipient";
            this.StateName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.StateName.Width = 140;
            // 
            // StateGElrevan
            // 
            this.StateGElrevan.Text = "Payer Type";
            this.StateGElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.StateGElrevan.Width = 200;
            // 
            // StateTaxPaid
            // 
            this.StateTaxPaid.Text = "Interest";
            this.StateTaxPaid.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.StateTaxPaid.Width = 187;
            // 
            // cmdHelp
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.Image = ZentaNex.SC.OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance12;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 53);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 22);
            this.label1.TabIndex = 536;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.Transparent;
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(10, 301);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(553, 21);
            this.lblWarning.TabIndex = 42252647;
            this.lblWarning.Text = "Note:- Non-Residents of South Carolina are not qualify to claim Other State Credit" +
    "";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(10, 30);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(570, 15);
            this.lblNote.TabIndex = 42252648;
            this.lblNote.Text = "Note : Check If you want to Include the following state(s) to SC Calculation";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(454, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 42252649;
            // 
            // OLTSTSCOtherStateCdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTaxPaid);
            this.Controls.Add(this.lblGAmount);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.cmdStateEdit);
            this.Controls.Add(this.cmdStateAdd);
            this.Controls.Add(this.lvwSCOutofStateSummary);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTaxPaidAntState);
            this.Name = "OLTSTSCOtherStateCdt";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
        #endregion
    }


}
