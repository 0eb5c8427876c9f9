/*
 * On-screen numeric keypad that edits textBox1 one button at a time; the caller reads the text
 * after OK.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace CURB2touch
{
    /// <summary>
    /// Window3.xaml の相互作用ロジック
    /// </summary>
    public partial class Window3 : Window
    {
        public Window3()
        {
            InitializeComponent();
        }

        // OKボタン処理
        private void btOK_Click(object sender, RoutedEventArgs e)
        {
            // 親画面（MainWindow）にOKだったことを知らせる
            this.DialogResult = true;
        }
        //  数値入力ボタン
        private void bt00_Click(object sender, RoutedEventArgs e)
        {
            Button btn = (Button)sender;
            // Each digit button's Content is appended as its label text.
            textBox1.Text += btn.Content;
        }
        //  左矢印ボタン
        private void btDel_Click(object sender, RoutedEventArgs e)
        {
            if (textBox1.Text.Length < 1) return;
            textBox1.Text = textBox1.Text.Substring(0, textBox1.Text.Length - 1);
        }
        //  小数点入力ボタン
        private void btDot_Click(object sender, RoutedEventArgs e)
        {
            // At most one decimal point is allowed.
            if (textBox1.Text.Contains(".")) return;
            textBox1.Text = textBox1.Text + ".";
        }

        private void btMinus_Click(object sender, RoutedEventArgs e)
        {
            // Only this method adds "-" and always at the front, so dropping the first character
            // removes it; "12" becomes "-12" and back to "12".
            if (textBox1.Text.Contains("-")) textBox1.Text = textBox1.Text.Substring(1, textBox1.Text.Length - 1);
            else textBox1.Text = "-" + textBox1.Text;
        }
    }
}
