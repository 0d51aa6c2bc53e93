/*
 * Holds a display name plus a command and the argument passed when it runs.
 */
using System.Windows.Input;

namespace ControlTemplateVsDataTemplate
{
    public class ListItem
    {  
        public string Name { get; set; }

        public ICommand Command { get; set; }

        public object CommandParam { get; set; }
    
    }
}
