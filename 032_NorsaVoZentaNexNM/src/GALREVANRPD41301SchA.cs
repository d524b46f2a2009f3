/*
 * A user control that edits one row of the nm_rpd41301_scha table: a voucher number, an issue date
 * picked from three combo boxes, the voucher value, the credit claimed in earlier years and the
 * amount applied to the attached return. The constructor fills the combos, wires the buttons and
 * context menu, and in "Edit" mode loads the row. Save & Continue runs ValidateInputs, which sets
 * the shared blnErrFlag. If no check fails, VerifyAndSaveCustomerInfo saves the row, inserting one
 * first in "Add" mode. Both Save & Continue and Back replace this control in its parent with a new
 * GALREVANRPD41301.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
  public partial class GALREVANRPD41301SchA : UserControl
  {
   
    /// <summary>
    /// Key of the row being edited. It is matched by the load query and the Update's WHERE clause,
    /// and in "Add" mode it is replaced by the ID the insert returns.
    /// </summary>
    private string RecordID = "";
    /// <summary>
    /// "Edit" loads the row in the constructor and "Add" inserts a row before the update; any other
    /// value does neither.
    /// </summary>
    string Action;
    /// <summary>
    /// Reset at the start of every ValidateInputs call and set by any failed check or by a save
    /// exception; Save &amp; Continue leaves the screen only while it is false.
    /// </summary>
    bool blnErrFlag;
    /// <summary>
    /// Holds the constructor's second argument until "Edit" mode replaces it with the ID of the
    /// loaded row.
    /// </summary>
    string nm_rpd41301_schaID = "";
    /// <summary>
    /// InitializeComponent assigns its own new button to this field, so the settings in the
    /// constructor are applied to that button.
    /// </summary>
    private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
   
    public GALREVANRPD41301SchA(string strAction, string nmSchSAID, string nm_rpd41301ID)
    {
      // Must run first, because ApplyTheme and every later step use the controls it creates.
      InitializeComponent();
      ApplyTheme();
      // The exception logging below passes this shared name to JALVOTIXStoreException.
      TalviRel.BraneNo.gstrControlName = this.Name;

      errproNMScheduleA.BlinkStyle = ErrorBlinkStyle.NeverBlink;

      // Each combo starts with a blank item at index 0, and ValidateInputs treats index 0 as
      // "nothing chosen".
      cboNMSchaOgVouYear.Items.Add("");
      // Years are listed newest first, so index 1 is the current tax year.
      for (int liYear = TalviRel.BraneNo.TaxYear; liYear >= 1960; liYear--)
       
      {
        cboNMSchaOgVouYear.Items.Add(liYear.ToString());
      }

      cboNMSchaOgVouMonth.Items.Add("");
      for (int i = 1; i < 13; i++)
      {
        // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12".
        cboNMSchaOgVouMonth.Items.Add(i.ToString("0#"));
      }

      cboNMSchaOgVouDate.Items.Add("");
      // All 31 days are offered for every month, so an impossible date such as 02/31 can be picked
      // here and is rejected later by IsValidDate.
      for (int i = 1; i < 32; i++)
      {
        cboNMSchaOgVouDate.Items.Add(i.ToString("0#"));
      }
      Infragistics.Win.Appearance appBack = new Infragistics.Win.Appearance();
      cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
      appBack.BackColor = System.Drawing.Color.White;
      appBack.Image = GALREVANResource.HelpIndiv;
      cmdHelp.Appearance = appBack;
      cmdHelp.BackColor = System.Drawing.Color.White;
      cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
      cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
      cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
      cmdHelp.Location = new System.Drawing.Point(555, 1);
      cmdHelp.Name = "cmdHelp";
      cmdHelp.ShowFocusRect = false;
      cmdHelp.ShowOutline = false;
      cmdHelp.Size = new System.Drawing.Size(23, 21);
      cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      cmdHelp.TabIndex = 0;
      this.Controls.Add(cmdHelp);

      NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContxtmenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
      ContextMenuStrip = objJALVOTIXFedContxtmenu.GenerateIndivContextMenu();
      // Items are looked up by name. If the generated menu lacks a name, the indexer returns null
      // and the event subscription throws.
      ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
      ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
      ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
      ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

      cmdHelp.Click += new EventHandler(cmdHelp_Click);
      cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

      // The back button is added only when canShowBackButton allows it, and its Y position is
      // aligned with Save & Continue. JALVOTIXBackButton_ContextMenu finds it by the name
      // "cmdJALVOTIXBack".
      if (TalviRel.BraneNo.canShowBackButton("NM"))
      {
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
        cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
        cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
        this.Controls.Add(cmdJALVOTIXBack);
      }

      
    
      Action = strAction;
      nm_rpd41301_schaID = nmSchSAID;
      RecordID = nm_rpd41301ID;
      if (Action == "Edit")
      {
        // The region name goes into the exception log if the load fails.
        TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive41301SchA";
        try
        {
          DataTable dtnm41346 = TalviRel.XMLConnect.XMLQuery("select nm_rpd41301_schaID,nm_41301_scha_vouc_numb,nm_41301_scha_og_vou_mm,nm_41301_scha_og_vou_dd,nm_41301_scha_og_vou_yy,nm_41301_scha_vouc_value,nm_41301_scha_pr_crt_clm,nm_41301_appld_atach_ret"
          + " from nm_rpd41301_scha where nm_rpd41301_schaID='" + RecordID + "'");

          // Only the first matching row is used. If no row matches, the controls keep their
          // designer defaults.
          if (dtnm41346.Rows.Count > 0)
          {
            cboNMSchaOgVouMonth.Value = dtnm41346.Rows[0]["nm_41301_scha_og_vou_mm"].ToString();
            cboNMSchaOgVouDate.Value = dtnm41346.Rows[0]["nm_41301_scha_og_vou_dd"].ToString();
            cboNMSchaOgVouYear.Value = dtnm41346.Rows[0]["nm_41301_scha_og_vou_yy"].ToString();
            txtNMSchaVoucNumb.JALVOTIXText = dtnm41346.Rows[0]["nm_41301_scha_vouc_numb"].ToString();
            txtNMSchaVoucValue.JALVOTIXText = dtnm41346.Rows[0]["nm_41301_scha_vouc_value"].ToString();
            txtNMSchaPrCrtClm.JALVOTIXText = dtnm41346.Rows[0]["nm_41301_scha_pr_crt_clm"].ToString();
            txtNm41301AppldAtachRet.JALVOTIXText = dtnm41346.Rows[0]["nm_41301_appld_atach_ret"].ToString();
            nm_rpd41301_schaID = dtnm41346.Rows[0]["nm_rpd41301_schaID"].ToString();
          }

        }
        catch (Exception Ex)
        {
          // A failed load is only logged, so the screen opens with default values.
          TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, Ex.Message.ToString());
        }
      }
    }
  
    #region "JALVOTIXCommand Events"

    private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
    {
      this.VerifyAndSaveCustomerInfo();
      // The screen is left only when validation passed. A save that throws is logged in
      // VerifyAndSaveCustomerInfo and sets the flag, so the screen stays open.
      if (!blnErrFlag)
      {
        // The next screen is added before this one is disposed, because Parent is no longer
        // reachable after Dispose. This control is found in its parent by its own Name.
        GALREVANRPD41301 tb1 = new GALREVANRPD41301();

        XMLConnect.manageSessionHistory("RETRIEVE", tb1.Name, "NM");
        tb1.Location = new System.Drawing.Point(0, 1);
        this.Parent.Controls.Add(tb1);
        this.Parent.Controls[this.Name].Dispose();
      }
    }

    private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
    {
     
      // The flag is true only while the next screen is built and this one disposed, and is cleared
      // right after.
      BraneNo.gblnIsBackClicked = true;
      GALREVANRPD41301 tb = new GALREVANRPD41301();
      tb.Location = new Point(0, 0);
      tb.Size = new System.Drawing.Size(601, 452);
      this.Parent.Controls.Add(tb);
      this.Dispose();
      BraneNo.gblnIsBackClicked = false;

    }

    #endregion
    /// <summary>
    /// Validates, then saves with one Update. In "Add" mode a blank row is inserted first and
    /// RecordID takes its ID; if the insert returns no rows, RecordID keeps the value passed in.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
      ValidateInputs("ALL");

      if (!blnErrFlag)
      {
        try
        {
          string updateSQLstmt = "";
          double remainCreditVal = 0;
          if (Action == "Add")
          {
            DataTable dtnm41346 = TalviRel.XMLConnect.XMLQuery("insert into nm_rpd41301_scha");
            if (dtnm41346.Rows.Count > 0)
            {
              RecordID = dtnm41346.Rows[0]["nm_rpd41301_schaID"].ToString();
            }
          }
          // The remaining credit is the value minus the prior claims, e.g. 5000 − 1200 = 3800,
          // stored as nm_41301_scha_unsd_cyfwd. Validation keeps it from going below zero.
          remainCreditVal = BraneNo.FormatAmount(txtNMSchaVoucValue.JALVOTIXText.ToString()) - BraneNo.FormatAmount(txtNMSchaPrCrtClm.JALVOTIXText.ToString());
          updateSQLstmt = "Update nm_rpd41301_scha set ";
          updateSQLstmt = updateSQLstmt + "nm_41301_scha_og_vou_mm = '" + cboNMSchaOgVouMonth.Value.ToString() + "'";
          updateSQLstmt = updateSQLstmt + ",nm_41301_scha_og_vou_dd = '" + cboNMSchaOgVouDate.Value.ToString() + "'";
          updateSQLstmt = updateSQLstmt + ",nm_41301_scha_og_vou_yy = '" + cboNMSchaOgVouYear.Value.ToString() + "'";
          // Single quotes are doubled so that the voucher number stays inside its SQL literal,
          // e.g. A'1 becomes A''1.
          updateSQLstmt = updateSQLstmt + ",nm_41301_scha_vouc_numb = '" + txtNMSchaVoucNumb.JALVOTIXText.Trim().ToString().Replace("'", "''") + "'";
          updateSQLstmt = updateSQLstmt + ",nm_41301_scha_vouc_value = '" + BraneNo.FormatAmount(txtNMSchaVoucValue.JALVOTIXText.ToString()) + "'";
          updateSQLstmt = updateSQLstmt + ",nm_41301_scha_pr_crt_clm = '" + BraneNo.FormatAmount(txtNMSchaPrCrtClm.JALVOTIXText.ToString()) + "'";
          updateSQLstmt = updateSQLstmt + ",nm_41301_scha_unsd_cyfwd = '" + BraneNo.FormatAmount(remainCreditVal.ToString()) + "'";
          updateSQLstmt = updateSQLstmt + ",nm_41301_appld_atach_ret = '" + BraneNo.FormatAmount(txtNm41301AppldAtachRet.JALVOTIXText.ToString()) + "'";
          // The ID is appended without quotes.
          updateSQLstmt = updateSQLstmt + " where nm_rpd41301_schaID =" + RecordID.ToString();

          TalviRel.XMLConnect.XMLQuery(updateSQLstmt);

        }
        
        catch (System.Exception exc)
        {
          // Setting the flag keeps Save & Continue from leaving the screen after a failed save.
          blnErrFlag = true;
          TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
        }
      }
    }
    /// <summary>
    /// Runs every check on each call and marks all failures at once. Error marks and colors are
    /// cleared first, so fields that were corrected lose their marks.
    /// </summary>
    private void ValidateInputs(string strCheckName)
    {
      blnErrFlag = false;
      int intSelectedDate = 0;
      int intSelectedMonth = 0;
      errproNMScheduleA.SetError(cboNMSchaOgVouYear, "");
      cboNMSchaOgVouDate.Appearance.BackColor = Color.White;
      cboNMSchaOgVouMonth.Appearance.BackColor = Color.White;
      cboNMSchaOgVouYear.Appearance.BackColor = Color.White;
      errproNMScheduleA.SetError(this.txtNMSchaVoucNumb, "");
      this.txtNMSchaVoucNumb.BackColor = Color.White;

      // Index > 0 rules out both the blank item (0) and no selection (−1). A date with any part
      // missing fails, and all date errors are shown on the year combo.
      if (cboNMSchaOgVouDate.SelectedIndex > 0 && cboNMSchaOgVouMonth.SelectedIndex > 0 && cboNMSchaOgVouYear.SelectedIndex > 0)
      {
        intSelectedDate = BraneNo.FormatInt(cboNMSchaOgVouDate.Value.ToString());
        intSelectedMonth = BraneNo.FormatInt(cboNMSchaOgVouMonth.Value.ToString());
        // A result of 0 means the three parts do not form a real date, such as 02/30.
        if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNMSchaOgVouYear.Value.ToString()),
          intSelectedMonth, intSelectedDate) == 0)
        {
          errproNMScheduleA.SetError(cboNMSchaOgVouYear,
           "Please select a valid date");
          cboNMSchaOgVouDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          cboNMSchaOgVouMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          cboNMSchaOgVouYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          blnErrFlag = true;
        }
      }
      else
      {
        errproNMScheduleA.SetError(cboNMSchaOgVouYear,
          "Please select a valid date");
        cboNMSchaOgVouDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
        cboNMSchaOgVouMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
        cboNMSchaOgVouYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
        blnErrFlag = true;
      }

      //validation on Tr-Investment Voucher Number
      if (txtNMSchaVoucNumb.JALVOTIXText.Trim().Length == 0)
      {
        errproNMScheduleA.SetError(this.txtNMSchaVoucNumb, "Please Enter Valid Voucher Number");
        this.txtNMSchaVoucNumb.BackColor = BraneNo.JALVOTIXErrColor;
        blnErrFlag = true;
      }


      //validation on credit claimed in previous tax years.
      txtNMSchaPrCrtClm.JALVOTIXBackColor = Color.White;
      errproNMScheduleA.SetError(txtNMSchaPrCrtClm, "");
        // Prior claims may equal the voucher value but not exceed it: 1000 against 1000 passes,
        // while 1001 fails.
        if (BraneNo.FormatAmount(txtNMSchaPrCrtClm.JALVOTIXText) > BraneNo.FormatAmount(txtNMSchaVoucValue.JALVOTIXText))
        {
          errproNMScheduleA.SetError(txtNMSchaPrCrtClm, "Please enter the Amount less than Value of transfer investment voucher");
          txtNMSchaPrCrtClm.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
          blnErrFlag = true;
        }
    }
    private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
    {
      string strHelp = "";

      // The active control's own Tag is used when it has a Name, otherwise its parent's Tag. If
      // that Tag is null, strHelp stays empty and nothing is shown.
      if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
      {
        if (ActiveControl.Name != "")
        {
          strHelp = System.Convert.ToString(ActiveControl.Tag).Trim();
        }
        else if (System.Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
        {
          strHelp = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
        }
        if (strHelp != "")
        {
          System.Data.DataTable dtHelp = new System.Data.DataTable();
          dtHelp.Columns.Add("FileName");

          // A Tag holding several entries separated by '#' becomes one row per entry.
          if (strHelp.IndexOf('#') != -1)
          {
            string[] strHelpcoll = strHelp.Split('#');
            for (int i = 0; i < strHelpcoll.Length; i++)
            {
              dtHelp.Rows.Add(new object[] { strHelpcoll[i] });
            }
          }
          else
          {
            dtHelp.Rows.Add(new object[] { strHelp });
          }


          new NorsaVo.TalviRel.frmHelpShow("NM", getAllFAQInfo(), "1901187").Dispose();
          NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("NM", dtHelp);
          frmHelp.ShowDialog();
          frmHelp.Dispose();
        }
      }
    }

    #region "JALVOTIX ContextMenu"
    /// <summary>
    /// Moves focus to the button as a real click would, then runs the same handler.
    /// </summary>
    private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
    {
      cmdJALVOTIXSaveandContinue.Focus();
      cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
    }

    private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
    {
      if (TalviRel.BraneNo.canShowBackButton("NM"))
      {
        // Guarded by the same condition under which the constructor added the button.
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
        cmdJALVOTIXBack.Focus();
        cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
      }
    }
    #endregion

    #region " Help Related "
    private void cmdHelp_Click(object sender, EventArgs e)
    {
      // Shows the FAQ table together with the same help string that is set as the Tag of the input
      // fields.
      NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("NM",getAllFAQInfo(), "FAQNMFRM1301DEGI");
      frmHelp.ShowDialog();
      frmHelp.Dispose();
    }
    /// <summary>
    /// Returns a one-row table with a single "FileName" column, the shape frmHelpShow is given in
    /// both help paths.
    /// </summary>
    private DataTable getAllFAQInfo()
    {
      DataTable faqInfo = new DataTable();
      faqInfo.Columns.Add("FileName");
      faqInfo.Rows.Add(new object[] { "1901187" });
      return faqInfo;
  
    }
    #endregion
    public void ApplyTheme()
    {
      // With the DEFAULT theme the designer colors stay. Any other theme replaces the button's
      // second gradient color and the heading color.
      if (PribeNia.CurrentThemeColor != "DEFAULT")
      {
        cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

    
        lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;

      }
    }
    }
}
