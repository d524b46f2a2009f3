/*
 * A WinForms user control that edits one other-income record for a city, keyed by the record ID
 * and city name the caller passes in. The constructor sets headings from the city name and reads
 * the city's resident type to choose the amount label. It then wires the context menu and buttons
 * and loads any stored row into the four text boxes. Saving validates the inputs, inserts a row
 * first when the action is "ADD" to obtain a new ID, and then updates that row from the boxes.
 * After a successful save or an allowed back click, the control replaces itself in its parent with
 * the other-income list control, built from the same city name, abbreviation and ID.
 */
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityCFOthIncInfo : UserControl
    {
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiGrRecvFid;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiGrIncNature;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiGrRecvFrom;
        private Label lblW2HR;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiGrRecvdElrevan;
        private Panel pnlMIGRResInfo1;
        private Label label1;
        private Label lblMiGrRecvdElrevan;
        private Label lblMiGrIncNature;
        private Label lblMiGrRecvFid;
        private Label lblMiGrRecvFrom;
        private UltraButton cmdHelp;
        private Label lblW2HD;
        private ErrorProvider errMICityMC;
        /// <summary>
        /// Set by ValidateInputs and read by both save paths; while true, no update runs and the
        /// screen stays open.
        /// </summary>
        bool blnErrFlag = false;
        string strSqlQuery = "";
        string strAction = "";
        string CalledCity = "";
        /// <summary>
        /// Never used here except to be handed unchanged to the list control on navigation.
        /// </summary>
        string Mi_cityCF_MulID = "";
        /// <summary>
        /// "F" gives resident wording on the amount label; any other value, including the empty
        /// default when no city row is found, gives nonresident wording.
        /// </summary>
        string strMiGRResidentType = "";
        string mi_CFCityAbbr = "";
        /// <summary>
        /// Record key used in both the load and update queries; on "ADD" it is replaced by the ID
        /// the insert returns, so the following update targets the new row.
        /// </summary>
        double dblOthIncID = 0;
        DataTable dtResData = new DataTable();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first because ApplyTheme and the label assignments use the
        /// controls it creates; LoadStoredValues runs after the fields are set because its query
        /// reads dblOthIncID and CalledCity.
        /// </summary>
        public OLTSTMICityCFOthIncInfo(string strAction, double dblOthIncID, string strCityName, string strCityAbbr, string city_cf_1040ID)
        {
            InitializeComponent();
            this.ApplyTheme();
            this.strAction = strAction;
            this.dblOthIncID = dblOthIncID;
            this.CalledCity = strCityName;
            this.Mi_cityCF_MulID = city_cf_1040ID;
            this.mi_CFCityAbbr = strCityAbbr;

            lblW2HD.Text = "MI " + CalledCity + " - Other Income";
            label7.Text = CalledCity + " - Other Income";

            // Looks the city up by abbreviation, and only the first returned row is read.
            string sqlResidentQuery = "select mi_resident_type from mi_city_info where mi_city_abbr='" + mi_CFCityAbbr.ToString() + "'";
            DataTable dtResidentData = XMLConnect.XMLQuery(sqlResidentQuery);
            if (dtResidentData.Rows.Count > 0)
            {
                strMiGRResidentType = dtResidentData.Rows[0]["mi_resident_type"].ToString().Trim();
            }

            if (strMiGRResidentType == "F")
            {
                lblMiGrRecvdElrevan.Text = "Enter the resident amount received";
            }
            else
            {
                lblMiGrRecvdElrevan.Text = "Enter the nonresident amount received";
            }

            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = fedContextMenu.GenerateIndivContextMenu();
            // Menu items are fetched by key, so the menu built by GenerateIndivContextMenu must
            // contain items with these exact names.
            this.ContextMenuStrip = contextMenuStrip;
            // disable delete screen
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // <-- Context Menu Events Start -->
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // <-- Context Menu Events End -->

            LoadStoredValues();

            // The back button exists only when this check passes; it is placed at the save
            // button's height, and JALVOTIXBackButton_ContextMenu later looks it up in Controls by
            // the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        /// <summary>
        /// Filters on both the ID and the city name; with no match, for example a new record, the
        /// boxes keep their designer defaults: empty text and "0" for the amount.
        /// </summary>
        private void LoadStoredValues()
        {
            strSqlQuery = "select mi_cf_recv_from,mi_cf_recv_fid,mi_cf_inc_nature,mi_cf_recvd_elrevan";
            strSqlQuery = strSqlQuery + " from mi_city_cf_oth_inc where mi_city_cf_oth_incID='" + this.dblOthIncID + "'and mi_oth_inc_city='" + CalledCity.ToString() + "'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                txtMiGrRecvFrom.JALVOTIXText = dtResData.Rows[0]["mi_cf_recv_from"].ToString();
                txtMiGrRecvFid.JALVOTIXText = dtResData.Rows[0]["mi_cf_recv_fid"].ToString();
                txtMiGrIncNature.JALVOTIXText = dtResData.Rows[0]["mi_cf_inc_nature"].ToString();
                txtMiGrRecvdElrevan.JALVOTIXText = dtResData.Rows[0]["mi_cf_recvd_elrevan"].ToString();
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Characters 5 and 6 of the control's Name are passed to the help form; with the name
            // "OLTSTMICityCFOthIncInfo" this gives "MI".
            frmHelpShow frmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6751396");
            frmHelpShow.ShowDialog();
            frmHelpShow.Dispose();
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Both global flags are raised before the check; when the block flag is true, neither
            // is cleared and the screen stays open.
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                // The list control fills the same 601 by 452 area. This control is then found in
                // the parent by its own Name and disposed, which also removes it from the parent's
                // collection.
                OLTSTMICityCFOtherInc OLTSTMICityOtherInc = new OLTSTMICityCFOtherInc(this.CalledCity,this.mi_CFCityAbbr,Mi_cityCF_MulID);
                OLTSTMICityOtherInc.Location = new Point(0, 0);
                OLTSTMICityOtherInc.Size = new Size(601, 452);
                this.Parent.Controls.Add(OLTSTMICityOtherInc);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // ValidateInputs clears the flag on every call, so this reflects only the current
            // attempt.
            if (blnErrFlag == false)
            {
                OLTSTMICityCFOtherInc OLTSTMICityOtherInc = new OLTSTMICityCFOtherInc(CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
                OLTSTMICityOtherInc.Location = new Point(0, 0);
                OLTSTMICityOtherInc.Size = new Size(601, 452);
                this.Parent.Controls.Add(OLTSTMICityOtherInc);
                this.Parent.Controls[this.Name].Dispose();
            }

        }

        /// <summary>
        /// A one-column table with a single row holding the same file name that cmdHelp_Click
        /// passes as its third argument.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("6751396");

            return dt;
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // If the insert returns no row, dblOthIncID keeps the value passed to the
                // constructor.
                if (strAction == "ADD")
                {
                    strSqlQuery = "insert into mi_city_cf_oth_inc";
                    DataTable dtNewData = XMLConnect.XMLQuery(strSqlQuery);
                    if (dtNewData.Rows.Count > 0)
                    {
                        dblOthIncID = BraneNo.FormatAmount(dtNewData.Rows[0]["mi_city_cf_oth_incID"].ToString());
                    }
                }
                // The update runs for both add and edit. Each box's text passes through
                // Formatdescription, and the city name is written back as well.
                strSqlQuery = "update mi_city_cf_oth_inc set ";
                strSqlQuery = strSqlQuery + "mi_cf_recv_from='" + BraneNo.Formatdescription(this.txtMiGrRecvFrom.JALVOTIXText) + "'";
                strSqlQuery = strSqlQuery + ",mi_cf_recv_fid='" + BraneNo.Formatdescription(this.txtMiGrRecvFid.JALVOTIXText) + "'";
                strSqlQuery = strSqlQuery + ",mi_cf_inc_nature='" + BraneNo.Formatdescription(this.txtMiGrIncNature.JALVOTIXText) + "'";
                strSqlQuery = strSqlQuery + ",mi_cf_recvd_elrevan='" + BraneNo.Formatdescription(this.txtMiGrRecvdElrevan.JALVOTIXText) + "'";
                strSqlQuery = strSqlQuery + ",mi_oth_inc_city='" + CalledCity.ToString() + "'";

                // The double is formatted into the text, so an ID of 12 yields '12'.
                strSqlQuery = strSqlQuery + " where mi_city_cf_oth_incID='" + this.dblOthIncID + "'";

                XMLConnect.XMLQuery(strSqlQuery);
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// "ALL" checks the three required boxes, and a box's name checks only that one. The amount
        /// box is never checked.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // validate values
            this.blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtMiGrRecvFrom")
            {
                // The previous error is cleared before re-checking, so a corrected field loses its
                // error mark.
                txtMiGrRecvFrom.BackColor = Color.White;
                errMICityMC.SetError(txtMiGrRecvFrom, "");
                if (this.txtMiGrRecvFrom.JALVOTIXText.Length == 0)
                {
                    errMICityMC.SetError(txtMiGrRecvFrom, "Please enter a valid name.");
                    this.txtMiGrRecvFrom.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMiGrIncNature")
            {
                txtMiGrIncNature.BackColor = Color.White;
                errMICityMC.SetError(txtMiGrIncNature, "");
                if (this.txtMiGrIncNature.JALVOTIXText.Length == 0)
                {
                    errMICityMC.SetError(txtMiGrIncNature, "Please enter a valid text");
                    this.txtMiGrIncNature.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMiGrRecvFid")
            {
                txtMiGrRecvFid.BackColor = Color.White;
                errMICityMC.SetError(txtMiGrRecvFid, "");
                // Needs more than 9 characters; since the box's max length is 10, only exactly 10
                // passes, so "12-3456789" passes and "123456789" fails.
                if (this.txtMiGrRecvFid.JALVOTIXText.Length <= 9)
                {
                    errMICityMC.SetError(txtMiGrRecvFid, "Please enter a valid federal ID");
                    this.txtMiGrRecvFid.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Requires an ancestor three levels up that holds a control named
            // "lblRefundMeterEvent"; that control is moved to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpAnchor = "";
            // Uses the active control's Tag when the control has a non-empty name and a Tag, and
            // otherwise its parent's Tag; nothing opens if the resulting anchor is empty.
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpAnchor = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpAnchor = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strHelpAnchor != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // Each '#'-separated part becomes its own row, so "a#b" yields two rows, while
                    // a tag without '#' yields one.
                    if (strHelpAnchor.IndexOf('#') != -1)
                    {
                        string[] arrHelpAnchor = strHelpAnchor.Split('#');
                        for (int i = 0; i < arrHelpAnchor.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { arrHelpAnchor[i] });
                        }
                    }
                    else
                        dtHelp.Rows.Add(new object[] { strHelpAnchor });

                    frmHelpShow frmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    frmHelpShow.ShowDialog();
                    frmHelpShow.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the save button, and then the same handler as a real click runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Repeats the check that decided whether the back button was built in the constructor.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// With a non-default theme, the save button's gradient and both headings are recoloured;
        /// with the default theme, the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

       
        /// <summary>
        /// Disposes the designer container, which holds the ErrorProvider, and then the base
        /// control.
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
        /// Builds the layout: the four text boxes and their labels sit in one panel. The federal ID
        /// box allows 10 characters, and the amount box is a 12-character decimal starting at "0".
        /// The heading and amount label texts set here are overwritten by the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.txtMiGrRecvFid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiGrIncNature = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiGrRecvFrom = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMiGrRecvdElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlMIGRResInfo1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMiGrRecvdElrevan = new System.Windows.Forms.Label();
            this.lblMiGrIncNature = new System.Windows.Forms.Label();
            this.lblMiGrRecvFid = new System.Windows.Forms.Label();
            this.lblMiGrRecvFrom = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.errMICityMC = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlMIGRResInfo1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errMICityMC)).BeginInit();
            this.SuspendLayout();
            // 
            // txtMiGrRecvFid
            // 
            this.txtMiGrRecvFid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiGrRecvFid.Location = new System.Drawing.Point(344, 66);
            this.txtMiGrRecvFid.Name = "txtMiGrRecvFid";
            this.txtMiGrRecvFid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiGrRecvFid.JALVOTIXErrorFlag = 0;
            this.txtMiGrRecvFid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMiGrRecvFid.JALVOTIXMaxlength = 10;
            this.txtMiGrRecvFid.JALVOTIXReadOnly = false;
            this.txtMiGrRecvFid.JALVOTIXShowAsLabel = false;
            this.txtMiGrRecvFid.JALVOTIXText = "";
            this.txtMiGrRecvFid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiGrRecvFid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtMiGrRecvFid.JALVOTIXUpperCase = true;
            this.txtMiGrRecvFid.Size = new System.Drawing.Size(142, 19);
            this.txtMiGrRecvFid.TabIndex = 2;
            // 
            // txtMiGrIncNature
            // 
            this.txtMiGrIncNature.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiGrIncNature.Location = new System.Drawing.Point(344, 90);
            this.txtMiGrIncNature.Name = "txtMiGrIncNature";
            this.txtMiGrIncNature.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiGrIncNature.JALVOTIXErrorFlag = 0;
            this.txtMiGrIncNature.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMiGrIncNature.JALVOTIXMaxlength = 35;
            this.txtMiGrIncNature.JALVOTIXReadOnly = false;
            this.txtMiGrIncNature.JALVOTIXShowAsLabel = false;
            this.txtMiGrIncNature.JALVOTIXText = "";
            this.txtMiGrIncNature.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiGrIncNature.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMiGrIncNature.JALVOTIXUpperCase = true;
            this.txtMiGrIncNature.Size = new System.Drawing.Size(142, 19);
            this.txtMiGrIncNature.TabIndex = 3;
            // 
            // txtMiGrRecvFrom
            // 
            this.txtMiGrRecvFrom.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiGrRecvFrom.Location = new System.Drawing.Point(344, 42);
            this.txtMiGrRecvFrom.Name = "txtMiGrRecvFrom";
            this.txtMiGrRecvFrom.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiGrRecvFrom.JALVOTIXErrorFlag = 0;
            this.txtMiGrRecvFrom.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMiGrRecvFrom.JALVOTIXMaxlength = 35;
            this.txtMiGrRecvFrom.JALVOTIXReadOnly = false;
            this.txtMiGrRecvFrom.JALVOTIXShowAsLabel = false;
            this.txtMiGrRecvFrom.JALVOTIXText = "";
            this.txtMiGrRecvFrom.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiGrRecvFrom.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMiGrRecvFrom.JALVOTIXUpperCase = true;
            this.txtMiGrRecvFrom.Size = new System.Drawing.Size(142, 19);
            this.txtMiGrRecvFrom.TabIndex = 1;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(572, 1);
            this.lblW2HR.TabIndex = 795;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(11, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(131, 14);
            this.label7.TabIndex = 785;
            this.label7.Text = "GR - Other Income";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiGrRecvdElrevan
            // 
            this.txtMiGrRecvdElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiGrRecvdElrevan.Location = new System.Drawing.Point(344, 114);
            this.txtMiGrRecvdElrevan.Name = "txtMiGrRecvdElrevan";
            this.txtMiGrRecvdElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiGrRecvdElrevan.JALVOTIXErrorFlag = 0;
            this.txtMiGrRecvdElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiGrRecvdElrevan.JALVOTIXMaxlength = 12;
            this.txtMiGrRecvdElrevan.JALVOTIXReadOnly = false;
            this.txtMiGrRecvdElrevan.JALVOTIXShowAsLabel = false;
            this.txtMiGrRecvdElrevan.JALVOTIXText = "0";
            this.txtMiGrRecvdElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiGrRecvdElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMiGrRecvdElrevan.JALVOTIXUpperCase = true;
            this.txtMiGrRecvdElrevan.Size = new System.Drawing.Size(98, 19);
            this.txtMiGrRecvdElrevan.TabIndex = 4;
            this.txtMiGrRecvdElrevan.Tag = "6751382";
            // 
            // pnlMIGRResInfo1
            // 
            this.pnlMIGRResInfo1.Controls.Add(this.txtMiGrRecvFid);
            this.pnlMIGRResInfo1.Controls.Add(this.txtMiGrIncNature);
            this.pnlMIGRResInfo1.Controls.Add(this.txtMiGrRecvFrom);
            this.pnlMIGRResInfo1.Controls.Add(this.label7);
            this.pnlMIGRResInfo1.Controls.Add(this.txtMiGrRecvdElrevan);
            this.pnlMIGRResInfo1.Controls.Add(this.label1);
            this.pnlMIGRResInfo1.Controls.Add(this.lblMiGrRecvdElrevan);
            this.pnlMIGRResInfo1.Controls.Add(this.lblMiGrIncNature);
            this.pnlMIGRResInfo1.Controls.Add(this.lblMiGrRecvFid);
            this.pnlMIGRResInfo1.Controls.Add(this.lblMiGrRecvFrom);
            this.pnlMIGRResInfo1.Location = new System.Drawing.Point(10, 29);
            this.pnlMIGRResInfo1.Name = "pnlMIGRResInfo1";
            this.pnlMIGRResInfo1.Size = new System.Drawing.Size(561, 154);
            this.pnlMIGRResInfo1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(328, 116);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 14);
            this.label1.TabIndex = 673;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiGrRecvdElrevan
            // 
            this.lblMiGrRecvdElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiGrRecvdElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiGrRecvdElrevan.Location = new System.Drawing.Point(16, 116);
            this.lblMiGrRecvdElrevan.Name = "lblMiGrRecvdElrevan";
            this.lblMiGrRecvdElrevan.Size = new System.Drawing.Size(300, 14);
            this.lblMiGrRecvdElrevan.TabIndex = 671;
            this.lblMiGrRecvdElrevan.Text = "Enter the amount received";
            this.lblMiGrRecvdElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiGrIncNature
            // 
            this.lblMiGrIncNature.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiGrIncNature.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiGrIncNature.Location = new System.Drawing.Point(16, 92);
            this.lblMiGrIncNature.Name = "lblMiGrIncNature";
            this.lblMiGrIncNature.Size = new System.Drawing.Size(300, 14);
            this.lblMiGrIncNature.TabIndex = 670;
            this.lblMiGrIncNature.Text = "Nature of Income";
            this.lblMiGrIncNature.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiGrRecvFid
            // 
            this.lblMiGrRecvFid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiGrRecvFid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiGrRecvFid.Location = new System.Drawing.Point(16, 68);
            this.lblMiGrRecvFid.Name = "lblMiGrRecvFid";
            this.lblMiGrRecvFid.Size = new System.Drawing.Size(300, 14);
            this.lblMiGrRecvFid.TabIndex = 665;
            this.lblMiGrRecvFid.Text = "Federal ID of Payer";
            this.lblMiGrRecvFid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiGrRecvFrom
            // 
            this.lblMiGrRecvFrom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiGrRecvFrom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiGrRecvFrom.Location = new System.Drawing.Point(16, 44);
            this.lblMiGrRecvFrom.Name = "lblMiGrRecvFrom";
            this.lblMiGrRecvFrom.Size = new System.Drawing.Size(300, 14);
            this.lblMiGrRecvFrom.TabIndex = 664;
            this.lblMiGrRecvFrom.Text = "Source Of Income";
            this.lblMiGrRecvFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance14;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 794;
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(221, 14);
            this.lblW2HD.TabIndex = 793;
            this.lblW2HD.Text = "MI Grand Rapids - Other Income";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errMICityMC
            // 
            this.errMICityMC.BlinkRate = 1000;
            this.errMICityMC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errMICityMC.ContainerControl = this;
            // 
            // OLTSTMICityCFOthIncInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlMIGRResInfo1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblW2HD);
            this.Name = "OLTSTMICityCFOthIncInfo";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlMIGRResInfo1.ResumeLayout(false);
            this.pnlMIGRResInfo1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errMICityMC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

}
