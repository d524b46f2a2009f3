using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OR
{
  /// <summary>  
  /// This code is used to list out the credits from the other state
  /// </summary>
  public class OLTSTOROtherStateCreditSummary : System.Windows.Forms.UserControl
  {
    private System.ComponentModel.IContainer components = null;
    public OLTSTOROtherStateCreditSummary()
    {
      InitializeComponent();
      ApplyTheme();

      #region Context Menu
      NorsaVo.TalviRel.JALVOTIXFedContextMenu obj = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
      ContextMenuStrip lvCtxtMenu = obj.GenerateIndivContextMenu();
      this.ContextMenuStrip = lvCtxtMenu;
      this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
      this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
      this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
      this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
      this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
      #endregion
      cmdHelp.Click += new EventHandler(cmdHelp_Click);
      if (NorsaVo.TalviRel.BraneNo.gdblIsStateAmended)
        lblOtherStateSummary.Text = "Out of State Credit Summary - OR Amended Return";
      else
        lblOtherStateSummary.Text = "Out of State Credit Summary";
      DataTable dttemptable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select or_tax_fed_ret,or_tax_oreg_ret from or_40");
      if (dttemptable.Rows.Count > 0)
      {
        txtOrTaxFedRet.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dttemptable.Rows[0]["or_tax_fed_ret"].ToString()).ToString();
        txtOrTaxOregRet.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dttemptable.Rows[0]["or_tax_oreg_ret"].ToString()).ToString();
      }
      ReloadOtherStateSummary();

      if (dtOtherSummary.Rows.Count > 0)
        lblnote.Visible = true;
      else
        lblnote.Visible = false;

      DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state = 'OR'");
      if (dt.Rows.Count > 0)
      {
        strNonResPart = dt.Rows[0]["state_filing_ind"].ToString();
      }
      #region
      if (strNonResPart == "1")
      {
        DataTable dtsecondind = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='OR'");
        if (dtsecondind.Rows.Count > 0)
        {
          intStPartyearResInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtsecondind.Rows[0]["st_partyear_res_ind"].ToString());
        }
      }
      if (strNonResPart == "0")
      {
        strorhelp = "1001014";
        lvwOtherStateSummary.Tag = "FAQORSCHASCSEC3";
      }
      else
      {
        strorhelp = "1001015";
        lvwOtherStateSummary.Tag = "FAQORSCHASCSEC5";
      }
    if(intStPartyearResInd==1)
      {
      label9.Enabled = false;
      }else
      {
      label9.Enabled = true;
      }
      double DT13other = 0;
      DataTable dttempAct65other = new DataTable();
      //Coding to calculate the OR 40 and OR 40PN line 30 
      //OR other State credit taxed by Oregon but not on fed return
      dttempAct65other = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select or_other_additions_elrevan from or_other_additions");

      for (int x = 0; x < dttempAct65other.Rows.Count; x++)
      {
        DT13other = DT13other + NorsaVo.TalviRel.BraneNo.FormatAmount(dttempAct65other.Rows[x]["or_other_additions_elrevan"].ToString());
      }
      double DT18other = 0;
      DataTable dttem11 = new DataTable();
      dttem11 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select or_other_subtractions_elrevan from or_other_subtraction");
      for (int x = 0; x < dttem11.Rows.Count; x++)
      {
        DT18other = DT18other + NorsaVo.TalviRel.BraneNo.FormatAmount(dttem11.Rows[x]["or_other_subtractions_elrevan"].ToString());
      }
      lblor40np30.Text = "$" + DT13other.ToString();
      lblor40np33.Text = "$" + DT18other.ToString();
      #endregion

      cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
      cmdOtherStateAdd.Click += new EventHandler(cmdOtherStateAdd_Click);
      cmdOtherStateEdit.Click += new EventHandler(cmdOtherStateEdit_Click);
      lvwOtherStateSummary.DoubleClick += new EventHandler(lvwOtherStateSummary_DoubleClick);
      lvwOtherStateSummary.ItemCheck += new ItemCheckEventHandler(lvwOtherStateSummary_ItemCheck);
      if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OR"))
      {
        Infragistics.Win.Misc.UltraButton btnBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
        btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
        btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
        this.Controls.Add(btnBack);
      }
    }
    public void lvwOtherStateSummary_ItemCheck(object sender, ItemCheckEventArgs e)
    {
      string strQuery = "";
      int intIndex = NorsaVo.TalviRel.BraneNo.FormatInt(lvwOtherStateSummary.Items[e.Index].SubItems[1].Text.Trim());
      if (e.NewValue == CheckState.Checked)
      {
        strQuery = "update or_outofstate_credit set or_osc_del_ind='0'";
      }
      else if (e.NewValue == CheckState.Unchecked)
      {
        strQuery = "update or_outofstate_credit set or_osc_del_ind='1'";
      }
      strQuery = strQuery + " where or_outofstate_creditID='" + intIndex + "'";
      NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
    }


    private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
    {
      NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
      string[] backLinkArr = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OR");

      if (backLinkArr.Length > 0 && NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
      {
        UserControl objctrl = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(backLinkArr[1]);
        objctrl.Dock = DockStyle.Top;
        this.Parent.Controls.Add(objctrl);
      }

      if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
      {
        this.Parent.Controls[this.Name].Dispose();
        NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
      }
    }
    private void lvwOtherStateSummary_DoubleClick(object sender, EventArgs e)
    {
      lvwOtherStateSummary.SelectedItems[0].Checked = true;
      if (lvwOtherStateSummary.SelectedItems.Count == 1)
      {
        ActionCall("Edit");
      }
    }
    private void cmdOtherStateEdit_Click(object sender, EventArgs e)
    {
      if (lvwOtherStateSummary.SelectedItems.Count == 1)
      {
        ActionCall("Edit");
      }
    }
    private void cmdOtherStateDelete_Click(object sender, EventArgs e)
    {
      if (lvwOtherStateSummary.SelectedItems.Count == 1)
      {
        NorsaVo.TalviRel.talsaNorNew objfrmNewWarning = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
        objfrmNewWarning.ShowDialog();
        if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
        {
          NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from or_outofstate_credit where or_outofstate_creditID=" + NorsaVo.TalviRel.BraneNo.FormatInt(lvwOtherStateSummary.SelectedItems[0].SubItems[1].Text.Trim()));
          ReloadOtherStateSummary();
          CalculateRefundMeter();
        }
      }
    }
    private void cmdOtherStateAdd_Click(object sender, EventArgs e)
    {
      ActionCall("Add");
    }
    private void ActionCall(string Action)
    {
      if (Action == "Edit")
      {
        OLTSTOROtherStateCredit objSTOROtherStateCred = new OLTSTOROtherStateCredit("Edit", Convert.ToDecimal(lvwOtherStateSummary.SelectedItems[0].SubItems[1].Text));
        objSTOROtherStateCred.Location = new System.Drawing.Point(168, 2);
        this.Parent.Controls.Add(objSTOROtherStateCred);
        this.Parent.Controls["OLTSTOROtherStateCreditSummary"].Dispose();
      }
      if (Action == "Add")
      {
        #region Session History Creation
        NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");
        #endregion
        OLTSTOROtherStateCredit objSTOROtherStateCred = new OLTSTOROtherStateCredit("Add", 0);
        objSTOROtherStateCred.Location = new System.Drawing.Point(168, 2);
        this.Parent.Controls.Add(objSTOROtherStateCred);
        this.Parent.Controls["OLTSTOROtherStateCreditSummary"].Dispose();
      }
    }
    private void ReloadOtherStateSummary()
    {
      NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
      try
      {
        //Load Other State Credit summary
        lvwOtherStateSummary.Items.Clear();
        dtOtherSummary = NorsaVo.TalviRel.XMLConnect.XMLQuery("select or_outofstate_creditID,cr_state_name,credit_elrevan,or_osc_del_ind from or_outofstate_credit");
        for (int i = 0; i < dtOtherSummary.Rows.Count; i++)
        {
          int chkbx = NorsaVo.TalviRel.BraneNo.FormatInt(dtOtherSummary.Rows[i]["or_osc_del_ind"].ToString());
          string[] lvitem = new string[] { "", dtOtherSummary.Rows[i]["or_outofstate_creditID"].ToString(), dtOtherSummary.Rows[i]["cr_state_name"].ToString(), "$" + dtOtherSummary.Rows[i]["credit_elrevan"].ToString() };
          lvwOtherStateSummary.Items.Add(new ListViewItem(lvitem));
          if (chkbx == 0)
          {
            lvwOtherStateSummary.Items[i].Checked = true;
          }
          else
          {
            lvwOtherStateSummary.Items[i].Checked = false;
          }
        }
      }
      catch (Exception x)
      {
        NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, x.Message.ToString());
      }
    }
    private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
    {
      VerifyAndSaveCustomerInfo();
      if (blnErrFlag == false)
      {
        CalculateRefundMeter();
        OLTSTORCarryForwardSummary objSTORCFS = new OLTSTORCarryForwardSummary();
        objSTORCFS.Location = new System.Drawing.Point(168, 2);
        this.Parent.Controls.Add(objSTORCFS);
        this.Parent.Controls["OLTSTOROtherStateCreditSummary"].Dispose();
      }
    }

    private void VerifyAndSaveCustomerInfo()
    {
      //Final validation
      ValidateInputs("ALL");
      if (blnErrFlag == false)
      {
        #region Save operation
        NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
        try
        {
          string updstr = "update or_40 set ";
          updstr = updstr + "or_tax_fed_ret=" + txtOrTaxFedRet.JALVOTIXText.ToString();
          updstr = updstr + ",or_tax_oreg_ret=" + txtOrTaxOregRet.JALVOTIXText.ToString();
          NorsaVo.TalviRel.XMLConnect.XMLQuery(updstr);
        }
        catch (Exception x)
        {
          NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, x.Message.ToString());
          blnErrFlag = true;
        }
        NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");
        #endregion 
      }
    }
    private void ValidateInputs(string strCheckName)
    {
      blnErrFlag = false;
      #region
      if (strCheckName == "ALL" || strCheckName == "txtOrTaxFedRet")
      {
        txtOrTaxFedRet.txtData.BackColor = Color.White;
        ErrCredits.SetError(txtOrTaxFedRet, "");
        txtOrTaxFedRet.JALVOTIXErrorFlag = 0;
        //Amount1
        if ((txtOrTaxFedRet.JALVOTIXText == "") || (txtOrTaxFedRet.JALVOTIXText.Length == 0))
        {
          ErrCredits.SetError(txtOrTaxFedRet, NorsaVo.TalviRel.BraneNo.getErrorMessage("NumErr"));
          txtOrTaxFedRet.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
          txtOrTaxFedRet.JALVOTIXErrorFlag = 1;
          blnErrFlag = true;
        }
      }
      if (strCheckName == "ALL" || strCheckName == "txtOrTaxOregRet")
      {
        txtOrTaxOregRet.txtData.BackColor = Color.White;
        ErrCredits.SetError(txtOrTaxOregRet, "");
        txtOrTaxOregRet.JALVOTIXErrorFlag = 0;
        //Amount1
        if ((txtOrTaxOregRet.JALVOTIXText == "") || (txtOrTaxOregRet.JALVOTIXText.Length == 0))
        {
          ErrCredits.SetError(txtOrTaxOregRet, NorsaVo.TalviRel.BraneNo.getErrorMessage("NumErr"));
          txtOrTaxOregRet.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
          txtOrTaxOregRet.JALVOTIXErrorFlag = 1;
          blnErrFlag = true;
        }
      }
      #endregion
    }

    //Context Menu Functions Listed Below
    private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
    {
      if (cmdOtherStateAdd.Enabled == true)
        cmdOtherStateAdd_Click(sender, e);
    }
    private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
    {
      if (cmdOtherStateEdit.Enabled == true)
        cmdOtherStateEdit_Click(sender, e);
    }
    private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
    {
      cmdJALVOTIXSaveandContinue.Focus();
      cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
    }
    private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
    {
      if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OR"))
      {
        Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
        cmdBack.Focus();
        cmdJALVOTIXBack_Click(cmdBack, e);
      }
    }
    private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
    {
      string strTag = "";
      if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
      {
        if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
          strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
        else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
          strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

        if (strTag != "")
        {

          DataTable dtHelpName = new DataTable();
          dtHelpName.Columns.Add("FileName");
          NorsaVo.TalviRel.frmHelpShow objHelpInd;
          if (strTag.IndexOf('#') != -1)
          {
            string[] strTagArr = strTag.Split('#');
            for (int i = 0; i < strTagArr.Length; i++)
            {
              dtHelpName.Rows.Add(strTagArr[i]);
            }
          }
          else
            dtHelpName.Rows.Add(strTag);
          objHelpInd = new NorsaVo.TalviRel.frmHelpShow("OR", getAllFAQInfo(), strorhelp);
          objHelpInd = new NorsaVo.TalviRel.frmHelpShow("OR", dtHelpName);
          objHelpInd.ShowDialog();
        }
      }
    }

    private void cmdHelp_Click(object sender, EventArgs e)
    {
      NorsaVo.TalviRel.frmHelpShow objHelpInd = new NorsaVo.TalviRel.frmHelpShow("OR", getAllFAQInfo(), strorhelp);
      objHelpInd.ShowDialog();
      objHelpInd.Dispose();
    }

    private DataTable getAllFAQInfo()
    {
      DataTable dt = new DataTable();
      dt.Columns.Add("FileName");
      dt.Rows.Add(strorhelp);
      return dt;
    }

    private void CalculateRefundMeter()
    {
      this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
    }

    public void ApplyTheme()
    {
      if ((NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT"))
      {
        this.lblOtherStateSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        this.cmdOtherStateDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        this.cmdOtherStateEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        this.cmdOtherStateAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        this.lvwOtherStateSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
      }
    }

    protected override void Dispose(bool disposing)
    {
      NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
      if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
      {
        bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
        NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
        VerifyAndSaveCustomerInfo();
        NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
      }
      if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
      {
        OLTSTFunctions.STORVerfiyDet();
      }
      if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
      {
        if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
          NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
        #region error checking warning display
        if (blnErrFlag == true)
        {
          NorsaVo.TalviRel.talsaNorNew objfrmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
          objfrmWarning.ShowDialog();
          objfrmWarning.Dispose();
          if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
            blnErrFlag = false;
        }
        else
          NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
        #endregion
      }

      if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)
        blnErrFlag = false;

      if (blnErrFlag == true)
      {
        NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
      }
      else
      {
        NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
      }
      if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
      {
        NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
        cmdJALVOTIXBack_Click(new object(), new EventArgs());
      }
      if (blnErrFlag == false)
      {
        if (disposing && (components != null))
        {
          components.Dispose();
        }
        base.Dispose(disposing);
      }
      if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
      {
        NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
      }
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
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTOROtherStateCreditSummary));
      this.OutofStateID = new System.Windows.Forms.ColumnHeader();
      this.OutofState = new System.Windows.Forms.ColumnHeader();
      this.Amount = new System.Windows.Forms.ColumnHeader();
      this.lblHR1 = new System.Windows.Forms.Label();
      this.lblOtherStateSummary = new System.Windows.Forms.Label();
      this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
      this.cmdOtherStateDelete = new Infragistics.Win.Misc.UltraButton();
      this.cmdOtherStateEdit = new Infragistics.Win.Misc.UltraButton();
      this.cmdOtherStateAdd = new Infragistics.Win.Misc.UltraButton();
      this.lvwOtherStateSummary = new System.Windows.Forms.ListView();
      this.or_osc_del_ind = new System.Windows.Forms.ColumnHeader();
      this.lbllvwStateAmount = new System.Windows.Forms.Label();
      this.lblLvwState = new System.Windows.Forms.Label();
      this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
      this.txtOrTaxFedRet = new JALVOTIXTextControl.JALVOTIXTxtBox();
      this.label1 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.txtOrTaxOregRet = new JALVOTIXTextControl.JALVOTIXTxtBox();
      this.label3 = new System.Windows.Forms.Label();
      this.label4 = new System.Windows.Forms.Label();
      this.ErrCredits = new System.Windows.Forms.ErrorProvider(this.components);
      this.label5 = new System.Windows.Forms.Label();
      this.lblnote = new System.Windows.Forms.Label();
      this.label6 = new System.Windows.Forms.Label();
      this.lblor40np30 = new System.Windows.Forms.Label();
      this.lblor40np33 = new System.Windows.Forms.Label();
      this.label9 = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.ErrCredits)).BeginInit();
      this.SuspendLayout();
      // 
      // OutofStateID
      // 
      this.OutofStateID.Text = "OutofStateID";
      this.OutofStateID.Width = 0;
      // 
      // OutofState
      // 
      this.OutofState.Text = "State";
      this.OutofState.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.OutofState.Width = 237;
      // 
      // Amount
      // 
      this.Amount.Text = "Amount";
      this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.Amount.Width = 300;
      // 
      // lblHR1
      // 
      this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
      this.lblHR1.Location = new System.Drawing.Point(7, 25);
      this.lblHR1.Name = "lblHR1";
      this.lblHR1.Size = new System.Drawing.Size(569, 1);
      this.lblHR1.TabIndex = 2;
      // 
      // lblOtherStateSummary
      // 
      this.lblOtherStateSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblOtherStateSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblOtherStateSummary.Location = new System.Drawing.Point(5, 5);
      this.lblOtherStateSummary.Name = "lblOtherStateSummary";
      this.lblOtherStateSummary.Size = new System.Drawing.Size(214, 14);
      this.lblOtherStateSummary.TabIndex = 1;
      this.lblOtherStateSummary.Text = "Out of State Credit Summary";
      this.lblOtherStateSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // cmdJALVOTIXSaveandContinue
      // 
      appearance1.AlphaLevel = ((short)(193));
      appearance1.BackColor = System.Drawing.Color.Gainsboro;
      appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
      appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
      appearance1.ForeColor = System.Drawing.Color.Black;
      this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
      this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
      this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(416, 411);
      this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
      this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
      this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
      this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
      this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // cmdOtherStateDelete
      // 
      appearance2.AlphaLevel = ((short)(193));
      appearance2.BackColor = System.Drawing.Color.Gainsboro;
      appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
      this.cmdOtherStateDelete.Appearance = appearance2;
      this.cmdOtherStateDelete.BackColorInternal = System.Drawing.Color.Transparent;
      this.cmdOtherStateDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmdOtherStateDelete.Location = new System.Drawing.Point(501, 318);
      this.cmdOtherStateDelete.Name = "cmdOtherStateDelete";
      this.cmdOtherStateDelete.Size = new System.Drawing.Size(75, 23);
      this.cmdOtherStateDelete.TabIndex = 3;
      this.cmdOtherStateDelete.Text = "Delete";
      this.cmdOtherStateDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.cmdOtherStateDelete.Visible = false;
      // 
      // cmdOtherStateEdit
      // 
      appearance3.AlphaLevel = ((short)(193));
      appearance3.BackColor = System.Drawing.Color.Gainsboro;
      appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
      this.cmdOtherStateEdit.Appearance = appearance3;
      this.cmdOtherStateEdit.BackColorInternal = System.Drawing.Color.Transparent;
      this.cmdOtherStateEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmdOtherStateEdit.Location = new System.Drawing.Point(417, 319);
      this.cmdOtherStateEdit.Name = "cmdOtherStateEdit";
      this.cmdOtherStateEdit.Size = new System.Drawing.Size(75, 23);
      this.cmdOtherStateEdit.TabIndex = 2;
      this.cmdOtherStateEdit.Text = "Edit";
      this.cmdOtherStateEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // cmdOtherStateAdd
      // 
      appearance4.AlphaLevel = ((short)(193));
      appearance4.BackColor = System.Drawing.Color.Gainsboro;
      appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
      this.cmdOtherStateAdd.Appearance = appearance4;
      this.cmdOtherStateAdd.BackColorInternal = System.Drawing.Color.Transparent;
      this.cmdOtherStateAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmdOtherStateAdd.Location = new System.Drawing.Point(334, 319);
      this.cmdOtherStateAdd.Name = "cmdOtherStateAdd";
      this.cmdOtherStateAdd.Size = new System.Drawing.Size(75, 23);
      this.cmdOtherStateAdd.TabIndex = 1;
      this.cmdOtherStateAdd.Text = "Add";
      this.cmdOtherStateAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // lvwOtherStateSummary
      // 
      this.lvwOtherStateSummary.BackColor = System.Drawing.Color.White;
      this.lvwOtherStateSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.lvwOtherStateSummary.CheckBoxes = true;
      this.lvwOtherStateSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.or_osc_del_ind,
            this.OutofStateID,
            this.OutofState,
            this.Amount});
      this.lvwOtherStateSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
      this.lvwOtherStateSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lvwOtherStateSummary.FullRowSelect = true;
      this.lvwOtherStateSummary.GridLines = true;
      this.lvwOtherStateSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
      this.lvwOtherStateSummary.Location = new System.Drawing.Point(12, 114);
      this.lvwOtherStateSummary.MultiSelect = false;
      this.lvwOtherStateSummary.Name = "lvwOtherStateSummary";
      this.lvwOtherStateSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.lvwOtherStateSummary.Size = new System.Drawing.Size(568, 197);
      this.lvwOtherStateSummary.TabIndex = 0;
      this.lvwOtherStateSummary.Tag = "FAQORSCHASCSEC3";
      this.lvwOtherStateSummary.UseCompatibleStateImageBehavior = false;
      this.lvwOtherStateSummary.View = System.Windows.Forms.View.Details;
      // 
      // or_osc_del_ind
      // 
      this.or_osc_del_ind.Text = "";
      this.or_osc_del_ind.Width = 30;
      // 
      // lbllvwStateAmount
      // 
      this.lbllvwStateAmount.BackColor = System.Drawing.Color.LightGray;
      this.lbllvwStateAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.lbllvwStateAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.lbllvwStateAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lbllvwStateAmount.Location = new System.Drawing.Point(280, 93);
      this.lbllvwStateAmount.Name = "lbllvwStateAmount";
      this.lbllvwStateAmount.Size = new System.Drawing.Size(300, 22);
      this.lbllvwStateAmount.TabIndex = 556;
      this.lbllvwStateAmount.Text = "Amount";
      this.lbllvwStateAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblLvwState
      // 
      this.lblLvwState.BackColor = System.Drawing.Color.LightGray;
      this.lblLvwState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.lblLvwState.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.lblLvwState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblLvwState.Location = new System.Drawing.Point(43, 93);
      this.lblLvwState.Name = "lblLvwState";
      this.lblLvwState.Size = new System.Drawing.Size(238, 22);
      this.lblLvwState.TabIndex = 555;
      this.lblLvwState.Text = "State";
      this.lblLvwState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // cmdHelp
      // 
      this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      appearance6.BackColor = System.Drawing.Color.White;
      appearance6.Image = OLTSTORResource.HelpIndiv;
      this.cmdHelp.Appearance = appearance6;
      this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
      this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
      this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
      this.cmdHelp.Location = new System.Drawing.Point(561, 1);
      this.cmdHelp.Name = "cmdHelp";
      this.cmdHelp.ShowFocusRect = false;
      this.cmdHelp.ShowOutline = false;
      this.cmdHelp.Size = new System.Drawing.Size(25, 20);
      this.cmdHelp.TabIndex = 562;
      this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
      this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtOrTaxFedRet
      // 
      this.txtOrTaxFedRet.Font = new System.Drawing.Font("Verdana", 9F);
      this.txtOrTaxFedRet.Location = new System.Drawing.Point(459, 352);
      this.txtOrTaxFedRet.Name = "txtOrTaxFedRet";
      this.txtOrTaxFedRet.JALVOTIXBackColor = System.Drawing.Color.White;
      this.txtOrTaxFedRet.JALVOTIXErrorFlag = 0;
      this.txtOrTaxFedRet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
      this.txtOrTaxFedRet.JALVOTIXMaxlength = 11;
      this.txtOrTaxFedRet.JALVOTIXReadOnly = false;
      this.txtOrTaxFedRet.JALVOTIXShowAsLabel = false;
      this.txtOrTaxFedRet.JALVOTIXText = "0";
      this.txtOrTaxFedRet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtOrTaxFedRet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
      this.txtOrTaxFedRet.JALVOTIXUpperCase = true;
      this.txtOrTaxFedRet.Size = new System.Drawing.Size(117, 19);
      this.txtOrTaxFedRet.TabIndex = 4;
      this.txtOrTaxFedRet.Tag = "FAQORSCHASCSEC3";
      // 
      // label1
      // 
      this.label1.BackColor = System.Drawing.Color.Transparent;
      this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
      this.label1.Location = new System.Drawing.Point(445, 354);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(14, 14);
      this.label1.TabIndex = 565;
      this.label1.Text = "$";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label2
      // 
      this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
      this.label2.Location = new System.Drawing.Point(15, 348);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(346, 26);
      this.label2.TabIndex = 564;
      this.label2.Text = "Enter Amount of OR Form 40 line 8 or Form 40N / 40P, line 30, taxed by oregon but" +
    " not taxed on federal return";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtOrTaxOregRet
      // 
      this.txtOrTaxOregRet.Font = new System.Drawing.Font("Verdana", 9F);
      this.txtOrTaxOregRet.Location = new System.Drawing.Point(459, 384);
      this.txtOrTaxOregRet.Name = "txtOrTaxOregRet";
      this.txtOrTaxOregRet.JALVOTIXBackColor = System.Drawing.Color.White;
      this.txtOrTaxOregRet.JALVOTIXErrorFlag = 0;
      this.txtOrTaxOregRet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
      this.txtOrTaxOregRet.JALVOTIXMaxlength = 11;
      this.txtOrTaxOregRet.JALVOTIXReadOnly = false;
      this.txtOrTaxOregRet.JALVOTIXShowAsLabel = false;
      this.txtOrTaxOregRet.JALVOTIXText = "0";
      this.txtOrTaxOregRet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtOrTaxOregRet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
      this.txtOrTaxOregRet.JALVOTIXUpperCase = true;
      this.txtOrTaxOregRet.Size = new System.Drawing.Size(117, 19);
      this.txtOrTaxOregRet.TabIndex = 5;
      this.txtOrTaxOregRet.Tag = "FAQORSCHASCSEC3";
      // 
      // label3
      // 
      this.label3.BackColor = System.Drawing.Color.Transparent;
      this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
      this.label3.Location = new System.Drawing.Point(445, 386);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(14, 14);
      this.label3.TabIndex = 568;
      this.label3.Text = "$";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label4
      // 
      this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
      this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
      this.label4.Location = new System.Drawing.Point(15, 380);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(346, 26);
      this.label4.TabIndex = 569;
      this.label4.Text = "Enter Amount of OR Form 40 line 13 or Form 40N / 40P, line 33, taxed by federal b" +
    "ut not taxed on oregon return.";
      this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // ErrCredits
      // 
      this.ErrCredits.ContainerControl = this;
      // 
      // label5
      // 
      this.label5.BackColor = System.Drawing.Color.LightGray;
      this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label5.Location = new System.Drawing.Point(12, 93);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(32, 22);
      this.label5.TabIndex = 570;
      this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblnote
      // 
      this.lblnote.BackColor = System.Drawing.Color.Transparent;
      this.lblnote.Font = new System.Drawing.Font("Arial", 7.8F, System.Drawing.FontStyle.Bold);
      this.lblnote.ForeColor = System.Drawing.Color.Black;
      this.lblnote.Location = new System.Drawing.Point(11, 76);
      this.lblnote.Name = "lblnote";
      this.lblnote.Size = new System.Drawing.Size(478, 15);
      this.lblnote.TabIndex = 42252718;
      this.lblnote.Text = "Check if you want to include the following state(s) to OR calculation";
      this.lblnote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label6
      // 
      this.label6.BackColor = System.Drawing.Color.White;
      this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
      this.label6.Location = new System.Drawing.Point(326, 428);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(82, 24);
      this.label6.TabIndex = 42252719;
      this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblor40np30
      // 
      this.lblor40np30.BackColor = System.Drawing.Color.Transparent;
      this.lblor40np30.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblor40np30.Location = new System.Drawing.Point(362, 354);
      this.lblor40np30.Name = "lblor40np30";
      this.lblor40np30.Size = new System.Drawing.Size(76, 15);
      this.lblor40np30.TabIndex = 42252870;
      this.lblor40np30.Text = "$ 0";
      this.lblor40np30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblor40np33
      // 
      this.lblor40np33.BackColor = System.Drawing.Color.Transparent;
      this.lblor40np33.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblor40np33.Location = new System.Drawing.Point(362, 386);
      this.lblor40np33.Name = "lblor40np33";
      this.lblor40np33.Size = new System.Drawing.Size(76, 15);
      this.lblor40np33.TabIndex = 42252871;
      this.lblor40np33.Text = "$ 0";
      this.lblor40np33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label9
      // 
      this.label9.BackColor = System.Drawing.Color.Transparent;
      this.label9.Font = new System.Drawing.Font("Arial", 7.8F, System.Drawing.FontStyle.Bold);
      this.label9.ForeColor = System.Drawing.Color.Black;
      this.label9.Location = new System.Drawing.Point(11, 32);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(567, 42);
      this.label9.TabIndex = 42252718;
      this.label9.Text = resources.GetString("label9.Text");
      this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // OLTSTOROtherStateCreditSummary
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoScroll = true;
      this.BackColor = System.Drawing.Color.White;
      this.Controls.Add(this.label9);
      this.Controls.Add(this.lblor40np33);
      this.Controls.Add(this.lblor40np30);
      this.Controls.Add(this.label6);
      this.Controls.Add(this.lblnote);
      this.Controls.Add(this.label5);
      this.Controls.Add(this.label4);
      this.Controls.Add(this.txtOrTaxOregRet);
      this.Controls.Add(this.label3);
      this.Controls.Add(this.txtOrTaxFedRet);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.label2);
      this.Controls.Add(this.cmdHelp);
      this.Controls.Add(this.lblHR1);
      this.Controls.Add(this.lblOtherStateSummary);
      this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
      this.Controls.Add(this.cmdOtherStateDelete);
      this.Controls.Add(this.cmdOtherStateEdit);
      this.Controls.Add(this.cmdOtherStateAdd);
      this.Controls.Add(this.lvwOtherStateSummary);
      this.Controls.Add(this.lbllvwStateAmount);
      this.Controls.Add(this.lblLvwState);
      this.Name = "OLTSTOROtherStateCreditSummary";
      this.Size = new System.Drawing.Size(601, 452);
      ((System.ComponentModel.ISupportInitialize)(this.ErrCredits)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion
    private System.Data.DataTable dtOtherSummary;
    private ColumnHeader OutofStateID;
    private ColumnHeader OutofState;
    private ColumnHeader Amount;
    private Label lblHR1;
    private Label lblOtherStateSummary;
    private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    private Infragistics.Win.Misc.UltraButton cmdOtherStateDelete;
    private Infragistics.Win.Misc.UltraButton cmdOtherStateEdit;
    private Infragistics.Win.Misc.UltraButton cmdOtherStateAdd;
    private ListView lvwOtherStateSummary;
    private Label lbllvwStateAmount;
    private Label lblLvwState;
    private Infragistics.Win.Misc.UltraButton cmdHelp;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtOrTaxFedRet;
    private Label label1;
    private Label label2;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtOrTaxOregRet;
    private Label label3;
    private Label label4;
    private System.Windows.Forms.ErrorProvider ErrCredits;
    private ColumnHeader or_osc_del_ind;
    private bool blnErrFlag = false;
    private Label label5;
    private string strNonResPart = "";
    private Label lblnote;
    private Label label6;
    private Label lblor40np30;
    private Label lblor40np33;
    private Label label9;
    private string strorhelp = "";
    private int intStPartyearResInd = 0;
  }
}
