/*
 * Prepares and reloads the Form 40 entry screen. IntializeControls puts the tax year into two
 * labels and sets whether the preparer option can be used. It then brings the id_grosscdt_wrksht
 * rows in line with the customer table and the exempt flags, and fills dgvIDGross from the result.
 * LoadStoredValues clears every input, copies the first id_40 row into the boxes, check boxes and
 * option set, and then passes each scratch-pad or override field to BraneNo for marking.
 * cmdSave_Click saves through VerifyAndSaveCustomerInfo and reloads only when that succeeded. Each
 * step reuses the shared fields dtResData, dtSubResData, strQueryClause and id_grosscdt_wrkshtID,
 * so none of their values outlive the next query.
 */
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.CalnoLia
{
  public partial class MELTEZA40 : UserControl
  {
    /// <summary>
    /// Runs four passes over the worksheet in a fixed order: prune primary and spouse rows, prune
    /// dependent rows, add or refresh a row for each qualifying person, then list every remaining
    /// row in the grid. Pruning comes before the add pass, so the add pass only sees rows that
    /// should stay. Each worksheet row is matched to a person by SSN alone.
    /// </summary>
    private void IntializeControls()
    {
      // For a tax year Y this label reads "Y Form 51 payment(s) and amount applied from Y-1
      // return".
      int num2 = BraneNo.TaxYear - 1;
      this.lblForm51Payments.Text = BraneNo.TaxYear.ToString() + " Form 51 payment(s) and amount applied from " + num2.ToString() + " return ..............................";
      // For tax year Y the estimated-tax label names year Y+1.
      int num3 = BraneNo.TaxYear + 1;
      this.lblIdEstimatedPayment.Text = "ESTIMATED TAX. Amount of line 54 to be applied to your " + num3.ToString() + " estimated tax";
      // num4 stays 0 when ind_label has no row, so only the desktop-product flag can then lock the
      // option.
      int num4 = 0;
      this.dtResData = XMLFormConnect.XMLQuery("select self_prep_return_ind from ind_label");
      if (this.dtResData.Rows.Count > 0)
        num4 = BraneNo.FormatInt(this.dtResData.Rows[0]["self_prep_return_ind"].ToString());
      // When either flag equals 1, the option is disabled and forced to "0". Otherwise it is only
      // re-enabled and keeps whatever value it already had.
      if (BraneNo.gintSelfprepDesktopProductInd == 1 || num4 == 1)
      {
        this.rdoIDcontprep.Enabled = false;
        this.rdoIDcontprep.Value = "0";
      }
      else
        this.rdoIDcontprep.Enabled = true;
      // str1 and str2 stay empty when their label table has no row. Only "Y" lets the add pass
      // create a primary or spouse row, so an empty value means no new row.
      string str1 = "";
      string str2 = "";
      this.dtResData = XMLFormConnect.XMLQuery("Select exempt_ind from ind_label");
      if (this.dtResData.Rows.Count > 0)
        str1 = this.dtResData.Rows[0]["exempt_ind"].ToString();
      this.dtResData = XMLFormConnect.XMLQuery("Select sp_exempt_ind from ind_sp_label");
      if (this.dtResData.Rows.Count > 0)
        str2 = this.dtResData.Rows[0]["sp_exempt_ind"].ToString();
      // A primary worksheet row is deleted when no ind_label row has exempt_ind 'Y'. The check
      // looks at the whole table, not at str1.
      this.dtResData = XMLFormConnect.XMLQuery("select id_gross_ssn from id_grosscdt_wrksht where id_gross_relation = 'P'");
      if (this.dtResData.Rows.Count > 0)
      {
        this.dtSubResData = XMLFormConnect.XMLQuery("select exempt_ind from ind_label where exempt_ind = 'Y'");
        if (this.dtSubResData.Rows.Count == 0)
          XMLFormConnect.XMLQuery("delete from id_grosscdt_wrksht where id_gross_relation = 'P'");
      }
      // Same pruning for the spouse, tested against ind_sp_label.
      this.dtResData = XMLFormConnect.XMLQuery("select id_gross_ssn from id_grosscdt_wrksht where id_gross_relation = 'S'");
      if (this.dtResData.Rows.Count > 0)
      {
        this.dtSubResData = XMLFormConnect.XMLQuery("select sp_exempt_ind from ind_sp_label where sp_exempt_ind = 'Y'");
        if (this.dtSubResData.Rows.Count == 0)
          XMLFormConnect.XMLQuery("delete from id_grosscdt_wrksht where id_gross_relation = 'S'");
      }
      // A dependent row stays only while a customer exists with relation 'D', dep_dependent=1 and
      // that SSN. The delete is keyed on SSN, so every worksheet row with that SSN goes. Example:
      // customer X changes dep_dependent from 1 to 0, and X's row is removed here.
      this.dtResData = XMLFormConnect.XMLQuery("select id_gross_ssn from id_grosscdt_wrksht where id_gross_relation = 'D'");
      for (int index = 0; index < this.dtResData.Rows.Count; ++index)
      {
        this.dtSubResData = XMLFormConnect.XMLQuery("select ssn from customer where relation='D' and dep_dependent=1 and ssn = '" + this.dtResData.Rows[index]["id_gross_ssn"].ToString() + "' ");
        if (this.dtSubResData.Rows.Count == 0)
          XMLFormConnect.XMLQuery("delete from id_grosscdt_wrksht where id_gross_ssn = '" + this.dtResData.Rows[index]["id_gross_ssn"].ToString() + "'");
      }
      // The candidates are every primary and spouse plus only those dependents marked
      // dep_dependent=1.
      this.strQueryClause = "select first_name,middle_initial,last_name,relation,ssn,dep_dependent from customer where (relation='D' and dep_dependent=1) or relation = 'P' or relation = 'S'";
      this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
      for (int index = 0; index < this.dtResData.Rows.Count; ++index)
      {
        // Looks up an existing worksheet row for this person by SSN. A missing row leads to an
        // insert, and a found row leads to a refresh.
        this.strSubQueryClause = "select id_grosscdt_wrkshtID from id_grosscdt_wrksht where id_gross_ssn ='" + this.dtResData.Rows[index]["ssn"].ToString() + "'";
        this.dtSubResData = XMLFormConnect.XMLQuery(this.strSubQueryClause);
        // A new row is made only for a primary when str1 is "Y", a spouse when str2 is "Y", or a
        // dependent whose dep_dependent reads "1". A primary without the exempt flag gets no row
        // at all.
        if (this.dtSubResData.Rows.Count == 0)
        {
          if (this.dtResData.Rows[index]["relation"].ToString() == "P" && str1 == "Y")
          {
            // The insert query's result is expected to carry the new key in column
            // id_grosscdt_wrkshtID. If no row comes back, nothing is written for this person.
            this.dtSubResData = XMLFormConnect.XMLQuery("insert into id_grosscdt_wrksht");
            if (this.dtSubResData.Rows.Count > 0)
            {
              this.id_grosscdt_wrkshtID = this.dtSubResData.Rows[0]["id_grosscdt_wrkshtID"].ToString();
              // Sets the name (passed through BraneNo.FixText), the SSN as it stands, 12 months,
              // relation 'P' and the exempt flag 'Y'.
              this.strSubQueryClause = "update id_grosscdt_wrksht set" + " id_gross_name='" + BraneNo.FixText(this.dtResData.Rows[index]["first_name"].ToString()) + "'" + ",id_gross_exempt_ind='Y'" + ",id_gross_ssn='" + this.dtResData.Rows[index]["ssn"].ToString() + "'" + ",id_gross_months='12'" + ",id_gross_relation='P'" + " where id_grosscdt_wrkshtID = '" + this.id_grosscdt_wrkshtID + "'";
              XMLFormConnect.XMLQuery(this.strSubQueryClause);
            }
          }
          else if (this.dtResData.Rows[index]["relation"].ToString() == "S" && str2 == "Y")
          {
            this.dtSubResData = XMLFormConnect.XMLQuery("insert into id_grosscdt_wrksht");
            if (this.dtSubResData.Rows.Count > 0)
            {
              this.id_grosscdt_wrkshtID = this.dtSubResData.Rows[0]["id_grosscdt_wrkshtID"].ToString();
              // Same fill as for the primary, with relation 'S'.
              this.strSubQueryClause = "update id_grosscdt_wrksht set" + " id_gross_name='" + BraneNo.FixText(this.dtResData.Rows[index]["first_name"].ToString()) + "'" + ",id_gross_exempt_ind='Y'" + ",id_gross_ssn='" + this.dtResData.Rows[index]["ssn"].ToString() + "'" + ",id_gross_months='12'" + ",id_gross_relation='S'" + " where id_grosscdt_wrkshtID = '" + this.id_grosscdt_wrkshtID + "'";
              XMLFormConnect.XMLQuery(this.strSubQueryClause);
            }
          }
          else if (this.dtResData.Rows[index]["relation"].ToString() == "D" && this.dtResData.Rows[index]["dep_dependent"].ToString() == "1")
          {
            this.dtSubResData = XMLFormConnect.XMLQuery("insert into id_grosscdt_wrksht");
            if (this.dtSubResData.Rows.Count > 0)
            {
              this.id_grosscdt_wrkshtID = this.dtSubResData.Rows[0]["id_grosscdt_wrkshtID"].ToString();
              // Dependent rows are created without an exempt flag, unlike primary and spouse rows.
              this.strSubQueryClause = "update id_grosscdt_wrksht set" + " id_gross_name='" + BraneNo.FixText(this.dtResData.Rows[index]["first_name"].ToString()) + "'" + ",id_gross_ssn='" + this.dtResData.Rows[index]["ssn"].ToString() + "'" + ",id_gross_months='12'" + ",id_gross_relation='D'" + " where id_grosscdt_wrkshtID = '" + this.id_grosscdt_wrkshtID + "'";
              XMLFormConnect.XMLQuery(this.strSubQueryClause);
            }
          }
        }
        else
        {
          // For a row that already exists, only the first match is used. Name, SSN and exempt flag
          // 'Y' are rewritten for every relation, dependents included, while months and claim cost
          // are left alone so earlier user entries survive.
          this.id_grosscdt_wrkshtID = this.dtSubResData.Rows[0]["id_grosscdt_wrkshtID"].ToString();
          this.strSubQueryClause = "update id_grosscdt_wrksht set" + " id_gross_name='" + BraneNo.FixText(this.dtResData.Rows[index]["first_name"].ToString()) + "'" + ",id_gross_ssn='" + this.dtResData.Rows[index]["ssn"].ToString() + "'" + ",id_gross_exempt_ind='Y'" + " where id_grosscdt_wrkshtID =  '" + this.id_grosscdt_wrkshtID + "'";
          XMLFormConnect.XMLQuery(this.strSubQueryClause);
        }
      }
      // Both flags are cleared again on every pass of the loop below, so a worksheet SSN with no
      // customer row does not take the previous person's flags.
      string w7_itin_not_updated_ind = "";
      string selnono_itin_not_updated_ind = "";
      // Reads the worksheet after pruning and adding, so the grid shows the reconciled set.
      DataTable dataTable = XMLFormConnect.XMLQuery("select id_grosscdt_wrkshtID,id_gross_name,id_gross_ssn,id_gross_months,id_fdtax_crd_clm_cost from id_grosscdt_wrksht");
      for (int index = 0; index < dataTable.Rows.Count; ++index)
      {
        string str3 = dataTable.Rows[index]["id_gross_ssn"].ToString().Trim();
        w7_itin_not_updated_ind = "";
        selnono_itin_not_updated_ind = "";
        this.dtResData = XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind,selnono_itin_not_updated_ind from customer where ssn='" + str3 + "'");
        if (this.dtResData.Rows.Count > 0)
        {
          w7_itin_not_updated_ind = this.dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString();
          selnono_itin_not_updated_ind = this.dtResData.Rows[0]["selnono_itin_not_updated_ind"].ToString();
        }
        // If either ITIN flag is "1", the SSN column shows the text "Filing Form W7/SELNONO"
        // instead of the number.
        string str4 = w7_itin_not_updated_ind != "1" && selnono_itin_not_updated_ind != "1" ? dataTable.Rows[index]["id_gross_ssn"].ToString() : "Filing Form W7/SELNONO";
        // Values go in as key, SSN or placeholder, name, months, claim cost.
        // VerifyAndSaveCustomerInfo later reads the key back from the hidden first column to
        // address each row.
        this.dgvIDGross.Rows.Add(new object[5]{dataTable.Rows[index]["id_grosscdt_wrkshtID"].ToString(), str4, dataTable.Rows[index]["id_gross_name"].ToString(), dataTable.Rows[index]["id_gross_months"].ToString(), dataTable.Rows[index]["id_fdtax_crd_clm_cost"].ToString()});
      }
    }

    /// <summary>
    /// Returns the screen to its blank state: each amount box gets its own NullText, the three
    /// listed check boxes are unchecked, and the option set goes to its first entry. It ends by
    /// resetting the error state.
    /// </summary>
    private void ClearInputScreen()
    {
      this.txtIdUstaxDue.Text = this.txtIdUstaxDue.NullText;
      this.txtIdRecapInvestExemp.Text = this.txtIdRecapInvestExemp.NullText;
      this.txtIdEstimatedPayment.Text = this.txtIdEstimatedPayment.NullText;
      this.txtIdForm51Payments.Text = this.txtIdForm51Payments.NullText;
      this.txtIdPenalty.Text = this.txtIdPenalty.NullText;
      this.txtIdPenealtyInterest.Text = this.txtIdPenealtyInterest.NullText;
      this.txtIdWildlifeDonate.Text = this.txtIdWildlifeDonate.NullText;
      this.txtIdFoodbankDonate.Text = this.txtIdFoodbankDonate.NullText;
      this.txtIdScholarshipPrg.Text = this.txtIdScholarshipPrg.NullText;
      this.txtIdParentalCredit.Text = this.txtIdParentalCredit.NullText;
      this.txtIdChildtrustDonate.Text = this.txtIdChildtrustDonate.NullText;
      this.txtIdFamilysuppDonate.Text = this.txtIdFamilysuppDonate.NullText;
      this.chkIDpublicass.Checked = false;
      this.txtIDAdditions.Text = this.txtIDAdditions.NullText;
      this.txtIDSub.Text = this.txtIDSub.NullText;
      this.txtIDIncomothsttax.Text = this.txtIDIncomothsttax.NullText;
      this.txtIDTotbusinc.Text = this.txtIDTotbusinc.NullText;
      this.txtIDFueldue.Text = this.txtIDFueldue.NullText;
      this.txtIDRecapinctax.Text = this.txtIDRecapinctax.NullText;
      this.txtIDMainfamily.Text = this.txtIDMainfamily.NullText;
      this.txtIDFueltaxdue.Text = this.txtIDFueltaxdue.NullText;
      this.txtIDGastaxref.Text = this.txtIDGastaxref.NullText;
      this.txtIDTot75.Text = this.txtIDTot75.NullText;
      this.txtIDSplolympics.Text = this.txtIDSplolympics.NullText;
      this.txtIdVeterans.Text = this.txtIdVeterans.NullText;
      this.txtIdRedCrossDonate.Text = this.txtIdRedCrossDonate.NullText;
      this.txtIdGrosswrksht.Text = this.txtIdGrosswrksht.NullText;
      // CheckedIndex selects by position, not by stored value, so the first option is shown
      // whatever its Value is.
      this.rdoIDcontprep.CheckedIndex = 0;
      this.chkIdgrosscdt.Checked = false;
      this.chkIdDonotQualifygrosscdt.Checked = false;
      this.txtId40PassThrTax.Text = this.txtId40PassThrTax.NullText;
      this.txtId40PaidbyEnt.Text = this.txtId40PaidbyEnt.NullText;
      this.TxtId40ReimIncCrd.Text = this.TxtId40ReimIncCrd.NullText;
      this.txtId40ClaimofRightCrd.Text = this.txtId40ClaimofRightCrd.NullText;
      this.ResetAllErrProMsgs();
    }

    /// <summary>
    /// Clears mblnErrFlag and sets mblnIsBlockValidation, which makes AfterMaskedTextBoxLeaveVerify
    /// skip ValidateInputs until the flag is cleared again.
    /// </summary>
    private void ResetAllErrProMsgs()
    {
      this.mblnErrFlag = false;
      this.mblnIsBlockValidation = true;
    }

    /// <summary>
    /// Refills the screen from storage. The clear comes first so that, when id_40 has no row, boxes
    /// show NullText rather than values left from before.
    /// </summary>
    private void LoadStoredValues()
    {
      this.ClearInputScreen();
      // The region name is set before the try, so a failure report names this load step.
      BraneNo.gstrRegionName = "MELTEZA40Retrive";
      try
      {
        // Only the first returned row is read. Columns in the SELECT that are not used below are
        // simply fetched.
        this.strQueryClause = "select id_ustax_due,id_recap_invest_exemp,id_estimated_payment,id_form51_payments,id_penalty,id_penealty_interest,id_pencheck,id_40cont_preparer,";
        this.strQueryClause += "id_wildlife_donate,id_foodbank_donate,id_scholarship_prg,id_childtrust_donate,id_spl_olympics,id_vetsup_fund,id_gross_wrksht,id_familysupp_donate,id_red_cross_donate,id_gasoline_tax,id_fuel_refund,";
        this.strQueryClause += "id_add_income,id_sub_incomes,id_gross_donate,id_yeare_ch,id_otherstateincometax,id_tot_busi_inctax_cdt,id_fueltax_due,id_recap_inctaxcdt_tax,id_maintain_family,id_special_fueltax,id_40publicass,id_40pass_thru_withheld,id_40pass_thru_paid,id_40reimbus_inc_crd,id_40claim_right_crd,id_parental_credit from id_40";
        this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
        if (this.dtResData.Rows.Count > 0)
        {
          // Each amount is formatted by BraneNo.InputFieldFmtAmount and then trimmed.
          this.txtIdUstaxDue.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_ustax_due"].ToString()).ToString().Trim();
          this.txtIdRecapInvestExemp.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_recap_invest_exemp"].ToString()).ToString().Trim();
          this.txtIdEstimatedPayment.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_estimated_payment"].ToString()).ToString().Trim();
          this.txtIdForm51Payments.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_form51_payments"].ToString()).ToString().Trim();
          this.txtIdPenalty.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_penalty"].ToString()).ToString().Trim();
          this.txtIdPenealtyInterest.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_penealty_interest"].ToString()).ToString().Trim();
          // A flag is checked only when stored as "1". An empty value or any other value leaves it
          // unchecked.
          this.chkIdCheckbox.Checked = this.dtResData.Rows[0]["id_pencheck"].ToString() == "1";
          // An empty stored preparer value keeps the first option set by ClearInputScreen.
          if (this.dtResData.Rows[0]["id_40cont_preparer"].ToString() != "")
            this.rdoIDcontprep.Value = this.dtResData.Rows[0]["id_40cont_preparer"].ToString();
          this.txtIdWildlifeDonate.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_wildlife_donate"].ToString()).ToString().Trim();
          this.txtIdFoodbankDonate.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_foodbank_donate"].ToString()).ToString().Trim();
          this.txtIdScholarshipPrg.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_scholarship_prg"].ToString()).ToString().Trim();
          this.txtIdParentalCredit.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_parental_credit"].ToString()).ToString().Trim();
          this.txtIdChildtrustDonate.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_childtrust_donate"].ToString()).ToString().Trim();
          this.txtIdFamilysuppDonate.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_familysupp_donate"].ToString()).ToString().Trim();
          this.txtIDSplolympics.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_spl_olympics"].ToString()).ToString().Trim();
          this.txtIdVeterans.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_vetsup_fund"].ToString()).ToString().Trim();
          this.txtIdRedCrossDonate.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_red_cross_donate"].ToString()).ToString().Trim();
          this.txtIDAdditions.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_add_income"].ToString()).ToString().Trim();
          this.txtIDSub.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_sub_incomes"].ToString()).ToString().Trim();
          this.txtIDIncomothsttax.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_otherstateincometax"].ToString()).ToString().Trim();
          this.txtIDTotbusinc.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_tot_busi_inctax_cdt"].ToString()).ToString().Trim();
          this.txtIDFueldue.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_fueltax_due"].ToString()).ToString().Trim();
          this.txtIDRecapinctax.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_recap_inctaxcdt_tax"].ToString()).ToString().Trim();
          this.txtIDMainfamily.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_maintain_family"].ToString()).ToString().Trim();
          this.txtIDFueltaxdue.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_special_fueltax"].ToString()).ToString().Trim();
          this.txtIDGastaxref.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_gasoline_tax"].ToString()).ToString().Trim();
          this.txtIDTot75.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_fuel_refund"].ToString()).ToString().Trim();
          this.txtIdGrosswrksht.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_gross_wrksht"].ToString()).ToString().Trim();
          this.txtId40PassThrTax.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_40pass_thru_withheld"].ToString()).ToString().Trim();
          this.txtId40PaidbyEnt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_40pass_thru_paid"].ToString()).ToString().Trim();
          this.TxtId40ReimIncCrd.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_40reimbus_inc_crd"].ToString()).ToString().Trim();
          this.txtId40ClaimofRightCrd.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["id_40claim_right_crd"].ToString()).ToString().Trim();
          if (this.dtResData.Rows[0]["id_40publicass"].ToString() == "1")
            this.chkIDpublicass.Checked = true;
          else
            this.chkIDpublicass.Checked = false;
          if (this.dtResData.Rows[0]["id_gross_donate"].ToString() == "1")
            this.chkIdgrosscdt.Checked = true;
          else
            this.chkIdgrosscdt.Checked = false;
          if (this.dtResData.Rows[0]["id_yeare_ch"].ToString() == "1")
            this.chkIdDonotQualifygrosscdt.Checked = true;
          else
            this.chkIdDonotQualifygrosscdt.Checked = false;
        }
      }
      catch (Exception ex)
      {
        // On failure, the exception flag stops cmdSave_Click from reloading. The error report
        // shows modally and the control disposes itself.
        this.mblnIsExceptionThrown = true;
        new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
        this.Dispose();
      }
      // Marks the fields that offer a scratch pad, passing "ID", the id_40 column and "1001" to
      // BraneNo.changeApprIfScracthPad.
      BraneNo.changeApprIfScracthPad("ID", "id_40", "id_ustax_due", "1001", (Control) this.txtIdUstaxDue);
      BraneNo.changeApprIfScracthPad("ID", "id_40", "id_recap_invest_exemp", "1001", (Control) this.txtIdRecapInvestExemp);
      BraneNo.changeApprIfScracthPad("ID", "id_40", "id_wildlife_donate", "1001", (Control) this.txtIdWildlifeDonate);
      BraneNo.changeApprIfScracthPad("ID", "id_40", "id_foodbank_donate", "1001", (Control) this.txtIdFoodbankDonate);
      BraneNo.changeApprIfScracthPad("ID", "id_40", "id_scholarship_prg", "1001", (Control) this.txtIdScholarshipPrg);
      BraneNo.changeApprIfScracthPad("ID", "id_40", "id_parental_credit", "1001", (Control) this.txtIdParentalCredit);
      BraneNo.changeApprIfScracthPad("ID", "id_40", "id_spl_olympics", "1001", (Control) this.txtIDSplolympics);
      BraneNo.changeApprIfScracthPad("ID", "id_40", "id_childtrust_donate", "1001", (Control) this.txtIdChildtrustDonate);
      BraneNo.changeApprIfScracthPad("ID", "id_40", "id_familysupp_donate", "1001", (Control) this.txtIdFamilysuppDonate);
      BraneNo.changeApprIfScracthPad("ID", "id_40", "id_vetsup_fund", "1001", (Control) this.txtIdVeterans);
      BraneNo.changeApprIfScracthPad("ID", "id_40", "id_red_cross_donate", "1001", (Control) this.txtIdRedCrossDonate);
      BraneNo.changeApprIfScracthPad("ID", "id_40", "id_form51_payments", "1001", (Control) this.txtIdForm51Payments);
      BraneNo.changeApprIfScracthPad("ID", "id_40", "id_40reimbus_inc_crd", "1001", (Control) this.TxtId40ReimIncCrd);
      BraneNo.changeApprIfScracthPad("ID", "id_40", "id_40claim_right_crd", "1001", (Control) this.txtId40ClaimofRightCrd);
      // These thirteen calls use lowercase "id". They cover the same columns as the OVERRIDE
      // entries in InitializeComponent.
      BraneNo.changeApprIfOverride("id", "id_40", "id_add_income", "1001", (Control) this.txtIDAdditions);
      BraneNo.changeApprIfOverride("id", "id_40", "id_sub_incomes", "1001", (Control) this.txtIDSub);
      BraneNo.changeApprIfOverride("id", "id_40", "id_otherstateincometax", "1001", (Control) this.txtIDIncomothsttax);
      BraneNo.changeApprIfOverride("id", "id_40", "id_tot_busi_inctax_cdt", "1001", (Control) this.txtIDTotbusinc);
      BraneNo.changeApprIfOverride("id", "id_40", "id_fueltax_due", "1001", (Control) this.txtIDFueldue);
      BraneNo.changeApprIfOverride("id", "id_40", "id_recap_inctaxcdt_tax", "1001", (Control) this.txtIDRecapinctax);
      BraneNo.changeApprIfOverride("id", "id_40", "id_maintain_family", "1001", (Control) this.txtIDMainfamily);
      BraneNo.changeApprIfOverride("id", "id_40", "id_special_fueltax", "1001", (Control) this.txtIDFueltaxdue);
      BraneNo.changeApprIfOverride("id", "id_40", "id_gasoline_tax", "1001", (Control) this.txtIDGastaxref);
      BraneNo.changeApprIfOverride("id", "id_40", "id_fuel_refund", "1001", (Control) this.txtIDTot75);
      BraneNo.changeApprIfOverride("id", "id_40", "id_gross_wrksht", "1001", (Control) this.txtIdGrosswrksht);
      BraneNo.changeApprIfOverride("id", "id_40", "id_40pass_thru_withheld", "1001", (Control) this.txtId40PassThrTax);
      BraneNo.changeApprIfOverride("id", "id_40", "id_40pass_thru_paid", "1001", (Control) this.txtId40PaidbyEnt);
    }

    /// <summary>
    /// Reset throws away unsaved edits by reloading what is stored.
    /// </summary>
    private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) => this.LoadStoredValues();

    /// <summary>
    /// Every path that disposes the control, including link navigation and error handling, reaches
    /// this call to XMLFormConnect.StoreMemoryContentToFile.
    /// </summary>
    private void MELTEZA40_Disposed(object sender, EventArgs e) => XMLFormConnect.StoreMemoryContentToFile();

    private void cmdSave_Click(object sender, EventArgs e)
    {
      // The reload runs only after a save with no validation error and no caught exception, so the
      // screen shows what was actually stored.
      this.VerifyAndSaveCustomerInfo();
      if (this.mblnErrFlag || this.mblnIsExceptionThrown)
        return;
      this.LoadStoredValues();
    }
  }
}
