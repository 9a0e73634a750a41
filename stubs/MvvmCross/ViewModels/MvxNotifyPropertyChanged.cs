// Replaces MvvmCross's MvxNotifyPropertyChanged (MvvmCross is not served): INotifyPropertyChanged with
// RaisePropertyChanged (by name or expression), SetProperty and RaiseAllPropertiesChanged.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using MvvmCross.Base;

namespace MvvmCross.ViewModels
{
    public abstract class MvxNotifyPropertyChanged : MvxMainThreadDispatchingObject, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public Task RaisePropertyChanged<T>(Expression<Func<T>> property) =>
            RaisePropertyChanged(GetPropertyName(property));

        public Task RaisePropertyChanged([CallerMemberName] string whichProperty = "") =>
            RaisePropertyChanged(new PropertyChangedEventArgs(whichProperty));

        /// <summary>
        /// Raises the event at once on the calling thread and returns a completed task, where
        /// MvvmCross by default dispatches the event to the main thread.
        /// </summary>
        public Task RaisePropertyChanged(PropertyChangedEventArgs changedArgs)
        {
            PropertyChanged?.Invoke(this, changedArgs);
            return Task.CompletedTask;
        }

        public Task RaiseAllPropertiesChanged() =>
            RaisePropertyChanged(new PropertyChangedEventArgs(string.Empty));

        protected bool SetProperty<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(storage, value))
            {
                return false;
            }

            storage = value;
            RaisePropertyChanged(propertyName);
            return true;
        }

        private static string GetPropertyName<T>(Expression<Func<T>> property)
        {
            var body = property.Body is UnaryExpression unary ? unary.Operand : property.Body;
            return ((MemberExpression)body).Member.Name;
        }
    }
}
