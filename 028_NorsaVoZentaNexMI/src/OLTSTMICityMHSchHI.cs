/*
 * A WinForms page that loads the first row of mi_city_mh1040 into eleven input boxes and writes
 * all eleven back on save, after checking that each of three location or description boxes has
 * text when its paired amount is above zero. Save & Continue runs VerifyAndSaveCustomerInfo, which
 * calls ValidateInputs and, only if blnErrFlag stays false, updates the table, moves the refund
 * meter label and logs session history; the handler then swaps this page for the next one in the
 * parent container. Back asks session history for the previous page, adds it and disposes this
 * one. Help opens frmHelpShow with file names from getAllFAQInfo or from the focused control's
 * Tag.
 */
using System;
using System.Data;
using System.Web;
using System.Drawing;
using System.Windows.Forms;
using System.Windows;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityMHSchHI : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read by VerifyAndSaveCustomerInfo and the save click handler;
        /// true means at least one check failed during the latest validation pass.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Reused for both the select in the constructor and the update built in
        /// VerifyAndSaveCustomerInfo, so its value only means something right after it is assigned.
        /// </summary>
        private string strSqlQuery = string.Empty;
        /// <summary>
        /// Replaced by the result of the constructor's query; only its first row is read.
        /// </summary>
        private DataTable dtResData = new DataTable();

        #region "Initialization"

        public OLTSTMICityMHSchHI()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            //Color Theme
            ApplyTheme();

            // The User Control size should be 601 X 452 as per resource. Therefore, setting the user control size to 601 X 452 
            this.Width = 601;
            this.Height = 452;

            // The menu comes from a shared generator, so items are looked up by key. Each key used
            // below must exist in that menu, or the indexer returns null and the line throws.
            JALVOTIXFedContextMenu cntxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contxtMnu = cntxtMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contxtMnu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Find the saved record in mi_city_mh1040 table and load the data into the controls
            strSqlQuery = "select mi_city_mh_rent_res_loc,mi_city_mh_rent_nres_loc,mi_city_mh_other_desc,mi_city_mh_rent_res,mi_city_mh_rent_nres,mi_city_mh_other,mi_city_mh_ira_contr,mi_city_mh_movingexp,mi_city_mh_alimonypaid,mi_city_mh_emp_busiexp,mi_city_mh_otherded from mi_city_mh1040";
            // Only row 0 is read. With no rows the boxes keep their designer defaults: empty text
            // for the three location and description boxes and "0" for the eight amount boxes.
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                txtMiCityMhRentResLoc.JALVOTIXText = dtResData.Rows[0]["mi_city_mh_rent_res_loc"].ToString();
                txtMiCityMhRentNresLoc.JALVOTIXText = dtResData.Rows[0]["mi_city_mh_rent_nres_loc"].ToString();
                txtMiCityMhOtherDesc.JALVOTIXText = dtResData.Rows[0]["mi_city_mh_other_desc"].ToString();
                // Amount columns pass through BraneNo.FormatAmount, which returns a number (it is
                // compared with 0 in ValidateInputs), and that number is turned back into text for
                // display. The three text columns above are shown as stored.
                txtMiCityMhRentRes.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_rent_res"].ToString()).ToString();
                txtMiCityMhRentNres.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_rent_nres"].ToString()).ToString();
                txtMiCityMhOther.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_other"].ToString()).ToString();
                txtMiCityMhIraContr.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_ira_contr"].ToString()).ToString();
                txtMiCityMhMovingexp.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_movingexp"].ToString()).ToString();
                txtMiCityMhAlimonypaid.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_alimonypaid"].ToString()).ToString();
                txtMiCityMhEmpBusiexp.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_emp_busiexp"].ToString()).ToString();
                txtMiCityMhOtherded.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_otherded"].ToString()).ToString();
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            //backbutton click event
            if (BraneNo.canShowBackButton("MI"))
            {
                // Only the Y coordinate is taken from the save button (406 from the designer). X
                // stays as BraneNo built it, so the two buttons sit on one row.
                UltraButton newBackButton = BraneNo.buildJALVOTIXBackButton();
                newBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                //reposition--align with the save button
                newBackButton.Location = new System.Drawing.Point(newBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(newBackButton);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true while the previous page is built and this page is disposed, and
            // is reset afterwards.
            BraneNo.gblnIsBackClicked = true;
            string[] gstrHistoryItem = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (gstrHistoryItem.Length > 0)//to find the previous page fail safe
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // Element 1 of the history item names the page to return to. The returned page
                    // is docked to the top of the same parent that holds this control.
                    UserControl ps = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(gstrHistoryItem[1], "MH");

                    ps.Dock = DockStyle.Top;

                    this.Parent.Controls.Add(ps);
                }
            }

            // This runs whether or not a previous page was found, so Back always removes this
            // page. Disposing a control removes it from its parent, which is why the previous page
            // is added first while this.Parent is still set.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;

        }


        #endregion

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            //Validate inputs and continue

            VerifyAndSaveCustomerInfo();
            // Navigation happens only when validation passed. On failure the page stays, with the
            // failing boxes colored and marked by the error provider.
            if (blnErrFlag == false)
            {
                //Call the Content Page built dynamically.
                OLTSTMICityMHIncome EVSATRAppWebPage = new OLTSTMICityMHIncome();
                EVSATRAppWebPage.Location = new System.Drawing.Point(0, 0);
                // The next page is sized 601 x 482, which is taller than this page's 601 x 452.
                EVSATRAppWebPage.Size = new System.Drawing.Size(601, 482);

                // The new page is added before this one is disposed, because disposing clears
                // this.Parent and the container could no longer be reached.
                this.Parent.Controls.Add(EVSATRAppWebPage);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// strCheckName selects which blocks run. "ALL" runs all three. The key "txtMcRentResLoc"
        /// runs both the first and the third block, and "txtMcRentNresLoc" runs only the second.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset at the start so each call reports only its own checks. Any block whose amount
            // is zero or below cannot set it back to true.
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtMcRentResLoc")
            {
                if (BraneNo.FormatAmount(txtMiCityMhRentRes.JALVOTIXText) > 0)
                {
                    // The white color and empty error are applied first, so a box corrected since
                    // the last pass loses its error mark before it is re-checked.
                    this.txtMiCityMhRentResLoc.txtData.BackColor = System.Drawing.Color.White;
                    errMICityMH.SetError(this.txtMiCityMhRentResLoc, "");

                    // A location or description counts as valid only if it has at least 3
                    // characters, so "AB" fails and "SOLMEREN" passes. This check runs only when the
                    // matching amount is above zero. With a zero amount, the text box is neither
                    // checked nor cleared.
                    if (txtMiCityMhRentResLoc.JALVOTIXText.Length < 3 || txtMiCityMhRentResLoc.JALVOTIXText == "")
                    {
                        errMICityMH.SetError(this.txtMiCityMhRentResLoc, "Rent Location is incorrect");
                        this.txtMiCityMhRentResLoc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            // Same rule as the block above, applied to the partnership amount and its location
            // box.
            if (strCheckName == "ALL" || strCheckName == "txtMcRentNresLoc")
            {
                if (BraneNo.FormatAmount(txtMiCityMhRentNres.JALVOTIXText) > 0)
                {
                    this.txtMiCityMhRentNresLoc.txtData.BackColor = System.Drawing.Color.White;
                    errMICityMH.SetError(this.txtMiCityMhRentNresLoc, "");
                    if (txtMiCityMhRentNresLoc.JALVOTIXText.Length < 3 || txtMiCityMhRentNresLoc.JALVOTIXText == "")
                    {
                        errMICityMH.SetError(this.txtMiCityMhRentNresLoc, "Partnership Location is incorrect");
                        this.txtMiCityMhRentNresLoc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            // Pairs the other-income amount with its description box.
            if (strCheckName == "ALL" || strCheckName == "txtMcRentResLoc")
            {
                if (BraneNo.FormatAmount(txtMiCityMhOther.JALVOTIXText) > 0)
                {
                    this.txtMiCityMhOtherDesc.txtData.BackColor = System.Drawing.Color.White;
                    errMICityMH.SetError(this.txtMiCityMhOtherDesc, "");
                    if (txtMiCityMhOtherDesc.JALVOTIXText.Length < 3 || txtMiCityMhOtherDesc.JALVOTIXText == "")
                    {
                        errMICityMH.SetError(this.txtMiCityMhOtherDesc, "Description is incorrect");
                        this.txtMiCityMhOtherDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        public void VerifyAndSaveCustomerInfo()
        {
            // Validation gates everything that follows: the update, the refund meter move and the
            // history insert happen only when no block set blnErrFlag.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // The statement has no where clause, so it sets these columns on every row of
                // mi_city_mh1040, the same table whose first row the constructor loads.
                strSqlQuery = "update mi_city_mh1040 set ";
                strSqlQuery = strSqlQuery + "mi_city_mh_rent_res_loc='" + BraneNo.FixText(txtMiCityMhRentResLoc.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_rent_nres_loc='" + BraneNo.FixText(txtMiCityMhRentNresLoc.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_other_desc='" + BraneNo.FixText(txtMiCityMhOtherDesc.JALVOTIXText.ToString()) + "'";

                // Amounts are saved as the raw box text through BraneNo.FixText, not through
                // FormatAmount as they were on load.
                strSqlQuery = strSqlQuery + ",mi_city_mh_rent_res='" + BraneNo.FixText(txtMiCityMhRentRes.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_rent_nres='" + BraneNo.FixText(txtMiCityMhRentNres.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_other='" + BraneNo.FixText(txtMiCityMhOther.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_ira_contr='" + BraneNo.FixText(txtMiCityMhIraContr.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_movingexp='" + BraneNo.FixText(txtMiCityMhMovingexp.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_alimonypaid='" + BraneNo.FixText(txtMiCityMhAlimonypaid.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_emp_busiexp='" + BraneNo.FixText(txtMiCityMhEmpBusiexp.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_otherded='" + BraneNo.FixText(txtMiCityMhOtherded.JALVOTIXText.ToString()) + "'";

                // The result of the update is not inspected. The steps after it run regardless.
                XMLConnect.XMLQuery(strSqlQuery);
                //Refund meter position
                CalculateRefundMeter();


                //Session History to log state
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");


            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // this.Name is "OLTSTMICityMHSchHI", so Substring(5, 2) takes the characters at index
            // 5 and 6, giving "MI". The third argument matches the first row of getAllFAQInfo and
            // the Tag of the first text box.
            frmHelpShow helpdialog = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(),"8251356");
            helpdialog.ShowDialog();
            helpdialog.Dispose();

        }
        /// <summary>
        /// Builds a one-column FileName table, one row per help file name, in the order given.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable helpInfo = new DataTable();
            helpInfo.Columns.Add("FileName");
            helpInfo.Rows.Add("8251356");
            helpInfo.Rows.Add("8251357");
            helpInfo.Rows.Add("8251358");
            helpInfo.Rows.Add("8251338");
            return helpInfo;
        }
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHelpFileName = string.Empty;

            // Help is shown only when the focused control or its container carries a Tag.
            // Otherwise the menu item does nothing.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The focused control's own Tag is preferred when it has a non-empty Name.
                // Otherwise the container's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();


                if (strHelpFileName != "")
                {
                    DataTable templateTable = new DataTable();
                    templateTable.Columns.Add("FileName");

                    // A Tag may list several files separated by '#'. For example "A#B" yields two
                    // rows, "A" and "B", and a Tag with no '#' yields one row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] arrHelpfileName = strHelpFileName.Split('#');
                        for (int i = 0; i < arrHelpfileName.Length; i++)
                            templateTable.Rows.Add(arrHelpfileName[i]);
                    }
                    else
                        templateTable.Rows.Add(strHelpFileName);

                    frmHelpShow helpdialog = new frmHelpShow(this.Name.Substring(5, 2), templateTable);
                    helpdialog.ShowDialog();
                    helpdialog.Dispose();
                }

            }
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focus moves to the save button before the same handler the button's Click uses is
            // called, so both paths save and navigate alike.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            //backbutton click event
            if (BraneNo.canShowBackButton("MI"))
            {
                // This relies on the back button built in the constructor being named
                // "cmdJALVOTIXBack". If canShowBackButton returned false then, no such control
                // exists.
                UltraButton newBackButton = ((UltraButton)this.Controls["cmdJALVOTIXBack"]);
                newBackButton.Focus();
                this.cmdJALVOTIXBack_Click(newBackButton, e);
            }
        }
        /// <summary>
        /// Requires this control to sit exactly three levels below the container that holds
        /// lblRefundMeterEvent. It must run while this control is still parented, which holds
        /// because VerifyAndSaveCustomerInfo calls it before the save handler disposes the page.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors stay. With any other theme, the
            // headings, the save button's gradient end color and the page title take PribeNia's
            // color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                //Labels
                label73.ForeColor = PribeNia.FromArgb_88_18_80;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;

                //Buttons
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;


                //TopSectionControls
                lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }

        #region "Windows Form Designer generated code"

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// components owns the error provider created with it in InitializeComponent, so disposing
        /// components also releases errMICityMH.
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
        /// Tab order 0 to 11 runs in pairs: each location or description box (alphanumeric, upper
        /// case, initially empty) comes before its amount box (Amount type, initially "0"), then
        /// the deduction amounts, then the save button. Every box allows 12 characters, and each
        /// Tag holds the help file name read by the context-menu help handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtMiCityMhRentNresLoc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiCityMhOtherDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiCityMhRentResLoc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label73 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMiCityMhRentRes = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblInvisible = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtMiCityMhOtherded = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtMiCityMhEmpBusiexp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.errMICityMH = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtMiCityMhAlimonypaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtMiCityMhMovingexp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtMiCityMhOther = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMiCityMhRentNres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.lblRenaiZoneSD1 = new System.Windows.Forms.Label();
            this.txtMiCityMhIraContr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRenaiZone = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errMICityMH)).BeginInit();
            this.SuspendLayout();
            // 
            // txtMiCityMhRentNresLoc
            // 
            this.txtMiCityMhRentNresLoc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhRentNresLoc.Location = new System.Drawing.Point(182, 92);
            this.txtMiCityMhRentNresLoc.Name = "txtMiCityMhRentNresLoc";
            this.txtMiCityMhRentNresLoc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhRentNresLoc.JALVOTIXErrorFlag = 0;
            this.txtMiCityMhRentNresLoc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMiCityMhRentNresLoc.JALVOTIXMaxlength = 12;
            this.txtMiCityMhRentNresLoc.JALVOTIXReadOnly = false;
            this.txtMiCityMhRentNresLoc.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhRentNresLoc.JALVOTIXText = "";
            this.txtMiCityMhRentNresLoc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhRentNresLoc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiCityMhRentNresLoc.JALVOTIXUpperCase = true;
            this.txtMiCityMhRentNresLoc.Size = new System.Drawing.Size(167, 19);
            this.txtMiCityMhRentNresLoc.TabIndex = 2;
            this.txtMiCityMhRentNresLoc.Tag = "8251357";
            // 
            // txtMiCityMhOtherDesc
            // 
            this.txtMiCityMhOtherDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhOtherDesc.Location = new System.Drawing.Point(182, 132);
            this.txtMiCityMhOtherDesc.Name = "txtMiCityMhOtherDesc";
            this.txtMiCityMhOtherDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhOtherDesc.JALVOTIXErrorFlag = 0;
            this.txtMiCityMhOtherDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMiCityMhOtherDesc.JALVOTIXMaxlength = 12;
            this.txtMiCityMhOtherDesc.JALVOTIXReadOnly = false;
            this.txtMiCityMhOtherDesc.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhOtherDesc.JALVOTIXText = "";
            this.txtMiCityMhOtherDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhOtherDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiCityMhOtherDesc.JALVOTIXUpperCase = true;
            this.txtMiCityMhOtherDesc.Size = new System.Drawing.Size(167, 19);
            this.txtMiCityMhOtherDesc.TabIndex = 4;
            this.txtMiCityMhOtherDesc.Tag = "8251358";
            // 
            // txtMiCityMhRentResLoc
            // 
            this.txtMiCityMhRentResLoc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhRentResLoc.Location = new System.Drawing.Point(182, 58);
            this.txtMiCityMhRentResLoc.Name = "txtMiCityMhRentResLoc";
            this.txtMiCityMhRentResLoc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhRentResLoc.JALVOTIXErrorFlag = 0;
            this.txtMiCityMhRentResLoc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMiCityMhRentResLoc.JALVOTIXMaxlength = 12;
            this.txtMiCityMhRentResLoc.JALVOTIXReadOnly = false;
            this.txtMiCityMhRentResLoc.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhRentResLoc.JALVOTIXText = "";
            this.txtMiCityMhRentResLoc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhRentResLoc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiCityMhRentResLoc.JALVOTIXUpperCase = true;
            this.txtMiCityMhRentResLoc.Size = new System.Drawing.Size(167, 19);
            this.txtMiCityMhRentResLoc.TabIndex = 0;
            this.txtMiCityMhRentResLoc.Tag = "8251356";
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label73.Location = new System.Drawing.Point(9, 114);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(435, 15);
            this.label73.TabIndex = 5123542;
            this.label73.Text = "(NON-RESIDENTS only on partnerships located outside of Muskegon Heights )";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label63.Location = new System.Drawing.Point(9, 77);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(497, 15);
            this.label63.TabIndex = 5123541;
            this.label63.Text = "(excludable by NON-RESIDENTS only on property located outside of Muskegon Heights)";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(452, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 13);
            this.label1.TabIndex = 5123540;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhRentRes
            // 
            this.txtMiCityMhRentRes.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhRentRes.Location = new System.Drawing.Point(470, 58);
            this.txtMiCityMhRentRes.Name = "txtMiCityMhRentRes";
            this.txtMiCityMhRentRes.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhRentRes.JALVOTIXErrorFlag = 0;
            this.txtMiCityMhRentRes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCityMhRentRes.JALVOTIXMaxlength = 12;
            this.txtMiCityMhRentRes.JALVOTIXReadOnly = false;
            this.txtMiCityMhRentRes.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhRentRes.JALVOTIXText = "0";
            this.txtMiCityMhRentRes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhRentRes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCityMhRentRes.JALVOTIXUpperCase = true;
            this.txtMiCityMhRentRes.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhRentRes.TabIndex = 1;
            this.txtMiCityMhRentRes.Tag = "8251356";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(157, 14);
            this.label2.TabIndex = 5123539;
            this.label2.Text = "Rents - Location :";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvisible
            // 
            this.lblInvisible.AutoSize = true;
            this.lblInvisible.BackColor = System.Drawing.Color.White;
            this.lblInvisible.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvisible.Location = new System.Drawing.Point(237, 436);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(0, 13);
            this.lblInvisible.TabIndex = 5123538;
            this.lblInvisible.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(3, 164);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(572, 14);
            this.label32.TabIndex = 5123537;
            this.label32.Text = "Schedule I -- Adjustments And Deductions Allowed";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label31.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(3, 36);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(572, 14);
            this.label31.TabIndex = 5123536;
            this.label31.Text = "Schedule H -Supplemental Income Exclusions";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(448, 301);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(14, 13);
            this.label27.TabIndex = 5123535;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhOtherded
            // 
            this.txtMiCityMhOtherded.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhOtherded.Location = new System.Drawing.Point(466, 298);
            this.txtMiCityMhOtherded.Name = "txtMiCityMhOtherded";
            this.txtMiCityMhOtherded.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhOtherded.JALVOTIXErrorFlag = 0;
            this.txtMiCityMhOtherded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCityMhOtherded.JALVOTIXMaxlength = 12;
            this.txtMiCityMhOtherded.JALVOTIXReadOnly = false;
            this.txtMiCityMhOtherded.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhOtherded.JALVOTIXText = "0";
            this.txtMiCityMhOtherded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhOtherded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCityMhOtherded.JALVOTIXUpperCase = true;
            this.txtMiCityMhOtherded.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhOtherded.TabIndex = 10;
            this.txtMiCityMhOtherded.Tag = "82513338";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(3, 300);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(433, 14);
            this.label28.TabIndex = 5123534;
            this.label28.Text = "Other deductions ";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(448, 279);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(14, 13);
            this.label25.TabIndex = 5123533;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhEmpBusiexp
            // 
            this.txtMiCityMhEmpBusiexp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhEmpBusiexp.Location = new System.Drawing.Point(466, 276);
            this.txtMiCityMhEmpBusiexp.Name = "txtMiCityMhEmpBusiexp";
            this.txtMiCityMhEmpBusiexp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhEmpBusiexp.JALVOTIXErrorFlag = 0;
            this.txtMiCityMhEmpBusiexp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCityMhEmpBusiexp.JALVOTIXMaxlength = 12;
            this.txtMiCityMhEmpBusiexp.JALVOTIXReadOnly = false;
            this.txtMiCityMhEmpBusiexp.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhEmpBusiexp.JALVOTIXText = "0";
            this.txtMiCityMhEmpBusiexp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhEmpBusiexp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCityMhEmpBusiexp.JALVOTIXUpperCase = true;
            this.txtMiCityMhEmpBusiexp.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhEmpBusiexp.TabIndex = 9;
            this.txtMiCityMhEmpBusiexp.Tag = "82513338";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(3, 278);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(433, 14);
            this.label26.TabIndex = 5123532;
            this.label26.Text = "Employee business expenses ";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(448, 257);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(14, 13);
            this.label23.TabIndex = 5123531;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errMICityMH
            // 
            this.errMICityMH.ContainerControl = this;
            // 
            // txtMiCityMhAlimonypaid
            // 
            this.txtMiCityMhAlimonypaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhAlimonypaid.Location = new System.Drawing.Point(466, 254);
            this.txtMiCityMhAlimonypaid.Name = "txtMiCityMhAlimonypaid";
            this.txtMiCityMhAlimonypaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhAlimonypaid.JALVOTIXErrorFlag = 0;
            this.txtMiCityMhAlimonypaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCityMhAlimonypaid.JALVOTIXMaxlength = 12;
            this.txtMiCityMhAlimonypaid.JALVOTIXReadOnly = false;
            this.txtMiCityMhAlimonypaid.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhAlimonypaid.JALVOTIXText = "0";
            this.txtMiCityMhAlimonypaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhAlimonypaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCityMhAlimonypaid.JALVOTIXUpperCase = true;
            this.txtMiCityMhAlimonypaid.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhAlimonypaid.TabIndex = 8;
            this.txtMiCityMhAlimonypaid.Tag = "82513338";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(3, 256);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(433, 14);
            this.label24.TabIndex = 5123530;
            this.label24.Text = "Alimony paid";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(448, 228);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(14, 13);
            this.label21.TabIndex = 5123529;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhMovingexp
            // 
            this.txtMiCityMhMovingexp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhMovingexp.Location = new System.Drawing.Point(466, 225);
            this.txtMiCityMhMovingexp.Name = "txtMiCityMhMovingexp";
            this.txtMiCityMhMovingexp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhMovingexp.JALVOTIXErrorFlag = 0;
            this.txtMiCityMhMovingexp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCityMhMovingexp.JALVOTIXMaxlength = 12;
            this.txtMiCityMhMovingexp.JALVOTIXReadOnly = false;
            this.txtMiCityMhMovingexp.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhMovingexp.JALVOTIXText = "0";
            this.txtMiCityMhMovingexp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhMovingexp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCityMhMovingexp.JALVOTIXUpperCase = true;
            this.txtMiCityMhMovingexp.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhMovingexp.TabIndex = 7;
            this.txtMiCityMhMovingexp.Tag = "82513338";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(3, 221);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(433, 27);
            this.label22.TabIndex = 5123528;
            this.label22.Text = "Moving expenses (include only portion related to Muskegon Heights taxable income) ";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(452, 135);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(14, 13);
            this.label19.TabIndex = 5123527;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhOther
            // 
            this.txtMiCityMhOther.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhOther.Location = new System.Drawing.Point(470, 132);
            this.txtMiCityMhOther.Name = "txtMiCityMhOther";
            this.txtMiCityMhOther.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhOther.JALVOTIXErrorFlag = 0;
            this.txtMiCityMhOther.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCityMhOther.JALVOTIXMaxlength = 12;
            this.txtMiCityMhOther.JALVOTIXReadOnly = false;
            this.txtMiCityMhOther.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhOther.JALVOTIXText = "0";
            this.txtMiCityMhOther.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhOther.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCityMhOther.JALVOTIXUpperCase = true;
            this.txtMiCityMhOther.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhOther.TabIndex = 5;
            this.txtMiCityMhOther.Tag = "8251358";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(7, 134);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(157, 14);
            this.label20.TabIndex = 5123526;
            this.label20.Text = "Other - Description :";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(452, 98);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(14, 13);
            this.label17.TabIndex = 5123525;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhRentNres
            // 
            this.txtMiCityMhRentNres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhRentNres.Location = new System.Drawing.Point(470, 95);
            this.txtMiCityMhRentNres.Name = "txtMiCityMhRentNres";
            this.txtMiCityMhRentNres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhRentNres.JALVOTIXErrorFlag = 0;
            this.txtMiCityMhRentNres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCityMhRentNres.JALVOTIXMaxlength = 12;
            this.txtMiCityMhRentNres.JALVOTIXReadOnly = false;
            this.txtMiCityMhRentNres.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhRentNres.JALVOTIXText = "0";
            this.txtMiCityMhRentNres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhRentNres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCityMhRentNres.JALVOTIXUpperCase = true;
            this.txtMiCityMhRentNres.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhRentNres.TabIndex = 3;
            this.txtMiCityMhRentNres.Tag = "8251357";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(7, 97);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(157, 14);
            this.label18.TabIndex = 5123524;
            this.label18.Text = "Partnerships - Location :";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRenaiZoneSD1
            // 
            this.lblRenaiZoneSD1.AutoSize = true;
            this.lblRenaiZoneSD1.BackColor = System.Drawing.Color.White;
            this.lblRenaiZoneSD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRenaiZoneSD1.Location = new System.Drawing.Point(448, 193);
            this.lblRenaiZoneSD1.Name = "lblRenaiZoneSD1";
            this.lblRenaiZoneSD1.Size = new System.Drawing.Size(14, 13);
            this.lblRenaiZoneSD1.TabIndex = 5123523;
            this.lblRenaiZoneSD1.Text = "$";
            this.lblRenaiZoneSD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhIraContr
            // 
            this.txtMiCityMhIraContr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhIraContr.Location = new System.Drawing.Point(466, 190);
            this.txtMiCityMhIraContr.Name = "txtMiCityMhIraContr";
            this.txtMiCityMhIraContr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhIraContr.JALVOTIXErrorFlag = 0;
            this.txtMiCityMhIraContr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCityMhIraContr.JALVOTIXMaxlength = 12;
            this.txtMiCityMhIraContr.JALVOTIXReadOnly = false;
            this.txtMiCityMhIraContr.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhIraContr.JALVOTIXText = "0";
            this.txtMiCityMhIraContr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhIraContr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCityMhIraContr.JALVOTIXUpperCase = true;
            this.txtMiCityMhIraContr.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhIraContr.TabIndex = 6;
            this.txtMiCityMhIraContr.Tag = "82513338";
            // 
            // lblRenaiZone
            // 
            this.lblRenaiZone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRenaiZone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRenaiZone.Location = new System.Drawing.Point(3, 186);
            this.lblRenaiZone.Name = "lblRenaiZone";
            this.lblRenaiZone.Size = new System.Drawing.Size(433, 27);
            this.lblRenaiZone.TabIndex = 5123522;
            this.lblRenaiZone.Text = "IRA, KEOGH, and self-employed SEP contributions (include only portion related to Muskegon Heights taxable income) ";
            this.lblRenaiZone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(315, 14);
            this.lblW2HD.TabIndex = 5123521;
            this.lblW2HD.Text = "Muskegon Heights  -  Schedule H,I Information\r\n";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(572, 1);
            this.lblW2HR.TabIndex = 5123520;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 5123543;
            // 
            // OLTSTMICityMHSchHI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtMiCityMhRentNresLoc);
            this.Controls.Add(this.txtMiCityMhOtherDesc);
            this.Controls.Add(this.txtMiCityMhRentResLoc);
            this.Controls.Add(this.label73);
            this.Controls.Add(this.label63);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMiCityMhRentRes);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblInvisible);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtMiCityMhOtherded);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.txtMiCityMhEmpBusiexp);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtMiCityMhAlimonypaid);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtMiCityMhMovingexp);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtMiCityMhOther);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtMiCityMhRentNres);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lblRenaiZoneSD1);
            this.Controls.Add(this.txtMiCityMhIraContr);
            this.Controls.Add(this.lblRenaiZone);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Name = "OLTSTMICityMHSchHI";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errMICityMH)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// These three boxes are the ones ValidateInputs checks, each only when its paired amount
        /// box is above zero.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhRentNresLoc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhOtherDesc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhRentResLoc;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhRentRes;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblInvisible;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label27;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhOtherded;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label25;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhEmpBusiexp;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label23;
        /// <summary>
        /// Shows the per-box messages set in ValidateInputs, next to each failing location or
        /// description box.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errMICityMH;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhAlimonypaid;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhMovingexp;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhOther;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhRentNres;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblRenaiZoneSD1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhIraContr;
        private System.Windows.Forms.Label lblRenaiZone;
        /// <summary>
        /// Its Click is wired in the constructor, and the save context-menu item calls the same
        /// handler.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblW2HD;
        private System.Windows.Forms.Label lblW2HR;
        /// <summary>
        /// Opens the help dialog with the full getAllFAQInfo list, unlike the context-menu help,
        /// which uses only the focused control's Tag.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        #endregion
    }
}
