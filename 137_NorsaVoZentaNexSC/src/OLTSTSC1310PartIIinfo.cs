/*
 * A page of four yes/no questions, each an option set. The constructor reads four indicator
 * columns from the sc_1310 table and checks Yes for each column that holds "1" and No otherwise.
 * Save & Continue, from the button or the context menu, validates, records this page in session
 * history, writes the four selected values back and then swaps this control in its parent for the
 * next page. Back asks the session history for the previous page and puts that page in place of
 * this one. Failures are logged through BraneNo.JALVOTIXStoreException under the global region and
 * control names that each step sets first.
 */
#region USING DIRECTIVES

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text;
using System.IO.Compression;
using System.Data;
using System.Web;
using System.Net.NetworkInformation;
using System.Net.Sockets;

using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;

using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

#endregion
namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// The control is hosted inside a parent container and navigates by adding a new page to that
    /// parent and disposing itself.
    /// </summary>
    public class OLTSTSC1310PartIIinfo : System.Windows.Forms.UserControl
    {
        #region Private Declarations
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblWarningMsg1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSC1310PerNoInd;
        private System.Windows.Forms.Label lblSC1310PerNoInds;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSC1310PerRefInd;
        private System.Windows.Forms.Label lblSC1310PerRefInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSC1310PerYesInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSC1310DecWillInd;
        private System.Windows.Forms.Label lblSC1310PerYesInd;
        private System.Windows.Forms.Label lblSC1310DecWillInd;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.Label lblhidden;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ErrorProvider ErrAdd;

        private string mstrFilingStatus = string.Empty;
        private string mstrSpouseName = string.Empty;
        private string mstrPTName = string.Empty;
        private string mstrAction = string.Empty;
        private decimal mstrRecordID = 0;

        /// <summary>
        /// Set by ValidateInputs and read by VerifyAndSaveCustomerInfo and the save click handler;
        /// the save and the move to the next page happen only while it is false.
        /// </summary>
        private bool blnErrFlag = false;

        #endregion
        #region &#67; T O R - M e t h o d

        /// <summary>
        /// InitializeComponent must run first because every later step uses the designer-created
        /// controls and their Yes/No items.
        /// </summary>
        public OLTSTSC1310PartIIinfo()
        {

            InitializeComponent();
            ApplyTheme();
            // Set before anything can fail, so that exceptions stored by JALVOTIXStoreException
            // name this control.
            BraneNo.gstrControlName = this.Name;
            
            // The shared individual context menu is used here with its delete item disabled; help,
            // save and back are wired to this control's handlers.
            JALVOTIXFedContextMenu ContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ContextmenuIndiv = ContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ContextmenuIndiv;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // The region name is set first so that a failure while loading is logged under
                // JALVOTIXRetrive for this control.
                string strSql = "select sc_1310_dec_will_ind,sc_1310_per_yes_ind,sc_1310_per_no_ind,sc_1310_per_ref_ind from sc_1310";
                DataTable rstsc1310 = XMLConnect.XMLQuery(strSql);
                // When the table has no rows, every option set keeps the designer default
                // CheckedIndex 1, which is No.
                if (rstsc1310.Rows.Count > 0)
                {
                    // Index 0 is the Yes item (DataValue "1") and index 1 is the No item ("0").
                    // Any stored value other than "1", including empty or null, shows No; for
                    // example "0" gives CheckedIndex 1.
                    if (rstsc1310.Rows[0]["sc_1310_dec_will_ind"].ToString() == "1")
                        rdoSC1310DecWillInd.CheckedIndex = 0;
                    else
                        rdoSC1310DecWillInd.CheckedIndex = 1; 

                    if (rstsc1310.Rows[0]["sc_1310_per_yes_ind"].ToString() == "1")
                        rdoSC1310PerYesInd.CheckedIndex = 0;
                    else
                        rdoSC1310PerYesInd.CheckedIndex = 1; 

                    if (rstsc1310.Rows[0]["sc_1310_per_no_ind"].ToString() == "1")
                        rdoSC1310PerNoInd.CheckedIndex = 0;
                    else
                        rdoSC1310PerNoInd.CheckedIndex = 1;

                    if (rstsc1310.Rows[0]["sc_1310_per_ref_ind"].ToString() == "1")
                        rdoSC1310PerRefInd.CheckedIndex = 0;
                    else
                        rdoSC1310PerRefInd.CheckedIndex = 1; 
                }
                
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so construction continues and the
                // events and back button are still set up.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            
           
            #region Register Events

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            

            
            #endregion Register Events

            #region Back Button Addition
            // The back button is built only when BraneNo allows it for "SC", and
            // JALVOTIXBackButton_ContextMenu checks the same condition before looking it up.
            if ((BraneNo.canShowBackButton("SC")))
            {
                UltraButton bckButton = BraneNo.buildJALVOTIXBackButton();
                bckButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // The button keeps its own X position but takes the save button's Y (500 in the
                // designer), so both sit on one row.
                bckButton.Location = new System.Drawing.Point(bckButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(bckButton);
            }
            #endregion
        }
        #endregion
        #region verification and save related procedures

        /// <summary>
        /// Validation runs first; the history insert and the update run only when blnErrFlag stays
        /// false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            int intResponseNo = 0;
            
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The page is recorded in session history before the update runs.
                // cmdJALVOTIXBack_Click later retrieves this history to find the previous page.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");

                BraneNo.gstrRegionName = "JALVOTIXUpdate";
               try
                {
                    string strSql = "update sc_1310 set ";
                    // Value is the DataValue of the checked item, "1" or "0". That is the same
                    // form the constructor compares against "1" when it reloads the page.
                    strSql += "sc_1310_dec_will_ind='" + rdoSC1310DecWillInd.Value.ToString() + "'";
                    strSql += ",sc_1310_per_yes_ind='" + rdoSC1310PerYesInd.Value.ToString() + "'";
                    strSql += ",sc_1310_per_no_ind='" + rdoSC1310PerNoInd.Value.ToString() + "'";
                    strSql += ",sc_1310_per_ref_ind='" + rdoSC1310PerRefInd.Value.ToString() + "'";

                    // The same query call is used for the update, and its returned table is not
                    // used.
                    XMLConnect.XMLQuery(strSql);
                }
                catch (Exception ex)
                {
                    // A failed update is logged only; blnErrFlag is not set here, so the caller
                    // still moves to the next page.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

                }
                
            }

        }

       #endregion

        #region &#67; O N T E X T M E N U 
        /// <summary>
        /// Help comes from the focused control's Tag, or its parent's Tag when the control has
        /// none. A '#' splits the Tag into one FileName row per part; for example "A#B" gives rows
        /// "A" and "B". The option sets carry "FAQFDI1310LINE1TO3", which has no '#' and gives a
        /// single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string FAQVal = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag !=null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    FAQVal = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    FAQVal = this.ActiveControl.Parent.Tag.ToString().Trim();

                // If neither Tag yields text, no dialog is shown.
                if (FAQVal != "")
                {
                    System.Data.DataTable FAQ_List = new System.Data.DataTable();
                    FAQ_List.Columns.Add("FileName");
                    frmHelpShow frmFAQHelpDlg;
                    if (FAQVal.IndexOf('#') != -1)
                    {
                        string[] FAQSplit = FAQVal.Split(new char[] { '#' });
                        for (int loopi = 0; loopi < FAQSplit.Length; loopi++)
                        {
                            FAQ_List.Rows.Add(FAQSplit[loopi]);
                        }
                    }
                    else
                    {
                        FAQ_List.Rows.Add(FAQVal);
                    }
                    frmFAQHelpDlg = new frmHelpShow("SC", FAQ_List);
                    // The dialog is modal and is disposed as soon as it closes.
                    frmFAQHelpDlg.ShowDialog();
                    frmFAQHelpDlg.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs the same path as clicking Save &amp; Continue, including validation and navigation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs only when the constructor built a back button. It relies on that button being
            // found under the name "cmdJALVOTIXBack".
            if ((BraneNo.canShowBackButton("SC")))
            {
                // The back button must exist under the name "cmdJALVOTIXBack"; it gets focus
                // before the shared back handler runs.
                Infragistics.Win.Misc.UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        #endregion

        /// <summary>
        /// Relies on this control being nested three levels deep, with the outer container holding
        /// a control named "lblRefundMeterEvent"; that label is moved to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #region User Control Events

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the help dialog with the full list from getAllFAQInfo and the same id as the
            // third argument.
            frmHelpShow frmFAQHelpDlg = new frmHelpShow("SC", getAllFAQInfo(), "641001046");
            frmFAQHelpDlg.ShowDialog();
            frmFAQHelpDlg.Dispose();
        }

        /// <summary>
        /// Returns a one-column "FileName" table with a single row, in the same shape
        /// JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable FAQ_List = new DataTable();
            FAQ_List.Columns.Add("FileName");
            FAQ_List.Rows.Add(new object[] { "641001046" });

            return FAQ_List;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true for the whole swap and is cleared only at the end.
            BraneNo.gblnIsBackClicked = true;
            string[] returnedPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            // Element 1 of the returned history entry is the page name that getEqualPageObject
            // turns into a control. An empty result, or a state tab change on back, skips
            // rebuilding, but this control is still disposed.
            if ((returnedPage.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl retrnPage = (UserControl)(OLTSTSCFlowNav.getEqualPageObject(returnedPage[1]));
                retrnPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(retrnPage);
            }
            // Disposing the control removes it from the parent's Controls, leaving only the page
            // added above.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// VerifyAndSaveCustomerInfo leaves blnErrFlag set as validation ended, and that flag
        /// decides whether to navigate.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
           
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                
                // The next page is added to the parent before this control is disposed, because
                // this.Parent cannot be reached once the control has been removed.
                OLTSTSC1310ClaimingPersonInfo forNext = new OLTSTSC1310ClaimingPersonInfo();
                forNext.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(forNext);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion
        #region UsrControl Validations

        /// <summary>
        /// Clears blnErrFlag at the start of each validation so that an earlier failure does not
        /// block a later save; VerifyAndSaveCustomerInfo passes "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
           
        }

        #endregion

        #region Theme related procedures
        /// <summary>
        /// Only a theme other than "DEFAULT" overrides the heading colours and the save button's
        /// gradient end; the default theme keeps the colours set in InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the ErrorProvider, so disposing it releases that provider along
            // with the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each option set gets Yes with DataValue "1" as item 0 and No with "0" as item 1,
        /// starting on CheckedIndex 1. The constructor's index choices and the saved values depend
        /// on this order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTSC1310PartIIinfo));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.label2 = new System.Windows.Forms.Label();
            this.lblWarningMsg1 = new System.Windows.Forms.Label();
            this.rdoSC1310PerNoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSC1310PerNoInds = new System.Windows.Forms.Label();
            this.rdoSC1310PerRefInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSC1310PerRefInd = new System.Windows.Forms.Label();
            this.rdoSC1310PerYesInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoSC1310DecWillInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSC1310PerYesInd = new System.Windows.Forms.Label();
            this.lblSC1310DecWillInd = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.lblhidden = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.ErrAdd = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSC1310PerNoInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSC1310PerRefInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSC1310PerYesInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSC1310DecWillInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrAdd)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(20, 304);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(747, 37);
            this.label2.TabIndex = 25;
            this.label2.Text = "Note: If you answered \"Yes\" for (a) or (b), the personal representative must file" +
                " for the refund.\r\n";
            // 
            // lblWarningMsg1
            // 
            this.lblWarningMsg1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningMsg1.ForeColor = System.Drawing.Color.Red;
            this.lblWarningMsg1.Location = new System.Drawing.Point(20, 422);
            this.lblWarningMsg1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarningMsg1.Name = "lblWarningMsg1";
            this.lblWarningMsg1.Size = new System.Drawing.Size(747, 55);
            this.lblWarningMsg1.TabIndex = 28;
            this.lblWarningMsg1.Text = resources.GetString("lblWarningMsg1.Text");
            // 
            // rdoSC1310PerNoInd
            // 
            this.rdoSC1310PerNoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoSC1310PerNoInd.CheckedIndex = 1;
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance3;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance4;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoSC1310PerNoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoSC1310PerNoInd.ItemSpacingHorizontal = 20;
            this.rdoSC1310PerNoInd.ItemSpacingVertical = 5;
            this.rdoSC1310PerNoInd.Location = new System.Drawing.Point(27, 276);
            this.rdoSC1310PerNoInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoSC1310PerNoInd.Name = "rdoSC1310PerNoInd";
            this.rdoSC1310PerNoInd.Size = new System.Drawing.Size(184, 21);
            this.rdoSC1310PerNoInd.TabIndex = 24;
            this.rdoSC1310PerNoInd.Tag = "FAQFDI1310LINE1TO3";
            this.rdoSC1310PerNoInd.Text = " No";
            this.rdoSC1310PerNoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSC1310PerNoInds
            // 
            this.lblSC1310PerNoInds.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSC1310PerNoInds.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310PerNoInds.Location = new System.Drawing.Point(20, 250);
            this.lblSC1310PerNoInds.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSC1310PerNoInds.Name = "lblSC1310PerNoInds";
            this.lblSC1310PerNoInds.Size = new System.Drawing.Size(747, 18);
            this.lblSC1310PerNoInds.TabIndex = 23;
            this.lblSC1310PerNoInds.Text = "If \"No,\" will one be appointed?";
            this.lblSC1310PerNoInds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSC1310PerRefInd
            // 
            this.rdoSC1310PerRefInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoSC1310PerRefInd.CheckedIndex = 1;
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance9;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            appearance10.FontData.BoldAsString = "False";
            appearance10.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance10;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoSC1310PerRefInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoSC1310PerRefInd.ItemSpacingHorizontal = 20;
            this.rdoSC1310PerRefInd.ItemSpacingVertical = 5;
            this.rdoSC1310PerRefInd.Location = new System.Drawing.Point(27, 394);
            this.rdoSC1310PerRefInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoSC1310PerRefInd.Name = "rdoSC1310PerRefInd";
            this.rdoSC1310PerRefInd.Size = new System.Drawing.Size(184, 21);
            this.rdoSC1310PerRefInd.TabIndex = 27;
            this.rdoSC1310PerRefInd.Tag = "FAQFDI1310LINE1TO3";
            this.rdoSC1310PerRefInd.Text = " No";
            this.rdoSC1310PerRefInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSC1310PerRefInd
            // 
            this.lblSC1310PerRefInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSC1310PerRefInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310PerRefInd.Location = new System.Drawing.Point(20, 349);
            this.lblSC1310PerRefInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSC1310PerRefInd.Name = "lblSC1310PerRefInd";
            this.lblSC1310PerRefInd.Size = new System.Drawing.Size(747, 37);
            this.lblSC1310PerRefInd.TabIndex = 26;
            this.lblSC1310PerRefInd.Text = "As the person claiming the refund for the decedent\'s estate, will you pay out the" +
                " refund according to the laws of the state where the decedent was a legal residen" +
                "t?";
            this.lblSC1310PerRefInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSC1310PerYesInd
            // 
            this.rdoSC1310PerYesInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoSC1310PerYesInd.CheckedIndex = 1;
            appearance11.FontData.BoldAsString = "False";
            appearance11.FontData.Name = "Verdana";
            valueListItem5.Appearance = appearance11;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.Name = "Verdana";
            valueListItem6.Appearance = appearance12;
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoSC1310PerYesInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoSC1310PerYesInd.ItemSpacingHorizontal = 20;
            this.rdoSC1310PerYesInd.ItemSpacingVertical = 5;
            this.rdoSC1310PerYesInd.Location = new System.Drawing.Point(27, 222);
            this.rdoSC1310PerYesInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoSC1310PerYesInd.Name = "rdoSC1310PerYesInd";
            this.rdoSC1310PerYesInd.Size = new System.Drawing.Size(184, 21);
            this.rdoSC1310PerYesInd.TabIndex = 22;
            this.rdoSC1310PerYesInd.Tag = "FAQFDI1310LINE1TO3";
            this.rdoSC1310PerYesInd.Text = " No";
            this.rdoSC1310PerYesInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoSC1310DecWillInd
            // 
            this.rdoSC1310DecWillInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoSC1310DecWillInd.CheckedIndex = 1;
            appearance13.FontData.BoldAsString = "False";
            appearance13.FontData.Name = "Verdana";
            valueListItem7.Appearance = appearance13;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            appearance14.FontData.BoldAsString = "False";
            appearance14.FontData.Name = "Verdana";
            valueListItem8.Appearance = appearance14;
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoSC1310DecWillInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoSC1310DecWillInd.ItemSpacingHorizontal = 20;
            this.rdoSC1310DecWillInd.ItemSpacingVertical = 5;
            this.rdoSC1310DecWillInd.Location = new System.Drawing.Point(27, 167);
            this.rdoSC1310DecWillInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoSC1310DecWillInd.Name = "rdoSC1310DecWillInd";
            this.rdoSC1310DecWillInd.Size = new System.Drawing.Size(184, 21);
            this.rdoSC1310DecWillInd.TabIndex = 20;
            this.rdoSC1310DecWillInd.Tag = "FAQFDI1310LINE1TO3";
            this.rdoSC1310DecWillInd.Text = " No";
            this.rdoSC1310DecWillInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSC1310PerYesInd
            // 
            this.lblSC1310PerYesInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSC1310PerYesInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310PerYesInd.Location = new System.Drawing.Point(20, 196);
            this.lblSC1310PerYesInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSC1310PerYesInd.Name = "lblSC1310PerYesInd";
            this.lblSC1310PerYesInd.Size = new System.Drawing.Size(747, 18);
            this.lblSC1310PerYesInd.TabIndex = 21;
            this.lblSC1310PerYesInd.Text = "Has a personal representative been appointed by a court for the estate of the de" +
                "cedent?";
            this.lblSC1310PerYesInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSC1310DecWillInd
            // 
            this.lblSC1310DecWillInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSC1310DecWillInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310DecWillInd.Location = new System.Drawing.Point(20, 141);
            this.lblSC1310DecWillInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSC1310DecWillInd.Name = "lblSC1310DecWillInd";
            this.lblSC1310DecWillInd.Size = new System.Drawing.Size(747, 18);
            this.lblSC1310DecWillInd.TabIndex = 19;
            this.lblSC1310DecWillInd.Text = "Did the decedent leave a will?";
            this.lblSC1310DecWillInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(15, 37);
            this.lblSubHead2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(760, 18);
            this.lblSubHead2.TabIndex = 18;
            this.lblSubHead2.Text = "Part II - Complete only if you checked Box C ";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(10, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(776, 1);
            this.lblHR1.TabIndex = 17;
            // 
            // lblHead
            // 
            this.lblHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(7, 6);
            this.lblHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(747, 17);
            this.lblHead.TabIndex = 16;
            this.lblHead.Text = "Statement of Person Claiming Refund Due a Deceased Taxpayer - Form 1310";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(575, 538);
            this.lblhidden.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(113, 18);
            this.lblhidden.TabIndex = 559;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance21.AlphaLevel = ((short)(193));
            appearance21.BackColor = System.Drawing.Color.Gainsboro;
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance21;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 558;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.Image = NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance18;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(747, 3);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(33, 25);
            this.cmdHelp.TabIndex = 560;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(27, 63);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(747, 70);
            this.label3.TabIndex = 561;
            this.label3.Text = resources.GetString("label3.Text");
            // 
            // ErrAdd
            // 
            this.ErrAdd.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrAdd.ContainerControl = this;
            // 
            // OLTSTSC1310PartIIinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblWarningMsg1);
            this.Controls.Add(this.rdoSC1310PerNoInd);
            this.Controls.Add(this.lblSC1310PerNoInds);
            this.Controls.Add(this.rdoSC1310PerRefInd);
            this.Controls.Add(this.lblSC1310PerRefInd);
            this.Controls.Add(this.rdoSC1310PerYesInd);
            this.Controls.Add(this.rdoSC1310DecWillInd);
            this.Controls.Add(this.lblSC1310PerYesInd);
            this.Controls.Add(this.lblSC1310DecWillInd);
            this.Controls.Add(this.lblSubHead2);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblHead);
            this.Name = "OLTSTSC1310PartIIinfo";
            this.Size = new System.Drawing.Size(801, 564);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSC1310PerNoInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSC1310PerRefInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSC1310PerYesInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSC1310DecWillInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrAdd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
