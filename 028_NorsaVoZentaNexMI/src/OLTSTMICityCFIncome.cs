/*
 * Shows a WinForms screen that lists the employer rows stored for one city and lets the user open
 * one of them for editing. The constructor keeps the city name, abbreviation and id that it is
 * given and loads the list. It passes the same three values on to whichever screen comes next: the
 * edit screen, the business-income screen reached by Save & Continue, or the back screen. Each
 * move puts the new control into this control's parent and then disposes this one. The
 * context-menu items call the same handlers as the matching buttons.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.MI
{


    /// <summary>
    /// This screen lists one Michigan city's W-2 rows from cf_w2 for editing, and leads on to the
    /// business-income screen or back to the city's general information.
    /// </summary>
    [System.ComponentModel.DesignerCategory("UserControl")]
    public class OLTSTMICityCFIncome : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Scratch table for query results; the constructor and fnShowW2Summary both overwrite it,
        /// so it holds only the latest query.
        /// </summary>
        DataTable dtResData = new DataTable();
        string strSqlQuery = "";

        /// <summary>
        /// Used both in the heading text and as the cf_w2_cityname filter, so it must match the
        /// stored city name exactly.
        /// </summary>
        string CalledCity = "";
        string Mi_cityCF_MulID = "";

        /// <summary>
        /// Matched against mi_city_abbr in mi_city_info; passed on to every next screen together
        /// with CalledCity and Mi_cityCF_MulID.
        /// </summary>
        string mi_CFCityAbbr = "";


        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;



        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ColumnHeader EmployerName;
        private System.Windows.Forms.Label lblW2HD;
        private System.Windows.Forms.Label lblW2HR;
        private System.Windows.Forms.ColumnHeader EmployerID;
        private System.Windows.Forms.Label lblInvisible;
        private System.Windows.Forms.Label lblW2info;
        /// <summary>
        /// Zero-width first column that holds the row's cf_w2ID; fnWagesSummaryAction reads this
        /// value as the selected item's Text.
        /// </summary>
        private System.Windows.Forms.ColumnHeader cf_w2ID;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblLvWages;
        private System.Windows.Forms.Label lblLvW2Name;
        private Infragistics.Win.Misc.UltraButton cmdW2CFEdit;
        private System.Windows.Forms.ListView lvwW2CFInfo;
        private Label lblWrgMsg;

        public OLTSTMICityCFIncome(string strCityName, string strCityAbbr, string Mi_city_MulID)
        {


            InitializeComponent();


            // Runs after InitializeComponent because it recolors controls that only exist once the
            // designer code has created them.
            ApplyTheme();

            CalledCity = strCityName;
            Mi_cityCF_MulID = Mi_city_MulID;
            mi_CFCityAbbr = strCityAbbr;


            TalviRel.JALVOTIXFedContextMenu Context_Menu_Buttons = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextmenusrtip_buttons = Context_Menu_Buttons.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextmenusrtip_buttons;

            // assign events to context menu strip
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Menu items are found by name; the edit item goes through
            // JALVOTIXEditButton_ContextMenu so that a disabled Edit button also blocks the menu.
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // end context menu strip events

            lblW2HD.Text = "MI " + CalledCity.ToString() + " City - Income";
            //==================================================================
            dtResData = TalviRel.XMLConnect.XMLQuery("select employer_name,employer_id_num from w2");
            // An empty w2 table disables Edit and shows the note telling the user to save and
            // continue instead.
            if (dtResData.Rows.Count == 0)
            { cmdW2CFEdit.Enabled = false; lblWrgMsg.Visible = true; }
            else { cmdW2CFEdit.Enabled = true; lblWrgMsg.Visible = false; }

            fnShowW2Summary();
            //==================================================================

            bool blShowBack = TalviRel.BraneNo.canShowBackButton("MI");
            if (blShowBack)
            {
                UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the built button's X position but moves it onto the same row as Save &
                // Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            lvwW2CFInfo.DoubleClick += new EventHandler(lvwW2CFInfo_DoubleClick);

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            this.cmdW2CFEdit.Click += new System.EventHandler(this.cmdW2CFEdit_Click);


        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {

            // Back leads to the city's general information, passing city name,
            // abbreviation and id in the same order this screen received them.
            OLTSTMICityCF IncomeControl = new OLTSTMICityCF(CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
            // The new screen takes the same location and size as this control. The parent is read
            // before the dispose detaches this control, so the add must come first.
            IncomeControl.Location = new System.Drawing.Point(0, 0);
            IncomeControl.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(IncomeControl);
            this.Parent.Controls[this.Name].Dispose();
        }

        private void fnWagesSummaryAction(string strAction)
        {

            // Only "EDIT" is handled; any other action string does nothing.
            if (strAction == "EDIT")
            {
                if (lvwW2CFInfo.SelectedItems.Count == 1)
                {
                    OLTSTMICityCFW2Info IncomeControl = new OLTSTMICityCFW2Info("EDIT", Convert.ToDouble(lvwW2CFInfo.SelectedItems[0].Text), CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
                    IncomeControl.Location = new System.Drawing.Point(0, 0);
                    IncomeControl.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(IncomeControl);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        private void lvwW2CFInfo_DoubleClick(object sender, EventArgs e)
        {

            // MultiSelect is false, so the count here is only ever 0 or 1.
            if (lvwW2CFInfo.SelectedItems.Count == 1)
            {
                fnWagesSummaryAction("EDIT");
            }

        }

        private void fnShowW2Summary()
        {
            string strCityResidentType = "";

            // Looks up the city's resident type by its abbreviation; with no matching row the
            // value stays "".
            strSqlQuery = "select mi_resident_type from mi_city_info where mi_city_abbr='" + mi_CFCityAbbr + "'";
            dtResData = TalviRel.XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                strCityResidentType = dtResData.Rows[0]["mi_resident_type"].ToString().Trim();
            }
            // Clearing first means a repeat call rebuilds the list and does not append duplicates.
            lvwW2CFInfo.Items.Clear();

            DataTable dtCityDetials = TalviRel.XMLConnect.XMLQuery("select cf_emp_id,cf_emp_name,cf_w2ID from cf_w2 where cf_w2_cityname='" + CalledCity + "'");

            for (int i = 0; i < dtCityDetials.Rows.Count; i++)
            {
                // Array order follows the list's column order: id (hidden), employer id, employer
                // name. For example, a row with cf_w2ID 7 appears with "7" in the zero-width
                // column.
                string[] strArrCity = { dtCityDetials.Rows[i]["cf_w2ID"].ToString(), dtCityDetials.Rows[i]["cf_emp_id"].ToString(), dtCityDetials.Rows[i]["cf_emp_name"].ToString() };
                lvwW2CFInfo.Items.Add(new ListViewItem(strArrCity));
            }


        }

        private void cmdW2CFEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwW2CFInfo.SelectedItems.Count == 1)
            {
                fnWagesSummaryAction("EDIT");
            }
            else
            {
                // Shown when nothing is selected; ShowDialog blocks until the user closes it, and
                // then the dialog is disposed.
                TalviRel.talsaNorNew Warning = new TalviRel.talsaNorNew("Warning", "Please select any one of the record.", 1);
                Warning.ShowDialog();
                Warning.Dispose();
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Runs before the navigation because CalculateRefundMeter walks this.Parent, which is
            // no longer reachable once this control is disposed.
            VerifyAndSaveCustomerInfo();
            
            OLTSTMICityCFBusInco IncomeControl = new OLTSTMICityCFBusInco(CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
            IncomeControl.Location = new System.Drawing.Point(0, 0);
            IncomeControl.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(IncomeControl);
            this.Parent.Controls[this.Name].Dispose();
        }

        private void VerifyAndSaveCustomerInfo()
        {


            ValidateInputs("ALL");
            // Needs this control to sit three parents deep under a container that holds a control
            // named "lblRefundMeterEvent".
            CalculateRefundMeter();




        }
        private void ValidateInputs(string strCheckName)
        {

        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdW2CFEdit.Enabled)
                cmdW2CFEdit_Click(sender, e);

        }


        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {

            // Moving focus to the button first lets any Leave or Validating handler on the
            // previously focused control run before the save starts.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {

            bool blShowBack = TalviRel.BraneNo.canShowBackButton("MI");
            if (blShowBack)
            {
                // The control is looked up by the name "cmdJALVOTIXBack". This only works if
                // buildJALVOTIXBackButton gives the button that name; otherwise the cast yields
                // null and Focus throws.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack_Control = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack_Control.Focus(); // added to take care of calculations done on differunt control
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack_Control, e);
            }



        }
        /// <summary>
        /// Looks up help from the Tag of the focused control, or of its parent, and shows that
        /// help.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string tag = "";

            // Passes when either the active control or its parent has a Tag. The branch that
            // follows reads ActiveControl.Tag only when the control has a name and a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tag = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (tag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    TalviRel.frmHelpShow newIndHelp;
                    // A Tag of the form "a#b" becomes two FileName rows, "a" and "b"; a Tag with
                    // no '#' becomes one row.
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] splitString = tag.Split('#');
                        for (int i = 0; i < splitString.Length; i++)
                        { dt.Rows.Add(splitString[i]); }
                    }
                    else
                        dt.Rows.Add(tag);

                    {
                        // this.Name is "OLTSTMICityCFIncome", so Substring(5, 2) gives "MI".
                        newIndHelp = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dt);
                        newIndHelp.ShowDialog();
                    }
                }

            }
        }


        private void CalculateRefundMeter()
        {
            // to aling refund label 
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Passes the full FAQ table together with the first id from getAllFAQInfo as a
            // separate argument.
            TalviRel.frmHelpShow newIndHelp = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6751396");
            newIndHelp.ShowDialog();
            newIndHelp.Dispose();
        }


        public DataTable getAllFAQInfo()
        {

            // Uses the same single FileName column as the table built in the help context-menu
            // handler, with five rows in a fixed order.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("6751396");
            dt.Rows.Add("6751381");
            dt.Rows.Add("6751382");
            dt.Rows.Add("6751383");
            dt.Rows.Add("6751384");

            return dt;


        }

        public void ApplyTheme()
        {
            //check for current theme
            if (PribeNia.CurrentThemeColor == "DEFAULT")
            {
                //do nothing - already set to standard application them
            }
            else
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
                lblW2info.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdW2CFEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwW2CFInfo.ForeColor = PribeNia.FromArgb_88_18_80;


            }

        }
        
        #region "Auto generated code"
        protected override void Dispose(bool disposing)
        {
            // components is only set by designer code that needs it; it stays null when no such
            // components were added.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The list's HeaderStyle is None, so the two gray labels placed at y=76 act as its column
        /// headings. Their widths, 203 and 360, roughly match the columns' 200 and 360.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.EmployerName = new System.Windows.Forms.ColumnHeader();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.EmployerID = new System.Windows.Forms.ColumnHeader();
            this.lblInvisible = new System.Windows.Forms.Label();
            this.lblW2info = new System.Windows.Forms.Label();
            this.cf_w2ID = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblLvWages = new System.Windows.Forms.Label();
            this.lblLvW2Name = new System.Windows.Forms.Label();
            this.cmdW2CFEdit = new Infragistics.Win.Misc.UltraButton();
            this.lvwW2CFInfo = new System.Windows.Forms.ListView();
            this.lblWrgMsg = new System.Windows.Forms.Label();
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // EmployerName
            // 
            this.EmployerName.Text = "empname";
            this.EmployerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.EmployerName.Width = 360;
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(6, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(179, 14);
            this.lblW2HD.TabIndex = 796;
            this.lblW2HD.Text = "MI Grand Rapids - Income";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(8, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(572, 1);
            this.lblW2HR.TabIndex = 795;
            // 
            // EmployerID
            // 
            this.EmployerID.Text = "empid";
            this.EmployerID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.EmployerID.Width = 200;
            // 
            // lblInvisible
            // 
            this.lblInvisible.BackColor = System.Drawing.Color.White;
            this.lblInvisible.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvisible.Location = new System.Drawing.Point(419, 435);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(19, 13);
            this.lblInvisible.TabIndex = 794;
            this.lblInvisible.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblW2info
            // 
            this.lblW2info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2info.Location = new System.Drawing.Point(14, 37);
            this.lblW2info.Name = "lblW2info";
            this.lblW2info.Size = new System.Drawing.Size(568, 14);
            this.lblW2info.TabIndex = 791;
            this.lblW2info.Text = "W2 Information";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cf_w2ID
            // 
            this.cf_w2ID.Text = "Free Column";
            this.cf_w2ID.Width = 0;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 797;
            // 
            // lblLvWages
            // 
            this.lblLvWages.BackColor = System.Drawing.Color.LightGray;
            this.lblLvWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvWages.Location = new System.Drawing.Point(218, 76);
            this.lblLvWages.Name = "lblLvWages";
            this.lblLvWages.Size = new System.Drawing.Size(360, 19);
            this.lblLvWages.TabIndex = 792;
            this.lblLvWages.Text = "Employer\'s Name";
            this.lblLvWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvW2Name
            // 
            this.lblLvW2Name.BackColor = System.Drawing.Color.LightGray;
            this.lblLvW2Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvW2Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvW2Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvW2Name.Location = new System.Drawing.Point(17, 76);
            this.lblLvW2Name.Name = "lblLvW2Name";
            this.lblLvW2Name.Size = new System.Drawing.Size(203, 19);
            this.lblLvW2Name.TabIndex = 793;
            this.lblLvW2Name.Text = "Employer\'s ID";
            this.lblLvW2Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdW2CFEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdW2CFEdit.Appearance = appearance3;
            this.cmdW2CFEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdW2CFEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdW2CFEdit.Location = new System.Drawing.Point(420, 291);
            this.cmdW2CFEdit.Name = "cmdW2CFEdit";
            this.cmdW2CFEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdW2CFEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdW2CFEdit.TabIndex = 1;
            this.cmdW2CFEdit.Text = "Edit";
            // 
            // lvwW2CFInfo
            // 
            this.lvwW2CFInfo.BackColor = System.Drawing.Color.White;
            this.lvwW2CFInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwW2CFInfo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.cf_w2ID,
            this.EmployerID,
            this.EmployerName});
            this.lvwW2CFInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwW2CFInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwW2CFInfo.FullRowSelect = true;
            this.lvwW2CFInfo.GridLines = true;
            this.lvwW2CFInfo.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwW2CFInfo.Location = new System.Drawing.Point(17, 94);
            this.lvwW2CFInfo.MultiSelect = false;
            this.lvwW2CFInfo.Name = "lvwW2CFInfo";
            this.lvwW2CFInfo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwW2CFInfo.Size = new System.Drawing.Size(561, 178);
            this.lvwW2CFInfo.TabIndex = 0;
            this.lvwW2CFInfo.UseCompatibleStateImageBehavior = false;
            this.lvwW2CFInfo.View = System.Windows.Forms.View.Details;
            // 
            // lblWrgMsg
            // 
            this.lblWrgMsg.BackColor = System.Drawing.Color.White;
            this.lblWrgMsg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWrgMsg.ForeColor = System.Drawing.Color.Red;
            this.lblWrgMsg.Location = new System.Drawing.Point(14, 275);
            this.lblWrgMsg.Name = "lblWrgMsg";
            this.lblWrgMsg.Size = new System.Drawing.Size(564, 14);
            this.lblWrgMsg.TabIndex = 798;
            this.lblWrgMsg.Text = "Note: You don\'t have W2 information for MICHIGAN state, Please click save and cont" +
    "inue";
            // 
            // OLTSTMICityCFIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblWrgMsg);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.lblInvisible);
            this.Controls.Add(this.lblW2info);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvWages);
            this.Controls.Add(this.lblLvW2Name);
            this.Controls.Add(this.cmdW2CFEdit);
            this.Controls.Add(this.lvwW2CFInfo);
            this.Name = "OLTSTMICityCFIncome";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
