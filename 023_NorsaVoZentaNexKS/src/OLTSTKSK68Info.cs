/*
 * Edits one ks_k68 record, which holds a partnership name and EIN, together with its contribution
 * rows from ks_k68_cont, and shows the sum of those rows in a read-only total box. The constructor
 * wires the buttons and the context menu. In Edit mode it reloads the contribution list, which
 * also sets the total, and then fills the name and EIN from ks_k68. Saving validates the EIN,
 * inserts a ks_k68 row first when the action is Add, and then updates that row. The Add, Edit and
 * double-click paths save the header before opening the contribution dialog, so the dialog gets
 * the record ID. Navigation swaps this control in its parent for a summary screen or for a screen
 * taken from session history.
 */
using System;
using System.Collections.Generic;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.KS;

namespace NorsaVo.ZentaNex.KS
{
    /// <summary>
    /// Three fields carry state between the handlers: gstrAction, gdecK68CrdtID and blnErrFlag.
    /// Every save, reload and delete reads or writes them, so they must stay consistent with the
    /// row in ks_k68.
    /// </summary>
    public class OLTSTKSK68Info : UserControl
    {
        UltraButton cmdHelp = new UltraButton();
        UltraButton cmdJALVOTIXSaveandContinue;
        JALVOTIXTextControl.JALVOTIXTxtBox txtKsk68PartEin;
        JALVOTIXTextControl.JALVOTIXTxtBox txtKsk68PartName;
        private Label lblDol1;
        /// <summary>
        /// Set by ValidateInputs, which resets it to false on each call, and set to true when a
        /// save throws. Save &amp; Continue and Add read it to decide whether to go on.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// The ks_k68ID kept as text. It comes from the caller, is replaced by the inserted ID
        /// after an Add save, and is concatenated into every query and passed to the contribution
        /// dialog.
        /// </summary>
        string gdecK68CrdtID = "";
        /// <summary>
        /// Either "Add" or "Edit". The first save turns Add into Edit, so later saves update the
        /// same row instead of inserting another one.
        /// </summary>
        string gstrAction;
        private Label lblKsk68TotCont;
        private Label lblUseTaxInfoHR;
        private Label lblIndDevCdtInfoHead;
        private Label lblKsk68Ein;
        private Label lblKsk68PartName;
        private Label lblPartASummaryHr;
        private Label lblLvwSec1VehModel;
        UltraButton cmdK68ContAdd;
        private Label lblLvwSec1VehIdNo;
        UltraButton cmdK68ContDelete;
        UltraButton cmdK68ContEdit;
        private ListView lvwKSK68Cont;
        private ColumnHeader ks_k31_contID;
        private ColumnHeader Sec1VehModel;
        private ColumnHeader Sec1VehIdNo;
        private ErrorProvider errCreditSec;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Disabled in the designer and filled only by ReloadKSK68ContSummary, so it holds the sum
        /// of the listed contributions.
        /// </summary>
        JALVOTIXTextControl.JALVOTIXTxtBox txtKsK68TotContElrevan;
        public OLTSTKSK68Info(string Action, string K68CrdtID)
        {
            InitializeComponent();
            // ApplyTheme must run after InitializeComponent because it recolours controls that
            // InitializeComponent creates.
            ApplyTheme();            
            Infragistics.Win.Appearance appearanceHelp = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Right|AnchorStyles.Top;
            appearanceHelp.BackColor = System.Drawing.Color.White;
            appearanceHelp.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = appearanceHelp;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;                        
            this.Controls.Add(cmdHelp);
            // The context menu items are looked up by key. Delete is disabled, and Save, Back and
            // Help are routed to the same handlers the buttons use.
            ContextMenuStrip cMenu = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);                                    
            cmdHelp.Click += new EventHandler(cmdHelp_Click);            
            gstrAction = Action;
            gdecK68CrdtID = K68CrdtID;

