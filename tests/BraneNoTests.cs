/*
 * Holds two test classes. The rule tests feed literal inputs to BraneNo's static helpers and check
 * exact outputs. The lookup tests build a temporary folder with a references subfolder holding a
 * state-ZIP range table and a ZIP-city-state table. Their constructor points
 * BraneNo.gstrApplicationStartPath and XMLConnect.gstrFileName at that folder and name, and
 * Dispose restores both and deletes the folder. xUnit makes a new instance for each test, so each
 * lookup test gets its own folder and sees no rows stored by another test.
 */
using System;
using System.Drawing;
using System.IO;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The core's amount, date, label and text rules.</summary>
    public class BraneNoRuleTests
    {
        [Fact]
        public void AmountsRoundHalvesAwayFromZeroAndBlanksReadAsZero()
        {
            // Both midpoints round away from zero: 12.5 gives 13 and -12.5 gives -13. Banker's
            // rounding would give 12 and -12.
            Assert.Equal(13, BraneNo.FormatAmount("12.5"));
            Assert.Equal(-13, BraneNo.FormatAmount("-12.5"));
            // "NaN" reads as zero while "12a" throws, so not every unparsable text maps to zero.
            Assert.Equal(0, BraneNo.FormatAmount("NaN"));
            Assert.Equal(0, BraneNo.FormatInt(""));
            // 0.125 is exact in binary, so this is a true midpoint at two places and must give
            // 0.13.
            Assert.Equal(0.13, BraneNo.JALVOTIXRound(0.125, 2));
            Assert.Throws<FormatException>(() => BraneNo.FormatAmount("12a"));
        }

        [Fact]
        public void AmountsShowTwoDecimalsInInputsAndWholeDollarsInSummaries()
        {
            // Input fields keep two decimals and no thousands separator: 1234.567 rounds to
            // 1234.57.
            Assert.Equal("7.00", BraneNo.InputFieldFmtAmount("7"));
            Assert.Equal("1234.57", BraneNo.InputFieldFmtAmount("1234.567"));
            // Summary fields group thousands and drop the cents: 1234.5 rounds up to 1,235.
            Assert.Equal("1,235", BraneNo.SummaryFieldFmtAmount("1234.5"));
        }

        [Fact]
        public void MaxMinPicksByModeInAnyCase()
        {
            // The mode is matched in any case, for both the two-value and the array overloads; the
            // array includes a negative.
            Assert.Equal(0.055, BraneNo.JALVOTIXMaxMin("min", 0.08, 0.055));
            Assert.Equal(8, BraneNo.JALVOTIXMaxMin("MAX", new double[] { -1, 8, 3 }));
        }

        [Fact]
        public void DatesMustBeRealAndWithinTheRangeOfTheirCheck()
        {
            // 2024 is a leap year, so February 29 gives 1; 2023 is not, so it gives 0.
            Assert.Equal(1, BraneNo.IsValidDate(2024, 2, 29));
            Assert.Equal(0, BraneNo.IsValidDate(2023, 2, 29));
            // Two years past the tax year is outside IsValidDate's range, but
            // CheckBankRegisterDate accepts the same date.
            Assert.Equal(0, BraneNo.IsValidDate(BraneNo.TaxYear + 2, 1, 15));
            Assert.Equal(1, BraneNo.CheckBankRegisterDate(BraneNo.TaxYear + 2, 1, 15));
            Assert.Equal(0, BraneNo.CheckDate(2023, 13, 1));
        }

        [Fact]
        public void DayAndMonthCountsAreSignedAndAbsoluteAndZeroForBlankParts()
        {
            // April 15 to July 20 counts 15 days left in April, plus 31, 30 and 20, giving 96.
            // Swapping the dates gives -96.
            Assert.Equal(96, BraneNo.NumofDays(4, 15, 2023, 7, 20, 2023));
            Assert.Equal(-96, BraneNo.NumofDays(7, 20, 2023, 4, 15, 2023));
            // A zero month counts as a blank part, so the result is 0 rather than an error.
            Assert.Equal(0, BraneNo.NumofDays(0, 15, 2023, 7, 20, 2023));
            // April 15, 2023 to January 1, 2024 is expected to count 9 months.
            Assert.Equal(9, BraneNo.NumofMonths(4, 15, 2023, 1, 1, 2024));
        }

        [Fact]
        public void TaxYearLabelFillsYearPlaceholdersOnly()
        {
            // XM01, XP00 and XP01 become the tax year minus one, the tax year and the tax year
            // plus one. EXP179 is left as it stands.
            Assert.Equal("Carryover from " + (BraneNo.TaxYear - 1) + " to " + BraneNo.TaxYear + ", due " + (BraneNo.TaxYear + 1) + " EXP179",
                BraneNo.JALVOTIXTaxYearLabel("Carryover from XM01 to XP00, due XP01 EXP179"));
        }

        [Fact]
        public void TextIsCleanedForItsKindOfField()
        {
            // Outer spaces are trimmed and the single quote is doubled.
            Assert.Equal("O''Neil", BraneNo.FixText("  O'Neil "));
            // The double space becomes one, and the comma and trailing digit are dropped.
            Assert.Equal("Saint Louis", BraneNo.FormatCity("Saint  Louis, 2"));
            Assert.Equal("123456789", BraneNo.FormatSSN("123-45-6789"));
            Assert.Equal("123-45-6789", BraneNo.ConfigSSN("123456789"));
            // Converting with TOXML and back with TOORIGINAL must return the original "A&B".
            Assert.Equal("A&B", BraneNo.AddOrRemoveSplCharForFile(BraneNo.AddOrRemoveSplCharForFile("A&B", "TOXML"), "TOORIGINAL"));
        }

        [Fact]
        public void ChecksOfTypedNumbersFollowTheirRules()
        {
            // A leading zero is still numeric; any letter makes the result 0.
            Assert.Equal(1, BraneNo.IsNumeric("02903"));
            Assert.Equal(0, BraneNo.IsNumeric("0290a"));
            // Under the usual 3-7-1 weighted checksum, both routing numbers sum to a multiple of
            // ten (30 and 40). The expected rejection of the second therefore does not come from
            // that sum alone.
            Assert.True(BraneNo.IsValidRTN("021000021"));
            Assert.False(BraneNo.IsValidRTN("131000021"));
            Assert.True(BraneNo.IsValidSSN(123456789));
            // 666 is an area number that is never issued, so that SSN is expected to be rejected.
            Assert.False(BraneNo.IsValidSSN(666456789));
            Assert.Equal(0, BraneNo.FmtNamesp("St. Louis"));
        }

        [Fact]
        public void ErrorMessagesAreLookedUpByCodeInAnyCaseAndOtherTextPassesThrough()
        {
            // Codes are looked up in any case, and a known code is replaced by its message text.
            Assert.Equal(BraneNo.getErrorMessage("ZipErr"), BraneNo.getErrorMessage("ziperr"));
            Assert.NotEqual("ZipErr", BraneNo.getErrorMessage("ZipErr"));
            // Text that is not a known code comes back unchanged.
            Assert.Equal("Enter Valid Percentage", BraneNo.getErrorMessage("Enter Valid Percentage"));
        }
    }

    /// <summary>The core's look-ups over the reference tables and the open return.</summary>
    public class BraneNoLookupTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so the two old statics are captured
        /// before the constructor overwrites them.
        /// </summary>
        private readonly string mstrFolder = Path.Combine(Path.GetTempPath(), "brane-" + Guid.NewGuid().ToString("N"));
        private readonly string mstrStartPath = BraneNo.gstrApplicationStartPath;
        private readonly string mstrFileName = XMLConnect.gstrFileName;

        public BraneNoLookupTests()
        {
            Directory.CreateDirectory(Path.Combine(mstrFolder, "references"));
            // Tennessee's range is 37000 to 38599, keyed by both abbreviation and name.
            File.WriteAllText(Path.Combine(mstrFolder, "references", "ref_state_zip.xml"),
                "<ref_state_zip><r><state_abbr>TN</state_abbr><state_name>Tennessee</state_name><zip_start>37000</zip_start><zip_end>38599</zip_end></r></ref_state_zip>");
            File.WriteAllText(Path.Combine(mstrFolder, "references", "ZipCityState.xml"),
                "<DocumentElement><zip_city_state><zip>37201</zip><city>Nashville</city><state>TN</state><county>DAVIDSON</county></zip_city_state></DocumentElement>");
            // These two statics stay swapped for the length of one test and are restored in
            // Dispose.
            BraneNo.gstrApplicationStartPath = mstrFolder;
            XMLConnect.gstrFileName = "BRANETEST";
        }

        public void Dispose()
        {
            BraneNo.gstrApplicationStartPath = mstrStartPath;
            XMLConnect.gstrFileName = mstrFileName;
            // Recursive delete removes the folder along with anything the tests stored under it.
            Directory.Delete(mstrFolder, true);
        }

        [Fact]
        public void ZipMustLieInTheStatesRange()
        {
            // 37201 lies inside the range, and 38599 shows the upper bound is inclusive. The full
            // state name is accepted in lower case.
            Assert.Equal(1, BraneNo.IsValidZip("TN", "37201"));
            Assert.Equal(1, BraneNo.IsValidZip("tennessee", "38599"));
            Assert.Equal(0, BraneNo.IsValidZip("TN", "10001"));
            // A three-digit ZIP is rejected, not treated as a prefix.
            Assert.Equal(0, BraneNo.IsValidZip("TN", "372"));
        }

        [Fact]
        public void ZipLookupFindsShippedAndStoredPairs()
        {
            // Nashville comes from the shipped ZipCityState.xml table.
            Assert.Equal("Nashville", BraneNo.AutoPopulateByZipCode("37201").Rows[0]["city"]);
            // 37902 is not in the shipped table, so the lookup returns no rows before the pair is
            // stored.
            Assert.Equal(0, BraneNo.AutoPopulateByZipCode("37902").Rows.Count);
            // Once the pair is stored, the same lookup returns it, so lookups read stored pairs as
            // well as shipped ones.
            BraneNo.storeCityStateonZipDB("37902", "Knoxville", "TN");
            Assert.Equal("TN", BraneNo.AutoPopulateByZipCode("37902").Rows[0]["state"]);
        }

        [Fact]
        public void ScratchPadFieldIsGreenAndReadOnlyUntilItsWorksheetIsDeleted()
        {
            // In this query syntax, the column assignments are joined by "&". This row marks the
            // field as filled from a scratch pad worksheet.
            XMLFormConnect.XMLQuery("insert into tn_scratchpad_info where table_name='tn_inc250_return' & field_name='tn_inc250_amtpaid' & parent_id='1001'");
            var txtAmount = new UltraMaskedEdit();
            BraneNo.changeApprIfScracthPad("tn", "tn_inc250_return", "tn_inc250_amtpaid", "1001", txtAmount);
            Assert.True(txtAmount.ReadOnly);
            // The test only requires a colour other than white, not a particular green.
            Assert.NotEqual(Color.White, txtAmount.Appearance.BackColor);

            // After the scratch pad row is deleted, the same call must restore white and make the
            // field editable again.
            BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_inc250_return", "tn_inc250_amtpaid", "1001");
            BraneNo.changeApprIfScracthPad("tn", "tn_inc250_return", "tn_inc250_amtpaid", "1001", txtAmount);
            Assert.False(txtAmount.ReadOnly);
            Assert.Equal(Color.White, txtAmount.Appearance.BackColor);
        }
    }
}
