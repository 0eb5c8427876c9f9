/*
 * Settings dialog: each color button opens Window2 seeded with its current color and takes the
 * preview brush on OK, and the password box and its label stay enabled only while cbKanri is
 * checked.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace CURB2touch
{
    /// <summary>
    /// Window1.xaml の相互作用ロジック
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
            // Match the checkbox's starting state here, before any Checked or Unchecked event
            // runs.
            pbKanriPass.IsEnabled = cbKanri.IsChecked.Value;
            label15.IsEnabled = cbKanri.IsChecked.Value;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }

        //カラー設定

        private void btnColGBack_Click(object sender, RoutedEventArgs e)
        {
            Button btn = (Button)sender;
            // The background must be a SolidColorBrush or this cast throws; its RGB seeds the
            // sliders.
            SolidColorBrush brush = (SolidColorBrush)btn.Background;

            Window2 win = new Window2();
            win.Owner = this;
            win.slider1.Value = brush.Color.R;
            win.slider2.Value = brush.Color.G;
            win.slider3.Value = brush.Color.B;

            if (win.ShowDialog() == true) btn.Background = win.rectangle1.Fill;
        }

        private void cbKanri_Checked(object sender, RoutedEventArgs e)
        {
            pbKanriPass.IsEnabled = true;
            label15.IsEnabled = true;
        }

        private void cbKanri_Unchecked(object sender, RoutedEventArgs e)
        {
            pbKanriPass.IsEnabled = false;
            label15.IsEnabled = false;
        }

    }
}
