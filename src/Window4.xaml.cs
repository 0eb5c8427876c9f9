/*
 * Password prompt that focuses the box on open and closes with a true result on OK.
 */
using System.Windows;
using System.Windows.Controls;

namespace CURB2touch
{
    /// <summary>
    /// Window4.xaml の相互作用ロジック
    /// </summary>
    public partial class Window4 : Window
    {
        public Window4()
        {
            InitializeComponent();
            passwordBox1.Focus();
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }
    }
}
