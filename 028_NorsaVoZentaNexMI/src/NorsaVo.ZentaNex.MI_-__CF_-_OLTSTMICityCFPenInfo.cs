/*
 * A WinForms user control that shows one stored pension distribution row for a city and lets the
 * user edit its distribution type and excludible amount. The constructor loads the row into the
 * labels and text boxes, then connects the buttons and context menu items to shared handlers. Save
 * & Continue writes the two editable values back and, only when blnErrFlag stays false, swaps this
 * screen for an OLTSTMICityCFIRAWkst worksheet. Navigation adds the worksheet to Parent and
 * disposes the control held under this control's name, so a parent must be set before any button
 * or menu item is used.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityCFPenInfo : UserControl
    {
        private ErrorProvider errproGRPenInfo;
        private JALVOTIXTxtBox txtMiCFDistType;
        private Label label2;
        private Label lblMiCFDistDistCode;
        private Label lblMiCFDistFedDist;
        private Label lblMiCFDistPayerid;
        private Label lblMiCFDistPayername;
        private UltraButton cmdHelp;
        private Label lblGrWorkDaysGr;
        private Label label3;
        private JALVOTIXTxtBox txtMiCFDistExclDist;
        private Label lblGrNonresWages;
        private Label label1;
        private Label lblGrWages;
        private Label lblGrWithhold;
        private Label lblGrEmpName;
        private Label lblADDHR;
        private Label lblMICitytaxHeadDT;
        private UltraButton cmdJALVOTIXSaveandContinue;

        #region Constructor
        
        /// <summary>
        /// Cleared by ValidateInputs and set to true when the update fails; save navigates only
        /// while it is false.
        /// </summary>
        bool blnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        string strSqlQuery = "";
        string CalledCity = "";
        string Mi_cityCF_MulID = "";
        string mi_CFCityAbbr = "";
        /// <summary>
        /// Row id of the distribution record; the queries embed it as quoted text.
        /// </summary>
        double dblIRAID = 0;
        DataTable dtResData = new DataTable();

        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme and LoadStoredValues touch
        /// designer-created fields. The city name, abbreviation and id are kept so navigation can
        /// pass them on to the worksheet.
        /// </summary>
        public OLTSTMICityCFPenInfo(double dblIRAID, string strCityName, string strCityAbbr, string Mi_city_MulID)
        {
            InitializeComponent();
            ApplyTheme();
            this.dblIRAID = dblIRAID;
            this.CalledCity = strCityName;
            this.mi_CFCityAbbr = strCityAbbr;
            this.Mi_cityCF_MulID = Mi_city_MulID;
            JALVOTIXFedContextMenu objfedContextMenu = new JALVOTIXFedContextMenu();
            var objContext = objfedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objContext;
            // Delete is turned off for this screen; help, save and back reuse the same handlers as
            // the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The back button exists only when this check passes. Its X comes from the builder and
            // its Y matches the save button.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton btnback = BraneNo.buildJALVOTIXBackButton();
                btnback.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnback.Location = new Point(btnback.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnback);
            }
           
            // Stored values load before the click handlers are attached.
            LoadStoredValues();
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
           
        }

        /// <summary>
        /// Both global flags are set first. Navigation runs only when gblnVerifySTCalBlockEvent is
        /// false. When it is blocked, both flags stay true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;

            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTMICityCFIRAWkst objwksts = new OLTSTMICityCFIRAWkst(this.CalledCity, this.mi_CFCityAbbr, Mi_cityCF_MulID);
                objwksts.Location = new Point(0, 0);
                objwksts.Size = new Size(601, 452);
                this.Parent.Controls.Add(objwksts);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Navigation happens only if the save left blnErrFlag false. A failed save has already
        /// disposed this control.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            //First save in the DataBase and then Navigate to other class

            VerifyAndSaveCustomerInfo();
           
            if (!blnErrFlag)
            {
                OLTSTMICityCFIRAWkst objwksts = new OLTSTMICityCFIRAWkst(this.CalledCity, this.mi_CFCityAbbr, Mi_cityCF_MulID);
                objwksts.Location = new Point(0, 0);
                objwksts.Size = new Size(601, 452);
                this.Parent.Controls.Add(objwksts);
                this.Parent.Controls[this.Name].Dispose();
               }
          
        }
        
        /// <summary>
        /// Validation resets blnErrFlag, then one UPDATE is built by string concatenation, with
        /// text values passed through FixText. The WHERE clause matches both the record id and the
        /// city. On an exception the error dialog is shown, this control is disposed and the flag
        /// is set, so CalculateRefundMeter is skipped and the caller does not navigate.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                //do the sql execute functions

                try
                {
                    strSqlQuery = "update mi_city_cf_distribution set";
                    strSqlQuery = strSqlQuery + " mi_cf_dist_type='" + BraneNo.FixText(txtMiCFDistType.JALVOTIXText.ToString()) + "'";

                    strSqlQuery = strSqlQuery + ",mi_cf_dist_excl_dist='" + BraneNo.FixText(this.txtMiCFDistExclDist.JALVOTIXText.ToString()) + "'";

                    strSqlQuery = strSqlQuery + " where mi_city_cf_distributionID='" + dblIRAID + "' and mi_distribution_city='" + BraneNo.FixText(this.CalledCity.ToString()) + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmor = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmor.ShowDialog();
                    this.Dispose();
                    blnErrFlag = true;
                    return;
                }
                // Runs only after the update succeeded.
                CalculateRefundMeter();
            } 
            
        }

        /// <summary>
        /// Ignores p and always clears the flag, so every save goes on to the update.
        /// </summary>
        private void ValidateInputs(string p)
        {
            blnErrFlag = false;
           
        }

        /// <summary>
        /// Reads the row for this id and city. Only the first returned row is used. When no row
        /// matches, the controls keep their designer defaults: the type is blank and the excludible
        /// amount is "0". Both amount columns are formatted with InputFieldFmtAmount before
        /// display.
        /// </summary>
        private void LoadStoredValues()
        {
            strSqlQuery = "select mi_cf_dist_payerid,mi_cf_dist_payername,mi_cf_dist_fed_dist,mi_cf_dist_dist_code";
            strSqlQuery = strSqlQuery + ",mi_cf_dist_type,mi_cf_dist_excl_dist from mi_city_cf_distribution where mi_cf_dist_ind = 0 & mi_distribution_city='" + BraneNo.FixText(this.CalledCity.ToString()) + "' and mi_city_cf_distributionID='" + dblIRAID.ToString() + "'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                lblMiCFDistPayerid.Text = dtResData.Rows[0]["mi_cf_dist_payerid"].ToString();
                lblMiCFDistPayername.Text = dtResData.Rows[0]["mi_cf_dist_payername"].ToString();
                txtMiCFDistType.JALVOTIXText = dtResData.Rows[0]["mi_cf_dist_type"].ToString();
                lblMiCFDistDistCode.Text = dtResData.Rows[0]["mi_cf_dist_dist_code"].ToString();
                lblMiCFDistFedDist.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_cf_dist_fed_dist"].ToString());
                txtMiCFDistExclDist.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_cf_dist_excl_dist"].ToString());
            }
        }

        /// <summary>
        /// Name.Substring(5, 2) takes two characters from the control name, so
        /// "OLTSTMICityCFPenInfo" gives "MI". A name shorter than seven characters would throw
        /// here.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6751396");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }
        /// <summary>
        /// Builds the one-column, one-row table of help file names that cmdHelp_Click passes to the
        /// help form.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("6751396");
            return dtHelpInfo;
        }
        /// <summary>
        /// The help file name comes from the focused control's Tag, or else from its parent's Tag.
        /// A tag holding several names separated by '#' becomes one row per name, so "A#B" yields
        /// rows "A" and "B". For example, txtMiCFDistType carries its own Tag, so focusing it
        /// selects that entry.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                // An empty or whitespace-only tag opens no help window.
                if (strHelpFileName != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] arrHelpFileName = strHelpFileName.Split('#');
                        for (int i = 0; i < arrHelpFileName.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(arrHelpFileName[i]);
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(strHelpFileName);

                    NorsaVo.TalviRel.frmHelpShow objHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                    objHelpShow.ShowDialog();
                    objHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Focus moves to the save button before the save handler runs, matching a real click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // This looks up the back button by the name "cmdJALVOTIXBack". It exists only when
                // canShowBackButton("MI") was true in the constructor, so the same check guards
                // this lookup.
                UltraButton backBtn = (UltraButton)Controls["cmdJALVOTIXBack"];
                backBtn.Focus();
                cmdJALVOTIXBack_Click(backBtn, e);
            }
        }

        /// <summary>
        /// Repositions a control named "lblRefundMeterEvent" that is found three parent levels up.
        /// This needs that exact nesting and a control with that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Only non-default themes change the header text color and the save button's second
        /// gradient color; the default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMICitytaxHeadDT.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only designer components are released here; the error provider is registered with
            // this container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.txtMiCFDistType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMiCFDistDistCode = new System.Windows.Forms.Label();
            this.lblMiCFDistFedDist = new System.Windows.Forms.Label();
            this.lblMiCFDistPayerid = new System.Windows.Forms.Label();
            this.lblMiCFDistPayername = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblGrWorkDaysGr = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMiCFDistExclDist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGrNonresWages = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblGrWages = new System.Windows.Forms.Label();
            this.lblGrWithhold = new System.Windows.Forms.Label();
            this.lblGrEmpName = new System.Windows.Forms.Label();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHeadDT = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproGRPenInfo = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproGRPenInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // txtMiCFDistType
            // 
            this.txtMiCFDistType.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiCFDistType.Location = new System.Drawing.Point(365, 102);
            this.txtMiCFDistType.Name = "txtMiCFDistType";
            this.txtMiCFDistType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCFDistType.JALVOTIXErrorFlag = 0;
            this.txtMiCFDistType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiCFDistType.JALVOTIXMaxlength = 50;
            this.txtMiCFDistType.JALVOTIXReadOnly = false;
            this.txtMiCFDistType.JALVOTIXShowAsLabel = false;
            this.txtMiCFDistType.JALVOTIXText = "";
            this.txtMiCFDistType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFDistType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtMiCFDistType.JALVOTIXUpperCase = true;
            this.txtMiCFDistType.Size = new System.Drawing.Size(217, 19);
            this.txtMiCFDistType.TabIndex = 0;
            this.txtMiCFDistType.Tag = "2501138";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(12, 103);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(326, 14);
            this.label2.TabIndex = 660;
            this.label2.Text = "Kind of pension distribution";
            // 
            // lblMiCFDistDistCode
            // 
            this.lblMiCFDistDistCode.BackColor = System.Drawing.Color.White;
            this.lblMiCFDistDistCode.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblMiCFDistDistCode.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMiCFDistDistCode.Location = new System.Drawing.Point(365, 159);
            this.lblMiCFDistDistCode.Name = "lblMiCFDistDistCode";
            this.lblMiCFDistDistCode.Size = new System.Drawing.Size(98, 14);
            this.lblMiCFDistDistCode.TabIndex = 659;
            this.lblMiCFDistDistCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiCFDistFedDist
            // 
            this.lblMiCFDistFedDist.BackColor = System.Drawing.Color.White;
            this.lblMiCFDistFedDist.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblMiCFDistFedDist.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMiCFDistFedDist.Location = new System.Drawing.Point(365, 130);
            this.lblMiCFDistFedDist.Name = "lblMiCFDistFedDist";
            this.lblMiCFDistFedDist.Size = new System.Drawing.Size(98, 14);
            this.lblMiCFDistFedDist.TabIndex = 658;
            this.lblMiCFDistFedDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiCFDistPayerid
            // 
            this.lblMiCFDistPayerid.BackColor = System.Drawing.Color.White;
            this.lblMiCFDistPayerid.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblMiCFDistPayerid.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMiCFDistPayerid.Location = new System.Drawing.Point(365, 49);
            this.lblMiCFDistPayerid.Name = "lblMiCFDistPayerid";
            this.lblMiCFDistPayerid.Size = new System.Drawing.Size(153, 14);
            this.lblMiCFDistPayerid.TabIndex = 657;
            this.lblMiCFDistPayerid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiCFDistPayername
            // 
            this.lblMiCFDistPayername.BackColor = System.Drawing.Color.White;
            this.lblMiCFDistPayername.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblMiCFDistPayername.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMiCFDistPayername.Location = new System.Drawing.Point(365, 75);
            this.lblMiCFDistPayername.Name = "lblMiCFDistPayername";
            this.lblMiCFDistPayername.Size = new System.Drawing.Size(217, 14);
            this.lblMiCFDistPayername.TabIndex = 656;
            this.lblMiCFDistPayername.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.Image = ((object)(NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv));
            this.cmdHelp.Appearance = appearance9;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 655;
            // 
            // lblGrWorkDaysGr
            // 
            this.lblGrWorkDaysGr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrWorkDaysGr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGrWorkDaysGr.Location = new System.Drawing.Point(12, 189);
            this.lblGrWorkDaysGr.Name = "lblGrWorkDaysGr";
            this.lblGrWorkDaysGr.Size = new System.Drawing.Size(326, 14);
            this.lblGrWorkDaysGr.TabIndex = 654;
            this.lblGrWorkDaysGr.Text = "Excludible IRA distributions";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(342, 189);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 14);
            this.label3.TabIndex = 653;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCFDistExclDist
            // 
            this.txtMiCFDistExclDist.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiCFDistExclDist.Location = new System.Drawing.Point(365, 189);
            this.txtMiCFDistExclDist.Name = "txtMiCFDistExclDist";
            this.txtMiCFDistExclDist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCFDistExclDist.JALVOTIXErrorFlag = 0;
            this.txtMiCFDistExclDist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCFDistExclDist.JALVOTIXMaxlength = 12;
            this.txtMiCFDistExclDist.JALVOTIXReadOnly = false;
            this.txtMiCFDistExclDist.JALVOTIXShowAsLabel = false;
            this.txtMiCFDistExclDist.JALVOTIXText = "0";
            this.txtMiCFDistExclDist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFDistExclDist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCFDistExclDist.JALVOTIXUpperCase = true;
            this.txtMiCFDistExclDist.Size = new System.Drawing.Size(98, 19);
            this.txtMiCFDistExclDist.TabIndex = 1;
            // 
            // lblGrNonresWages
            // 
            this.lblGrNonresWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrNonresWages.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGrNonresWages.Location = new System.Drawing.Point(12, 159);
            this.lblGrNonresWages.Name = "lblGrNonresWages";
            this.lblGrNonresWages.Size = new System.Drawing.Size(326, 14);
            this.lblGrNonresWages.TabIndex = 652;
            this.lblGrNonresWages.Text = "Distribution code";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(342, 131);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 14);
            this.label1.TabIndex = 651;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrWages
            // 
            this.lblGrWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrWages.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGrWages.Location = new System.Drawing.Point(12, 131);
            this.lblGrWages.Name = "lblGrWages";
            this.lblGrWages.Size = new System.Drawing.Size(326, 14);
            this.lblGrWages.TabIndex = 650;
            this.lblGrWages.Text = "Federally taxable IRA distributions";
            // 
            // lblGrWithhold
            // 
            this.lblGrWithhold.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrWithhold.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGrWithhold.Location = new System.Drawing.Point(12, 75);
            this.lblGrWithhold.Name = "lblGrWithhold";
            this.lblGrWithhold.Size = new System.Drawing.Size(326, 14);
            this.lblGrWithhold.TabIndex = 649;
            this.lblGrWithhold.Text = "Payer\'s Name";
            // 
            // lblGrEmpName
            // 
            this.lblGrEmpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrEmpName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGrEmpName.Location = new System.Drawing.Point(12, 49);
            this.lblGrEmpName.Name = "lblGrEmpName";
            this.lblGrEmpName.Size = new System.Drawing.Size(326, 14);
            this.lblGrEmpName.TabIndex = 648;
            this.lblGrEmpName.Text = "Payer\'s Federal ID Number";
            this.lblGrEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblADDHR.Location = new System.Drawing.Point(12, 32);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(575, 1);
            this.lblADDHR.TabIndex = 647;
            // 
            // lblMICitytaxHeadDT
            // 
            this.lblMICitytaxHeadDT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblMICitytaxHeadDT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHeadDT.Location = new System.Drawing.Point(12, 12);
            this.lblMICitytaxHeadDT.Name = "lblMICitytaxHeadDT";
            this.lblMICitytaxHeadDT.Size = new System.Drawing.Size(362, 14);
            this.lblMICitytaxHeadDT.TabIndex = 646;
            this.lblMICitytaxHeadDT.Text = "Exclusions and Adjustments to Pension Distributions";
            this.lblMICitytaxHeadDT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproGRPenInfo
            // 
            this.errproGRPenInfo.ContainerControl = this;
            // 
            // OLTSTMICityCFPenInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtMiCFDistType);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblMiCFDistDistCode);
            this.Controls.Add(this.lblMiCFDistFedDist);
            this.Controls.Add(this.lblMiCFDistPayerid);
            this.Controls.Add(this.lblMiCFDistPayername);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblGrWorkDaysGr);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMiCFDistExclDist);
            this.Controls.Add(this.lblGrNonresWages);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblGrWages);
            this.Controls.Add(this.lblGrWithhold);
            this.Controls.Add(this.lblGrEmpName);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.lblMICitytaxHeadDT);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMICityCFPenInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproGRPenInfo)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion
        #endregion
    }
}
