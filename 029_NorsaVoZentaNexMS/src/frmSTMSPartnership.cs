/*
 * Runs an entry screen for one income record from a partnership or S corporation, stored as a row
 * of ms_partner_scorp: name, FEIN, income amount and whose income it is. The constructor reads
 * filing status and a deceased flag to decide whether the whose-income choice stays editable. In
 * Edit mode it also fills the fields from the row keyed by the passed ID. Saving calls
 * ValidateInputs and then SaveData, which in Add mode first inserts a row to get its ID and then
 * updates that row. Closing paths share the BraneNo flags, and the overridden Dispose reads them
 * to decide whether to save again, warn or keep the form alive.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;


namespace NorsaVo.ZentaNex.MS
{
	// ****************************************************************
	// <remarks>Partnership Information Entry screen class.</remarks>
	// *****************************************************************

   public class frmSTMSPartnership : System.Windows.Forms.Form
   {

      #region Variables
      /// <summary>
      /// Key of the ms_partner_scorp row being edited; in Add mode SaveData replaces it with the ID
      /// returned by the insert.
      /// </summary>
      private decimal OtherCreditID = 0;
      private System.Windows.Forms.GroupBox gbxOtherCrdit;
      private System.Windows.Forms.Label lblCreditThisYrEntity;
      private System.Windows.Forms.Label lblCarryNextYr;
      private System.Windows.Forms.Label lblDoller6;
      private JALVOTIXTextControl.JALVOTIXTxtBox txtIncome;
      private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
      private System.Windows.Forms.ErrorProvider errproSTMS;
      private System.Windows.Forms.Label lblHR1;
      private System.Windows.Forms.Label lblSTOtherCredit;
      private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoIncomeInd;
      private JALVOTIXTextControl.JALVOTIXTxtBox txtFEIN;
      private System.Windows.Forms.Label lblCarryPriorYr;
      private System.Windows.Forms.Label lblReceivedYrEntity;
      private JALVOTIXTextControl.JALVOTIXTxtBox txtName;
      private System.ComponentModel.IContainer components = null;

      /// <summary>
      /// "Edit" loads the existing row in the constructor and "Add" makes SaveData insert before
      /// updating; any other value does neither and just updates by the passed ID.
      /// </summary>
      private string gstrAction = null;
      /// <summary>
      /// Set only by ValidateInputs; it gates the close after save, cancels FormClosing and stops
      /// Dispose from releasing the form while errors remain.
      /// </summary>
      private bool blnErrFlag = false;
      /// <summary>
      /// True only after a save that passed validation, so FormClosing skips its return-closing
      /// save for that close.
      /// </summary>
      private bool blnIsSaveClicked = false;
      private bool blnIsContinueClicked = false;

      #region "Constructor"
      public frmSTMSPartnership(string Action, decimal OtherCreditRecID)
      {
         // Creates the controls that ApplyTheme, the event hookups and the Edit-mode load below
         // all write to, so it has to run first.
         InitializeComponent();

         // Apply Theme Color
         ApplyTheme();

         // get the parameter values and pass to class level outside properties.
         gstrAction = Action;
         OtherCreditID = OtherCreditRecID;

         this.Icon = PribeNia.ShowIcon;
         // add a onclick event
         cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
         this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTMSPartnership_FormClosing);


         // ***************** REGIONAL INTELLISENSE MENU OPTIONS* ************
         // Delete is not allowed as these are routing level screens.
         // These calls need to be made after the InitializeComponent() call.
         JALVOTIXFedContextMenu ContextMenuBuilder = new JALVOTIXFedContextMenu();
         ContextMenuStrip tsr = ContextMenuBuilder.GenerateIndivContextMenu();
         this.ContextMenuStrip = tsr;
         // Overwrite the event from the contextMEnuBuilder 
         this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
         // Routes the menu Save through the same handler as the button, so validation and the
         // close rule apply the same way.
         this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
         this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);

         // ***************** REGIONAL GLOBAL OPTIONS   ************
         BraneNo.gstrControlName = this.Name;
         // Region name is logged with any exception caught below; VerifyAndSaveCustomerInfo later
         // switches it to "OLTUpdate".
         BraneNo.gstrRegionName = "OLTRetrive";

         try
         {
        	string strfilingstatus = "";
        	string blndeceased = "";
        	
        	
        	// Only the first row is read; an empty result leaves the value as "", which counts as
        	// not joint in the test below.
        	DataTable dtSpechfilingStatus = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
			if(dtSpechfilingStatus.Rows.Count > 0)
			{
			strfilingstatus = dtSpechfilingStatus.Rows[0]["filing_status"].ToString();
			}
			
			dtSpechfilingStatus = XMLConnect.XMLQuery("select ms_deceased_com from ms_80_105");
			if(dtSpechfilingStatus.Rows.Count > 0)
			{
			blndeceased = dtSpechfilingStatus.Rows[0]["ms_deceased_com"].ToString();
			}
			
			// The whose-income set stays editable only for joint filers or when ms_deceased_com is
			// "1"; e.g. status "single" with deceased "0" forces index 0 (Primary) and disables
			// the set.
			if(strfilingstatus=="joint" || blndeceased=="1")
			{
			//Do Nothing
			}
			else
			{	
			this.rdoIncomeInd.Enabled = false;
			this.rdoIncomeInd.CheckedIndex = 0;
			}
			
         	if (gstrAction == "Edit")
            {
               string strSelectOther = "select ";
               strSelectOther += "ms_part_name,ms_fein,ms_part_inc_elrevan,ms_schb_p2_whos";

               // Make this part of select wherever the order changes
               strSelectOther = strSelectOther + " from ms_partner_scorp where ms_partner_scorpID=" + this.OtherCreditID.ToString();
               DataTable dtOtherCredit = XMLConnect.XMLQuery(strSelectOther);
               if (dtOtherCredit.Rows.Count > 0)
               {
                  this.txtName.JALVOTIXText = dtOtherCredit.Rows[0]["ms_part_name"].ToString();				 
                  this.txtFEIN.JALVOTIXText = dtOtherCredit.Rows[0]["ms_fein"].ToString();
                  this.txtIncome.JALVOTIXText = dtOtherCredit.Rows[0]["ms_part_inc_elrevan"].ToString();
                  // Stored "0" and "1" select indices 0 and 1; any other value, blank included,
                  // selects index 2 (Joint). This runs after the lock above, so a stored value can
                  // still change a disabled set.
                  if(dtOtherCredit.Rows[0]["ms_schb_p2_whos"].ToString().Trim()=="0")
                  		this.rdoIncomeInd.CheckedIndex = 0;
            	  else if(dtOtherCredit.Rows[0]["ms_schb_p2_whos"].ToString().Trim()=="1")
                  		this.rdoIncomeInd.CheckedIndex = 1;
                  else
                  		this.rdoIncomeInd.CheckedIndex = 2;

               }
            }
         }
	         catch (Exception ex)
	         {
	            // A failed query or conversion is logged and construction goes on, so the form
	            // still opens with default values.
	            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
	         }
         // EscapeKeyPress must be the last item in this constructor.
         // It sets the ESC key to pop off this screen (just like the Bypass).
         Button btnEscapeKeyPress = ContextMenuBuilder.GenerateEscapeButton();
         this.Controls.Add(btnEscapeKeyPress);
         btnEscapeKeyPress.Click += new System.EventHandler(this.EscapeKeyPress);
         // <--- sets the ESC to bypass.
         this.CancelButton = btnEscapeKeyPress;

      }
      #endregion
      #endregion


      #region Methods
      #region EscapeKeyPress
      /// <summary>
      /// Marks the exit as a back navigation so FormClosing skips its save, then disposes directly;
      /// Dispose saves only if a navigation or return-closing flag is already set.
      /// </summary>
      private void EscapeKeyPress(object sender, System.EventArgs e)
      {
         // will be called by the above code (look for ESC) when the
         // ESC button is clicked.
         BraneNo.gblnIsBackClicked = true;
         this.Dispose();
      }//EscapeKeyPress
      #endregion

      #region frmSTMSPartnership_FormClosing
      /// <summary>
      /// Sets gblnIsReturnClosing around the Dispose call so Dispose validates and saves; if errors
      /// remain, the close is cancelled. Both shared flags are then cleared, and the back flag is
      /// reset on every close so it cannot carry over.
      /// </summary>
      private void frmSTMSPartnership_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
      {
         //if the save is not clicked or the flow is not routed through Back then warn
         if (!(blnIsSaveClicked || BraneNo.gblnIsBackClicked))
         {
            BraneNo.gblnIsReturnClosing = true;
            this.Dispose();
            if (blnErrFlag) e.Cancel = true;
            BraneNo.gblnIsReturnClosing = false;
            BraneNo.gblnCanBypassWarn = false;
         }
         BraneNo.gblnIsBackClicked = false;
      }
      #endregion

      #region cmdOLTSaveandContinue_Click
      /// <summary>
      /// Closes only when validation passed; otherwise the form stays open with the error markers
      /// set by ValidateInputs.
      /// </summary>
      private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
      {
         VerifyAndSaveCustomerInfo();
         if (!(blnErrFlag))
         {
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            blnIsSaveClicked = true;
            this.Close();
            
         }
      }
      #endregion

      #region VerifyAndSaveCustomerInfo
      /// <summary>
      /// Validation comes first and SaveData runs only with no errors; an exception from either is
      /// logged and swallowed, so callers see only blnErrFlag, which reflects validation alone.
      /// </summary>
      private void VerifyAndSaveCustomerInfo()
      {
         // Allow save only if errors are not found
         try
         {
            ValidateInputs("ALL");
            if (!(blnErrFlag))
            {
               // Switched before saving so that a database failure is logged under the update
               // region, not the retrieve region.
               BraneNo.gstrRegionName = "OLTUpdate";
               blnIsContinueClicked = true;
               SaveData();
            }
         }
         catch (Exception exp)
         {
            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
            return;
         }
      }
      #endregion

      #region ValidateInputs
      /// <summary>
      /// "ALL" checks both fields, while "txtName" or "txtFEIN" checks just one; the flag is
      /// cleared first, so the result covers only the fields checked in this call.
      /// </summary>
      private void ValidateInputs(string strCheckName)
      {
         blnErrFlag = false;

         if (strCheckName == "ALL" || strCheckName == "txtName")
         {
            // Each field is reset to white with no error before its test, so a corrected field
            // loses its old marker.
            txtName.txtData.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(txtName, "");
            txtName.JALVOTIXErrorFlag = 0;
            	if (txtName.JALVOTIXText == "" || txtName.JALVOTIXText.Length == 0)
            	{
               		errproSTMS.SetError(txtName, BraneNo.getErrorMessage("NameErr"));
               		txtName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
               		txtName.JALVOTIXErrorFlag = 1;
               		blnErrFlag = true;
            	}
         }
         if (strCheckName == "ALL" || strCheckName == "txtFEIN")
         {
            txtFEIN.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtFEIN, "");
            txtFEIN.JALVOTIXErrorFlag = 0;
            	// The length test covers the empty cases too; with a maximum length of 9, only
            	// exactly 9 characters pass, e.g. "12345678" is rejected.
            	if ((txtFEIN.JALVOTIXText == "" || txtFEIN.JALVOTIXText.Length == 0) || txtFEIN.JALVOTIXText.Length < 9)
            	{
               		errproSTMS.SetError(txtFEIN, BraneNo.getErrorMessage("FederalEINErr"));
              		txtFEIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
               		txtFEIN.JALVOTIXErrorFlag = 1;
               		blnErrFlag = true;
            	}
         }
      }
      #endregion

      #region SaveData
      /// <summary>
      /// The insert is expected to return the new key; if it returns no rows, OtherCreditID keeps
      /// its prior value and the update below targets that.
      /// </summary>
      private void SaveData()
      {
         if (gstrAction == "Add")
         {
            DataTable dtSchedule = XMLConnect.XMLQuery("insert into ms_partner_scorp");
            if (dtSchedule.Rows.Count > 0)
            {
               OtherCreditID = Convert.ToDecimal(dtSchedule.Rows[0]["ms_partner_scorpID"]);
            }
         }

         StringBuilder strQuery1 = new StringBuilder(50);
         strQuery1.Append("update ms_partner_scorp set ");
         strQuery1.Append(" ms_part_name='" + BraneNo.FixText(txtName.JALVOTIXText) + "'");
         strQuery1.Append(" ,ms_fein='" + BraneNo.FixText(txtFEIN.JALVOTIXText) + "'");
         strQuery1.Append(" ,ms_part_inc_elrevan='" + BraneNo.FixText(txtIncome.JALVOTIXText) + "'");
         // Writes the selected item's DataValue ("0", "1" or "2"), the same codes the constructor
         // maps back to indices.
         strQuery1.Append(" ,ms_schb_p2_whos='" + rdoIncomeInd.Value + "'");
         // This column is always written as '0' whatever the user entered.
         strQuery1.Append(" ,ms_schb_part4_fed_ind='0'");
         strQuery1.Append(" where ms_partner_scorpID='" + OtherCreditID.ToString() + "'");

         XMLConnect.XMLQuery(strQuery1.ToString());
      }
      #endregion

      #region ContextMenuClick Events

      /// <summary>
      /// Help names come from the active control's Tag, or its parent's when the control has no
      /// name; a '#'-separated tag such as "A#B" becomes two rows for the help viewer.
      /// </summary>
      private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
      {
         string strHelp = "";

         if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
         {
            if (this.ActiveControl.Name != "") strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


            if (strHelp != "")
            {

               DataTable dtblHelp = new DataTable();
               dtblHelp.Columns.Add("FileName");


               if (strHelp.IndexOf('#') != -1)
               {
                  string[] strArray = strHelp.Split('#');
                  for (int i = 0; i < (strArray.Length); i++)
                  {
                     dtblHelp.Rows.Add(new object[] { strArray[i] });
                  }
               }
               else // only one help file needed to be shown!
               {
                  dtblHelp.Rows.Add(new object[] { strHelp });
               }

               frmHelpShow objHelp = new frmHelpShow("MS", dtblHelp);
               objHelp.ShowDialog();
            }//open up the help file
         }
      }//RegionalHelp

      /// <summary>
      /// Focus moves to the button first, then the button handler runs, so the menu save validates
      /// exactly like a click.
      /// </summary>
      private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
      {
         cmdOLTSaveandContinue.Focus();
         this.cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
      }
      // OLTSaveButton      
      #endregion
      #region ApplyTheme

      public void ApplyTheme()
      {
         // Any theme other than "DEFAULT" recolours the heading and the button gradient; the
         // default keeps the designer colours.
         if (PribeNia.CurrentThemeColor != "DEFAULT")
         {
            lblSTOtherCredit.ForeColor = PribeNia.FromArgb_88_18_80;

            cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
         }
      }//ApplyTheme

      #endregion
      #region Dispose

      /// <summary>
      /// On navigation or return closing it saves first. Under return closing, errors raise a
      /// warning, and they are dropped if the shared bypass flag is set after the dialog; with no
      /// errors the bypass flag is set. Base disposal runs only with no errors, so a form with
      /// errors stays alive for correction.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
         {
            BraneNo.gblnIsNaviLinkClicked = false;
            VerifyAndSaveCustomerInfo();
         }
         if (BraneNo.gblnIsReturnClosing != false)
         {
            // check for any warning messages to be shown
            if (blnErrFlag)
            {
               talsaNorNew frm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
               frm.ShowDialog();
               if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
            }
            else BraneNo.gblnCanBypassWarn = true;
         }//Check for returning navigation bar
         if (blnErrFlag)
         {
            // Publishes this form's error state to the shared flag for whatever navigation called
            // Dispose.
            BraneNo.gblnUserInputErrFlag = true;
         }
         else
         {
            BraneNo.gblnUserInputErrFlag = false;
         }
         if (!blnErrFlag)
         {
            if (disposing && (components != null)) { components.Dispose(); } base.Dispose(disposing);
         }
      }//Dispose
      #endregion
      #region Windows Generated Code

      /// <summary>
      /// Designer layout. The option items' DataValues "0", "1" and "2" are the codes stored in
      /// ms_schb_p2_whos, and txtFEIN's maximum length of 9 matches the length rule in
      /// ValidateInputs.
      /// </summary>
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
         Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
         Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
         Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
         this.gbxOtherCrdit = new System.Windows.Forms.GroupBox();
         this.txtName = new JALVOTIXTextControl.JALVOTIXTxtBox();
         this.txtFEIN = new JALVOTIXTextControl.JALVOTIXTxtBox();
         this.rdoIncomeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
         this.lblHR1 = new System.Windows.Forms.Label();
         this.lblSTOtherCredit = new System.Windows.Forms.Label();
         this.lblDoller6 = new System.Windows.Forms.Label();
         this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
         this.txtIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
         this.lblCarryNextYr = new System.Windows.Forms.Label();
         this.lblCarryPriorYr = new System.Windows.Forms.Label();
         this.lblReceivedYrEntity = new System.Windows.Forms.Label();
         this.lblCreditThisYrEntity = new System.Windows.Forms.Label();
         this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
         this.gbxOtherCrdit.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.rdoIncomeInd)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
         this.SuspendLayout();
         // 
         // gbxOtherCrdit
         // 
         this.gbxOtherCrdit.Controls.Add(this.txtName);
         this.gbxOtherCrdit.Controls.Add(this.txtFEIN);
         this.gbxOtherCrdit.Controls.Add(this.rdoIncomeInd);
         this.gbxOtherCrdit.Controls.Add(this.lblHR1);
         this.gbxOtherCrdit.Controls.Add(this.lblSTOtherCredit);
         this.gbxOtherCrdit.Controls.Add(this.lblDoller6);
         this.gbxOtherCrdit.Controls.Add(this.cmdOLTSaveandContinue);
         this.gbxOtherCrdit.Controls.Add(this.txtIncome);
         this.gbxOtherCrdit.Controls.Add(this.lblCarryNextYr);
         this.gbxOtherCrdit.Controls.Add(this.lblCarryPriorYr);
         this.gbxOtherCrdit.Controls.Add(this.lblReceivedYrEntity);
         this.gbxOtherCrdit.Controls.Add(this.lblCreditThisYrEntity);
         this.gbxOtherCrdit.ForeColor = System.Drawing.Color.Black;
         this.gbxOtherCrdit.Location = new System.Drawing.Point(3, -3);
         this.gbxOtherCrdit.Name = "gbxOtherCrdit";
         this.gbxOtherCrdit.Size = new System.Drawing.Size(564, 261);
         this.gbxOtherCrdit.TabIndex = 0;
         this.gbxOtherCrdit.TabStop = false;
         // 
         // txtName
         // 
         this.txtName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtName.Location = new System.Drawing.Point(292, 111);
         this.txtName.Name = "txtName";
         this.txtName.JALVOTIXBackColor = System.Drawing.Color.White;
         this.txtName.JALVOTIXErrorFlag = 0;
         this.txtName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
         this.txtName.JALVOTIXMaxlength = 35;
         this.txtName.JALVOTIXReadOnly = false;
         this.txtName.JALVOTIXShowAsLabel = false;
         this.txtName.JALVOTIXText = "";
         this.txtName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
         this.txtName.JALVOTIXUpperCase = true;
         this.txtName.Size = new System.Drawing.Size(200, 19);
         this.txtName.TabIndex = 1;
         this.txtName.Tag = "1001101";
         // 
         // txtFEIN
         // 
         this.txtFEIN.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtFEIN.Location = new System.Drawing.Point(292, 136);
         this.txtFEIN.Name = "txtFEIN";
         this.txtFEIN.JALVOTIXBackColor = System.Drawing.Color.White;
         this.txtFEIN.JALVOTIXErrorFlag = 0;
         this.txtFEIN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
         this.txtFEIN.JALVOTIXMaxlength = 9;
         this.txtFEIN.JALVOTIXReadOnly = false;
         this.txtFEIN.JALVOTIXShowAsLabel = false;
         this.txtFEIN.JALVOTIXText = "";
         this.txtFEIN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtFEIN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FedEIN;
         this.txtFEIN.JALVOTIXUpperCase = true;
         this.txtFEIN.Size = new System.Drawing.Size(200, 19);
         this.txtFEIN.TabIndex = 2;
         this.txtFEIN.Tag = "1001101";
         // 
         // rdoIncomeInd
         // 
         this.rdoIncomeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
         this.rdoIncomeInd.CheckedIndex = 0;
         valueListItem1.DataValue = "0";
         valueListItem1.DisplayText = "Primary";
         valueListItem2.DataValue = "1";
         valueListItem2.DisplayText = "Spouse";
         valueListItem3.DataValue = "2";
         valueListItem3.DisplayText = "Joint";
         this.rdoIncomeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
         this.rdoIncomeInd.ItemSpacingVertical = 5;
         this.rdoIncomeInd.Location = new System.Drawing.Point(292, 49);
         this.rdoIncomeInd.Name = "rdoIncomeInd";
         this.rdoIncomeInd.Size = new System.Drawing.Size(133, 56);
         this.rdoIncomeInd.TabIndex = 0;
         this.rdoIncomeInd.Tag = "1001141";
         this.rdoIncomeInd.Text = "Primary";
         this.rdoIncomeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
         // 
         // lblHR1
         // 
         this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
         this.lblHR1.Location = new System.Drawing.Point(7, 35);
         this.lblHR1.Name = "lblHR1";
         this.lblHR1.Size = new System.Drawing.Size(530, 1);
         this.lblHR1.TabIndex = 356;
         // 
         // lblSTOtherCredit
         // 
         this.lblSTOtherCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblSTOtherCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
         this.lblSTOtherCredit.Location = new System.Drawing.Point(5, 15);
         this.lblSTOtherCredit.Name = "lblSTOtherCredit";
         this.lblSTOtherCredit.Size = new System.Drawing.Size(412, 14);
         this.lblSTOtherCredit.TabIndex = 355;
         this.lblSTOtherCredit.Text = "Income (Loss) from Partnerships and S Corporations";
         this.lblSTOtherCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // lblDoller6
         // 
         this.lblDoller6.BackColor = System.Drawing.Color.White;
         this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblDoller6.Location = new System.Drawing.Point(278, 164);
         this.lblDoller6.Name = "lblDoller6";
         this.lblDoller6.Size = new System.Drawing.Size(10, 14);
         this.lblDoller6.TabIndex = 354;
         this.lblDoller6.Text = "$";
         this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // cmdOLTSaveandContinue
         // 
         appearance6.AlphaLevel = ((short)(193));
         appearance6.BackColor = System.Drawing.Color.Gainsboro;
         appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
         appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
         appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
         appearance6.ForeColor = System.Drawing.Color.Black;
         this.cmdOLTSaveandContinue.Appearance = appearance6;
         this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
         this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(375, 215);
         this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
         this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
         this.cmdOLTSaveandContinue.TabIndex = 7;
         this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
         this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         // 
         // txtIncome
         // 
         this.txtIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtIncome.Location = new System.Drawing.Point(292, 162);
         this.txtIncome.Name = "txtIncome";
         this.txtIncome.JALVOTIXBackColor = System.Drawing.Color.White;
         this.txtIncome.JALVOTIXErrorFlag = 0;
         this.txtIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
         this.txtIncome.JALVOTIXMaxlength = 11;
         this.txtIncome.JALVOTIXReadOnly = false;
         this.txtIncome.JALVOTIXShowAsLabel = false;
         this.txtIncome.JALVOTIXText = "0";
         this.txtIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
         this.txtIncome.JALVOTIXUpperCase = true;
         this.txtIncome.Size = new System.Drawing.Size(125, 19);
         this.txtIncome.TabIndex = 3;
         // 
         // lblCarryNextYr
         // 
         this.lblCarryNextYr.BackColor = System.Drawing.Color.WhiteSmoke;
         this.lblCarryNextYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblCarryNextYr.Location = new System.Drawing.Point(15, 164);
         this.lblCarryNextYr.Name = "lblCarryNextYr";
         this.lblCarryNextYr.Size = new System.Drawing.Size(262, 14);
         this.lblCarryNextYr.TabIndex = 199;
         this.lblCarryNextYr.Text = "Enter Income (Loss)";
         this.lblCarryNextYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // lblCarryPriorYr
         // 
         this.lblCarryPriorYr.BackColor = System.Drawing.Color.WhiteSmoke;
         this.lblCarryPriorYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblCarryPriorYr.Location = new System.Drawing.Point(15, 138);
         this.lblCarryPriorYr.Name = "lblCarryPriorYr";
         this.lblCarryPriorYr.Size = new System.Drawing.Size(262, 14);
         this.lblCarryPriorYr.TabIndex = 196;
         this.lblCarryPriorYr.Text = "Enter FEIN";
         this.lblCarryPriorYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // lblReceivedYrEntity
         // 
         this.lblReceivedYrEntity.BackColor = System.Drawing.Color.WhiteSmoke;
         this.lblReceivedYrEntity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblReceivedYrEntity.Location = new System.Drawing.Point(15, 111);
         this.lblReceivedYrEntity.Name = "lblReceivedYrEntity";
         this.lblReceivedYrEntity.Size = new System.Drawing.Size(262, 14);
         this.lblReceivedYrEntity.TabIndex = 195;
         this.lblReceivedYrEntity.Text = "Enter Name of Partnership or S Corporation";
         this.lblReceivedYrEntity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // lblCreditThisYrEntity
         // 
         this.lblCreditThisYrEntity.BackColor = System.Drawing.Color.WhiteSmoke;
         this.lblCreditThisYrEntity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblCreditThisYrEntity.Location = new System.Drawing.Point(15, 49);
         this.lblCreditThisYrEntity.Name = "lblCreditThisYrEntity";
         this.lblCreditThisYrEntity.Size = new System.Drawing.Size(262, 14);
         this.lblCreditThisYrEntity.TabIndex = 194;
         this.lblCreditThisYrEntity.Text = "Who\'s Income ";
         this.lblCreditThisYrEntity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // errproSTMS
         // 
         this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
         this.errproSTMS.ContainerControl = this;
         // 
         // frmSTMSPartnership
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.BackColor = System.Drawing.Color.White;
         this.ClientSize = new System.Drawing.Size(570, 260);
         this.Controls.Add(this.gbxOtherCrdit);
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
         this.MaximizeBox = false;
         this.MinimizeBox = false;
         this.Name = "frmSTMSPartnership";
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
         this.Text = "INCOME (LOSS) FROM PARTNERSHIPS AND S CORPORATIONS";
         this.TopMost = true;
         this.gbxOtherCrdit.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.rdoIncomeInd)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
         this.ResumeLayout(false);

      }
      #endregion
      #endregion

   }//frmSTMSPartnership

}//NorsaVo.ZentaNex.MS
