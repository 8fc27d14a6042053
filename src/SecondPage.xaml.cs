/*
 * The second navigation target, built the same way as FirstPage. It is an IFrame control whose
 * identifier, parent panel and title are kept in plain fields with no logic. Page creates a new
 * instance each time Button_Click_1 runs.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace TelerikQsfTransition
{
    public partial class SecondPage : UserControl,IFrame
    {
        string _navigationIdentifier;
        Panel _parentContainer;
        string _title;
        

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
        public SecondPage()
        {
            this.InitializeComponent();
        }
    }
}
