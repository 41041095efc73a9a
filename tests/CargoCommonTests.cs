/*
 * Checks GHelperCargo's standalone helpers against inputs built in memory. It picks a to-RMB
 * exchange rate by date window and direction, spells numbers in English words, rounds halves
 * upward and validates text, with no state shared between tests.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common;
using Xunit;

namespace RENRILIA.Tests
{
    public class CargoCommonTests
    {
        /// <summary>
        /// Builds two back-to-back USD windows, the later open-ended through a null ExpTime, and
        /// one EUR row quoted from RMB. The table is named ExchangeRate because the lookup is
        /// sensitive to that name, as the end of the test below shows.
        /// </summary>
        static DataTable Rates()
        {
            var t = new DataTable("ExchangeRate");
            t.Columns.Add("MoneyTypeID");
            t.Columns.Add("TargetMoneyTypeID");
            t.Columns.Add("EffTime");
            t.Columns.Add("ExpTime");
            t.Columns.Add("ExchangeRate", typeof(decimal));
            t.Columns.Add("ExchangeDirectionID");
            t.Rows.Add("USD", "RMB", "2026-01-01 00:00", "2026-06-30 23:59", 7.1m, GHelperCargo.EXCHANGEDIRECTION_TORMB);
            t.Rows.Add("USD", "RMB", "2026-07-01 00:00", null, 7.3m, GHelperCargo.EXCHANGEDIRECTION_TORMB);
            t.Rows.Add("EUR", "RMB", "2026-01-01 00:00", null, 0.125m, GHelperCargo.EXCHANGEDIRECTION_FROMRMB);
            return t;
        }

        [Fact]
        public void ExchangeRatePicksWindowThenOpenRateThenInverts()
        {
            var t = Rates();
            Assert.Equal(7.1m, GHelperCargo.GetExchangeRateToRMB(t, "USD", new DateTime(2026, 3, 1)));
            Assert.Equal(7.3m, GHelperCargo.GetExchangeRateToRMB(t, "USD", new DateTime(2026, 9, 1)));
            // EUR is stored in the from-RMB direction as 0.125, so the rate to RMB is its inverse:
            // 1 / 0.125 = 8.
            Assert.Equal(8m, GHelperCargo.GetExchangeRateToRMB(t, "EUR", new DateTime(2026, 9, 1)));
            // No row exists for JPY, so the lookup falls back to 1 instead of failing.
            Assert.Equal(1m, GHelperCargo.GetExchangeRateToRMB(t, "JPY", new DateTime(2026, 9, 1)));
            // Renaming the table turns the USD lookup that gave 7.1 above into 1, so the helper
            // depends on the table carrying the name ExchangeRate.
            t.TableName = "Other";
            Assert.Equal(1m, GHelperCargo.GetExchangeRateToRMB(t, "USD", new DateTime(2026, 3, 1)));
        }

        [Fact]
        public void NumberToWordsSpellsThousandsHundredsAndTens()
        {
            Assert.Equal(" twelve thousand three hundred and forty five", GHelperCargo.NumberToWords("12345"));
            Assert.Equal(" three hundred", GHelperCargo.NumberToWords("300"));
            // A seven-digit input is beyond what the speller handles and yields an empty string,
            // without the leading space the other results have.
            Assert.Equal("", GHelperCargo.NumberToWords("1234567"));
        }

        [Fact]
        public void RoundTakesAHalfUp()
        {
            // 四舍五入, as the summaries say: 1.125 to two places is 1.13 (it gave the even 1.12)
            Assert.Equal(1.13m, GHelperCargo.Round(1.125m, 2));
            // The double overload rounds 2.5 up to 3 as well, not to the even 2.
            Assert.Equal(3d, GHelperCargo.Round(2.5d, 0));
        }

        [Fact]
        public void ValidatorsAcceptBlankAndRejectText()
        {
            // Blank input counts as valid, and surrounding spaces are tolerated, so an empty form
            // field passes these checks.
            Assert.True(GHelperCargo.IsInt(""));
            Assert.True(GHelperCargo.IsInt(" 42 "));
            Assert.False(GHelperCargo.IsInt("4x"));
            Assert.False(GHelperCargo.IsFloat("abc"));
            Assert.False(GHelperCargo.IsDateTime("not a date"));
        }
    }
}
