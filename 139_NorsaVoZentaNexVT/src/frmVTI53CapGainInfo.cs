/*
 * Shows one stored capital-gain record for the VT schedule IN-153 screen as read-only labels and
 * lets the user change only its month or timber option. In "Edit" mode the constructor selects the
 * row from vt_cap_gain153 by record ID through XMLConnect.XMLQuery, fills the labels and maps the
 * stored code onto the option set. Save & Continue, from the button or the context menu, runs
 * VerifyAndSaveCustomerInfo, which writes the chosen option back as a code and disposes the form
 * when blnErrFlag stays false. blnIsContinueClicked and the shared BraneNo flags decide what the
 * closing handler does.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using Infragistics.Win.UltraWinEditors;
using System.Diagnostics;

namespace NorsaVo.ZentaNex.VT
{
    public class frmVTI53CapGainInfo : Form
    {
        /// <summary>
        /// Key of the record being shown; the same value goes into the quoted where clause of both
        /// the select and the update.
        /// </summary>
        decimal mstrRecordID;
        #region Form Declarations
        private System.Windows.Forms.GroupBox gbxFrm153CapGainInfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDollor1;
        private System.Windows.Forms.Label lblGrossSalePrice;
        private System.Windows.Forms.Label lblTermInd;
        private System.Windows.Forms.Label lblSoldDate;
        private System.Windows.Forms.Label lblAcqDate;
        private System.Windows.Forms.Label lblPropDescript;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblPropInfo;
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVtMonthTimberInd;        
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Only the exact, case-sensitive value "Edit" loads data; any other value leaves the
        /// labels empty and the option set at the designer's default index 0.
        /// </summary>
        private string mstrAction = null;
        /// <summary>
        /// Cleared by ValidateInputs and set only when the update throws; the Save handler and
        /// FormClosing both read it.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Set just before a successful save disposes the form, so FormClosing, if raised, skips
        /// its return-closing branch.
        /// </summary>
        private bool blnIsContinueClicked = false;
        /// <summary>
        /// Holds the load query's result; only row 0 is ever read.
        /// </summary>
        private DataTable dtResData = new DataTable();
        private System.Windows.Forms.Label lblDescrip;
        private System.Windows.Forms.Label lblF4797DateAcqDate;
        private System.Windows.Forms.Label lblF4797DateSoldDate;
        private System.Windows.Forms.Label lblVtTermInd;
        private System.Windows.Forms.Label lblFedGainLoss;
        private IContainer components = null;
        #endregion
    
        #region Form Events
        public frmVTI53CapGainInfo(string Action, decimal RecordID)
        {
            mstrAction = Action;
            mstrRecordID = RecordID;

            // Must run before ApplyTheme and the handler wiring below, because both use controls
            // created here.
            InitializeComponent();
            ApplyTheme();

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip pContextMenu = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = pContextMenu;

            // Menu items are looked up by key; Delete is disabled because this screen only updates
            // an existing record.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.FormClosed += new FormClosedEventHandler(frmVTI53CapGainInfo_FormClosed);            

            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmGeneral_FormClosing);
            this.gbxFrm153CapGainInfo.Click += new EventHandler(this.gbxFrm153CapGainInfo_Click);
       

            #region Bookmark Process
            try
            {
                if (mstrAction == "Edit")
                {

                    string strFileName = "select vt_cap_gain153ID,vt_property,vt_term_ind,vt_acqday,vt_month_timber_ind,";
                    strFileName += "vt_acqmonth,vt_acqyear,vt_soldmonth,vt_soldday,vt_soldyear,vt_gain_loss";
                    strFileName += " from vt_cap_gain153 where vt_cap_gain153ID='" + mstrRecordID + "'";
                    dtResData = XMLConnect.XMLQuery(strFileName);
                    if (dtResData.Rows.Count > 0)
                    {
                        lblFedGainLoss.Text = dtResData.Rows[0]["vt_gain_loss"].ToString();
                        // The sold date is joined as month/day/year from three columns with no
                        // blank check, unlike the acquisition date below, so empty columns show
                        // only the two slashes.
                        lblF4797DateSoldDate.Text = dtResData.Rows[0]["vt_soldmonth"].ToString() + "/" + dtResData.Rows[0]["vt_soldday"].ToString() + "/" + dtResData.Rows[0]["vt_soldyear"].ToString();
                        lblDescrip.Text = dtResData.Rows[0]["vt_property"].ToString().Trim();
                        lblVtTermInd.Text = dtResData.Rows[0]["vt_term_ind"].ToString().Trim();
                        // Any term code other than "S", including a blank one, is shown as "Long
                        // Term".
                        if (lblVtTermInd.Text == "S")
                            lblVtTermInd.Text = "Short Term";
                        else
                            lblVtTermInd.Text = "Long Term";
                        // Stored codes 1, 2 and 3 select indexes 0, 1 and 2, matching the
                        // designer's item order; any other value FormatInt returns selects index
                        // 3, the "None" item whose DataValue is "0".
                        if (BraneNo.FormatInt(dtResData.Rows[0]["vt_month_timber_ind"].ToString()) == 1)
                        {
                            rdoVtMonthTimberInd.CheckedIndex = 0;
                        }
                        else if (BraneNo.FormatInt(dtResData.Rows[0]["vt_month_timber_ind"].ToString()) == 2)
                        {
                            rdoVtMonthTimberInd.CheckedIndex = 1;
                        }
                        else if (BraneNo.FormatInt(dtResData.Rows[0]["vt_month_timber_ind"].ToString()) == 3)
                        {
                            rdoVtMonthTimberInd.CheckedIndex = 2;
                        }
                        else
                        {
                            rdoVtMonthTimberInd.CheckedIndex = 3;
                        }
                        // The acquisition date is shown only when month, day and year are all
                        // non-blank; otherwise its label stays empty.
                        if(dtResData.Rows[0]["vt_acqmonth"].ToString().Trim() != "" && dtResData.Rows[0]["vt_acqday"].ToString().Trim() != "" && dtResData.Rows[0]["vt_acqyear"].ToString().Trim() != "")
                        {
                            lblF4797DateAcqDate.Text = dtResData.Rows[0]["vt_acqmonth"].ToString() + "/" + dtResData.Rows[0]["vt_acqday"].ToString() + "/" + dtResData.Rows[0]["vt_acqyear"].ToString();
                        }
                    }                
                }
            }
            catch (Exception ee)
            {
                // A failure while loading is logged and the form still opens with whatever labels
                // were already filled.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ee.Message.ToString());
            }
            #endregion

            //Adding Back Button Methodology
            if (BraneNo.canShowBackButton("VT"))
            {
                // The back button keeps its own X position but takes the Save button's Y, so the
                // two sit on one row inside the group box.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBackButton.Location = new System.Drawing.Point(cmdJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                gbxFrm153CapGainInfo.Controls.Add(cmdJALVOTIXBackButton);
            }
        }

        /// <summary>
        /// When the form closes other than through Save, gblnIsReturnClosing is raised around
        /// Dispose so the lost-focus validators skip their checks. The close is cancelled if
        /// blnErrFlag is set, and then both global flags are reset.
        /// </summary>
        private void frmGeneral_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!blnIsContinueClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();

                if (blnErrFlag)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Clicking empty space in the group box moves focus to the header label, taking it away
        /// from any editor.
        /// </summary>
        private void gbxFrm153CapGainInfo_Click(object sender, EventArgs e)
        {
            this.lblPropInfo.Focus();
        }

        /// <summary>
        /// Validation is skipped while the form is being closed, and the TextBox's parent name is
        /// what gets passed on.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox objTextBox = (TextBox)sender;
                ValidateInputs(objTextBox.Parent.Name);
            }
        }

        /// <summary>
        /// The combo's own name, not its parent's, is what gets passed on.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor objComboBox = (UltraComboEditor)sender;
                ValidateInputs(objComboBox.Name);
            }
        }

        /// <summary>
        /// Resets the shared back-click flag each time this form closes.
        /// </summary>
        private void frmVTI53CapGainInfo_FormClosed(object sender, FormClosedEventArgs e)
        {
            BraneNo.gblnIsBackClicked = false;
        }
        //click event for Back
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region Form Methods

        private void LoadContorls()
        {
        }

        /// <summary>
        /// The form is disposed only if the save left blnErrFlag clear; otherwise it stays open
        /// showing the same record.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsContinueClicked = true;
                this.Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only clears blnErrFlag, so the update always runs and Save & Continue
            // closes the form unless the update fails.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Sets the region name so any exception from the update is logged under
                // "JALVOTIXUpdate".
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    #region F2210 OL Update
                    string strFileName = "update vt_cap_gain153 set";
                    // This is the inverse of the load mapping: indexes 0, 1 and 2 write '1', '2'
                    // and '3', and any other index, such as "None" at 3, writes '0'.
                    if (rdoVtMonthTimberInd.CheckedIndex == 0)
                    {
                        strFileName += " vt_month_timber_ind='1'";
                    }
                    else if (rdoVtMonthTimberInd.CheckedIndex == 1)
                    {
                        strFileName += " vt_month_timber_ind='2'";
                    }
                    else if (rdoVtMonthTimberInd.CheckedIndex == 2)
                    {
                        strFileName += " vt_month_timber_ind='3'";
                    }
                    else
                    {
                        strFileName += " vt_month_timber_ind='0'";
                    }                    
                    strFileName += " where vt_cap_gain153ID='" + mstrRecordID + "'";

                    // The update's returned table is not read; only a thrown exception counts as
                    // failure.
                    XMLConnect.XMLQuery(strFileName);

                    #endregion F2210 OL Update
                }
                catch (Exception ee)
                {
                    // A failed update is logged and keeps the form open.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ee.Message.ToString());
                }

            }
        }
      
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }        
        #endregion

        #region Control Methods

        /// <summary>
        /// Help file names come from the active control's Tag, or from its parent's Tag when the
        /// control has none. A '#'-separated list becomes one row per name in a FileName table,
        /// which is shown in a modal help window and then disposed.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFiles = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag is used only when the control has a non-empty Name, and
                // the parent's Tag only when it is non-blank after trimming.
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                    strHelpFiles = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFiles = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strHelpFiles != "")
                {
                    DataTable strFileName = new DataTable();
                    strFileName.Columns.Add("FileName");

                    // For example "a.htm#b.htm" gives two rows; pieces are not trimmed, so a
                    // trailing '#' adds an empty row.
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strFiles = strHelpFiles.Split('#');

                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            strFileName.Rows.Add(new object[] { strFiles[i] });
                        }
                    }
                    else
                        strFileName.Rows.Add(new object[] { strHelpFiles });

                    frmHelpShow frmHelp = new frmHelpShow("VT", strFileName);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();

                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save goes through the same path as the button, including the error
            // check and dispose.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item exists whether or not the back button was built, so the same condition
            // is checked again here.
            if (BraneNo.canShowBackButton("VT"))
            {
                cmdJALVOTIXBack_Click(sender, e);       
            }
        }


        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ help opens for "FED" with the fixed identifier and the table from
            // getAllFAQInfo.
            frmHelpShow frmHelp = new frmHelpShow("FED", getAllFAQInfo(), "6501026");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        /// <summary>
        /// Returns a table with only the FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            return dt;
        }
        #endregion

        #region Theming
        /// <summary>
        /// Applies theme based on COLOR selection
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the Save button's second gradient colour
            // and the header text; the default theme keeps the designer's colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblPropInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not when called from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            gbxFrm153CapGainInfo = new System.Windows.Forms.GroupBox();
            rdoVtMonthTimberInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            label3 = new System.Windows.Forms.Label();
            cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            lblDollor1 = new System.Windows.Forms.Label();
            lblDescrip = new System.Windows.Forms.Label();
            lblF4797DateAcqDate = new System.Windows.Forms.Label();
            lblF4797DateSoldDate = new System.Windows.Forms.Label();
            lblVtTermInd = new System.Windows.Forms.Label();
            lblFedGainLoss = new System.Windows.Forms.Label();
            lblGrossSalePrice = new System.Windows.Forms.Label();
            lblTermInd = new System.Windows.Forms.Label();
            lblSoldDate = new System.Windows.Forms.Label();
            lblAcqDate = new System.Windows.Forms.Label();
            lblPropDescript = new System.Windows.Forms.Label();
            lblHR1 = new System.Windows.Forms.Label();
            lblPropInfo = new System.Windows.Forms.Label();
            errproIncomeSec = new System.Windows.Forms.ErrorProvider(components);
            gbxFrm153CapGainInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(rdoVtMonthTimberInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(errproIncomeSec)).BeginInit();
            SuspendLayout();
            // 
            // gbxFrm153CapGainInfo
            // 
            gbxFrm153CapGainInfo.Controls.Add(rdoVtMonthTimberInd);
            gbxFrm153CapGainInfo.Controls.Add(label3);
            gbxFrm153CapGainInfo.Controls.Add(cmdJALVOTIXSaveandContinue);
            gbxFrm153CapGainInfo.Controls.Add(lblDollor1);
            gbxFrm153CapGainInfo.Controls.Add(lblDescrip);
            gbxFrm153CapGainInfo.Controls.Add(lblF4797DateAcqDate);
            gbxFrm153CapGainInfo.Controls.Add(lblF4797DateSoldDate);
            gbxFrm153CapGainInfo.Controls.Add(lblVtTermInd);
            gbxFrm153CapGainInfo.Controls.Add(lblFedGainLoss);
            gbxFrm153CapGainInfo.Controls.Add(lblGrossSalePrice);
            gbxFrm153CapGainInfo.Controls.Add(lblTermInd);
            gbxFrm153CapGainInfo.Controls.Add(lblSoldDate);
            gbxFrm153CapGainInfo.Controls.Add(lblAcqDate);
            gbxFrm153CapGainInfo.Controls.Add(lblPropDescript);
            gbxFrm153CapGainInfo.Controls.Add(lblHR1);
            gbxFrm153CapGainInfo.Controls.Add(lblPropInfo);
            gbxFrm153CapGainInfo.Location = new System.Drawing.Point(3, 0);
            gbxFrm153CapGainInfo.Name = "gbxFrm153CapGainInfo";
            gbxFrm153CapGainInfo.Size = new System.Drawing.Size(628, 380);
            gbxFrm153CapGainInfo.TabIndex = 1;
            gbxFrm153CapGainInfo.TabStop = false;
            // 
            // rdoVtMonthTimberInd
            // 
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8.25F;
            rdoVtMonthTimberInd.Appearance = appearance1;
            rdoVtMonthTimberInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            rdoVtMonthTimberInd.CheckedIndex = 0;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " JAN 1 to JUNE 30";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "JULY 1 to DEC 31";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "Farm or standing timber";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "None";
            rdoVtMonthTimberInd.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem1, valueListItem2, valueListItem3, valueListItem6 });
            rdoVtMonthTimberInd.ItemSpacingVertical = 2;
            rdoVtMonthTimberInd.Location = new System.Drawing.Point(355, 208);
            rdoVtMonthTimberInd.Name = "rdoVtMonthTimberInd";
            rdoVtMonthTimberInd.Size = new System.Drawing.Size(176, 71);
            rdoVtMonthTimberInd.TabIndex = 388;
            rdoVtMonthTimberInd.Text = " JAN 1 to JUNE 30";
            rdoVtMonthTimberInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.WhiteSmoke;
            label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.Location = new System.Drawing.Point(16, 210);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(325, 30);
            label3.TabIndex = 389;
            label3.Text = "Select any one option (By sold date or sale of farm or standing timber)";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(429, 344);
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            cmdJALVOTIXSaveandContinue.TabIndex = 387;
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollor1
            // 
            lblDollor1.BackColor = System.Drawing.Color.White;
            lblDollor1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDollor1.Location = new System.Drawing.Point(347, 177);
            lblDollor1.Name = "lblDollor1";
            lblDollor1.Size = new System.Drawing.Size(9, 13);
            lblDollor1.TabIndex = 386;
            lblDollor1.Text = "$";
            lblDollor1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescrip
            // 
            lblDescrip.BackColor = System.Drawing.Color.WhiteSmoke;
            lblDescrip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDescrip.Location = new System.Drawing.Point(362, 45);
            lblDescrip.Name = "lblDescrip";
            lblDescrip.Size = new System.Drawing.Size(253, 19);
            lblDescrip.TabIndex = 383;
            lblDescrip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4797DateAcqDate
            // 
            lblF4797DateAcqDate.BackColor = System.Drawing.Color.WhiteSmoke;
            lblF4797DateAcqDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblF4797DateAcqDate.Location = new System.Drawing.Point(362, 77);
            lblF4797DateAcqDate.Name = "lblF4797DateAcqDate";
            lblF4797DateAcqDate.Size = new System.Drawing.Size(105, 19);
            lblF4797DateAcqDate.TabIndex = 383;
            lblF4797DateAcqDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4797DateSoldDate
            // 
            lblF4797DateSoldDate.BackColor = System.Drawing.Color.WhiteSmoke;
            lblF4797DateSoldDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblF4797DateSoldDate.Location = new System.Drawing.Point(362, 110);
            lblF4797DateSoldDate.Name = "lblF4797DateSoldDate";
            lblF4797DateSoldDate.Size = new System.Drawing.Size(105, 19);
            lblF4797DateSoldDate.TabIndex = 383;
            lblF4797DateSoldDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtTermInd
            // 
            lblVtTermInd.BackColor = System.Drawing.Color.WhiteSmoke;
            lblVtTermInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblVtTermInd.Location = new System.Drawing.Point(362, 142);
            lblVtTermInd.Name = "lblVtTermInd";
            lblVtTermInd.Size = new System.Drawing.Size(105, 19);
            lblVtTermInd.TabIndex = 383;
            lblVtTermInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedGainLoss
            // 
            lblFedGainLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            lblFedGainLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblFedGainLoss.Location = new System.Drawing.Point(362, 174);
            lblFedGainLoss.Name = "lblFedGainLoss";
            lblFedGainLoss.Size = new System.Drawing.Size(105, 19);
            lblFedGainLoss.TabIndex = 383;
            lblFedGainLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrossSalePrice
            // 
            lblGrossSalePrice.BackColor = System.Drawing.Color.WhiteSmoke;
            lblGrossSalePrice.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblGrossSalePrice.Location = new System.Drawing.Point(16, 176);
            lblGrossSalePrice.Name = "lblGrossSalePrice";
            lblGrossSalePrice.Size = new System.Drawing.Size(325, 19);
            lblGrossSalePrice.TabIndex = 383;
            lblGrossSalePrice.Text = "Federal Gain (Loss).";
            lblGrossSalePrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTermInd
            // 
            lblTermInd.BackColor = System.Drawing.Color.WhiteSmoke;
            lblTermInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTermInd.Location = new System.Drawing.Point(16, 144);
            lblTermInd.Name = "lblTermInd";
            lblTermInd.Size = new System.Drawing.Size(325, 19);
            lblTermInd.TabIndex = 379;
            lblTermInd.Text = "Term.";
            lblTermInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSoldDate
            // 
            lblSoldDate.BackColor = System.Drawing.Color.WhiteSmoke;
            lblSoldDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSoldDate.Location = new System.Drawing.Point(16, 112);
            lblSoldDate.Name = "lblSoldDate";
            lblSoldDate.Size = new System.Drawing.Size(325, 19);
            lblSoldDate.TabIndex = 368;
            lblSoldDate.Text = "Date sold (MM-DD-YYYY).";
            lblSoldDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAcqDate
            // 
            lblAcqDate.BackColor = System.Drawing.Color.WhiteSmoke;
            lblAcqDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAcqDate.Location = new System.Drawing.Point(16, 79);
            lblAcqDate.Name = "lblAcqDate";
            lblAcqDate.Size = new System.Drawing.Size(325, 19);
            lblAcqDate.TabIndex = 367;
            lblAcqDate.Text = "Date acquired (MM-DD-YYYY).";
            lblAcqDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPropDescript
            // 
            lblPropDescript.BackColor = System.Drawing.Color.WhiteSmoke;
            lblPropDescript.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblPropDescript.Location = new System.Drawing.Point(16, 47);
            lblPropDescript.Name = "lblPropDescript";
            lblPropDescript.Size = new System.Drawing.Size(325, 19);
            lblPropDescript.TabIndex = 366;
            lblPropDescript.Text = "Description of property.";
            lblPropDescript.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            lblHR1.Location = new System.Drawing.Point(8, 31);
            lblHR1.Name = "lblHR1";
            lblHR1.Size = new System.Drawing.Size(607, 1);
            lblHR1.TabIndex = 30;
            // 
            // lblPropInfo
            // 
            lblPropInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblPropInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblPropInfo.Location = new System.Drawing.Point(6, 11);
            lblPropInfo.Name = "lblPropInfo";
            lblPropInfo.Size = new System.Drawing.Size(329, 14);
            lblPropInfo.TabIndex = 29;
            lblPropInfo.Text = "VT SCHEDULE IN-153 - Capital Gains Exclusion\r\n";
            lblPropInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproIncomeSec
            // 
            errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            errproIncomeSec.ContainerControl = this;
            // 
            // frmVTI53CapGainInfo
            // 
            this.AutoScroll = true;
            ClientSize = new System.Drawing.Size(284, 264);
            Controls.Add(gbxFrm153CapGainInfo);
            Name = "frmVTI53CapGainInfo";
            gbxFrm153CapGainInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(rdoVtMonthTimberInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(errproIncomeSec)).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}
