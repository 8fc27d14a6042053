/*
 * Hosts frameContainer and two buttons that navigate it to a new FirstPage or SecondPage. The
 * constructor builds one ExampleTransition from two translucent rectangles, and that same
 * transition is reused for every navigation. Each click points the shared navigation service at
 * frameContainer, updates the transition's width and then navigates.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using Telerik.Windows.Controls;


namespace TelerikQsfTransition
{
    public partial class Page : UserControl
    {
        ExampleTransition exampleTransition;
        public Page()
        {
            this.InitializeComponent();

            // Both slices get the same dark fill with alpha 77 of 255, which is about 30% opaque,
            // and both are passed to the transition.
            Rectangle sliceA = new Rectangle()
            {
                Fill = new SolidColorBrush(Color.FromArgb(77, 8, 17, 48))
            };
            Rectangle sliceB = new Rectangle()
            {
                Fill = new SolidColorBrush(Color.FromArgb(77, 8, 17, 48))
            };

            exampleTransition = new ExampleTransition(frameContainer.ActualWidth, frameContainer, sliceA, sliceB);
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            NavigationService navigationService = NavigationService.GetNavigationService();
            navigationService.Target = frameContainer;
            navigationService.RootPanel = frameContainer;

            // The width is read again on each click because the value taken in the constructor is
            // read before layout has run.
            exampleTransition.PageWidth = frameContainer.ActualWidth;
            navigationService.Transition = exampleTransition;

            navigationService.Navigate(new FirstPage());
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            NavigationService navigationService = NavigationService.GetNavigationService();
            navigationService.Target = frameContainer;
            navigationService.RootPanel = frameContainer;

            exampleTransition.PageWidth = frameContainer.ActualWidth;
            navigationService.Transition = exampleTransition;

            navigationService.Navigate(new SecondPage());
        }

    }

}
