#pragma warning disable 1591

namespace CURB2touch {
    using System;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Automation;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Ink;
    using System.Windows.Input;
    using System.Windows.Markup;
    using System.Windows.Media;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Effects;
    using System.Windows.Media.Media3D;
    using System.Windows.Media.TextFormatting;
    
    
    /// <summary>
    /// MainWindow
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        
        
        #line 58 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Menu menu1;
        
        #line default
        #line hidden
        
        
        #line 84 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Primitives.StatusBar statusBar1;
        
        #line default
        #line hidden
        
        
        #line 86 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock tbStatus;
        
        #line default
        #line hidden
        
        
        #line 93 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border border1;
        
        #line default
        #line hidden
        
        
        #line 97 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TabControl tab1;
        
        #line default
        #line hidden
        
        
        #line 100 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox cbX2_01;
        
        #line default
        #line hidden
        
        
        #line 102 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX2_A01;
        
        #line default
        #line hidden
        
        
        #line 106 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label label1;
        
        #line default
        #line hidden
        
        
        #line 108 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label label2;
        
        #line default
        #line hidden
        
        
        #line 110 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox cbX1_01;
        
        #line default
        #line hidden
        
        
        #line 112 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX1_A01;
        
        #line default
        #line hidden
        
        
        #line 116 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label label3;
        
        #line default
        #line hidden
        
        
        #line 118 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX1_B01;
        
        #line default
        #line hidden
        
        
        #line 149 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TabControl tab2;
        
        #line default
        #line hidden
        
        
        #line 153 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox cbX2_02;
        
        #line default
        #line hidden
        
        
        #line 155 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX2_A02;
        
        #line default
        #line hidden
        
        
        #line 157 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox cbX1_02;
        
        #line default
        #line hidden
        
        
        #line 159 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX1_A02;
        
        #line default
        #line hidden
        
        
        #line 161 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX1_B02;
        
        #line default
        #line hidden
        
        
        #line 192 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TabControl tab3;
        
        #line default
        #line hidden
        
        
        #line 196 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox cbX2_03;
        
        #line default
        #line hidden
        
        
        #line 198 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX2_A03;
        
        #line default
        #line hidden
        
        
        #line 200 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox cbX1_03;
        
        #line default
        #line hidden
        
        
        #line 202 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX1_A03;
        
        #line default
        #line hidden
        
        
        #line 204 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX1_B03;
        
        #line default
        #line hidden
        
        
        #line 235 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TabControl tab4;
        
        #line default
        #line hidden
        
        
        #line 239 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox cbX2_04;
        
        #line default
        #line hidden
        
        
        #line 241 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX2_A04;
        
        #line default
        #line hidden
        
        
        #line 243 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox cbX1_04;
        
        #line default
        #line hidden
        
        
        #line 245 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX1_A04;
        
        #line default
        #line hidden
        
        
        #line 247 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX1_B04;
        
        #line default
        #line hidden
        
        
        #line 278 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TabControl tab5;
        
        #line default
        #line hidden
        
        
        #line 282 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox cbX2_05;
        
        #line default
        #line hidden
        
        
        #line 284 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX2_A05;
        
        #line default
        #line hidden
        
        
        #line 286 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox cbX1_05;
        
        #line default
        #line hidden
        
        
        #line 288 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX1_A05;
        
        #line default
        #line hidden
        
        
        #line 290 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX1_B05;
        
        #line default
        #line hidden
        
        
        #line 321 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TabControl tab6;
        
        #line default
        #line hidden
        
        
        #line 325 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox cbX2_06;
        
        #line default
        #line hidden
        
        
        #line 327 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX2_A06;
        
        #line default
        #line hidden
        
        
        #line 329 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox cbX1_06;
        
        #line default
        #line hidden
        
        
        #line 331 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX1_A06;
        
        #line default
        #line hidden
        
        
        #line 333 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX1_B06;
        
        #line default
        #line hidden
        
        
        #line 364 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TabControl tab7;
        
        #line default
        #line hidden
        
        
        #line 368 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox cbX2_07;
        
        #line default
        #line hidden
        
        
        #line 370 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX2_A07;
        
        #line default
        #line hidden
        
        
        #line 372 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox cbX1_07;
        
        #line default
        #line hidden
        
        
        #line 374 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX1_A07;
        
        #line default
        #line hidden
        
        
        #line 376 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX1_B07;
        
        #line default
        #line hidden
        
        
        #line 407 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TabControl tab8;
        
