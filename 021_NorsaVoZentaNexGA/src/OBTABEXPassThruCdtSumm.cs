/*
 * Shows the pass-through credit records held in ga_pass_thru_cdt as a list, and lets the user add,
 * edit or delete them, save and continue, or go back. Moving to another screen always works the
 * same way: the next UserControl is added to this control's Parent, and then this control is
 * disposed by its literal name. The Dispose override is where most of the work happens. It reads
 * and writes shared BraneNo flags to decide whether to re-run the save, show a warning, or
 * navigate back. blnErrFlag is the error state shared by ValidateInputs, the save path and
 * Dispose.
 */
using System;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using Microsoft.Win32;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Media;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GA
{
     public class OBTABEXPassThruCdtSumm : UserControl
     {

          /// <summary>
          /// Wires the buttons, the list and the context menu, fills the list, and then caps the
          /// Add button. When more than 23 records are loaded (24 or more), Add is disabled.
          /// </summary>
          public OBTABEXPassThruCdtSumm()
          {
               // InitializeComponent sets Name to "OBTABEXPassThruCdtSumm". The navigation code
               // below looks this control up in its parent by that literal.
               this.InitializeComponent();
              
               this.ApplyTheme();
               this.cmdPassThruCdtAdd.Enabled = true;
               // The exception reports in VerifyAndSaveCustomerInfo and ReloadPassThruCdtSummary
               // pass gstrControlName, so it is pointed at this screen here.
               BraneNo.gstrControlName = this.Name;
               ContextMenuStrip scrContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
               this.ContextMenuStrip = scrContextMenu;
               // Each menu item is fetched by its string key. If GenerateIndivContextMenu does not
               // produce an item with that key, the indexer returns null and this line throws.
               this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
               this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
               this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
               this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
               this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
               this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

               this.cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;


               this.cmdPassThruCdtAdd.Click += cmdPassThruCdtAdd_Click;
               this.cmdPassThruCdtDelete.Click += cmdPassThruCdtDelete_Click;
               this.cmdPassThruCdtEdit.Click += cmdPassThruCdtEdit_Click;
               this.lvwPassThruCdtSumm.DoubleClick += lvwPassThruCdtSumm_DoubleClick;
                this.cmdHelp.Click += cmdHelp_Click;

               this.ReloadPassThruCdtSummary();
               if (this.lvwPassThruCdtSumm.Items.Count > 23)
               {
                    this.cmdPassThruCdtAdd.Enabled = false;
               }


               // The back button is built and added only when canShowBackButton allows it for
               // "GA". Its Y position is copied from the Save & Continue button so the two sit on
               // one row.
               if (BraneNo.canShowBackButton("GA"))
               {
                    var btnBack = BraneNo.buildJALVOTIXBackButton();
                    btnBack.Click += cmdJALVOTIXBack_Click;
                    
                    btnBack.Location = new System.Drawing.Point(btnBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                    this.Controls.Add(btnBack);
               }




          }

          /// <summary>
          /// The list has MultiSelect off, so at most one item can be selected. The check only
          /// guards against no selection before OutOfStateCrdtAction reads SelectedItems[0].
          /// </summary>
          private void lvwPassThruCdtSumm_DoubleClick(object sender, EventArgs e)
          {
               if (this.lvwPassThruCdtSumm.SelectedItems.Count == 1)
               {

                    this.OutOfStateCrdtAction("Edit");
               }
          }

          private void cmdPassThruCdtEdit_Click(object sender, EventArgs e)
          {
               if (this.lvwPassThruCdtSumm.SelectedItems.Count == 1)
               {

                    this.OutOfStateCrdtAction("Edit");
               }

          }

          /// <summary>
          /// Deletes the selected record after the user confirms. The record ID comes from the
          /// zero-width PassThruID column, which is the item's Text, not from the visible serial
          /// number.
          /// </summary>
          private void cmdPassThruCdtDelete_Click(object sender, EventArgs e)
          {

               if (this.lvwPassThruCdtSumm.SelectedItems.Count == 1)
               {
                    talsaNorNew objfrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                    objfrmWarning.ShowDialog();
                    decimal decRecID;
                    // The answer is read from gblnWarningConfirmInd once the dialog has closed. If
                    // the ID text is not a number, TryParse fails and nothing is deleted.
                    if (BraneNo.gblnWarningConfirmInd && decimal.TryParse(this.lvwPassThruCdtSumm.SelectedItems[0].Text, out decRecID))
                    {

                         // The parent row and its detail rows are removed by the same ID. The ID
                         // is formatted with the invariant culture so the decimal separator does
                         // not depend on the user's locale.
                         XMLConnect.XMLQuery(@"delete from ga_pass_thru_cdt where ga_pass_thru_cdtID=" + decRecID.ToString(CultureInfo.InvariantCulture));
                         XMLConnect.XMLQuery(@"delete from ga_pass_thru_cdt_detail where ga_pass_thru_cdt_id=" + decRecID.ToString(CultureInfo.InvariantCulture));
                         this.CalculateRefundMeter();
                         this.ReloadPassThruCdtSummary();

                    }
               }
               // The Add cap is evaluated again after any deletion. For example, going from 24
               // records to 23 turns Add back on.
               if (this.lvwPassThruCdtSumm.Items.Count > 23)
               {
                    this.cmdPassThruCdtAdd.Enabled = false;
               }
               else
               {
                    this.cmdPassThruCdtAdd.Enabled = true;

               }

          }

          private void cmdPassThruCdtAdd_Click(object sender, EventArgs e)
          {
               this.OutOfStateCrdtAction("Add");
          }


          /// <summary>
          /// Saves, and then hands over to the OBTABEXITConserve screen. The new control is added
          /// before this one is disposed, so the parent never sits empty. Disposing this control
          /// runs the Dispose override, which may run VerifyAndSaveCustomerInfo a second time,
          /// depending on the BraneNo flags.
          /// </summary>
          private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
          {
               this.VerifyAndSaveCustomerInfo();
               if (!blnErrFlag)
               {


                    IxvoFen.OBTABEXITConserve ctlGAITConserve = new IxvoFen.OBTABEXITConserve();

                    ctlGAITConserve.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(ctlGAITConserve);
                    this.Parent.Controls[@"OBTABEXPassThruCdtSumm"].Dispose();
               }

          }

          /// <summary>
          /// Validates and then records this screen in the "GA" session history. ValidateInputs
          /// only ever assigns false to blnErrFlag, so the save branch runs on every call.
          /// gstrRegionName is set before the try so that any exception report names this region.
          /// </summary>
          private void VerifyAndSaveCustomerInfo()
          {

               this.ValidateInputs("ALL");
               if (!blnErrFlag)
               {
                    BraneNo.gstrRegionName = @"JALVOTIXUpdate";
                    try
                    {
                         this.CalculateRefundMeter();
                         XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");

                    }
                    catch (Exception ex)
                    {
                         BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }



               }

          }

          /// <summary>
          /// The check name argument is not read. The method's only effect is to reset blnErrFlag.
          /// </summary>
          private void ValidateInputs(string strCheckName)
          {
               this.blnErrFlag = false;

          }

          /// <summary>
          /// Skips validation while the return is closing (gblnIsReturnClosing). A TextBox passes
          /// its parent's name as the check name, while a combo passes its own name.
          /// </summary>
          private void ValidateTextOnLostFocus(object sender, EventArgs e)
          {
               if (!BraneNo.gblnIsReturnClosing)
               {
                    TextBox txtvalidatetext = (TextBox)sender;
                    ValidateInputs(txtvalidatetext.Parent.Name);
               }
          }
          private void ValidateComboOnLostFocus(object sender, EventArgs e)
          {
               if (!BraneNo.gblnIsReturnClosing)
               {
                    UltraComboEditor txtvalidatetext = (UltraComboEditor)sender;
                    ValidateInputs(txtvalidatetext.Name);
               }

          }

          /// <summary>
          /// Rebuilds the list from the database. Each row becomes four subitems: hidden ID, serial
          /// number, code, and "$" plus the claimed amount. For example, the first row, with ID 17,
          /// code "A1" and amount 250, becomes {"17","1","A1","$250"}. The serial number is j+1, so
          /// it is renumbered on every reload and does not follow the IDs.
          /// </summary>
          private void ReloadPassThruCdtSummary()
          {


               this.lvwPassThruCdtSumm.Items.Clear();

               // The list is cleared before the query. If the query or a row throws, the exception
               // is only recorded, and the list keeps whatever rows were added before the failure.
               BraneNo.gstrRegionName = @"JALVOTIXRetrive";
               try
               {
                    DataTable dtMain = XMLConnect.XMLQuery(@"select ga_pass_thru_cdtID,cdtcode,ga_non_indcr_crdt_curyr from ga_pass_thru_cdt");
                    int i = 0;
                    for (int j = 0; j < dtMain.Rows.Count; j++)
                    {

                         i = j + 1;

                         string[] strArrPassthru = { dtMain.Rows[j]["ga_pass_thru_cdtID"].ToString(), i.ToString(), dtMain.Rows[j]["cdtcode"].ToString(), "$" + dtMain.Rows[j]["ga_non_indcr_crdt_curyr"].ToString() };
                         this.lvwPassThruCdtSumm.Items.Add(new ListViewItem(strArrPassthru));

                    }

               }
               catch (Exception ex)
               {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
               }
          }
          /// <summary>
          /// Swaps this screen for the single-record editor. "Add" passes ID 0. "Edit" passes the
          /// selected item's hidden ID, so Edit requires exactly one selected item with numeric
          /// text. Any other action string does nothing.
          /// </summary>
          private void OutOfStateCrdtAction(string Action)
          {

               if (Action == "Add")
               {
                    OBTABEXPassThruCdt ctlPassThru = new OBTABEXPassThruCdt("Add", 0);

                    ctlPassThru.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(ctlPassThru);
                    this.Parent.Controls[@"OBTABEXPassThruCdtSumm"].Dispose();

               }
               else if (Action == "Edit")
               {
                    OBTABEXPassThruCdt ctlPassThru = new OBTABEXPassThruCdt("Edit", Convert.ToDecimal(this.lvwPassThruCdtSumm.SelectedItems[0].Text));

                    ctlPassThru.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(ctlPassThru);
                    this.Parent.Controls[@"OBTABEXPassThruCdtSumm"].Dispose();


               }
          }
          /// <summary>
          /// Sets gblnIsBackClicked first. This makes Dispose clear blnErrFlag, so the screen can
          /// always be left backwards. Element 1 of the retrieved history is used as the page to
          /// show. No page is added when the history is empty or when gblnIsStateTabChangedOnBack
          /// is true.
          /// </summary>
          private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
          {
               BraneNo.gblnIsBackClicked = true;
               string[] gStrBackNavigationList = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");

               if (gStrBackNavigationList.Length != 0)
               {

                    if (BraneNo.gblnIsStateTabChangedOnBack != true)
                    {
                         var currentPageObj = OBTABEXFlowNavigation.getEqualPageObject(gStrBackNavigationList[1]);
                         UserControl goBackPage = (UserControl)currentPageObj;
                         goBackPage.Dock = System.Windows.Forms.DockStyle.Top;
                         this.Parent.Controls.Add(goBackPage);
                    }
               }


               // While gblnVerifySTCalBlockEvent is set, this control is not disposed here and the
               // back flag stays set. Dispose clears that flag itself later.
               if (!BraneNo.gblnVerifySTCalBlockEvent)
               {
                    this.Parent.Controls[this.Name].Dispose();
                    BraneNo.gblnIsBackClicked = false;
               }
          }


          private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
          {
               cmdPassThruCdtAdd_Click(sender, e);
          }

          private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
          {
               if (cmdPassThruCdtEdit.Enabled)
               {
                    cmdPassThruCdtEdit_Click(sender, e);
               }
          }
          /// <summary>
          /// Focus is moved to the save button before the click is simulated. This makes the
          /// previously focused control lose focus, as a real click would, before the save runs.
          /// </summary>
          private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
          {
               cmdJALVOTIXSaveandContinue.Focus();
               cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
          }


          /// <summary>
          /// With exactly one record, it asks for confirmation and deletes that record. With more
          /// than one, it lets the user pick records in frmMultiEntryDelete. With none, nothing
          /// happens.
          /// </summary>
          private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
          {

               if (this.lvwPassThruCdtSumm.Items.Count == 1)
               {
                    talsaNorNew objfrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                    objfrmWarning.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                         StringCollection strcolRecIDtoDel = new StringCollection();
                         for (int iDel = 0; iDel < this.lvwPassThruCdtSumm.Items.Count; iDel++)
                         {
                              strcolRecIDtoDel.Add(this.lvwPassThruCdtSumm.Items[iDel].SubItems[0].Text.ToString().Trim());
                         }
                         ActionOnDeleteRecord(strcolRecIDtoDel);

                    }

               }

               else if (this.lvwPassThruCdtSumm.Items.Count > 1)
               {
                    // The first row is a heading built from the column label texts, with an empty
                    // UniqueID. The rows after it carry each item's serial number, its code and
                    // its hidden ID, in that order.
                    DataTable dtDisp = new DataTable("PickRecForDel");
                    dtDisp.Columns.Add("RecDesc");
                    dtDisp.Columns.Add("AddiInfo");
                    dtDisp.Columns.Add("UniqueID");
                    dtDisp.Rows.Add(this.lblLvwpassthruSno.Text, this.lblLvwpassthruCode.Text, "");
                    for (int i = 0; i < this.lvwPassThruCdtSumm.Items.Count; i++)
                    {
                         dtDisp.Rows.Add(this.lvwPassThruCdtSumm.Items[i].SubItems[1].Text.Trim(), this.lvwPassThruCdtSumm.Items[i].SubItems[2].Text.Trim(), this.lvwPassThruCdtSumm.Items[i].SubItems[0].Text.Trim());
                    }


                    frmMultiEntryDelete objfrmMultiDelete = new frmMultiEntryDelete("GA", "GA Pass through credit summary", false, dtDisp);
                    objfrmMultiDelete.ShowDialog();
                    if (objfrmMultiDelete.gstrcolSelectedRecID.Count > 0)
                    {
                         ActionOnDeleteRecord(objfrmMultiDelete.gstrcolSelectedRecID);
                    }




               }



          }

          /// <summary>
          /// The IDs are placed inside quoted literals, with any single quote doubled. The list is
          /// reloaded once, after all deletions. The Add button state and the refund meter are not
          /// refreshed on this path.
          /// </summary>
          private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
          {
               if (strcolRecIDtoDel.Count > 0)
               {
                    for (int idel = 0; idel < strcolRecIDtoDel.Count; idel++)
                    {
                         string strRecID = (strcolRecIDtoDel[idel] ?? "").Replace("'", "''");

                         XMLConnect.XMLQuery(@"delete from ga_pass_thru_cdt where ga_pass_thru_cdtID='" + strRecID + "'");
                         XMLConnect.XMLQuery(@"delete from ga_pass_thru_cdt_detail where ga_pass_thru_cdt_id='" + strRecID + "'");
                    }
                    this.ReloadPassThruCdtSummary();


               }
          }


          private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
          {
               if (BraneNo.canShowBackButton("GA"))
               {
                    // This looks up the back button built in the constructor by the name
                    // "cmdJALVOTIXBack". It only exists when canShowBackButton allowed it.
                    UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                    btnBack.Focus();
                    cmdJALVOTIXBack_Click(btnBack, e);
               }

          }
          /// <summary>
          /// Picks the help file name from the focused control's Tag when that control has a name.
          /// Otherwise it uses the parent's Tag. A '#' in the name splits it into several help
          /// entries; for example, "a#b" gives the two rows "a" and "b".
          /// </summary>
          private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
          {
               string strhelpFileName = "";
               if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
               {
                    if (ActiveControl.Name != "")
                    { strhelpFileName = Convert.ToString(ActiveControl.Tag).Trim(); }
                    else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                         strhelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                    }
                    if (strhelpFileName != "")
                    {
                         DataTable dtHelpListInfo = new DataTable();
                         dtHelpListInfo.Columns.Add("FileName");
                         if (strhelpFileName.IndexOf('#') != -1)
                         {
                              string[] arrHelp = strhelpFileName.Split('#');
                              for (int i = 0; i < arrHelp.Length; i++)
                              {
                                   dtHelpListInfo.Rows.Add(arrHelp[i]);
                              }
                         }
                         else
                         {
                              dtHelpListInfo.Rows.Add(strhelpFileName);
                         }

                         // Characters 5 and 6 of the control name give the state code. For
                         // "OBTABEXPassThruCdtSumm" this is "GA".
                         frmHelpShow objfrmhelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpListInfo);
                         objfrmhelp.ShowDialog();
                         objfrmhelp.Dispose();
                    }

               }
          }
          /// <summary>
          /// getAllFAQInfo returns a table with the FileName column and no rows, so the help window
          /// receives an empty list.
          /// </summary>
          private void cmdHelp_Click(object sender, EventArgs e)
          {
               frmHelpShow objfrmhelp = new frmHelpShow("GA", getAllFAQInfo(), "");
               objfrmhelp.ShowDialog();
               objfrmhelp.Dispose();

          }
          public DataTable getAllFAQInfo()
          {
               DataTable dtHelpListInfo = new DataTable();
               dtHelpListInfo.Columns.Add("FileName");
               return dtHelpListInfo;

          }

          /// <summary>
          /// This assumes the screen is hosted three container levels deep, with a control named
          /// "lblRefundMeterEvent" at that level. If either is missing, it throws. Its only effect
          /// is to move that label to (400, 23).
          /// </summary>
          private void CalculateRefundMeter()
          {
               this.Parent.Parent.Parent.Controls[@"lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

          }



          /// <summary>
          /// Colours are changed only when the current theme is not "DEFAULT". The designer's
          /// default colours are otherwise kept.
          /// </summary>
          public void ApplyTheme()
          {
               if (PribeNia.CurrentThemeColor != "DEFAULT")
               {
                    this.lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                    this.cmdPassThruCdtDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                    this.cmdPassThruCdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                    this.cmdPassThruCdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                    this.lvwPassThruCdtSumm.ForeColor = PribeNia.FromArgb_88_18_80;

               }



          }

          /// <summary>
          /// Every navigation away from this screen ends here. The steps are: clear the block flag,
          /// save again when a tab change, a nav link or a return closing triggered the disposal,
          /// run the GA verification on a tab change, then resolve warnings and errors. Only after
          /// all of that is the control actually disposed.
          /// </summary>
          protected override void Dispose(bool disposing)
          {

               BraneNo.gblnVerifySTCalBlockEvent = false;
               // The link flag is cleared around the save and restored afterwards, so the
               // link-click branch below still sees it as set.
               if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
               {
                    bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                    BraneNo.gblnIsNaviLinkClicked = false;
                    VerifyAndSaveCustomerInfo();
                    BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
               }

               // OLTSTFunctions.STGAVerfiyDet runs after gblnVerifySTCalBlockEvent has been
               // cleared above. If it is set again later in this method, that comes from calls
               // made after the clear.
               if (BraneNo.gblnVerifySTCalOnTabChange)
               {
                    OLTSTFunctions.STGAVerfiyDet();
               }

               // On a return closing, or an error with a nav link: the link flag is consumed, and
               // an error raises a warning that gblnCanBypassWarn may clear. When there is no
               // error, bypass is set to true.
               if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
               {
                    if (BraneNo.gblnIsNaviLinkClicked)
                    {
                         BraneNo.gblnIsNaviLinkClicked = false;
                    }
                    if (blnErrFlag)
                    {
                         talsaNorNew objfrmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                         objfrmWarning.ShowDialog();
                         if (BraneNo.gblnCanBypassWarn)
                         {
                              blnErrFlag = false;
                         }
                    }
                    else
                    { BraneNo.gblnCanBypassWarn = true; }
               }

               if (BraneNo.gblnIsBackClicked)
               {

                    blnErrFlag = false;
               }

               // Publishes this screen's final error state in gblnUserInputErrFlag for code
               // outside this class.
               if (blnErrFlag)
               { BraneNo.gblnUserInputErrFlag = true; }
               else { BraneNo.gblnUserInputErrFlag = false; }

               // Records the tax summary page in history and then runs the back handler. Because
               // the block flag is set here, that handler adds the previous page but does not call
               // Dispose on this control again.
               if (BraneNo.gblnVerifySTCalBlockEvent)
               {
                    XMLConnect.manageSessionHistory("INSERT", "OBTABEXTaxSumm", "GA");
                    cmdJALVOTIXBack_Click(new Object(), new EventArgs());
               }

               // base.Dispose runs only when there is no error, so a screen with an error stays
               // alive in its parent.
               if (!blnErrFlag)
               {
                    if (disposing && (components != null))
                    {
                         components.Dispose();
                    }
                    base.Dispose(disposing);
               }
               // The back handler skips its own reset while the block flag is set, so
               // gblnIsBackClicked is cleared here.
               if (BraneNo.gblnVerifySTCalBlockEvent)
               { BraneNo.gblnIsBackClicked = false; }

          }



          /// <summary>
          /// Builds the controls. The list's header row is hidden, and the three grey labels act as
          /// headers; their widths of 71, 222 and 171 match the SNO, Code and CreditElrevan
          /// columns. PassThruID has width 0, so the record ID cannot be seen but stays the item's
          /// first subitem, which the delete and edit handlers read.
          /// </summary>
          private void InitializeComponent()
          {
               Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
               Infragistics.Win.Appearance appBtnHelpAppearance = new Infragistics.Win.Appearance();
               this.lblGeneralInfoHR = new System.Windows.Forms.Label();
               this.lblGeneralInfoHead = new System.Windows.Forms.Label();
               this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
               this.cmdPassThruCdtDelete = new Infragistics.Win.Misc.UltraButton();
               this.cmdPassThruCdtEdit = new Infragistics.Win.Misc.UltraButton();
               this.cmdPassThruCdtAdd = new Infragistics.Win.Misc.UltraButton();
               this.lblLvwpassthruSno = new System.Windows.Forms.Label();
               this.lblLvwpassthruCode = new System.Windows.Forms.Label();
               this.lvwPassThruCdtSumm = new System.Windows.Forms.ListView();
               this.PassThruID = new System.Windows.Forms.ColumnHeader();
               this.SNO = new System.Windows.Forms.ColumnHeader();
               this.Code = new System.Windows.Forms.ColumnHeader();
               this.CreditElrevan = new System.Windows.Forms.ColumnHeader();
               this.lblLvwpassthruCdtElrevan = new System.Windows.Forms.Label();
               this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
               this.SuspendLayout();
               // 
               // lblGeneralInfoHR
               // 
               this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
               this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
               this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
               this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
               this.lblGeneralInfoHR.TabIndex = 420;
               // 
               // lblGeneralInfoHead
               // 
               this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
               this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
               this.lblGeneralInfoHead.Size = new System.Drawing.Size(277, 14);
               this.lblGeneralInfoHead.TabIndex = 419;
               this.lblGeneralInfoHead.Text = "Non IND-CR Credits";
               this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // cmdJALVOTIXSaveandContinue
               // 
               appearance2.AlphaLevel = ((short)(193));
               appearance2.BackColor = System.Drawing.Color.Gainsboro;
               appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.DarkSolidInverse;
               appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
               appearance2.ForeColor = System.Drawing.Color.Black;
               this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
               this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
               this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
               this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
               this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
               this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
               this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
               this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
               // 
               // cmdPassThruCdtDelete
               // 
               appearance3.AlphaLevel = ((short)(193));
               appearance3.BackColor = System.Drawing.Color.Gainsboro;
               appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.DarkSolidInverse;
               appearance3.ForeColor = System.Drawing.Color.Black;
               this.cmdPassThruCdtDelete.Appearance = appearance3;
               this.cmdPassThruCdtDelete.BackColor = System.Drawing.Color.Transparent;
               this.cmdPassThruCdtDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.cmdPassThruCdtDelete.Location = new System.Drawing.Point(399, 280);
               this.cmdPassThruCdtDelete.Name = "cmdPassThruCdtDelete";
               this.cmdPassThruCdtDelete.Size = new System.Drawing.Size(77, 23);
               this.cmdPassThruCdtDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
               this.cmdPassThruCdtDelete.TabIndex = 3;
               this.cmdPassThruCdtDelete.Text = "Delete";

               // 
               // cmdPassThruCdtEdit
               // 
               appearance4.AlphaLevel = ((short)(193));
               appearance4.BackColor = System.Drawing.Color.Gainsboro;
               appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.DarkSolidInverse;
               appearance4.ForeColor = System.Drawing.Color.Black;
               this.cmdPassThruCdtEdit.Appearance = appearance4;
               this.cmdPassThruCdtEdit.BackColor = System.Drawing.Color.Transparent;
               this.cmdPassThruCdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.cmdPassThruCdtEdit.Location = new System.Drawing.Point(315, 280);
               this.cmdPassThruCdtEdit.Name = "cmdPassThruCdtEdit";
               this.cmdPassThruCdtEdit.Size = new System.Drawing.Size(77, 23);
               this.cmdPassThruCdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
               this.cmdPassThruCdtEdit.TabIndex = 2;
               this.cmdPassThruCdtEdit.Text = "Edit";
               // 
               // cmdPassThruCdtAdd
               // 
               appearance6.AlphaLevel = ((short)(193));
               appearance6.BackColor = System.Drawing.Color.Gainsboro;
               appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.DarkSolidInverse;
               appearance6.ForeColor = System.Drawing.Color.Black;
               this.cmdPassThruCdtAdd.Appearance = appearance6;
               this.cmdPassThruCdtAdd.BackColor = System.Drawing.Color.Transparent;
               this.cmdPassThruCdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.cmdPassThruCdtAdd.Location = new System.Drawing.Point(236, 280);
               this.cmdPassThruCdtAdd.Name = "cmdPassThruCdtAdd";
               this.cmdPassThruCdtAdd.Size = new System.Drawing.Size(77, 23);
               this.cmdPassThruCdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
               this.cmdPassThruCdtAdd.TabIndex = 1;
               this.cmdPassThruCdtAdd.Text = "Add";
               // 
               // lblLvwpassthruSno
               // 
               this.lblLvwpassthruSno.BackColor = System.Drawing.Color.LightGray;
               this.lblLvwpassthruSno.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
               this.lblLvwpassthruSno.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
               this.lblLvwpassthruSno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblLvwpassthruSno.Location = new System.Drawing.Point(12, 41);
               this.lblLvwpassthruSno.Name = "lblLvwpassthruSno";
               this.lblLvwpassthruSno.Size = new System.Drawing.Size(71, 22);
               this.lblLvwpassthruSno.TabIndex = 425;
               this.lblLvwpassthruSno.Text = "SNo";
               this.lblLvwpassthruSno.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;


               // 
               // lblLvwpassthruCode
               // 
               this.lblLvwpassthruCode.BackColor = System.Drawing.Color.LightGray;
               this.lblLvwpassthruCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
               this.lblLvwpassthruCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
               this.lblLvwpassthruCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblLvwpassthruCode.Location = new System.Drawing.Point(83, 41);
               this.lblLvwpassthruCode.Name = "lblLvwpassthruCode";
               this.lblLvwpassthruCode.Size = new System.Drawing.Size(222, 22);
               this.lblLvwpassthruCode.TabIndex = 424;
               this.lblLvwpassthruCode.Text = "Code";
               this.lblLvwpassthruCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
               // 
               // lvwPassThruCdtSumm
               // 
               this.lvwPassThruCdtSumm.BackColor = System.Drawing.Color.White;
               this.lvwPassThruCdtSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
               this.lvwPassThruCdtSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.PassThruID, this.SNO, this.Code, this.CreditElrevan });
               this.lvwPassThruCdtSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lvwPassThruCdtSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               this.lvwPassThruCdtSumm.FullRowSelect = true;
               this.lvwPassThruCdtSumm.GridLines = true;
               this.lvwPassThruCdtSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
               this.lvwPassThruCdtSumm.Location = new System.Drawing.Point(12, 63);
               this.lvwPassThruCdtSumm.MultiSelect = false;
               this.lvwPassThruCdtSumm.Name = "lvwPassThruCdtSumm";
               this.lvwPassThruCdtSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
               this.lvwPassThruCdtSumm.Size = new System.Drawing.Size(464, 210);
               this.lvwPassThruCdtSumm.TabIndex = 0;
               this.lvwPassThruCdtSumm.UseCompatibleStateImageBehavior = false;
               this.lvwPassThruCdtSumm.View = System.Windows.Forms.View.Details;

               this.PassThruID.DisplayIndex = 2;

               this.PassThruID.Width = 0;

               this.SNO.DisplayIndex = 0;

               this.SNO.Width = 71;

               this.Code.DisplayIndex = 1;

               this.Code.Width = 222;

               this.CreditElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

               this.CreditElrevan.Width = 171;
               // 
               // lblLvwpassthruCdtElrevan
               // 
               this.lblLvwpassthruCdtElrevan.BackColor = System.Drawing.Color.LightGray;
               this.lblLvwpassthruCdtElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
               this.lblLvwpassthruCdtElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
               this.lblLvwpassthruCdtElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblLvwpassthruCdtElrevan.Location = new System.Drawing.Point(305, 41);
               this.lblLvwpassthruCdtElrevan.Name = "lblLvwpassthruCdtElrevan";
               this.lblLvwpassthruCdtElrevan.Size = new System.Drawing.Size(171, 22);
               this.lblLvwpassthruCdtElrevan.TabIndex = 431;
               this.lblLvwpassthruCdtElrevan.Text = "Credit Claimed";
               this.lblLvwpassthruCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
               // 
               // cmdHelp
               // 
               this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
               appBtnHelpAppearance.BackColor = System.Drawing.Color.White;
               appBtnHelpAppearance.Image = global::NorsaVo.ZentaNex.GA.OBTABEXResource.HelpIndiv;

               this.cmdHelp.Appearance = appBtnHelpAppearance;

               this.cmdHelp.BackColor = System.Drawing.Color.White;
               this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;

               this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
               this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
               this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);

               this.cmdHelp.Location = new System.Drawing.Point(559, 3);
               this.cmdHelp.Name = "cmdHelp";
               this.cmdHelp.ShowFocusRect = false;
               this.cmdHelp.ShowOutline = false;
               this.cmdHelp.Size = new System.Drawing.Size(23, 21);
               this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
               this.cmdHelp.TabIndex = 854;




               // 
               // OBTABEXPassThruCdtSumm
               // 
               this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
               this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
               this.BackColor = System.Drawing.Color.White;
               this.Controls.Add(this.cmdHelp);
               this.Controls.Add(this.cmdPassThruCdtDelete);
               this.Controls.Add(this.lblLvwpassthruCdtElrevan);
               this.Controls.Add(this.cmdPassThruCdtEdit);
               this.Controls.Add(this.cmdPassThruCdtAdd);
               this.Controls.Add(this.lblLvwpassthruSno);
               this.Controls.Add(this.lblLvwpassthruCode);
               this.Controls.Add(this.lvwPassThruCdtSumm);
               this.Controls.Add(this.lblGeneralInfoHR);
               this.Controls.Add(this.lblGeneralInfoHead);
               this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
               this.ForeColor = System.Drawing.Color.Black;
               this.Name = "OBTABEXPassThruCdtSumm";
               this.Size = new System.Drawing.Size(601, 452);
               this.ResumeLayout(false);
          }

          #region Declarations
          /// <summary>
          /// Set only by ValidateInputs and Dispose. It decides whether the save continues and
          /// whether Dispose releases the control.
          /// </summary>
          bool blnErrFlag;
          /// <summary>
          /// Not assigned in InitializeComponent, so the null check in Dispose skips it.
          /// </summary>
          private IContainer components;
          private System.Windows.Forms.Label lblGeneralInfoHR;
          private System.Windows.Forms.Label lblGeneralInfoHead;
          private UltraButton cmdJALVOTIXSaveandContinue;
          private UltraButton cmdPassThruCdtDelete;
          private UltraButton cmdPassThruCdtEdit;
          private UltraButton cmdPassThruCdtAdd;
          private System.Windows.Forms.Label lblLvwpassthruSno;
          private System.Windows.Forms.Label lblLvwpassthruCode;
          /// <summary>
          /// Each item's Text is the database ID. It is the key used by the edit, delete and
          /// multi-delete paths.
          /// </summary>
          private System.Windows.Forms.ListView lvwPassThruCdtSumm;
          private System.Windows.Forms.ColumnHeader PassThruID;
          private System.Windows.Forms.ColumnHeader SNO;
          private System.Windows.Forms.ColumnHeader Code;
          private System.Windows.Forms.ColumnHeader CreditElrevan;
          private System.Windows.Forms.Label lblLvwpassthruCdtElrevan;
          private UltraButton cmdHelp;


          #endregion
     }
}
