/*
 * Shows and saves an extension page for the 'MI' rows, reading and writing through
 * XMLConnect.XMLQuery with SQL text built in code. The constructor builds the screen and hides the
 * input group when BraneNo.NumofDays gives a negative result. It then loads the saved Yes/No
 * choice and amounts. The Yes/No option set enables the inputs, or disables them and sets them to
 * zero. Save & Continue runs VerifyAndSaveCustomerInfo, which rewrites ind_label_state,
 * ind_trans_st_ext and mi_extension and then replaces this control in its parent with the next
 * page; Back replaces it with the page taken from session history.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Globalization;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMIForm4Ext : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Save and navigation go ahead only while this is false. Nothing shown here sets it to
        /// true.
        /// </summary>
        private bool blnErrFlag = false;
        private string strQueryClause = "";
        private string strQuery = "";
        private string strQueryExt = "";
        /// <summary>
        /// Reused for several single-row lookups on ind_label_state: in the constructor it holds
        /// state_ext_ind, and in the save it is used for an existence check.
        /// </summary>
        private System.Data.DataTable dtResData = null;

        public OLTSTMIForm4Ext()
        {
            InitializeComponent();
            ApplyTheme();
            this.Size = new Size(601, 452);
            // Publishes this control's name in a shared BraneNo field before any other setup.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu gclsContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip gclsContextStrip = gclsContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = gclsContextStrip;
            // Delete and help are disabled on the shared context menu. Only save and back get
            // handlers, and those reuse the button click paths.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            int lintcurmonth = System.DateTime.Today.Month;
            int lintcurday = System.DateTime.Today.Day;
            int lintcuryear = System.DateTime.Today.Year;
            int lintNumofDays = 0;
            // The deadline check passes a fixed month 4 and day 18 in the year after
            // BraneNo.TaxYear. A negative result is treated as the deadline having passed.
            lintNumofDays = BraneNo.NumofDays(lintcurmonth, lintcurday, lintcuryear, 4, 18, BraneNo.TaxYear + 1);
            if (lintNumofDays < 0)
            {
                // With the group hidden, VerifyAndSaveCustomerInfo skips every extension write,
                // because it tests gbxExt.Visible.
                gbxExt.Visible = false;
                lblMIExtNote.Visible = true;
                lblMIExtNote.Location = new Point(8, 30);
                lblMIExtNote.Text = BraneNo.JALVOTIXTaxYearLabel("The deadline to file an extension is over for tax year " + BraneNo.TaxYear);
            }
            else
            {
                gbxExt.Visible = true;
                lblMIExtNote.Visible = false;
            }

            // Index 0 is the "Yes" item (data value "1") and index 1 is "No". If no row exists,
            // the designer default of index 1 (No) stays.
            dtResData = XMLConnect.XMLQuery("select state_ext_ind from ind_label_state where state='MI'");
            if (dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows[0]["state_ext_ind"].ToString() == "1")
                    rdoMIExtInd.CheckedIndex = 0;
                else
                    rdoMIExtInd.CheckedIndex = 1;
            }
            // Only a "Yes" choice loads saved values from mi_extension. "No" forces all inputs to
            // disabled and zero.
            if (rdoMIExtInd.CheckedIndex == 0)
            {
                chkMIExtGudInd.Enabled = true;
                chkMIExtTaxInd.Enabled = true;
                txtMITenAnnTax.Enabled = true;
                txtMITotPayDate.Enabled = true;
                txtMIPayElrevan.Enabled = true;

                DataTable dtMIData = XMLConnect.XMLQuery("select mi_ext_tent_tax,mi_ext_totpay_made,mi_ext_pay_elrevan,mi_ext_req_good_ind,mi_ext_grant_fed_ind from mi_extension");

                if (dtMIData.Rows.Count > 0)
                {
                    // The checkboxes are ticked only for a stored "1" after trimming, so a null or
                    // blank column reads as unchecked.
                    chkMIExtGudInd.Checked = dtMIData.Rows[0]["mi_ext_req_good_ind"].ToString().Trim() == "1" ? true : false;
                    chkMIExtTaxInd.Checked = dtMIData.Rows[0]["mi_ext_grant_fed_ind"].ToString().Trim() == "1" ? true : false;

                    // An empty column shows "0" instead of a blank amount box.
                    txtMITenAnnTax.JALVOTIXText = dtMIData.Rows[0]["mi_ext_tent_tax"].ToString() == "" ? "0" : dtMIData.Rows[0]["mi_ext_tent_tax"].ToString();
                    txtMITotPayDate.JALVOTIXText = dtMIData.Rows[0]["mi_ext_totpay_made"].ToString() == "" ? "0" : dtMIData.Rows[0]["mi_ext_totpay_made"].ToString();
                    txtMIPayElrevan.JALVOTIXText = dtMIData.Rows[0]["mi_ext_pay_elrevan"].ToString() == "" ? "0" : dtMIData.Rows[0]["mi_ext_pay_elrevan"].ToString();
                }
            }
            else
            {
                chkMIExtGudInd.Enabled = false;
                chkMIExtGudInd.Checked = false;

                chkMIExtTaxInd.Enabled = false;
                chkMIExtTaxInd.Checked = false;
                txtMITenAnnTax.Enabled = false;
                txtMITenAnnTax.JALVOTIXText = "0.00";

                txtMITotPayDate.Enabled = false;
                txtMITotPayDate.JALVOTIXText = "0.00";

                txtMIPayElrevan.Enabled = false;
                txtMIPayElrevan.JALVOTIXText = "0.00";
            }
            // The handler is attached only after the initial CheckedIndex has been set, so loading
            // saved state does not trigger a second enable or clear pass.
            rdoMIExtInd.ValueChanged += new EventHandler(rdoMIExtInd_ValueChanged);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);


            // The back button exists only when canShowBackButton("MI") is true. It takes its X
            // from buildJALVOTIXBackButton and its Y from the save button, so both sit on one row.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton buldJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                buldJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                buldJALVOTIXBackButton.Location = new Point(buldJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(buldJALVOTIXBackButton);
            }
        }

        /// <summary>
        /// Repeats the constructor's enable and clear logic on each user change. Switching to "No"
        /// discards typed amounts and ticks at once, not only on save.
        /// </summary>
        private void rdoMIExtInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMIExtInd.CheckedIndex == 0)
            {
                chkMIExtGudInd.Enabled = true;
                chkMIExtTaxInd.Enabled = true;
                txtMITenAnnTax.Enabled = true;
                txtMITotPayDate.Enabled = true;
                txtMIPayElrevan.Enabled = true;

            }
            else
            {
                //clear existing values
                chkMIExtGudInd.Enabled = false;
                chkMIExtGudInd.Checked = false;

                chkMIExtTaxInd.Enabled = false;
                chkMIExtTaxInd.Checked = false;
                txtMITenAnnTax.Enabled = false;
                txtMITenAnnTax.JALVOTIXText = "0.00";

                txtMITotPayDate.Enabled = false;
                txtMITotPayDate.JALVOTIXText = "0.00";

                txtMIPayElrevan.Enabled = false;
                txtMIPayElrevan.JALVOTIXText = "0.00";

            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The shared flag stays true only while the previous page is being created, then it is
            // reset.
            BraneNo.gblnIsBackClicked = true;
            // Element [1] of the retrieved history is passed to
            // OLTSTMIFlowNavigation.getEqualPageObject to rebuild the earlier page. That page is
            // shown only if the state tab did not change during Back.
            string[] strHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (strHistory.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl lclsProp = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strHistory[1], "");
                lclsProp.Dock = DockStyle.Top;
                // The previous page is added before this control is disposed. Disposing removes
                // this control from its parent, and this.Parent would then be null.
                this.Parent.Controls.Add(lclsProp);
            }
            // The control is looked up by its designer name "OLTSTMIForm4Ext", not by this.Name.
            this.Parent.Controls["OLTSTMIForm4Ext"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {

                // The next page gets the same size as this one. The state-tab flag is set before
                // it is added, and this control is disposed last, for the same parent reason as in
                // Back.
                OLTSTMIESInd lclsInd = new OLTSTMIESInd();
                lclsInd.Location = new Point(0, 1);
                lclsInd.Size = new Size(601, 452);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(lclsInd);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Returns the text as an invariant decimal string so it can be concatenated into SQL. For
        /// example, "1,234.50" becomes "1234.50", and null, empty or "abc" become "0".
        /// </summary>
        private static string ToSqlNumber(string lstrValue)
        {
            decimal ldecValue;
            if (!String.IsNullOrEmpty(lstrValue) && Decimal.TryParse(lstrValue, NumberStyles.Number, CultureInfo.InvariantCulture, out ldecValue))
                return ldecValue.ToString(CultureInfo.InvariantCulture);
            return "0";
        }

        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {

                // When the deadline has passed, no extension rows are touched, but the
                // refund-meter move and history insert below still run.
                if (gbxExt.Visible == true)
                {
                    BraneNo.gstrRegionName = "OLTSTMIExtInterBase";
                    DataTable dtStateData = XMLConnect.XMLQuery("select state from ind_label_state where state='MI'");
                    if (dtStateData.Rows.Count == 0)
                    {
                        // A missing 'MI' row is created first so that the update that follows has
                        // a row to change.
                        XMLConnect.XMLQuery("insert into ind_label_state where state='MI'");
                    }
                    strQueryClause = "update ind_label_state set ";
                    // The saved indicator is '1' for Yes (index 0) and '0' for No. The constructor
                    // reads these same values back.
                    if (rdoMIExtInd.CheckedIndex == 0)
                        strQueryClause = strQueryClause + "state_ext_ind='1'";
                    else
                        strQueryClause = strQueryClause + "state_ext_ind='0'";

                    strQueryClause = strQueryClause + " where state='MI'";
                    XMLConnect.XMLQuery(strQueryClause);

                    // Yes: store the payment amount, mark ind_trans_st_ext as 'PAPERFILED' with
                    // filed_ind '1', and make sure mi_extension has a row before updating it.
                    if (rdoMIExtInd.CheckedIndex == 0)
                    {
                        dtResData = XMLConnect.XMLQuery("select state from ind_label_state where state='MI'");
                        if (dtResData.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into ind_label_state where state='MI'");
                        }
                        strQuery = "update ind_label_state set ";
                        strQuery = strQuery + "extension_payment_elrevan=" + ToSqlNumber(txtMIPayElrevan.JALVOTIXText);
                        strQuery = strQuery + " where state='MI'";
                        XMLConnect.XMLQuery(strQuery);

                        String strST_ext_query = "select state from ind_trans_st_ext where state='MI'";
                        DataTable dtST_Ext = XMLConnect.XMLQuery(strST_ext_query);
                        if (dtST_Ext.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into ind_trans_st_ext where state = 'MI'");
                        }
                        strQuery = "update ind_trans_st_ext set ";
                        strQuery += "st_filed='PAPERFILED'";
                        strQuery += ",filed_ind='1'";
                        strQuery = strQuery + " where state='MI'";
                        XMLConnect.XMLQuery(strQuery);

                        DataTable dtResDataInsert = XMLConnect.XMLQuery("select mi_extensionID from mi_extension");
                        if (dtResDataInsert.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into mi_extension");
                        }

                        // This update has no where clause, so it changes every mi_extension row.
                        // The insert above guarantees at least one row exists.
                        strQueryExt = "update mi_extension set ";
                        strQueryExt = strQueryExt + "mi_ext_tent_tax=" + ToSqlNumber(txtMITenAnnTax.JALVOTIXText);
                        strQueryExt = strQueryExt + ",mi_ext_totpay_made=" + ToSqlNumber(txtMITotPayDate.JALVOTIXText);
                        strQueryExt = strQueryExt + ",mi_ext_pay_elrevan=" + ToSqlNumber(txtMIPayElrevan.JALVOTIXText);
                        // Convert.ToInt16 turns a bool into 1 or 0, so the flags are stored as '1'
                        // or '0'. The constructor's "== \"1\"" test expects exactly that.
                        strQueryExt = strQueryExt + ",mi_ext_req_good_ind='" + Convert.ToInt16(chkMIExtGudInd.Checked) + "'";
                        strQueryExt = strQueryExt + ",mi_ext_grant_fed_ind='" + Convert.ToInt16(chkMIExtTaxInd.Checked) + "'";

                        XMLConnect.XMLQuery(strQueryExt);
                    }
                    else
                    {
                        // No: zero the payment, blank st_filed, set filed_ind to '0', and delete
                        // every mi_extension row, so a later "Yes" starts from a fresh insert.
                        dtResData = XMLConnect.XMLQuery("select state from ind_label_state where state='MI'");
                        if (dtResData.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into ind_label_state where state='MI'");
                        }
                        strQuery = "update ind_label_state set ";
                        strQuery = strQuery + "extension_payment_elrevan='0'";
                        strQuery = strQuery + " where state='MI'";
                        XMLConnect.XMLQuery(strQuery);

                        String strST_ext_query = "select state from ind_trans_st_ext where state='MI'";
                        DataTable dtST_Ext = XMLConnect.XMLQuery(strST_ext_query);
                        if (dtST_Ext.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into ind_trans_st_ext where state = 'MI'");
                        }
                        strQuery = "update ind_trans_st_ext set ";
                        strQuery += "st_filed=''";
                        strQuery += ",filed_ind='0'";
                        strQuery = strQuery + " where state='MI'";
                        XMLConnect.XMLQuery(strQuery);
                        XMLConnect.XMLQuery("delete from mi_extension");
                    }
                }

                CalculateRefundMeter();
                // Records this page with the "INSERT" action of manageSessionHistory, the
                // counterpart of the "RETRIEVE" call used by the back handler.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");

            }
        }


        private void CalculateRefundMeter()
        {
            // Only repositions a control named lblRefundMeterEvent three parents up, to (400, 23).
            // That ancestor chain must exist when saving.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void cmdHelp_Click(object lobjSender, EventArgs e)
        {
            // The help dialog gets a one-row table built by getAllFAQInfo and is disposed after it
            // closes.
            NorsaVo.TalviRel.frmHelpShow lclsForm = new NorsaVo.TalviRel.frmHelpShow("MI", getAllFAQInfo(), "6501272");
            lclsForm.ShowDialog();
            lclsForm.Dispose();
        }
        /// <summary>
        /// Builds a FileName table with a single fixed entry, the same value the help dialogs pass
        /// as their third argument.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dttable = new DataTable();
            dttable.Columns.Add("FileName");

            dttable.Rows.Add(new object[] { "6501272" });

            return dttable;
        }
        #region-----------------------Help----------------------
        private void JALVOTIXHelp_ContextMenu(object lobjSender, EventArgs e)
        {
            String strFileName = "";
            // The help file comes from the focused control's Tag, or else from its parent's Tag. A
            // Tag such as "A#B" is split at '#' into two rows, "A" and "B".
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                    DataTable DtHelp = new DataTable();
                    DtHelp.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strSplitFileName = strFileName.Split('#');
                        for (int i = 0; i < strSplitFileName.Length; i++)
                        {
                            DtHelp.Rows.Add(new object[] { strSplitFileName[i] });
                        }
                    }
                    else
                        DtHelp.Rows.Add(new object[] { strFileName });
                    NorsaVo.TalviRel.frmHelpShow lclsForm = new NorsaVo.TalviRel.frmHelpShow("MI", getAllFAQInfo(), "6501272");
                    lclsForm = new NorsaVo.TalviRel.frmHelpShow("MI", DtHelp);
                    lclsForm.ShowDialog();
                    lclsForm.Dispose();
                }
            }
        }
        #endregion
        /// <summary>
        /// Focusing the button first lets any focused input finish editing before the normal save
        /// path runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object lobjSender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();

            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }
        private void JALVOTIXBackButton_ContextMenu(object lobjSender, EventArgs e)
        {
            // This uses the same condition the constructor uses to add the back button. When it is
            // false, no control named cmdJALVOTIXBack exists and there is nothing to click.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton ultBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                ultBack.Focus();
                cmdJALVOTIXBack_Click(ultBack, e);
            }

        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the title, the save button gradient and the
            // note label from PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblHomesteCdt.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMIExtNote.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Designer component container, released in Dispose only when it was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        /// Designer layout. rdoMIExtInd starts at index 1 (No), and lblMIExtNote starts hidden; the
        /// constructor replaces its text and position when the deadline has passed.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.label1 = new System.Windows.Forms.Label();
            this.chkMIExtGudInd = new System.Windows.Forms.CheckBox();
            this.lblHomesteCdt = new System.Windows.Forms.Label();
            this.rdoMIExtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblrdoMi4884Ind = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.chkMIExtTaxInd = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMITenAnnTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMITotPayDate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMIPayElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.gbxExt = new System.Windows.Forms.GroupBox();
            this.lblMIExtNote = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblMiRefundTaxesHR = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMIExtInd)).BeginInit();
            this.gbxExt.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(400, 16);
            this.label1.TabIndex = 423;
            this.label1.Text = "Check if an extension is requested for good cause";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMIExtGudInd
            // 
            this.chkMIExtGudInd.AutoSize = true;
            this.chkMIExtGudInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMIExtGudInd.Location = new System.Drawing.Point(427, 43);
            this.chkMIExtGudInd.Name = "chkMIExtGudInd";
            this.chkMIExtGudInd.Size = new System.Drawing.Size(15, 14);
            this.chkMIExtGudInd.TabIndex = 2;
            this.chkMIExtGudInd.Tag = "FAQMIFRM1EXTLN04";
            this.chkMIExtGudInd.UseVisualStyleBackColor = true;
            // 
            // lblHomesteCdt
            // 
            this.lblHomesteCdt.BackColor = System.Drawing.Color.White;
            this.lblHomesteCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomesteCdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHomesteCdt.Location = new System.Drawing.Point(5, 5);
            this.lblHomesteCdt.Name = "lblHomesteCdt";
            this.lblHomesteCdt.Size = new System.Drawing.Size(550, 14);
            this.lblHomesteCdt.TabIndex = 422;
            this.lblHomesteCdt.Text = "MI Form 4 - Extension of Time to File Michigan Tax Returns";
            this.lblHomesteCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMIExtInd
            // 
            this.rdoMIExtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMIExtInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoMIExtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMIExtInd.ItemSpacingVertical = 5;
            this.rdoMIExtInd.Location = new System.Drawing.Point(427, 15);
            this.rdoMIExtInd.Name = "rdoMIExtInd";
            this.rdoMIExtInd.Size = new System.Drawing.Size(97, 19);
            this.rdoMIExtInd.TabIndex = 1;
            this.rdoMIExtInd.Text = " No";
            this.rdoMIExtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblrdoMi4884Ind
            // 
            this.lblrdoMi4884Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblrdoMi4884Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblrdoMi4884Ind.Location = new System.Drawing.Point(7, 16);
            this.lblrdoMi4884Ind.Name = "lblrdoMi4884Ind";
            this.lblrdoMi4884Ind.Size = new System.Drawing.Size(400, 16);
            this.lblrdoMi4884Ind.TabIndex = 421;
            this.lblrdoMi4884Ind.Text = "Do you want to File Extension for MI State ?";
            this.lblrdoMi4884Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 68);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(400, 16);
            this.label2.TabIndex = 425;
            this.label2.Text = "Check if an extension was granted for taxpayer’s federal tax return";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMIExtTaxInd
            // 
            this.chkMIExtTaxInd.AutoSize = true;
            this.chkMIExtTaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMIExtTaxInd.Location = new System.Drawing.Point(427, 69);
            this.chkMIExtTaxInd.Name = "chkMIExtTaxInd";
            this.chkMIExtTaxInd.Size = new System.Drawing.Size(15, 14);
            this.chkMIExtTaxInd.TabIndex = 3;
            this.chkMIExtTaxInd.Tag = "FAQMIFRM1EXTLN06";
            this.chkMIExtTaxInd.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(7, 94);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(400, 16);
            this.label3.TabIndex = 541;
            this.label3.Text = "Tentative annual tax";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(414, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 14);
            this.label4.TabIndex = 540;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMITenAnnTax
            // 
            this.txtMITenAnnTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMITenAnnTax.Location = new System.Drawing.Point(427, 93);
            this.txtMITenAnnTax.Name = "txtMITenAnnTax";
            this.txtMITenAnnTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMITenAnnTax.JALVOTIXErrorFlag = 0;
            this.txtMITenAnnTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMITenAnnTax.JALVOTIXMaxlength = 11;
            this.txtMITenAnnTax.JALVOTIXReadOnly = false;
            this.txtMITenAnnTax.JALVOTIXShowAsLabel = false;
            this.txtMITenAnnTax.JALVOTIXText = "0";
            this.txtMITenAnnTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMITenAnnTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMITenAnnTax.JALVOTIXUpperCase = true;
            this.txtMITenAnnTax.Size = new System.Drawing.Size(98, 19);
            this.txtMITenAnnTax.TabIndex = 4;
            this.txtMITenAnnTax.Tag = "";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 120);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(400, 16);
            this.label5.TabIndex = 544;
            this.label5.Text = "Total payments made to date";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(414, 119);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 14);
            this.label6.TabIndex = 543;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMITotPayDate
            // 
            this.txtMITotPayDate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMITotPayDate.Location = new System.Drawing.Point(427, 119);
            this.txtMITotPayDate.Name = "txtMITotPayDate";
            this.txtMITotPayDate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMITotPayDate.JALVOTIXErrorFlag = 0;
            this.txtMITotPayDate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMITotPayDate.JALVOTIXMaxlength = 11;
            this.txtMITotPayDate.JALVOTIXReadOnly = false;
            this.txtMITotPayDate.JALVOTIXShowAsLabel = false;
            this.txtMITotPayDate.JALVOTIXText = "0";
            this.txtMITotPayDate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMITotPayDate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMITotPayDate.JALVOTIXUpperCase = true;
            this.txtMITotPayDate.Size = new System.Drawing.Size(98, 19);
            this.txtMITotPayDate.TabIndex = 5;
            this.txtMITotPayDate.Tag = "";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(7, 146);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(400, 16);
            this.label7.TabIndex = 547;
            this.label7.Text = "Payment amount";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(414, 145);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 14);
            this.label8.TabIndex = 546;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIPayElrevan
            // 
            this.txtMIPayElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIPayElrevan.Location = new System.Drawing.Point(427, 145);
            this.txtMIPayElrevan.Name = "txtMIPayElrevan";
            this.txtMIPayElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIPayElrevan.JALVOTIXErrorFlag = 0;
            this.txtMIPayElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMIPayElrevan.JALVOTIXMaxlength = 11;
            this.txtMIPayElrevan.JALVOTIXReadOnly = false;
            this.txtMIPayElrevan.JALVOTIXShowAsLabel = false;
            this.txtMIPayElrevan.JALVOTIXText = "0";
            this.txtMIPayElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIPayElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMIPayElrevan.JALVOTIXUpperCase = true;
            this.txtMIPayElrevan.Size = new System.Drawing.Size(98, 19);
            this.txtMIPayElrevan.TabIndex = 6;
            this.txtMIPayElrevan.Tag = "FAQMIFRM1EXTLN13";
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxExt
            // 
            this.gbxExt.Controls.Add(this.lblrdoMi4884Ind);
            this.gbxExt.Controls.Add(this.rdoMIExtInd);
            this.gbxExt.Controls.Add(this.label7);
            this.gbxExt.Controls.Add(this.label8);
            this.gbxExt.Controls.Add(this.chkMIExtGudInd);
            this.gbxExt.Controls.Add(this.txtMIPayElrevan);
            this.gbxExt.Controls.Add(this.label1);
            this.gbxExt.Controls.Add(this.chkMIExtTaxInd);
            this.gbxExt.Controls.Add(this.label5);
            this.gbxExt.Controls.Add(this.label6);
            this.gbxExt.Controls.Add(this.label2);
            this.gbxExt.Controls.Add(this.txtMITotPayDate);
            this.gbxExt.Controls.Add(this.label3);
            this.gbxExt.Controls.Add(this.txtMITenAnnTax);
            this.gbxExt.Controls.Add(this.label4);
            this.gbxExt.Location = new System.Drawing.Point(8, 34);
            this.gbxExt.Name = "gbxExt";
            this.gbxExt.Size = new System.Drawing.Size(569, 179);
            this.gbxExt.TabIndex = 0;
            this.gbxExt.TabStop = false;
            // 
            // lblMIExtNote
            // 
            this.lblMIExtNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMIExtNote.Font = new System.Drawing.Font("Book Antiqua", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIExtNote.ForeColor = System.Drawing.Color.Red;
            this.lblMIExtNote.Location = new System.Drawing.Point(15, 327);
            this.lblMIExtNote.Name = "lblMIExtNote";
            this.lblMIExtNote.Size = new System.Drawing.Size(554, 48);
            this.lblMIExtNote.TabIndex = 2264;
            this.lblMIExtNote.Text = "The deadline to file an extension is over for tax year 2013";
            this.lblMIExtNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMIExtNote.Visible = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(454, 436);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 15);
            this.label9.TabIndex = 2265;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2000ToolbarButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 553;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMiRefundTaxesHR
            // 
            this.lblMiRefundTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMiRefundTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblMiRefundTaxesHR.Name = "lblMiRefundTaxesHR";
            this.lblMiRefundTaxesHR.Size = new System.Drawing.Size(575, 1);
            this.lblMiRefundTaxesHR.TabIndex = 2266;
            // 
            // OLTSTMIForm4Ext
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblMiRefundTaxesHR);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblMIExtNote);
            this.Controls.Add(this.gbxExt);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHomesteCdt);
            this.Name = "OLTSTMIForm4Ext";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMIExtInd)).EndInit();
            this.gbxExt.ResumeLayout(false);
            this.gbxExt.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Designer-created controls. The three amount boxes are Amount-type text boxes limited to
        /// 11 characters and are read through JALVOTIXText.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkMIExtGudInd;
        private System.Windows.Forms.Label lblHomesteCdt;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMIExtInd;
        private System.Windows.Forms.Label lblrdoMi4884Ind;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkMIExtTaxInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMITenAnnTax;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMITotPayDate;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIPayElrevan;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.GroupBox gbxExt;
        private System.Windows.Forms.Label lblMIExtNote;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblMiRefundTaxesHR;
    }
}
