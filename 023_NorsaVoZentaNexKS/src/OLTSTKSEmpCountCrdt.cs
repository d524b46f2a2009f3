/*
 * Runs a data-entry screen for one ks_k57 record: partnership name, EIN, a month/day/year start
 * date and a No/Yes indicator. The constructor sets up the help button and context menu, fills the
 * year list, and in Edit mode loads the record by its ID. The chosen year decides whether the
 * indicator question is shown. Saving runs ValidateInputs, then updates the row (inserting it
 * first in Add mode) or deletes it when the indicator is "1", and then puts the next screen into
 * the parent and disposes this one. blnErrFlag is shared by validation, saving, the Save click and
 * Dispose; while it is true, Dispose saves nothing further and skips base disposal.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.KS;

namespace NorsaVo.ZentaNex.KS
{
   public partial class OLTSTKSEmpCountCrdt : System.Windows.Forms.UserControl
   {
      /// <summary>
      /// Created by the field initializer but styled and added to Controls in the constructor, so
      /// it is not part of InitializeComponent's layout.
      /// </summary>
      private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

      /// <summary>
      /// Action is compared with "Edit" and "Add"; EmpCountCrdtID is the ks_k57ID used in every
      /// query, and in Add mode it is replaced by the ID returned from the insert.
      /// </summary>
      public OLTSTKSEmpCountCrdt(string Action, string EmpCountCrdtID)
      {
         InitializeComponent();
         // Must follow InitializeComponent, because it changes the Appearance object that
         // InitializeComponent assigns to the Save button.
         ApplyTheme(); //Apply Color Theme

         // Default Form size
         this.Width = 601; this.Height = 452;

         #region Help Button Settings
         Infragistics.Win.Appearance JALVOTIXHelpApp = new Infragistics.Win.Appearance();
         this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
         JALVOTIXHelpApp.BackColor = System.Drawing.Color.White;
         JALVOTIXHelpApp.Image = OLTSTKSResource.HelpIndiv;// Image property for the Help button.
         this.cmdHelp.Appearance = JALVOTIXHelpApp;
         this.cmdHelp.BackColor = System.Drawing.Color.White;
         this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;// Windows Set Style For Help Button.
         this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
         this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
         this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
         this.cmdHelp.Location = new System.Drawing.Point(545, 3);
         this.cmdHelp.Name = "cmdHelp";
         this.cmdHelp.ShowFocusRect = false;
         this.cmdHelp.ShowOutline = false;
         this.cmdHelp.Size = new System.Drawing.Size(23, 21);
         this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;// Disables OS theme
         this.cmdHelp.TabIndex = 0;
         this.Controls.Add(this.cmdHelp);
         #endregion

         #region Context Menu
         // The generated menu must contain items with the four exact names used below; a missing
         // key makes the indexer return null and the member access throws.
         JALVOTIXFedContextMenu jalvotixFedContext = new JALVOTIXFedContextMenu();
         ContextMenuStrip formContextMenu = jalvotixFedContext.GenerateIndivContextMenu();
         this.ContextMenuStrip = formContextMenu;
         this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
         this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
         this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
         this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
         #endregion

         // Event Handler for Help button
         this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

         // Stored before the Edit branch, because the load query is built from gdecEmpCountCrdtID.
         gstrAction = Action;
         gdecEmpCountCrdtID = EmpCountCrdtID;
         int I = 0;

         // The blank first item puts "no year" at index 0, which ValidateInputs rejects, in the
         // same way as the " " item at index 0 of the day and month lists.
         cboKsk57PrtYr.Items.Add("");

         // get max year for year combo box //
         I = BraneNo.TaxYear;
         // Lists years newest first down to 1890; for a TaxYear of 2023 that adds 134 numeric
         // items after the blank one.
         while (I >= 1890)
         {
            this.cboKsk57PrtYr.Items.Add(I);
            I = I - 1;
         }

         // Hidden until a year is known; in Edit mode CboYearCheckedChange re-checks after
         // loading, and in Add mode the year's ValueChanged handler does it.
         this.lblKsk57EmpContInd.Visible = false;
         this.rdoKsk57EmpContInd.Visible = false;

         if (gstrAction == "Edit")
         {
            // The region name is passed to JALVOTIXStoreException so a logged failure shows which
            // step it came from.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
               // Query Statment to Retrieve Data. //
               string JALVOTIXQrystr = "";
               JALVOTIXQrystr = "select " + "ks_k57_part_name, " + "ks_k57_ein, " + "ks_k57_prt_day, " + "ks_k57_prt_mon, " + "ks_k57_prt_yr, " + "ks_k57_emp_cont_ind";
               JALVOTIXQrystr = JALVOTIXQrystr + " from ks_k57 where ks_k57ID='" + gdecEmpCountCrdtID.ToString() + "'";
               // Only the first returned row is read; with no rows the controls keep their empty
               // defaults.
               DataTable OLTSTKSEmpCountCrdt_Grid = XMLConnect.XMLQuery(JALVOTIXQrystr);// Grid instance and execution of Query

               if (OLTSTKSEmpCountCrdt_Grid.Rows.Count > 0)
               {
                  this.txtKsk57PartName.JALVOTIXText = OLTSTKSEmpCountCrdt_Grid.Rows[0]["ks_k57_part_name"].ToString();
                  this.txtKsk57Ein.JALVOTIXText = OLTSTKSEmpCountCrdt_Grid.Rows[0]["ks_k57_ein"].ToString();

                  // The stored strings are set as Value, so they need to match the list's
                  // DataValue strings such as "01" for an item to be selected.
                  this.cboKsk57PrtDay.Value = OLTSTKSEmpCountCrdt_Grid.Rows[0]["ks_k57_prt_day"].ToString();
                  this.cboKsk57PrtMon.Value = OLTSTKSEmpCountCrdt_Grid.Rows[0]["ks_k57_prt_mon"].ToString();
                  this.cboKsk57PrtYr.Value = OLTSTKSEmpCountCrdt_Grid.Rows[0]["ks_k57_prt_yr"].ToString();

                  // An empty stored indicator leaves the option set at CheckedIndex 0, which is
                  // the "0" (No) item.
                  if (OLTSTKSEmpCountCrdt_Grid.Rows[0]["ks_k57_emp_cont_ind"].ToString() != "")
                  {
                     this.rdoKsk57EmpContInd.Value = OLTSTKSEmpCountCrdt_Grid.Rows[0]["ks_k57_emp_cont_ind"].ToString();
                  }
               }
            }
            catch (Exception ex)
            {
               BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Runs after the try block, so visibility is updated even when the load failed and was
            // only logged.
            CboYearCheckedChange();
         }

         this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
         // LostFocus is hooked on the inner txtData box; ValidateTextOnLostFocus maps it back
         // through its Parent's Name.
         this.txtKsk57PartName.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
         this.txtKsk57Ein.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
         this.cboKsk57PrtDay.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
         this.cboKsk57PrtMon.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
         this.cboKsk57PrtYr.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
         if (BraneNo.canShowBackButton("KS"))
         {
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
            // Keeps the back button's own X position but lines it up vertically with the Save
            // button.
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdJALVOTIXBack);
         }

      }

      #region Back Button Click
      private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
      {
         // Set first so that Dispose clears blnErrFlag and always completes while leaving this
         // screen backwards.
         BraneNo.gblnIsBackClicked = true;
         if (BraneNo.gblnVerifySTCalBlockEvent)
         {
            // When history has an entry and the state tab was not changed, the page named by
            // lastSession[1] is added. This control is not disposed here and the back flag stays
            // set. If the check flag is set without such an entry, the method ends without
            // navigating.
            string[] lastSession = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
            if (lastSession.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
               UserControl loadPage = (UserControl)OLTSTKSFlowNav.getEqualPageObject(lastSession[1]);
               loadPage.Dock = DockStyle.Top;
               this.Parent.Controls.Add(loadPage);
               return;
            }
         }
         else
         {
            OLTSTKSEmpCountCrdtSummary JALVOTIXEmpCountCrdtSumm = new OLTSTKSEmpCountCrdtSummary();
            JALVOTIXEmpCountCrdtSumm.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(JALVOTIXEmpCountCrdtSumm);
            // Disposing by Name runs the Dispose override below, where the back flag lets disposal
            // finish; the flag is reset only after that.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
         }
      }
      #endregion

      #region CboYearCheckedChange Function
      /// <summary>
      /// Converts the selected year and compares it with 2005, so choosing 2010 shows the indicator
      /// question and choosing 2004 hides it.
      /// </summary>
      private void CboYearCheckedChange()
      {
         if (BraneNo.FormatAmount(Convert.ToString(this.cboKsk57PrtYr.SelectedItem)) >= 2005)
         {
            lblKsk57EmpContInd.Visible = true;
            rdoKsk57EmpContInd.Visible = true;
         }
         else
         {
            lblKsk57EmpContInd.Visible = false;
            rdoKsk57EmpContInd.Visible = false;
         }
      }
      #endregion

      #region cboKsk57PrtYr ValueChanged
      private void cboKsk57PrtYr_ValueChanged(object sender, EventArgs e)
      {
        CboYearCheckedChange();
      }
      #endregion

      #region cmdJALVOTIXSaveandContinue_Click Event
      /// <summary>
      /// Saves first and navigates only if no error was flagged, so a failed validation or save
      /// leaves the user on this screen with the error marks shown.
      /// </summary>
      private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
      {
         VerifyAndSaveCustomerInfo();
         if (!blnErrFlag)
         {
            // The option set's value drives the branch even when it is hidden for a year before
            // 2005; "1" means the row was deleted, so the flow skips to the summary.
            if (this.rdoKsk57EmpContInd.Value.ToString() != "1")
            {
               // In Add mode gdecEmpCountCrdtID now holds the ID returned by the insert, so the
               // next screen works on the same record.
               OLTSTKSEmpCountCrdt1 EmpCountCrdt1 = new OLTSTKSEmpCountCrdt1(gstrAction, gdecEmpCountCrdtID);
               EmpCountCrdt1.Location = new System.Drawing.Point(168, 2);
               this.Parent.Controls.Add(EmpCountCrdt1);
               // The lookup uses the Name "OLTSTKSEmpCountCrdt" set in InitializeComponent.
               this.Parent.Controls["OLTSTKSEmpCountCrdt"].Dispose();
            }
            else
            {
               OLTSTKSEmpCountCrdtSummary EmpCountCrdtSumm = new OLTSTKSEmpCountCrdtSummary();
               EmpCountCrdtSumm.Location = new System.Drawing.Point(168, 2);
               this.Parent.Controls.Add(EmpCountCrdtSumm);
               this.Parent.Controls["OLTSTKSEmpCountCrdt"].Dispose();
            }
         }
      }
      #endregion

      #region Validate LostFocus Event
      private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
      {
         // Validation is skipped while the return is closing, so closing the return does not flag
         // fields.
         if (!(BraneNo.gblnIsReturnClosing))
         {
            System.Windows.Forms.TextBox jalvotixTxtBox = (System.Windows.Forms.TextBox)sender;
            // The sender is the inner TextBox; its Parent is the JALVOTIX box, whose Name matches
            // a key that ValidateInputs checks.
            ValidateInputs(jalvotixTxtBox.Parent.Name);
         }
      }

      private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
      {
         if (!(BraneNo.gblnIsReturnClosing))
         {
            Infragistics.Win.UltraWinEditors.UltraComboEditor jalvotixCboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ValidateInputs(jalvotixCboEditor.Name);
         }
      }
      #endregion

      #region VerifyAndSaveCustomerInfo
      /// <summary>
      /// Writes nothing unless every field passes. An exception during a query is logged and sets
      /// blnErrFlag, which stops navigation in the Save click and holds disposal in Dispose.
      /// </summary>
      private void VerifyAndSaveCustomerInfo()
      {
         ValidateInputs("ALL");
         if (!blnErrFlag)
         {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
               var JALVOTIXSqlText = "";
               if (this.rdoKsk57EmpContInd.Value.ToString() != "1")
               {
                  if (gstrAction == "Add")
                  {
                     // Query Statment to insert Data. //
                     DataTable InstrID = XMLConnect.XMLQuery("insert into ks_k57");
                     if (InstrID.Rows.Count > 0)
                     {
                        gdecEmpCountCrdtID = InstrID.Rows[0]["ks_k57ID"].ToString().Trim();
                     }
                  }
                  // Query Statment to Update Data. //
                  JALVOTIXSqlText = "update ks_k57 set";
                  JALVOTIXSqlText = JALVOTIXSqlText + " ks_k57_part_name='" + this.txtKsk57PartName.JALVOTIXText.Replace("'", "''") + "'";
                  JALVOTIXSqlText = JALVOTIXSqlText + ",ks_k57_ein='" + this.txtKsk57Ein.JALVOTIXText + "'";
                  JALVOTIXSqlText = JALVOTIXSqlText + ",ks_k57_prt_day='" + this.cboKsk57PrtDay.SelectedItem + "'";
                  JALVOTIXSqlText = JALVOTIXSqlText + ",ks_k57_prt_mon='" + this.cboKsk57PrtMon.SelectedItem + "'";
                  JALVOTIXSqlText = JALVOTIXSqlText + ",ks_k57_prt_yr='" + this.cboKsk57PrtYr.SelectedItem + "'";
                  JALVOTIXSqlText = JALVOTIXSqlText + ",ks_k57_emp_cont_ind='" + this.rdoKsk57EmpContInd.Value + "'";
                  JALVOTIXSqlText = JALVOTIXSqlText + " where ks_k57ID='" + gdecEmpCountCrdtID.ToString() + "'";
                  // One update writes all six columns from the current control values, for newly
                  // inserted rows as well as edited ones.
                  XMLConnect.XMLQuery(JALVOTIXSqlText);
               }
               else
               {
                  // Query Statment to Delete Data. //
                  JALVOTIXSqlText = "delete from ks_k57 where ks_k57ID=" + gdecEmpCountCrdtID.ToString();
                  XMLConnect.XMLQuery(JALVOTIXSqlText);
               }
            }
            catch (Exception ex)
            {
               BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
               blnErrFlag = true;
            }
         }
      }
      #endregion

      #region ValidateInputs Function
      /// <summary>
      /// strCheckName is "ALL" or a control Name. blnErrFlag is reset at the start, so after a
      /// single-field LostFocus check it shows only that field's result. Each block clears its
      /// field's error mark before testing it again.
      /// </summary>
      private void ValidateInputs(string strCheckName)
      {
         blnErrFlag = false;

         if ((strCheckName == "ALL") || (strCheckName == "txtKsk57PartName"))
         {
            this.txtKsk57PartName.txtData.BackColor = System.Drawing.Color.White;
            this.errCreditSec.SetError(this.txtKsk57PartName, "");
            this.txtKsk57PartName.JALVOTIXErrorFlag = 0;
            if (this.txtKsk57PartName.JALVOTIXText == "")
            {
               this.errCreditSec.SetError(txtKsk57PartName, "Please Enter the Partnership Name");
               this.txtKsk57PartName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
               this.txtKsk57PartName.JALVOTIXErrorFlag = 1;
               blnErrFlag = true;
            }
         }

         if ((strCheckName == "ALL") || (strCheckName == "txtKsk57Ein"))
         {
            txtKsk57Ein.txtData.BackColor = System.Drawing.Color.White;
            errCreditSec.SetError(txtKsk57Ein, "");
            this.txtKsk57Ein.JALVOTIXErrorFlag = 0;
            // Together with the max length of 10, only an exactly 10-character value other than
            // "00-0000000" passes; "12-345678" fails the length test.
            if ((txtKsk57Ein.JALVOTIXText == "") || (txtKsk57Ein.JALVOTIXText == "00-0000000") || (txtKsk57Ein.JALVOTIXText.Length < 10))
            {
               this.errCreditSec.SetError(this.txtKsk57Ein, "Please Enter the Valid Employee Identification Number");
               this.txtKsk57Ein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
               this.txtKsk57Ein.JALVOTIXErrorFlag = 1;
               blnErrFlag = true;
            }
         }

         if ((strCheckName == "ALL") || (strCheckName == "cboKsk57PrtDay"))
         {
            cboKsk57PrtDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errCreditSec.SetError(this.cboKsk57PrtDay, "");
            // Index 0 is the " " placeholder and -1 means the typed text matches no list item,
            // which the DropDown style allows.
            if ((this.cboKsk57PrtDay.SelectedIndex == -1) || (this.cboKsk57PrtDay.SelectedIndex == 0))
            {
               errCreditSec.SetError(cboKsk57PrtDay, BraneNo.getErrorMessage("DayErr"));
               cboKsk57PrtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
               blnErrFlag = true;
            }
         }

         if ((strCheckName == "ALL") || (strCheckName == "cboKsk57PrtMon"))
         {
            cboKsk57PrtMon.Appearance.BackColor = System.Drawing.Color.White;
            this.errCreditSec.SetError(this.cboKsk57PrtMon, "");
            if ((this.cboKsk57PrtMon.SelectedIndex == -1) || (this.cboKsk57PrtMon.SelectedIndex == 0))
            {
               errCreditSec.SetError(cboKsk57PrtMon, BraneNo.getErrorMessage("MonthErr"));
               cboKsk57PrtMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
               blnErrFlag = true;
            }
         }

         if ((strCheckName == "ALL") || (strCheckName == "cboKsk57PrtYr"))
         {
            cboKsk57PrtYr.Appearance.BackColor = System.Drawing.Color.White;
            this.errCreditSec.SetError(this.cboKsk57PrtYr, "");
            if (this.cboKsk57PrtYr.SelectedIndex == -1 || this.cboKsk57PrtYr.SelectedIndex == 0)
            {
               this.errCreditSec.SetError(cboKsk57PrtYr, BraneNo.getErrorMessage("YearErr"));
               cboKsk57PrtYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
               blnErrFlag = true;
            }
         }

         // The date is only checked as a whole when all fields are validated; a part that is not
         // selected is passed as 0.
         if (strCheckName == "ALL")
         {
            int intd = 0, intm = 0, inty = 0;

            if (cboKsk57PrtDay.SelectedIndex > 0)//if the index is 0 need to validate based on the Error return
            {
               intd = BraneNo.FormatInt(cboKsk57PrtDay.Value.ToString());
            }
            if (cboKsk57PrtMon.SelectedIndex > 0)
            {
               intm = BraneNo.FormatInt(cboKsk57PrtMon.Value.ToString());
            }
            if (cboKsk57PrtYr.SelectedIndex > 0)
            {
               inty = BraneNo.FormatInt(cboKsk57PrtYr.Value.ToString());
            }
            // A return of 0 is handled as an invalid date. The year shows YearErr when a year was
            // chosen and DateErr otherwise, and all three date combos get the error color.
            if (BraneNo.IsValidDate(inty, intm, intd) == 0)
            {
               if (cboKsk57PrtYr.SelectedIndex > 0)
               {
                  errCreditSec.SetError(cboKsk57PrtYr, BraneNo.getErrorMessage("YearErr"));
               }
               else
               {
                  errCreditSec.SetError(cboKsk57PrtYr, BraneNo.getErrorMessage("DateErr"));
               }
               cboKsk57PrtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
               cboKsk57PrtMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
               cboKsk57PrtYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
               blnErrFlag = true;
            }
         }
      }

      #endregion

      #region Form Events
      /// <summary>
      /// Uses the active control's Tag, or else its parent's Tag. A '#'-separated Tag becomes one
      /// FileName row per part, so "A#B" yields two rows, and an empty result opens no dialog.
      /// </summary>
      private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
      {
         string helpFiles = "";
         if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
         {
            if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
            {
               helpFiles = this.ActiveControl.Tag.ToString().Trim();
            }
            else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
            {
               helpFiles = this.ActiveControl.Parent.Tag.ToString().Trim();
            }

            if (helpFiles != "")
            {
               DataTable dtFAQ = new DataTable();
               dtFAQ.Columns.Add("FileName");
               //Check & Pass param with # as demiliter
               if (helpFiles.IndexOf('#') != -1)
               {
                  string[] arrFiles = helpFiles.Split('#');
                  for (int i = 0; i < arrFiles.Length; i++)
                  {
                     dtFAQ.Rows.Add(new object[] { arrFiles[i] });
                  }
               }
               else { dtFAQ.Rows.Add(new object[] { helpFiles }); }

               frmHelpShow helpFrm = new frmHelpShow("KS", dtFAQ);
               helpFrm.ShowDialog();
               helpFrm.Dispose();
            }
         }
      }

      private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
      {
         // Moving focus to the button first raises LostFocus on the field being edited, so that
         // field's check runs before the full save.
         this.cmdJALVOTIXSaveandContinue.Focus();
         cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
      }

      private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
      {
         if (BraneNo.canShowBackButton("KS"))
         {
            // Looks the back button up by the Name "cmdJALVOTIXBack", so it relies on
            // buildJALVOTIXBackButton giving it that Name.
            Infragistics.Win.Misc.UltraButton btn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
            btn.Focus();
            cmdJALVOTIXBack_Click(btn, e);
         }
      }
      #endregion

      #region Help Button Events
      /// <summary>
      /// For the Help button.
      /// </summary>
      private void cmdHelp_Click(object sender, System.EventArgs e)
      {
         // Opens the help dialog with the full FAQ list from getAllFAQInfo, passing the first
         // listed ID as the third argument.
         frmHelpShow helpFrm = new frmHelpShow("KS", getAllFAQInfo(), "2401179");
         helpFrm.ShowDialog();
         helpFrm.Dispose();
      }
      /// <summary>
      /// Returns a fixed table of 14 FileName rows in ascending order.
      /// </summary>
      private DataTable getAllFAQInfo()
      {
         DataTable dt = new DataTable();
         dt.Columns.Add("FileName");
         dt.Rows.Add(new object[] { "2401179" });
         dt.Rows.Add(new object[] { "2401180" });
         dt.Rows.Add(new object[] { "2401181" });
         dt.Rows.Add(new object[] { "2401182" });
         dt.Rows.Add(new object[] { "2401183" });
         dt.Rows.Add(new object[] { "2401184" });
         dt.Rows.Add(new object[] { "2401185" });
         dt.Rows.Add(new object[] { "2401186" });
         dt.Rows.Add(new object[] { "2401187" });
         dt.Rows.Add(new object[] { "2401188" });
         dt.Rows.Add(new object[] { "2401189" });
         dt.Rows.Add(new object[] { "2401190" });
         dt.Rows.Add(new object[] { "2401191" });
         dt.Rows.Add(new object[] { "2401192" });
         return dt;
      }
      #endregion

      #region ApplyTheme Code
      public void ApplyTheme()
      {
         // For the DEFAULT theme the colors set in InitializeComponent stay as they are.
         if (PribeNia.CurrentThemeColor != "DEFAULT")
         {
            this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            this.lblEmpCountCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
         }
      }
      #endregion

      #region Private Data
      /// <summary>
      /// Set by ValidateInputs and VerifyAndSaveCustomerInfo; read by the Save click and by Dispose
      /// to decide whether the screen may close.
      /// </summary>
      private bool blnErrFlag = false;
      /// <summary>
      /// Both values come from the constructor; despite its prefix, gdecEmpCountCrdtID holds a
      /// string and is rewritten after an Add insert.
      /// </summary>
      private string gstrAction, gdecEmpCountCrdtID;
      #endregion

      #region Dispose function
      // Called when closing this screen to run the code below
      protected override void Dispose(bool disposing)
      {
         // To save the data on navigating clicking
         if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
         {
            // Leaving by a navigation link or by closing the return saves the form first. The link
            // flag is cleared during the save and set again afterwards, so the check below still
            // sees it.
            BraneNo.gblnIsNaviLinkClicked = false;
            VerifyAndSaveCustomerInfo();                                 //Save the data in form
            BraneNo.gblnIsNaviLinkClicked = true;
         }
         // To show the error message
         if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
         {
            // The link flag is consumed here. With errors, a warning dialog shows gstrErrWarnMsg,
            // and if gblnCanBypassWarn is then true the errors are dropped so disposal goes on;
            // with no errors, bypass is set to true.
            if (BraneNo.gblnIsNaviLinkClicked)
            {
               BraneNo.gblnIsNaviLinkClicked = false;
            }
            if (blnErrFlag)
            {
               talsaNorNew userWarnMessage = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
               userWarnMessage.ShowDialog();
               userWarnMessage.Dispose();
               if (BraneNo.gblnCanBypassWarn)
               {
                  blnErrFlag = false;
               }
            }
            else
            {
               BraneNo.gblnCanBypassWarn = true;
            }
         }
         // Going back always discards pending errors so the screen can close.
         if (BraneNo.gblnIsBackClicked)
         {
            blnErrFlag = false;
         }
         // Publishes the final error state in the global flag for code outside this screen.
         if (blnErrFlag)
         {
            BraneNo.gblnUserInputErrFlag = true;
         }
         else
         {
            BraneNo.gblnUserInputErrFlag = false;
         }

         // With errors left, neither components nor the base control is disposed, so the control
         // stays usable where it is.
         if (!blnErrFlag)
         {
            if (disposing)
            {
               if (components != null)
               {
                  components.Dispose();
               }
            }
            base.Dispose(disposing);
         }
      }
      #endregion
   }
}
