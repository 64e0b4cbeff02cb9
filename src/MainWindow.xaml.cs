namespace WpfApp1
{
    using System.Windows;
    using System.Windows.Media.Animation;
    using System.Windows.Controls;

    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class MainWindow : System.Windows.Window {

        /// <summary>
        /// Fields stay null unless other code assigns them, so check for null before navigating to
        /// a page.
        /// </summary>
        public Page1 page1;
        public Page2 page2;
        public Page3 page3;
        public Page4 page4;
        public Page5 page5;
    }
}
