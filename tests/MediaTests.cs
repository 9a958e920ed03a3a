/*
 * Tests of media helpers: named colours and the default theme palette with its change events, hex
 * and theme-colour conversion, millisecond timestamps, PointCalculator's delegates and defaults,
 * and TrendLineData disposal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;
using SelreVel.TrendLines;
using SelreVel.TrendLines.DataModels;
using SelreVel.Utilities;
using SelreVel.Windows.Media;
using Xunit;

namespace Tests
{
    public class MediaTests
    {
        [Fact]
        public void NamedColorsAndThemeForwardPaletteChanges()
        {
            Assert.Equal(Color.Argb(255, 222, 184, 135), NamedColors.BurlyWood);
            Assert.Equal(Color.Rgb(255, 0, 0), NamedColors.Red);
            Assert.Equal(Color.Rgb(0, 128, 0), NamedColors.Green);
            Assert.Equal(Color.Rgb(106, 90, 205), NamedColors.SlateBlue);

            Theme theme = new Theme();
            // The ThemeColors constructor gives index i red i / 36 * 51, green i / 6 % 6 * 51 and
            // blue i % 6 * 51; with levels 0 to 5 on each channel all 208 differ.
            Assert.Equal(208, theme.Colors.Colors.Distinct().Count());
            List<string> changed = new List<string>();
            theme.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
            // The palette's indexer raises PropertyChanged with the enum name; the test expects
            // the theme to pass that name on to its own listeners.
            theme.Colors[ThemeColor.ThemedColor4] = NamedColors.Red;
            Assert.Equal(new[] { "ThemedColor4" }, changed);
            Assert.Equal(NamedColors.Red, theme.Colors[ThemeColor.ThemedColor4]);
        }

        [Fact]
        public void ColorsConvertBetweenHexColorAndThemeColor()
        {
            Assert.Equal(Color.Rgb(255, 128, 0), ColorConverter.HexToColor("#FF8000"));
            Assert.Equal(Color.Transparent, ColorConverter.HexToColor("nothex"));
            Assert.Equal(Color.Transparent, ColorConverter.HexToColor(null));

            // Index 4 is red 0, green 0, blue 4 * 51 = 204 in the default palette, hence #0000CC,
            // and that hex maps back to the same index.
            string hex = ThemeColor.ThemedColor4.ToHexColor();
            Assert.Equal("#0000CC", hex);
            Assert.Equal(ThemeColor.ThemedColor4, hex.ToThemeColor());
            // 1, 2 and 3 are not multiples of 51, so no default palette entry matches and the
            // result is NONE.
            Assert.Equal(ThemeColor.NONE, "#010203".ToThemeColor());
        }

        [Fact]
        public void TimestampsConvertBothWays()
        {
            DateTime day = new DateTime(1970, 1, 2, 0, 0, 0, DateTimeKind.Utc);
            // Milliseconds since the Unix epoch: one day is 86,400,000; DateTime.MaxValue and
            // MAX_TIMESTAMP map to each other.
            Assert.Equal(86400000d, day.ToTimestamp());
            Assert.Equal(day, 86400000d.ToDateTime());
            Assert.Equal(ExtensionMethods.MAX_TIMESTAMP, DateTime.MaxValue.ToTimestamp());
            Assert.Equal(DateTime.MaxValue, ExtensionMethods.MAX_TIMESTAMP.ToDateTime());
        }

        [Fact]
        public void PointCalculatorUsesGivenDelegatesOrDefaults()
        {
            PointCalculator calculator = new PointCalculator();
            // With no delegates set, a price maps to itself and any time to 0.
            Assert.Equal(42d, calculator.PriceToPixel(42));
            Assert.Equal(0d, calculator.TimeToPixel(DateTime.Now));

            DateTime origin = new DateTime(2024, 1, 1);
            calculator.PriceToPixelDelegate = price => 100 - price;
            calculator.PixelToPriceDelegate = pixel => 100 - pixel;
            calculator.TimeToPixelDelegate = time => (time - origin).TotalDays * 10;
            calculator.PixelToTimeDelegate = pixel => origin.AddDays(pixel / 10);
            // 100 - 42 = 58 and 100 - 58 = 42; three days times 10 pixels is 30.
            Assert.Equal(58d, calculator.PriceToPixel(42));
            Assert.Equal(42d, calculator.PixelToPrice(58));
            Assert.Equal(30d, calculator.TimeToPixel(origin.AddDays(3)));
            Assert.Equal(origin.AddDays(3), calculator.PixelToTime(30));

            TrendLineData data = new TrendLineData();
            Assert.Equal(2, data.Price.Length);
            data.Properties["anchor"] = 1;
            data.Dispose();
            Assert.Null(data.Properties);
        }
    }
}
