/*
 * Base for dialog view models that hold an editable result in Value and close through OK and
 * Cancel commands. The application manager is resolved from the IoC container when the object is
 * built, so it must be registered before any dialog is created.
 */
using MvvmCross.Commands;
using SmartWatch.Mvvm.Abstractions;
using System;
using System.Threading.Tasks;

namespace SmartWatch.Mvvm.ViewModels.Dialogs
{
    public abstract class BaseDialogViewModel<TParam, TResult> : BaseViewModel<TResult, TResult>
        where TParam : class
        where TResult : class
    {
        protected TResult value;
        protected IMvxCommand okCommand;
        protected IMvxCommand cancelCommand;
        protected Func<Task> beforeOkAction;
        protected IApplicationManager applicationManager;

        public abstract string Title { get; }

        protected abstract bool Validate();

        public virtual TResult Value
        {
            get { return value; }
            set
            {
                // Assigning an equal value returns early, so no change notification is raised.
                if (Equals(this.value, value)) return;
                SetProperty(ref this.value, value);
            }
        }

        public IMvxCommand OkCommand => okCommand ?? (okCommand = new MvxCommand(OnOkClick));

        public IMvxCommand CancelCommand => cancelCommand ?? (cancelCommand = new MvxCommand(OnCancelClick));

        public BaseDialogViewModel()
        {
            applicationManager = MvvmCross.Mvx.IoCProvider.Resolve<IApplicationManager>() ?? throw new ArgumentException(nameof(applicationManager));
        }

        /// <summary>
        /// When Validate returns false nothing happens and the dialog stays open. Otherwise
        /// beforeOkAction, if set, is awaited before closing, so its work finishes before the
        /// caller receives the result.
        /// </summary>
        private async void OnOkClick()
        {
            if (Validate())
            {
                // Если все данные валидные, и есть дейтсвие до закртыия 
                // диалога - применяем
                if (beforeOkAction != null)
                {
                    await beforeOkAction();
                }

                await NavigationService.Close(this, value);
            }
        }

        private async void OnCancelClick()
        {
            // Closes without passing a result value.
            await NavigationService.Close(this);
        }
    }
}
