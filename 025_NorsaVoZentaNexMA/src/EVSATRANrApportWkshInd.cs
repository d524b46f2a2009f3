/*
 * A user control that asks whether the nonresident apportionment worksheet is used and, on Yes,
 * shows a panel with basis, income type and amount fields. The constructor reads saved values from
 * maform1 and ma_nr_apport_wksh through XMLConnect.XMLQuery and fills the controls. It then lays
 * out the screen once by calling rdoMaNrApportInd_ValueChanged, and only after that attaches the
 * event handlers. A save runs ValidateInputs, then two update statements, then the refund meter
 * move and a session history entry. blnErrFlag, set by validation or by a failed update, decides
 * whether Save & Continue swaps this control for EVSATRANRAdditions and whether Dispose completes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using System.Linq;

namespace NorsaVo.ZentaNex.MA
{
    /// <summary>
    /// The saved state lives in the fields of two tables, and the layout depends on the Yes/No
    /// choice. Global flags on BraneNo control how disposal behaves.
    /// </summary>
    public class EVSATRANrApportWkshInd : UserControl
    {
        /// <summary>
        /// Cleared at the start of every ValidateInputs call and set when validation fails or the
        /// update throws. The save click and Dispose read it to decide whether to leave the screen.
        /// </summary>
        bool blnErrFlag;
        System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblSchCOthExpSummaryHR;
        private System.Windows.Forms.Label lblMAOthIncSummary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproAdditionSec;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaNrApportInd;
        private System.Windows.Forms.Label lblMaNrApportInd;
        private System.Windows.Forms.Panel pnlNumber1;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaNrTotIncApp;
        private System.Windows.Forms.Label lblMaNrTotIncApp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaNrNonwrkDays;
        private System.Windows.Forms.Label lblMaNrNonwrkDays;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaNrBasisInMa;
        private System.Windows.Forms.Label lblMaNrBasisInMa;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaNrBasisOutMa;
        private System.Windows.Forms.Label lblMaNrBasisOutMa;
        private System.Windows.Forms.Label lblHR3;
        private System.Windows.Forms.Label lblWorkSheet;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaNrIncLineNo;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaNrOtherBasis;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaNrBasis;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.Label lblBasis;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// The stored values are loaded before any ValueChanged handler is attached, so setting
        /// CheckedIndex here fires nothing. The explicit handler call further down applies the
        /// layout once instead.
        /// </summary>
        public EVSATRANrApportWkshInd()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu menu2 = new JALVOTIXFedContextMenu();
            ContextMenuStrip newcontextMenu = menu2.GenerateIndivContextMenu();
            this.ContextMenuStrip = newcontextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.Width = 601;
            this.Height = 452;
            this.AutoScroll = true;
            // Any exception during loading is logged under this region name.
            // VerifyAndSaveCustomerInfo switches it to "JALVOTIXUpdate" for saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dt = XMLConnect.XMLQuery("select ma_nr_apport_ind from maform1");
                if (dt.Rows.Count > 0)
                {
                    // The stored value is the checked index written by the save (0 = No, 1 = Yes,
                    // in the N, Y item order), so it is used directly as the index.
                    rdoMaNrApportInd.CheckedIndex = BraneNo.FormatInt(dt.Rows[0]["ma_nr_apport_ind"].ToString());
                }
                // Only the first row is read. With no row, the fields keep their designer defaults
                // of "0" and Working days basis.
                dt = XMLConnect.XMLQuery("select ma_nr_basis_out_ma,ma_nr_basis_in_ma,ma_nr_nonwrk_days" +
                    ",ma_nr_tot_inc_app,ma_nr_basis,ma_nr_other_basis,ma_nr_inc_Line_no" +
                    " from ma_nr_apport_wksh");
                if (dt.Rows.Count > 0)
                {
                    txtMaNrBasisOutMa.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["ma_nr_basis_out_ma"].ToString()).ToString();
                    txtMaNrBasisInMa.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["ma_nr_basis_in_ma"].ToString()).ToString();
                    txtMaNrNonwrkDays.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["ma_nr_nonwrk_days"].ToString()).ToString();
                    txtMaNrTotIncApp.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["ma_nr_tot_inc_app"].ToString()).ToString();
                    // The letters follow the option order D, M, S, O. Any other stored value
                    // leaves the designer default index 0.
                    if (dt.Rows[0]["ma_nr_basis"].ToString() == "D")
                    {
                        rdoMaNrBasis.CheckedIndex = 0;
                    }
                    else if (dt.Rows[0]["ma_nr_basis"].ToString() == "M")
                    {
                        rdoMaNrBasis.CheckedIndex = 1;
                    }
                    else if (dt.Rows[0]["ma_nr_basis"].ToString() == "S")
                    {
                        rdoMaNrBasis.CheckedIndex = 2;
                    }
                    else if (dt.Rows[0]["ma_nr_basis"].ToString() == "O")
                    {
                        rdoMaNrBasis.CheckedIndex = 3;
                    }
                    txtMaNrOtherBasis.JALVOTIXText = dt.Rows[0]["ma_nr_other_basis"].ToString();
                    // The stored line number selects the combo item with the same DataValue: "8"
                    // picks the business income item, and "" picks the blank first item.
                    cboMaNrIncLineNo.Value = dt.Rows[0]["ma_nr_inc_Line_no"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Fields filled before the failure keep their loaded values, and the rest keep
                // their defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            rdoMaNrApportInd_ValueChanged(new object(), new System.EventArgs());
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            rdoMaNrApportInd.ValueChanged += new System.EventHandler(rdoMaNrApportInd_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The same canShowBackButton check guards the context menu back item, which looks this
            // button up by name. It is placed level with the save button and follows it in tab
            // order.
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton cmdback = BraneNo.buildJALVOTIXBackButton();
                cmdback.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdback.Location = new Point(cmdback.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdback.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdback);
            }
        }

        /// <summary>
        /// The previous page from session history is added to the parent, unless the state tab
        /// changed during the back action. This control is then disposed, unless the block event
        /// flag is set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] pageInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if (pageInfo.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl usrNavigation = (UserControl)EVSATRAFlowNav.getEqualPageObject(pageInfo[1]);
                usrNavigation.Dock = DockStyle.Top;
                this.Parent.Controls.Add(usrNavigation);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // This disposal runs the Dispose override below while gblnIsBackClicked is still
                // true. That clears blnErrFlag, so the control is released even with invalid
                // input.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Moves the save button, and everything kept level with it, to match whether the worksheet
        /// panel is shown.
        /// </summary>
        private void rdoMaNrApportInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMaNrApportInd.CheckedIndex == 0)
            {
                pnlNumber1.Visible = false;
                int Height = 406;
                // AutoScrollPosition.Y is zero or negative. For example, at -46 the button goes to
                // 406 - 46 = 360, keeping it at the same spot in the scrolled content.
                if (this.AutoScrollPosition.Y != 0)
                {
                    Height = Height + this.AutoScrollPosition.Y;
                }

                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, Convert.ToInt32(Height));

            }
            if (rdoMaNrApportInd.CheckedIndex == 1)
            {
                pnlNumber1.Visible = true;
                // With the panel shown, the button goes to 434 with no scroll adjustment.
                int Height = 434;
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, Convert.ToInt32(Height));
            }
            // An empty label 30 pixels under the button, for example at 464 on Yes. Under
            // AutoScroll this stretches the scrollable area past the button.
            lblTmpHeightCtrl.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);
            // The back button is added at run time under the name cmdJALVOTIXBack, so it is found
            // by name and kept level with the save button.
            for (int i = 0; i < this.Controls.Count; i++)
            {
                if (this.Controls[i].Name == "cmdJALVOTIXBack")
                {
                    Infragistics.Win.Misc.UltraButton _btn = (Infragistics.Win.Misc.UltraButton)this.Controls[i];
                    _btn.Location = new Point(_btn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                }
            }
        }
        /// <summary>
        /// On success the next screen, EVSATRANRAdditions, is placed at (168, 2) in the same parent
        /// and this control is disposed through the parent. On error the user stays here.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                EVSATRANRAdditions nrAdd = new EVSATRANRAdditions();
                nrAdd.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(nrAdd);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// On No, the worksheet fields are reset before writing. The table then stores zeros, basis
        /// "D", other basis "0" and an empty line number.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (rdoMaNrApportInd.CheckedIndex == 0)
                    {
                        txtMaNrBasisOutMa.JALVOTIXText = "0";
                        txtMaNrBasisInMa.JALVOTIXText = "0";
                        txtMaNrNonwrkDays.JALVOTIXText = "0";
                        txtMaNrTotIncApp.JALVOTIXText = "0";
                        txtMaNrOtherBasis.JALVOTIXText = "0";
                        rdoMaNrBasis.CheckedIndex = 0;
                        cboMaNrIncLineNo.Value = "";
                    }
                    string strSQLText = "update maform1 set ";
                    // This writes the checked index number, not the N/Y DataValue, which is the
                    // form the constructor reads back with FormatInt.
                    strSQLText = strSQLText + "ma_nr_apport_ind='" + rdoMaNrApportInd.CheckedIndex + "'";
                    XMLConnect.XMLQuery(strSQLText);

                    strSQLText = "update ma_nr_apport_wksh set ";
                    strSQLText = strSQLText + "ma_nr_basis_out_ma='" + txtMaNrBasisOutMa.JALVOTIXText + "'";
                    strSQLText = strSQLText + ",ma_nr_basis_in_ma='" + txtMaNrBasisInMa.JALVOTIXText + "'";
                    strSQLText = strSQLText + ",ma_nr_nonwrk_days='" + txtMaNrNonwrkDays.JALVOTIXText + "'";
                    strSQLText = strSQLText + ",ma_nr_tot_inc_app='" + txtMaNrTotIncApp.JALVOTIXText + "'";
                    // Value gives the DataValue letter of the chosen basis, which matches the
                    // letters the constructor maps back to indexes.
                    strSQLText = strSQLText + ",ma_nr_basis='" + rdoMaNrBasis.Value + "'";
                    // Single quotes in the free text are doubled so the quoted literal stays
                    // closed; for example it's becomes it''s.
                    strSQLText = strSQLText + ",ma_nr_other_basis='" + txtMaNrOtherBasis.JALVOTIXText.Replace("'", "''") + "'";
                    // This is the chosen item's DataValue, such as "5" or "9", or "" after the No
                    // reset.
                    strSQLText = strSQLText + ",ma_nr_inc_Line_no='" + cboMaNrIncLineNo.Value + "'";
                    XMLConnect.XMLQuery(strSQLText);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                // This still runs when the update threw; the error flag set above keeps the caller
                // on this screen.
                CalculateRefundMeter();
                // This runs after every save that passed validation, including one whose update
                // threw, and records this.Name under "MA".
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }
        /// <summary>
        /// Checks run only for "ALL" with Yes chosen. Each checked control has its colour and error
        /// text reset first, so a corrected value clears an earlier marking.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" && rdoMaNrApportInd.CheckedIndex == 1)
            {
                cboMaNrIncLineNo.Appearance.BackColor = Color.White;
                errproAdditionSec.SetError(cboMaNrIncLineNo, "");
                // Index -1 means nothing is selected and index 0 is the blank item; both count as
                // no income type.
                if (cboMaNrIncLineNo.SelectedIndex == -1 || cboMaNrIncLineNo.SelectedIndex == 0)
                {
                    errproAdditionSec.SetError(cboMaNrIncLineNo, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboMaNrIncLineNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // A description is required only when Other basis, index 3, is chosen.
                if (rdoMaNrBasis.CheckedIndex == 3)
                {
                    txtMaNrOtherBasis.txtData.BackColor = Color.White;
                    errproAdditionSec.SetError(txtMaNrOtherBasis, "");
                    txtMaNrOtherBasis.JALVOTIXErrorFlag = 0;
                    if (txtMaNrOtherBasis.JALVOTIXText == "" || txtMaNrOtherBasis.JALVOTIXText.Length == 0)
                    {
                        errproAdditionSec.SetError(txtMaNrOtherBasis, BraneNo.getErrorMessage("DescErr"));
                        txtMaNrOtherBasis.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMaNrOtherBasis.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            // The help topic comes from the focused control's Tag, or from its parent's Tag when
            // the focused control has no name or no Tag. A Tag with several topics is split on '#'.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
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
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strarr = strTag.Split('#');
                        for (int i = 0; i < strarr.Length; i++)
                        {
                            dt.Rows.Add(strarr[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strTag);
                    }

                    // The FAQ help form is built from the single "1001009" row and disposed
                    // without being shown. Then the topic dialog opens.
                    new frmHelpShow("MA", getAllFAQInfo(), "1001009").Dispose();

                    frmHelpShow fhel = new frmHelpShow("MA", dt);
                    fhel.ShowDialog();
                    fhel.Dispose();
                }
            }
        }
        /// <summary>
        /// Focusing the button first lets it take focus like a real click, before the same save
        /// path runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton _cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                _cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(_cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Shows the help form with the one-row table from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow f = new frmHelpShow("MA", getAllFAQInfo(), "1001009");
            f.ShowDialog();
            f.Dispose();
        }
        /// <summary>
        /// Builds a table with one FileName column and the single row "1001009", the same shape as
        /// the topic table in the help context menu.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtr = new DataTable();
            dtr.Columns.Add("FileName");
            dtr.Rows.Add("1001009");
            return dtr;
        }
        /// <summary>
        /// Needs a parent chain at least three levels deep whose top holds a control named
        /// lblRefundMeterEvent. It moves that control to (400, 23). It is called from saves,
        /// including saves inside Dispose, so the control must still be parented then.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Only themes other than "DEFAULT" replace the accent colour on the heading labels and the
        /// save button gradient.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMAOthIncSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.lblWorkSheet.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblBasis.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }
        /// <summary>
        /// Disposal may save and validate first, warn on errors, and withhold the actual release
        /// while blnErrFlag stays true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared before any save so that only a fresh setting during this disposal triggers
            // the history entry and back call below.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared around the save and restored afterwards, so the
                // check below still sees whether a navigation link started this disposal.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // Runs only on a tab change, after the save above.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }

            // A warning is shown when the return is closing, or when a navigation link hit invalid
            // input. If bypassing is allowed after the dialog, the error is dropped and disposal
            // proceeds.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew w1 = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    w1.ShowDialog();
                    w1.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A back action always lets disposal proceed, whatever the validation result.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Passes the final error state to the global flag for the caller that started the
            // disposal.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // cmdJALVOTIXBack_Click does not dispose again here, because it skips its own disposal
            // while this flag is set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new Object(), new System.EventArgs());
            }

            // While the error flag is set, neither the components nor the base control are
            // released, so the control stays on screen.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back click skipped its own reset of gblnIsBackClicked because of this flag, so
            // it is cleared here instead.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region PRIVATE METHODS
        #region Component Designer generated code

        /// <summary> 
        ///Required method for Designer support - do not modify 
        ///the contents of this method with the code editor.
        ///</summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblSchCOthExpSummaryHR = new System.Windows.Forms.Label();
            this.lblMAOthIncSummary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproAdditionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlNumber1 = new System.Windows.Forms.Panel();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtMaNrTotIncApp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaNrTotIncApp = new System.Windows.Forms.Label();
            this.txtMaNrNonwrkDays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaNrNonwrkDays = new System.Windows.Forms.Label();
            this.txtMaNrBasisInMa = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaNrBasisInMa = new System.Windows.Forms.Label();
            this.txtMaNrBasisOutMa = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaNrBasisOutMa = new System.Windows.Forms.Label();
            this.lblHR3 = new System.Windows.Forms.Label();
            this.lblWorkSheet = new System.Windows.Forms.Label();
            this.cboMaNrIncLineNo = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMaNrOtherBasis = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoMaNrBasis = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblBasis = new System.Windows.Forms.Label();
            this.rdoMaNrApportInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMaNrApportInd = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproAdditionSec)).BeginInit();
            this.pnlNumber1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaNrIncLineNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaNrBasis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaNrApportInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSchCOthExpSummaryHR
            // 
            this.lblSchCOthExpSummaryHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSchCOthExpSummaryHR.Location = new System.Drawing.Point(7, 25);
            this.lblSchCOthExpSummaryHR.Name = "lblSchCOthExpSummaryHR";
            this.lblSchCOthExpSummaryHR.Size = new System.Drawing.Size(575, 1);
            this.lblSchCOthExpSummaryHR.TabIndex = 410;
            // 
            // lblMAOthIncSummary
            // 
            this.lblMAOthIncSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAOthIncSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMAOthIncSummary.Location = new System.Drawing.Point(5, 5);
            this.lblMAOthIncSummary.Name = "lblMAOthIncSummary";
            this.lblMAOthIncSummary.Size = new System.Drawing.Size(285, 14);
            this.lblMAOthIncSummary.TabIndex = 409;
            this.lblMAOthIncSummary.Text = "Nonresident Apportionment Worksheet";
            this.lblMAOthIncSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproAdditionSec
            // 
            this.errproAdditionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAdditionSec.ContainerControl = this;
            // 
            // pnlNumber1
            // 
            this.pnlNumber1.Controls.Add(this.lblDoller1);
            this.pnlNumber1.Controls.Add(this.txtMaNrTotIncApp);
            this.pnlNumber1.Controls.Add(this.lblMaNrTotIncApp);
            this.pnlNumber1.Controls.Add(this.txtMaNrNonwrkDays);
            this.pnlNumber1.Controls.Add(this.lblMaNrNonwrkDays);
            this.pnlNumber1.Controls.Add(this.txtMaNrBasisInMa);
            this.pnlNumber1.Controls.Add(this.lblMaNrBasisInMa);
            this.pnlNumber1.Controls.Add(this.txtMaNrBasisOutMa);
            this.pnlNumber1.Controls.Add(this.lblMaNrBasisOutMa);
            this.pnlNumber1.Controls.Add(this.lblHR3);
            this.pnlNumber1.Controls.Add(this.lblWorkSheet);
            this.pnlNumber1.Controls.Add(this.cboMaNrIncLineNo);
            this.pnlNumber1.Controls.Add(this.label3);
            this.pnlNumber1.Controls.Add(this.txtMaNrOtherBasis);
            this.pnlNumber1.Controls.Add(this.rdoMaNrBasis);
            this.pnlNumber1.Controls.Add(this.lblHR2);
            this.pnlNumber1.Controls.Add(this.lblBasis);
            this.pnlNumber1.Location = new System.Drawing.Point(5, 116);
            this.pnlNumber1.Name = "pnlNumber1";
            this.pnlNumber1.Size = new System.Drawing.Size(555, 279);
            this.pnlNumber1.TabIndex = 1;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(411, 250);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 564;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaNrTotIncApp
            // 
            this.txtMaNrTotIncApp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaNrTotIncApp.Location = new System.Drawing.Point(427, 250);
            this.txtMaNrTotIncApp.Name = "txtMaNrTotIncApp";
            this.txtMaNrTotIncApp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaNrTotIncApp.JALVOTIXErrorFlag = 0;
            this.txtMaNrTotIncApp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaNrTotIncApp.JALVOTIXMaxlength = 12;
            this.txtMaNrTotIncApp.JALVOTIXReadOnly = false;
            this.txtMaNrTotIncApp.JALVOTIXShowAsLabel = false;
            this.txtMaNrTotIncApp.JALVOTIXText = "0";
            this.txtMaNrTotIncApp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaNrTotIncApp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtMaNrTotIncApp.JALVOTIXUpperCase = true;
            this.txtMaNrTotIncApp.Size = new System.Drawing.Size(97, 19);
            this.txtMaNrTotIncApp.TabIndex = 8;
            // 
            // lblMaNrTotIncApp
            // 
            this.lblMaNrTotIncApp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaNrTotIncApp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaNrTotIncApp.Location = new System.Drawing.Point(4, 252);
            this.lblMaNrTotIncApp.Name = "lblMaNrTotIncApp";
            this.lblMaNrTotIncApp.Size = new System.Drawing.Size(394, 14);
            this.lblMaNrTotIncApp.TabIndex = 562;
            this.lblMaNrTotIncApp.Text = "Total income being apportioned";
            this.lblMaNrTotIncApp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaNrNonwrkDays
            // 
            this.txtMaNrNonwrkDays.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaNrNonwrkDays.Location = new System.Drawing.Point(427, 227);
            this.txtMaNrNonwrkDays.Name = "txtMaNrNonwrkDays";
            this.txtMaNrNonwrkDays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaNrNonwrkDays.JALVOTIXErrorFlag = 0;
            this.txtMaNrNonwrkDays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaNrNonwrkDays.JALVOTIXMaxlength = 10;
            this.txtMaNrNonwrkDays.JALVOTIXReadOnly = false;
            this.txtMaNrNonwrkDays.JALVOTIXShowAsLabel = false;
            this.txtMaNrNonwrkDays.JALVOTIXText = "0";
            this.txtMaNrNonwrkDays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaNrNonwrkDays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Double;
            this.txtMaNrNonwrkDays.JALVOTIXUpperCase = true;
            this.txtMaNrNonwrkDays.Size = new System.Drawing.Size(97, 19);
            this.txtMaNrNonwrkDays.TabIndex = 7;
            this.txtMaNrNonwrkDays.Tag = "FAQMAFRM1NRPYINFOLN13";
            // 
            // lblMaNrNonwrkDays
            // 
            this.lblMaNrNonwrkDays.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaNrNonwrkDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaNrNonwrkDays.Location = new System.Drawing.Point(4, 229);
            this.lblMaNrNonwrkDays.Name = "lblMaNrNonwrkDays";
            this.lblMaNrNonwrkDays.Size = new System.Drawing.Size(394, 14);
            this.lblMaNrNonwrkDays.TabIndex = 559;
            this.lblMaNrNonwrkDays.Text = "Nonworking days (holidays, weekends, etc.)";
            this.lblMaNrNonwrkDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaNrBasisInMa
            // 
            this.txtMaNrBasisInMa.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaNrBasisInMa.Location = new System.Drawing.Point(427, 204);
            this.txtMaNrBasisInMa.Name = "txtMaNrBasisInMa";
            this.txtMaNrBasisInMa.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaNrBasisInMa.JALVOTIXErrorFlag = 0;
            this.txtMaNrBasisInMa.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaNrBasisInMa.JALVOTIXMaxlength = 12;
            this.txtMaNrBasisInMa.JALVOTIXReadOnly = false;
            this.txtMaNrBasisInMa.JALVOTIXShowAsLabel = false;
            this.txtMaNrBasisInMa.JALVOTIXText = "0";
            this.txtMaNrBasisInMa.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaNrBasisInMa.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Double;
            this.txtMaNrBasisInMa.JALVOTIXUpperCase = true;
            this.txtMaNrBasisInMa.Size = new System.Drawing.Size(97, 19);
            this.txtMaNrBasisInMa.TabIndex = 6;
            this.txtMaNrBasisInMa.Tag = "FAQMAFRM1NRPYINFOLN13";
            // 
            // lblMaNrBasisInMa
            // 
            this.lblMaNrBasisInMa.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaNrBasisInMa.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaNrBasisInMa.Location = new System.Drawing.Point(4, 206);
            this.lblMaNrBasisInMa.Name = "lblMaNrBasisInMa";
            this.lblMaNrBasisInMa.Size = new System.Drawing.Size(394, 14);
            this.lblMaNrBasisInMa.TabIndex = 556;
            this.lblMaNrBasisInMa.Text = "Working days (or other basis) inside Massachusetts";
            this.lblMaNrBasisInMa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaNrBasisOutMa
            // 
            this.txtMaNrBasisOutMa.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaNrBasisOutMa.Location = new System.Drawing.Point(427, 181);
            this.txtMaNrBasisOutMa.Name = "txtMaNrBasisOutMa";
            this.txtMaNrBasisOutMa.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaNrBasisOutMa.JALVOTIXErrorFlag = 0;
            this.txtMaNrBasisOutMa.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaNrBasisOutMa.JALVOTIXMaxlength = 12;
            this.txtMaNrBasisOutMa.JALVOTIXReadOnly = false;
            this.txtMaNrBasisOutMa.JALVOTIXShowAsLabel = false;
            this.txtMaNrBasisOutMa.JALVOTIXText = "0";
            this.txtMaNrBasisOutMa.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaNrBasisOutMa.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Double;
            this.txtMaNrBasisOutMa.JALVOTIXUpperCase = true;
            this.txtMaNrBasisOutMa.Size = new System.Drawing.Size(97, 19);
            this.txtMaNrBasisOutMa.TabIndex = 5;
            this.txtMaNrBasisOutMa.Tag = "FAQMAFRM1NRPYINFOLN13";
            // 
            // lblMaNrBasisOutMa
            // 
            this.lblMaNrBasisOutMa.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaNrBasisOutMa.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaNrBasisOutMa.Location = new System.Drawing.Point(4, 183);
            this.lblMaNrBasisOutMa.Name = "lblMaNrBasisOutMa";
            this.lblMaNrBasisOutMa.Size = new System.Drawing.Size(394, 14);
            this.lblMaNrBasisOutMa.TabIndex = 553;
            this.lblMaNrBasisOutMa.Text = "Working days (or other basis) outside Massachusetts";
            this.lblMaNrBasisOutMa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR3
            // 
            this.lblHR3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR3.Location = new System.Drawing.Point(5, 175);
            this.lblHR3.Name = "lblHR3";
            this.lblHR3.Size = new System.Drawing.Size(542, 1);
            this.lblHR3.TabIndex = 552;
            // 
            // lblWorkSheet
            // 
            this.lblWorkSheet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWorkSheet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWorkSheet.Location = new System.Drawing.Point(5, 155);
            this.lblWorkSheet.Name = "lblWorkSheet";
            this.lblWorkSheet.Size = new System.Drawing.Size(331, 14);
            this.lblWorkSheet.TabIndex = 551;
            this.lblWorkSheet.Text = "Nonresident Apportionment Worksheet Information";
            this.lblWorkSheet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMaNrIncLineNo
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaNrIncLineNo.Appearance = appearance2;
            this.cboMaNrIncLineNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaNrIncLineNo.ButtonAppearance = appearance3;
            this.cboMaNrIncLineNo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "5";
            valueListItem2.DisplayText = "Wages, salaries, tips, etc.";
            valueListItem3.DataValue = "6";
            valueListItem3.DisplayText = "Taxable pensions and annuities";
            valueListItem4.DataValue = "8";
            valueListItem4.DisplayText = "Business/profession or farm income/loss";
            valueListItem5.DataValue = "9";
            valueListItem5.DisplayText = "Rental,royalty,REMIC,partnership,S corp.,trust income/loss";
            this.cboMaNrIncLineNo.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.cboMaNrIncLineNo.Location = new System.Drawing.Point(235, 130);
            this.cboMaNrIncLineNo.Name = "cboMaNrIncLineNo";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaNrIncLineNo.NullTextAppearance = appearance4;
            this.cboMaNrIncLineNo.Size = new System.Drawing.Size(301, 19);
            this.cboMaNrIncLineNo.TabIndex = 4;
            this.cboMaNrIncLineNo.Tag = "FAQMAFRM1NRPYINFOLN13";
            this.cboMaNrIncLineNo.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 132);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(216, 14);
            this.label3.TabIndex = 549;
            this.label3.Text = "Income Type Being Apportioned";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaNrOtherBasis
            // 
            this.txtMaNrOtherBasis.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaNrOtherBasis.Location = new System.Drawing.Point(95, 92);
            this.txtMaNrOtherBasis.Name = "txtMaNrOtherBasis";
            this.txtMaNrOtherBasis.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaNrOtherBasis.JALVOTIXErrorFlag = 0;
            this.txtMaNrOtherBasis.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaNrOtherBasis.JALVOTIXMaxlength = 10;
            this.txtMaNrOtherBasis.JALVOTIXReadOnly = false;
            this.txtMaNrOtherBasis.JALVOTIXShowAsLabel = false;
            this.txtMaNrOtherBasis.JALVOTIXText = "";
            this.txtMaNrOtherBasis.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaNrOtherBasis.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMaNrOtherBasis.JALVOTIXUpperCase = true;
            this.txtMaNrOtherBasis.Size = new System.Drawing.Size(114, 19);
            this.txtMaNrOtherBasis.TabIndex = 3;
            // 
            // rdoMaNrBasis
            // 
            this.rdoMaNrBasis.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaNrBasis.CheckedIndex = 0;
            valueListItem6.DataValue = "D";
            valueListItem6.DisplayText = " Working days basis";
            valueListItem7.DataValue = "M";
            valueListItem7.DisplayText = " Mileage basis";
            valueListItem8.DataValue = "S";
            valueListItem8.DisplayText = " Sales basis";
            valueListItem9.DataValue = "O";
            valueListItem9.DisplayText = " Other basis";
            this.rdoMaNrBasis.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.rdoMaNrBasis.ItemSpacingVertical = 5;
            this.rdoMaNrBasis.Location = new System.Drawing.Point(12, 33);
            this.rdoMaNrBasis.Name = "rdoMaNrBasis";
            this.rdoMaNrBasis.Size = new System.Drawing.Size(229, 86);
            this.rdoMaNrBasis.TabIndex = 2;
            this.rdoMaNrBasis.Text = " Working days basis";
            this.rdoMaNrBasis.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(5, 23);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(570, 1);
            this.lblHR2.TabIndex = 546;
            // 
            // lblBasis
            // 
            this.lblBasis.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBasis.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBasis.Location = new System.Drawing.Point(5, 5);
            this.lblBasis.Name = "lblBasis";
            this.lblBasis.Size = new System.Drawing.Size(98, 14);
            this.lblBasis.TabIndex = 545;
            this.lblBasis.Text = "Basis ";
            this.lblBasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaNrApportInd
            // 
            this.rdoMaNrApportInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaNrApportInd.CheckedIndex = 0;
            valueListItem10.DataValue = "N";
            valueListItem10.DisplayText = "No";
            valueListItem11.DataValue = "Y";
            valueListItem11.DisplayText = "Yes";
            this.rdoMaNrApportInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11});
            this.rdoMaNrApportInd.ItemSpacingVertical = 5;
            this.rdoMaNrApportInd.Location = new System.Drawing.Point(12, 71);
            this.rdoMaNrApportInd.Name = "rdoMaNrApportInd";
            this.rdoMaNrApportInd.Size = new System.Drawing.Size(104, 41);
            this.rdoMaNrApportInd.TabIndex = 0;
            this.rdoMaNrApportInd.Text = "No";
            this.rdoMaNrApportInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMaNrApportInd
            // 
            this.lblMaNrApportInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaNrApportInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaNrApportInd.Location = new System.Drawing.Point(7, 33);
            this.lblMaNrApportInd.Name = "lblMaNrApportInd";
            this.lblMaNrApportInd.Size = new System.Drawing.Size(570, 28);
            this.lblMaNrApportInd.TabIndex = 553;
            this.lblMaNrApportInd.Text = "Do you wish to use Nonresident Apportionment Worksheet to find the amount attributa" +
    "ble to Massachusetts?";
            this.lblMaNrApportInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(373, 438);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 14);
            this.lblTmpHeightCtrl.TabIndex = 633;
            // 
            // cmdHelp
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRANrApportWkshInd
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.rdoMaNrApportInd);
            this.Controls.Add(this.lblMaNrApportInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlNumber1);
            this.Controls.Add(this.lblSchCOthExpSummaryHR);
            this.Controls.Add(this.lblMAOthIncSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRANrApportWkshInd";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproAdditionSec)).EndInit();
            this.pnlNumber1.ResumeLayout(false);
            this.pnlNumber1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaNrIncLineNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaNrBasis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaNrApportInd)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
