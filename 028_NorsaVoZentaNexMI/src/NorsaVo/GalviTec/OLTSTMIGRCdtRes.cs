/*
 * Shows a form for a credit for tax paid to another city: a city chosen from a fixed list and
 * three amounts. The constructor builds the controls, applies the theme, wires up the shared
 * context menu and the buttons, fills the city list and, in EDIT mode, loads the stored row for
 * dblCdtID. Save & Continue validates the inputs. In ADD mode it first inserts a row to get its
 * ID, then updates that row from the inputs, moves the refund meter, logs session history and
 * replaces itself in the parent with an OLTSTMICityGRCdtPaid screen. Back does the same
 * replacement without saving, and only when BraneNo.gblnVerifySTCalBlockEvent is false. Help opens
 * frmHelpShow with FAQ file names taken from fixed values or from control Tags.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMIGRCdtRes: UserControl
    {
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private System.Windows.Forms.Label lblADDHR;
        private System.Windows.Forms.Label lblMICitytaxHeadDT;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label label29;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrCdtIncoTax;
        private System.Windows.Forms.Label lblGrBusiProf;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGROthExmElrevan;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMIGROthCyName;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGRCdtTax;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ErrorProvider errproGRCdtInfo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Set by ValidateInputs and read by the save path; true means at least one check failed,
        /// so nothing is written and the screen stays.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Set to true only when LoadStoredValues catches an exception.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private string strSqlQuery = "";
        private string strAction = "";
        /// <summary>
        /// Row ID of the record this screen works on; in ADD mode the ID returned by the insert
        /// replaces it before the update runs.
        /// </summary>
        private double dblCdtID = 0;
        private DataTable dtResData = new DataTable();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// strAction is compared with "ADD" and "EDIT"; any other value skips both the insert and
        /// the load, so saving only runs the update against the given ID.
        /// </summary>
        public OLTSTMIGRCdtRes(string strAction, double dblCdtID)
        {
            InitializeComponent();
            ApplyTheme();
            this.strAction = strAction;
            this.dblCdtID = dblCdtID;

            JALVOTIXFedContextMenu obj = new JALVOTIXFedContextMenu();
            ContextMenuStrip MenuStrip = obj.GenerateIndivContextMenu();
            this.ContextMenuStrip = MenuStrip;

            //invalidate onscreen delete menuitem
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);

            // Filled before LoadStoredValues sets the combo text from the stored row.
            IntializeControls();
            if (BraneNo.canShowBackButton("MI") == true)
            {
                Infragistics.Win.Misc.UltraButton OLTBack = BraneNo.buildOLTBackButton();
                OLTBack.Click += new EventHandler(cmdOLTBack_Click);
                // Keeps the back button's own X but puts it on the same row as the save button.
                OLTBack.Location = new Point(OLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(OLTBack);
            }

            LoadStoredValues();
            this.cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        /// <summary>
        /// Both flags are raised first. When gblnVerifySTCalBlockEvent is true they stay raised and
        /// the screen does not change; otherwise they are cleared around the swap.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTMICityGRCdtPaid MIGRTaxCdtPaid = new OLTSTMICityGRCdtPaid();
                MIGRTaxCdtPaid.Location = new Point(0, 0);
                MIGRTaxCdtPaid.Size = new Size(601, 452);
                // The new screen is added before this one is disposed. Disposing removes this
                // control from the parent, which is found by this control's Name.
                this.Parent.Controls.Add(MIGRTaxCdtPaid);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Navigates only when validation passed; the target is the same screen that Back opens.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OLTSTMICityGRCdtPaid MIGRTaxCdtPaid = new OLTSTMICityGRCdtPaid();
                MIGRTaxCdtPaid.Location = new Point(0, 0);
                MIGRTaxCdtPaid.Size = new Size(601, 452);
                this.Parent.Controls.Add(MIGRTaxCdtPaid);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears blnErrFlag first, so an earlier failure does not block a
            // corrected save.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                if (strAction == "ADD")
                {
                    // The ID is read from the first returned row; if no rows come back, dblCdtID
                    // keeps the constructor's value and the update targets that row.
                    strSqlQuery = "insert into mi_gr_cdt_tax_paid_res";
                    DataTable mydt = XMLConnect.XMLQuery(strSqlQuery);
                    if (mydt.Rows.Count > 0)
                        dblCdtID = BraneNo.FormatAmount(mydt.Rows[0]["mi_gr_cdt_tax_paid_resID"].ToString());
                }

                strSqlQuery = "update mi_gr_cdt_tax_paid_res set ";
                // Each value is written quoted, as the combo value or the text box's raw text.
                strSqlQuery = strSqlQuery + "mi_gr_cdt_oth_city_name='" + cboMIGROthCyName.Value.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_cdt_nonres_taxableinco='" + txtGrCdtIncoTax.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_cdt_othcty_excempt_elrevan='" + txtGROthExmElrevan.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_cdt_othcty_tax_cdt='" + txtGRCdtTax.JALVOTIXText + "'";
                // The double is turned into text with default formatting, so an ID of 42 becomes
                // '42'.
                strSqlQuery = strSqlQuery + " where mi_gr_cdt_tax_paid_resID='" + dblCdtID + "'";
                XMLConnect.XMLQuery(strSqlQuery);
                // Runs after the update, followed by the session history entry for this screen
                // name in the MI region.
                CalculateRefundMeter();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }

        private void LoadStoredValues()
        {
            if (strAction == "EDIT")
            {
                try
                {
                    strSqlQuery = "select mi_gr_cdt_oth_city_name,mi_gr_cdt_nonres_taxableinco,mi_gr_cdt_othcty_excempt_elrevan,mi_gr_cdt_othcty_tax_cdt";
                    strSqlQuery = strSqlQuery + " from mi_gr_cdt_tax_paid_res where mi_gr_cdt_tax_paid_resID='" + dblCdtID + "'";
                    // Loading reads through XMLFormConnect, while saving goes through XMLConnect.
                    DataTable mydt = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (mydt.Rows.Count > 0)
                    {
                        cboMIGROthCyName.Text = mydt.Rows[0]["mi_gr_cdt_oth_city_name"].ToString();
                        // Stored amounts pass through BraneNo.InputFieldFmtAmount before they are
                        // shown.
                        txtGrCdtIncoTax.JALVOTIXText = BraneNo.InputFieldFmtAmount(mydt.Rows[0]["mi_gr_cdt_nonres_taxableinco"].ToString());
                        txtGROthExmElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(mydt.Rows[0]["mi_gr_cdt_othcty_excempt_elrevan"].ToString());
                        txtGRCdtTax.JALVOTIXText = BraneNo.InputFieldFmtAmount(mydt.Rows[0]["mi_gr_cdt_othcty_tax_cdt"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia oltreport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    oltreport.ShowDialog();
                    // This runs inside the constructor, so the control disposes itself and the
                    // rest of the constructor still goes on.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Only "ALL" runs the checks; any other name just clears blnErrFlag. Each check resets its
        /// field's colour and error text before testing, so a fixed field loses its old mark.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                cboMIGROthCyName.Appearance.BackColor = Color.White;
                errproGRCdtInfo.SetError(cboMIGROthCyName, "");
                // Index 0 is the blank entry added first in IntializeControls, and a negative
                // index means no item is selected; both fail.
                if (cboMIGROthCyName.SelectedIndex < 1)
                {
                    errproGRCdtInfo.SetError(cboMIGROthCyName, "Select City name");
                    cboMIGROthCyName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtGRCdtTax.BackColor = Color.White;
                errproGRCdtInfo.SetError(txtGRCdtTax, "");
                // Only this third amount is range-checked: 100 passes, 100.5 fails.
                if (BraneNo.FormatAmount(txtGRCdtTax.JALVOTIXText) > 100)
                {
                    errproGRCdtInfo.SetError(txtGRCdtTax, "Percentage Value Should not exceed 100");
                    txtGRCdtTax.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        private void IntializeControls()
        {
            // The blank first entry is the "nothing chosen" slot that validation rejects at index
            // 0.
            cboMIGROthCyName.Items.Add("");
            cboMIGROthCyName.Items.Add("Battle Creek");
            cboMIGROthCyName.Items.Add("Detroit");
            cboMIGROthCyName.Items.Add("Flint");
            cboMIGROthCyName.Items.Add("Ionia");
            cboMIGROthCyName.Items.Add("Lansing");
            cboMIGROthCyName.Items.Add("Muskegon");
            cboMIGROthCyName.Items.Add("Pontiac");
            cboMIGROthCyName.Items.Add("Saginaw");
            cboMIGROthCyName.Items.Add("Port Huron");
            cboMIGROthCyName.Items.Add("Muskegon Heights");
            cboMIGROthCyName.Items.Add("Walker");

        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Name.Substring(5, 2) on "OLTSTMIGRCdtRes" gives "MI". The same FAQ id is passed
            // directly and inside the table from getAllFAQInfo.
            NorsaVo.TalviRel.frmHelpShow helpFiles = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6751396");
            helpFiles.ShowDialog();
            helpFiles.Dispose();
        }

        /// <summary>
        /// Builds a one-column, one-row table with the same FAQ file name that cmdHelp_Click
        /// passes.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQFiles = new DataTable();
            dtFAQFiles.Columns.Add("FileName");
            dtFAQFiles.Rows.Add(new object[] { "6751396" });
            return dtFAQFiles;
        }

        /// <summary>
        /// The help text comes from the focused control's Tag, or else from its parent's Tag. A '#'
        /// separates several file names: "a#b" gives two rows, "a#" gives "a" and an empty row, and
        /// text with no '#' gives one row.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpMessage = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpMessage = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpMessage = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                // An empty or whitespace Tag shows nothing.
                if (strHelpMessage != "")
                {
                    DataTable dtFAQFiles = new DataTable();
                    dtFAQFiles.Columns.Add("FileName");
                    if (strHelpMessage.IndexOf('#') != -1)
                    {
                        string[] strFAQFilesList = strHelpMessage.Split('#');
                        for (int iLoop = 0; iLoop < strFAQFilesList.Length; iLoop++)
                        {
                            dtFAQFiles.Rows.Add(new object[] { strFAQFilesList[iLoop] });
                        }
                    }
                    else
                        dtFAQFiles.Rows.Add(new object[] { strHelpMessage });
                    NorsaVo.TalviRel.frmHelpShow HelpFiles = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtFAQFiles);
                    HelpFiles.ShowDialog();
                    HelpFiles.Dispose();
                }
            }
        }

        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdOLTSaveandContinue.Focus();
            // Runs the same handler as a real click, after giving the button focus.
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        private void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI") == true)
            {
                // Depends on a control named cmdOLTBack being among this control's children, which
                // is checked only through canShowBackButton.
                Infragistics.Win.Misc.UltraButton OLTBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                OLTBack.Focus();
                cmdOLTBack_Click(OLTBack, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // Walks three parent levels up to a control named lblRefundMeterEvent and moves it to
            // (400, 23), so the screen must sit that deep in the container tree.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the heading, the save button's second
            // gradient colour and the subheading; the default theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMICitytaxHeadDT.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The input Tags set here are the help file ids that OLTHelp_ContextMenu reads. The
        /// TabIndex order runs from the city combo through the three amounts to Save.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHeadDT = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label29 = new System.Windows.Forms.Label();
            this.txtGrCdtIncoTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGrBusiProf = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtGROthExmElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cboMIGROthCyName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.txtGRCdtTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.errproGRCdtInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboMIGROthCyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGRCdtInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTMIResource.HelpIndiv;
            this.ultraButton1.Appearance = appearance1;
            this.ultraButton1.BackColorInternal = System.Drawing.Color.White;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.ultraButton1.ImageSize = new System.Drawing.Size(22, 22);
            this.ultraButton1.Location = new System.Drawing.Point(609, 35);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.ShowFocusRect = false;
            this.ultraButton1.ShowOutline = false;
            this.ultraButton1.Size = new System.Drawing.Size(23, 21);
            this.ultraButton1.TabIndex = 693;
            this.ultraButton1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblADDHR.Location = new System.Drawing.Point(7, 25);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(575, 1);
            this.lblADDHR.TabIndex = 692;
            // 
            // lblMICitytaxHeadDT
            // 
            this.lblMICitytaxHeadDT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHeadDT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHeadDT.Location = new System.Drawing.Point(5, 5);
            this.lblMICitytaxHeadDT.Name = "lblMICitytaxHeadDT";
            this.lblMICitytaxHeadDT.Size = new System.Drawing.Size(545, 15);
            this.lblMICitytaxHeadDT.TabIndex = 691;
            this.lblMICitytaxHeadDT.Text = "Credit Tax Paid To Another City";
            this.lblMICitytaxHeadDT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 694;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance3;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 4;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(10, 35);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(569, 14);
            this.label29.TabIndex = 696;
            this.label29.Text = "Credit For Tax Paid To Another City";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrCdtIncoTax
            // 
            this.txtGrCdtIncoTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrCdtIncoTax.Location = new System.Drawing.Point(400, 89);
            this.txtGrCdtIncoTax.Name = "txtGrCdtIncoTax";
            this.txtGrCdtIncoTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrCdtIncoTax.JALVOTIXErrorFlag = 0;
            this.txtGrCdtIncoTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrCdtIncoTax.JALVOTIXMaxlength = 12;
            this.txtGrCdtIncoTax.JALVOTIXReadOnly = false;
            this.txtGrCdtIncoTax.JALVOTIXShowAsLabel = false;
            this.txtGrCdtIncoTax.JALVOTIXText = "0";
            this.txtGrCdtIncoTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrCdtIncoTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGrCdtIncoTax.JALVOTIXUpperCase = true;
            this.txtGrCdtIncoTax.Size = new System.Drawing.Size(98, 19);
            this.txtGrCdtIncoTax.TabIndex = 1;
            this.txtGrCdtIncoTax.Tag = "6751383";
            // 
            // lblGrBusiProf
            // 
            this.lblGrBusiProf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrBusiProf.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrBusiProf.Location = new System.Drawing.Point(15, 88);
            this.lblGrBusiProf.Name = "lblGrBusiProf";
            this.lblGrBusiProf.Size = new System.Drawing.Size(357, 30);
            this.lblGrBusiProf.TabIndex = 698;
            this.lblGrBusiProf.Text = "Income taxable in the nonresident city that is also taxable in Grand Rapids";
            this.lblGrBusiProf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(380, 88);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 14);
            this.label7.TabIndex = 699;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGROthExmElrevan
            // 
            this.txtGROthExmElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGROthExmElrevan.Location = new System.Drawing.Point(400, 127);
            this.txtGROthExmElrevan.Name = "txtGROthExmElrevan";
            this.txtGROthExmElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGROthExmElrevan.JALVOTIXErrorFlag = 0;
            this.txtGROthExmElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGROthExmElrevan.JALVOTIXMaxlength = 12;
            this.txtGROthExmElrevan.JALVOTIXReadOnly = false;
            this.txtGROthExmElrevan.JALVOTIXShowAsLabel = false;
            this.txtGROthExmElrevan.JALVOTIXText = "0";
            this.txtGROthExmElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGROthExmElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGROthExmElrevan.JALVOTIXUpperCase = true;
            this.txtGROthExmElrevan.Size = new System.Drawing.Size(98, 19);
            this.txtGROthExmElrevan.TabIndex = 2;
            this.txtGROthExmElrevan.Tag = "6751383";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 132);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(357, 13);
            this.label1.TabIndex = 701;
            this.label1.Text = "Excemption Amount to your City";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMIGROthCyName
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMIGROthCyName.Appearance = appearance4;
            this.cboMIGROthCyName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMIGROthCyName.ButtonAppearance = appearance5;
            this.cboMIGROthCyName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMIGROthCyName.Location = new System.Drawing.Point(400, 54);
            this.cboMIGROthCyName.Name = "cboMIGROthCyName";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMIGROthCyName.NullTextAppearance = appearance6;
            this.cboMIGROthCyName.Size = new System.Drawing.Size(112, 19);
            this.cboMIGROthCyName.TabIndex = 0;
            this.cboMIGROthCyName.Tag = "9001086";
            this.cboMIGROthCyName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(357, 13);
            this.label3.TabIndex = 704;
            this.label3.Text = "Other City Name";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGRCdtTax
            // 
            this.txtGRCdtTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGRCdtTax.Location = new System.Drawing.Point(400, 162);
            this.txtGRCdtTax.Name = "txtGRCdtTax";
            this.txtGRCdtTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGRCdtTax.JALVOTIXErrorFlag = 0;
            this.txtGRCdtTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGRCdtTax.JALVOTIXMaxlength = 12;
            this.txtGRCdtTax.JALVOTIXReadOnly = false;
            this.txtGRCdtTax.JALVOTIXShowAsLabel = false;
            this.txtGRCdtTax.JALVOTIXText = "0";
            this.txtGRCdtTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGRCdtTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGRCdtTax.JALVOTIXUpperCase = true;
            this.txtGRCdtTax.Size = new System.Drawing.Size(98, 19);
            this.txtGRCdtTax.TabIndex = 3;
            this.txtGRCdtTax.Tag = "6751383";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 162);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(357, 14);
            this.label4.TabIndex = 706;
            this.label4.Text = "Tax for credit purposes at each city\'s nonresident tax rate";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproGRCdtInfo
            // 
            this.errproGRCdtInfo.ContainerControl = this;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(380, 127);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 14);
            this.label2.TabIndex = 707;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(380, 162);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 14);
            this.label5.TabIndex = 708;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(454, 436);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 15);
            this.label9.TabIndex = 709;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIGRCdtRes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtGRCdtTax);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cboMIGROthCyName);
            this.Controls.Add(this.txtGROthExmElrevan);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtGrCdtIncoTax);
            this.Controls.Add(this.lblGrBusiProf);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.lblMICitytaxHeadDT);
            this.Name = "OLTSTMIGRCdtRes";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMIGROthCyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGRCdtInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
