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
        var converter = new BorderBrushConverter { Yellow = NewBrush(), Green = NewBrush(), Blue = NewBrush(), Red = NewBrush() };
        var cases = new (object, Brush)[]
        {
            (10, converter.Yellow), (10.5, converter.Green), ("20", converter.Green),
            (20.5m, converter.Blue), (30m, converter.Blue), (31, converter.Red),
        };
        foreach (var (value, brush) in cases)
            Assert.Same(brush, converter.Convert(value, typeof(Brush), null, ""));
    }

    [Fact]
    public void ConvertBackThrows() =>
        Assert.Throws<NotSupportedException>(() => new BorderBrushConverter().ConvertBack(null, typeof(double), null, ""));
}
