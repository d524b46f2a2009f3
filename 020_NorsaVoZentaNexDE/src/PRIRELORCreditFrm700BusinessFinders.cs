/*
 * Shows and saves finder's fee credit amounts for four business types (C corporation, S
 * corporation, partnership, sole proprietor), for the primary filer and, when the filing status is
 * "sep_combined", also for the spouse. The constructor builds the designer layout, applies the
 * theme, loads stored amounts through XMLConnect.XMLQuery and shows or hides the spouse column.
 * Save and Continue writes the amounts back, reads two indicators from de_credit_sec_ind to choose
 * the next page, adds that page to the same parent and disposes this one. Back restores the page
 * named in the session history, and the help button and context menu open frmHelpShow with help
 * file names.
 */
#region Using Directives

using System;
using System.Data;
using System.Globalization;
using NorsaVo.ZentaNex;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex.DE;
using NorsaVo.ZentaNex.DalteFen;
using NorsaVo.EvdaRix;
#endregion

namespace NorsaVo.ZentaNex.DE
{
    /// <summary>
    /// The control works as one page inside a parent container: navigation adds the next page to
    /// this.Parent.Controls and then disposes the entry found there under this.Name.
    /// </summary>
    public class PRIRELORCreditFrm700BusinessFinders : System.Windows.Forms.UserControl
    {
        #region "Class Level Variables"

