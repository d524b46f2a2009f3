/*
 * Shows a page of four credit amounts (C corporation, S corporation, partnership, sole proprietor)
 * in a primary column and, only when the filing status is "sep_combined", in a spouse column. On
 * construction it reads one row from de_neweco_job_cdt_pri, plus de_neweco_job_cdt_sp when that
 * status holds, into the text boxes, then hides the spouse column when it doesn't. Save & Continue
 * writes the boxes back through ToSqlNumber, records the page in session history, and replaces
 * itself in Parent.Controls with the next page. Back, from the button or the context menu,
 * rebuilds the previous page from session history. BraneNo.gstrRegionName is set before most
 * XMLConnect.XMLQuery calls.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

#endregion

namespace NorsaVo.ZentaNex.DE
{
    public class PRIRELORCreditFrm700NewEconomy : UserControl
    {
        /// <summary>
        /// Gates the save handler: saving and navigation run only while this is false.
        /// </summary>
        private bool mblnErrFlag;
        private System.ComponentModel.IContainer components;
        private UltraButton cmdHelp;
        private Label lblHR1;
        private Label label3;
        private Label lblNewEconomyCurrentYearQual;
        private Label lblPrimary;
        private Label lblDesc;
        private Label lblDolerDeGreenindSpSolePptr;
        private Label lblDolerDeGreenindSpPartner;
        private Label lblDolerDeGreenindSpScorp;
        private Label lblDolerDeGreenindSpCcorp;
        private JALVOTIXTxtBox txtDeNewEconomySpSolePptr;
        private JALVOTIXTxtBox txtDeNewEconomySpPartner;
        private JALVOTIXTxtBox txtDeNewEconomySpScorp;
        private JALVOTIXTxtBox txtDeNewEconomySpCcorp;
        private Label label18;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblDolerDeGreenindPriSolePptr;
        private Label lblDolerDeGreenindPriPartner;
        private Label lblDolerDeGreenindPriScorp;
        private Label lblDolerDeGreenindPriCcorp;
        private JALVOTIXTxtBox txtDeNewEconomyPriSolePptr;
        private JALVOTIXTxtBox txtDeNewEconomyPriPartner;
        private JALVOTIXTxtBox txtDeNewEconomyPriScorp;
        private JALVOTIXTxtBox txtDeNewEconomyPriCcorp;
        private Label lblDescDeNewEconomyPriSolePptr;
        private Label lblDescDeNewEconomyPriPartner;
        private Label lblDescDeNewEconomyPriScorp;
        private Label lblDescDeNewEconomyPriCcorp;
        private Label lblNewEconomyCreditHead;
        private ErrorProvider errproSTDE;

        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme, the handler wiring and the
        /// loaders all touch controls it creates. Width is then narrowed from the designer's 622 to
        /// 601.
        /// </summary>
        public PRIRELORCreditFrm700NewEconomy()
        {
            InitializeComponent();
            ApplyTheme(); //Applying Theme
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            Width = 601;
            Height = 452;
            // Publishes this control's Name in shared state.
            BraneNo.gstrControlName = Name;
            loadTextValues();
            loadPanels();
            // The back button is built by BraneNo and keeps its own X, but takes the save button's
            // Y so the two sit on one row.
            if (BraneNo.canShowBackButton("DE"))
            {
                var jalvoTixBackCmdButton = BraneNo.buildJALVOTIXBackButton();
                jalvoTixBackCmdButton.Click += cmdJALVOTIXBack_Click;
                var ctr =
                    (Control)jalvoTixBackCmdButton;
                ctr.Location = new Point(ctr.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add((Control)jalvoTixBackCmdButton);
            }
            var context = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = context.GenerateIndivContextMenu();
            ContextMenuStrip = contextMenu;
            // Must follow the ContextMenuStrip assignment above, since it indexes
            // ContextMenuStrip.Items.
            enableDisableMenuStrip();
            // Items are found by name; a name missing from the generated menu makes the string
            // indexer return null, and the += throws.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXProcess_ContextMenu;
            cmdHelp.Click += cmdHelp_Click;
        }

        /// <summary>
        /// gblnIsBackClicked stays true only while the previous page is built and this one
        /// disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            var strValues = XMLConnect.manageSessionHistory("RETRIEVE", Name, "DE");
            // strValues[1] names the page to rebuild. With an empty result, or when the state tab
            // changed, no page is added, but this page is still disposed below.
            if (strValues.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                var backButtonform = (UserControl)PRIRELORFlowNav.getEqualPageObject(strValues[1]);
                backButtonform.Dock = DockStyle.Top;
                Parent.Controls.Add(backButtonform);
            }
            // Looks this control up in the parent by its own Name; disposing it also removes it
            // from the parent's Controls.
            Parent.Controls[Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Only row 0 of each query is used. With no rows, the boxes keep the designer value "0".
        /// Each value goes to string, through FormatAmount, and back to string for JALVOTIXText.
        /// </summary>
        private void loadTextValues()
        {
            DataTable dtbl = null;
            string strSelQry = "";
            BraneNo.gstrRegionName = "PRIRELOR 81115716";
            strSelQry = "SELECT " +
                        "de_new_ccorp_cdt_pri" + "," +
                        "de_new_scorp_cdt_pri" + "," +
                        "de_new_partner_cdt_pri" + "," +
                        "de_new_sole_pptr_cdt_pri" +
                        " " +
                        "FROM de_neweco_job_cdt_pri";
            dtbl = XMLConnect.XMLQuery(strSelQry);
            if (dtbl.Rows.Count > 0)
            {
                txtDeNewEconomyPriCcorp.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["de_new_ccorp_cdt_pri"].ToString()).ToString();
                txtDeNewEconomyPriScorp.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["de_new_scorp_cdt_pri"].ToString()).ToString();
                txtDeNewEconomyPriPartner.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["de_new_partner_cdt_pri"].ToString()).ToString();
                txtDeNewEconomyPriSolePptr.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["de_new_sole_pptr_cdt_pri"].ToString()).ToString();
            }
            // Spouse amounts are loaded only for "sep_combined"; otherwise the spouse boxes keep
            // "0" and are hidden by loadPanels.
            if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
            {
                BraneNo.gstrRegionName = "PRIRELOR 81115717";
                strSelQry = "SELECT " +
                            "de_new_ccorp_cdt_sp" + "," +
                            "de_new_scorp_cdt_sp" + "," +
                            "de_new_partner_cdt_sp" + "," +
                            "de_new_sole_pptr_cdt_sp" + " " +
                            "FROM de_neweco_job_cdt_sp";
                dtbl = XMLConnect.XMLQuery(strSelQry);
                if (dtbl.Rows.Count > 0)
                {
                    txtDeNewEconomySpCcorp.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["de_new_ccorp_cdt_sp"].ToString()).ToString();
                    txtDeNewEconomySpScorp.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["de_new_scorp_cdt_sp"].ToString()).ToString();
                    txtDeNewEconomySpPartner.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["de_new_partner_cdt_sp"].ToString()).ToString();
                    txtDeNewEconomySpSolePptr.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["de_new_sole_pptr_cdt_sp"].ToString()).ToString();
                }
            }
        }

        /// <summary>
        /// The primary column is always visible. The "sep_combined" branch re-shows only the spouse
        /// text boxes; the "Spouse" header and "$" labels rely on their default visibility there.
        /// </summary>
        private void loadPanels()
        {
            if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
            {
                txtDeNewEconomySpCcorp.Visible = true;
                txtDeNewEconomySpScorp.Visible = true;
                txtDeNewEconomySpPartner.Visible = true;
                txtDeNewEconomySpSolePptr.Visible = true;
            }
            else
            {
                txtDeNewEconomySpCcorp.Visible = false;
                txtDeNewEconomySpScorp.Visible = false;
                txtDeNewEconomySpPartner.Visible = false;
                txtDeNewEconomySpSolePptr.Visible = false;
                label18.Visible = false;
                lblDolerDeGreenindSpCcorp.Visible = false;
                lblDolerDeGreenindSpScorp.Visible = false;
                lblDolerDeGreenindSpPartner.Visible = false;
                lblDolerDeGreenindSpSolePptr.Visible = false;
            }
        }

        /// <summary>
        /// Keeps only digits, '.' and '-', dropping every other character. For example "$1,234.50"
        /// becomes "1234.50" and "(75)" becomes "75". Null and "" both give "".
        /// </summary>
        private static string ToSqlNumber(string value)
        {
            if (value == null)
            {
                return "";
            }
            var sb = new StringBuilder();
            foreach (var ch in value)
            {
                if (char.IsDigit(ch) || ch == '.' || ch == '-')
                {
                    sb.Append(ch);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Order: move the refund meter, record this page in session history, update the primary
        /// table, update or blank the spouse table, read the indicator, then navigate.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            if (!mblnErrFlag)
            {
                // Runs first because it reaches up through Parent, which is still set at this
                // point.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", Name, "DE");
                string strUpdateQry = "update de_neweco_job_cdt_pri set de_new_ccorp_cdt_pri = " + ToSqlNumber(txtDeNewEconomyPriCcorp.JALVOTIXText.ToString()) + ",de_new_scorp_cdt_pri = " + ToSqlNumber(txtDeNewEconomyPriScorp.JALVOTIXText.ToString()) + ",de_new_partner_cdt_pri = " + ToSqlNumber(txtDeNewEconomyPriPartner.JALVOTIXText.ToString()) + ",de_new_sole_pptr_cdt_pri = " + ToSqlNumber(txtDeNewEconomyPriSolePptr.JALVOTIXText.ToString()) + "";
                BraneNo.gstrRegionName = "PRIRELOR 81115718";
                XMLConnect.XMLQuery(strUpdateQry);
                if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
                {
                    strUpdateQry = "update de_neweco_job_cdt_sp set de_new_ccorp_cdt_sp = " + ToSqlNumber(txtDeNewEconomySpCcorp.JALVOTIXText.ToString()) + ",de_new_scorp_cdt_sp = " + ToSqlNumber(txtDeNewEconomySpScorp.JALVOTIXText.ToString()) + ",de_new_partner_cdt_sp = " + ToSqlNumber(txtDeNewEconomySpPartner.JALVOTIXText.ToString()) + ",de_new_sole_pptr_cdt_sp = " + ToSqlNumber(txtDeNewEconomySpSolePptr.JALVOTIXText.ToString()) + "";
                    BraneNo.gstrRegionName = "PRIRELOR 81115719";
                    XMLConnect.XMLQuery(strUpdateQry);
                }
                else
                {
                    // Outside "sep_combined" the spouse columns are set to '' instead of the
                    // hidden boxes' values, so spouse amounts from an earlier save do not persist.
                    strUpdateQry = "update de_neweco_job_cdt_sp set de_new_ccorp_cdt_sp = ''" + ",de_new_scorp_cdt_sp = ''" + ",de_new_partner_cdt_sp = ''" + ",de_new_sole_pptr_cdt_sp = ''" + "";
                    BraneNo.gstrRegionName = "PRIRELOR 81115720";
                    XMLConnect.XMLQuery(strUpdateQry);
                }
                var selQuery = "select " + "de_veter_opp_ind " + "from de_credit_sec_ind";
                BraneNo.gstrRegionName = "PRIRELOR 81115764";
                DataTable jobDT = XMLConnect.XMLQuery(selQuery);
                // Only the exact string "1" leads to the veterans page. Any other value, including
                // an empty one, leads to PRIRELORf329Ind.
                if (jobDT.Rows[0]["de_veter_opp_ind"].ToString() == "1")
                {
                    var PRIRELORCreditFrm700VeteransOppurtunityCred = new PRIRELORCreditFrm700VeteransOppurtunityCred();
                    PRIRELORCreditFrm700VeteransOppurtunityCred.Location = new Point(0, 0);
                    // The next page is added before this one is disposed, so Parent is still valid
                    // when Parent.Controls[Name] is looked up.
                    Parent.Controls.Add(PRIRELORCreditFrm700VeteransOppurtunityCred);
                    Parent.Controls[Name].Dispose();
                }
                else
                {
                    var prirelorF329Ind = new PRIRELORf329Ind();
                    prirelorF329Ind.Location = new Point(0, 0);
                    // Set only on the PRIRELORf329Ind route.
                    BraneNo.mblnStateTabChange = true;
                    Parent.Controls.Add(prirelorF329Ind);
                    Parent.Controls[Name].Dispose();
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
        }

        private void ValidateInputs(string strCheckName)
        {
        }

        /// <summary>
        /// Opens help for the focused control. Nothing happens when no control is active, when
        /// neither its Tag nor its parent's Tag is set, or when the chosen name trims to "".
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            var strFileName = "";
            if (ActiveControl != null)
            {
                if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
                {
                    // A control with a non-empty Name and a Tag supplies help from its own Tag.
                    // Otherwise it falls back to its parent's Tag.
                    if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    {
                        strFileName = ActiveControl.Tag.ToString().Trim();
                    }
                    else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strFileName = ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    if (strFileName != "")
                    {
                        var dtbl = new DataTable();
                        dtbl.Columns.Add("FileName");
                        // A Tag can hold several help names joined by '#'. For example "a#b" gives
                        // two rows, "a" and "b". A Tag with no '#' gives one row.
                        if (strFileName.IndexOf('#') != -1)
                        {
                            var strHelpNames = strFileName.Split('#');
                            for (var i = 0; i < strHelpNames.Length; i++)
                            {
                                dtbl.Rows.Add(strHelpNames[i]);
                            }
                        }
                        else
                        {
                            dtbl.Rows.Add(strFileName);
                        }
                        var jalvoTixHelpShow = new frmHelpShow("DE", dtbl);
                        jalvoTixHelpShow.ShowDialog();
                        jalvoTixHelpShow.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Runs through the same handler as the button, so the mblnErrFlag gate and the navigation
        /// apply equally.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The button is found in Controls by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("DE"))
            {
                // The back button is found by the name "cmdJALVOTIXBack". This relies on
                // canShowBackButton giving the same answer as it did in the constructor, when the
                // button was added.
                var btn = (UltraButton)Controls["cmdJALVOTIXBack"];
                btn.Focus();
                cmdJALVOTIXBack_Click(btn, e);
            }
        }

        /// <summary>
        /// Shows the FAQ table built by getAllFAQInfo, whose single row holds the same id that is
        /// passed as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            var jalvoTixHelpShow = new frmHelpShow("DE", getAllFAQInfo(), "2001110");
            jalvoTixHelpShow.ShowDialog();
            jalvoTixHelpShow.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            var dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("2001110");
            return dtbl;
        }

        /// <summary>
        /// Needs this control to sit three parent levels below a container that holds a control
        /// named "lblRefundMeterEvent"; that control is moved to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Only the delete-screen item is changed; the other menu items keep the state
        /// GenerateIndivContextMenu gave them.
        /// </summary>
        private void enableDisableMenuStrip()
        {
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        /// <summary>
        /// Any theme name other than "DEFAULT" recolors the section headers and the save button's
        /// second gradient color. Under "DEFAULT" the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblNewEconomyCreditHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #region Dispose, InitializeComponent

        /// <summary>
        /// Disposes the components container, which holds errproSTDE, before the base class
        /// disposes the child controls.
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
        /// Every amount box starts at "0" with a maximum length of 11. The spouse boxes have tab
        /// indices 4 to 10 and the primary boxes 509 to 517, so tabbing visits the spouse column
        /// first.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblNewEconomyCurrentYearQual = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.lblDolerDeGreenindSpSolePptr = new System.Windows.Forms.Label();
            this.lblDolerDeGreenindSpPartner = new System.Windows.Forms.Label();
            this.lblDolerDeGreenindSpScorp = new System.Windows.Forms.Label();
            this.lblDolerDeGreenindSpCcorp = new System.Windows.Forms.Label();
            this.txtDeNewEconomySpSolePptr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeNewEconomySpPartner = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeNewEconomySpScorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeNewEconomySpCcorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDolerDeGreenindPriSolePptr = new System.Windows.Forms.Label();
            this.lblDolerDeGreenindPriPartner = new System.Windows.Forms.Label();
            this.lblDolerDeGreenindPriScorp = new System.Windows.Forms.Label();
            this.lblDolerDeGreenindPriCcorp = new System.Windows.Forms.Label();
            this.txtDeNewEconomyPriSolePptr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeNewEconomyPriPartner = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeNewEconomyPriScorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeNewEconomyPriCcorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDescDeNewEconomyPriSolePptr = new System.Windows.Forms.Label();
            this.lblDescDeNewEconomyPriPartner = new System.Windows.Forms.Label();
            this.lblDescDeNewEconomyPriScorp = new System.Windows.Forms.Label();
            this.lblDescDeNewEconomyPriCcorp = new System.Windows.Forms.Label();
            this.lblNewEconomyCreditHead = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.DE.PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(420, 31);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 519;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(10, 53);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 499;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(17, 64);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(564, 14);
            this.label3.TabIndex = 500;
            this.label3.Text = "New Economy Jobs Program Credits";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNewEconomyCurrentYearQual
            // 
            this.lblNewEconomyCurrentYearQual.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNewEconomyCurrentYearQual.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewEconomyCurrentYearQual.Location = new System.Drawing.Point(17, 121);
            this.lblNewEconomyCurrentYearQual.Name = "lblNewEconomyCurrentYearQual";
            this.lblNewEconomyCurrentYearQual.Size = new System.Drawing.Size(560, 14);
            this.lblNewEconomyCurrentYearQual.TabIndex = 506;
            this.lblNewEconomyCurrentYearQual.Text = "Current year credits approved for a qualified:  ";
            this.lblNewEconomyCurrentYearQual.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrimary.Location = new System.Drawing.Point(289, 94);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(107, 14);
            this.lblPrimary.TabIndex = 502;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDesc.Location = new System.Drawing.Point(17, 93);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(253, 14);
            this.lblDesc.TabIndex = 501;
            this.lblDesc.Text = "Description";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeGreenindSpSolePptr
            // 
            this.lblDolerDeGreenindSpSolePptr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeGreenindSpSolePptr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeGreenindSpSolePptr.Location = new System.Drawing.Point(418, 245);
            this.lblDolerDeGreenindSpSolePptr.Name = "lblDolerDeGreenindSpSolePptr";
            this.lblDolerDeGreenindSpSolePptr.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeGreenindSpSolePptr.TabIndex = 9;
            this.lblDolerDeGreenindSpSolePptr.Text = "$";
            this.lblDolerDeGreenindSpSolePptr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeGreenindSpPartner
            // 
            this.lblDolerDeGreenindSpPartner.BackColor = System.Drawing.Color.White;
            this.lblDolerDeGreenindSpPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeGreenindSpPartner.Location = new System.Drawing.Point(418, 215);
            this.lblDolerDeGreenindSpPartner.Name = "lblDolerDeGreenindSpPartner";
            this.lblDolerDeGreenindSpPartner.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeGreenindSpPartner.TabIndex = 7;
            this.lblDolerDeGreenindSpPartner.Text = "$";
            this.lblDolerDeGreenindSpPartner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeGreenindSpScorp
            // 
            this.lblDolerDeGreenindSpScorp.BackColor = System.Drawing.Color.White;
            this.lblDolerDeGreenindSpScorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeGreenindSpScorp.Location = new System.Drawing.Point(418, 185);
            this.lblDolerDeGreenindSpScorp.Name = "lblDolerDeGreenindSpScorp";
            this.lblDolerDeGreenindSpScorp.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeGreenindSpScorp.TabIndex = 5;
            this.lblDolerDeGreenindSpScorp.Text = "$";
            this.lblDolerDeGreenindSpScorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeGreenindSpCcorp
            // 
            this.lblDolerDeGreenindSpCcorp.BackColor = System.Drawing.Color.White;
            this.lblDolerDeGreenindSpCcorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeGreenindSpCcorp.Location = new System.Drawing.Point(418, 153);
            this.lblDolerDeGreenindSpCcorp.Name = "lblDolerDeGreenindSpCcorp";
            this.lblDolerDeGreenindSpCcorp.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeGreenindSpCcorp.TabIndex = 3;
            this.lblDolerDeGreenindSpCcorp.Text = "$";
            this.lblDolerDeGreenindSpCcorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeNewEconomySpSolePptr
            // 
            this.txtDeNewEconomySpSolePptr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeNewEconomySpSolePptr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeNewEconomySpSolePptr.Location = new System.Drawing.Point(431, 243);
            this.txtDeNewEconomySpSolePptr.Name = "txtDeNewEconomySpSolePptr";
            this.txtDeNewEconomySpSolePptr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeNewEconomySpSolePptr.JALVOTIXErrorFlag = 0;
            this.txtDeNewEconomySpSolePptr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeNewEconomySpSolePptr.JALVOTIXMaxlength = 11;
            this.txtDeNewEconomySpSolePptr.JALVOTIXReadOnly = false;
            this.txtDeNewEconomySpSolePptr.JALVOTIXShowAsLabel = false;
            this.txtDeNewEconomySpSolePptr.JALVOTIXText = "0";
            this.txtDeNewEconomySpSolePptr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeNewEconomySpSolePptr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextBox;
            this.txtDeNewEconomySpSolePptr.JALVOTIXUpperCase = true;
            this.txtDeNewEconomySpSolePptr.Size = new System.Drawing.Size(107, 17);
            this.txtDeNewEconomySpSolePptr.TabIndex = 10;
            // 
            // txtDeNewEconomySpPartner
            // 
            this.txtDeNewEconomySpPartner.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeNewEconomySpPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeNewEconomySpPartner.Location = new System.Drawing.Point(431, 213);
            this.txtDeNewEconomySpPartner.Name = "txtDeNewEconomySpPartner";
            this.txtDeNewEconomySpPartner.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeNewEconomySpPartner.JALVOTIXErrorFlag = 0;
            this.txtDeNewEconomySpPartner.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeNewEconomySpPartner.JALVOTIXMaxlength = 11;
            this.txtDeNewEconomySpPartner.JALVOTIXReadOnly = false;
            this.txtDeNewEconomySpPartner.JALVOTIXShowAsLabel = false;
            this.txtDeNewEconomySpPartner.JALVOTIXText = "0";
            this.txtDeNewEconomySpPartner.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeNewEconomySpPartner.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextBox;
            this.txtDeNewEconomySpPartner.JALVOTIXUpperCase = true;
            this.txtDeNewEconomySpPartner.Size = new System.Drawing.Size(107, 17);
            this.txtDeNewEconomySpPartner.TabIndex = 8;
            // 
            // txtDeNewEconomySpScorp
            // 
            this.txtDeNewEconomySpScorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeNewEconomySpScorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeNewEconomySpScorp.Location = new System.Drawing.Point(431, 183);
            this.txtDeNewEconomySpScorp.Name = "txtDeNewEconomySpScorp";
            this.txtDeNewEconomySpScorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeNewEconomySpScorp.JALVOTIXErrorFlag = 0;
            this.txtDeNewEconomySpScorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeNewEconomySpScorp.JALVOTIXMaxlength = 11;
            this.txtDeNewEconomySpScorp.JALVOTIXReadOnly = false;
            this.txtDeNewEconomySpScorp.JALVOTIXShowAsLabel = false;
            this.txtDeNewEconomySpScorp.JALVOTIXText = "0";
            this.txtDeNewEconomySpScorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeNewEconomySpScorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextBox;
            this.txtDeNewEconomySpScorp.JALVOTIXUpperCase = true;
            this.txtDeNewEconomySpScorp.Size = new System.Drawing.Size(107, 17);
            this.txtDeNewEconomySpScorp.TabIndex = 6;
            // 
            // txtDeNewEconomySpCcorp
            // 
            this.txtDeNewEconomySpCcorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeNewEconomySpCcorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeNewEconomySpCcorp.Location = new System.Drawing.Point(431, 153);
            this.txtDeNewEconomySpCcorp.Name = "txtDeNewEconomySpCcorp";
            this.txtDeNewEconomySpCcorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeNewEconomySpCcorp.JALVOTIXErrorFlag = 0;
            this.txtDeNewEconomySpCcorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeNewEconomySpCcorp.JALVOTIXMaxlength = 11;
            this.txtDeNewEconomySpCcorp.JALVOTIXReadOnly = false;
            this.txtDeNewEconomySpCcorp.JALVOTIXShowAsLabel = false;
            this.txtDeNewEconomySpCcorp.JALVOTIXText = "0";
            this.txtDeNewEconomySpCcorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeNewEconomySpCcorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextBox;
            this.txtDeNewEconomySpCcorp.JALVOTIXUpperCase = true;
            this.txtDeNewEconomySpCcorp.Size = new System.Drawing.Size(107, 17);
            this.txtDeNewEconomySpCcorp.TabIndex = 4;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(431, 95);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(110, 14);
            this.label18.TabIndex = 0;
            this.label18.Text = "Spouse";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(431, 414);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 496;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblDolerDeGreenindPriSolePptr
            // 
            this.lblDolerDeGreenindPriSolePptr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeGreenindPriSolePptr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeGreenindPriSolePptr.Location = new System.Drawing.Point(276, 243);
            this.lblDolerDeGreenindPriSolePptr.Name = "lblDolerDeGreenindPriSolePptr";
            this.lblDolerDeGreenindPriSolePptr.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeGreenindPriSolePptr.TabIndex = 516;
            this.lblDolerDeGreenindPriSolePptr.Text = "$";
            this.lblDolerDeGreenindPriSolePptr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeGreenindPriPartner
            // 
            this.lblDolerDeGreenindPriPartner.BackColor = System.Drawing.Color.White;
            this.lblDolerDeGreenindPriPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeGreenindPriPartner.Location = new System.Drawing.Point(276, 213);
            this.lblDolerDeGreenindPriPartner.Name = "lblDolerDeGreenindPriPartner";
            this.lblDolerDeGreenindPriPartner.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeGreenindPriPartner.TabIndex = 514;
            this.lblDolerDeGreenindPriPartner.Text = "$";
            this.lblDolerDeGreenindPriPartner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeGreenindPriScorp
            // 
            this.lblDolerDeGreenindPriScorp.BackColor = System.Drawing.Color.White;
            this.lblDolerDeGreenindPriScorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeGreenindPriScorp.Location = new System.Drawing.Point(276, 183);
            this.lblDolerDeGreenindPriScorp.Name = "lblDolerDeGreenindPriScorp";
            this.lblDolerDeGreenindPriScorp.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeGreenindPriScorp.TabIndex = 511;
            this.lblDolerDeGreenindPriScorp.Text = "$";
            this.lblDolerDeGreenindPriScorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeGreenindPriCcorp
            // 
            this.lblDolerDeGreenindPriCcorp.BackColor = System.Drawing.Color.White;
            this.lblDolerDeGreenindPriCcorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeGreenindPriCcorp.Location = new System.Drawing.Point(276, 153);
            this.lblDolerDeGreenindPriCcorp.Name = "lblDolerDeGreenindPriCcorp";
            this.lblDolerDeGreenindPriCcorp.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeGreenindPriCcorp.TabIndex = 508;
            this.lblDolerDeGreenindPriCcorp.Text = "$";
            this.lblDolerDeGreenindPriCcorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeNewEconomyPriSolePptr
            // 
            this.txtDeNewEconomyPriSolePptr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeNewEconomyPriSolePptr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeNewEconomyPriSolePptr.Location = new System.Drawing.Point(289, 241);
            this.txtDeNewEconomyPriSolePptr.Name = "txtDeNewEconomyPriSolePptr";
            this.txtDeNewEconomyPriSolePptr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeNewEconomyPriSolePptr.JALVOTIXErrorFlag = 0;
            this.txtDeNewEconomyPriSolePptr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeNewEconomyPriSolePptr.JALVOTIXMaxlength = 11;
            this.txtDeNewEconomyPriSolePptr.JALVOTIXReadOnly = false;
            this.txtDeNewEconomyPriSolePptr.JALVOTIXShowAsLabel = false;
            this.txtDeNewEconomyPriSolePptr.JALVOTIXText = "0";
            this.txtDeNewEconomyPriSolePptr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeNewEconomyPriSolePptr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextBox;
            this.txtDeNewEconomyPriSolePptr.JALVOTIXUpperCase = true;
            this.txtDeNewEconomyPriSolePptr.Size = new System.Drawing.Size(107, 17);
            this.txtDeNewEconomyPriSolePptr.TabIndex = 517;
            // 
            // txtDeNewEconomyPriPartner
            // 
            this.txtDeNewEconomyPriPartner.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeNewEconomyPriPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeNewEconomyPriPartner.Location = new System.Drawing.Point(289, 211);
            this.txtDeNewEconomyPriPartner.Name = "txtDeNewEconomyPriPartner";
            this.txtDeNewEconomyPriPartner.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeNewEconomyPriPartner.JALVOTIXErrorFlag = 0;
            this.txtDeNewEconomyPriPartner.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeNewEconomyPriPartner.JALVOTIXMaxlength = 11;
            this.txtDeNewEconomyPriPartner.JALVOTIXReadOnly = false;
            this.txtDeNewEconomyPriPartner.JALVOTIXShowAsLabel = false;
            this.txtDeNewEconomyPriPartner.JALVOTIXText = "0";
            this.txtDeNewEconomyPriPartner.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeNewEconomyPriPartner.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextBox;
            this.txtDeNewEconomyPriPartner.JALVOTIXUpperCase = true;
            this.txtDeNewEconomyPriPartner.Size = new System.Drawing.Size(107, 17);
            this.txtDeNewEconomyPriPartner.TabIndex = 515;
            // 
            // txtDeNewEconomyPriScorp
            // 
            this.txtDeNewEconomyPriScorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeNewEconomyPriScorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeNewEconomyPriScorp.Location = new System.Drawing.Point(289, 181);
            this.txtDeNewEconomyPriScorp.Name = "txtDeNewEconomyPriScorp";
            this.txtDeNewEconomyPriScorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeNewEconomyPriScorp.JALVOTIXErrorFlag = 0;
            this.txtDeNewEconomyPriScorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeNewEconomyPriScorp.JALVOTIXMaxlength = 11;
            this.txtDeNewEconomyPriScorp.JALVOTIXReadOnly = false;
            this.txtDeNewEconomyPriScorp.JALVOTIXShowAsLabel = false;
            this.txtDeNewEconomyPriScorp.JALVOTIXText = "0";
            this.txtDeNewEconomyPriScorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeNewEconomyPriScorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextBox;
            this.txtDeNewEconomyPriScorp.JALVOTIXUpperCase = true;
            this.txtDeNewEconomyPriScorp.Size = new System.Drawing.Size(107, 17);
            this.txtDeNewEconomyPriScorp.TabIndex = 512;
            // 
            // txtDeNewEconomyPriCcorp
            // 
            this.txtDeNewEconomyPriCcorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeNewEconomyPriCcorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeNewEconomyPriCcorp.Location = new System.Drawing.Point(289, 151);
            this.txtDeNewEconomyPriCcorp.Name = "txtDeNewEconomyPriCcorp";
            this.txtDeNewEconomyPriCcorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeNewEconomyPriCcorp.JALVOTIXErrorFlag = 0;
            this.txtDeNewEconomyPriCcorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeNewEconomyPriCcorp.JALVOTIXMaxlength = 11;
            this.txtDeNewEconomyPriCcorp.JALVOTIXReadOnly = false;
            this.txtDeNewEconomyPriCcorp.JALVOTIXShowAsLabel = false;
            this.txtDeNewEconomyPriCcorp.JALVOTIXText = "0";
            this.txtDeNewEconomyPriCcorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeNewEconomyPriCcorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextBox;
            this.txtDeNewEconomyPriCcorp.JALVOTIXUpperCase = true;
            this.txtDeNewEconomyPriCcorp.Size = new System.Drawing.Size(107, 17);
            this.txtDeNewEconomyPriCcorp.TabIndex = 509;
            // 
            // lblDescDeNewEconomyPriSolePptr
            // 
            this.lblDescDeNewEconomyPriSolePptr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeNewEconomyPriSolePptr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeNewEconomyPriSolePptr.Location = new System.Drawing.Point(17, 243);
            this.lblDescDeNewEconomyPriSolePptr.Name = "lblDescDeNewEconomyPriSolePptr";
            this.lblDescDeNewEconomyPriSolePptr.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeNewEconomyPriSolePptr.TabIndex = 498;
            this.lblDescDeNewEconomyPriSolePptr.Text = "Sole Proprietor ";
            this.lblDescDeNewEconomyPriSolePptr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeNewEconomyPriPartner
            // 
            this.lblDescDeNewEconomyPriPartner.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeNewEconomyPriPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeNewEconomyPriPartner.Location = new System.Drawing.Point(17, 213);
            this.lblDescDeNewEconomyPriPartner.Name = "lblDescDeNewEconomyPriPartner";
            this.lblDescDeNewEconomyPriPartner.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeNewEconomyPriPartner.TabIndex = 513;
            this.lblDescDeNewEconomyPriPartner.Text = "Partnership  ";
            this.lblDescDeNewEconomyPriPartner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeNewEconomyPriScorp
            // 
            this.lblDescDeNewEconomyPriScorp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeNewEconomyPriScorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeNewEconomyPriScorp.Location = new System.Drawing.Point(17, 183);
            this.lblDescDeNewEconomyPriScorp.Name = "lblDescDeNewEconomyPriScorp";
            this.lblDescDeNewEconomyPriScorp.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeNewEconomyPriScorp.TabIndex = 510;
            this.lblDescDeNewEconomyPriScorp.Text = "S corporation  ";
            this.lblDescDeNewEconomyPriScorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeNewEconomyPriCcorp
            // 
            this.lblDescDeNewEconomyPriCcorp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeNewEconomyPriCcorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeNewEconomyPriCcorp.Location = new System.Drawing.Point(17, 153);
            this.lblDescDeNewEconomyPriCcorp.Name = "lblDescDeNewEconomyPriCcorp";
            this.lblDescDeNewEconomyPriCcorp.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeNewEconomyPriCcorp.TabIndex = 507;
            this.lblDescDeNewEconomyPriCcorp.Text = "C corporation ";
            this.lblDescDeNewEconomyPriCcorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNewEconomyCreditHead
            // 
            this.lblNewEconomyCreditHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewEconomyCreditHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNewEconomyCreditHead.Location = new System.Drawing.Point(8, 33);
            this.lblNewEconomyCreditHead.Name = "lblNewEconomyCreditHead";
            this.lblNewEconomyCreditHead.Size = new System.Drawing.Size(512, 14);
            this.lblNewEconomyCreditHead.TabIndex = 497;
            this.lblNewEconomyCreditHead.Text = "Delaware Income Tax Credit Schedule - Form 700";
            this.lblNewEconomyCreditHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // PRIRELORCreditFrm700NewEconomy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDolerDeGreenindSpSolePptr);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDolerDeGreenindSpPartner);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDolerDeGreenindSpScorp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDolerDeGreenindSpCcorp);
            this.Controls.Add(this.lblNewEconomyCurrentYearQual);
            this.Controls.Add(this.txtDeNewEconomySpSolePptr);
            this.Controls.Add(this.txtDeNewEconomySpPartner);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.txtDeNewEconomySpScorp);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.txtDeNewEconomySpCcorp);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDolerDeGreenindPriSolePptr);
            this.Controls.Add(this.lblDolerDeGreenindPriPartner);
            this.Controls.Add(this.lblDolerDeGreenindPriScorp);
            this.Controls.Add(this.lblDolerDeGreenindPriCcorp);
            this.Controls.Add(this.txtDeNewEconomyPriSolePptr);
            this.Controls.Add(this.txtDeNewEconomyPriPartner);
            this.Controls.Add(this.txtDeNewEconomyPriScorp);
            this.Controls.Add(this.txtDeNewEconomyPriCcorp);
            this.Controls.Add(this.lblDescDeNewEconomyPriSolePptr);
            this.Controls.Add(this.lblDescDeNewEconomyPriPartner);
            this.Controls.Add(this.lblDescDeNewEconomyPriScorp);
            this.Controls.Add(this.lblDescDeNewEconomyPriCcorp);
            this.Controls.Add(this.lblNewEconomyCreditHead);
            this.Name = "PRIRELORCreditFrm700NewEconomy";
            this.Size = new System.Drawing.Size(622, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
