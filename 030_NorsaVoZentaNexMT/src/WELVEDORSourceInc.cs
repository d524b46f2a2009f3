/*
 * A data-entry page that shows six amount fields, loads them from two tables through
 * XMLConnect.XMLQuery when it is built, and writes them back on Save & Continue. Five fields map
 * to columns of mt_nonre_prtye and one to mt_sch1; each loaded value is rounded to a whole number
 * by FormatAmount. Saving runs ValidateInputs, makes sure each table has a row, updates it, and
 * records the page in session history. The page then replaces itself in its parent with
 * WELVEDORTransSchInd. Back navigation reads the previous page from the same history. Shared
 * BraneNo globals carry the region name used to tag logged exceptions and the back-click state.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MT
{
    public class WELVEDORSourceInc : UserControl
    {
        /// <summary>
        /// Reused for both load queries, so after construction it holds the mt_sch1 result, not the
        /// mt_nonre_prtye one.
        /// </summary>
        private DataTable dtResData;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtSrcFarmExp;
        private System.Windows.Forms.Label lblMtStincTaxDed;
        private System.Windows.Forms.Label lblDolMtDepcareAssist;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtSrcEvExpenses;
        private System.Windows.Forms.Label lblDolMtHomebuyerSavingsacc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtSrcRentyExp;
        private System.Windows.Forms.Label lblDolMtOtherrecoveries;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtSrcDeBusExp;
        private System.Windows.Forms.Label lblMtDepcareAssist;
        private System.Windows.Forms.Label lblMtHomebuyerSavingsacc;
        private System.Windows.Forms.Label lblMtOtherrecoveries;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblAdditionHR;
        private System.Windows.Forms.Label lblAdditionHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtSrcStLcapgn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtSouAddInc;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private UltraButton cmdHelp = new UltraButton();
        private System.ComponentModel.IContainer components = null;

        public WELVEDORSourceInc()
        {
            InitializeComponent();
            ApplyTheme();
            // Set after InitializeComponent, so this size replaces the 801x556 the designer
            // assigns.
            this.Width = 601; this.Height = 452;
            JALVOTIXFedContextMenu cMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip MainMenu = cMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = MainMenu;
            // Items are found by their string keys, so each name must match what
            // GenerateIndivContextMenu creates.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The region name tags any exception logged below, and the save step switches it to
            // "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first row of the result is used; any further rows are ignored.
                string strQry = "select mt_src_de_bus_exp,mt_src_renty_exp,mt_src_farm_exp,mt_src_ev_expenses,mt_src_st_lcapgn from mt_nonre_prtye";
                dtResData = XMLConnect.XMLQuery(strQry);
                if (dtResData.Rows.Count > 0)
                {
                    txtMtSrcDeBusExp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_src_de_bus_exp"].ToString()).ToString();
                    txtMtSrcRentyExp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_src_renty_exp"].ToString()).ToString();
                    txtMtSrcFarmExp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_src_farm_exp"].ToString()).ToString();
                    txtMtSrcEvExpenses.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_src_ev_expenses"].ToString()).ToString();
                    txtMtSrcStLcapgn.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_src_st_lcapgn"].ToString()).ToString();
                }
                // Runs only if the block above did not throw.
                strQry = "select mt_sou_add_inc from mt_sch1";
                dtResData = XMLConnect.XMLQuery(strQry);
                if (dtResData.Rows.Count > 0)
                {
                    txtMtSouAddInc.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_sou_add_inc"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                // Only the message is logged and construction carries on, so the page still opens
                // with whatever fields were filled before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            //Back Button
            if (BraneNo.canShowBackButton("MT"))
            {
                // Keeps the builder's X position but moves the button to the save button's row.
                UltraButton oltbackbutton = BraneNo.buildJALVOTIXBackButton();
                oltbackbutton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                oltbackbutton.Location = new Point(oltbackbutton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(oltbackbutton);
            }
        }
        /// <summary>
        /// gblnIsBackClicked is true only while this handler runs. The previous page name is taken
        /// from index 1 of the history array. If the history is empty or
        /// gblnIsStateTabChangedOnBack is set, no page is added, but this page is still disposed,
        /// which leaves the parent without it.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (strArray.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl gotoObject = (UserControl)WELVEDORFlowNav.getEqualPageObject(strArray[1]);
                gotoObject.Dock = DockStyle.Top;
                this.Parent.Controls.Add(gotoObject);
            }
            // Found by this control's own Name in the parent's collection, so it must stay in
            // Controls under that name.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }


        #region JALVOTIXSaveandContinue
        /// <summary>
        /// The refund meter is recalculated even when validation fails. Navigation happens only
        /// when blnErrFlag is false. The dispose lookup uses the literal "WELVEDORSourceInc", which
        /// must match the Name set in InitializeComponent.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);
            if (!blnErrFlag)
            {
                WELVEDORTransSchInd welveDorTransSchInd = new WELVEDORTransSchInd();
                welveDorTransSchInd.Location = new Point(0, 1);
                this.Parent.Controls.Add(welveDorTransSchInd);
                this.Parent.Controls["WELVEDORSourceInc"].Dispose();
            }
        }
        #endregion
        #region "Change Events"
        /// <summary>
        /// Does nothing while the return is closing. Otherwise it validates using the name of the
        /// TextBox's parent, not the TextBox itself.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }

        /// <summary>
        /// Unlike the text handler, this passes the combo's own name.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cboLovs = (UltraComboEditor)sender;
                ValidateInputs(cboLovs.Name);
            }
        }
        #endregion "Change Events"

        #region "Save the Form Values"
        /// <summary>
        /// Each table is handled the same way: insert a row if none exist, then run an update with
        /// no WHERE clause, so it sets every row. Session history gets its INSERT only after both
        /// updates finish. An exception skips the history entry and is logged under
        /// "JALVOTIXUpdate".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable dtCount = XMLConnect.XMLQuery("select mt_sch1ID from mt_sch1");
                    if (dtCount.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into mt_sch1");
                    }
                    String strSQL = "update mt_sch1 set ";
                    strSQL = strSQL + "mt_sou_add_inc='" + EscapeSqlValue(txtMtSouAddInc.JALVOTIXText) + "'";
                    XMLConnect.XMLQuery(strSQL);

                    DataTable dtCount1 = XMLConnect.XMLQuery("select mt_nonre_prtyeID from mt_nonre_prtye");
                    if (dtCount1.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into mt_nonre_prtye");
                    }
                    String strSQL1 = "update mt_nonre_prtye set ";
                    strSQL1 = strSQL1 + "mt_src_de_bus_exp='" + EscapeSqlValue(txtMtSrcDeBusExp.JALVOTIXText) + "'";
                    strSQL1 = strSQL1 + ",mt_src_renty_exp='" + EscapeSqlValue(txtMtSrcRentyExp.JALVOTIXText) + "'";
                    strSQL1 = strSQL1 + ",mt_src_farm_exp='" + EscapeSqlValue(txtMtSrcFarmExp.JALVOTIXText) + "'";
                    strSQL1 = strSQL1 + ",mt_src_ev_expenses='" + EscapeSqlValue(txtMtSrcEvExpenses.JALVOTIXText) + "'";
                    strSQL1 = strSQL1 + ",mt_src_st_lcapgn='" + EscapeSqlValue(txtMtSrcStLcapgn.JALVOTIXText) + "'";
                    XMLConnect.XMLQuery(strSQL1);
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Doubles single quotes so a value stays inside its quoted SQL literal, e.g. 12'3 becomes
        /// 12''3. A null value becomes an empty string.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }
        #endregion "Save the Form Values"

        #region "Validations"
        /// <summary>
        /// Read by the save and continue steps after ValidateInputs has run.
        /// </summary>
        private bool blnErrFlag = false;
        private void ValidateInputs(string strCheckName)
        {
            // As written, this only clears the flag, so every caller sees no error.
            blnErrFlag = false;
        }
        #endregion "Validations"

        #region "Context Menu Items"
        /// <summary>
        /// The tag comes from the active control when its Name is non-empty, otherwise from its
        /// parent. A tag with '#' is split into one FileName row per piece, e.g. "A#B" gives rows A
        /// and B. A tag without '#' gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // Checking the tag value of activecontrol, if not found, fetching from parent control //
                if (this.ActiveControl.Name != "")
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                // Checking the tag value of activecontrol, if not found, fetching from parent control //
                if (strTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    frmHelpShow frmhelpshow;
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strTag.Split('#');
                        for (int i = 0; i < strFileNames.Length; i++)
                        {
                            dt.Rows.Add(strFileNames[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strTag);
                    frmhelpshow = new frmHelpShow("MT", getAllFAQInfo(), "1201055");
                    frmhelpshow = new frmHelpShow("MT", dt);
                    frmhelpshow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moving focus to the button first makes the field being edited lose focus before the save
        /// runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same check that decides whether the constructor adds the back button.
            if (BraneNo.canShowBackButton("MT"))
            {
                // The button is found by the name "cmdJALVOTIXBack", so the builder must name it
                // that. It is only looked up when the back button is allowed on this page.
                UltraButton backbutton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backbutton.Focus();
                cmdJALVOTIXBack_Click(backbutton, e);
            }
        }
        #endregion "Context Menu Items"

        #region "Help"
        //Added on 25-11-09 for Release 3 for opening the help file - Start
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with a one-row FAQ table and a topic key.
            frmHelpShow frmhelpshow = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTSCHSCH1LN2");
            frmhelpshow.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // A single FileName column, matching the table shape the tag-based help builds.
            DataTable dt = new DataTable(); dt.Columns.Add("FileName");
            dt.Rows.Add("1201055");
            return dt;
        }
        //Added on 25-11-09 for Release 3 for opening the help file - End
        #endregion "Help"

        #region "Format Amount values to Double"
        public double FormatAmount(string strAmountVal)
        {
            // Empty or whitespace-only input returns 0. Otherwise the text is parsed with the
            // current culture and rounded to a whole number, with halves going away from zero: 2.5
            // gives 3 and -2.5 gives -3. The argument must not be null, since Trim is called on
            // it; DataRow values passed through ToString are never null.
            double dblFormattedVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormattedVal = Convert.ToDouble(strAmountVal);
                dblFormattedVal = Math.Round(dblFormattedVal, MidpointRounding.AwayFromZero);
            }
            return dblFormattedVal;
        }
        #endregion "Format Amount values to Double"

        #region "Theme"
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer's colours are left unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAdditionHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion "Theme"

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here. Child controls are released by
            // base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// The designer sets the tab order of the six amount boxes through TabIndex 0 to 5. Each
        /// box's Tag is the help key read by JALVOTIXHelp_ContextMenu. The control Names set here
        /// are the strings the navigation code looks up.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMtSrcFarmExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtStincTaxDed = new System.Windows.Forms.Label();
            this.lblDolMtDepcareAssist = new System.Windows.Forms.Label();
            this.txtMtSrcEvExpenses = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtHomebuyerSavingsacc = new System.Windows.Forms.Label();
            this.txtMtSrcRentyExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtOtherrecoveries = new System.Windows.Forms.Label();
            this.txtMtSrcDeBusExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtDepcareAssist = new System.Windows.Forms.Label();
            this.lblMtHomebuyerSavingsacc = new System.Windows.Forms.Label();
            this.lblMtOtherrecoveries = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblAdditionHR = new System.Windows.Forms.Label();
            this.lblAdditionHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMtSrcStLcapgn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtSouAddInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(607, 186);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 18);
            this.label2.TabIndex = 164;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSrcFarmExp
            // 
            this.txtMtSrcFarmExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtSrcFarmExp.Location = new System.Drawing.Point(627, 129);
            this.txtMtSrcFarmExp.Margin = new System.Windows.Forms.Padding(4);
            this.txtMtSrcFarmExp.Name = "txtMtSrcFarmExp";
            this.txtMtSrcFarmExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtSrcFarmExp.JALVOTIXErrorFlag = 0;
            this.txtMtSrcFarmExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtSrcFarmExp.JALVOTIXMaxlength = 11;
            this.txtMtSrcFarmExp.JALVOTIXReadOnly = false;
            this.txtMtSrcFarmExp.JALVOTIXShowAsLabel = false;
            this.txtMtSrcFarmExp.JALVOTIXText = "0";
            this.txtMtSrcFarmExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtSrcFarmExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtSrcFarmExp.JALVOTIXUpperCase = true;
            this.txtMtSrcFarmExp.Size = new System.Drawing.Size(147, 19);
            this.txtMtSrcFarmExp.TabIndex = 2;
            this.txtMtSrcFarmExp.Tag = "FAQMTSCHSCH1LN14";
            // 
            // lblMtStincTaxDed
            // 
            this.lblMtStincTaxDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtStincTaxDed.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtStincTaxDed.Location = new System.Drawing.Point(11, 186);
            this.lblMtStincTaxDed.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtStincTaxDed.Name = "lblMtStincTaxDed";
            this.lblMtStincTaxDed.Size = new System.Drawing.Size(588, 18);
            this.lblMtStincTaxDed.TabIndex = 163;
            this.lblMtStincTaxDed.Text = "Certain federal adjustments";
            this.lblMtStincTaxDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtDepcareAssist
            // 
            this.lblDolMtDepcareAssist.BackColor = System.Drawing.Color.White;
            this.lblDolMtDepcareAssist.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtDepcareAssist.Location = new System.Drawing.Point(607, 129);
            this.lblDolMtDepcareAssist.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDolMtDepcareAssist.Name = "lblDolMtDepcareAssist";
            this.lblDolMtDepcareAssist.Size = new System.Drawing.Size(13, 18);
            this.lblDolMtDepcareAssist.TabIndex = 162;
            this.lblDolMtDepcareAssist.Text = "$";
            this.lblDolMtDepcareAssist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSrcEvExpenses
            // 
            this.txtMtSrcEvExpenses.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtSrcEvExpenses.Location = new System.Drawing.Point(627, 186);
            this.txtMtSrcEvExpenses.Margin = new System.Windows.Forms.Padding(4);
            this.txtMtSrcEvExpenses.Name = "txtMtSrcEvExpenses";
            this.txtMtSrcEvExpenses.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtSrcEvExpenses.JALVOTIXErrorFlag = 0;
            this.txtMtSrcEvExpenses.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtSrcEvExpenses.JALVOTIXMaxlength = 12;
            this.txtMtSrcEvExpenses.JALVOTIXReadOnly = false;
            this.txtMtSrcEvExpenses.JALVOTIXShowAsLabel = false;
            this.txtMtSrcEvExpenses.JALVOTIXText = "0";
            this.txtMtSrcEvExpenses.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtSrcEvExpenses.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtMtSrcEvExpenses.JALVOTIXUpperCase = true;
            this.txtMtSrcEvExpenses.Size = new System.Drawing.Size(147, 19);
            this.txtMtSrcEvExpenses.TabIndex = 4;
            this.txtMtSrcEvExpenses.Tag = "FAQMTSCHSCH1LN10";
            // 
            // lblDolMtHomebuyerSavingsacc
            // 
            this.lblDolMtHomebuyerSavingsacc.BackColor = System.Drawing.Color.White;
            this.lblDolMtHomebuyerSavingsacc.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtHomebuyerSavingsacc.Location = new System.Drawing.Point(607, 92);
            this.lblDolMtHomebuyerSavingsacc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDolMtHomebuyerSavingsacc.Name = "lblDolMtHomebuyerSavingsacc";
            this.lblDolMtHomebuyerSavingsacc.Size = new System.Drawing.Size(13, 18);
            this.lblDolMtHomebuyerSavingsacc.TabIndex = 160;
            this.lblDolMtHomebuyerSavingsacc.Text = "$";
            this.lblDolMtHomebuyerSavingsacc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSrcRentyExp
            // 
            this.txtMtSrcRentyExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtSrcRentyExp.Location = new System.Drawing.Point(627, 92);
            this.txtMtSrcRentyExp.Margin = new System.Windows.Forms.Padding(4);
            this.txtMtSrcRentyExp.Name = "txtMtSrcRentyExp";
            this.txtMtSrcRentyExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtSrcRentyExp.JALVOTIXErrorFlag = 0;
            this.txtMtSrcRentyExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtSrcRentyExp.JALVOTIXMaxlength = 11;
            this.txtMtSrcRentyExp.JALVOTIXReadOnly = false;
            this.txtMtSrcRentyExp.JALVOTIXShowAsLabel = false;
            this.txtMtSrcRentyExp.JALVOTIXText = "0";
            this.txtMtSrcRentyExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtSrcRentyExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtSrcRentyExp.JALVOTIXUpperCase = true;
            this.txtMtSrcRentyExp.Size = new System.Drawing.Size(147, 19);
            this.txtMtSrcRentyExp.TabIndex = 1;
            this.txtMtSrcRentyExp.Tag = "FAQMTSCHSCH1LN8";
            // 
            // lblDolMtOtherrecoveries
            // 
            this.lblDolMtOtherrecoveries.BackColor = System.Drawing.Color.White;
            this.lblDolMtOtherrecoveries.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtOtherrecoveries.Location = new System.Drawing.Point(607, 54);
            this.lblDolMtOtherrecoveries.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDolMtOtherrecoveries.Name = "lblDolMtOtherrecoveries";
            this.lblDolMtOtherrecoveries.Size = new System.Drawing.Size(13, 18);
            this.lblDolMtOtherrecoveries.TabIndex = 158;
            this.lblDolMtOtherrecoveries.Text = "$";
            this.lblDolMtOtherrecoveries.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSrcDeBusExp
            // 
            this.txtMtSrcDeBusExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtSrcDeBusExp.Location = new System.Drawing.Point(627, 54);
            this.txtMtSrcDeBusExp.Margin = new System.Windows.Forms.Padding(4);
            this.txtMtSrcDeBusExp.Name = "txtMtSrcDeBusExp";
            this.txtMtSrcDeBusExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtSrcDeBusExp.JALVOTIXErrorFlag = 0;
            this.txtMtSrcDeBusExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtSrcDeBusExp.JALVOTIXMaxlength = 11;
            this.txtMtSrcDeBusExp.JALVOTIXReadOnly = false;
            this.txtMtSrcDeBusExp.JALVOTIXShowAsLabel = false;
            this.txtMtSrcDeBusExp.JALVOTIXText = "0";
            this.txtMtSrcDeBusExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtSrcDeBusExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtSrcDeBusExp.JALVOTIXUpperCase = true;
            this.txtMtSrcDeBusExp.Size = new System.Drawing.Size(147, 19);
            this.txtMtSrcDeBusExp.TabIndex = 0;
            this.txtMtSrcDeBusExp.Tag = "FAQMTSCHSCH1LN4";
            // 
            // lblMtDepcareAssist
            // 
            this.lblMtDepcareAssist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtDepcareAssist.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtDepcareAssist.Location = new System.Drawing.Point(11, 129);
            this.lblMtDepcareAssist.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtDepcareAssist.Name = "lblMtDepcareAssist";
            this.lblMtDepcareAssist.Size = new System.Drawing.Size(588, 18);
            this.lblMtDepcareAssist.TabIndex = 161;
            this.lblMtDepcareAssist.Text = "Additional Montana source expenses related to farm income or (loss)";
            this.lblMtDepcareAssist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtHomebuyerSavingsacc
            // 
            this.lblMtHomebuyerSavingsacc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtHomebuyerSavingsacc.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtHomebuyerSavingsacc.Location = new System.Drawing.Point(11, 82);
            this.lblMtHomebuyerSavingsacc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtHomebuyerSavingsacc.Name = "lblMtHomebuyerSavingsacc";
            this.lblMtHomebuyerSavingsacc.Size = new System.Drawing.Size(588, 37);
            this.lblMtHomebuyerSavingsacc.TabIndex = 159;
            this.lblMtHomebuyerSavingsacc.Text = "Additional Montana source business expenses related to rental real estate, royalties, partnership, S corporations, trusts, etc.";
            this.lblMtHomebuyerSavingsacc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtOtherrecoveries
            // 
            this.lblMtOtherrecoveries.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtOtherrecoveries.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtOtherrecoveries.Location = new System.Drawing.Point(11, 54);
            this.lblMtOtherrecoveries.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtOtherrecoveries.Name = "lblMtOtherrecoveries";
            this.lblMtOtherrecoveries.Size = new System.Drawing.Size(588, 18);
            this.lblMtOtherrecoveries.TabIndex = 157;
            this.lblMtOtherrecoveries.Text = "Additional Montana source business expenses related to Form DE";
            this.lblMtOtherrecoveries.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(549, 501);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAdditionHR
            // 
            this.lblAdditionHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblAdditionHR.Location = new System.Drawing.Point(7, 38);
            this.lblAdditionHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAdditionHR.Name = "lblAdditionHR";
            this.lblAdditionHR.Size = new System.Drawing.Size(767, 1);
            this.lblAdditionHR.TabIndex = 153;
            // 
            // lblAdditionHead
            // 
            this.lblAdditionHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditionHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdditionHead.Location = new System.Drawing.Point(4, 14);
            this.lblAdditionHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAdditionHead.Name = "lblAdditionHead";
            this.lblAdditionHead.Size = new System.Drawing.Size(727, 18);
            this.lblAdditionHead.TabIndex = 151;
            this.lblAdditionHead.Text = "Montana Source Income";
            this.lblAdditionHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(607, 214);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 18);
            this.label1.TabIndex = 167;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(11, 214);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(588, 18);
            this.label3.TabIndex = 166;
            this.label3.Text = "Montana source net long-term capital gains";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSrcStLcapgn
            // 
            this.txtMtSrcStLcapgn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtSrcStLcapgn.Location = new System.Drawing.Point(627, 214);
            this.txtMtSrcStLcapgn.Margin = new System.Windows.Forms.Padding(4);
            this.txtMtSrcStLcapgn.Name = "txtMtSrcStLcapgn";
            this.txtMtSrcStLcapgn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtSrcStLcapgn.JALVOTIXErrorFlag = 0;
            this.txtMtSrcStLcapgn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtSrcStLcapgn.JALVOTIXMaxlength = 11;
            this.txtMtSrcStLcapgn.JALVOTIXReadOnly = false;
            this.txtMtSrcStLcapgn.JALVOTIXShowAsLabel = false;
            this.txtMtSrcStLcapgn.JALVOTIXText = "0";
            this.txtMtSrcStLcapgn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtSrcStLcapgn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtSrcStLcapgn.JALVOTIXUpperCase = true;
            this.txtMtSrcStLcapgn.Size = new System.Drawing.Size(147, 19);
            this.txtMtSrcStLcapgn.TabIndex = 5;
            this.txtMtSrcStLcapgn.Tag = "FAQMTSCHSCH1LN10";
            // 
            // txtMtSouAddInc
            // 
            this.txtMtSouAddInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtSouAddInc.Location = new System.Drawing.Point(627, 156);
            this.txtMtSouAddInc.Margin = new System.Windows.Forms.Padding(4);
            this.txtMtSouAddInc.Name = "txtMtSouAddInc";
            this.txtMtSouAddInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtSouAddInc.JALVOTIXErrorFlag = 0;
            this.txtMtSouAddInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtSouAddInc.JALVOTIXMaxlength = 11;
            this.txtMtSouAddInc.JALVOTIXReadOnly = false;
            this.txtMtSouAddInc.JALVOTIXShowAsLabel = false;
            this.txtMtSouAddInc.JALVOTIXText = "0";
            this.txtMtSouAddInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtSouAddInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtSouAddInc.JALVOTIXUpperCase = true;
            this.txtMtSouAddInc.Size = new System.Drawing.Size(147, 19);
            this.txtMtSouAddInc.TabIndex = 3;
            this.txtMtSouAddInc.Tag = "FAQMTSCHSCH1LN14";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(607, 156);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 18);
            this.label4.TabIndex = 170;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(9, 156);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(588, 18);
            this.label5.TabIndex = 169;
            this.label5.Text = "Montana source additions to income";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORSourceInc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtMtSouAddInc);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMtSrcStLcapgn);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMtSrcFarmExp);
            this.Controls.Add(this.lblMtStincTaxDed);
            this.Controls.Add(this.lblDolMtDepcareAssist);
            this.Controls.Add(this.txtMtSrcEvExpenses);
            this.Controls.Add(this.lblDolMtHomebuyerSavingsacc);
            this.Controls.Add(this.txtMtSrcRentyExp);
            this.Controls.Add(this.lblDolMtOtherrecoveries);
            this.Controls.Add(this.txtMtSrcDeBusExp);
            this.Controls.Add(this.lblMtDepcareAssist);
            this.Controls.Add(this.lblMtHomebuyerSavingsacc);
            this.Controls.Add(this.lblMtOtherrecoveries);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblAdditionHR);
            this.Controls.Add(this.lblAdditionHead);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "WELVEDORSourceInc";
            this.Size = new System.Drawing.Size(801, 556);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
