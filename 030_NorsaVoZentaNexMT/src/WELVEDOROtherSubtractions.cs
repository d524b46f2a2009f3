/*
 * Loads the first row of mt_sch2 into a grid of amount text boxes, with a primary and a spouse
 * column, and writes every box back to that table when the page is left. The constructor loads the
 * data, turns the boxes into read-only displays unless mt_form2 holds the filing status
 * "sep_combine", and wires the button and context-menu handlers. Saving runs ValidateInputs, then
 * the update, then records the page in the session history. The blnErrFlag field links validation,
 * saving, navigation and the overridden Dispose. Navigation adds the next or previous page to
 * Parent.Controls and disposes this one, and Dispose reads several BraneNo flags to decide whether
 * to save, warn or stay alive.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Resources;
using System.Data.SqlClient;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZenmeZa;
using NorsaVo.EvlaVia;
   
namespace NorsaVo.ZentaNex.MT
{
   /// <summary>
   /// The page removes itself from its parent by disposing, so the overridden Dispose below holds
   /// the save-on-leave logic, and it can decline to dispose while an input error stands.
   /// </summary>
   public class WELVEDOROtherSubtractions : UserControl
   {
      // Create local variable and Set Value
      private Boolean blnErrFlag = false;
      /// <summary>
      /// Reused for two queries in the constructor: first the mt_sch2 row, then the mt_form2 filing
      /// status. Only row 0 of each result is read.
      /// </summary>
      private DataTable dtResData;

      /// <summary>
      /// Built in code rather than in InitializeComponent, so its layout and its Click wiring are
      /// both set up in the constructor.
      /// </summary>
      private UltraButton cmdHelp = new UltraButton();
      /// <summary>
      /// Stays empty when mt_form2 returns no row, and an empty value counts as "not sep_combine",
      /// so the boxes are disabled in that case.
      /// </summary>
      private string strMTFilingStatus = "";

      #region Form control events

      public WELVEDOROtherSubtractions()
      {
         // ApplyTheme must come after InitializeComponent because it sets colors on
         // designer-created controls that are still null before it.
         InitializeComponent();
         ApplyTheme();

         //Set the Height Width
         this.Width = 601;
         // These replace the 598x580 size set by the designer; AutoScroll is on, so rows placed
         // lower than this height are reached by scrolling.
         this.Height = 452;

         // Help button
         Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
         // The Top and Right anchor keeps the icon at the top-right corner when the parent resizes
         // the page.
         cmdHelp.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
         appearance1.BackColor = Color.White;
         appearance1.Image = WELVEDORResource.HelpIndiv;
         cmdHelp.Appearance = appearance1;
         cmdHelp.BackColor = System.Drawing.Color.White;
         cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
         cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
         cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
         cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
         cmdHelp.Location = new System.Drawing.Point(555, 1);
         cmdHelp.Name = "cmdHelp";
         cmdHelp.ShowFocusRect = false;
         cmdHelp.ShowOutline = false;
         cmdHelp.Size = new System.Drawing.Size(23, 21);
         cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         cmdHelp.TabStop = false;
         this.Controls.Add(cmdHelp);
         // The shared menu is looked up by item name, so these names must match the items that
         // GenerateIndivContextMenu creates; Delete is disabled because this page has nothing to
         // delete.
         ContextMenuStrip csmnuJALVOTIX = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
         this.ContextMenuStrip = csmnuJALVOTIX;
         this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
         this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
         this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
         this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

         cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

         this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

         // BraneNo.gstrRegionName tags any exception logged through JALVOTIXStoreException. It is
         // switched to "JALVOTIXUpdate" before saving.
         BraneNo.gstrRegionName = "JALVOTIXRetrive";

         try
         {
                //Retrieve data from MT_SCH2 table
                string strJALVOTIXGetMaxMinQuery = "select ";
                // The columns are read back by name, not position, so their order in the select
                // list does not matter; each must still match a key used in the assignments below.
                strJALVOTIXGetMaxMinQuery += "sch2_ex_home_buyer,sch2_ex_family_education,mt_sch2_ableact_elrevan,sch2_ex_farm_ranch,sch2_sp_passive_loss,sch2_sp_capital_loss,sch2_sub_prop_alloc,sch2_mont_net_operatloss, ";
                strJALVOTIXGetMaxMinQuery += "sch2_sub_sales_land,sch2_sub_fed_estate,sch2_sub_wage_dedn,sch2_sub_gains_liq,sch2_descrip,sch2_other_sub, ";
                strJALVOTIXGetMaxMinQuery += "sch2_ex_home_buyer_sp,sch2_ex_family_education_sp,mt_sch2_ableact_elrevan_sp,sch2_ex_farm_ranch_sp,sch2_sp_passive_loss_sp,sch2_sp_capital_loss_sp,sch2_sub_prop_alloc_sp,sch2_mont_net_operatloss_sp, ";
                strJALVOTIXGetMaxMinQuery += "sch2_sub_sales_land_sp,sch2_sub_fed_estate_sp,sch2_sub_wage_dedn_sp,sch2_sub_gains_liq_sp,sch2_descrip_sp,sch2_other_sub_sp ";
                strJALVOTIXGetMaxMinQuery += "from mt_sch2";

                dtResData = XMLConnect.XMLQuery(strJALVOTIXGetMaxMinQuery);

                // With no row, every box keeps its designer default: "0" for amounts and blank for
                // descriptions.
                if (dtResData.Rows.Count > 0)
                {
                    //Set to textboxes
                    txtSch2ExHomeBuyer.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_ex_home_buyer"].ToString()).ToString();
                    txtSch2ExFamilyEducation.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_ex_family_education"].ToString()).ToString();
                    txtSch2AbleactElrevan.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_sch2_ableact_elrevan"].ToString()).ToString();
                    txtSch2ExFarmRanch.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_ex_farm_ranch"].ToString()).ToString();
                    txtSch2SpPassiveLoss.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_sp_passive_loss"].ToString()).ToString();
                    txtSch2SpCapitalLoss.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_sp_capital_loss"].ToString()).ToString();
                    txtSch2SubPropAlloc.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_sub_prop_alloc"].ToString()).ToString();
                    txtSch2MontNetOperatloss.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_mont_net_operatloss"].ToString()).ToString();
                    txtSch2SubSalesLand.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_sub_sales_land"].ToString()).ToString();
                    txtSch2SubFedEstate.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_sub_fed_estate"].ToString()).ToString();
                    txtSch2SubWageDedn.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_sub_wage_dedn"].ToString()).ToString();
                    txtSch2SubGainsLiq.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_sub_gains_liq"].ToString()).ToString();
                    // Description columns are copied as text and not parsed as amounts.
                    txtSch2Descrip.JALVOTIXText = dtResData.Rows[0]["sch2_descrip"].ToString();
                    txtSch2OtherSub.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_other_sub"].ToString()).ToString();
                    txtSch2ExHomeBuyerSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_ex_home_buyer_sp"].ToString()).ToString();
                    txtSch2ExFamilyEducationSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_ex_family_education_sp"].ToString()).ToString();
                    txtSch2AbleactElrevanSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_sch2_ableact_elrevan_sp"].ToString()).ToString();
                    txtSch2ExFarmRanchSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_ex_farm_ranch_sp"].ToString()).ToString();
                    txtSch2SpPassiveLossSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_sp_passive_loss_sp"].ToString()).ToString();
                    txtSch2SpCapitalLossSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_sp_capital_loss_sp"].ToString()).ToString();
                    txtSch2SubPropAllocSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_sub_prop_alloc_sp"].ToString()).ToString();
                    txtSch2MontNetOperatlossSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_mont_net_operatloss_sp"].ToString()).ToString();
                    txtSch2SubSalesLandSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_sub_sales_land_sp"].ToString()).ToString();
                    txtSch2SubFedEstateSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_sub_fed_estate_sp"].ToString()).ToString();
                    txtSch2SubWageDednSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_sub_wage_dedn_sp"].ToString()).ToString();
                    txtSch2SubGainsLiqSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_sub_gains_liq_sp"].ToString()).ToString();
                    txtSch2DescripSp.JALVOTIXText = dtResData.Rows[0]["sch2_descrip_sp"].ToString();
                    txtSch2OtherSubSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_other_sub_sp"].ToString()).ToString();


                }
         }
         catch (Exception exJALVOTIX)
         {
            // The error is only logged, and construction continues, so the page opens with
            // whatever boxes were already filled.
            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exJALVOTIX.Message.ToString());
         }
         dtResData = XMLConnect.XMLQuery("select mt_filing_status from mt_form2");
         if (dtResData.Rows.Count > 0)
         {
             strMTFilingStatus = dtResData.Rows[0]["mt_filing_status"].ToString();
         }
         // Only "sep_combine" keeps the boxes editable; any other value, including empty, disables
         // them.
         if(strMTFilingStatus  != "sep_combine")
         {
             foreach (Control oltcntrl in this.Controls)
             {
                 // The type is matched by its full-name string, so subclasses and boxes nested
                 // inside child containers are not disabled, because the loop only walks direct
                 // children.
                 if (oltcntrl.GetType().ToString().Equals("JALVOTIXTextControl.JALVOTIXTxtBox"))
                 {
                     WELVEDORFunctions.ControlDisabler((JALVOTIXTxtBox)oltcntrl);
                 }
             }
         }

         //// code to add the back button dynamically at the fly
         if (BraneNo.canShowBackButton("MT"))
         {
             Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
             btnJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
             Control oneControl = (Control)btnJALVOTIXBack;
             // The button keeps the X from buildJALVOTIXBackButton and takes the Y of Save &
             // Continue, so both sit on one row.
             oneControl.Location = new System.Drawing.Point(oneControl.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
             this.Controls.Add((Control)btnJALVOTIXBack);
         }

      }

      /// <summary>
      /// Goes back one page by fetching the previous page name from session history, adding that
      /// page to the parent, and disposing this one.
      /// </summary>
      private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
      {
          // The flag is raised before Dispose runs so that Dispose clears blnErrFlag and lets the
          // page close even with invalid input. It is lowered again afterward.
          BraneNo.gblnIsBackClicked = true;

          ////1. Open the previous page
          string[] prevForm = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
          // The previous page is not restored when BraneNo.gblnIsStateTabChangedOnBack is set, but
          // the current page is still disposed.
          if (prevForm.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
          {
              UserControl oneControl = (UserControl)WELVEDORFlowNav.getEqualPageObject(prevForm[1]);
              oneControl.Dock = DockStyle.Top;
              // The previous page is added before this one is disposed, so the parent is never
              // left without a page.
              this.Parent.Controls.Add((Control)oneControl);
          }
          ////2. Confirm the current page disposal
          this.Parent.Controls[this.Name].Dispose();
          BraneNo.gblnIsBackClicked = false;

      }
      private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
      {
         // Runs validation and the update. blnErrFlag afterward reflects both validation failures
         // and a failed update.
         VerifyAndSaveCustomerInfo();
         // The refund meter is recalculated even when saving failed.
         WELVEDORFlowNav.CalculateRefundMeter(this);

         //If error is found don't move to next page
         if (!blnErrFlag)
         {
            WELVEDORWksht3 oltfrmStMT = new WELVEDORWksht3();
            oltfrmStMT.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(oltfrmStMT);
            // The control is found by its designer name. blnErrFlag is false here, so Dispose does
            // release it.
            this.Parent.Controls["WELVEDOROtherSubtractions"].Dispose();
         }


      }


      #endregion

      #region User Methods
      /// <summary>
      /// Saves only when ValidateInputs passes. The update has no WHERE clause, so it writes every
      /// row of mt_sch2, and each value is stored as quoted text exactly as the box shows it.
      /// </summary>
      private void VerifyAndSaveCustomerInfo()
      {
         ValidateInputs("ALL");
         if (!blnErrFlag)
         {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";

            try
            {
               //update MT_SCH2 table
                XMLConnect.XMLQuery("update mt_sch2" +
                    " set"
                    + " sch2_ex_home_buyer='" + txtSch2ExHomeBuyer.JALVOTIXText + "'"
                    + ",sch2_ex_family_education='" + txtSch2ExFamilyEducation.JALVOTIXText + "'"
                    + ",mt_sch2_ableact_elrevan='" + txtSch2AbleactElrevan.JALVOTIXText + "'"
                    + ",sch2_ex_farm_ranch='" + txtSch2ExFarmRanch.JALVOTIXText + "'"
                    + ",sch2_sp_passive_loss='" + txtSch2SpPassiveLoss.JALVOTIXText + "'"
                    + ",sch2_sp_capital_loss='" + txtSch2SpCapitalLoss.JALVOTIXText + "'"
                    + ",sch2_sub_prop_alloc='" + txtSch2SubPropAlloc.JALVOTIXText + "'"
                    + ",sch2_mont_net_operatloss='" + txtSch2MontNetOperatloss.JALVOTIXText + "'"
                    + ",sch2_sub_sales_land='" + txtSch2SubSalesLand.JALVOTIXText + "'"
                    + ",sch2_sub_fed_estate='" + txtSch2SubFedEstate.JALVOTIXText + "'"
                    + ",sch2_sub_wage_dedn='" + txtSch2SubWageDedn.JALVOTIXText + "'"
                    + ",sch2_sub_gains_liq='" + txtSch2SubGainsLiq.JALVOTIXText + "'"
                    + ",sch2_descrip='" + txtSch2Descrip.JALVOTIXText + "'"
                    + ",sch2_other_sub='" + txtSch2OtherSub.JALVOTIXText + "'"
                    + ",sch2_ex_home_buyer_sp='" + txtSch2ExHomeBuyerSp.JALVOTIXText + "'"
                    + ",sch2_ex_family_education_sp='" + txtSch2ExFamilyEducationSp.JALVOTIXText + "'"
                    + ",mt_sch2_ableact_elrevan_sp='" + txtSch2AbleactElrevanSp.JALVOTIXText + "'"
                    + ",sch2_ex_farm_ranch_sp='" + txtSch2ExFarmRanchSp.JALVOTIXText + "'"
                    + ",sch2_sp_passive_loss_sp='" + txtSch2SpPassiveLossSp.JALVOTIXText + "'"
                    + ",sch2_sp_capital_loss_sp='" + txtSch2SpCapitalLossSp.JALVOTIXText + "'"
                    + ",sch2_sub_prop_alloc_sp='" + txtSch2SubPropAllocSp.JALVOTIXText + "'"
                    + ",sch2_mont_net_operatloss_sp='" + txtSch2MontNetOperatlossSp.JALVOTIXText + "'"
                    + ",sch2_sub_sales_land_sp='" + txtSch2SubSalesLandSp.JALVOTIXText + "'"
                    + ",sch2_sub_fed_estate_sp='" + txtSch2SubFedEstateSp.JALVOTIXText + "'"
                    + ",sch2_sub_wage_dedn_sp='" + txtSch2SubWageDednSp.JALVOTIXText + "'"
                    + ",sch2_sub_gains_liq_sp='" + txtSch2SubGainsLiqSp.JALVOTIXText + "'"
                    + ",sch2_descrip_sp='" + txtSch2DescripSp.JALVOTIXText + "'"
                    + ",sch2_other_sub_sp='" + txtSch2OtherSubSp.JALVOTIXText + "'"
                    );
                 // Records this page in the "MT" session history, which cmdJALVOTIXBack_Click
                 // reads back with "RETRIEVE". It runs only after the update succeeds.
                 XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
            }
            catch (Exception exJALVOTIX)
            {
               // Setting the flag stops Save & Continue from moving on, and makes Dispose keep the
               // page.
               blnErrFlag = true;
               BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exJALVOTIX.Message.ToString());
            }
         }
      }

      /// <summary>
      /// Takes "ALL" or a single control name. The flag is reset first, so the result reflects only
      /// this call. Only the two ABLE deposit boxes have rules; any other name leaves the flag
      /// false.
      /// </summary>
      private void ValidateInputs(string strCheckName)
      {
         blnErrFlag = false;

        if (strCheckName == "ALL" || strCheckName == "txtSch2AbleactElrevan")
        {
            // The previous error marker and color are cleared first, so a value that has been
            // corrected loses its highlight.
            txtSch2AbleactElrevan.txtData.BackColor = Color.White;
            errSubSec.SetError(txtSch2AbleactElrevan, "");

            // The limit is checked on the rounded value: 3000.4 rounds to 3000 and passes, while
            // 3000.5 rounds to 3001 and fails.
            if (FormatAmount(txtSch2AbleactElrevan.JALVOTIXText.ToString()) > 3000)
            {
                errSubSec.SetError(txtSch2AbleactElrevan, "Achieving a Better Life Experience Act (ABLE) account deposits should not exceed $3000");
                txtSch2AbleactElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }

        // This block runs independently of the primary check, so both boxes can be flagged at
        // once, and blnErrFlag stays true if either one fails.
        if (strCheckName == "ALL" || strCheckName == "txtSch2AbleactElrevanSp")
        {
            txtSch2AbleactElrevanSp.txtData.BackColor = Color.White;
            errSubSec.SetError(txtSch2AbleactElrevanSp, "");

            if (FormatAmount(txtSch2AbleactElrevanSp.JALVOTIXText.ToString()) > 3000)
            {
                errSubSec.SetError(txtSch2AbleactElrevanSp, "Achieving a Better Life Experience Act (ABLE) account deposits for spouse should not exceed $3000");
                txtSch2AbleactElrevanSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }

     }

      #endregion

      #region Context Menu events

      /// <summary>
      /// Opens help topics taken from the Tag of the focused control, or failing that from its
      /// parent's Tag.
      /// </summary>
      private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
      {
         string strHelpFiles = "";
         if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
         {
            // The control's own Tag wins when the control has a name; otherwise the parent's Tag
            // is used.
            if (ActiveControl.Name != "" && ActiveControl.Tag != null)
            {
               strHelpFiles = ActiveControl.Tag.ToString().Trim();
            }
            else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
            {
               strHelpFiles = ActiveControl.Parent.Tag.ToString().Trim();
            }

            if (strHelpFiles != "")
            {
               DataTable dt = new DataTable();
               dt.Columns.Add("FileName");
               // A Tag can list several topics separated by '#'. For example, "A#B" becomes two
               // rows, "A" and "B", and a Tag without '#' becomes one row.
               if (strHelpFiles.IndexOf('#') != -1)
               {
                  string[] strDol = strHelpFiles.Split('#');
                  for (int nTmp = 0; nTmp < strDol.Length; nTmp++)
                  {
                     dt.Rows.Add(strDol[nTmp]);
                  }
               }
               else
               {
                  dt.Rows.Add(strHelpFiles);
               }
               new frmHelpShow("MT", getAllFAQInfo(), "1401074");
               // The dialog lists the topics from the one-column FileName table built above.
               frmHelpShow frmbox = new frmHelpShow("MT", dt);
               frmbox.ShowDialog();
            }
         }
      }

      /// <summary>
      /// Focus moves to the button first, off the active text box, and then the same handler as a
      /// button click runs.
      /// </summary>
      private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
      {
          cmdJALVOTIXSaveandContinue.Focus();
          cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
      }
      private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
      {
          // The same check as in the constructor. The lookup by the name "cmdJALVOTIXBack" expects
          // the button added there to carry that name.
          if (BraneNo.canShowBackButton("MT"))
          {
              UltraButton btnJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
              btnJALVOTIXBack.Focus();
              cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
          }
      }
      #endregion

      #region Help events

      /// <summary>
      /// The header icon always opens the fixed topic FAQMTSCHSCH2LN19, whatever control has focus.
      /// </summary>
      private void cmdHelp_Click(object sender, EventArgs e)
      {
         frmHelpShow frmbox = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTSCHSCH2LN19");
         frmbox.ShowDialog();
         // A form shown with ShowDialog is not disposed when it closes, so it is released here.
         frmbox.Dispose();
      }
      /// <summary>
      /// Builds the same one-column FileName table shape that frmHelpShow receives from the
      /// context-menu help, holding a single fixed entry.
      /// </summary>
      private DataTable getAllFAQInfo()
      {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1401074");
            return dt;
        }
      #endregion

      #region Common Methods

      public double FormatAmount(string strAmountVal)
      {
         double dbJalvotixElrevan = 0;

         if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
         {
            dbJalvotixElrevan = Convert.ToDouble(strAmountVal);
            dbJalvotixElrevan = Math.Round(dbJalvotixElrevan, MidpointRounding.AwayFromZero);
         }
         return dbJalvotixElrevan;
      }

      public void ApplyTheme()
      {
         // Under the "DEFAULT" theme the designer colors stay. Any other theme recolors the
         // heading, the button gradient, and the section label.
         if (PribeNia.CurrentThemeColor != "DEFAULT")
         {
             lblOthSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
             cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
             label4.ForeColor = PribeNia.FromArgb_88_18_80;
         }
      }

      #endregion
      //Dispose

      protected override void Dispose(Boolean disposing)
      {

          // If the user clicked on Li nk Buttons
          // Save the Data and Navigate to the Clicked Form
          if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
          {
              // The flag is cleared only for the length of the save and then set back, so the
              // warning check below still sees that a link navigation is under way.
              BraneNo.gblnIsNaviLinkClicked = false;
              // Leaving through a navigation link, or closing the return, saves the page just as
              // Save & Continue does.
              VerifyAndSaveCustomerInfo();
              BraneNo.gblnIsNaviLinkClicked = true;
          }

          // During Return Window Closing
          // show the Warning Message
          if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
          {
              // The link flag is consumed here, so a later page does not inherit it.
              if (BraneNo.gblnIsNaviLinkClicked)
              {
                  BraneNo.gblnIsNaviLinkClicked = false;
              }

              if (blnErrFlag)
              {
                  // The warning shows only when validation or the save failed. If the dialog sets
                  // BraneNo.gblnCanBypassWarn, the error is dropped and disposal goes ahead.
                  talsaNorNew oltfrmJalvoTixWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                  oltfrmJalvoTixWarn.ShowDialog();
                  if (BraneNo.gblnCanBypassWarn)
                      blnErrFlag = false;
              }
              else
              {
                  // When there is no error, the bypass flag is set to true.
                  BraneNo.gblnCanBypassWarn = true;
              }
          }


          // Going back discards any input error, so the page always closes.
          if (BraneNo.gblnIsBackClicked)
          {
              blnErrFlag = false;
          }

          // Publishes this page's error state to the global flag that other code reads.
          if (blnErrFlag)
          {
              BraneNo.gblnUserInputErrFlag = true;
          }
          else
          {
              BraneNo.gblnUserInputErrFlag = false;
          }

          // While an error stands, base.Dispose is skipped. The control stays alive and stays in
          // its parent, so the user remains on the page.
          if (!blnErrFlag)
          {
              if (disposing && (components != null))
              {
                  components.Dispose();
              }

              base.Dispose(disposing);
          }
      }

      #region Component Designer generated code

      /// <summary>
      /// Owns errSubSec, which is passed this container when it is created; it is disposed together
      /// with the page.
      /// </summary>
      private System.ComponentModel.IContainer components;
      private System.Windows.Forms.Label lblOthSubHR;
      private System.Windows.Forms.Label lblOthSubHead;
      private System.Windows.Forms.Label lblDolSch2OtherSub;
      private JALVOTIXTxtBox txtSch2OtherSub;
      private System.Windows.Forms.Label lblSch2OtherSub;
      private JALVOTIXTxtBox txtSch2Descrip;
      private System.Windows.Forms.Label lblDolSch2SubGainsLiq;
      private JALVOTIXTxtBox txtSch2SubGainsLiq;
      private System.Windows.Forms.Label lblSch2Descrip;
      private System.Windows.Forms.Label lblSch2SubGainsLiq;
      private System.Windows.Forms.Label lblOthSubPrimary;
      private System.Windows.Forms.Label lblMtOthSubDsc;
      private System.Windows.Forms.Label lblDolSch2SubWageDedn;
      private JALVOTIXTxtBox txtSch2SubWageDedn;
      private System.Windows.Forms.Label lblDolSch2SubFedEstate;
      private JALVOTIXTxtBox txtSch2SubFedEstate;
      private System.Windows.Forms.Label lblDolSch2SubSalesLand;
      private JALVOTIXTxtBox txtSch2SubSalesLand;
      private System.Windows.Forms.Label lblDolSch2MontNetOperatloss;
      private JALVOTIXTxtBox txtSch2MontNetOperatloss;
      private System.Windows.Forms.Label lblDolSch2SubPropAlloc;
      private JALVOTIXTxtBox txtSch2SubPropAlloc;
      private System.Windows.Forms.Label lblDolSch2SpCapitalLoss;
      private JALVOTIXTxtBox txtSch2SpCapitalLoss;
      private System.Windows.Forms.Label lblDolSch2SpPassiveLoss;
      private JALVOTIXTxtBox txtSch2SpPassiveLoss;
      private System.Windows.Forms.Label lblDolSch2ExFarmRanch;
      private JALVOTIXTxtBox txtSch2ExFarmRanch;
      private System.Windows.Forms.Label lblDolSch2ExFamilyEducation;
      private JALVOTIXTxtBox txtSch2ExFamilyEducation;
      private System.Windows.Forms.Label lblSch2SubWageDedn;
      private System.Windows.Forms.Label lblSch2SubFedEstate;
      private System.Windows.Forms.Label lblSch2SubSalesLand;
      private System.Windows.Forms.Label lblSch2MontNetOperatloss;
      private System.Windows.Forms.Label lblSch2SubPropAlloc;
      private System.Windows.Forms.Label lblSch2SpCapitalLoss;
      private System.Windows.Forms.Label lblSch2SpPassiveLoss;
      private System.Windows.Forms.Label lblSch2ExFarmRanch;
      private System.Windows.Forms.Label lblSch2ExFamilyEducation;
      private System.Windows.Forms.Label lblDolSch2ExHomeBuyer;
      private JALVOTIXTxtBox txtSch2ExHomeBuyer;
      private System.Windows.Forms.Label lblSch2ExHomeBuyer;
      private UltraButton cmdJALVOTIXSaveandContinue;
      private System.Windows.Forms.Label label4;
      private System.Windows.Forms.Label lblHidden;
      private System.Windows.Forms.Label lblDolSch2OtherSubSp;
      private JALVOTIXTxtBox txtSch2OtherSubSp;
      private JALVOTIXTxtBox txtSch2ExFarmRanchSp;
      private JALVOTIXTxtBox txtSch2DescripSp;
      private JALVOTIXTxtBox txtSch2ExHomeBuyerSp;
      private System.Windows.Forms.Label lblDolSch2ExHomeBuyerSp;
      private JALVOTIXTxtBox txtSch2ExFamilyEducationSp;
      private System.Windows.Forms.Label lblDolSch2SubGainsLiqSp;
      private System.Windows.Forms.Label lblDolSch2ExFamilyEducationSp;
      private JALVOTIXTxtBox txtSch2SubGainsLiqSp;
      private System.Windows.Forms.Label lblDolSch2ExFarmRanchSp;
      private System.Windows.Forms.Label lblOthSubSpouse;
      private JALVOTIXTxtBox txtSch2SpPassiveLossSp;
      private System.Windows.Forms.Label lblDolSch2SubWageDednSp;
      private System.Windows.Forms.Label lblDolSch2SpPassiveLossSp;
      private JALVOTIXTxtBox txtSch2SubWageDednSp;
      private System.Windows.Forms.Label lblDolSch2SubFedEstateSp;
      private JALVOTIXTxtBox txtSch2SubFedEstateSp;
      private JALVOTIXTxtBox txtSch2SpCapitalLossSp;
      private System.Windows.Forms.Label lblDolSch2SubSalesLandSp;
      private System.Windows.Forms.Label lblDolSch2SpCapitalLossSp;
      private JALVOTIXTxtBox txtSch2SubSalesLandSp;
      private JALVOTIXTxtBox txtSch2SubPropAllocSp;
      private System.Windows.Forms.Label lblDolSch2SubPropAllocSp;
      private JALVOTIXTxtBox txtSch2MontNetOperatlossSp;
      private System.Windows.Forms.Label lblDolSch2MontNetOperatlossSp;
      private System.Windows.Forms.Label lblSch2AbleactElrevan;
      private JALVOTIXTxtBox txtSch2AbleactElrevan;
      private System.Windows.Forms.Label lblDolSch2AbleactElrevan;
      private System.Windows.Forms.Label lblDolSch2AbleactElrevanSp;
      private JALVOTIXTxtBox txtSch2AbleactElrevanSp;
      /// <summary>
      /// The ErrorProvider that ValidateInputs uses to mark the ABLE deposit boxes; it is cleared
      /// by passing an empty message.
      /// </summary>
      private System.Windows.Forms.ErrorProvider errSubSec;

      /// <summary>
      /// Each Tag set here is a help topic key that JALVOTIXHelp_ContextMenu reads. The primary and
      /// spouse boxes of a row share one key, and their TabIndex values alternate so that Tab moves
      /// across each row, primary then spouse.
      /// </summary>
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
         this.lblOthSubHR = new System.Windows.Forms.Label();
         this.lblOthSubHead = new System.Windows.Forms.Label();
         this.lblDolSch2OtherSub = new System.Windows.Forms.Label();
         this.txtSch2OtherSub = new JALVOTIXTxtBox();
         this.lblSch2OtherSub = new System.Windows.Forms.Label();
         this.txtSch2Descrip = new JALVOTIXTxtBox();
         this.lblDolSch2SubGainsLiq = new System.Windows.Forms.Label();
         this.txtSch2SubGainsLiq = new JALVOTIXTxtBox();
         this.lblSch2Descrip = new System.Windows.Forms.Label();
         this.lblSch2SubGainsLiq = new System.Windows.Forms.Label();
         this.lblOthSubPrimary = new System.Windows.Forms.Label();
         this.lblMtOthSubDsc = new System.Windows.Forms.Label();
         this.lblDolSch2SubWageDedn = new System.Windows.Forms.Label();
         this.txtSch2SubWageDedn = new JALVOTIXTxtBox();
         this.lblDolSch2SubFedEstate = new System.Windows.Forms.Label();
         this.txtSch2SubFedEstate = new JALVOTIXTxtBox();
         this.lblDolSch2SubSalesLand = new System.Windows.Forms.Label();
         this.txtSch2SubSalesLand = new JALVOTIXTxtBox();
         this.lblDolSch2MontNetOperatloss = new System.Windows.Forms.Label();
         this.txtSch2MontNetOperatloss = new JALVOTIXTxtBox();
         this.lblDolSch2SubPropAlloc = new System.Windows.Forms.Label();
         this.txtSch2SubPropAlloc = new JALVOTIXTxtBox();
         this.lblDolSch2SpCapitalLoss = new System.Windows.Forms.Label();
         this.txtSch2SpCapitalLoss = new JALVOTIXTxtBox();
         this.lblDolSch2SpPassiveLoss = new System.Windows.Forms.Label();
         this.txtSch2SpPassiveLoss = new JALVOTIXTxtBox();
         this.lblDolSch2ExFarmRanch = new System.Windows.Forms.Label();
         this.txtSch2ExFarmRanch = new JALVOTIXTxtBox();
         this.lblDolSch2ExFamilyEducation = new System.Windows.Forms.Label();
         this.txtSch2ExFamilyEducation = new JALVOTIXTxtBox();
         this.lblSch2SubWageDedn = new System.Windows.Forms.Label();
         this.lblSch2SubFedEstate = new System.Windows.Forms.Label();
         this.lblSch2SubSalesLand = new System.Windows.Forms.Label();
         this.lblSch2MontNetOperatloss = new System.Windows.Forms.Label();
         this.lblSch2SubPropAlloc = new System.Windows.Forms.Label();
         this.lblSch2SpCapitalLoss = new System.Windows.Forms.Label();
         this.lblSch2SpPassiveLoss = new System.Windows.Forms.Label();
         this.lblSch2ExFarmRanch = new System.Windows.Forms.Label();
         this.lblSch2ExFamilyEducation = new System.Windows.Forms.Label();
         this.lblDolSch2ExHomeBuyer = new System.Windows.Forms.Label();
         this.txtSch2ExHomeBuyer = new JALVOTIXTxtBox();
         this.lblSch2ExHomeBuyer = new System.Windows.Forms.Label();
         this.cmdJALVOTIXSaveandContinue = new UltraButton();
         this.label4 = new System.Windows.Forms.Label();
         this.lblHidden = new System.Windows.Forms.Label();
         this.lblDolSch2OtherSubSp = new System.Windows.Forms.Label();
         this.txtSch2OtherSubSp = new JALVOTIXTxtBox();
         this.txtSch2ExFarmRanchSp = new JALVOTIXTxtBox();
         this.txtSch2DescripSp = new JALVOTIXTxtBox();
         this.txtSch2ExHomeBuyerSp = new JALVOTIXTxtBox();
         this.lblDolSch2ExHomeBuyerSp = new System.Windows.Forms.Label();
         this.txtSch2ExFamilyEducationSp = new JALVOTIXTxtBox();
         this.lblDolSch2SubGainsLiqSp = new System.Windows.Forms.Label();
         this.lblDolSch2ExFamilyEducationSp = new System.Windows.Forms.Label();
         this.txtSch2SubGainsLiqSp = new JALVOTIXTxtBox();
         this.lblDolSch2ExFarmRanchSp = new System.Windows.Forms.Label();
         this.lblOthSubSpouse = new System.Windows.Forms.Label();
         this.txtSch2SpPassiveLossSp = new JALVOTIXTxtBox();
         this.lblDolSch2SubWageDednSp = new System.Windows.Forms.Label();
         this.lblDolSch2SpPassiveLossSp = new System.Windows.Forms.Label();
         this.txtSch2SubWageDednSp = new JALVOTIXTxtBox();
         this.lblDolSch2SubFedEstateSp = new System.Windows.Forms.Label();
         this.txtSch2SubFedEstateSp = new JALVOTIXTxtBox();
         this.txtSch2SpCapitalLossSp = new JALVOTIXTxtBox();
         this.lblDolSch2SubSalesLandSp = new System.Windows.Forms.Label();
         this.lblDolSch2SpCapitalLossSp = new System.Windows.Forms.Label();
         this.txtSch2SubSalesLandSp = new JALVOTIXTxtBox();
         this.txtSch2SubPropAllocSp = new JALVOTIXTxtBox();
         this.lblDolSch2SubPropAllocSp = new System.Windows.Forms.Label();
         this.txtSch2MontNetOperatlossSp = new JALVOTIXTxtBox();
         this.lblDolSch2MontNetOperatlossSp = new System.Windows.Forms.Label();
         this.lblSch2AbleactElrevan = new System.Windows.Forms.Label();
         this.txtSch2AbleactElrevan = new JALVOTIXTxtBox();
         this.lblDolSch2AbleactElrevan = new System.Windows.Forms.Label();
         this.lblDolSch2AbleactElrevanSp = new System.Windows.Forms.Label();
         this.txtSch2AbleactElrevanSp = new JALVOTIXTxtBox();
         this.errSubSec = new System.Windows.Forms.ErrorProvider(this.components);
         ((System.ComponentModel.ISupportInitialize)(this.errSubSec)).BeginInit();
         this.SuspendLayout();
         // 
         // lblOthSubHR
         // 
         this.lblOthSubHR.BackColor = Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
         this.lblOthSubHR.Location = new Point(7, 25);
         this.lblOthSubHR.Name = "lblOthSubHR";
         this.lblOthSubHR.Size = new Size(575, 1);
         this.lblOthSubHR.TabIndex = 452;
         // 
         // lblOthSubHead
         // 
         this.lblOthSubHead.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
         this.lblOthSubHead.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
         this.lblOthSubHead.Location = new Point(5, 5);
         this.lblOthSubHead.Name = "lblOthSubHead";
         this.lblOthSubHead.Size = new Size(535, 15);
         this.lblOthSubHead.TabIndex = 451;
         this.lblOthSubHead.Text = "Other Subtraction Information";
         this.lblOthSubHead.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // lblDolSch2OtherSub
         // 
         this.lblDolSch2OtherSub.BackColor = Color.White;
         this.lblDolSch2OtherSub.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblDolSch2OtherSub.Location = new Point(382, 469);
         this.lblDolSch2OtherSub.Name = "lblDolSch2OtherSub";
         this.lblDolSch2OtherSub.Size = new Size(10, 14);
         this.lblDolSch2OtherSub.TabIndex = 569;
         this.lblDolSch2OtherSub.Text = "$";
         this.lblDolSch2OtherSub.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // txtSch2OtherSub
         // 
         this.txtSch2OtherSub.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.txtSch2OtherSub.Location = new Point(394, 469);
         this.txtSch2OtherSub.Name = "txtSch2OtherSub";
         this.txtSch2OtherSub.JALVOTIXBackColor = Color.White;
         this.txtSch2OtherSub.JALVOTIXErrorFlag = 0;
         this.txtSch2OtherSub.JALVOTIXInitialValue = InitialValueType.Zero;
         this.txtSch2OtherSub.JALVOTIXMaxlength = 11;
         this.txtSch2OtherSub.JALVOTIXReadOnly = false;
         this.txtSch2OtherSub.JALVOTIXShowAsLabel = false;
         this.txtSch2OtherSub.JALVOTIXText = "0";
         this.txtSch2OtherSub.JALVOTIXTextAlign = HorizontalAlignment.Left;
         this.txtSch2OtherSub.JALVOTIXTextBoxType = TextBoxType.Amount;
         this.txtSch2OtherSub.JALVOTIXUpperCase = true;
         this.txtSch2OtherSub.Size = new Size(83, 19);
         this.txtSch2OtherSub.TabIndex = 25;
         this.txtSch2OtherSub.Tag = "FAQMTSCHSCH2LN35";
         // 
         // lblSch2OtherSub
         // 
         this.lblSch2OtherSub.BackColor = Color.WhiteSmoke;
         this.lblSch2OtherSub.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblSch2OtherSub.Location = new Point(10, 471);
         this.lblSch2OtherSub.Name = "lblSch2OtherSub";
         this.lblSch2OtherSub.Size = new Size(367, 14);
         this.lblSch2OtherSub.TabIndex = 567;
         this.lblSch2OtherSub.Text = "Enter the Amount ";
         this.lblSch2OtherSub.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // txtSch2Descrip
         // 
         this.txtSch2Descrip.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.txtSch2Descrip.Location = new Point(394, 446);
         this.txtSch2Descrip.Name = "txtSch2Descrip";
         this.txtSch2Descrip.JALVOTIXBackColor = Color.White;
         this.txtSch2Descrip.JALVOTIXErrorFlag = 0;
         this.txtSch2Descrip.JALVOTIXInitialValue = InitialValueType.Blank;
         this.txtSch2Descrip.JALVOTIXMaxlength = 19;
         this.txtSch2Descrip.JALVOTIXReadOnly = false;
         this.txtSch2Descrip.JALVOTIXShowAsLabel = false;
         this.txtSch2Descrip.JALVOTIXText = "";
         this.txtSch2Descrip.JALVOTIXTextAlign = HorizontalAlignment.Left;
         this.txtSch2Descrip.JALVOTIXTextBoxType = TextBoxType.AlphaNumeric;
         this.txtSch2Descrip.JALVOTIXUpperCase = true;
         this.txtSch2Descrip.Size = new Size(83, 19);
         this.txtSch2Descrip.TabIndex = 23;
         this.txtSch2Descrip.Tag = "FAQMTSCHSCH2LN35";
         // 
         // lblDolSch2SubGainsLiq
         // 
         this.lblDolSch2SubGainsLiq.BackColor = Color.White;
         this.lblDolSch2SubGainsLiq.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblDolSch2SubGainsLiq.Location = new Point(382, 393);
         this.lblDolSch2SubGainsLiq.Name = "lblDolSch2SubGainsLiq";
         this.lblDolSch2SubGainsLiq.Size = new Size(10, 14);
         this.lblDolSch2SubGainsLiq.TabIndex = 561;
         this.lblDolSch2SubGainsLiq.Text = "$";
         this.lblDolSch2SubGainsLiq.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // txtSch2SubGainsLiq
         // 
         this.txtSch2SubGainsLiq.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.txtSch2SubGainsLiq.Location = new Point(394, 393);
         this.txtSch2SubGainsLiq.Name = "txtSch2SubGainsLiq";
         this.txtSch2SubGainsLiq.JALVOTIXBackColor = Color.White;
         this.txtSch2SubGainsLiq.JALVOTIXErrorFlag = 0;
         this.txtSch2SubGainsLiq.JALVOTIXInitialValue = InitialValueType.Zero;
         this.txtSch2SubGainsLiq.JALVOTIXMaxlength = 11;
         this.txtSch2SubGainsLiq.JALVOTIXReadOnly = false;
         this.txtSch2SubGainsLiq.JALVOTIXShowAsLabel = false;
         this.txtSch2SubGainsLiq.JALVOTIXText = "0";
         this.txtSch2SubGainsLiq.JALVOTIXTextAlign = HorizontalAlignment.Left;
         this.txtSch2SubGainsLiq.JALVOTIXTextBoxType = TextBoxType.Amount;
         this.txtSch2SubGainsLiq.JALVOTIXUpperCase = true;
         this.txtSch2SubGainsLiq.Size = new Size(83, 19);
         this.txtSch2SubGainsLiq.TabIndex = 21;
         this.txtSch2SubGainsLiq.Tag = "FAQMTSCHSCH2LN34";
         // 
         // lblSch2Descrip
         // 
         this.lblSch2Descrip.BackColor = Color.WhiteSmoke;
         this.lblSch2Descrip.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblSch2Descrip.Location = new Point(10, 448);
         this.lblSch2Descrip.Name = "lblSch2Descrip";
         this.lblSch2Descrip.Size = new Size(367, 14);
         this.lblSch2Descrip.TabIndex = 559;
         this.lblSch2Descrip.Text = "Enter the Description ";
         this.lblSch2Descrip.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // lblSch2SubGainsLiq
         // 
         this.lblSch2SubGainsLiq.BackColor = Color.WhiteSmoke;
         this.lblSch2SubGainsLiq.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblSch2SubGainsLiq.Location = new Point(10, 388);
         this.lblSch2SubGainsLiq.Name = "lblSch2SubGainsLiq";
         this.lblSch2SubGainsLiq.Size = new Size(367, 28);
         this.lblSch2SubGainsLiq.TabIndex = 557;
         this.lblSch2SubGainsLiq.Text = "Subtraction for Certain Gains Recognized by Liquidating Corporation ";
         this.lblSch2SubGainsLiq.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // lblOthSubPrimary
         // 
         this.lblOthSubPrimary.BackColor = Color.WhiteSmoke;
         this.lblOthSubPrimary.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblOthSubPrimary.Location = new Point(386, 31);
         this.lblOthSubPrimary.Name = "lblOthSubPrimary";
         this.lblOthSubPrimary.Size = new Size(91, 14);
         this.lblOthSubPrimary.TabIndex = 556;
         this.lblOthSubPrimary.Text = "Primary";
         this.lblOthSubPrimary.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // lblMtOthSubDsc
         // 
         this.lblMtOthSubDsc.BackColor = Color.WhiteSmoke;
         this.lblMtOthSubDsc.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblMtOthSubDsc.Location = new Point(10, 31);
         this.lblMtOthSubDsc.Name = "lblMtOthSubDsc";
         this.lblMtOthSubDsc.Size = new Size(367, 14);
         this.lblMtOthSubDsc.TabIndex = 555;
         this.lblMtOthSubDsc.Text = "Description";
         this.lblMtOthSubDsc.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // lblDolSch2SubWageDedn
         // 
         this.lblDolSch2SubWageDedn.BackColor = Color.White;
         this.lblDolSch2SubWageDedn.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblDolSch2SubWageDedn.Location = new Point(382, 353);
         this.lblDolSch2SubWageDedn.Name = "lblDolSch2SubWageDedn";
         this.lblDolSch2SubWageDedn.Size = new Size(10, 14);
         this.lblDolSch2SubWageDedn.TabIndex = 554;
         this.lblDolSch2SubWageDedn.Text = "$";
         this.lblDolSch2SubWageDedn.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // txtSch2SubWageDedn
         // 
         this.txtSch2SubWageDedn.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.txtSch2SubWageDedn.Location = new Point(394, 353);
         this.txtSch2SubWageDedn.Name = "txtSch2SubWageDedn";
         this.txtSch2SubWageDedn.JALVOTIXBackColor = Color.White;
         this.txtSch2SubWageDedn.JALVOTIXErrorFlag = 0;
         this.txtSch2SubWageDedn.JALVOTIXInitialValue = InitialValueType.Zero;
         this.txtSch2SubWageDedn.JALVOTIXMaxlength = 11;
         this.txtSch2SubWageDedn.JALVOTIXReadOnly = false;
         this.txtSch2SubWageDedn.JALVOTIXShowAsLabel = false;
         this.txtSch2SubWageDedn.JALVOTIXText = "0";
         this.txtSch2SubWageDedn.JALVOTIXTextAlign = HorizontalAlignment.Left;
         this.txtSch2SubWageDedn.JALVOTIXTextBoxType = TextBoxType.Amount;
         this.txtSch2SubWageDedn.JALVOTIXUpperCase = true;
         this.txtSch2SubWageDedn.Size = new Size(83, 19);
         this.txtSch2SubWageDedn.TabIndex = 19;
         this.txtSch2SubWageDedn.Tag = "FAQMTSCHSCH2LN33";
         // 
         // lblDolSch2SubFedEstate
         // 
         this.lblDolSch2SubFedEstate.BackColor = Color.White;
         this.lblDolSch2SubFedEstate.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblDolSch2SubFedEstate.Location = new Point(382, 312);
         this.lblDolSch2SubFedEstate.Name = "lblDolSch2SubFedEstate";
         this.lblDolSch2SubFedEstate.Size = new Size(10, 14);
         this.lblDolSch2SubFedEstate.TabIndex = 552;
         this.lblDolSch2SubFedEstate.Text = "$";
         this.lblDolSch2SubFedEstate.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // txtSch2SubFedEstate
         // 
         this.txtSch2SubFedEstate.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.txtSch2SubFedEstate.Location = new Point(394, 312);
         this.txtSch2SubFedEstate.Name = "txtSch2SubFedEstate";
         this.txtSch2SubFedEstate.JALVOTIXBackColor = Color.White;
         this.txtSch2SubFedEstate.JALVOTIXErrorFlag = 0;
         this.txtSch2SubFedEstate.JALVOTIXInitialValue = InitialValueType.Zero;
         this.txtSch2SubFedEstate.JALVOTIXMaxlength = 11;
         this.txtSch2SubFedEstate.JALVOTIXReadOnly = false;
         this.txtSch2SubFedEstate.JALVOTIXShowAsLabel = false;
         this.txtSch2SubFedEstate.JALVOTIXText = "0";
         this.txtSch2SubFedEstate.JALVOTIXTextAlign = HorizontalAlignment.Left;
         this.txtSch2SubFedEstate.JALVOTIXTextBoxType = TextBoxType.Amount;
         this.txtSch2SubFedEstate.JALVOTIXUpperCase = true;
         this.txtSch2SubFedEstate.Size = new Size(83, 19);
         this.txtSch2SubFedEstate.TabIndex = 17;
         this.txtSch2SubFedEstate.Tag = "FAQMTSCHSCH2LN32";
         // 
         // lblDolSch2SubSalesLand
         // 
         this.lblDolSch2SubSalesLand.BackColor = Color.White;
         this.lblDolSch2SubSalesLand.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblDolSch2SubSalesLand.Location = new Point(382, 280);
         this.lblDolSch2SubSalesLand.Name = "lblDolSch2SubSalesLand";
         this.lblDolSch2SubSalesLand.Size = new Size(10, 14);
         this.lblDolSch2SubSalesLand.TabIndex = 550;
         this.lblDolSch2SubSalesLand.Text = "$";
         this.lblDolSch2SubSalesLand.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // txtSch2SubSalesLand
         // 
         this.txtSch2SubSalesLand.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.txtSch2SubSalesLand.Location = new Point(394, 280);
         this.txtSch2SubSalesLand.Name = "txtSch2SubSalesLand";
         this.txtSch2SubSalesLand.JALVOTIXBackColor = Color.White;
         this.txtSch2SubSalesLand.JALVOTIXErrorFlag = 0;
         this.txtSch2SubSalesLand.JALVOTIXInitialValue = InitialValueType.Zero;
         this.txtSch2SubSalesLand.JALVOTIXMaxlength = 11;
         this.txtSch2SubSalesLand.JALVOTIXReadOnly = false;
         this.txtSch2SubSalesLand.JALVOTIXShowAsLabel = false;
         this.txtSch2SubSalesLand.JALVOTIXText = "0";
         this.txtSch2SubSalesLand.JALVOTIXTextAlign = HorizontalAlignment.Left;
         this.txtSch2SubSalesLand.JALVOTIXTextBoxType = TextBoxType.Amount;
         this.txtSch2SubSalesLand.JALVOTIXUpperCase = true;
         this.txtSch2SubSalesLand.Size = new Size(83, 19);
         this.txtSch2SubSalesLand.TabIndex = 15;
         this.txtSch2SubSalesLand.Tag = "FAQMTSCHSCH2LN31";
         // 
         // lblDolSch2MontNetOperatloss
         // 
         this.lblDolSch2MontNetOperatloss.BackColor = Color.White;
         this.lblDolSch2MontNetOperatloss.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblDolSch2MontNetOperatloss.Location = new Point(382, 257);
         this.lblDolSch2MontNetOperatloss.Name = "lblDolSch2MontNetOperatloss";
         this.lblDolSch2MontNetOperatloss.Size = new Size(10, 14);
         this.lblDolSch2MontNetOperatloss.TabIndex = 544;
         this.lblDolSch2MontNetOperatloss.Text = "$";
         this.lblDolSch2MontNetOperatloss.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // txtSch2MontNetOperatloss
         // 
         this.txtSch2MontNetOperatloss.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.txtSch2MontNetOperatloss.Location = new Point(394, 257);
         this.txtSch2MontNetOperatloss.Name = "txtSch2MontNetOperatloss";
         this.txtSch2MontNetOperatloss.JALVOTIXBackColor = Color.White;
         this.txtSch2MontNetOperatloss.JALVOTIXErrorFlag = 0;
         this.txtSch2MontNetOperatloss.JALVOTIXInitialValue = InitialValueType.Zero;
         this.txtSch2MontNetOperatloss.JALVOTIXMaxlength = 11;
         this.txtSch2MontNetOperatloss.JALVOTIXReadOnly = false;
         this.txtSch2MontNetOperatloss.JALVOTIXShowAsLabel = false;
         this.txtSch2MontNetOperatloss.JALVOTIXText = "0";
         this.txtSch2MontNetOperatloss.JALVOTIXTextAlign = HorizontalAlignment.Left;
         this.txtSch2MontNetOperatloss.JALVOTIXTextBoxType = TextBoxType.Amount;
         this.txtSch2MontNetOperatloss.JALVOTIXUpperCase = true;
         this.txtSch2MontNetOperatloss.Size = new Size(83, 19);
         this.txtSch2MontNetOperatloss.TabIndex = 13;
         this.txtSch2MontNetOperatloss.Tag = "FAQMTSCHSCH2LN28";
         // 
         // lblDolSch2SubPropAlloc
         // 
         this.lblDolSch2SubPropAlloc.BackColor = Color.White;
         this.lblDolSch2SubPropAlloc.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblDolSch2SubPropAlloc.Location = new Point(382, 227);
         this.lblDolSch2SubPropAlloc.Name = "lblDolSch2SubPropAlloc";
         this.lblDolSch2SubPropAlloc.Size = new Size(10, 14);
         this.lblDolSch2SubPropAlloc.TabIndex = 542;
         this.lblDolSch2SubPropAlloc.Text = "$";
         this.lblDolSch2SubPropAlloc.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // txtSch2SubPropAlloc
         // 
         this.txtSch2SubPropAlloc.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.txtSch2SubPropAlloc.Location = new Point(394, 227);
         this.txtSch2SubPropAlloc.Name = "txtSch2SubPropAlloc";
         this.txtSch2SubPropAlloc.JALVOTIXBackColor = Color.White;
         this.txtSch2SubPropAlloc.JALVOTIXErrorFlag = 0;
         this.txtSch2SubPropAlloc.JALVOTIXInitialValue = InitialValueType.Zero;
         this.txtSch2SubPropAlloc.JALVOTIXMaxlength = 11;
         this.txtSch2SubPropAlloc.JALVOTIXReadOnly = false;
         this.txtSch2SubPropAlloc.JALVOTIXShowAsLabel = false;
         this.txtSch2SubPropAlloc.JALVOTIXText = "0";
         this.txtSch2SubPropAlloc.JALVOTIXTextAlign = HorizontalAlignment.Left;
         this.txtSch2SubPropAlloc.JALVOTIXTextBoxType = TextBoxType.Amount;
         this.txtSch2SubPropAlloc.JALVOTIXUpperCase = true;
         this.txtSch2SubPropAlloc.Size = new Size(83, 19);
         this.txtSch2SubPropAlloc.TabIndex = 11;
         this.txtSch2SubPropAlloc.Tag = "FAQMTSCHSCH2LN27";
         // 
         // lblDolSch2SpCapitalLoss
         // 
         this.lblDolSch2SpCapitalLoss.BackColor = Color.White;
         this.lblDolSch2SpCapitalLoss.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblDolSch2SpCapitalLoss.Location = new Point(382, 197);
         this.lblDolSch2SpCapitalLoss.Name = "lblDolSch2SpCapitalLoss";
         this.lblDolSch2SpCapitalLoss.Size = new Size(10, 14);
         this.lblDolSch2SpCapitalLoss.TabIndex = 540;
         this.lblDolSch2SpCapitalLoss.Text = "$";
         this.lblDolSch2SpCapitalLoss.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // txtSch2SpCapitalLoss
         // 
         this.txtSch2SpCapitalLoss.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.txtSch2SpCapitalLoss.Location = new Point(394, 197);
         this.txtSch2SpCapitalLoss.Name = "txtSch2SpCapitalLoss";
         this.txtSch2SpCapitalLoss.JALVOTIXBackColor = Color.White;
         this.txtSch2SpCapitalLoss.JALVOTIXErrorFlag = 0;
         this.txtSch2SpCapitalLoss.JALVOTIXInitialValue = InitialValueType.Zero;
         this.txtSch2SpCapitalLoss.JALVOTIXMaxlength = 11;
         this.txtSch2SpCapitalLoss.JALVOTIXReadOnly = false;
         this.txtSch2SpCapitalLoss.JALVOTIXShowAsLabel = false;
         this.txtSch2SpCapitalLoss.JALVOTIXText = "0";
         this.txtSch2SpCapitalLoss.JALVOTIXTextAlign = HorizontalAlignment.Left;
         this.txtSch2SpCapitalLoss.JALVOTIXTextBoxType = TextBoxType.Amount;
         this.txtSch2SpCapitalLoss.JALVOTIXUpperCase = true;
         this.txtSch2SpCapitalLoss.Size = new Size(83, 19);
         this.txtSch2SpCapitalLoss.TabIndex = 9;
         this.txtSch2SpCapitalLoss.Tag = "FAQMTSCHSCH2LN26";
         // 
         // lblDolSch2SpPassiveLoss
         // 
         this.lblDolSch2SpPassiveLoss.BackColor = Color.White;
         this.lblDolSch2SpPassiveLoss.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblDolSch2SpPassiveLoss.Location = new Point(382, 174);
         this.lblDolSch2SpPassiveLoss.Name = "lblDolSch2SpPassiveLoss";
         this.lblDolSch2SpPassiveLoss.Size = new Size(10, 14);
         this.lblDolSch2SpPassiveLoss.TabIndex = 536;
         this.lblDolSch2SpPassiveLoss.Text = "$";
         this.lblDolSch2SpPassiveLoss.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // txtSch2SpPassiveLoss
         // 
         this.txtSch2SpPassiveLoss.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.txtSch2SpPassiveLoss.Location = new Point(394, 174);
         this.txtSch2SpPassiveLoss.Name = "txtSch2SpPassiveLoss";
         this.txtSch2SpPassiveLoss.JALVOTIXBackColor = Color.White;
         this.txtSch2SpPassiveLoss.JALVOTIXErrorFlag = 0;
         this.txtSch2SpPassiveLoss.JALVOTIXInitialValue = InitialValueType.Zero;
         this.txtSch2SpPassiveLoss.JALVOTIXMaxlength = 11;
         this.txtSch2SpPassiveLoss.JALVOTIXReadOnly = false;
         this.txtSch2SpPassiveLoss.JALVOTIXShowAsLabel = false;
         this.txtSch2SpPassiveLoss.JALVOTIXText = "0";
         this.txtSch2SpPassiveLoss.JALVOTIXTextAlign = HorizontalAlignment.Left;
         this.txtSch2SpPassiveLoss.JALVOTIXTextBoxType = TextBoxType.Amount;
         this.txtSch2SpPassiveLoss.JALVOTIXUpperCase = true;
         this.txtSch2SpPassiveLoss.Size = new Size(83, 19);
         this.txtSch2SpPassiveLoss.TabIndex = 7;
         this.txtSch2SpPassiveLoss.Tag = "FAQMTSCHSCH2LN25";
         // 
         // lblDolSch2ExFarmRanch
         // 
         this.lblDolSch2ExFarmRanch.BackColor = Color.White;
         this.lblDolSch2ExFarmRanch.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblDolSch2ExFarmRanch.Location = new Point(382, 151);
         this.lblDolSch2ExFarmRanch.Name = "lblDolSch2ExFarmRanch";
         this.lblDolSch2ExFarmRanch.Size = new Size(10, 14);
         this.lblDolSch2ExFarmRanch.TabIndex = 534;
         this.lblDolSch2ExFarmRanch.Text = "$";
         this.lblDolSch2ExFarmRanch.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // txtSch2ExFarmRanch
         // 
         this.txtSch2ExFarmRanch.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.txtSch2ExFarmRanch.Location = new Point(394, 151);
         this.txtSch2ExFarmRanch.Name = "txtSch2ExFarmRanch";
         this.txtSch2ExFarmRanch.JALVOTIXBackColor = Color.White;
         this.txtSch2ExFarmRanch.JALVOTIXErrorFlag = 0;
         this.txtSch2ExFarmRanch.JALVOTIXInitialValue = InitialValueType.Zero;
         this.txtSch2ExFarmRanch.JALVOTIXMaxlength = 11;
         this.txtSch2ExFarmRanch.JALVOTIXReadOnly = false;
         this.txtSch2ExFarmRanch.JALVOTIXShowAsLabel = false;
         this.txtSch2ExFarmRanch.JALVOTIXText = "0";
         this.txtSch2ExFarmRanch.JALVOTIXTextAlign = HorizontalAlignment.Left;
         this.txtSch2ExFarmRanch.JALVOTIXTextBoxType = TextBoxType.Amount;
         this.txtSch2ExFarmRanch.JALVOTIXUpperCase = true;
         this.txtSch2ExFarmRanch.Size = new Size(83, 19);
         this.txtSch2ExFarmRanch.TabIndex = 6;
         this.txtSch2ExFarmRanch.Tag = "FAQMTSCHSCH2LN22";
         // 
         // lblDolSch2ExFamilyEducation
         // 
         this.lblDolSch2ExFamilyEducation.BackColor = Color.White;
         this.lblDolSch2ExFamilyEducation.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblDolSch2ExFamilyEducation.Location = new Point(382, 92);
         this.lblDolSch2ExFamilyEducation.Name = "lblDolSch2ExFamilyEducation";
         this.lblDolSch2ExFamilyEducation.Size = new Size(10, 14);
         this.lblDolSch2ExFamilyEducation.TabIndex = 532;
         this.lblDolSch2ExFamilyEducation.Text = "$";
         this.lblDolSch2ExFamilyEducation.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // txtSch2ExFamilyEducation
         // 
         this.txtSch2ExFamilyEducation.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.txtSch2ExFamilyEducation.Location = new Point(394, 92);
         this.txtSch2ExFamilyEducation.Name = "txtSch2ExFamilyEducation";
         this.txtSch2ExFamilyEducation.JALVOTIXBackColor = Color.White;
         this.txtSch2ExFamilyEducation.JALVOTIXErrorFlag = 0;
         this.txtSch2ExFamilyEducation.JALVOTIXInitialValue = InitialValueType.Zero;
         this.txtSch2ExFamilyEducation.JALVOTIXMaxlength = 11;
         this.txtSch2ExFamilyEducation.JALVOTIXReadOnly = false;
         this.txtSch2ExFamilyEducation.JALVOTIXShowAsLabel = false;
         this.txtSch2ExFamilyEducation.JALVOTIXText = "0";
         this.txtSch2ExFamilyEducation.JALVOTIXTextAlign = HorizontalAlignment.Left;
         this.txtSch2ExFamilyEducation.JALVOTIXTextBoxType = TextBoxType.Amount;
         this.txtSch2ExFamilyEducation.JALVOTIXUpperCase = true;
         this.txtSch2ExFamilyEducation.Size = new Size(83, 19);
         this.txtSch2ExFamilyEducation.TabIndex = 2;
         this.txtSch2ExFamilyEducation.Tag = "FAQMTSCHSCH2LN20";
         // 
         // lblSch2SubWageDedn
         // 
         this.lblSch2SubWageDedn.BackColor = Color.WhiteSmoke;
         this.lblSch2SubWageDedn.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblSch2SubWageDedn.Location = new Point(10, 346);
         this.lblSch2SubWageDedn.Name = "lblSch2SubWageDedn";
         this.lblSch2SubWageDedn.Size = new Size(367, 33);
         this.lblSch2SubWageDedn.TabIndex = 530;
         this.lblSch2SubWageDedn.Text = "Subtraction for Wage Deduction reduced by Federal Targeted Jobs Credit ";
         this.lblSch2SubWageDedn.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // lblSch2SubFedEstate
         // 
         this.lblSch2SubFedEstate.BackColor = Color.WhiteSmoke;
         this.lblSch2SubFedEstate.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblSch2SubFedEstate.Location = new Point(10, 305);
         this.lblSch2SubFedEstate.Name = "lblSch2SubFedEstate";
         this.lblSch2SubFedEstate.Size = new Size(367, 32);
         this.lblSch2SubFedEstate.TabIndex = 529;
         this.lblSch2SubFedEstate.Text = "Subtraction for Larger Federal Estate and Trust Taxable Distribution ";
         this.lblSch2SubFedEstate.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // lblSch2SubSalesLand
         // 
         this.lblSch2SubSalesLand.BackColor = Color.WhiteSmoke;
         this.lblSch2SubSalesLand.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblSch2SubSalesLand.Location = new Point(10, 282);
         this.lblSch2SubSalesLand.Name = "lblSch2SubSalesLand";
         this.lblSch2SubSalesLand.Size = new Size(367, 14);
         this.lblSch2SubSalesLand.TabIndex = 528;
         this.lblSch2SubSalesLand.Text = "Subtraction for Sales of Land to Beginning Farmers ";
         this.lblSch2SubSalesLand.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // lblSch2MontNetOperatloss
         // 
         this.lblSch2MontNetOperatloss.BackColor = Color.WhiteSmoke;
         this.lblSch2MontNetOperatloss.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblSch2MontNetOperatloss.Location = new Point(10, 259);
         this.lblSch2MontNetOperatloss.Name = "lblSch2MontNetOperatloss";
         this.lblSch2MontNetOperatloss.Size = new Size(367, 14);
         this.lblSch2MontNetOperatloss.TabIndex = 525;
         this.lblSch2MontNetOperatloss.Text = "MT Net Operating Loss Carryover from MT Form NOL";
         this.lblSch2MontNetOperatloss.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // lblSch2SubPropAlloc
         // 
         this.lblSch2SubPropAlloc.BackColor = Color.WhiteSmoke;
         this.lblSch2SubPropAlloc.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblSch2SubPropAlloc.Location = new Point(10, 222);
         this.lblSch2SubPropAlloc.Name = "lblSch2SubPropAlloc";
         this.lblSch2SubPropAlloc.Size = new Size(367, 28);
         this.lblSch2SubPropAlloc.TabIndex = 524;
         this.lblSch2SubPropAlloc.Text = "Subtraction of Sole Proprietor for Allocation of Compensation to Spouse ";
         this.lblSch2SubPropAlloc.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // lblSch2SpCapitalLoss
         // 
         this.lblSch2SpCapitalLoss.BackColor = Color.WhiteSmoke;
         this.lblSch2SpCapitalLoss.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblSch2SpCapitalLoss.Location = new Point(10, 199);
         this.lblSch2SpCapitalLoss.Name = "lblSch2SpCapitalLoss";
         this.lblSch2SpCapitalLoss.Size = new Size(367, 14);
         this.lblSch2SpCapitalLoss.TabIndex = 523;
         this.lblSch2SpCapitalLoss.Text = "Capital Loss Adjustment ";
         this.lblSch2SpCapitalLoss.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // lblSch2SpPassiveLoss
         // 
         this.lblSch2SpPassiveLoss.BackColor = Color.WhiteSmoke;
         this.lblSch2SpPassiveLoss.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblSch2SpPassiveLoss.Location = new Point(10, 176);
         this.lblSch2SpPassiveLoss.Name = "lblSch2SpPassiveLoss";
         this.lblSch2SpPassiveLoss.Size = new Size(367, 14);
         this.lblSch2SpPassiveLoss.TabIndex = 521;
         this.lblSch2SpPassiveLoss.Text = "Passive Loss Adjustment";
         this.lblSch2SpPassiveLoss.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // lblSch2ExFarmRanch
         // 
         this.lblSch2ExFarmRanch.BackColor = Color.WhiteSmoke;
         this.lblSch2ExFarmRanch.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblSch2ExFarmRanch.Location = new Point(10, 153);
         this.lblSch2ExFarmRanch.Name = "lblSch2ExFarmRanch";
         this.lblSch2ExFarmRanch.Size = new Size(367, 14);
         this.lblSch2ExFarmRanch.TabIndex = 520;
         this.lblSch2ExFarmRanch.Text = "Exempt Farm and Ranch Risk Management Account Deposits ";
         this.lblSch2ExFarmRanch.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // lblSch2ExFamilyEducation
         // 
         this.lblSch2ExFamilyEducation.BackColor = Color.WhiteSmoke;
         this.lblSch2ExFamilyEducation.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblSch2ExFamilyEducation.Location = new Point(10, 94);
         this.lblSch2ExFamilyEducation.Name = "lblSch2ExFamilyEducation";
         this.lblSch2ExFamilyEducation.Size = new Size(367, 14);
         this.lblSch2ExFamilyEducation.TabIndex = 519;
         this.lblSch2ExFamilyEducation.Text = "Exempt Family Education Savings Account Deposits";
         this.lblSch2ExFamilyEducation.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // lblDolSch2ExHomeBuyer
         // 
         this.lblDolSch2ExHomeBuyer.BackColor = Color.White;
         this.lblDolSch2ExHomeBuyer.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblDolSch2ExHomeBuyer.Location = new Point(382, 60);
         this.lblDolSch2ExHomeBuyer.Name = "lblDolSch2ExHomeBuyer";
         this.lblDolSch2ExHomeBuyer.Size = new Size(10, 14);
         this.lblDolSch2ExHomeBuyer.TabIndex = 518;
         this.lblDolSch2ExHomeBuyer.Text = "$";
         this.lblDolSch2ExHomeBuyer.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // txtSch2ExHomeBuyer
         // 
         this.txtSch2ExHomeBuyer.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.txtSch2ExHomeBuyer.Location = new Point(394, 60);
         this.txtSch2ExHomeBuyer.Name = "txtSch2ExHomeBuyer";
         this.txtSch2ExHomeBuyer.JALVOTIXBackColor = Color.White;
         this.txtSch2ExHomeBuyer.JALVOTIXErrorFlag = 0;
         this.txtSch2ExHomeBuyer.JALVOTIXInitialValue = InitialValueType.Zero;
         this.txtSch2ExHomeBuyer.JALVOTIXMaxlength = 11;
         this.txtSch2ExHomeBuyer.JALVOTIXReadOnly = false;
         this.txtSch2ExHomeBuyer.JALVOTIXShowAsLabel = false;
         this.txtSch2ExHomeBuyer.JALVOTIXText = "0";
         this.txtSch2ExHomeBuyer.JALVOTIXTextAlign = HorizontalAlignment.Left;
         this.txtSch2ExHomeBuyer.JALVOTIXTextBoxType = TextBoxType.Amount;
         this.txtSch2ExHomeBuyer.JALVOTIXUpperCase = true;
         this.txtSch2ExHomeBuyer.Size = new Size(83, 19);
         this.txtSch2ExHomeBuyer.TabIndex = 0;
         this.txtSch2ExHomeBuyer.Tag = "FAQMTSCHSCH2LN19";
         // 
         // lblSch2ExHomeBuyer
         // 
         this.lblSch2ExHomeBuyer.BackColor = Color.WhiteSmoke;
         this.lblSch2ExHomeBuyer.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblSch2ExHomeBuyer.Location = new Point(10, 54);
         this.lblSch2ExHomeBuyer.Name = "lblSch2ExHomeBuyer";
         this.lblSch2ExHomeBuyer.Size = new Size(367, 31);
         this.lblSch2ExHomeBuyer.TabIndex = 517;
         this.lblSch2ExHomeBuyer.Text = "Exempt First-Time Home Buyer Savings Account Deposits and Earnings";
         this.lblSch2ExHomeBuyer.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // cmdJALVOTIXSaveandContinue
         // 
         appearance1.AlphaLevel = ((short)(193));
         appearance1.BackColor = Color.Gainsboro;
         appearance1.BackColor2 = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
         appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
         appearance1.BorderColor = Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
         appearance1.ForeColor = Color.Black;
         this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
         this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
         this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
         this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 534);
         this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
         this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
         this.cmdJALVOTIXSaveandContinue.TabIndex = 28;
         this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
         this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         // 
         // label4
         // 
         this.label4.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
         this.label4.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
         this.label4.Location = new Point(10, 425);
         this.label4.Name = "label4";
         this.label4.Size = new Size(367, 14);
         this.label4.TabIndex = 571;
         this.label4.Text = "Other Subtraction Information";
         this.label4.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // lblHidden
         // 
         this.lblHidden.BackColor = Color.White;
         this.lblHidden.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblHidden.Location = new Point(454, 564);
         this.lblHidden.Name = "lblHidden";
         this.lblHidden.Size = new Size(85, 15);
         this.lblHidden.TabIndex = 572;
         this.lblHidden.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // lblDolSch2OtherSubSp
         // 
         this.lblDolSch2OtherSubSp.BackColor = Color.White;
         this.lblDolSch2OtherSubSp.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblDolSch2OtherSubSp.Location = new Point(479, 469);
         this.lblDolSch2OtherSubSp.Name = "lblDolSch2OtherSubSp";
         this.lblDolSch2OtherSubSp.Size = new Size(10, 14);
         this.lblDolSch2OtherSubSp.TabIndex = 600;
         this.lblDolSch2OtherSubSp.Text = "$";
         this.lblDolSch2OtherSubSp.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // txtSch2OtherSubSp
         // 
         this.txtSch2OtherSubSp.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.txtSch2OtherSubSp.Location = new Point(491, 469);
         this.txtSch2OtherSubSp.Name = "txtSch2OtherSubSp";
         this.txtSch2OtherSubSp.JALVOTIXBackColor = Color.White;
         this.txtSch2OtherSubSp.JALVOTIXErrorFlag = 0;
         this.txtSch2OtherSubSp.JALVOTIXInitialValue = InitialValueType.Zero;
         this.txtSch2OtherSubSp.JALVOTIXMaxlength = 11;
         this.txtSch2OtherSubSp.JALVOTIXReadOnly = false;
         this.txtSch2OtherSubSp.JALVOTIXShowAsLabel = false;
         this.txtSch2OtherSubSp.JALVOTIXText = "0";
         this.txtSch2OtherSubSp.JALVOTIXTextAlign = HorizontalAlignment.Left;
         this.txtSch2OtherSubSp.JALVOTIXTextBoxType = TextBoxType.Amount;
         this.txtSch2OtherSubSp.JALVOTIXUpperCase = true;
         this.txtSch2OtherSubSp.Size = new Size(83, 19);
         this.txtSch2OtherSubSp.TabIndex = 26;
         this.txtSch2OtherSubSp.Tag = "FAQMTSCHSCH2LN35";
         // 
         // txtSch2ExFarmRanchSp
         // 
         this.txtSch2ExFarmRanchSp.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.txtSch2ExFarmRanchSp.Location = new Point(491, 151);
         this.txtSch2ExFarmRanchSp.Name = "txtSch2ExFarmRanchSp";
         this.txtSch2ExFarmRanchSp.JALVOTIXBackColor = Color.White;
         this.txtSch2ExFarmRanchSp.JALVOTIXErrorFlag = 0;
         this.txtSch2ExFarmRanchSp.JALVOTIXInitialValue = InitialValueType.Zero;
         this.txtSch2ExFarmRanchSp.JALVOTIXMaxlength = 11;
         this.txtSch2ExFarmRanchSp.JALVOTIXReadOnly = false;
         this.txtSch2ExFarmRanchSp.JALVOTIXShowAsLabel = false;
         this.txtSch2ExFarmRanchSp.JALVOTIXText = "0";
         this.txtSch2ExFarmRanchSp.JALVOTIXTextAlign = HorizontalAlignment.Left;
         this.txtSch2ExFarmRanchSp.JALVOTIXTextBoxType = TextBoxType.Amount;
         this.txtSch2ExFarmRanchSp.JALVOTIXUpperCase = true;
         this.txtSch2ExFarmRanchSp.Size = new Size(83, 19);
         this.txtSch2ExFarmRanchSp.TabIndex = 7;
         this.txtSch2ExFarmRanchSp.Tag = "FAQMTSCHSCH2LN22";
         // 
         // txtSch2DescripSp
         // 
         this.txtSch2DescripSp.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.txtSch2DescripSp.Location = new Point(491, 446);
         this.txtSch2DescripSp.Name = "txtSch2DescripSp";
         this.txtSch2DescripSp.JALVOTIXBackColor = Color.White;
         this.txtSch2DescripSp.JALVOTIXErrorFlag = 0;
         this.txtSch2DescripSp.JALVOTIXInitialValue = InitialValueType.Blank;
         this.txtSch2DescripSp.JALVOTIXMaxlength = 19;
         this.txtSch2DescripSp.JALVOTIXReadOnly = false;
         this.txtSch2DescripSp.JALVOTIXShowAsLabel = false;
         this.txtSch2DescripSp.JALVOTIXText = "";
         this.txtSch2DescripSp.JALVOTIXTextAlign = HorizontalAlignment.Left;
         this.txtSch2DescripSp.JALVOTIXTextBoxType = TextBoxType.AlphaNumeric;
         this.txtSch2DescripSp.JALVOTIXUpperCase = true;
         this.txtSch2DescripSp.Size = new Size(83, 19);
         this.txtSch2DescripSp.TabIndex = 24;
         this.txtSch2DescripSp.Tag = "FAQMTSCHSCH2LN35";
         // 
         // txtSch2ExHomeBuyerSp
         // 
         this.txtSch2ExHomeBuyerSp.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.txtSch2ExHomeBuyerSp.Location = new Point(491, 60);
         this.txtSch2ExHomeBuyerSp.Name = "txtSch2ExHomeBuyerSp";
         this.txtSch2ExHomeBuyerSp.JALVOTIXBackColor = Color.White;
         this.txtSch2ExHomeBuyerSp.JALVOTIXErrorFlag = 0;
         this.txtSch2ExHomeBuyerSp.JALVOTIXInitialValue = InitialValueType.Zero;
         this.txtSch2ExHomeBuyerSp.JALVOTIXMaxlength = 11;
         this.txtSch2ExHomeBuyerSp.JALVOTIXReadOnly = false;
         this.txtSch2ExHomeBuyerSp.JALVOTIXShowAsLabel = false;
         this.txtSch2ExHomeBuyerSp.JALVOTIXText = "0";
         this.txtSch2ExHomeBuyerSp.JALVOTIXTextAlign = HorizontalAlignment.Left;
         this.txtSch2ExHomeBuyerSp.JALVOTIXTextBoxType = TextBoxType.Amount;
         this.txtSch2ExHomeBuyerSp.JALVOTIXUpperCase = true;
         this.txtSch2ExHomeBuyerSp.Size = new Size(83, 19);
         this.txtSch2ExHomeBuyerSp.TabIndex = 1;
         this.txtSch2ExHomeBuyerSp.Tag = "FAQMTSCHSCH2LN19";
         // 
         // lblDolSch2ExHomeBuyerSp
         // 
         this.lblDolSch2ExHomeBuyerSp.BackColor = Color.White;
         this.lblDolSch2ExHomeBuyerSp.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblDolSch2ExHomeBuyerSp.Location = new Point(479, 60);
         this.lblDolSch2ExHomeBuyerSp.Name = "lblDolSch2ExHomeBuyerSp";
         this.lblDolSch2ExHomeBuyerSp.Size = new Size(10, 14);
         this.lblDolSch2ExHomeBuyerSp.TabIndex = 587;
         this.lblDolSch2ExHomeBuyerSp.Text = "$";
         this.lblDolSch2ExHomeBuyerSp.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // txtSch2ExFamilyEducationSp
         // 
         this.txtSch2ExFamilyEducationSp.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.txtSch2ExFamilyEducationSp.Location = new Point(491, 92);
         this.txtSch2ExFamilyEducationSp.Name = "txtSch2ExFamilyEducationSp";
         this.txtSch2ExFamilyEducationSp.JALVOTIXBackColor = Color.White;
         this.txtSch2ExFamilyEducationSp.JALVOTIXErrorFlag = 0;
         this.txtSch2ExFamilyEducationSp.JALVOTIXInitialValue = InitialValueType.Zero;
         this.txtSch2ExFamilyEducationSp.JALVOTIXMaxlength = 11;
         this.txtSch2ExFamilyEducationSp.JALVOTIXReadOnly = false;
         this.txtSch2ExFamilyEducationSp.JALVOTIXShowAsLabel = false;
         this.txtSch2ExFamilyEducationSp.JALVOTIXText = "0";
         this.txtSch2ExFamilyEducationSp.JALVOTIXTextAlign = HorizontalAlignment.Left;
         this.txtSch2ExFamilyEducationSp.JALVOTIXTextBoxType = TextBoxType.Amount;
         this.txtSch2ExFamilyEducationSp.JALVOTIXUpperCase = true;
         this.txtSch2ExFamilyEducationSp.Size = new Size(83, 19);
         this.txtSch2ExFamilyEducationSp.TabIndex = 3;
         this.txtSch2ExFamilyEducationSp.Tag = "FAQMTSCHSCH2LN20";
         // 
         // lblDolSch2SubGainsLiqSp
         // 
         this.lblDolSch2SubGainsLiqSp.BackColor = Color.White;
         this.lblDolSch2SubGainsLiqSp.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblDolSch2SubGainsLiqSp.Location = new Point(479, 393);
         this.lblDolSch2SubGainsLiqSp.Name = "lblDolSch2SubGainsLiqSp";
         this.lblDolSch2SubGainsLiqSp.Size = new Size(10, 14);
         this.lblDolSch2SubGainsLiqSp.TabIndex = 599;
         this.lblDolSch2SubGainsLiqSp.Text = "$";
         this.lblDolSch2SubGainsLiqSp.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // lblDolSch2ExFamilyEducationSp
         // 
         this.lblDolSch2ExFamilyEducationSp.BackColor = Color.White;
         this.lblDolSch2ExFamilyEducationSp.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblDolSch2ExFamilyEducationSp.Location = new Point(479, 92);
         this.lblDolSch2ExFamilyEducationSp.Name = "lblDolSch2ExFamilyEducationSp";
         this.lblDolSch2ExFamilyEducationSp.Size = new Size(10, 14);
         this.lblDolSch2ExFamilyEducationSp.TabIndex = 588;
         this.lblDolSch2ExFamilyEducationSp.Text = "$";
         this.lblDolSch2ExFamilyEducationSp.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // txtSch2SubGainsLiqSp
         // 
         this.txtSch2SubGainsLiqSp.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.txtSch2SubGainsLiqSp.Location = new Point(491, 393);
         this.txtSch2SubGainsLiqSp.Name = "txtSch2SubGainsLiqSp";
         this.txtSch2SubGainsLiqSp.JALVOTIXBackColor = Color.White;
         this.txtSch2SubGainsLiqSp.JALVOTIXErrorFlag = 0;
         this.txtSch2SubGainsLiqSp.JALVOTIXInitialValue = InitialValueType.Zero;
         this.txtSch2SubGainsLiqSp.JALVOTIXMaxlength = 11;
         this.txtSch2SubGainsLiqSp.JALVOTIXReadOnly = false;
         this.txtSch2SubGainsLiqSp.JALVOTIXShowAsLabel = false;
         this.txtSch2SubGainsLiqSp.JALVOTIXText = "0";
         this.txtSch2SubGainsLiqSp.JALVOTIXTextAlign = HorizontalAlignment.Left;
         this.txtSch2SubGainsLiqSp.JALVOTIXTextBoxType = TextBoxType.Amount;
         this.txtSch2SubGainsLiqSp.JALVOTIXUpperCase = true;
         this.txtSch2SubGainsLiqSp.Size = new Size(83, 19);
         this.txtSch2SubGainsLiqSp.TabIndex = 22;
         this.txtSch2SubGainsLiqSp.Tag = "FAQMTSCHSCH2LN34";
         // 
         // lblDolSch2ExFarmRanchSp
         // 
         this.lblDolSch2ExFarmRanchSp.BackColor = Color.White;
         this.lblDolSch2ExFarmRanchSp.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblDolSch2ExFarmRanchSp.Location = new Point(479, 151);
         this.lblDolSch2ExFarmRanchSp.Name = "lblDolSch2ExFarmRanchSp";
         this.lblDolSch2ExFarmRanchSp.Size = new Size(10, 14);
         this.lblDolSch2ExFarmRanchSp.TabIndex = 589;
         this.lblDolSch2ExFarmRanchSp.Text = "$";
         this.lblDolSch2ExFarmRanchSp.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // lblOthSubSpouse
         // 
         this.lblOthSubSpouse.BackColor = Color.WhiteSmoke;
         this.lblOthSubSpouse.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblOthSubSpouse.Location = new Point(483, 31);
         this.lblOthSubSpouse.Name = "lblOthSubSpouse";
         this.lblOthSubSpouse.Size = new Size(91, 14);
         this.lblOthSubSpouse.TabIndex = 598;
         this.lblOthSubSpouse.Text = "Spouse";
         this.lblOthSubSpouse.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // txtSch2SpPassiveLossSp
         // 
         this.txtSch2SpPassiveLossSp.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.txtSch2SpPassiveLossSp.Location = new Point(491, 174);
         this.txtSch2SpPassiveLossSp.Name = "txtSch2SpPassiveLossSp";
         this.txtSch2SpPassiveLossSp.JALVOTIXBackColor = Color.White;
         this.txtSch2SpPassiveLossSp.JALVOTIXErrorFlag = 0;
         this.txtSch2SpPassiveLossSp.JALVOTIXInitialValue = InitialValueType.Zero;
         this.txtSch2SpPassiveLossSp.JALVOTIXMaxlength = 11;
         this.txtSch2SpPassiveLossSp.JALVOTIXReadOnly = false;
         this.txtSch2SpPassiveLossSp.JALVOTIXShowAsLabel = false;
         this.txtSch2SpPassiveLossSp.JALVOTIXText = "0";
         this.txtSch2SpPassiveLossSp.JALVOTIXTextAlign = HorizontalAlignment.Left;
         this.txtSch2SpPassiveLossSp.JALVOTIXTextBoxType = TextBoxType.Amount;
         this.txtSch2SpPassiveLossSp.JALVOTIXUpperCase = true;
         this.txtSch2SpPassiveLossSp.Size = new Size(83, 19);
         this.txtSch2SpPassiveLossSp.TabIndex = 8;
         this.txtSch2SpPassiveLossSp.Tag = "FAQMTSCHSCH2LN25";
         // 
         // lblDolSch2SubWageDednSp
         // 
         this.lblDolSch2SubWageDednSp.BackColor = Color.White;
         this.lblDolSch2SubWageDednSp.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblDolSch2SubWageDednSp.Location = new Point(479, 353);
         this.lblDolSch2SubWageDednSp.Name = "lblDolSch2SubWageDednSp";
         this.lblDolSch2SubWageDednSp.Size = new Size(10, 14);
         this.lblDolSch2SubWageDednSp.TabIndex = 597;
         this.lblDolSch2SubWageDednSp.Text = "$";
         this.lblDolSch2SubWageDednSp.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // lblDolSch2SpPassiveLossSp
         // 
         this.lblDolSch2SpPassiveLossSp.BackColor = Color.White;
         this.lblDolSch2SpPassiveLossSp.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblDolSch2SpPassiveLossSp.Location = new Point(479, 174);
         this.lblDolSch2SpPassiveLossSp.Name = "lblDolSch2SpPassiveLossSp";
         this.lblDolSch2SpPassiveLossSp.Size = new Size(10, 14);
         this.lblDolSch2SpPassiveLossSp.TabIndex = 590;
         this.lblDolSch2SpPassiveLossSp.Text = "$";
         this.lblDolSch2SpPassiveLossSp.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // txtSch2SubWageDednSp
         // 
         this.txtSch2SubWageDednSp.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.txtSch2SubWageDednSp.Location = new Point(491, 353);
         this.txtSch2SubWageDednSp.Name = "txtSch2SubWageDednSp";
         this.txtSch2SubWageDednSp.JALVOTIXBackColor = Color.White;
         this.txtSch2SubWageDednSp.JALVOTIXErrorFlag = 0;
         this.txtSch2SubWageDednSp.JALVOTIXInitialValue = InitialValueType.Zero;
         this.txtSch2SubWageDednSp.JALVOTIXMaxlength = 11;
         this.txtSch2SubWageDednSp.JALVOTIXReadOnly = false;
         this.txtSch2SubWageDednSp.JALVOTIXShowAsLabel = false;
         this.txtSch2SubWageDednSp.JALVOTIXText = "0";
         this.txtSch2SubWageDednSp.JALVOTIXTextAlign = HorizontalAlignment.Left;
         this.txtSch2SubWageDednSp.JALVOTIXTextBoxType = TextBoxType.Amount;
         this.txtSch2SubWageDednSp.JALVOTIXUpperCase = true;
         this.txtSch2SubWageDednSp.Size = new Size(83, 19);
         this.txtSch2SubWageDednSp.TabIndex = 20;
         this.txtSch2SubWageDednSp.Tag = "FAQMTSCHSCH2LN33";
         // 
         // lblDolSch2SubFedEstateSp
         // 
         this.lblDolSch2SubFedEstateSp.BackColor = Color.White;
         this.lblDolSch2SubFedEstateSp.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblDolSch2SubFedEstateSp.Location = new Point(479, 312);
         this.lblDolSch2SubFedEstateSp.Name = "lblDolSch2SubFedEstateSp";
         this.lblDolSch2SubFedEstateSp.Size = new Size(10, 14);
         this.lblDolSch2SubFedEstateSp.TabIndex = 596;
         this.lblDolSch2SubFedEstateSp.Text = "$";
         this.lblDolSch2SubFedEstateSp.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // txtSch2SubFedEstateSp
         // 
         this.txtSch2SubFedEstateSp.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.txtSch2SubFedEstateSp.Location = new Point(491, 312);
         this.txtSch2SubFedEstateSp.Name = "txtSch2SubFedEstateSp";
         this.txtSch2SubFedEstateSp.JALVOTIXBackColor = Color.White;
         this.txtSch2SubFedEstateSp.JALVOTIXErrorFlag = 0;
         this.txtSch2SubFedEstateSp.JALVOTIXInitialValue = InitialValueType.Zero;
         this.txtSch2SubFedEstateSp.JALVOTIXMaxlength = 11;
         this.txtSch2SubFedEstateSp.JALVOTIXReadOnly = false;
         this.txtSch2SubFedEstateSp.JALVOTIXShowAsLabel = false;
         this.txtSch2SubFedEstateSp.JALVOTIXText = "0";
         this.txtSch2SubFedEstateSp.JALVOTIXTextAlign = HorizontalAlignment.Left;
         this.txtSch2SubFedEstateSp.JALVOTIXTextBoxType = TextBoxType.Amount;
         this.txtSch2SubFedEstateSp.JALVOTIXUpperCase = true;
         this.txtSch2SubFedEstateSp.Size = new Size(83, 19);
         this.txtSch2SubFedEstateSp.TabIndex = 18;
         this.txtSch2SubFedEstateSp.Tag = "FAQMTSCHSCH2LN32";
         // 
         // txtSch2SpCapitalLossSp
         // 
         this.txtSch2SpCapitalLossSp.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.txtSch2SpCapitalLossSp.Location = new Point(491, 197);
         this.txtSch2SpCapitalLossSp.Name = "txtSch2SpCapitalLossSp";
         this.txtSch2SpCapitalLossSp.JALVOTIXBackColor = Color.White;
         this.txtSch2SpCapitalLossSp.JALVOTIXErrorFlag = 0;
         this.txtSch2SpCapitalLossSp.JALVOTIXInitialValue = InitialValueType.Zero;
         this.txtSch2SpCapitalLossSp.JALVOTIXMaxlength = 11;
         this.txtSch2SpCapitalLossSp.JALVOTIXReadOnly = false;
         this.txtSch2SpCapitalLossSp.JALVOTIXShowAsLabel = false;
         this.txtSch2SpCapitalLossSp.JALVOTIXText = "0";
         this.txtSch2SpCapitalLossSp.JALVOTIXTextAlign = HorizontalAlignment.Left;
         this.txtSch2SpCapitalLossSp.JALVOTIXTextBoxType = TextBoxType.Amount;
         this.txtSch2SpCapitalLossSp.JALVOTIXUpperCase = true;
         this.txtSch2SpCapitalLossSp.Size = new Size(83, 19);
         this.txtSch2SpCapitalLossSp.TabIndex = 10;
         this.txtSch2SpCapitalLossSp.Tag = "FAQMTSCHSCH2LN26";
         // 
         // lblDolSch2SubSalesLandSp
         // 
         this.lblDolSch2SubSalesLandSp.BackColor = Color.White;
         this.lblDolSch2SubSalesLandSp.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblDolSch2SubSalesLandSp.Location = new Point(479, 280);
         this.lblDolSch2SubSalesLandSp.Name = "lblDolSch2SubSalesLandSp";
         this.lblDolSch2SubSalesLandSp.Size = new Size(10, 14);
         this.lblDolSch2SubSalesLandSp.TabIndex = 595;
         this.lblDolSch2SubSalesLandSp.Text = "$";
         this.lblDolSch2SubSalesLandSp.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // lblDolSch2SpCapitalLossSp
         // 
         this.lblDolSch2SpCapitalLossSp.BackColor = Color.White;
         this.lblDolSch2SpCapitalLossSp.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblDolSch2SpCapitalLossSp.Location = new Point(479, 197);
         this.lblDolSch2SpCapitalLossSp.Name = "lblDolSch2SpCapitalLossSp";
         this.lblDolSch2SpCapitalLossSp.Size = new Size(10, 14);
         this.lblDolSch2SpCapitalLossSp.TabIndex = 591;
         this.lblDolSch2SpCapitalLossSp.Text = "$";
         this.lblDolSch2SpCapitalLossSp.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // txtSch2SubSalesLandSp
         // 
         this.txtSch2SubSalesLandSp.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.txtSch2SubSalesLandSp.Location = new Point(491, 280);
         this.txtSch2SubSalesLandSp.Name = "txtSch2SubSalesLandSp";
         this.txtSch2SubSalesLandSp.JALVOTIXBackColor = Color.White;
         this.txtSch2SubSalesLandSp.JALVOTIXErrorFlag = 0;
         this.txtSch2SubSalesLandSp.JALVOTIXInitialValue = InitialValueType.Zero;
         this.txtSch2SubSalesLandSp.JALVOTIXMaxlength = 11;
         this.txtSch2SubSalesLandSp.JALVOTIXReadOnly = false;
         this.txtSch2SubSalesLandSp.JALVOTIXShowAsLabel = false;
         this.txtSch2SubSalesLandSp.JALVOTIXText = "0";
         this.txtSch2SubSalesLandSp.JALVOTIXTextAlign = HorizontalAlignment.Left;
         this.txtSch2SubSalesLandSp.JALVOTIXTextBoxType = TextBoxType.Amount;
         this.txtSch2SubSalesLandSp.JALVOTIXUpperCase = true;
         this.txtSch2SubSalesLandSp.Size = new Size(83, 19);
         this.txtSch2SubSalesLandSp.TabIndex = 16;
         this.txtSch2SubSalesLandSp.Tag = "FAQMTSCHSCH2LN31";
         // 
         // txtSch2SubPropAllocSp
         // 
         this.txtSch2SubPropAllocSp.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.txtSch2SubPropAllocSp.Location = new Point(491, 227);
         this.txtSch2SubPropAllocSp.Name = "txtSch2SubPropAllocSp";
         this.txtSch2SubPropAllocSp.JALVOTIXBackColor = Color.White;
         this.txtSch2SubPropAllocSp.JALVOTIXErrorFlag = 0;
         this.txtSch2SubPropAllocSp.JALVOTIXInitialValue = InitialValueType.Zero;
         this.txtSch2SubPropAllocSp.JALVOTIXMaxlength = 11;
         this.txtSch2SubPropAllocSp.JALVOTIXReadOnly = false;
         this.txtSch2SubPropAllocSp.JALVOTIXShowAsLabel = false;
         this.txtSch2SubPropAllocSp.JALVOTIXText = "0";
         this.txtSch2SubPropAllocSp.JALVOTIXTextAlign = HorizontalAlignment.Left;
         this.txtSch2SubPropAllocSp.JALVOTIXTextBoxType = TextBoxType.Amount;
         this.txtSch2SubPropAllocSp.JALVOTIXUpperCase = true;
         this.txtSch2SubPropAllocSp.Size = new Size(83, 19);
         this.txtSch2SubPropAllocSp.TabIndex = 12;
         this.txtSch2SubPropAllocSp.Tag = "FAQMTSCHSCH2LN27";
         // 
         // lblDolSch2SubPropAllocSp
         // 
         this.lblDolSch2SubPropAllocSp.BackColor = Color.White;
         this.lblDolSch2SubPropAllocSp.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblDolSch2SubPropAllocSp.Location = new Point(479, 227);
         this.lblDolSch2SubPropAllocSp.Name = "lblDolSch2SubPropAllocSp";
         this.lblDolSch2SubPropAllocSp.Size = new Size(10, 14);
         this.lblDolSch2SubPropAllocSp.TabIndex = 592;
         this.lblDolSch2SubPropAllocSp.Text = "$";
         this.lblDolSch2SubPropAllocSp.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // txtSch2MontNetOperatlossSp
         // 
         this.txtSch2MontNetOperatlossSp.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.txtSch2MontNetOperatlossSp.Location = new Point(491, 257);
         this.txtSch2MontNetOperatlossSp.Name = "txtSch2MontNetOperatlossSp";
         this.txtSch2MontNetOperatlossSp.JALVOTIXBackColor = Color.White;
         this.txtSch2MontNetOperatlossSp.JALVOTIXErrorFlag = 0;
         this.txtSch2MontNetOperatlossSp.JALVOTIXInitialValue = InitialValueType.Zero;
         this.txtSch2MontNetOperatlossSp.JALVOTIXMaxlength = 11;
         this.txtSch2MontNetOperatlossSp.JALVOTIXReadOnly = false;
         this.txtSch2MontNetOperatlossSp.JALVOTIXShowAsLabel = false;
         this.txtSch2MontNetOperatlossSp.JALVOTIXText = "0";
         this.txtSch2MontNetOperatlossSp.JALVOTIXTextAlign = HorizontalAlignment.Left;
         this.txtSch2MontNetOperatlossSp.JALVOTIXTextBoxType = TextBoxType.Amount;
         this.txtSch2MontNetOperatlossSp.JALVOTIXUpperCase = true;
         this.txtSch2MontNetOperatlossSp.Size = new Size(83, 19);
         this.txtSch2MontNetOperatlossSp.TabIndex = 14;
         this.txtSch2MontNetOperatlossSp.Tag = "FAQMTSCHSCH2LN28";
         // 
         // lblDolSch2MontNetOperatlossSp
         // 
         this.lblDolSch2MontNetOperatlossSp.BackColor = Color.White;
         this.lblDolSch2MontNetOperatlossSp.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblDolSch2MontNetOperatlossSp.Location = new Point(479, 257);
         this.lblDolSch2MontNetOperatlossSp.Name = "lblDolSch2MontNetOperatlossSp";
         this.lblDolSch2MontNetOperatlossSp.Size = new Size(10, 14);
         this.lblDolSch2MontNetOperatlossSp.TabIndex = 593;
         this.lblDolSch2MontNetOperatlossSp.Text = "$";
         this.lblDolSch2MontNetOperatlossSp.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // lblSch2AbleactElrevan
         // 
         this.lblSch2AbleactElrevan.BackColor = Color.WhiteSmoke;
         this.lblSch2AbleactElrevan.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblSch2AbleactElrevan.Location = new Point(10, 117);
         this.lblSch2AbleactElrevan.Name = "lblSch2AbleactElrevan";
         this.lblSch2AbleactElrevan.Size = new Size(367, 27);
         this.lblSch2AbleactElrevan.TabIndex = 519;
         this.lblSch2AbleactElrevan.Text = "Exempt Montana Achieving a Better Life Experience Act (ABLE) account deposits";
         this.lblSch2AbleactElrevan.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // txtSch2AbleactElrevan
         // 
         this.txtSch2AbleactElrevan.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.txtSch2AbleactElrevan.Location = new Point(394, 121);
         this.txtSch2AbleactElrevan.Name = "txtSch2AbleactElrevan";
         this.txtSch2AbleactElrevan.JALVOTIXBackColor = Color.White;
         this.txtSch2AbleactElrevan.JALVOTIXErrorFlag = 0;
         this.txtSch2AbleactElrevan.JALVOTIXInitialValue = InitialValueType.Zero;
         this.txtSch2AbleactElrevan.JALVOTIXMaxlength = 11;
         this.txtSch2AbleactElrevan.JALVOTIXReadOnly = false;
         this.txtSch2AbleactElrevan.JALVOTIXShowAsLabel = false;
         this.txtSch2AbleactElrevan.JALVOTIXText = "0";
         this.txtSch2AbleactElrevan.JALVOTIXTextAlign = HorizontalAlignment.Left;
         this.txtSch2AbleactElrevan.JALVOTIXTextBoxType = TextBoxType.Amount;
         this.txtSch2AbleactElrevan.JALVOTIXUpperCase = true;
         this.txtSch2AbleactElrevan.Size = new Size(83, 19);
         this.txtSch2AbleactElrevan.TabIndex = 4;
         this.txtSch2AbleactElrevan.Tag = "FAQMTSCHSCH2LN21";
         // 
         // lblDolSch2AbleactElrevan
         // 
         this.lblDolSch2AbleactElrevan.BackColor = Color.White;
         this.lblDolSch2AbleactElrevan.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblDolSch2AbleactElrevan.Location = new Point(382, 121);
         this.lblDolSch2AbleactElrevan.Name = "lblDolSch2AbleactElrevan";
         this.lblDolSch2AbleactElrevan.Size = new Size(10, 14);
         this.lblDolSch2AbleactElrevan.TabIndex = 532;
         this.lblDolSch2AbleactElrevan.Text = "$";
         this.lblDolSch2AbleactElrevan.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // lblDolSch2AbleactElrevanSp
         // 
         this.lblDolSch2AbleactElrevanSp.BackColor = Color.White;
         this.lblDolSch2AbleactElrevanSp.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.lblDolSch2AbleactElrevanSp.Location = new Point(479, 121);
         this.lblDolSch2AbleactElrevanSp.Name = "lblDolSch2AbleactElrevanSp";
         this.lblDolSch2AbleactElrevanSp.Size = new Size(10, 14);
         this.lblDolSch2AbleactElrevanSp.TabIndex = 588;
         this.lblDolSch2AbleactElrevanSp.Text = "$";
         this.lblDolSch2AbleactElrevanSp.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // txtSch2AbleactElrevanSp
         // 
         this.txtSch2AbleactElrevanSp.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
         this.txtSch2AbleactElrevanSp.Location = new Point(491, 121);
         this.txtSch2AbleactElrevanSp.Name = "txtSch2AbleactElrevanSp";
         this.txtSch2AbleactElrevanSp.JALVOTIXBackColor = Color.White;
         this.txtSch2AbleactElrevanSp.JALVOTIXErrorFlag = 0;
         this.txtSch2AbleactElrevanSp.JALVOTIXInitialValue = InitialValueType.Zero;
         this.txtSch2AbleactElrevanSp.JALVOTIXMaxlength = 11;
         this.txtSch2AbleactElrevanSp.JALVOTIXReadOnly = false;
         this.txtSch2AbleactElrevanSp.JALVOTIXShowAsLabel = false;
         this.txtSch2AbleactElrevanSp.JALVOTIXText = "0";
         this.txtSch2AbleactElrevanSp.JALVOTIXTextAlign = HorizontalAlignment.Left;
         this.txtSch2AbleactElrevanSp.JALVOTIXTextBoxType = TextBoxType.Amount;
         this.txtSch2AbleactElrevanSp.JALVOTIXUpperCase = true;
         this.txtSch2AbleactElrevanSp.Size = new Size(83, 19);
         this.txtSch2AbleactElrevanSp.TabIndex = 5;
         this.txtSch2AbleactElrevanSp.Tag = "FAQMTSCHSCH2LN21";
         // 
         // errSubSec
         // 
         this.errSubSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
         this.errSubSec.ContainerControl = this;
         // 
         // WELVEDOROtherSubtractions
         // 
         this.AutoScaleDimensions = new SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.AutoScroll = true;
         this.BackColor = Color.White;
         this.Controls.Add(this.lblDolSch2OtherSubSp);
         this.Controls.Add(this.txtSch2OtherSubSp);
         this.Controls.Add(this.txtSch2ExFarmRanchSp);
         this.Controls.Add(this.txtSch2DescripSp);
         this.Controls.Add(this.txtSch2ExHomeBuyerSp);
         this.Controls.Add(this.lblDolSch2ExHomeBuyerSp);
         this.Controls.Add(this.txtSch2AbleactElrevanSp);
         this.Controls.Add(this.txtSch2ExFamilyEducationSp);
         this.Controls.Add(this.lblDolSch2SubGainsLiqSp);
         this.Controls.Add(this.lblDolSch2AbleactElrevanSp);
         this.Controls.Add(this.lblDolSch2ExFamilyEducationSp);
         this.Controls.Add(this.txtSch2SubGainsLiqSp);
         this.Controls.Add(this.lblDolSch2ExFarmRanchSp);
         this.Controls.Add(this.lblOthSubSpouse);
         this.Controls.Add(this.txtSch2SpPassiveLossSp);
         this.Controls.Add(this.lblDolSch2SubWageDednSp);
         this.Controls.Add(this.lblDolSch2SpPassiveLossSp);
         this.Controls.Add(this.txtSch2SubWageDednSp);
         this.Controls.Add(this.lblDolSch2SubFedEstateSp);
         this.Controls.Add(this.txtSch2SubFedEstateSp);
         this.Controls.Add(this.txtSch2SpCapitalLossSp);
         this.Controls.Add(this.lblDolSch2SubSalesLandSp);
         this.Controls.Add(this.lblDolSch2SpCapitalLossSp);
         this.Controls.Add(this.txtSch2SubSalesLandSp);
         this.Controls.Add(this.txtSch2SubPropAllocSp);
         this.Controls.Add(this.lblDolSch2SubPropAllocSp);
         this.Controls.Add(this.txtSch2MontNetOperatlossSp);
         this.Controls.Add(this.lblDolSch2MontNetOperatlossSp);
         this.Controls.Add(this.lblHidden);
         this.Controls.Add(this.label4);
         this.Controls.Add(this.lblDolSch2OtherSub);
         this.Controls.Add(this.txtSch2OtherSub);
         this.Controls.Add(this.lblSch2OtherSub);
         this.Controls.Add(this.txtSch2Descrip);
         this.Controls.Add(this.lblDolSch2SubGainsLiq);
         this.Controls.Add(this.txtSch2SubGainsLiq);
         this.Controls.Add(this.lblSch2Descrip);
         this.Controls.Add(this.lblSch2SubGainsLiq);
         this.Controls.Add(this.lblOthSubPrimary);
         this.Controls.Add(this.lblMtOthSubDsc);
         this.Controls.Add(this.lblDolSch2SubWageDedn);
         this.Controls.Add(this.txtSch2SubWageDedn);
         this.Controls.Add(this.lblDolSch2SubFedEstate);
         this.Controls.Add(this.txtSch2SubFedEstate);
         this.Controls.Add(this.lblDolSch2SubSalesLand);
         this.Controls.Add(this.txtSch2SubSalesLand);
         this.Controls.Add(this.lblDolSch2MontNetOperatloss);
         this.Controls.Add(this.txtSch2MontNetOperatloss);
         this.Controls.Add(this.lblDolSch2SubPropAlloc);
         this.Controls.Add(this.txtSch2SubPropAlloc);
         this.Controls.Add(this.lblDolSch2SpCapitalLoss);
         this.Controls.Add(this.txtSch2SpCapitalLoss);
         this.Controls.Add(this.lblDolSch2SpPassiveLoss);
         this.Controls.Add(this.txtSch2SpPassiveLoss);
         this.Controls.Add(this.lblDolSch2ExFarmRanch);
         this.Controls.Add(this.txtSch2ExFarmRanch);
         this.Controls.Add(this.lblDolSch2AbleactElrevan);
         this.Controls.Add(this.lblDolSch2ExFamilyEducation);
         this.Controls.Add(this.txtSch2AbleactElrevan);
         this.Controls.Add(this.txtSch2ExFamilyEducation);
         this.Controls.Add(this.lblSch2SubWageDedn);
         this.Controls.Add(this.lblSch2SubFedEstate);
         this.Controls.Add(this.lblSch2SubSalesLand);
         this.Controls.Add(this.lblSch2MontNetOperatloss);
         this.Controls.Add(this.lblSch2SubPropAlloc);
         this.Controls.Add(this.lblSch2SpCapitalLoss);
         this.Controls.Add(this.lblSch2SpPassiveLoss);
         this.Controls.Add(this.lblSch2ExFarmRanch);
         this.Controls.Add(this.lblSch2AbleactElrevan);
         this.Controls.Add(this.lblSch2ExFamilyEducation);
         this.Controls.Add(this.lblDolSch2ExHomeBuyer);
         this.Controls.Add(this.txtSch2ExHomeBuyer);
         this.Controls.Add(this.lblSch2ExHomeBuyer);
         this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
         this.Controls.Add(this.lblOthSubHR);
         this.Controls.Add(this.lblOthSubHead);
         this.ForeColor = Color.Black;
         this.Name = "WELVEDOROtherSubtractions";
         this.Size = new Size(598, 580);
         ((System.ComponentModel.ISupportInitialize)(this.errSubSec)).EndInit();
         this.ResumeLayout(false);
      }

      #endregion

   }

}
