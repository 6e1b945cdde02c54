/*
 * Checks the rules for value comparison, interval lookup, number formatting, entry range and gauge
 * angle on their own; each test builds its objects directly, with no running program.
 */
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Interfaces;
using Xunit;

namespace AKI_04T_Full_Menu.Tests
{
    /// <summary>
    /// The rules the screens' jobs rest on.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void VariantValuesCompareAsNumbersWhereBothAreNumbers()
        {
            Assert.Equal(new VariantValue(1), new VariantValue(1.0));
            // Booleans count as numbers, with true as 1, and a string that parses as a number
            // compares by that number, so "2.5" equals 2.5f.
            Assert.Equal(new VariantValue(true), new VariantValue(1));
            Assert.Equal(new VariantValue("2.5"), new VariantValue(2.5f));
            Assert.NotEqual(new VariantValue(0), new VariantValue(true));
            // "F502" is not a number, so it compares as text and equals only the same text, not
            // 502.
            Assert.Equal(new VariantValue("F502"), new VariantValue("F502"));
            Assert.NotEqual(new VariantValue("F502"), new VariantValue(502));
            // Values that are equal as numbers share a hash code, which keeps hashing consistent
            // with Equals.
            Assert.Equal(new VariantValue(1).GetHashCode(), new VariantValue(1.0).GetHashCode());

            Assert.True(new VariantValue(-3).IsTrue);
            Assert.False(new VariantValue(0.0).IsTrue);
            // Any non-zero number is true; a text that is not a number is false.
            Assert.False(new VariantValue("on").IsTrue);
            Assert.Equal("2.5", new VariantValue(2.5).ToString());
        }

        [Fact]
        public void IntervalLookupTakesTheFirstIntervalHoldingTheValueWithBothEnds()
        {
            SymbolIntervalMapper mapper = new SymbolIntervalMapper();
            mapper.Intervals.Add(Interval(0, 1));
            mapper.Intervals.Add(Interval(1, 5));
            mapper.Intervals.Add(Interval(3, 9));

            // The intervals touch at 1 and overlap from 3 to 5, and the first one in the list
            // holding the value wins, so 1 gives [0, 1] and 4 gives [1, 5]. Both ends count, so 9
            // is in [3, 9], while 9.01 and -0.5 are in none.
            Assert.Same(mapper.Intervals[0], mapper.GetInterval(0));
            Assert.Same(mapper.Intervals[0], mapper.GetInterval(1));
            Assert.Same(mapper.Intervals[1], mapper.GetInterval(1.5));
            Assert.Same(mapper.Intervals[1], mapper.GetInterval(4));
            Assert.Same(mapper.Intervals[2], mapper.GetInterval(9));
            Assert.Null(mapper.GetInterval(9.01));
            Assert.Null(mapper.GetInterval(-0.5));
        }

        [Fact]
        public void AnalogNumericShowsItsValueInItsFormat()
        {
            AnalogNumeric numeric = new AnalogNumeric();
            numeric.Value = 1234.5678;
            numeric.NumberOfDecimals = 2;
            // The default format ignores NumberOfDecimals and shows the whole value; DecimalPoint
            // rounds to two decimals.
            Assert.Equal("1234.5678", numeric.Text);
            numeric.DisplayFormat = AnalogNumericDisplayFormat.DecimalPoint;
            Assert.Equal("1234.57", numeric.Text);
            numeric.DisplayFormat = AnalogNumericDisplayFormat.ScientificFormat;
            Assert.Equal("1.23E+003", numeric.Text);
            numeric.DisplayFormat = AnalogNumericDisplayFormat.Integer;
            numeric.Prefix = "P=";
            numeric.Suffix = " rpm";
            // Integer rounds 1234.5678 to 1235 and puts the prefix and suffix around it; 255 then
            // shows as FF in hex and 11111111 in binary.
            Assert.Equal("P=1235 rpm", numeric.Text);
            numeric.Value = 255;
            numeric.DisplayFormat = AnalogNumericDisplayFormat.Hex;
            Assert.Equal("P=FF rpm", numeric.Text);
            numeric.DisplayFormat = AnalogNumericDisplayFormat.Binary;
            Assert.Equal("P=11111111 rpm", numeric.Text);
        }

        [Fact]
        public void NumericEntryKeepsToTheRangeWithBothEnds()
        {
            AnalogNumeric numeric = new AnalogNumeric();
            numeric.MinValue = -10;
            numeric.MaxValue = 10;
            int entered = 0;
            numeric.InputValueChanged += delegate { entered++; };
            string error;

            Assert.True(numeric.EnterValue("-10", out error));
            // "1e1" parses as 10, the upper end; 10.001 and empty text are refused and leave Value
            // at 10, and the event counts only the two accepted entries.
            Assert.True(numeric.EnterValue("1e1", out error));
            Assert.Equal(10, numeric.Value);
            Assert.False(numeric.EnterValue("10.001", out error));
            Assert.False(numeric.EnterValue("", out error));
            Assert.Equal(10, numeric.Value);
            Assert.Equal(2, entered);

            // Unless the screen sets a range, that of a 32-bit register.
            Assert.True(new AnalogNumeric().EnterValue("2147483647", out error));
            // 2147483647 is Int32.MaxValue; one more is refused.
            Assert.False(new AnalogNumeric().EnterValue("2147483648", out error));
        }

        [Fact]
        public void GaugeNeedleTurnsClockwiseFromStartToEndAngleAndStopsThere()
        {
            CircularMeterCF gauge = new CircularMeterCF();
            gauge.StartAngle = 240;
            gauge.EndAngle = 300;
            gauge.Minimum = 0;
            gauge.Maximum = 3000;

            // The needle turns clockwise, so the angle falls 300 degrees from 240 to -60, which
            // points the same way as 300. Half of 3000 gives half the sweep: 240 - 150 = 90.
            // Values outside the range stop at the ends.
            Assert.Equal(240, gauge.GetAngle(0));
            Assert.Equal(90, gauge.GetAngle(1500));
            Assert.Equal(-60, gauge.GetAngle(3000));
            Assert.Equal(-60, gauge.GetAngle(4000));
            Assert.Equal(240, gauge.GetAngle(-100));
        }

        private static SymbolInterval Interval(double start, double end)
        {
            SymbolInterval interval = new SymbolInterval();
            interval.Start = start;
            interval.End = end;
            return interval;
        }
    }
}
