/*
 * Shows the other refundable tax credit rows stored for one form type and lets the user add, edit
 * or delete them. The type given to the constructor filters every query and is passed on to the
 * detail dialog. Add and Edit open that dialog modally, and Delete removes a row directly. After
 * each of these actions ReloadMERefInfo rebuilds the list from the data store. It also re-decides
 * whether Add is enabled, based on the row count and the New Markets credit amount on schedule A.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ME
{
    public partial class frmRALVILIXOtherRef : Form
    {
        #region "GLOBAL VARIABLE DECLARATIONS"
        //Global variables for Other Refundable Tax Credits 
        string gstrMeFormType = null;
        /// <summary>
        /// Gates Add, Edit and the save handler: each of them acts only while this is false.
        /// </summary>
        bool blnErrFlag = false;
        #endregion
        #region "MAIN FUNCTION"

        public frmRALVILIXOtherRef(string strMeFormType)
        {
            InitializeComponent();
            
            // Runs after InitializeComponent because it changes the appearances of controls that
            // InitializeComponent creates.
            ApplyTheme();

            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;

            //JALVOTIX Context Menu
            JALVOTIXFedContextMenu objFedContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip objcontextmenu = objFedContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = objcontextmenu;
            // The shared context menu is looked up by item name; the delete-screen item is
            // disabled here, and the help item opens FAQ pages for the focused control.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            //Add button for the MEF OtherRef_Page
            cmdMERefAdd.Click += new EventHandler(cmdMERefAdd_Click);
            //Edit button for the MEF OtherRef_Page
            cmdMERefEdit.Click += new EventHandler(cmdMERefEdit_Click);
            //Double click event for the list view of the MEF OtherRef_Page
            lvwMEOtherRef.DoubleClick += new EventHandler(cmdMERefEdit_Click);
            //Delete button for the MEF OtherRef_Page
            cmdMERefDelete.Click += new EventHandler(cmdMERefDelete_Click);

            // Must be assigned before ReloadMERefInfo below, which calls Trim on it while building
            // the query, so a null type would throw there.
            gstrMeFormType = strMeFormType;

            // As the form's CancelButton, this hidden button receives the Esc key and routes it to
            // EscapeKeyPress.
            Button button = objFedContext.GenerateEscapeButton();
            this.Controls.Add(button);
            button.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = button;

            //Load Panel and retrive and display values
            ReloadMERefInfo();
        }
        #endregion

        #region "OTHER REFUNDABLE TAX CREDITS"

        /// <summary>
        /// Also wired to the list's double click; it does nothing unless exactly one row is
        /// selected, so the Edit path can always read SelectedItems[0].
        /// </summary>
        private void cmdMERefEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwMEOtherRef.SelectedItems.Count == 1)
            {
                MEOtherRefAction("Edit");
            }
        }

        private void cmdMERefAdd_Click(System.Object sender, System.EventArgs e)
        {
            MEOtherRefAction("Add");
        }

        private void cmdMERefDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwMEOtherRef.SelectedItems.Count == 1)
            {
                // The comparison uses the displayed description, which has already had "ME "
                // stripped. For a New Markets row, the dialog is shown in mode 1 and no delete
                // follows; the message sends the user to the worksheet instead.
                if (lvwMEOtherRef.SelectedItems[0].SubItems[1].Text == "New Markets Capital Investment Tax Credit")
                {
                    talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record? please go to ME Worksheet New Markets", 1);
                    frmWarn.ShowDialog();
                    frmWarn.Dispose();
                }
                else
                {
                    talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    frmWarn.ShowDialog();
                    frmWarn.Dispose();
                    // The flag is read after the dialog closes; only a confirmed answer deletes
                    // the row and reloads the list.
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // The key comes from the hidden first column, and single quotes are
                        // doubled so they stay inside the quoted literal.
                        XMLConnect.XMLQuery("delete from me_other_mul_info where me_other_mul_infoID='" + lvwMEOtherRef.SelectedItems[0].Text.Replace("'", "''") + "'");
                        ReloadMERefInfo();
                    }
                }

            }
        }

        private void MEOtherRefAction(string Action)
        {
            ///Add Button Action
            if (Action == "Add")
            {
                if (blnErrFlag == false)
                {
                    // Add passes decimal.Zero as the record ID; the list reloads after the dialog
                    // closes whether or not anything was saved.
                    frmRALVILIXOtherMulInfo frmMEOL = new frmRALVILIXOtherMulInfo("Add", decimal.Zero, gstrMeFormType);
                    frmMEOL.ShowDialog();
                    ReloadMERefInfo();
                }
            }
            ///Edit Button Action
            else if (Action == "Edit")
            {
                if (blnErrFlag == false)
                {
                    // The ID is parsed from the zero-width first column; a non-numeric value would
                    // make Convert.ToDecimal throw.
                    frmRALVILIXOtherMulInfo frmMEOL = new frmRALVILIXOtherMulInfo("Edit", Convert.ToDecimal(lvwMEOtherRef.SelectedItems[0].Text), gstrMeFormType);
                    frmMEOL.ShowDialog();
                    ReloadMERefInfo();
                }
            }
        }

        /// <summary>
        /// Rebuilds the list from scratch. Each row is shown as ID, description and "$" plus
        /// amount, so an amount of 150 displays as "$150".
        /// </summary>
        private void ReloadMERefInfo()
        {
            //To clear previous entry
            lvwMEOtherRef.Items.Clear();
            string result = "";
            string desc = "";

            DataTable dt = XMLConnect.XMLQuery("select me_other_mul_infoID,me_other_mul_desc,me_other_mul_elrevan from me_other_mul_info where me_other_mul_type='" + gstrMeFormType.Trim().Replace("'", "''") + "'");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // concat with $ symbol for the amount
                desc = dt.Rows[i]["me_other_mul_desc"].ToString();
                // Replace removes every "ME " in the text, not just a leading one; "ME Credit"
                // becomes "Credit".
                result = desc.Replace("ME ", "");
                string[] row = { dt.Rows[i]["me_other_mul_infoID"].ToString(), result, "$" + dt.Rows[i]["me_other_mul_elrevan"].ToString() };
                //Load item to OtherRef-Table
                lvwMEOtherRef.Items.Add(new ListViewItem(row));
            }
            //Expanding the Amount column size when there is a scrolll bar
            if (dt.Rows.Count > 4)
                this.me_other_mul_elrevan.Width = 205;
            else
                this.me_other_mul_elrevan.Width = 220;

            //New Markets credit allows one more entry
            double dblNewMarkets = 0;
            // This lookup reads from the form data source rather than the query source used above;
            // only the first row is used.
            DataTable dtNewMarkets = XMLFormConnect.XMLQuery("SELECT me_newmarkt_taxcrd FROM me_schedule_a");
            if (dtNewMarkets.Rows.Count > 0)
            {
                dblNewMarkets = BraneNo.FormatAmount(dtNewMarkets.Rows[0]["me_newmarkt_taxcrd"].ToString());
            }
            // With a positive New Markets credit up to three rows may exist, otherwise two. For
            // example, a credit of 500 with 2 rows enables Add, while a credit of 0 with 2 rows
            // disables it. A negative amount matches neither case, so Add is disabled.
            if ((dblNewMarkets > 0 && dt.Rows.Count < 3) || (dblNewMarkets == 0 && dt.Rows.Count < 2))
                cmdMERefAdd.Enabled = true;
            else
                cmdMERefAdd.Enabled = false;
        }
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // The back flag is set before disposing, so code that looks at the flag after this
            // dialog closes can tell Esc from a normal close.
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();

        }


        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            if (blnErrFlag == false)
            {
                this.Close();
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQId = "";
            // Uses the control's own tag when the control has a name and a tag, otherwise the
            // parent's tag. A tag with '#' lists several help files; for example "a#b" becomes two
            // FileName rows.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own tag is used when the control has a name and a tag; otherwise
                // the parent's tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFAQId = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFAQId = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFAQId != "")
                {
                    DataTable dtFAQId = new DataTable();
                    dtFAQId.Columns.Add("FileName");

                    if (strFAQId.IndexOf('#') != -1)
                    {
                        string[] strSplit = strFAQId.Split('#');
                        for (int fId = 0; fId < strSplit.Length; fId++)
                        {
                            dtFAQId.Rows.Add(strSplit[fId]);
                        }
                    }
                    else
                    {
                        dtFAQId.Rows.Add(strFAQId);
                    }
                    frmHelpShow objShowFAQ = new frmHelpShow("ME", dtFAQId);
                    objShowFAQ.ShowDialog();
                    objShowFAQ.Dispose();
                }
            }
        }

        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes an empty one-column FileName table together with a fixed ID string.
            frmHelpShow objShowFAQ = new frmHelpShow("ME", getAllFAQInfo(),"11001085");
            objShowFAQ.ShowDialog();
            objShowFAQ.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            return dtFAQInfo;


        }

        public void ApplyTheme()
        {
            // Under a non-default theme, each colour hard-coded in the designer is replaced with
            // the theme's value, including the gradient end colour of all three buttons.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lvwMEOtherRefHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdMERefDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMERefEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMERefAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwMEOtherRef.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