            if (gstrAction == "Edit")
            {                                
                // The region name is passed to the exception store in the catch block below, which
                // tags any failure during the load.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // The total box is filled from the contribution rows here, not from the stored
                    // ks_k68_tot_cont_elrevan column.
                    ReloadKSK68ContSummary(); 

                    DataTable dtK68CrdtInfo = XMLConnect.XMLQuery("select ks_k68_part_name,ks_k68_part_ein,ks_k68_tot_cont_elrevan" + 
                                                                    " from ks_k68 where ks_k68ID=" + gdecK68CrdtID);

                    // When no ks_k68 row matches, the name and EIN boxes keep their blank designer
                    // values.
                    if (dtK68CrdtInfo.Rows.Count > 0)
                    {                        
                        txtKsk68PartName.JALVOTIXText = dtK68CrdtInfo.Rows[0]["ks_k68_part_name"].ToString();
                        txtKsk68PartEin.JALVOTIXText = dtK68CrdtInfo.Rows[0]["ks_k68_part_ein"].ToString();                       
                    }

                }
                catch (System.Exception ex)
                {
                    // A failed load is logged rather than rethrown, so the screen still opens with
                    // whatever values were filled before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwKSK68Cont.DoubleClick += new EventHandler(lvwKSK68Cont_DoubleClick);
            cmdK68ContAdd.Click += new EventHandler(cmdK68ContAdd_Click);
            cmdK68ContEdit.Click += new EventHandler(cmdK68ContEdit_Click);
            cmdK68ContDelete.Click += new EventHandler(cmdK68ContDelete_Click);
            
            // The back button is built only when allowed for "KS". It keeps the X position from
            // buildJALVOTIXBackButton and takes the Y position of Save & Continue so the two
            // buttons line up.
            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }            
        }

