// Stand-in for Uno.Extensions.Logging.WebAssembly.Console (package not served here): the logger
// that UseLogging adds on WebAssembly, writing each entry to the console.
using Microsoft.Extensions.Logging;

namespace Uno.Extensions.Logging.WebAssembly;

public sealed class WebAssemblyConsoleLoggerProvider : ILoggerProvider
{
	public ILogger CreateLogger(string categoryName) => new ConsoleLogger(categoryName);

	public void Dispose()
	{
	}

	private sealed class ConsoleLogger(string category) : ILogger
	{
		public IDisposable? BeginScope<TState>(TState state) where TState : notnull => null;

		public bool IsEnabled(LogLevel logLevel) => logLevel != LogLevel.None;

		public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception? exception, Func<TState, Exception?, string> formatter)
			=> Console.WriteLine($"{logLevel}: {category}: {formatter(state, exception)}{(exception is null ? "" : Environment.NewLine + exception)}");
	}
}
