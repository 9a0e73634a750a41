// Replaces MvvmCross's binding engine (MvvmCross is not served): a binding joins one target (a view's
// property, through its target binding) to one source path on the data context, or to several combined;
// the value passes through the converter; the source is followed through INotifyPropertyChanged at
// every step of its dotted path, and a two-way target writes back (through ConvertBack).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using MvvmCross.Binding.Bindings.SourceSteps;
using MvvmCross.Binding.Bindings.Target;
using MvvmCross.Binding.Bindings.Target.Construction;
using MvvmCross.Binding.Combiners;
using MvvmCross.Converters;

namespace MvvmCross.Binding.Bindings
{
    public interface IMvxUpdateableBinding : IDisposable
    {
        object DataContext { get; set; }
    }

    public class MvxBindingDescription
    {
        public string TargetName { get; set; }

        public IList<string> SourcePaths { get; set; } = new List<string>();

        public IMvxValueCombiner Combiner { get; set; }

        public IMvxValueConverter Converter { get; set; }

        public object ConverterParameter { get; set; }

        public object FallbackValue { get; set; }

        public MvxBindingMode Mode { get; set; }
    }

    public class MvxFullBinding : IMvxUpdateableBinding
    {
        private readonly MvxBindingDescription description;
        private readonly IMvxTargetBinding targetBinding;
        private readonly List<MvxPropertyPathSourceStep> steps;
        private readonly MvxBindingMode mode;
        private object dataContext;

        public MvxFullBinding(MvxBindingDescription description, object target)
        {
            this.description = description;
            steps = description.SourcePaths.Select(path => new MvxPropertyPathSourceStep(path)).ToList();
            if (!Mvx.IoCProvider.Resolve<IMvxTargetBindingFactoryRegistry>().TryCreateBinding(target, description.TargetName, out targetBinding))
            {
                MvxBindingLog.Warning($"Failed to create target binding for binding {description.TargetName} for {target?.GetType().Name}");
                return;
            }

            mode = description.Mode == MvxBindingMode.Default ? targetBinding.DefaultMode : description.Mode;
            if (mode == MvxBindingMode.TwoWay || mode == MvxBindingMode.OneWayToSource)
            {
                targetBinding.SubscribeToEvents();
                targetBinding.ValueChanged += OnTargetValueChanged;
            }

            if (mode == MvxBindingMode.TwoWay || mode == MvxBindingMode.OneWay)
            {
                steps.ForEach(step => step.Changed += OnSourceChanged);
            }
        }

        public object DataContext
        {
            get => dataContext;
            set
            {
                dataContext = value;
                steps.ForEach(step => step.DataContext = value);
                if (targetBinding != null && mode != MvxBindingMode.OneWayToSource)
                {
                    UpdateTarget();
                }
            }
        }

        public void Dispose()
        {
            steps.ForEach(step => step.Dispose());
            if (targetBinding != null)
            {
                targetBinding.ValueChanged -= OnTargetValueChanged;
                targetBinding.Dispose();
            }
        }

        private void OnSourceChanged(object sender, EventArgs e) => UpdateTarget();

        private void UpdateTarget()
        {
            object value;
            if (description.Combiner != null)
            {
                if (!description.Combiner.TryGetValue(steps, out value))
                {
                    value = MvxBindingConstant.UnsetValue;
                }
            }
            else
            {
                value = steps.Count > 0 ? steps[0].GetValue() : MvxBindingConstant.UnsetValue;
            }

            if (description.Converter != null && value != MvxBindingConstant.UnsetValue && value != MvxBindingConstant.DoNothing)
            {
                value = description.Converter.Convert(value, targetBinding.TargetValueType, description.ConverterParameter, CultureInfo.CurrentUICulture);
            }

            if (value == MvxBindingConstant.DoNothing)
            {
                return;
            }

            targetBinding.SetValue(value == MvxBindingConstant.UnsetValue ? description.FallbackValue : value);
        }

        private void OnTargetValueChanged(object sender, MvxTargetChangedEventArgs e)
        {
            // Target changes reach the source only when there is exactly one path, and then go
            // straight to that path even if a combiner is set. MvvmCross instead passes two-way
            // target values to the combiner's SetValue, so here a combined binding over several
            // paths never writes back.
            if (steps.Count != 1)
            {
                return;
            }

            var value = e.Value;
            if (description.Converter != null)
            {
                value = description.Converter.ConvertBack(value, steps[0].SourceType, description.ConverterParameter, CultureInfo.CurrentUICulture);
            }

            if (value != MvxBindingConstant.UnsetValue && value != MvxBindingConstant.DoNothing)
            {
                steps[0].SetValue(value);
            }
        }
    }
}

