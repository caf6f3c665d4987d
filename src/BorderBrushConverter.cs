/*
 * Maps a bound numeric value to one of four settable brushes by upper-inclusive bands: up to 10,
 * up to 20, up to 30, and above 30. It works only toward the view, since converting back throws.
 */
using System;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;

namespace RadNumericBox
{
    public class BorderBrushConverter : IValueConverter
    {
             private Brush yellow;

        public Brush Yellow
        {
          get { return yellow; }
          set { yellow = value; }
        }

        private Brush green;

        public Brush Green
        {
          get { return green; }
          set { green = value; }
        }

        private Brush blue;

        public Brush Blue
        {
          get { return blue; }
          set { blue = value; }
        }

        private Brush red;

        public Brush Red
        {
          get { return red; }
          set { red = value; }
        }


        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // A null value becomes 0 and so gives Yellow; a string that is not a number throws
            // here.
            double number = System.Convert.ToDouble(value);

            if(number <= 10)
            {
                return this.Yellow;
            }
            else if (number <= 20)
            {
                return this.Green;
            }
            else if (number <= 30)
            {
                return this.Blue;
            }
            else
            {
                // Values above 30 land here, and so does NaN, because it fails every comparison.
                return this.Red;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotSupportedException();
        }
    }
}
