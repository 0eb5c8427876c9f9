/*
 * Color picker: sliders build a hex string, text changes repaint the preview rectangle, and the
 * caller reads rectangle1.Fill after OK.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace CURB2touch
{
    /// <summary>
    /// Window2.xaml の相互作用ロジック
    /// </summary>
    public partial class Window2 : Window
    {
        public Window2()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }

        private void slider1_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // Casting to byte truncates fractions, so slider values 255, 127.9 and 0 give
            // "#FF7F00".
            textBox1.Text = string.Format("#{0:X2}{1:X2}{2:X2}",
                (byte)slider1.Value, (byte)slider2.Value, (byte)slider3.Value);
        }

        private void textBox1_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The fill is rebuilt from the sliders, not parsed from the text.
            rectangle1.Fill = new SolidColorBrush(Color.FromRgb(
                (byte)slider1.Value, (byte)slider2.Value, (byte)slider3.Value));
        }
    }
}
