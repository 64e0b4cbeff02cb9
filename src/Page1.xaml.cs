/*
 * A page whose code-behind only loads its markup when constructed; it holds no logic.
 */
namespace WpfApp1
{
    using System.Windows;
    using System.Windows.Media.Animation;

    /// <summary>
    /// Page1
    /// </summary>
    public partial class Page1 : System.Windows.Controls.Page {

        public Page1() {
            this.InitializeComponent();
        }
    }
}
