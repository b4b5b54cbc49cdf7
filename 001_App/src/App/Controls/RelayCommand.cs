/*
 * Adapts delegates to WPF's ICommand: Execute passes the parameter to the stored action, and
 * CanExecute asks the optional predicate.
 */
using System;
using System.Windows.Input;

namespace App.Controls;

/// <summary>
/// A command that runs an action; without a predicate it can always run.
/// </summary>
public class RelayCommand : ICommand
{
    private readonly Action<object> _execute;
    private readonly Predicate<object> _canExecute;

    /// <summary>
    /// Wraps the parameterless action so the command parameter is dropped, and passes no predicate,
    /// so CanExecute always returns true.
    /// </summary>
    public RelayCommand(Action execute) : this(_ => execute(), null)
    {
    }

    public RelayCommand(Action<object> execute, Predicate<object> canExecute)
    {
        _execute = execute;
        _canExecute = canExecute;
    }

    public event EventHandler CanExecuteChanged
    {
        // Handlers are attached to CommandManager.RequerySuggested, so WPF decides when CanExecute
        // is asked again; the command never raises the event itself.
        add => CommandManager.RequerySuggested += value;
        remove => CommandManager.RequerySuggested -= value;
    }

    public bool CanExecute(object parameter) => _canExecute?.Invoke(parameter) ?? true;

    public void Execute(object parameter) => _execute(parameter);
}
