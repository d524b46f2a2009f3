/*
 * Edits one row of the mi_pt_city_cdt table: a partnership name, an identification number and
 * three dollar amounts. The constructor stores the action and row ID, wires the context menu and
 * buttons, and in EDIT mode fills the fields from the stored row. Saving runs ValidateInputs,
 * which sets the shared blnErrFlag, then for ADD inserts a row to get its ID, and then updates all
 * five columns of that row. Once the save succeeds, the control replaces itself in its parent with
 * OLTSTMICityPTAdjustsandCredit. Dispose can save again and skips the base dispose while
 * blnErrFlag remains true.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityPTOtherCityCdtInfo : System.Windows.Forms.UserControl
    {
        #region Global_Variables
        /// <summary>
        /// Compared upper-cased against "EDIT" in the constructor and "ADD" in the save; any other
        /// value neither loads nor inserts, and only the update runs.
        /// </summary>
        string gbstrAction = "";
        /// <summary>
        /// For ADD this is replaced by the ID that the insert returns, so the update that follows
        /// targets the new row.
        /// </summary>
        double dblCityCdtID = 0;
        string strSqlQuery = "";
        /// <summary>
        /// Set by ValidateInputs and read by the save click and by Dispose, which may clear it
        /// again.
        /// </summary>
        Boolean blnErrFlag = false;
        DataTable dtResData = new DataTable();
        private JALVOTIXTxtBox txtCityCdtElrevan;
        private Label lblDollar3;
        private Label lblInt;
        private JALVOTIXTxtBox txtOthCityIncome;
        private Label lblDollar1;
        private Label lblWages;
        private Label lblCityCdt;
        private Label lblTaxablevalSD;
        private JALVOTIXTxtBox txtTentativeTax;
        private Label lblCityCdtElrevan;
        private Label lblCityCdtHD;
        private Label lblCityCdtHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTxtBox txtTaxId;
        private Label lblTaxIdNo;
        private JALVOTIXTxtBox txtCityName;
        private Label lblCityName;
        private System.Windows.Forms.ErrorProvider errProPTCredits;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructor
        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme and the EDIT load both use
        /// controls that it creates.
        /// </summary>
        public OLTSTMICityPTOtherCityCdtInfo(string strAction,double decMICdtID)
        {
            InitializeComponent();
            this.ApplyTheme();

            gbstrAction = strAction;
            dblCityCdtID = decMICdtID;

            // Add Context Menu
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objMenu = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; //Disable the Delete Screen
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // Only EDIT loads stored values; otherwise the fields keep their designer defaults:
            // "0" for the amounts, empty for the name and ID.
            if (gbstrAction.ToUpper() == "EDIT")
            {
                strSqlQuery = "select city_name,tax_id,oth_city_income,city_cdt_elrevan,tentative_tax from mi_pt_city_cdt where mi_pt_city_cdtID='" + dblCityCdtID.ToString() + "'";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtCityName.JALVOTIXText = dtResData.Rows[0]["city_name"].ToString();
                    txtTaxId.JALVOTIXText = dtResData.Rows[0]["tax_id"].ToString();
                    txtOthCityIncome.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["oth_city_income"].ToString()).ToString();
                    txtCityCdtElrevan.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["city_cdt_elrevan"].ToString()).ToString();
                    txtTentativeTax.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["tentative_tax"].ToString()).ToString();
                    // Example: a stored "123456789" becomes "12-3456789", the first two
                    // characters, a dash, then the next seven. The length of at least 9 keeps
                    // Substring(2, 7) in range.
                    if (dtResData.Rows[0]["tax_id"].ToString().Trim() != "" && txtTaxId.JALVOTIXText.Length >= 9) txtTaxId.JALVOTIXText = txtTaxId.JALVOTIXText.Substring(0, 2) + "-" + txtTaxId.JALVOTIXText.Substring(2, 7);
                }
            }

            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;

            // add back button
            cmdHelp.Click += cmdHelp_Click;
            // The back button is built only when canShowBackButton("MI") is true, and it is
            // aligned vertically with the save button.
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton objJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                objJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                objJALVOTIXBack.Location = new Point(objJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(objJALVOTIXBack);
            }
        }
        #endregion

        #region CMD_Events
        //This procedure redirects the control to previous page
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Both flags are set before the check, so when gblnVerifySTCalBlockEvent is true no
            // navigation happens and gblnIsBackClicked stays true.
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTMICityPTAdjustsandCredit objLoad = new OLTSTMICityPTAdjustsandCredit();
                objLoad.Location = new System.Drawing.Point(0, 0);
                this.Parent.Controls.Add(objLoad);
                // The new screen is added before this control is disposed. gblnIsBackClicked is
                // still true while Dispose runs, so any earlier validation error is cleared and
                // the control is fully disposed.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Navigation happens only when validation passed; otherwise the user stays on this
            // screen with the error marks shown.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMICityPTAdjustsandCredit objLoad = new OLTSTMICityPTAdjustsandCredit();
                objLoad.Location = new System.Drawing.Point(0, 0);
                this.Parent.Controls.Add(objLoad);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion

        #region Other_Procedures
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {

                if (gbstrAction.ToUpper() == "ADD")
                {
                    // When the result has rows, the new ID is read from its first row's
                    // mi_pt_city_cdtID column; with no rows, dblCityCdtID keeps the value passed
                    // in.
                    strSqlQuery = "insert into mi_pt_city_cdt";
                    DataTable strResData = XMLConnect.XMLQuery(strSqlQuery);
                    if (strResData.Rows.Count > 0)
                    {
                        dblCityCdtID = BraneNo.FormatAmount(strResData.Rows[0]["mi_pt_city_cdtID"].ToString());
                    }
                }

                strSqlQuery = "update mi_pt_city_cdt set ";
                strSqlQuery = strSqlQuery + "city_name='" + BraneNo.FixText(txtCityName.JALVOTIXText.ToString()) + "'";
                // The tax ID goes through FixNum, while the other four fields go through FixText.
                strSqlQuery = strSqlQuery + ",tax_id='" + BraneNo.FixNum(txtTaxId.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",oth_city_income='" + BraneNo.FixText(txtOthCityIncome.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",city_cdt_elrevan='" + BraneNo.FixText(txtCityCdtElrevan.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",tentative_tax='" + BraneNo.FixText(txtTentativeTax.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + " where mi_pt_city_cdtID='" + dblCityCdtID.ToString() + "'";
                XMLConnect.XMLQuery(strSqlQuery);
                // Runs only after a successful validation and update.
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Clears blnErrFlag first, so the flag reflects only the latest run. The name and ID are
        /// checked only when the tentative-return credit is above 0; at 0, even an empty name
        /// passes. A strCheckName other than "ALL" or "txtCityCdtElrevan" checks nothing.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtCityCdtElrevan")
            {
                if (BraneNo.FormatAmount(txtCityCdtElrevan.JALVOTIXText.ToString()) > 0) //Income Tax and Other Taxes Paid to Other City - If this amount is greater than 0
                {
                    // Resets the color and message before testing, so a field flagged on an
                    // earlier run is cleared once it is valid.
                    txtCityName.txtData.BackColor = Color.White;
                    errProPTCredits.SetError(txtCityName, "");
                    // The name must be 3 to 45 characters long: "AB" fails, and so does a
                    // 46-character name, even though the box allows 50.
                    if ((txtCityName.JALVOTIXText == "" || txtCityName.JALVOTIXText.Length == 0) || (txtCityName.JALVOTIXText.Length < 3 || txtCityName.JALVOTIXText.Length > 45))
                    {
                        errProPTCredits.SetError(txtCityName, "Enter valid Partnership name");
                        txtCityName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                
                    txtTaxId.txtData.BackColor = Color.White;
                    errProPTCredits.SetError(txtTaxId, "");
                    // Fewer than 10 characters fails. "12-3456789", the form the constructor
                    // builds, is exactly 10.
                    if ((txtTaxId.JALVOTIXText == "" || txtTaxId.JALVOTIXText.Length == 0) || (txtTaxId.JALVOTIXText.Length < 10))
                    {
                        errProPTCredits.SetError(txtTaxId, "Partnership FEFIN is incorrect");
                        txtTaxId.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }


        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Characters 5 and 6 of the control name "OLTSTMICityPTOtherCityCdtInfo" give "MI".
            frmHelpShow objFrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "7501379");
            objFrmHelpShow.ShowDialog();
            objFrmHelpShow.Dispose();
        }

        //This procedure collects the filename associated with the current control and collection of other filenames
        public System.Data.DataTable getAllFAQInfo()
        {
            // A one-column table holding the same single tag that cmdHelp_Click passes to
            // frmHelpShow.
            System.Data.DataTable dt_NRHelpFiles = new System.Data.DataTable();
            dt_NRHelpFiles.Columns.Add("FileName");
            //Append additional tags if any
            dt_NRHelpFiles.Rows.Add("7501379");
            return dt_NRHelpFiles;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strTag = "";
            // The tag comes from the active control, or else from its parent.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strTag = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (strTag != "")
                {
                    DataTable dt_NRHelpFiles = new DataTable();
                    dt_NRHelpFiles.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        // A tag such as "a#b" yields two rows, "a" and "b"; a tag without '#'
                        // yields one row.
                        string[] strMyHelpFileTag = strTag.Split('#');
                        for (int i = 0; i < strMyHelpFileTag.Length; i++)
                        {
                            dt_NRHelpFiles.Rows.Add(strMyHelpFileTag[i]);
                        }
                    }
                    else dt_NRHelpFiles.Rows.Add(strTag);
                    frmHelpShow objFrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dt_NRHelpFiles);
                    objFrmHelpShow.ShowDialog();
                    objFrmHelpShow.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Reuses the save handler, so the menu item validates and navigates exactly as the
            // button does.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Looks up the back button by the key "cmdJALVOTIXBack", then reuses the back
                // handler.
                Infragistics.Win.Misc.UltraButton objBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                objBack.Focus();
                cmdJALVOTIXBack_Click(objBack, e);
            }
        }
        //This function Calculates RefundMeter
        private void CalculateRefundMeter()
        {
            // Moves a label three parent levels up to (400, 23). This depends on that nesting, and
            // indexing by a missing key yields null, so the Location access would throw.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Appearance
        //This function applies color
        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer colors stay; any other theme recolors the two
            // headings and the save button's gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Label Controls
                this.lblCityCdt.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblCityCdtHD.ForeColor = PribeNia.FromArgb_88_18_80;
                

                               
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

               
            }
        }
        #endregion

        #region Windows_Generated
        protected override void Dispose(bool disposing)
        {
            // When a navigation link or return closing causes the dispose, the screen saves first.
            // gblnIsNaviLinkClicked is cleared during the save and restored afterward, so the next
            // check still sees it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    // Shows the warning; if gblnCanBypassWarn is then true, the error is dropped
                    // so disposal can go ahead.
                    talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNorNew.ShowDialog();
                    objtalsaNorNew.Dispose();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
			}
            // A back navigation always discards the validation error.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            if (blnErrFlag)
            {
                // The global input-error flag mirrors this control's final flag.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            
            // While an error remains, components and the base dispose are skipped, so the control
            // is not torn down.
            if (!blnErrFlag) 
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        /// <summary>
        /// Labels sit at x 15 and inputs at x 368. The TabIndex order is name, ID, other-city
        /// income, partnership credit, tentative-return credit, then save.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtCityCdtElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblInt = new System.Windows.Forms.Label();
            this.txtOthCityIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblWages = new System.Windows.Forms.Label();
            this.lblCityCdt = new System.Windows.Forms.Label();
            this.lblTaxablevalSD = new System.Windows.Forms.Label();
            this.txtTentativeTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCityCdtElrevan = new System.Windows.Forms.Label();
            this.lblCityCdtHD = new System.Windows.Forms.Label();
            this.lblCityCdtHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtTaxId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxIdNo = new System.Windows.Forms.Label();
            this.txtCityName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCityName = new System.Windows.Forms.Label();
            this.errProPTCredits = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errProPTCredits)).BeginInit();
            this.SuspendLayout();
            // 
            // txtCityCdtElrevan
            // 
            this.txtCityCdtElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCityCdtElrevan.Location = new System.Drawing.Point(368, 129);
            this.txtCityCdtElrevan.Name = "txtCityCdtElrevan";
            this.txtCityCdtElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCityCdtElrevan.JALVOTIXErrorFlag = 0;
            this.txtCityCdtElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Vals;
            this.txtCityCdtElrevan.JALVOTIXMaxlength = 12;
            this.txtCityCdtElrevan.JALVOTIXReadOnly = false;
            this.txtCityCdtElrevan.JALVOTIXShowAsLabel = false;
            this.txtCityCdtElrevan.JALVOTIXText = "0";
            this.txtCityCdtElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCityCdtElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DLRS;
            this.txtCityCdtElrevan.JALVOTIXUpperCase = false;
            this.txtCityCdtElrevan.Size = new System.Drawing.Size(96, 19);
            this.txtCityCdtElrevan.TabIndex = 3;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(355, 131);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 476;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInt
            // 
            this.lblInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInt.Location = new System.Drawing.Point(15, 131);
            this.lblInt.Name = "lblInt";
            this.lblInt.Size = new System.Drawing.Size(338, 15);
            this.lblInt.TabIndex = 475;
            this.lblInt.Text = "Credit for taxes paid by Partnership on behalf of partner";
            this.lblInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthCityIncome
            // 
            this.txtOthCityIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOthCityIncome.Location = new System.Drawing.Point(368, 106);
            this.txtOthCityIncome.Name = "txtOthCityIncome";
            this.txtOthCityIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOthCityIncome.JALVOTIXErrorFlag = 0;
            this.txtOthCityIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Vals;
            this.txtOthCityIncome.JALVOTIXMaxlength = 12;
            this.txtOthCityIncome.JALVOTIXReadOnly = false;
            this.txtOthCityIncome.JALVOTIXShowAsLabel = false;
            this.txtOthCityIncome.JALVOTIXText = "0";
            this.txtOthCityIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOthCityIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DLRS;
            this.txtOthCityIncome.JALVOTIXUpperCase = false;
            this.txtOthCityIncome.Size = new System.Drawing.Size(96, 19);
            this.txtOthCityIncome.TabIndex = 2;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(355, 108);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 474;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWages
            // 
            this.lblWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWages.Location = new System.Drawing.Point(15, 108);
            this.lblWages.Name = "lblWages";
            this.lblWages.Size = new System.Drawing.Size(338, 15);
            this.lblWages.TabIndex = 472;
            this.lblWages.Text = "Income earned in other city";
            this.lblWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityCdt
            // 
            this.lblCityCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCityCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityCdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCityCdt.Location = new System.Drawing.Point(10, 35);
            this.lblCityCdt.Name = "lblCityCdt";
            this.lblCityCdt.Size = new System.Drawing.Size(572, 14);
            this.lblCityCdt.TabIndex = 466;
            this.lblCityCdt.Text = "Credits Details";
            this.lblCityCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxablevalSD
            // 
            this.lblTaxablevalSD.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxablevalSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxablevalSD.Location = new System.Drawing.Point(357, 153);
            this.lblTaxablevalSD.Name = "lblTaxablevalSD";
            this.lblTaxablevalSD.Size = new System.Drawing.Size(9, 14);
            this.lblTaxablevalSD.TabIndex = 464;
            this.lblTaxablevalSD.Text = "$";
            this.lblTaxablevalSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTentativeTax
            // 
            this.txtTentativeTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTentativeTax.Location = new System.Drawing.Point(368, 152);
            this.txtTentativeTax.Name = "txtTentativeTax";
            this.txtTentativeTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTentativeTax.JALVOTIXErrorFlag = 0;
            this.txtTentativeTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Vals;
            this.txtTentativeTax.JALVOTIXMaxlength = 11;
            this.txtTentativeTax.JALVOTIXReadOnly = false;
            this.txtTentativeTax.JALVOTIXShowAsLabel = false;
            this.txtTentativeTax.JALVOTIXText = "0";
            this.txtTentativeTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTentativeTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DLRSMAINNOCENT;
            this.txtTentativeTax.JALVOTIXUpperCase = true;
            this.txtTentativeTax.Size = new System.Drawing.Size(98, 19);
            this.txtTentativeTax.TabIndex = 4;
            // 
            // lblCityCdtElrevan
            // 
            this.lblCityCdtElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCityCdtElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityCdtElrevan.Location = new System.Drawing.Point(15, 154);
            this.lblCityCdtElrevan.Name = "lblCityCdtElrevan";
            this.lblCityCdtElrevan.Size = new System.Drawing.Size(338, 14);
            this.lblCityCdtElrevan.TabIndex = 463;
            this.lblCityCdtElrevan.Text = "Credit for taxes paid with Tentative tax return";
            this.lblCityCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityCdtHD
            // 
            this.lblCityCdtHD.AutoSize = true;
            this.lblCityCdtHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityCdtHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCityCdtHD.Location = new System.Drawing.Point(5, 5);
            this.lblCityCdtHD.Name = "lblCityCdtHD";
            this.lblCityCdtHD.Size = new System.Drawing.Size(228, 14);
            this.lblCityCdtHD.TabIndex = 461;
            this.lblCityCdtHD.Text = "PT - Other City Tax Credit Details";
            this.lblCityCdtHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityCdtHR
            // 
            this.lblCityCdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblCityCdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblCityCdtHR.Name = "lblCityCdtHR";
            this.lblCityCdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblCityCdtHR.TabIndex = 460;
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtTaxId
            // 
            this.txtTaxId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxId.Location = new System.Drawing.Point(368, 82);
            this.txtTaxId.Name = "txtTaxId";
            this.txtTaxId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxId.JALVOTIXErrorFlag = 0;
            this.txtTaxId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtTaxId.JALVOTIXMaxlength = 10;
            this.txtTaxId.JALVOTIXReadOnly = false;
            this.txtTaxId.JALVOTIXShowAsLabel = false;
            this.txtTaxId.JALVOTIXText = "";
            this.txtTaxId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FEIN;
            this.txtTaxId.JALVOTIXUpperCase = true;
            this.txtTaxId.Size = new System.Drawing.Size(128, 19);
            this.txtTaxId.TabIndex = 1;
            // 
            // lblTaxIdNo
            // 
            this.lblTaxIdNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxIdNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxIdNo.Location = new System.Drawing.Point(15, 84);
            this.lblTaxIdNo.Name = "lblTaxIdNo";
            this.lblTaxIdNo.Size = new System.Drawing.Size(338, 14);
            this.lblTaxIdNo.TabIndex = 480;
            this.lblTaxIdNo.Text = "Partnership Identification Number ";
            this.lblTaxIdNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCityName
            // 
            this.txtCityName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCityName.Location = new System.Drawing.Point(368, 59);
            this.txtCityName.Name = "txtCityName";
            this.txtCityName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCityName.JALVOTIXErrorFlag = 0;
            this.txtCityName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCityName.JALVOTIXMaxlength = 50;
            this.txtCityName.JALVOTIXReadOnly = false;
            this.txtCityName.JALVOTIXShowAsLabel = false;
            this.txtCityName.JALVOTIXText = "";
            this.txtCityName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCityName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHASPACE;
            this.txtCityName.JALVOTIXUpperCase = true;
            this.txtCityName.Size = new System.Drawing.Size(200, 19);
            this.txtCityName.TabIndex = 0;
            // 
            // lblCityName
            // 
            this.lblCityName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCityName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityName.Location = new System.Drawing.Point(15, 61);
            this.lblCityName.Name = "lblCityName";
            this.lblCityName.Size = new System.Drawing.Size(338, 14);
            this.lblCityName.TabIndex = 479;
            this.lblCityName.Text = "Partnership Name";
            this.lblCityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errProPTCredits
            // 
            this.errProPTCredits.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 549;
            //
            // OLTSTMICityPTOtherCityCdtInfo
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtTaxId);
            this.Controls.Add(this.lblTaxIdNo);
            this.Controls.Add(this.txtCityName);
            this.Controls.Add(this.lblCityName);
            this.Controls.Add(this.txtCityCdtElrevan);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.lblInt);
            this.Controls.Add(this.txtOthCityIncome);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.lblWages);
            this.Controls.Add(this.lblCityCdt);
            this.Controls.Add(this.lblTaxablevalSD);
            this.Controls.Add(this.txtTentativeTax);
            this.Controls.Add(this.lblCityCdtElrevan);
            this.Controls.Add(this.lblCityCdtHD);
            this.Controls.Add(this.lblCityCdtHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMICityPTOtherCityCdtInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errProPTCredits)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Windows_Generated
    }
}
