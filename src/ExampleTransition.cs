using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;
using Telerik.Windows.Controls;

namespace TelerikQsfTransition
{
    /// <summary>
    /// Switches the pages of the frame container while two slices sweep across it in opposite
    /// directions.
    /// </summary>
    public class ExampleTransition : ITransition
    {
        double _pageWidth;
        RadFrameContainer _container;
        Rectangle _sliceA;
        Rectangle _sliceB;

        public event EventHandler<TransitionEventArgs> Transitioning;

        public ExampleTransition(double pageWidth, RadFrameContainer container, Rectangle sliceA, Rectangle sliceB)
        {
            _pageWidth = pageWidth;
            _container = container;
            _sliceA = sliceA;
            _sliceB = sliceB;
        }

        public double PageWidth
        {
            get { return _pageWidth; }
            set { _pageWidth = value; }
        }

        public void Begin(Panel target, FrameworkElement oldFrame, FrameworkElement newFrame)
        {
            // A handler may swap the target page, so the page shown is read from the args afterwards.
            TransitionEventArgs args = new TransitionEventArgs(newFrame);
            if (this.Transitioning != null)
            {
                this.Transitioning(this, args);
            }

            int index = 0;
            if (oldFrame != null)
            {
                index = _container.Children.IndexOf(oldFrame);
                _container.Children.RemoveAt(index);
            }
            _container.Children.Insert(index, args.TargetExamplePage);

            Storyboard storyboard = new Storyboard();
            storyboard.Children.Add(this.Sweep(_sliceA, -this.PageWidth, this.PageWidth));
            storyboard.Children.Add(this.Sweep(_sliceB, this.PageWidth, -this.PageWidth));
            storyboard.Completed += delegate
            {
                _container.Children.Remove(_sliceA);
                _container.Children.Remove(_sliceB);
            };
            storyboard.Begin();
        }

        DoubleAnimation Sweep(Rectangle slice, double from, double to)
        {
            // An element can have only one parent, so a slice still in the container from the last
            // switch is reused.
            if (!_container.Children.Contains(slice))
            {
                _container.Children.Add(slice);
            }
            slice.Width = this.PageWidth;
            slice.Height = _container.ActualHeight;
            slice.RenderTransform = new TranslateTransform();

            DoubleAnimation animation = new DoubleAnimation(from, to, new Duration(TimeSpan.FromMilliseconds(400)));
            Storyboard.SetTarget(animation, slice);
            Storyboard.SetTargetProperty(animation, new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.X)"));
            return animation;
        }
    }
}
