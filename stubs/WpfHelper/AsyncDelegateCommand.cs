// Replacement for the maker's WpfHelper library (not in the repository): a command that runs an
// asynchronous delegate, written from its callers.
using System;
using System.Threading.Tasks;
using System.Windows.Input;

namespace WpfHelper
{
    public class AsyncDelegateCommand : ICommand
    {
        private readonly Func<object, Task> _execute;

        public AsyncDelegateCommand(Func<object, Task> execute)
        {
            _execute = execute;
        }

        /// <summary>
        /// The command can always run, so this is never raised.
        /// </summary>
        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        /// <summary>
        /// Starts the delegate and returns at its first await.
        /// </summary>
        public async void Execute(object parameter)
        {
            await _execute(parameter);
        }
    }
}
