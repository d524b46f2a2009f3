/*
 * A Windows Forms page that shows and saves one fiduciary adjustment amount for the primary filer
 * and, when the stored filing status is "sep_combined", a second one for the spouse. The
 * constructor reads stored values from de_pri_200_01, de_sp_200_01 and ind_label_state through
 * XMLConnect.XMLQuery, and it wires save, back and help actions to buttons and to a context menu.
 * Save and Continue writes the amounts back, records this page in session history, then replaces
 * itself in its parent with the next page chosen by state_filing_ind. Dispose saves again on tab
 * change, link navigation or return close, and publishes the error state through BraneNo globals.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.DE
{
    public class PRIRELORCreditAdditions : System.Windows.Forms.UserControl
    {
        # region user defined variables
        /// <summary>
        /// Reused for each read in LoadStoredValues, so it only holds the last query run.
        /// </summary>
        string selectQuery = "";
        string updateQuery = "";
        /// <summary>
        /// Filing status read from the first row of de_pri_200_01. It stays empty when that table
        /// has no rows, and then the spouse amount is neither loaded nor saved.
        /// </summary>
        string de_filing_status = "";
        /// <summary>
        /// Validation error state. While it is true, Save and Continue does nothing, and Dispose
        /// skips base disposal and reports the error through BraneNo.gblnUserInputErrFlag.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// A value of "1" sends Save and Continue to the schedule page. Any other value, including
        /// empty when no DE row exists, goes to the subtractions page.
        /// </summary>
        string state_filing_ind = "";
        /// <summary>
        /// Result table reused by each query in LoadStoredValues.
        /// </summary>
        private DataTable dtResTable;
        # endregion

        # region Contructor
        public PRIRELORCreditAdditions()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolors controls created there.
            ApplyTheme();
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.Width = 601;
            this.Height = 452;
            // Set before LoadStoredValues, while Name still holds the designer value.
            BraneNo.gstrControlName = this.Name;
            LoadStoredValues();

            // The back button is built only when allowed. It keeps its own X position and takes
            // the save button's Y, so both sit on one row.
            if (BraneNo.canShowBackButton("DE"))
            {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                Control cntlBtn = (Control)btnBack;
                cntlBtn.Location = new Point(cntlBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cntlBtn);
            }

            // The menu must be assigned before enableDisableMenuStrip and the handler wiring
            // below, because both look up items by name on this.ContextMenuStrip. A missing item
            // name yields null and throws here.
            ContextMenuStrip MenuStripADEIndv = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = MenuStripADEIndv;
            enableDisableMenuStrip();
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }
        # endregion
     
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // Stays true while this page is replaced, so the Dispose triggered below clears
            // mblnErrFlag instead of keeping the page alive on an error.
            BraneNo.gblnIsBackClicked = true;
            // The second element of the retrieved entry names the previous page, which
            // PRIRELORFlowNav.getEqualPageObject turns into a control. When the state tab changed
            // on back, no page is added and this one is only disposed.
            String[] arr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            if (arr.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                DockStyle dt = DockStyle.Top;
                UserControl cn = (UserControl)PRIRELORFlowNav.getEqualPageObject(arr[1]);
                cn.Dock = dt;
                // The previous page is added before this one is disposed, so the parent holds a
                // page throughout the swap.
                this.Parent.Controls.Add((Control)cn);
            }
            // This lookup by Name depends on this.Name still being the designer value
            // "PRIRELORCreditAdditions".
            this.Parent.Controls[this.Name].Dispose();
            // Cleared only after Dispose has run, because Dispose reads it.
            BraneNo.gblnIsBackClicked = false;
        }

        # region function LoadStoredValues
        private void LoadStoredValues()
        {
			// Field visibility follows PRIRELORFuntion.getFilingStatus(), whereas loading and
			// saving follow the de_filing_status column. The two are read from different sources.
			loadPanels();
            // Only the first row is used. Its filing status decides whether the spouse table is
            // read at all.
            selectQuery="select de_filing_status,de_int_state_local_obl_pri,de_fiduciary_adj_pri from de_pri_200_01";
            dtResTable = XMLConnect.XMLQuery(selectQuery);
            if (dtResTable.Rows.Count > 0)
            {
                txtDeFiduciaryAdjPri.JALVOTIXText = BraneNo.FormatAmount(dtResTable.Rows[0]["de_fiduciary_adj_pri"].ToString()).ToString();
                de_filing_status = dtResTable.Rows[0]["de_filing_status"].ToString();
            }
            // For example, a stored status of "sep_combined" also loads de_fiduciary_adj_sp into
            // the spouse box. A status such as "single" leaves that box at its designer value "0".
            if (de_filing_status == "sep_combined")
            {
                selectQuery = "select de_int_state_local_obl_sp,de_fiduciary_adj_sp from de_sp_200_01";
                dtResTable = XMLConnect.XMLQuery(selectQuery);
                if (dtResTable.Rows.Count > 0)
                {
                    txtDeFiduciaryAdjSp.JALVOTIXText = BraneNo.FormatAmount(dtResTable.Rows[0]["de_fiduciary_adj_sp"].ToString()).ToString();
                }
            }
            selectQuery = "select state_filing_ind from ind_label_state where state='DE'";
            dtResTable = XMLConnect.XMLQuery(selectQuery);
            if (dtResTable.Rows.Count > 0)
            {
                state_filing_ind = dtResTable.Rows[0]["state_filing_ind"].ToString();
            }
        }
        # endregion
		
		/// <summary>
		/// Shows the Description, Primary and Spouse headers and the spouse box only for
		/// "sep_combined". Otherwise the page shows the single primary column.
		/// </summary>
		private void loadPanels()
        {
			if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
            {
                lblDesc.Visible = true;
                lblPrimary.Visible = true;
                lblSpouse.Visible = true;
                label1.Visible = true;
                txtDeFiduciaryAdjSp.Visible = true;
            }
			else
            {
                lblDesc.Visible = false;
                lblPrimary.Visible = false;
                lblSpouse.Visible = false;
                label1.Visible = false;
                txtDeFiduciaryAdjSp.Visible = false;
            }
		}

        # region function cmdJALVOTIXSaveandContinue_Click
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Nothing is saved or navigated while an error is set.
            if (mblnErrFlag == false)
            {
                VerifyAndSaveCustomerInfo();
                // The order matters: save first, then move the refund meter, then record this page
                // in history so back can return here, then navigate.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                if (state_filing_ind == "1")
                {
                    PRIRELORCreditScheduleWInd ScheduleIndPage = new PRIRELORCreditScheduleWInd();
                    ScheduleIndPage.Location = new System.Drawing.Point(0, 0);
                    this.Parent.Controls.Add((Control)ScheduleIndPage);
                    // The next page is added before this one is disposed. That disposal runs
                    // Dispose, which saves again when a tab change, link or closing flag is set.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    PRIRELORCreditSubtractions PRIRELORCSPObj = new PRIRELORCreditSubtractions();
                    PRIRELORCSPObj.Location = new System.Drawing.Point(0, 0);
                    this.Parent.Controls.Add((Control)PRIRELORCSPObj);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        # endregion

        # region function VerifyAndSaveCustomerInfo
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs runs first and sets the flag that this save depends on.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                updateQuery="update de_pri_200_01 set ";
                // Single quotes are doubled so typed text stays inside the SQL string literal, for
                // example "1'2" is written as '1''2'.
                updateQuery=updateQuery+"de_fiduciary_adj_pri='"+txtDeFiduciaryAdjPri.JALVOTIXText.ToString().Replace("'", "''")+"'";
                XMLConnect.XMLQuery(updateQuery);

                // Uses the status read from the table, not PRIRELORFuntion.getFilingStatus(), so
                // it matches what LoadStoredValues loaded.
                if (de_filing_status == "sep_combined")
                {
                    updateQuery = "update de_sp_200_01 set ";
                    updateQuery = updateQuery + "de_fiduciary_adj_sp='" + txtDeFiduciaryAdjSp.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(updateQuery);
                }
            }
        }
        # endregion

        private void ValidateInputs(System.String strCheckName)
        {
            // The check name is ignored, and every call leaves the flag false.
            mblnErrFlag = false;
        }

        // CR68238 - help Context Menu 
        private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string helpTags = "";
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    // A named active control with a tag uses its own tag. Any other falls back to
                    // its parent's tag.
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                        helpTags = this.ActiveControl.Tag.ToString().Trim();
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        helpTags = this.ActiveControl.Parent.Tag.ToString().Trim();
                    if (helpTags != "")
                    {
                        DataTable dt = new DataTable();
                        dt.Columns.Add("FileName");
                        // Several help files are separated by '#'. For example "A#B" gives two
                        // rows, "A" and "B", and a tag without '#' gives one row.
                        if (helpTags.IndexOf('#') != -1)
                        {
                            string[] tagArr = helpTags.Split('#');
                            for (int count = 0; count < tagArr.Length; count++)
                            {
                                dt.Rows.Add(tagArr[count]);
                            }
                        }
                        else
                        {
                            dt.Rows.Add(helpTags);
                        }
                        // Create an instance of the configured Help form.
                        frmHelpShow _help = new frmHelpShow("DE", dt);
                        // Shown modally, then disposed once it closes.
                        _help.ShowDialog();
                        _help.Dispose();
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focus moves to the button as a mouse click would, then the same handler runs with
            // the button as sender.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("DE"))
            {
                // The button is found by the name "cmdJALVOTIXBack", which the builder is expected
                // to assign. It only exists when canShowBackButton allowed it in the constructor.
                UltraButton btnJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // A null lookup result would throw here.
                btnJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click((Object)btnJALVOTIXBack, e);
            }
        }

        // CR68238 - help button in page
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The page-level help passes a fixed file list and the same fixed identifier.
            frmHelpShow _help = new frmHelpShow("DE", getAllFAQInfo(), "1001124");
            _help.ShowDialog();
            _help.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001124");
            return dt;
        }

        private void CalculateRefundMeter()
        {
            // Needs this page to sit three parent levels below a control collection holding
            // "lblRefundMeterEvent". A null parent or a missing label throws.
            Control ctrl = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            ctrl.Location = new Point(400, 23);
        }

        private void enableDisableMenuStrip()
        {
            // Deleting this screen is never offered from its context menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        # region function ApplyTheme
        /// <summary>
        /// Recolors the heading, the headers and the save gradient from PribeNia. In the default
        /// theme the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") //CR57217 - apply color only if theme is not default.
            {
                lblCreLandCreditHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDesc.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblPrimary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblSpouse.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        # endregion

        # region Dispose Function
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the checks at the end see true only if it is set again during the
            // save or verification below.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is cleared for the duration of the save and then
                // restored to its earlier value. That way the save runs under the same conditions
                // as a normal one, and the error check further down still sees a link navigation.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Verification runs after the save, so it works on the values just written.
                PRIRELORVerifyDet.STDEVerifyDet();
            }
            

            // The warning applies on return close, or when a link navigation leaves an error.
            if (BraneNo.gblnIsReturnClosing || (mblnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))//CP57433
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (mblnErrFlag)
                {
                    talsaNorNew oFrm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    oFrm.ShowDialog();

                    // When bypass is allowed, the error is dropped so disposal below completes.
                    if (BraneNo.gblnCanBypassWarn)// FS_Rel_3 Bypass Warning Validation check
                    {
                        mblnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypass is re-enabled for the next warning.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked == true)
            {
                // A back click never keeps the error, so the page is always released when going
                // back.
                mblnErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
            }
			//CR 69048
            if (mblnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
			//CR 69048
            if (mblnErrFlag == false)
            {
                // With an error left, neither components nor the base control are disposed by this
                // call.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Clears the back flag only when the block-event flag was set again during this
                // call.
                BraneNo.gblnIsBackClicked = false;
            }
        }           
        # endregion

        # region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblCreLandCreditHead = new System.Windows.Forms.Label();
            this.txtDeFiduciaryAdjPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDePriFidu = new System.Windows.Forms.Label();
            this.lblDePriFidu = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtDeFiduciaryAdjSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblSpouse = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCreLandCreditHead
            // 
            this.lblCreLandCreditHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreLandCreditHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreLandCreditHead.Location = new System.Drawing.Point(5, 5);
            this.lblCreLandCreditHead.Name = "lblCreLandCreditHead";
            this.lblCreLandCreditHead.Size = new System.Drawing.Size(548, 15);
            this.lblCreLandCreditHead.TabIndex = 0;
            this.lblCreLandCreditHead.Text = "ADDITIONS ";
            this.lblCreLandCreditHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFiduciaryAdjPri
            // 
            this.txtDeFiduciaryAdjPri.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeFiduciaryAdjPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeFiduciaryAdjPri.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtDeFiduciaryAdjPri.Location = new System.Drawing.Point(336, 59);
            this.txtDeFiduciaryAdjPri.Name = "txtDeFiduciaryAdjPri";
            this.txtDeFiduciaryAdjPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeFiduciaryAdjPri.JALVOTIXErrorFlag = 0;
            this.txtDeFiduciaryAdjPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeFiduciaryAdjPri.JALVOTIXMaxlength = ((short)(11));
            this.txtDeFiduciaryAdjPri.JALVOTIXReadOnly = false;
            this.txtDeFiduciaryAdjPri.JALVOTIXShowAsLabel = false;
            this.txtDeFiduciaryAdjPri.JALVOTIXText = "0";
            this.txtDeFiduciaryAdjPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeFiduciaryAdjPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXInteger;
            this.txtDeFiduciaryAdjPri.JALVOTIXUpperCase = true;
            this.txtDeFiduciaryAdjPri.Size = new System.Drawing.Size(108, 18);
            this.txtDeFiduciaryAdjPri.TabIndex = 7;
            this.txtDeFiduciaryAdjPri.Tag = "1001156";
            // 
            // lblDolerDePriFidu
            // 
            this.lblDolerDePriFidu.BackColor = System.Drawing.Color.White;
            this.lblDolerDePriFidu.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolerDePriFidu.Location = new System.Drawing.Point(324, 61);
            this.lblDolerDePriFidu.Name = "lblDolerDePriFidu";
            this.lblDolerDePriFidu.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDePriFidu.TabIndex = 6;
            this.lblDolerDePriFidu.Text = "$";
            this.lblDolerDePriFidu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDePriFidu
            // 
            this.lblDePriFidu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDePriFidu.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDePriFidu.Location = new System.Drawing.Point(12, 59);
            this.lblDePriFidu.Name = "lblDePriFidu";
            this.lblDePriFidu.Size = new System.Drawing.Size(306, 18);
            this.lblDePriFidu.TabIndex = 5;
            this.lblDePriFidu.Text = "Fiduciary adjustment, oil depletion";
            this.lblDePriFidu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 15;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 1;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = NorsaVo.ZentaNex.DE.PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 495;
            // 
            // txtDeFiduciaryAdjSp
            // 
            this.txtDeFiduciaryAdjSp.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeFiduciaryAdjSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeFiduciaryAdjSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtDeFiduciaryAdjSp.Location = new System.Drawing.Point(462, 59);
            this.txtDeFiduciaryAdjSp.Name = "txtDeFiduciaryAdjSp";
            this.txtDeFiduciaryAdjSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeFiduciaryAdjSp.JALVOTIXErrorFlag = 0;
            this.txtDeFiduciaryAdjSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeFiduciaryAdjSp.JALVOTIXMaxlength = ((short)(11));
            this.txtDeFiduciaryAdjSp.JALVOTIXReadOnly = false;
            this.txtDeFiduciaryAdjSp.JALVOTIXShowAsLabel = false;
            this.txtDeFiduciaryAdjSp.JALVOTIXText = "0";
            this.txtDeFiduciaryAdjSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeFiduciaryAdjSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXInteger;
            this.txtDeFiduciaryAdjSp.JALVOTIXUpperCase = true;
            this.txtDeFiduciaryAdjSp.Size = new System.Drawing.Size(108, 18);
            this.txtDeFiduciaryAdjSp.TabIndex = 499;
            this.txtDeFiduciaryAdjSp.Tag = "1001156";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(450, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 498;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDesc.Location = new System.Drawing.Point(12, 35);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(306, 15);
            this.lblDesc.TabIndex = 500;
            this.lblDesc.Text = "Description";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrimary.Location = new System.Drawing.Point(333, 35);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(111, 15);
            this.lblPrimary.TabIndex = 501;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpouse
            // 
            this.lblSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouse.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSpouse.Location = new System.Drawing.Point(459, 35);
            this.lblSpouse.Name = "lblSpouse";
            this.lblSpouse.Size = new System.Drawing.Size(111, 15);
            this.lblSpouse.TabIndex = 502;
            this.lblSpouse.Text = "Spouse";
            this.lblSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PRIRELORCreditAdditions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblSpouse);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.txtDeFiduciaryAdjSp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtDeFiduciaryAdjPri);
            this.Controls.Add(this.lblDolerDePriFidu);
            this.Controls.Add(this.lblDePriFidu);
            this.Controls.Add(this.lblCreLandCreditHead);
            this.Name = "PRIRELORCreditAdditions";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.ResumeLayout(false);
       }
        # endregion
        # region Variable Declaration

		private System.Windows.Forms.Label		lblCreLandCreditHead;
		/// <summary>
		/// Primary amount box. Its Tag is the help file name the context-menu help uses when this
		/// box is active.
		/// </summary>
		private JALVOTIXTextControl.JALVOTIXTxtBox             txtDeFiduciaryAdjPri;
		private System.Windows.Forms.Label		lblDolerDePriFidu;
		private System.Windows.Forms.Label		lblDePriFidu;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label		lblHR1;
        private System.Windows.Forms.ErrorProvider  errproSTDE;
        private Infragistics.Win.Misc.UltraButton cmdHelp; //CR68238
        /// <summary>
        /// Spouse amount box, shown by loadPanels only for "sep_combined".
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeFiduciaryAdjSp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label lblSpouse;
        private System.ComponentModel.IContainer components;
        # endregion
    }
}
