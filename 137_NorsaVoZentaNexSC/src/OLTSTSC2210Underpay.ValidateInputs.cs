/*
 * Checks twelve day, month and year combo-box triples on this control and marks any triple whose
 * picked parts do not form a valid date. ValidateInputs runs the same block once per triple, in a
 * fixed order from the two AprJun triples to the single AprJan triple. A block acts only when the
 * caller passes exactly "ALL". Each block paints its three combos white and blanks their error
 * text, reads the picked values, and asks BraneNo.IsValidDate about them. On failure it puts the
 * error text on the year combo, paints all three combos in BraneNo.JALVOTIXErrColor and sets the
 * class field blnErrFlag, which this code only ever sets to true and never clears.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSC2210Underpay : System.Windows.Forms.UserControl
    {
  #region Validation

  /// <summary>
  /// Any strCheckName other than "ALL" makes every block skip, and the string comparison is
  /// case-sensitive, so "all" also skips. In that case the call changes no control and leaves
  /// blnErrFlag as it was. With "ALL", all twelve triples are reset and checked in turn. A failure
  /// in one triple does not stop the later triples from being checked and marked.
  /// </summary>
  private void ValidateInputs(string strCheckName)
  {
      // The three locals hold the parsed parts of whichever triple is being checked. All twelve
      // blocks share them, which is why every block sets them back to zero before it starts.
      int intDay;
      int intMonth;
      int intYear;
      // Zero stands for a part with no choice. A triple left blank on the day therefore reaches
      // IsValidDate with a day of 0, and the result of that call decides whether it passes.
      intDay = 0;
      intMonth = 0;
      intYear = 0;
      // The test is repeated in every block, so each block works on its own triple whatever the
      // earlier blocks found.
      if (strCheckName == "ALL")
      {
          // Resetting colors and error text before any test means that a triple corrected since
          // the last run loses its old marks. A triple that still fails is marked again further
          // down the block.
          cboAprJunDay1.Appearance.BackColor = System.Drawing.Color.White;
          // Passing empty text replaces whatever message an earlier pass left on this combo.
          errSC2210UnderPay.SetError(cboAprJunDay1, "");
          cboAprJunMonth1.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboAprJunMonth1, "");
          cboAprJunYear1.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboAprJunYear1, "");
          // Index -1, meaning nothing picked, and index 0 are both treated as no choice, so the
          // part stays 0. Only an entry past index 0 has its Value text converted to an int by
          // BraneNo.FormatInt.
          if (cboAprJunDay1.SelectedIndex != -1 && cboAprJunDay1.SelectedIndex != 0)
          {
              intDay = BraneNo.FormatInt(cboAprJunDay1.Value.ToString());
          }
          // The month follows the same rule as the day. For example, month index 0 leaves intMonth
          // at 0 even if the combo shows some text.
          if (cboAprJunMonth1.SelectedIndex != -1 && cboAprJunMonth1.SelectedIndex != 0)
          {
              intMonth = BraneNo.FormatInt(cboAprJunMonth1.Value.ToString());
          }
          // The year follows the same rule, and this is what later decides between the YearErr and
          // DateErr messages.
          if (cboAprJunYear1.SelectedIndex != -1 && cboAprJunYear1.SelectedIndex != 0)
          {
              intYear = BraneNo.FormatInt(cboAprJunYear1.Value.ToString());
          }
          // The date test runs only if at least one combo in the triple has an index above 0. A
          // fully empty triple is treated as optional and is never flagged. For example, day at
          // index 5 with month and year at index 0 still runs the test, with month and year passed
          // as 0.
          if (cboAprJunDay1.SelectedIndex > 0 || cboAprJunMonth1.SelectedIndex > 0 || cboAprJunYear1.SelectedIndex > 0)
          {
              // The arguments go in the order year, month, day. A return of 0 counts as failure,
              // and any other return passes the triple without marks.
              if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
              {
                  // The year is tested by its index, not by intYear. With no year picked, the
                  // lookup key is YearErr.
                  if (cboAprJunYear1.SelectedIndex == -1 || cboAprJunYear1.SelectedIndex == 0)
                  {
                      errSC2210UnderPay.SetError(cboAprJunYear1, BraneNo.getErrorMessage("YearErr"));
                  }
                  else
                  {
                      // With a year picked, any failure gets the DateErr text. This covers, for
                      // example, a picked year together with a blank day or month, or a day the
                      // month cannot hold.
                      errSC2210UnderPay.SetError(cboAprJunYear1, BraneNo.getErrorMessage("DateErr"));
                  }
                  // All three combos get the error color because the fault may lie in any part,
                  // even though only the year combo carries the message.
                  cboAprJunDay1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  cboAprJunMonth1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  cboAprJunYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  // Setting the shared flag instead of returning lets the remaining triples still
                  // be checked and marked in this same pass.
                  blnErrFlag = true;
              }

          }
      }
      // The reset is needed because each part is assigned only when its combo has a real pick.
      // Without it, a day of 15 read for the first AprJun triple would carry into this triple if
      // its day were left blank. A blank-day entry here could then pass by mistake.
      intDay = 0;
      intMonth = 0;
      intYear = 0;
      // This block handles the second AprJun triple, with the same reset, read, test and mark
      // steps as the first.
      if (strCheckName == "ALL")
      {
          cboAprJunDay2.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboAprJunDay2, "");
          cboAprJunMonth2.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboAprJunMonth2, "");
          cboAprJunYear2.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboAprJunYear2, "");
          if (cboAprJunDay2.SelectedIndex != -1 && cboAprJunDay2.SelectedIndex != 0)
          {
              intDay = BraneNo.FormatInt(cboAprJunDay2.Value.ToString());
          }
          if (cboAprJunMonth2.SelectedIndex != -1 && cboAprJunMonth2.SelectedIndex != 0)
          {
              intMonth = BraneNo.FormatInt(cboAprJunMonth2.Value.ToString());
          }
          if (cboAprJunYear2.SelectedIndex != -1 && cboAprJunYear2.SelectedIndex != 0)
          {
              intYear = BraneNo.FormatInt(cboAprJunYear2.Value.ToString());
          }
          // As before, a wholly blank second AprJun triple skips the test and keeps the white,
          // cleared state set just above.
          if (cboAprJunDay2.SelectedIndex > 0 || cboAprJunMonth2.SelectedIndex > 0 || cboAprJunYear2.SelectedIndex > 0)
          {
              if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
              {
                  // The year-based choice between YearErr and DateErr applies to this triple's own
                  // year combo only.
                  if (cboAprJunYear2.SelectedIndex == -1 || cboAprJunYear2.SelectedIndex == 0)
                  {
                      errSC2210UnderPay.SetError(cboAprJunYear2, BraneNo.getErrorMessage("YearErr"));
                  }
                  else
                  {
                      errSC2210UnderPay.SetError(cboAprJunYear2, BraneNo.getErrorMessage("DateErr"));
                  }
                  cboAprJunDay2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  cboAprJunMonth2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  cboAprJunYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  // The flag may already be true from the first triple; setting it again has no
                  // further effect.
                  blnErrFlag = true;
              }

          }
      }
      // The parts are cleared again so that values from the AprJun triples cannot leak into the
      // first JulSep triple.
      intDay = 0;
      intMonth = 0;
      intYear = 0;
      // This block handles the first of three JulSep triples, each checked on its own.
      if (strCheckName == "ALL")
      {
          cboJulSepDay1.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboJulSepDay1, "");
          cboJulSepMonth1.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboJulSepMonth1, "");
          cboJulSepYear1.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboJulSepYear1, "");
          if (cboJulSepDay1.SelectedIndex != -1 && cboJulSepDay1.SelectedIndex != 0)
          {
              intDay = BraneNo.FormatInt(cboJulSepDay1.Value.ToString());
          }
          if (cboJulSepMonth1.SelectedIndex != -1 && cboJulSepMonth1.SelectedIndex != 0)
          {
              intMonth = BraneNo.FormatInt(cboJulSepMonth1.Value.ToString());
          }
          if (cboJulSepYear1.SelectedIndex != -1 && cboJulSepYear1.SelectedIndex != 0)
          {
              intYear = BraneNo.FormatInt(cboJulSepYear1.Value.ToString());
          }
          // Even a single picked part, such as only a month, is enough to run the test for this
          // triple.
          if (cboJulSepDay1.SelectedIndex > 0 || cboJulSepMonth1.SelectedIndex > 0 || cboJulSepYear1.SelectedIndex > 0)
          {
              if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
              {
                  // The error text goes only on cboJulSepYear1; the day and month combos show the
                  // problem through their color alone.
                  if (cboJulSepYear1.SelectedIndex == -1 || cboJulSepYear1.SelectedIndex == 0)
                  {
                      errSC2210UnderPay.SetError(cboJulSepYear1, BraneNo.getErrorMessage("YearErr"));
                  }
                  else
                  {
                      errSC2210UnderPay.SetError(cboJulSepYear1, BraneNo.getErrorMessage("DateErr"));
                  }
                  cboJulSepDay1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  cboJulSepMonth1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  cboJulSepYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  blnErrFlag = true;
              }

          }
      }
      // The reset before the second JulSep triple follows the same reasoning as the earlier
      // blocks.
      intDay = 0;
      intMonth = 0;
      intYear = 0;
      if (strCheckName == "ALL")
      {
          cboJulSepDay2.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboJulSepDay2, "");
          cboJulSepMonth2.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboJulSepMonth2, "");
          cboJulSepYear2.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboJulSepYear2, "");
          if (cboJulSepDay2.SelectedIndex != -1 && cboJulSepDay2.SelectedIndex != 0)
          {
              intDay = BraneNo.FormatInt(cboJulSepDay2.Value.ToString());
          }
          if (cboJulSepMonth2.SelectedIndex != -1 && cboJulSepMonth2.SelectedIndex != 0)
          {
              intMonth = BraneNo.FormatInt(cboJulSepMonth2.Value.ToString());
          }
          if (cboJulSepYear2.SelectedIndex != -1 && cboJulSepYear2.SelectedIndex != 0)
          {
              intYear = BraneNo.FormatInt(cboJulSepYear2.Value.ToString());
          }
          // With no part of this triple picked, the test is skipped, so an unused second JulSep
          // row never raises blnErrFlag.
          if (cboJulSepDay2.SelectedIndex > 0 || cboJulSepMonth2.SelectedIndex > 0 || cboJulSepYear2.SelectedIndex > 0)
          {
              if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
              {
                  if (cboJulSepYear2.SelectedIndex == -1 || cboJulSepYear2.SelectedIndex == 0)
                  {
                      errSC2210UnderPay.SetError(cboJulSepYear2, BraneNo.getErrorMessage("YearErr"));
                  }
                  else
                  {
                      errSC2210UnderPay.SetError(cboJulSepYear2, BraneNo.getErrorMessage("DateErr"));
                  }
                  cboJulSepDay2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  cboJulSepMonth2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  cboJulSepYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  // A failure here marks only this triple; the first and third JulSep triples keep
                  // their own results.
                  blnErrFlag = true;
              }

          }
      }
      // This reset starts the third and last JulSep triple.
      intDay = 0;
      intMonth = 0;
      intYear = 0;
      if (strCheckName == "ALL")
      {
          cboJulSepDay3.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboJulSepDay3, "");
          cboJulSepMonth3.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboJulSepMonth3, "");
          cboJulSepYear3.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboJulSepYear3, "");
          if (cboJulSepDay3.SelectedIndex != -1 && cboJulSepDay3.SelectedIndex != 0)
          {
              intDay = BraneNo.FormatInt(cboJulSepDay3.Value.ToString());
          }
          if (cboJulSepMonth3.SelectedIndex != -1 && cboJulSepMonth3.SelectedIndex != 0)
          {
              intMonth = BraneNo.FormatInt(cboJulSepMonth3.Value.ToString());
          }
          if (cboJulSepYear3.SelectedIndex != -1 && cboJulSepYear3.SelectedIndex != 0)
          {
              intYear = BraneNo.FormatInt(cboJulSepYear3.Value.ToString());
          }
          // Values come only from the cboJulSep…3 combos; nothing from the first two JulSep rows
          // affects this test.
          if (cboJulSepDay3.SelectedIndex > 0 || cboJulSepMonth3.SelectedIndex > 0 || cboJulSepYear3.SelectedIndex > 0)
          {
              if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
              {
                  if (cboJulSepYear3.SelectedIndex == -1 || cboJulSepYear3.SelectedIndex == 0)
                  {
                      // A missing year gives YearErr even when the day and month on this row look
                      // complete.
                      errSC2210UnderPay.SetError(cboJulSepYear3, BraneNo.getErrorMessage("YearErr"));
                  }
                  else
                  {
                      errSC2210UnderPay.SetError(cboJulSepYear3, BraneNo.getErrorMessage("DateErr"));
                  }
                  cboJulSepDay3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  cboJulSepMonth3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  cboJulSepYear3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  blnErrFlag = true;
              }

          }
      }
      // This reset starts the first of three OctDec triples.
      intDay = 0;
      intMonth = 0;
      intYear = 0;
      if (strCheckName == "ALL")
      {
          cboOctDecDay1.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboOctDecDay1, "");
          cboOctDecMonth1.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboOctDecMonth1, "");
          cboOctDecYear1.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboOctDecYear1, "");
          if (cboOctDecDay1.SelectedIndex != -1 && cboOctDecDay1.SelectedIndex != 0)
          {
              intDay = BraneNo.FormatInt(cboOctDecDay1.Value.ToString());
          }
          if (cboOctDecMonth1.SelectedIndex != -1 && cboOctDecMonth1.SelectedIndex != 0)
          {
              intMonth = BraneNo.FormatInt(cboOctDecMonth1.Value.ToString());
          }
          if (cboOctDecYear1.SelectedIndex != -1 && cboOctDecYear1.SelectedIndex != 0)
          {
              intYear = BraneNo.FormatInt(cboOctDecYear1.Value.ToString());
          }
          // From here on, the OctDec triples repeat the same pattern: a triple is checked only if
          // something in it is picked.
          if (cboOctDecDay1.SelectedIndex > 0 || cboOctDecMonth1.SelectedIndex > 0 || cboOctDecYear1.SelectedIndex > 0)
          {
              if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
              {
                  // Again the index, not the parsed value, decides which message key
                  // BraneNo.getErrorMessage receives.
                  if (cboOctDecYear1.SelectedIndex == -1 || cboOctDecYear1.SelectedIndex == 0)
                  {
                      errSC2210UnderPay.SetError(cboOctDecYear1, BraneNo.getErrorMessage("YearErr"));
                  }
                  else
                  {
                      errSC2210UnderPay.SetError(cboOctDecYear1, BraneNo.getErrorMessage("DateErr"));
                  }
                  cboOctDecDay1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  cboOctDecMonth1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  cboOctDecYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  blnErrFlag = true;
              }

          }
      }
      // The reset before the second OctDec triple stops leftovers from the first OctDec row.
      intDay = 0;
      intMonth = 0;
      intYear = 0;
      if (strCheckName == "ALL")
      {
          cboOctDecDay2.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboOctDecDay2, "");
          cboOctDecMonth2.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboOctDecMonth2, "");
          cboOctDecYear2.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboOctDecYear2, "");
          if (cboOctDecDay2.SelectedIndex != -1 && cboOctDecDay2.SelectedIndex != 0)
          {
              intDay = BraneNo.FormatInt(cboOctDecDay2.Value.ToString());
          }
          if (cboOctDecMonth2.SelectedIndex != -1 && cboOctDecMonth2.SelectedIndex != 0)
          {
              intMonth = BraneNo.FormatInt(cboOctDecMonth2.Value.ToString());
          }
          if (cboOctDecYear2.SelectedIndex != -1 && cboOctDecYear2.SelectedIndex != 0)
          {
              intYear = BraneNo.FormatInt(cboOctDecYear2.Value.ToString());
          }
          // A partly filled second OctDec row reaches IsValidDate with its blank parts passed as
          // 0.
          if (cboOctDecDay2.SelectedIndex > 0 || cboOctDecMonth2.SelectedIndex > 0 || cboOctDecYear2.SelectedIndex > 0)
          {
              if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
              {
                  if (cboOctDecYear2.SelectedIndex == -1 || cboOctDecYear2.SelectedIndex == 0)
                  {
                      errSC2210UnderPay.SetError(cboOctDecYear2, BraneNo.getErrorMessage("YearErr"));
                  }
                  else
                  {
                      errSC2210UnderPay.SetError(cboOctDecYear2, BraneNo.getErrorMessage("DateErr"));
                  }
                  cboOctDecDay2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  cboOctDecMonth2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  cboOctDecYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  // The flag stays raised for the rest of the call once any triple fails.
                  blnErrFlag = true;
              }

          }
      }
      // This reset starts the third and last OctDec triple.
      intDay = 0;
      intMonth = 0;
      intYear = 0;
      if (strCheckName == "ALL")
      {
          cboOctDecDay3.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboOctDecDay3, "");
          cboOctDecMonth3.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboOctDecMonth3, "");
          cboOctDecYear3.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboOctDecYear3, "");
          if (cboOctDecDay3.SelectedIndex != -1 && cboOctDecDay3.SelectedIndex != 0)
          {
              intDay = BraneNo.FormatInt(cboOctDecDay3.Value.ToString());
          }
          if (cboOctDecMonth3.SelectedIndex != -1 && cboOctDecMonth3.SelectedIndex != 0)
          {
              intMonth = BraneNo.FormatInt(cboOctDecMonth3.Value.ToString());
          }
          if (cboOctDecYear3.SelectedIndex != -1 && cboOctDecYear3.SelectedIndex != 0)
          {
              intYear = BraneNo.FormatInt(cboOctDecYear3.Value.ToString());
          }
          // A fully blank third OctDec row is left white with no error text.
          if (cboOctDecDay3.SelectedIndex > 0 || cboOctDecMonth3.SelectedIndex > 0 || cboOctDecYear3.SelectedIndex > 0)
          {
              if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
              {
                  if (cboOctDecYear3.SelectedIndex == -1 || cboOctDecYear3.SelectedIndex == 0)
                  {
                      errSC2210UnderPay.SetError(cboOctDecYear3, BraneNo.getErrorMessage("YearErr"));
                  }
                  else
                  {
                      errSC2210UnderPay.SetError(cboOctDecYear3, BraneNo.getErrorMessage("DateErr"));
                  }
                  cboOctDecDay3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  cboOctDecMonth3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  cboOctDecYear3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  // The marks set here stay until the next "ALL" call resets this triple.
                  blnErrFlag = true;
              }

          }
      }
      // This reset starts the first of three AprDec triples. These combos are named with the
      // number before Day, Month or Year, unlike the earlier groups.
      intDay = 0;
      intMonth = 0;
      intYear = 0;
      if (strCheckName == "ALL")
      {
          cboAprDec1Day.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboAprDec1Day, "");
          cboAprDec1Month.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboAprDec1Month, "");
          cboAprDec1Year.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboAprDec1Year, "");
          if (cboAprDec1Day.SelectedIndex != -1 && cboAprDec1Day.SelectedIndex != 0)
          {
              intDay = BraneNo.FormatInt(cboAprDec1Day.Value.ToString());
          }
          if (cboAprDec1Month.SelectedIndex != -1 && cboAprDec1Month.SelectedIndex != 0)
          {
              intMonth = BraneNo.FormatInt(cboAprDec1Month.Value.ToString());
          }
          if (cboAprDec1Year.SelectedIndex != -1 && cboAprDec1Year.SelectedIndex != 0)
          {
              intYear = BraneNo.FormatInt(cboAprDec1Year.Value.ToString());
          }
          // The check gate works the same way despite the different naming of these combos.
          if (cboAprDec1Day.SelectedIndex > 0 || cboAprDec1Month.SelectedIndex > 0 || cboAprDec1Year.SelectedIndex > 0)
          {
              if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
              {
                  // Message placement matches the earlier groups: only cboAprDec1Year receives
                  // text.
                  if (cboAprDec1Year.SelectedIndex == -1 || cboAprDec1Year.SelectedIndex == 0)
                  {
                      errSC2210UnderPay.SetError(cboAprDec1Year, BraneNo.getErrorMessage("YearErr"));
                  }
                  else
                  {
                      errSC2210UnderPay.SetError(cboAprDec1Year, BraneNo.getErrorMessage("DateErr"));
                  }
                  cboAprDec1Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  cboAprDec1Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  cboAprDec1Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  blnErrFlag = true;
              }
          }
      }
      // This reset starts the second AprDec triple.
      intDay = 0;
      intMonth = 0;
      intYear = 0;
      if (strCheckName == "ALL")
      {
          cboAprDec2Day.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboAprDec2Day, "");
          cboAprDec2Month.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboAprDec2Month, "");
          cboAprDec2Year.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboAprDec2Year, "");
          if (cboAprDec2Day.SelectedIndex != -1 && cboAprDec2Day.SelectedIndex != 0)
          {
              intDay = BraneNo.FormatInt(cboAprDec2Day.Value.ToString());
          }
          if (cboAprDec2Month.SelectedIndex != -1 && cboAprDec2Month.SelectedIndex != 0)
          {
              intMonth = BraneNo.FormatInt(cboAprDec2Month.Value.ToString());
          }
          if (cboAprDec2Year.SelectedIndex != -1 && cboAprDec2Year.SelectedIndex != 0)
          {
              intYear = BraneNo.FormatInt(cboAprDec2Year.Value.ToString());
          }
          // With any part of the second AprDec row picked, the row must form a date that
          // IsValidDate does not reject with 0.
          if (cboAprDec2Day.SelectedIndex > 0 || cboAprDec2Month.SelectedIndex > 0 || cboAprDec2Year.SelectedIndex > 0)
          {
              if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
              {
                  if (cboAprDec2Year.SelectedIndex == -1 || cboAprDec2Year.SelectedIndex == 0)
                  {
                      errSC2210UnderPay.SetError(cboAprDec2Year, BraneNo.getErrorMessage("YearErr"));
                  }
                  else
                  {
                      errSC2210UnderPay.SetError(cboAprDec2Year, BraneNo.getErrorMessage("DateErr"));
                  }
                  cboAprDec2Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  cboAprDec2Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  cboAprDec2Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  blnErrFlag = true;
              }
          }
      }
      // This reset starts the third and last AprDec triple.
      intDay = 0;
      intMonth = 0;
      intYear = 0;
      if (strCheckName == "ALL")
      {
          cboAprDec3Day.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboAprDec3Day, "");
          cboAprDec3Month.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboAprDec3Month, "");
          cboAprDec3Year.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboAprDec3Year, "");
          if (cboAprDec3Day.SelectedIndex != -1 && cboAprDec3Day.SelectedIndex != 0)
          {
              intDay = BraneNo.FormatInt(cboAprDec3Day.Value.ToString());
          }
          if (cboAprDec3Month.SelectedIndex != -1 && cboAprDec3Month.SelectedIndex != 0)
          {
              intMonth = BraneNo.FormatInt(cboAprDec3Month.Value.ToString());
          }
          if (cboAprDec3Year.SelectedIndex != -1 && cboAprDec3Year.SelectedIndex != 0)
          {
              intYear = BraneNo.FormatInt(cboAprDec3Year.Value.ToString());
          }
          // A blank third AprDec row is skipped the same way as the other unused rows.
          if (cboAprDec3Day.SelectedIndex > 0 || cboAprDec3Month.SelectedIndex > 0 || cboAprDec3Year.SelectedIndex > 0)
          {
              if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
              {
                  if (cboAprDec3Year.SelectedIndex == -1 || cboAprDec3Year.SelectedIndex == 0)
                  {
                      errSC2210UnderPay.SetError(cboAprDec3Year, BraneNo.getErrorMessage("YearErr"));
                  }
                  else
                  {
                      errSC2210UnderPay.SetError(cboAprDec3Year, BraneNo.getErrorMessage("DateErr"));
                  }
                  cboAprDec3Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  cboAprDec3Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  cboAprDec3Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  // Setting the flag here does not end the method; the AprJan triple below is
                  // still checked.
                  blnErrFlag = true;
              }
          }
      }
      // This reset starts the final block, a single AprJan triple with no numbered siblings.
      intDay = 0;
      intMonth = 0;
      intYear = 0;
      // This is the last point where the "ALL" gate is tested; after this block the method returns
      // without further checks.
      if (strCheckName == "ALL")
      {
          cboAprJanDay.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboAprJanDay, "");
          cboAprJanMonth.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboAprJanMonth, "");
          cboAprJanYear.Appearance.BackColor = System.Drawing.Color.White;
          errSC2210UnderPay.SetError(cboAprJanYear, "");
          if (cboAprJanDay.SelectedIndex != -1 && cboAprJanDay.SelectedIndex != 0)
          {
              intDay = BraneNo.FormatInt(cboAprJanDay.Value.ToString());
          }
          if (cboAprJanMonth.SelectedIndex != -1 && cboAprJanMonth.SelectedIndex != 0)
          {
              intMonth = BraneNo.FormatInt(cboAprJanMonth.Value.ToString());
          }
          if (cboAprJanYear.SelectedIndex != -1 && cboAprJanYear.SelectedIndex != 0)
          {
              intYear = BraneNo.FormatInt(cboAprJanYear.Value.ToString());
          }
          // As with every triple, nothing is flagged unless at least one of these three combos has
          // an index above 0.
          if (cboAprJanDay.SelectedIndex > 0 || cboAprJanMonth.SelectedIndex > 0 || cboAprJanYear.SelectedIndex > 0)
          {
              if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
              {
                  // A missing year leads to the YearErr text; otherwise the DateErr text is used.
                  if (cboAprJanYear.SelectedIndex == -1 || cboAprJanYear.SelectedIndex == 0)
                  {
                      errSC2210UnderPay.SetError(cboAprJanYear, BraneNo.getErrorMessage("YearErr"));
                  }
                  else
                  {
                      errSC2210UnderPay.SetError(cboAprJanYear, BraneNo.getErrorMessage("DateErr"));
                  }
                  cboAprJanDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  cboAprJanMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  cboAprJanYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  // This is the final place blnErrFlag can be set. After the call it is true if
                  // any of the twelve triples failed or if it was already true beforehand.
                  blnErrFlag = true;
              }

          }
      }
  }
  #endregion
    }
}
