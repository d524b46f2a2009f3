/*
 * Shows and saves the four Part E amounts of the gross conservation easement credit record. The
 * constructor loads the first row of co_gros_con_eas_crt into the four dollar boxes and wires
 * help, save and back both to buttons and to the context menu. Save and Continue runs
 * VerifyAndSaveCustomerInfo, which writes the boxes back, then swaps in the Part 3 and 4 screen.
 * Back rebuilds the page named in session history. Each navigation path ends by disposing this
 * control, found by its Name in the parent's Controls.
 */
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.TalriRa;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using JALVOTIXTextControl;
namespace NorsaVo.ZentaNex.CO
{
 public partial class GALRITOROtherRefundCrdtsPartE : UserControl
 {
  /// <summary>
  /// Reset by validateInputs; saving and moving on to the next screen happen only while it is
  /// false.
  /// </summary>
  bool blnErrFlag = false;
  public GALRITOROtherRefundCrdtsPartE()
  {
   InitializeComponent();
   this.ApplyTheme();
   JALVOTIXFedContextMenu myContextMenu = new JALVOTIXFedContextMenu();
   ContextMenuStrip myMenu = myContextMenu.GenerateIndivContextMenu();
   this.ContextMenuStrip = myMenu;
   this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
   this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
   this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
   this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
   cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
   this.Width = 603;
   this.Height = 452;
   // Only the first row is read, and only four of the selected columns are used. With no rows, the
   // boxes keep their designer value "0".
   System.Data.DataTable dt = XMLConnect.XMLQuery(@"select co_percent_d,co_crd_cur_yr_e,co_crd_prior_yr_e,co_name_d,co_acc_no_d,co_crd_fwd_e,co_type_donar,co_crd_abon_e,co_mon_don,co_dat_don,co_year_don,co_tot_cdt_claim from co_gros_con_eas_crt");
   if (dt.Rows.Count > 0)
   {
    txtCoCrdUsedCur.JALVOTIXText = dt.Rows[0]["co_crd_cur_yr_e"].ToString();
    txtCoCrdUsedPri.JALVOTIXText = dt.Rows[0]["co_crd_prior_yr_e"].ToString();
    txtCoCrdUsedFwd.JALVOTIXText = dt.Rows[0]["co_crd_fwd_e"].ToString();
    txtCoCrdAbon.JALVOTIXText = dt.Rows[0]["co_crd_abon_e"].ToString();
   }
   this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
   if (BraneNo.canShowBackButton("CO"))
   {
    UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
    backButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
    // Keeps the X position from buildJALVOTIXBackButton but lines the button up with Save and
    // Continue.
    backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
    this.Controls.Add(backButton);
   }
  }
  private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
  {
   BraneNo.gblnIsBackClicked = true;
   // Index 1 of the returned array names the page that getEqualPageObject rebuilds.
   string[] item = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CO");
   if (item.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
   {
    UserControl ctrl = (UserControl)GALRITORFlowNav.getEqualPageObject(item[1]);
    ctrl.Dock = DockStyle.Top;
    this.Parent.Controls.Add(ctrl);
   }
   // When gblnVerifySTCalBlockEvent is set, this control stays in place and gblnIsBackClicked
   // stays true.
   if (BraneNo.gblnVerifySTCalBlockEvent == false)
   {
    this.Parent.Controls["GALRITOROtherRefundCrdtsPartE"].Dispose();
    BraneNo.gblnIsBackClicked = false;
   }
  }
  private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
  {
   VerifyAndSaveCustomerInfo();
   if (blnErrFlag == false)
   {
    //Close current screen and show next screen
    GALRITOROtherRefundCdtsPart3And4 galriTorOtherRefundCrdtsPart3And4 = new GALRITOROtherRefundCdtsPart3And4();
    galriTorOtherRefundCrdtsPart3And4.Location = new System.Drawing.Point(0, 1);
    this.Parent.Controls.Add(galriTorOtherRefundCrdtsPart3And4);
    // The next screen is added before this one is disposed. The lookup uses the designer Name, so
    // renaming the control breaks it.
    this.Parent.Controls["GALRITOROtherRefundCrdtsPartE"].Dispose();
   }
  }
  public void VerifyAndSaveCustomerInfo()
  {
   validateInputs("ALL");
   if (blnErrFlag == false)
   {
    // The update below has no WHERE clause and writes every row. Inserting a row first when the
    // table is empty gives it a row to write.
    DataTable dt = XMLConnect.XMLQuery("select co_gros_con_eas_crtID from co_gros_con_eas_crt");
    if (dt.Rows.Count == 0)
    {
     XMLConnect.XMLQuery("insert into co_gros_con_eas_crt");
    }
    string strQuery = "update co_gros_con_eas_crt set";
    // Single quotes are doubled, so 1'000 is stored as the literal text 1''000 in the query. Null
    // text is written as an empty string.
    strQuery += " co_crd_cur_yr_e='" + (txtCoCrdUsedCur.JALVOTIXText ?? "").Replace("'", "''") + "'";
    strQuery += ",co_crd_prior_yr_e='" + (txtCoCrdUsedPri.JALVOTIXText ?? "").Replace("'", "''") + "'";
    strQuery += ",co_crd_fwd_e='" + (txtCoCrdUsedFwd.JALVOTIXText ?? "").Replace("'", "''") + "'";
    strQuery += ",co_crd_abon_e='" + (txtCoCrdAbon.JALVOTIXText ?? "").Replace("'", "''") + "'";
    XMLConnect.XMLQuery(strQuery);

    CalculateRefundMeter();
   }
   // Runs whether or not validation set the error flag.
   XMLConnect.manageSessionHistory("INSERT", this.Name, "CO");
  }

  private void validateInputs(string strCheckName)
  {
   blnErrFlag = false;
   if (strCheckName == "ALL")
   {
   }
  }
  private void cmdHelp_Click(object sender, System.EventArgs e)
  {
   frmHelpShow fAQ = new frmHelpShow("CO", getAllFAQInfo(),"1001010");
   fAQ.ShowDialog();
   fAQ.Dispose();
  }
  private DataTable getAllFAQInfo()
  {
   DataTable faqtable = new DataTable();
   faqtable.Columns.Add("FileName");
   faqtable.Rows.Add("1001010");
   return faqtable;
  }
  private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
  {
   string str = "";
   // Uses the Tag of the focused control, or its parent's Tag when the control's Name is empty.
   // For example, the current-year box yields FAQCOFRM1305GLN31.
   if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
   {
    if (this.ActiveControl.Name != "")
     str = Convert.ToString(this.ActiveControl.Tag).Trim();
    else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
     str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
    if (str != "")
    {
     DataTable dt = new DataTable();
     dt.Columns.Add("FileName");
     // A Tag holding # separators gives one help row per part, so "A#B" becomes two rows.
     if (str.IndexOf('#') != -1)
     {
      string[] arrStr = str.Split(new Char[] { '#' });
      for (int i = 0; i < arrStr.Length; i++)
      {
       dt.Rows.Add(arrStr[i]);
      }
     }
     else
      dt.Rows.Add(str);
     frmHelpShow faqshow = new frmHelpShow("CO", dt);
     faqshow.ShowDialog();
     faqshow.Dispose();
    }
   }
  }

  private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
  {
   cmdJALVOTIXSaveandContinue.Focus();
   cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
  }

  private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
  {
   if (BraneNo.canShowBackButton("CO"))
   {
    // Finds the back button by the name cmdJALVOTIXBack, behind the same canShowBackButton check
    // the constructor used before adding it.
    var button = ((UltraButton)this.Controls["cmdJALVOTIXBack"]);
    button.Focus();
    cmdJALVOTIXBack_Click(button, e);
   }
  }

  #region Calculations
  private void CalculateRefundMeter()
  {
   // Walks three parents up to reach lblRefundMeterEvent and moves it to (400, 23). This control
   // must sit exactly that deep in the hierarchy.
   this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
  }
  #endregion

  #region ApplyTheme
  public void ApplyTheme()
  {
   // Under DEFAULT the designer colours stay. Otherwise the four purple accents take the theme
   // colour.
   if (PribeNia.CurrentThemeColor != "DEFAULT")
   {
    lblCoGrossConverHead.ForeColor = PribeNia.FromArgb_88_18_80;
    lblOtherRefundCdts.ForeColor = PribeNia.FromArgb_88_18_80;
    cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
    lblPartI.ForeColor = PribeNia.FromArgb_88_18_80;
   }
  }
  #endregion
 }
}
