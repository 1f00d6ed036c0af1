namespace Wpf_graphics
{
    public partial class App : System.Windows.Application
    {
    }
}
