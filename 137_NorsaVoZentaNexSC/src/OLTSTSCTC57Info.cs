/*
 * Edits one state credit screen: an amount and a checkbox, loaded from the sc_tc57 table through
 * XMLConnect when the control is built. On save, a positive amount is written back and the
 * organiser indicator is set to 1; any other amount deletes the row and sets the indicator to 0.
 * Navigation swaps controls inside the parent container: Save & Continue records session history,
 * adds the next credit page and disposes this control, and Back adds the page taken from session
 * history. The BraneNo globals gstrControlName and gstrRegionName label stored exceptions, and
 * blnErrFlag decides whether saving and moving on go ahead.
 */
#region USING

using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;


#endregion


namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// The control must be hosted in a parent container before save or back runs, because both add
    /// the next page to this.Parent and then dispose this control by name.
    /// </summary>
    public class OLTSTSCTC57Info : UserControl
    {
        /// <summary>
        /// Holds the most recent query text, the load select or the update statement, so its value
        /// depends on which step ran last.
        /// </summary>
        private string gstrSQLQuery = null;
        /// <summary>
        /// Set by SetTextBoxError or by a failed save, and cleared only by ValidateInputs. While it
        /// is true, no save or navigation happens.
        /// </summary>
        private bool blnErrFlag = false;

        private System.ComponentModel.IContainer components = null;
        private ErrorProvider errSCOtherCdt;
        private Label label23;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblSCTC57InfoHead;
        private Label lblSCHR;
        private Label label18;
        private JALVOTIXTxtBox txtScTc57ElrevanScDor;
        private Label label19;
        private CheckBox chkScTc57CrdtPercInd;


        //***** Constructor Block - Start		
        public OLTSTSCTC57Info()
        {
            InitializeComponent();

            // Runs after InitializeComponent so the theme colours replace the designer colours
            // rather than being overwritten by them.
            this.ApplyTheme();

            // The amended flag changes only the heading text. The fields and saving stay the same.
            if (BraneNo.gdblIsStateAmended)
                lblSCTC57InfoHead.Text = "SCH-TC 57 Nonrefundable Educational Credit For Exceptional Needs Children's Fund -SC AMENDED TAX RETURN";
            else
                lblSCTC57InfoHead.Text = "SCH-TC 57 Nonrefundable Educational Credit For Exceptional Needs Children's Fund";

            //***** Manage Previous Button Functionality - START  *****//
            BraneNo.gstrControlName = this.Name;
            // The region name is later switched to "JALVOTIXUpdate" by fnSaveGivenValues and is
            // not reset afterwards. Errors stored after that point carry the update region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            //***** Manage Previous Button Functionality - START  *****//

            //Loading the xml the first time this screen is loaded.
            try
            {


                // Reads both stored columns, and only the first returned row is used below.
                this.gstrSQLQuery = "select sc_tc57_elrevan_sc_dor,sc_tc57_crdt_perc_ind from sc_tc57";

                DataTable dsLclExistingData = XMLConnect.XMLQuery(this.gstrSQLQuery);

                // When no row exists, the controls keep their designer defaults: amount "0" and
                // the box unchecked.
                if (dsLclExistingData.Rows.Count > 0)
                {
                    txtScTc57ElrevanScDor.JALVOTIXText = BraneNo.FormatAmount(dsLclExistingData.Rows[0]["sc_tc57_elrevan_sc_dor"].ToString()).ToString();
                    // Only the stored text "1" checks the box. Any other value, including an empty
                    // one, leaves it unchecked, which matches the 0/1 written by
                    // fnSaveGivenValues.
                    chkScTc57CrdtPercInd.Checked = dsLclExistingData.Rows[0]["sc_tc57_crdt_perc_ind"].ToString() == "1" ? true : false;

                }
            }
            catch (Exception exLoadData)
            {
                // Load failures are not shown to the user. They are stored under the retrieve
                // region set just above.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exLoadData.Message.ToString());
            }

            //***** Manage Improved Back Button Functionality - START			
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton lclBackBtn = BraneNo.buildJALVOTIXBackButton();
                lclBackBtn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The built back button keeps its own X position but is moved to the save button's
                // Y, so the two line up.
                lclBackBtn.Location = new System.Drawing.Point(lclBackBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(lclBackBtn);
            }
            //***** Manage Improved Back Button Functionality - END			

            //***** Manage Keyboard Short cut Functionality - START ****//		
            //Build context menu instance.
            JALVOTIXFedContextMenu lclContextMenu = new JALVOTIXFedContextMenu();
            //Generate a context for the individual form.
            ContextMenuStrip lclIndivMenu = lclContextMenu.GenerateIndivContextMenu();
            //Assign it to our active form's context menu.
            this.ContextMenuStrip = lclIndivMenu;
            //Disable the delete screen item.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Include the plain help functionality.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            //Call the event mapped to the save button.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            //Call the event mapped to the back button per the screen.. If not defined, nothing will happen.  
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            //***** Manage Keyboard Short cut Functionality - END	 ****//		

            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }
        //***** Constructor Block - End


        //Set the error in the textfield and focus the control when there is an error
        //****** Common Block - Start		
        private void SetTextBoxError(JALVOTIXTxtBox objTextBox, String errorInfo)
        {
            try
            {
                // An empty message resets the box to white, and the empty SetError below removes
                // the ErrorProvider icon.
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = System.Drawing.Color.White;
                }
                else
                {
                    // A non-empty message highlights and focuses the box and raises blnErrFlag.
                    // This method never lowers the flag again.
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objTextBox.Focus();
                }
                errSCOtherCdt.SetError(objTextBox, errorInfo);
            }
            catch (Exception exControlError)
            {
                MessageBox.Show("SetTextBoxError" + exControlError.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }
        //****** Common Block - End

        //***** Browser Back Button Block - Start	
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {

            // The flag is true only while this handler runs and is reset at the end.
            BraneNo.gblnIsBackClicked = true;
            String[] strArrbackCntrlName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");

            // A previous page is created from element 1 of the history only when the history is
            // non-empty and the state tab did not change on back. Otherwise this control is
            // removed and nothing takes its place.
            if (strArrbackCntrlName.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl _JALVOTIXQuestion1 = (UserControl)OLTSTSCFlowNav.getEqualPageObject(strArrbackCntrlName[1]);
                this.Parent.Controls.Add(_JALVOTIXQuestion1);
            }

            // The lookup uses the Name set in InitializeComponent, so renaming the control means
            // changing this string too.
            this.Parent.Controls["OLTSTSCTC57Info"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        //***** Browser Back Button Block - End!	
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first, and the save and the history entry happen only when it leaves
            // blnErrFlag false.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                //::Save given information
                fnSaveGivenValues();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
            }
        }

        /// <summary>
        /// This function simply constructs the query based on the values and updates 
        /// the stored data. 
        /// </summary>
        private void fnSaveGivenValues()
        {
            // The region is set before the try block, so save failures are stored under the update
            // region. It is not switched back afterwards.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";

            try
            {
                // A positive amount updates the table and sets the indicator to 1. Zero, for
                // example the default "0", deletes the sc_tc57 data and sets the indicator to 0.
                if (BraneNo.FormatAmount(txtScTc57ElrevanScDor.JALVOTIXText) > 0)
                {
                    this.gstrSQLQuery = "update sc_tc57 set ";
                    this.gstrSQLQuery += "sc_tc57_elrevan_sc_dor='" + txtScTc57ElrevanScDor.JALVOTIXText + "'";
                    // Convert.ToInt16 turns the checkbox state into 1 for checked and 0 for
                    // unchecked, which is the form the load step compares against "1".
                    this.gstrSQLQuery += ",sc_tc57_crdt_perc_ind='" + System.Convert.ToInt16(chkScTc57CrdtPercInd.Checked) + "'";
                    XMLConnect.XMLQuery(gstrSQLQuery);

                    XMLConnect.XMLQuery("update sc_cdt_organiser_ind set sc_tc57_ind=1");
                }
                else
                {
                    XMLConnect.XMLQuery("delete from sc_tc57");
                    XMLConnect.XMLQuery("update sc_cdt_organiser_ind set sc_tc57_ind=0");
                }

                // Runs after either branch. An exception thrown here is also caught below and
                // raises blnErrFlag.
                this.CalculateRefundMeter();
            }
            catch (Exception exSaveTables)
            {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exSaveTables.Message.ToString());
            }

        }

        #region Validate Input values

        /// <summary>
        /// This function validates the input values of all the controls.
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {

            // Clears the flag at the start of each pass so that earlier errors do not block
            // saving. strCheckName is not read.
            blnErrFlag = false;



        }
        #endregion

        #region F1 Key Functionality - START

        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // The same fixed help file name is passed in the one-row table and as a separate
            // argument.
            NorsaVo.TalviRel.frmHelpShow o_frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("SC", getAllFAQInfo(), "7751180");
            o_frmHelpShow.ShowDialog();
            o_frmHelpShow.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable lclDataTable = new DataTable();
            lclDataTable.Columns.Add("FileName");
            lclDataTable.Rows.Add(new object[] { "7751180" });
            return lclDataTable;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";

            // The help topic comes from the active control's Tag, or from its parent's Tag when
            // the control has no name or no tag. Nothing opens if both give empty text.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A tag containing '#' is split into one row per part, so "A#B" gives the rows
                    // "A" and "B". A tag without '#' gives a single row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strArr = strTag.Split('#');

                        for (int intCount = 0; intCount < strArr.Length; intCount++)
                        {
                            dt.Rows.Add(new object[] { strArr[intCount] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strTag });

                    NorsaVo.TalviRel.frmHelpShow o_frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("SC", dt);
                    o_frmHelpShow.ShowDialog();
                    o_frmHelpShow.Dispose();
                }
            }
        }

        #endregion F1 Key Functionality - END

        #region  Context Menu for the Embed Forms

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focusing first and then calling the handler directly runs the same path as a mouse
            // click on the save button.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The lookup uses the name "cmdJALVOTIXBack", so it finds the button only if the built
            // button carries that name and the constructor check also passed and added it.
            if (BraneNo.canShowBackButton("SC"))
            {
                // The lookup is by the name "cmdJALVOTIXBack", which the built back button must
                // carry. It is found only when canShowBackButton was also true in the constructor
                // and the button was added.
                Infragistics.Win.Misc.UltraButton lnkBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                lnkBackButton.Focus();
                cmdJALVOTIXBack_Click(lnkBackButton, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // Depends on the control sitting three parent levels below a container that holds a
            // control named "lblRefundMeterEvent". The label is moved to a fixed point.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion Context Menu for the Embed Forms

        #region ApplyTheme()

        public void ApplyTheme()
        {
            // Colours change only for non-default themes. The default theme keeps the designer
            // colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSCTC57InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region CmdSave Event

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Runs the full save path, validates again, then records history and moves to the next
            // credit page if no error flag is set.
            VerifyAndSaveCustomerInfo();
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                if (!blnErrFlag)
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
                    // The next page is added to the parent, and this control is then disposed by
                    // its own Name.
                    UserControl _JALVOTIXQuestion1 = (UserControl)OLTSTSCCreditNav.getNextCreditPage(215);

                    if (BraneNo.mblnStateTabChange)
                    {
                        this.Parent.Controls.Add(_JALVOTIXQuestion1);
                    }
                    else
                    { this.Parent.Controls.Add(_JALVOTIXQuestion1); }


                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the ErrorProvider, only on explicit
            // disposal and not during finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.errSCOtherCdt = new System.Windows.Forms.ErrorProvider(this.components);
            this.label23 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSCTC57InfoHead = new System.Windows.Forms.Label();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtScTc57ElrevanScDor = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.chkScTc57CrdtPercInd = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.errSCOtherCdt)).BeginInit();
            this.SuspendLayout();
            // 
            // errSCOtherCdt
            // 
            this.errSCOtherCdt.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errSCOtherCdt.ContainerControl = this;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(459, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 618;
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(569, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 614;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(419, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 615;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblSCTC57InfoHead
            // 
            this.lblSCTC57InfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC57InfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC57InfoHead.Location = new System.Drawing.Point(10, 5);
            this.lblSCTC57InfoHead.Name = "lblSCTC57InfoHead";
            this.lblSCTC57InfoHead.Size = new System.Drawing.Size(570, 15);
            this.lblSCTC57InfoHead.TabIndex = 0;
            this.lblSCTC57InfoHead.Text = "SCH-TC 57 Nonrefundable Educational Credit For Exceptional Needs Children\'s Fund";
            this.lblSCTC57InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(12, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 616;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(452, 63);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 18);
            this.label18.TabIndex = 620;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScTc57ElrevanScDor
            // 
            this.txtScTc57ElrevanScDor.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScTc57ElrevanScDor.Location = new System.Drawing.Point(467, 65);
            this.txtScTc57ElrevanScDor.Name = "txtScTc57ElrevanScDor";
            this.txtScTc57ElrevanScDor.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtScTc57ElrevanScDor.JALVOTIXErrorFlag = 0;
            this.txtScTc57ElrevanScDor.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtScTc57ElrevanScDor.JALVOTIXMaxlength = 11;
            this.txtScTc57ElrevanScDor.JALVOTIXReadOnly = false;
            this.txtScTc57ElrevanScDor.JALVOTIXShowAsLabel = false;
            this.txtScTc57ElrevanScDor.JALVOTIXText = "0";
            this.txtScTc57ElrevanScDor.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScTc57ElrevanScDor.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NonNegAmount;
            this.txtScTc57ElrevanScDor.JALVOTIXUpperCase = false;
            this.txtScTc57ElrevanScDor.Size = new System.Drawing.Size(110, 19);
            this.txtScTc57ElrevanScDor.TabIndex = 2;
            this.txtScTc57ElrevanScDor.Tag = "FAQSCFRMTC57LN1";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(15, 65);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(425, 15);
            this.label19.TabIndex = 621;
            this.label19.Text = "Amount approved by SCDOR";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkScTc57CrdtPercInd
            // 
            this.chkScTc57CrdtPercInd.AutoSize = true;
            this.chkScTc57CrdtPercInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkScTc57CrdtPercInd.Location = new System.Drawing.Point(18, 40);
            this.chkScTc57CrdtPercInd.Name = "chkScTc57CrdtPercInd";
            this.chkScTc57CrdtPercInd.Size = new System.Drawing.Size(258, 17);
            this.chkScTc57CrdtPercInd.TabIndex = 1;
            this.chkScTc57CrdtPercInd.Text = "Check If you want to claim tax years prior to 2021";
            this.chkScTc57CrdtPercInd.UseVisualStyleBackColor = true;
            // 
            // OLTSTSCTC57Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkScTc57CrdtPercInd);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtScTc57ElrevanScDor);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSCTC57InfoHead);
            this.Controls.Add(this.lblSCHR);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "OLTSTSCTC57Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errSCOtherCdt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
