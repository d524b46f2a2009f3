/*
 * Shows and saves one nm_rpd41334_schb record with two inputs: an approval number and an allowed
 * tax credit amount. The constructor sets up the help button, context menu and optional back
 * button, and in "Edit" mode loads the row keyed by RecordID into the text boxes. Save & Continue
 * runs ValidateInputs and then the save. The save first asks an insert query for a new RecordID
 * when adding, then runs an Update keyed by RecordID. blnErrFlag carries the result from
 * validation and save back to the click handler. After a successful save, or on Back, the control
 * puts a new GALREVANRPD41334 into its parent and disposes itself.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using JALVOTIXTextControl;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.NM
{
    public class GALREVANRPD41334SchB : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// "Edit" makes the constructor load the row and "Add" makes the save run the insert query
        /// first. Any other value skips both, but the Update still runs.
        /// </summary>
        private string Action;
        /// <summary>
        /// ValidateInputs resets this to false. Either a failed check or an exception during the
        /// save sets it to true.
        /// </summary>
        private bool blnErrFlag;
        private System.ComponentModel.IContainer components;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41334SchbAppvlNum;
        private System.Windows.Forms.Label lblNm41334SchbAppvlNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41334ScbTxCtAlwd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ErrorProvider errproNMScheduleB;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNm41334ScbTxCtAlwd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdditions;
        /// <summary>
        /// Key used in the WHERE clause of both the load query and the Update. It comes from the
        /// constructor or, when adding, from the insert query's result.
        /// </summary>
        private string RecordID = "";
        private string nm_rpd41334_schbID = "";
        /// <summary>
        /// InitializeComponent assigns a new UltraButton to this field, and the constructor's help
        /// region then styles that instance.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();
        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme, the handler wiring and the edit
        /// load all use the controls it creates.
        /// </summary>
        public GALREVANRPD41334SchB(string strAction, string nmSchSAID, string nm_rpd41334ID)
        {
            InitializeComponent();
            ApplyTheme();
            #region "Initialize Help"
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance37.BackColor = Color.White;
            appearance37.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance37;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(this.cmdHelp);

            // The delete item is disabled, and the save, back and help items are routed to the
            // same handlers as the on-screen buttons.
            System.Windows.Forms.ContextMenuStrip menu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = menu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            #endregion
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The back button is added only when canShowBackButton("NM") allows it. It takes the
            // Save button's Y position so the two sit on one row.
            if (BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            Action = strAction;
            nm_rpd41334_schbID = nmSchSAID;
            RecordID = nm_rpd41334ID;
            if (Action == "Edit")
            {
                //retrieve selected;
                BraneNo.gstrRegionName = "JALVOTIXRetrive41334SchB";
                try
                {
                    // Doubling single quotes keeps the key inside the SQL literal, so O'Neil
                    // becomes O''Neil. A null RecordID becomes an empty string.
                    DataTable dt41334Schb = XMLConnect.XMLQuery("select nm_rpd41334_schbID,nm_41334_schb_appvl_num,nm_41334_scb_tx_ct_alwd" +
                        " from nm_rpd41334_schb where nm_rpd41334_schbID='" + (RecordID ?? "").Replace("'", "''") + "'");
                    // With no matching row, the boxes keep their designer defaults: a blank
                    // approval number and an amount of "0".
                    if (dt41334Schb.Rows.Count > 0)
                    {
                        txtNm41334SchbAppvlNum.JALVOTIXText = dt41334Schb.Rows[0]["nm_41334_schb_appvl_num"].ToString();
                        txtNm41334ScbTxCtAlwd.JALVOTIXText = dt41334Schb.Rows[0]["nm_41334_scb_tx_ct_alwd"].ToString();
                        nm_rpd41334_schbID = dt41334Schb.Rows[0]["nm_rpd41334_schbID"].ToString();
                    }
                }
                catch (Exception exc)
                {
                    // A load failure is only logged, so the screen still opens with default
                    // values.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // ValidateInputs sets blnErrFlag. Exceptions during the save are logged and also
            // set it, so navigation does not go ahead after a failed query.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next screen is added to the parent before this control is disposed, because
                // this.Parent is still needed for the lookup.
                GALREVANRPD41334 JALVOTIXRpd41334 = new GALREVANRPD41334();
                XMLConnect.manageSessionHistory("RETRIEVE", JALVOTIXRpd41334.Name, "NM");
                JALVOTIXRpd41334.Location = new Point(0, 1);
                this.Parent.Controls.Add(JALVOTIXRpd41334);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag is true only while the previous screen is built and attached, and is
            // cleared right after.
            BraneNo.gblnIsBackClicked = true;
            GALREVANRPD41334 JALVOTIXRpd41334 = new GALREVANRPD41334();
            JALVOTIXRpd41334.Location = new Point(0, 0);
            // 601x452 is the same size this control gives itself in InitializeComponent.
            JALVOTIXRpd41334.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(JALVOTIXRpd41334);
            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Passing "ALL" makes validation the gate: the database is touched only when
            // blnErrFlag stays false.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                try
                {
                    BraneNo.gstrRegionName = "GALREVANUpdate 41334 Schedule B";
                    String sqlQry = "";
                    if (Action == "Add")
                    {
                        // The new key is read from the first row of the insert query's result. If
                        // that result has no rows, RecordID keeps its earlier value.
                        DataTable dtNm41334Schb = XMLConnect.XMLQuery("insert into nm_rpd41334_schb");
                        if (dtNm41334Schb.Rows.Count > 0)
                        {
                            RecordID = dtNm41334Schb.Rows[0]["nm_rpd41334_schbID"].ToString();
                        }
                    }
                    sqlQry = "Update nm_rpd41334_schb set ";
                    // The approval number is trimmed, and its quotes are doubled so the value
                    // stays inside the SQL literal.
                    sqlQry += "nm_41334_schb_appvl_num = '" + txtNm41334SchbAppvlNum.JALVOTIXText.Trim().ToString().Replace("'", "''") + "'";
                    // The amount text goes through BraneNo.FormatAmount before being quoted.
                    sqlQry += ",nm_41334_scb_tx_ct_alwd = '" + BraneNo.FormatAmount(txtNm41334ScbTxCtAlwd.JALVOTIXText.ToString()).ToString().Replace("'", "''") + "'";
                    sqlQry += " where nm_rpd41334_schbID ='" + RecordID.ToString().Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(sqlQry);
                }
                catch (Exception exc)
                {
                    // Setting the flag here stops cmdJALVOTIXSaveandContinue_Click from moving on
                    // after an exception.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // The old error marking is cleared first, so a corrected value loses its red color and
            // message.
            blnErrFlag = false;
            this.txtNm41334SchbAppvlNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.errproNMScheduleB.SetError(this.txtNm41334SchbAppvlNum, "");
            // Both an IsAlphaNumeric result of 0 and a value that trims to empty count as errors.
            // For example, "   " trims to "" and fails.
            if (BraneNo.IsAlphaNumeric(txtNm41334SchbAppvlNum.JALVOTIXText.Trim()) == 0 || txtNm41334SchbAppvlNum.JALVOTIXText.ToString().Trim() == "")
            {
                this.errproNMScheduleB.SetError(this.txtNm41334SchbAppvlNum, "Please enter a vaild credit Number.");
                this.txtNm41334SchbAppvlNum.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strHelpFiles = "";
            // The help list comes from the active control's Tag when that control has a Name.
            // Otherwise it comes from the parent's Tag. Convert.ToString turns a null Tag into "",
            // and an empty list opens no dialog.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFiles != "")
                {
                    System.Data.DataTable dtHelpFiles = new System.Data.DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A '#'-separated list gives one row per entry, so "a#b" becomes the rows "a"
                    // and "b". Text without '#' becomes a single row.
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strFiles = strHelpFiles.Split('#');
                        for (int intI = 0; intI < strFiles.Length; intI++)
                        {
                            dtHelpFiles.Rows.Add(strFiles[intI]);
                        }
                    }
                    else dtHelpFiles.Rows.Add(strHelpFiles);
                    NorsaVo.TalviRel.frmHelpShow dispHelpFiles = new NorsaVo.TalviRel.frmHelpShow("NM", dtHelpFiles);
                    dispHelpFiles.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the Save button before the handler runs, as it would on a real click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                // The back button is found by its Name, so this cast only gets a control if the
                // button built in the constructor carries the name "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton Back = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                Back.Focus();
                cmdJALVOTIXBack_Click(Back, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the help dialog with the FAQ table and "3001083" as its third argument.
            NorsaVo.TalviRel.frmHelpShow dispHelpFiles = new NorsaVo.TalviRel.frmHelpShow("NM",getAllFAQInfo(),"3001083");
            dispHelpFiles.ShowDialog();
        }
        private System.Data.DataTable getAllFAQInfo()
        {
            // Builds a table with one "FileName" column, the same shape JALVOTIXHelp_ContextMenu
            // passes to frmHelpShow.
            System.Data.DataTable dtFAQ = new System.Data.DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("3001083");
            dtFAQ.Rows.Add("3001084");
            return (dtFAQ);
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay. Any other theme recolors the
            // Save button's gradient and the heading.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the error provider, so it is disposed together with the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the heading, divider, the two labelled inputs and the Save button. The approval
        /// number box is alphanumeric, upper case and limited to 10 characters. The amount box is a
        /// right-aligned Amount type, limited to 11 characters and starting at "0". The error
        /// provider never blinks.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtNm41334SchbAppvlNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNm41334SchbAppvlNum = new System.Windows.Forms.Label();
            this.txtNm41334ScbTxCtAlwd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.errproNMScheduleB = new System.Windows.Forms.ErrorProvider(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.lblNm41334ScbTxCtAlwd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleB)).BeginInit();
            this.SuspendLayout();
            // 
            // txtNm41334SchbAppvlNum
            // 
            this.txtNm41334SchbAppvlNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNm41334SchbAppvlNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41334SchbAppvlNum.Location = new System.Drawing.Point(375, 30);
            this.txtNm41334SchbAppvlNum.Name = "txtNm41334SchbAppvlNum";
            this.txtNm41334SchbAppvlNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41334SchbAppvlNum.JALVOTIXErrorFlag = 0;
            this.txtNm41334SchbAppvlNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNm41334SchbAppvlNum.JALVOTIXMaxlength = 10;
            this.txtNm41334SchbAppvlNum.JALVOTIXReadOnly = false;
            this.txtNm41334SchbAppvlNum.JALVOTIXShowAsLabel = false;
            this.txtNm41334SchbAppvlNum.JALVOTIXText = "";
            this.txtNm41334SchbAppvlNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNm41334SchbAppvlNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNm41334SchbAppvlNum.JALVOTIXUpperCase = true;
            this.txtNm41334SchbAppvlNum.Size = new System.Drawing.Size(125, 18);
            this.txtNm41334SchbAppvlNum.TabIndex = 0;
            // 
            // lblNm41334SchbAppvlNum
            // 
            this.lblNm41334SchbAppvlNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNm41334SchbAppvlNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41334SchbAppvlNum.Location = new System.Drawing.Point(7, 32);
            this.lblNm41334SchbAppvlNum.Name = "lblNm41334SchbAppvlNum";
            this.lblNm41334SchbAppvlNum.Size = new System.Drawing.Size(342, 14);
            this.lblNm41334SchbAppvlNum.TabIndex = 772;
            this.lblNm41334SchbAppvlNum.Text = "Approval number";
            this.lblNm41334SchbAppvlNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41334ScbTxCtAlwd
            // 
            this.txtNm41334ScbTxCtAlwd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41334ScbTxCtAlwd.Location = new System.Drawing.Point(375, 53);
            this.txtNm41334ScbTxCtAlwd.Name = "txtNm41334ScbTxCtAlwd";
            this.txtNm41334ScbTxCtAlwd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41334ScbTxCtAlwd.JALVOTIXErrorFlag = 0;
            this.txtNm41334ScbTxCtAlwd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNm41334ScbTxCtAlwd.JALVOTIXMaxlength = 11;
            this.txtNm41334ScbTxCtAlwd.JALVOTIXReadOnly = false;
            this.txtNm41334ScbTxCtAlwd.JALVOTIXShowAsLabel = false;
            this.txtNm41334ScbTxCtAlwd.JALVOTIXText = "0";
            this.txtNm41334ScbTxCtAlwd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41334ScbTxCtAlwd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNm41334ScbTxCtAlwd.JALVOTIXUpperCase = true;
            this.txtNm41334ScbTxCtAlwd.Size = new System.Drawing.Size(125, 19);
            this.txtNm41334ScbTxCtAlwd.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(361, 53);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 770;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproNMScheduleB
            // 
            this.errproNMScheduleB.BlinkRate = 0;
            this.errproNMScheduleB.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNMScheduleB.ContainerControl = this;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(456, 436);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 15);
            this.label2.TabIndex = 768;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41334ScbTxCtAlwd
            // 
            this.lblNm41334ScbTxCtAlwd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNm41334ScbTxCtAlwd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41334ScbTxCtAlwd.Location = new System.Drawing.Point(7, 55);
            this.lblNm41334ScbTxCtAlwd.Name = "lblNm41334ScbTxCtAlwd";
            this.lblNm41334ScbTxCtAlwd.Size = new System.Drawing.Size(342, 14);
            this.lblNm41334ScbTxCtAlwd.TabIndex = 766;
            this.lblNm41334ScbTxCtAlwd.Text = "Amount of advanced energy tax credit allowed";
            this.lblNm41334ScbTxCtAlwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 765;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 763;
            // 
            // lblAdditions
            // 
            this.lblAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdditions.Location = new System.Drawing.Point(5, 5);
            this.lblAdditions.Name = "lblAdditions";
            this.lblAdditions.Size = new System.Drawing.Size(248, 14);
            this.lblAdditions.TabIndex = 762;
            this.lblAdditions.Text = "RPD 41334 - SCHEDULE B";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41334SchB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtNm41334SchbAppvlNum);
            this.Controls.Add(this.lblNm41334SchbAppvlNum);
            this.Controls.Add(this.txtNm41334ScbTxCtAlwd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblNm41334ScbTxCtAlwd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);
            this.Name = "GALREVANRPD41334SchB";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleB)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