        /// <summary>
        /// Two branches. When gblnVerifySTCalBlockEvent is set, the screen is rebuilt from session
        /// history, but only if history returned entries and the state tab did not change on back.
        /// Otherwise a new summary screen is added at (168, 2) and this control is disposed.
        /// gblnIsBackClicked is reset to false only in the summary branch.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                String[] strScreenInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                if (strScreenInfo.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {                    
                    // The second entry of the history array is what getEqualPageObject uses to
                    // build the page, which is then docked at the top of the same parent.
                    UserControl ucInstance = (UserControl)OLTSTKSFlowNav.getEqualPageObject(strScreenInfo[1]);
                    ucInstance.Dock = DockStyle.Top;
                    Parent.Controls.Add(ucInstance);
                }
            }    
            else
            {               
                OLTSTKSK68Summary ucInstance = new OLTSTKSK68Summary();
                ucInstance.Location = new System.Drawing.Point(168, 2);
                Parent.Controls.Add(ucInstance);
                // The indexer finds this control by its own Name in the parent. Disposing it also
                // removes it from the parent's controls.
                Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The steps run in this order: save, move the refund-meter label, then navigate. The label
        /// is moved even when the save failed, but the screen is replaced only when blnErrFlag is
        /// false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            if (!blnErrFlag)
            {                
                OLTSTKSK68Summary ucInstance = new OLTSTKSK68Summary();                             
                ucInstance.Location = new System.Drawing.Point(168, 2);
                Parent.Controls.Add(ucInstance);
                // The control is found by its literal designer name "OLTSTKSK68Info" and disposed
                // once the summary has been added.
                Parent.Controls["OLTSTKSK68Info"].Dispose();                
            }
        }

        /// <summary>
        /// Returns early while the return is closing. Otherwise the check is keyed by the parent's
        /// name, because the sender is the inner TextBox hosted by the custom text control.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing)
            {
                return;
            }
            TextBox txtCtrl = (TextBox)sender;            
            ValidateInputs(txtCtrl.Parent.Name);
        }
        /// <summary>
        /// The combo editor is the control itself, so its own Name selects the check.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing)
            {
                return;
            }
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;            
            ValidateInputs(cmbCtrl.Name);
        }

        /// <summary>
        /// Runs ValidateInputs("ALL") first, and a failed check stops the save before any database
        /// call. In Add mode the insert result supplies the new ks_k68ID. If the result has no
        /// rows, the previous ID is kept. The update then writes the name, the EIN and the total
        /// text, each passed through FixText.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {    
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (gstrAction == "Add")
                    {
                        DataTable dtMaxIndDevCrdtInd = XMLConnect.XMLQuery("insert into ks_k68");                                                                        
                        if (dtMaxIndDevCrdtInd.Rows.Count > 0)
                        {                            
                            gdecK68CrdtID = dtMaxIndDevCrdtInd.Rows[0]["ks_k68ID"].ToString().Trim();
                        }
                        // Switched to Edit so that a second save, for example from the Add button
                        // and then from Save & Continue, updates the row instead of inserting
                        // again.
                        gstrAction = "Edit";                        
                    }
                    
                    XMLConnect.XMLQuery("update ks_k68 set" +
                                        " ks_k68_part_name='" + BraneNo.FixText(txtKsk68PartName.JALVOTIXText) + "'" +
                                        ",ks_k68_part_ein='" + BraneNo.FixText(txtKsk68PartEin.JALVOTIXText) + "'" +
                                        ",ks_k68_tot_cont_elrevan='" + BraneNo.FixText(txtKsK68TotContElrevan.JALVOTIXText) + "'" +
                                        " where ks_k68ID='" + gdecK68CrdtID + "'");
                }
                catch (System.Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // The error flag makes the caller stay on this screen, or skip the
                    // contribution dialog, after a failed save.
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Clears blnErrFlag first, so the flag reflects only this call. The EIN check runs only
        /// for the key "ALL" or "txtKsk31Ein", and any other key leaves the flag false.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtKsk31Ein")
            {
                txtKsk68PartEin.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsk68PartEin, "");
                txtKsk68PartEin.JALVOTIXErrorFlag = 0;
                // An empty EIN passes. Otherwise "00-0000000" fails, and so does any text shorter
                // than 10 characters. For example, "12-345678" has 9 characters and is flagged,
                // while "12-3456789" has 10 and passes, which matches the maximum length of 10 set
                // in the designer.
                if (txtKsk68PartEin.JALVOTIXText != "")
                {
                    if (txtKsk68PartEin.JALVOTIXText == "00-0000000" || txtKsk68PartEin.JALVOTIXText.Length < 10)
                    {
                        errCreditSec.SetError(txtKsk68PartEin, "Please Enter the Valid Employee Identification Number");
                        txtKsk68PartEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtKsk68PartEin.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;                        
                    }
                }

            }
        }
        public double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }

        /// <summary>
        /// Uses the Tag of the active control when the control has a name and a Tag. Otherwise it
        /// uses the parent's Tag. A tag such as "A#B" becomes two FileName rows, and a tag without
        /// '#' becomes one row. The modal help form is disposed after it closes.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String tagValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) { tagValue = this.ActiveControl.Tag.ToString().Trim(); }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") { tagValue = this.ActiveControl.Parent.Tag.ToString().Trim(); }
                if (tagValue != "")
                {
                    DataTable dtFaq = new DataTable();
                    dtFaq.Columns.Add("FileName");

                    if (tagValue.IndexOf('#') != -1) // This Check is for Tags link to multiple helps
                    {
                        string[] tags = tagValue.Split('#');
                        for (int i = 0; i < tags.Length; i++)
                        {
                            dtFaq.Rows.Add(tags[i]);
                        }
                    }
                    else//If single help needs to displayed then we can directly load the specified tag's help.
                    {
                        dtFaq.Rows.Add(tagValue);
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelpInstance = new NorsaVo.TalviRel.frmHelpShow("KS", dtFaq);
                    frmHelpInstance.ShowDialog();
                    frmHelpInstance.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first moves focus off the field being edited before the save
            // handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                // Relies on the back button built in the constructor being named "cmdJALVOTIXBack"
                // in this control's collection. The menu action does nothing when back is not
                // allowed.
                UltraButton ctrlBtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                ctrlBtn.Focus();
                cmdJALVOTIXBack_Click(ctrlBtn, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the help form with the full FAQ table from getAllFAQInfo and the third
            // argument as the entry to show.
            frmHelpShow helpDialog = new frmHelpShow("KS", getAllFAQInfo(), "1501040");
            helpDialog.ShowDialog();
            helpDialog.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            // Builds the same single-column FileName table shape that the context-menu help
            // builds, with two fixed rows.
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("1501040");
            dtFAQ.Rows.Add("1501041");
            return dtFAQ;
        }
        private void CalculateRefundMeter()
        {
            // Reaches three parents up and moves the control named lblRefundMeterEvent to (400,
            // 23). This throws if that hierarchy or label is not present.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        
        #region "K68 Contribution"
        private void cmdK68ContAdd_Click(object sender, EventArgs e)
        {
            // The header is saved first so that a new record has an ID before the dialog adds
            // contributions under it. "0" is passed as the contribution ID for a new entry.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {                
                frmSTKSK68Cont frmInstance = new frmSTKSK68Cont(gstrAction, gdecK68CrdtID, "Add", "0");
                frmInstance.ShowDialog();
                // Reloading after the modal dialog closes refreshes both the list and the total
                // box.
                ReloadKSK68ContSummary();
            }
        }

        private void cmdK68ContEdit_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected row. MultiSelect is off, so the count is either 0 or 1.
            // The item Text is the hidden first column, which holds the contribution ID.
            if (lvwKSK68Cont.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                frmSTKSK68Cont frmInstance = new frmSTKSK68Cont(gstrAction, gdecK68CrdtID, "Edit", lvwKSK68Cont.SelectedItems[0].Text);
                frmInstance.ShowDialog();
                ReloadKSK68ContSummary();
            }
        }
        private void lvwKSK68Cont_DoubleClick(object sender, EventArgs e)
        {
            // Behaves the same as the Edit button, so double-clicking a row opens that row for
            // editing.
            if (lvwKSK68Cont.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                frmSTKSK68Cont frmInstance = new frmSTKSK68Cont(gstrAction, gdecK68CrdtID, "Edit", lvwKSK68Cont.SelectedItems[0].Text);
                frmInstance.ShowDialog();
                ReloadKSK68ContSummary();
            }
        }

        private void cmdK68ContDelete_Click(object sender, EventArgs e)
        {
            if (lvwKSK68Cont.SelectedItems.Count == 1)
            {
                // Style 2 asks for confirmation. The answer is read from
                // BraneNo.gblnWarningConfirmInd after the dialog has been disposed.
                NorsaVo.TalviRel.talsaNorNew warnDialogInstance = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warnDialogInstance.ShowDialog();
                warnDialogInstance.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {                    
                    // The hidden ID text is converted with Convert.ToDecimal before it goes into
                    // the delete, and the list and total are then rebuilt.
                    XMLConnect.XMLQuery("delete from ks_k68_cont where ks_k68_contID=" + Convert.ToDecimal(lvwKSK68Cont.SelectedItems[0].Text));
                    ReloadKSK68ContSummary();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew warnDialogInstance = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from KS K68 Credit", 1);
                warnDialogInstance.ShowDialog();
                warnDialogInstance.Dispose();
            }
        }
        /// <summary>
        /// Clears the list and loads every contribution row for the current ks_k68 ID. Each row
        /// adds the ID in the zero-width column, a date in month/day/year order, and the amount.
        /// The amounts are summed through BraneNo.FormatAmount. For example, rows of 100 and 250
        /// give 350, and no rows leave the total at 0. The sum is then formatted into the total
        /// box.
        /// </summary>
        private void ReloadKSK68ContSummary()
        {
            double dblTotalAmount = 0;
            lvwKSK68Cont.Items.Clear();
            DataTable dtKsK68ContSummary = XMLConnect.XMLQuery("select ks_k68_contID,ks_k68_cont_day,ks_k68_cont_month,ks_k68_cont_year,ks_k68_cont_elrevan from ks_k68_cont where ks_k68_id=" + gdecK68CrdtID);
            for (int i = 0; i < dtKsK68ContSummary.Rows.Count; i++)
            {
                string strDate = dtKsK68ContSummary.Rows[i]["ks_k68_cont_month"].ToString() + "/" + dtKsK68ContSummary.Rows[i]["ks_k68_cont_day"].ToString() + "/" + dtKsK68ContSummary.Rows[i]["ks_k68_cont_year"].ToString();                                
                string[] strarrValues = { dtKsK68ContSummary.Rows[i]["ks_k68_contID"].ToString(), strDate, dtKsK68ContSummary.Rows[i]["ks_k68_cont_elrevan"].ToString() };
                lvwKSK68Cont.Items.Add(new ListViewItem(strarrValues));
                dblTotalAmount += BraneNo.FormatAmount(dtKsK68ContSummary.Rows[i]["ks_k68_cont_elrevan"].ToString());
            }
            txtKsK68TotContElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(dblTotalAmount.ToString());
        }

        #endregion
        #region TAB / PAGE SETTINGS
        public void ApplyTheme()
        {
            // Under a non-default theme, the accent colours are reapplied from PribeNia. The
            // default theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblIndDevCdtInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPartASummaryHr.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdK68ContAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdK68ContDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdK68ContEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwKSK68Cont.ForeColor = PribeNia.FromArgb_88_18_80;
                

            }           
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// components owns the ErrorProvider. base.Dispose disposes the child controls, including
        /// the buttons added in code.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The first list column has width 0, so the contribution ID stays
        /// hidden but remains available as each item's Text. MultiSelect is turned off so the
        /// handlers see at most one selection.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblDol1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtKsK68TotContElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk68TotCont = new System.Windows.Forms.Label();
            this.lblUseTaxInfoHR = new System.Windows.Forms.Label();
            this.lblIndDevCdtInfoHead = new System.Windows.Forms.Label();
            this.txtKsk68PartEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk68PartName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk68Ein = new System.Windows.Forms.Label();
            this.lblKsk68PartName = new System.Windows.Forms.Label();
            this.lblPartASummaryHr = new System.Windows.Forms.Label();
            this.lblLvwSec1VehModel = new System.Windows.Forms.Label();
            this.cmdK68ContAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwSec1VehIdNo = new System.Windows.Forms.Label();
            this.cmdK68ContDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdK68ContEdit = new Infragistics.Win.Misc.UltraButton();
            this.lvwKSK68Cont = new System.Windows.Forms.ListView();
            this.ks_k31_contID = new System.Windows.Forms.ColumnHeader();
            this.Sec1VehModel = new System.Windows.Forms.ColumnHeader();
            this.Sec1VehIdNo = new System.Windows.Forms.ColumnHeader();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDol1
            // 
            this.lblDol1.BackColor = System.Drawing.Color.White;
            this.lblDol1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol1.Location = new System.Drawing.Point(410, 275);
            this.lblDol1.Name = "lblDol1";
            this.lblDol1.Size = new System.Drawing.Size(10, 14);
            this.lblDol1.TabIndex = 15;
            this.lblDol1.Text = "$";
            this.lblDol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 21;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKsK68TotContElrevan
            // 
            this.txtKsK68TotContElrevan.Enabled = false;
            this.txtKsK68TotContElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK68TotContElrevan.Location = new System.Drawing.Point(422, 274);
            this.txtKsK68TotContElrevan.Name = "txtKsK68TotContElrevan";
            this.txtKsK68TotContElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK68TotContElrevan.JALVOTIXErrorFlag = 0;
            this.txtKsK68TotContElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsK68TotContElrevan.JALVOTIXMaxlength = 11;
            this.txtKsK68TotContElrevan.JALVOTIXReadOnly = false;
            this.txtKsK68TotContElrevan.JALVOTIXShowAsLabel = false;
            this.txtKsK68TotContElrevan.JALVOTIXText = "0";
            this.txtKsK68TotContElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK68TotContElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsK68TotContElrevan.JALVOTIXUpperCase = true;
            this.txtKsK68TotContElrevan.Size = new System.Drawing.Size(150, 19);
            this.txtKsK68TotContElrevan.TabIndex = 16;
            // 
            // lblKsk68TotCont
            // 
            this.lblKsk68TotCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk68TotCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk68TotCont.Location = new System.Drawing.Point(15, 275);
            this.lblKsk68TotCont.Name = "lblKsk68TotCont";
            this.lblKsk68TotCont.Size = new System.Drawing.Size(390, 15);
            this.lblKsk68TotCont.TabIndex = 14;
            this.lblKsk68TotCont.Text = "Total contributions made this tax year";
            this.lblKsk68TotCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUseTaxInfoHR
            // 
            this.lblUseTaxInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblUseTaxInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblUseTaxInfoHR.Name = "lblUseTaxInfoHR";
            this.lblUseTaxInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblUseTaxInfoHR.TabIndex = 2;
            // 
            // lblIndDevCdtInfoHead
            // 
            this.lblIndDevCdtInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndDevCdtInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIndDevCdtInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblIndDevCdtInfoHead.Name = "lblIndDevCdtInfoHead";
            this.lblIndDevCdtInfoHead.Size = new System.Drawing.Size(378, 14);
            this.lblIndDevCdtInfoHead.TabIndex = 1;
            this.lblIndDevCdtInfoHead.Text = "Individual Development Account Credit";
            this.lblIndDevCdtInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk68PartEin
            // 
            this.txtKsk68PartEin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsk68PartEin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk68PartEin.Location = new System.Drawing.Point(337, 65);
            this.txtKsk68PartEin.Name = "txtKsk68PartEin";
            this.txtKsk68PartEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk68PartEin.JALVOTIXErrorFlag = 0;
            this.txtKsk68PartEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKsk68PartEin.JALVOTIXMaxlength = 10;
            this.txtKsk68PartEin.JALVOTIXReadOnly = false;
            this.txtKsk68PartEin.JALVOTIXShowAsLabel = false;
            this.txtKsk68PartEin.JALVOTIXText = "";
            this.txtKsk68PartEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk68PartEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtKsk68PartEin.JALVOTIXUpperCase = true;
            this.txtKsk68PartEin.Size = new System.Drawing.Size(135, 18);
            this.txtKsk68PartEin.TabIndex = 6;
            // 
            // txtKsk68PartName
            // 
            this.txtKsk68PartName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk68PartName.Location = new System.Drawing.Point(337, 40);
            this.txtKsk68PartName.Name = "txtKsk68PartName";
            this.txtKsk68PartName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk68PartName.JALVOTIXErrorFlag = 0;
            this.txtKsk68PartName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKsk68PartName.JALVOTIXMaxlength = 35;
            this.txtKsk68PartName.JALVOTIXReadOnly = false;
            this.txtKsk68PartName.JALVOTIXShowAsLabel = false;
            this.txtKsk68PartName.JALVOTIXText = "";
            this.txtKsk68PartName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk68PartName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumericspl;
            this.txtKsk68PartName.JALVOTIXUpperCase = true;
            this.txtKsk68PartName.Size = new System.Drawing.Size(235, 18);
            this.txtKsk68PartName.TabIndex = 4;
            // 
            // lblKsk68Ein
            // 
            this.lblKsk68Ein.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk68Ein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk68Ein.Location = new System.Drawing.Point(15, 65);
            this.lblKsk68Ein.Name = "lblKsk68Ein";
            this.lblKsk68Ein.Size = new System.Drawing.Size(310, 14);
            this.lblKsk68Ein.TabIndex = 5;
            this.lblKsk68Ein.Text = "Employer identification number ";
            this.lblKsk68Ein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk68PartName
            // 
            this.lblKsk68PartName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk68PartName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk68PartName.Location = new System.Drawing.Point(15, 40);
            this.lblKsk68PartName.Name = "lblKsk68PartName";
            this.lblKsk68PartName.Size = new System.Drawing.Size(310, 14);
            this.lblKsk68PartName.TabIndex = 3;
            this.lblKsk68PartName.Text = "Name of Partnership, S Corp, LLC or LLP ";
            this.lblKsk68PartName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartASummaryHr
            // 
            this.lblPartASummaryHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPartASummaryHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartASummaryHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPartASummaryHr.Location = new System.Drawing.Point(10, 90);
            this.lblPartASummaryHr.Name = "lblPartASummaryHr";
            this.lblPartASummaryHr.Size = new System.Drawing.Size(560, 14);
            this.lblPartASummaryHr.TabIndex = 7;
            this.lblPartASummaryHr.Text = "PART A – Computation Of Credit Available From This Year’s Contributions";
            // 
            // lblLvwSec1VehModel
            // 
            this.lblLvwSec1VehModel.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSec1VehModel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSec1VehModel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSec1VehModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSec1VehModel.Location = new System.Drawing.Point(12, 115);
            this.lblLvwSec1VehModel.Name = "lblLvwSec1VehModel";
            this.lblLvwSec1VehModel.Size = new System.Drawing.Size(359, 22);
            this.lblLvwSec1VehModel.TabIndex = 8;
            this.lblLvwSec1VehModel.Text = "Date";
            this.lblLvwSec1VehModel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdK68ContAdd
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdK68ContAdd.Appearance = appearance2;
            this.cmdK68ContAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdK68ContAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK68ContAdd.Location = new System.Drawing.Point(328, 231);
            this.cmdK68ContAdd.Name = "cmdK68ContAdd";
            this.cmdK68ContAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdK68ContAdd.TabIndex = 11;
            this.cmdK68ContAdd.Text = "Add";
            this.cmdK68ContAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwSec1VehIdNo
            // 
            this.lblLvwSec1VehIdNo.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSec1VehIdNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSec1VehIdNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSec1VehIdNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSec1VehIdNo.Location = new System.Drawing.Point(370, 115);
            this.lblLvwSec1VehIdNo.Name = "lblLvwSec1VehIdNo";
            this.lblLvwSec1VehIdNo.Size = new System.Drawing.Size(200, 22);
            this.lblLvwSec1VehIdNo.TabIndex = 9;
            this.lblLvwSec1VehIdNo.Text = "Amount";
            this.lblLvwSec1VehIdNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdK68ContDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdK68ContDelete.Appearance = appearance3;
            this.cmdK68ContDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdK68ContDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK68ContDelete.Location = new System.Drawing.Point(495, 231);
            this.cmdK68ContDelete.Name = "cmdK68ContDelete";
            this.cmdK68ContDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdK68ContDelete.TabIndex = 13;
            this.cmdK68ContDelete.Text = "Delete";
            this.cmdK68ContDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdK68ContEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdK68ContEdit.Appearance = appearance4;
            this.cmdK68ContEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdK68ContEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK68ContEdit.Location = new System.Drawing.Point(411, 231);
            this.cmdK68ContEdit.Name = "cmdK68ContEdit";
            this.cmdK68ContEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdK68ContEdit.TabIndex = 12;
            this.cmdK68ContEdit.Text = "Edit";
            this.cmdK68ContEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwKSK68Cont
            // 
            this.lvwKSK68Cont.BackColor = System.Drawing.Color.White;
            this.lvwKSK68Cont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwKSK68Cont.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ks_k31_contID,
            this.Sec1VehModel,
            this.Sec1VehIdNo});
            this.lvwKSK68Cont.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwKSK68Cont.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwKSK68Cont.FullRowSelect = true;
            this.lvwKSK68Cont.GridLines = true;
            this.lvwKSK68Cont.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwKSK68Cont.Location = new System.Drawing.Point(12, 136);
            this.lvwKSK68Cont.MultiSelect = false;
            this.lvwKSK68Cont.Name = "lvwKSK68Cont";
            this.lvwKSK68Cont.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwKSK68Cont.Size = new System.Drawing.Size(558, 81);
            this.lvwKSK68Cont.TabIndex = 10;
            this.lvwKSK68Cont.TabStop = false;
            this.lvwKSK68Cont.UseCompatibleStateImageBehavior = false;
            this.lvwKSK68Cont.View = System.Windows.Forms.View.Details;
            // 
            // ks_k31_contID
            // 
            this.ks_k31_contID.Text = "Free Column";
            this.ks_k31_contID.Width = 0;
            // 
            // Sec1VehModel
            // 
            this.Sec1VehModel.Text = "Recipient";
            this.Sec1VehModel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Sec1VehModel.Width = 358;
            // 
            // Sec1VehIdNo
            // 
            this.Sec1VehIdNo.Text = "Sec1VehIdNo";
            this.Sec1VehIdNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Sec1VehIdNo.Width = 200;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // OLTSTKSK68Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblPartASummaryHr);
            this.Controls.Add(this.lblLvwSec1VehModel);
            this.Controls.Add(this.cmdK68ContAdd);
            this.Controls.Add(this.lblLvwSec1VehIdNo);
            this.Controls.Add(this.cmdK68ContDelete);
            this.Controls.Add(this.cmdK68ContEdit);
            this.Controls.Add(this.lvwKSK68Cont);
            this.Controls.Add(this.txtKsk68PartEin);
            this.Controls.Add(this.txtKsk68PartName);
            this.Controls.Add(this.lblKsk68Ein);
            this.Controls.Add(this.lblKsk68PartName);
            this.Controls.Add(this.lblDol1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtKsK68TotContElrevan);
            this.Controls.Add(this.lblKsk68TotCont);
            this.Controls.Add(this.lblUseTaxInfoHR);
            this.Controls.Add(this.lblIndDevCdtInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSK68Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
