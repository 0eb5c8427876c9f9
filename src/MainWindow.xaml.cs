/*
 * Draws a coordinate grid with up to ten user-entered graphs into the DrawingGroup dg, and handles
 * all input for the window. Each row is either a parabola y = a·x² or a straight line y = a·x + b,
 * chosen by that row's tab. Checkboxes, tab switches, edited boxes, zoom, scrolling, resizing and
 * the settings dialog all end in PlotMesh, which redraws everything from scratch. A redraw uses
 * the origin (scroll bar values as a percent of imageBorder's size), the zoom step
 * Scale[ScaleIndex], and colours and line sizes from Settings.Default. Mouse drags and touch pans
 * only move the scroll bars, and their ValueChanged handler does the redraw; settings are saved
 * when the window closes unless a reset was confirmed.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using CURB2touch.Properties;

namespace CURB2touch
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Set only after the user confirms a reset in the settings dialog; Window_Closed then
        /// calls Settings.Default.Reset instead of Save.
        /// </summary>
        private bool isSettingReset;
        /// <summary>
        /// True from image1_MouseDown until image1_MouseUp; while it is set, image1_MouseMove pans
        /// the graph.
        /// </summary>
        private bool isScrolling;
        /// <summary>
        /// Window-relative cursor position and both scroll bar values captured at mouse-down; each
        /// drag offset in MouseMove is measured from these, not from the previous move.
        /// </summary>
        private double scroll_start_x;
        private double scroll_start_y;
        private double scrollbar1_pos;
        private double scrollbar2_pos;

        /// <summary>
        /// Pixel length of half a graph unit at each zoom level. ScaleMax must stay equal to the
        /// last index (15 for these sixteen entries), or zooming can index past the array.
        /// </summary>
        private int[] Scale = new int[] { 5, 10, 15, 20, 25, 30, 35, 40, 45, 50, 55, 60, 65, 70, 75, 80 };
        private int ScaleMax = 15;
        /// <summary>
        /// Starting zoom level 2, which gives 15 px per half unit.
        /// </summary>
        private int ScaleIndex = 2;
        /// <summary>
        /// True only while the constructor runs; the checkbox, tab and scroll bar handlers return
        /// early while it is set, so events raised while the XAML loads and the window size is
        /// restored do not redraw.
        /// </summary>
        private bool isStarting = true;

        public MainWindow()
        {
            InitializeComponent();
            // Restores the saved window position and size; isWinMax then overrides them with a
            // maximized state.
            Top = Settings.Default.Win_Top;
            Left = Settings.Default.Win_Left;
            this.Width = Settings.Default.Win_Width;
            this.Height = Settings.Default.Win_Height;
            if (Settings.Default.isWinMax)
            {
                WindowState = WindowState.Maximized;
            }
            // Cleared only after all restoring is done, so that from here on user changes trigger
            // redraws.
            isStarting = false;
        }

        /// <summary>
        /// Rebuilds the whole picture in this order: background, grid, axes, labels, parabolas,
        /// lines. Later items paint over earlier ones.
        /// </summary>
        private void PlotMesh()
        {
            // Scroll values are treated as percentages, so an image 600 px wide with scrollBar1 at
            // 50 puts the origin at x = 300.
            double originX = imageBorder.ActualWidth * scrollBar1.Value / 100d;
            double originY = imageBorder.ActualHeight * scrollBar2.Value / 100d;
            double width = imageBorder.ActualWidth;
            double height = imageBorder.ActualHeight;
            // Step is half a unit in pixels. At the starting ScaleIndex of 2 it is 15 px, so one
            // unit is 30 px and a label is drawn at every second grid line.
            int step = Scale[ScaleIndex];
            Color[] lineColors = new Color[2];
            double[] lineSizes = new double[2];
            int count;
            int pos;

            // Opening dg replaces everything previously drawn in it; nothing new appears until
            // dc.Close at the end, so every path through this method must reach that call.
            DrawingContext dc = dg.Open();
            dc.DrawRectangle(new SolidColorBrush(toColor(Settings.Default.Col_GBack)), null, new Rect(0d, 0d, width, height));

            lineColors[0] = toColor(Settings.Default.Col_GLine1);
            lineColors[1] = toColor(Settings.Default.Col_GLine2);
            lineSizes[0] = Settings.Default.Size_GLine1;
            lineSizes[1] = Settings.Default.Size_GLine2;

            // grid lines to the right of the origin
            count = 1;
            // count alternates the style: odd lines use index 1 (the Line2 settings), even lines
            // use index 0 (Line1). With step 15, the line at +15 px (half a unit) gets Line2 and
            // the one at +30 px (a whole unit) gets Line1. The positions are ints, so the origin
            // is truncated.
            for (pos = (int)(originX + step); pos <= width; pos += step)
            {
                dc.DrawLine(new Pen(new SolidColorBrush(lineColors[count % 2]), lineSizes[count % 2]), new Point(pos, 0d), new Point(pos, height));
                count++;
            }
            // grid lines to the left of the origin
            count = 1;
            // Same pattern going left from the origin; the loop stops once pos drops below 0.
            for (pos = (int)(originX - step); pos >= 0; pos -= step)
            {
                dc.DrawLine(new Pen(new SolidColorBrush(lineColors[count % 2]), lineSizes[count % 2]), new Point(pos, 0d), new Point(pos, height));
                count++;
            }
            // grid lines below the origin
            count = 1;
            // Horizontal grid lines repeat the vertical scheme, using originY and height.
            for (pos = (int)(originY + step); pos <= height; pos += step)
            {
                dc.DrawLine(new Pen(new SolidColorBrush(lineColors[count % 2]), lineSizes[count % 2]), new Point(0d, pos), new Point(width, pos));
                count++;
            }
            // grid lines above the origin
            count = 1;
            for (pos = (int)(originY - step); pos >= 0; pos -= step)
            {
                dc.DrawLine(new Pen(new SolidColorBrush(lineColors[count % 2]), lineSizes[count % 2]), new Point(0d, pos), new Point(width, pos));
                count++;
            }

            // axes
            dc.DrawLine(new Pen(new SolidColorBrush(toColor(Settings.Default.Col_GXYLine)), Settings.Default.Size_XYLine), new Point(0d, originY), new Point(width, originY));
            // The axes are drawn after the grid so that they sit on top of it.
            dc.DrawLine(new Pen(new SolidColorBrush(toColor(Settings.Default.Col_GXYLine)), Settings.Default.Size_XYLine), new Point(originX, 0d), new Point(originX, height));

            // axis labels
            DrawScaleLabel(dc, "0", new Point(originX + 2d, originY + 2d));

            // Labels go on whole units only (step·2 px apart). Positive x labels run to the right,
            // each moved 5 px left of its grid line.
            count = 1;
            for (pos = (int)(originX + step * 2); pos < width; pos += step * 2)
            {
                DrawScaleLabel(dc, (count++).ToString(), new Point(pos - 5, originY + 2d));
            }
            // Negative x labels are moved 7 px left, so the loop stops at pos > 7, which keeps
            // each label's left edge on the canvas.
            count = -1;
            for (pos = (int)(originX - step * 2); pos > 7; pos -= step * 2)
            {
                DrawScaleLabel(dc, (count--).ToString(), new Point(pos - 7, originY + 2d));
            }
            // Screen y grows downward, so labels below the origin count down from -1 and labels
            // above it count up from 1.
            count = -1;
            for (pos = (int)(originY + step * 2); pos < height; pos += step * 2)
            {
                DrawScaleLabel(dc, (count--).ToString(), new Point(originX + 2d, pos - 4));
            }
            count = 1;
            for (pos = (int)(originY - step * 2); pos > 0; pos -= step * 2)
            {
                DrawScaleLabel(dc, (count++).ToString(), new Point(originX + 2d, pos - 4));
            }

            // Parallel arrays: index n holds the controls of row n+1, and the tab's selected index
            // picks the row's kind (0 is parabola, 1 is line).
            TabControl[] tabs = { tab1, tab2, tab3, tab4, tab5, tab6, tab7, tab8, tab9, tab10 };
            CheckBox[] curbChecks = { cbX2_01, cbX2_02, cbX2_03, cbX2_04, cbX2_05, cbX2_06, cbX2_07, cbX2_08, cbX2_09, cbX2_10 };
            TextBox[] curbCoefficients = { tbX2_A01, tbX2_A02, tbX2_A03, tbX2_A04, tbX2_A05, tbX2_A06, tbX2_A07, tbX2_A08, tbX2_A09, tbX2_A10 };
            CheckBox[] lineChecks = { cbX1_01, cbX1_02, cbX1_03, cbX1_04, cbX1_05, cbX1_06, cbX1_07, cbX1_08, cbX1_09, cbX1_10 };
            TextBox[] lineSlopes = { tbX1_A01, tbX1_A02, tbX1_A03, tbX1_A04, tbX1_A05, tbX1_A06, tbX1_A07, tbX1_A08, tbX1_A09, tbX1_A10 };
            TextBox[] lineIntercepts = { tbX1_B01, tbX1_B02, tbX1_B03, tbX1_B04, tbX1_B05, tbX1_B06, tbX1_B07, tbX1_B08, tbX1_B09, tbX1_B10 };

            for (int n = 0; n < tabs.Length; n++)
            {
                // Parabolas are drawn before lines in a separate pass, so lines always paint over
                // curves of any row. A box that is empty, or still holds text that is not a number
                // because it has not yet lost focus, leaves its row out.
                if (curbChecks[n].IsChecked == true && tabs[n].SelectedIndex == 0 && double.TryParse(curbCoefficients[n].Text, out double coefficient))
                {
                    // Each graph takes its colour from its row's tab background. That background
                    // must be a SolidColorBrush, or this cast throws.
                    SolidColorBrush brush = (SolidColorBrush)tabs[n].Background;
                    PlotCurb(coefficient, brush.Color, dc);
                }
            }
            for (int n = 0; n < tabs.Length; n++)
            {
                // A line row needs both slope and intercept to parse; if either is empty or not a
                // number, the row is skipped.
                if (lineChecks[n].IsChecked == true && tabs[n].SelectedIndex == 1 && double.TryParse(lineSlopes[n].Text, out double slope) && double.TryParse(lineIntercepts[n].Text, out double intercept))
                {
                    SolidColorBrush brush = (SolidColorBrush)tabs[n].Background;
                    PlotLine(slope, intercept, brush.Color, dc);
                }
            }

            // Commits all the drawing commands above into dg, which updates what image1 shows.
            dc.Close();
        }

        /// <summary>
        /// Draws a 9-unit Verdana label in the Col_GMem colour, with its top-left corner at the
        /// given pixel position.
        /// </summary>
        private void DrawScaleLabel(DrawingContext dc, string text, Point position)
        {
            dc.DrawText(new FormattedText(text, CultureInfo.CurrentUICulture, FlowDirection.LeftToRight, new Typeface("Verdana"), 9d, new SolidColorBrush(toColor(Settings.Default.Col_GMem))), position);
        }

        /// <summary>
        /// Draws y = a·x² as a polyline of one-pixel steps, first from the origin to the right edge
        /// and then to the left edge. In pixels this is y = a·x²/unit: with unit 30 and a = 1, x =
        /// 30 px gives y = 30 px, which is the point (1,1).
        /// </summary>
        private void PlotCurb(double coefficient, Color color, DrawingContext dc)
        {
            double originX = imageBorder.ActualWidth * scrollBar1.Value / 100d;
            double originY = imageBorder.ActualHeight * scrollBar2.Value / 100d;
            int unit = Scale[ScaleIndex] * 2;
            Pen pen = new Pen(new SolidColorBrush(color), Settings.Default.Size_PlotLine);
            double prevX = 0d;
            double prevY = 0d;
            double y;

            // Each step joins the previous point to the current one. The first previous point is
            // (0,0), the origin.
            for (double x = 1d; x <= imageBorder.ActualWidth - originX; x++)
            {
                y = coefficient * x * x / unit;
                // The curve has gone below the bottom edge. y is set to the edge, the matching x
                // comes from x² = y·unit/a, and a final segment reaches exactly the border before
                // the loop stops.
                if (originY - y > imageBorder.ActualHeight)
                {
                    y = originY - imageBorder.ActualHeight;
                    x = Math.Sqrt(y / unit / coefficient) * unit;
                    dc.DrawLine(pen, new Point(originX + prevX, originY - prevY), new Point(originX + x, originY - y));
                    break;
                }
                // The curve has gone above the top edge; y = originY maps to screen row 0, and x
                // is solved the same way.
                if (originY - y < 0d)
                {
                    y = originY;
                    x = Math.Sqrt(y / unit / coefficient) * unit;
                    dc.DrawLine(pen, new Point(originX + prevX, originY - prevY), new Point(originX + x, originY - y));
                    break;
                }
                dc.DrawLine(pen, new Point(originX + prevX, originY - prevY), new Point(originX + x, originY - y));
                prevX = x;
                prevY = y;
            }

            // The left half starts its first segment one pixel right of the origin, at origin
            // height.
            prevX = 1d;
            prevY = 0d;
            for (double x = -1d; x >= -originX; x--)
            {
                y = coefficient * x * x / unit;
                if (originY - y > imageBorder.ActualHeight)
                {
                    y = originY - imageBorder.ActualHeight;
                    // On the left side the root is negated, because x is negative here.
                    x = -Math.Sqrt(y / unit / coefficient) * unit;
                    dc.DrawLine(pen, new Point(originX + prevX, originY - prevY), new Point(originX + x, originY - y));
                    // return rather than break, because the left half is the last thing this
                    // method draws.
                    return;
                }
                if (originY - y < 0d)
                {
                    y = originY;
                    x = -Math.Sqrt(y / unit / coefficient) * unit;
                    dc.DrawLine(pen, new Point(originX + prevX, originY - prevY), new Point(originX + x, originY - y));
                    return;
                }
                dc.DrawLine(pen, new Point(originX + prevX, originY - prevY), new Point(originX + x, originY - y));
                prevX = x;
                prevY = y;
            }
        }

        /// <summary>
        /// Finds where y = a·x + b meets the canvas's left and right edges, moves each end onto the
        /// top or bottom edge if it falls outside, and draws one segment. Coordinates are in pixels
        /// relative to the origin: with unit 30, a = 1, b = 0 and rightX = 300, rightY = (1·10 +
        /// 0)·30 = 300.
        /// </summary>
        private void PlotLine(double slope, double intercept, Color color, DrawingContext dc)
        {
            double originX = imageBorder.ActualWidth * scrollBar1.Value / 100d;
            double originY = imageBorder.ActualHeight * scrollBar2.Value / 100d;
            int unit = Scale[ScaleIndex] * 2;

            double rightX = imageBorder.ActualWidth - originX;
            double rightY = (slope * (rightX / unit) + intercept) * unit;
            // The right end is above the top edge. With slope ≤ 0 the line is at least as high
            // further left, so none of it is visible. That return also means the division below
            // never uses a zero slope.
            if (originY - rightY < 0d)
            {
                if (slope <= 0d)
                {
                    return;
                }
                rightY = originY;
                // Solves y/unit = a·x/unit + b for x, which gives the point where the line crosses
                // the top edge.
                rightX = (rightY / unit - intercept) / slope * unit;
            }
            else if (originY - rightY > imageBorder.ActualHeight)
            {
                // The right end is below the bottom edge. With slope ≥ 0 the line is even lower
                // further left, so nothing is drawn.
                if (slope >= 0d)
                {
                    return;
                }
                rightY = originY - imageBorder.ActualHeight;
                rightX = (rightY / unit - intercept) / slope * unit;
            }

            double leftX = -originX;
            double leftY = (slope * (leftX / unit) + intercept) * unit;
            // The left end is above the top edge. With slope ≥ 0 the right side is higher still,
            // so nothing is drawn.
            if (originY - leftY < 0d)
            {
                if (slope >= 0d)
                {
                    return;
                }
                leftY = originY;
                leftX = (leftY / unit - intercept) / slope * unit;
            }
            else if (originY - leftY > imageBorder.ActualHeight)
            {
                // The left end is below the bottom edge. With slope ≤ 0 the right side is lower
                // still, so nothing is drawn.
                if (slope <= 0d)
                {
                    return;
                }
                leftY = originY - imageBorder.ActualHeight;
                leftX = (leftY / unit - intercept) / slope * unit;
            }

            // Converts to screen coordinates: x is added to originX, and y is subtracted from
            // originY because screen y grows downward.
            dc.DrawLine(new Pen(new SolidColorBrush(color), Settings.Default.Size_PlotLine), new Point(originX + rightX, originY - rightY), new Point(originX + leftX, originY - leftY));
        }

        /// <summary>
        /// Parses a "#RRGGBB" string: the first character is skipped and each pair of characters is
        /// read as a hex byte. The result is always opaque. A string that is too short makes
        /// Substring throw, and non-hex digits make Convert throw.
        /// </summary>
        private Color toColor(string s)
        {
            byte red = (byte)Convert.ToUInt16(s.Substring(1, 2), 16);
            byte green = (byte)Convert.ToUInt16(s.Substring(3, 2), 16);
            byte blue = (byte)Convert.ToUInt16(s.Substring(5, 2), 16);
            return Color.FromRgb(red, green, blue);
        }

        /// <summary>
        /// Inverse of toColor: writes R, G and B as upper-case hex after "#" and drops alpha. The
        /// brush must be a SolidColorBrush.
        /// </summary>
        private string BrushColor(Brush brush)
        {
            SolidColorBrush solid = (SolidColorBrush)brush;
            return string.Format("#{0:X2}{1:X2}{2:X2}", solid.Color.R, solid.Color.G, solid.Color.B);
        }

        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {
            // Closing the window runs Window_Closed, which saves the settings.
            Close();
        }

        /// <summary>
        /// Opens the settings dialog. When isKanriPass is on, the user must first answer Yes to the
        /// question box, and then confirm a password dialog whose password equals
        /// Settings.Default.KanriPass; any other outcome returns without changes.
        /// </summary>
        private void MenuItem_Click_1(object sender, RoutedEventArgs e)
        {
            if (Settings.Default.isKanriPass)
            {
                if (MessageBox.Show("あなたは管理者ですか？", "質問", MessageBoxButton.YesNoCancel, MessageBoxImage.Question) != MessageBoxResult.Yes)
                {
                    return;
                }
                Window4 passWindow = new Window4();
                if (passWindow.ShowDialog() != true || passWindow.passwordBox1.Password != Settings.Default.KanriPass)
                {
                    return;
                }
            }

            // The dialog is filled from the current settings. Colours are passed as button
            // backgrounds and read back through BrushColor.
            Window1 settingWindow = new Window1();
            settingWindow.Owner = this;
            settingWindow.btnColGBack.Background = new SolidColorBrush(toColor(Settings.Default.Col_GBack));
            settingWindow.btnColGLine1.Background = new SolidColorBrush(toColor(Settings.Default.Col_GLine1));
            settingWindow.btnColGLine2.Background = new SolidColorBrush(toColor(Settings.Default.Col_GLine2));
            settingWindow.btnColGXYLine.Background = new SolidColorBrush(toColor(Settings.Default.Col_GXYLine));
            settingWindow.btnColGMem.Background = new SolidColorBrush(toColor(Settings.Default.Col_GMem));
            settingWindow.tbGLine1.Text = Settings.Default.Size_GLine1.ToString();
            settingWindow.tbGLine2.Text = Settings.Default.Size_GLine2.ToString();
            settingWindow.tbGXYLine.Text = Settings.Default.Size_XYLine.ToString();
            settingWindow.tbGPlotLine.Text = Settings.Default.Size_PlotLine.ToString();
            settingWindow.cbMaxWin.IsChecked = Settings.Default.isWinMax;
            settingWindow.cbAssist.IsChecked = Settings.Default.isInputAssist;
            settingWindow.cbKanri.IsChecked = Settings.Default.isKanriPass;
            settingWindow.cbDefault.IsChecked = false;
            settingWindow.pbKanriPass.Password = Settings.Default.KanriPass;

            // Any result other than true discards all edits made in the dialog.
            if (settingWindow.ShowDialog() != true)
            {
                return;
            }

            // A confirmed reset closes the window at once with isSettingReset set, and none of the
            // other edits are stored. If the user cancels this box, execution falls through and
            // the edits are applied as usual.
            if (settingWindow.cbDefault.IsChecked == true)
            {
                MessageBoxResult result = MessageBox.Show("設定をデフォルトに戻すために、このソフトウェア（CURB2）を一度終了します。あとで起動し直して下さい。", "警告", MessageBoxButton.OKCancel, MessageBoxImage.Exclamation, MessageBoxResult.Cancel);
                if (result == MessageBoxResult.OK)
                {
                    isSettingReset = true;
                    Close();
                    return;
                }
            }

            // Colours are stored back as "#RRGGBB" strings, the same format toColor reads.
            Settings.Default.Col_GBack = BrushColor(settingWindow.btnColGBack.Background);
            Settings.Default.Col_GLine1 = BrushColor(settingWindow.btnColGLine1.Background);
            Settings.Default.Col_GLine2 = BrushColor(settingWindow.btnColGLine2.Background);
            Settings.Default.Col_GXYLine = BrushColor(settingWindow.btnColGXYLine.Background);
            Settings.Default.Col_GMem = BrushColor(settingWindow.btnColGMem.Background);
            // All four sizes are parsed before any is stored. If one fails to parse, every size
            // keeps its old value and a message says so.
            try
            {
                double line1 = Convert.ToDouble(settingWindow.tbGLine1.Text);
                double line2 = Convert.ToDouble(settingWindow.tbGLine2.Text);
                double xyLine = Convert.ToDouble(settingWindow.tbGXYLine.Text);
                double plotLine = Convert.ToDouble(settingWindow.tbGPlotLine.Text);
                Settings.Default.Size_GLine1 = line1;
                Settings.Default.Size_GLine2 = line2;
                Settings.Default.Size_XYLine = xyLine;
                Settings.Default.Size_PlotLine = plotLine;
            }
            catch
            {
                MessageBox.Show("線の太さに数値ではない値があるため、線の太さは変更しませんでした。", "警告！", MessageBoxButton.OK, MessageBoxImage.Exclamation);
            }
            // IsChecked.Value requires a non-null state, so these checkboxes must not be left in
            // the indeterminate state.
            Settings.Default.isWinMax = settingWindow.cbMaxWin.IsChecked.Value;
            Settings.Default.isInputAssist = settingWindow.cbAssist.IsChecked.Value;
            Settings.Default.isKanriPass = settingWindow.cbKanri.IsChecked.Value;
            Settings.Default.KanriPass = settingWindow.pbKanriPass.Password;
            // Redraws so that the new colours and line sizes take effect immediately.
            PlotMesh();
        }

        private void MenuItem_Click_2(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Shows the cursor's position in graph units in the status bar and, while a drag is
        /// active, pans the graph.
        /// </summary>
        private void image1_MouseMove(object sender, MouseEventArgs e)
        {
            double originX = imageBorder.ActualWidth * scrollBar1.Value / 100d;
            double originY = imageBorder.ActualHeight * scrollBar2.Value / 100d;
            Point mouse = e.GetPosition(this);
            // One unit is Scale[ScaleIndex]·2 px, so the status bar shows graph coordinates. With
            // unit 30, a cursor 45 px right of the origin reads 1.50.
            double x = (mouse.X - originX) / (Scale[ScaleIndex] * 2d);
            // The position is relative to the window, so menu1.Height is used as the image's
            // vertical offset. y is flipped so that up is positive, and "F" formats with two
            // decimals.
            double y = (originY + menu1.Height - mouse.Y) / (Scale[ScaleIndex] * 2d);
            tbStatus.Text = "マウスカーソルの位置：(" + x.ToString("F") + "," + y.ToString("F") + ")";

            // The new scroll value is the start value plus the drag distance as a percentage of
            // the image size. On a 600 px image, dragging 60 px right from 50 gives 60, so the
            // origin follows the cursor. Setting Value raises ValueChanged, which redraws.
            if (isScrolling)
            {
                double posX = scrollbar1_pos + (e.GetPosition(this).X - scroll_start_x) * 100d / imageBorder.ActualWidth;
                double posY = scrollbar2_pos + (e.GetPosition(this).Y - scroll_start_y) * 100d / imageBorder.ActualHeight;
                // Clamped to 0–100 so that the origin stays within the image.
                if (posX >= 100d)
                {
                    posX = 100d;
                }
                if (posX <= 0d)
                {
                    posX = 0d;
                }
                if (posY >= 100d)
                {
                    posY = 100d;
                }
                if (posY <= 0d)
                {
                    posY = 0d;
                }
                scrollBar1.Value = posX;
                scrollBar2.Value = posY;
            }
        }

        /// <summary>
        /// The first draw happens here, because imageBorder has its actual size only after layout.
        /// Focusing the first parabola box raises GotFocus, so with input assist enabled the assist
        /// dialog opens at startup.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            PlotMesh();
            tbX2_A01.Focus();
        }

        /// <summary>
        /// The origin and the grid extent both depend on imageBorder's actual size, so every resize
        /// redraws.
        /// </summary>
        private void imageBorder_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            PlotMesh();
        }

        private void Window_Closed(object sender, EventArgs e)
        {
            // Window geometry is copied into the settings even on the reset path, where Reset is
            // then called instead of Save.
            Settings.Default.Win_Top = Top;
            Settings.Default.Win_Left = Left;
            Settings.Default.Win_Width = this.Width;
            Settings.Default.Win_Height = this.Height;
            if (isSettingReset)
            {
                Settings.Default.Reset();
                return;
            }
            Settings.Default.Save();
        }

        /// <summary>
        /// Zoom in by one Scale step.
        /// </summary>
        private void MenuItem_Click_3(object sender, RoutedEventArgs e)
        {
            // ScaleIndex points into Scale, whose last index is ScaleMax (15), so zooming stops at
            // 80 px per half unit.
            if (++ScaleIndex > ScaleMax)
            {
                ScaleIndex = ScaleMax;
            }
            PlotMesh();
        }

        /// <summary>
        /// Zoom out by one step; the index stops at 0, which is 5 px per half unit.
        /// </summary>
        private void MenuItem_Click_4(object sender, RoutedEventArgs e)
        {
            if (--ScaleIndex < 0)
            {
                ScaleIndex = 0;
            }
            PlotMesh();
        }

        /// <summary>
        /// Shared Checked and Unchecked handler for all twenty row checkboxes, both parabola and
        /// line.
        /// </summary>
        private void cbX2_01_Checked(object sender, RoutedEventArgs e)
        {
            if (isStarting)
            {
                return;
            }
            PlotMesh();
        }

        private void tbX2_A01_LostFocus(object sender, RoutedEventArgs e)
        {
            TextBox box = (TextBox)sender;
            try
            {
                if (box.Text != "")
                {
                    Convert.ToDouble(box.Text);
                }
                PlotMesh();
            }
            catch
            {
                MessageBox.Show("指定された値「" + box.Text + "」は数値ではありません。", "警告！", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                box.Text = "";
            }
        }

        /// <summary>
        /// Only the Return key acts. The next row's selected tab decides which box gets focus: the
        /// coefficient box for a parabola, the slope box for a line.
        /// </summary>
        private void FocusNextRow(KeyEventArgs e, TabControl nextTab, TextBox nextCurb, TextBox nextLine)
        {
            if (e.Key == Key.Return)
            {
                if (nextTab.SelectedIndex == 0)
                {
                    nextCurb.Focus();
                    return;
                }
                nextLine.Focus();
            }
        }

        /// <summary>
        /// Within a line row, Return moves from the slope box to the intercept box; Return in the
        /// intercept box then goes on to the next row.
        /// </summary>
        private void FocusIntercept(KeyEventArgs e, TextBox intercept)
        {
            if (e.Key == Key.Return)
            {
                intercept.Focus();
            }
        }

        /// <summary>
        /// Each row's last box passes the next row's controls to FocusNextRow.
        /// </summary>
        private void tbX2_A01_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextRow(e, tab2, tbX2_A02, tbX1_A02);
        }

        private void tbX2_A02_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextRow(e, tab3, tbX2_A03, tbX1_A03);
        }

        private void tbX2_A03_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextRow(e, tab4, tbX2_A04, tbX1_A04);
        }

        private void tbX2_A04_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextRow(e, tab5, tbX2_A05, tbX1_A05);
        }

        private void tbX2_A05_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextRow(e, tab6, tbX2_A06, tbX1_A06);
        }

        private void tbX2_A06_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextRow(e, tab7, tbX2_A07, tbX1_A07);
        }

        private void tbX2_A07_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextRow(e, tab8, tbX2_A08, tbX1_A08);
        }

        private void tbX2_A08_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextRow(e, tab9, tbX2_A09, tbX1_A09);
        }

        private void tbX2_A09_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextRow(e, tab10, tbX2_A10, tbX1_A10);
        }

        /// <summary>
        /// Row 10 wraps around to row 1.
        /// </summary>
        private void tbX2_A10_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextRow(e, tab1, tbX2_A01, tbX1_A01);
        }

        /// <summary>
        /// Each line row's slope box hands focus to its own intercept box.
        /// </summary>
        private void tbX1_A01_KeyDown(object sender, KeyEventArgs e)
        {
            FocusIntercept(e, tbX1_B01);
        }

        private void tbX1_B01_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextRow(e, tab2, tbX2_A02, tbX1_A02);
        }

        private void tbX1_A02_KeyDown(object sender, KeyEventArgs e)
        {
            FocusIntercept(e, tbX1_B02);
        }

        private void tbX1_B02_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextRow(e, tab3, tbX2_A03, tbX1_A03);
        }

        private void tbX1_A03_KeyDown(object sender, KeyEventArgs e)
        {
            FocusIntercept(e, tbX1_B03);
        }

        private void tbX1_B03_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextRow(e, tab4, tbX2_A04, tbX1_A04);
        }

        private void tbX1_A04_KeyDown(object sender, KeyEventArgs e)
        {
            FocusIntercept(e, tbX1_B04);
        }

        private void tbX1_B04_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextRow(e, tab5, tbX2_A05, tbX1_A05);
        }

        private void tbX1_A05_KeyDown(object sender, KeyEventArgs e)
        {
            FocusIntercept(e, tbX1_B05);
        }

        private void tbX1_B05_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextRow(e, tab6, tbX2_A06, tbX1_A06);
        }

        private void tbX1_A06_KeyDown(object sender, KeyEventArgs e)
        {
            FocusIntercept(e, tbX1_B06);
        }

        private void tbX1_B06_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextRow(e, tab7, tbX2_A07, tbX1_A07);
        }

        private void tbX1_A07_KeyDown(object sender, KeyEventArgs e)
        {
            FocusIntercept(e, tbX1_B07);
        }

        private void tbX1_B07_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextRow(e, tab8, tbX2_A08, tbX1_A08);
        }

        private void tbX1_A08_KeyDown(object sender, KeyEventArgs e)
        {
            FocusIntercept(e, tbX1_B08);
        }

        private void tbX1_B08_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextRow(e, tab9, tbX2_A09, tbX1_A09);
        }

        private void tbX1_A09_KeyDown(object sender, KeyEventArgs e)
        {
            FocusIntercept(e, tbX1_B09);
        }

        private void tbX1_B09_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextRow(e, tab10, tbX2_A10, tbX1_A10);
        }

        private void tbX1_A10_KeyDown(object sender, KeyEventArgs e)
        {
            FocusIntercept(e, tbX1_B10);
        }

        private void tbX1_B10_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextRow(e, tab1, tbX2_A01, tbX1_A01);
        }

        /// <summary>
        /// Empties all three value boxes of a row and leaves its checkboxes unchanged. Setting Text
        /// does not raise LostFocus, so no validation or redraw happens here.
        /// </summary>
        private void ClearRow(TextBox slope, TextBox intercept, TextBox coefficient)
        {
            slope.Text = "";
            intercept.Text = "";
            coefficient.Text = "";
        }

        /// <summary>
        /// Switching a row between parabola and line clears every value in that row, then redraws.
        /// This is skipped while the constructor runs.
        /// </summary>
        private void tab1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (isStarting)
            {
                return;
            }
            ClearRow(tbX1_A01, tbX1_B01, tbX2_A01);
            PlotMesh();
        }

        private void tab2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (isStarting)
            {
                return;
            }
            ClearRow(tbX1_A02, tbX1_B02, tbX2_A02);
            PlotMesh();
        }

        private void tab3_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (isStarting)
            {
                return;
            }
            ClearRow(tbX1_A03, tbX1_B03, tbX2_A03);
            PlotMesh();
        }

        private void tab4_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (isStarting)
            {
                return;
            }
            ClearRow(tbX1_A04, tbX1_B04, tbX2_A04);
            PlotMesh();
        }

        private void tab5_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (isStarting)
            {
                return;
            }
            ClearRow(tbX1_A05, tbX1_B05, tbX2_A05);
            PlotMesh();
        }

        private void tab6_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (isStarting)
            {
                return;
            }
            ClearRow(tbX1_A06, tbX1_B06, tbX2_A06);
            PlotMesh();
        }

        private void tab7_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (isStarting)
            {
                return;
            }
            ClearRow(tbX1_A07, tbX1_B07, tbX2_A07);
            PlotMesh();
        }

        private void tab8_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (isStarting)
            {
                return;
            }
            ClearRow(tbX1_A08, tbX1_B08, tbX2_A08);
            PlotMesh();
        }

        private void tab9_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (isStarting)
            {
                return;
            }
            ClearRow(tbX1_A09, tbX1_B09, tbX2_A09);
            PlotMesh();
        }

        private void tab10_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (isStarting)
            {
                return;
            }
            ClearRow(tbX1_A10, tbX1_B10, tbX2_A10);
            PlotMesh();
        }

        /// <summary>
        /// Clears all ten rows with one redraw at the end; the checkboxes keep their states.
        /// </summary>
        private void button2_Click(object sender, RoutedEventArgs e)
        {
            ClearRow(tbX1_A01, tbX1_B01, tbX2_A01);
            ClearRow(tbX1_A02, tbX1_B02, tbX2_A02);
            ClearRow(tbX1_A03, tbX1_B03, tbX2_A03);
            ClearRow(tbX1_A04, tbX1_B04, tbX2_A04);
            ClearRow(tbX1_A05, tbX1_B05, tbX2_A05);
            ClearRow(tbX1_A06, tbX1_B06, tbX2_A06);
            ClearRow(tbX1_A07, tbX1_B07, tbX2_A07);
            ClearRow(tbX1_A08, tbX1_B08, tbX2_A08);
            ClearRow(tbX1_A09, tbX1_B09, tbX2_A09);
            ClearRow(tbX1_A10, tbX1_B10, tbX2_A10);
            PlotMesh();
        }

        /// <summary>
        /// Only redraws; PlotMesh reads the current text of every box itself.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            PlotMesh();
        }

        /// <summary>
        /// Opens the modal assist dialog when isInputAssist is on. It is placed at the right end of
        /// the image area, just below the menu; when the window is maximized, 0 stands in for the
        /// window's Left and Top. The text is written back only when the dialog returns true, and
        /// it is validated later, on LostFocus.
        /// </summary>
        private void ShowInputAssist(TextBox box)
        {
            if (!Settings.Default.isInputAssist)
            {
                return;
            }
            Window3 assist = new Window3();
            if (WindowState == WindowState.Maximized)
            {
                assist.Left = imageBorder.ActualWidth - assist.Width;
                assist.Top = menu1.Height;
            }
            else
            {
                assist.Left = Left + imageBorder.ActualWidth - assist.Width;
                assist.Top = Top + menu1.Height;
            }
            assist.textBox1.Text = box.Text;
            if (assist.ShowDialog() == true)
            {
                box.Text = assist.textBox1.Text;
            }
        }

        private void tbX2_A01_GotFocus(object sender, RoutedEventArgs e)
        {
            ShowInputAssist((TextBox)sender);
        }

        private void tbX2_A01_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            ShowInputAssist((TextBox)sender);
        }

        /// <summary>
        /// Manipulation deltas are reported relative to the whole window.
        /// </summary>
        private void image1_ManipulationStarting(object sender, ManipulationStartingEventArgs e)
        {
            e.ManipulationContainer = this;
            e.Handled = true;
        }

        /// <summary>
        /// Each delta event with any scale above 1 zooms in by exactly one level, and any scale
        /// below 1 zooms out by one level, whatever the amount. The pan is converted to percent of
        /// the image size; any limit on it comes from the scroll bars' own range.
        /// </summary>
        private void image1_ManipulationDelta(object sender, ManipulationDeltaEventArgs e)
        {
            if (e.DeltaManipulation.Scale.X > 1d)
            {
                if (++ScaleIndex > ScaleMax)
                {
                    ScaleIndex = ScaleMax;
                }
                PlotMesh();
            }
            else if (e.DeltaManipulation.Scale.X < 1d)
            {
                if (--ScaleIndex < 0)
                {
                    ScaleIndex = 0;
                }
                PlotMesh();
            }
            scrollBar1.Value = scrollBar1.Value + e.DeltaManipulation.Translation.X / imageBorder.ActualWidth * 100d;
            scrollBar2.Value = scrollBar2.Value + e.DeltaManipulation.Translation.Y / imageBorder.ActualHeight * 100d;
            e.Handled = true;
        }

        /// <summary>
        /// Any mouse button starts a drag, and the starting cursor position and scroll values are
        /// recorded.
        /// </summary>
        private void image1_MouseDown(object sender, MouseButtonEventArgs e)
        {
            isScrolling = true;
            scroll_start_x = e.GetPosition(this).X;
            scroll_start_y = e.GetPosition(this).Y;
            scrollbar1_pos = scrollBar1.Value;
            scrollbar2_pos = scrollBar2.Value;
            // The capture keeps MouseUp coming here when the button is released off the image.
            image1.CaptureMouse();
        }

        /// <summary>
        /// Ends the drag and releases the capture taken in image1_MouseDown.
        /// </summary>
        private void image1_MouseUp(object sender, MouseButtonEventArgs e)
        {
            isScrolling = false;
            image1.ReleaseMouseCapture();
        }

        /// <summary>
        /// Shared by both scroll bars. The drag, touch and scroll bar paths all redraw through
        /// here.
        /// </summary>
        private void scrollBar2_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (isStarting)
            {
                return;
            }
            PlotMesh();
        }
    }
}