namespace MvvmCross.Binding.Bindings.SourceSteps
{
    // A dotted property path ("Model.Title"; "" or "." is the data context itself), followed through
    // INotifyPropertyChanged at every step.
    public class MvxPropertyPathSourceStep : IMvxSourceStep, IDisposable
    {
        private readonly string[] parts;
        private readonly List<(INotifyPropertyChanged source, PropertyChangedEventHandler handler)> subscriptions = new List<(INotifyPropertyChanged, PropertyChangedEventHandler)>();
        private object dataContext;

        public MvxPropertyPathSourceStep(string path)
        {
            parts = (path ?? string.Empty).Split('.', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
        }

        public event EventHandler Changed;

        public object DataContext
        {
            get => dataContext;
            set
            {
                dataContext = value;
                Subscribe();
            }
        }

        public Type SourceType { get; private set; }

        public object GetValue()
        {
            var current = dataContext;
            foreach (var part in parts)
            {
                if (part.StartsWith("[") && part.EndsWith("]"))
                {
                    // Only an indexer taking one string is tried, with the key passed as text
                    // after trimming quotes. So "[0]" on a list gives UnsetValue, and therefore
                    // the fallback value, whereas MvvmCross's source steps also read integer
                    // indexers on lists.
                    var indexer = current == null ? null : FindIndexer(current.GetType());
                    if (indexer == null)
                    {
                        return MvxBindingConstant.UnsetValue;
                    }

                    current = indexer.GetValue(current, new object[] { part.Substring(1, part.Length - 2).Trim().Trim('\'', '"') });
                    continue;
                }

                var property = current == null ? null : MvxValueTypes.FindProperty(current.GetType(), part);
                if (property == null)
                {
                    return MvxBindingConstant.UnsetValue;
                }

                current = property.GetValue(current);
            }

            return current;
        }

        /// <summary>
        /// The string indexer a path step "[key]" reads, such as the view models' localized texts.
        /// </summary>
        private static PropertyInfo FindIndexer(Type type)
        {
            for (; type != null; type = type.BaseType)
            {
                var indexer = type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(p => p.GetIndexParameters() is { Length: 1 } index && index[0].ParameterType == typeof(string));
                if (indexer != null)
                {
                    return indexer;
                }
            }

            return null;
        }

        public void SetValue(object value)
        {
            if (parts.Length == 0)
            {
                return;
            }

            var owner = dataContext;
            for (var i = 0; i < parts.Length - 1 && owner != null; i++)
            {
                owner = MvxValueTypes.FindProperty(owner.GetType(), parts[i])?.GetValue(owner);
            }

            var property = owner == null ? null : MvxValueTypes.FindProperty(owner.GetType(), parts[parts.Length - 1]);
            if (property != null && property.CanWrite)
            {
                property.SetValue(owner, MvxValueTypes.MakeSafeValue(value, property.PropertyType));
            }
        }

        public void Dispose()
        {
            Unsubscribe();
            Changed = null;
        }

        private void Subscribe()
        {
            lock (subscriptions)
            {
                Unsubscribe();
                SourceType = null;
                var current = dataContext;
                for (var i = 0; i < parts.Length && current != null; i++)
                {
                    var part = parts[i];
                    if (current is INotifyPropertyChanged notifying)
                    {
                        PropertyChangedEventHandler handler = (sender, e) =>
                        {
                            if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == part)
                            {
                                Subscribe();
                                Changed?.Invoke(this, EventArgs.Empty);
                            }
                        };
                        notifying.PropertyChanged += handler;
                        subscriptions.Add((notifying, handler));
                    }

                    var property = MvxValueTypes.FindProperty(current.GetType(), part);
                    SourceType = property?.PropertyType;
                    current = property?.GetValue(current);
                }
            }
        }

        private void Unsubscribe()
        {
            lock (subscriptions)
            {
                foreach (var (source, handler) in subscriptions)
                {
                    source.PropertyChanged -= handler;
                }

                subscriptions.Clear();
            }
        }
    }
}
