using System;
using Payroll_System.Utilities;
using Xunit;

namespace Payroll.Tests.Core
{
    /// <summary>
    /// The rules the screens rest on when they read editor values and count hours, weeks and
    /// shifts through StaticUtil.
    /// </summary>
    public class StaticUtilTests
    {
        [Fact]
        public void Conversions_of_empty_and_bad_values_give_zero_or_false()
        {
            Assert.Equal(0, StaticUtil.ToInt(""));
            Assert.Equal(0, StaticUtil.ToInt(null));
            Assert.Equal(0m, StaticUtil.ToDecimal("12,5x"));
            Assert.Equal(0m, DBNull.Value.ToDecimal());
            Assert.Equal(0d, StaticUtil.ToDouble("abc"));
            Assert.False("yes".ToBoolean());
            Assert.Null(StaticUtil.ToDateTime((object)"not a date"));
            Assert.Equal(string.Empty, StaticUtil.ToString(null));

            Assert.Equal(42, "42".ToInt());
            Assert.Equal(7.5m, StaticUtil.ToDecimal(7.5));
            Assert.True("True".ToBoolean());
        }

        [Fact]
        public void True_false_settings_read_Y_N_TRUE_FALSE_else_the_default()
        {
            Assert.True(StaticUtil.GetTrueFalseValue(" y "));
            Assert.False(StaticUtil.GetTrueFalseValue("FALSE", true));
            Assert.True(StaticUtil.GetTrueFalseValue("maybe", true));
            Assert.False(StaticUtil.GetTrueFalseValue(null));
        }

        [Fact]
        public void Amounts_round_half_away_from_zero()
        {
            Assert.Equal(2.35m, 2.345m.MathRound(2));
            Assert.Equal(3m, StaticUtil.MathRound(2.5m, 0));
            Assert.Equal(-3m, StaticUtil.MathRound(-2.5m, 0));
        }

        [Fact]
        public void Week_number_of_month_counts_weeks_from_monday()
        {
            // May 2024 starts on a Wednesday: Sunday the 5th closes week 1, Monday the 6th opens week 2.
            Assert.Equal(1, StaticUtil.GetWeekNumberOfMonth(new DateTime(2024, 5, 5), null));
            Assert.Equal(2, new DateTime(2024, 5, 6).GetWeekNumberOfMonth(null));
            Assert.Equal(5, StaticUtil.GetWeekNumberOfMonth(new DateTime(2024, 5, 31), null));
        }

        [Fact]
        public void Week_number_with_a_start_date_counts_from_the_monday_before_the_period_start()
        {
            // A schedule starting on the 16th: 10 May belongs to the period that began on 16 April
            // (a Tuesday), whose weeks count from Monday 15 April, so 10 May is in week 4.
            var start = new DateTime(2024, 1, 16);
            Assert.Equal(4, StaticUtil.GetWeekNumberOfMonth(new DateTime(2024, 5, 10), start));
            // 20 May is after the cut-off day, so it counts from Monday 13 May.
            Assert.Equal(2, StaticUtil.GetWeekNumberOfMonth(new DateTime(2024, 5, 20), start));
        }

        [Fact]
        public void Split_shifts_overlap_only_when_they_share_time()
        {
            Func<int, int, TimeSpan> t = (h, m) => new TimeSpan(h, m, 0);
            Assert.False(StaticUtil.IsOverlapTime(t(8, 0), t(12, 0), t(13, 0), t(17, 0)));
            Assert.True(StaticUtil.IsOverlapTime(t(8, 0), t(12, 0), t(11, 30), t(14, 0)));
            // Touching ends do not overlap.
            Assert.False(StaticUtil.IsOverlapTime(t(8, 0), t(12, 0), t(12, 0), t(16, 0)));
            // A night period runs past midnight into the early morning one.
            Assert.True(StaticUtil.IsOverlapTime(t(22, 0), t(2, 0), t(1, 0), t(5, 0)));
            Assert.False(StaticUtil.IsOverlapTime(t(22, 0), t(2, 0), t(6, 0), t(10, 0)));
        }

        [Fact]
        public void Hours_become_a_time_of_day_rounded_to_the_minute()
        {
            Assert.Equal(new TimeSpan(7, 20, 0), StaticUtil.ConvertHoursToTimeSpan(7.33m).TimeOfDay);
            Assert.Equal("26:30", StaticUtil.ConvertToTimeString(new TimeSpan(1, 2, 30, 0)));
            Assert.Equal("07:30", StaticUtil.ConvertHoursToTimeString(7.5m));
        }

        [Fact]
        public void Weekend_days_run_on_past_saturday()
        {
            Assert.Equal(new[] { 6, 0 }, StaticUtil.GetWeekend(6, 0));
            Assert.Equal(new[] { 5, 6 }, StaticUtil.GetWeekend(5, 6));
            Assert.Empty(StaticUtil.GetWeekend(null, 0));
        }
    }
}
