using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using CoreStateFunctionality = NorsaVo.TalviRel;
using Splash = NorsaVo.ZentaNex.CT;

namespace NorsaVo.ZentaNex.CT
{
  /// <summary>
  /// Summary description for DORRELIO2210Part1.
  /// </summary>
  /// 
  //Individual Taxable screens related methods
  public class DORRELIO2210Part1 : System.Windows.Forms.UserControl
  {
    #region "Private Variable Declarations"
    /// <summary>
    /// Holds the last query text built by RetriveData or VerifyAndSaveCustomerInfo; each method
    /// overwrites it before use, so no value carries over between calls.
    /// </summary>
    private string strQueryClause = "";    
    /// <summary>
    /// Reused for both the initial load and the ct_inc_varied_ind re-read in the save handler; only
    /// row 0 is ever read.
    /// </summary>
    private DataTable dtResData;    
    /// <summary>
    /// Set by ValidateInputs and by a failed update; the save handler navigates away only while it
    /// is false.
    /// </summary>
    private Boolean blnErrFlag;
    #endregion

    #region "Windows Form Designer generated code"

    /// <summary>
    /// Owns components created with it, such as errproCT, and is released in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.CheckBox chkCtIncVariedInd;
    private System.Windows.Forms.Label lblCtIncVariedInd;
    private System.Windows.Forms.Label lblCtCheck;
    private Infragistics.Win.Misc.UltraButton cmdHelp;
    private System.Windows.Forms.Label lblHR1;
    private System.Windows.Forms.Label lblOtherStateTaxCredit;
    private Label lblCT2210Reason;
    private Label lblCtAnnualPayInd;
    private CheckBox chkCtAnnualPayInd;
    private Label lblCtIntLowerInd;
    private CheckBox chkCtIntLowerInd;
    private Label lblCtFarmerFisherInd;
    private CheckBox chkCtFarmerFisherInd;
    private Label lblCtPriorYeartaxInd;
    private CheckBox chkCtPriorYeartaxInd;
    private Label lblCtTaxLiabilityInd;
    private CheckBox chkCtTaxLiabilityInd;
    private Label lblCtPartYearResiInd;
    private CheckBox chkCtPartYearResiInd;
    private Label label8;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtCtPastYearTax;
    private Label lblCtPastYearTaxDoller;
    private Label lblCtPastYearTax;
    private Label label9;
    private Label label10;
    private Label label20;
    private Label label21;
    /// <summary>
    /// Column D estimated payment box sits directly on the control, outside pnlCtFarmerFisher, so
    /// the farmer/fisher checkbox never disables it and its value is always saved.
    /// </summary>
    private JALVOTIXTextControl.JALVOTIXTxtBox txtCtEstiTaxpayCold;
    /// <summary>
    /// Contains the four withholding boxes for columns A to D; it is enabled only while
    /// chkCtIntLowerInd is checked.
    /// </summary>
    private Panel pnlCt2210Mul;
    private Label label22;
    private Label label23;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtCt2210MulBylinsCold;
    private Label label24;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtCt2210MulBylinsColc;
    private Label label25;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtCt2210MulBylinsColb;
    private Label label26;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtCt2210MulBylinsCola;
    private Label label27;
    private Label label28;
    private Label label29;
    private UltraButton cmdJALVOTIXSaveandContinue;
    /// <summary>
    /// Shows the single validation warning against lblCT2210Reason; ResetAllErrProMsgs clears it
    /// before each validation.
    /// </summary>
    private ErrorProvider errproCT;
    /// <summary>
    /// Contains the estimated payment boxes for columns A to C; it is disabled while
    /// chkCtFarmerFisherInd is checked.
    /// </summary>
    private Panel pnlCtFarmerFisher;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtCtEstiTaxpayColc;
    private Label label18;
    private Label label15;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtCtEstiTaxpayColb;
    private Label label14;
    private Label label13;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtCtEstiTaxpayCola;
    private Label label12;
    private Label label11; 
    #endregion

    #region "Constructor"
    public DORRELIO2210Part1()
    {

      // Must run first, because every later step reads controls and the Name that
      // InitializeComponent creates and sets.
      InitializeComponent();
      ApplyTheme();

      // Records this control's Name globally so the exception logging calls in this class report
      // which screen failed.
      CoreStateFunctionality.BraneNo.gstrControlName = this.Name;
      // Context Menus for Right Click
      ContextMenuStrip contextMenu = new CoreStateFunctionality.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
      this.ContextMenuStrip = contextMenu;
      // Items are looked up by string key, and the indexer returns null for an unknown key, so
      // renaming a menu item in the shared menu breaks this constructor with a
      // NullReferenceException.
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
      ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
      ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
      ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);    

      //Events
      this.chkCtIntLowerInd.Click += new EventHandler(chkCtIntLowerInd_CheckedChanged);
      // The remaining three checkboxes get no handler; they only affect validation and the saved
      // flags.
      this.chkCtPriorYeartaxInd.CheckedChanged += new EventHandler(chkCtPriorYeartaxInd_CheckedChanged);
      this.chkCtPartYearResiInd.CheckedChanged += new EventHandler(chkCtPartYearResiInd_CheckedChanged);
      this.chkCtFarmerFisherInd.CheckedChanged += new EventHandler(chkCtFarmerFisherInd_CheckedChanged);
      this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
      this.cmdHelp.Click += new EventHandler(cmdHelp_Click);


      // Runs on designer defaults, where all boxes are unchecked: pnlCt2210Mul ends up disabled
      // and pnlCtFarmerFisher enabled, until RetriveData re-syncs them from loaded data.
      IntializeControls();
      // Retrieving Data from XML File
      RetriveData();
      
      //Back Button
      if (CoreStateFunctionality.BraneNo.canShowBackButton("CT")) {
        UltraButton backButton = CoreStateFunctionality.BraneNo.buildJALVOTIXBackButton();
        backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
        // Keeps the X position the builder chose and aligns the back button vertically with the
        // save button.
        backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
        this.Controls.Add(backButton);
      }
    }



    /// <summary>
    /// Initializing Controls
    /// </summary>
    private void IntializeControls()
    {
      
      // Each label's designer text is passed through JALVOTIXTaxYearLabel and replaced with what
      // it returns.
      lblCtAnnualPayInd.Text = CoreStateFunctionality.BraneNo.JALVOTIXTaxYearLabel(lblCtAnnualPayInd.Text);
      lblCtTaxLiabilityInd.Text = CoreStateFunctionality.BraneNo.JALVOTIXTaxYearLabel(lblCtTaxLiabilityInd.Text);
      lblCtPartYearResiInd.Text = CoreStateFunctionality.BraneNo.JALVOTIXTaxYearLabel(lblCtPartYearResiInd.Text);
      lblCtPastYearTax.Text = CoreStateFunctionality.BraneNo.JALVOTIXTaxYearLabel(lblCtPastYearTax.Text);

      if (chkCtIntLowerInd.Checked) {
        pnlCt2210Mul.Enabled = true;
      }
      else {
        pnlCt2210Mul.Enabled = false;
      }
      if (chkCtFarmerFisherInd.Checked) {
        pnlCtFarmerFisher.Enabled = false;
      }
      else {
        pnlCtFarmerFisher.Enabled = true;
      }
    }
    #endregion

    #region "User Defined Methods"