        #line default
        #line hidden
        
        
        #line 411 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox cbX2_08;
        
        #line default
        #line hidden
        
        
        #line 413 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX2_A08;
        
        #line default
        #line hidden
        
        
        #line 415 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox cbX1_08;
        
        #line default
        #line hidden
        
        
        #line 417 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX1_A08;
        
        #line default
        #line hidden
        
        
        #line 419 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX1_B08;
        
        #line default
        #line hidden
        
        
        #line 450 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TabControl tab9;
        
        #line default
        #line hidden
        
        
        #line 454 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox cbX2_09;
        
        #line default
        #line hidden
        
        
        #line 456 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX2_A09;
        
        #line default
        #line hidden
        
        
        #line 458 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox cbX1_09;
        
        #line default
        #line hidden
        
        
        #line 460 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX1_A09;
        
        #line default
        #line hidden
        
        
        #line 462 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX1_B09;
        
        #line default
        #line hidden
        
        
        #line 493 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TabControl tab10;
        
        #line default
        #line hidden
        
        
        #line 497 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox cbX2_10;
        
        #line default
        #line hidden
        
        
        #line 499 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX2_A10;
        
        #line default
        #line hidden
        
        
        #line 501 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox cbX1_10;
        
        #line default
        #line hidden
        
        
        #line 503 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX1_A10;
        
        #line default
        #line hidden
        
        
        #line 505 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox tbX1_B10;
        
        #line default
        #line hidden
        
        
        #line 512 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.StackPanel stackPanel1;
        
        #line default
        #line hidden
        
        
        #line 514 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button button1;
        
        #line default
        #line hidden
        
        
        #line 517 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button button2;
        
        #line default
        #line hidden
        
        
        #line 524 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Primitives.ScrollBar scrollBar1;
        
        #line default
        #line hidden
        
        
        #line 526 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Primitives.ScrollBar scrollBar2;
        
        #line default
        #line hidden
        
        
        #line 536 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border imageBorder;
        
        #line default
        #line hidden
        
        
        #line 539 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image image1;
        
        #line default
        #line hidden
        
        
        #line 543 "..\..\MainWindow.xaml"
        internal System.Windows.Media.DrawingGroup dg;
        
        #line default
        #line hidden
        
