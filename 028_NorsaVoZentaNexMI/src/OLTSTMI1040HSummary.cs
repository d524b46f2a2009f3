/*
 * A WinForms user control that lists the rows of the mi_1040H table in a three-column ListView and
 * lets the user add, edit or delete them before moving on to the next screen. Every page change
 * adds the new control to this control's Parent first and then disposes the child named
 * "OLTSTMI1040HSummary", so the replacement is in place before this page goes. Reads and deletes
 * both go through NorsaVo.TalviRel.XMLConnect.XMLQuery, and after any delete CalculateRefundMeter
 * runs and fnShow1040HSummary rebuilds the list from scratch. The constructor wires the buttons
 * and a shared context menu whose items call the same handlers as the buttons. Static flags on
 * BraneNo such as gblnIsBackClicked, gblnWarningConfirmInd and mblnStateTabChange carry state to
 * and from other screens.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Data;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMI1040HSummary : UserControl
    {
        #region Declarations
        private ColumnHeader businessname;
        private Label lblMiTaxesHD;
        private ColumnHeader fein1040h;
        private Label lblMiTaxesHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Hidden first column (width 0 in the designer) whose cell is each item's Text and holds
        /// the mi_1040HID value that Edit and every delete path read back.
        /// </summary>
        private ColumnHeader MI1040HID;
        /// <summary>
        /// Because the ListView has HeaderStyle None, this label and lblLvwFEIN act as its visible
        /// column headings, and their texts also become the heading row of the multi-record delete
        /// table.
        /// </summary>
        private Label lblLvwBusiName;
        private Label lblLvwFEIN;
        private Infragistics.Win.Misc.UltraButton cmd1040HDelete;
        private Infragistics.Win.Misc.UltraButton cmd1040HEdit;
        private Infragistics.Win.Misc.UltraButton cmd1040HAdd;
        private ListView lvwMI1040HSummary;
        private Label label4;
        /// <summary>
        /// Scratch holder for query text; it is overwritten before each use and not read anywhere
        /// else.
        /// </summary>
        private string gbstrSelectQury = "";
        /// <summary>
        /// Created at field initialisation rather than in InitializeComponent, so all of its look
        /// and placement is set in the constructor instead.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        #endregion Declarations

        #region UserDefinedFunctions

        #region Constructors

        /// <summary>
        /// Dispose only touches this container when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Steps must run in this order: InitializeComponent creates the controls that ApplyTheme
        /// recolours and that the later handlers use, and the list is filled before the click
        /// handlers are attached.
        /// </summary>
        public OLTSTMI1040HSummary()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            //Apply Theme
            this.ApplyTheme();

            //To add Help Button Form Level start            
            this.Size = new System.Drawing.Size(601, 452);
            // Help button appearance: a white background with the HelpIndiv image, drawn flat with
            // no border, outline or focus rectangle.
            Infragistics.Win.Appearance dskAppHelp = new Infragistics.Win.Appearance();            
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            dskAppHelp.BackColor = System.Drawing.Color.White;
            dskAppHelp.Image = OLTSTMIResource.HelpIndiv;
            cmdHelp.Appearance = dskAppHelp;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            // With a control width of 601 and a button width of 22, x = 555 puts the button near
            // the top-right corner, and the Top|Right anchor keeps it there when the control is
            // resized.
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(22, 22);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            this.Controls.Add(cmdHelp);
            // Set to this control's Name, which InitializeComponent assigned as
            // "OLTSTMI1040HSummary", before the shared context menu is generated.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu obltContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cMenuStrip = obltContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cMenuStrip;            
            // Menu items are looked up by key; the string indexer of ToolStripItemCollection
            // returns null for a missing key, so a menu without one of these six names makes the
            // += throw NullReferenceException.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            //To add Help Button Form Level end

            fnShow1040HSummary();           

            // The Back button exists only when canShowBackButton("MI") is true; its X comes from
            // the builder and its Y is copied from the Save button (406 in the designer) so the
            // two sit on one row.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixBackButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                jalvotixBackButton.Location = new System.Drawing.Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);                
                this.Controls.Add(jalvotixBackButton);
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwMI1040HSummary.DoubleClick += new System.EventHandler(lvwMI1040HSummary_DoubleClick);
            cmd1040HAdd.Click += new System.EventHandler(cmd1040HAdd_Click);
            cmd1040HDelete.Click += new System.EventHandler(cmd1040HDelete_Click);
            cmd1040HEdit.Click += new System.EventHandler(cmd1040HEdit_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
        }
        #endregion Constructors
        #region UserDefinedFunctions

        #region Events

        /// <summary>
        /// gblnIsBackClicked stays true only while this handler runs and is reset at the end. The
        /// session history is queried with RETRIEVE for this page, and element 1 of the result is
        /// taken as the page name for getEqualPageObject.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] jalvotixPreviousPageInfo = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");

            if (jalvotixPreviousPageInfo.Length != 0)
            {
                // When the state tab changed during Back, no previous page is built here, but this
                // page is still disposed below.
                if (!NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    System.Windows.Forms.UserControl jalvotixBackPage = (System.Windows.Forms.UserControl)OLTSTMIFlowNavigation.getEqualPageObject(jalvotixPreviousPageInfo[1],"");
                    jalvotixBackPage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(jalvotixBackPage);
                }
            }
            // Runs whether or not a previous page was found, so this control always leaves its
            // parent on Back.
            this.Parent.Controls["OLTSTMI1040HSummary"].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Rebuilds the ListView from the full mi_1040H table in query order. Each item's Text is
        /// mi_1040HID. Unitary rows show "Unitary - n" and an empty name, where n counts only
        /// unitary rows; other rows show FEIN and business name. For example, the rows non-unitary,
        /// unitary, unitary become (FEIN, name), ("Unitary - 1", ""), ("Unitary - 2", "").
        /// </summary>
        private void fnShow1040HSummary()
        {
            int intCtr = 0;
            lvwMI1040HSummary.Items.Clear();

            gbstrSelectQury ="select fed_emp_id_num,busi_entity_name,mi_unitary_ind,mi_1040HID from mi_1040H";
            DataTable jalvotix1040HInfo = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
            for (int intRowCtr = 0; intRowCtr < jalvotix1040HInfo.Rows.Count; intRowCtr++)
            {
                // The indicator is compared as text, so only the exact string "1" marks a row as
                // unitary.
                if (jalvotix1040HInfo.Rows[intRowCtr]["mi_unitary_ind"].ToString() == "1")
                {
                    intCtr=intCtr+1;
                    string[] fetchInfo = { jalvotix1040HInfo.Rows[intRowCtr]["mi_1040HID"].ToString(), "Unitary - " + intCtr.ToString(), "" };
                    lvwMI1040HSummary.Items.Add(new ListViewItem(fetchInfo));
                }
                else
                {
                    string[] fetchInfo = { jalvotix1040HInfo.Rows[intRowCtr]["mi_1040HID"].ToString(), jalvotix1040HInfo.Rows[intRowCtr]["fed_emp_id_num"].ToString(), jalvotix1040HInfo.Rows[intRowCtr]["busi_entity_name"].ToString() };
                    lvwMI1040HSummary.Items.Add(new ListViewItem(fetchInfo));
                }
            }

            // The Add button is disabled only when exactly six rows exist, and enabled again
            // when the rebuilt list has any other count.
            cmd1040HAdd.Enabled = jalvotix1040HInfo.Rows.Count != 6;
        }

        /// <summary>
        /// MultiSelect is false, so this check means exactly one row is selected; with none
        /// selected the double-click does nothing.
        /// </summary>
        private void lvwMI1040HSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwMI1040HSummary.SelectedItems.Count == 1)
            {
                fnMI1040HSummaryAction("EDIT");
            }
        }

        private void cmd1040HAdd_Click(object sender, System.EventArgs e)
        {
            fnMI1040HSummaryAction("ADD");
        }

        private void cmd1040HEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwMI1040HSummary.SelectedItems.Count == 1)
            {
                fnMI1040HSummaryAction("EDIT");
            }
        }

        /// <summary>
        /// Needs exactly one selected row, otherwise a warning is shown. The confirmation dialog's
        /// answer is read from the static BraneNo.gblnWarningConfirmInd after the dialog closes,
        /// not from a dialog result.
        /// </summary>
        private void cmd1040HDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwMI1040HSummary.SelectedItems.Count == 1)
            {                
                NorsaVo.TalviRel.talsaNorNew talsaNorBox = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorBox.ShowDialog();
                talsaNorBox.Dispose();

                //To confirm if user want to delete or not before deleting
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // The parent row and its unitary child rows (keyed by parent_id) are both
                    // removed; single quotes in the ID are doubled to fit inside the quoted
                    // literal.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from mi_1040H where mi_1040HID='" + lvwMI1040HSummary.SelectedItems[0].Text.Replace("'", "''") + "'");
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from mi_1040H_unitary where parent_id='" + lvwMI1040HSummary.SelectedItems[0].Text.Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    // Rebuilding also recomputes the Add button state, so after dropping from six
                    // rows to five, Add becomes enabled again.
                    fnShow1040HSummary();
                }
            }
            else
                {
                    NorsaVo.TalviRel.talsaNorNew jalvotixWarningNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record.", 1);
                    jalvotixWarningNew.ShowDialog();
                    jalvotixWarningNew.Dispose();
                }
        }

        private void fnMI1040HSummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                OLTSTMImi1040hadj obj1040HAdjust = new OLTSTMImi1040hadj("ADD", 0);
                obj1040HAdjust.Location = new System.Drawing.Point(0, 1);
                obj1040HAdjust.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(obj1040HAdjust);
                this.Parent.Controls["OLTSTMI1040HSummary"].Dispose();
            }
            else if (strAction == "EDIT")
            {
                OLTSTMImi1040hadj obj1040HAdjust = new OLTSTMImi1040hadj("EDIT", System.Convert.ToDouble(lvwMI1040HSummary.SelectedItems[0].Text));
                obj1040HAdjust.Location = new System.Drawing.Point(0, 1);
                obj1040HAdjust.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(obj1040HAdjust);
                this.Parent.Controls["OLTSTMI1040HSummary"].Dispose();
            }
        }

        /// <summary>
        /// Updates the refund meter, then records this page under "MI" with INSERT in the same
        /// session history that cmdJALVOTIXBack_Click reads with RETRIEVE.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            CalculateRefundMeter();
            //To maintain page history
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
        }

        #endregion Events

        #region CMD Events

        /// <summary>
        /// Picks the next page from the first mi_organizer row only, in priority order:
        /// MI_1040D_ind "1" opens the 1040D summary, else MI_4797_ind "1" opens the 4797 date page,
        /// else the MI taxes page. With no organizer row the taxes page is used too. For example,
        /// if both flags are "1", the 1040D page wins.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            gbstrSelectQury = "select MI_1040D_ind,MI_4797_ind from mi_organizer";
            DataTable jalvotixOrgInfo = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury.ToString());
            if (jalvotixOrgInfo.Rows.Count > 0)
            {
                if (jalvotixOrgInfo.Rows[0]["MI_1040D_ind"].ToString() == "1")
                {
                    OLTSTMIMi1040DSummary miForm = new OLTSTMIMi1040DSummary();
                    miForm.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(miForm);
                    this.Parent.Controls["OLTSTMI1040HSummary"].Dispose();
                }
                else if (jalvotixOrgInfo.Rows[0]["MI_4797_ind"].ToString() == "1")
                {
                    OLTSTMI4797GetDateInfo stForm = new OLTSTMI4797GetDateInfo();
                    stForm.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(stForm);
                    this.Parent.Controls["OLTSTMI1040HSummary"].Dispose();
                }
                else
                {
                    OLTSTMImiTaxes filingkForm = new OLTSTMImiTaxes();
                    filingkForm.Location = new System.Drawing.Point(0, 1);
                    // mblnStateTabChange is set only on the two paths that open the MI taxes page.
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(filingkForm);
                    this.Parent.Controls["OLTSTMI1040HSummary"].Dispose();                                      
                }
            }
            else
            {
                OLTSTMImiTaxes filingkForm = new OLTSTMImiTaxes();
                filingkForm.Location = new System.Drawing.Point(0, 1);
                NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(filingkForm);
                this.Parent.Controls["OLTSTMI1040HSummary"].Dispose();
            }            
        }

        //To Convert String Elrevan Value To Double
        public double FormatAmount(string strAmountVal)
        {
            double returnedAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                returnedAmountVal = System.Convert.ToDouble(strAmountVal);
                returnedAmountVal = System.Math.Round(returnedAmountVal, System.MidpointRounding.AwayFromZero);                
            }
            return returnedAmountVal;
        }

        //To Invoke help form
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Passes the FAQ table from getAllFAQInfo and the same screen key that the designer
            // puts in the Tag of the list and heading labels.
            NorsaVo.TalviRel.frmHelpShow obltHelp = new NorsaVo.TalviRel.frmHelpShow("MI", this.getAllFAQInfo(),"FAQMIFRM104HDE01");
            obltHelp.ShowDialog();
            obltHelp.Dispose();
        }
        //To get FAQ Info
        public System.Data.DataTable getAllFAQInfo()
        {
            // Builds a one-column "FileName" table holding a single fixed entry for the help form.
            System.Data.DataTable dtbFAQInfo = new System.Data.DataTable();
            dtbFAQInfo.Columns.Add("FileName");
            dtbFAQInfo.Rows.Add("3751160");
            return dtbFAQInfo;
        }       

        #endregion CMD Events

        //To Invoke Add button action on select of Add Button from Context Menu
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Checking Enabled makes the context-menu Add honour the same six-row limit as the
            // button.
            if (this.cmd1040HAdd.Enabled)
            {
                this.cmd1040HAdd_Click(sender, e);
            }
        }
        //To Invoke Edit button action on select of Edit Button from Context Menu
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The selection check inside cmd1040HEdit_Click still applies, so with no row selected
            // this does nothing.
            if (this.cmd1040HEdit.Enabled)
            {
                this.cmd1040HEdit_Click(sender, e);
            }
        }
        //To Focus and Invoke Save Button action on select of Save button from Context Menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The Save button gets focus first and is passed as the sender, so the handler sees
            // the same call as a real click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        //To Delete the Page/Screen on select of Delete Page from Context Menu
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // With one row, that row is deleted after confirmation. With several rows, the user
            // picks records in a multi-entry delete dialog. With an empty list, nothing happens.
            if (this.lvwMI1040HSummary.Items.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorBox = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorBox.ShowDialog();
                talsaNorBox.Dispose();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecord = new System.Collections.Specialized.StringCollection();
                    for (int RecordCtr = 0; RecordCtr < this.lvwMI1040HSummary.Items.Count; RecordCtr++)
                    {
                        // SubItems[0] is the item's Text, that is, the hidden mi_1040HID.
                        strcolRecord.Add(this.lvwMI1040HSummary.Items[RecordCtr].SubItems[0].Text.ToString().Trim());
                    }
                    this.ActionOnDeleteRecord(strcolRecord);
                }
            }
            else if (this.lvwMI1040HSummary.Items.Count > 1)
            {
                System.Data.DataTable dtDeleteRec = new System.Data.DataTable("PickRecForDel");
                dtDeleteRec.Columns.Add("RecDesc");
                dtDeleteRec.Columns.Add("AddiInfo");
                dtDeleteRec.Columns.Add("UniqueID");

                // The first row carries the two heading texts and an empty UniqueID; each later
                // row is (FEIN or "Unitary - n", business name, mi_1040HID).
                dtDeleteRec.Rows.Add(this.lblLvwFEIN.Text, this.lblLvwBusiName.Text, "");
                for (int RecordCtr = 0; RecordCtr < this.lvwMI1040HSummary.Items.Count; RecordCtr++)
                {
                    dtDeleteRec.Rows.Add(this.lvwMI1040HSummary.Items[RecordCtr].SubItems[1].Text.Trim(), this.lvwMI1040HSummary.Items[RecordCtr].SubItems[2].Text.Trim(), this.lvwMI1040HSummary.Items[RecordCtr].SubItems[0].Text.Trim());
                }
                NorsaVo.TalviRel.frmMultiEntryDelete frmMultiEntryDelete = new NorsaVo.TalviRel.frmMultiEntryDelete("MI", "MI 1040H Information", false, dtDeleteRec);
                frmMultiEntryDelete.ShowDialog();

                // Deletion runs only when the dialog returns at least one selected record ID in
                // gstrcolSelectedRecID.
                if (frmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    this.ActionOnDeleteRecord(frmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }
        //To On Selection of Delete Record(s)
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // An empty collection changes nothing and skips the refresh. Otherwise each ID is
            // removed from mi_1040H and mi_1040H_unitary, and the refund meter and list rebuild
            // then run once after the loop, not once per ID.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int IDCtr = 0; IDCtr < strcolRecIDtoDel.Count; IDCtr++)
                {
                    // As with the Delete button, unitary child rows keyed by parent_id are removed
                    // together with the parent row. A null ID is treated as empty text.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from mi_1040H where mi_1040HID='" + (strcolRecIDtoDel[IDCtr] ?? "").Replace("'", "''") + "'");
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from mi_1040H_unitary where parent_id='" + (strcolRecIDtoDel[IDCtr] ?? "").Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                this.fnShow1040HSummary();
            }
        }

        //To Focus and Invoke Back Button action on select of Back Button from Context Menu
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Repeats the constructor's check so the lookup below runs only when a Back button was
            // created.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                // The back button is looked up by the name cmdJALVOTIXBack, which the shared
                // builder is expected to give it; it exists only when canShowBackButton allowed it
                // in the constructor.
                Infragistics.Win.Misc.UltraButton cmdBack = ((Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"]);
                // The cast result is null if no child has that name, in which case Focus throws
                // NullReferenceException.
                cmdBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        //To Invoke Help Screen Of Specific Control/Screen
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // The help key comes from the focused control's Tag when it has a Name and a Tag,
            // otherwise from its parent's Tag. A key containing '#' is split into one FileName row
            // per piece, so "A#B" gives two rows. An empty key opens no help.
            string strFAQHelpScnName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFAQHelpScnName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFAQHelpScnName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFAQHelpScnName != "")
                {
                    DataTable dtbFAQInfo = new DataTable();
                    dtbFAQInfo.Columns.Add("FileName");

                    if (strFAQHelpScnName.IndexOf('#') != -1)
                    {
                        string[] strIndivFAQHelpScnName = strFAQHelpScnName.Split('#');
                        for (int i = 0; i < strIndivFAQHelpScnName.Length; i++)
                        {
                            dtbFAQInfo.Rows.Add(strIndivFAQHelpScnName[i]);
                        }
                    }
                    else
                        dtbFAQInfo.Rows.Add(strFAQHelpScnName);

                    // Unlike cmdHelp_Click, this form is built without a third argument, using
                    // only the table collected from the focused control's tags.
                    NorsaVo.TalviRel.frmHelpShow obltHelp = new NorsaVo.TalviRel.frmHelpShow("MI", dtbFAQInfo);
                    obltHelp.ShowDialog();
                    obltHelp.Dispose();
                }

            }
        }
        //To calculate the refund meter
        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent, found three parent levels up, to
            // (400,23). The three ancestors and that control must exist, or the lookup throws
            // NullReferenceException.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        //To apply theme change
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay. Any other theme sets the
            // heading text, the list text and the second gradient colour of all four command
            // buttons to the PribeNia colour. The Help button is not changed.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMiTaxesHD.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmd1040HDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmd1040HEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmd1040HAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwMI1040HSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion UserDefinedFunctions

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.businessname = new System.Windows.Forms.ColumnHeader();
            this.lblMiTaxesHD = new System.Windows.Forms.Label();
            this.fein1040h = new System.Windows.Forms.ColumnHeader();
            this.lblMiTaxesHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.MI1040HID = new System.Windows.Forms.ColumnHeader();
            this.lblLvwBusiName = new System.Windows.Forms.Label();
            this.lblLvwFEIN = new System.Windows.Forms.Label();
            this.cmd1040HDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmd1040HEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmd1040HAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwMI1040HSummary = new System.Windows.Forms.ListView();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // businessname
            // 
            this.businessname.Text = "Payer Type";
            this.businessname.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.businessname.Width = 390;
            // 
            // lblMiTaxesHD
            // 
            this.lblMiTaxesHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiTaxesHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMiTaxesHD.Location = new System.Drawing.Point(5, 5);
            this.lblMiTaxesHD.Name = "lblMiTaxesHD";
            this.lblMiTaxesHD.Size = new System.Drawing.Size(545, 15);
            this.lblMiTaxesHD.TabIndex = 549;
            this.lblMiTaxesHD.Text = "Schedule Of Apportionment - MI 1040H";
            this.lblMiTaxesHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fein1040h
            // 
            this.fein1040h.Text = "Recipient";
            this.fein1040h.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fein1040h.Width = 170;
            // 
            // lblMiTaxesHR
            // 
            this.lblMiTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMiTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblMiTaxesHR.Name = "lblMiTaxesHR";
            this.lblMiTaxesHR.Size = new System.Drawing.Size(575, 1);
            this.lblMiTaxesHR.TabIndex = 548;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 543;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MI1040HID
            // 
            this.MI1040HID.Text = "Free Column";
            this.MI1040HID.Width = 0;
            // 
            // lblLvwBusiName
            // 
            this.lblLvwBusiName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwBusiName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwBusiName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwBusiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwBusiName.Location = new System.Drawing.Point(181, 35);
            this.lblLvwBusiName.Name = "lblLvwBusiName";
            this.lblLvwBusiName.Size = new System.Drawing.Size(389, 22);
            this.lblLvwBusiName.TabIndex = 545;
            this.lblLvwBusiName.Tag = "FAQMIFRM104HDE01";
            this.lblLvwBusiName.Text = "Name of Business Entity";
            this.lblLvwBusiName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwFEIN
            // 
            this.lblLvwFEIN.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwFEIN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwFEIN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwFEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwFEIN.Location = new System.Drawing.Point(10, 35);
            this.lblLvwFEIN.Name = "lblLvwFEIN";
            this.lblLvwFEIN.Size = new System.Drawing.Size(172, 22);
            this.lblLvwFEIN.TabIndex = 544;
            this.lblLvwFEIN.Tag = "FAQMIFRM104HDE01";
            this.lblLvwFEIN.Text = "FEIN";
            this.lblLvwFEIN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmd1040HDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmd1040HDelete.Appearance = appearance2;
            this.cmd1040HDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmd1040HDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd1040HDelete.Location = new System.Drawing.Point(495, 219);
            this.cmd1040HDelete.Name = "cmd1040HDelete";
            this.cmd1040HDelete.Size = new System.Drawing.Size(75, 23);
            this.cmd1040HDelete.TabIndex = 542;
            this.cmd1040HDelete.Text = "Delete";
            this.cmd1040HDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmd1040HEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmd1040HEdit.Appearance = appearance3;
            this.cmd1040HEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmd1040HEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd1040HEdit.Location = new System.Drawing.Point(415, 219);
            this.cmd1040HEdit.Name = "cmd1040HEdit";
            this.cmd1040HEdit.Size = new System.Drawing.Size(75, 23);
            this.cmd1040HEdit.TabIndex = 541;
            this.cmd1040HEdit.Text = "Edit";
            this.cmd1040HEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmd1040HAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmd1040HAdd.Appearance = appearance4;
            this.cmd1040HAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmd1040HAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd1040HAdd.Location = new System.Drawing.Point(335, 219);
            this.cmd1040HAdd.Name = "cmd1040HAdd";
            this.cmd1040HAdd.Size = new System.Drawing.Size(75, 23);
            this.cmd1040HAdd.TabIndex = 540;
            this.cmd1040HAdd.Text = "Add";
            this.cmd1040HAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwMI1040HSummary
            // 
            this.lvwMI1040HSummary.BackColor = System.Drawing.Color.White;
            this.lvwMI1040HSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMI1040HSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MI1040HID,
            this.fein1040h,
            this.businessname});
            this.lvwMI1040HSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMI1040HSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMI1040HSummary.FullRowSelect = true;
            this.lvwMI1040HSummary.GridLines = true;
            this.lvwMI1040HSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMI1040HSummary.Location = new System.Drawing.Point(10, 57);
            this.lvwMI1040HSummary.MultiSelect = false;
            this.lvwMI1040HSummary.Name = "lvwMI1040HSummary";
            this.lvwMI1040HSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMI1040HSummary.Size = new System.Drawing.Size(560, 154);
            this.lvwMI1040HSummary.TabIndex = 539;
            this.lvwMI1040HSummary.Tag = "FAQMIFRM104HDE01";
            this.lvwMI1040HSummary.UseCompatibleStateImageBehavior = false;
            this.lvwMI1040HSummary.View = System.Windows.Forms.View.Details;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(454, 436);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 15);
            this.label4.TabIndex = 612;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMI1040HSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblMiTaxesHD);
            this.Controls.Add(this.lblMiTaxesHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblLvwBusiName);
            this.Controls.Add(this.lblLvwFEIN);
            this.Controls.Add(this.cmd1040HDelete);
            this.Controls.Add(this.cmd1040HEdit);
            this.Controls.Add(this.cmd1040HAdd);
            this.Controls.Add(this.lvwMI1040HSummary);
            this.Name = "OLTSTMI1040HSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }

        #region IDisposable Support
        /// <summary>
        /// Disposes the component container when disposing, then lets UserControl release the child
        /// controls and handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion IDisposable Support

        #endregion UserDefinedFunctions

    }
}