    /// <summary>
    /// Fills the checkboxes from the stored "1"/"0" flags and formats the stored amounts into the
    /// text boxes. Any value other than "1", including an empty or null column, leaves the box
    /// unchecked.
    /// </summary>
    private void RetriveData()
    {
      // Sets the region name used by the catch block's exception log.
      CoreStateFunctionality.BraneNo.gstrRegionName = "DORRELIO2210PartI";
      try
      {
        strQueryClause = "select ct_inc_varied_ind,ct_annual_pay_ind,ct_int_lower_ind,ct_farmer_fisher_ind,ct_prior_yeartax_ind,ct_tax_liability_ind,ct_part_year_resi_ind,ct_past_year_tax";
        strQueryClause += ",ct_2210_mul_bylins_colA,ct_2210_mul_bylins_colB,ct_2210_mul_bylins_colC,ct_2210_mul_bylins_colD,ct_esti_taxpay_colA,ct_esti_taxpay_colB,ct_esti_taxpay_colC,ct_esti_taxpay_colD from ct_fid_2210";
        dtResData = CoreStateFunctionality.XMLConnect.XMLQuery(strQueryClause);
        // With no row the controls keep their designer defaults ("0" amounts, unchecked boxes);
        // the handlers below still run.
        if (dtResData.Rows.Count > 0)
        {

          if (dtResData.Rows[0]["ct_inc_varied_ind"].ToString().Trim() == "1")
          {
            chkCtIncVariedInd.Checked = true;
          }
          else
          {
            chkCtIncVariedInd.Checked = false;
          }

          if (dtResData.Rows[0]["ct_annual_pay_ind"].ToString().Trim() == "1")
          {
            chkCtAnnualPayInd.Checked = true;
          }
          else
          {
            chkCtAnnualPayInd.Checked = false;
          }

          if (dtResData.Rows[0]["ct_int_lower_ind"].ToString().Trim() == "1")
          {
            chkCtIntLowerInd.Checked = true;
          }
          else
          {
            chkCtIntLowerInd.Checked = false;
          }

          if (dtResData.Rows[0]["ct_farmer_fisher_ind"].ToString().Trim() == "1")
          {
            chkCtFarmerFisherInd.Checked = true;
          }
          else
          {
            chkCtFarmerFisherInd.Checked = false;
          }

          if (dtResData.Rows[0]["ct_prior_yeartax_ind"].ToString().Trim() == "1")
          {
            chkCtPriorYeartaxInd.Checked = true;
          }
          else
          {
            chkCtPriorYeartaxInd.Checked = false;
          }

          if (dtResData.Rows[0]["ct_tax_liability_ind"].ToString().Trim() == "1")
          {
            chkCtTaxLiabilityInd.Checked = true;
          }
          else
          {
            chkCtTaxLiabilityInd.Checked = false;
          }

          if (dtResData.Rows[0]["ct_part_year_resi_ind"].ToString().Trim() == "1")
          {
            chkCtPartYearResiInd.Checked = true;
          }
          else
          {
            chkCtPartYearResiInd.Checked = false;
          }

          txtCtPastYearTax.JALVOTIXText = CoreStateFunctionality.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_past_year_tax"].ToString().Trim());

          // Withholding amounts are loaded only when the flag is on; otherwise the boxes keep the
          // designer value "0", matching the zeros VerifyAndSaveCustomerInfo writes in that case.
          if (chkCtIntLowerInd.Checked)
          {

            txtCt2210MulBylinsCola.JALVOTIXText = CoreStateFunctionality.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_2210_mul_bylins_colA"].ToString().Trim());
            txtCt2210MulBylinsColb.JALVOTIXText = CoreStateFunctionality.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_2210_mul_bylins_colB"].ToString().Trim());
            txtCt2210MulBylinsColc.JALVOTIXText = CoreStateFunctionality.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_2210_mul_bylins_colC"].ToString().Trim());
            txtCt2210MulBylinsCold.JALVOTIXText = CoreStateFunctionality.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_2210_mul_bylins_colD"].ToString().Trim());
          }


          // Estimated payments load even when the farmer/fisher flag is set; the panel is disabled
          // but still shows the stored values.
          txtCtEstiTaxpayCola.JALVOTIXText = CoreStateFunctionality.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_esti_taxpay_colA"].ToString().Trim());
          txtCtEstiTaxpayColb.JALVOTIXText = CoreStateFunctionality.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_esti_taxpay_colB"].ToString().Trim());
          txtCtEstiTaxpayColc.JALVOTIXText = CoreStateFunctionality.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_esti_taxpay_colC"].ToString().Trim());
          txtCtEstiTaxpayCold.JALVOTIXText = CoreStateFunctionality.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_esti_taxpay_colD"].ToString().Trim());
        }    

        // The handlers ignore sender and e, so null arguments are fine. Replaying them after the
        // checkboxes are set makes panel and text box enabling match the loaded flags. ShowPanel
        // may overwrite the loaded past year tax with "0.00".
        chkCtIntLowerInd_CheckedChanged(null, null);
        chkCtPriorYeartaxInd_CheckedChanged(null, null);
        chkCtPartYearResiInd_CheckedChanged(null, null);
        chkCtFarmerFisherInd_CheckedChanged(null, null);
      }
      catch (Exception Ex)
      {
        // Load errors are only logged; the screen stays open with whatever values were set before
        // the failure.
        CoreStateFunctionality.BraneNo.JALVOTIXStoreException(CoreStateFunctionality.BraneNo.gstrRegionName, CoreStateFunctionality.BraneNo.gstrControlName, Ex.Message.ToString());
      }
    }

