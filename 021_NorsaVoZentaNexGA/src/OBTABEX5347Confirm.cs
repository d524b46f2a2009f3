/*
 * Records whether a deceased-taxpayer refund statement is filed and lists the f1310 rows with
 * their decedent names. The constructor reads ga_500.ga_5347_ind, sets the Yes/No option from it,
 * shows the summary group only for Yes, and fills the list. Save & Continue and Edit both go
 * through VerifyAndSaveCustomerInfo, which writes the answer back, logs session history and then
 * replaces this control in its parent with the next one. blnErrFlag carries the save outcome to
 * the callers, and BraneNo.gstrRegionName is set before each query so that logged exceptions carry
 * a region tag.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.GA
{
  public  partial class OBTABEX5347Confirm : UserControl
    {
      /// <summary>
      /// Reset to false by ValidateInputs at the start of each save and set to true when the update
      /// throws; callers leave this screen only while it is false.
      /// </summary>
      bool blnErrFlag=false;
      DataTable dtResData;
        public OBTABEX5347Confirm()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it changes the Appearance objects and
            // controls created there, which are null before that call.
            ApplyTheme(); // Applying theme

            // Variable declaration
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // assigning context menu to the event
            NorsaVo.TalviRel.JALVOTIXFedContextMenu clsFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip strIndContextMenu = clsFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strIndContextMenu;
            // The shared indiv context menu has a delete item, but this screen has nothing to
            // delete, so it is disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Events for Context Menu
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // ValueChanged is wired before the stored value is applied, so loading a "1" also
            // fires the handler.
            rdoGa5347Ind.ValueChanged += new EventHandler(rdoGa5347Ind_ValueChanged);
            cmdGA5347Edit.Click += new EventHandler(cmdGA5347Edit_Click);
            lvwGA5347Summary.DoubleClick += new EventHandler(lvwGA5347Summary_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The region name tags exceptions logged by JALVOTIXStoreException; later methods
            // overwrite it before their own queries.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEX5347Confrm";
            try
            {
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ga_5347_ind from ga_500");
                // With no ga_500 row, the option keeps the designer default, index 0 (No).
                if (dtResData.Rows.Count > 0)
                {
                    // Only the exact string "1" means Yes; "0", an empty string or a DBNull (which
                    // ToString turns into "") all select No.
                    if (dtResData.Rows[0]["ga_5347_ind"].ToString() == "1")
                    {
                        rdoGa5347Ind.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoGa5347Ind.CheckedIndex = 0;
                    }
                }
                // Needed as well as the ValueChanged handler, because a stored "0" leaves
                // CheckedIndex at 0 and no change event fires.
                if (rdoGa5347Ind.CheckedIndex == 1)
                {
                    gbx5347Summ.Visible = true;
                }
                else
                {
                    gbx5347Summ.Visible = false;
                }
                // The list is filled even while the group is hidden, so switching to Yes shows it
                // without another query.
                ReloadGA5347Summary();
                
            }
            catch (Exception Ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.BraneNo.gstrControlName, Ex.Message.ToString());
            }
            // The back button is built at runtime, and the context-menu handler finds it by the
            // name "cmdJALVOTIXBack", so that name must stay as buildJALVOTIXBackButton sets it.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("GA"))
            {
                Infragistics.Win.Misc.UltraButton backButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X position chosen by the builder and takes the Y of Save & Continue
                // (413), so both buttons sit on one row.
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Stays true through navigation and is cleared only when this control is disposed at
            // 384.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            String[] SessHistoryData1 = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
            if (SessHistoryData1.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Element 1 of the retrieved history is the key that getEqualPageObject turns into
                // the previous page.
                UserControl strreturn1 = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(SessHistoryData1[1]);
                strreturn1.Dock = DockStyle.Top;
                this.Parent.Controls.Add(strreturn1);
            }

            // While gblnVerifySTCalBlockEvent is true, this control is not disposed and
            // gblnIsBackClicked stays true.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        private void rdoGa5347Ind_ValueChanged(object sender, EventArgs e)
        {
            if (rdoGa5347Ind.CheckedIndex == 1)
            {
                gbx5347Summ.Visible = true;
            }
            else
            {
                gbx5347Summ.Visible = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Navigation to OBTABEXDD happens only when both validation and the update succeeded.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                    OBTABEXDD objAssetSummary = new OBTABEXDD();
                    objAssetSummary.Location = new Point(0, 1);
                    this.Parent.Controls.Add(objAssetSummary);
                    // The new control is added before this one is disposed, so the parent is never
                    // left empty.
                    this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The option values are "0" and "1", and quotes are doubled to keep the SQL
                    // literal intact; with no WHERE clause every ga_500 row gets the value.
                    XMLConnect.XMLQuery("update ga_500 set" +
                                       " ga_5347_ind='" + rdoGa5347Ind.Value.ToString().Replace("'", "''") + "'");
                    // Records this control's name under "GA" in the same session history that the
                    // back handler reads with RETRIEVE.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    // A failure in the update, the history insert or the refund meter move all end
                    // here and block navigation.
                    blnErrFlag = true;
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                        NorsaVo.TalviRel.BraneNo.gstrControlName, Ex.Message.ToString());
                }

            }
        }
        private void CalculateRefundMeter()
        {
            // Walks three parents up to find the label by name; a shallower hierarchy or a missing
            // label throws, and the caller's catch turns that into blnErrFlag.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void ValidateInputs(string p)
        {
            blnErrFlag = false;
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQ = "";

            if (this.ActiveControl != null && ((!(this.ActiveControl.Tag == null)) || (!(this.ActiveControl.Parent.Tag == null))))
            {
                // A control with a non-empty Name always uses its own Tag; if that Tag is null,
                // Convert.ToString gives "" and no help is shown even when the parent has a Tag.
                if (this.ActiveControl.Name != "")
                {
                    strFAQ = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQ = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFAQ != "")
                {
                    DataTable dtFAQList = new DataTable();
                    dtFAQList.Columns.Add("FileName");
                    // A Tag such as "a#b" becomes two FileName rows, "a" and "b"; a Tag without
                    // '#' becomes a single row.
                    if (strFAQ.IndexOf('#') != -1)
                    {
                        string[] arrFAQ;
                        arrFAQ = strFAQ.Split('#');
                        for (int cntFaqReg = 0; cntFaqReg < arrFAQ.Length; cntFaqReg++)
                        {
                            dtFAQList.Rows.Add(arrFAQ[cntFaqReg]);
                        }
                    }
                    else
                    {
                        dtFAQList.Rows.Add(strFAQ);
                    }
                    // Characters 5 and 6 of the control name form the state code;
                    // "OBTABEX5347Confrm" gives "GA". A name shorter than seven characters throws.
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtFAQList);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Routes the context-menu save through the same handler as the button, so validation
            // and navigation behave identically.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Mirrors the button state, so a disabled Edit button also disables the menu action.
            if (cmdGA5347Edit.Enabled)
            {
                cmdGA5347Edit_Click(sender, e);
            }
        }
         private void ReloadGA5347Summary()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Clearing first keeps repeated reloads from duplicating rows.
                lvwGA5347Summary.Items.Clear();
                DataTable dt1310;
                // One-based serial shown in the S.No. column: the first f1310 row shows "1", the
                // second "2".
                int i = 0;
                dt1310 = XMLConnect.XMLQuery("select f1310ID,which_decedent from f1310");
                for (int cntgbx1310Name = 0; cntgbx1310Name < dt1310.Rows.Count; cntgbx1310Name++)
                {
                    string strID = "";
                    string strWhichDecedent = "";
                    string strDecedentName = "";
                    i++;
                    strID = dt1310.Rows[cntgbx1310Name]["f1310ID"].ToString();
                    strWhichDecedent = dt1310.Rows[cntgbx1310Name]["which_decedent"].ToString();
                    // One customer lookup per f1310 row, matched on relation; with no match the
                    // name column stays empty.
                    DataTable dt1310Name = XMLConnect.XMLQuery("select first_name,last_name,middle_initial from customer where relation='" + strWhichDecedent.Replace("'", "''") + "'");
                    if (dt1310Name.Rows.Count > 0)
                    {
                        // Built as first, last, then middle initial; for example "Ann", "Lee", "B"
                        // gives "Ann Lee B".
                        strDecedentName = dt1310Name.Rows[0]["first_name"].ToString() + " " + dt1310Name.Rows[0]["last_name"].ToString() + " " + dt1310Name.Rows[0]["middle_initial"].ToString();
                    }
                    // The ID goes first into the zero-width column, so it becomes the item Text
                    // that the edit handler reads back.
                    string[] str1310Sno = { strID, i.ToString(), strDecedentName };

                    lvwGA5347Summary.Items.Add(new ListViewItem(str1310Sno));
                }

            }
            catch (Exception Ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.BraneNo.gstrControlName, Ex.Message.ToString());
            }
        }
         private void lvwGA5347Summary_DoubleClick(object sender, EventArgs e)
         {
             cmdGA5347Edit_Click(sender, e);
         }
         private void cmdGA5347Edit_Click(object sender, EventArgs e)
         {
             // MultiSelect is off, so this is false only when nothing is selected.
             if (lvwGA5347Summary.SelectedItems.Count == 1)
             {
                 // Saves the current Yes/No answer before leaving; the form opens whatever
                 // blnErrFlag ends up as.
                 VerifyAndSaveCustomerInfo();
                 OBTABEXForm5347 objForm5347 = new OBTABEXForm5347("Edit",Convert.ToDecimal(lvwGA5347Summary.SelectedItems[0].Text));
                 objForm5347.Location = new Point(0, 1);
                 this.Parent.Controls.Add(objForm5347);
                 this.Parent.Controls[this.Name].Dispose();
             }
             // Runs whether or not a row was selected; with no selection, refreshing the list is
             // the only effect.
             ReloadGA5347Summary();
         }
         private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
         {
             if (NorsaVo.TalviRel.BraneNo.canShowBackButton("GA"))
             {
                 // Looked up by the name that buildJALVOTIXBackButton gives the runtime button;
                 // canShowBackButton is checked again so that the lookup runs only when the
                 // constructor added that button.
                 Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                 cmdJALVOTIXBack.Focus();
                 cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
             }
         }
         void cmdHelp_Click(object sender, EventArgs e)
         {
             // Passes the full FAQ list from getAllFAQInfo, with its first entry also given as the
             // third argument.
             NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("GA", getAllFAQInfo(), "8001102");
             frmHelp.ShowDialog();
             frmHelp.Dispose();
         }
         public DataTable getAllFAQInfo()
         {
             DataTable dtFAQ = new DataTable();
             // The column is named FileName, as in the list built by the context-menu help, so
             // frmHelpShow gets the same table shape from both paths.
             dtFAQ.Columns.Add("FileName");

             dtFAQ.Rows.Add("8001102");
             dtFAQ.Rows.Add("8001101");
             dtFAQ.Rows.Add("8001099");
             dtFAQ.Rows.Add("8001100");
            

             return dtFAQ;
         }
        #region apply Themes for this User control
         public void ApplyTheme()
         {
             // Any theme other than "DEFAULT" recolours the accent elements; the default theme
             // keeps the designer colours.
             if (PribeNia.CurrentThemeColor != "DEFAULT")
             {
                 // Button color change
                 cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                 lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                 cmdGA5347Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                 lvwGA5347Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                 label1.ForeColor = PribeNia.FromArgb_88_18_80;

             }


         }
        #endregion
    }
}
