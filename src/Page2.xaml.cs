/*
 * Code-behind for a page that does nothing beyond loading its markup in the constructor.
 */
namespace WpfApp1
{
    using System.Windows;
    using System.Windows.Media.Animation;

    /// <summary>
    /// Page2
    /// </summary>
    public partial class Page2 : System.Windows.Controls.Page {

        public Page2() {
            this.InitializeComponent();
        }
    }
}
