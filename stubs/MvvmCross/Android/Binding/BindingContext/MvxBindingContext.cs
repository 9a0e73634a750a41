// Replaces MvvmCross's binding context (MvvmCross is not served): a view's data context (its view model)
// and the bindings made on it; a new data context is handed to every binding, and clearing disposes them.
using System;
using System.Collections.Generic;
using MvvmCross.Binding.Bindings;

namespace MvvmCross.Binding.BindingContext
{
    public interface IMvxBindingContext
    {
        event EventHandler DataContextChanged;

        object DataContext { get; set; }

        void RegisterBinding(object target, IMvxUpdateableBinding binding);

        void ClearAllBindings();
    }

    public interface IMvxBindingContextOwner
    {
        IMvxBindingContext BindingContext { get; set; }
    }

    public class MvxBindingContext : IMvxBindingContext
    {
        private readonly List<IMvxUpdateableBinding> bindings = new List<IMvxUpdateableBinding>();
        private object dataContext;

        public MvxBindingContext(object dataContext = null)
        {
            this.dataContext = dataContext;
        }

        public event EventHandler DataContextChanged;

        public object DataContext
        {
            get => dataContext;
            set
            {
                if (ReferenceEquals(dataContext, value))
                {
                    return;
                }

                dataContext = value;
                foreach (var binding in bindings.ToArray())
                {
                    binding.DataContext = value;
                }

                DataContextChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// This stub ignores target and keeps only the binding, whereas MvvmCross stores each
        /// binding with its target so that the bindings of one target can be cleared on their own.
        /// </summary>
        public void RegisterBinding(object target, IMvxUpdateableBinding binding) => bindings.Add(binding);

        public void ClearAllBindings()
        {
            foreach (var binding in bindings)
            {
                binding.Dispose();
            }

            bindings.Clear();
        }
    }
}
