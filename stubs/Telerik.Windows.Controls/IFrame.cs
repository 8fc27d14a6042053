// Stand-in for the third-party navigation controls library that src/Page.xaml names; no registry serves it.
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public interface IFrame
    {
        string NavigationIdentifier { get; set; }

        Panel ParentContainer { get; set; }

        string Title { get; set; }
    }
}
