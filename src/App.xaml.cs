namespace WpfApp1
{
    using System.Windows;
    using System.Windows.Media.Animation;

    /// <summary>
    /// App
    /// </summary>
    public partial class App : System.Windows.Application {
    }
}
