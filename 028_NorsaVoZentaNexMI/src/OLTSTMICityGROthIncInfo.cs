/*
 * A Windows Forms screen for adding or editing one "other income" row of the mi_city_gr_oth_inc
 * table. The constructor loads the row selected by dblOthIncID into four text boxes, sets the
 * amount label from the GRFA resident type, and wires the buttons and context menu. Save &
 * Continue validates the required fields and, in ADD mode, inserts a row first to get its id. It
 * then writes all four values with one update, moves the refund meter label and swaps this screen
 * for the OLTSTMICityGROtherInc list in the same parent. Back makes the same swap without saving,
 * unless a global block flag is set.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;
using System.Resources;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityGROthIncInfo : UserControl
    {
        private System.Windows.Forms.Label lblW2HR;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblW2HD;
        private Panel pnlMIGRResInfo1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiGrRecvFid;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiGrIncNature;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiGrRecvFrom;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiGrRecvdElrevan;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMiGrRecvdElrevan;
        private System.Windows.Forms.Label lblMiGrIncNature;
        private System.Windows.Forms.Label lblMiGrRecvFid;
        private System.Windows.Forms.Label lblMiGrRecvFrom;
        private UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Holds the per-field messages set by ValidateInputs; each check clears its field's
        /// message before testing it again.
        /// </summary>
        private ErrorProvider errMICityMC;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Shared result of the last ValidateInputs call, read by VerifyAndSaveCustomerInfo and by
        /// the Save &amp; Continue handler to decide whether to save and leave the screen.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Reused for every query the screen builds, so its content is only meaningful right after
        /// it is assigned.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Only the exact value "ADD" triggers the insert before the update; any other value
        /// updates the existing row only.
        /// </summary>
        string strAction = "";
        /// <summary>
        /// Row id used by the load and the update; in ADD mode it is replaced by the id returned
        /// from the insert.
        /// </summary>
        double dblOthIncID = 0;
        DataTable dtResData = new DataTable();

        /*
         * Name - OLTSTMICityGROthIncInfo
         * Overload Constructor. 2 Input Parameters.
         * strAction - ADD/MOD
         * dblOthIncID - ROW ID
         */
        public OLTSTMICityGROthIncInfo(string strAction, double dblOthIncID)
        {
            // Controls must exist before ApplyTheme recolors them and before the label and text
            // values below are set.
            InitializeComponent();
            ApplyTheme();
            this.strAction = strAction;
            // Stored before LoadStoredValues, which reads dblOthIncID to select the row.
            this.dblOthIncID = dblOthIncID;

            //Get Resident Type
            string strRestype="";
            string strQuery = "select mi_resident_type from mi_city_info where mi_city_abbr='GRFA'";
            DataTable dtTemp = XMLConnect.XMLQuery(strQuery);
            if (dtTemp.Rows.Count > 0)
            {
                strRestype = dtTemp.Rows[0]["mi_resident_type"].ToString().Trim();
            }
            // Only "F" gives the resident wording; any other value, including an empty string when
            // GRFA has no row, gives the nonresident wording.
            if (strRestype == "F")
            {
                lblMiGrRecvdElrevan.Text = "Enter the resident amount received";
            }
            else
            {
                lblMiGrRecvdElrevan.Text = "Enter the nonresident amount received";
            }
            //Attach Context Menu
            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip tempcmsIndivInc = jalvotixFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = tempcmsIndivInc;
            //Disable Delete
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Help Tool Strip
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            //Save Tool Strip
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            //Back Tool Strip
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);


            //Call the Fuction to Assign Values
            LoadStoredValues();

            //Call Function to Add Back Button
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the added Back button's X position but aligns it vertically with Save &
                // Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        /// <summary>
        /// On ADD the id usually matches no row, so the boxes keep their designer defaults: empty
        /// text, and "0" for the amount.
        /// </summary>
        private void LoadStoredValues()
        {
            strSqlQuery = "select mi_gr_recv_from,mi_gr_recv_fid,mi_gr_inc_nature,mi_gr_recvd_elrevan from mi_city_gr_oth_inc " +
                          "where mi_city_gr_oth_incID='" + dblOthIncID.ToString() + "'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                txtMiGrRecvFrom.JALVOTIXText=dtResData.Rows[0]["mi_gr_recv_from"].ToString();
                txtMiGrRecvFid.JALVOTIXText=dtResData.Rows[0]["mi_gr_recv_fid"].ToString();
                txtMiGrIncNature.JALVOTIXText=dtResData.Rows[0]["mi_gr_inc_nature"].ToString();
                txtMiGrRecvdElrevan.JALVOTIXText=dtResData.Rows[0]["mi_gr_recvd_elrevan"].ToString();
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Substring(5, 2) of the control name "OLTSTMICityGROthIncInfo" yields "MI"
            // (characters at indexes 5 and 6), which is passed along with the same file value held
            // in getAllFAQInfo.
            frmHelpShow objHelpShow = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6751396");
            objHelpShow.ShowDialog();
            objHelpShow.Dispose();
        }

        /*
       * Event to Handle BACK Button click
       * */
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            // When the block flag is set nothing is swapped and gblnIsBackClicked and
            // gblnIsStateTabChangedOnBack both stay true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTMICityGROtherInc jalvotixGrOtherInc = new OLTSTMICityGROtherInc();
                jalvotixGrOtherInc.Location = new Point(0, 0);
                jalvotixGrOtherInc.Size = new Size(601, 452);
                // The list screen is added before this control is disposed, so the parent always
                // holds a screen; disposing goes through the parent's collection by this.Name.
                this.Parent.Controls.Add(jalvotixGrOtherInc);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // blnErrFlag reflects the validation just run, so the screen is left only when every
            // required field passed.
            if (!blnErrFlag)
            {
                OLTSTMICityGROtherInc jalvotixGrOtherInc = new OLTSTMICityGROtherInc();
                jalvotixGrOtherInc.Location = new Point(0, 0);
                jalvotixGrOtherInc.Size = new Size(601, 452);
                this.Parent.Controls.Add(jalvotixGrOtherInc);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Returns a one-column "FileName" table with a single row; the help button passes it to
        /// frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtfaq = new DataTable();
            dtfaq.Columns.Add(new DataColumn("FileName"));
            dtfaq.Rows.Add(new Object[] { "6751396" });
            return dtfaq;
        }

        /*
         * Name - VerifyAndSaveCustomerInfo
         * Description - Function that Validates the Input & Saves the changes
         */
        private void VerifyAndSaveCustomerInfo()
        {
            
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The insert's result table must carry mi_city_gr_oth_incID; if it returns no
                // rows, the update below targets the id passed to the constructor.
                if (strAction == "ADD")
                {
                    strSqlQuery = "insert into mi_city_gr_oth_inc";
                    DataTable dtIncID = XMLConnect.XMLQuery(strSqlQuery);
                    if (dtIncID.Rows.Count > 0)
                    {
                        dblOthIncID = BraneNo.FormatAmount(dtIncID.Rows[0]["mi_city_gr_oth_incID"].ToString());
                    }
                }
                strSqlQuery = "update mi_city_gr_oth_inc set ";
                            
                // The two description fields go through BraneNo.Formatdescription while the id and
                // amount only have single quotes doubled, so a name like O'Neil becomes O''Neil
                // inside the literal.
                strSqlQuery += "mi_gr_recv_from='" + BraneNo.Formatdescription(txtMiGrRecvFrom.JALVOTIXText) + "'";
                strSqlQuery += ",mi_gr_recv_fid='" + txtMiGrRecvFid.JALVOTIXText.Replace("'", "''") + "'";
                strSqlQuery += ",mi_gr_inc_nature='" + BraneNo.Formatdescription(txtMiGrIncNature.JALVOTIXText) + "'";
                strSqlQuery += ",mi_gr_recvd_elrevan='" + txtMiGrRecvdElrevan.JALVOTIXText.Replace("'", "''") + "'";
               
                strSqlQuery += " where mi_city_gr_oth_incID='" + dblOthIncID + "'"; 
                XMLConnect.XMLQuery(strSqlQuery);

                // Runs only after a successful update, so the meter label moves only when data was
                // written.
                CalculateRefundMeter();
            }
        }

        /*
         * Function to Validate All Mandatroy Input Controls
         * 
         */
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so a call naming one field reports only that
            // field's result and discards errors found earlier for the others.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtMiGrRecvFrom")
            {
                txtMiGrRecvFrom.BackColor = Color.White;
                errMICityMC.SetError(txtMiGrRecvFrom, "");
                if (txtMiGrRecvFrom.JALVOTIXText.Length == 0)
                {
                    errMICityMC.SetError(txtMiGrRecvFrom, "Please enter a valid name.");
                    txtMiGrRecvFrom.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
               
            }
            if (strCheckName == "ALL" || strCheckName == "txtMiGrIncNature")
            {
                txtMiGrIncNature.BackColor = Color.White;
                errMICityMC.SetError(txtMiGrIncNature, "");
                if (txtMiGrIncNature.JALVOTIXText.Length == 0)
                {
                    errMICityMC.SetError(txtMiGrIncNature, "Please enter a valid text");
                    txtMiGrIncNature.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMiGrRecvFid")
            {
                txtMiGrRecvFid.BackColor = Color.White;
                errMICityMC.SetError(txtMiGrRecvFid, "");
                // With the box limited to 10 characters, only an entry of exactly 10 characters
                // passes; for example, 9 characters sets the error.
                if (txtMiGrRecvFid.JALVOTIXText.Length <=9)
                {
                    errMICityMC.SetError(txtMiGrRecvFid, "Please enter a valid federal ID");
                    txtMiGrRecvFid.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /*
         * Name - CalculateRefundMeter.
         * Parameters - None.
         * Description - Function to reset and calculate the refund Meter
         **/
        private void CalculateRefundMeter()
        {
            // Requires this control to be nested three levels below the container that holds a
            // control named lblRefundMeterEvent; its position is set to (400, 23).
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /*
         * Name - JALVOTIXHelp_ContextMenu.
         * Parameters - sender,e Event Arguements.
         * Description - Code to Launch help.
         */
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string tsStrHelpFileName = "";
            // The active control's own Tag wins when its name is not empty; otherwise its parent's
            // Tag is used. The amount box carries such a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tsStrHelpFileName = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tsStrHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (tsStrHelpFileName != "")
                {
                    DataTable dtFaq = new DataTable();
                    dtFaq.Columns.Add(new DataColumn("FileName"));
                    // A Tag such as "a#b" is split on '#' into two rows, each shown as a separate
                    // help file; a Tag without '#' gives one row.
                    if (tsStrHelpFileName.IndexOf('#') != -1)
                    {
                        string[] arrFAQIDs = tsStrHelpFileName.Split(new char[] { '#' });
                        for (int i = 0; i < arrFAQIDs.Length; i++)
                        {
                            dtFaq.Rows.Add(new Object[] { (arrFAQIDs[i]) });
                        }
                    }
                    else
                        dtFaq.Rows.Add(new Object[] { tsStrHelpFileName });
                    frmHelpShow objHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtFaq); ;
                    objHelpShow.ShowDialog();
                    objHelpShow.Dispose();
                }
            }
        }

        /*
      * Event for ContextMenu "Save" Click
      * */
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first so the active text box leaves edit mode before the
            // same path as a mouse click runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /*
         * Event for ContextMenu "Back" Click
         * */
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Depends on the button built in the constructor being registered under the name
                // cmdJALVOTIXBack; it is only present when canShowBackButton("MI") was true at
                // construction.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /*
         * Name - ApplyTheme
         * Description - Function to Apply Themes to UI
         * */
        public void ApplyTheme()
        {
            // Only non-default themes recolor the heading, the section label and the Save button's
            // gradient end color; the default theme keeps the colors set in InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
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
        /// Builds the fixed layout. The id box allows 10 characters, the two text boxes allow 35,
        /// and the amount box allows 12 and starts at "0". Suspending layout until the end avoids
        /// repeated relayout while the controls are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.pnlMIGRResInfo1 = new System.Windows.Forms.Panel();
            this.txtMiGrRecvFid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiGrIncNature = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiGrRecvFrom = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMiGrRecvdElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMiGrRecvdElrevan = new System.Windows.Forms.Label();
            this.lblMiGrIncNature = new System.Windows.Forms.Label();
            this.lblMiGrRecvFid = new System.Windows.Forms.Label();
            this.lblMiGrRecvFrom = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errMICityMC = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlMIGRResInfo1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errMICityMC)).BeginInit();
            this.SuspendLayout();
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(572, 1);
            this.lblW2HR.TabIndex = 790;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 789;
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(221, 14);
            this.lblW2HD.TabIndex = 788;
            this.lblW2HD.Text = "MI Grand Rapids - Other Income";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // txtMiGrRecvFid
            // 
            this.txtMiGrRecvFid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiGrRecvFid.Location = new System.Drawing.Point(336, 61);
            this.txtMiGrRecvFid.Name = "txtMiGrRecvFid";
            this.txtMiGrRecvFid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiGrRecvFid.JALVOTIXErrorFlag = 0;
            this.txtMiGrRecvFid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMiGrRecvFid.JALVOTIXMaxlength = 10;
            this.txtMiGrRecvFid.JALVOTIXReadOnly = false;
            this.txtMiGrRecvFid.JALVOTIXShowAsLabel = false;
            this.txtMiGrRecvFid.JALVOTIXText = "";
            this.txtMiGrRecvFid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiGrRecvFid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FederalID;
            this.txtMiGrRecvFid.JALVOTIXUpperCase = true;
            this.txtMiGrRecvFid.Size = new System.Drawing.Size(142, 19);
            this.txtMiGrRecvFid.TabIndex = 1;
            // 
            // txtMiGrIncNature
            // 
            this.txtMiGrIncNature.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiGrIncNature.Location = new System.Drawing.Point(336, 85);
            this.txtMiGrIncNature.Name = "txtMiGrIncNature";
            this.txtMiGrIncNature.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiGrIncNature.JALVOTIXErrorFlag = 0;
            this.txtMiGrIncNature.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMiGrIncNature.JALVOTIXMaxlength = 35;
            this.txtMiGrIncNature.JALVOTIXReadOnly = false;
            this.txtMiGrIncNature.JALVOTIXShowAsLabel = false;
            this.txtMiGrIncNature.JALVOTIXText = "";
            this.txtMiGrIncNature.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiGrIncNature.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiGrIncNature.JALVOTIXUpperCase = true;
            this.txtMiGrIncNature.Size = new System.Drawing.Size(142, 19);
            this.txtMiGrIncNature.TabIndex = 2;
            // 
            // txtMiGrRecvFrom
            // 
            this.txtMiGrRecvFrom.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiGrRecvFrom.Location = new System.Drawing.Point(336, 37);
            this.txtMiGrRecvFrom.Name = "txtMiGrRecvFrom";
            this.txtMiGrRecvFrom.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiGrRecvFrom.JALVOTIXErrorFlag = 0;
            this.txtMiGrRecvFrom.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMiGrRecvFrom.JALVOTIXMaxlength = 35;
            this.txtMiGrRecvFrom.JALVOTIXReadOnly = false;
            this.txtMiGrRecvFrom.JALVOTIXShowAsLabel = false;
            this.txtMiGrRecvFrom.JALVOTIXText = "";
            this.txtMiGrRecvFrom.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiGrRecvFrom.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiGrRecvFrom.JALVOTIXUpperCase = true;
            this.txtMiGrRecvFrom.Size = new System.Drawing.Size(142, 19);
            this.txtMiGrRecvFrom.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(3, 11);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(131, 14);
            this.label7.TabIndex = 785;
            this.label7.Text = "GR - Other Income";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiGrRecvdElrevan
            // 
            this.txtMiGrRecvdElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiGrRecvdElrevan.Location = new System.Drawing.Point(336, 109);
            this.txtMiGrRecvdElrevan.Name = "txtMiGrRecvdElrevan";
            this.txtMiGrRecvdElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiGrRecvdElrevan.JALVOTIXErrorFlag = 0;
            this.txtMiGrRecvdElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiGrRecvdElrevan.JALVOTIXMaxlength = 12;
            this.txtMiGrRecvdElrevan.JALVOTIXReadOnly = false;
            this.txtMiGrRecvdElrevan.JALVOTIXShowAsLabel = false;
            this.txtMiGrRecvdElrevan.JALVOTIXText = "0";
            this.txtMiGrRecvdElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiGrRecvdElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiGrRecvdElrevan.JALVOTIXUpperCase = true;
            this.txtMiGrRecvdElrevan.Size = new System.Drawing.Size(98, 19);
            this.txtMiGrRecvdElrevan.TabIndex = 3;
            this.txtMiGrRecvdElrevan.Tag = "6751382";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(320, 111);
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
            this.lblMiGrRecvdElrevan.Location = new System.Drawing.Point(8, 111);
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
            this.lblMiGrIncNature.Location = new System.Drawing.Point(8, 87);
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
            this.lblMiGrRecvFid.Location = new System.Drawing.Point(8, 63);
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
            this.lblMiGrRecvFrom.Location = new System.Drawing.Point(8, 39);
            this.lblMiGrRecvFrom.Name = "lblMiGrRecvFrom";
            this.lblMiGrRecvFrom.Size = new System.Drawing.Size(300, 14);
            this.lblMiGrRecvFrom.TabIndex = 664;
            this.lblMiGrRecvFrom.Text = "Source Of Income";
            this.lblMiGrRecvFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(403, 250);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errMICityMC
            // 
            this.errMICityMC.BlinkRate = 1000;
            this.errMICityMC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errMICityMC.ContainerControl = this;
            // 
            // OLTSTMICityGROthIncInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlMIGRResInfo1);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblW2HD);
            this.Name = "OLTSTMICityGROthIncInfo";
            this.Size = new System.Drawing.Size(601, 383);
            this.pnlMIGRResInfo1.ResumeLayout(false);
            this.pnlMIGRResInfo1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errMICityMC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
