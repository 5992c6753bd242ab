// Stand-in for Uno.Extensions.Reactive's SourceContext (MVUX, not served here): the lifetime of the
// feeds and commands that one owner (a model or its view model) holds.
using System.Runtime.CompilerServices;

namespace Uno.Extensions.Reactive.Core;

public sealed class SourceContext : IAsyncDisposable
{
    private static readonly ConditionalWeakTable<object, SourceContext> Contexts = new();

    /// <summary>The one lock of the feed graph (see Source&lt;T&gt;).</summary>
    internal static readonly object Gate = new();

    private readonly CancellationTokenSource _disposed = new();

    /// <summary>Cancelled when the owner is disposed: ends its ForEachAsync loops and commands, and its states keep their values.</summary>
    internal CancellationToken Token => _disposed.Token;

    public static SourceContext GetOrCreate(object owner) => Contexts.GetValue(owner, _ => new SourceContext());

    public static void Set(object owner, SourceContext context) => Contexts.AddOrUpdate(owner, context);

    /// <summary>The feed as a source of this context; feeds here are already shared sources.</summary>
    public IFeed<T> GetOrCreateSource<T>(IFeed<T> feed) => feed;

    public ValueTask DisposeAsync()
    {
        _disposed.Cancel();
        return ValueTask.CompletedTask;
    }
}
