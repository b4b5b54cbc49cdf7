/*
 * Two WPF ICommand implementations that wrap delegates: RelayCommand takes no argument, and
 * RelayCommandWithParameter<A> casts the command parameter to A before calling its delegates. Both
 * forward CanExecuteChanged to CommandManager.RequerySuggested, so WPF asks CanExecute again
 * whenever its command manager decides to re-query, and neither class raises the event itself.
 */
using System;
using System.Windows.Input;
using App.Resources;

namespace CameraPlanning.ViewModels
{
    public class RelayCommand : ICommand
    {
        private readonly Action _execute;
        private readonly Func<bool> _canExecute;

        public RelayCommand(Action execute, Func<bool> canExecute = null)
        {
            // A missing execute delegate fails at construction rather than at the first Execute
            // call.
            _execute = execute ?? throw new ArgumentNullException(StringResources.Text36());
            _canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        /// <summary>
        /// With no predicate the command is always enabled.
        /// </summary>
        public bool CanExecute(object parameter) => _canExecute?.Invoke() ?? true;
        public void Execute(object parameter) => _execute();

        /// <summary>
        /// Invalidates every command registered with CommandManager, not just this one.
        /// </summary>
        public void RaiseCanExecuteChanged() => CommandManager.InvalidateRequerySuggested();
    }

    public class RelayCommandWithParameter<A> : ICommand
    {
        private readonly Action<A> _execute;
        private readonly Func<A, bool> _canExecute;

        public RelayCommandWithParameter(Action<A> execute, Func<A, bool> canExecute = null)
        {
            _execute = execute ?? throw new ArgumentNullException(StringResources.Text36());
            _canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        public bool CanExecute(object parameter)
        {
            if (_canExecute == null) return true;
            // Unboxing null to a value type such as int would throw, so a null parameter disables
            // the command instead.
            if (parameter == null && typeof(A).IsValueType) return false;
            return _canExecute((A)parameter);
        }
        public void Execute(object parameter) => _execute((A)parameter);

        public void RaiseCanExecuteChanged() => CommandManager.InvalidateRequerySuggested();
    }
}
