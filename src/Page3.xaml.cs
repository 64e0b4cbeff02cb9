/*
 * A page with no logic of its own; its constructor just loads the markup.
 */
namespace WpfApp1
{
    using System.Windows;
    using System.Windows.Media.Animation;

    /// <summary>
    /// Page3
    /// </summary>
    public partial class Page3 : System.Windows.Controls.Page {

        public Page3() {
            this.InitializeComponent();
        }
    }
}
