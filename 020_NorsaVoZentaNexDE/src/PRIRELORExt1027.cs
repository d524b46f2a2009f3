/*
 * Shows a Delaware extension entry screen as a WinForms user control. On construction it checks
 * the state's stored extension flag and the current UTC date to show either the entry panel or a
 * deadline warning, then fills the fields from the de_extension table. A Yes/No option set enables
 * the amount panel. Save & Continue writes the four amounts and the choice back through
 * XMLConnect, then replaces this control in its parent with the contributions page. Back and the
 * context menu move through session history kept by XMLConnect, and BraneNo holds shared state
 * such as the control name, the region name and the back-click flag.
 */
namespace NorsaVo.ZentaNex.DE
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinTabControl;
    using NorsaVo.TalviRel;
    using JALVOTIXTextControl;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    public class PRIRELORExt1027 : UserControl
    {
        
        /// <summary>
        /// Set only when a save throws. While it is set, VerifyAndSaveCustomerInfo skips the update
        /// and Save &amp; Continue does not navigate.
        /// </summary>
        bool blnErrFlag;
        private IContainer components;
        /// <summary>
        /// Query result reused by IntializeControls and then loadTextValues; each call overwrites
        /// it.
        /// </summary>
        private DataTable dtResData;
        private Label label17;
        private Label lblMainHead;
        private string strQueryClause = "";
        Label label19, label18, label11, label7, label3, label4, label2, label21, label1, label5;
        JALVOTIXTxtBox txtDEOthpaycdts, txtDEesttaxpay, txtDEDelawareinc, txtDEtotincometax;
        Panel pnlde1027Ext;
        UltraOptionSet rdode1027ind;
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue, cmdHelp;
        UltraOptionSet rdoDeexttaxind;
        Label label6;
        Panel pnlMain;
        Panel pnlWarning;
        Label lblWarning;
        Label label8;

        /// <summary>
        /// The order matters: layout and visibility are settled by IntializeControls before
        /// loadTextValues, because loading and saving act only while pnlMain is visible.
        /// </summary>
        public PRIRELORExt1027()
        {
            this.InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // Read back in the exception paths of loadTextValues and VerifyAndSaveCustomerInfo to
            // tag logged errors.
            BraneNo.gstrControlName = this.Name;
            pnlWarning.Visible = false;

            IntializeControls();
            loadTextValues();
            if (BraneNo.canShowBackButton("DE"))
            {
                UltraButton oltbackbutton = BraneNo.buildJALVOTIXBackButton();
                oltbackbutton.Click += this.cmdJALVOTIXBack_Click;
                // Keeps the designer's X but moves the back button to the same row as Save &
                // Continue.
                oltbackbutton.Location = new System.Drawing.Point(oltbackbutton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(oltbackbutton);
            }
            ContextMenuStrip jalvotixMenuStrip;
            jalvotixMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixMenuStrip;
            enableDisableMenuStrip();
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
            cmdHelp.Click += cmdHelp_Click;
            // The ValueChanged handler is attached only after loading, so this applies the loaded
            // Yes/No choice to the amount panel once, by hand. Value is 0 for No and 1 for Yes.
            if (rdode1027ind.Value.ToString() == "1")
            {
                pnlde1027Ext.Enabled = true;
            }
            else
            {
                pnlde1027Ext.Enabled = false; 
            }
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            rdode1027ind.ValueChanged += this.rdode1027ind_ValueChanged;
        }
        /// <summary>
        /// The flag is raised only for the length of this handler so other code can tell a back
        /// move is in progress. The page key at index 1 of the retrieved history entry picks the
        /// page to rebuild, unless BraneNo says the state tab already changed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            
            BraneNo.gblnIsBackClicked = true;
            string[] arrTransInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            if (arrTransInfo.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl ocon = (UserControl)PRIRELORFlowNav.getEqualPageObject(arrTransInfo[1]);
                    ocon.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ocon);
                }
            }
            // This control disposes itself by looking up its own Name in the parent's collection,
            // so the name must stay unique there.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Decides between the entry panel and the deadline warning. Only a stored extension
        /// indicator of "0" is checked against the date; a missing row leaves strExtInd empty, and
        /// any other value keeps the designer layout with the warning hidden by the constructor.
        /// </summary>
        private void IntializeControls()
        {
            int day = 0, Month = 0, Year = 0;
            System.DateTime ServerDate = System.DateTime.UtcNow;
            day = ServerDate.Day;
            Month = ServerDate.Month;
            Year = ServerDate.Year; 
            string strExtInd = "";
            string strIndQuery = "select state_ext_ind from ind_label_state where state='DE'";

            dtResData = XMLConnect.XMLQuery(strIndQuery);

            if (dtResData.Rows.Count > 0)
            {
                strExtInd = BraneNo.FormatInt(dtResData.Rows[0]["state_ext_ind"].ToString()).ToString();
            }

            if (strExtInd == "0")
            {
                if (Year == BraneNo.TaxYear + 1)
                {
                    // Worked example: in year TaxYear + 1, month 5 day 2 still shows the entry
                    // panel, while month 5 day 3 or any day of month 6 and later shows the
                    // warning. A year other than TaxYear + 1 always shows the entry panel.
                    if ((Month == 5 && day > 2) || (Month > 5))
                    {
                        pnlMain.Visible = false;
                        pnlWarning.Visible = true;
                        lblWarning.Text = "The deadline to file an extension is over for tax year " + BraneNo.TaxYear;
                        pnlWarning.Location = new System.Drawing.Point(5, 35);
                        XMLConnect.XMLQuery("update ind_label_state set state_ext_ind = '0' where state='DE'");
                        return;
                    }
                }
                pnlMain.Visible = true;
                pnlMain.Location = new System.Drawing.Point(5, 35);     
                pnlWarning.Visible = false;
            }
        }
        /// <summary>
        /// Fills the four amount boxes and the option set from the first de_extension row. With no
        /// rows, the designer default of "0" in each box stays. Failures are logged under this
        /// region rather than thrown.
        /// </summary>
        private void loadTextValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrieveDe1027ExtInfo";
            try
            {
                if (pnlMain.Visible)
                {
                    strQueryClause = "";
                    strQueryClause = "select de_ext_oth_taxpayer_ind,de_ext_ind,de_ext_tot_inc,de_ext_inc_wth,de_ext_est_tax,de_ext_oth_pay from de_extension";
                    dtResData = XMLConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // A stored 1 selects Yes and 0 selects No, matching the DataValue of each
                        // designer item.
                        rdode1027ind.Value = BraneNo.FormatInt(dtResData.Rows[0]["de_ext_oth_taxpayer_ind"].ToString());
                        txtDEtotincometax.JALVOTIXText = dtResData.Rows[0]["de_ext_tot_inc"].ToString();
                        txtDEDelawareinc.JALVOTIXText = dtResData.Rows[0]["de_ext_inc_wth"].ToString();
                        txtDEesttaxpay.JALVOTIXText = dtResData.Rows[0]["de_ext_est_tax"].ToString();
                        txtDEOthpaycdts.JALVOTIXText = dtResData.Rows[0]["de_ext_oth_pay"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
       
        /// <summary>
        /// Navigation happens only if the save left blnErrFlag clear. The history entry is recorded
        /// before the page swap so Back on the next page can find this one.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                PRIRELORContributions ocontr1 = new PRIRELORContributions();
                ocontr1.Location = new Point(0, 0);
                this.Parent.Controls.Add(ocontr1);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Saving happens only while the entry panel is shown. In the warning state nothing is
        /// written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "PrireLor1027EXTUpdate";
                try
                {
                    if (pnlMain.Visible)
                    {
                        strQueryClause = "update de_extension set";
                        // Each text is null-coalesced and its single quotes are doubled before
                        // being spliced into the SQL, so a'b is sent as a''b.
                        strQueryClause = strQueryClause + " de_ext_tot_inc='" + (txtDEtotincometax.JALVOTIXText ?? "").Replace("'", "''") + "'";
                        strQueryClause = strQueryClause + ",de_ext_inc_wth='" + (txtDEDelawareinc.JALVOTIXText ?? "").Replace("'", "''") + "'";
                        strQueryClause = strQueryClause + ",de_ext_est_tax='" + (txtDEesttaxpay.JALVOTIXText ?? "").Replace("'", "''") + "'";
                        strQueryClause = strQueryClause + ",de_ext_oth_pay='" + (txtDEOthpaycdts.JALVOTIXText ?? "").Replace("'", "''") + "'";
                        // CheckedIndex is 0 for No and 1 for Yes, the same numbers as the item
                        // DataValues, so a reload selects the same item.
                        strQueryClause = strQueryClause + ",de_ext_oth_taxpayer_ind='" + (rdode1027ind.CheckedIndex) + "'";
                        XMLConnect.XMLQuery(strQueryClause);

                        String strUpdateInd = "";
                        strUpdateInd = "update ind_label_state set ";
                        // Saving Yes stores 1 here, so the next IntializeControls skips the
                        // deadline check for DE.
                        strUpdateInd = strUpdateInd + "state_ext_ind='" + (rdode1027ind.CheckedIndex) + "'";
                        strUpdateInd = strUpdateInd + " where state='DE'";
                        XMLConnect.XMLQuery(strUpdateInd);
                    }
                }
                catch (Exception ex)
                {
                    // Shows the error report modally, then marks the failure and disposes this
                    // control.
                    draveLia rptFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    rptFrm.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        private void rdode1027ind_ValueChanged(object sender, EventArgs e)
        {
            if (rdode1027ind.Value.ToString() == "1")
            {
                pnlde1027Ext.Enabled = true;
            }
            else
            {
                pnlde1027Ext.Enabled = false;
            }
        }
        /// <summary>
        /// Builds a one-column help table from the Tag of the active control, or of its parent when
        /// the control's own Tag is null. Nothing is shown when the tag is empty.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strContorlTag = "";
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Tag != null)
                    {
                        strContorlTag = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strContorlTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    if (strContorlTag != "")
                    {
                        DataTable dtTable = new DataTable();
                        dtTable.Columns.Add("FileName");
                        // A tag holding '#' gives one row per part: "a#b" yields rows "a" and "b".
                        if (strContorlTag.IndexOf('#') != -1)
                        {
                            string[] strArray = strContorlTag.Split('#');
                            for (int i = 0; i < strArray.Length; i++)
                            {
                                dtTable.Rows.Add(strArray[i]);
                            }
                        }
                        else
                        {
                            dtTable.Rows.Add(strContorlTag);
                        }
                        frmHelpShow helpShow = new frmHelpShow("DE", dtTable);
                        helpShow.ShowDialog();
                        helpShow.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// Routes the menu item through the same path as a button click, including the error-flag
        /// check.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("DE"))
            {
                // Finds the back button by the name cmdJALVOTIXBack. The same canShowBackButton
                // test governs whether the constructor added it.
                UltraButton ulb = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                ulb.Focus();
                cmdJALVOTIXBack_Click(ulb, e);
            }
        }
        /// <summary>
        /// Opens help with the FAQ list from getAllFAQInfo and passes the same id as the one row in
        /// that list.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow helpShow = new frmHelpShow("DE", getAllFAQInfo(), "2001110");
            helpShow.ShowDialog();
            helpShow.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtFaqList = new DataTable();
            dtFaqList.Columns.Add("FileName");
            dtFaqList.Rows.Add("2001110");
            return dtFaqList;
        }
        /// <summary>
        /// Reaches three parents up and moves the named control to a fixed point, so it depends on
        /// the exact nesting of the host.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Greys out the delete-screen item of the generated menu, which this screen does not wire
        /// to any handler.
        /// </summary>
        private void enableDisableMenuStrip()
        {
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
        /// <summary>
        /// Under any theme but DEFAULT, the heading, the Save button gradient and the pale label
        /// backgrounds take the theme colours. Otherwise the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Standard designer dispose. It frees the container's components, then lets the base
        /// release the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer layout. The option sets list No with data 0 and Yes with data 1, start on No,
        /// and the second set with its label is hidden. Each amount box starts at "0" and accepts
        /// at most 11 characters.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PRIRELORExt1027));
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.rdode1027ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlde1027Ext = new System.Windows.Forms.Panel();
            this.txtDEOthpaycdts = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDEesttaxpay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDEDelawareinc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDEtotincometax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoDeexttaxind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label5 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label6 = new System.Windows.Forms.Label();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.pnlWarning = new System.Windows.Forms.Panel();
            this.lblWarning = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdode1027ind)).BeginInit();
            this.pnlde1027Ext.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeexttaxind)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.pnlWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(368, 14);
            this.lblMainHead.TabIndex = 875;
            this.lblMainHead.Text = "Application for Extension of Time to File an Delaware Income Tax Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label17.Location = new System.Drawing.Point(7, 25);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(575, 1);
            this.label17.TabIndex = 876;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label19.Location = new System.Drawing.Point(3, 9);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(548, 14);
            this.label19.TabIndex = 877;
            this.label19.Text = "Do you want to File Extension for DE State ?";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdode1027ind
            // 
            this.rdode1027ind.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rdode1027ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdode1027ind.CheckedIndex = 0;
            valueListItem1.DataValue = ((short)(0));
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = ((short)(1));
            valueListItem2.DisplayText = "Yes";
            this.rdode1027ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdode1027ind.ItemSpacingVertical = 5;
            this.rdode1027ind.Location = new System.Drawing.Point(7, 33);
            this.rdode1027ind.Name = "rdode1027ind";
            this.rdode1027ind.Size = new System.Drawing.Size(90, 36);
            this.rdode1027ind.TabIndex = 878;
            this.rdode1027ind.Text = "No";
            this.rdode1027ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlde1027Ext
            // 
            this.pnlde1027Ext.Controls.Add(this.txtDEOthpaycdts);
            this.pnlde1027Ext.Controls.Add(this.txtDEesttaxpay);
            this.pnlde1027Ext.Controls.Add(this.txtDEDelawareinc);
            this.pnlde1027Ext.Controls.Add(this.txtDEtotincometax);
            this.pnlde1027Ext.Controls.Add(this.label4);
            this.pnlde1027Ext.Controls.Add(this.label2);
            this.pnlde1027Ext.Controls.Add(this.label21);
            this.pnlde1027Ext.Controls.Add(this.label1);
            this.pnlde1027Ext.Controls.Add(this.label18);
            this.pnlde1027Ext.Controls.Add(this.label11);
            this.pnlde1027Ext.Controls.Add(this.label7);
            this.pnlde1027Ext.Controls.Add(this.label3);
            this.pnlde1027Ext.Location = new System.Drawing.Point(4, 206);
            this.pnlde1027Ext.Name = "pnlde1027Ext";
            this.pnlde1027Ext.Size = new System.Drawing.Size(568, 115);
            this.pnlde1027Ext.TabIndex = 879;
            this.pnlde1027Ext.Tag = "1001042";
            // 
            // txtDEOthpaycdts
            // 
            this.txtDEOthpaycdts.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDEOthpaycdts.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDEOthpaycdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtDEOthpaycdts.Location = new System.Drawing.Point(439, 84);
            this.txtDEOthpaycdts.Name = "txtDEOthpaycdts";
            this.txtDEOthpaycdts.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDEOthpaycdts.JALVOTIXErrorFlag = 0;
            this.txtDEOthpaycdts.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Use_InitialValue;
            this.txtDEOthpaycdts.JALVOTIXMaxlength = 11;
            this.txtDEOthpaycdts.JALVOTIXReadOnly = false;
            this.txtDEOthpaycdts.JALVOTIXShowAsLabel = false;
            this.txtDEOthpaycdts.JALVOTIXText = "0";
            this.txtDEOthpaycdts.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDEOthpaycdts.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AVERAGE;
            this.txtDEOthpaycdts.JALVOTIXUpperCase = true;
            this.txtDEOthpaycdts.Size = new System.Drawing.Size(108, 17);
            this.txtDEOthpaycdts.TabIndex = 1516;
            this.txtDEOthpaycdts.Tag = "1001137";
            // 
            // txtDEesttaxpay
            // 
            this.txtDEesttaxpay.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDEesttaxpay.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDEesttaxpay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtDEesttaxpay.Location = new System.Drawing.Point(439, 60);
            this.txtDEesttaxpay.Name = "txtDEesttaxpay";
            this.txtDEesttaxpay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDEesttaxpay.JALVOTIXErrorFlag = 0;
            this.txtDEesttaxpay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Use_InitialValue;
            this.txtDEesttaxpay.JALVOTIXMaxlength = 11;
            this.txtDEesttaxpay.JALVOTIXReadOnly = false;
            this.txtDEesttaxpay.JALVOTIXShowAsLabel = false;
            this.txtDEesttaxpay.JALVOTIXText = "0";
            this.txtDEesttaxpay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDEesttaxpay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AVERAGE;
            this.txtDEesttaxpay.JALVOTIXUpperCase = true;
            this.txtDEesttaxpay.Size = new System.Drawing.Size(108, 17);
            this.txtDEesttaxpay.TabIndex = 1515;
            this.txtDEesttaxpay.Tag = "1001137";
            // 
            // txtDEDelawareinc
            // 
            this.txtDEDelawareinc.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDEDelawareinc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDEDelawareinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtDEDelawareinc.Location = new System.Drawing.Point(439, 37);
            this.txtDEDelawareinc.Name = "txtDEDelawareinc";
            this.txtDEDelawareinc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDEDelawareinc.JALVOTIXErrorFlag = 0;
            this.txtDEDelawareinc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Use_InitialValue;
            this.txtDEDelawareinc.JALVOTIXMaxlength = 11;
            this.txtDEDelawareinc.JALVOTIXReadOnly = false;
            this.txtDEDelawareinc.JALVOTIXShowAsLabel = false;
            this.txtDEDelawareinc.JALVOTIXText = "0";
            this.txtDEDelawareinc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDEDelawareinc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AVERAGE;
            this.txtDEDelawareinc.JALVOTIXUpperCase = true;
            this.txtDEDelawareinc.Size = new System.Drawing.Size(108, 17);
            this.txtDEDelawareinc.TabIndex = 1514;
            this.txtDEDelawareinc.Tag = "1001137";
            // 
            // txtDEtotincometax
            // 
            this.txtDEtotincometax.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDEtotincometax.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDEtotincometax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtDEtotincometax.Location = new System.Drawing.Point(439, 14);
            this.txtDEtotincometax.Name = "txtDEtotincometax";
            this.txtDEtotincometax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDEtotincometax.JALVOTIXErrorFlag = 0;
            this.txtDEtotincometax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Use_InitialValue;
            this.txtDEtotincometax.JALVOTIXMaxlength = 11;
            this.txtDEtotincometax.JALVOTIXReadOnly = false;
            this.txtDEtotincometax.JALVOTIXShowAsLabel = false;
            this.txtDEtotincometax.JALVOTIXText = "0";
            this.txtDEtotincometax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDEtotincometax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AVERAGE;
            this.txtDEtotincometax.JALVOTIXUpperCase = true;
            this.txtDEtotincometax.Size = new System.Drawing.Size(108, 17);
            this.txtDEtotincometax.TabIndex = 1513;
            this.txtDEtotincometax.Tag = "1001137";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.Location = new System.Drawing.Point(421, 84);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1506;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(421, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1504;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label21.Location = new System.Drawing.Point(421, 38);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1502;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(421, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1499;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label18.Location = new System.Drawing.Point(4, 84);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(410, 14);
            this.label18.TabIndex = 894;
            this.label18.Text = "Other payments and credits. ";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label11.Location = new System.Drawing.Point(3, 60);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(410, 14);
            this.label11.TabIndex = 891;
            this.label11.Text = "Estimated tax payments. ";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.Location = new System.Drawing.Point(4, 37);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(410, 14);
            this.label7.TabIndex = 885;
            this.label7.Text = "Delaware income tax withheld.";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(4, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(410, 14);
            this.label3.TabIndex = 882;
            this.label3.Text = "Total income tax liability";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDeexttaxind
            // 
            this.rdoDeexttaxind.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoDeexttaxind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoDeexttaxind.CheckedIndex = 0;
            valueListItem3.DataValue = ((short)(0));
            valueListItem3.DisplayText = "No";
            valueListItem4.DataValue = ((short)(1));
            valueListItem4.DisplayText = "Yes";
            this.rdoDeexttaxind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoDeexttaxind.ItemSpacingVertical = 5;
            this.rdoDeexttaxind.Location = new System.Drawing.Point(20, 507);
            this.rdoDeexttaxind.Name = "rdoDeexttaxind";
            this.rdoDeexttaxind.Size = new System.Drawing.Size(83, 36);
            this.rdoDeexttaxind.TabIndex = 1512;
            this.rdoDeexttaxind.Text = "No";
            this.rdoDeexttaxind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDeexttaxind.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(18, 481);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(542, 14);
            this.label5.TabIndex = 1511;
            this.label5.Text = "If Prepared By Someone Other than Taxpayer ?\r\n";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Visible = false;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(409, 426);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1507;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(537, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1511;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(5, 74);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(338, 22);
            this.label6.TabIndex = 1920;
            this.label6.Text = "Note : Your DE Extension return is defalulted to paper file";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.label8);
            this.pnlMain.Controls.Add(this.label19);
            this.pnlMain.Controls.Add(this.label6);
            this.pnlMain.Controls.Add(this.rdode1027ind);
            this.pnlMain.Controls.Add(this.pnlde1027Ext);
            this.pnlMain.Location = new System.Drawing.Point(5, 35);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(575, 330);
            this.pnlMain.TabIndex = 1517;
            this.pnlMain.Tag = "1001042";
            // 
            // pnlWarning
            // 
            this.pnlWarning.Controls.Add(this.lblWarning);
            this.pnlWarning.Location = new System.Drawing.Point(5, 374);
            this.pnlWarning.Name = "pnlWarning";
            this.pnlWarning.Size = new System.Drawing.Size(575, 46);
            this.pnlWarning.TabIndex = 1517;
            this.pnlWarning.Tag = "1001042";
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(42, 15);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(436, 18);
            this.lblWarning.TabIndex = 1921;
            this.lblWarning.Text = "The deadline to file an extension is over for tax year 2013";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.Location = new System.Drawing.Point(5, 104);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(548, 85);
            this.label8.TabIndex = 1921;
            this.label8.Text = resources.GetString("label8.Text");
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PRIRELORExt1027
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlWarning);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoDeexttaxind);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblMainHead);
            this.Name = "PRIRELORExt1027";
            this.Size = new System.Drawing.Size(593, 552);
            ((System.ComponentModel.ISupportInitialize)(this.rdode1027ind)).EndInit();
            this.pnlde1027Ext.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeexttaxind)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlWarning.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
