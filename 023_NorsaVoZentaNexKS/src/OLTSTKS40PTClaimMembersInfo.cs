/*
 * A Windows Forms user control for one household member row in the ks_40pt_members table, holding
 * name, months resided, portion of income and SSN. The constructor builds the help button and
 * context menu, and in "Edit" mode loads the row by its ID through XMLConnect.XMLQuery. Save &
 * Continue runs ValidateInputs, inserts a row first in "Add" mode, then updates all four columns,
 * and replaces itself in the parent with a new OLTSTKS40PTClaimMembers screen. Query failures are
 * logged through BraneNo.JALVOTIXStoreException and do not set blnErrFlag, so navigation still
 * proceeds after them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System.Data;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.KS
{
    public class OLTSTKS40PTClaimMembersInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs, which resets it to false on every call; the save path and the
        /// continue handler both read it right after validation.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// "Edit" loads the row in the constructor, "Add" inserts a row before the update; any
        /// other value does neither.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Key of the row that is loaded and updated; in "Add" mode it is replaced by the ID the
        /// insert returns.
        /// </summary>
        private decimal KS40PTMembersID;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblks_40pt_mem_noof_mon;
        private System.Windows.Forms.ErrorProvider errTaxSec;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_40pt_mem_ssn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_40pt_mem_name;
        private System.Windows.Forms.Label lblks_40pt_mem_ssn;
        private System.Windows.Forms.Label lblks_40pt_mem_name;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label lblUseTaxInfoHR;
        private System.Windows.Forms.Label lblUseTaxInfoHead;
        private System.Windows.Forms.Label label35;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtks_40pt_mem_portion_inc;
        private System.Windows.Forms.Label lblks_40pt_mem_portion_inc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboks_40pt_mem_noof_mon;
        /// <summary>
        /// Created at field initialisation rather than in InitializeComponent, so all of its setup
        /// happens in the constructor.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();

        #region constructor
        public OLTSTKS40PTClaimMembersInfo(string Action, decimal K40PTClaimMembID)
        {
            
            InitializeComponent();
            // Must follow InitializeComponent, because it recolors controls that the designer code
            // creates.
            ApplyTheme();
            
            //Add help button
            Infragistics.Win.Appearance cmdHelpAppear = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmdHelpAppear.BackColor = System.Drawing.Color.White;
            cmdHelpAppear.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = cmdHelpAppear;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = UIElementButtonStyle.Borderless;
            cmdHelp.UseFlatMode = DefaultableBoolean.True;
            cmdHelp.UseHotTracking = DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);

            // Items are looked up by key, so these names must match the keys that
            // GenerateIndivContextMenu produces; delete is disabled and the other three items
            // reuse the button handlers.
            ContextMenuStrip cms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            gstrAction = Action;
            KS40PTMembersID = K40PTClaimMembID;

            // Only "Edit" reads existing data; if no row matches, the fields keep their designer
            // defaults (empty name and SSN, portion "0").
            if (gstrAction == "Edit")
            {
                // Tags any exception logged below with the load region.
                BraneNo.gstrRegionName = "OLTRetrive";
                try
                {
                    string strSQLCommand;
                    DataTable dtOLTRetrive;

                    strSQLCommand = "select " +
                                        "ks_40pt_mem_name," +
                                        "ks_40pt_mem_noof_mon," +
                                        "ks_40pt_mem_portion_inc," +                                        
                                        "ks_40pt_mem_ssn" +
                                        " from ks_40pt_members where ks_40pt_membersID='" +
                                        KS40PTMembersID.ToString() + "'";
                    dtOLTRetrive = XMLConnect.XMLQuery(strSQLCommand);
                    if (dtOLTRetrive.Rows.Count > 0)
                    {
                        txtks_40pt_mem_name.JALVOTIXText = dtOLTRetrive.Rows[0]["ks_40pt_mem_name"].ToString();
                        // The stored string must equal one of the combo DataValues ("01" to "12")
                        // for an item to be selected; for example "05" selects the sixth entry.
                        this.cboks_40pt_mem_noof_mon.Value = dtOLTRetrive.Rows[0]["ks_40pt_mem_noof_mon"].ToString();

                        txtks_40pt_mem_portion_inc.JALVOTIXText = dtOLTRetrive.Rows[0]["ks_40pt_mem_portion_inc"].ToString();
                        // The stored nine digits are shown dashed, e.g. "123456789" becomes
                        // "123-45-6789".
                        txtks_40pt_mem_ssn.JALVOTIXText = ReFormatSSN(dtOLTRetrive.Rows[0]["ks_40pt_mem_ssn"].ToString());
                    }
                }
                catch (Exception e)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                 BraneNo.gstrControlName, e.Message.ToString());
                }
            }
            cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
            // The back button exists only when the KS flow allows it; it is placed level with Save
            // & Continue.
            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton cmdOLTBack = BraneNo.buildOLTBackButton();
                cmdOLTBack.Click += new EventHandler(this.cmdOLTBack_Click);
                cmdOLTBack.Location = new System.Drawing.Point(cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTBack);
            }
        }
        #endregion
        #region Back Button Processing
        //Back button Click event
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            // Set before branching; only the direct-navigation branch clears it again.
            BraneNo.gblnIsBackClicked = true; //back clicked
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Element [1] of the retrieved history is used as the key of the previous page;
                // with an empty array, or when the state tab changed, nothing happens and the flag
                // stays true.
                String[] strBackSessionArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                if (strBackSessionArray.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl prevPage = (UserControl)OLTSTKSFlowNav.getEqualPageObject(strBackSessionArray[1]);
                    prevPage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(prevPage);
                    // Returns without removing this control; the previous page is added on top,
                    // docked to the top.
                    return;
                }
            }
            else
            {
                //Goto Screen
                OLTSTKS40PTClaimMembers objKBackClicked = new OLTSTKS40PTClaimMembers();
                objKBackClicked.Location = new System.Drawing.Point(168, 2);
                // The new screen is added before this control is disposed, because disposing
                // removes it from its parent and this.Parent would then be null.
                this.Parent.Controls.Add(objKBackClicked);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Continue Button Processing
        private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Validation and saving share blnErrFlag; a failed check leaves the user on this
            // screen with the errors shown.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                //Goto Screen                      
                OLTSTKS40PTClaimMembers objSBUUseTaxInfo = new OLTSTKS40PTClaimMembers();
                objSBUUseTaxInfo.Location = new System.Drawing.Point(168, 2);               
                this.Parent.Controls.Add(objSBUUseTaxInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion
        #region user defined methods
        /// <summary>
        /// Validates every field, then writes the row; insert-then-update means both modes use the
        /// same update statement.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    string strSQLCommand;                   
                    if (gstrAction == "Add")
                    {                       
                        //To Insert New Household Member into Members Table
                        DataTable ObjDt = XMLConnect.XMLQuery("insert into ks_40pt_members");

                        // If the insert returns no rows, KS40PTMembersID keeps its constructor
                        // value and the update targets that ID.
                        if (ObjDt.Rows.Count > 0)
                        {
                            KS40PTMembersID = Convert.ToDecimal(ObjDt.Rows[0]["ks_40pt_membersID"]);
                        }
                    }
                    strSQLCommand = "update ks_40pt_members set";
                    // Single quotes are doubled for the SQL literal, so O'Neil is sent as O''Neil.
                    strSQLCommand = strSQLCommand + " ks_40pt_mem_name='" + txtks_40pt_mem_name.JALVOTIXText.Replace("'", "''") + "'";
                    strSQLCommand = strSQLCommand + "," + "ks_40pt_mem_noof_mon='" + Convert.ToString(cboks_40pt_mem_noof_mon.Value).Replace("'", "''") + "'";

                    strSQLCommand = strSQLCommand + "," + "ks_40pt_mem_portion_inc='" + txtks_40pt_mem_portion_inc.JALVOTIXText.Replace("'", "''") + "'";

                    // Stored in the BraneNo.FormatSSN form, the same form whose length
                    // ValidateInputs checks.
                    strSQLCommand = strSQLCommand + "," + "ks_40pt_mem_ssn='" + BraneNo.FormatSSN(txtks_40pt_mem_ssn.JALVOTIXText) + "'";
                    strSQLCommand = strSQLCommand + " where ks_40pt_membersID='" + KS40PTMembersID.ToString() + "'";

                    XMLConnect.XMLQuery(strSQLCommand);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                 BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or one of the two names compared below; each checked field is
        /// first cleared of any earlier error marking, then marked again only if it fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            //imput Validation of the SSN
            if (strCheckName == "ALL" || strCheckName == "txtks_40h_mem_ssn")
            {
                txtks_40pt_mem_ssn.txtData.BackColor = Color.White;
                errTaxSec.SetError(txtks_40pt_mem_ssn, "");
                txtks_40pt_mem_ssn.JALVOTIXErrorFlag = 0;
                // Fails on empty text or when the FormatSSN result is shorter than 9 characters.
                if (txtks_40pt_mem_ssn.JALVOTIXText == "" || BraneNo.FormatSSN(txtks_40pt_mem_ssn.JALVOTIXText).Length < 9)
                {
                    errTaxSec.SetError(txtks_40pt_mem_ssn,
                        "Please enter valid SSN");
                    txtks_40pt_mem_ssn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtks_40pt_mem_ssn.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //imput Validation of the number of months resided
            if (strCheckName == "ALL" || strCheckName == "cboks_40pt_mem_noof_mon")
            {
                this.cboks_40pt_mem_noof_mon.Appearance.BackColor = Color.White;
                errTaxSec.SetError(this.cboks_40pt_mem_noof_mon, "");
                // Index 0 is the blank " " item and -1 means no item is selected, so only indexes
                // 1 to 12 ("01" to "12") pass.
                if (this.cboks_40pt_mem_noof_mon.SelectedIndex == -1 || this.cboks_40pt_mem_noof_mon.SelectedIndex == 0)
                {
                    errTaxSec.SetError(cboks_40pt_mem_noof_mon,
                        "Enter the number of months resided in household");
                    this.cboks_40pt_mem_noof_mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Dashes only an exact nine-character value; null or any other length is returned
        /// unchanged.
        /// </summary>
        private string ReFormatSSN(String InputSSN)
        {
            if (InputSSN != null && InputSSN.Length == 9)
            {
                InputSSN = InputSSN.Substring(0, 3) + "-" + InputSSN.Substring(3, 2) + "-" + InputSSN.Substring(5);
            }
            return InputSSN; //reformatted
        }
        #endregion
        #region OLT help context menu
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            // Help comes from the active control's Tag, or else from its parent's Tag; a blank tag
            // opens nothing.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                //Dont't open Help if Tag is blank
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTag != "")
                {
                    System.Data.DataTable dtHelp = new System.Data.DataTable();
                    dtHelp.Columns.Add("FileName");
                    
                    // '#' separates several help file names, e.g. "a#b" adds rows "a" and "b"; a
                    // tag without '#' adds one row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strTagFileNames = strTag.Split('#');
                        for (int intTag = 0; intTag < strTagFileNames.Length; intTag++)
                        {
                            dtHelp.Rows.Add(strTagFileNames[intTag]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strTag);
                    }
                    frmHelpShow objHelp = new frmHelpShow("KS", dtHelp);
                    // Modal; the form is disposed once it closes.
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
            return;
        }
        #endregion
        #region Context Menu
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the button as a real click would, then runs the same handler.
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
                if (BraneNo.canShowBackButton("KS")){
                    // Finds the back button by the control name "cmdOLTBack" and runs its handler.
                    UltraButton cmdBack = (UltraButton)this.Controls["cmdOLTBack"];
                    cmdBack.Focus();
                    cmdOLTBack_Click(cmdBack, e);
                }
        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the one-row FAQ table from getAllFAQInfo and the same file name as
            // its third argument.
            frmHelpShow objHelp = new frmHelpShow("KS", getAllFAQInfo(), "1301044");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("1301044");
            return dtHelp;
        }

        public void ApplyTheme()
        {
            // The default theme keeps the designer colors; any other theme recolors the button
            // gradient and the heading.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblUseTaxInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components holds errTaxSec, so disposing it also releases the error provider.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Designer layout: the months combo gets 13 items (a blank, then "01" to "12"), and the
        /// SSN box allows 11 characters, enough for the dashed form 123-45-6789.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblks_40pt_mem_noof_mon = new System.Windows.Forms.Label();
            this.errTaxSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtks_40pt_mem_ssn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtks_40pt_mem_name = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblks_40pt_mem_ssn = new System.Windows.Forms.Label();
            this.lblks_40pt_mem_name = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblUseTaxInfoHR = new System.Windows.Forms.Label();
            this.lblUseTaxInfoHead = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtks_40pt_mem_portion_inc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblks_40pt_mem_portion_inc = new System.Windows.Forms.Label();
            this.cboks_40pt_mem_noof_mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.errTaxSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_40pt_mem_noof_mon)).BeginInit();
            this.SuspendLayout();
            // 
            // lblks_40pt_mem_noof_mon
            // 
            this.lblks_40pt_mem_noof_mon.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_40pt_mem_noof_mon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_40pt_mem_noof_mon.Location = new System.Drawing.Point(10, 59);
            this.lblks_40pt_mem_noof_mon.Name = "lblks_40pt_mem_noof_mon";
            this.lblks_40pt_mem_noof_mon.Size = new System.Drawing.Size(500, 14);
            this.lblks_40pt_mem_noof_mon.TabIndex = 4;
            this.lblks_40pt_mem_noof_mon.Text = "Number of months resided in household.";
            this.lblks_40pt_mem_noof_mon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errTaxSec
            // 
            this.errTaxSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTaxSec.ContainerControl = this;
            // 
            // txtks_40pt_mem_ssn
            // 
            this.txtks_40pt_mem_ssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtks_40pt_mem_ssn.Location = new System.Drawing.Point(416, 121);
            this.txtks_40pt_mem_ssn.Name = "txtks_40pt_mem_ssn";
            this.txtks_40pt_mem_ssn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtks_40pt_mem_ssn.JALVOTIXErrorFlag = 0;
            this.txtks_40pt_mem_ssn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtks_40pt_mem_ssn.JALVOTIXMaxlength = 11;
            this.txtks_40pt_mem_ssn.JALVOTIXReadOnly = false;
            this.txtks_40pt_mem_ssn.JALVOTIXShowAsLabel = false;
            this.txtks_40pt_mem_ssn.JALVOTIXText = "";
            this.txtks_40pt_mem_ssn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtks_40pt_mem_ssn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtks_40pt_mem_ssn.JALVOTIXUpperCase = true;
            this.txtks_40pt_mem_ssn.Size = new System.Drawing.Size(151, 18);
            this.txtks_40pt_mem_ssn.TabIndex = 10;
            // 
            // txtks_40pt_mem_name
            // 
            this.txtks_40pt_mem_name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtks_40pt_mem_name.Location = new System.Drawing.Point(416, 34);
            this.txtks_40pt_mem_name.Name = "txtks_40pt_mem_name";
            this.txtks_40pt_mem_name.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtks_40pt_mem_name.JALVOTIXErrorFlag = 0;
            this.txtks_40pt_mem_name.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtks_40pt_mem_name.JALVOTIXMaxlength = 35;
            this.txtks_40pt_mem_name.JALVOTIXReadOnly = false;
            this.txtks_40pt_mem_name.JALVOTIXShowAsLabel = false;
            this.txtks_40pt_mem_name.JALVOTIXText = "";
            this.txtks_40pt_mem_name.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtks_40pt_mem_name.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtks_40pt_mem_name.JALVOTIXUpperCase = true;
            this.txtks_40pt_mem_name.Size = new System.Drawing.Size(151, 18);
            this.txtks_40pt_mem_name.TabIndex = 3;
            // 
            // lblks_40pt_mem_ssn
            // 
            this.lblks_40pt_mem_ssn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_40pt_mem_ssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_40pt_mem_ssn.Location = new System.Drawing.Point(10, 121);
            this.lblks_40pt_mem_ssn.Name = "lblks_40pt_mem_ssn";
            this.lblks_40pt_mem_ssn.Size = new System.Drawing.Size(387, 14);
            this.lblks_40pt_mem_ssn.TabIndex = 9;
            this.lblks_40pt_mem_ssn.Text = "SSN.";
            this.lblks_40pt_mem_ssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblks_40pt_mem_name
            // 
            this.lblks_40pt_mem_name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_40pt_mem_name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_40pt_mem_name.Location = new System.Drawing.Point(10, 34);
            this.lblks_40pt_mem_name.Name = "lblks_40pt_mem_name";
            this.lblks_40pt_mem_name.Size = new System.Drawing.Size(387, 14);
            this.lblks_40pt_mem_name.TabIndex = 2;
            this.lblks_40pt_mem_name.Text = "Name.";
            this.lblks_40pt_mem_name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.TabIndex = 11;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblUseTaxInfoHR
            // 
            this.lblUseTaxInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblUseTaxInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblUseTaxInfoHR.Name = "lblUseTaxInfoHR";
            this.lblUseTaxInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblUseTaxInfoHR.TabIndex = 1;
            // 
            // lblUseTaxInfoHead
            // 
            this.lblUseTaxInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUseTaxInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblUseTaxInfoHead.Name = "lblUseTaxInfoHead";
            this.lblUseTaxInfoHead.Size = new System.Drawing.Size(322, 14);
            this.lblUseTaxInfoHead.TabIndex = 0;
            this.lblUseTaxInfoHead.Text = "K-40PT Household member Information";
            this.lblUseTaxInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(403, 91);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 7;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtks_40pt_mem_portion_inc
            // 
            this.txtks_40pt_mem_portion_inc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtks_40pt_mem_portion_inc.Location = new System.Drawing.Point(416, 89);
            this.txtks_40pt_mem_portion_inc.Name = "txtks_40pt_mem_portion_inc";
            this.txtks_40pt_mem_portion_inc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtks_40pt_mem_portion_inc.JALVOTIXErrorFlag = 0;
            this.txtks_40pt_mem_portion_inc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtks_40pt_mem_portion_inc.JALVOTIXMaxlength = 11;
            this.txtks_40pt_mem_portion_inc.JALVOTIXReadOnly = false;
            this.txtks_40pt_mem_portion_inc.JALVOTIXShowAsLabel = false;
            this.txtks_40pt_mem_portion_inc.JALVOTIXText = "0";
            this.txtks_40pt_mem_portion_inc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtks_40pt_mem_portion_inc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtks_40pt_mem_portion_inc.JALVOTIXUpperCase = true;
            this.txtks_40pt_mem_portion_inc.Size = new System.Drawing.Size(151, 19);
            this.txtks_40pt_mem_portion_inc.TabIndex = 8;
            // 
            // lblks_40pt_mem_portion_inc
            // 
            this.lblks_40pt_mem_portion_inc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_40pt_mem_portion_inc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_40pt_mem_portion_inc.Location = new System.Drawing.Point(10, 86);
            this.lblks_40pt_mem_portion_inc.Name = "lblks_40pt_mem_portion_inc";
            this.lblks_40pt_mem_portion_inc.Size = new System.Drawing.Size(387, 26);
            this.lblks_40pt_mem_portion_inc.TabIndex = 6;
            this.lblks_40pt_mem_portion_inc.Text = "Their portion of income that is included in the total household income on line 10 of K-40PT";
            this.lblks_40pt_mem_portion_inc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboks_40pt_mem_noof_mon
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_40pt_mem_noof_mon.Appearance = appearance2;
            this.cboks_40pt_mem_noof_mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboks_40pt_mem_noof_mon.ButtonAppearance = appearance3;
            this.cboks_40pt_mem_noof_mon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboks_40pt_mem_noof_mon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            this.cboks_40pt_mem_noof_mon.Items.Add(valueListItem1);
            this.cboks_40pt_mem_noof_mon.Items.Add(valueListItem2);
            this.cboks_40pt_mem_noof_mon.Items.Add(valueListItem3);
            this.cboks_40pt_mem_noof_mon.Items.Add(valueListItem4);
            this.cboks_40pt_mem_noof_mon.Items.Add(valueListItem5);
            this.cboks_40pt_mem_noof_mon.Items.Add(valueListItem6);
            this.cboks_40pt_mem_noof_mon.Items.Add(valueListItem7);
            this.cboks_40pt_mem_noof_mon.Items.Add(valueListItem8);
            this.cboks_40pt_mem_noof_mon.Items.Add(valueListItem9);
            this.cboks_40pt_mem_noof_mon.Items.Add(valueListItem10);
            this.cboks_40pt_mem_noof_mon.Items.Add(valueListItem11);
            this.cboks_40pt_mem_noof_mon.Items.Add(valueListItem12);
            this.cboks_40pt_mem_noof_mon.Items.Add(valueListItem13);
            this.cboks_40pt_mem_noof_mon.Location = new System.Drawing.Point(527, 58);
            this.cboks_40pt_mem_noof_mon.Name = "cboks_40pt_mem_noof_mon";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_40pt_mem_noof_mon.NullTextAppearance = appearance4;
            this.cboks_40pt_mem_noof_mon.Size = new System.Drawing.Size(40, 19);
            this.cboks_40pt_mem_noof_mon.TabIndex = 12;
            // 
            // OLTSTKS40PTClaimMembersInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboks_40pt_mem_noof_mon);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.txtks_40pt_mem_portion_inc);
            this.Controls.Add(this.lblks_40pt_mem_portion_inc);
            this.Controls.Add(this.lblks_40pt_mem_noof_mon);
            this.Controls.Add(this.txtks_40pt_mem_ssn);
            this.Controls.Add(this.txtks_40pt_mem_name);
            this.Controls.Add(this.lblks_40pt_mem_ssn);
            this.Controls.Add(this.lblks_40pt_mem_name);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblUseTaxInfoHR);
            this.Controls.Add(this.lblUseTaxInfoHead);
            this.Name = "OLTSTKS40PTClaimMembersInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errTaxSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_40pt_mem_noof_mon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
