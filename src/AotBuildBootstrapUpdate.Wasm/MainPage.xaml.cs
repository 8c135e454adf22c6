/*
 * Page class whose constructor loads its XAML-declared content through InitializeComponent.
 */
using Windows.UI.Xaml.Controls;

namespace AotBuildBootstrapUpdate
{
    public sealed partial class MainPage : Page
    {
        public MainPage()
        {
            InitializeComponent();
        }
    }
}
