using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RalnoDex
{
   public partial class PRIRELORCITSCH : System.Windows.Forms.UserControl

    {

       private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDeIxreriaSchFrgnState;

       private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDeIxreriaSchFrgnAddr;

       private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDeIxreriaSchFrgnCity;

       private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDeIxreriaSchFrgnCountry;

       private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDeIxreriaSchFrgnZip;

       private System.Windows.Forms.CheckBox chkDeIxreriaSchFrgnAddrInd;

       private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDeIxreriaSchAddr;

     
     
       private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDeIxreriaSchCity;

       private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDeIxreriaSchState;

       private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDeIxreriaSchZip;

       private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDeIxreriaSchNbussFrnst;

       private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDeIxreriaSchNbussFrnaddr;

       private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDeIxreriaSchNbussFrncty;

       private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDeIxreriaSchNbussFrncnty;

       private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDeIxreriaSchNbussFrnzip;

       private System.Windows.Forms.CheckBox chkDeIxreriaSchNbussFrnInd;

       private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDeIxreriaSchNbussAddr;

       
       private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDeIxreriaSchNbussCity;

       private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDeIxreriaSchNbussState;

       private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDeIxreriaSchNbussZip;

       private System.Windows.Forms.TextBox txtDeIxreriaSchBtwCrpPyr;

       private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDeIxreriaSchCorpMangInd;

       private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDeIxreriaSchCorpFuncInd;

       private System.Windows.Forms.TextBox txtDeIxreriaSchCmnOffDes;

       private System.Windows.Forms.TextBox txtDeIxreriaSchGdPurcDes;

       private System.Windows.Forms.TextBox txtDeIxreriaSchPurcProvDes;

       private System.Windows.Forms.TextBox txtDeIxreriaSchGdSoldDes;

       private System.Windows.Forms.TextBox txtDeIxreriaSchSoldProvDes;

       private System.Windows.Forms.TextBox txtDeIxreriaSchUndIncDes;

       private System.Windows.Forms.TextBox txtDeIxreriaSchAdjAllocDes;



       private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDeIxreriaSchNbussName;

       private bool mblnErrFlag = false;


       private bool mblnIsBlockValidation = false;

       private bool mblnIsExceptionThrown = false;
       //For Masked Edit
       private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
       {
           //if Masked edit txtbox's text is emptystring replace it with the masked edit's nulltext
           Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAny = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
           txtAny.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
           //This is added to clear 0.00 where ever double masked edit is there
           if (txtAny.InputMask.IndexOf("double") != -1 && !txtAny.ReadOnly)
           {
               if (txtAny.Text.Trim() == "")
               {
                   txtAny.Text = txtAny.NullText.Trim();
               }
               else if (txtAny.Text.Trim() != "")
               {
                   double ldbNewText = Convert.ToDouble(txtAny.Text);
                   if (ldbNewText == 0)
                   {
                       txtAny.Text = txtAny.NullText.Trim();
                   }
               }
           }
       }

       private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
       {
           //if Masked edit txtbox's text is emptystring replace it with the masked edit's nulltext
           Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAny = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
           txtAny.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
           if (!txtAny.ReadOnly) txtAny.Appearance.BackColor = System.Drawing.Color.White;
           //This is added to clear 0.00 where ever double masked edit is there
           if (txtAny.InputMask.IndexOf("double") != -1)
           {
               if (txtAny.Text.Trim() == "")
               {
                   txtAny.Text = txtAny.NullText.Trim();
               }
               else if (txtAny.Text.Trim() != "")
               {
                   double ldbNewText = Convert.ToDouble(txtAny.Text);
                   if (ldbNewText == 0)
                   {
                       txtAny.Text = txtAny.NullText.Trim();
                   }
               }
           }
           // * * * * * * * to insert * 's* * * * * * * 
           if (mblnIsBlockValidation == false)
           {
               ValidateInputs(txtAny.Name);
           }
       }

       private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
       {
           Infragistics.Win.UltraWinEditors.UltraTextEditor txtAny = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
           txtAny.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
           txtAny.Appearance.BackColor = Color.White;
       }

       private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
       {
           Infragistics.Win.UltraWinEditors.UltraTextEditor txtAny = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
           txtAny.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
           txtAny.Appearance.BackColor = Color.White;
           //* * * * * * *State and City Auto Pull * * * * * * * *
           if (txtAny.Name == "txtDeIxreriaSchZip")
           {
               AutoPullStateAndCity();
           }
           if (txtAny.Name == "txtDeIxreriaSchNbussZip")
           {
               AutoPullStateAndCity1();
           }
           // * * * * * * * to insert * 's* * * * * * * 
           if (mblnIsBlockValidation == false)
           {
               ValidateInputs(txtAny.Name);
           }
       }
       //For Win textbox
       private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
       {
           TextBox txtAny = ((TextBox)sender);
           txtAny.BackColor = Color.White;
       }
       private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
       {
           TextBox txtAny = ((TextBox)sender);
           txtAny.BackColor = Color.White;
           // * * * * * * * to insert * 's* * * * * * * 
           if (mblnIsBlockValidation == false)
           {
               ValidateInputs(txtAny.Name);
           }
       }
       private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
       {
           Infragistics.Win.UltraWinEditors.UltraComboEditor txtAny = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
           txtAny.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
       }

       private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
       {
           Infragistics.Win.UltraWinEditors.UltraComboEditor txtAny = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
           txtAny.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
           // * * * * * * * to insert * 's* * * * * * * 
           if (mblnIsBlockValidation == false)
           {
               ValidateInputs(txtAny.Name);
           }
       }
       private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
       {
           if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
           {
               bool execKeyEvent = false;
               if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                   || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
               {
                   execKeyEvent = true;
               }
               else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
               {
                   execKeyEvent = true;
               }
               if (execKeyEvent)
               {
                   if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                   {
                       e.Handled = true;
                       if (e.KeyCode == Keys.Down)
                       {
                           SendKeys.Send("{Tab}");
                       }
                       else if (e.KeyCode == Keys.Up)
                       {
                           SendKeys.Send("+{Tab}");
                       }
                   }
                   else
                   {
                       if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                       {
                           //Check whether the Vertical scrollbar is visible or not?

                           if (e.KeyCode == Keys.Next)
                           {
                               this.AutoScrollPosition =
                           new System.Drawing.Point(-this.AutoScrollPosition.X,
                             -this.AutoScrollPosition.Y + 50);
                               e.Handled = true;
                           }
                           else if (e.KeyCode == Keys.Prior)
                           {
                               this.AutoScrollPosition = new System.Drawing.Point(
                                                       -this.AutoScrollPosition.X,
                                                       -this.AutoScrollPosition.Y - 50);
                               e.Handled = true;
                           }

                       }
                   }
               }
           }

       }
       private void LoadStoredValues()
       {
           ClearInputScreen();
           BraneNo.gstrRegionName = "PRIRELORCITSCHRetrive434535";
          try
          {
               string strSql = "select de_ixreria_sch_frgn_addr_ind,de_ixreria_sch_frgn_addr,de_ixreria_sch_frgn_city,de_ixreria_sch_frgn_state,de_ixreria_sch_frgn_country,de_ixreria_sch_frgn_zip,de_ixreria_sch_addr,de_ixreria_sch_city,";
               strSql += "de_ixreria_sch_state,de_ixreria_sch_zip,de_ixreria_sch_nbuss_name,de_ixreria_sch_nbuss_frn_ind,de_ixreria_sch_nbuss_frnaddr,de_ixreria_sch_nbuss_frncty,de_ixreria_sch_nbuss_frnst,de_ixreria_sch_nbuss_frncnty,de_ixreria_sch_nbuss_frnzip,";
               strSql += "de_ixreria_sch_nbuss_addr,de_ixreria_sch_nbuss_city,de_ixreria_sch_nbuss_state,de_ixreria_sch_nbuss_zip,de_ixreria_sch_btw_crp_pyr,de_ixreria_sch_corp_func_ind,de_ixreria_sch_corp_mang_ind,de_ixreria_sch_cmn_off_des,de_ixreria_sch_gd_purc_des,";
               strSql += "de_ixreria_sch_purc_prov_des,de_ixreria_sch_gd_sold_des,de_ixreria_sch_sold_prov_des,de_ixreria_sch_und_inc_des,de_ixreria_sch_adj_alloc_des from de_ixreria_sch";
              DataTable resultRows=TalviRel.XMLFormConnect.XMLQuery(strSql);
               if (resultRows.Rows.Count > 0)
               {
                   if (resultRows.Rows[0]["de_ixreria_sch_frgn_addr_ind"].ToString() == "1")
                   {
                       this.chkDeIxreriaSchFrgnAddrInd.Checked = true;
                       this.txtDeIxreriaSchFrgnAddr.Text = resultRows.Rows[0]["de_ixreria_sch_frgn_addr"].ToString();
                       this.txtDeIxreriaSchFrgnCity.Text = resultRows.Rows[0]["de_ixreria_sch_frgn_city"].ToString();
                       this.txtDeIxreriaSchFrgnState.Text = resultRows.Rows[0]["de_ixreria_sch_frgn_state"].ToString();
                       this.cboDeIxreriaSchFrgnCountry.Value = resultRows.Rows[0]["de_ixreria_sch_frgn_country"].ToString();
                       this.txtDeIxreriaSchFrgnZip.Text = resultRows.Rows[0]["de_ixreria_sch_frgn_zip"].ToString();

                   }
                   else
                   {
                       this.chkDeIxreriaSchFrgnAddrInd.Checked = false;
                       this.txtDeIxreriaSchAddr.Text = resultRows.Rows[0]["de_ixreria_sch_addr"].ToString();
                       this.txtDeIxreriaSchCity.Text = resultRows.Rows[0]["de_ixreria_sch_city"].ToString();
                       this.cboDeIxreriaSchState.Value = resultRows.Rows[0]["de_ixreria_sch_state"].ToString();
                       this.txtDeIxreriaSchZip.Text = resultRows.Rows[0]["de_ixreria_sch_zip"].ToString();

                   }
                   if (resultRows.Rows[0]["de_ixreria_sch_nbuss_frn_ind"].ToString() == "1")
                   {
                       this.chkDeIxreriaSchNbussFrnInd.Checked = true;
                       this.txtDeIxreriaSchNbussFrnaddr.Text = resultRows.Rows[0]["de_ixreria_sch_nbuss_frnaddr"].ToString();
                       this.txtDeIxreriaSchNbussFrncty.Text = resultRows.Rows[0]["de_ixreria_sch_nbuss_frncty"].ToString();
                       this.txtDeIxreriaSchNbussFrnst.Text = resultRows.Rows[0]["de_ixreria_sch_nbuss_frnst"].ToString();
                       this.cboDeIxreriaSchNbussFrncnty.Value = resultRows.Rows[0]["de_ixreria_sch_nbuss_frncnty"].ToString();
                       this.txtDeIxreriaSchNbussFrnzip.Text = resultRows.Rows[0]["de_ixreria_sch_nbuss_frnzip"].ToString();

                   }
                   else
                   {
                       this.chkDeIxreriaSchNbussFrnInd.Checked = false;
                       this.txtDeIxreriaSchNbussAddr.Text = resultRows.Rows[0]["de_ixreria_sch_nbuss_addr"].ToString();
                       this.txtDeIxreriaSchNbussCity.Text = resultRows.Rows[0]["de_ixreria_sch_nbuss_city"].ToString();
                       this.cboDeIxreriaSchNbussState.Value = resultRows.Rows[0]["de_ixreria_sch_nbuss_state"].ToString();
                       this.txtDeIxreriaSchNbussZip.Text = resultRows.Rows[0]["de_ixreria_sch_nbuss_zip"].ToString();

                   }
                   if (resultRows.Rows[0]["de_ixreria_sch_corp_func_ind"].ToString().Trim() != "")
                       this.rdoDeIxreriaSchCorpFuncInd.Value = BraneNo.FormatInt(resultRows.Rows[0]["de_ixreria_sch_corp_func_ind"].ToString());
                   else
                       this.rdoDeIxreriaSchCorpFuncInd.Value = "0";
                   if (resultRows.Rows[0]["de_ixreria_sch_corp_mang_ind"].ToString().Trim() != "")
                       this.rdoDeIxreriaSchCorpMangInd.Value = BraneNo.FormatInt(resultRows.Rows[0]["de_ixreria_sch_corp_mang_ind"].ToString());
                   else
                       this.rdoDeIxreriaSchCorpMangInd.Value = "0";
                   this.txtDeIxreriaSchNbussName.Text = resultRows.Rows[0]["de_ixreria_sch_nbuss_name"].ToString();
                   this.txtDeIxreriaSchBtwCrpPyr.Text = resultRows.Rows[0]["de_ixreria_sch_btw_crp_pyr"].ToString();
                   this.txtDeIxreriaSchCmnOffDes.Text = resultRows.Rows[0]["de_ixreria_sch_cmn_off_des"].ToString();
                   this.txtDeIxreriaSchGdPurcDes.Text = resultRows.Rows[0]["de_ixreria_sch_gd_purc_des"].ToString();
                   this.txtDeIxreriaSchPurcProvDes.Text = resultRows.Rows[0]["de_ixreria_sch_purc_prov_des"].ToString();
                   this.txtDeIxreriaSchGdSoldDes.Text = resultRows.Rows[0]["de_ixreria_sch_gd_sold_des"].ToString();
                   this.txtDeIxreriaSchSoldProvDes.Text = resultRows.Rows[0]["de_ixreria_sch_sold_prov_des"].ToString();
                   this.txtDeIxreriaSchUndIncDes.Text = resultRows.Rows[0]["de_ixreria_sch_und_inc_des"].ToString();
                   this.txtDeIxreriaSchAdjAllocDes.Text = resultRows.Rows[0]["de_ixreria_sch_adj_alloc_des"].ToString();

               }
           }

           catch (Exception e)
		{
            mblnIsExceptionThrown=true;
		    draveLia fSendError=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,e.Message.ToString());
		    fSendError.ShowDialog();
		    this.Dispose();
		}

           //Format the screen items according to the values retreived
           fnInitializeControls();
           fnInitializeControls1();
       }




       private void ClearInputScreen()
       {
           //Set flags for validation
           ResetAllErrProMsgs();
       }
       private void ResetAllErrProMsgs()
       {
           //function to reset the few flags that are to be reset
           mblnErrFlag = false;
           mblnIsBlockValidation = true;

       }


       private void VerifyAndSaveCustomerInfo()
       {
           ValidateInputs("ALL");
           if (mblnErrFlag == false)
           {
              BraneNo.gstrRegionName = "PRIRELORCITSCHUpdate";
               try
               {
                   string strSql = "";
                   //======= set od the update statement for perform the save =====
                   strSql = "update de_ixreria_sch set ";
                   strSql += " de_ixreria_sch_nbuss_name='" + BraneNo.FixText(txtDeIxreriaSchNbussName.Text.ToString()) + "'";
                   strSql += ",de_ixreria_sch_btw_crp_pyr='" + BraneNo.FixText(this.txtDeIxreriaSchBtwCrpPyr.Text.ToString()) + "'";
                   if (this.chkDeIxreriaSchFrgnAddrInd.Checked == true)
                   {
                       strSql += ",de_ixreria_sch_frgn_addr_ind='1'";
                       strSql += ",de_ixreria_sch_frgn_addr='" + BraneNo.FormatAddress(txtDeIxreriaSchFrgnAddr.Text.ToString()) + "'";
                       strSql += ",de_ixreria_sch_frgn_city='" + BraneNo.FormatCity(txtDeIxreriaSchFrgnCity.Text.ToString()) + "'";
                       strSql += ",de_ixreria_sch_frgn_state='" + BraneNo.Formatdescription(txtDeIxreriaSchFrgnState.Text.ToString()) + "'";
                       strSql += ",de_ixreria_sch_frgn_country='" + Convert.ToString(cboDeIxreriaSchFrgnCountry.Value).Replace("'", "''") + "'";
                       strSql += ",de_ixreria_sch_frgn_zip='" + txtDeIxreriaSchFrgnZip.Text.Replace("'", "''") + "'";

                       strSql += ",de_ixreria_sch_addr=''";
                       strSql += ",de_ixreria_sch_city=''";
                       strSql += ",de_ixreria_sch_state=''";
                       strSql += ",de_ixreria_sch_zip=''";

                   }
                   else
                   {
                       strSql += ",de_ixreria_sch_frgn_addr_ind='0'";
                       strSql += ",de_ixreria_sch_frgn_addr=''";
                       strSql += ",de_ixreria_sch_frgn_city=''";
                       strSql += ",de_ixreria_sch_frgn_state=''";
                       strSql += ",de_ixreria_sch_frgn_country=''";
                       strSql += ",de_ixreria_sch_frgn_zip=''";


                       strSql += ",de_ixreria_sch_addr='" + BraneNo.FormatAddress(txtDeIxreriaSchAddr.Text.ToString()) + "'";
                       strSql += ",de_ixreria_sch_city='" + BraneNo.FormatCity(txtDeIxreriaSchCity.Text.ToString()) + "'";
                       strSql += ",de_ixreria_sch_state='" + Convert.ToString(cboDeIxreriaSchState.Value).Replace("'", "''") + "'";
                       strSql += ",de_ixreria_sch_zip='" + BraneNo.FixText(txtDeIxreriaSchZip.Text.ToString()) + "'";

                   }
                   if (this.chkDeIxreriaSchNbussFrnInd.Checked == true)
                   {
                       strSql += ",de_ixreria_sch_nbuss_frn_ind='1'";
                       strSql += ",de_ixreria_sch_nbuss_frnaddr='" + BraneNo.FormatAddress(txtDeIxreriaSchNbussFrnaddr.Text.ToString()) + "'";
                       strSql += ",de_ixreria_sch_nbuss_frncty='" + BraneNo.FormatCity(txtDeIxreriaSchNbussFrncty.Text.ToString()) + "'";
                       strSql += ",de_ixreria_sch_nbuss_frnst='" + BraneNo.Formatdescription(txtDeIxreriaSchNbussFrnst.Text.ToString()) + "'";
                       strSql += ",de_ixreria_sch_nbuss_frncnty='" + Convert.ToString(cboDeIxreriaSchNbussFrncnty.Value).Replace("'", "''") + "'";
                       strSql += ",de_ixreria_sch_nbuss_frnzip='" + txtDeIxreriaSchNbussFrnzip.Text.Replace("'", "''") + "'";


                       strSql += ",de_ixreria_sch_nbuss_addr=''";
                       strSql += ",de_ixreria_sch_nbuss_city=''";
                       strSql += ",de_ixreria_sch_nbuss_state=''";
                       strSql += ",de_ixreria_sch_nbuss_zip=''";


                   }
                   else
                   {
                       strSql += ",de_ixreria_sch_nbuss_frn_ind='0'";
                       strSql += ",de_ixreria_sch_nbuss_frnaddr=''";
                       strSql += ",de_ixreria_sch_nbuss_frncty=''";
                       strSql += ",de_ixreria_sch_nbuss_frnst=''";
                       strSql += ",de_ixreria_sch_nbuss_frncnty=''";
                       strSql += ",de_ixreria_sch_nbuss_frnzip=''";
                       strSql += ",de_ixreria_sch_nbuss_addr='" + BraneNo.FormatAddress(txtDeIxreriaSchNbussAddr.Text.ToString()) + "'";
                       strSql += ",de_ixreria_sch_nbuss_city='" + BraneNo.FormatCity(txtDeIxreriaSchNbussCity.Text.ToString()) + "'";
                       strSql += ",de_ixreria_sch_nbuss_state='" + Convert.ToString(cboDeIxreriaSchNbussState.Value).Replace("'", "''") + "'";
                       strSql += ",de_ixreria_sch_nbuss_zip='" + BraneNo.FixText(txtDeIxreriaSchNbussZip.Text.ToString()) + "'";



                   }

                   if (this.rdoDeIxreriaSchCorpFuncInd.CheckedIndex != -1)
                       strSql += ",de_ixreria_sch_corp_func_ind=" + this.rdoDeIxreriaSchCorpFuncInd.Value;
                   if (this.rdoDeIxreriaSchCorpMangInd.CheckedIndex != -1)
                       strSql += ",de_ixreria_sch_corp_mang_ind=" + this.rdoDeIxreriaSchCorpMangInd.Value;
                   strSql += ",de_ixreria_sch_cmn_off_des='" + BraneNo.FixText(txtDeIxreriaSchCmnOffDes.Text.ToString()) + "'";
                   strSql += ",de_ixreria_sch_gd_purc_des='" + BraneNo.FixText(txtDeIxreriaSchGdPurcDes.Text.ToString()) + "'";
                   strSql += ",de_ixreria_sch_purc_prov_des='" + BraneNo.FixText(txtDeIxreriaSchPurcProvDes.Text.ToString()) + "'";
                   strSql += ",de_ixreria_sch_gd_sold_des='" + BraneNo.FixText(txtDeIxreriaSchGdSoldDes.Text.ToString()) + "'";
                   strSql += ",de_ixreria_sch_sold_prov_des='" + BraneNo.FixText(txtDeIxreriaSchSoldProvDes.Text.ToString()) + "'";
                   strSql += ",de_ixreria_sch_und_inc_des='" + BraneNo.FixText(txtDeIxreriaSchUndIncDes.Text.ToString()) + "'";
                   strSql += ",de_ixreria_sch_adj_alloc_des='" + BraneNo.FixText(txtDeIxreriaSchAdjAllocDes.Text.ToString()) + "'";


                   TalviRel.XMLFormConnect.XMLQuery(strSql);

                   //======= refund meter calulation method =======
                   CalculateRefundMeter();
               }
               catch (Exception e)
               {
                   mblnIsExceptionThrown = true;
                   draveLia fSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                   fSendError.ShowDialog();
                   this.Dispose();
               }            
           }

       }
    }
}
