/*
 * A summary screen for one city's other income. It lists the rows of mi_city_cf_oth_inc whose city
 * equals the name passed to the constructor, and it writes their sum into mi_city_cf_1040 every
 * time the list is rebuilt. Add, Edit, Save & Continue and Back all move the user to another
 * screen. Each one builds the next control, gives it the city name, abbreviation and MulID held in
 * this control's fields, adds it to the same parent and disposes this control. Delete removes rows
 * and then rebuilds the list and its total. The buttons, the list double-click and the context
 * menu all lead to these same handlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.MI
{
	/// <summary>
	/// Each instance fills the same 601 by 452 area that the screens it switches to are given.
	/// Apart from modal dialogs, it shows no windows of its own.
	/// </summary>
	public class OLTSTMICityCFOtherInc : System.Windows.Forms.UserControl
	{

        // blnErrFlag is a local inner level variable thats used in this form to trap and prevent error flow
        private bool blnErrFlag = false;

        // dtresdata is the local DataTable used for CLASS level data exchange and it was declared as such for reasons of reusability and stable
        // role based security that will provide data only in the context of the module and the specific table where s as columns are trimmed
        // thereby providing more separation of concern
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Reused in turn for the select and the update in fnShowOthIncSummary, so it only ever
        /// holds the last statement built.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// The city name is used in both headings and is also the exact filter value in the select.
        /// It is handed on unchanged to every screen opened from here.
        /// </summary>
        private string CalledCity = "";
        /// <summary>
        /// Not read by any logic in this class; it is only passed on to the next screens, like
        /// mi_CFCityAbbr below.
        /// </summary>
        private string Mi_cityCF_MulID = "";
        private string mi_CFCityAbbr = "";
        private ColumnHeader EmployerName;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private ColumnHeader Expenses;
        private Label lblLvWages;
        private Label lblLvW2Name;
        /// <summary>
        /// A zero-width column, so the record ID sits in each item's Text (SubItems[0]) without
        /// being seen. Edit and delete read the ID from there.
        /// </summary>
        private ColumnHeader mi_city_cf_oth_incID;
        private UltraButton cmdOthIncEdit;
        private UltraButton cmdOthIncAdd;
        private UltraButton cmdOthIncDelete;
        /// <summary>
        /// It shows three columns in the order ID, source, amount. MultiSelect is off, so
        /// SelectedItems.Count is never more than 1.
        /// </summary>
        private ListView lvwOthIncInfo;
        private Label lblW2info;
        private Label lblW2HR;
        private UltraButton cmdHelp;
        private Label lblW2HD;

        // Required by the Microsoft Windows Forms Designer
        private IContainer components = null;

		public OLTSTMICityCFOtherInc(string strCityName,string strCityAbbr,string Mi_city_MulID)
		{
			// This call is required by the Microsoft Windows Forms Designer
			InitializeComponent();
            // ApplyTheme must run after InitializeComponent, because it sets colours on controls
            // that only exist once that call has created them.
            ApplyTheme();
            CalledCity = strCityName;
            Mi_cityCF_MulID = Mi_city_MulID;
            mi_CFCityAbbr = strCityAbbr;
            // These headings replace the fixed designer text with the name of the city passed in.
            lblW2HD.Text = " MI " + CalledCity.ToString() + " - Other Income";
            lblW2info.Text = " MI " + CalledCity.ToString() + " Other Income - Summary";
            // *******************************************************************************
            // *******************************************************************************
            // Context Menu
            // *******************************************************************************
            // *******************************************************************************

            // Called External Class JALVOTIXFedContextMenu to build Context Menu object
            JALVOTIXFedContextMenu mNewContextMenu = new JALVOTIXFedContextMenu();
            // The menu returned here must hold items with the exact names used below. The string
            // indexer returns null for a missing name, and attaching a handler to it would throw.
            ContextMenuStrip mContextMenu = mNewContextMenu.GenerateIndivContextMenu();

            // Attach the context menu to the form
            this.ContextMenuStrip = mContextMenu;

            // Now add various Event Handlers to the menu items after finding them
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Building this control already runs the select and the total update, so simply
            // opening the screen writes to mi_city_cf_1040.
            fnShowOthIncSummary();

            // *******************************************************************************
            // *******************************************************************************
            // Back Button
            // *******************************************************************************
            // *******************************************************************************

            // If we can show the Back button then Build Button and Set Location and Event
            // Here we are using a shared / common class DLL placed in the main Integrator folder
            if (BraneNo.canShowBackButton("MI"))
            {
                // Get an instance of the Back button
                UltraButton mBackbutton = BraneNo.buildJALVOTIXBackButton();

                // Attach event procedure
                mBackbutton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);

                // Position the Back button in relationship to the Save & Continue button
                mBackbutton.Location = new System.Drawing.Point(mBackbutton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                // The button is only added when the MI check allows it.
                // JALVOTIXBackButton_ContextMenu later finds it by the name cmdJALVOTIXBack, so
                // the built button must carry that name.
                this.Controls.Add(mBackbutton);
            }


            // LstView Event
            lvwOthIncInfo.DoubleClick += new System.EventHandler(this.lvwOthIncInfo_DoubleClick);

            // Save Event
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // Help Button
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // Click handlers are wired here in code, not in InitializeComponent, so removing these
            // lines leaves the buttons inert.
            cmdOthIncAdd.Click += new System.EventHandler(this.cmdOthIncAdd_Click);
            cmdOthIncEdit.Click += new System.EventHandler(this.cmdOthIncEdit_Click);
            cmdOthIncDelete.Click += new System.EventHandler(this.cmdOthIncDelete_Click);
  
		}
        //
        /// <summary>
        /// This action routine will initiate the various functions / actions on the Wages Employer  
        /// Summary
        /// </summary>
        private void fnWagesSummaryAction(string strAction)
        {
            // ADD passes 0 as the record ID, and EDIT passes the ID of the selected row. Any other
            // action string does nothing.
            if (strAction == "ADD")
            {
                OLTSTMICityCFOthIncInfo mLWEmployer = new OLTSTMICityCFOthIncInfo(strAction, 0, CalledCity,mi_CFCityAbbr,Mi_cityCF_MulID);

                // Set Location and size, its mandatory for forms that may be called and plumbed from this module
                mLWEmployer.Location = new System.Drawing.Point(0, 0);
                // The size matches this control's own, so the new screen covers exactly the area
                // it leaves.
                mLWEmployer.Size = new System.Drawing.Size(601, 452);

                this.Parent.Controls.Add(mLWEmployer);
                // Disposing this control also removes it from its parent's Controls. Nothing
                // should touch this control after this line.
                this.Parent.Controls[this.Name].Dispose(); 
            }

            // EDIT goes ahead only when exactly one row is selected, and otherwise it silently
            // does nothing.
            if (strAction == "EDIT")
            {
                // If Else Condition will come here to check and verify for proper Edit
                if (lvwOthIncInfo.SelectedItems.Count == 1)
                {
                    // The hidden ID text is turned into a double here. Text that is not numeric
                    // would throw a FormatException.
                    OLTSTMICityCFOthIncInfo mLWEmployer = new OLTSTMICityCFOthIncInfo(strAction, Convert.ToDouble(lvwOthIncInfo.SelectedItems[0].Text), CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);

                    // Set Location and size
                    mLWEmployer.Location = new System.Drawing.Point(0, 0);
                    mLWEmployer.Size = new System.Drawing.Size(601, 452);

                    this.Parent.Controls.Add(mLWEmployer);
                    this.Parent.Controls[this.Name].Dispose(); 
                }
            }
        }

        //
        /// <summary>
        /// This encapsulates the Refund Meter code because it is accessed in a variety of
        /// places.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Set this to a non-refresh / data calculating value initially
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void ValidateInputs(string strCheckName)
        {
            // Initialize Error flag to False
            blnErrFlag = false;
        }

        /// <summary>
        /// Rebuilds the list from storage and recomputes the total from the same rows. It is called
        /// on load and after every delete, so the stored total follows the list.
        /// </summary>
        private void fnShowOthIncSummary()
        {
            // Clearing first stops repeated calls, such as after a delete, from stacking duplicate
            // rows.
            lvwOthIncInfo.Items.Clear();
            double TotIncCF = 0;
            // The select filters on the city name alone, not on the abbreviation or the MulID.
            strSqlQuery =
                "select mi_cf_recv_from,mi_cf_recvd_elrevan,mi_city_cf_oth_incID from mi_city_cf_oth_inc where mi_oth_inc_city='" + CalledCity + "'";
            DataTable dt = XMLConnect.XMLQuery(strSqlQuery);

            // Build Sum-mary of Itemized Wages
            for (int intX = 0; intX < dt.Rows.Count; ++intX)
            {
                // The array order must match the column order: hidden ID, source of income, then
                // amount.
                string[] lvWageInfo = new string[]
					{
						dt.Rows[intX]["mi_city_cf_oth_incID"].ToString(), 
                        dt.Rows[intX]["mi_cf_recv_from"].ToString(), 
                        dt.Rows[intX]["mi_cf_recvd_elrevan"].ToString()
					};
                lvwOthIncInfo.Items.Add(new ListViewItem(lvWageInfo));
                // Each amount string is converted with BraneNo.FormatAmount and added. For
                // example, if two rows yield 100 and 250.5, TotIncCF ends at 350.5. With no rows
                // it stays 0.
                TotIncCF = TotIncCF + BraneNo.FormatAmount(dt.Rows[intX]["mi_cf_recvd_elrevan"].ToString());
            }
            // The update has no where clause, so every row of mi_city_cf_1040 gets this total.
            // With an empty list the value written is "0".
            strSqlQuery =
            "update mi_city_cf_1040 set mi_cf_othinc_exc='" + TotIncCF.ToString() + "'";
            // The result of the update is not checked.
            XMLConnect.XMLQuery(strSqlQuery);

        }
        //
        /// <summary>
        /// Nothing is saved from this summary screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
        }

        //
        // Button Events

        //


        /// <summary>
        /// This action routine will initiate the Wages Summary Action to add
        /// </summary>
        private void cmdOthIncAdd_Click(object sender, System.EventArgs e)
        {
            // Add needs no selection, so it always opens the detail screen with ID 0.
            fnWagesSummaryAction("ADD");
        }

        /// <summary>
        /// This action routine will initiate the Wages Summary Action to edit
        /// </summary>
        private void cmdOthIncEdit_Click(object sender, System.EventArgs e)
        {
            // With no row selected, the Edit button does nothing.
            if (lvwOthIncInfo.SelectedItems.Count == 1)
            {
                fnWagesSummaryAction("EDIT");
            }
        }

        /// <summary>
        /// Deletes the one selected row. Its source text (SubItems[1]) labels the confirmation, and
        /// its hidden ID keys the delete statement handed to jalriFenDeleteConfirm.
        /// </summary>
        private void cmdOthIncDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwOthIncInfo.SelectedItems.Count == 1)
            {
                if (lvwOthIncInfo.SelectedItems.Count == 1)
                {
                    jalriFenDeleteConfirm mDeleteRecord = new jalriFenDeleteConfirm(lvwOthIncInfo.SelectedItems[0].SubItems[1].Text,
                               "delete from mi_city_cf_oth_inc where mi_city_cf_oth_incID='" + lvwOthIncInfo.SelectedItems[0].Text + "'");
                    mDeleteRecord.ShowDialog();
                    // The list and total are rebuilt once the dialog closes, whatever the user
                    // chose there.
                    fnShowOthIncSummary();
                }
            }
        }

        /// <summary>
        /// Button Click to save modifications to customer information.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // Nothing is saved here, because the rows were already stored by the detail screen.
            VerifyAndSaveCustomerInfo();
            // Nothing in this class sets blnErrFlag to true, so this branch is always taken and
            // the screen moves on to OLTSTMICityCF2106.
            if (blnErrFlag == false)
            {
                // LOAD OLTSTMICityCF2106
                OLTSTMICityCF2106 mNextWindow = new OLTSTMICityCF2106(CalledCity,mi_CFCityAbbr,Mi_cityCF_MulID);

                // Below mentioned lines are to show the screens with in the Dot Net Shell
                // Dot Net CLR Specific but one that must be adhered to for JALVOTIX's
                mNextWindow.Location = new System.Drawing.Point(0, 0);
                mNextWindow.Size = new System.Drawing.Size(601, 452);

                this.Parent.Controls.Add(mNextWindow);
                // As in fnWagesSummaryAction, disposing this control removes it from the parent.
                // It must come after the next screen is added.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// This event method is called when the Back Button is selected by the
        /// user. It would be a global method and we setup a static method to handle the requirement
        /// since the logic as far as tracking the back button form is on a reverse ordinal position 
        /// of where the user is with the current screen. 
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {

            // Control the flow to the previous form statically
            OLTSTMICityCFExclusions mNextWindow = new OLTSTMICityCFExclusions(CalledCity,mi_CFCityAbbr,Mi_cityCF_MulID);
            
            // Below mentioned lines are to show the screens with in the Dot Net Shell
            // Dot Net CLR Specific but one that must be adhered to for JALVOTIX's
            mNextWindow.Location = new System.Drawing.Point(0, 0);
            // Given the same size as every screen switch here, so the previous screen fills this
            // area.
            mNextWindow.Size = new System.Drawing.Size(601, 452);

            this.Parent.Controls.Add(mNextWindow);
            this.Parent.Controls[this.Name].Dispose();
        }

        //
        /// <summary>
        /// Handles double mouse click on other income listview item.
        /// </summary>
        private void lvwOthIncInfo_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
        {

            // Verify if only one record is selected and then proceed
            if (lvwOthIncInfo.SelectedItems.Count == 1)
            {
                // A double-click acts as Edit, but only when exactly one row is selected.
                fnWagesSummaryAction("EDIT");
            }
        }


        //
        // Context Menu Events

        //

        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Menu actions respect the button's Enabled state, so disabling a button also blocks
            // its menu entry.
            if (this.cmdOthIncAdd.Enabled)
            {
                cmdOthIncAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.cmdOthIncEdit.Enabled)
            {
                cmdOthIncEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The Save entry calls the handler directly, with the button as sender. The Focus call
            // only moves the focus and does not raise Click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Exactly one row means a plain yes/no confirmation. Two or more open a picker so the
            // user can choose which rows to delete. An empty list does nothing.
            if (lvwOthIncInfo.Items.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                frmWarning.Dispose();
                // The answer is not returned by the dialog itself. It is read from the shared flag
                // BraneNo.gblnWarningConfirmInd after the dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolID = new System.Collections.Specialized.StringCollection();
                    // Every item is collected, which with a count of 1 is just that single row's
                    // ID.
                    for (int intX = 0; intX < lvwOthIncInfo.Items.Count; intX++)
                    {
                        strcolID.Add(lvwOthIncInfo.Items[intX].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolID);
                }
            }
            else if (lvwOthIncInfo.Items.Count > 1)
            {
                //Assigning values for JALVOTIXUpdateForm
                DataTable dtsrc = new DataTable("PickRecForDel");
                dtsrc.Columns.Add("RecDesc");
                dtsrc.Columns.Add("AddiInfo");
                dtsrc.Columns.Add("UniqueID");
                // The first row carries the two column heading texts and an empty UniqueID, which
                // makes it the picker's header line and not a record.
                dtsrc.Rows.Add(new Object[] { lblLvW2Name.Text, lblLvWages.Text, "" });
                for (int intX = 0; intX < lvwOthIncInfo.Items.Count; intX++)
                {
                    // Record rows are laid out as source, amount and then ID, the reverse of the
                    // list's own column order.
                    dtsrc.Rows.Add(new Object[] { lvwOthIncInfo.Items[intX].SubItems[1].Text.Trim(), 
                        lvwOthIncInfo.Items[intX].SubItems[2].Text.Trim(),
                        lvwOthIncInfo.Items[intX].SubItems[0].Text.Trim() });
                }
                //Local variable frmRecordUpdate of frmMultiEntryDelete type which is called
                frmMultiEntryDelete frmRecordUpdate = new frmMultiEntryDelete("MI", "MI GR City Other Income", false, dtsrc);
                // The dialog is modal, so the selected IDs below are read only after the user
                // closes it.
                frmRecordUpdate.ShowDialog();

                // If nothing was picked, the collection is empty and nothing is deleted.
                if (frmRecordUpdate.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmRecordUpdate.gstrcolSelectedRecID);
                }
            }

        }
        /// <summary>
        /// Runs one delete per ID and then rebuilds once. An empty collection skips both the
        /// deletes and the rebuild, so the stored total is left untouched.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; ++i)
                {
                    // The result of each delete is not checked, so a failed delete only shows up
                    // as a row that remains after the rebuild.
                    XMLConnect.XMLQuery("delete from mi_city_cf_oth_inc where mi_city_cf_oth_incID='" + strcolRecIDtoDel[i] + "'");
                }
                fnShowOthIncSummary();
            }
        }

        /// <summary>
        /// This only works when the Back button was added in the constructor. The check repeats the
        /// constructor's condition, so the lookup below should find it.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Can only respond to Back Button when it's displayed
            // If it's not shown then just exit
            if (BraneNo.canShowBackButton("MI"))
            {

                // Get reference to JalvoTix Back Button Object to use in event trigger
                UltraButton cmdJALVOTIXBack = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);

                // Focus won't force event on Context Menu but we do this for spec compliance
                cmdJALVOTIXBack.Focus();

                // Trigger the Event
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Looks for a help topic on the active control first and then on its parent. It needs an
        /// active control to exist, because ActiveControl is read without a null check.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // 1. Get currently active control so we can determine FAQ topic
            // 2. If FAQ topics are found then call JALVOTIX Help form to
            //    display topics and HELP for each

            string strControlTag = "";

            // First, see whether Active control has a FAQ Topic
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                // Retrieve the topic id.
                if (System.Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    strControlTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strControlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    else
                        strControlTag = "";

                // Check if there's any FAQ Topics for this control
                if (strControlTag != "")
                {
                    // Okay we have an FAQ topic, build Help control not the whole shebang to get
                    // context sensitive help
                    DataTable dtData = new DataTable();
                    dtData.Columns.Add("FileName");
                    frmHelpShow mHelpForm;
                    // A Tag can hold several topics separated by '#'. For example, "A#B" becomes
                    // two FileName rows, "A" and "B", while a Tag with no '#' becomes one row.
                    if (strControlTag.IndexOf('#') != -1)
                    {
                        string[] sarrHelpTags = strControlTag.Split('#');
                        for (int i = 0; i < sarrHelpTags.Length; i++)
                        {
                            dtData.Rows.Add(new Object[] { sarrHelpTags[i] });
                        }
                    }
                    else
                        dtData.Rows.Add(new Object[] { strControlTag });

                    // Characters 5 and 6 of this control's Name pick the module. For
                    // "OLTSTMICityCFOtherInc" that is "MI". A Name shorter than 7 characters would
                    // throw.
                    mHelpForm = new frmHelpShow(this.Name.Substring(5, 2), dtData);
                    mHelpForm.ShowDialog();
                }
            }
        }

        //
        // Help Button Events

        //
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // *******************************************************************************
            // The following code will hookup to appropriate Help File based on and within
            // context of the screen
            // *******************************************************************************

            // New JALVOTIXKey Help Object
            frmHelpShow mHelpForm = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6751396");
            // The full topic list from getAllFAQInfo is passed along with a separate file name,
            // which is the same as its first entry.
            mHelpForm.ShowDialog();
            // The form is disposed here once the modal dialog closes. The context-menu help path
            // does not dispose its form.
            mHelpForm.Dispose();
        }

        /// <summary>
        /// Each call builds a new table with one FileName column and the same five rows, in this
        /// order.
        /// </summary>
        public DataTable getAllFAQInfo()
        {

            // Primary Table
            DataTable dtable = new DataTable();
            dtable.Columns.Add("FileName");
            dtable.Rows.Add(new Object[] { "6751396" });
            dtable.Rows.Add(new Object[] { "6751381" });
            dtable.Rows.Add(new Object[] { "6751382" });
            dtable.Rows.Add(new Object[] { "6751383" });
            dtable.Rows.Add(new Object[] { "6751384" });
            return dtable;
        }


        public void ApplyTheme()
        {
            // Only a theme other than DEFAULT recolours the controls. Under DEFAULT, the colours
            // set in InitializeComponent stay.
            if ((NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT"))
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdOthIncEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdOthIncAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdOthIncDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwOthIncInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblW2info.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblW2HD.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components is only non-null if the designer created container-owned parts. The
                // check keeps Dispose from failing when there are none.
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            // The base call disposes the child controls, including a Back button added at runtime.
            base.Dispose(disposing);
        }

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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.EmployerName = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.Expenses = new System.Windows.Forms.ColumnHeader();
            this.lblLvWages = new System.Windows.Forms.Label();
            this.lblLvW2Name = new System.Windows.Forms.Label();
            this.mi_city_cf_oth_incID = new System.Windows.Forms.ColumnHeader();
            this.cmdOthIncEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdOthIncAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdOthIncDelete = new Infragistics.Win.Misc.UltraButton();
            this.lvwOthIncInfo = new System.Windows.Forms.ListView();
            this.lblW2info = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // EmployerName
            // 
            this.EmployerName.Text = "Agreementnumber";
            this.EmployerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.EmployerName.Width = 350;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // Expenses
            // 
            this.Expenses.Text = "ExpensesVal";
            this.Expenses.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Expenses.Width = 208;
            // 
            // lblLvWages
            // 
            this.lblLvWages.BackColor = System.Drawing.Color.LightGray;
            this.lblLvWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvWages.Location = new System.Drawing.Point(361, 66);
            this.lblLvWages.Name = "lblLvWages";
            this.lblLvWages.Size = new System.Drawing.Size(210, 19);
            this.lblLvWages.TabIndex = 804;
            this.lblLvWages.Text = "Amount Received";
            this.lblLvWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvW2Name
            // 
            this.lblLvW2Name.BackColor = System.Drawing.Color.LightGray;
            this.lblLvW2Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvW2Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvW2Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvW2Name.Location = new System.Drawing.Point(10, 66);
            this.lblLvW2Name.Name = "lblLvW2Name";
            this.lblLvW2Name.Size = new System.Drawing.Size(354, 19);
            this.lblLvW2Name.TabIndex = 805;
            this.lblLvW2Name.Text = "Source Of Income";
            this.lblLvW2Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mi_city_cf_oth_incID
            // 
            this.mi_city_cf_oth_incID.Text = "Free Column";
            this.mi_city_cf_oth_incID.Width = 0;
            // 
            // cmdOthIncEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdOthIncEdit.Appearance = appearance2;
            this.cmdOthIncEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOthIncEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOthIncEdit.Location = new System.Drawing.Point(411, 302);
            this.cmdOthIncEdit.Name = "cmdOthIncEdit";
            this.cmdOthIncEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdOthIncEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOthIncEdit.TabIndex = 2;
            this.cmdOthIncEdit.Text = "Edit";
            // 
            // cmdOthIncAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdOthIncAdd.Appearance = appearance3;
            this.cmdOthIncAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOthIncAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOthIncAdd.Location = new System.Drawing.Point(328, 302);
            this.cmdOthIncAdd.Name = "cmdOthIncAdd";
            this.cmdOthIncAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdOthIncAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOthIncAdd.TabIndex = 1;
            this.cmdOthIncAdd.Text = "Add";
            // 
            // cmdOthIncDelete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdOthIncDelete.Appearance = appearance4;
            this.cmdOthIncDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOthIncDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOthIncDelete.Location = new System.Drawing.Point(495, 302);
            this.cmdOthIncDelete.Name = "cmdOthIncDelete";
            this.cmdOthIncDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdOthIncDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOthIncDelete.TabIndex = 3;
            this.cmdOthIncDelete.Text = "Delete";
            // 
            // lvwOthIncInfo
            // 
            this.lvwOthIncInfo.BackColor = System.Drawing.Color.White;
            this.lvwOthIncInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOthIncInfo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mi_city_cf_oth_incID,
            this.EmployerName,
            this.Expenses});
            this.lvwOthIncInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwOthIncInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwOthIncInfo.FullRowSelect = true;
            this.lvwOthIncInfo.GridLines = true;
            this.lvwOthIncInfo.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOthIncInfo.Location = new System.Drawing.Point(10, 84);
            this.lvwOthIncInfo.MultiSelect = false;
            this.lvwOthIncInfo.Name = "lvwOthIncInfo";
            this.lvwOthIncInfo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOthIncInfo.Size = new System.Drawing.Size(561, 195);
            this.lvwOthIncInfo.TabIndex = 0;
            this.lvwOthIncInfo.UseCompatibleStateImageBehavior = false;
            this.lvwOthIncInfo.View = System.Windows.Forms.View.Details;
            // 
            // lblW2info
            // 
            this.lblW2info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2info.Location = new System.Drawing.Point(7, 36);
            this.lblW2info.Name = "lblW2info";
            this.lblW2info.Size = new System.Drawing.Size(568, 14);
            this.lblW2info.TabIndex = 803;
            this.lblW2info.Text = "MI GR Other Income - Summary";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(572, 1);
            this.lblW2HR.TabIndex = 802;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.CausesValidation = false;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 801;
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(221, 14);
            this.lblW2HD.TabIndex = 800;
            this.lblW2HD.Text = "MI Grand Rapids - Other Income";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICityCFOtherInc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblLvWages);
            this.Controls.Add(this.lblLvW2Name);
            this.Controls.Add(this.cmdOthIncEdit);
            this.Controls.Add(this.cmdOthIncAdd);
            this.Controls.Add(this.cmdOthIncDelete);
            this.Controls.Add(this.lvwOthIncInfo);
            this.Controls.Add(this.lblW2info);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblW2HD);
            this.Name = "OLTSTMICityCFOtherInc";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
	}
}
