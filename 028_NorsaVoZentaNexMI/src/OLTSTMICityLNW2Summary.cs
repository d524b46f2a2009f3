/*
 * Shows the W-2 rows stored in mi_ln_w2 as a list and lets the user add, edit or delete them.
 * Navigation works by adding the next page control to the same Parent and then disposing this one
 * by name. Add and Edit open OLTSTMICityLNW2Info, Save & Continue opens OLTSTMICityLNSchdInput,
 * and Back reopens the page returned by the session history. Buttons, the double-click and the
 * context menu all lead into the same few helpers. Static BraneNo flags set before disposal decide
 * what the Dispose override does: save session history, show a warning, or skip validation.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityLNW2Summary : UserControl
    {
        #region Initialize Variables
        UltraButton cmdW2Add;
        Label lblLvCdtElrevan;
        Label lblLvW2Name;
        UltraButton cmdW2Delete;
        /// <summary>
        /// Four columns, the first zero-width, so each item's Text is the hidden record ID that
        /// Edit and Delete read, and SubItems 1 to 3 are the visible values.
        /// </summary>
        ListView lvwW2Info;
        ColumnHeader Mischcr5agreementID;
        ColumnHeader Agreementnumber;
        ColumnHeader Taxableval;
        /// <summary>
        /// Its width alternates between 122 and 138 in fnShowCollcdtSummary, depending on the row
        /// count.
        /// </summary>
        ColumnHeader Tottaxagreement;
        UltraButton cmdW2Edit;
        Label lblLvTaxIdNo;
        Label lblW2info;
        Label lblW2HD;
        Label lblW2HR;
        UltraButton cmdJALVOTIXSaveandContinue;
        UltraButton cmdHelp;

        /// <summary>
        /// Holds the text of the last select query; it is rebuilt on every refresh.
        /// </summary>
        private string gbstrSelectQury = "";
        /// <summary>
        /// When true, VerifyAndSaveCustomerInfo skips saving, and Dispose keeps the control alive
        /// and sets BraneNo.gblnUserInputErrFlag.
        /// </summary>
        private bool blnErrFlag = false; 
        private  System.ComponentModel.IContainer components = null;
        #endregion Initialize Variables

        /// <summary>
        /// The order matters: the designer controls must exist before theming, the menu and
        /// loading, and the list is filled before its event handlers are attached.
        /// </summary>
        public OLTSTMICityLNW2Summary()
        {
            InitializeComponent();
            ApplyTheme();

            //---------- Shortcut Menu : StArT ----------
            JALVOTIXFedContextMenu cSTMenu = new JALVOTIXFedContextMenu();
            // The menu items are found by their key strings, so each key below must exist in the
            // generated menu.
            ContextMenuStrip csScreenMenu = cSTMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = csScreenMenu;
            // Help
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // Save & Continue
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Back button click
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            // Add
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            // Edit
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            // Delete
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            //--------------- Shortcut Menu :: End ---------------------

            fnShowCollcdtSummary();

            // The back button is created only when BraneNo allows it for "MI". Its Y position is
            // copied from Save & Continue so the two sit on one line.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);//For Location sync

                // The context-menu Back handler later finds this button as
                // this.Controls["cmdJALVOTIXBack"].
                this.Controls.Add(cmdJALVOTIXBack);
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            lvwW2Info.DoubleClick += new System.EventHandler(this.lvwW2Info_DoubleClick);
            cmdW2Add.Click += new System.EventHandler(this.cmdW2Add_Click);
            cmdW2Delete.Click += new System.EventHandler(this.cmdW2Delete_Click);
            cmdW2Edit.Click += new System.EventHandler(this.cmdW2Edit_Click);
        }
        /// <summary>
        /// gblnIsBackClicked stays true through the Dispose below, so the Dispose override clears
        /// blnErrFlag and disposes without validation. Only then is the flag reset.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            // Element 1 of the returned array is the key of the previous page. That page is
            // rebuilt only when the history is non-empty and the state tab did not change on back.
            string[] strPageCol = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if ((strPageCol.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl userControl = (UserControl)(OLTSTMIFlowNavigation.getEqualPageObject(strPageCol[1], "LS"));
                this.Parent.Controls.Add(userControl);
            }

            // This control is disposed even when no previous page was added.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Refills the list from the table, one item per row. The fourth column joins the from and
        /// to dates with a slash, so "A" and "B" show as "A/B".
        /// </summary>
        private void fnShowCollcdtSummary()
        {
            lvwW2Info.Items.Clear();

            gbstrSelectQury = "";

            gbstrSelectQury = "select mi_ln_w2ID,w2_emp_name,w2_emp_FID,w2_from_date,w2_to_date from mi_ln_w2";

            System.Data.DataTable dtblTemp = XMLConnect.XMLQuery(gbstrSelectQury);
            // An empty table gives Count - 1 = -1, so the loop never runs and the list stays
            // empty.
            for (int iRec = 0; (iRec <= (dtblTemp.Rows.Count - 1)); iRec++)
            {
                string[] items = { dtblTemp.Rows[iRec]["mi_ln_w2ID"].ToString(), dtblTemp.Rows[iRec]["w2_emp_name"].ToString(), dtblTemp.Rows[iRec]["w2_emp_FID"].ToString(), dtblTemp.Rows[iRec]["w2_from_date"].ToString() + "/" + dtblTemp.Rows[iRec]["w2_to_date"].ToString() };
                lvwW2Info.Items.Add(new ListViewItem(items));
            }
            // For example, 13 rows set the last column to 122 and 12 rows keep it at 138.
            if (lvwW2Info.Items.Count > 12)
                Tottaxagreement.Width = 122;
            else
                Tottaxagreement.Width = 138;

        }

        private void fnCollCdtSummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                OLTSTMICityLNW2Info userControl = new OLTSTMICityLNW2Info("ADD", 0);
                userControl.Location = new Point(0, 1);
                userControl.Size = new Size(601, 452);
                this.Parent.Controls.Add(userControl);
                // The literal name matches this.Name as set in InitializeComponent. The new page
                // is added first, so the Parent never ends up empty.
                this.Parent.Controls["OLTSTMICityLNW2Summary"].Dispose();
            }
            else if (strAction == "EDIT")
            {
                if (lvwW2Info.SelectedItems.Count == 1)
                {
                    OLTSTMICityLNW2Info userControl = new OLTSTMICityLNW2Info("EDIT", Convert.ToDouble(lvwW2Info.SelectedItems[0].Text));
                    userControl.Location = new Point(0, 1);
                    userControl.Size = new Size(601, 452);
                    this.Parent.Controls.Add(userControl);
                    this.Parent.Controls["OLTSTMICityLNW2Summary"].Dispose();
                }
            }
        }
        /// <summary>
        /// A double-click acts as Edit, under the same single-selection rule.
        /// </summary>
        private void lvwW2Info_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwW2Info.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");
            }
        }
        private void cmdW2Add_Click(object sender, System.EventArgs e)
        {
            fnCollCdtSummaryAction("ADD");
        }
        private void cmdW2Edit_Click(object sender, System.EventArgs e)
        {
            if (lvwW2Info.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");
            }
        }

        /// <summary>
        /// The confirm dialog receives the employer name and a delete statement for the hidden ID,
        /// with apostrophes doubled. The list is reloaded after the dialog closes, whatever the
        /// user chose.
        /// </summary>
        private void cmdW2Delete_Click(object sender, System.EventArgs e)
        {
            if (lvwW2Info.SelectedItems.Count == 1)
            {
                if (lvwW2Info.SelectedItems.Count == 1)
                {
                    jalriFenDeleteConfirm frmDel = new jalriFenDeleteConfirm((lvwW2Info.SelectedItems[0].SubItems[1].Text), "delete from mi_ln_w2 where mi_ln_w2ID='" + lvwW2Info.SelectedItems[0].Text.Replace("'", "''") + "'");
                    frmDel.ShowDialog();
                    fnShowCollcdtSummary();
                }
            }
        }

        /// <summary>
        /// This runs only without an error. It moves the refund label and then records this page in
        /// the "MI" session history with "INSERT", which is the history that Back later retrieves.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }

        /// <summary>
        /// The save step runs first, then this page is replaced by the schedule input page. The
        /// swap happens even if the save step was skipped because of the error flag.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            OLTSTMICityLNSchdInput userControl = new OLTSTMICityLNSchdInput();
            userControl.Location = new Point(0, 1);
            this.Parent.Controls.Add(userControl);
            this.Parent.Controls["OLTSTMICityLNW2Summary"].Dispose();
        }

        /// <summary>
        /// Walks three levels up the parent chain and moves the control keyed "lblRefundMeterEvent"
        /// to (400, 23). The control therefore has to sit three levels below a container that holds
        /// that label.
        /// </summary>
        private void CalculateRefundMeter()
        {
                this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        //----------- Context Menu : StArT ------------ 
        /* Adding new record from the screen */
        void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu action is forwarded only while the matching button is enabled, so a
            // disabled button also disables its menu entry.
            if (cmdW2Add.Enabled)
            {
                cmdW2Add_Click(sender, e);
            }
        }
        /* Editing existing record from the screen */
        void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdW2Edit.Enabled)
            {
                cmdW2Edit_Click(sender, e);
            }
        }

        /* Deleting the existing record(s) from the screen */
        void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Exactly one row gives a yes/no warning and then deletes that row's ID. Two or more
            // rows open a picker dialog. An empty list does nothing.
            talsaNorNew objCWarn;
            StringCollection strcolRecIDtoDel;
            if (lvwW2Info.Items.Count == 1)
            {
                objCWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objCWarn.ShowDialog();
                // The warning dialog reports the user's answer through the global
                // BraneNo.gblnWarningConfirmInd, not through a return value.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    strcolRecIDtoDel = new StringCollection ();
                    for (int i = 0; (i <= (lvwW2Info.Items.Count - 1));i++)
                    {
                        strcolRecIDtoDel.Add(lvwW2Info.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwW2Info.Items.Count > 1)
            {
                DataTable objDtbl= new DataTable ("PickRecForDel");
                objDtbl.Columns.Add ("RecDesc");
                objDtbl.Columns.Add ("AddiInfo");
                objDtbl.Columns.Add ("UniqueID");
                // The first picker row holds the column captions and an empty UniqueID. Each later
                // row carries the employer name, the ID number and the hidden record ID.
                objDtbl.Rows.Add(lblLvW2Name.Text, lblLvCdtElrevan.Text, "");
                for (int iRec = 0; (iRec <= (lvwW2Info.Items.Count - 1));iRec++)
                {
                    objDtbl.Rows.Add(lvwW2Info.Items[iRec].SubItems[1].Text.Trim(), lvwW2Info.Items[iRec].SubItems[2].Text.Trim(), lvwW2Info.Items[iRec].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete objMultiDel = new frmMultiEntryDelete("MI", "Lansing City W-2 Summary", false, objDtbl);
                objMultiDel.ShowDialog();
                // Only the IDs chosen in the picker are deleted. An empty selection leaves the
                // table unchanged.
                if (objMultiDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objMultiDel.gstrcolSelectedRecID);
                }
            }
            return;
        }
        /* Performs delete query based on the StringCollection having primary key of the record to be deleted */
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // Runs one delete per ID. A null entry becomes "" and apostrophes are doubled, so ab'c
            // is sent as 'ab''c'. The list is refreshed once after all deletes.
            if (strcolRecIDtoDel.Count > 0 )
            {
                for (int i=0; (i <= (strcolRecIDtoDel.Count -1));i++)
                {
                    XMLConnect.XMLQuery("delete from mi_ln_w2 where mi_ln_w2ID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                fnShowCollcdtSummary();
            }
            return;
        }
        /* Creates a Help Form that consists of list of FAQ's that are related to the screen. */
        void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // The active control's Tag is used when that control has a name. Otherwise the
            // parent's Tag is used. A tag such as "a#b" becomes two FAQ rows, "a" and "b".
            String strControlName = "";

            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strControlName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strControlName != "")
                {
                    DataTable dtblFaq = new DataTable();
                    dtblFaq.Columns.Add("FileName");

                    if (strControlName.IndexOf('#') != -1)
                    {
                        string[] strArrCtrl = strControlName.Split('#');
                        for (int count = 0; count < strArrCtrl.Length; count++)
                        {
                            dtblFaq.Rows.Add(strArrCtrl[count]);
                        }
                    }
                    else
                        dtblFaq.Rows.Add(strControlName);

                    // Substring(5, 2) of the name "OLTSTMICityLNW2Summary" is "MI", and that is
                    // passed to the help form.
                    frmHelpShow frmHelp1 = new frmHelpShow(this.Name.Substring(5, 2), dtblFaq); 
                    frmHelp1.ShowDialog();
                    frmHelp1.Dispose();
                }
            }
        }
        /* Performs Save & Continue process */
        void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button first, then the same Save & Continue handler runs with
            // that button as the sender.
            cmdJALVOTIXSaveandContinue.Focus();

            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /* Moves to the previous screen */
        void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The same check is repeated here because the back button exists only when this
            // condition held in the constructor.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];

                cmdJALVOTIXBack.Focus();

                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        //------------- Context Menu : End -----------------

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The toolbar help lists every FAQ for the screen. getAllFAQInfo supplies one row, and
            // the same ID is passed again as the third argument.
            frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), this.getAllFAQInfo(),"7001398"); 
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable dtblFaq = new DataTable();
            dtblFaq.Columns.Add("FileName");

            dtblFaq.Rows.Add("7001398");

            return dtblFaq;
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay as they are. Any other theme sets
            // the button gradient end and the text colours from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region Local Controls

                #region  cmdW2Add
                this.cmdW2Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                #endregion

                #region  cmdW2Delete
                this.cmdW2Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                #endregion

                #region  lvwW2Info
                this.lvwW2Info.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion

                #region  cmdW2Edit
                this.cmdW2Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                #endregion

                #region  lblW2info
                this.lblW2info.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion

                #region  lblW2HD
                this.lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion

                #region  cmdJALVOTIXSaveandContinue
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                #endregion

                #endregion

            }
        }

        protected override void Dispose(bool disposing)
        {
            // Need to have this code on dispose, since the user may not have clicked 
            // on the state tab, but via navigation link directly. 
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared while saving and set again afterwards, so the
                // warning block below still sees it.
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // If the user clicks on the top navigation's link and the
            // required fields are not entered, prompt a warning for the user.
            // In navigation click, there will be a ByPass (Continue Navi) warning,
            // whereas for normal (next clicked on data validations) there won't be a ByPass warning.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // When leaving through navigation, this clears the flag so the warning is handled
                // only once.
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                // The shared message BraneNo.gstrErrWarnMsg is shown. If the user chose to bypass
                // it, blnErrFlag is cleared and disposal can finish.
                if (blnErrFlag)
                {
                    talsaNorNew nFrmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    nFrmWarn.ShowDialog();
                    nFrmWarn.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // If the user clicks back, dispose the current page without
            // worrying about the data validation.
            if (BraneNo.gblnIsBackClicked)
            {
                // Back always discards validation errors, so the page is disposed.
                blnErrFlag = false;
            }

            // Publishes this page's error state to the global flag so that callers can tell
            // whether the page stayed alive.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // The components and the base control are disposed only when no error remains. With an
            // error, the control is kept so the user can correct the input.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance26 = new Infragistics.Win.Appearance();
            this.cmdW2Add = new Infragistics.Win.Misc.UltraButton();
            this.lblLvCdtElrevan = new System.Windows.Forms.Label();
            this.lblLvW2Name = new System.Windows.Forms.Label();
            this.cmdW2Delete = new Infragistics.Win.Misc.UltraButton();
            this.lvwW2Info = new System.Windows.Forms.ListView();
            this.Mischcr5agreementID = new System.Windows.Forms.ColumnHeader();
            this.Agreementnumber = new System.Windows.Forms.ColumnHeader();
            this.Taxableval = new System.Windows.Forms.ColumnHeader();
            this.Tottaxagreement = new System.Windows.Forms.ColumnHeader();
            this.cmdW2Edit = new Infragistics.Win.Misc.UltraButton();
            this.lblLvTaxIdNo = new System.Windows.Forms.Label();
            this.lblW2info = new System.Windows.Forms.Label();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdW2Add
            // 
            Appearance1.AlphaLevel = ((short)(193));
            Appearance1.BackColor = System.Drawing.Color.Gainsboro;
            Appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            Appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdW2Add.Appearance = Appearance1;
            this.cmdW2Add.BackColor = System.Drawing.Color.Transparent;
            this.cmdW2Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdW2Add.Location = new System.Drawing.Point(331, 308);
            this.cmdW2Add.Name = "cmdW2Add";
            this.cmdW2Add.Size = new System.Drawing.Size(75, 23);
            this.cmdW2Add.TabIndex = 1;
            this.cmdW2Add.Text = "Add";
            this.cmdW2Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvCdtElrevan
            // 
            this.lblLvCdtElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblLvCdtElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvCdtElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvCdtElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvCdtElrevan.Location = new System.Drawing.Point(270, 76);
            this.lblLvCdtElrevan.Name = "lblLvCdtElrevan";
            this.lblLvCdtElrevan.Size = new System.Drawing.Size(170, 22);
            this.lblLvCdtElrevan.TabIndex = 557;
            this.lblLvCdtElrevan.Text = "Employer\'s ID";
            this.lblLvCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvW2Name
            // 
            this.lblLvW2Name.BackColor = System.Drawing.Color.LightGray;
            this.lblLvW2Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvW2Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvW2Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvW2Name.Location = new System.Drawing.Point(19, 76);
            this.lblLvW2Name.Name = "lblLvW2Name";
            this.lblLvW2Name.Size = new System.Drawing.Size(254, 22);
            this.lblLvW2Name.TabIndex = 558;
            this.lblLvW2Name.Text = "Employer\'s Name";
            this.lblLvW2Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdW2Delete
            // 
            Appearance4.AlphaLevel = ((short)(193));
            Appearance4.BackColor = System.Drawing.Color.Gainsboro;
            Appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            Appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdW2Delete.Appearance = Appearance4;
            this.cmdW2Delete.BackColor = System.Drawing.Color.Transparent;
            this.cmdW2Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdW2Delete.Location = new System.Drawing.Point(498, 308);
            this.cmdW2Delete.Name = "cmdW2Delete";
            this.cmdW2Delete.Size = new System.Drawing.Size(75, 23);
            this.cmdW2Delete.TabIndex = 3;
            this.cmdW2Delete.Text = "Delete";
            this.cmdW2Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwW2Info
            // 
            this.lvwW2Info.BackColor = System.Drawing.Color.White;
            this.lvwW2Info.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwW2Info.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Mischcr5agreementID,
            this.Agreementnumber,
            this.Taxableval,
            this.Tottaxagreement});
            this.lvwW2Info.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwW2Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwW2Info.FullRowSelect = true;
            this.lvwW2Info.GridLines = true;
            this.lvwW2Info.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwW2Info.Location = new System.Drawing.Point(19, 97);
            this.lvwW2Info.MultiSelect = false;
            this.lvwW2Info.Name = "lvwW2Info";
            this.lvwW2Info.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwW2Info.Size = new System.Drawing.Size(557, 196);
            this.lvwW2Info.TabIndex = 0;
            this.lvwW2Info.UseCompatibleStateImageBehavior = false;
            this.lvwW2Info.View = System.Windows.Forms.View.Details;
            // 
            // Mischcr5agreementID
            // 
            this.Mischcr5agreementID.Text = "Free Column";
            this.Mischcr5agreementID.Width = 0;
            // 
            // Agreementnumber
            // 
            this.Agreementnumber.Text = "Agreementnumber";
            this.Agreementnumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Agreementnumber.Width = 250;
            // 
            // Taxableval
            // 
            this.Taxableval.Text = "Taxableval";
            this.Taxableval.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Taxableval.Width = 165;
            // 
            // Tottaxagreement
            // 
            this.Tottaxagreement.Text = "Tottaxagreement";
            this.Tottaxagreement.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tottaxagreement.Width = 138;
            // 
            // cmdW2Edit
            // 
            Appearance5.AlphaLevel = ((short)(193));
            Appearance5.BackColor = System.Drawing.Color.Gainsboro;
            Appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            Appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdW2Edit.Appearance = Appearance5;
            this.cmdW2Edit.BackColor = System.Drawing.Color.Transparent;
            this.cmdW2Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdW2Edit.Location = new System.Drawing.Point(414, 308);
            this.cmdW2Edit.Name = "cmdW2Edit";
            this.cmdW2Edit.Size = new System.Drawing.Size(75, 23);
            this.cmdW2Edit.TabIndex = 2;
            this.cmdW2Edit.Text = "Edit";
            this.cmdW2Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvTaxIdNo
            // 
            this.lblLvTaxIdNo.BackColor = System.Drawing.Color.LightGray;
            this.lblLvTaxIdNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvTaxIdNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvTaxIdNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvTaxIdNo.Location = new System.Drawing.Point(436, 76);
            this.lblLvTaxIdNo.Name = "lblLvTaxIdNo";
            this.lblLvTaxIdNo.Size = new System.Drawing.Size(140, 22);
            this.lblLvTaxIdNo.TabIndex = 559;
            this.lblLvTaxIdNo.Text = "Date of Employment";
            this.lblLvTaxIdNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblW2info
            // 
            this.lblW2info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2info.Location = new System.Drawing.Point(10, 35);
            this.lblW2info.Name = "lblW2info";
            this.lblW2info.Size = new System.Drawing.Size(572, 14);
            this.lblW2info.TabIndex = 552;
            this.lblW2info.Text = "W2 Information";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(189, 14);
            this.lblW2HD.TabIndex = 551;
            this.lblW2HD.Text = "Taxpayer\'s W2 Information";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 550;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            Appearance27.AlphaLevel = ((short)(193));
            Appearance27.BackColor = System.Drawing.Color.Gainsboro;
            Appearance27.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            Appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            Appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            Appearance27.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = Appearance27;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            Appearance26.BackColor = System.Drawing.Color.White;
            Appearance26.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = Appearance26;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 978;
            // 
            // OLTSTMICityLNW2Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdW2Add);
            this.Controls.Add(this.lblLvCdtElrevan);
            this.Controls.Add(this.lblLvW2Name);
            this.Controls.Add(this.cmdW2Delete);
            this.Controls.Add(this.lvwW2Info);
            this.Controls.Add(this.cmdW2Edit);
            this.Controls.Add(this.lblLvTaxIdNo);
            this.Controls.Add(this.lblW2info);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMICityLNW2Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Component Designer generated code
    }
}
