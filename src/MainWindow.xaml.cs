/*
 * Switches one frame among five pages from five click handlers. Each handler passes its own page
 * field by reference to one generic helper. That helper builds the page through its parameterless
 * constructor while the field is null, then navigates the frame to the stored object.
 */
namespace WpfApp1
{
    using System.Windows;
    using System.Windows.Media.Animation;
    using System.Windows.Controls;

    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class MainWindow : System.Windows.Window {

        public Page1 page1;
        public Page2 page2;
        public Page3 page3;
        public Page4 page4;
        public Page5 page5;

        public MainWindow() {
            this.InitializeComponent();
        }

        /// <summary>
        /// Creates the page in its field on first use, so the user comes back to the same page.
        /// </summary>
        private void ShowPage<T>(ref T page) where T : Page, new() {
            if (page == null) {
                page = new T();
            }
            // Navigating to the stored object rather than a new one keeps whatever the page holds,
            // such as its collection, across visits.
            this.frame.Navigate(page);
        }

        private void Page1_Click(object sender, RoutedEventArgs e) {
            this.ShowPage(ref this.page1);
        }

        private void Page2_Click(object sender, RoutedEventArgs e) {
            this.ShowPage(ref this.page2);
        }

        private void Page3_Click(object sender, RoutedEventArgs e) {
            this.ShowPage(ref this.page3);
        }

        private void Page4_Click(object sender, RoutedEventArgs e) {
            this.ShowPage(ref this.page4);
        }

        private void Page5_Click(object sender, RoutedEventArgs e) {
            this.ShowPage(ref this.page5);
        }
    }
}
