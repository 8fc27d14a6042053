/*
 * A page control that implements IFrame and keeps its navigation identifier, parent panel and
 * title in plain backing fields with no extra logic. Page creates a new instance in Button_Click
 * and passes it to the navigation service.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace TelerikQsfTransition
{
    public partial class FirstPage : UserControl,IFrame
    {
        string _navigationIdentifier;
        Panel _parentContainer;
        string _title;

        public FirstPage()
        {
            // Loads the content defined in the XAML half of this partial class.
            this.InitializeComponent();
        }

        public string NavigationIdentifier
        {
            get { return _navigationIdentifier; }
            set { _navigationIdentifier = value; }

        }

        public Panel ParentContainer
        {
            get { return _parentContainer; }
            set { _parentContainer = value; }
        }

        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }
    }
}
