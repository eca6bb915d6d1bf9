using System.Windows;

namespace S3.Browser
{
    public partial class App : Application
    {
    }
}