        /// <summary>
        /// Save and Continue does anything only while this flag is false, and a bool field starts
        /// as false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Owns the ErrorProvider; Dispose releases it through this container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblBusinessCurrentYearQual;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.Label lblDolerDeGreenindSpSolePptr;
        private System.Windows.Forms.Label lblDolerDeGreenindSpPartner;
        private System.Windows.Forms.Label lblDolerDeGreenindSpScorp;
        private System.Windows.Forms.Label lblDolerDeGreenindSpCcorp;
        /// <summary>
        /// The four spouse boxes are visible only for the "sep_combined" filing status, and only
        /// then are they loaded from and saved to de_busi_find_cdt_sp.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeBusinessSpSolePptr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeBusinessSpPartner;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeBusinessSpScorp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeBusinessSpCcorp;
        /// <summary>
        /// Spouse column header: loadPanels hides it for other filing statuses, and it keeps its
        /// designer visibility otherwise.
        /// </summary>
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDolerDeGreenindPriSolePptr;
        private System.Windows.Forms.Label lblDolerDeGreenindPriPartner;
        private System.Windows.Forms.Label lblDolerDeGreenindPriScorp;
        private System.Windows.Forms.Label lblDolerDeGreenindPriCcorp;
        /// <summary>
        /// The four primary boxes are always loaded from and saved to de_busi_find_cdt_pri,
        /// whatever the filing status.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeBusinessPriSolePptr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeBusinessPriPartner;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeBusinessPriScorp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeBusinessPriCcorp;
        private System.Windows.Forms.Label lblDescDeBusinessPriSolePptr;
        private System.Windows.Forms.Label lblDescDeBusinessPriPartner;
        private System.Windows.Forms.Label lblDescDeBusinessPriScorp;
        private System.Windows.Forms.Label lblDescDeBusinessPriCcorp;
        private System.Windows.Forms.Label lblBusinessCreditHead;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        #endregion


        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme, the event wiring and the loaders
        /// all touch the designer-created controls.
        /// </summary>
        public PRIRELORCreditFrm700BusinessFinders()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            ApplyTheme();
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The fixed size matches the Size set in InitializeComponent, 601 by 452.
            this.Width = 601;
            this.Height = 452;
            //Added for result error 
            BraneNo.gstrControlName = this.Name;
            //
            loadTextValues();
            // Runs after loadTextValues, and each method checks the filing status on its own.
            loadPanels();
            // Added to build DE_FORM_SC_700_Q Dt_20110812
            if (BraneNo.canShowBackButton("DE"))
            {
                // The back button comes from BraneNo; only its Y is changed, so it keeps its own X
                // and lines up with Save and Continue on the same row.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            //Added for Context Menu DE_FORM_SC_700_Q Dt_20110812
            System.Windows.Forms.ContextMenuStrip cmJALVOTIXShared;
            // Menu items are looked up by string key below; the string indexer of a
            // ToolStripItemCollection returns null for an unknown key, so a missing item would
            // throw when its Click is wired.
            cmJALVOTIXShared = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmJALVOTIXShared;
            // Runs before the handlers are wired, so the delete item is already disabled when the
            // menu is first shown.
            enableDisableMenuStrip();
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXProcess_ContextMenu);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
        }
        #region "Event Handlers"
        /// <summary>
        /// gblnIsBackClicked stays true only while this handler runs and is reset at the end. A
        /// non-empty route is read at index 1, so it must then hold at least two entries. When
        /// gblnIsStateTabChangedOnBack is true, no page is added here and this control is still
        /// disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] route = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            if (route.Length > 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    // The route entry is turned into a page object, which is docked to the top of
                    // the same parent.
                    UserControl c = (UserControl)PRIRELORFlowNav.getEqualPageObject(route[1]);
                    c.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(c);
                }
            }
            // Disposing a control removes it from its parent, so the earlier page has to be added
            // before this line while this.Parent is still set.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion
        #region "Private Methods"

        /// <summary>
        /// Only the first row of each result is used. With an empty result the boxes keep their
        /// designer default of "0". gstrRegionName is set to a separate value before each XMLQuery
        /// call.
        /// </summary>
        private void loadTextValues()
        {
            DataTable dt = null;
            string strQry = "SELECT de_busi_ccorp_cdt_pri," +
                            "de_busi_scorp_cdt_pri," +
                            "de_busi_partner_cdt_pri," +
                            "de_busi_sole_ppt_cdt_pri " +
                            "FROM de_busi_find_cdt_pri";
            BraneNo.gstrRegionName = "PRIRELOR 81115716";
            dt = XMLConnect.XMLQuery(strQry);
            if (dt.Rows.Count > 0)
            {
                this.txtDeBusinessPriCcorp.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["de_busi_ccorp_cdt_pri"].ToString()).ToString();
                this.txtDeBusinessPriScorp.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["de_busi_scorp_cdt_pri"].ToString()).ToString();
                this.txtDeBusinessPriPartner.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["de_busi_partner_cdt_pri"].ToString()).ToString();
                this.txtDeBusinessPriSolePptr.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["de_busi_sole_ppt_cdt_pri"].ToString()).ToString();
            }
            // The spouse table is queried only for "sep_combined"; otherwise the hidden spouse
            // boxes keep "0".
            if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
            {
                string strQry1 = "SELECT de_busi_ccorp_cdt_sp," +
                                "de_busi_scorp_cdt_sp," +
                                "de_busi_partner_cdt_sp," +
                                "de_busi_sole_ppt_cdt_sp " +
                                "FROM de_busi_find_cdt_sp";
                BraneNo.gstrRegionName = "PRIRELOR 81115717";
                DataTable dt1 = XMLConnect.XMLQuery(strQry1);
                if (dt1.Rows.Count > 0)
                {
                    this.txtDeBusinessSpCcorp.JALVOTIXText = BraneNo.FormatAmount(dt1.Rows[0]["de_busi_ccorp_cdt_sp"].ToString()).ToString();
                    this.txtDeBusinessSpScorp.JALVOTIXText = BraneNo.FormatAmount(dt1.Rows[0]["de_busi_scorp_cdt_sp"].ToString()).ToString();
                    this.txtDeBusinessSpPartner.JALVOTIXText = BraneNo.FormatAmount(dt1.Rows[0]["de_busi_partner_cdt_sp"].ToString()).ToString();
                    this.txtDeBusinessSpSolePptr.JALVOTIXText = BraneNo.FormatAmount(dt1.Rows[0]["de_busi_sole_ppt_cdt_sp"].ToString()).ToString();
                }
            }
        }

        /// <summary>
        /// Shows or hides the four spouse boxes and their dollar labels together, so each amount
        /// box and its "$" label always share one visibility.
        /// </summary>
        private void loadPanels()
        {
            if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
            {
                this.txtDeBusinessSpCcorp.Visible = true;
                this.txtDeBusinessSpScorp.Visible = true;
                this.txtDeBusinessSpPartner.Visible = true;
                this.txtDeBusinessSpSolePptr.Visible = true;
                lblDolerDeGreenindSpCcorp.Visible = true;
                lblDolerDeGreenindSpScorp.Visible = true;
                lblDolerDeGreenindSpPartner.Visible = true;
                lblDolerDeGreenindSpSolePptr.Visible = true;
            }
            else
            {
                this.txtDeBusinessSpCcorp.Visible = false;
                this.txtDeBusinessSpScorp.Visible = false;
                this.txtDeBusinessSpPartner.Visible = false;
                this.txtDeBusinessSpSolePptr.Visible = false;
                lblDolerDeGreenindSpCcorp.Visible = false;
                lblDolerDeGreenindSpScorp.Visible = false;
                lblDolerDeGreenindSpPartner.Visible = false;
                lblDolerDeGreenindSpSolePptr.Visible = false;
                label18.Visible = false;  // hide spouse header 
            }
        }

        /// <summary>
        /// Parses with NumberStyles.Number in the invariant culture, which accepts a sign,
        /// surrounding whitespace, comma grouping and a period decimal point, but not a currency
        /// symbol. For example "1,234.50" gives "1234.50", while "$12", an empty string or null
        /// give "0". The result uses invariant formatting with no grouping, so it can be placed
        /// directly into the UPDATE text.
        /// </summary>
        private static string ToSqlAmount(string value)
        {
            decimal amount;
            if (decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out amount))
            {
                return amount.ToString(CultureInfo.InvariantCulture);
            }
            return "0";
        }

        /// <summary>
        /// Steps run in this order: move the refund meter label, record this page in the session
        /// history with INSERT so a later Back can return here, write both tables, then choose and
        /// show the next page.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                DataTable dt = null;


                // The UPDATE has no WHERE clause, so every row in de_busi_find_cdt_pri gets these
                // four values.
                string strUpdateQry = "update de_busi_find_cdt_pri set de_busi_ccorp_cdt_pri = " + ToSqlAmount(this.txtDeBusinessPriCcorp.JALVOTIXText.ToString()) +
                    ",de_busi_scorp_cdt_pri = " + ToSqlAmount(this.txtDeBusinessPriScorp.JALVOTIXText.ToString()) +
                    ",de_busi_partner_cdt_pri = " + ToSqlAmount(this.txtDeBusinessPriPartner.JALVOTIXText.ToString()) +
                    ",de_busi_sole_ppt_cdt_pri = " + ToSqlAmount(this.txtDeBusinessPriSolePptr.JALVOTIXText.ToString());
                BraneNo.gstrRegionName = "PRIRELOR 81115718";
                XMLConnect.XMLQuery(strUpdateQry);
                if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
                {
                    string strUpdateQry1 = "update de_busi_find_cdt_sp set de_busi_ccorp_cdt_sp = " + ToSqlAmount(this.txtDeBusinessSpCcorp.JALVOTIXText.ToString()) +
                        ",de_busi_scorp_cdt_sp = " + ToSqlAmount(this.txtDeBusinessSpScorp.JALVOTIXText.ToString()) +
                        ",de_busi_partner_cdt_sp = " + ToSqlAmount(this.txtDeBusinessSpPartner.JALVOTIXText.ToString()) +
                        ",de_busi_sole_ppt_cdt_sp = " + ToSqlAmount(this.txtDeBusinessSpSolePptr.JALVOTIXText.ToString());
                    BraneNo.gstrRegionName = "PRIRELOR 81115719";
                    XMLConnect.XMLQuery(strUpdateQry1);
                }
                else
                {
                    // For any other filing status, the spouse columns are set to empty strings,
                    // which replaces spouse amounts saved earlier.
                    string strUpdateQry1 = "update de_busi_find_cdt_sp set de_busi_ccorp_cdt_sp = ''" +
                        ",de_busi_scorp_cdt_sp = ''" +
                        ",de_busi_partner_cdt_sp = ''" +
                        ",de_busi_sole_ppt_cdt_sp = ''";
                    BraneNo.gstrRegionName = "PRIRELOR 81115720";
                    XMLConnect.XMLQuery(strUpdateQry1);
                }
                // The indicators are checked in order, and only the exact text "1" counts. If both
                // are "1", the new economy jobs page wins, and if neither is, PRIRELORf329Ind is
                // shown.
                string select_Qry = "select " +
                                    "de_neweco_jobs_cdt_ind " +
                                    ",de_veter_opp_ind " +
                                    "from de_credit_sec_ind";
                BraneNo.gstrRegionName = "PRIRELOR 81115764";
                dt = XMLConnect.XMLQuery(select_Qry);
                if (dt.Rows[0]["de_neweco_jobs_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700NewEconomy frm = new PRIRELORCreditFrm700NewEconomy();
                    frm.Location = new System.Drawing.Point(0, 0);
                    this.Parent.Controls.Add(frm);
                    // The new page is added before this one is disposed, because disposal clears
                    // this.Parent.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (dt.Rows[0]["de_veter_opp_ind"].ToString() == "1") // veterans opportunity credit
                {
                    PRIRELORCreditFrm700VeteransOppurtunityCred frm = new PRIRELORCreditFrm700VeteransOppurtunityCred();
                    frm.Location = new System.Drawing.Point(0, 0);
                    this.Parent.Controls.Add(frm);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    PRIRELORf329Ind frm = new PRIRELORf329Ind();
                    frm.Location = new System.Drawing.Point(0, 0);
                    // Only the PRIRELORf329Ind path sets mblnStateTabChange, and it does so before
                    // that page is added.
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(frm);
                    this.Parent.Controls[this.Name].Dispose();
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
        /// Opens help for the focused control. Nothing happens when no control is active or neither
        /// that control nor its parent has a Tag.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl != null)
            {
                // The help topic comes from the active control's Tag when that control has a name
                // and a Tag, and otherwise from its parent's Tag.
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        strFileName = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }

                    if (strFileName != string.Empty)
                    {
                        System.Data.DataTable dtFileNames = new System.Data.DataTable();
                        dtFileNames.Columns.Add("FileName");
                        // A Tag may hold several help file names separated by '#', and each piece
                        // becomes one row. For example "a#b" gives the rows "a" and "b", and
                        // "a##b" also adds an empty row between them.
                        if (strFileName.IndexOf('#') != -1)
                        {
                            string[] sFileName = strFileName.Split('#');

                            for (int loopCnt = 0; loopCnt < sFileName.Length; loopCnt++)
                            {
                                dtFileNames.Rows.Add(sFileName[loopCnt]);
                            }
                        }
                        else
                        {
                            dtFileNames.Rows.Add(strFileName);
                        }
                        // The help dialog is modal, so Dispose runs only after the user closes it.
                        NorsaVo.TalviRel.frmHelpShow objHlpShw = new NorsaVo.TalviRel.frmHelpShow("DE", dtFileNames);
                        objHlpShw.ShowDialog();
                        objHlpShw.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Moves focus to the button first, as a real click would, and then runs the same handler
        /// with the button as sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // canShowBackButton is checked again when the menu item is used, rather than relying
            // on its result during construction.
            if (BraneNo.canShowBackButton("DE"))
            {
                // This relies on the button added in the constructor being found under the name
                // "cmdJALVOTIXBack". That button exists only when canShowBackButton was true at
                // construction.
                Infragistics.Win.Misc.UltraButton obj = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                obj.Focus();
                cmdJALVOTIXBack_Click(obj, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens help with a one-row file table from getAllFAQInfo, and passes the same file
            // name as the third argument.
            NorsaVo.TalviRel.frmHelpShow objHlpShw = new NorsaVo.TalviRel.frmHelpShow("DE", getAllFAQInfo(), "2001110");
            objHlpShw.ShowDialog();
            objHlpShw.Dispose();
        }

        /// <summary>
        /// Builds the same one-column "FileName" table shape that JALVOTIXProcess_ContextMenu
        /// passes to frmHelpShow.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable strFileName = new System.Data.DataTable();

            strFileName.Columns.Add("FileName");

            strFileName.Rows.Add("2001110");
            return strFileName;
        }

        /// <summary>
        /// Walks three parents up and looks up "lblRefundMeterEvent" by name, so the control must
        /// sit exactly three levels below a container holding that label, or the lookup yields
        /// null.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Added code for refund meter Dt_20110420
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        // 20111104 CR
        private void enableDisableMenuStrip()
        {
            // The delete item of the shared menu stays disabled for this page, while the save,
            // back and help items stay active.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
        
        // The background control theme color for individual tabs
        public void ApplyTheme()
        {
            // For any theme except "DEFAULT", headers and the save button's gradient are recolored
            // with PribeNia.FromArgb_88_18_80. For "DEFAULT", the designer colors are kept.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblBusinessCreditHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        } 
        #endregion
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Managed components are released only on an explicit Dispose (disposing true), and
            // the base class then releases the control itself.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblBusinessCurrentYearQual = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.lblDolerDeGreenindSpSolePptr = new System.Windows.Forms.Label();
            this.lblDolerDeGreenindSpPartner = new System.Windows.Forms.Label();
            this.lblDolerDeGreenindSpScorp = new System.Windows.Forms.Label();
            this.lblDolerDeGreenindSpCcorp = new System.Windows.Forms.Label();
            this.txtDeBusinessSpSolePptr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeBusinessSpPartner = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeBusinessSpScorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeBusinessSpCcorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDolerDeGreenindPriSolePptr = new System.Windows.Forms.Label();
            this.lblDolerDeGreenindPriPartner = new System.Windows.Forms.Label();
            this.lblDolerDeGreenindPriScorp = new System.Windows.Forms.Label();
            this.lblDolerDeGreenindPriCcorp = new System.Windows.Forms.Label();
            this.txtDeBusinessPriSolePptr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeBusinessPriPartner = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeBusinessPriScorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeBusinessPriCcorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDescDeBusinessPriSolePptr = new System.Windows.Forms.Label();
            this.lblDescDeBusinessPriPartner = new System.Windows.Forms.Label();
            this.lblDescDeBusinessPriScorp = new System.Windows.Forms.Label();
            this.lblDescDeBusinessPriCcorp = new System.Windows.Forms.Label();
            this.lblBusinessCreditHead = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.Image = PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance9;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(520, 22);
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
            this.lblHR1.Location = new System.Drawing.Point(10, 49);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 499;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(17, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(564, 26);
            this.label3.TabIndex = 500;
            this.label3.Text = "Business Finder\'s Fee Credits ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusinessCurrentYearQual
            // 
            this.lblBusinessCurrentYearQual.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusinessCurrentYearQual.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessCurrentYearQual.Location = new System.Drawing.Point(16, 125);
            this.lblBusinessCurrentYearQual.Name = "lblBusinessCurrentYearQual";
            this.lblBusinessCurrentYearQual.Size = new System.Drawing.Size(560, 14);
            this.lblBusinessCurrentYearQual.TabIndex = 506;
            this.lblBusinessCurrentYearQual.Text = "Current year credits approved for a qualified:  ";
            this.lblBusinessCurrentYearQual.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrimary.Location = new System.Drawing.Point(289, 90);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(107, 23);
            this.lblPrimary.TabIndex = 502;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDesc.Location = new System.Drawing.Point(17, 89);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(253, 24);
            this.lblDesc.TabIndex = 501;
            this.lblDesc.Text = "Description";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeGreenindSpSolePptr
            // 
            this.lblDolerDeGreenindSpSolePptr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeGreenindSpSolePptr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeGreenindSpSolePptr.Location = new System.Drawing.Point(413, 246);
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
            this.lblDolerDeGreenindSpPartner.Location = new System.Drawing.Point(413, 216);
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
            this.lblDolerDeGreenindSpScorp.Location = new System.Drawing.Point(413, 186);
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
            this.lblDolerDeGreenindSpCcorp.Location = new System.Drawing.Point(413, 162);
            this.lblDolerDeGreenindSpCcorp.Name = "lblDolerDeGreenindSpCcorp";
            this.lblDolerDeGreenindSpCcorp.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeGreenindSpCcorp.TabIndex = 3;
            this.lblDolerDeGreenindSpCcorp.Text = "$";
            this.lblDolerDeGreenindSpCcorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeBusinessSpSolePptr
            // 
            this.txtDeBusinessSpSolePptr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeBusinessSpSolePptr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeBusinessSpSolePptr.Location = new System.Drawing.Point(426, 245);
            this.txtDeBusinessSpSolePptr.Name = "txtDeBusinessSpSolePptr";
            this.txtDeBusinessSpSolePptr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeBusinessSpSolePptr.JALVOTIXErrorFlag = 0;
            this.txtDeBusinessSpSolePptr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeBusinessSpSolePptr.JALVOTIXMaxlength = 11;
            this.txtDeBusinessSpSolePptr.JALVOTIXReadOnly = false;
            this.txtDeBusinessSpSolePptr.JALVOTIXShowAsLabel = false;
            this.txtDeBusinessSpSolePptr.JALVOTIXText = "0";
            this.txtDeBusinessSpSolePptr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeBusinessSpSolePptr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtDeBusinessSpSolePptr.JALVOTIXUpperCase = true;
            this.txtDeBusinessSpSolePptr.Size = new System.Drawing.Size(107, 17);
            this.txtDeBusinessSpSolePptr.TabIndex = 7;
            // 
            // txtDeBusinessSpPartner
            // 
            this.txtDeBusinessSpPartner.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeBusinessSpPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeBusinessSpPartner.Location = new System.Drawing.Point(426, 215);
            this.txtDeBusinessSpPartner.Name = "txtDeBusinessSpPartner";
            this.txtDeBusinessSpPartner.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeBusinessSpPartner.JALVOTIXErrorFlag = 0;
            this.txtDeBusinessSpPartner.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeBusinessSpPartner.JALVOTIXMaxlength = 11;
            this.txtDeBusinessSpPartner.JALVOTIXReadOnly = false;
            this.txtDeBusinessSpPartner.JALVOTIXShowAsLabel = false;
            this.txtDeBusinessSpPartner.JALVOTIXText = "0";
            this.txtDeBusinessSpPartner.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeBusinessSpPartner.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtDeBusinessSpPartner.JALVOTIXUpperCase = true;
            this.txtDeBusinessSpPartner.Size = new System.Drawing.Size(107, 17);
            this.txtDeBusinessSpPartner.TabIndex = 5;
            // 
            // txtDeBusinessSpScorp
            // 
            this.txtDeBusinessSpScorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeBusinessSpScorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeBusinessSpScorp.Location = new System.Drawing.Point(426, 185);
            this.txtDeBusinessSpScorp.Name = "txtDeBusinessSpScorp";
            this.txtDeBusinessSpScorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeBusinessSpScorp.JALVOTIXErrorFlag = 0;
            this.txtDeBusinessSpScorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeBusinessSpScorp.JALVOTIXMaxlength = 11;
            this.txtDeBusinessSpScorp.JALVOTIXReadOnly = false;
            this.txtDeBusinessSpScorp.JALVOTIXShowAsLabel = false;
            this.txtDeBusinessSpScorp.JALVOTIXText = "0";
            this.txtDeBusinessSpScorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeBusinessSpScorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtDeBusinessSpScorp.JALVOTIXUpperCase = true;
            this.txtDeBusinessSpScorp.Size = new System.Drawing.Size(107, 17);
            this.txtDeBusinessSpScorp.TabIndex = 3;
            // 
            // txtDeBusinessSpCcorp
            // 
            this.txtDeBusinessSpCcorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeBusinessSpCcorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeBusinessSpCcorp.Location = new System.Drawing.Point(426, 161);
            this.txtDeBusinessSpCcorp.Name = "txtDeBusinessSpCcorp";
            this.txtDeBusinessSpCcorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeBusinessSpCcorp.JALVOTIXErrorFlag = 0;
            this.txtDeBusinessSpCcorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeBusinessSpCcorp.JALVOTIXMaxlength = 11;
            this.txtDeBusinessSpCcorp.JALVOTIXReadOnly = false;
            this.txtDeBusinessSpCcorp.JALVOTIXShowAsLabel = false;
            this.txtDeBusinessSpCcorp.JALVOTIXText = "0";
            this.txtDeBusinessSpCcorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeBusinessSpCcorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtDeBusinessSpCcorp.JALVOTIXUpperCase = true;
            this.txtDeBusinessSpCcorp.Size = new System.Drawing.Size(107, 17);
            this.txtDeBusinessSpCcorp.TabIndex = 1;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(436, 91);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(110, 24);
            this.label18.TabIndex = 0;
            this.label18.Text = "Spouse";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(402, 403);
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
            this.lblDolerDeGreenindPriSolePptr.Location = new System.Drawing.Point(276, 246);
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
            this.lblDolerDeGreenindPriPartner.Location = new System.Drawing.Point(276, 216);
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
            this.lblDolerDeGreenindPriScorp.Location = new System.Drawing.Point(276, 186);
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
            this.lblDolerDeGreenindPriCcorp.Location = new System.Drawing.Point(276, 162);
            this.lblDolerDeGreenindPriCcorp.Name = "lblDolerDeGreenindPriCcorp";
            this.lblDolerDeGreenindPriCcorp.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeGreenindPriCcorp.TabIndex = 508;
            this.lblDolerDeGreenindPriCcorp.Text = "$";
            this.lblDolerDeGreenindPriCcorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeBusinessPriSolePptr
            // 
            this.txtDeBusinessPriSolePptr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeBusinessPriSolePptr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeBusinessPriSolePptr.Location = new System.Drawing.Point(289, 245);
            this.txtDeBusinessPriSolePptr.Name = "txtDeBusinessPriSolePptr";
            this.txtDeBusinessPriSolePptr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeBusinessPriSolePptr.JALVOTIXErrorFlag = 0;
            this.txtDeBusinessPriSolePptr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeBusinessPriSolePptr.JALVOTIXMaxlength = 11;
            this.txtDeBusinessPriSolePptr.JALVOTIXReadOnly = false;
            this.txtDeBusinessPriSolePptr.JALVOTIXShowAsLabel = false;
            this.txtDeBusinessPriSolePptr.JALVOTIXText = "0";
            this.txtDeBusinessPriSolePptr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeBusinessPriSolePptr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtDeBusinessPriSolePptr.JALVOTIXUpperCase = true;
            this.txtDeBusinessPriSolePptr.Size = new System.Drawing.Size(107, 17);
            this.txtDeBusinessPriSolePptr.TabIndex = 6;
            // 
            // txtDeBusinessPriPartner
            // 
            this.txtDeBusinessPriPartner.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeBusinessPriPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeBusinessPriPartner.Location = new System.Drawing.Point(289, 215);
            this.txtDeBusinessPriPartner.Name = "txtDeBusinessPriPartner";
            this.txtDeBusinessPriPartner.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeBusinessPriPartner.JALVOTIXErrorFlag = 0;
            this.txtDeBusinessPriPartner.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeBusinessPriPartner.JALVOTIXMaxlength = 11;
            this.txtDeBusinessPriPartner.JALVOTIXReadOnly = false;
            this.txtDeBusinessPriPartner.JALVOTIXShowAsLabel = false;
            this.txtDeBusinessPriPartner.JALVOTIXText = "0";
            this.txtDeBusinessPriPartner.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeBusinessPriPartner.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtDeBusinessPriPartner.JALVOTIXUpperCase = true;
            this.txtDeBusinessPriPartner.Size = new System.Drawing.Size(107, 17);
            this.txtDeBusinessPriPartner.TabIndex = 4;
            // 
            // txtDeBusinessPriScorp
            // 
            this.txtDeBusinessPriScorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeBusinessPriScorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeBusinessPriScorp.Location = new System.Drawing.Point(289, 185);
            this.txtDeBusinessPriScorp.Name = "txtDeBusinessPriScorp";
            this.txtDeBusinessPriScorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeBusinessPriScorp.JALVOTIXErrorFlag = 0;
            this.txtDeBusinessPriScorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeBusinessPriScorp.JALVOTIXMaxlength = 11;
            this.txtDeBusinessPriScorp.JALVOTIXReadOnly = false;
            this.txtDeBusinessPriScorp.JALVOTIXShowAsLabel = false;
            this.txtDeBusinessPriScorp.JALVOTIXText = "0";
            this.txtDeBusinessPriScorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeBusinessPriScorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtDeBusinessPriScorp.JALVOTIXUpperCase = true;
            this.txtDeBusinessPriScorp.Size = new System.Drawing.Size(107, 17);
            this.txtDeBusinessPriScorp.TabIndex = 2;
            // 
            // txtDeBusinessPriCcorp
            // 
            this.txtDeBusinessPriCcorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeBusinessPriCcorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeBusinessPriCcorp.Location = new System.Drawing.Point(289, 161);
            this.txtDeBusinessPriCcorp.Name = "txtDeBusinessPriCcorp";
            this.txtDeBusinessPriCcorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeBusinessPriCcorp.JALVOTIXErrorFlag = 0;
            this.txtDeBusinessPriCcorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeBusinessPriCcorp.JALVOTIXMaxlength = 11;
            this.txtDeBusinessPriCcorp.JALVOTIXReadOnly = false;
            this.txtDeBusinessPriCcorp.JALVOTIXShowAsLabel = false;
            this.txtDeBusinessPriCcorp.JALVOTIXText = "0";
            this.txtDeBusinessPriCcorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeBusinessPriCcorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtDeBusinessPriCcorp.JALVOTIXUpperCase = true;
            this.txtDeBusinessPriCcorp.Size = new System.Drawing.Size(107, 17);
            this.txtDeBusinessPriCcorp.TabIndex = 0;
            // 
            // lblDescDeBusinessPriSolePptr
            // 
            this.lblDescDeBusinessPriSolePptr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeBusinessPriSolePptr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeBusinessPriSolePptr.Location = new System.Drawing.Point(16, 246);
            this.lblDescDeBusinessPriSolePptr.Name = "lblDescDeBusinessPriSolePptr";
            this.lblDescDeBusinessPriSolePptr.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeBusinessPriSolePptr.TabIndex = 498;
            this.lblDescDeBusinessPriSolePptr.Text = "Sole Proprietor ";
            this.lblDescDeBusinessPriSolePptr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeBusinessPriPartner
            // 
            this.lblDescDeBusinessPriPartner.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeBusinessPriPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeBusinessPriPartner.Location = new System.Drawing.Point(16, 216);
            this.lblDescDeBusinessPriPartner.Name = "lblDescDeBusinessPriPartner";
            this.lblDescDeBusinessPriPartner.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeBusinessPriPartner.TabIndex = 513;
            this.lblDescDeBusinessPriPartner.Text = "Partnership  ";
            this.lblDescDeBusinessPriPartner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeBusinessPriScorp
            // 
            this.lblDescDeBusinessPriScorp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeBusinessPriScorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeBusinessPriScorp.Location = new System.Drawing.Point(16, 186);
            this.lblDescDeBusinessPriScorp.Name = "lblDescDeBusinessPriScorp";
            this.lblDescDeBusinessPriScorp.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeBusinessPriScorp.TabIndex = 510;
            this.lblDescDeBusinessPriScorp.Text = "S corporation  ";
            this.lblDescDeBusinessPriScorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeBusinessPriCcorp
            // 
            this.lblDescDeBusinessPriCcorp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeBusinessPriCcorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeBusinessPriCcorp.Location = new System.Drawing.Point(16, 162);
            this.lblDescDeBusinessPriCcorp.Name = "lblDescDeBusinessPriCcorp";
            this.lblDescDeBusinessPriCcorp.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeBusinessPriCcorp.TabIndex = 507;
            this.lblDescDeBusinessPriCcorp.Text = "C corporation ";
            this.lblDescDeBusinessPriCcorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusinessCreditHead
            // 
            this.lblBusinessCreditHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessCreditHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBusinessCreditHead.Location = new System.Drawing.Point(8, 29);
            this.lblBusinessCreditHead.Name = "lblBusinessCreditHead";
            this.lblBusinessCreditHead.Size = new System.Drawing.Size(512, 14);
            this.lblBusinessCreditHead.TabIndex = 497;
            this.lblBusinessCreditHead.Text = "Delaware Income Tax Credit Schedule - Form 700";
            this.lblBusinessCreditHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // PRIRELORCreditFrm700BusinessFinders
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblDolerDeGreenindSpSolePptr);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDolerDeGreenindSpPartner);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDolerDeGreenindSpScorp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDolerDeGreenindSpCcorp);
            this.Controls.Add(this.lblBusinessCurrentYearQual);
            this.Controls.Add(this.txtDeBusinessSpSolePptr);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.txtDeBusinessSpPartner);
            this.Controls.Add(this.txtDeBusinessSpScorp);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.txtDeBusinessSpCcorp);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDolerDeGreenindPriSolePptr);
            this.Controls.Add(this.lblDolerDeGreenindPriPartner);
            this.Controls.Add(this.lblDolerDeGreenindPriScorp);
            this.Controls.Add(this.lblDolerDeGreenindPriCcorp);
            this.Controls.Add(this.txtDeBusinessPriSolePptr);
            this.Controls.Add(this.txtDeBusinessPriPartner);
            this.Controls.Add(this.txtDeBusinessPriScorp);
            this.Controls.Add(this.txtDeBusinessPriCcorp);
            this.Controls.Add(this.lblDescDeBusinessPriSolePptr);
            this.Controls.Add(this.lblDescDeBusinessPriPartner);
            this.Controls.Add(this.lblDescDeBusinessPriScorp);
            this.Controls.Add(this.lblDescDeBusinessPriCcorp);
            this.Controls.Add(this.lblBusinessCreditHead);
            this.Name = "PRIRELORCreditFrm700BusinessFinders";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
