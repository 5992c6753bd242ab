// Stand-in for the feeds of Uno.Extensions.Reactive (MVUX), which is not served here: IFeed, IState,
// IListFeed, State<T>.Value/Empty, Feed.Combine and the Select, AsListFeed, Value, UpdateAsync and
// ForEachAsync operators, written from the program's calls.
using System.Collections.Immutable;
using System.Reflection;
using Uno.Extensions.Reactive.Core;

namespace Uno.Extensions.Reactive;

/// <summary>A value that changes over time.</summary>
public interface IFeed<T>
{
}

/// <summary>A feed that holds its value and can be updated.</summary>
public interface IState<T> : IFeed<T>
{
}

/// <summary>A feed of a list of items.</summary>
public interface IListFeed<T> : IFeed<IImmutableList<T>>
{
}

public static class State<T>
{
    /// <summary>A state owned by <paramref name="owner"/>, starting with the given value.</summary>
    public static IState<T> Value(object owner, Func<T> valueProvider)
        => new StateSource<T>(SourceContext.GetOrCreate(owner), valueProvider());

    /// <summary>A state owned by <paramref name="owner"/> that holds no value yet (reads as default).</summary>
    public static IState<T> Empty(object owner)
        => new StateSource<T>(SourceContext.GetOrCreate(owner), default!);
}

public static class Feed
{
    /// <summary>A feed of both values, recomputed when either changes.</summary>
    public static IFeed<(T1, T2)> Combine<T1, T2>(IFeed<T1> feed1, IFeed<T2> feed2)
    {
        var (s1, s2) = (Source<T1>.Of(feed1), Source<T2>.Of(feed2));
        return new Derived<(T1, T2)>(s1.Context, () => (s1.Current, s2.Current), [s1.OnChange, s2.OnChange]);
    }

    /// <summary>A feed of the selector's result, recomputed when the source changes.</summary>
    public static IFeed<TResult> Select<T, TResult>(this IFeed<T> feed, Func<T, TResult> selector)
    {
        var source = Source<T>.Of(feed);
        return new Derived<TResult>(source.Context, () => selector(source.Current), [source.OnChange]);
    }

    public static IListFeed<T> AsListFeed<T>(this IFeed<ImmutableList<T>> feed)
    {
        var source = Source<ImmutableList<T>>.Of(feed);
        return new ListFeed<T>(source.Context, () => source.Current, [source.OnChange]);
    }

    /// <summary>The current value.</summary>
    public static ValueTask<T> Value<T>(this IFeed<T> feed, CancellationToken ct = default)
    {
        ct.ThrowIfCancellationRequested();
        return ValueTask.FromResult(Source<T>.Of(feed).Current);
    }

    /// <summary>Replaces the state's value with the updater's result and publishes it.</summary>
    public static ValueTask UpdateAsync<T>(this IState<T> state, Func<T, T> updater, CancellationToken ct = default)
    {
        ct.ThrowIfCancellationRequested();
        ((StateSource<T>)state).Update(updater);
        return ValueTask.CompletedTask;
    }

    /// <summary>
    /// Runs the action for each new value until the feed's owner or the action's owner (the model
    /// whose handler it is) is disposed, or the result is disposed. The action starts as the value is published, so what it updates in turn is
    /// updated before the publisher goes on; a value published while the action still runs
    /// waits for it, and of several such values only the latest is run.
    /// </summary>
    public static IDisposable ForEachAsync<T>(this IFeed<T> feed, AsyncAction<T> action)
    {
        var source = Source<T>.Of(feed);
        var stop = CancellationTokenSource.CreateLinkedTokenSource(source.Context.Token, OwnerOf(action).Token);
        var (running, waiting, next) = (false, false, default(T)!);
        var subscription = source.Subscribe(value =>
        {
            if (stop.IsCancellationRequested)
            {
                return;
            }
            if (running)
            {
                (waiting, next) = (true, value);
                return;
            }
            running = true;
            _ = Run(value);
        });
        stop.Token.Register(subscription.Dispose);
        return new Subscription(stop.Cancel);

        async Task Run(T value)
        {
            while (true)
            {
                try
                {
                    await action(value, stop.Token);
                }
                catch (Exception e) when (!stop.IsCancellationRequested)
                {
                    Command.DefaultErrorHandler(e);
                }
                lock (SourceContext.Gate)
                {
                    if (!waiting || stop.IsCancellationRequested)
                    {
                        running = false;
                        return;
                    }
                    (waiting, value) = (false, next);
                }
            }
        }
    }

    /// <summary>
    /// The context of the object a handler belongs to: the delegate's target, or the object whose
    /// lambda captured locals as well (its closure holds it as "&lt;&gt;4__this").
    /// </summary>
    private static SourceContext OwnerOf(Delegate action)
    {
        var target = action.Target;
        var owner = target?.GetType().GetField("<>4__this", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.GetValue(target) ?? target;
        return SourceContext.GetOrCreate(owner ?? action.Method);
    }
}

/// <summary>
/// A node of the feed graph. All reads, updates and notifications go through one lock, so each
/// observer sees the values in the order they were set.
/// </summary>
internal abstract class Source<T>(SourceContext context) : IFeed<T>
{
    public SourceContext Context { get; } = context;

    public abstract T Current { get; }

    public abstract IDisposable Subscribe(Action<T> onNext);

    public IDisposable OnChange(Action changed) => Subscribe(_ => changed());

    public static Source<T> Of(IFeed<T> feed) => (Source<T>)feed;
}

internal sealed class StateSource<T>(SourceContext context, T value) : Source<T>(context), IState<T>
{
    private ImmutableList<Action<T>> _observers = [];

    public override T Current
    {
        get { lock (SourceContext.Gate) return value; }
    }

    public void Update(Func<T, T> updater)
    {
        lock (SourceContext.Gate)
        {
            // The state of a disposed owner keeps its last value.
            if (Context.Token.IsCancellationRequested)
            {
                return;
            }
            value = updater(value);
            foreach (var observer in _observers)
            {
                observer(value);
            }
        }
    }

    public override IDisposable Subscribe(Action<T> onNext)
    {
        lock (SourceContext.Gate) _observers = _observers.Add(onNext);
        return new Subscription(() => { lock (SourceContext.Gate) _observers = _observers.Remove(onNext); });
    }
}

/// <summary>A feed computed from others; it keeps no value, each observer follows the sources.</summary>
internal class Derived<T>(SourceContext context, Func<T> compute, Func<Action, IDisposable>[] sources) : Source<T>(context)
{
    public override T Current
    {
        get { lock (SourceContext.Gate) return compute(); }
    }

    public override IDisposable Subscribe(Action<T> onNext)
    {
        var subscriptions = sources.Select(subscribe => subscribe(() => onNext(compute()))).ToArray();
        return new Subscription(() => Array.ForEach(subscriptions, s => s.Dispose()));
    }
}

internal sealed class ListFeed<T>(SourceContext context, Func<IImmutableList<T>> compute, Func<Action, IDisposable>[] sources)
    : Derived<IImmutableList<T>>(context, compute, sources), IListFeed<T>;

internal sealed class Subscription(Action dispose) : IDisposable
{
    private Action? _dispose = dispose;

    public void Dispose() => Interlocked.Exchange(ref _dispose, null)?.Invoke();
}