    /// <summary>
    /// Method to save the data to XML file
    /// </summary>
    private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
    {
      //Saving the values to XML File
      VerifyAndSaveCustomerInfo();
      //if no errors proceed to next screen
      if (!blnErrFlag)
      {
        // Defaults to 0, so a missing row sends the user to DORRELIO2210SchB.
        int intIncVaried = 0;
        // Re-reads the flag just written instead of using the checkbox state, and this read goes
        // through XMLFormConnect rather than XMLConnect.
        dtResData = CoreStateFunctionality.XMLFormConnect.XMLQuery("select ct_inc_varied_ind from ct_fid_2210");
        if (dtResData.Rows.Count > 0)
        {
          intIncVaried = CoreStateFunctionality.BraneNo.FormatInt(dtResData.Rows[0]["ct_inc_varied_ind"].ToString());
        }
        if (intIncVaried == 1)
        {
          DORRELIO2210SchA objDORRELIO2210SchA = new DORRELIO2210SchA();
          objDORRELIO2210SchA.Location = new System.Drawing.Point(0, 1);
          CoreStateFunctionality.BraneNo.mblnStateTabChange = true;
          // The new screen is added before this one is disposed, because disposing removes this
          // control from its parent and this.Parent would then no longer reach the container.
          this.Parent.Controls.Add(objDORRELIO2210SchA);
          // Looks itself up by the designer Name, so renaming the control breaks this lookup.
          this.Parent.Controls["DORRELIO2210Part1"].Dispose();
        }
        else
        {
          DORRELIO2210SchB objDORRELIO2210SchB = new DORRELIO2210SchB();
          objDORRELIO2210SchB.Location = new System.Drawing.Point(0, 1);
          CoreStateFunctionality.BraneNo.mblnStateTabChange = true;
          this.Parent.Controls.Add(objDORRELIO2210SchB);
          this.Parent.Controls["DORRELIO2210Part1"].Dispose();
        }
      }
    }
    /// <summary>
    /// Method to save the data to XML file
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
      //Validating the values     
      ValidateInputs("ALL");
      // Nothing is written when validation fails; the warning set by ValidateInputs stays visible.
      if (!blnErrFlag)
      {
        // Overwritten two lines later before anything can fail, so the outer catch logs under the
        // inner region name.
        CoreStateFunctionality.BraneNo.gstrRegionName = "JALVOTIXUpdate";
        try
        {
          //Saving data to the XML file
          CoreStateFunctionality.BraneNo.gstrRegionName = "OLTCT1120PartIUpdate";
          try
          {
            // The UPDATE has no WHERE clause; the first assignment carries no leading comma, and
            // every later piece starts with one.
            strQueryClause = "update ct_fid_2210 set ";
            if (chkCtIncVariedInd.Checked)
            {
              strQueryClause = strQueryClause + "ct_inc_varied_ind='1'";
            }
            else
            {
              // When the income-varied reason is off, the twenty column A to D values in the five
              // groups below are reset to '0' in the same statement.
              strQueryClause = strQueryClause + "ct_inc_varied_ind='0'";

              strQueryClause = strQueryClause + ",ct_adju_grossinc_colA ='0'";
              strQueryClause = strQueryClause + ",ct_adju_grossinc_colB ='0'";
              strQueryClause = strQueryClause + ",ct_adju_grossinc_colC ='0'";
              strQueryClause = strQueryClause + ",ct_adju_grossinc_colD ='0'";

              strQueryClause = strQueryClause + ",ct_taxpaid_otherst_colA ='0'";
              strQueryClause = strQueryClause + ",ct_taxpaid_otherst_colB ='0'";
              strQueryClause = strQueryClause + ",ct_taxpaid_otherst_colC ='0'";
              strQueryClause = strQueryClause + ",ct_taxpaid_otherst_colD ='0'";

              strQueryClause = strQueryClause + ",ct_property_tax_colA ='0'";
              strQueryClause = strQueryClause + ",ct_property_tax_colB ='0'";
              strQueryClause = strQueryClause + ",ct_property_tax_colC ='0'";
              strQueryClause = strQueryClause + ",ct_property_tax_colD ='0'";

              strQueryClause = strQueryClause + ",ct_adjus_taxcredit_colA ='0'";
              strQueryClause = strQueryClause + ",ct_adjus_taxcredit_colB ='0'";
              strQueryClause = strQueryClause + ",ct_adjus_taxcredit_colC ='0'";
              strQueryClause = strQueryClause + ",ct_adjus_taxcredit_colD ='0'";

              strQueryClause = strQueryClause + ",ct_alter_mintax_colA ='0'";
              strQueryClause = strQueryClause + ",ct_alter_mintax_colB ='0'";
              strQueryClause = strQueryClause + ",ct_alter_mintax_colC ='0'";
              strQueryClause = strQueryClause + ",ct_alter_mintax_colD ='0'";

            }
            if (chkCtAnnualPayInd.Checked)
            {
              strQueryClause = strQueryClause + ",ct_annual_pay_ind='1'";
            }
            else
            {
              strQueryClause = strQueryClause + ",ct_annual_pay_ind='0'";
            }
            if (chkCtIntLowerInd.Checked)
            {
              strQueryClause = strQueryClause + ",ct_int_lower_ind='1'";
            }
            else
            {
              strQueryClause = strQueryClause + ",ct_int_lower_ind='0'";
            }
            if (chkCtFarmerFisherInd.Checked)
            {
              strQueryClause = strQueryClause + ",ct_farmer_fisher_ind='1'";
            }
            else
            {
              strQueryClause = strQueryClause + ",ct_farmer_fisher_ind='0'";
            }
            if (chkCtPriorYeartaxInd.Checked)
            {
              strQueryClause = strQueryClause + ",ct_prior_yeartax_ind='1'";
            }
            else
            {
              strQueryClause = strQueryClause + ",ct_prior_yeartax_ind='0'";
            }
            if (chkCtTaxLiabilityInd.Checked)
            {
              strQueryClause = strQueryClause + ",ct_tax_liability_ind='1'";
            }
            else
            {
              strQueryClause = strQueryClause + ",ct_tax_liability_ind='0'";
            }
            // Part-year residence forces the stored past year tax to '0' whatever the box shows.
            // With only the prior-year flag checked, the box holds "0.00" from ShowPanel, and that
            // text is saved.
            if (chkCtPartYearResiInd.Checked)
            {
              strQueryClause = strQueryClause + ",ct_part_year_resi_ind='1'";
              strQueryClause = strQueryClause + ",ct_past_year_tax ='0'";
            }
            else
            {
              strQueryClause = strQueryClause + ",ct_part_year_resi_ind='0'";
              strQueryClause = strQueryClause + ",ct_past_year_tax ='" + txtCtPastYearTax.JALVOTIXText.ToString() + "'";
            }
            // Withholding columns are saved from the boxes only when the interest-lower reason is
            // checked; otherwise '0' is written, whatever the disabled boxes still display.
            if (chkCtIntLowerInd.Checked)
            {
              strQueryClause = strQueryClause + ",ct_2210_mul_bylins_colA ='" + txtCt2210MulBylinsCola.JALVOTIXText.ToString() + "'";
              strQueryClause = strQueryClause + ",ct_2210_mul_bylins_colB ='" + txtCt2210MulBylinsColb.JALVOTIXText.ToString() + "'";
              strQueryClause = strQueryClause + ",ct_2210_mul_bylins_colC ='" + txtCt2210MulBylinsColc.JALVOTIXText.ToString() + "'";
              strQueryClause = strQueryClause + ",ct_2210_mul_bylins_colD ='" + txtCt2210MulBylinsCold.JALVOTIXText.ToString() + "'";
            }
            else
            {
              strQueryClause = strQueryClause + ",ct_2210_mul_bylins_colA ='0'";
              strQueryClause = strQueryClause + ",ct_2210_mul_bylins_colB ='0'";
              strQueryClause = strQueryClause + ",ct_2210_mul_bylins_colC ='0'";
              strQueryClause = strQueryClause + ",ct_2210_mul_bylins_colD ='0'";
            }
            // Farmer/fisher zeroes columns A to C only; column D is saved from its box in every
            // case.
            if (chkCtFarmerFisherInd.Checked)
            {
              strQueryClause = strQueryClause + ",ct_esti_taxpay_colA ='0'";
              strQueryClause = strQueryClause + ",ct_esti_taxpay_colB ='0'";
              strQueryClause = strQueryClause + ",ct_esti_taxpay_colC ='0'";
            }
            else
            {
              strQueryClause = strQueryClause + ",ct_esti_taxpay_colA ='" + txtCtEstiTaxpayCola.JALVOTIXText.ToString() + "'";
              strQueryClause = strQueryClause + ",ct_esti_taxpay_colB ='" + txtCtEstiTaxpayColb.JALVOTIXText.ToString() + "'";
              strQueryClause = strQueryClause + ",ct_esti_taxpay_colC ='" + txtCtEstiTaxpayColc.JALVOTIXText.ToString() + "'";
            }
            strQueryClause = strQueryClause + ",ct_esti_taxpay_colD ='" + txtCtEstiTaxpayCold.JALVOTIXText.ToString() + "'";

            // The result is discarded; failures surface only as exceptions, caught below.
            CoreStateFunctionality.XMLConnect.XMLQuery(strQueryClause);


          }
          catch (Exception Ex)
          {
            CoreStateFunctionality.BraneNo.JALVOTIXStoreException(CoreStateFunctionality.BraneNo.gstrRegionName, CoreStateFunctionality.BraneNo.gstrControlName, Ex.Message.ToString());
            // Setting the flag here stops the click handler from navigating. CalculateRefundMeter
            // and the history insert below still run.
            blnErrFlag = true;
          }
          // Depends on this control being nested at least three parents deep; a missing parent or
          // label throws, and the outer catch logs it.
          CalculateRefundMeter();
          //It is used for StateBack button
          CoreStateFunctionality.XMLConnect.manageSessionHistory("INSERT", this.Name, "CT");

        }
        catch (Exception Ex)
        {
          // Exceptions from the refund meter or the history insert are logged without setting
          // blnErrFlag, so navigation still proceeds.
          CoreStateFunctionality.BraneNo.JALVOTIXStoreException(CoreStateFunctionality.BraneNo.gstrRegionName, CoreStateFunctionality.BraneNo.gstrControlName, Ex.Message.ToString());
        }
      }
    }
    /// <summary>
    /// Method to Validate All the controls on Main Screen
    /// </summary>
    /// <param name="strCheckName"></param>
    private void ValidateInputs(string strCheckName)
    {
      // Cleared before checking, so a warning from an earlier attempt never blocks a later valid
      // save.
      blnErrFlag = false;
      ResetAllErrProMsgs();
      // Only "ALL" runs any check; any other argument just resets the error state and leaves the
      // flag false.
      if (strCheckName == "ALL")
      {
        // At least one of the seven reason checkboxes must be ticked; checking any single one
        // passes.
        if (chkCtIncVariedInd.Checked == false && chkCtAnnualPayInd.Checked == false && chkCtIntLowerInd.Checked == false && chkCtFarmerFisherInd.Checked == false && chkCtPriorYeartaxInd.Checked == false && chkCtTaxLiabilityInd.Checked == false && chkCtPartYearResiInd.Checked == false)
        {
          errproCT.SetError(lblCT2210Reason, "Warning : You must check the boxes that apply. If you do not want to file form 2210 select No in Previous page.");
          lblCT2210Reason.ForeColor = System.Drawing.Color.Red;
          blnErrFlag = true;
        }
      }
    }
    /// <summary>
    /// Resetting all the Error Providers
    /// </summary>
    private void ResetAllErrProMsgs()
    {
      // Restores the heading to the PribeNia colour and clears the provider text whatever theme is
      // active.
      blnErrFlag = false;
      lblCT2210Reason.ForeColor = CoreStateFunctionality.PribeNia.FromArgb_88_18_80;
      errproCT.SetError(lblCT2210Reason, "");
    }
    /// <summary>
    /// Method to help the users
    /// </summary>
    private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
    {
      string str = "";

      // Help text comes from the Tag of the focused control, or from its parent's Tag when the
      // focused control has no Tag. A Tag may list several help files separated by '#', and each
      // becomes one row.
      if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
      {
        if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
        {
          str = Convert.ToString(this.ActiveControl.Tag).Trim();
        }
        else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
        {
          str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
        }
        if (str != "")
        {
          var dt = new System.Data.DataTable();
          dt.Columns.Add("FileName");
          if (str.IndexOf('#') != -1)
          {
            String[] strArr = str.Split('#');
            for (int i = 0; i < strArr.Length; i++)
            {
              // String.Split keeps empty pieces, so a Tag such as "a##b" yields three rows, the
              // middle one empty.
              dt.Rows.Add(strArr[i]);

            }
          }
          else
          {
            dt.Rows.Add(str);
          }

          // Characters 5–6 of this control's Name give the state code, "CT" for
          // "DORRELIO2210Part1". Renaming the control changes the help lookup.
          var frm = new CoreStateFunctionality.frmHelpShow(this.Name.Substring(5, 2), dt);
          frm.ShowDialog();
        }
      }


    }

    /// <summary>
    /// Method to go back to the previous form
    /// </summary>
    private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
    {

      // Set before the history call and cleared only when this control is disposed below; it stays
      // true if disposal is skipped.
      CoreStateFunctionality.BraneNo.gblnIsBackClicked = true;
      string[] screen = CoreStateFunctionality.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CT");
      //if custom form is exists then screen length is more than zero
      if (screen.Length != 0 && !CoreStateFunctionality.BraneNo.gblnIsStateTabChangedOnBack)
      {
        // A non-empty result must hold at least two entries, because index 1 is read as the target
        // page.
        UserControl ctrlToAdd = (UserControl)DORRELIOFlowNav.getEqualPageObject(screen[1]);
        ctrlToAdd.Dock = DockStyle.Top;
        this.Parent.Controls.Add(ctrlToAdd);
      }
      // When gblnVerifySTCalBlockEvent is set this screen stays in place, so a target page added
      // above sits alongside it.
      if (!CoreStateFunctionality.BraneNo.gblnVerifySTCalBlockEvent)
      {
        this.Parent.Controls[this.Name].Dispose();
        CoreStateFunctionality.BraneNo.gblnIsBackClicked = false;
      }

    }

    /// <summary>
    /// Method of Save Button from Context Menu
    /// </summary>
    private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
    {
      // Focusing the button first moves the focus away from any text box that is being edited,
      // before the save runs.
      UltraButton curButton = this.cmdJALVOTIXSaveandContinue;
      curButton.Focus();
      cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
    }

    /// <summary>
    /// Method of Back Button from Context Menu
    /// </summary>
    private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
    {
      if (CoreStateFunctionality.BraneNo.canShowBackButton("CT")) {
        // The back button is looked up by the name "cmdJALVOTIXBack". The lookup is done only
        // under the same condition the constructor used to add the button.
        UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
        backButton.Focus();
        cmdJALVOTIXBack_Click(backButton, e);
      }
    }

    /// <summary>
    /// Method to provide Help Content
    /// </summary>
    private void cmdHelp_Click(object sender, System.EventArgs e)
    {
      // Uses the fixed FAQ table rather than the focused control's Tag, unlike the context-menu
      // help.
      var frm = new CoreStateFunctionality.frmHelpShow("CT", getAllFAQInfo(), "");
      frm.ShowDialog();
    }

    /// <summary>
    /// Method to get FAQs
    /// </summary>
    public DataTable getAllFAQInfo()
    {
      // Always returns a new one-row table with a FileName column, the shape frmHelpShow is given
      // elsewhere in this class.
      DataTable dt = new DataTable();
      dt.Columns.Add("FileName");
      dt.Rows.Add("1001009");

      return dt;
    }

    /// <summary>
    /// Method to Enable and disable 2210 lines
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void chkCtIntLowerInd_CheckedChanged(object sender, EventArgs e)
    {
      // Enabling the panel only controls input; the saved values are decided separately in
      // VerifyAndSaveCustomerInfo.
      if (chkCtIntLowerInd.Checked)
      {
        pnlCt2210Mul.Enabled = true;
      }
      else
      {
        pnlCt2210Mul.Enabled = false;
      }
    }

    /// <summary>
    /// Method to show the enable and disable the panel
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void chkCtPartYearResiInd_CheckedChanged(object sender, EventArgs e)
    {
      ShowPanel();

    }

    private void ShowPanel()
    {
      // Either flag disables the past year tax box and resets it to "0.00"; clearing both
      // re-enables the box but does not restore an earlier amount.
      if (chkCtPriorYeartaxInd.Checked == true || chkCtPartYearResiInd.Checked == true)
      {
        txtCtPastYearTax.Enabled = false;
        txtCtPastYearTax.JALVOTIXText = "0.00";
      }
      else
      {
        txtCtPastYearTax.Enabled = true;
      }
    }
    /// <summary>
    /// Method to show the enable and disable the panel
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void chkCtFarmerFisherInd_CheckedChanged(object sender, EventArgs e)
    {
      // The logic is inverted compared with the interest panel: checking this box disables its
      // panel.
      if (chkCtFarmerFisherInd.Checked)
      {
        pnlCtFarmerFisher.Enabled = false;
      }
      else
      {
        pnlCtFarmerFisher.Enabled = true;
      }
    }

    /// <summary>
    ///  Method to show the enable and disable the panel
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void chkCtPriorYeartaxInd_CheckedChanged(object sender, EventArgs e)
    {
      ShowPanel();
    }
    /// <summary>
    /// Method to alter the location of control
    /// </summary>
    private void CalculateRefundMeter()
    {
      // Moves the parent screen's refund meter label to a fixed position after each save.
      this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
    }

    #endregion

    #region "Private Events"
    /// <summary>
    /// Method to apply Theme
    /// </summary>
    public void ApplyTheme()
    {
      // "DEFAULT" is for 1040 and remaining all enum names as in PribeNia with out space...
      if (CoreStateFunctionality.PribeNia.CurrentThemeColor != "DEFAULT")
      { 
        // Under "DEFAULT" the designer colours are kept; any other theme recolours the headings
        // and the save button gradient.
        lblOtherStateTaxCredit.ForeColor = CoreStateFunctionality.PribeNia.FromArgb_88_18_80;
        lblCT2210Reason.ForeColor = CoreStateFunctionality.PribeNia.FromArgb_88_18_80;
        label8.ForeColor = CoreStateFunctionality.PribeNia.FromArgb_88_18_80;
        label10.ForeColor = CoreStateFunctionality.PribeNia.FromArgb_88_18_80;

        cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = CoreStateFunctionality.PribeNia.FromArgb_88_18_80;
      }
      
    }
	#endregion

    #region "Component Designer generated code"
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {

      // components is null only if InitializeComponent never ran.
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion

    #region "Component Designer generated code"
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DORRELIO2210Part1));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.chkCtIncVariedInd = new System.Windows.Forms.CheckBox();
            this.lblCtIncVariedInd = new System.Windows.Forms.Label();
            this.lblCtCheck = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCredit = new System.Windows.Forms.Label();
            this.lblCT2210Reason = new System.Windows.Forms.Label();
            this.lblCtAnnualPayInd = new System.Windows.Forms.Label();
            this.chkCtAnnualPayInd = new System.Windows.Forms.CheckBox();
            this.lblCtIntLowerInd = new System.Windows.Forms.Label();
            this.chkCtIntLowerInd = new System.Windows.Forms.CheckBox();
            this.lblCtFarmerFisherInd = new System.Windows.Forms.Label();
            this.chkCtFarmerFisherInd = new System.Windows.Forms.CheckBox();
            this.lblCtPriorYeartaxInd = new System.Windows.Forms.Label();
            this.chkCtPriorYeartaxInd = new System.Windows.Forms.CheckBox();
            this.lblCtTaxLiabilityInd = new System.Windows.Forms.Label();
            this.chkCtTaxLiabilityInd = new System.Windows.Forms.CheckBox();
            this.lblCtPartYearResiInd = new System.Windows.Forms.Label();
            this.chkCtPartYearResiInd = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtCtPastYearTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCtPastYearTaxDoller = new System.Windows.Forms.Label();
            this.lblCtPastYearTax = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtCtEstiTaxpayCold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlCt2210Mul = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtCt2210MulBylinsCold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtCt2210MulBylinsColc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtCt2210MulBylinsColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtCt2210MulBylinsCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproCT = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlCtFarmerFisher = new System.Windows.Forms.Panel();
            this.txtCtEstiTaxpayColc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtCtEstiTaxpayColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtCtEstiTaxpayCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.pnlCt2210Mul.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproCT)).BeginInit();
            this.pnlCtFarmerFisher.SuspendLayout();
            this.SuspendLayout();
            // 
            // chkCtIncVariedInd
            // 
            this.chkCtIncVariedInd.AutoSize = true;
            this.chkCtIncVariedInd.Location = new System.Drawing.Point(9, 88);
            this.chkCtIncVariedInd.Name = "chkCtIncVariedInd";
            this.chkCtIncVariedInd.Size = new System.Drawing.Size(15, 14);
            this.chkCtIncVariedInd.TabIndex = 0;
            this.chkCtIncVariedInd.UseVisualStyleBackColor = true;
            // 
            // lblCtIncVariedInd
            // 
            this.lblCtIncVariedInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtIncVariedInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtIncVariedInd.Location = new System.Drawing.Point(31, 82);
            this.lblCtIncVariedInd.Name = "lblCtIncVariedInd";
            this.lblCtIncVariedInd.Size = new System.Drawing.Size(539, 26);
            this.lblCtIncVariedInd.TabIndex = 2;
            this.lblCtIncVariedInd.Text = "A.Your income varied during the year and your interest is reduced or eliminated w" +
                "hen computed using the annualized income installment method.";
            // 
            // lblCtCheck
            // 
            this.lblCtCheck.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtCheck.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtCheck.Location = new System.Drawing.Point(9, 57);
            this.lblCtCheck.Name = "lblCtCheck";
            this.lblCtCheck.Size = new System.Drawing.Size(565, 14);
            this.lblCtCheck.TabIndex = 884;
            this.lblCtCheck.Text = "Check the boxes that apply.";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = DORRELIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(569, 6);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 887;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(11, 28);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 886;
            // 
            // lblOtherStateTaxCredit
            // 
            this.lblOtherStateTaxCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCredit.Location = new System.Drawing.Point(9, 8);
            this.lblOtherStateTaxCredit.Name = "lblOtherStateTaxCredit";
            this.lblOtherStateTaxCredit.Size = new System.Drawing.Size(515, 14);
            this.lblOtherStateTaxCredit.TabIndex = 885;
            this.lblOtherStateTaxCredit.Text = "Underpayment of Estimated Income Tax by Individuals";
            this.lblOtherStateTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCT2210Reason
            // 
            this.lblCT2210Reason.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCT2210Reason.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCT2210Reason.Location = new System.Drawing.Point(9, 35);
            this.lblCT2210Reason.Name = "lblCT2210Reason";
            this.lblCT2210Reason.Size = new System.Drawing.Size(183, 14);
            this.lblCT2210Reason.TabIndex = 888;
            this.lblCT2210Reason.Text = "Part I – Reasons For Filing";
            this.lblCT2210Reason.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtAnnualPayInd
            // 
            this.lblCtAnnualPayInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtAnnualPayInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtAnnualPayInd.Location = new System.Drawing.Point(31, 116);
            this.lblCtAnnualPayInd.Name = "lblCtAnnualPayInd";
            this.lblCtAnnualPayInd.Size = new System.Drawing.Size(539, 41);
            this.lblCtAnnualPayInd.TabIndex = 2;
            this.lblCtAnnualPayInd.Text = "B.Your required annual payment is based on the tax shown on your XM01 Connecticut" +
                " income tax return and you filed or are filing a joint return for either XM01 or" +
                " XP00, but not for both years.";
            // 
            // chkCtAnnualPayInd
            // 
            this.chkCtAnnualPayInd.AutoSize = true;
            this.chkCtAnnualPayInd.Location = new System.Drawing.Point(9, 122);
            this.chkCtAnnualPayInd.Name = "chkCtAnnualPayInd";
            this.chkCtAnnualPayInd.Size = new System.Drawing.Size(15, 14);
            this.chkCtAnnualPayInd.TabIndex = 1;
            this.chkCtAnnualPayInd.UseVisualStyleBackColor = true;
            // 
            // lblCtIntLowerInd
            // 
            this.lblCtIntLowerInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtIntLowerInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtIntLowerInd.Location = new System.Drawing.Point(31, 165);
            this.lblCtIntLowerInd.Name = "lblCtIntLowerInd";
            this.lblCtIntLowerInd.Size = new System.Drawing.Size(539, 39);
            this.lblCtIntLowerInd.TabIndex = 2;
            this.lblCtIntLowerInd.Text = "C.Your interest is lower by treating your Connecticut income tax withheld from yo" +
                "ur income as paid on the dates it was actually withheld instead of in equal amou" +
                "nts on the payment due dates.";
            // 
            // chkCtIntLowerInd
            // 
            this.chkCtIntLowerInd.AutoSize = true;
            this.chkCtIntLowerInd.Location = new System.Drawing.Point(9, 171);
            this.chkCtIntLowerInd.Name = "chkCtIntLowerInd";
            this.chkCtIntLowerInd.Size = new System.Drawing.Size(15, 14);
            this.chkCtIntLowerInd.TabIndex = 2;
            this.chkCtIntLowerInd.UseVisualStyleBackColor = true;
            // 
            // lblCtFarmerFisherInd
            // 
            this.lblCtFarmerFisherInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtFarmerFisherInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtFarmerFisherInd.Location = new System.Drawing.Point(31, 212);
            this.lblCtFarmerFisherInd.Name = "lblCtFarmerFisherInd";
            this.lblCtFarmerFisherInd.Size = new System.Drawing.Size(539, 13);
            this.lblCtFarmerFisherInd.TabIndex = 2;
            this.lblCtFarmerFisherInd.Text = "D. You are a farmer or fisherman as defined in IRC §6654(i)(2).";
            // 
            // chkCtFarmerFisherInd
            // 
            this.chkCtFarmerFisherInd.AutoSize = true;
            this.chkCtFarmerFisherInd.Location = new System.Drawing.Point(9, 211);
            this.chkCtFarmerFisherInd.Name = "chkCtFarmerFisherInd";
            this.chkCtFarmerFisherInd.Size = new System.Drawing.Size(15, 14);
            this.chkCtFarmerFisherInd.TabIndex = 3;
            this.chkCtFarmerFisherInd.UseVisualStyleBackColor = true;
            // 
            // lblCtPriorYeartaxInd
            // 
            this.lblCtPriorYeartaxInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtPriorYeartaxInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtPriorYeartaxInd.Location = new System.Drawing.Point(31, 233);
            this.lblCtPriorYeartaxInd.Name = "lblCtPriorYeartaxInd";
            this.lblCtPriorYeartaxInd.Size = new System.Drawing.Size(539, 13);
            this.lblCtPriorYeartaxInd.TabIndex = 2;
            this.lblCtPriorYeartaxInd.Text = "E. You cannot use the prior year tax liability as a basis for your required annua" +
                "l payment.";
            // 
            // chkCtPriorYeartaxInd
            // 
            this.chkCtPriorYeartaxInd.AutoSize = true;
            this.chkCtPriorYeartaxInd.Location = new System.Drawing.Point(9, 232);
            this.chkCtPriorYeartaxInd.Name = "chkCtPriorYeartaxInd";
            this.chkCtPriorYeartaxInd.Size = new System.Drawing.Size(15, 14);
            this.chkCtPriorYeartaxInd.TabIndex = 4;
            this.chkCtPriorYeartaxInd.UseVisualStyleBackColor = true;
            // 
            // lblCtTaxLiabilityInd
            // 
            this.lblCtTaxLiabilityInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtTaxLiabilityInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtTaxLiabilityInd.Location = new System.Drawing.Point(31, 254);
            this.lblCtTaxLiabilityInd.Name = "lblCtTaxLiabilityInd";
            this.lblCtTaxLiabilityInd.Size = new System.Drawing.Size(539, 40);
            this.lblCtTaxLiabilityInd.TabIndex = 2;
            this.lblCtTaxLiabilityInd.Text = "F. You were a Connecticut resident during the entire XM01 taxable year and you di" +
                "d not file a XM01 Connecticut income tax return because you did not have a Connec" +
                "ticut income tax liability.";
            // 
            // chkCtTaxLiabilityInd
            // 
            this.chkCtTaxLiabilityInd.AutoSize = true;
            this.chkCtTaxLiabilityInd.Location = new System.Drawing.Point(9, 260);
            this.chkCtTaxLiabilityInd.Name = "chkCtTaxLiabilityInd";
            this.chkCtTaxLiabilityInd.Size = new System.Drawing.Size(15, 14);
            this.chkCtTaxLiabilityInd.TabIndex = 5;
            this.chkCtTaxLiabilityInd.UseVisualStyleBackColor = true;
            // 
            // lblCtPartYearResiInd
            // 
            this.lblCtPartYearResiInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtPartYearResiInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtPartYearResiInd.Location = new System.Drawing.Point(31, 302);
            this.lblCtPartYearResiInd.Name = "lblCtPartYearResiInd";
            this.lblCtPartYearResiInd.Size = new System.Drawing.Size(539, 40);
            this.lblCtPartYearResiInd.TabIndex = 2;
            this.lblCtPartYearResiInd.Text = resources.GetString("lblCtPartYearResiInd.Text");
            // 
            // chkCtPartYearResiInd
            // 
            this.chkCtPartYearResiInd.AutoSize = true;
            this.chkCtPartYearResiInd.Location = new System.Drawing.Point(9, 308);
            this.chkCtPartYearResiInd.Name = "chkCtPartYearResiInd";
            this.chkCtPartYearResiInd.Size = new System.Drawing.Size(15, 14);
            this.chkCtPartYearResiInd.TabIndex = 6;
            this.chkCtPartYearResiInd.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(3, 355);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(333, 14);
            this.label8.TabIndex = 888;
            this.label8.Text = "Part II – Required Annual Payment";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtPastYearTax
            // 
            this.txtCtPastYearTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtPastYearTax.Location = new System.Drawing.Point(445, 397);
            this.txtCtPastYearTax.Name = "txtCtPastYearTax";
            this.txtCtPastYearTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtPastYearTax.JALVOTIXErrorFlag = 0;
            this.txtCtPastYearTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtPastYearTax.JALVOTIXMaxlength = 11;
            this.txtCtPastYearTax.JALVOTIXReadOnly = false;
            this.txtCtPastYearTax.JALVOTIXShowAsLabel = false;
            this.txtCtPastYearTax.JALVOTIXText = "0";
            this.txtCtPastYearTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtPastYearTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtPastYearTax.JALVOTIXUpperCase = true;
            this.txtCtPastYearTax.Size = new System.Drawing.Size(125, 19);
            this.txtCtPastYearTax.TabIndex = 7;
            this.txtCtPastYearTax.Tag = "1001007";
            // 
            // lblCtPastYearTaxDoller
            // 
            this.lblCtPastYearTaxDoller.BackColor = System.Drawing.Color.White;
            this.lblCtPastYearTaxDoller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtPastYearTaxDoller.Location = new System.Drawing.Point(430, 399);
            this.lblCtPastYearTaxDoller.Name = "lblCtPastYearTaxDoller";
            this.lblCtPastYearTaxDoller.Size = new System.Drawing.Size(10, 14);
            this.lblCtPastYearTaxDoller.TabIndex = 899;
            this.lblCtPastYearTaxDoller.Text = "$";
            this.lblCtPastYearTaxDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtPastYearTax
            // 
            this.lblCtPastYearTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtPastYearTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtPastYearTax.Location = new System.Drawing.Point(7, 399);
            this.lblCtPastYearTax.Name = "lblCtPastYearTax";
            this.lblCtPastYearTax.Size = new System.Drawing.Size(420, 14);
            this.lblCtPastYearTax.TabIndex = 898;
            this.lblCtPastYearTax.Text = "Enter your XM01 Connecticut income tax";
            this.lblCtPastYearTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(7, 377);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(565, 14);
            this.label9.TabIndex = 900;
            this.label9.Text = "Complete Part II To Determine If You Were Required To Make Estimated Payments";
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(3, 425);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(576, 14);
            this.label10.TabIndex = 888;
            this.label10.Text = "Part III – Calculate Your Underpayment and Interest for Each Calendar Quarter";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(10, 617);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(409, 14);
            this.label20.TabIndex = 898;
            this.label20.Text = "Enter the estimated tax payments Col D";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(432, 617);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 899;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtEstiTaxpayCold
            // 
            this.txtCtEstiTaxpayCold.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtEstiTaxpayCold.Location = new System.Drawing.Point(448, 615);
            this.txtCtEstiTaxpayCold.Name = "txtCtEstiTaxpayCold";
            this.txtCtEstiTaxpayCold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtEstiTaxpayCold.JALVOTIXErrorFlag = 0;
            this.txtCtEstiTaxpayCold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtEstiTaxpayCold.JALVOTIXMaxlength = 11;
            this.txtCtEstiTaxpayCold.JALVOTIXReadOnly = false;
            this.txtCtEstiTaxpayCold.JALVOTIXShowAsLabel = false;
            this.txtCtEstiTaxpayCold.JALVOTIXText = "0";
            this.txtCtEstiTaxpayCold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtEstiTaxpayCold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtEstiTaxpayCold.JALVOTIXUpperCase = true;
            this.txtCtEstiTaxpayCold.Size = new System.Drawing.Size(125, 19);
            this.txtCtEstiTaxpayCold.TabIndex = 12;
            this.txtCtEstiTaxpayCold.Tag = "1001007";
            // 
            // pnlCt2210Mul
            // 
            this.pnlCt2210Mul.Controls.Add(this.label22);
            this.pnlCt2210Mul.Controls.Add(this.label23);
            this.pnlCt2210Mul.Controls.Add(this.txtCt2210MulBylinsCold);
            this.pnlCt2210Mul.Controls.Add(this.label24);
            this.pnlCt2210Mul.Controls.Add(this.txtCt2210MulBylinsColc);
            this.pnlCt2210Mul.Controls.Add(this.label25);
            this.pnlCt2210Mul.Controls.Add(this.txtCt2210MulBylinsColb);
            this.pnlCt2210Mul.Controls.Add(this.label26);
            this.pnlCt2210Mul.Controls.Add(this.txtCt2210MulBylinsCola);
            this.pnlCt2210Mul.Controls.Add(this.label27);
            this.pnlCt2210Mul.Controls.Add(this.label28);
            this.pnlCt2210Mul.Controls.Add(this.label29);
            this.pnlCt2210Mul.Location = new System.Drawing.Point(3, 444);
            this.pnlCt2210Mul.Name = "pnlCt2210Mul";
            this.pnlCt2210Mul.Size = new System.Drawing.Size(577, 106);
            this.pnlCt2210Mul.TabIndex = 8;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(7, 12);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(409, 14);
            this.label22.TabIndex = 898;
            this.label22.Text = "Enter the actual cumulative withholding Col A";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(7, 34);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(409, 14);
            this.label23.TabIndex = 898;
            this.label23.Text = "Enter the actual cumulative withholding Col B";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCt2210MulBylinsCold
            // 
            this.txtCt2210MulBylinsCold.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCt2210MulBylinsCold.Location = new System.Drawing.Point(445, 76);
            this.txtCt2210MulBylinsCold.Name = "txtCt2210MulBylinsCold";
            this.txtCt2210MulBylinsCold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCt2210MulBylinsCold.JALVOTIXErrorFlag = 0;
            this.txtCt2210MulBylinsCold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCt2210MulBylinsCold.JALVOTIXMaxlength = 11;
            this.txtCt2210MulBylinsCold.JALVOTIXReadOnly = false;
            this.txtCt2210MulBylinsCold.JALVOTIXShowAsLabel = false;
            this.txtCt2210MulBylinsCold.JALVOTIXText = "0";
            this.txtCt2210MulBylinsCold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCt2210MulBylinsCold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCt2210MulBylinsCold.JALVOTIXUpperCase = true;
            this.txtCt2210MulBylinsCold.Size = new System.Drawing.Size(125, 19);
            this.txtCt2210MulBylinsCold.TabIndex = 3;
            this.txtCt2210MulBylinsCold.Tag = "1001007";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(7, 56);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(409, 14);
            this.label24.TabIndex = 898;
            this.label24.Text = "Enter the actual cumulative withholding Col C";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCt2210MulBylinsColc
            // 
            this.txtCt2210MulBylinsColc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCt2210MulBylinsColc.Location = new System.Drawing.Point(445, 54);
            this.txtCt2210MulBylinsColc.Name = "txtCt2210MulBylinsColc";
            this.txtCt2210MulBylinsColc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCt2210MulBylinsColc.JALVOTIXErrorFlag = 0;
            this.txtCt2210MulBylinsColc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCt2210MulBylinsColc.JALVOTIXMaxlength = 11;
            this.txtCt2210MulBylinsColc.JALVOTIXReadOnly = false;
            this.txtCt2210MulBylinsColc.JALVOTIXShowAsLabel = false;
            this.txtCt2210MulBylinsColc.JALVOTIXText = "0";
            this.txtCt2210MulBylinsColc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCt2210MulBylinsColc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCt2210MulBylinsColc.JALVOTIXUpperCase = true;
            this.txtCt2210MulBylinsColc.Size = new System.Drawing.Size(125, 19);
            this.txtCt2210MulBylinsColc.TabIndex = 2;
            this.txtCt2210MulBylinsColc.Tag = "1001007";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(7, 78);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(409, 14);
            this.label25.TabIndex = 898;
            this.label25.Text = "Enter the actual cumulative withholding Col D";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCt2210MulBylinsColb
            // 
            this.txtCt2210MulBylinsColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCt2210MulBylinsColb.Location = new System.Drawing.Point(445, 32);
            this.txtCt2210MulBylinsColb.Name = "txtCt2210MulBylinsColb";
            this.txtCt2210MulBylinsColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCt2210MulBylinsColb.JALVOTIXErrorFlag = 0;
            this.txtCt2210MulBylinsColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCt2210MulBylinsColb.JALVOTIXMaxlength = 11;
            this.txtCt2210MulBylinsColb.JALVOTIXReadOnly = false;
            this.txtCt2210MulBylinsColb.JALVOTIXShowAsLabel = false;
            this.txtCt2210MulBylinsColb.JALVOTIXText = "0";
            this.txtCt2210MulBylinsColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCt2210MulBylinsColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCt2210MulBylinsColb.JALVOTIXUpperCase = true;
            this.txtCt2210MulBylinsColb.Size = new System.Drawing.Size(125, 19);
            this.txtCt2210MulBylinsColb.TabIndex = 1;
            this.txtCt2210MulBylinsColb.Tag = "1001007";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(430, 12);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 899;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCt2210MulBylinsCola
            // 
            this.txtCt2210MulBylinsCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCt2210MulBylinsCola.Location = new System.Drawing.Point(445, 10);
            this.txtCt2210MulBylinsCola.Name = "txtCt2210MulBylinsCola";
            this.txtCt2210MulBylinsCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCt2210MulBylinsCola.JALVOTIXErrorFlag = 0;
            this.txtCt2210MulBylinsCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCt2210MulBylinsCola.JALVOTIXMaxlength = 11;
            this.txtCt2210MulBylinsCola.JALVOTIXReadOnly = false;
            this.txtCt2210MulBylinsCola.JALVOTIXShowAsLabel = false;
            this.txtCt2210MulBylinsCola.JALVOTIXText = "0";
            this.txtCt2210MulBylinsCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCt2210MulBylinsCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCt2210MulBylinsCola.JALVOTIXUpperCase = true;
            this.txtCt2210MulBylinsCola.Size = new System.Drawing.Size(125, 19);
            this.txtCt2210MulBylinsCola.TabIndex = 0;
            this.txtCt2210MulBylinsCola.Tag = "1001007";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(430, 34);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 899;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(430, 56);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 899;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(430, 78);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 899;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(418, 650);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproCT
            // 
            this.errproCT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCT.ContainerControl = this;
            // 
            // pnlCtFarmerFisher
            // 
            this.pnlCtFarmerFisher.Controls.Add(this.txtCtEstiTaxpayColc);
            this.pnlCtFarmerFisher.Controls.Add(this.label18);
            this.pnlCtFarmerFisher.Controls.Add(this.label15);
            this.pnlCtFarmerFisher.Controls.Add(this.txtCtEstiTaxpayColb);
            this.pnlCtFarmerFisher.Controls.Add(this.label14);
            this.pnlCtFarmerFisher.Controls.Add(this.label13);
            this.pnlCtFarmerFisher.Controls.Add(this.txtCtEstiTaxpayCola);
            this.pnlCtFarmerFisher.Controls.Add(this.label12);
            this.pnlCtFarmerFisher.Controls.Add(this.label11);
            this.pnlCtFarmerFisher.Location = new System.Drawing.Point(3, 540);
            this.pnlCtFarmerFisher.Name = "pnlCtFarmerFisher";
            this.pnlCtFarmerFisher.Size = new System.Drawing.Size(577, 73);
            this.pnlCtFarmerFisher.TabIndex = 901;
            // 
            // txtCtEstiTaxpayColc
            // 
            this.txtCtEstiTaxpayColc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtEstiTaxpayColc.Location = new System.Drawing.Point(445, 51);
            this.txtCtEstiTaxpayColc.Name = "txtCtEstiTaxpayColc";
            this.txtCtEstiTaxpayColc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtEstiTaxpayColc.JALVOTIXErrorFlag = 0;
            this.txtCtEstiTaxpayColc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtEstiTaxpayColc.JALVOTIXMaxlength = 11;
            this.txtCtEstiTaxpayColc.JALVOTIXReadOnly = false;
            this.txtCtEstiTaxpayColc.JALVOTIXShowAsLabel = false;
            this.txtCtEstiTaxpayColc.JALVOTIXText = "0";
            this.txtCtEstiTaxpayColc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtEstiTaxpayColc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtEstiTaxpayColc.JALVOTIXUpperCase = true;
            this.txtCtEstiTaxpayColc.Size = new System.Drawing.Size(125, 19);
            this.txtCtEstiTaxpayColc.TabIndex = 906;
            this.txtCtEstiTaxpayColc.Tag = "1001007";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(430, 53);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 908;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(7, 53);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(409, 14);
            this.label15.TabIndex = 907;
            this.label15.Text = "Enter the estimated tax payments Col C";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtEstiTaxpayColb
            // 
            this.txtCtEstiTaxpayColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtEstiTaxpayColb.Location = new System.Drawing.Point(445, 29);
            this.txtCtEstiTaxpayColb.Name = "txtCtEstiTaxpayColb";
            this.txtCtEstiTaxpayColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtEstiTaxpayColb.JALVOTIXErrorFlag = 0;
            this.txtCtEstiTaxpayColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtEstiTaxpayColb.JALVOTIXMaxlength = 11;
            this.txtCtEstiTaxpayColb.JALVOTIXReadOnly = false;
            this.txtCtEstiTaxpayColb.JALVOTIXShowAsLabel = false;
            this.txtCtEstiTaxpayColb.JALVOTIXText = "0";
            this.txtCtEstiTaxpayColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtEstiTaxpayColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtEstiTaxpayColb.JALVOTIXUpperCase = true;
            this.txtCtEstiTaxpayColb.Size = new System.Drawing.Size(125, 19);
            this.txtCtEstiTaxpayColb.TabIndex = 903;
            this.txtCtEstiTaxpayColb.Tag = "1001007";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(430, 31);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 905;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(7, 31);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(409, 14);
            this.label13.TabIndex = 904;
            this.label13.Text = "Enter the estimated tax payments Col B";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtEstiTaxpayCola
            // 
            this.txtCtEstiTaxpayCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtEstiTaxpayCola.Location = new System.Drawing.Point(445, 7);
            this.txtCtEstiTaxpayCola.Name = "txtCtEstiTaxpayCola";
            this.txtCtEstiTaxpayCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtEstiTaxpayCola.JALVOTIXErrorFlag = 0;
            this.txtCtEstiTaxpayCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtEstiTaxpayCola.JALVOTIXMaxlength = 11;
            this.txtCtEstiTaxpayCola.JALVOTIXReadOnly = false;
            this.txtCtEstiTaxpayCola.JALVOTIXShowAsLabel = false;
            this.txtCtEstiTaxpayCola.JALVOTIXText = "0";
            this.txtCtEstiTaxpayCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtEstiTaxpayCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtEstiTaxpayCola.JALVOTIXUpperCase = true;
            this.txtCtEstiTaxpayCola.Size = new System.Drawing.Size(125, 19);
            this.txtCtEstiTaxpayCola.TabIndex = 900;
            this.txtCtEstiTaxpayCola.Tag = "1001007";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(430, 9);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 902;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(7, 9);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(409, 14);
            this.label11.TabIndex = 901;
            this.label11.Text = "Enter the estimated tax payments Col A";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DORRELIO2210Part1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlCtFarmerFisher);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlCt2210Mul);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtCtEstiTaxpayCold);
            this.Controls.Add(this.txtCtPastYearTax);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.lblCtPastYearTaxDoller);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.lblCtPastYearTax);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblCT2210Reason);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherStateTaxCredit);
            this.Controls.Add(this.lblCtCheck);
            this.Controls.Add(this.chkCtPartYearResiInd);
            this.Controls.Add(this.chkCtTaxLiabilityInd);
            this.Controls.Add(this.chkCtPriorYeartaxInd);
            this.Controls.Add(this.chkCtFarmerFisherInd);
            this.Controls.Add(this.chkCtIntLowerInd);
            this.Controls.Add(this.chkCtAnnualPayInd);
            this.Controls.Add(this.chkCtIncVariedInd);
            this.Controls.Add(this.lblCtPartYearResiInd);
            this.Controls.Add(this.lblCtTaxLiabilityInd);
            this.Controls.Add(this.lblCtPriorYeartaxInd);
            this.Controls.Add(this.lblCtFarmerFisherInd);
            this.Controls.Add(this.lblCtIntLowerInd);
            this.Controls.Add(this.lblCtAnnualPayInd);
            this.Controls.Add(this.lblCtIncVariedInd);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "DORRELIO2210Part1";
            this.Size = new System.Drawing.Size(601, 715);
            this.pnlCt2210Mul.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproCT)).EndInit();
            this.pnlCtFarmerFisher.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

    }
		#endregion
	}

}
