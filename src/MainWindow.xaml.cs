/*
 * Binds a new view model as the window's data context, and the button click loads bucket content
 * from a fresh service into the tree view.
 */
using System;
using System.Windows;
using S3.Browser.Core.Services;
using S3.Browser.Core.ViewModel;

namespace S3.Browser
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            
            DataContext = new MainWindowViewModel();

        }

        private async void ButtonBase_OnClick(object sender, RoutedEventArgs e)
        {
            var service = new S3Service();
            var items = await service.GetBucketContent(null);
            // The await resumes on the UI thread, so the tree view's source can be set directly
            // here.
            treeView1.ItemsSource = items;
        }
    }
}