        private bool _contentLoaded;
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/CURB2touch;component/mainwindow.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\MainWindow.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId)
            {
            case 1:
            
            #line 5 "..\..\MainWindow.xaml"
            ((CURB2touch.MainWindow)(target)).Loaded += new System.Windows.RoutedEventHandler(this.Window_Loaded);
            
            #line default
            #line hidden
            
            #line 5 "..\..\MainWindow.xaml"
            ((CURB2touch.MainWindow)(target)).Closed += new System.EventHandler(this.Window_Closed);
            
            #line default
            #line hidden
            return;
            case 2:
            this.menu1 = ((System.Windows.Controls.Menu)(target));
            return;
            case 3:
            
            #line 61 "..\..\MainWindow.xaml"
            ((System.Windows.Controls.MenuItem)(target)).Click += new System.Windows.RoutedEventHandler(this.MenuItem_Click);
            
            #line default
            #line hidden
            return;
            case 4:
            
            #line 63 "..\..\MainWindow.xaml"
            ((System.Windows.Controls.MenuItem)(target)).Click += new System.Windows.RoutedEventHandler(this.MenuItem_Click_1);
            
            #line default
            #line hidden
            return;
            case 5:
            
            #line 64 "..\..\MainWindow.xaml"
            ((System.Windows.Controls.MenuItem)(target)).Click += new System.Windows.RoutedEventHandler(this.MenuItem_Click_2);
            
            #line default
            #line hidden
            return;
            case 6:
            
            #line 67 "..\..\MainWindow.xaml"
            ((System.Windows.Controls.MenuItem)(target)).Click += new System.Windows.RoutedEventHandler(this.MenuItem_Click_3);
            
            #line default
            #line hidden
            return;
            case 7:
            
            #line 68 "..\..\MainWindow.xaml"
            ((System.Windows.Controls.MenuItem)(target)).Click += new System.Windows.RoutedEventHandler(this.MenuItem_Click_4);
            
            #line default
            #line hidden
            return;
            case 8:
            this.statusBar1 = ((System.Windows.Controls.Primitives.StatusBar)(target));
            return;
            case 9:
            this.tbStatus = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 10:
            this.border1 = ((System.Windows.Controls.Border)(target));
            return;
            case 11:
            this.tab1 = ((System.Windows.Controls.TabControl)(target));
            
            #line 97 "..\..\MainWindow.xaml"
            this.tab1.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.tab1_SelectionChanged);
            
            #line default
            #line hidden
            return;
            case 12:
            this.cbX2_01 = ((System.Windows.Controls.CheckBox)(target));
            
            #line 100 "..\..\MainWindow.xaml"
            this.cbX2_01.Checked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            
            #line 100 "..\..\MainWindow.xaml"
            this.cbX2_01.Unchecked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            return;
            case 13:
            this.tbX2_A01 = ((System.Windows.Controls.TextBox)(target));
            
            #line 102 "..\..\MainWindow.xaml"
            this.tbX2_A01.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 102 "..\..\MainWindow.xaml"
            this.tbX2_A01.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX2_A01_KeyDown);
            
            #line default
            #line hidden
            
            #line 102 "..\..\MainWindow.xaml"
            this.tbX2_A01.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 102 "..\..\MainWindow.xaml"
            this.tbX2_A01.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 14:
            this.label1 = ((System.Windows.Controls.Label)(target));
            return;
            case 15:
            this.label2 = ((System.Windows.Controls.Label)(target));
            return;
            case 16:
            this.cbX1_01 = ((System.Windows.Controls.CheckBox)(target));
            
            #line 110 "..\..\MainWindow.xaml"
            this.cbX1_01.Checked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            
            #line 110 "..\..\MainWindow.xaml"
            this.cbX1_01.Unchecked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            return;
            case 17:
            this.tbX1_A01 = ((System.Windows.Controls.TextBox)(target));
            
            #line 112 "..\..\MainWindow.xaml"
            this.tbX1_A01.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX1_A01_KeyDown);
            
            #line default
            #line hidden
            
            #line 112 "..\..\MainWindow.xaml"
            this.tbX1_A01.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 112 "..\..\MainWindow.xaml"
            this.tbX1_A01.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 112 "..\..\MainWindow.xaml"
            this.tbX1_A01.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 18:
            this.label3 = ((System.Windows.Controls.Label)(target));
            return;
            case 19:
            this.tbX1_B01 = ((System.Windows.Controls.TextBox)(target));
            
            #line 118 "..\..\MainWindow.xaml"
            this.tbX1_B01.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX1_B01_KeyDown);
            
            #line default
            #line hidden
            
            #line 118 "..\..\MainWindow.xaml"
            this.tbX1_B01.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 118 "..\..\MainWindow.xaml"
            this.tbX1_B01.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 118 "..\..\MainWindow.xaml"
            this.tbX1_B01.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 20:
            this.tab2 = ((System.Windows.Controls.TabControl)(target));
            
            #line 149 "..\..\MainWindow.xaml"
            this.tab2.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.tab2_SelectionChanged);
            
            #line default
            #line hidden
            return;
            case 21:
            this.cbX2_02 = ((System.Windows.Controls.CheckBox)(target));
            
            #line 153 "..\..\MainWindow.xaml"
            this.cbX2_02.Checked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            
            #line 153 "..\..\MainWindow.xaml"
            this.cbX2_02.Unchecked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            return;
            case 22:
            this.tbX2_A02 = ((System.Windows.Controls.TextBox)(target));
            
            #line 155 "..\..\MainWindow.xaml"
            this.tbX2_A02.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 155 "..\..\MainWindow.xaml"
            this.tbX2_A02.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX2_A02_KeyDown);
            
            #line default
            #line hidden
            
            #line 155 "..\..\MainWindow.xaml"
            this.tbX2_A02.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 155 "..\..\MainWindow.xaml"
            this.tbX2_A02.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 23:
            this.cbX1_02 = ((System.Windows.Controls.CheckBox)(target));
            
            #line 157 "..\..\MainWindow.xaml"
            this.cbX1_02.Checked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            
            #line 157 "..\..\MainWindow.xaml"
            this.cbX1_02.Unchecked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            return;
            case 24:
            this.tbX1_A02 = ((System.Windows.Controls.TextBox)(target));
            
            #line 159 "..\..\MainWindow.xaml"
            this.tbX1_A02.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX1_A02_KeyDown);
            
            #line default
            #line hidden
            
            #line 159 "..\..\MainWindow.xaml"
            this.tbX1_A02.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 159 "..\..\MainWindow.xaml"
            this.tbX1_A02.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 159 "..\..\MainWindow.xaml"
            this.tbX1_A02.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 25:
            this.tbX1_B02 = ((System.Windows.Controls.TextBox)(target));
            
            #line 161 "..\..\MainWindow.xaml"
            this.tbX1_B02.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX1_B02_KeyDown);
            
            #line default
            #line hidden
            
            #line 161 "..\..\MainWindow.xaml"
            this.tbX1_B02.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 161 "..\..\MainWindow.xaml"
            this.tbX1_B02.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 161 "..\..\MainWindow.xaml"
            this.tbX1_B02.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 26:
            this.tab3 = ((System.Windows.Controls.TabControl)(target));
            
            #line 192 "..\..\MainWindow.xaml"
            this.tab3.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.tab3_SelectionChanged);
            
            #line default
            #line hidden
            return;
            case 27:
            this.cbX2_03 = ((System.Windows.Controls.CheckBox)(target));
            
            #line 196 "..\..\MainWindow.xaml"
            this.cbX2_03.Checked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            
            #line 196 "..\..\MainWindow.xaml"
            this.cbX2_03.Unchecked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            return;
            case 28:
            this.tbX2_A03 = ((System.Windows.Controls.TextBox)(target));
            
            #line 198 "..\..\MainWindow.xaml"
            this.tbX2_A03.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 198 "..\..\MainWindow.xaml"
            this.tbX2_A03.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX2_A03_KeyDown);
            
            #line default
            #line hidden
            
            #line 198 "..\..\MainWindow.xaml"
            this.tbX2_A03.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 198 "..\..\MainWindow.xaml"
            this.tbX2_A03.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 29:
            this.cbX1_03 = ((System.Windows.Controls.CheckBox)(target));
            
            #line 200 "..\..\MainWindow.xaml"
            this.cbX1_03.Checked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            
            #line 200 "..\..\MainWindow.xaml"
            this.cbX1_03.Unchecked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            return;
            case 30:
            this.tbX1_A03 = ((System.Windows.Controls.TextBox)(target));
            
            #line 202 "..\..\MainWindow.xaml"
            this.tbX1_A03.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX1_A03_KeyDown);
            
            #line default
            #line hidden
            
            #line 202 "..\..\MainWindow.xaml"
            this.tbX1_A03.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 202 "..\..\MainWindow.xaml"
            this.tbX1_A03.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 202 "..\..\MainWindow.xaml"
            this.tbX1_A03.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 31:
            this.tbX1_B03 = ((System.Windows.Controls.TextBox)(target));
            
            #line 204 "..\..\MainWindow.xaml"
            this.tbX1_B03.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX1_B03_KeyDown);
            
            #line default
            #line hidden
            
            #line 204 "..\..\MainWindow.xaml"
            this.tbX1_B03.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 204 "..\..\MainWindow.xaml"
            this.tbX1_B03.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 204 "..\..\MainWindow.xaml"
            this.tbX1_B03.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 32:
            this.tab4 = ((System.Windows.Controls.TabControl)(target));
            
            #line 235 "..\..\MainWindow.xaml"
            this.tab4.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.tab4_SelectionChanged);
            
            #line default
            #line hidden
            return;
            case 33:
            this.cbX2_04 = ((System.Windows.Controls.CheckBox)(target));
            
            #line 239 "..\..\MainWindow.xaml"
            this.cbX2_04.Checked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            
            #line 239 "..\..\MainWindow.xaml"
            this.cbX2_04.Unchecked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            return;
            case 34:
            this.tbX2_A04 = ((System.Windows.Controls.TextBox)(target));
            
            #line 241 "..\..\MainWindow.xaml"
            this.tbX2_A04.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 241 "..\..\MainWindow.xaml"
            this.tbX2_A04.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX2_A04_KeyDown);
            
            #line default
            #line hidden
            
            #line 241 "..\..\MainWindow.xaml"
            this.tbX2_A04.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 241 "..\..\MainWindow.xaml"
            this.tbX2_A04.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 35:
            this.cbX1_04 = ((System.Windows.Controls.CheckBox)(target));
            
            #line 243 "..\..\MainWindow.xaml"
            this.cbX1_04.Checked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            
            #line 243 "..\..\MainWindow.xaml"
            this.cbX1_04.Unchecked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            return;
            case 36:
            this.tbX1_A04 = ((System.Windows.Controls.TextBox)(target));
            
            #line 245 "..\..\MainWindow.xaml"
            this.tbX1_A04.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX1_A04_KeyDown);
            
            #line default
            #line hidden
            
            #line 245 "..\..\MainWindow.xaml"
            this.tbX1_A04.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 245 "..\..\MainWindow.xaml"
            this.tbX1_A04.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 245 "..\..\MainWindow.xaml"
            this.tbX1_A04.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 37:
            this.tbX1_B04 = ((System.Windows.Controls.TextBox)(target));
            
            #line 247 "..\..\MainWindow.xaml"
            this.tbX1_B04.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX1_B04_KeyDown);
            
            #line default
            #line hidden
            
            #line 247 "..\..\MainWindow.xaml"
            this.tbX1_B04.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 247 "..\..\MainWindow.xaml"
            this.tbX1_B04.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 247 "..\..\MainWindow.xaml"
            this.tbX1_B04.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 38:
            this.tab5 = ((System.Windows.Controls.TabControl)(target));
            
            #line 278 "..\..\MainWindow.xaml"
            this.tab5.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.tab5_SelectionChanged);
            
            #line default
            #line hidden
            return;
            case 39:
            this.cbX2_05 = ((System.Windows.Controls.CheckBox)(target));
            
            #line 282 "..\..\MainWindow.xaml"
            this.cbX2_05.Checked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            
            #line 282 "..\..\MainWindow.xaml"
            this.cbX2_05.Unchecked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            return;
            case 40:
            this.tbX2_A05 = ((System.Windows.Controls.TextBox)(target));
            
            #line 284 "..\..\MainWindow.xaml"
            this.tbX2_A05.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 284 "..\..\MainWindow.xaml"
            this.tbX2_A05.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX2_A05_KeyDown);
            
            #line default
            #line hidden
            
            #line 284 "..\..\MainWindow.xaml"
            this.tbX2_A05.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 284 "..\..\MainWindow.xaml"
            this.tbX2_A05.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 41:
            this.cbX1_05 = ((System.Windows.Controls.CheckBox)(target));
            
            #line 286 "..\..\MainWindow.xaml"
            this.cbX1_05.Checked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            
            #line 286 "..\..\MainWindow.xaml"
            this.cbX1_05.Unchecked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            return;
            case 42:
            this.tbX1_A05 = ((System.Windows.Controls.TextBox)(target));
            
            #line 288 "..\..\MainWindow.xaml"
            this.tbX1_A05.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX1_A05_KeyDown);
            
            #line default
            #line hidden
            
            #line 288 "..\..\MainWindow.xaml"
            this.tbX1_A05.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 288 "..\..\MainWindow.xaml"
            this.tbX1_A05.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 288 "..\..\MainWindow.xaml"
            this.tbX1_A05.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 43:
            this.tbX1_B05 = ((System.Windows.Controls.TextBox)(target));
            
            #line 290 "..\..\MainWindow.xaml"
            this.tbX1_B05.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX1_B05_KeyDown);
            
            #line default
            #line hidden
            
            #line 290 "..\..\MainWindow.xaml"
            this.tbX1_B05.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 290 "..\..\MainWindow.xaml"
            this.tbX1_B05.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 290 "..\..\MainWindow.xaml"
            this.tbX1_B05.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 44:
            this.tab6 = ((System.Windows.Controls.TabControl)(target));
            
            #line 321 "..\..\MainWindow.xaml"
            this.tab6.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.tab6_SelectionChanged);
            
            #line default
            #line hidden
            return;
            case 45:
            this.cbX2_06 = ((System.Windows.Controls.CheckBox)(target));
            
            #line 325 "..\..\MainWindow.xaml"
            this.cbX2_06.Checked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            
            #line 325 "..\..\MainWindow.xaml"
            this.cbX2_06.Unchecked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            return;
            case 46:
            this.tbX2_A06 = ((System.Windows.Controls.TextBox)(target));
            
            #line 327 "..\..\MainWindow.xaml"
            this.tbX2_A06.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 327 "..\..\MainWindow.xaml"
            this.tbX2_A06.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX2_A06_KeyDown);
            
            #line default
            #line hidden
            
            #line 327 "..\..\MainWindow.xaml"
            this.tbX2_A06.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 327 "..\..\MainWindow.xaml"
            this.tbX2_A06.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 47:
            this.cbX1_06 = ((System.Windows.Controls.CheckBox)(target));
            
            #line 329 "..\..\MainWindow.xaml"
            this.cbX1_06.Checked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            
            #line 329 "..\..\MainWindow.xaml"
            this.cbX1_06.Unchecked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            return;
            case 48:
            this.tbX1_A06 = ((System.Windows.Controls.TextBox)(target));
            
            #line 331 "..\..\MainWindow.xaml"
            this.tbX1_A06.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX1_A06_KeyDown);
            
            #line default
            #line hidden
            
            #line 331 "..\..\MainWindow.xaml"
            this.tbX1_A06.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 331 "..\..\MainWindow.xaml"
            this.tbX1_A06.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 331 "..\..\MainWindow.xaml"
            this.tbX1_A06.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 49:
            this.tbX1_B06 = ((System.Windows.Controls.TextBox)(target));
            
            #line 333 "..\..\MainWindow.xaml"
            this.tbX1_B06.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX1_B06_KeyDown);
            
            #line default
            #line hidden
            
            #line 333 "..\..\MainWindow.xaml"
            this.tbX1_B06.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 333 "..\..\MainWindow.xaml"
            this.tbX1_B06.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 333 "..\..\MainWindow.xaml"
            this.tbX1_B06.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 50:
            this.tab7 = ((System.Windows.Controls.TabControl)(target));
            
            #line 364 "..\..\MainWindow.xaml"
            this.tab7.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.tab7_SelectionChanged);
            
            #line default
            #line hidden
            return;
            case 51:
            this.cbX2_07 = ((System.Windows.Controls.CheckBox)(target));
            
            #line 368 "..\..\MainWindow.xaml"
            this.cbX2_07.Checked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            
            #line 368 "..\..\MainWindow.xaml"
            this.cbX2_07.Unchecked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            return;
            case 52:
            this.tbX2_A07 = ((System.Windows.Controls.TextBox)(target));
            
            #line 370 "..\..\MainWindow.xaml"
            this.tbX2_A07.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 370 "..\..\MainWindow.xaml"
            this.tbX2_A07.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX2_A07_KeyDown);
            
            #line default
            #line hidden
            
            #line 370 "..\..\MainWindow.xaml"
            this.tbX2_A07.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 370 "..\..\MainWindow.xaml"
            this.tbX2_A07.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 53:
            this.cbX1_07 = ((System.Windows.Controls.CheckBox)(target));
            
            #line 372 "..\..\MainWindow.xaml"
            this.cbX1_07.Checked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            
            #line 372 "..\..\MainWindow.xaml"
            this.cbX1_07.Unchecked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            return;
            case 54:
            this.tbX1_A07 = ((System.Windows.Controls.TextBox)(target));
            
            #line 374 "..\..\MainWindow.xaml"
            this.tbX1_A07.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX1_A07_KeyDown);
            
            #line default
            #line hidden
            
            #line 374 "..\..\MainWindow.xaml"
            this.tbX1_A07.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 374 "..\..\MainWindow.xaml"
            this.tbX1_A07.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 374 "..\..\MainWindow.xaml"
            this.tbX1_A07.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 55:
            this.tbX1_B07 = ((System.Windows.Controls.TextBox)(target));
            
            #line 376 "..\..\MainWindow.xaml"
            this.tbX1_B07.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX1_B07_KeyDown);
            
            #line default
            #line hidden
            
            #line 376 "..\..\MainWindow.xaml"
            this.tbX1_B07.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 376 "..\..\MainWindow.xaml"
            this.tbX1_B07.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 376 "..\..\MainWindow.xaml"
            this.tbX1_B07.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 56:
            this.tab8 = ((System.Windows.Controls.TabControl)(target));
            
            #line 407 "..\..\MainWindow.xaml"
            this.tab8.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.tab8_SelectionChanged);
            
            #line default
            #line hidden
            return;
            case 57:
            this.cbX2_08 = ((System.Windows.Controls.CheckBox)(target));
            
            #line 411 "..\..\MainWindow.xaml"
            this.cbX2_08.Checked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            
            #line 411 "..\..\MainWindow.xaml"
            this.cbX2_08.Unchecked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            return;
            case 58:
            this.tbX2_A08 = ((System.Windows.Controls.TextBox)(target));
            
            #line 413 "..\..\MainWindow.xaml"
            this.tbX2_A08.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 413 "..\..\MainWindow.xaml"
            this.tbX2_A08.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX2_A08_KeyDown);
            
            #line default
            #line hidden
            
            #line 413 "..\..\MainWindow.xaml"
            this.tbX2_A08.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 413 "..\..\MainWindow.xaml"
            this.tbX2_A08.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 59:
            this.cbX1_08 = ((System.Windows.Controls.CheckBox)(target));
            
            #line 415 "..\..\MainWindow.xaml"
            this.cbX1_08.Checked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            
            #line 415 "..\..\MainWindow.xaml"
            this.cbX1_08.Unchecked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            return;
            case 60:
            this.tbX1_A08 = ((System.Windows.Controls.TextBox)(target));
            
            #line 417 "..\..\MainWindow.xaml"
            this.tbX1_A08.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX1_A08_KeyDown);
            
            #line default
            #line hidden
            
            #line 417 "..\..\MainWindow.xaml"
            this.tbX1_A08.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 417 "..\..\MainWindow.xaml"
            this.tbX1_A08.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 417 "..\..\MainWindow.xaml"
            this.tbX1_A08.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 61:
            this.tbX1_B08 = ((System.Windows.Controls.TextBox)(target));
            
            #line 419 "..\..\MainWindow.xaml"
            this.tbX1_B08.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX1_B08_KeyDown);
            
            #line default
            #line hidden
            
            #line 419 "..\..\MainWindow.xaml"
            this.tbX1_B08.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 419 "..\..\MainWindow.xaml"
            this.tbX1_B08.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 419 "..\..\MainWindow.xaml"
            this.tbX1_B08.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 62:
            this.tab9 = ((System.Windows.Controls.TabControl)(target));
            
            #line 450 "..\..\MainWindow.xaml"
            this.tab9.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.tab9_SelectionChanged);
            
            #line default
            #line hidden
            return;
            case 63:
            this.cbX2_09 = ((System.Windows.Controls.CheckBox)(target));
            
            #line 454 "..\..\MainWindow.xaml"
            this.cbX2_09.Checked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            
            #line 454 "..\..\MainWindow.xaml"
            this.cbX2_09.Unchecked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            return;
            case 64:
            this.tbX2_A09 = ((System.Windows.Controls.TextBox)(target));
            
            #line 456 "..\..\MainWindow.xaml"
            this.tbX2_A09.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 456 "..\..\MainWindow.xaml"
            this.tbX2_A09.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX2_A09_KeyDown);
            
            #line default
            #line hidden
            
            #line 456 "..\..\MainWindow.xaml"
            this.tbX2_A09.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 456 "..\..\MainWindow.xaml"
            this.tbX2_A09.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 65:
            this.cbX1_09 = ((System.Windows.Controls.CheckBox)(target));
            
            #line 458 "..\..\MainWindow.xaml"
            this.cbX1_09.Checked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            
            #line 458 "..\..\MainWindow.xaml"
            this.cbX1_09.Unchecked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            return;
            case 66:
            this.tbX1_A09 = ((System.Windows.Controls.TextBox)(target));
            
            #line 460 "..\..\MainWindow.xaml"
            this.tbX1_A09.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX1_A09_KeyDown);
            
            #line default
            #line hidden
            
            #line 460 "..\..\MainWindow.xaml"
            this.tbX1_A09.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 460 "..\..\MainWindow.xaml"
            this.tbX1_A09.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 460 "..\..\MainWindow.xaml"
            this.tbX1_A09.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 67:
            this.tbX1_B09 = ((System.Windows.Controls.TextBox)(target));
            
            #line 462 "..\..\MainWindow.xaml"
            this.tbX1_B09.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX1_B09_KeyDown);
            
            #line default
            #line hidden
            
            #line 462 "..\..\MainWindow.xaml"
            this.tbX1_B09.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 462 "..\..\MainWindow.xaml"
            this.tbX1_B09.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 462 "..\..\MainWindow.xaml"
            this.tbX1_B09.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 68:
            this.tab10 = ((System.Windows.Controls.TabControl)(target));
            
            #line 493 "..\..\MainWindow.xaml"
            this.tab10.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.tab10_SelectionChanged);
            
            #line default
            #line hidden
            return;
            case 69:
            this.cbX2_10 = ((System.Windows.Controls.CheckBox)(target));
            
            #line 497 "..\..\MainWindow.xaml"
            this.cbX2_10.Checked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            
            #line 497 "..\..\MainWindow.xaml"
            this.cbX2_10.Unchecked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            return;
            case 70:
            this.tbX2_A10 = ((System.Windows.Controls.TextBox)(target));
            
            #line 499 "..\..\MainWindow.xaml"
            this.tbX2_A10.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 499 "..\..\MainWindow.xaml"
            this.tbX2_A10.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX2_A10_KeyDown);
            
            #line default
            #line hidden
            
            #line 499 "..\..\MainWindow.xaml"
            this.tbX2_A10.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 499 "..\..\MainWindow.xaml"
            this.tbX2_A10.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 71:
            this.cbX1_10 = ((System.Windows.Controls.CheckBox)(target));
            
            #line 501 "..\..\MainWindow.xaml"
            this.cbX1_10.Checked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            
            #line 501 "..\..\MainWindow.xaml"
            this.cbX1_10.Unchecked += new System.Windows.RoutedEventHandler(this.cbX2_01_Checked);
            
            #line default
            #line hidden
            return;
            case 72:
            this.tbX1_A10 = ((System.Windows.Controls.TextBox)(target));
            
            #line 503 "..\..\MainWindow.xaml"
            this.tbX1_A10.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX1_A10_KeyDown);
            
            #line default
            #line hidden
            
            #line 503 "..\..\MainWindow.xaml"
            this.tbX1_A10.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 503 "..\..\MainWindow.xaml"
            this.tbX1_A10.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 503 "..\..\MainWindow.xaml"
            this.tbX1_A10.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 73:
            this.tbX1_B10 = ((System.Windows.Controls.TextBox)(target));
            
            #line 505 "..\..\MainWindow.xaml"
            this.tbX1_B10.KeyDown += new System.Windows.Input.KeyEventHandler(this.tbX1_B10_KeyDown);
            
            #line default
            #line hidden
            
            #line 505 "..\..\MainWindow.xaml"
            this.tbX1_B10.LostFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_LostFocus);
            
            #line default
            #line hidden
            
            #line 505 "..\..\MainWindow.xaml"
            this.tbX1_B10.GotFocus += new System.Windows.RoutedEventHandler(this.tbX2_A01_GotFocus);
            
            #line default
            #line hidden
            
            #line 505 "..\..\MainWindow.xaml"
            this.tbX1_B10.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.tbX2_A01_MouseDoubleClick);
            
            #line default
            #line hidden
            return;
            case 74:
            this.stackPanel1 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 75:
            this.button1 = ((System.Windows.Controls.Button)(target));
            
            #line 514 "..\..\MainWindow.xaml"
            this.button1.Click += new System.Windows.RoutedEventHandler(this.button1_Click);
            
            #line default
            #line hidden
            return;
            case 76:
            this.button2 = ((System.Windows.Controls.Button)(target));
            
            #line 517 "..\..\MainWindow.xaml"
            this.button2.Click += new System.Windows.RoutedEventHandler(this.button2_Click);
            
            #line default
            #line hidden
            return;
            case 77:
            this.scrollBar1 = ((System.Windows.Controls.Primitives.ScrollBar)(target));
            
            #line 524 "..\..\MainWindow.xaml"
            this.scrollBar1.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.scrollBar2_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 78:
            this.scrollBar2 = ((System.Windows.Controls.Primitives.ScrollBar)(target));
            
            #line 526 "..\..\MainWindow.xaml"
            this.scrollBar2.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.scrollBar2_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 79:
            this.imageBorder = ((System.Windows.Controls.Border)(target));
            
            #line 536 "..\..\MainWindow.xaml"
            this.imageBorder.SizeChanged += new System.Windows.SizeChangedEventHandler(this.imageBorder_SizeChanged);
            
            #line default
            #line hidden
            return;
            case 80:
            this.image1 = ((System.Windows.Controls.Image)(target));
            
            #line 539 "..\..\MainWindow.xaml"
            this.image1.MouseMove += new System.Windows.Input.MouseEventHandler(this.image1_MouseMove);
            
            #line default
            #line hidden
            
            #line 539 "..\..\MainWindow.xaml"
            this.image1.ManipulationStarting += new System.EventHandler<System.Windows.Input.ManipulationStartingEventArgs>(this.image1_ManipulationStarting);
            
            #line default
            #line hidden
            
            #line 539 "..\..\MainWindow.xaml"
            this.image1.ManipulationDelta += new System.EventHandler<System.Windows.Input.ManipulationDeltaEventArgs>(this.image1_ManipulationDelta);
            
            #line default
            #line hidden
            
            #line 539 "..\..\MainWindow.xaml"
            this.image1.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.image1_MouseDown);
            
            #line default
            #line hidden
            
            #line 539 "..\..\MainWindow.xaml"
            this.image1.MouseUp += new System.Windows.Input.MouseButtonEventHandler(this.image1_MouseUp);
            
            #line default
            #line hidden
            return;
            case 81:
            this.dg = ((System.Windows.Media.DrawingGroup)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}

#pragma warning restore 1591
