/*
 * A user control that records one use-tax worksheet entry: a purchase date picked as separate day,
 * month and year combos, a vendor name, and two dollar amounts. The constructor fills the year
 * list, loads the stored row when the action is "EDIT", adds a Back button when allowed and wires
 * the context menu. Save & Continue runs ValidateInputs("ALL"), which sets blnErrFlag through the
 * two error helpers. Only when no error is flagged does fnSaveGivenValues write the row, after
 * which the control replaces itself in its parent with OLTSTSCUseTaxSummary. gstrAction and
 * gdecSCCdtRecID are shared by load and save: an ADD save whose insert returns a row switches them
 * to EDIT and the new row id.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SC
{
    public class OLTSTSCUseTaxInfo : System.Windows.Forms.UserControl
    {
        #region VARIABLE DECLARATION
        /// <summary>
        /// Holds the result of whichever query ran last; each query overwrites it.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Read from the first row of sc_use_tax on every save and used to key the insert; stays 0
        /// when that table has no rows.
        /// </summary>
        int sc_use_taxID;
        /// <summary>
        /// "ADD" or "EDIT"; EDIT makes the constructor load stored values, and an ADD save switches
        /// it to EDIT.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Worksheet row id used in the WHERE clause of both the select and the update.
        /// </summary>
        private decimal gdecSCCdtRecID;
        private string gstrSQLQuery;
        /// <summary>
        /// Reset to false at the start of ValidateInputs and set to true by either error helper
        /// when it receives a non-empty message; the save path and the click handler read it
        /// afterwards.
        /// </summary>
        private bool blnErrFlag;
        #endregion

        #region CONTROL DECLARATION
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblSCUseTax;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPurchaseYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPurchaseDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPurchaseMonth;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCComName;
        private System.Windows.Forms.Label lblNameContr;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCTotPurc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtScSale;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errUseTac;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label23;
        #endregion

        #region FORM INITIALIZE
        /// <summary>
        /// InitializeComponent has to run first, because every step after it touches controls that
        /// it creates.
        /// </summary>
        public OLTSTSCUseTaxInfo(string strAction, decimal decSCCdtID)
        {
            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;
            InitializeComponent();
            ApplyTheme();
            if (BraneNo.gdblIsStateAmended) { lblSCUseTax.Text = "SC-Use Tax -SC AMENDED TAX RETURN"; }
            else { lblSCUseTax.Text = "SC-Use Tax"; }
            
            // Lists years from BraneNo.TaxYear down to 1981, so if TaxYear is T there are T-1980
            // items and index 0 is the tax year itself.
            for (int i = BraneNo.TaxYear; i >= 1981; i--) { cboPurchaseYear.Items.Add(i); }
            
            // Runs after the year items exist, so the stored year string can match a listed item.
            if (gstrAction == "EDIT")
            {
                fnGetGivenValues();
            }
            // The button is built at runtime and moved to the Save button's height;
            // JALVOTIXBackButton_ContextMenu later finds it in Controls under the key
            // cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            JALVOTIXFedContextMenu jalvotixCntxt = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cntxMenu = jalvotixCntxt.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntxMenu;
            // Menu items are fetched by key, so the generated menu must contain all four keys used
            // here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }
        #endregion

        #region Back button Event
        /// <summary>
        /// Sets both global flags; only when gblnVerifySTCalBlockEvent is false does it navigate
        /// and then clear them, otherwise the flags stay set and this control stays shown.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTSCUseTaxSummary usertax = new OLTSTSCUseTaxSummary();
                usertax.Location = new Point(0, 1);
                this.Parent.Controls.Add(usertax);
                // Disposes the child found under this control's Name, which is this control as
                // long as no sibling shares that name.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region SET TEXTBOX ERROR
        /// <summary>
        /// An empty message clears the highlight and the error icon. A non-empty message sets both
        /// and raises blnErrFlag, which nothing here lowers, so one failure marks the whole
        /// validation pass.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                    objTextBox.JALVOTIXBackColor = Color.White;
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errUseTac.SetError(objTextBox, errorInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetTextBoxError" + ex.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }
        #endregion

        #region SET COMBO ERROR
        private void SetComboBoxError(Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                    objComboBox.Appearance.BackColor = Color.White;
                else
                {
                    objComboBox.Appearance.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errUseTac.SetError(objComboBox, errorInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetComboBoxError" + ex.Message);
            }
            finally
            {
                objComboBox = null;
            }
        }
        #endregion

        #region VALIDATE VALUES
        /// <summary>
        /// strCheckName is "ALL" or the name of one control; the combined date check runs only for
        /// "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboPurchaseDay")
            {
                if (cboPurchaseDay.Text == "") { SetComboBoxError(cboPurchaseDay, "Please Enter the Valid Purchase Day"); }
                else { SetComboBoxError(cboPurchaseDay, ""); }
            }
            if (strCheckName == "ALL" || strCheckName == "cboPurchaseMonth")
            {
                if (cboPurchaseMonth.Text == "") { SetComboBoxError(cboPurchaseMonth, "Please Enter the Valid Purchase Month"); }
                else { SetComboBoxError(cboPurchaseMonth, ""); }
            }
            if (strCheckName == "ALL" || strCheckName == "cboPurchaseYear")
            {
                if (cboPurchaseYear.Text == "") { SetComboBoxError(cboPurchaseYear, "Please Enter the Valid Purchase Year"); }
                else { SetComboBoxError(cboPurchaseYear, ""); }
            }
            if (strCheckName == "ALL")
            {
                int intDay = 0, intMonth = 0, intYear = 0;
                //Check for Valid Date
                if (cboPurchaseDay.SelectedIndex > 0) { intDay = BraneNo.FormatInt(cboPurchaseDay.Value.ToString()); }
                if (cboPurchaseMonth.SelectedIndex > 0) { intMonth = BraneNo.FormatInt(cboPurchaseMonth.Value.ToString()); }
                if (cboPurchaseYear.SelectedIndex >= 0)
                {
                    intYear = BraneNo.FormatInt(cboPurchaseYear.Value.ToString());
                    
                }
                // For example, a blank day passes intDay 0 to BraneNo.IsValidDate; when that call
                // returns 0 the date is treated as invalid.
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    // YearErr is used when a year other than the first listed one is chosen,
                    // DateErr otherwise. Only the year combo gets the message, but all three are
                    // tinted.
                    if (cboPurchaseYear.SelectedIndex > 0)
                    {
                        SetComboBoxError(cboPurchaseYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        SetComboBoxError(cboPurchaseYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboPurchaseDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboPurchaseMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboPurchaseYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtSCComName")
            {
                if (txtSCComName.JALVOTIXText == "") { SetTextBoxError(txtSCComName, "Please Enter Name of the company"); }
                else { SetTextBoxError(txtSCComName, ""); }
            }
        }
        #endregion


        #region GET VALUES FROM DB
        /// <summary>
        /// When no row matches, the designer defaults stay, which are a blank name and "0" in both
        /// amounts. Values are assigned as strings so they match the combo DataValues such as "01".
        /// </summary>
        private void fnGetGivenValues()
        {
            gstrSQLQuery = "select sc_ustax_pur_day,sc_ustax_pur_month,sc_ustax_pur_year,sc_ustax_name_store,sc_ustax_Lin1_colC,sc_ustax_Lin1_colD";
            gstrSQLQuery += " from sc_use_tax_wksht where sc_use_tax_wkshtID='" + gdecSCCdtRecID.ToString() + "'";
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSQLQuery);
            if (dtResData.Rows.Count > 0)
            {
                cboPurchaseDay.Value = dtResData.Rows[0]["sc_ustax_pur_day"].ToString();
                cboPurchaseMonth.Value = dtResData.Rows[0]["sc_ustax_pur_month"].ToString();
                cboPurchaseYear.Value = dtResData.Rows[0]["sc_ustax_pur_year"].ToString();
                txtSCComName.JALVOTIXText = dtResData.Rows[0]["sc_ustax_name_store"].ToString();
                txtSCTotPurc.JALVOTIXText = dtResData.Rows[0]["sc_ustax_Lin1_colC"].ToString();
                txtScSale.JALVOTIXText = dtResData.Rows[0]["sc_ustax_Lin1_colD"].ToString();
            }
        }

        #endregion
        
        #region SAVE VALUES IN DB
        /// <summary>
        /// Steps: read the parent id, insert when in ADD mode, update all six columns by row id,
        /// then reposition the refund meter label.
        /// </summary>
        private void fnSaveGivenValues()
        {
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select sc_use_taxID FROM sc_use_tax");
            if (dtResData.Rows.Count > 0)
            {
                sc_use_taxID = BraneNo.FormatInt(dtResData.Rows[0]["sc_use_taxID"].ToString());
            }

            if (gstrAction == "ADD")
            {
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into sc_use_tax_wksht where sc_use_tax_id='" + sc_use_taxID + "'");
                if (dtResData.Rows.Count > 0)
                {
                    // Takes the id the insert returns and flips to EDIT, so any later save from
                    // this instance updates that row instead of inserting again.
                    gdecSCCdtRecID = Convert.ToDecimal(dtResData.Rows[0]["sc_use_tax_wkshtID"]);
                    gstrAction = "EDIT";
                }
            }

            gstrSQLQuery="update sc_use_tax_wksht set ";
            // Convert.ToString turns a null Value into an empty string. Single quotes are doubled
            // so each value stays inside its quoted literal.
            gstrSQLQuery+="sc_ustax_pur_day='" + Convert.ToString(cboPurchaseDay.Value).Replace("'", "''") + "'";
            gstrSQLQuery+=",sc_ustax_pur_month='" + Convert.ToString(cboPurchaseMonth.Value).Replace("'", "''") + "'";
            gstrSQLQuery+=",sc_ustax_pur_year='" + Convert.ToString(cboPurchaseYear.Value).Replace("'", "''") + "'";
            gstrSQLQuery+=",sc_ustax_name_store='" + (txtSCComName.JALVOTIXText ?? "").Replace("'", "''") + "'";
            gstrSQLQuery+= ",sc_ustax_Lin1_colC='" + (txtSCTotPurc.JALVOTIXText ?? "").Replace("'", "''") + "'";
            gstrSQLQuery+=",sc_ustax_Lin1_colD='" + (txtScSale.JALVOTIXText ?? "").Replace("'", "''") + "'";
            gstrSQLQuery += " where sc_use_tax_wkshtID='" + gdecSCCdtRecID.ToString() + "'";
              NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSQLQuery);
              CalculateRefundMeter();
         }

        #endregion

        #region SAVE AND VERIFY CUSTOMER INFO
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                fnSaveGivenValues();
            }
        }
        #endregion

        #region SAVE AND CONTINUE RETURN
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
                // Navigation happens only after a pass with no errors, which is also the only case
                // in which the save ran.
                if (!blnErrFlag)
                {
                    OLTSTSCUseTaxSummary usertax = new OLTSTSCUseTaxSummary();
                    usertax.Location = new Point(0, 1);
                    this.Parent.Controls.Add(usertax);
                    this.Parent.Controls[this.Name].Dispose();
                }
             
        }
        #endregion

        #region GET FAQ INFORMATION
        /// <summary>
        /// One FileName column with a single row, carrying the same name that cmdHelp_Click passes
        /// separately to the help form.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add(new Object[] { "2001099" });
            return (dtFAQ);
        }
        #endregion

        #region HELP BUTTONS
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            frmHelpShow jalvotixHelpPopup = new frmHelpShow("SC", getAllFAQInfo(), "2001099");
            jalvotixHelpPopup.ShowDialog();
            jalvotixHelpPopup.Dispose();
        }
        #endregion

        #region CONTEXT MENU EVENTS
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            String strTag = "";
            DataTable dtFAQ;
            // Uses the focused control's Tag, falling back to its parent's Tag. Only the two
            // amount boxes set a Tag in this control, so elsewhere no help opens unless the parent
            // is tagged.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    // A '#'-separated tag gives one FAQ row per piece, so "A#B" yields the rows
                    // "A" and "B".
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] arrTag = strTag.Split(new Char[] { '#' });
                        for (int i = 0; i < arrTag.Length; i++)
                        {
                            dtFAQ.Rows.Add(arrTag[i]);

                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(strTag);
                    }

                    NorsaVo.TalviRel.frmHelpShow jalvotixHelpPopup1 = new frmHelpShow("SC", dtFAQ);
                    jalvotixHelpPopup1.ShowDialog();
                    jalvotixHelpPopup1.Dispose();

                }
            }
            
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();// to move validation when the cursor is in date time control
            // The menu item and the button share one save and navigate path.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Uses the same condition under which the constructor added the button, so the keyed
            // lookup finds it.
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        #endregion
        private void CalculateRefundMeter()
        {
            // Requires this control to sit three levels below a container that holds a control
            // named lblRefundMeterEvent, which is moved to a fixed point.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the header and the button gradient; DEFAULT
            // keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSCUseTax.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #region Fix for Memory Leaks - 1

        protected override void Dispose(bool disposing)
        {
            // components owns errUseTac, which was created with this container, so disposing it
            // releases the error provider.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// The day list has 32 items (blank, then 01 to 31) and the month list has 13 (blank, then
        /// 01 to 12); the year list is filled by the constructor. The tab order runs month, day,
        /// year to match the MM/DD/YYYY prompt.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSCUseTax = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboPurchaseYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPurchaseDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPurchaseMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtSCComName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNameContr = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtSCTotPurc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtScSale = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errUseTac = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboPurchaseYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPurchaseDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPurchaseMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errUseTac)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSCUseTax
            // 
            this.lblSCUseTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCUseTax.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSCUseTax.Location = new System.Drawing.Point(5, 5);
            this.lblSCUseTax.Name = "lblSCUseTax";
            this.lblSCUseTax.Size = new System.Drawing.Size(550, 15);
            this.lblSCUseTax.TabIndex = 539;
            this.lblSCUseTax.Text = "Use Tax ";
            this.lblSCUseTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(397, 15);
            this.label3.TabIndex = 545;
            this.label3.Text = "Enter the Date of Purchase (MM/DD/YYYY)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPurchaseYear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPurchaseYear.Appearance = appearance2;
            this.cboPurchaseYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPurchaseYear.ButtonAppearance = appearance3;
            this.cboPurchaseYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPurchaseYear.Location = new System.Drawing.Point(534, 38);
            this.cboPurchaseYear.Name = "cboPurchaseYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPurchaseYear.NullTextAppearance = appearance4;
            this.cboPurchaseYear.Size = new System.Drawing.Size(50, 19);
            this.cboPurchaseYear.TabIndex = 3;
            this.cboPurchaseYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPurchaseDay
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPurchaseDay.Appearance = appearance5;
            this.cboPurchaseDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPurchaseDay.ButtonAppearance = appearance6;
            this.cboPurchaseDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
            this.cboPurchaseDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
            this.cboPurchaseDay.Location = new System.Drawing.Point(481, 38);
            this.cboPurchaseDay.Name = "cboPurchaseDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPurchaseDay.NullTextAppearance = appearance7;
            this.cboPurchaseDay.Size = new System.Drawing.Size(40, 19);
            this.cboPurchaseDay.TabIndex = 2;
            this.cboPurchaseDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPurchaseMonth
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPurchaseMonth.Appearance = appearance8;
            this.cboPurchaseMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPurchaseMonth.ButtonAppearance = appearance9;
            this.cboPurchaseMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem33.DataValue = " ";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            valueListItem38.DataValue = "05";
            valueListItem38.DisplayText = "05";
            valueListItem39.DataValue = "06";
            valueListItem39.DisplayText = "06";
            valueListItem40.DataValue = "07";
            valueListItem40.DisplayText = "07";
            valueListItem41.DataValue = "08";
            valueListItem41.DisplayText = "08";
            valueListItem42.DataValue = "09";
            valueListItem42.DisplayText = "09";
            valueListItem43.DataValue = "10";
            valueListItem43.DisplayText = "10";
            valueListItem44.DataValue = "11";
            valueListItem44.DisplayText = "11";
            valueListItem45.DataValue = "12";
            valueListItem45.DisplayText = "12";
            this.cboPurchaseMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45});
            this.cboPurchaseMonth.Location = new System.Drawing.Point(427, 38);
            this.cboPurchaseMonth.Name = "cboPurchaseMonth";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPurchaseMonth.NullTextAppearance = appearance10;
            this.cboPurchaseMonth.Size = new System.Drawing.Size(40, 19);
            this.cboPurchaseMonth.TabIndex = 1;
            this.cboPurchaseMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtSCComName
            // 
            this.txtSCComName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCComName.Location = new System.Drawing.Point(427, 61);
            this.txtSCComName.Name = "txtSCComName";
            this.txtSCComName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCComName.JALVOTIXErrorFlag = 0;
            this.txtSCComName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSCComName.JALVOTIXMaxlength = 50;
            this.txtSCComName.JALVOTIXReadOnly = false;
            this.txtSCComName.JALVOTIXShowAsLabel = false;
            this.txtSCComName.JALVOTIXText = "";
            this.txtSCComName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCComName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSCComName.JALVOTIXUpperCase = true;
            this.txtSCComName.Size = new System.Drawing.Size(110, 19);
            this.txtSCComName.TabIndex = 4;
            // 
            // lblNameContr
            // 
            this.lblNameContr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNameContr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNameContr.Location = new System.Drawing.Point(10, 63);
            this.lblNameContr.Name = "lblNameContr";
            this.lblNameContr.Size = new System.Drawing.Size(397, 15);
            this.lblNameContr.TabIndex = 547;
            this.lblNameContr.Text = "Name of Store/Company/Vendor";
            this.lblNameContr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 86);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(397, 45);
            this.label9.TabIndex = 550;
            this.label9.Text = "Enter the total price of purchases [which includes shipping and handling, warrantly costs and sales or use tax due and paid on purchase]";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(412, 99);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 18);
            this.label6.TabIndex = 549;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCTotPurc
            // 
            this.txtSCTotPurc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCTotPurc.Location = new System.Drawing.Point(427, 99);
            this.txtSCTotPurc.Name = "txtSCTotPurc";
            this.txtSCTotPurc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCTotPurc.JALVOTIXErrorFlag = 0;
            this.txtSCTotPurc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCTotPurc.JALVOTIXMaxlength = 11;
            this.txtSCTotPurc.JALVOTIXReadOnly = false;
            this.txtSCTotPurc.JALVOTIXShowAsLabel = false;
            this.txtSCTotPurc.JALVOTIXText = "0";
            this.txtSCTotPurc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCTotPurc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSCTotPurc.JALVOTIXUpperCase = false;
            this.txtSCTotPurc.Size = new System.Drawing.Size(110, 19);
            this.txtSCTotPurc.TabIndex = 5;
            this.txtSCTotPurc.Tag = "FAQSCFRMUSEWK";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 139);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(397, 15);
            this.label1.TabIndex = 553;
            this.label1.Text = "Enter the sales or use taxes paid due and paid to another state or local jurisdication";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(412, 137);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 18);
            this.label2.TabIndex = 552;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScSale
            // 
            this.txtScSale.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScSale.Location = new System.Drawing.Point(427, 137);
            this.txtScSale.Name = "txtScSale";
            this.txtScSale.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtScSale.JALVOTIXErrorFlag = 0;
            this.txtScSale.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtScSale.JALVOTIXMaxlength = 11;
            this.txtScSale.JALVOTIXReadOnly = false;
            this.txtScSale.JALVOTIXShowAsLabel = false;
            this.txtScSale.JALVOTIXText = "0";
            this.txtScSale.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScSale.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtScSale.JALVOTIXUpperCase = false;
            this.txtScSale.Size = new System.Drawing.Size(110, 19);
            this.txtScSale.TabIndex = 6;
            this.txtScSale.Tag = "FAQSCFRMUSEWK";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errUseTac
            // 
            this.errUseTac.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errUseTac.ContainerControl = this;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 556;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(454, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 557;
            // 
            // OLTSTSCUseTaxInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtScSale);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtSCTotPurc);
            this.Controls.Add(this.txtSCComName);
            this.Controls.Add(this.lblNameContr);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cboPurchaseYear);
            this.Controls.Add(this.cboPurchaseDay);
            this.Controls.Add(this.cboPurchaseMonth);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSCUseTax);
            this.Name = "OLTSTSCUseTaxInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboPurchaseYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPurchaseDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPurchaseMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errUseTac)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
