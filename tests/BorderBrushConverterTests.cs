/*
 * Checks that BorderBrushConverter returns the configured brush for values of several types and
 * rejects ConvertBack.
 */
using System;
using System.Runtime.CompilerServices;
using RadNumericBox;
using Windows.UI.Xaml.Media;
using Xunit;

public class BorderBrushConverterTests
{
    // new SolidColorBrush() needs the Windows runtime, so the brushes skip their constructor.
    static Brush NewBrush() => (Brush)RuntimeHelpers.GetUninitializedObject(typeof(SolidColorBrush));

    [Fact]
    public void ConvertPicksTheBrushOfEachRange()
    {
        Brush yellow = NewBrush(), green = NewBrush(), blue = NewBrush(), red = NewBrush();
        var converter = new BorderBrushConverter { Yellow = yellow, Green = green, Blue = blue, Red = red };
        // Mixes int, double, string and decimal inputs; 10 expects Yellow but 10.5 Green, and 30m
        // expects Blue but 31 Red.
        var cases = new (object, Brush)[]
        {
            (10, yellow), (10.5, green), ("20", green), (20.5m, blue), (30m, blue), (31, red),
        };
        // Assert.Same compares references, so the brushes only need to be distinct objects.
        foreach (var (value, brush) in cases)
            Assert.Same(brush, converter.Convert(value, typeof(Brush), null, ""));
    }

    [Fact]
    public void ConvertBackThrows() =>
        Assert.Throws<NotSupportedException>(() => new BorderBrushConverter().ConvertBack(null, typeof(double), null, ""));
}
