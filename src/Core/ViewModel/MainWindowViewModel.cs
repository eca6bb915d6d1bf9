/*
 * Declares the main window's view model, which holds no members or state.
 */
namespace S3.Browser.Core.ViewModel
{
    public class MainWindowViewModel
    {
    }
}
