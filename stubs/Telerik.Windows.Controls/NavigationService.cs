// Stand-in for the third-party navigation controls library that src/Page.xaml names; no registry serves it.
using System;
using System.Windows;
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public class NavigationService
    {
        static NavigationService _navigationService = new NavigationService();
        Panel _target;
        Panel _rootPanel;
        ITransition _transition;

        public static NavigationService GetNavigationService()
        {
            return _navigationService;
        }

        public Panel Target
        {
            get { return _target; }
            set { _target = value; }
        }

        public Panel RootPanel
        {
            get { return _rootPanel; }
            set { _rootPanel = value; }
        }

        public ITransition Transition
        {
            get { return _transition; }
            set { _transition = value; }
        }

        /// <summary>
        /// The switch is queued on the target's Dispatcher, so it runs after the caller returns and
        /// uses the Transition that is set by then.
        /// </summary>
        public void Navigate(IFrame frame)
        {
            Panel target = this.Target;
            frame.ParentContainer = target;
            target.Dispatcher.BeginInvoke(new Action(delegate
            {
                FrameworkElement oldFrame = null;
                foreach (UIElement child in target.Children)
                {
                    if (child is IFrame)
                    {
                        oldFrame = (FrameworkElement)child;
                    }
                }

                if (this.Transition != null)
                {
                    this.Transition.Begin(target, oldFrame, (FrameworkElement)frame);
                    return;
                }
                if (oldFrame != null)
                {
                    target.Children.Remove(oldFrame);
                }
                target.Children.Add((UIElement)frame);
            }));
        }
    }
}
