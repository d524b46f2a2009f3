/*
 * Lists the carryforward credit records stored in co_1366_cryfwd and lets the user add, edit and
 * delete them before moving on in the return. The constructor wires the buttons and context-menu
 * items, then calls ReloadValues, which rebuilds the list from a fresh query. Add and Edit open
 * GALRITOR1366cryfwdsub as a modal dialog and reload afterwards; deletes run SQL directly and then
 * reload. Save & Continue goes through VerifyAndSaveCustomerInfo, which leaves its result in
 * blnErrFlag, and then replaces this control in its parent with GALRITOR1366pg1. Back and delete
 * decisions are read from the static flags on BraneNo rather than from return values.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Data;
using Infragistics.Win;
using System.IO.IsolatedStorage;
using System.Security;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.CO;
using System.Data.OleDb;
using System.Linq;


namespace NorsaVo.ZentaNex.CO
{
    public partial class GALRITOR1366cryfwd : UserControl
    {
        /// <summary>
        /// Set by validateInputs and read right after it by the save paths; true would stop the
        /// save and the page switch.
        /// </summary>
        bool blnErrFlag = false;
        public GALRITOR1366cryfwd()
        {
            // InitializeComponent must run before ApplyTheme, because the theme writes into the
            // Appearance objects and controls that the designer code creates.
            InitializeComponent();
            this.ApplyTheme();

            this.Size = new System.Drawing.Size(601, 452);

        

            // Each menu item is looked up by key; if the generated menu lacks one of these names,
            // the indexer returns null and the += throws a NullReferenceException here.
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
        ContextMenuStrip cms = menu.GenerateIndivContextMenu();
            ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            cmdCoadd.Click += new System.EventHandler(cmdCoadd_Click);
            cmdCoEdit.Click += new System.EventHandler(cmdCoEdit_Click);
            cmdCodel.Click += new System.EventHandler(cmdCodel_Click);

            lvwCoCryfwd.DoubleClick +=new EventHandler(lvwCo_DoubleClick);
            
            // The Back button exists only when the state allows it, so
            // JALVOTIXBackButton_ContextMenu checks the same condition before looking it up.
            if (BraneNo.canShowBackButton("CO"))
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the button's own X but lines it up with the Save & Continue button's Y.
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            ReloadValues();
        }
        /// <summary>
        /// Same as Edit; the first subitem is the record ID, held in the zero-width first column,
        /// so it is not visible but still readable here.
        /// </summary>
        private void lvwCo_DoubleClick(object sender, EventArgs e)
        {
            if (lvwCoCryfwd.SelectedItems.Count == 1)
            {
                GALRITOR1366cryfwdsub ocs = new GALRITOR1366cryfwdsub("Edit", Convert.ToDecimal(lvwCoCryfwd.SelectedItems[0].Text));
                ocs.ShowDialog();
                ocs.Dispose();
                ReloadValues();
            }
        }

        private void lvwCoOtherRefundPart2_Click(object sender, EventArgs e)
        {
            if (lvwCoCryfwd.SelectedItems.Count == 1)
            {
                GALRITOR1366cryfwdsub ocs = new GALRITOR1366cryfwdsub("Edit", Convert.ToDecimal(lvwCoCryfwd.SelectedItems[0].Text));
                ocs.ShowDialog();
                ReloadValues();
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            // The flag stays true if gblnVerifySTCalBlockEvent is set, because it is cleared only
            // in the branch below.
            BraneNo.gblnIsBackClicked = true;

            // Element [1] of the retrieved entry names the previous page, which is rebuilt and
            // docked at the top of the same parent.
            string[] strSessionInformation = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"CO");

            if ((strSessionInformation.Length > 0) && (BraneNo.gblnIsStateTabChangedOnBack == false))
            {

                UserControl ouc = (UserControl)GALRITORFlowNav.getEqualPageObject(strSessionInformation[1]);
                ouc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ouc);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // This control is found in the parent by its designer Name and disposed, which
                // removes it from the parent.
                this.Parent.Controls["GALRITOR1366cryfwd"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skips validation while the return is closing. The text box case validates by its
            // parent's name, the combo case by its own name.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox otxt = (TextBox)sender;
                validateInputs(otxt.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor ouc = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                validateInputs(ouc.Name);
            }
        }
        /// <summary>
        /// Order matters: validate everything, then, only when no error was flagged, refresh the
        /// refund meter and record this page in the "CO" session history that the Back handler
        /// later retrieves.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            validateInputs("ALL");
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
                string[] s = XMLConnect.manageSessionHistory("INSERT", this.Name,"CO");
            }
        }
        /// <summary>
        /// Clears blnErrFlag and does nothing else with strCheckName, so as shown every call leaves
        /// the flag false.
        /// </summary>
        private void validateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {


                // The new page is added at (0, 1) before this control is disposed; after Dispose
                // this control is out of its parent and this.Parent can no longer be used.
                GALRITOR1366pg1 ocs = new GALRITOR1366pg1();
                ocs.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(ocs);
                this.Parent.Controls["GALRITOR1366cryfwd"].Dispose();

            }
        }
        /// <summary>
        /// The confirmation dialog reports its answer through BraneNo.gblnWarningConfirmInd, which
        /// is read only after the dialog has closed.
        /// </summary>
        private void cmdCodel_Click(object sender, EventArgs e)
        {
            if (lvwCoCryfwd.SelectedItems.Count == 1)
            {
                talsaNorNew fwds = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                fwds.ShowDialog();
                fwds.Dispose();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    decimal decRecID;
                    // The ID is parsed and written with the invariant culture, so "12" becomes the
                    // clause co_1366_cryfwdID=12. If parsing fails, no delete runs but the list is
                    // still reloaded.
                    if (decimal.TryParse(lvwCoCryfwd.SelectedItems[0].Text, NumberStyles.Number, CultureInfo.InvariantCulture, out decRecID))
                        XMLConnect.XMLQuery("delete from co_1366_cryfwd where co_1366_cryfwdID=" + decRecID.ToString(CultureInfo.InvariantCulture));

                    ReloadValues();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew fwws = new talsaNorNew("Warning", "Please select any one of the record.", 1);
                fwws.ShowDialog();
                fwws.Dispose();
            }
        }

        /// <summary>
        /// With no single selection this does nothing, unlike Delete, which shows a warning.
        /// </summary>
        private void cmdCoEdit_Click(object sender, EventArgs e)
        {
            if (lvwCoCryfwd.SelectedItems.Count == 1)
            {
                GALRITOR1366cryfwdsub ocs = new GALRITOR1366cryfwdsub("Edit", Convert.ToDecimal(lvwCoCryfwd.SelectedItems[0].Text));
                ocs.ShowDialog();
                ocs.Dispose();
                ReloadValues();
            }
        }

        private void cmdCoadd_Click(object sender, EventArgs e)
        {
            // "Add" with ID 0 tells the dialog to create a new record instead of loading one.
            GALRITOR1366cryfwdsub ocs = new GALRITOR1366cryfwdsub("Add", 0);
            ocs.ShowDialog();
            ocs.Dispose();

            ReloadValues();
        }

        public void ReloadValues()
        {
            string adddata1 = "";


            // The list is cleared and refilled on every call, so it always shows the table as it
            // is now.
            lvwCoCryfwd.Items.Clear();
            string sqlStr = "select co_1366_cryfwdID,co_cdt_for,co_cdt_gen_yr,co_cdt_gen_elrevan,co_crd_gen_used from co_1366_cryfwd";
            DataTable dTbl = XMLConnect.XMLQuery(sqlStr);

            for (int l = 0; l < dTbl.Rows.Count; l++)
            {





                // Maps the stored credit code in co_cdt_for to the description shown in the second
                // column.
                if (dTbl.Rows[l]["co_cdt_for"].ToString() == "EZI")
                    adddata1 = "Investment Tax Credit Carryforward";
                if (dTbl.Rows[l]["co_cdt_for"].ToString() == "EZCV")
                    adddata1 = "Commercial Vehicle Investment Tax Credit carryforward";

                if (dTbl.Rows[l]["co_cdt_for"].ToString() == "EZREI")
                    adddata1 = "Renewable Energy Investment Tax Credit carryforward";
                if (dTbl.Rows[l]["co_cdt_for"].ToString() == "EZNBF")
                    adddata1 = "New Business Facility Employee Carryforward";
                if (dTbl.Rows[l]["co_cdt_for"].ToString() == "EZERNBF")
                    adddata1 = "Enhanced Rural New Business Facility Employee Carryforward";
                if (dTbl.Rows[l]["co_cdt_for"].ToString() == "EZAEP")
                    adddata1 = "Agricultural Processing Employee Carryforward";
                if (dTbl.Rows[l]["co_cdt_for"].ToString() == "EZERAP")
                    adddata1 = "Enhanced Rural Agricultural Processing Employee Carryforward";
                if (dTbl.Rows[l]["co_cdt_for"].ToString() == "EZEHI")
                    adddata1 = "Employee Health Insurance Carryforward";
                if (dTbl.Rows[l]["co_cdt_for"].ToString() == "CEZA")
                    adddata1 = "Contribution to Enterprise Zone Administrator Carryforward";

                if (dTbl.Rows[l]["co_cdt_for"].ToString() == "RDEZ")
                    adddata1 = "Research and Experimental Activities Carryforward";
                if (dTbl.Rows[l]["co_cdt_for"].ToString() == "VCBREZ")
                    adddata1 = "Vacant Commercial Building Rehabilitation Carryforward";
                if (dTbl.Rows[l]["co_cdt_for"].ToString() == "JTPEZ")
                    adddata1 = "Job Training Program Carryforward";


                // The array order matches the designer columns: hidden ID, credit name, year,
                // amount and credit used. Both amounts are shown as raw text with "$ " in front,
                // e.g. 1500 shows as "$ 1500".
                string[] strarrXChildNode1 = new string[]{dTbl.Rows[l]["co_1366_cryfwdID"].ToString(), adddata1, dTbl.Rows[l]["co_cdt_gen_yr"].ToString(), "$ " + dTbl.Rows[l]["co_cdt_gen_elrevan"].ToString(), "$ " + dTbl.Rows[l]["co_crd_gen_used"].ToString()};
                lvwCoCryfwd.Items.Add(new ListViewItem(strarrXChildNode1));


            }
            // Past 8 rows, the last column is made 18 pixels narrower, so 110 becomes 92. The
            // reduction is measured from its designer width on each reload.
            if (dTbl.Rows.Count > 8)
            {
                // With five column headers this is index 4, the "Credit Used" column.
                int ind1 = (lvwCoCryfwd.Columns.Count) - 1;
                lvwCoCryfwd.Columns[ind1].Width = 110 - 18;
            }
            


        }
        /// <summary>
        /// The third argument and the single row from getAllFAQInfo name the same help file.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow hlp = new frmHelpShow("CO", getAllFAQInfo(), "1001015");
            hlp.ShowDialog();
            hlp.Dispose();
        }
        /// <summary>
        /// Builds the one-column FileName table that frmHelpShow takes, here with one fixed entry.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("1001015");
            return dtbl;
        }
        public  double FormatAmount(string strAmountVal)
        {
            double m_dbl = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    m_dbl = Convert.ToDouble(strAmountVal);
                    m_dbl = Math.Round(m_dbl, MidpointRounding.AwayFromZero);
                }
            }
            return m_dbl;
        }
        /// <summary>
        /// The context-menu Add and Edit run only when the matching button is enabled, so disabling
        /// a button also blocks its menu item.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdCoadd.Enabled)
            {
                cmdCoadd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdCoEdit.Enabled)
            {
                cmdCoEdit_Click(sender, e);
            }
        }
       
        /// <summary>
        /// Focus moves to the Save button first, and that button, not the menu item, is passed as
        /// the sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With exactly one row it asks for confirmation and deletes that row. With more rows it
        /// lets the user pick in frmMultiEntryDelete. With no rows it does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwCoCryfwd.Items.Count == 1)
            {
                talsaNorNew fwds = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                fwds.ShowDialog();
                fwds.Dispose();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwCoCryfwd.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwCoCryfwd.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwCoCryfwd.Items.Count > 1)
            {
                DataTable dtRecToDelete = new DataTable("PickRecForDel");
                dtRecToDelete.Columns.Add("RecDesc");
                dtRecToDelete.Columns.Add("AddiInfo");
                dtRecToDelete.Columns.Add("UniqueID");

                for (int j = 0; j < lvwCoCryfwd.Items.Count; j++)
                {
                    // Each picker row carries the description, the year and the ID; the picker
                    // hands the selected IDs back in gstrcolSelectedRecID.
                    dtRecToDelete.Rows.Add(lvwCoCryfwd.Items[j].SubItems[1].Text.Trim(), lvwCoCryfwd.Items[j].SubItems[2].Text.Trim(), lvwCoCryfwd.Items[j].SubItems[0].Text.Trim());
                }

                frmMultiEntryDelete fmed = new frmMultiEntryDelete("CO", "CO State Credit For Tax Paid to Other State", false, dtRecToDelete);
                fmed.ShowDialog();


                if (fmed.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(fmed.gstrcolSelectedRecID);
                }
                // The dialog is disposed only after its selected IDs have been read.
                fmed.Dispose();

            }
        }
        /// <summary>
        /// Deletes each ID in turn and reloads once at the end. An empty collection causes neither
        /// a delete nor a reload.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // The ID goes into the SQL as a quoted string, with any single quote doubled,
                    // so O'1 becomes 'O''1'.
                    XMLConnect.XMLQuery("delete from co_1366_cryfwd where co_1366_cryfwdID='" + Convert.ToString(strcolRecIDtoDel[i]).Replace("'", "''") + "'");
                }
                ReloadValues();
            }
        }
        /// <summary>
        /// The back action looks up the button by the name "cmdJALVOTIXBack" and runs only when the
        /// state allows a Back button.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("CO"))
            {
                UltraButton cmdBack = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagInfo = "";
            // Help comes from the Tag of the active control when that control has a Name,
            // otherwise from its parent's Tag. A null Tag becomes "" through Convert.ToString, and
            // then no help is shown.
            if (this.ActiveControl != null && (((this.ActiveControl.Tag != null)) || ((this.ActiveControl.Parent.Tag != null))))
            {
                if (this.ActiveControl.Name != "")
                    strTagInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTagInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagInfo != "")
                {
                    DataTable dtblDocNames = new DataTable();
                    dtblDocNames.Columns.Add("FileName");

                    // A tag such as "a#b" lists several help files and gives two rows, "a" and
                    // "b".
                    if (strTagInfo.IndexOf('#') != -1)
                    {
                        string[] strarrTags = strTagInfo.Split('#');
                        for (int cnt = 0; cnt < strarrTags.Length; cnt++)
                        {
                            dtblDocNames.Rows.Add(strarrTags[cnt]);
                        }
                    }
                    else
                        dtblDocNames.Rows.Add(strTagInfo);

                    frmHelpShow fhs = new frmHelpShow("CO", dtblDocNames);
                    fhs.ShowDialog();
                    fhs.Dispose();
                }
            }
        }
           
        /// <summary>
        /// Needs this control to sit three levels below a container that holds a control named
        /// lblRefundMeterEvent; otherwise a null reference is thrown. It moves that control to
        /// (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        private void GALRITOROtherRefundCdtsPart2_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Under any theme other than DEFAULT, the designer's fixed colour on the list, two labels
        /// and the four gradient buttons is replaced with the theme's colour. The buttons change
        /// only their gradient end colour, BackColor2.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lvwCoCryfwd.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdCodel.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCoEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCoadd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblCotochoose.ForeColor = PribeNia.FromArgb_88_18_80;
                lblEZCryfwd.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

    


    }

}
