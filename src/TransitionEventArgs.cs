/*
 * Event data that carries the FrameworkElement a transition targets. The constructor stores it
 * through the settable TargetExamplePage property, which can be reassigned later.
 */
using System;
using System.Windows;

namespace TelerikQsfTransition
{
    public class TransitionEventArgs : EventArgs
    {
        FrameworkElement _targetExamplePage;
        public FrameworkElement TargetExamplePage
        {
            get { return _targetExamplePage; }
            set { _targetExamplePage = value; }
        }

        public TransitionEventArgs(FrameworkElement targetExamplePage)
            : base()
        {
            this.TargetExamplePage = targetExamplePage;
        }
    }


}
