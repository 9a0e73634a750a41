// Replaces MvvmCross's Android target bindings (MvvmCross is not served): the bases app bindings derive
// from, and the view properties bound by name: Visible/Hidden/Visibility, Click (a command), Text (two-way
// on an EditText), Checked and a SeekBar's Progress (two-way).
using System;
using System.Windows.Input;
using Android.Views;
using Android.Widget;
using MvvmCross.Binding;
using MvvmCross.Binding.Bindings.Target;
using MvvmCross.UI;

namespace MvvmCross.Platforms.Android.Binding.Target
{
    public abstract class MvxAndroidTargetBinding<TTarget, TValue> : MvxConvertingTargetBinding<TTarget, TValue>
        where TTarget : class
    {
        protected MvxAndroidTargetBinding(TTarget target)
            : base(target)
        {
        }
    }

    public class MvxViewVisibilityBinding : MvxAndroidTargetBinding<View, object>
    {
        private readonly bool hidden;

        public MvxViewVisibilityBinding(View target, bool hidden = false)
            : base(target)
        {
            this.hidden = hidden;
        }

        protected override void SetValueImpl(View target, object value)
        {
            target.Visibility = value switch
            {
                ViewStates state => state,
                MvxVisibility visibility => visibility == MvxVisibility.Visible ? ViewStates.Visible : visibility == MvxVisibility.Hidden ? ViewStates.Invisible : ViewStates.Gone,
                bool flag => flag != hidden ? ViewStates.Visible : ViewStates.Gone,
                _ => hidden ? ViewStates.Visible : ViewStates.Gone,
            };
        }
    }

    public class MvxViewClickBinding : MvxAndroidTargetBinding<View, ICommand>
    {
        private ICommand command;

        public MvxViewClickBinding(View target)
            : base(target)
        {
            target.Click += OnClick;
        }

        protected override void SetValueImpl(View target, ICommand value)
        {
            if (command != null)
            {
                command.CanExecuteChanged -= OnCanExecuteChanged;
            }

            command = value;
            if (command != null)
            {
                command.CanExecuteChanged += OnCanExecuteChanged;
            }

            OnCanExecuteChanged(this, EventArgs.Empty);
        }

        protected override void Dispose(bool isDisposing)
        {
            if (isDisposing)
            {
                if (Target != null)
                {
                    Target.Click -= OnClick;
                }

                if (command != null)
                {
                    command.CanExecuteChanged -= OnCanExecuteChanged;
                }
            }

            base.Dispose(isDisposing);
        }

        private void OnClick(object sender, EventArgs e)
        {
            if (command?.CanExecute(null) == true)
            {
                command.Execute(null);
            }
        }

        private void OnCanExecuteChanged(object sender, EventArgs e)
        {
            if (Target != null)
            {
                Target.Enabled = command?.CanExecute(null) ?? false;
            }
        }
    }

    public class MvxTextViewTextBinding : MvxAndroidTargetBinding<TextView, string>
    {
        public MvxTextViewTextBinding(TextView target)
            : base(target)
        {
        }

        public override MvxBindingMode DefaultMode => Target is EditText ? MvxBindingMode.TwoWay : MvxBindingMode.OneWay;

        public override void SubscribeToEvents() => Target.TextChanged += OnTextChanged;

        protected override bool ShouldSkipSetValueForViewSpecificReasons(object target, object value) =>
            ((TextView)target).Text == (string)value;

        protected override void SetValueImpl(TextView target, string value) => target.Text = value;

        protected override void Dispose(bool isDisposing)
        {
            if (isDisposing && Target != null)
            {
                Target.TextChanged -= OnTextChanged;
            }

            base.Dispose(isDisposing);
        }

        private void OnTextChanged(object sender, global::Android.Text.TextChangedEventArgs e) => FireValueChanged(Target.Text);
    }

    public class MvxCompoundButtonCheckedBinding : MvxAndroidTargetBinding<CompoundButton, bool>
    {
        public MvxCompoundButtonCheckedBinding(CompoundButton target)
            : base(target)
        {
        }

        public override MvxBindingMode DefaultMode => MvxBindingMode.TwoWay;

        public override void SubscribeToEvents() => Target.CheckedChange += OnCheckedChange;

        protected override void SetValueImpl(CompoundButton target, bool value) => target.Checked = value;

        protected override void Dispose(bool isDisposing)
        {
            if (isDisposing && Target != null)
            {
                Target.CheckedChange -= OnCheckedChange;
            }

            base.Dispose(isDisposing);
        }

        private void OnCheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e) => FireValueChanged(e.IsChecked);
    }

    public class MvxSeekBarProgressBinding : MvxAndroidTargetBinding<SeekBar, int>
    {
        public MvxSeekBarProgressBinding(SeekBar target)
            : base(target)
        {
        }

        public override MvxBindingMode DefaultMode => MvxBindingMode.TwoWay;

        public override void SubscribeToEvents() => Target.ProgressChanged += OnProgressChanged;

        protected override void SetValueImpl(SeekBar target, int value) => target.Progress = value;

        protected override void Dispose(bool isDisposing)
        {
            if (isDisposing && Target != null)
            {
                Target.ProgressChanged -= OnProgressChanged;
            }

            base.Dispose(isDisposing);
        }

        private void OnProgressChanged(object sender, SeekBar.ProgressChangedEventArgs e)
        {
            if (e.FromUser)
            {
                FireValueChanged(e.Progress);
            }
        }
    }
}

namespace MvvmCross.Platforms.Android.Binding
{
    public static class MvxAndroidPropertyBindingExtensions
    {
        public static string BindVisible(this View view) => "Visible";

        public static string BindClick(this View view) => "Click";
    }
}
