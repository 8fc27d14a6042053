// Stand-in for the third-party navigation controls library that src/Page.xaml names; no registry serves it.
using System.Windows;
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public interface ITransition
    {
        /// <summary>
        /// Switches the target from the frame being left (null on the first navigation) to the new one.
        /// </summary>
        void Begin(Panel target, FrameworkElement oldFrame, FrameworkElement newFrame);
    }
}
