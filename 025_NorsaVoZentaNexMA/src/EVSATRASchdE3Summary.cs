/*
 * Lists Schedule E part 3 entries from scheduleE_part3 in a ListView and lets the user open one
 * for Massachusetts edits or save the checked set and move on. When the MA state_filing_ind value
 * is "1", the list shows checkboxes, pre-checked from the '#'-terminated ID string in
 * maform1.ma_nr_MAschE3_ids. Edit, double-click and the Edit context item all go through
 * EditFunction, which makes sure an ma_schdE3 row is linked to the selected entry before opening
 * EVSATRASchdE3. Save & Continue writes the checked IDs back, records session history and opens
 * EVSATRASchdE1. Every page change adds the next control to this.Parent and then disposes this
 * one, so the control must already be parented.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MA
{
    public class EVSATRASchdE3Summary : System.Windows.Forms.UserControl
    {
        #region "Global Definitions"
        /// <summary>
        /// When true, Save &amp; Continue shows the "Entry Not Completed" message and stays on this
        /// page.
        /// </summary>
        bool schE3_not_ans = false;
        /// <summary>
        /// Cleared by ValidateInputs. Save &amp; Continue and the history/refund-meter step run
        /// only while it is false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Checked entry IDs as loaded from maform1, each followed by '#', for example "12#40#".
        /// </summary>
        string ma_nr_MAschE3_ids="";
        #endregion
        /// <summary>
        /// Theme and context menu are set up before loading. Any exception while loading goes to
        /// BraneNo.JALVOTIXStoreException and construction continues, so the button and list
        /// handlers below are attached even when loading fails.
        /// </summary>
        public EVSATRASchdE3Summary()
        {
            InitializeComponent();
            this.ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip strip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            // The item keys must exist in the strip from GenerateIndivContextMenu, because the
            // string indexer returns null for an unknown key.
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            // Defaults to "0", so the plain layout without checkboxes is used when ind_label_state
            // has no MA row.
            string strfilingmd = "0";
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtstate_filing_ind = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MA'");
                if (dtstate_filing_ind.Rows.Count > 0)
                {
                    strfilingmd = dtstate_filing_ind.Rows[0]["state_filing_ind"].ToString();
                }

                if (strfilingmd == "1")
                {
                    lvwSchE3Summary.CheckBoxes = true;
                    lblLvwPriBusi.Text = "Check Here                                       Entity Name";
                }
                else
                {
                    lblLvwPriBusi.Text = "Entity Name";
                    lblLvwPriBusi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                }

                DataTable dtschCSummary = null;
                // Only the first maform1 row is read.
                DataTable dtmaindata = XMLConnect.XMLQuery("select ma_nr_MAschE3_ids from maform1");
                if (dtmaindata.Rows.Count > 0)
                {
                    ma_nr_MAschE3_ids = dtmaindata.Rows[0]["ma_nr_MAschE3_ids"].ToString();
                }
                // The row order here fixes each item's index in the list.
                // VerifyAndSaveCustomerInfo re-reads the same table and matches rows to items by
                // that index.
                dtschCSummary = XMLConnect.XMLQuery("select schdk1_id,scheduleE_part3ID,schdE_part3_name from scheduleE_part3");
                if (dtschCSummary.Rows.Count > 0)
                {
                    // The list is cleared only when rows exist. With no rows it stays as the
                    // designer left it.
                    lvwSchE3Summary.Items.Clear();
                    for (int intI = 0; intI < dtschCSummary.Rows.Count; intI++)
                    {
                        if (strfilingmd == "1")
                        {
                            XMLConnect.XMLQuery("select aloc_state from k1_form_1041 where k1_form_1041ID='" + dtschCSummary.Rows[intI]["schdk1_id"].ToString() + "'");
                        }

                        string scheduleE_part3ID = dtschCSummary.Rows[intI]["scheduleE_part3ID"].ToString();
                        // The visible text is the name, and the ID travels as SubItems[1], which
                        // EditFunction reads. The list has a single column, so the ID is not
                        // displayed.
                        string[] item = { dtschCSummary.Rows[intI]["schdE_part3_name"].ToString(), dtschCSummary.Rows[intI]["scheduleE_part3ID"].ToString() };
                        lvwSchE3Summary.Items.Add(new System.Windows.Forms.ListViewItem(item));
                        if (strfilingmd == "1")
                        {
                            // Both strings are wrapped in '#' so only whole IDs match. With
                            // "12#40#" stored, the search string becomes "#12#40#". ID 40 looks
                            // for "#40#" and is checked, while ID 4 looks for "#4#" and is not.
                            if (("#" + ma_nr_MAschE3_ids).IndexOf("#" + scheduleE_part3ID + "#") >= 0)
                            {
                                // Items[intI] is the item just added, because the list was cleared
                                // before the loop.
                                lvwSchE3Summary.Items[intI].Checked = true;
                            }
                            else
                            {
                                lvwSchE3Summary.Items[intI].Checked = false;
                            }
                        }
                    }
                }
            }
            catch (Exception errExc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, errExc.Message.ToString());
            }
            #region "Event Handlers For Buttons"
            this.cmdSchCEdit.Click += new System.EventHandler(cmdSchCEdit_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            #endregion

            #region "Event Handlers For ListView"
            // Double-clicking a row runs the same EditFunction as the Edit button.
            this.lvwSchE3Summary.DoubleClick += new System.EventHandler(lvwSchCSummary_DoubleClick);
            #endregion

            // The Back button is created at runtime. It is aligned with Save & Continue vertically
            // and follows it in tab order.
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                backButton.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(backButton);
            }
          
        }//End of Constructor

        #region "List View Events"
        private void lvwSchCSummary_DoubleClick(object sender, System.EventArgs e)
        {
            EditFunction();
        }
        #endregion

        #region "Event Functions"
        /// <summary>
        /// Rebuilds the page named in element 1 of the retrieved history, unless the history is
        /// empty or BraneNo.gblnIsStateTabChangedOnBack is set. The earlier page is added before
        /// this control is disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true; //Tells us that we have already come here.
            string[] firstArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if (firstArray.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl Current = (UserControl)EVSATRAFlowNav.getEqualPageObject(firstArray[1]); //We are gonna create a new page based on stuff.
                Current.Dock = DockStyle.Top;
                this.Parent.Controls.Add(Current);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Skipped while BraneNo.gblnVerifySTCalBlockEvent is true, in which case this
                // control stays and gblnIsBackClicked remains true.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdSchCEdit_Click(object sender, System.EventArgs e)
        {
            if ((cmdSchCEdit.Enabled == true)|| (cmdSchCEdit.Visible == true))
            {
                EditFunction();
            }
        }
        /// <summary>
        /// Acts only when exactly one item is selected; MultiSelect is off, so the count is zero or
        /// one. If no ma_schdE3 row has the selected ID in fed_schdE_part3_id, it inserts one and
        /// links it. The editor then opens at (168, 2) and this control is disposed.
        /// </summary>
        private void EditFunction()
        {
            if (lvwSchE3Summary.SelectedItems.Count == 1)
            {
                DataTable dtchckMA_schdE3 = XMLConnect.XMLQuery("select ma_schdE3ID from ma_schdE3 where fed_schdE_part3_id='" + lvwSchE3Summary.SelectedItems[0].SubItems[1].Text + "'");
                if (dtchckMA_schdE3.Rows.Count == 0)
                {
                    // The new row's ID is read from the insert's result. If the result has no
                    // rows, no link is written, but the editor still opens.
                    DataTable dtdocIdsandChkSts = XMLConnect.XMLQuery("insert into ma_schdE3");
                    if (dtdocIdsandChkSts.Rows.Count > 0)
                    {
                        XMLConnect.XMLQuery("update ma_schdE3 set " +
                              "fed_schdE_part3_id='" + lvwSchE3Summary.SelectedItems[0].SubItems[1].Text + "'" +
                              " where ma_schdE3ID='" + dtdocIdsandChkSts.Rows[0]["ma_schdE3ID"].ToString() + "'");
                    }
                }
                EVSATRASchdE3 SchCEdit = new EVSATRASchdE3(lvwSchE3Summary.SelectedItems[0].SubItems[1].Text);
                SchCEdit.Location = new Point(168, 2);
                this.Parent.Controls.Add(SchCEdit);
                this.Parent.Controls[Name].Dispose();
            }
        }//End of cmdSchCEdit_Click()
        /// <summary>
        /// Saving runs first, and the next page opens only if it left blnErrFlag false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                if (schE3_not_ans == true)
                {
                    MessageBox.Show("Please Edit the  Marked Business And Answer a few More Questions For Massachusetts purpose",
                                            "Entry Not Completed", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                EVSATRASchdE1 SchE1 = new EVSATRASchdE1();
                SchE1.Location = new Point(168, 2);
                this.Parent.Controls.Add(SchE1);
                this.Parent.Controls[Name].Dispose();              
            }
        }

        /// <summary>
        /// Rebuilds the checked-ID string from the list. For example, with rows 12, 40 and 7 and
        /// items 0 and 2 checked, it produces "12#7#". Items are read by row index, so the list
        /// must hold at least as many items as the table has rows. Without checkboxes no item is
        /// checked, and an empty string is stored.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL"); // Validation 
			
			
            string scheduleE_part3ID = "";
            int intControlsCount = 0;
            DataTable dtschCSummary = XMLConnect.XMLQuery("select scheduleE_part3ID from scheduleE_part3");
            intControlsCount = dtschCSummary.Rows.Count;
            for (int intI = 0; intI < intControlsCount; intI++)
            {
                if (lvwSchE3Summary.Items[intI].Checked == true)
                {
                    scheduleE_part3ID = scheduleE_part3ID + dtschCSummary.Rows[intI]["scheduleE_part3ID"].ToString() + "#";
                }
            }
            // The update has no where clause, so every maform1 row gets the same value, matching
            // the constructor's read of the first row.
            XMLConnect.XMLQuery("update maform1 set ma_nr_MAschE3_ids='" + scheduleE_part3ID + "'");

            if (blnErrFlag == false)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA"); //Save on Session History
                CalculateRefundMeter();
            }
        }//End of VerifyAndSaveCustomerInfo()

        /// <summary>
        /// Only clears blnErrFlag, so saving proceeds after each call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #endregion
       
        #region "CONTEXTMENUSTRIP Functions"
        /// <summary>
        /// The context Edit item acts only while the Edit button is enabled.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.cmdSchCEdit.Enabled == true)
            {
                cmdSchCEdit_Click(sender, e);
            }

        }//End of JALVOTIXEditButton_ContextMenu()

        /// <summary>
        /// Passes the Save button as sender, as a real click would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }//End of JALVOTIXSaveButton_ContextMenu()

        /// <summary>
        /// Looks up the runtime Back button by the name "cmdJALVOTIXBack" in this control's
        /// Controls.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }

        }//End of JALVOTIXBackButton_ContextMenu()

        /// <summary>
        /// Takes help file names from the active control's Tag, or from its parent's Tag when the
        /// control's Tag is null or its name is empty. '#' separates several names, so a Tag of
        /// "a#b" gives two FileName rows. The list's Tag is "" in the designer, so help from the
        /// list shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strMsg = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strMsg = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strMsg = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                
                if (strMsg != "")
                {
                    DataTable statefaqdetails = new DataTable();
                    statefaqdetails.Columns.Add("FileName");

                    if (strMsg.IndexOf('#') != -1)
                    {
                        string[] split = strMsg.Split(new Char[] { '#' });

                        for (int ndex = 0; ndex < split.Length; ndex++)
                        {
                            statefaqdetails.Rows.Add(split[ndex]);
                        }

                    }
                    else
                    {
                        statefaqdetails.Rows.Add(strMsg);
                    }

                    // This dialog is built but never shown, and is disposed at once. Only the one
                    // below is displayed.
                    frmHelpShow frm = new NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(), "1001018");
                    frm.Dispose();

                    // Shows only the file names gathered from the Tag.
                    frmHelpShow openStateDgrs = new frmHelpShow("MA", statefaqdetails);
                    openStateDgrs.ShowDialog();
                    openStateDgrs.Dispose();
                }
            }//End of if.
        }//End of JALVOTIXHelp_ContextMenu()

        /// <summary>
        /// Shows the page-level help table from getAllFAQInfo, together with the same fixed code it
        /// holds.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frm = new NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(), "1001018");
            frm.ShowDialog();
            frm.Dispose();
        }
        
        /// <summary>
        /// Returns a one-row table with a FileName column, the same shape the context help builds
        /// from Tags.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable faqdetails = new DataTable();
            faqdetails.Columns.Add("FileName");
            faqdetails.Rows.Add("1001018");

            return faqdetails;
        }
        #endregion

        #region "RefundMeter"
        /// <summary>
        /// Only moves the control named lblRefundMeterEvent, three parents up, to (400, 23). That
        /// ancestor chain and control must exist.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }//End of CalculateRefundMeter()
        #endregion

        /// <summary>
        /// Any theme other than "DEFAULT" recolors the two buttons' gradient and the list and title
        /// text. Under "DEFAULT" the designer colors stay. The constructor calls this after
        /// InitializeComponent, when the controls exist.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                (this.cmdJALVOTIXSaveandContinue as Infragistics.Win.Misc.ControlBase).Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                (this.cmdSchCEdit as Infragistics.Win.Misc.ControlBase).Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwSchE3Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchCSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }//End of ApplyTheme()

        #region "Windows Form Designer generated code"
        /// <summary>
        /// Designer component container, released in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdSchCEdit;
        private System.Windows.Forms.Label lblLvwPriBusi;
        private System.Windows.Forms.ListView lvwSchE3Summary;
        private System.Windows.Forms.ColumnHeader schdE_part3_name;
        private System.Windows.Forms.Label lblSchCSummary;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblSchCSummaryHR;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The constructor later replaces lblLvwPriBusi's text and, when filing
        /// mode is not "1", its alignment.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchCEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwPriBusi = new System.Windows.Forms.Label();
            this.lvwSchE3Summary = new System.Windows.Forms.ListView();
            this.schdE_part3_name = new System.Windows.Forms.ColumnHeader();
            this.lblSchCSummary = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblSchCSummaryHR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchCEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdSchCEdit.Appearance = appearance2;
            this.cmdSchCEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchCEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchCEdit.Location = new System.Drawing.Point(502, 276);
            this.cmdSchCEdit.Name = "cmdSchCEdit";
            this.cmdSchCEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdSchCEdit.TabIndex = 2;
            this.cmdSchCEdit.Text = "Edit";
            this.cmdSchCEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwPriBusi
            // 
            this.lblLvwPriBusi.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPriBusi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPriBusi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPriBusi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPriBusi.Location = new System.Drawing.Point(12, 33);
            this.lblLvwPriBusi.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwPriBusi.Name = "lblLvwPriBusi";
            this.lblLvwPriBusi.Size = new System.Drawing.Size(568, 22);
            this.lblLvwPriBusi.TabIndex = 325;
            this.lblLvwPriBusi.Text = "Check Here                                                      Entity Name";
            this.lblLvwPriBusi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwSchE3Summary
            // 
            this.lvwSchE3Summary.BackColor = System.Drawing.Color.White;
            this.lvwSchE3Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchE3Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.schdE_part3_name});
            this.lvwSchE3Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchE3Summary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwSchE3Summary.FullRowSelect = true;
            this.lvwSchE3Summary.GridLines = true;
            this.lvwSchE3Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchE3Summary.Location = new System.Drawing.Point(12, 54);
            this.lvwSchE3Summary.Margin = new System.Windows.Forms.Padding(0);
            this.lvwSchE3Summary.MultiSelect = false;
            this.lvwSchE3Summary.Name = "lvwSchE3Summary";
            this.lvwSchE3Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchE3Summary.Size = new System.Drawing.Size(568, 210);
            this.lvwSchE3Summary.TabIndex = 1;
            this.lvwSchE3Summary.Tag = "";
            this.lvwSchE3Summary.UseCompatibleStateImageBehavior = false;
            this.lvwSchE3Summary.View = System.Windows.Forms.View.Details;
            // 
            // schdE_part3_name
            // 
            this.schdE_part3_name.Text = "schdE_part3_name";
            this.schdE_part3_name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.schdE_part3_name.Width = 567;
            // 
            // lblSchCSummary
            // 
            this.lblSchCSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchCSummary.Location = new System.Drawing.Point(5, 5);
            this.lblSchCSummary.Name = "lblSchCSummary";
            this.lblSchCSummary.Size = new System.Drawing.Size(360, 14);
            this.lblSchCSummary.TabIndex = 327;
            this.lblSchCSummary.Text = "Schedule-E3 Summary";
            this.lblSchCSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(24, 312);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(558, 28);
            this.lblNote.TabIndex = 329;
            this.lblNote.Text = "Note:-\r\n        Please EDIT the marked business and answer a few more questions for MA purpose.";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCSummaryHR
            // 
            this.lblSchCSummaryHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblSchCSummaryHR.Location = new System.Drawing.Point(7, 25);
            this.lblSchCSummaryHR.Name = "lblSchCSummaryHR";
            this.lblSchCSummaryHR.Size = new System.Drawing.Size(575, 1);
            this.lblSchCSummaryHR.TabIndex = 328;
            // 
            // cmdHelp
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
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
            // EVSATRASchdE3Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdSchCEdit);
            this.Controls.Add(this.lblLvwPriBusi);
            this.Controls.Add(this.lvwSchE3Summary);
            this.Controls.Add(this.lblSchCSummary);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.lblSchCSummaryHR);
            this.Name = "EVSATRASchdE3Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
