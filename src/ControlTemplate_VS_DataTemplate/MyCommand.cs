/*
 * Wraps a delegate as an ICommand that always reports itself executable and passes the parameter
 * straight to the delegate; CanExecuteChanged is never raised.
 */
using System;
using System.Windows.Input;

namespace ControlTemplateVsDataTemplate
{
    public class MyCommand : ICommand
    {

        protected readonly Action<object> m_Execute;

        public MyCommand(Action<object> execute)
        {
            this.m_Execute = execute;
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public event EventHandler CanExecuteChanged;

        public void Execute(object parameter)
        {
            // A null delegate makes Execute do nothing.
            if (this.m_Execute != null)
            {
                this.m_Execute(parameter);
            }
        }
    }
}
