/*
 * Derives a Label's FontSize from a point size and keeps a read-only word count in step with its
 * Text. Setting FontSizeInPoints goes through the static change callback, which forwards to the
 * instance method that rescales the font. The constructor subscribes to PropertyChanged so that
 * each Text change recomputes WordCount.
 */
using System;

using Xamarin.Forms;

namespace Valsara.Components.XamarinForms.Controls
{
    public class SmartLabel : Label
    {
        public static readonly BindableProperty FontSizeInPointsProperty =
            BindableProperty.Create (
                "FontSizeInPoints",
                typeof(double),
                typeof(SmartLabel),
                (double)8,
                BindingMode.OneWay,
                null,
                OnFontSizeInPointsChanged,
                null,
                null, 
                null);

        public double FontSizeInPoints {
            get { return (double)GetValue (FontSizeInPointsProperty); }
            set { SetValue (FontSizeInPointsProperty, value); }
        }

        static void OnFontSizeInPointsChanged (BindableObject sender, object oldValue, object newValue)
        {
            ((SmartLabel)sender).OnFontSizeInPointsChanged (oldValue, newValue);
        }

        void OnFontSizeInPointsChanged (object oldValue, object newValue)
        {
            // Scales points (72 per inch) to 160 units per inch; for example, 12 points gives
            // 160*12/72 ≈ 26.67.
            FontSize = (160 * (double)newValue) / 72;
        }

        /// <summary>
        /// The key stays private so only this class can write WordCount, while callers read it
        /// through WordCountProperty.
        /// </summary>
        static readonly BindablePropertyKey WordCountKey =
            BindableProperty.CreateReadOnly (
                "WordCount",
                typeof(int),
                typeof(SmartLabel),
                0,
                BindingMode.OneWayToSource,
                null,
                null,
                null,
                null, 
                null);

        public static readonly BindableProperty WordCountProperty = WordCountKey.BindableProperty;

        public int WordCount {
            get { return (int)GetValue (WordCountProperty); }
            private set { SetValue (WordCountKey, value); }
        }

        public SmartLabel ()
        {
            this.PropertyChanged += SmartLabel_PropertyChanged;
        }

        void SmartLabel_PropertyChanged (object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Text") {
                // Blank text counts as 0 words; splitting an empty string would otherwise yield 1.
                if (string.IsNullOrWhiteSpace (Text)) {
                    WordCount = 0;
                } else {
                    // Empty entries are kept, so "a  b" with two spaces counts 3 and "well-known"
                    // counts 2.
                    WordCount = Text.Split (new char[] { ' ', '-', '—' }).Length;
                }
            }
        }
    }
}
