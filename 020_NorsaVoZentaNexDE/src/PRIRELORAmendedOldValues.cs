/*
 * Shows a page of six amount boxes in two columns, Primary and Spouse, for three amounts from the
 * original return. The constructor fills them from the first row of de_200_01x through
 * XMLConnect.XMLQuery. Save & Continue writes all six boxes back with one update statement and
 * replaces this page with PRIRELORAmendedReason in the same parent. Navigation happens by adding
 * the next page to the parent and disposing this one, so the Dispose override runs on every exit.
 * That override reads and resets shared BraneNo flags, saves again when the user leaves through a
 * tab change, a navigation link or closing, and lets mblnErrFlag decide whether teardown finishes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.DE
{
    public class PRIRELORAmendedOldValues : UserControl
    {

        #region Declaration
        /// <summary>
        /// Both query strings are rebuilt from scratch before each use and are kept in fields only
        /// between building and running them.
        /// </summary>
        string selectQuery = "";
        string updateQuery = "";
        /// <summary>
        /// The Primary amounts read from the first row; each stays 0 when the select returns no
        /// rows.
        /// </summary>
        double de_pri_elrevan_paid_x = 0;
        double de_pri_ref_recv_x = 0;
        double de_pri_est_tax_condt_x = 0;
        /// <summary>
        /// While this is true, Save &amp; Continue neither saves nor navigates, and Dispose skips
        /// base disposal; Dispose also copies it into BraneNo.gblnUserInputErrFlag.
        /// </summary>
        private Boolean mblnErrFlag = false;
        /// <summary>
        /// Holds the result of the last select and is read only inside loadFromXML.
        /// </summary>
        System.Data.DataTable dtResData;

        /// <summary>
        /// The Spouse amounts, loaded and defaulted the same way as the Primary ones.
        /// </summary>
        double de_sp_elrevan_paid_x = 0;
        double de_sp_ref_recv_x = 0;
        double de_sp_est_tax_condt_x = 0;
        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent must run first because ApplyTheme and loadToValues both use the
        /// designer-created controls.
        /// </summary>
        public PRIRELORAmendedOldValues()
        {
            InitializeComponent();
            ApplyTheme();
            loadToValues();
            if (BraneNo.canShowBackButton("DE"))
            {
                UltraButton btnBack = BraneNo.buildOLTBackButton();
                btnBack.Click += new System.EventHandler(this.cmdOLTBack_Click);
                // Keeps the generated back button's own X but puts it on the same row as the Save
                // & Continue button.
                btnBack.Location = new Point(btnBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
            ContextMenuStrip menu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = menu;
            // This has to come after the menu is assigned, because it looks up an item of
            // this.ContextMenuStrip by name.
            enableDisableMenuStrip();
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTProcess_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
        }

        #region BackButton

        /// <summary>
        /// The back flag stays true for the whole teardown so that Dispose clears mblnErrFlag and
        /// leaving is not blocked. Element 1 of the retrieved history entry names the earlier page,
        /// which PRIRELORFlowNav turns into a new control; an empty history or a changed state tab
        /// adds nothing.
        /// </summary>
        private void cmdOLTBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] lststrBackTemp = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            if (lststrBackTemp.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl backPage = (UserControl)PRIRELORFlowNav.getEqualPageObject(lststrBackTemp[1]);
                backPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(backPage);
            }
            // Disposing through the parent's collection runs the Dispose override while
            // gblnIsBackClicked is still set.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #endregion
        #endregion

        #region methods

        #region LoadWithInputValue
        /// <summary>
        /// The values are formatted with the current culture's double.ToString, for example 1234.5
        /// becomes "1234.5" under a culture that uses a period.
        /// </summary>
        private void loadToValues()
        {
            loadFromXML();
            txtDePriElrevanPaidX.JALVOTIXText = de_pri_elrevan_paid_x.ToString();
            txtDeSpElrevanPaidX.JALVOTIXText = de_sp_elrevan_paid_x.ToString();
            txtDePriRefRecvX.JALVOTIXText = de_pri_ref_recv_x.ToString();
            txtDeSpRefRecvX.JALVOTIXText = de_sp_ref_recv_x.ToString();
            txtDePriEstTaxCondtX.JALVOTIXText = de_pri_est_tax_condt_x.ToString();
            txtDeSpEstTaxCondtX.JALVOTIXText = de_sp_est_tax_condt_x.ToString();
        }

        /// <summary>
        /// Only row 0 is read, and every column goes through BraneNo.FormatAmount into a double
        /// field.
        /// </summary>
        private void loadFromXML()
        {
            selectQuery = "select de_pri_elrevan_paid_x,de_sp_elrevan_paid_x,de_pri_ref_recv_x,de_sp_ref_recv_x,de_pri_est_tax_condt_x,de_sp_est_tax_condt_x from de_200_01x";
            // The shared region name is set before every XMLQuery call, here and before the
            // update.
            BraneNo.gstrRegionName = "PRIRELOR 111508661";
            dtResData = XMLConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                de_pri_elrevan_paid_x = BraneNo.FormatAmount(dtResData.Rows[0]["de_pri_elrevan_paid_x"].ToString());
                de_sp_elrevan_paid_x = BraneNo.FormatAmount(dtResData.Rows[0]["de_sp_elrevan_paid_x"].ToString());

                de_pri_ref_recv_x = BraneNo.FormatAmount(dtResData.Rows[0]["de_pri_ref_recv_x"].ToString());
                de_sp_ref_recv_x = BraneNo.FormatAmount(dtResData.Rows[0]["de_sp_ref_recv_x"].ToString());

                de_pri_est_tax_condt_x = BraneNo.FormatAmount(dtResData.Rows[0]["de_pri_est_tax_condt_x"].ToString());
                de_sp_est_tax_condt_x = BraneNo.FormatAmount(dtResData.Rows[0]["de_sp_est_tax_condt_x"].ToString());
            }
        }

        #endregion LoadWithInputValue

        #region SaveandContinue Button Click

        /// <summary>
        /// The steps run in this order. First the save, then the error check. Next the history
        /// insert, so this page can be retrieved when Back is used later. Finally the new page is
        /// added before this one is disposed, so the parent is never empty.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                PRIRELORFuntion.callFromAmendedPurpose = this.Name;
                // The new page learns which page called it through
                // PRIRELORFuntion.callFromAmendedPurpose, which is set on the line above.
                PRIRELORAmendedReason tperson = new PRIRELORAmendedReason();
                tperson.Location = new Point(1, 2);
                this.Parent.Controls.Add(tperson);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion SaveandContinue Button Click
        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Dispose calls this too, so it must still work after the page has been hidden. All six
        /// columns are always written together in a single statement.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                updateQuery = "update de_200_01x set ";
                // Each box value goes through toQueryAmount, so only a formatted number is
                // concatenated into the SQL text.
                updateQuery = updateQuery + "de_pri_elrevan_paid_x=" + toQueryAmount(txtDePriElrevanPaidX.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",de_sp_elrevan_paid_x=" + toQueryAmount(txtDeSpElrevanPaidX.JALVOTIXText.ToString());

                updateQuery = updateQuery + ",de_pri_ref_recv_x=" + toQueryAmount(txtDePriRefRecvX.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",de_sp_ref_recv_x=" + toQueryAmount(txtDeSpRefRecvX.JALVOTIXText.ToString());

                updateQuery = updateQuery + ",de_pri_est_tax_condt_x=" + toQueryAmount(txtDePriEstTaxCondtX.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",de_sp_est_tax_condt_x=" + toQueryAmount(txtDeSpEstTaxCondtX.JALVOTIXText.ToString());

                BraneNo.gstrRegionName = "PRIRELOR 111508663";
                XMLConnect.XMLQuery(updateQuery);
            }
        }

        //Turns the entered amount into a plain number so that only numeric text reaches the query
        private string toQueryAmount(string amount)
        {
            // The invariant culture fixes the decimal separator as a period whatever the user's
            // locale, so 1234.5 is written as 1234.5 and never as 1234,5.
            return BraneNo.FormatAmount(amount).ToString(CultureInfo.InvariantCulture);
        }
        #endregion VerifyAndSaveCustomerInfo

        #region ValidateInputs
        private void ValidateInputs(string checkControlName)
        {
            
        }
        #region ContextMenuProcess
        //Shows the help content
        private void OLTProcess_ContextMenu(object sender, EventArgs e)
        {
            // The help file name comes from the active control's Tag when that control has a name,
            // and otherwise from its parent's Tag. A '#' separates several names, so a Tag of
            // "A#B" produces two rows. Nothing is shown when no name is found.
            string lstrFileName = "";
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                    {
                        lstrFileName = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        lstrFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    if (lstrFileName != "")
                    {
                        DataTable dtHelp = new DataTable();
                        dtHelp.Columns.Add("FileName");
                        if (lstrFileName.IndexOf('#') != -1)
                        {
                            string[] strFiles = lstrFileName.Split('#');
                            for (int strIndex = 0; strIndex < strFiles.Length; strIndex++)
                            {
                                dtHelp.Rows.Add(new object[] { strFiles[strIndex] });
                            }
                        }
                        else
                        {
                            dtHelp.Rows.Add(new object[] { lstrFileName });
                        }
                        frmHelpShow helpform = new frmHelpShow("DE", dtHelp);
                        helpform.ShowDialog();
                        helpform.Dispose();
                    }
                }
            }
        }
        //Save button Click from context menu
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {            
            // Moving focus to the button first lets the previously focused box raise its leave
            // events before the save reads the boxes.
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("DE"))
            {
                // This depends on the back button added in the constructor carrying the name
                // cmdOLTBack, and it only runs under the same condition that created that button.
                UltraButton btnOltBack = (UltraButton)this.Controls["cmdOLTBack"];
                btnOltBack.Focus();
                cmdOLTBack_Click(btnOltBack, e);
            }
        }
        #endregion
        #endregion


        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Both FAQ ids from getAllFAQInfo are passed, and the first id is also passed on its
            // own as a third argument.
            frmHelpShow helpForm = new frmHelpShow("DE", getAllFAQInfo(), "201044");
            helpForm.ShowDialog();
            helpForm.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "201044" });
            dtHelp.Rows.Add(new object[] { "201045" });
            return dtHelp;
        }
        #endregion

        #region CalculateRefundMeter
        //This method will get call on SavenContinue Method to Recalculate the Refund Meter based on States Tax calculation.
        private void CalculateRefundMeter()
        {
            // Walks three parents up to move a named label. If the hierarchy is shallower or the
            // label is missing, this throws a NullReferenceException.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion CalculateRefundMeter



        private void enableDisableMenuStrip()
        {
            // The delete item of the shared context menu does not apply to this page, so it is
            // turned off.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            
        }
        #region ApplyTheme
        public void ApplyTheme()
        {
            // Under the default theme the designer colors are kept. Any other theme recolors the
            // save button gradient and the heading with PribeNia's color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblDEAmendedReturn.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {

            // Cleared first, so the check further down only sees the block flag if the save or the
            // verification set it during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Leaving through a tab change, a navigation link or closing saves the boxes as they
            // stand.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is off only while the save runs, then set back so the
                // warning logic below still sees whether a navigation link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs only on a tab change, after the save above, so the verification reads the
                // stored values.
                PRIRELORVerifyDet.STDEVerifyDet();
            }
            // A warning can appear only when the return is closing, or when a navigation link was
            // clicked with an error pending. The navigation flag is consumed here.
            if ((BraneNo.gblnIsReturnClosing) || ((mblnErrFlag) && (BraneNo.gblnIsNaviLinkClicked)))
            {

                if ((BraneNo.gblnIsNaviLinkClicked))
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (mblnErrFlag)
                {
                    talsaNorNew tfrmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    tfrmWarning.ShowDialog();
                    // Once the user is allowed past the warning, the error is dropped, and the
                    // rest of teardown then runs as if there had been none.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        mblnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the bypass flag is set for whatever comes after.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked)
            {
                // Going back never stays blocked by an error on this page.
                mblnErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // If the verification raised the block flag, the tax summary page is recorded in
                // history and a back navigation is started.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
                cmdOLTBack_Click(new Object(), new System.EventArgs());
            }

            if (mblnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (!mblnErrFlag)
            {
                // Components and the base control are released only when no error remains;
                // otherwise the control is left undisposed.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Resets the back flag set by the back click above, because that flag is normally
                // reset only after the parent's Dispose call returns.
                BraneNo.gblnIsBackClicked = false;
            }

        }
        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDEAmendedReturn = new System.Windows.Forms.Label();
            this.lblHR10 = new System.Windows.Forms.Label();
            this.lblDescDeElrevanPaidX = new System.Windows.Forms.Label();
            this.lblDescDeRefRecvX = new System.Windows.Forms.Label();
            this.lblDescDeEstTaxCondtX = new System.Windows.Forms.Label();
            this.txtDePriElrevanPaidX = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDePriRefRecvX = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDePriEstTaxCondtX = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeSpElrevanPaidX = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeSpRefRecvX = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeSpEstTaxCondtX = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDePriElrevanPaidX = new System.Windows.Forms.Label();
            this.lblDolerDePriRefRecvX = new System.Windows.Forms.Label();
            this.lblDolerDePriEstTaxCondtX = new System.Windows.Forms.Label();
            this.lblDolerDeSpEstTaxCondtX = new System.Windows.Forms.Label();
            this.lblDolerDeSpRefRecvX = new System.Windows.Forms.Label();
            this.lblDolerDeSpElrevanPaidX = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdOLTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.TabIndex = 17;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblDEAmendedReturn
            // 
            this.lblDEAmendedReturn.AutoSize = true;
            this.lblDEAmendedReturn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDEAmendedReturn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDEAmendedReturn.Location = new System.Drawing.Point(5, 5);
            this.lblDEAmendedReturn.Name = "lblDEAmendedReturn";
            this.lblDEAmendedReturn.Size = new System.Drawing.Size(308, 14);
            this.lblDEAmendedReturn.TabIndex = 0;
            this.lblDEAmendedReturn.Text = "DELEWARE AMDENDED INCOME TAX RETURN";
            this.lblDEAmendedReturn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR10
            // 
            this.lblHR10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR10.ForeColor = System.Drawing.Color.Black;
            this.lblHR10.Location = new System.Drawing.Point(7, 25);
            this.lblHR10.Name = "lblHR10";
            this.lblHR10.Size = new System.Drawing.Size(575, 1);
            this.lblHR10.TabIndex = 1;
            // 
            // lblDescDeElrevanPaidX
            // 
            this.lblDescDeElrevanPaidX.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeElrevanPaidX.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeElrevanPaidX.Location = new System.Drawing.Point(7, 59);
            this.lblDescDeElrevanPaidX.Name = "lblDescDeElrevanPaidX";
            this.lblDescDeElrevanPaidX.Size = new System.Drawing.Size(337, 14);
            this.lblDescDeElrevanPaidX.TabIndex = 2;
            this.lblDescDeElrevanPaidX.Text = "Enter the amount you paid after filing your original return";
            this.lblDescDeElrevanPaidX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeRefRecvX
            // 
            this.lblDescDeRefRecvX.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeRefRecvX.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeRefRecvX.Location = new System.Drawing.Point(4, 92);
            this.lblDescDeRefRecvX.Name = "lblDescDeRefRecvX";
            this.lblDescDeRefRecvX.Size = new System.Drawing.Size(338, 14);
            this.lblDescDeRefRecvX.TabIndex = 7;
            this.lblDescDeRefRecvX.Text = "Enter Refund (if any) received as shown on original return";
            this.lblDescDeRefRecvX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeEstTaxCondtX
            // 
            this.lblDescDeEstTaxCondtX.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeEstTaxCondtX.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeEstTaxCondtX.Location = new System.Drawing.Point(5, 125);
            this.lblDescDeEstTaxCondtX.Name = "lblDescDeEstTaxCondtX";
            this.lblDescDeEstTaxCondtX.Size = new System.Drawing.Size(337, 14);
            this.lblDescDeEstTaxCondtX.TabIndex = 12;
            this.lblDescDeEstTaxCondtX.Text = "Enter Estimated tax carryover and/or Special Funds contributions as shown on orig" +
    "inal return";
            this.lblDescDeEstTaxCondtX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDePriElrevanPaidX
            // 
            this.txtDePriElrevanPaidX.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDePriElrevanPaidX.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDePriElrevanPaidX.Location = new System.Drawing.Point(351, 57);
            this.txtDePriElrevanPaidX.Name = "txtDePriElrevanPaidX";
            this.txtDePriElrevanPaidX.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDePriElrevanPaidX.JALVOTIXErrorFlag = 0;
            this.txtDePriElrevanPaidX.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDePriElrevanPaidX.JALVOTIXMaxlength = 11;
            this.txtDePriElrevanPaidX.JALVOTIXReadOnly = false;
            this.txtDePriElrevanPaidX.JALVOTIXShowAsLabel = false;
            this.txtDePriElrevanPaidX.JALVOTIXText = "0";
            this.txtDePriElrevanPaidX.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDePriElrevanPaidX.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDePriElrevanPaidX.JALVOTIXUpperCase = true;
            this.txtDePriElrevanPaidX.Size = new System.Drawing.Size(107, 18);
            this.txtDePriElrevanPaidX.TabIndex = 4;
            // 
            // txtDePriRefRecvX
            // 
            this.txtDePriRefRecvX.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDePriRefRecvX.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDePriRefRecvX.Location = new System.Drawing.Point(351, 90);
            this.txtDePriRefRecvX.Name = "txtDePriRefRecvX";
            this.txtDePriRefRecvX.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDePriRefRecvX.JALVOTIXErrorFlag = 0;
            this.txtDePriRefRecvX.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDePriRefRecvX.JALVOTIXMaxlength = 11;
            this.txtDePriRefRecvX.JALVOTIXReadOnly = false;
            this.txtDePriRefRecvX.JALVOTIXShowAsLabel = false;
            this.txtDePriRefRecvX.JALVOTIXText = "0";
            this.txtDePriRefRecvX.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDePriRefRecvX.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDePriRefRecvX.JALVOTIXUpperCase = true;
            this.txtDePriRefRecvX.Size = new System.Drawing.Size(107, 18);
            this.txtDePriRefRecvX.TabIndex = 9;
            // 
            // txtDePriEstTaxCondtX
            // 
            this.txtDePriEstTaxCondtX.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDePriEstTaxCondtX.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDePriEstTaxCondtX.Location = new System.Drawing.Point(351, 123);
            this.txtDePriEstTaxCondtX.Name = "txtDePriEstTaxCondtX";
            this.txtDePriEstTaxCondtX.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDePriEstTaxCondtX.JALVOTIXErrorFlag = 0;
            this.txtDePriEstTaxCondtX.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDePriEstTaxCondtX.JALVOTIXMaxlength = 11;
            this.txtDePriEstTaxCondtX.JALVOTIXReadOnly = false;
            this.txtDePriEstTaxCondtX.JALVOTIXShowAsLabel = false;
            this.txtDePriEstTaxCondtX.JALVOTIXText = "0";
            this.txtDePriEstTaxCondtX.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDePriEstTaxCondtX.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDePriEstTaxCondtX.JALVOTIXUpperCase = true;
            this.txtDePriEstTaxCondtX.Size = new System.Drawing.Size(107, 18);
            this.txtDePriEstTaxCondtX.TabIndex = 14;
            // 
            // txtDeSpElrevanPaidX
            // 
            this.txtDeSpElrevanPaidX.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeSpElrevanPaidX.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeSpElrevanPaidX.Location = new System.Drawing.Point(472, 57);
            this.txtDeSpElrevanPaidX.Name = "txtDeSpElrevanPaidX";
            this.txtDeSpElrevanPaidX.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeSpElrevanPaidX.JALVOTIXErrorFlag = 0;
            this.txtDeSpElrevanPaidX.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeSpElrevanPaidX.JALVOTIXMaxlength = 11;
            this.txtDeSpElrevanPaidX.JALVOTIXReadOnly = false;
            this.txtDeSpElrevanPaidX.JALVOTIXShowAsLabel = false;
            this.txtDeSpElrevanPaidX.JALVOTIXText = "0";
            this.txtDeSpElrevanPaidX.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeSpElrevanPaidX.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeSpElrevanPaidX.JALVOTIXUpperCase = true;
            this.txtDeSpElrevanPaidX.Size = new System.Drawing.Size(107, 18);
            this.txtDeSpElrevanPaidX.TabIndex = 6;
            // 
            // txtDeSpRefRecvX
            // 
            this.txtDeSpRefRecvX.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeSpRefRecvX.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeSpRefRecvX.Location = new System.Drawing.Point(472, 90);
            this.txtDeSpRefRecvX.Name = "txtDeSpRefRecvX";
            this.txtDeSpRefRecvX.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeSpRefRecvX.JALVOTIXErrorFlag = 0;
            this.txtDeSpRefRecvX.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeSpRefRecvX.JALVOTIXMaxlength = 11;
            this.txtDeSpRefRecvX.JALVOTIXReadOnly = false;
            this.txtDeSpRefRecvX.JALVOTIXShowAsLabel = false;
            this.txtDeSpRefRecvX.JALVOTIXText = "0";
            this.txtDeSpRefRecvX.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeSpRefRecvX.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeSpRefRecvX.JALVOTIXUpperCase = true;
            this.txtDeSpRefRecvX.Size = new System.Drawing.Size(107, 18);
            this.txtDeSpRefRecvX.TabIndex = 11;
            // 
            // txtDeSpEstTaxCondtX
            // 
            this.txtDeSpEstTaxCondtX.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeSpEstTaxCondtX.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeSpEstTaxCondtX.Location = new System.Drawing.Point(472, 123);
            this.txtDeSpEstTaxCondtX.Name = "txtDeSpEstTaxCondtX";
            this.txtDeSpEstTaxCondtX.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeSpEstTaxCondtX.JALVOTIXErrorFlag = 0;
            this.txtDeSpEstTaxCondtX.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeSpEstTaxCondtX.JALVOTIXMaxlength = 11;
            this.txtDeSpEstTaxCondtX.JALVOTIXReadOnly = false;
            this.txtDeSpEstTaxCondtX.JALVOTIXShowAsLabel = false;
            this.txtDeSpEstTaxCondtX.JALVOTIXText = "0";
            this.txtDeSpEstTaxCondtX.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeSpEstTaxCondtX.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeSpEstTaxCondtX.JALVOTIXUpperCase = true;
            this.txtDeSpEstTaxCondtX.Size = new System.Drawing.Size(107, 18);
            this.txtDeSpEstTaxCondtX.TabIndex = 16;
            // 
            // lblDolerDePriElrevanPaidX
            // 
            this.lblDolerDePriElrevanPaidX.BackColor = System.Drawing.Color.White;
            this.lblDolerDePriElrevanPaidX.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDePriElrevanPaidX.Location = new System.Drawing.Point(339, 59);
            this.lblDolerDePriElrevanPaidX.Name = "lblDolerDePriElrevanPaidX";
            this.lblDolerDePriElrevanPaidX.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDePriElrevanPaidX.TabIndex = 3;
            this.lblDolerDePriElrevanPaidX.Text = "$";
            // 
            // lblDolerDePriRefRecvX
            // 
            this.lblDolerDePriRefRecvX.BackColor = System.Drawing.Color.White;
            this.lblDolerDePriRefRecvX.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDePriRefRecvX.Location = new System.Drawing.Point(341, 92);
            this.lblDolerDePriRefRecvX.Name = "lblDolerDePriRefRecvX";
            this.lblDolerDePriRefRecvX.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDePriRefRecvX.TabIndex = 8;
            this.lblDolerDePriRefRecvX.Text = "$";
            // 
            // lblDolerDePriEstTaxCondtX
            // 
            this.lblDolerDePriEstTaxCondtX.BackColor = System.Drawing.Color.White;
            this.lblDolerDePriEstTaxCondtX.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDePriEstTaxCondtX.Location = new System.Drawing.Point(339, 125);
            this.lblDolerDePriEstTaxCondtX.Name = "lblDolerDePriEstTaxCondtX";
            this.lblDolerDePriEstTaxCondtX.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDePriEstTaxCondtX.TabIndex = 13;
            this.lblDolerDePriEstTaxCondtX.Text = "$";
            // 
            // lblDolerDeSpEstTaxCondtX
            // 
            this.lblDolerDeSpEstTaxCondtX.BackColor = System.Drawing.Color.White;
            this.lblDolerDeSpEstTaxCondtX.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeSpEstTaxCondtX.Location = new System.Drawing.Point(459, 125);
            this.lblDolerDeSpEstTaxCondtX.Name = "lblDolerDeSpEstTaxCondtX";
            this.lblDolerDeSpEstTaxCondtX.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeSpEstTaxCondtX.TabIndex = 15;
            this.lblDolerDeSpEstTaxCondtX.Text = "$";
            // 
            // lblDolerDeSpRefRecvX
            // 
            this.lblDolerDeSpRefRecvX.BackColor = System.Drawing.Color.White;
            this.lblDolerDeSpRefRecvX.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeSpRefRecvX.Location = new System.Drawing.Point(459, 92);
            this.lblDolerDeSpRefRecvX.Name = "lblDolerDeSpRefRecvX";
            this.lblDolerDeSpRefRecvX.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeSpRefRecvX.TabIndex = 10;
            this.lblDolerDeSpRefRecvX.Text = "$";
            // 
            // lblDolerDeSpElrevanPaidX
            // 
            this.lblDolerDeSpElrevanPaidX.BackColor = System.Drawing.Color.White;
            this.lblDolerDeSpElrevanPaidX.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeSpElrevanPaidX.Location = new System.Drawing.Point(459, 59);
            this.lblDolerDeSpElrevanPaidX.Name = "lblDolerDeSpElrevanPaidX";
            this.lblDolerDeSpElrevanPaidX.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeSpElrevanPaidX.TabIndex = 5;
            this.lblDolerDeSpElrevanPaidX.Text = "$";
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimary.Location = new System.Drawing.Point(348, 39);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(110, 14);
            this.lblPrimary.TabIndex = 469;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(469, 39);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(110, 14);
            this.label9.TabIndex = 470;
            this.label9.Text = "Spouse";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.DE.PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010CommandButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 616;
            // 
            // PRIRELORAmendedOldValues
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.lblDolerDeSpElrevanPaidX);
            this.Controls.Add(this.lblDolerDeSpRefRecvX);
            this.Controls.Add(this.lblDolerDeSpEstTaxCondtX);
            this.Controls.Add(this.lblDolerDePriEstTaxCondtX);
            this.Controls.Add(this.lblDolerDePriRefRecvX);
            this.Controls.Add(this.lblDolerDePriElrevanPaidX);
            this.Controls.Add(this.txtDeSpEstTaxCondtX);
            this.Controls.Add(this.txtDeSpRefRecvX);
            this.Controls.Add(this.txtDeSpElrevanPaidX);
            this.Controls.Add(this.txtDePriEstTaxCondtX);
            this.Controls.Add(this.txtDePriRefRecvX);
            this.Controls.Add(this.txtDePriElrevanPaidX);
            this.Controls.Add(this.lblDescDeEstTaxCondtX);
            this.Controls.Add(this.lblDescDeRefRecvX);
            this.Controls.Add(this.lblDescDeElrevanPaidX);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblDEAmendedReturn);
            this.Controls.Add(this.lblHR10);
            this.Name = "PRIRELORAmendedOldValues";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private UltraButton cmdOLTSaveandContinue;
        private Label lblDEAmendedReturn;
        private Label lblHR10;
        private Label lblDescDeElrevanPaidX;
        private Label lblDescDeRefRecvX;
        private Label lblDescDeEstTaxCondtX;
        /// <summary>
        /// The six amount boxes are created in InitializeComponent as Pri/Sp pairs with an
        /// 11-character limit, Amount type and "0" as initial text. loadToValues overwrites that
        /// text and VerifyAndSaveCustomerInfo reads it.
        /// </summary>
        private JALVOTIXTxtBox txtDePriElrevanPaidX;
        private JALVOTIXTxtBox txtDePriRefRecvX;
        private JALVOTIXTxtBox txtDePriEstTaxCondtX;
        private JALVOTIXTxtBox txtDeSpElrevanPaidX;
        private JALVOTIXTxtBox txtDeSpRefRecvX;
        private JALVOTIXTxtBox txtDeSpEstTaxCondtX;
        private Label lblDolerDePriElrevanPaidX;
        private Label lblDolerDePriRefRecvX;
        private Label lblDolerDePriEstTaxCondtX;
        private Label lblDolerDeSpEstTaxCondtX;
        private Label lblDolerDeSpRefRecvX;
        private Label lblDolerDeSpElrevanPaidX;
        private Label lblPrimary;
        private Label label9;
        private ErrorProvider errproSTDE;
        private UltraButton cmdHelp;
    }
}
