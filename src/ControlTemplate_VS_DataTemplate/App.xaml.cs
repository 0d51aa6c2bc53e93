using System.Windows;

namespace ControlTemplateVsDataTemplate
{
    public partial class App : Application
    {
    }
}
