/*
 * Chooses between the two brushes set on the converter for a binding: a boxed true gives
 * TrueBrush, and anything else, null or a non-bool included, gives FalseBrush; converting back
 * throws.
 */
using System;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace WhisperUI
{
    /// <summary>
    /// Converts a bool to TrueBrush or FalseBrush.
    /// </summary>
    public class BoolToBrushConverter : IValueConverter
    {
        public Brush TrueBrush { get; set; }

        public Brush FalseBrush { get; set; }

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return value is true ? TrueBrush : FalseBrush;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotSupportedException();
        }
    }
}
