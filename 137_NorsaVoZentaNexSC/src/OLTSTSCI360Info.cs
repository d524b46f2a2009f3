/*
 * The control is the entry screen for one sc_i360 record. The constructor builds the controls,
 * sets the heading from the amended-return flag and wires the handlers. In EDIT mode it then loads
 * the saved row, and it may add a back button and a context menu. Two radio handlers enable the
 * amount boxes only when the classroom option is at index 0 and the reimbursed option is at index
 * 1, and clear them otherwise. Save & Continue inserts a row in ADD mode to get an id, writes
 * every field in one update, moves the refund meter label and swaps this control for the summary
 * screen. Back makes the same swap without saving.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using NorsaVo;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    ///  SC - I360 Class Teacher Expenses Credit entry page.
    /// </summary>
    /// 
	public class OLTSTSCI360Info : System.Windows.Forms.UserControl
	{ 
        #region  Variable Declaration

        /// <summary>
        /// Compared exactly, with case, to "EDIT" in the constructor and "ADD" in
        /// fnSaveGivenValues. Any other value skips both the load and the insert, so the update
        /// uses the id given to the constructor.
        /// </summary>
        private String gstrAction;               //Variable to specify the screen mode(Add/Edit)
        /// <summary>
        /// Record id used in the where clause of both the select and the update. In ADD mode it is
        /// replaced by the id returned from the insert before the update is built.
        /// </summary>
        private decimal gdecSCCdtRecID;          
        /// <summary>
        /// Shared buffer for the query text; fnGetGivenValues and fnSaveGivenValues each reset it
        /// by plain assignment before appending.
        /// </summary>
        private string gstrSQLQuery;
        /// <summary>
        /// Gates both the save in VerifyAndSaveCustomerInfo and the swap to the summary screen. It
        /// starts false.
        /// </summary>
        private bool blnErrFlag = false;
        #endregion

        #region Controls

        private System.ComponentModel.IContainer components;

        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSc360ReimburseInd;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSc360ClassRoomInd;
        private System.Windows.Forms.Label lblSCI335Ind;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSc360ElrevanSpent;
         private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSc360Name;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSCI360Head;
        private System.Windows.Forms.Label lblSCHR;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSc360reimburseamnt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label23;
        
        #endregion

        #region  Constructor

        public OLTSTSCI360Info(String strAction, decimal decSCCdtID)
        {
            // Must run first, because every line below reads or changes controls that
            // InitializeComponent creates.
            InitializeComponent();
            
            this.gstrAction = strAction; // assign add or edit to the variable
            this.gdecSCCdtRecID = decSCCdtID;
            // Runs after InitializeComponent so that theme colours overwrite the designer's
            // colours instead of being overwritten by them.
            ApplyTheme();
            if (NorsaVo.TalviRel.BraneNo.gdblIsStateAmended == true)
            {
                lblSCI360Head.Text = "SC - I360 Class Teacher Expenses Credit-SC AMENDED TAX RETURN";
            }
            else
            {
                lblSCI360Head.Text = "SC - I360 Class Teacher Expenses Credit";
            }

            // The handlers are attached after InitializeComponent, so the designer's default
            // CheckedIndex values don't run them. They are attached before fnGetGivenValues, so
            // the indices set while loading run the enable and clear rules.
            this.rdoSc360ClassRoomInd.ValueChanged += new System.EventHandler(this.rdoSc360ClassRoomInd_ValueChanged);
            this.rdoSc360ReimburseInd.ValueChanged += new System.EventHandler(this.rdoSc360ReimburseInd_ValueChanged);

            if (gstrAction == "EDIT")
            {
                fnGetGivenValues();
            } 
            if (BraneNo.canShowBackButton("SC"))
            {
                // The new button keeps its own X position but takes the Save button's Y, so both
                // sit on one row.
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }


            // Items are looked up by key, so each key below must exist in the generated menu.
            // Help, save and back reuse the same paths as the on-screen buttons.
            ContextMenuStrip menu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();

            this.ContextMenuStrip = menu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // The help button's click is wired here, not in InitializeComponent.
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
        }



        /// <summary>
        /// Loads the summary page for SC-I 360 Screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
          
            // Both flags are set before the check. If the block flag is true, they stay true and
            // the screen stays open.
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!(NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent))
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTSCI360Summary objSci360Summ = new OLTSTSCI360Summary();
                objSci360Summ.Location = new Point(0, 1);
                // The summary is added before this control is disposed, so the parent always holds
                // one of the two screens.
                this.Parent.Controls.Add(objSci360Summ);
                // Found by the literal name "OLTSTSCI360Info", which InitializeComponent assigns
                // to this control.
                this.Parent.Controls["OLTSTSCI360Info"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }           
        }
       

        /// <summary>
        /// Method to enable\disable the amount controls based on the reimbursement indicator
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void rdoSc360ReimburseInd_ValueChanged(object sender, System.EventArgs e)
        {
            // Index 1 is the " No" item of the reimbursed option and index 0 is the " Yes" item of
            // the classroom option. With classroom Yes and reimbursed No the boxes are enabled.
            // With reimbursed Yes the boxes are disabled and blanked, so the update saves empty
            // amounts.
            if (rdoSc360ReimburseInd.CheckedIndex == 1 && rdoSc360ClassRoomInd.CheckedIndex == 0)
            {
                txtSc360ElrevanSpent.Enabled = true;
                txtSc360reimburseamnt.Enabled = true;
            }
            else
            {
                txtSc360ElrevanSpent.Enabled = false;
                txtSc360reimburseamnt.Enabled = false;
                txtSc360ElrevanSpent.JALVOTIXText = "";
                txtSc360reimburseamnt.JALVOTIXText = "";
            }
        }

        public void rdoSc360ClassRoomInd_ValueChanged(object sender, System.EventArgs e)
        {
            // Index 0 is the classroom " Yes" item. It re-enables the reimbursed option. The
            // amount boxes are enabled here only if that option is already at index 1; otherwise
            // their state is left unchanged.
            if (rdoSc360ClassRoomInd.CheckedIndex == 0)
            {
                rdoSc360ReimburseInd.Enabled =true;
                if(rdoSc360ReimburseInd.CheckedIndex==1)
                {
                    txtSc360ElrevanSpent.Enabled = true;
                    txtSc360reimburseamnt.Enabled = true;
                }
            }
            else
            {
                // The reimbursed option is disabled but its CheckedIndex is kept, so the saved
                // sc_reimbursed_ind still follows its last selection.
                rdoSc360ReimburseInd.Enabled = false;
                txtSc360ElrevanSpent.Enabled = false;
                txtSc360reimburseamnt.Enabled = false;
                txtSc360ElrevanSpent.JALVOTIXText = "";
                txtSc360reimburseamnt.JALVOTIXText = "";
            }
        }
        

        /// <summary>
        /// Handles the Save && Continue Return button event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Saves first. blnErrFlag then decides whether the screen is replaced.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                OLTSTSCI360Summary objSc360Summ = new OLTSTSCI360Summary();
                objSc360Summ.Location = new Point(0, 1);
                this.Parent.Controls.Add(objSc360Summ);
                // this.Name is "OLTSTSCI360Info", the same key the back handler uses.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
               
        /// <summary>
        /// Opens the General FAQ summary screen with the FAQs assigned for this form on help button click.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The same key is passed both inside the table from getAllFAQInfo and as the third
            // argument.
            frmHelpShow objHelp = new frmHelpShow("SC", getAllFAQInfo(), "1001009");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            // The table has the same one-column "FileName" shape that the context-menu help builds
            // from control Tags.
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add("1001009");
            return dtFAQInfo;
        }
        
        /// <summary>
        /// Method to display the saved values from the table when user clicks on the "Edit" JumpTo link
        /// </summary>
        private void fnGetGivenValues()
        {
            gstrSQLQuery = "select sc_classroom_teach_ind,sc_reimbursed_ind,sc_elrevan_spent,sc_reimbursement_elrevan,sc_i360_pri_spu_ind";
            // The decimal id is formatted with ToString() and compared as a quoted string.
            gstrSQLQuery += " from sc_i360 where sc_i360ID='" + gdecSCCdtRecID.ToString() + "'";
            DataTable objDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSQLQuery);
            // With no row, the controls keep their designer defaults: classroom No, reimbursed
            // Yes, Spouse, and both amounts "0".
            if (objDataTable.Rows.Count > 0)
            {
                // Each indicator maps "1" to index 0 and "0" to index 1. Any other value, such as
                // an empty field, leaves the current selection.
                if (objDataTable.Rows[0]["sc_classroom_teach_ind"].ToString().Trim() == "1")
                {
                    rdoSc360ClassRoomInd.CheckedIndex = 0;
                }
                else if (objDataTable.Rows[0]["sc_classroom_teach_ind"].ToString().Trim() == "0")
                {
                    rdoSc360ClassRoomInd.CheckedIndex = 1;
                }
                if (objDataTable.Rows[0]["sc_reimbursed_ind"].ToString().Trim() == "1")
                {
                    rdoSc360ReimburseInd.CheckedIndex = 0;
                }
                else if (objDataTable.Rows[0]["sc_reimbursed_ind"].ToString().Trim() == "0")
                {
                    rdoSc360ReimburseInd.CheckedIndex = 1;
                }               
                if (objDataTable.Rows[0]["sc_i360_pri_spu_ind"].ToString().Trim() =="1")
                {
                    rdoSc360Name.CheckedIndex = 0;
                }
                else if (objDataTable.Rows[0]["sc_i360_pri_spu_ind"].ToString().Trim() == "0")
                {
                    rdoSc360Name.CheckedIndex = 1;
                }
                // Amounts are filled after the radio indices. Blanking done by the ValueChanged
                // handlers during loading therefore can't wipe them, and the saved amounts appear
                // even in disabled boxes.
                txtSc360ElrevanSpent.JALVOTIXText = (NorsaVo.TalviRel.BraneNo.FormatAmount(objDataTable.Rows[0]["sc_elrevan_spent"].ToString()).ToString());
                txtSc360reimburseamnt.JALVOTIXText = (NorsaVo.TalviRel.BraneNo.FormatAmount(objDataTable.Rows[0]["sc_reimbursement_elrevan"].ToString()).ToString());
            }
        }

        /// <summary>
        /// Saves the given values into the XMLConnect database
        /// </summary>
		
        private void fnSaveGivenValues()
        {
            //get the rec id, map the data from the controls into the update statement and execute it
            if (gstrAction == "ADD")
            {
                // The result must carry an sc_i360ID column. If no row comes back, the id from the
                // constructor is kept.
                DataTable objData = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into sc_i360");

                if (objData.Rows.Count > 0)
                {
                    gdecSCCdtRecID = Convert.ToDecimal(objData.Rows[0]["sc_i360ID"]);
                }
            }

            // For example, classroom Yes, reimbursed No, Primary, spent "250.00" and an empty
            // reimbursement produce "update sc_i360 set
            // sc_classroom_teach_ind='1',sc_reimbursed_ind='0',sc_i360_pri_spu_ind='1',sc_elrevan_spent='250.00',sc_reimbursement_elrevan=''
            // where sc_i360ID='…'".
            gstrSQLQuery = "update sc_i360 set ";
            if (this.rdoSc360ClassRoomInd.CheckedIndex == 0)
            {
                gstrSQLQuery += "sc_classroom_teach_ind='1'";
            }
            else
            {
                gstrSQLQuery += "sc_classroom_teach_ind='0'";
            }
            if (this.rdoSc360ReimburseInd.CheckedIndex == 0)
            {
                gstrSQLQuery += ",sc_reimbursed_ind='1'";
            }
            else
            {
                gstrSQLQuery += ",sc_reimbursed_ind='0'";
            }
            if (this.rdoSc360Name.CheckedIndex == 0)
            {
                gstrSQLQuery += ",sc_i360_pri_spu_ind='1'";
            }
            else
            {
                gstrSQLQuery += ",sc_i360_pri_spu_ind='0'";
            }
            // The text is written exactly as the box holds it, so a blanked box stores an empty
            // string rather than zero.
            gstrSQLQuery += ",sc_elrevan_spent='" + this.txtSc360ElrevanSpent.JALVOTIXText + "'";
            gstrSQLQuery += ",sc_reimbursement_elrevan='" + this.txtSc360reimburseamnt.JALVOTIXText + "'";                  
           
            gstrSQLQuery += " where sc_i360ID='" + gdecSCCdtRecID.ToString() + "'";

            NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSQLQuery);
            // Runs only after the update has been issued.
            CalculateRefundMeter();
        }

        /// <summary>
        /// verifies and calls the save function
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
       {

            // blnErrFlag is read here, and again by the caller after this returns.
            if (!blnErrFlag)
            {
                fnSaveGivenValues();
            }
        }        

        /// <summary>
        /// Handles the Context Menu Help event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String weblink="";
            // Help uses the active control's Tag when the control has a name and a Tag, and otherwise its
            // parent's Tag. A Tag holding several FAQ keys separated by '#' is split into one row
            // per key.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    weblink = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    weblink = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (weblink != "")
                {
                    DataTable dtFAQInfo = new DataTable();
                    dtFAQInfo.Columns.Add("FileName");
                    // For example, a Tag of "A#B" yields two rows, "A" and "B". A Tag without '#'
                    // yields one row.
                    if (weblink.IndexOf('#') != -1)
                    {
                        string[] weblinkinfo = weblink.Split('#');
                        for (int i = 0; i < weblinkinfo.Length; i++)
                        {
                            dtFAQInfo.Rows.Add(weblinkinfo[i]);
                        }
                    }
                    else
                    {
                        dtFAQInfo.Rows.Add(weblink);
                    }

                    // Unlike cmdHelp_Click, this call passes no third argument.
                    NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("SC", dtFAQInfo);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Handles the Save button event of context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the Save button before its handler is called directly, so the same
            // save-and-swap path runs as for a click.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click((object)cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Handles the back button event of context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Checked again because the back button exists only when the constructor added it
            // under this same condition.
            if (BraneNo.canShowBackButton("SC"))
            {
                // The back button is found by the name "cmdJALVOTIXBack". The cast assumes
                // buildJALVOTIXBackButton gives the button that name and that the constructor
                // added it, which it does only when canShowBackButton("SC") was true.
                Infragistics.Win.Misc.UltraButton BackBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                BackBtn.Focus();
                this.cmdJALVOTIXBack_Click((object)BackBtn, e);
            }
        }


        /// <summary>
        /// To display Refund meter label on every save button click event
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Goes three parents up and needs a control keyed "lblRefundMeterEvent" there. It only
            // moves that label, to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        
        
        /// <summary>
        /// Applies the light or Dark theme for the JALVOTIX security color settings
        /// This method will be called on every screen load
        /// </summary>
        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the designer's colours. Any other theme replaces the Save
            // button's gradient colour and the heading colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSCI360Head.ForeColor = PribeNia.FromArgb_88_18_80;
            }
           
        }
        #endregion


        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            // Only a managed dispose releases the component container. base.Dispose runs in both
            // cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

     
		/// <summary>
		/// The designer defaults set the starting state. The reimbursed option starts at index 0
		/// and disabled, classroom and name start at index 1, and both amount boxes start disabled
		/// holding "0". Each option item's DataValue pairs index 0 with "1" and index 1 with "0",
		/// the same mapping the load and save code use. The amount boxes' Tag values are what the
		/// context-menu help reads.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.rdoSc360ReimburseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label19 = new System.Windows.Forms.Label();
            this.rdoSc360ClassRoomInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSCI335Ind = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtSc360ElrevanSpent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.rdoSc360Name = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSCI360Head = new System.Windows.Forms.Label();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSc360reimburseamnt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSc360ReimburseInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSc360ClassRoomInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSc360Name)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoSc360ReimburseInd
            // 
            this.rdoSc360ReimburseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSc360ReimburseInd.CheckedIndex = 0;
            this.rdoSc360ReimburseInd.Enabled = false;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoSc360ReimburseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoSc360ReimburseInd.ItemSpacingVertical = 1;
            this.rdoSc360ReimburseInd.Location = new System.Drawing.Point(460, 84);
            this.rdoSc360ReimburseInd.Name = "rdoSc360ReimburseInd";
            this.rdoSc360ReimburseInd.Size = new System.Drawing.Size(81, 19);
            this.rdoSc360ReimburseInd.TabIndex = 3;
            this.rdoSc360ReimburseInd.Text = " Yes";
            this.rdoSc360ReimburseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(10, 86);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(425, 15);
            this.label19.TabIndex = 573;
            this.label19.Text = "Were you reimbursed for your teacher supplies and materials?";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSc360ClassRoomInd
            // 
            this.rdoSc360ClassRoomInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSc360ClassRoomInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoSc360ClassRoomInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoSc360ClassRoomInd.ItemSpacingVertical = 1;
            this.rdoSc360ClassRoomInd.Location = new System.Drawing.Point(460, 61);
            this.rdoSc360ClassRoomInd.Name = "rdoSc360ClassRoomInd";
            this.rdoSc360ClassRoomInd.Size = new System.Drawing.Size(81, 19);
            this.rdoSc360ClassRoomInd.TabIndex = 2;
            this.rdoSc360ClassRoomInd.Text = " No";
            this.rdoSc360ClassRoomInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSCI335Ind
            // 
            this.lblSCI335Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCI335Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCI335Ind.Location = new System.Drawing.Point(10, 63);
            this.lblSCI335Ind.Name = "lblSCI335Ind";
            this.lblSCI335Ind.Size = new System.Drawing.Size(425, 15);
            this.lblSCI335Ind.TabIndex = 572;
            this.lblSCI335Ind.Text = "Are you a classroom teacher?";
            this.lblSCI335Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(445, 115);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 18);
            this.label16.TabIndex = 570;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSc360ElrevanSpent
            // 
            this.txtSc360ElrevanSpent.Enabled = false;
            this.txtSc360ElrevanSpent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSc360ElrevanSpent.Location = new System.Drawing.Point(460, 115);
            this.txtSc360ElrevanSpent.Name = "txtSc360ElrevanSpent";
            this.txtSc360ElrevanSpent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSc360ElrevanSpent.JALVOTIXErrorFlag = ((short)(0));
            this.txtSc360ElrevanSpent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSc360ElrevanSpent.JALVOTIXMaxlength = 11;
            this.txtSc360ElrevanSpent.JALVOTIXReadOnly = false;
            this.txtSc360ElrevanSpent.JALVOTIXShowAsLabel = false;
            this.txtSc360ElrevanSpent.JALVOTIXText = "0";
            this.txtSc360ElrevanSpent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSc360ElrevanSpent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberAmount;
            this.txtSc360ElrevanSpent.JALVOTIXUpperCase = false;
            this.txtSc360ElrevanSpent.Size = new System.Drawing.Size(110, 19);
            this.txtSc360ElrevanSpent.TabIndex = 4;
            this.txtSc360ElrevanSpent.Tag = "FAQSCFRMI360DE";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(10, 109);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(425, 30);
            this.label17.TabIndex = 571;
            this.label17.Text = "Enter the Amount spent by you on or after July 1, 2016 on teacher supplies and ma" +
    "terials";
            // 
            // rdoSc360Name
            // 
            this.rdoSc360Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSc360Name.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Primary";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "Spouse";
            this.rdoSc360Name.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoSc360Name.ItemSpacingVertical = 1;
            this.rdoSc360Name.Location = new System.Drawing.Point(10, 40);
            this.rdoSc360Name.Name = "rdoSc360Name";
            this.rdoSc360Name.Size = new System.Drawing.Size(155, 19);
            this.rdoSc360Name.TabIndex = 1;
            this.rdoSc360Name.Text = "Spouse";
            this.rdoSc360Name.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance12;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblSCI360Head
            // 
            this.lblSCI360Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCI360Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCI360Head.Location = new System.Drawing.Point(5, 5);
            this.lblSCI360Head.Name = "lblSCI360Head";
            this.lblSCI360Head.Size = new System.Drawing.Size(550, 15);
            this.lblSCI360Head.TabIndex = 576;
            this.lblSCI360Head.Text = "SC - I360 Class Teacher Expenses Credit\r\n";
            this.lblSCI360Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 577;
            // 
            // cmdHelp
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.Image = global::NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance13;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(445, 145);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 18);
            this.label1.TabIndex = 580;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSc360reimburseamnt
            // 
            this.txtSc360reimburseamnt.Enabled = false;
            this.txtSc360reimburseamnt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSc360reimburseamnt.Location = new System.Drawing.Point(460, 145);
            this.txtSc360reimburseamnt.Name = "txtSc360reimburseamnt";
            this.txtSc360reimburseamnt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSc360reimburseamnt.JALVOTIXErrorFlag = ((short)(0));
            this.txtSc360reimburseamnt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSc360reimburseamnt.JALVOTIXMaxlength = 11;
            this.txtSc360reimburseamnt.JALVOTIXReadOnly = false;
            this.txtSc360reimburseamnt.JALVOTIXShowAsLabel = false;
            this.txtSc360reimburseamnt.JALVOTIXText = "0";
            this.txtSc360reimburseamnt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSc360reimburseamnt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberAmount;
            this.txtSc360reimburseamnt.JALVOTIXUpperCase = false;
            this.txtSc360reimburseamnt.Size = new System.Drawing.Size(110, 19);
            this.txtSc360reimburseamnt.TabIndex = 5;
            this.txtSc360reimburseamnt.Tag = "FAQSCFRMI360DE";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 147);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(425, 15);
            this.label2.TabIndex = 581;
            this.label2.Text = "Enter the amount of any reimbursement from the school or district";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(454, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 582;
            // 
            // OLTSTSCI360Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtSc360reimburseamnt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCI360Head);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoSc360Name);
            this.Controls.Add(this.rdoSc360ReimburseInd);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.rdoSc360ClassRoomInd);
            this.Controls.Add(this.lblSCI335Ind);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtSc360ElrevanSpent);
            this.Controls.Add(this.label17);
            this.Name = "OLTSTSCI360Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSc360ReimburseInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSc360ClassRoomInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSc360Name)).EndInit();
            this.ResumeLayout(false);

		}
        #endregion
    }               
}
