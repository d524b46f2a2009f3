/*
 * A Windows Forms screen that reads the Maine amended-return answers (original form type, filing
 * status, residency status and exemption count) from the me_1040x table through
 * XMLConnect.XMLQuery, shows them as radio buttons and a numeric box, and writes them back. The
 * constructor builds the layout, applies the theme, wires the save button and context menu, and
 * only then loads the stored row. Saving validates, makes sure a row exists, and sends one update
 * built from the checked buttons. The blnErrFlag field carries the result to the click handler,
 * which replaces this control with RALVILIXAmdOldValues only when nothing failed. The back action
 * swaps in RALVILIXTaxSummary instead.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ME;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.ValviNex;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.ME
{
    public class RALVILIXAmdInfo : UserControl
    {
        /// <summary>
        /// Shared by the constructor's load and by the save path, which reuses it for the
        /// row-existence check and for the result of the insert.
        /// </summary>
        DataTable dtResData;

        private RadioButton rdoHoh;
        private RadioButton rdoMarriedSeparate;
        private RadioButton rdoMarriedJoint;
        private RadioButton rdoQualifyWidow;
        private RadioButton rdoSingle;
        private Label lblFilingStatusInfo;
        private UltraButton cmdOLTSTSaveandContinue;
        private Label lblSubtractionHR;
        private Label lblMEHeader;
        private Panel pnlone;
        private RadioButton rdoshortform;
        private RadioButton rdolongform;
        private Label lblFormType;
        private Panel panel2;
        private Label label1;
        private JALVOTIXTxtBox jalvotixTxtBox1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label lblDependents;
        private JALVOTIXTxtBox txtdependents;
        private Panel pnltwo;
        private RadioButton rdonralien;
        private RadioButton rdopyresident;
        private RadioButton rdononresident;
        private RadioButton rdoresident;
        private Label lblResiStatus;
        /// <summary>
        /// Cleared by ValidateInputs, set to true when the save throws, and read by the save click
        /// handler to decide whether to move to the next screen.
        /// </summary>
        bool blnErrFlag = false;
        string QueryClause = "";
        private Label label7;
        private System.ComponentModel.IContainer components = null;

        public RALVILIXAmdInfo()
        {
            InitializeComponent();
            ApplyTheme();

            // The save handler is attached here rather than in InitializeComponent, so it is in
            // place before any data is loaded.
            cmdOLTSTSaveandContinue.Click += new EventHandler(cmdOLTSTSaveandContinue_Click);
            this.Width = 601;
            this.Height = 452;

            TalviRel.JALVOTIXFedContextMenu ofc = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixContextMenu = ofc.GenerateIndivContextMenu();
            ContextMenuStrip = jalvotixContextMenu;
            // Menu items are found by key, so these names must exist in the menu returned by
            // GenerateIndivContextMenu. A missing key returns null and the next member access
            // throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            #region Retrieve ME-1040X Data.
            // Tags any exception logged in the catch below with the load stage. The save path sets
            // its own region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // Only the first returned row is read. Any further rows are ignored.
                dtResData = XMLConnect.XMLQuery("select me_last_return_amd,me_filing_status_amd,me_last_res_status_amd,me_tot_exempt_amd from me_1040x");

                // With no row, the designer defaults stay in place: long form, single, resident
                // and a blank exemption box.
                if (dtResData.Rows.Count > 0)
                    {
                           
                      // These codes mirror the ones written at save time, '0' for long form and
                      // '1' for short form. Any other stored value leaves the designer default
                      // checked.
                      if (dtResData.Rows[0]["me_last_return_amd"].ToString() == "0")
                            rdolongform.Checked = true;
                        else if (dtResData.Rows[0]["me_last_return_amd"].ToString() == "1")
                            rdoshortform.Checked = true;



                        // The comparison is exact and case-sensitive, so stored text must match
                        // the literals the save path writes, such as 'joint' or 'hoh'.
                        if (dtResData.Rows[0]["me_filing_status_amd"].ToString() == "single")
                            rdoSingle.Checked = true;
                        else if (dtResData.Rows[0]["me_filing_status_amd"].ToString() == "joint")
                            rdoMarriedJoint.Checked = true;
                        else if (dtResData.Rows[0]["me_filing_status_amd"].ToString() == "separate")
                            rdoMarriedSeparate.Checked = true;
                        else if (dtResData.Rows[0]["me_filing_status_amd"].ToString() == "hoh")
                            rdoHoh.Checked = true;
                        else if (dtResData.Rows[0]["me_filing_status_amd"].ToString() == "widow")
                            rdoQualifyWidow.Checked = true;

                        // Residency codes 0 to 3 map in order to resident, nonresident, part-year
                        // resident and nonresident alien, the same mapping the save path uses.
                        if (dtResData.Rows[0]["me_last_res_status_amd"].ToString() == "0")
                            rdoresident.Checked = true;
                        else if (dtResData.Rows[0]["me_last_res_status_amd"].ToString() == "1")
                            rdononresident.Checked = true;
                        else if (dtResData.Rows[0]["me_last_res_status_amd"].ToString() == "2")
                            rdopyresident.Checked = true;
                        else if (dtResData.Rows[0]["me_last_res_status_amd"].ToString() == "3")
                            rdonralien.Checked = true;


                        // A null database value turns into an empty string through ToString, which
                        // leaves the box blank.
                        txtdependents.JALVOTIXText= dtResData.Rows[0]["me_tot_exempt_amd"].ToString();
                    }
                
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed, so the screen still opens with whatever
                // was set before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

            }
            #endregion

            // The back button is only created when BraneNo allows it for "ME". It is placed at the
            // save button's height.
            if (BraneNo.canShowBackButton("ME"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdOLTSTSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
           
        }

        /// <summary>
        /// Adds the summary screen to this control's parent, then disposes this control by its
        /// Name. That lookup requires the grandparent to hold a child named infrStateTaxSummary
        /// that contains this control.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            RALVILIXTaxSummary infraStateTaxSummary = new RALVILIXTaxSummary();
            infraStateTaxSummary.Location = new Point(1, 2);
            this.Parent.Controls.Add(infraStateTaxSummary);
            this.Parent.Parent.Controls["infrStateTaxSummary"].Controls[this.Name].Dispose();
        }

        private void cmdOLTSTSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saves first and then moves the refund meter label. The label moves even when the
            // save failed. The flag check that follows only governs navigation.
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();

            if (!blnErrFlag)
            {
                RALVILIXAmdOldValues objAmdOldValues = new RALVILIXAmdOldValues();
                objAmdOldValues.Location = new Point(1, 2);
                this.Parent.Controls.Add(objAmdOldValues);
                // Disposes this control after the next screen has been added, so the parent is
                // never left empty.
                this.Parent.Controls[this.Name].Dispose();
            }
        }


        private void VerifyAndSaveCustomerInfo()
        {
            #region to validate screen
            // Resets blnErrFlag to false, so an earlier failed attempt does not block this one.
            ValidateInputs("ALL");
            #endregion

            #region Verify the customer information and save to db
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The update below has no WHERE clause and changes every row, so a row is
                    // inserted first if the table is empty.
                    QueryClause = "select me_1040xID from me_1040x";

                    dtResData = XMLConnect.XMLQuery(QueryClause);

                    if (dtResData.Rows.Count == 0)
                    {
                        dtResData = XMLConnect.XMLQuery("insert into me_1040x");
                    }

                    // Each radio group lives in its own container (this control, pnlone, pnltwo),
                    // and the designer checks one button in each. That normally gives every clause
                    // a value.
                    string strUp = "update me_1040x set me_filing_status_amd=";

                    if (rdoSingle.Checked)
                        strUp += "'single'";
                    else if (rdoMarriedJoint.Checked)
                        strUp += "'joint'";
                    else if (rdoMarriedSeparate.Checked)
                        strUp += "'separate'";
                    else if (rdoHoh.Checked)
                        strUp += "'hoh'";
                    else if (rdoQualifyWidow.Checked)
                        strUp += "'widow'";

                    strUp += ",me_last_return_amd=";

                    if (rdolongform.Checked)
                        strUp += "'0'";
                    else if (rdoshortform.Checked)
                        strUp += "'1'";

                    strUp += ",me_last_res_status_amd=";

                    if (rdoresident.Checked)
                        strUp += "'0'";
                    else if (rdononresident.Checked)
                        strUp += "'1'";
                    else if (rdopyresident.Checked)
                        strUp += "'2'";
                    else if (rdonralien.Checked)
                        strUp += "'3'";

                    int intDependents;
                    // Blank or non-integer text is stored as 0. For example, " 4 " trims and
                    // parses to 4, while "abc" gives 0. The number goes in unquoted, while the
                    // other values are quoted strings.
                    if (txtdependents.JALVOTIXText != "" && int.TryParse(txtdependents.JALVOTIXText.Trim(), out intDependents))
                        strUp = strUp + ",me_tot_exempt_amd=" + intDependents.ToString();
                    else
                        strUp += ",me_tot_exempt_amd=0";
                    XMLConnect.XMLQuery(strUp);
                }
                catch (Exception ex)
                {
                      BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                      // Setting the flag keeps the user on this screen, because the click handler
                      // only navigates when it is false.
                      blnErrFlag = true;
                }
            }
            #endregion
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpContext = "";

            // A control's own Tag is used when it has a name and a Tag; otherwise the parent's Tag is used.
            // A help context may list several files separated by '#', and each one becomes a row
            // in the file table.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpContext = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpContext = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                // When neither Tag holds usable text, no help window opens.
                if (strHelpContext != "")
                {
                    DataTable fileName = new DataTable();
                    fileName.Columns.Add("FileName");
                    frmHelpShow dynamicFAQHelp;
                    if (strHelpContext.IndexOf('#') != -1)
                    {
                        string[] strContext = strHelpContext.Split('#');

                        for (int i = 0; i < strContext.Length; i++)
                        {
                            fileName.Rows.Add(strContext[i]);
                        }
                    }
                    else
                        fileName.Rows.Add(strHelpContext);
                    dynamicFAQHelp = new frmHelpShow("ME", fileName);
                    dynamicFAQHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the control that had focus lose it before the
            // save runs, as a real click would.
            cmdOLTSTSaveandContinue.Focus();
            cmdOLTSTSaveandContinue_Click(cmdOLTSTSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ME"))
            {
                // The button is looked up by the name "cmdJALVOTIXBack", which has to match the
                // name that buildJALVOTIXBackButton gives it.
                UltraButton gwBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                gwBackButton.Focus();
                // Reuses the same handler as the on-screen back button, so both paths navigate the
                // same way.
                cmdJALVOTIXBack_Click(gwBackButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens a modal help window for "ME", using the single-file table from getAllFAQInfo
            // and the same help id.
            new frmHelpShow("ME", getAllFAQInfo(), "29001198").ShowDialog();
        }

        /// <summary>
        /// Builds the help file list for this screen.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            // Has the same shape as the table built for context-menu help: one FileName column
            // with one row per help file.
            DataTable helpContextvalue = new DataTable();
            helpContextvalue.Columns.Add("FileName");
            helpContextvalue.Rows.Add("29001198");
            return helpContextvalue;
        }

        /// <summary>
        /// Repositions the refund meter label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Nothing is calculated here. It only moves the label, and it requires the control
            // three levels up to hold a child named lblRefundMeterEvent.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public new void ApplyTheme()
        {
            // Only non-default themes change anything. They replace the four colour settings that
            // InitializeComponent gives the save button, the header, label4 and label7.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMEHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;

            }
            
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is only disposed when disposing is true and the container
            // was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Checked settings here act as the load defaults (rdoSingle, rdolongform and
        /// rdoresident). A JALVOTIXMaxlength of 3 on txtdependents limits the exemption count to
        /// three characters.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.rdoHoh = new System.Windows.Forms.RadioButton();
            this.rdoMarriedSeparate = new System.Windows.Forms.RadioButton();
            this.rdoMarriedJoint = new System.Windows.Forms.RadioButton();
            this.rdoQualifyWidow = new System.Windows.Forms.RadioButton();
            this.rdoSingle = new System.Windows.Forms.RadioButton();
            this.lblFilingStatusInfo = new System.Windows.Forms.Label();
            this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSubtractionHR = new System.Windows.Forms.Label();
            this.lblMEHeader = new System.Windows.Forms.Label();
            this.pnlone = new System.Windows.Forms.Panel();
            this.rdoshortform = new System.Windows.Forms.RadioButton();
            this.rdolongform = new System.Windows.Forms.RadioButton();
            this.lblFormType = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.jalvotixTxtBox1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDependents = new System.Windows.Forms.Label();
            this.txtdependents = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnltwo = new System.Windows.Forms.Panel();
            this.rdonralien = new System.Windows.Forms.RadioButton();
            this.rdopyresident = new System.Windows.Forms.RadioButton();
            this.rdononresident = new System.Windows.Forms.RadioButton();
            this.rdoresident = new System.Windows.Forms.RadioButton();
            this.lblResiStatus = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.pnlone.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnltwo.SuspendLayout();
            this.SuspendLayout();
            // 
            // rdoHoh
            // 
            this.rdoHoh.AutoSize = true;
            this.rdoHoh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoHoh.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoHoh.Location = new System.Drawing.Point(15, 178);
            this.rdoHoh.Name = "rdoHoh";
            this.rdoHoh.Size = new System.Drawing.Size(131, 17);
            this.rdoHoh.TabIndex = 6;
            this.rdoHoh.Text = "Head of Household";
            this.rdoHoh.UseVisualStyleBackColor = true;
            // 
            // rdoMarriedSeparate
            // 
            this.rdoMarriedSeparate.AutoSize = true;
            this.rdoMarriedSeparate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoMarriedSeparate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoMarriedSeparate.Location = new System.Drawing.Point(15, 157);
            this.rdoMarriedSeparate.Name = "rdoMarriedSeparate";
            this.rdoMarriedSeparate.Size = new System.Drawing.Size(191, 17);
            this.rdoMarriedSeparate.TabIndex = 5;
            this.rdoMarriedSeparate.Text = "Married filing separate return";
            this.rdoMarriedSeparate.UseVisualStyleBackColor = true;
            // 
            // rdoMarriedJoint
            // 
            this.rdoMarriedJoint.AutoSize = true;
            this.rdoMarriedJoint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoMarriedJoint.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoMarriedJoint.Location = new System.Drawing.Point(15, 136);
            this.rdoMarriedJoint.Name = "rdoMarriedJoint";
            this.rdoMarriedJoint.Size = new System.Drawing.Size(166, 17);
            this.rdoMarriedJoint.TabIndex = 4;
            this.rdoMarriedJoint.Text = "Married filing joint return";
            this.rdoMarriedJoint.UseVisualStyleBackColor = true;
            // 
            // rdoQualifyWidow
            // 
            this.rdoQualifyWidow.AutoSize = true;
            this.rdoQualifyWidow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoQualifyWidow.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoQualifyWidow.Location = new System.Drawing.Point(15, 199);
            this.rdoQualifyWidow.Name = "rdoQualifyWidow";
            this.rdoQualifyWidow.Size = new System.Drawing.Size(134, 17);
            this.rdoQualifyWidow.TabIndex = 7;
            this.rdoQualifyWidow.Text = "Qualifying Widower";
            this.rdoQualifyWidow.UseVisualStyleBackColor = true;
            // 
            // rdoSingle
            // 
            this.rdoSingle.AutoSize = true;
            this.rdoSingle.Checked = true;
            this.rdoSingle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoSingle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoSingle.Location = new System.Drawing.Point(15, 117);
            this.rdoSingle.Name = "rdoSingle";
            this.rdoSingle.Size = new System.Drawing.Size(59, 17);
            this.rdoSingle.TabIndex = 3;
            this.rdoSingle.TabStop = true;
            this.rdoSingle.Text = "Single";
            this.rdoSingle.UseVisualStyleBackColor = true;
            // 
            // lblFilingStatusInfo
            // 
            this.lblFilingStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFilingStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatusInfo.Location = new System.Drawing.Point(15, 98);
            this.lblFilingStatusInfo.Name = "lblFilingStatusInfo";
            this.lblFilingStatusInfo.Size = new System.Drawing.Size(425, 15);
            this.lblFilingStatusInfo.TabIndex = 248;
            this.lblFilingStatusInfo.Text = "Select the filing status claimed on your original Maine return. ";
            // 
            // cmdOLTSTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
            this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSTSaveandContinue.TabIndex = 14;
            this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return ";
            this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubtractionHR
            // 
            this.lblSubtractionHR.BackColor = System.Drawing.Color.Black;
            this.lblSubtractionHR.Location = new System.Drawing.Point(7, 22);
            this.lblSubtractionHR.Name = "lblSubtractionHR";
            this.lblSubtractionHR.Size = new System.Drawing.Size(578, 1);
            this.lblSubtractionHR.TabIndex = 247;
            this.lblSubtractionHR.Text = "label1";
            // 
            // lblMEHeader
            // 
            this.lblMEHeader.BackColor = System.Drawing.Color.White;
            this.lblMEHeader.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblMEHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMEHeader.Location = new System.Drawing.Point(5, 5);
            this.lblMEHeader.Name = "lblMEHeader";
            this.lblMEHeader.Size = new System.Drawing.Size(525, 15);
            this.lblMEHeader.TabIndex = 246;
            this.lblMEHeader.Text = "Maine State Amended Information.  ";
            // 
            // pnlone
            // 
            this.pnlone.Controls.Add(this.rdoshortform);
            this.pnlone.Controls.Add(this.rdolongform);
            this.pnlone.Controls.Add(this.lblFormType);
            this.pnlone.Controls.Add(this.panel2);
            this.pnlone.Location = new System.Drawing.Point(3, 26);
            this.pnlone.Name = "pnlone";
            this.pnlone.Size = new System.Drawing.Size(573, 62);
            this.pnlone.TabIndex = 0;
            // 
            // rdoshortform
            // 
            this.rdoshortform.AutoSize = true;
            this.rdoshortform.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoshortform.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoshortform.Location = new System.Drawing.Point(15, 44);
            this.rdoshortform.Name = "rdoshortform";
            this.rdoshortform.Size = new System.Drawing.Size(92, 17);
            this.rdoshortform.TabIndex = 2;
            this.rdoshortform.Text = "Short Form ";
            this.rdoshortform.UseVisualStyleBackColor = true;
            // 
            // rdolongform
            // 
            this.rdolongform.AutoSize = true;
            this.rdolongform.Checked = true;
            this.rdolongform.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdolongform.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdolongform.Location = new System.Drawing.Point(15, 25);
            this.rdolongform.Name = "rdolongform";
            this.rdolongform.Size = new System.Drawing.Size(88, 17);
            this.rdolongform.TabIndex = 1;
            this.rdolongform.TabStop = true;
            this.rdolongform.Text = "Long Form ";
            this.rdolongform.UseVisualStyleBackColor = true;
            // 
            // lblFormType
            // 
            this.lblFormType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFormType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormType.Location = new System.Drawing.Point(15, 6);
            this.lblFormType.Name = "lblFormType";
            this.lblFormType.Size = new System.Drawing.Size(425, 15);
            this.lblFormType.TabIndex = 451;
            this.lblFormType.Text = "Select the type of your original Maine return. ";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.jalvotixTxtBox1);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Location = new System.Drawing.Point(0, 73);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(572, 77);
            this.panel2.TabIndex = 450;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(2, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(585, 12);
            this.label1.TabIndex = 437;
            this.label1.Text = "Note : You cannot apply to next year's taxes more than your Overpayment";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // jalvotixTxtBox1
            // 
            this.jalvotixTxtBox1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox1.Location = new System.Drawing.Point(445, 38);
            this.jalvotixTxtBox1.Name = "jalvotixTxtBox1";
            this.jalvotixTxtBox1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.jalvotixTxtBox1.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.jalvotixTxtBox1.JALVOTIXMaxlength = 11;
            this.jalvotixTxtBox1.JALVOTIXReadOnly = false;
            this.jalvotixTxtBox1.JALVOTIXShowAsLabel = false;
            this.jalvotixTxtBox1.JALVOTIXText = "0";
            this.jalvotixTxtBox1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.jalvotixTxtBox1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.jalvotixTxtBox1.JALVOTIXUpperCase = true;
            this.jalvotixTxtBox1.Size = new System.Drawing.Size(107, 19);
            this.jalvotixTxtBox1.TabIndex = 433;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(412, 14);
            this.label2.TabIndex = 431;
            this.label2.Text = "How much would you like to apply to next year's taxes?\r\n";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(430, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 434;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(21, 4);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(319, 23);
            this.label4.TabIndex = 435;
            this.label4.Text = "PAY TOWARDS NEXT YEAR TAXES";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label5.Location = new System.Drawing.Point(5, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(570, 1);
            this.label5.TabIndex = 436;
            // 
            // lblDependents
            // 
            this.lblDependents.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDependents.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDependents.Location = new System.Drawing.Point(15, 338);
            this.lblDependents.Name = "lblDependents";
            this.lblDependents.Size = new System.Drawing.Size(425, 30);
            this.lblDependents.TabIndex = 613;
            this.lblDependents.Text = "Enter the total number of exemptions claimed on your original Maine return.";
            this.lblDependents.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdependents
            // 
            this.txtdependents.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdependents.Location = new System.Drawing.Point(459, 344);
            this.txtdependents.Name = "txtdependents";
            this.txtdependents.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtdependents.JALVOTIXErrorFlag = 0;
            this.txtdependents.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtdependents.JALVOTIXMaxlength = 3;
            this.txtdependents.JALVOTIXReadOnly = false;
            this.txtdependents.JALVOTIXShowAsLabel = false;
            this.txtdependents.JALVOTIXText = "";
            this.txtdependents.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtdependents.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtdependents.JALVOTIXUpperCase = true;
            this.txtdependents.Size = new System.Drawing.Size(103, 19);
            this.txtdependents.TabIndex = 13;
            // 
            // pnltwo
            // 
            this.pnltwo.Controls.Add(this.rdonralien);
            this.pnltwo.Controls.Add(this.rdopyresident);
            this.pnltwo.Controls.Add(this.rdononresident);
            this.pnltwo.Controls.Add(this.rdoresident);
            this.pnltwo.Controls.Add(this.lblResiStatus);
            this.pnltwo.Location = new System.Drawing.Point(3, 224);
            this.pnltwo.Name = "pnltwo";
            this.pnltwo.Size = new System.Drawing.Size(456, 107);
            this.pnltwo.TabIndex = 8;
            // 
            // rdonralien
            // 
            this.rdonralien.AutoSize = true;
            this.rdonralien.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdonralien.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdonralien.Location = new System.Drawing.Point(15, 84);
            this.rdonralien.Name = "rdonralien";
            this.rdonralien.Size = new System.Drawing.Size(128, 17);
            this.rdonralien.TabIndex = 12;
            this.rdonralien.Text = "Nonresident Alien ";
            this.rdonralien.UseVisualStyleBackColor = true;
            // 
            // rdopyresident
            // 
            this.rdopyresident.AutoSize = true;
            this.rdopyresident.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdopyresident.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdopyresident.Location = new System.Drawing.Point(15, 63);
            this.rdopyresident.Name = "rdopyresident";
            this.rdopyresident.Size = new System.Drawing.Size(128, 17);
            this.rdopyresident.TabIndex = 11;
            this.rdopyresident.Text = "Part-year resident";
            this.rdopyresident.UseVisualStyleBackColor = true;
            // 
            // rdononresident
            // 
            this.rdononresident.AutoSize = true;
            this.rdononresident.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdononresident.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdononresident.Location = new System.Drawing.Point(15, 42);
            this.rdononresident.Name = "rdononresident";
            this.rdononresident.Size = new System.Drawing.Size(92, 17);
            this.rdononresident.TabIndex = 10;
            this.rdononresident.Text = "Nonresident";
            this.rdononresident.UseVisualStyleBackColor = true;
            // 
            // rdoresident
            // 
            this.rdoresident.AutoSize = true;
            this.rdoresident.Checked = true;
            this.rdoresident.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoresident.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoresident.Location = new System.Drawing.Point(15, 23);
            this.rdoresident.Name = "rdoresident";
            this.rdoresident.Size = new System.Drawing.Size(77, 17);
            this.rdoresident.TabIndex = 9;
            this.rdoresident.TabStop = true;
            this.rdoresident.Text = "Resident ";
            this.rdoresident.UseVisualStyleBackColor = true;
            // 
            // lblResiStatus
            // 
            this.lblResiStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResiStatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiStatus.Location = new System.Drawing.Point(15, 4);
            this.lblResiStatus.Name = "lblResiStatus";
            this.lblResiStatus.Size = new System.Drawing.Size(425, 15);
            this.lblResiStatus.TabIndex = 262;
            this.lblResiStatus.Text = "Select the type of your residency status claimed on your original Maine return. ";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(454, 436);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(85, 15);
            this.label7.TabIndex = 658;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALVILIXAmdInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.pnltwo);
            this.Controls.Add(this.pnlone);
            this.Controls.Add(this.lblDependents);
            this.Controls.Add(this.txtdependents);
            this.Controls.Add(this.rdoHoh);
            this.Controls.Add(this.rdoMarriedSeparate);
            this.Controls.Add(this.rdoMarriedJoint);
            this.Controls.Add(this.rdoQualifyWidow);
            this.Controls.Add(this.rdoSingle);
            this.Controls.Add(this.lblFilingStatusInfo);
            this.Controls.Add(this.cmdOLTSTSaveandContinue);
            this.Controls.Add(this.lblSubtractionHR);
            this.Controls.Add(this.lblMEHeader);
            this.Name = "RALVILIXAmdInfo";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlone.ResumeLayout(false);
            this.pnlone.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.pnltwo.ResumeLayout(false);
            this.pnltwo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
