/*
 * A WinForms screen that edits one ct_1040_schk1 row with two text values and then moves on to the
 * payments screen. The constructor builds the shared context menu and wires it and the buttons. In
 * "Edit" mode it reads both columns for the given ID into the text boxes. Saving runs
 * ValidateInputs, inserts a row first in "Add" mode to get its ID, then writes both values and
 * marks the row complete. blnErrFlag carries the result of validation and save, and the save
 * handler navigates only when it is still false.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SelneRel;

namespace NorsaVo.ZentaNex.CT
{
    public class DORRELIOSchK1Info : System.Windows.Forms.UserControl
    {
        #region Variable Declaration
        /// <summary>
        /// Only "Edit" (read on open) and "Add" (insert before update) are tested. Any other value
        /// skips both, so the save only updates the row for the passed ID.
        /// </summary>
        String Action = null;
        /// <summary>
        /// Key used in every where clause. In Add mode it is replaced by the ID the insert query
        /// returns, if that query returns a row.
        /// </summary>
        decimal SchK1ID;
        /// <summary>
        /// Written by ValidateInputs and by a failed save. Read to decide whether the save runs and
        /// whether the screen navigates away.
        /// </summary>
        private bool blnErrFlag;
        private ErrorProvider errproSchK1;
        private IContainer components;
        private UltraButton cmdHelp;
        private JALVOTIXTxtBox txtCt1040Schk1IncWithheld;
        private Label label11;
        private JALVOTIXTxtBox txtCt1040Schk1Fein;
        private Label label12;
        private Label lblHR1;
        private Label lblSubtractions;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblCtCHETAccNumber;
        #endregion

        #region Constructor
        public DORRELIOSchK1Info(string strAction,decimal ScheduleK1ID)
        {
            InitializeComponent();
            ApplyTheme();
            // Set before any query runs so that exceptions logged from this screen are stored
            // under its name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu oltcontextMenu = new JALVOTIXFedContextMenu();            
            ContextMenuStrip cm = oltcontextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cm;
            // This screen has no delete action, so the shared menu's delete item is disabled while
            // help, save and back are wired to local handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            Action = strAction;
            SchK1ID = ScheduleK1ID;
            if (Action == "Edit")
            {
                // Tags any exception logged during the initial read with this region name.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable Sch1K1Dt;
                    // The decimal ID is embedded as text, so an ID of 12 gives the condition
                    // ct_1040_schk1ID='12'.
                    Sch1K1Dt = XMLConnect.XMLQuery("select ct_1040_schk1_fein,"
                                                                + "ct_1040_schk1_inc_withheld"
                                                                + " from ct_1040_schk1"
                                                          + " where ct_1040_schk1ID='"
                                                          + SchK1ID.ToString()
                                                          + "'");
                    // With no matching row, the designer defaults stay: an empty first box and "0"
                    // in the withheld box.
                    if (Sch1K1Dt.Rows.Count > 0)
                    {
                        txtCt1040Schk1Fein.JALVOTIXText = Sch1K1Dt.Rows[0]["ct_1040_schk1_fein"].ToString();
                        txtCt1040Schk1IncWithheld.JALVOTIXText = Sch1K1Dt.Rows[0]["ct_1040_schk1_inc_withheld"].ToString();

                    }
                }
                catch (Exception ex)
                {
                    // The exception is only logged and construction continues, so the screen opens
                    // showing whatever the boxes already hold.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            // The back button comes from a shared builder. It keeps its own X but takes the save
            // button's Y so both sit on one row.
            UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
            cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdBack);
        }
        #endregion

        #region cmdJALVOTIXSaveandCont Button Click
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            // Navigation happens only when validation and the save passed; a save exception is
            // logged and sets blnErrFlag, so the screen stays with the entries kept.
            if (blnErrFlag == false)
            {
                DORRELIOPayments oltspayments = new DORRELIOPayments();
                oltspayments.Location = new Point(0, 1);
                this.Parent.Controls.Add(oltspayments);
                // The lookup is by the control's name, so it relies on this screen's Name staying
                // "DORRELIOSchK1Info"; the payments screen was already added, so both exist
                // briefly.
                this.Parent.Controls["DORRELIOSchK1Info"].Dispose();
            }
        }
        #endregion

        #region cmdJALVOTIXBack Button Click
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Set before branching. It is reset to false only in the fallback branch that opens
            // the payments screen.
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Looks up the session history entry for this screen. Element 1 of the result
                // names the page to open, and an empty result leaves the screen unchanged.
                string[] strSesHstDt = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"CT");
                if (strSesHstDt.Length != 0)
                {
                    // If the state tab changed on back, no page is added here.
                    if (!BraneNo.gblnIsStateTabChangedOnBack)
                    {
                        UserControl NextCtrl;
                        NextCtrl = (System.Windows.Forms.UserControl)DORRELIOFlowNav.getEqualPageObject(strSesHstDt[1]);
                        NextCtrl.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(NextCtrl);
                        return;
                    }    
                }                
            }
            else
            {
                // Fallback when the session-history check is off: the payments screen is placed at
                // (168, 2), and this screen is disposed by its own Name.
                DORRELIOPayments CfwdOrSur = new DORRELIOPayments();
                CfwdOrSur.Location = new Point(168, 2);
                this.Parent.Controls.Add(CfwdOrSur);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
            
        }
        #endregion

        #region UserDefined Function

        #region Function to verify and Save the Form Level data
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears blnErrFlag first, so a failure from an earlier attempt does
            // not block this one.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    // In Add mode the insert query supplies the new key. If it returns no rows,
                    // SchK1ID keeps the value passed to the constructor.
                    if (Action == "Add")
                    {
                        DataTable dt;
                        dt = XMLConnect.XMLQuery("insert into ct_1040_schk1");
                        if (dt.Rows.Count > 0)
                        {
                            SchK1ID = Convert.ToDecimal(dt.Rows[0]["ct_1040_schk1ID"]);
                        }
                    }
                    // Single quotes are doubled before embedding, so O'B is written as O''B. Every
                    // successful update also sets ct_schk1_complete_ind to '1'.
                    XMLConnect.XMLQuery("update ct_1040_schk1 set"
                                                                + " ct_1040_schk1_fein='" + txtCt1040Schk1Fein.JALVOTIXText.Replace("'", "''") + "'"
                                                                + ",ct_1040_schk1_inc_withheld='" + txtCt1040Schk1IncWithheld.JALVOTIXText.Replace("'", "''") + "'"
                                                                + ",ct_schk1_complete_ind='1'"
                                                                + " where ct_1040_schk1ID='"
                                                          + SchK1ID.ToString()
                                                          + "'");
                    // Runs only if the update did not throw. An exception here is caught by the
                    // same handler and also sets blnErrFlag.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }

            }
        }
        #endregion

        #region Function to call the check method from a txtCt1040Schk1Fein.blur event
        private void ValidateInputs(String strCheckName)
        {
            // Reset at the start so that each call reports only the checks it runs now.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtCt1040Schk1Fein")
            {
                // The previous error marking is cleared before rechecking, so a value that now
                // passes loses its red background and error text.
                txtCt1040Schk1Fein.txtData.BackColor = Color.White;
                errproSchK1.SetError(txtCt1040Schk1Fein, "");
                // Only exactly nine characters pass. For example, "" and "12345678" (8 characters)
                // both fail; the box is also limited to 9 whole-number characters.
                if (txtCt1040Schk1Fein.JALVOTIXText == "" || (txtCt1040Schk1Fein.JALVOTIXText.Length != 9))
                {
                    errproSchK1.SetError(txtCt1040Schk1Fein, BraneNo.getErrorMessage("FinErr"));
                    txtCt1040Schk1Fein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCt1040Schk1Fein.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        #region Function to show the Context Help Screen
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {

            string strHelpFileName = "";
            // The help topic comes from the active control's Tag, or from its parent's Tag when
            // the control has no name.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                // A named control uses its own Tag even if only the parent's Tag is set.
                // Convert.ToString of null then gives "", and no help is shown.
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // '#' separates several topics, so "a#b" adds two rows, "a" and "b".
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpFileNames = strHelpFileName.Split('#');
                        for (int i = 0; i < strHelpFileNames.Length; i++)
                        {
                            dt.Rows.Add(strHelpFileNames[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strHelpFileName);
                    }
                    // Characters 5–6 of the control name are passed, which for "DORRELIOSchK1Info"
                    // gives "CT".
                    frmHelpShow offrHelp = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    offrHelp.ShowDialog();
                    offrHelp.Dispose();
                }
            }

        }
        #endregion

        #region Function to show the Context Save
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button first, and then the same handler as a real click runs.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion

        #region Function to show the Context Back
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The shared rule for "CT" decides whether the menu's back command does anything.
            if (BraneNo.canShowBackButton("CT"))
            {
                // Found by name, so it depends on the button built in the constructor being named
                // "cmdJALVOTIXBack".
                Control cmdBack = this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdBack, e);
            }

        }
        #endregion

        #region Function to show the HTML help
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The topic matches the withheld box's Tag and the single row that getAllFAQInfo
            // returns.
            frmHelpShow offrHelp = new frmHelpShow("CT", this.getAllFAQInfo(), "1001014");
            offrHelp.ShowDialog();
            offrHelp.Dispose();
        }
        #endregion

        #region getAllFAQInfo
        /// <summary>
        /// Returns a one-row table in the FileName-column shape that frmHelpShow is given elsewhere
        /// in this class.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001014");
            return dt;
        }        

        #region function to calculate the Refund Meter
        private void CalculateRefundMeter()
        {
            // Reaches three parents up for a child named lblRefundMeterEvent and moves it to (400,
            // 23). If that control is missing, the save's catch logs the exception and sets
            // blnErrFlag.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #endregion
        #endregion
        #region Theme change functionality
        public void ApplyTheme()
        {
            // Under any non-default theme, the heading colour and the save button's gradient end
            // colour are replaced by the theme colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSubtractions.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }
        #endregion

        #region Control Designer
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns errproSchK1, so disposing it also releases the error provider.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: tab order is the first box (0), the withheld box (1) and save (2). The
        /// first box starts empty, while the withheld box starts at "0" with an 11-character limit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.label12 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtCt1040Schk1IncWithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSubtractions = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSchK1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblCtCHETAccNumber = new System.Windows.Forms.Label();
            this.txtCt1040Schk1Fein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproSchK1)).BeginInit();
            this.SuspendLayout();
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(446, 70);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 874;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.CT.DORRELIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(566, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 875;
            // 
            // txtCt1040Schk1IncWithheld
            // 
            this.txtCt1040Schk1IncWithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCt1040Schk1IncWithheld.Location = new System.Drawing.Point(460, 68);
            this.txtCt1040Schk1IncWithheld.Name = "txtCt1040Schk1IncWithheld";
            this.txtCt1040Schk1IncWithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCt1040Schk1IncWithheld.JALVOTIXErrorFlag = 0;
            this.txtCt1040Schk1IncWithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCt1040Schk1IncWithheld.JALVOTIXMaxlength = 11;
            this.txtCt1040Schk1IncWithheld.JALVOTIXReadOnly = false;
            this.txtCt1040Schk1IncWithheld.JALVOTIXShowAsLabel = false;
            this.txtCt1040Schk1IncWithheld.JALVOTIXText = "0";
            this.txtCt1040Schk1IncWithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCt1040Schk1IncWithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextNoSpecial;
            this.txtCt1040Schk1IncWithheld.JALVOTIXUpperCase = true;
            this.txtCt1040Schk1IncWithheld.Size = new System.Drawing.Size(125, 19);
            this.txtCt1040Schk1IncWithheld.TabIndex = 1;
            this.txtCt1040Schk1IncWithheld.Tag = "1001014";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(19, 70);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(413, 14);
            this.label11.TabIndex = 872;
            this.label11.Text = "Connecticut Income Tax Withheld";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(14, 33);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 867;
            // 
            // lblSubtractions
            // 
            this.lblSubtractions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubtractions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubtractions.Location = new System.Drawing.Point(12, 13);
            this.lblSubtractions.Name = "lblSubtractions";
            this.lblSubtractions.Size = new System.Drawing.Size(481, 23);
            this.lblSubtractions.TabIndex = 866;
            this.lblSubtractions.Text = "Schedule CT K-1, Member\'s Share of Certain Connecticut Items";
            this.lblSubtractions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance17.AlphaLevel = ((short)(193));
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance17;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 414);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproSchK1
            // 
            this.errproSchK1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSchK1.ContainerControl = this;
            // 
            // lblCtCHETAccNumber
            // 
            this.lblCtCHETAccNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtCHETAccNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtCHETAccNumber.Location = new System.Drawing.Point(19, 48);
            this.lblCtCHETAccNumber.Name = "lblCtCHETAccNumber";
            this.lblCtCHETAccNumber.Size = new System.Drawing.Size(414, 14);
            this.lblCtCHETAccNumber.TabIndex = 877;
            this.lblCtCHETAccNumber.Text = "Enter FEIN";
            this.lblCtCHETAccNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCt1040Schk1Fein
            // 
            this.txtCt1040Schk1Fein.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCt1040Schk1Fein.Location = new System.Drawing.Point(447, 48);
            this.txtCt1040Schk1Fein.Name = "txtCt1040Schk1Fein";
            this.txtCt1040Schk1Fein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCt1040Schk1Fein.JALVOTIXErrorFlag = 0;
            this.txtCt1040Schk1Fein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtCt1040Schk1Fein.JALVOTIXMaxlength = 9;
            this.txtCt1040Schk1Fein.JALVOTIXReadOnly = false;
            this.txtCt1040Schk1Fein.JALVOTIXShowAsLabel = false;
            this.txtCt1040Schk1Fein.JALVOTIXText = "";
            this.txtCt1040Schk1Fein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCt1040Schk1Fein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumber;
            this.txtCt1040Schk1Fein.JALVOTIXUpperCase = true;
            this.txtCt1040Schk1Fein.Size = new System.Drawing.Size(125, 19);
            this.txtCt1040Schk1Fein.TabIndex = 0;
            this.txtCt1040Schk1Fein.Tag = "1001010";
            // 
            // DORRELIOSchK1Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblCtCHETAccNumber);
            this.Controls.Add(this.txtCt1040Schk1Fein);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtCt1040Schk1IncWithheld);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSubtractions);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "DORRELIOSchK1Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSchK1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
