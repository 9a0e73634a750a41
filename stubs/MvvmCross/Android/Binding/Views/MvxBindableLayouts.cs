// Replaces MvvmCross's bindable layouts (MvvmCross is not served): MvxLinearLayout shows one child per
// item of its ItemsSource (followed through INotifyCollectionChanged), inflated from its item template and
// bound to the item; MvxRadioGroup only as the app's layouts name it (nothing of its item binding is
// called), on LinearLayout as the Android stand-in has no RadioGroup (a RadioGroup is a LinearLayout).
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

    public class MvxRadioGroup : LinearLayout
    {
        public MvxRadioGroup(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
        }

        protected MvxRadioGroup(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
