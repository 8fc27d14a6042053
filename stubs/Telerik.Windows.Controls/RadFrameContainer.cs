// Stand-in for the third-party navigation controls library that src/Page.xaml names; no registry serves it.
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// A Grid, so that the page and the transition's slices lie over each other and fill it.
    /// </summary>
    public class RadFrameContainer : Grid
    {
    }
}
