// Stand-in for MahApps.Metro, which the package registry does not serve: only the ProgressRing
// that LoadingView's XAML names, mapped to the library's XAML namespace. It draws nothing.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://metro.mahapps.com/winfx/xaml/controls", "MahApps.Metro.Controls")]

namespace MahApps.Metro.Controls
{
    using System.Windows.Controls;

    /// <summary>
    /// A progress ring control.
    /// </summary>
    public class ProgressRing : Control
    {
    }
}
