/*
 * A WinForms screen that shows federal gain and loss amounts from the form_4797 row next to
 * editable Michigan amounts from the mi_4797 row, and writes both sets back to mi_4797. The
 * constructor reads both tables through XMLConnect.XMLQuery and keeps the form_4797 result in
 * dtform4797, because saving copies those federal amounts again. Save & Continue, the Save context
 * item and Dispose all go through VerifyAndSaveCustomerInfo, which builds one update statement.
 * After saving, the screen swaps itself for OLTSTMImiTaxes in the same parent. Dispose reads and
 * sets shared BraneNo flags, and skips disposing when blnErrFlag is set.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Resources;



using NorsaVo.TalviRel;
using Infragistics.Win;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex;
using NorsaVo.EvdaRix;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMI4797SalBusPropInfo : UserControl
    {
        /// <summary>
        /// Both query strings are only built and run inside this control; gbstrSelectQury is reused
        /// for the two selects in the constructor.
        /// </summary>
        private string gbstrSelectQury = ""; private string gbstrUpdateQury = "";
        /// <summary>
        /// While blnErrFlag is true, saving is skipped, navigation stays on this screen and Dispose
        /// leaves the control undisposed.
        /// </summary>
        private DataTable dtform4797; private bool blnErrFlag = false;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lbl1040Dshtlngprop;
        private Label lblmiinctax;
        private Label lblFedgainloss;
        private Label lblMip18824gainSD;
        private JALVOTIXTxtBox txtMip18824gain;
        private Label lblMip16252gainSD;
        private JALVOTIXTxtBox txtMip16252gain;
        private Label lblMip14684ln39SD;
        private JALVOTIXTxtBox txtMip14684ln39;
        private Label lbllMip26252amtSD;
        private JALVOTIXTxtBox txtlMip26252amt;
        private Label lblMip24684amtSD;
        private JALVOTIXTxtBox txtMip24684amt;
        private Label lbMinonrecgainSD;
        private JALVOTIXTxtBox txtMinonrecgain;
        private Label lblFedp18824gain;
        private Label lblFedp16252gain;
        private Label lblFedp14684ln39;
        private Label lblMip18824gain;
        private Label lblMip16252gain;
        private Label lblMip14684ln39;
        private Label lblFedp26252amt;
        private Label lblFedp24684amt;
        private Label lblFednonrecgain;
        private Label lblMip26252amt;
        private Label lblMip24684amt;
        private Label lblMinonrecgain;
        private Label lblSalesBusProp;
        private Label lblSalesBusPropHR;
        private Label lblMipartscorpamtSD;
        private JALVOTIXTxtBox txtMipartscorpamt;
        private Label lblMip28824amtSD;
        private JALVOTIXTxtBox txtMip28824amt;
        private Label lblFedp28824amt;
        private Label lblMipartscorpamt;
        private Label lblMip28824amt;
        private Label lblOrdGainLoss;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label label1;
        private JALVOTIXTxtBox txtFedPartScorpElrevan;
        private Label label4;

        public OLTSTMI4797SalBusPropInfo()
        {
            // Controls must exist before ApplyTheme recolors them, so InitializeComponent runs
            // first.
            InitializeComponent();
            ApplyTheme();
            this.Size = new Size(601, 452);
            #region Implement ContextMenu
            // This control's name goes into the shared BraneNo state before the context menu is
            // generated.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu cMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cMenuStrip = cMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cMenuStrip;
            // The four items are looked up by key, so the generated menu must contain each of
            // them, or the lookup returns null and the property access throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;// disable delete screen
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            #endregion
            #region Fill Controls
            gbstrSelectQury = "select fed_part_scorp_elrevan,mi_p1_4684_ln39,mi_p1_6252_gain,mi_p1_8824_gain,mi_non_rec_gain," +
                                    "mi_p2_4684_elrevan,mi_p2_6252_elrevan,mi_p2_8824_elrevan,mi_part_scorp_elrevan from mi_4797";
            // Only the first row is used. A DBNull column converts to "", and that is shown as
            // "0". With no row at all, every text box keeps the designer's "0".
            DataTable dtMI4797 = XMLConnect.XMLQuery(gbstrSelectQury);
            if (dtMI4797.Rows.Count > 0)
            {
                this.txtMip14684ln39.JALVOTIXText = dtMI4797.Rows[0]["mi_p1_4684_ln39"].ToString() == "" ? "0" : dtMI4797.Rows[0]["mi_p1_4684_ln39"].ToString();
                this.txtMip16252gain.JALVOTIXText = dtMI4797.Rows[0]["mi_p1_6252_gain"].ToString() == "" ? "0" : dtMI4797.Rows[0]["mi_p1_6252_gain"].ToString();
                this.txtMip18824gain.JALVOTIXText = dtMI4797.Rows[0]["mi_p1_8824_gain"].ToString() == "" ? "0" : dtMI4797.Rows[0]["mi_p1_8824_gain"].ToString();
                this.txtMinonrecgain.JALVOTIXText = dtMI4797.Rows[0]["mi_non_rec_gain"].ToString() == "" ? "0" : dtMI4797.Rows[0]["mi_non_rec_gain"].ToString();
                this.txtlMip26252amt.JALVOTIXText = dtMI4797.Rows[0]["mi_p2_6252_elrevan"].ToString() == "" ? "0" : dtMI4797.Rows[0]["mi_p2_6252_elrevan"].ToString();
                this.txtMip24684amt.JALVOTIXText = dtMI4797.Rows[0]["mi_p2_4684_elrevan"].ToString() == "" ? "0" : dtMI4797.Rows[0]["mi_p2_4684_elrevan"].ToString();
                this.txtMip28824amt.JALVOTIXText = dtMI4797.Rows[0]["mi_p2_8824_elrevan"].ToString() == "" ? "0" : dtMI4797.Rows[0]["mi_p2_8824_elrevan"].ToString();
                this.txtMipartscorpamt.JALVOTIXText = dtMI4797.Rows[0]["mi_part_scorp_elrevan"].ToString() == "" ? "0" : dtMI4797.Rows[0]["mi_part_scorp_elrevan"].ToString();
                // The federal partner/S-corporation amount comes from mi_4797 and is editable.
                // Every other federal amount is read-only and comes from form_4797.
                this.txtFedPartScorpElrevan.JALVOTIXText = dtMI4797.Rows[0]["fed_part_scorp_elrevan"].ToString() == "" ? "0" : dtMI4797.Rows[0]["fed_part_scorp_elrevan"].ToString();
            }
            gbstrSelectQury = "";
            gbstrSelectQury = "select f4797_gain_f4684,f4797_gain_f6252,f4797_gain_f8824,f4797_noncap_prior_yramt,f4797_net_f4684," +
                              "f4797_inst_sales_f6252,f4797_ord_gain_loss_f8824,f4797_recap_exp_ded from form_4797";
            // The result stays in the field because FedAmount reads it again at save time.
            dtform4797 = XMLConnect.XMLQuery(gbstrSelectQury);
            if (dtform4797.Rows.Count > 0)
            {
                // Labels get a "$ " prefix. For example, "1200" shows as "$ 1200" and an empty
                // value shows as "$ 0". With no form_4797 row, the labels keep the designer text.
                this.lblFedp14684ln39.Text = "$ " + (dtform4797.Rows[0]["f4797_gain_f4684"].ToString() == "" ? "0" : dtform4797.Rows[0]["f4797_gain_f4684"].ToString());
                this.lblFedp16252gain.Text = "$ " + (dtform4797.Rows[0]["f4797_gain_f6252"].ToString() == "" ? "0" : dtform4797.Rows[0]["f4797_gain_f6252"].ToString());
                this.lblFedp18824gain.Text = "$ " + (dtform4797.Rows[0]["f4797_gain_f8824"].ToString() == "" ? "0" : dtform4797.Rows[0]["f4797_gain_f8824"].ToString());
                this.lblFednonrecgain.Text = "$ " + (dtform4797.Rows[0]["f4797_noncap_prior_yramt"].ToString() == "" ? "0" : dtform4797.Rows[0]["f4797_noncap_prior_yramt"].ToString());
                this.lblFedp24684amt.Text = "$ " + (dtform4797.Rows[0]["f4797_net_f4684"].ToString() == "" ? "0" : dtform4797.Rows[0]["f4797_net_f4684"].ToString());
                this.lblFedp26252amt.Text = "$ " + (dtform4797.Rows[0]["f4797_inst_sales_f6252"].ToString() == "" ? "0" : dtform4797.Rows[0]["f4797_inst_sales_f6252"].ToString());
                this.lblFedp28824amt.Text = "$ " + (dtform4797.Rows[0]["f4797_ord_gain_loss_f8824"].ToString() == "" ? "0" : dtform4797.Rows[0]["f4797_ord_gain_loss_f8824"].ToString());
            }
            #endregion
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // The back button is created only when BraneNo allows it for MI. It keeps the
            // builder's X position and takes the Save button's Y position, so the two sit on one
            // row.
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        #region JALVOTIX Back Button Code
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag makes Dispose clear blnErrFlag, so the disposal below always completes. It
            // is reset once disposal is done.
            BraneNo.gblnIsBackClicked = true;
            string[] sarrOpenControlName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            // An empty history, or a state tab change during back navigation, means no previous
            // page is added and this screen is only removed.
            if (sarrOpenControlName.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // The second history entry names the page to rebuild. That page is docked at the
                // top and added to the parent before this control is disposed.
                UserControl objUserControl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(sarrOpenControlName[1], "");
                objUserControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objUserControl);
            }
            // The lookup uses the designer-assigned Name, so renaming the control breaks this line
            // and the same line in the save handler.
            this.Parent.Controls["OLTSTMI4797SalBusPropInfo"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #endregion

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // The next screen is added only if saving left blnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OLTSTMImiTaxes imiTax = new OLTSTMImiTaxes();
                imiTax.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                // The new screen must be added while this control still has its Parent. Disposing
                // removes this control from the parent's collection, and Parent then returns null.
                this.Parent.Controls.Add(imiTax);
                this.Parent.Controls["OLTSTMI4797SalBusPropInfo"].Dispose();
            }
        }


        /// <summary>
        /// The statement has no WHERE clause, so it updates every row of mi_4797. Federal columns
        /// are filled from form_4797 through FedAmount. The one exception is
        /// fed_part_scorp_elrevan, which comes from its text box.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (blnErrFlag == false)
            {
                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_4797 set";
                gbstrUpdateQury = gbstrUpdateQury + " fed_p1_4684_ln39=" + ToSqlNumber(FedAmount("f4797_gain_f4684"));
                // An empty box becomes "0", and ToSqlNumber turns any other non-number into "0".
                // For example, "abc" becomes 0, while "-300" is kept as typed.
                gbstrUpdateQury = gbstrUpdateQury + ",mi_p1_4684_ln39=" + ToSqlNumber(this.txtMip14684ln39.JALVOTIXText == "" ? "0" : this.txtMip14684ln39.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",fed_p1_6252_gain=" + ToSqlNumber(FedAmount("f4797_gain_f6252"));
                gbstrUpdateQury = gbstrUpdateQury + ",mi_p1_6252_gain=" + ToSqlNumber(this.txtMip16252gain.JALVOTIXText == "" ? "0" : this.txtMip16252gain.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",fed_p1_8824_gain=" + ToSqlNumber(FedAmount("f4797_gain_f8824"));
                gbstrUpdateQury = gbstrUpdateQury + ",mi_p1_8824_gain=" + ToSqlNumber(this.txtMip18824gain.JALVOTIXText == "" ? "0" : this.txtMip18824gain.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",fed_non_rec_gain=" + ToSqlNumber(FedAmount("f4797_noncap_prior_yramt"));
                gbstrUpdateQury = gbstrUpdateQury + ",mi_non_rec_gain=" + ToSqlNumber(this.txtMinonrecgain.JALVOTIXText == "" ? "0" : this.txtMinonrecgain.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",fed_p2_4684_elrevan=" + ToSqlNumber(FedAmount("f4797_net_f4684"));
                gbstrUpdateQury = gbstrUpdateQury + ",mi_p2_4684_elrevan=" + ToSqlNumber(this.txtMip24684amt.JALVOTIXText == "" ? "0" : this.txtMip24684amt.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",fed_p2_6252_elrevan=" + ToSqlNumber(FedAmount("f4797_inst_sales_f6252"));
                gbstrUpdateQury = gbstrUpdateQury + ",mi_p2_6252_elrevan=" + ToSqlNumber(this.txtlMip26252amt.JALVOTIXText == "" ? "0" : this.txtlMip26252amt.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",fed_p2_8824_elrevan=" + ToSqlNumber(FedAmount("f4797_ord_gain_loss_f8824"));
                gbstrUpdateQury = gbstrUpdateQury + ",mi_p2_8824_elrevan=" + ToSqlNumber(this.txtMip28824amt.JALVOTIXText == "" ? "0" : this.txtMip28824amt.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",fed_part_scorp_elrevan=" + ToSqlNumber(this.txtFedPartScorpElrevan.JALVOTIXText == "" ? "0" : this.txtFedPartScorpElrevan.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",mi_part_scorp_elrevan=" + ToSqlNumber(this.txtMipartscorpamt.JALVOTIXText == "" ? "0" : this.txtMipartscorpamt.JALVOTIXText);
                // After the update, the refund meter is nudged, and this screen is recorded in the
                // session history so that Back from the next screen can rebuild it.
                XMLConnect.XMLQuery(gbstrUpdateQury.ToString());
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }

        /// <summary>
        /// A federal amount of the return's form_4797 row, read as the constructor shows it: "0" where the value
        /// is empty or the return has no federal row.
        /// </summary>
        private string FedAmount(string strColumn)
        {
            // The row count is checked first, so Rows[0] is never indexed on an empty table.
            return this.dtform4797.Rows.Count == 0 || this.dtform4797.Rows[0][strColumn].ToString() == "" ? "0" : this.dtform4797.Rows[0][strColumn].ToString();
        }

        /// <summary>
        /// Returns the value unchanged when it is a number, otherwise "0", so that only numbers reach the query.
        /// </summary>
        private static string ToSqlNumber(string value)
        {
            decimal number;
            // Parsing uses the invariant culture, so the user's regional settings do not affect
            // it. A value outside the decimal range fails TryParse and is written as "0".
            if (decimal.TryParse(value, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out number))
                return value;
            return "0";
        }

        #region JALVOTIX HELP STARTS
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help form is modal and is disposed once it closes. The same FAQ name is passed
            // both as the id and as the single row from getAllFAQInfo.
            frmHelpShow frmHs = new frmHelpShow("MI", getAllFAQInfo(), "4001161");  // for OLTSTMI4797SalBusPropInfo filename
            frmHs.ShowDialog();
            frmHs.Dispose();
        }

        /// <summary>
        /// Returns a one-column FileName table holding a single row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable objdataTable = new DataTable();
            objdataTable.Columns.Add("FileName");
            objdataTable.Rows.Add("4001161");
            return objdataTable;
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string mstrHelpFileName = "";
            // Help topics come from the focused control's Tag, or otherwise from its parent's Tag.
            // With neither one set, nothing is shown.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    mstrHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    mstrHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (mstrHelpFileName != "")
                {
                    DataTable mobjHelpTable = new DataTable();
                    mobjHelpTable.Columns.Add("FileName");
                    // Several topics can be joined with '#'. For example, "A#B" yields two rows,
                    // "A" and "B".
                    if (mstrHelpFileName.IndexOf('#') != -1)
                    {
                        string[] arrHelpFileNames = mstrHelpFileName.Split('#');
                        for (int anInt = 0; anInt < arrHelpFileNames.Length; anInt++)
                        {
                            mobjHelpTable.Rows.Add(arrHelpFileNames[anInt]);
                        }
                    }
                    else
                    {
                        mobjHelpTable.Rows.Add(mstrHelpFileName);
                    }
                    frmHelpShow frmHS = new frmHelpShow("MI", getAllFAQInfo(), "4001161");
                    // The dialog shown lists only the topics taken from the tag.
                    frmHS = new frmHelpShow("MI", mobjHelpTable);
                    frmHS.ShowDialog();
                    frmHS.Dispose();
                }
            }
        }
        #endregion
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button as a real click would, so the active text box loses focus
            // before the same save handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // The back button is found by the name "cmdJALVOTIXBack". It exists only when
                // canShowBackButton allowed the constructor to add it, and the same check guards
                // this lookup.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void CalculateRefundMeter()
        {
            // This needs a control named lblRefundMeterEvent three parents up. If the nesting
            // depth changes, Parent or the lookup returns null and this line throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #region Theme Color Implementation
        /// <summary>
        /// Implements color changes for the SaveAndContinue button and the heading labels
        /// </summary>
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colors stay as they are. Any other theme
            // recolors the Save gradient and the five heading labels.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lbl1040Dshtlngprop.ForeColor = PribeNia.FromArgb_88_18_80;
                lblmiinctax.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFedgainloss.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSalesBusProp.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOrdGainLoss.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        protected override void Dispose(bool disposing)
        {
            // A navigation link or a closing return saves the screen first. The link flag is
            // cleared during the save and then set back to true, even when only the closing flag
            // was set.
            if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == false)
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // For example, with only a navigation link and no error, this block is skipped, so the
            // link flag stays true for other code. With a closing return and no error, the link
            // flag is cleared and gblnCanBypassWarn is set true.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    // The shared warning message is shown modally. The error is dropped only when
                    // BraneNo allows the warning to be bypassed.
                    talsaNorNew WarningFrm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    WarningFrm.ShowDialog();
                    WarningFrm.Dispose();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back never keeps the screen alive on an error. cmdJALVOTIXBack_Click sets
            // gblnIsBackClicked before it disposes this control.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            // gblnUserInputErrFlag mirrors the final error state, so other code can see whether
            // this screen was kept.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // With an error still set, neither components nor the base control is disposed, so the
            // screen stays on its parent.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #region Designer
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lbl1040Dshtlngprop = new System.Windows.Forms.Label();
            this.lblmiinctax = new System.Windows.Forms.Label();
            this.lblFedgainloss = new System.Windows.Forms.Label();
            this.lblMip18824gainSD = new System.Windows.Forms.Label();
            this.txtMip18824gain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMip16252gainSD = new System.Windows.Forms.Label();
            this.txtMip16252gain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMip14684ln39SD = new System.Windows.Forms.Label();
            this.txtMip14684ln39 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbllMip26252amtSD = new System.Windows.Forms.Label();
            this.txtlMip26252amt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMip24684amtSD = new System.Windows.Forms.Label();
            this.txtMip24684amt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbMinonrecgainSD = new System.Windows.Forms.Label();
            this.txtMinonrecgain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedp18824gain = new System.Windows.Forms.Label();
            this.lblFedp16252gain = new System.Windows.Forms.Label();
            this.lblFedp14684ln39 = new System.Windows.Forms.Label();
            this.lblMip18824gain = new System.Windows.Forms.Label();
            this.lblMip16252gain = new System.Windows.Forms.Label();
            this.lblMip14684ln39 = new System.Windows.Forms.Label();
            this.lblFedp26252amt = new System.Windows.Forms.Label();
            this.lblFedp24684amt = new System.Windows.Forms.Label();
            this.lblFednonrecgain = new System.Windows.Forms.Label();
            this.lblMip26252amt = new System.Windows.Forms.Label();
            this.lblMip24684amt = new System.Windows.Forms.Label();
            this.lblMinonrecgain = new System.Windows.Forms.Label();
            this.lblSalesBusProp = new System.Windows.Forms.Label();
            this.lblSalesBusPropHR = new System.Windows.Forms.Label();
            this.lblMipartscorpamtSD = new System.Windows.Forms.Label();
            this.txtMipartscorpamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMip28824amtSD = new System.Windows.Forms.Label();
            this.txtMip28824amt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedp28824amt = new System.Windows.Forms.Label();
            this.lblMipartscorpamt = new System.Windows.Forms.Label();
            this.lblMip28824amt = new System.Windows.Forms.Label();
            this.lblOrdGainLoss = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtFedPartScorpElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbl1040Dshtlngprop
            // 
            this.lbl1040Dshtlngprop.BackColor = System.Drawing.Color.White;
            this.lbl1040Dshtlngprop.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1040Dshtlngprop.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1040Dshtlngprop.Location = new System.Drawing.Point(10, 35);
            this.lbl1040Dshtlngprop.Name = "lbl1040Dshtlngprop";
            this.lbl1040Dshtlngprop.Size = new System.Drawing.Size(360, 60);
            this.lbl1040Dshtlngprop.TabIndex = 296;
            this.lbl1040Dshtlngprop.Text = " Gains And Losses";
            this.lbl1040Dshtlngprop.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblmiinctax
            // 
            this.lblmiinctax.BackColor = System.Drawing.Color.White;
            this.lblmiinctax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmiinctax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblmiinctax.Location = new System.Drawing.Point(480, 35);
            this.lblmiinctax.Name = "lblmiinctax";
            this.lblmiinctax.Size = new System.Drawing.Size(105, 60);
            this.lblmiinctax.TabIndex = 295;
            this.lblmiinctax.Text = "Gain (Loss) subject to Michigan income tax";
            this.lblmiinctax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFedgainloss
            // 
            this.lblFedgainloss.BackColor = System.Drawing.Color.White;
            this.lblFedgainloss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedgainloss.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedgainloss.Location = new System.Drawing.Point(375, 35);
            this.lblFedgainloss.Name = "lblFedgainloss";
            this.lblFedgainloss.Size = new System.Drawing.Size(100, 60);
            this.lblFedgainloss.TabIndex = 294;
            this.lblFedgainloss.Text = "Federal gain (or) loss";
            this.lblFedgainloss.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMip18824gainSD
            // 
            this.lblMip18824gainSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMip18824gainSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMip18824gainSD.Location = new System.Drawing.Point(480, 155);
            this.lblMip18824gainSD.Name = "lblMip18824gainSD";
            this.lblMip18824gainSD.Size = new System.Drawing.Size(10, 15);
            this.lblMip18824gainSD.TabIndex = 293;
            this.lblMip18824gainSD.Text = "$";
            this.lblMip18824gainSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMip18824gain
            // 
            this.txtMip18824gain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMip18824gain.Location = new System.Drawing.Point(495, 155);
            this.txtMip18824gain.Name = "txtMip18824gain";
            this.txtMip18824gain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMip18824gain.JALVOTIXErrorFlag = 0;
            this.txtMip18824gain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.none;
            this.txtMip18824gain.JALVOTIXMaxlength = 12;
            this.txtMip18824gain.JALVOTIXReadOnly = false;
            this.txtMip18824gain.JALVOTIXShowAsLabel = false;
            this.txtMip18824gain.JALVOTIXText = "0";
            this.txtMip18824gain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMip18824gain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.special;
            this.txtMip18824gain.JALVOTIXUpperCase = true;
            this.txtMip18824gain.Size = new System.Drawing.Size(85, 19);
            this.txtMip18824gain.TabIndex = 2;
            this.txtMip18824gain.Tag = "FAQMIFRM4797LN03";
            // 
            // lblMip16252gainSD
            // 
            this.lblMip16252gainSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMip16252gainSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMip16252gainSD.Location = new System.Drawing.Point(480, 124);
            this.lblMip16252gainSD.Name = "lblMip16252gainSD";
            this.lblMip16252gainSD.Size = new System.Drawing.Size(10, 15);
            this.lblMip16252gainSD.TabIndex = 292;
            this.lblMip16252gainSD.Text = "$";
            this.lblMip16252gainSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMip16252gain
            // 
            this.txtMip16252gain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMip16252gain.Location = new System.Drawing.Point(495, 124);
            this.txtMip16252gain.Name = "txtMip16252gain";
            this.txtMip16252gain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMip16252gain.JALVOTIXErrorFlag = 0;
            this.txtMip16252gain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.none;
            this.txtMip16252gain.JALVOTIXMaxlength = 12;
            this.txtMip16252gain.JALVOTIXReadOnly = false;
            this.txtMip16252gain.JALVOTIXShowAsLabel = false;
            this.txtMip16252gain.JALVOTIXText = "0";
            this.txtMip16252gain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMip16252gain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.special;
            this.txtMip16252gain.JALVOTIXUpperCase = true;
            this.txtMip16252gain.Size = new System.Drawing.Size(85, 19);
            this.txtMip16252gain.TabIndex = 1;
            this.txtMip16252gain.Tag = "FAQMIFRM4797LN03";
            // 
            // lblMip14684ln39SD
            // 
            this.lblMip14684ln39SD.BackColor = System.Drawing.Color.Transparent;
            this.lblMip14684ln39SD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMip14684ln39SD.Location = new System.Drawing.Point(480, 103);
            this.lblMip14684ln39SD.Name = "lblMip14684ln39SD";
            this.lblMip14684ln39SD.Size = new System.Drawing.Size(10, 15);
            this.lblMip14684ln39SD.TabIndex = 291;
            this.lblMip14684ln39SD.Text = "$";
            this.lblMip14684ln39SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMip14684ln39
            // 
            this.txtMip14684ln39.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMip14684ln39.Location = new System.Drawing.Point(495, 101);
            this.txtMip14684ln39.Name = "txtMip14684ln39";
            this.txtMip14684ln39.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMip14684ln39.JALVOTIXErrorFlag = 0;
            this.txtMip14684ln39.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.none;
            this.txtMip14684ln39.JALVOTIXMaxlength = 12;
            this.txtMip14684ln39.JALVOTIXReadOnly = false;
            this.txtMip14684ln39.JALVOTIXShowAsLabel = false;
            this.txtMip14684ln39.JALVOTIXText = "0";
            this.txtMip14684ln39.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMip14684ln39.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.special;
            this.txtMip14684ln39.JALVOTIXUpperCase = true;
            this.txtMip14684ln39.Size = new System.Drawing.Size(85, 19);
            this.txtMip14684ln39.TabIndex = 0;
            this.txtMip14684ln39.Tag = "FAQMIFRM4797LN03";
            // 
            // lbllMip26252amtSD
            // 
            this.lbllMip26252amtSD.BackColor = System.Drawing.Color.Transparent;
            this.lbllMip26252amtSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllMip26252amtSD.Location = new System.Drawing.Point(480, 254);
            this.lbllMip26252amtSD.Name = "lbllMip26252amtSD";
            this.lbllMip26252amtSD.Size = new System.Drawing.Size(10, 15);
            this.lbllMip26252amtSD.TabIndex = 290;
            this.lbllMip26252amtSD.Text = "$";
            this.lbllMip26252amtSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtlMip26252amt
            // 
            this.txtlMip26252amt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtlMip26252amt.Location = new System.Drawing.Point(495, 254);
            this.txtlMip26252amt.Name = "txtlMip26252amt";
            this.txtlMip26252amt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtlMip26252amt.JALVOTIXErrorFlag = 0;
            this.txtlMip26252amt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.none;
            this.txtlMip26252amt.JALVOTIXMaxlength = 12;
            this.txtlMip26252amt.JALVOTIXReadOnly = false;
            this.txtlMip26252amt.JALVOTIXShowAsLabel = false;
            this.txtlMip26252amt.JALVOTIXText = "0";
            this.txtlMip26252amt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtlMip26252amt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.special;
            this.txtlMip26252amt.JALVOTIXUpperCase = true;
            this.txtlMip26252amt.Size = new System.Drawing.Size(85, 19);
            this.txtlMip26252amt.TabIndex = 5;
            this.txtlMip26252amt.Tag = "FAQMIFRM4797LN14";
            // 
            // lblMip24684amtSD
            // 
            this.lblMip24684amtSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMip24684amtSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMip24684amtSD.Location = new System.Drawing.Point(480, 231);
            this.lblMip24684amtSD.Name = "lblMip24684amtSD";
            this.lblMip24684amtSD.Size = new System.Drawing.Size(10, 15);
            this.lblMip24684amtSD.TabIndex = 289;
            this.lblMip24684amtSD.Text = "$";
            this.lblMip24684amtSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMip24684amt
            // 
            this.txtMip24684amt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMip24684amt.Location = new System.Drawing.Point(495, 231);
            this.txtMip24684amt.Name = "txtMip24684amt";
            this.txtMip24684amt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMip24684amt.JALVOTIXErrorFlag = 0;
            this.txtMip24684amt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.none;
            this.txtMip24684amt.JALVOTIXMaxlength = 12;
            this.txtMip24684amt.JALVOTIXReadOnly = false;
            this.txtMip24684amt.JALVOTIXShowAsLabel = false;
            this.txtMip24684amt.JALVOTIXText = "0";
            this.txtMip24684amt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMip24684amt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.special;
            this.txtMip24684amt.JALVOTIXUpperCase = true;
            this.txtMip24684amt.Size = new System.Drawing.Size(85, 19);
            this.txtMip24684amt.TabIndex = 4;
            this.txtMip24684amt.Tag = "FAQMIFRM4797LN14";
            // 
            // lbMinonrecgainSD
            // 
            this.lbMinonrecgainSD.BackColor = System.Drawing.Color.Transparent;
            this.lbMinonrecgainSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbMinonrecgainSD.Location = new System.Drawing.Point(480, 185);
            this.lbMinonrecgainSD.Name = "lbMinonrecgainSD";
            this.lbMinonrecgainSD.Size = new System.Drawing.Size(10, 15);
            this.lbMinonrecgainSD.TabIndex = 288;
            this.lbMinonrecgainSD.Text = "$";
            this.lbMinonrecgainSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMinonrecgain
            // 
            this.txtMinonrecgain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMinonrecgain.Location = new System.Drawing.Point(495, 185);
            this.txtMinonrecgain.Name = "txtMinonrecgain";
            this.txtMinonrecgain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMinonrecgain.JALVOTIXErrorFlag = 0;
            this.txtMinonrecgain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.none;
            this.txtMinonrecgain.JALVOTIXMaxlength = 11;
            this.txtMinonrecgain.JALVOTIXReadOnly = false;
            this.txtMinonrecgain.JALVOTIXShowAsLabel = false;
            this.txtMinonrecgain.JALVOTIXText = "0";
            this.txtMinonrecgain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMinonrecgain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
            this.txtMinonrecgain.JALVOTIXUpperCase = true;
            this.txtMinonrecgain.Size = new System.Drawing.Size(85, 19);
            this.txtMinonrecgain.TabIndex = 3;
            this.txtMinonrecgain.Tag = "FAQMIFRM4797LN06";
            // 
            // lblFedp18824gain
            // 
            this.lblFedp18824gain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedp18824gain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedp18824gain.Location = new System.Drawing.Point(375, 155);
            this.lblFedp18824gain.Name = "lblFedp18824gain";
            this.lblFedp18824gain.Size = new System.Drawing.Size(100, 19);
            this.lblFedp18824gain.TabIndex = 287;
            this.lblFedp18824gain.Text = "$ 0";
            this.lblFedp18824gain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedp16252gain
            // 
            this.lblFedp16252gain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedp16252gain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedp16252gain.Location = new System.Drawing.Point(375, 124);
            this.lblFedp16252gain.Name = "lblFedp16252gain";
            this.lblFedp16252gain.Size = new System.Drawing.Size(100, 19);
            this.lblFedp16252gain.TabIndex = 286;
            this.lblFedp16252gain.Text = "$ 0";
            this.lblFedp16252gain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedp14684ln39
            // 
            this.lblFedp14684ln39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedp14684ln39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedp14684ln39.Location = new System.Drawing.Point(375, 101);
            this.lblFedp14684ln39.Name = "lblFedp14684ln39";
            this.lblFedp14684ln39.Size = new System.Drawing.Size(100, 19);
            this.lblFedp14684ln39.TabIndex = 285;
            this.lblFedp14684ln39.Text = "$ 0";
            this.lblFedp14684ln39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMip18824gain
            // 
            this.lblMip18824gain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMip18824gain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMip18824gain.Location = new System.Drawing.Point(10, 149);
            this.lblMip18824gain.Name = "lblMip18824gain";
            this.lblMip18824gain.Size = new System.Drawing.Size(360, 30);
            this.lblMip18824gain.TabIndex = 284;
            this.lblMip18824gain.Text = "Section 1231 gain or (loss) from like-kind exchanges from U.S. 8824. \r\n\r\n";
            this.lblMip18824gain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMip16252gain
            // 
            this.lblMip16252gain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMip16252gain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMip16252gain.Location = new System.Drawing.Point(10, 126);
            this.lblMip16252gain.Name = "lblMip16252gain";
            this.lblMip16252gain.Size = new System.Drawing.Size(360, 15);
            this.lblMip16252gain.TabIndex = 283;
            this.lblMip16252gain.Text = "Section 1231 gain from installment sales from U.S. 6252. \r\n\r\n";
            this.lblMip16252gain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMip14684ln39
            // 
            this.lblMip14684ln39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMip14684ln39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMip14684ln39.Location = new System.Drawing.Point(10, 103);
            this.lblMip14684ln39.Name = "lblMip14684ln39";
            this.lblMip14684ln39.Size = new System.Drawing.Size(360, 15);
            this.lblMip14684ln39.TabIndex = 282;
            this.lblMip14684ln39.Text = "Gain, if any, from U.S. 4684.\r\n\r\n";
            this.lblMip14684ln39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedp26252amt
            // 
            this.lblFedp26252amt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedp26252amt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedp26252amt.Location = new System.Drawing.Point(375, 254);
            this.lblFedp26252amt.Name = "lblFedp26252amt";
            this.lblFedp26252amt.Size = new System.Drawing.Size(100, 19);
            this.lblFedp26252amt.TabIndex = 281;
            this.lblFedp26252amt.Text = "$ 0";
            this.lblFedp26252amt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedp24684amt
            // 
            this.lblFedp24684amt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedp24684amt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedp24684amt.Location = new System.Drawing.Point(375, 231);
            this.lblFedp24684amt.Name = "lblFedp24684amt";
            this.lblFedp24684amt.Size = new System.Drawing.Size(100, 19);
            this.lblFedp24684amt.TabIndex = 280;
            this.lblFedp24684amt.Text = "$ 0\r\n";
            this.lblFedp24684amt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFednonrecgain
            // 
            this.lblFednonrecgain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFednonrecgain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFednonrecgain.Location = new System.Drawing.Point(375, 185);
            this.lblFednonrecgain.Name = "lblFednonrecgain";
            this.lblFednonrecgain.Size = new System.Drawing.Size(100, 19);
            this.lblFednonrecgain.TabIndex = 279;
            this.lblFednonrecgain.Text = "$ 0";
            this.lblFednonrecgain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMip26252amt
            // 
            this.lblMip26252amt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMip26252amt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMip26252amt.Location = new System.Drawing.Point(10, 256);
            this.lblMip26252amt.Name = "lblMip26252amt";
            this.lblMip26252amt.Size = new System.Drawing.Size(360, 15);
            this.lblMip26252amt.TabIndex = 278;
            this.lblMip26252amt.Text = "Ordinary gain from installment sales from U.S. 6252. \r\n\r\n\r\n";
            this.lblMip26252amt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMip24684amt
            // 
            this.lblMip24684amt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMip24684amt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMip24684amt.Location = new System.Drawing.Point(10, 233);
            this.lblMip24684amt.Name = "lblMip24684amt";
            this.lblMip24684amt.Size = new System.Drawing.Size(360, 15);
            this.lblMip24684amt.TabIndex = 277;
            this.lblMip24684amt.Text = "Net gain or (loss) from U.S 4684. \r\n\r\n";
            this.lblMip24684amt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMinonrecgain
            // 
            this.lblMinonrecgain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMinonrecgain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMinonrecgain.Location = new System.Drawing.Point(10, 187);
            this.lblMinonrecgain.Name = "lblMinonrecgain";
            this.lblMinonrecgain.Size = new System.Drawing.Size(360, 15);
            this.lblMinonrecgain.TabIndex = 276;
            this.lblMinonrecgain.Text = "Non-recaptured net section 1231 losses from prior years. \r\n\r\n";
            this.lblMinonrecgain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSalesBusProp
            // 
            this.lblSalesBusProp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalesBusProp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSalesBusProp.Location = new System.Drawing.Point(5, 5);
            this.lblSalesBusProp.Name = "lblSalesBusProp";
            this.lblSalesBusProp.Size = new System.Drawing.Size(545, 15);
            this.lblSalesBusProp.TabIndex = 275;
            this.lblSalesBusProp.Text = "Adjustment Of Gains And Losses From Sales Of Business Property";
            this.lblSalesBusProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSalesBusPropHR
            // 
            this.lblSalesBusPropHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSalesBusPropHR.Location = new System.Drawing.Point(7, 25);
            this.lblSalesBusPropHR.Name = "lblSalesBusPropHR";
            this.lblSalesBusPropHR.Size = new System.Drawing.Size(575, 1);
            this.lblSalesBusPropHR.TabIndex = 274;
            // 
            // lblMipartscorpamtSD
            // 
            this.lblMipartscorpamtSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMipartscorpamtSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMipartscorpamtSD.Location = new System.Drawing.Point(480, 325);
            this.lblMipartscorpamtSD.Name = "lblMipartscorpamtSD";
            this.lblMipartscorpamtSD.Size = new System.Drawing.Size(10, 15);
            this.lblMipartscorpamtSD.TabIndex = 304;
            this.lblMipartscorpamtSD.Text = "$";
            this.lblMipartscorpamtSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMipartscorpamt
            // 
            this.txtMipartscorpamt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMipartscorpamt.Location = new System.Drawing.Point(495, 323);
            this.txtMipartscorpamt.Name = "txtMipartscorpamt";
            this.txtMipartscorpamt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMipartscorpamt.JALVOTIXErrorFlag = 0;
            this.txtMipartscorpamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.none;
            this.txtMipartscorpamt.JALVOTIXMaxlength = 12;
            this.txtMipartscorpamt.JALVOTIXReadOnly = false;
            this.txtMipartscorpamt.JALVOTIXShowAsLabel = false;
            this.txtMipartscorpamt.JALVOTIXText = "0";
            this.txtMipartscorpamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMipartscorpamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.special;
            this.txtMipartscorpamt.JALVOTIXUpperCase = true;
            this.txtMipartscorpamt.Size = new System.Drawing.Size(85, 19);
            this.txtMipartscorpamt.TabIndex = 8;
            this.txtMipartscorpamt.Tag = "FAQMIFRM4797LN14";
            // 
            // lblMip28824amtSD
            // 
            this.lblMip28824amtSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMip28824amtSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMip28824amtSD.Location = new System.Drawing.Point(480, 285);
            this.lblMip28824amtSD.Name = "lblMip28824amtSD";
            this.lblMip28824amtSD.Size = new System.Drawing.Size(10, 15);
            this.lblMip28824amtSD.TabIndex = 303;
            this.lblMip28824amtSD.Text = "$";
            this.lblMip28824amtSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMip28824amt
            // 
            this.txtMip28824amt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMip28824amt.Location = new System.Drawing.Point(495, 285);
            this.txtMip28824amt.Name = "txtMip28824amt";
            this.txtMip28824amt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMip28824amt.JALVOTIXErrorFlag = 0;
            this.txtMip28824amt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.none;
            this.txtMip28824amt.JALVOTIXMaxlength = 12;
            this.txtMip28824amt.JALVOTIXReadOnly = false;
            this.txtMip28824amt.JALVOTIXShowAsLabel = false;
            this.txtMip28824amt.JALVOTIXText = "0";
            this.txtMip28824amt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMip28824amt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.special;
            this.txtMip28824amt.JALVOTIXUpperCase = true;
            this.txtMip28824amt.Size = new System.Drawing.Size(85, 19);
            this.txtMip28824amt.TabIndex = 6;
            this.txtMip28824amt.Tag = "FAQMIFRM4797LN14";
            // 
            // lblFedp28824amt
            // 
            this.lblFedp28824amt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedp28824amt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedp28824amt.Location = new System.Drawing.Point(375, 285);
            this.lblFedp28824amt.Name = "lblFedp28824amt";
            this.lblFedp28824amt.Size = new System.Drawing.Size(100, 19);
            this.lblFedp28824amt.TabIndex = 301;
            this.lblFedp28824amt.Text = "$ 0\r\n";
            this.lblFedp28824amt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMipartscorpamt
            // 
            this.lblMipartscorpamt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMipartscorpamt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMipartscorpamt.Location = new System.Drawing.Point(10, 317);
            this.lblMipartscorpamt.Name = "lblMipartscorpamt";
            this.lblMipartscorpamt.Size = new System.Drawing.Size(360, 30);
            this.lblMipartscorpamt.TabIndex = 300;
            this.lblMipartscorpamt.Text = "Recapture of section 179 expense deduction for partners and S-corporation shareho" +
    "lders from property dispositions.\r\n";
            this.lblMipartscorpamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMip28824amt
            // 
            this.lblMip28824amt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMip28824amt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMip28824amt.Location = new System.Drawing.Point(10, 279);
            this.lblMip28824amt.Name = "lblMip28824amt";
            this.lblMip28824amt.Size = new System.Drawing.Size(360, 30);
            this.lblMip28824amt.TabIndex = 299;
            this.lblMip28824amt.Text = "Ordinary gain or (loss) from like-kind exchanges from U.S. 8824. ";
            this.lblMip28824amt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOrdGainLoss
            // 
            this.lblOrdGainLoss.BackColor = System.Drawing.Color.White;
            this.lblOrdGainLoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrdGainLoss.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOrdGainLoss.Location = new System.Drawing.Point(9, 210);
            this.lblOrdGainLoss.Name = "lblOrdGainLoss";
            this.lblOrdGainLoss.Size = new System.Drawing.Size(545, 15);
            this.lblOrdGainLoss.TabIndex = 305;
            this.lblOrdGainLoss.Text = "Ordinary Gains and Losses ";
            this.lblOrdGainLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = ((object)(OLTSTMIResource.HelpIndiv));
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 534;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(375, 325);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 14);
            this.label1.TabIndex = 536;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFedPartScorpElrevan
            // 
            this.txtFedPartScorpElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFedPartScorpElrevan.Location = new System.Drawing.Point(390, 323);
            this.txtFedPartScorpElrevan.Name = "txtFedPartScorpElrevan";
            this.txtFedPartScorpElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFedPartScorpElrevan.JALVOTIXErrorFlag = 0;
            this.txtFedPartScorpElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.none;
            this.txtFedPartScorpElrevan.JALVOTIXMaxlength = 12;
            this.txtFedPartScorpElrevan.JALVOTIXReadOnly = false;
            this.txtFedPartScorpElrevan.JALVOTIXShowAsLabel = false;
            this.txtFedPartScorpElrevan.JALVOTIXText = "0";
            this.txtFedPartScorpElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFedPartScorpElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.special;
            this.txtFedPartScorpElrevan.JALVOTIXUpperCase = true;
            this.txtFedPartScorpElrevan.Size = new System.Drawing.Size(85, 19);
            this.txtFedPartScorpElrevan.TabIndex = 7;
            this.txtFedPartScorpElrevan.Tag = "FAQMIFRM4797LN14";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(454, 436);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 15);
            this.label4.TabIndex = 615;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMI4797SalBusPropInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtFedPartScorpElrevan);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblOrdGainLoss);
            this.Controls.Add(this.lblMipartscorpamtSD);
            this.Controls.Add(this.txtMipartscorpamt);
            this.Controls.Add(this.lblMip28824amtSD);
            this.Controls.Add(this.txtMip28824amt);
            this.Controls.Add(this.lblFedp28824amt);
            this.Controls.Add(this.lblMipartscorpamt);
            this.Controls.Add(this.lblMip28824amt);
            this.Controls.Add(this.lbl1040Dshtlngprop);
            this.Controls.Add(this.lblmiinctax);
            this.Controls.Add(this.lblFedgainloss);
            this.Controls.Add(this.lblMip18824gainSD);
            this.Controls.Add(this.txtMip18824gain);
            this.Controls.Add(this.lblMip16252gainSD);
            this.Controls.Add(this.txtMip16252gain);
            this.Controls.Add(this.lblMip14684ln39SD);
            this.Controls.Add(this.txtMip14684ln39);
            this.Controls.Add(this.lbllMip26252amtSD);
            this.Controls.Add(this.txtlMip26252amt);
            this.Controls.Add(this.lblMip24684amtSD);
            this.Controls.Add(this.txtMip24684amt);
            this.Controls.Add(this.lbMinonrecgainSD);
            this.Controls.Add(this.txtMinonrecgain);
            this.Controls.Add(this.lblFedp18824gain);
            this.Controls.Add(this.lblFedp16252gain);
            this.Controls.Add(this.lblFedp14684ln39);
            this.Controls.Add(this.lblMip18824gain);
            this.Controls.Add(this.lblMip16252gain);
            this.Controls.Add(this.lblMip14684ln39);
            this.Controls.Add(this.lblFedp26252amt);
            this.Controls.Add(this.lblFedp24684amt);
            this.Controls.Add(this.lblFednonrecgain);
            this.Controls.Add(this.lblMip26252amt);
            this.Controls.Add(this.lblMip24684amt);
            this.Controls.Add(this.lblMinonrecgain);
            this.Controls.Add(this.lblSalesBusProp);
            this.Controls.Add(this.lblSalesBusPropHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMI4797SalBusPropInfo";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
