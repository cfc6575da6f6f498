// Replacement for the maker's WpfHelper library (not in the repository): the MVVM base class with
// property-change chaining, written from its callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace WpfHelper
{
    /// <summary>
    /// Raises PropertyChanged, and re-raises or reacts to the property changes of other objects.
    /// </summary>
    public class ObservableObject : INotifyPropertyChanged
    {
        private readonly List<Chain> _chains = new List<Chain>();

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Without a name the caller's member name is raised; a given sender replaces this object
        /// as the event's sender.
        /// </summary>
        public void RaisePropertyChangedEvent([CallerMemberName] string propertyName = null, object sender = null)
        {
            PropertyChanged?.Invoke(sender ?? this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Whenever source raises sourcePropertyName, this object raises targetPropertyName.
        /// </summary>
        public void AddChainedProperty(INotifyPropertyChanged source, string sourcePropertyName, string targetPropertyName)
        {
            AddChain(source, sourcePropertyName, targetPropertyName, () => RaisePropertyChangedEvent(targetPropertyName));
        }

        /// <summary>
        /// Undoes one AddChainedProperty made with the same three arguments.
        /// </summary>
        public void RemoveChainedProperty(INotifyPropertyChanged source, string sourcePropertyName, string targetPropertyName)
        {
            Chain chain = _chains.Find(c => c.Source == source && c.SourcePropertyName == sourcePropertyName && c.TargetPropertyName == targetPropertyName);
            if (chain != null)
            {
                source.PropertyChanged -= chain.Handler;
                _chains.Remove(chain);
            }
        }

        /// <summary>
        /// Runs action whenever source raises sourcePropertyName.
        /// </summary>
        public void AddChainedAction(INotifyPropertyChanged source, string sourcePropertyName, Action action)
        {
            AddChain(source, sourcePropertyName, null, action);
        }

        private void AddChain(INotifyPropertyChanged source, string sourcePropertyName, string targetPropertyName, Action action)
        {
            PropertyChangedEventHandler handler = (sender, e) =>
            {
                if (e.PropertyName == sourcePropertyName)
                {
                    action();
                }
            };
            source.PropertyChanged += handler;
            _chains.Add(new Chain { Source = source, SourcePropertyName = sourcePropertyName, TargetPropertyName = targetPropertyName, Handler = handler });
        }

        private class Chain
        {
            public INotifyPropertyChanged Source;
            public string SourcePropertyName;
            public string TargetPropertyName;
            public PropertyChangedEventHandler Handler;
        }
    }
}
