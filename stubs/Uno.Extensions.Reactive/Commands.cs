// Stand-in for Uno.Extensions.Reactive's commands (MVUX, not served here): the IAsyncCommand that
// the generated view models expose for each model method, and what they build it from.
using System.Windows.Input;
using Uno.Extensions.Reactive.Core;

namespace Uno.Extensions.Reactive
{
    public interface IAsyncCommand : ICommand
    {
    }

    public static class Command
    {
        /// <summary>Reports a failure of a command or a ForEachAsync action.</summary>
        public static readonly Action<Exception> DefaultErrorHandler =
            e => Console.Error.WriteLine($"[Uno.Extensions.Reactive] {e}");
    }
}

namespace Uno.Extensions.Reactive.Commands
{
    public enum CommandParametersCoercingStrategy
    {
        AllowOnlyExternalParameter,
    }

    public sealed class CommandConfig
    {
        /// <summary>A feed the parameter may come from; with AllowOnlyExternalParameter only the view's parameter is used.</summary>
        public Func<SourceContext, object?>? Parameter { get; init; }

        public CommandParametersCoercingStrategy ParametersCoercing { get; init; }

        public Predicate<object?>? CanExecute { get; init; }

        public AsyncAction<object?>? Execute { get; init; }
    }

    /// <summary>Runs the first config that accepts the parameter; ends with the owner's context.</summary>
    public sealed class AsyncCommand(string name, CommandConfig[] configs, Action<Exception> errorHandler, SourceContext context)
        : IAsyncCommand
    {
        // CanExecute depends on the parameter only, so it never changes for a given one.
        public event EventHandler? CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object? parameter) => Find(parameter) is not null;

        public async void Execute(object? parameter)
        {
            try
            {
                if (Find(parameter)?.Execute is { } execute)
                {
                    await execute(parameter, context.Token);
                }
            }
            catch (Exception e)
            {
                errorHandler(new InvalidOperationException($"Command {name} failed: {e.Message}", e));
            }
        }

        private CommandConfig? Find(object? parameter) => configs.FirstOrDefault(c => c.CanExecute?.Invoke(parameter) ?? true);
    }
}
