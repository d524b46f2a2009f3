/*
 * Shows and saves the general questions of a city (Pontiac) income tax return and its list of W2
 * entries, as one page inside a parent panel that swaps pages in and out. The constructor loads
 * the single mi_pt_1040 row and the mi_pt_w2 rows through XMLConnect, fills the controls, wires
 * events and runs PageSettings so fields are enabled to match the answers. Every way of moving
 * forward (Save & Continue, Add, Edit, double-click) first runs VerifyAndSaveCustomerInfo, which
 * validates and writes the row back, and goes on only while blnErrFlag stays false. Leaving adds
 * the next page to Parent.Controls and disposes this one, and the Dispose override saves again and
 * can keep the page alive when errors remain.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityPT : UserControl
    {
        private UltraButton cmdJALVOTIXBack;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblMICitytaxHR;
        private Label lblMICitytaxHead;
        private UltraOptionSet rdoMiPt2005RetInd;
        private Label lblMiPt2005RetInd;
        private ErrorProvider errProPTGenInfo;
        private Label lblMiPt2005RetNameDesc;
        private JALVOTIXTxtBox txtMiPt2005RetNameDesc;
        private UltraOptionSet rdoMiPt2005NameaddrdiffInd;
        private Label lblMIPTNameAndAddr;
        private Label lblMIPTReason;
        private JALVOTIXTxtBox txtMiPtNtflg2005RetReason;
        private Label lblW2Info;
        private Label lblEmpName;
        private Label lblW2Wages;
        private ListView lvwW2Summary;
        private ColumnHeader mi_pt_w2ID;
        private ColumnHeader miptEmpName;
        private ColumnHeader miptwages;
        private UltraButton cmdPTW2Edit;
        private UltraButton cmdPTW2Add;
        private UltraButton cmdPTW2Delete;
        private Label lblMiPtEstiPay;
        private Label label1;
        private JALVOTIXTxtBox txtMiPtEstiPay;
        private Label label3;
        private UltraOptionSet rdoMiPtOverpayInd;
        private Label label4;
        private Label lblScroll;
        private UltraButton cmdHelp;

        /// <summary>
        /// Holds the mi_pt_1040 columns read by the constructor; only row 0 is used.
        /// </summary>
        DataTable dtResData = new DataTable(); //Table for storing Retrieved Data
        /// <summary>
        /// Set by ValidateInputs and read by every navigation handler and by Dispose. It reflects
        /// only the most recent validation call, because ValidateInputs resets it first.
        /// </summary>
        bool blnErrFlag; //Flag to detect error
        /// <summary>
        /// Reused for both the constructor's select and SaveData's update statement.
        /// </summary>
        string strSqlQuery = "";
        private System.ComponentModel.IContainer components = null;

        public OLTSTMICityPT()
            : base()
        {
            // The designer values set here are partly overwritten below: the size by the next
            // lines and the year labels once the tax year is known.
            InitializeComponent();
            ApplyTheme();
            lblScroll.Visible = false;
            this.Width = 601;
            this.Height = 452;

            // Context Menu
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // The menu comes with named items; the handlers below look them up by key, so the keys
            // must match the names the menu builder gives.
            ContextMenuStrip objContextMenuStrip = objContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = objContextMenuStrip;

            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Builds the question text from the tax year. For example, TaxYear 2008 gives "Did you
            // file a 2007 Pontiac return? ", replacing the fixed designer text.
            lblMiPt2005RetInd.Text = "Did you file a " + (BraneNo.TaxYear - 1) + " Pontiac return? ";
            lblMiPtEstiPay.Text = "Payments and credits on " + BraneNo.TaxYear + " Declaration of Estimated Pontiac Tax";

            // Publishes this page's name ("OLTSTMICityPT", set in InitializeComponent) in a shared
            // global.
            BraneNo.gstrControlName = Name;

            strSqlQuery = "select ";
            strSqlQuery += "mi_pt_2005ret_ind,mi_pt_ntflg2005ret_reason,mi_pt_2005nameaddrdiff_ind,mi_pt_2005ret_name_desc,mi_pt_esti_pay,mi_pt_overpay_ind";
            strSqlQuery += " from mi_pt_1040";
            //Get values
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            // With no mi_pt_1040 row, the controls keep their designer defaults: Yes, Yes, Refund
            // and an amount of "0".
            if (dtResData.Rows.Count > 0)
            {
                // The radio Values are the DataValue strings from InitializeComponent: "1" means
                // Yes at index 0 and "0" means No at index 1.
                rdoMiPt2005RetInd.Value = dtResData.Rows[0]["mi_pt_2005ret_ind"].ToString();
                rdoMiPt2005NameaddrdiffInd.Value = dtResData.Rows[0]["mi_pt_2005nameaddrdiff_ind"].ToString();
                rdoMiPtOverpayInd.Value = dtResData.Rows[0]["mi_pt_overpay_ind"].ToString();
                txtMiPtNtflg2005RetReason.JALVOTIXText = dtResData.Rows[0]["mi_pt_ntflg2005ret_reason"].ToString().Trim();
                txtMiPt2005RetNameDesc.JALVOTIXText = dtResData.Rows[0]["mi_pt_2005ret_name_desc"].ToString().Trim();
                txtMiPtEstiPay.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_pt_esti_pay"].ToString().Trim()).ToString();

                // Blank stored answers fall back to fixed choices. A blank overpay choice becomes
                // index 0 (Refund), and a blank return or name/address answer becomes index 1 (No,
                // value "0").
                if (dtResData.Rows[0]["mi_pt_overpay_ind"].ToString().Trim() == "") rdoMiPtOverpayInd.CheckedIndex = 0;
                if (dtResData.Rows[0]["mi_pt_2005ret_ind"].ToString().Trim() == "") rdoMiPt2005RetInd.CheckedIndex = 1;
                if (dtResData.Rows[0]["mi_pt_2005nameaddrdiff_ind"].ToString().Trim() == "") rdoMiPt2005NameaddrdiffInd.CheckedIndex = 1;
            }

            //Page Settings
            PageSettings();

            //Button clicks
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The help button shows the full FAQ list. The context-menu help instead picks topics
            // from the focused control's Tag.
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //Add Delete and Edit
            lvwW2Summary.DoubleClick += new EventHandler(lvwW2Summary_DoubleClick);
            cmdPTW2Add.Click += new EventHandler(cmdPTW2Add_Click);
            cmdPTW2Edit.Click += new EventHandler(cmdPTW2Edit_Click);
            cmdPTW2Delete.Click += new EventHandler(cmdPTW2Delete_Click);

            // Only the two free-text boxes validate on losing focus. The amount box and the radio
            // sets are checked only through ValidateInputs("ALL").
            txtMiPt2005RetNameDesc.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMiPtNtflg2005RetReason.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            rdoMiPt2005RetInd.ValueChanged += new EventHandler(rdoMiPt2005RetInd_ValueChanged);
            rdoMiPt2005NameaddrdiffInd.ValueChanged += new EventHandler(rdoMiPt2005NameaddrdiffInd_ValueChanged);

            // The back button is created at run time only when the shared navigation code allows
            // it for "MI". Until then cmdJALVOTIXBack stays null.
            if (BraneNo.canShowBackButton("MI"))
            {
                cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the button's X from the builder and lines it up vertically with the Save &
                // Continue button.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }

            // Runs PageSettings once more after all handlers are attached, the same as a user
            // change to the first answer would.
            rdoMiPt2005RetInd_ValueChanged(new object(), new EventArgs());
            ShowW2Summary();
        }

        /// <summary>
        /// event for cmdJALVOTIXBack 's onclick function
        /// this instatiates the previous (parent) control and adds to current(parent) controls list.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // This flag is set while this page disposes itself below, so the Dispose override
            // clears blnErrFlag and the back move is never blocked by validation.
            BraneNo.gblnIsBackClicked = true;
            // When the history has entries, the second one names the page to rebuild. It is passed
            // with "PT" to getEqualPageObject.
            string[] sessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", Name, "MI"); // retrieve last session, give blank
            if (sessionHistory.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack) // if session has to be shown, show that page
            {
                UserControl parentPage = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(sessionHistory[1], "PT");
                parentPage.Dock = DockStyle.Top;
                Parent.Controls.Add(parentPage);
            }
            // The previous page is added before this one is disposed, so the parent panel is never
            // left empty. If the history is empty or the state tab changed, this page is only
            // removed.
            Parent.Controls[Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Event fired when focus is removed from any Text Boxes.
        /// </summary>
        /// <param name="sender">sender is TxtBox for which event is fired.</param>
        /// <param name="e"></param>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skips field checks while the whole return is closing; Dispose validates in that
            // case.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The event comes from the inner txtData box. Its parent is the JALVOTIXTxtBox,
                // whose name ValidateInputs matches on.
                TextBox txt = (TextBox)sender;
                // Passing the parent's name limits ValidateInputs to that one field. Any other
                // name checks nothing and only resets blnErrFlag.
                ValidateInputs(txt.Parent.Name);
            }
        }

        /// <summary>
        /// shows all the W2 details by putting these rows in the W2 summary
        /// </summary>
        private void ShowW2Summary()
        {
            // The list is always cleared and rebuilt from the table, so it mirrors mi_pt_w2 after
            // every add or delete.
            lvwW2Summary.Items.Clear();

            DataTable w2Dt = XMLConnect.XMLQuery("select mi_pt_w2ID,mi_pt_w2_emp_name,mi_pt_w2_wages from mi_pt_w2");

            for (int i = 0; i < w2Dt.Rows.Count; i++)
            {
                // Column 0 carries mi_pt_w2ID and is hidden at width 0. Edit and delete read the
                // record key from it.
                string[] row = { w2Dt.Rows[i]["mi_pt_w2ID"].ToString(), w2Dt.Rows[i]["mi_pt_w2_emp_name"].ToString(), w2Dt.Rows[i]["mi_pt_w2_wages"].ToString() };
                lvwW2Summary.Items.Add(new ListViewItem(row));
            }
            // With more than five rows the wages column is 15 pixels narrower (235 rather than
            // 250). Both values override the designer width of 252.
            if (lvwW2Summary.Items.Count > 5) miptwages.Width = 235; else miptwages.Width = 250;
        }

        /// <summary>
        /// starts W2 instance to enable addition, edit and delete from the W2 business objects
        /// </summary>
        /// <param name="strAction"></param>
        private void fnMIW2Summary(string strAction)
        {
            // Both branches replace this page with the W2 detail page at the full 601 by 452 size.
            // ADD passes 0 as the id, and any other action string does nothing.
            if (strAction == "ADD")
            {
                OLTSTMICityPTW2Info objMICityPTW2Info = new OLTSTMICityPTW2Info("ADD", 0);
                objMICityPTW2Info.Location = new Point(0, 0);
                objMICityPTW2Info.Size = new Size(601, 452);
                this.Parent.Controls.Add(objMICityPTW2Info);
                this.Parent.Controls[Name].Dispose();
            }
            else if (strAction == "EDIT")
            {
                // Reads the key from the hidden first column; the callers check that exactly one
                // row is selected. Convert.ToDecimal throws if the stored id is not numeric.
                OLTSTMICityPTW2Info objMICityPTW2Info = new OLTSTMICityPTW2Info("EDIT", Convert.ToDecimal(lvwW2Summary.SelectedItems[0].Text));
                objMICityPTW2Info.Location = new Point(0, 0);
                objMICityPTW2Info.Size = new Size(601, 452);
                this.Parent.Controls.Add(objMICityPTW2Info);
                this.Parent.Controls[Name].Dispose();
            }
        }

        private void rdoMiPt2005RetInd_ValueChanged(object sender, EventArgs e)
        {
            // Each radio change re-runs the enable rules. The fields' contents are not cleared
            // when they become disabled.
            PageSettings();
        }

        private void rdoMiPt2005NameaddrdiffInd_ValueChanged(object sender, EventArgs e)
        {
            PageSettings();
        }

        //Edit for W2 
        private void lvwW2Summary_DoubleClick(object sender, EventArgs e)
        {
            // Saves the page before leaving for the W2 editor, so the answers here are not lost by
            // the page swap.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (lvwW2Summary.SelectedItems.Count == 1)
                {
                    fnMIW2Summary("EDIT");
                }
            }
        }
        /// <summary>
        /// Event to validate and save the currently given data
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            // Save happens only after a full validation passes. CalculateRefundMeter then needs
            // this page to be nested three levels deep in its parents.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                SaveData();
                CalculateRefundMeter();
            }
        }
        //Delete for W2 
        private void cmdPTW2Delete_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so a selection count of 1 means one row is chosen. With nothing
            // selected the click does nothing.
            if (lvwW2Summary.SelectedItems.Count == 1)
            {
                //Delete passing the W2, 
                jalriFenDeleteConfirm objfrmConfDel = new jalriFenDeleteConfirm(lvwW2Summary.SelectedItems[0].SubItems[1].Text,
                    "delete from mi_pt_w2 where mi_pt_w2ID='" + lvwW2Summary.SelectedItems[0].Text + "'");
                // The dialog receives the employer name for display and the finished delete
                // statement. The list is reloaded afterwards whether or not the user confirmed.
                objfrmConfDel.ShowDialog();
                ShowW2Summary();
            }
        }

        //Edit for W2 
        private void cmdPTW2Edit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (lvwW2Summary.SelectedItems.Count == 1)
                {
                    fnMIW2Summary("EDIT");
                }
            }
        }
        //Add W2
        private void cmdPTW2Add_Click(object sender, EventArgs e)
        {
            // Add needs no selection, only a page that passes validation.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                fnMIW2Summary("ADD");
            }
        }

        //Save and navigate.
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Records this page in the MI session history before moving on, so the next page's
                // Back can return here.
                SaveSession();
                OLTSTMICityPTIncome objMICityPTIncome = new OLTSTMICityPTIncome();
                objMICityPTIncome.Location = new Point(0, 0);
                objMICityPTIncome.Size = new Size(601, 452);
                this.Parent.Controls.Add(objMICityPTIncome);
                this.Parent.Controls[Name].Dispose();
            }
        }

        /// <summary>
        /// Validating Data in OnLost Focus/OnClick.
        /// OnLostFocus - strCheckName = Textbox name
        /// OnClick - strCheckName = ALL.
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(String strCheckName)
        {
            // Cleared on every call, so a lost-focus check on one box can clear an error raised
            // earlier for the other.
            blnErrFlag = false;

            // A Yes ("1") to the first question makes only the details box subject to checks; any
            // other value, including No, checks only the explanation box.
            if (rdoMiPt2005RetInd.Value.ToString() == "1")
            {

                if (strCheckName == "ALL" || strCheckName == "txtMiPt2005RetNameDesc")
                {
                    // Details are required only when the name/address answer is No ("0"), the same
                    // case in which PageSettings enables the box.
                    if (rdoMiPt2005NameaddrdiffInd.Value.ToString() == "0")
                    {
                        txtMiPt2005RetNameDesc.txtData.BackColor = Color.White;
                        errProPTGenInfo.SetError(txtMiPt2005RetNameDesc, "");
                        // Length is tested on the raw text, so a box holding only spaces passes.
                        if (txtMiPt2005RetNameDesc.JALVOTIXText.Length == 0)
                        {
                            errProPTGenInfo.SetError(txtMiPt2005RetNameDesc, "Please Enter the valid details.");
                            txtMiPt2005RetNameDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
            else
            {
                // Example: No to the first question and an empty explanation sets the error icon,
                // the error colour and blnErrFlag = true, which stops every forward move.
                if (strCheckName == "ALL" || strCheckName == "txtMiPtNtflg2005RetReason")
                {
                    txtMiPtNtflg2005RetReason.BackColor = Color.White;
                    errProPTGenInfo.SetError(txtMiPtNtflg2005RetReason, "");
                    if (txtMiPtNtflg2005RetReason.JALVOTIXText.Length == 0)
                    {
                        errProPTGenInfo.SetError(txtMiPtNtflg2005RetReason, "Please Enter the valid Reason.");
                        txtMiPtNtflg2005RetReason.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Method to Save Data.
        /// </summary>
        public void SaveData()
        {
            // The update has no WHERE clause, so it writes every row of mi_pt_1040, matching the
            // constructor, which reads only row 0.
            strSqlQuery = "update mi_pt_1040 set ";
            strSqlQuery = strSqlQuery + "mi_pt_2005ret_ind='" + rdoMiPt2005RetInd.Value.ToString() + "'";
            // Text fields pass through BraneNo.FixText before being embedded in quotes. The radio
            // values are written as their DataValue strings.
            strSqlQuery = strSqlQuery + ",mi_pt_ntflg2005ret_reason='" + BraneNo.FixText(txtMiPtNtflg2005RetReason.JALVOTIXText.ToString().Trim()) + "'";
            strSqlQuery = strSqlQuery + ",mi_pt_2005nameaddrdiff_ind='" + rdoMiPt2005NameaddrdiffInd.Value.ToString().Trim() + "'";
            strSqlQuery = strSqlQuery + ",mi_pt_2005ret_name_desc='" + BraneNo.FixText(txtMiPt2005RetNameDesc.JALVOTIXText.ToString()) + "'";
            strSqlQuery = strSqlQuery + ",mi_pt_esti_pay='" + BraneNo.FixText(txtMiPtEstiPay.JALVOTIXText.ToString()) + "'";
            strSqlQuery = strSqlQuery + ",mi_pt_overpay_ind='" + rdoMiPtOverpayInd.Value.ToString() + "'";

            XMLConnect.XMLQuery(strSqlQuery);
        }

        public void SaveSession()
        {
            // Adds this page's name to the MI history that cmdJALVOTIXBack_Click later retrieves.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
        }

        private void PageSettings()
        {
            // Index 0 is Yes. Example: Yes and then No to the name/address question enables that
            // question and the details box and disables the explanation. No disables both
            // follow-up fields and enables the explanation.
            if (rdoMiPt2005RetInd.CheckedIndex == 0)
            {
                rdoMiPt2005NameaddrdiffInd.Enabled = true;
                txtMiPtNtflg2005RetReason.Enabled = false;

                if (rdoMiPt2005NameaddrdiffInd.CheckedIndex == 1)
                    txtMiPt2005RetNameDesc.Enabled = true;
                else
                    txtMiPt2005RetNameDesc.Enabled = false;
            }
            else
            {
                txtMiPtNtflg2005RetReason.Enabled = true;
                rdoMiPt2005NameaddrdiffInd.Enabled = false;
                txtMiPt2005RetNameDesc.Enabled = false;
            }

            // This final step enables the description box only when the first answer is Yes and
            // the second is No. It overrides the settings made above.
            if (rdoMiPt2005RetInd.CheckedIndex == 0 && rdoMiPt2005NameaddrdiffInd.CheckedIndex == 1)
                txtMiPt2005RetNameDesc.Enabled = true;
            else
                txtMiPt2005RetNameDesc.Enabled = false;
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu actions behave like the buttons but do nothing while a button is
            // disabled.
            if (cmdPTW2Add.Enabled)
            {
                cmdPTW2Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPTW2Edit.Enabled)
            {
                cmdPTW2Edit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first takes it off any text box, so that box's LostFocus
            // check runs before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With no W2 rows nothing happens. One row needs only a yes/no confirmation, and
            // several rows open a picker.
            if (lvwW2Summary.Items.Count == 1)
            {
                talsaNorNew objfrmWarnNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarnNew.ShowDialog();
                objfrmWarnNew.Dispose();
                // The confirmation dialog reports its answer through this shared flag, not through
                // a return value.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolSelectedRecIds = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwW2Summary.Items.Count; i++)
                    {
                        // Loops over all items, but this branch is reached only with exactly one
                        // item, so one id is collected.
                        strcolSelectedRecIds.Add(lvwW2Summary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolSelectedRecIds);
                }
            }
            else if (lvwW2Summary.Items.Count > 1)
            {
                DataTable dtW2Details = new DataTable("PickRecForDel");
                dtW2Details.Columns.Add("RecDesc");
                dtW2Details.Columns.Add("AddiInfo");
                dtW2Details.Columns.Add("UniqueID");
                // The first row carries the column captions ("Employer's Name", "Wages") with an
                // empty id, followed by one row per W2 (name, wages, id).
                dtW2Details.Rows.Add(lblEmpName.Text, lblW2Wages.Text, "");
                for (int j = 0; j < lvwW2Summary.Items.Count; j++)
                {
                    dtW2Details.Rows.Add(lvwW2Summary.Items[j].SubItems[1].Text.Trim(), lvwW2Summary.Items[j].SubItems[2].Text.Trim(),
                                                lvwW2Summary.Items[j].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete objW2Del = new frmMultiEntryDelete("MI", "MI PT City W2", false, dtW2Details);
                objW2Del.ShowDialog();
                // The picker returns the chosen ids in gstrcolSelectedRecID; an empty collection
                // means nothing is deleted.
                if (objW2Del.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objW2Del.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Runs one delete statement per id, then reloads the list once at the end. An empty
        /// collection leaves the list as it is.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int j = 0; j < strcolRecIDtoDel.Count; j++)
                {
                    XMLConnect.XMLQuery("delete from mi_pt_w2 where mi_pt_w2ID='" + strcolRecIDtoDel[j] + "'");
                }
                ShowW2Summary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same permission check as in the constructor, so the button is looked up only
            // when it was created there.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFiles = "";

            // Help topics come from the focused control's Tag, or else from its parent's Tag. A
            // Tag may hold several topic names joined by '#'.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFiles = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strHelpFiles != "")
                {
                    //Fill the FAQ details
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    frmHelpShow objHelp;
                    // Example: a Tag of "a#b" gives two FileName rows, "a" and "b"; a Tag with no
                    // '#' gives one row.
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strHFS = strHelpFiles.Split('#');
                        for (int i = 0; i < strHFS.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(strHFS[i]);
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(strHelpFiles);

                    // Substring(5, 2) of the page name "OLTSTMICityPT" is "MI", and it is passed
                    // as the state code.
                    objHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);

                    objHelp.ShowDialog();
                }
            }
        }
        private void CalculateRefundMeter()
        {
            // Reaches three parents up to a control keyed "lblRefundMeterEvent" and moves it to
            // (400, 23). It throws if the page is not nested that deeply or the key is missing.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The third argument repeats the first topic in getAllFAQInfo's list.
            frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "7501359");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }

        /// <summary>
        /// Returns a one-column "FileName" table with three topic rows, in the same shape the
        /// context-menu help builds from a Tag.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtAllHelpFaq = new DataTable();
            dtAllHelpFaq.Columns.Add("FileName");
            dtAllHelpFaq.Rows.Add("7501359");
            dtAllHelpFaq.Rows.Add("7501364");
            dtAllHelpFaq.Rows.Add("7501366");
            return dtAllHelpFaq;
        }

        public void ApplyTheme()
        {
            // Under the default theme, the designer colours are kept unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Labels
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMICitytaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblW2Info.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwW2Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdPTW2Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPTW2Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPTW2Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Runs whenever the page is removed: by navigation in this class, by a navigation link or
        /// by closing the return. A page with open errors is left undisposed and stays in place.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When leaving by link or closing, the page is validated and saved here, because those
            // paths skip the button handlers. The link flag is cleared during the save and
            // restored after it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo(); SaveSession();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // When an error is left while leaving by link, or whenever the return closes, the link
            // flag is reset. With an error, the shared warning is shown, and the error is dropped
            // only if the shared bypass flag allows it; with no error, bypassing is re-enabled.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew objfrmWarnNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objfrmWarnNew.ShowDialog();
                    objfrmWarnNew.Dispose();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Back navigation never keeps the page: any error is dropped before the shared flag is
            // set.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            //Set Error Flag for Nevigation Validations.
            if (blnErrFlag)
            {
                // Publishes the result so shared navigation code can tell whether this page
                // blocked the move.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Only an error-free page releases its components and calls base.Dispose. Otherwise
            // the control remains alive and stays in its parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Builds the page's controls. The Yes/No sets carry the values "1" and "0", the
        /// overpayment set carries "1" to "3", the id column has width 0, and txtMiPtEstiPay's Tag
        /// names its help topic.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.lblMICitytaxHR = new Label();
            this.lblMICitytaxHead = new Label();
            this.rdoMiPt2005RetInd = new UltraOptionSet();
            this.lblMiPt2005RetInd = new Label();
            this.errProPTGenInfo = new ErrorProvider(this.components);
            this.lblMIPTReason = new Label();
            this.rdoMiPt2005NameaddrdiffInd = new UltraOptionSet();
            this.lblMIPTNameAndAddr = new Label();
            this.lblMiPt2005RetNameDesc = new Label();
            this.txtMiPt2005RetNameDesc = new JALVOTIXTxtBox();
            this.txtMiPtNtflg2005RetReason = new JALVOTIXTxtBox();
            this.lblW2Info = new Label();
            this.lblEmpName = new Label();
            this.lblW2Wages = new Label();
            this.lvwW2Summary = new ListView();
            this.mi_pt_w2ID = new ColumnHeader();
            this.miptEmpName = new ColumnHeader();
            this.miptwages = new ColumnHeader();
            this.cmdPTW2Edit = new UltraButton();
            this.cmdPTW2Add = new UltraButton();
            this.cmdPTW2Delete = new UltraButton();
            this.label1 = new Label();
            this.lblMiPtEstiPay = new Label();
            this.txtMiPtEstiPay = new JALVOTIXTxtBox();
            this.label3 = new Label();
            this.rdoMiPtOverpayInd = new UltraOptionSet();
            this.label4 = new Label();
            this.lblScroll = new Label();
            this.cmdHelp = new UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiPt2005RetInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProPTGenInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiPt2005NameaddrdiffInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiPtOverpayInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = Color.Gainsboro;
            appearance1.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 412);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = Color.FromArgb(100, 100, 100);
            this.lblMICitytaxHR.Location = new Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 394;
            // 
            // lblMICitytaxHead
            // 
            this.lblMICitytaxHead.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMICitytaxHead.Location = new Point(5, 5);
            this.lblMICitytaxHead.Name = "lblMICitytaxHead";
            this.lblMICitytaxHead.Size = new Size(362, 14);
            this.lblMICitytaxHead.TabIndex = 393;
            this.lblMICitytaxHead.Text = "Pontiac Income Tax Individual Return";
            this.lblMICitytaxHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // rdoMiPt2005RetInd
            // 
            this.rdoMiPt2005RetInd.BorderStyle = UIElementBorderStyle.None;
            this.rdoMiPt2005RetInd.CheckedIndex = 0;
            this.rdoMiPt2005RetInd.UseFlatMode = DefaultableBoolean.True;
            this.rdoMiPt2005RetInd.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoMiPt2005RetInd.Items.Add(valueListItem1);
            this.rdoMiPt2005RetInd.Items.Add(valueListItem2);
            this.rdoMiPt2005RetInd.ItemSpacingVertical = 3;
            this.rdoMiPt2005RetInd.Location = new Point(15, 46);
            this.rdoMiPt2005RetInd.Name = "rdoMiPt2005RetInd";
            this.rdoMiPt2005RetInd.Size = new Size(112, 18);
            this.rdoMiPt2005RetInd.TabIndex = 0;
            this.rdoMiPt2005RetInd.Text = " Yes";
            // 
            // lblMiPt2005RetInd
            // 
            this.lblMiPt2005RetInd.BackColor = Color.WhiteSmoke;
            this.lblMiPt2005RetInd.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMiPt2005RetInd.Location = new Point(10, 30);
            this.lblMiPt2005RetInd.Name = "lblMiPt2005RetInd";
            this.lblMiPt2005RetInd.Size = new Size(570, 15);
            this.lblMiPt2005RetInd.TabIndex = 397;
            this.lblMiPt2005RetInd.Text = "Did you file a 2006 Pontiac Return?";
            // 
            // errProPTGenInfo
            // 
            this.errProPTGenInfo.ContainerControl = this;
            // 
            // lblMIPTReason
            // 
            this.lblMIPTReason.BackColor = Color.WhiteSmoke;
            this.lblMIPTReason.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMIPTReason.Location = new Point(17, 70);
            this.lblMIPTReason.Name = "lblMIPTReason";
            this.lblMIPTReason.Size = new Size(84, 14);
            this.lblMIPTReason.TabIndex = 436;
            this.lblMIPTReason.Text = "Explanation";
            // 
            // rdoMiPt2005NameaddrdiffInd
            // 
            this.rdoMiPt2005NameaddrdiffInd.BorderStyle = UIElementBorderStyle.None;
            this.rdoMiPt2005NameaddrdiffInd.CheckedIndex = 0;
            this.rdoMiPt2005NameaddrdiffInd.UseFlatMode = DefaultableBoolean.True;
            this.rdoMiPt2005NameaddrdiffInd.ItemAppearance = appearance3;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoMiPt2005NameaddrdiffInd.Items.Add(valueListItem3);
            this.rdoMiPt2005NameaddrdiffInd.Items.Add(valueListItem4);
            this.rdoMiPt2005NameaddrdiffInd.ItemSpacingVertical = 3;
            this.rdoMiPt2005NameaddrdiffInd.Location = new Point(20, 114);
            this.rdoMiPt2005NameaddrdiffInd.Name = "rdoMiPt2005NameaddrdiffInd";
            this.rdoMiPt2005NameaddrdiffInd.Size = new Size(119, 17);
            this.rdoMiPt2005NameaddrdiffInd.TabIndex = 2;
            this.rdoMiPt2005NameaddrdiffInd.Text = " Yes";
            // 
            // lblMIPTNameAndAddr
            // 
            this.lblMIPTNameAndAddr.BackColor = Color.WhiteSmoke;
            this.lblMIPTNameAndAddr.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMIPTNameAndAddr.Location = new Point(10, 96);
            this.lblMIPTNameAndAddr.Name = "lblMIPTNameAndAddr";
            this.lblMIPTNameAndAddr.Size = new Size(570, 14);
            this.lblMIPTNameAndAddr.TabIndex = 438;
            this.lblMIPTNameAndAddr.Text = "Is the name(s),filing status and address the same as last year?";
            // 
            // lblMiPt2005RetNameDesc
            // 
            this.lblMiPt2005RetNameDesc.BackColor = Color.WhiteSmoke;
            this.lblMiPt2005RetNameDesc.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMiPt2005RetNameDesc.Location = new Point(17, 139);
            this.lblMiPt2005RetNameDesc.Name = "lblMiPt2005RetNameDesc";
            this.lblMiPt2005RetNameDesc.Size = new Size(84, 14);
            this.lblMiPt2005RetNameDesc.TabIndex = 445;
            this.lblMiPt2005RetNameDesc.Text = "Details";
            // 
            // txtMiPt2005RetNameDesc
            // 
            this.txtMiPt2005RetNameDesc.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtMiPt2005RetNameDesc.Location = new Point(112, 137);
            this.txtMiPt2005RetNameDesc.Name = "txtMiPt2005RetNameDesc";
            this.txtMiPt2005RetNameDesc.JALVOTIXBackColor = Color.White;
            this.txtMiPt2005RetNameDesc.JALVOTIXErrorFlag = 0;
            this.txtMiPt2005RetNameDesc.JALVOTIXInitialValue = InitialValueType.None;
            this.txtMiPt2005RetNameDesc.JALVOTIXMaxlength = 35;
            this.txtMiPt2005RetNameDesc.JALVOTIXReadOnly = false;
            this.txtMiPt2005RetNameDesc.JALVOTIXShowAsLabel = false;
            this.txtMiPt2005RetNameDesc.JALVOTIXText = "";
            this.txtMiPt2005RetNameDesc.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtMiPt2005RetNameDesc.JALVOTIXTextBoxType = TextBoxType.AlphaNumeric;
            this.txtMiPt2005RetNameDesc.JALVOTIXUpperCase = true;
            this.txtMiPt2005RetNameDesc.Size = new Size(291, 19);
            this.txtMiPt2005RetNameDesc.TabIndex = 3;
            // 
            // txtMiPtNtflg2005RetReason
            // 
            this.txtMiPtNtflg2005RetReason.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtMiPtNtflg2005RetReason.Location = new Point(112, 67);
            this.txtMiPtNtflg2005RetReason.Name = "txtMiPtNtflg2005RetReason";
            this.txtMiPtNtflg2005RetReason.JALVOTIXBackColor = Color.White;
            this.txtMiPtNtflg2005RetReason.JALVOTIXErrorFlag = 0;
            this.txtMiPtNtflg2005RetReason.JALVOTIXInitialValue = InitialValueType.None;
            this.txtMiPtNtflg2005RetReason.JALVOTIXMaxlength = 35;
            this.txtMiPtNtflg2005RetReason.JALVOTIXReadOnly = false;
            this.txtMiPtNtflg2005RetReason.JALVOTIXShowAsLabel = false;
            this.txtMiPtNtflg2005RetReason.JALVOTIXText = "";
            this.txtMiPtNtflg2005RetReason.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtMiPtNtflg2005RetReason.JALVOTIXTextBoxType = TextBoxType.AlphaNumeric;
            this.txtMiPtNtflg2005RetReason.JALVOTIXUpperCase = true;
            this.txtMiPtNtflg2005RetReason.Size = new Size(291, 19);
            this.txtMiPtNtflg2005RetReason.TabIndex = 1;
            // 
            // lblW2Info
            // 
            this.lblW2Info.BackColor = Color.WhiteSmoke;
            this.lblW2Info.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblW2Info.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblW2Info.Location = new Point(10, 239);
            this.lblW2Info.Name = "lblW2Info";
            this.lblW2Info.Size = new Size(574, 14);
            this.lblW2Info.TabIndex = 453;
            this.lblW2Info.Text = "Pontiac -W2 Information";
            // 
            // lblEmpName
            // 
            this.lblEmpName.BackColor = Color.LightGray;
            this.lblEmpName.BorderStyle = BorderStyle.FixedSingle;
            this.lblEmpName.FlatStyle = FlatStyle.Flat;
            this.lblEmpName.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpName.Location = new Point(15, 257);
            this.lblEmpName.Name = "lblEmpName";
            this.lblEmpName.Size = new Size(306, 22);
            this.lblEmpName.TabIndex = 451;
            this.lblEmpName.Text = "Employer's Name";
            this.lblEmpName.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblW2Wages
            // 
            this.lblW2Wages.BackColor = Color.LightGray;
            this.lblW2Wages.BorderStyle = BorderStyle.FixedSingle;
            this.lblW2Wages.FlatStyle = FlatStyle.Flat;
            this.lblW2Wages.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblW2Wages.Location = new Point(320, 257);
            this.lblW2Wages.Name = "lblW2Wages";
            this.lblW2Wages.Size = new Size(255, 22);
            this.lblW2Wages.TabIndex = 452;
            this.lblW2Wages.Text = "Wages";
            this.lblW2Wages.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lvwW2Summary
            // 
            this.lvwW2Summary.BackColor = Color.White;
            this.lvwW2Summary.BorderStyle = BorderStyle.FixedSingle;
            this.lvwW2Summary.Columns.AddRange(new ColumnHeader[] {
            this.mi_pt_w2ID,
            this.miptEmpName,
            this.miptwages});
            this.lvwW2Summary.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lvwW2Summary.ForeColor = Color.FromArgb(88, 18, 80);
            this.lvwW2Summary.FullRowSelect = true;
            this.lvwW2Summary.GridLines = true;
            this.lvwW2Summary.HeaderStyle = ColumnHeaderStyle.None;
            this.lvwW2Summary.Location = new Point(15, 278);
            this.lvwW2Summary.MultiSelect = false;
            this.lvwW2Summary.Name = "lvwW2Summary";
            this.lvwW2Summary.RightToLeft = RightToLeft.No;
            this.lvwW2Summary.Size = new Size(560, 82);
            this.lvwW2Summary.TabIndex = 6;
            this.lvwW2Summary.UseCompatibleStateImageBehavior = false;
            this.lvwW2Summary.View = View.Details;
            // 
            // mi_pt_w2ID
            // 
            this.mi_pt_w2ID.Text = "Free Column";
            this.mi_pt_w2ID.Width = 0;
            // 
            // miptEmpName
            // 
            this.miptEmpName.Text = "EmpName";
            this.miptEmpName.Width = 305;
            // 
            // miptwages
            // 
            this.miptwages.Text = "Wages";
            this.miptwages.TextAlign = HorizontalAlignment.Right;
            this.miptwages.Width = 252;
            // 
            // cmdPTW2Edit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = Color.Gainsboro;
            appearance4.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = GradientStyle.BackwardDiagonal;
            this.cmdPTW2Edit.Appearance = appearance4;
            this.cmdPTW2Edit.BackColor = Color.Transparent;
            this.cmdPTW2Edit.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdPTW2Edit.Location = new Point(413, 366);
            this.cmdPTW2Edit.Name = "cmdPTW2Edit";
            this.cmdPTW2Edit.Size = new Size(75, 23);
            this.cmdPTW2Edit.UseOsThemes = DefaultableBoolean.False;
            this.cmdPTW2Edit.TabIndex = 8;
            this.cmdPTW2Edit.Text = "Edit";
            // 
            // cmdPTW2Add
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = Color.Gainsboro;
            appearance5.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance5.BackGradientStyle = GradientStyle.BackwardDiagonal;
            this.cmdPTW2Add.Appearance = appearance5;
            this.cmdPTW2Add.BackColor = Color.Transparent;
            this.cmdPTW2Add.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdPTW2Add.Location = new Point(330, 366);
            this.cmdPTW2Add.Name = "cmdPTW2Add";
            this.cmdPTW2Add.Size = new Size(75, 23);
            this.cmdPTW2Add.UseOsThemes = DefaultableBoolean.False;
            this.cmdPTW2Add.TabIndex = 7;
            this.cmdPTW2Add.Text = "Add";
            // 
            // cmdPTW2Delete
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = Color.Gainsboro;
            appearance6.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance6.BackGradientStyle = GradientStyle.BackwardDiagonal;
            this.cmdPTW2Delete.Appearance = appearance6;
            this.cmdPTW2Delete.BackColor = Color.Transparent;
            this.cmdPTW2Delete.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdPTW2Delete.Location = new Point(497, 366);
            this.cmdPTW2Delete.Name = "cmdPTW2Delete";
            this.cmdPTW2Delete.Size = new Size(75, 23);
            this.cmdPTW2Delete.UseOsThemes = DefaultableBoolean.False;
            this.cmdPTW2Delete.TabIndex = 9;
            this.cmdPTW2Delete.Text = "Delete";
            // 
            // label1
            // 
            this.label1.BackColor = Color.WhiteSmoke;
            this.label1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(12, 238);
            this.label1.Name = "label1";
            this.label1.Size = new Size(570, 15);
            this.label1.TabIndex = 454;
            this.label1.Text = "W2 - Information";
            // 
            // lblMiPtEstiPay
            // 
            this.lblMiPtEstiPay.BackColor = Color.WhiteSmoke;
            this.lblMiPtEstiPay.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMiPtEstiPay.Location = new Point(17, 168);
            this.lblMiPtEstiPay.Name = "lblMiPtEstiPay";
            this.lblMiPtEstiPay.Size = new Size(395, 14);
            this.lblMiPtEstiPay.TabIndex = 455;
            this.lblMiPtEstiPay.Text = "Payments and credits on 2007 Declaration of Estimated Pontiac Tax";
            // 
            // txtMiPtEstiPay
            // 
            this.txtMiPtEstiPay.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtMiPtEstiPay.Location = new Point(431, 166);
            this.txtMiPtEstiPay.Name = "txtMiPtEstiPay";
            this.txtMiPtEstiPay.JALVOTIXBackColor = Color.White;
            this.txtMiPtEstiPay.JALVOTIXErrorFlag = 0;
            this.txtMiPtEstiPay.JALVOTIXInitialValue = InitialValueType.Zero;
            this.txtMiPtEstiPay.JALVOTIXMaxlength = 11;
            this.txtMiPtEstiPay.JALVOTIXReadOnly = false;
            this.txtMiPtEstiPay.JALVOTIXShowAsLabel = false;
            this.txtMiPtEstiPay.JALVOTIXText = "0";
            this.txtMiPtEstiPay.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtMiPtEstiPay.JALVOTIXTextBoxType = TextBoxType.Amount;
            this.txtMiPtEstiPay.JALVOTIXUpperCase = false;
            this.txtMiPtEstiPay.Size = new Size(99, 19);
            this.txtMiPtEstiPay.TabIndex = 4;
            this.txtMiPtEstiPay.Tag = "7501364";
            // 
            // label3
            // 
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new Point(418, 167);
            this.label3.Name = "label3";
            this.label3.Size = new Size(10, 14);
            this.label3.TabIndex = 554;
            this.label3.Text = "$";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // rdoMiPtOverpayInd
            // 
            this.rdoMiPtOverpayInd.BorderStyle = UIElementBorderStyle.None;
            this.rdoMiPtOverpayInd.CheckedIndex = 0;
            this.rdoMiPtOverpayInd.UseFlatMode = DefaultableBoolean.True;
            this.rdoMiPtOverpayInd.ItemAppearance = appearance7;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Refund";
            valueListItem6.DataValue = "2";
            valueListItem6.DisplayText = "Donation to the City of Pontiac";
            valueListItem7.DataValue = "3";
            valueListItem7.DisplayText = "Applied to next year estimated tax";
            this.rdoMiPtOverpayInd.Items.Add(valueListItem5);
            this.rdoMiPtOverpayInd.Items.Add(valueListItem6);
            this.rdoMiPtOverpayInd.Items.Add(valueListItem7);
            this.rdoMiPtOverpayInd.ItemSpacingVertical = 3;
            this.rdoMiPtOverpayInd.Location = new Point(19, 208);
            this.rdoMiPtOverpayInd.Name = "rdoMiPtOverpayInd";
            this.rdoMiPtOverpayInd.Size = new Size(438, 18);
            this.rdoMiPtOverpayInd.TabIndex = 5;
            this.rdoMiPtOverpayInd.Text = "Refund";
            // 
            // label4
            // 
            this.label4.BackColor = Color.WhiteSmoke;
            this.label4.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new Point(14, 191);
            this.label4.Name = "label4";
            this.label4.Size = new Size(568, 15);
            this.label4.TabIndex = 556;
            this.label4.Text = "Select the Overpayment Option:";
            // 
            // lblScroll
            // 
            this.lblScroll.AutoSize = true;
            this.lblScroll.ForeColor = Color.White;
            this.lblScroll.Location = new Point(410, 443);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new Size(50, 13);
            this.lblScroll.TabIndex = 557;
            this.lblScroll.Text = "scroll text";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            appearance8.BackColor = Color.White;
            appearance8.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance8;
            this.cmdHelp.BackColor = Color.White;
            this.cmdHelp.ButtonStyle = (UIElementButtonStyle)8;
            this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new Point(525, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(23, 21);
            this.cmdHelp.UseOsThemes = DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 558;
            // 
            // OLTSTMICityPT
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.rdoMiPtOverpayInd);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtMiPtEstiPay);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblMiPtEstiPay);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblW2Info);
            this.Controls.Add(this.lblEmpName);
            this.Controls.Add(this.lblW2Wages);
            this.Controls.Add(this.lvwW2Summary);
            this.Controls.Add(this.cmdPTW2Edit);
            this.Controls.Add(this.cmdPTW2Add);
            this.Controls.Add(this.cmdPTW2Delete);
            this.Controls.Add(this.txtMiPtNtflg2005RetReason);
            this.Controls.Add(this.lblMiPt2005RetNameDesc);
            this.Controls.Add(this.txtMiPt2005RetNameDesc);
            this.Controls.Add(this.rdoMiPt2005NameaddrdiffInd);
            this.Controls.Add(this.lblMIPTNameAndAddr);
            this.Controls.Add(this.lblMIPTReason);
            this.Controls.Add(this.rdoMiPt2005RetInd);
            this.Controls.Add(this.lblMiPt2005RetInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblMICitytaxHead);
            this.Name = "OLTSTMICityPT";
            this.Size = new Size(567, 418);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiPt2005RetInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProPTGenInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiPt2005NameaddrdiffInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiPtOverpayInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
