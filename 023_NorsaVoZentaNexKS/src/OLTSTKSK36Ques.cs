/*
 * A form page that gathers a partnership name, an EIN, an ownership percentage and a choice
 * between two property-tax forms for one ks_k36 record. In Edit mode the constructor reads those
 * four columns by ks_k36ID into the controls. Save and Continue first runs ValidateInputs("ALL").
 * When the action is Add it inserts a row and takes its new ID, then issues a single update that
 * also blanks the column group of the form that was not chosen. If that succeeds, the page
 * replaces itself in its parent with the next page picked by the radio value, handing on the
 * action and ID. blnErrFlag is the shared state: ValidateInputs and a failed save set it, and the
 * Save click reads it to decide whether to move on.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex;
using Infragistics.Win;
using Appearance = Infragistics.Win.Appearance;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using System.Linq;

namespace NorsaVo.ZentaNex.KS
{
    public class OLTSTKSK36Ques : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// ValidateInputs resets this flag and sets it on any failed field, and the save catch
        /// block sets it on a database error; the Save click stays on this page while it is true.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// "Edit" makes the constructor load the existing row and "Add" makes the save insert one
        /// first; any other value does neither.
        /// </summary>
        string gstrAction;
        /// <summary>
        /// After an Add insert this is replaced by the returned ks_k36ID, so the update and the
        /// next page both use the new row.
        /// </summary>
        decimal gdecTeleCommCrdtID;

        private System.ComponentModel.IContainer components;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk36Ein;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk36PartName;
        private System.Windows.Forms.Label lblKsk36Ein;
        private System.Windows.Forms.Label lblKsk36PartName;
        private System.Windows.Forms.Label lblTeleCommCrdtHR;
        private System.Windows.Forms.Label lblTeleCommCrdtHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk36pptytaxind;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errCreditSec;
        private System.Windows.Forms.Label lblSchedule;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk36PartBOwnPer;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblKsk36PartBOwnPer;

        private UltraButton cmdHelp = new UltraButton();
        public OLTSTKSK36Ques(string Action, decimal TeleCommCrdtID)
        {
            // The designer controls must exist before ApplyTheme recolors them, so this order
            // cannot be swapped.
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            //  ADD HELP BUTTON HERE
            Appearance oV1 = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            oV1.BackColor = System.Drawing.Color.White;
            oV1.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = oV1;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = UIElementButtonStyle.ButtonSoft;
            cmdHelp.UseFlatMode =  Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking =  Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            // With the top-right anchor, this x of 545 keeps the help icon near the right edge of
            // the 601-wide control.
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);	
            cmdHelp.UseOsThemes =  Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);
            //  END ADD HELP BUTTON

           ContextMenuStrip oCMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The menu items are found by key; a key missing from the generated menu gives null
            // and throws here.
            this.ContextMenuStrip = oCMenu; this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);


            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // These must be stored before the Edit load below, because its query is keyed on
            // gdecTeleCommCrdtID.
            gstrAction = Action; gdecTeleCommCrdtID = TeleCommCrdtID;

            if (gstrAction == "Edit")
            {
                // The region name goes along with any caught exception, so a load failure is
                // logged under the retrieve region.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string strSql = "select " + "ks_k36_part_name,ks_k36_ein,ks_k36_ppty_tax_ind," +
                                 "ks_k36_partB_own_per" +
                                 " from ks_k36 where ks_k36ID='" + gdecTeleCommCrdtID + "'";
                    DataTable rsTeleCommCrdt = XMLConnect.XMLQuery(strSql);
                    // If no row matches, the controls keep their designer defaults: blank name and
                    // EIN, "0" percentage and the second radio item selected.
                    if (rsTeleCommCrdt.Rows.Count > 0)
                    {

                        txtKsk36PartName.JALVOTIXText = rsTeleCommCrdt.Rows[0]["ks_k36_part_name"].ToString();
                        txtKsk36Ein.JALVOTIXText = rsTeleCommCrdt.Rows[0]["ks_k36_ein"].ToString();
                        // The stored indicator is assigned as a string; it selects the radio item
                        // whose data value matches, 0 or 1.
                        rdoKsk36pptytaxind.Value = rsTeleCommCrdt.Rows[0]["ks_k36_ppty_tax_ind"].ToString();
                        txtKsk36PartBOwnPer.JALVOTIXText = rsTeleCommCrdt.Rows[0]["ks_k36_partB_own_per"].ToString();
                        
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Only the name and EIN boxes get lost-focus checks; the percentage box has none on
            // this page.
            txtKsk36PartName.txtData.LostFocus +=  new System.EventHandler(ValidateTextOnLostFocus);
            txtKsk36Ein.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);

            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button keeps its own X but takes the Save button's Y, so both sit on
                // one row.
                cmdJALVOTIXBack.Location  = new Point (cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// The flag set first stays true in the history branch and is reset only in the summary
        /// branch, after this page is gone.
        /// </summary>
        private  void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {            
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] previousRec = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                if (previousRec.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // previousRec[1] is the key used to rebuild the earlier page; in this branch
                    // the current control is left in the parent.
                    UserControl loadRec =  (UserControl) OLTSTKSFlowNav.getEqualPageObject(previousRec[1]);
                    loadRec.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(loadRec);
                }
            }
            else
            {
                OLTSTKSTeleCommCrdtSummary oStKSTeleCommCrdtSummary = new OLTSTKSTeleCommCrdtSummary();
                oStKSTeleCommCrdtSummary.Location = new System.Drawing.Point(168, 2);

                this.Parent.Controls.Add(oStKSTeleCommCrdtSummary);
                // The page finds itself in the parent by its own Name; disposing a WinForms
                // control also removes it from its parent's collection.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Either a validation failure or a save exception stops navigation here.
            if (blnErrFlag)
            {
                return;
            }
            // Data value 0 is the TC-100 item and leads to the telecommunication page; value 1
            // leads to the railroad page.
            if (rdoKsk36pptytaxind.Value.ToString() == "0")
            {
                OLTSTKSTeleCommCrdt oSTKSTeleCommCrdt = new OLTSTKSTeleCommCrdt(gstrAction, gdecTeleCommCrdtID);

                oSTKSTeleCommCrdt.Location = new System.Drawing.Point(168, 2);

                this.Parent.Controls.Add(oSTKSTeleCommCrdt);
                // This literal must match the Name set in InitializeComponent, or the lookup
                // returns null.
                this.Parent.Controls["OLTSTKSK36Ques"].Dispose();
            }
            else
            {
                OLTSTKSRailroadCrdt oSTKSRailroadCrdt = new OLTSTKSRailroadCrdt(gstrAction, gdecTeleCommCrdtID);

                oSTKSRailroadCrdt.Location = new System.Drawing.Point(168, 2);

                this.Parent.Controls.Add(oSTKSRailroadCrdt);
                this.Parent.Controls["OLTSTKSK36Ques"].Dispose();
            }
        }

        private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txttemp = (TextBox)sender;
                // The sender is the inner txtData box, and its parent is the JALVOTIXTxtBox. The
                // parent's Name is what ValidateInputs matches on, for example "txtKsk36Ein".
                ValidateInputs(txttemp.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(System.Object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cmbtemp = (UltraComboEditor)sender;
                ValidateInputs(cmbtemp.Name);
            }
        }

        /// <summary>
        /// Doubles each single quote so the text stays inside the '...' literal, e.g. O'Neil
        /// becomes O''Neil; null becomes an empty string.
        /// </summary>
        private static string SqlText(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (gstrAction == "Add")
                    {
                        // The insert's result row supplies the new ks_k36ID; if no row comes back,
                        // the ID passed to the constructor is kept.
                        DataTable rsTeleCommCrdt = XMLConnect.XMLQuery("insert into ks_k36");
                        if (rsTeleCommCrdt.Rows.Count > 0)
                        {
                            gdecTeleCommCrdtID = Convert.ToDecimal(rsTeleCommCrdt.Rows[0]["ks_k36ID"]);
                        }
                    }
                    string strSql = "update ks_k36 set";
                    strSql = strSql + " ks_k36_part_name='" + SqlText(this.txtKsk36PartName.JALVOTIXText) + "'";
                    strSql = strSql + ",ks_k36_ein='" + SqlText(this.txtKsk36Ein.JALVOTIXText) + "'";
                    strSql = strSql + ",ks_k36_ppty_tax_ind='" + this.rdoKsk36pptytaxind.Value + "'";
                    strSql = strSql + ",ks_k36_partB_own_per='" + SqlText(this.txtKsk36PartBOwnPer.JALVOTIXText) + "'";

                    // Choosing value 0 clears every rr_ column and value 1 clears the plain column
                    // group, so only the chosen form's data remains. Amounts are set to '0' and
                    // the IDs and date parts to ''.
                    if (this.rdoKsk36pptytaxind.Value.ToString() == "0")
                    {
                        strSql += ",ks_k36_rr_PVD_id=''";
                        strSql += ",ks_k36_rr_pro_tax_pri_yr='0'";
                        strSql += ",ks_k36_rr_pro_tax_elrevan_pri_yr='0'";
                        strSql += ",ks_k36_rr_pro_pri_yr_day=''";
                        strSql += ",ks_k36_rr_pro_pri_yr_month=''";
                        strSql += ",ks_k36_rr_pro_pri_yr_year=''";
                        strSql += ",ks_k36_rr_PVD_cur_id=''";
                        strSql += ",ks_k36_rr_pro_tax_cur_yr='0'";
                        strSql += ",ks_k36_rr_pro_tax_elrevan_cur_yr='0'";
                        strSql += ",ks_k36_rr_pro_cur_yr_day=''";
                        strSql += ",ks_k36_rr_pro_cur_yr_month=''";
                        strSql += ",ks_k36_rr_pro_cur_yr_year=''";
                    }
                    else
                    {
                        strSql += ",ks_k36_PVD_id=''";
                        strSql += ",ks_k36_pro_tax_pri_yr='0'";
                        strSql += ",ks_k36_pro_tax_elrevan_pri_yr='0'";
                        strSql += ",ks_k36_pro_pri_yr_day=''";
                        strSql += ",ks_k36_pro_pri_yr_month=''";
                        strSql += ",ks_k36_pro_pri_yr_year=''";
                        strSql += ",ks_k36_PVD_cur_id=''";
                        strSql += ",ks_k36_pro_tax_cur_yr='0'";
                        strSql += ",ks_k36_pro_tax_elrevan_cur_yr='0'";
                        strSql += ",ks_k36_pro_cur_yr_day=''";
                        strSql += ",ks_k36_pro_cur_yr_month=''";
                        strSql += ",ks_k36_pro_cur_yr_year=''";
                    }

                    // The update is keyed on the ID, which for Add is the one just returned by the
                    // insert.
                    strSql = strSql + " where ks_k36ID='" + gdecTeleCommCrdtID.ToString() + "'";

                    XMLConnect.XMLQuery(strSql);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // Marking the error keeps the Save click from moving to the next page after a
                    // database failure.
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// The flag is cleared on entry, so a single-field lost-focus check overwrites the result
        /// of an earlier full check. A name that matches neither field only clears the flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtKsk36PartName")
            {
                // Each checked field is reset to white with no error before it is tested, so a
                // corrected value drops its earlier mark.
                txtKsk36PartName.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsk36PartName, "");
                txtKsk36PartName.JALVOTIXErrorFlag = 0;

                if (txtKsk36PartName.JALVOTIXText == "")
                {
                    errCreditSec.SetError(txtKsk36PartName, "Please Enter the Partnership Name");
                    txtKsk36PartName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsk36PartName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtKsk36Ein")
            {
                txtKsk36Ein.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsk36Ein, "");
                txtKsk36Ein.JALVOTIXErrorFlag = 0;

                // The EIN box allows at most 10 characters. Empty text, the all-zero pattern or
                // any shorter value fails, e.g. "12-345678" has length 9 and is rejected.
                if (txtKsk36Ein.JALVOTIXText == "" || txtKsk36Ein.JALVOTIXText == "00-0000000" || txtKsk36Ein.JALVOTIXText.Length < 10)
                {
                    errCreditSec.SetError(txtKsk36Ein, "Please Enter the Valid Employee Identification Number");
                    txtKsk36Ein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsk36Ein.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            // Help comes from the focused control's Tag, or failing that from its parent's Tag,
            // which covers an inner text box inside a composite control.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                {
                    strHelpFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpFile != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    // A '#'-separated Tag gives one row per part, e.g. "A#B" yields rows A and B;
                    // a Tag without '#' gives a single row.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strHelpFile.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(strHelpFiles[i]);
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(strHelpFile);
                    }

                    frmHelpShow oHelp = new frmHelpShow("KS", dtHelpInfo);
                    oHelp.ShowDialog();
                    oHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first fires the current text box's LostFocus check, as a
            // real click would.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
  
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This uses the same test as the constructor, so the button is fetched only when it
            // was created. The lookup depends on the name given by buildJALVOTIXBackButton.
            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton cmdBack = (UltraButton) this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        #region Help

        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // The third argument is the same as the table's first row.
            frmHelpShow oHelp = new frmHelpShow("KS", getAllFAQInfo(), "1601108");
            oHelp.ShowDialog();
            oHelp.Dispose();
        }

        private System.Data.DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();

            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add("1601108");
            dtFAQInfo.Rows.Add("1601109");
            dtFAQInfo.Rows.Add("1601110");

            return dtFAQInfo;
        }
        #endregion

        #region "Apply Theme Colors"

        public void ApplyTheme()
        {
            // Under "DEFAULT" the designer colors are kept; any other theme recolors the heading,
            // the Save gradient and the schedule label.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblTeleCommCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSchedule.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // components owns the ErrorProvider created in InitializeComponent, so it is
                // released here.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The radio set starts at CheckedIndex 1 (data value 1), so a new record saved without
        /// changing it goes to the railroad page. The EIN box's maximum length of 10 matches the
        /// length test in ValidateInputs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtKsk36Ein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk36PartName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk36Ein = new System.Windows.Forms.Label();
            this.lblKsk36PartName = new System.Windows.Forms.Label();
            this.lblTeleCommCrdtHR = new System.Windows.Forms.Label();
            this.lblTeleCommCrdtHead = new System.Windows.Forms.Label();
            this.rdoKsk36pptytaxind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblSchedule = new System.Windows.Forms.Label();
            this.txtKsk36PartBOwnPer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblKsk36PartBOwnPer = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk36pptytaxind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // txtKsk36Ein
            // 
            this.txtKsk36Ein.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsk36Ein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk36Ein.Location = new System.Drawing.Point(357, 65);
            this.txtKsk36Ein.Name = "txtKsk36Ein";
            this.txtKsk36Ein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk36Ein.JALVOTIXErrorFlag = 0;
            this.txtKsk36Ein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKsk36Ein.JALVOTIXMaxlength = 10;
            this.txtKsk36Ein.JALVOTIXReadOnly = false;
            this.txtKsk36Ein.JALVOTIXShowAsLabel = false;
            this.txtKsk36Ein.JALVOTIXText = "";
            this.txtKsk36Ein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk36Ein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtKsk36Ein.JALVOTIXUpperCase = true;
            this.txtKsk36Ein.Size = new System.Drawing.Size(210, 18);
            this.txtKsk36Ein.TabIndex = 5;
            // 
            // txtKsk36PartName
            // 
            this.txtKsk36PartName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk36PartName.Location = new System.Drawing.Point(357, 40);
            this.txtKsk36PartName.Name = "txtKsk36PartName";
            this.txtKsk36PartName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk36PartName.JALVOTIXErrorFlag = 0;
            this.txtKsk36PartName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKsk36PartName.JALVOTIXMaxlength = 35;
            this.txtKsk36PartName.JALVOTIXReadOnly = false;
            this.txtKsk36PartName.JALVOTIXShowAsLabel = false;
            this.txtKsk36PartName.JALVOTIXText = "";
            this.txtKsk36PartName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk36PartName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.BusinessName;
            this.txtKsk36PartName.JALVOTIXUpperCase = true;
            this.txtKsk36PartName.Size = new System.Drawing.Size(210, 18);
            this.txtKsk36PartName.TabIndex = 3;
            // 
            // lblKsk36Ein
            // 
            this.lblKsk36Ein.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk36Ein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk36Ein.Location = new System.Drawing.Point(15, 65);
            this.lblKsk36Ein.Name = "lblKsk36Ein";
            this.lblKsk36Ein.Size = new System.Drawing.Size(336, 14);
            this.lblKsk36Ein.TabIndex = 4;
            this.lblKsk36Ein.Text = "Employer identification number ";
            this.lblKsk36Ein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk36PartName
            // 
            this.lblKsk36PartName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk36PartName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk36PartName.Location = new System.Drawing.Point(15, 40);
            this.lblKsk36PartName.Name = "lblKsk36PartName";
            this.lblKsk36PartName.Size = new System.Drawing.Size(336, 14);
            this.lblKsk36PartName.TabIndex = 2;
            this.lblKsk36PartName.Text = "Name of Partnership, S Corp, LLC or LLP ";
            this.lblKsk36PartName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTeleCommCrdtHR
            // 
            this.lblTeleCommCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblTeleCommCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblTeleCommCrdtHR.Name = "lblTeleCommCrdtHR";
            this.lblTeleCommCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblTeleCommCrdtHR.TabIndex = 1;
            // 
            // lblTeleCommCrdtHead
            // 
            this.lblTeleCommCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTeleCommCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTeleCommCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblTeleCommCrdtHead.Name = "lblTeleCommCrdtHead";
            this.lblTeleCommCrdtHead.Size = new System.Drawing.Size(460, 14);
            this.lblTeleCommCrdtHead.TabIndex = 0;
            this.lblTeleCommCrdtHead.Text = "General Information";
            this.lblTeleCommCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsk36pptytaxind
            // 
            this.rdoKsk36pptytaxind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk36pptytaxind.CheckedIndex = 1;
            this.rdoKsk36pptytaxind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsk36pptytaxind.ItemAppearance = appearance1;
            valueListItem1.DataValue = 0;
            valueListItem1.DisplayText = "TC-100 - Telecommunication Company";
            valueListItem2.DataValue = 1;
            valueListItem2.DisplayText = " RC-100 - Railroad";
            this.rdoKsk36pptytaxind.Items.Add(valueListItem1);
            this.rdoKsk36pptytaxind.Items.Add(valueListItem2);
            this.rdoKsk36pptytaxind.ItemSpacingVertical = 5;
            this.rdoKsk36pptytaxind.Location = new System.Drawing.Point(15, 140);
            this.rdoKsk36pptytaxind.Name = "rdoKsk36pptytaxind";
            this.rdoKsk36pptytaxind.Size = new System.Drawing.Size(532, 40);
            this.rdoKsk36pptytaxind.TabIndex = 10;
            this.rdoKsk36pptytaxind.Text = " RC-100 - Railroad";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 405);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // lblSchedule
            // 
            this.lblSchedule.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchedule.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchedule.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchedule.Location = new System.Drawing.Point(15, 115);
            this.lblSchedule.Name = "lblSchedule";
            this.lblSchedule.Size = new System.Drawing.Size(560, 15);
            this.lblSchedule.TabIndex = 9;
            this.lblSchedule.Text = "To file form for Property tax paid: ";
            this.lblSchedule.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk36PartBOwnPer
            // 
            this.txtKsk36PartBOwnPer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk36PartBOwnPer.Location = new System.Drawing.Point(452, 90);
            this.txtKsk36PartBOwnPer.Name = "txtKsk36PartBOwnPer";
            this.txtKsk36PartBOwnPer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk36PartBOwnPer.JALVOTIXErrorFlag = 0;
            this.txtKsk36PartBOwnPer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk36PartBOwnPer.JALVOTIXMaxlength = 11;
            this.txtKsk36PartBOwnPer.JALVOTIXReadOnly = false;
            this.txtKsk36PartBOwnPer.JALVOTIXShowAsLabel = false;
            this.txtKsk36PartBOwnPer.JALVOTIXText = "0";
            this.txtKsk36PartBOwnPer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk36PartBOwnPer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percentage;
            this.txtKsk36PartBOwnPer.JALVOTIXUpperCase = true;
            this.txtKsk36PartBOwnPer.Size = new System.Drawing.Size(115, 19);
            this.txtKsk36PartBOwnPer.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(566, 90);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 14);
            this.label4.TabIndex = 8;
            this.label4.Text = "%";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk36PartBOwnPer
            // 
            this.lblKsk36PartBOwnPer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk36PartBOwnPer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk36PartBOwnPer.Location = new System.Drawing.Point(15, 90);
            this.lblKsk36PartBOwnPer.Name = "lblKsk36PartBOwnPer";
            this.lblKsk36PartBOwnPer.Size = new System.Drawing.Size(431, 14);
            this.lblKsk36PartBOwnPer.TabIndex = 6;
            this.lblKsk36PartBOwnPer.Text = "Enter your ownership percentage (If you are the sole owner, enter 100%) ";
            this.lblKsk36PartBOwnPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSK36Ques
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtKsk36PartBOwnPer);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblKsk36PartBOwnPer);
            this.Controls.Add(this.lblSchedule);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoKsk36pptytaxind);
            this.Controls.Add(this.txtKsk36Ein);
            this.Controls.Add(this.txtKsk36PartName);
            this.Controls.Add(this.lblKsk36Ein);
            this.Controls.Add(this.lblKsk36PartName);
            this.Controls.Add(this.lblTeleCommCrdtHR);
            this.Controls.Add(this.lblTeleCommCrdtHead);
            this.Name = "OLTSTKSK36Ques";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk36pptytaxind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
