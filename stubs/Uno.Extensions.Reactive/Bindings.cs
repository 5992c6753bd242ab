// Stand-in for Uno.Extensions.Reactive's bindings (MVUX, not served here): the base of the
// generated view models and the bindable properties that read and write through to a model's feeds
// and tell the UI of changes, on the thread that created them.
using System.ComponentModel;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using Uno.Extensions.Reactive.Core;

namespace Uno.Extensions.Reactive
{
    /// <summary>Marks a model whose bindable view model is generated.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ReactiveBindableAttribute : Attribute
    {
    }

    /// <summary>A model whose view model is <typeparamref name="TViewModel"/>.</summary>
    public interface IModel<TViewModel>
    {
    }
}

namespace Uno.Extensions.Reactive.Bindings
{
    /// <summary>Marks a generated bindable class with the type it stands for.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class BindableAttribute : Attribute
    {
        public BindableAttribute(Type type)
        {
        }
    }

    /// <summary>Where a bindable reads, updates and hears about its value, and how its owner tells the UI.</summary>
    public sealed class BindablePropertyInfo<T>
    {
        internal BindablePropertyInfo(string name, Func<T> get, Action<Func<T, T>> update, Func<Action, IDisposable> subscribe, Action<string> raise)
            => (Name, Get, Update, Subscribe, Raise) = (name, get, update, subscribe, raise);

        internal string Name { get; }
        internal Func<T> Get { get; }
        internal Action<Func<T, T>> Update { get; }
        internal Func<Action, IDisposable> Subscribe { get; }
        internal Action<string> Raise { get; }
    }

    /// <summary>
    /// A value of a view model (or a member of one), read and written through to the feed behind it.
    /// A change raises PropertyChanged for it on its owner, and for its members on itself.
    /// </summary>
    public class Bindable<T> : INotifyPropertyChanged
    {
        private readonly BindablePropertyInfo<T> _property;
        private readonly UiThread _ui = new();

        public event PropertyChangedEventHandler? PropertyChanged;

        public Bindable(BindablePropertyInfo<T> property) : this(property, false)
        {
        }

        public Bindable(BindablePropertyInfo<T> property, bool hasValueProperty)
        {
            _property = property;
            property.Subscribe(() =>
            {
                property.Raise(property.Name);
                if (hasValueProperty)
                {
                    Raise("Value");
                }
            });
        }

        public T GetValue() => _property.Get();

        public void SetValue(T value) => _property.Update(_ => value);

        /// <summary>A member of this value: read with <paramref name="get"/>, written back with <paramref name="set"/>.</summary>
        protected BindablePropertyInfo<TProperty> Property<TProperty>(string name, Func<T, TProperty> get, Func<T, TProperty, T> set)
            => new(name, () => get(GetValue()), update => _property.Update(v => set(v, update(get(v)))), _property.Subscribe, Raise);

        private void Raise(string name) => _ui.Run(() => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name)));
    }

    /// <summary>The base of the generated view models.</summary>
    public abstract class BindableViewModelBase : INotifyPropertyChanged, IAsyncDisposable
    {
        private readonly UiThread _ui = new();
        private readonly List<IAsyncDisposable> _disposables = [];
        private readonly List<IDisposable> _subscriptions = [];

        public event PropertyChangedEventHandler? PropertyChanged;

        /// <summary>A property of this view model that reads, and for a state writes, the feed.</summary>
        protected BindablePropertyInfo<T> Property<T>(string name, IFeed<T> feed)
        {
            var source = Source<T>.Of(feed);
            return new(
                name,
                () => source.Current,
                update => (feed as IState<T>)?.UpdateAsync(update),
                changed =>
                {
                    var subscription = source.OnChange(changed);
                    lock (_subscriptions) _subscriptions.Add(subscription);
                    return subscription;
                },
                RaisePropertyChanged);
        }

        protected void RaisePropertyChanged(string? propertyName)
            => _ui.Run(() => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName)));

        protected void RegisterDisposable(IAsyncDisposable disposable)
        {
            lock (_disposables) _disposables.Add(disposable);
        }

        /// <summary>Stops following the feeds and disposes what was registered (the model).</summary>
        public async ValueTask DisposeAsync()
        {
            IDisposable[] subscriptions;
            IAsyncDisposable[] disposables;
            lock (_subscriptions) subscriptions = [.. _subscriptions];
            lock (_disposables) disposables = [.. _disposables];
            Array.ForEach(subscriptions, s => s.Dispose());
            foreach (var disposable in disposables)
            {
                await disposable.DisposeAsync();
            }
        }

        // Hot reload of models: this stand-in never replaces a view model's model (see Config.cs).
        protected virtual (Type type, string name, object key)[] __Reactive_GetModelArguments() => [];

        protected virtual void __Reactive_UpdateModel(object updatedModel)
        {
        }

        protected void __Reactive_TryPatchBindableProperties(object? previousModel, object updatedModel)
        {
        }

        protected ILogger __Reactive_Log() => NullLogger.Instance;
    }

    /// <summary>
    /// The thread an object was created on: work from another thread is posted to that thread's
    /// synchronization context (the UI dispatcher in the app); with no context it runs directly.
    /// </summary>
    internal sealed class UiThread
    {
        private readonly SynchronizationContext? _context = SynchronizationContext.Current;
        private readonly int _threadId = Environment.CurrentManagedThreadId;

        public void Run(Action action)
        {
            if (_context is null || Environment.CurrentManagedThreadId == _threadId)
            {
                action();
            }
            else
            {
                _context.Post(_ => action(), null);
            }
        }
    }
}
