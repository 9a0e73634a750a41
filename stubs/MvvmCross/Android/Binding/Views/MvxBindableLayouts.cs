// Replaces MvvmCross's bindable layouts (MvvmCross is not served): MvxLinearLayout shows one child per
// item of its ItemsSource (followed through INotifyCollectionChanged), inflated from its item template and
// bound to the item; MvxRadioGroup shows its items the same way, one radio button each, keeps one of them
// checked and tells SelectedItem (followed through SelectedItemChanged) when the user checks another.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using MvvmCross.Base;
using MvvmCross.Platforms.Android.Binding.BindingContext;
using MvvmCross.WeakSubscription;

namespace MvvmCross.Platforms.Android.Binding.Views
{
    public class MvxLinearLayout : LinearLayout
    {
        private readonly IMvxLayoutInflaterHolder layoutInflaterHolder;
        private readonly List<IMvxAndroidBindingContext> itemContexts = new List<IMvxAndroidBindingContext>();
        private IEnumerable itemsSource;
        private IDisposable subscription;

        public MvxLinearLayout(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            ItemTemplateId = MvxAttributes.TemplateId(context, attrs);
            layoutInflaterHolder = MvxAndroidBindingContext.Current?.LayoutInflaterHolder;
        }

        protected MvxLinearLayout(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public int ItemTemplateId { get; set; }

        public IEnumerable ItemsSource
        {
            get => itemsSource;
            set
            {
                subscription?.Dispose();
                subscription = null;
                itemsSource = value;
                if (itemsSource is INotifyCollectionChanged changing)
                {
                    subscription = changing.WeakSubscribe(OnItemsSourceCollectionChanged);
                }

                ShowItems();
            }
        }

        private void OnItemsSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) =>
            Mvx.IoCProvider.Resolve<IMvxMainThreadAsyncDispatcher>().ExecuteOnMainThreadAsync(ShowItems);

        private void ShowItems()
        {
            // Any change to the items removes every child and clears its bindings, then inflates
            // and binds all of them again. MvvmCross's own MvxLinearLayout adds, removes, replaces
            // or moves only the children a collection change touches.
            itemContexts.ForEach(itemContext => itemContext.ClearAllBindings());
            itemContexts.Clear();
            RemoveAllViews();
            foreach (var item in itemsSource?.Cast<object>() ?? Enumerable.Empty<object>())
            {
                var itemContext = new MvxAndroidBindingContext(Context, layoutInflaterHolder, item);
                AddView(itemContext.BindingInflate(ItemTemplateId, this, false));
                itemContexts.Add(itemContext);
            }
        }
    }

    public class MvxRadioGroup : RadioGroup
    {
        private readonly IMvxLayoutInflaterHolder layoutInflaterHolder;
        private readonly List<(CompoundButton button, object item, IMvxAndroidBindingContext context)> rows = new List<(CompoundButton, object, IMvxAndroidBindingContext)>();
        private IEnumerable itemsSource;
        private IDisposable subscription;
        private object selectedItem;

        public MvxRadioGroup(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            ItemTemplateId = MvxAttributes.TemplateId(context, attrs);
            layoutInflaterHolder = MvxAndroidBindingContext.Current?.LayoutInflaterHolder;
        }

        protected MvxRadioGroup(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public event EventHandler SelectedItemChanged;

        public int ItemTemplateId { get; set; }

        public IEnumerable ItemsSource
        {
            get => itemsSource;
            set
            {
                subscription?.Dispose();
                subscription = null;
                itemsSource = value;
                if (itemsSource is INotifyCollectionChanged changing)
                {
                    subscription = changing.WeakSubscribe(OnItemsSourceCollectionChanged);
                }

                ShowItems();
            }
        }

        public object SelectedItem
        {
            get => selectedItem;
            set
            {
                selectedItem = value;
                foreach (var row in rows.Where(row => row.button != null))
                {
                    row.button.Checked = Equals(row.item, value);
                }
            }
        }

        private void OnItemsSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) =>
            Mvx.IoCProvider.Resolve<IMvxMainThreadAsyncDispatcher>().ExecuteOnMainThreadAsync(ShowItems);

        private void ShowItems()
        {
            rows.ForEach(row => row.context.ClearAllBindings());
            rows.Clear();
            RemoveAllViews();
            foreach (var item in itemsSource?.Cast<object>() ?? Enumerable.Empty<object>())
            {
                var itemContext = new MvxAndroidBindingContext(Context, layoutInflaterHolder, item);
                var view = itemContext.BindingInflate(ItemTemplateId, this, false);
                AddView(view);
                var button = view as CompoundButton;
                if (button != null)
                {
                    button.Checked = Equals(item, selectedItem);
                    button.CheckedChange += (sender, e) => OnRowCheckedChange(item, e.IsChecked);
                }

                rows.Add((button, item, itemContext));
            }
        }

        // A row the user checks becomes the selected item and the others are unchecked.
        private void OnRowCheckedChange(object item, bool isChecked)
        {
            if (!isChecked || Equals(item, selectedItem))
            {
                return;
            }

            SelectedItem = item;
            SelectedItemChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
