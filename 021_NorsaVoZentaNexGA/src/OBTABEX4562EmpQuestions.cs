using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GA
{
    /// <summary>
    /// Form 4562 question page for employers who provide vehicles for use by their employees.
    /// </summary>
    public partial class OBTABEX4562EmpQuestions : UserControl
    {
        private string mstrAction;

        private decimal mdecRecordID;

        private bool blnErrFlag;
        /// <summary>
        /// Constructor for the Class OBTABEX4562EmpQuestions
        /// </summary>
        /// <param name="Action"></param>
        /// <param name="RecordID"></param>
        public OBTABEX4562EmpQuestions(string Action, decimal RecordID)
        {
            InitializeComponent();

            // The theme has to be applied after InitializeComponent, because it changes controls
            // that InitializeComponent creates.
            ApplyTheme();
            mstrAction = Action;
            mdecRecordID = RecordID;

            // The load reads mstrAction and mdecRecordID, so it has to run after both are
            // assigned.
            EmpQuesInitFun();

            JALVOTIXFedContextMenu myContextMenu = new JALVOTIXFedContextMenu();
            
            ContextMenuStrip IndivContextMenu = myContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = IndivContextMenu;
            // Deleting is turned off for this page; only help, save and back are wired to the
            // context menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Attach the Events 
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            //Save and Continue Button Click event
            //Do not move this lines to Designer .cs. It should be retained here only.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            //Help button click event
            //Do not move this lines to Designer .cs. It should be retained here only.
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            //Insert Backbutton at runtime
            if (BraneNo.canShowBackButton("GA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();

                //Add the Control events
                //Do not move this line to Designer .cs. It should be retained here only.
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                //Set the Design-Time Properties
                //Do not move this line to Designer .cs. It should be retained here only.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// cmdJALVOTIXSaveandContinue control Click event
        /// On clicking this button ,it saves the values entered
        /// by the user to the database and also save the values in History Table.
        /// It the navigates to next page.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            blnErrFlag = false;
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                // The next page gets the same action and record ID, so it works on the same Form
                // 4562 record.
                OBTABEX4562AmortVehiSummary OBTABEX4562AmortVehiSummary = new OBTABEX4562AmortVehiSummary(mstrAction, mdecRecordID);
                OBTABEX4562AmortVehiSummary.Location = new Point(0, 1);
                OBTABEX4562AmortVehiSummary.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(OBTABEX4562AmortVehiSummary);

                // Disposal goes by the name given in the designer, "OBTABEX4562EmpQuestions", so
                // that name must stay equal to this.Name. The next page is added first, so the
                // parent is never left without a page.
                this.Parent.Controls["OBTABEX4562EmpQuestions"].Dispose();
                // The back flag is cleared after a forward move, so the next page reloads saved
                // answers only when its action is "Edit".
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// This function saves the Data to the Database and inserts data into History Table
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (blnErrFlag != true)
            {
                // The region name set here is passed to JALVOTIXStoreException to label any
                // failure in the save.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                //Save the User Entered Values of Row to Database
                try
                {
                    // Each option set stores DataValue "1" for Yes and "0" for No, so only those
                    // strings are written. Setting ga_import_not_visited_ind to '0' marks the page
                    // as visited.
                    XMLConnect.XMLQuery("update ga_main_frm4562 set " +
                        "ga_write_policy_inclu_ind='" + rdoWritePolicyIncluInd.Value + "'" +
                        ",ga_write_policy_excl_ind='" + rdoWritePolicyExclInd.Value + "'" +
                        ",ga_vech_emp_per_use_ind='" + rdoVechEmpPerUseInd.Value + "'" +
                        ",ga_emp_more5vech_ind='" + rdoEmpMore5VechInd.Value + "'" +
                        ",ga_qual_auto_demo_ind='" + rdoQualAutoDemoInd.Value + "'" +
                        ",ga_import_not_visited_ind='0'" +
                        " where ga_4562_fed_id=" + mdecRecordID.ToString());

                    // History is written in the same try block after the update, so when the
                    // update throws no history row is added.
                    XMLConnect.manageSessionHistory("INSERT", this.Name.ToString(), "GA");
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// This is the Back Menu option Click event. It retrieves the previous page info
        /// from the history table and paste in front.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is set before the previous page is built, so that page's constructor can
            // see it is being reached by going back.
            BraneNo.gblnIsBackClicked = true;

            //Call to retrieve the last page from ObjHistoryTable
            string[] ObjArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
            //Form the object based on the last control text got from History table.
            if ((ObjArr.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {

                // Only the length is checked before ObjArr[1] is read, so the retrieved array has
                // to hold at least two entries.
                UserControl ObjUsrControl = ((UserControl)OBTABEXFlowNavigation.getEqualPageObject(ObjArr[1]));
                ObjUsrControl.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(ObjUsrControl);
            }

            // The page is disposed and the back flag cleared only when gblnVerifySTCalBlockEvent
            // is false. Otherwise this page stays in the parent.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name.ToString()].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Help button event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow JALVOTIXHelpShow = new frmHelpShow("GA", this.getAllFAQInfo(), "1001015");
            JALVOTIXHelpShow.ShowDialog();
            JALVOTIXHelpShow.Dispose();
        }

        /// <summary>
        /// Help Context menu strip event.Passes value from ActiveControl to the Help screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string[] Str;
            string FaqNum = "";
            //Check whether the ActiveControl has Tag value
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A named active control supplies its own tag. Otherwise the parent's tag is used,
                // provided it is not blank.
                if (this.ActiveControl.Name != "")
                {
                    FaqNum = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        FaqNum = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (FaqNum != "")
                {
                    DataTable JALVOTIXFaqTable = new DataTable();
                    JALVOTIXFaqTable.Columns.Add("FileName");

                    // A tag may list several FAQ file names separated by '#'. For example, "a#b"
                    // adds two rows, "a" and "b".
                    if (FaqNum.IndexOf('#') != -1)
                    {
                        Str = FaqNum.Split('#');
                        for (int i = 0; i < Str.Length; i++)
                        {
                            JALVOTIXFaqTable.Rows.Add(new Object[] { Str[i] });
                        }
                    }
                    else
                    {
                        JALVOTIXFaqTable.Rows.Add(new Object[] { FaqNum });
                    }
                    // Characters 5 and 6 of the control name form the state code: in
                    // "OBTABEX4562EmpQuestions", index 5 is 'G' and index 6 is 'A', which gives
                    // "GA". Renaming the control changes this code.
                    frmHelpShow JALVOTIXHelpShow = new frmHelpShow(this.Name.Substring(5, 2), JALVOTIXFaqTable);
                    JALVOTIXHelpShow.ShowDialog();
                    JALVOTIXHelpShow.Dispose();
                }
            }

        }

        /// <summary>
        /// This Event is raised to invoke the Save Button in the Context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first so the save runs as it would after a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// This event is raised to invoke the Back Button in the Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("GA"))
            {
                // The back button is looked up by the name "cmdJALVOTIXBack". It exists only when
                // the constructor added it under the same canShowBackButton("GA") condition.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// This returns FAQ XML's based on the Current Page.
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            DataTable JALVOTIXFaqTable = new DataTable();
            JALVOTIXFaqTable.Columns.Add("FileName");
            // This page always offers the same single FAQ entry for its help button.
            JALVOTIXFaqTable.Rows.Add(new Object[] { "10301030" });

            return JALVOTIXFaqTable;
        }

        /// <summary>
        /// This function Checks whether Action is edit. If it is true ,it retrieves all the data based
        /// on 4562 Key field.
        /// </summary>
        private void EmpQuesInitFun()
        {
            //Assign the Page Name to global Control Name string
            BraneNo.gstrControlName = this.Name;
            // Saved answers are loaded only when editing or arriving by back navigation. Otherwise
            // each question keeps the designer default of No.
            if (mstrAction == "Edit" || BraneNo.gblnIsBackClicked == true)
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable businessDT = XMLConnect.XMLQuery("select " +
                        "ga_write_policy_inclu_ind,ga_write_policy_excl_ind,ga_vech_emp_per_use_ind," +
                        "ga_emp_more5vech_ind,ga_qual_auto_demo_ind" +
                        " from ga_main_frm4562 where ga_4562_fed_id=" + mdecRecordID.ToString());

                    // When no row matches the record ID, the designer defaults are left unchanged.
                    if (businessDT.Rows.Count > 0)
                    {
                        // Index 0 is Yes and index 1 is No. Any stored value other than "1",
                        // including an empty or null field, shows as No.
                        if (businessDT.Rows[0]["ga_write_policy_inclu_ind"].ToString() == "1")
                        {
                            rdoWritePolicyIncluInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoWritePolicyIncluInd.CheckedIndex = 1;
                        }
                        if (businessDT.Rows[0]["ga_write_policy_excl_ind"].ToString() == "1")
                        {
                            rdoWritePolicyExclInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoWritePolicyExclInd.CheckedIndex = 1;
                        }
                        if (businessDT.Rows[0]["ga_vech_emp_per_use_ind"].ToString() == "1")
                        {
                            rdoVechEmpPerUseInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoVechEmpPerUseInd.CheckedIndex = 1;
                        }
                        if (businessDT.Rows[0]["ga_emp_more5vech_ind"].ToString() == "1")
                        {
                            rdoEmpMore5VechInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoEmpMore5VechInd.CheckedIndex = 1;
                        }
                        if (businessDT.Rows[0]["ga_qual_auto_demo_ind"].ToString() == "1")
                        {
                            rdoQualAutoDemoInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoQualAutoDemoInd.CheckedIndex = 1;
                        }
                    }

                }
                catch (Exception ex)
                {
                    // A failed load is logged rather than thrown, and the page opens with its
                    // defaults.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Applies the current theme colors when a non-default theme is active.
        /// </summary>
        public void ApplyTheme()
        {
            //Reset Back Color
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only a non-default theme overrides the designer colors. The default theme keeps
                // the colors set in InitializeComponent.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblBusinInvEvi.ForeColor = PribeNia.FromArgb_88_18_80;
                lblForm4562.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
