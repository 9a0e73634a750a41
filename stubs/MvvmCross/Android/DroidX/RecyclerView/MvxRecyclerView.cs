// Replaces MvvmCross.DroidX.RecyclerView (MvvmCross is not served): a RecyclerView whose adapter shows a
// bound ItemsSource (followed through INotifyCollectionChanged), each item inflated from the layout its
// template selector (or MvxItemTemplate) names and bound to the item; a click runs ItemClick with the item, a
// finger held on a row for the long-press time (Android's 500 ms; the Android stand-in's View has no long
// click) runs ItemLongClick with the item, and the lift after it is no click.
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using MvvmCross.Base;
using MvvmCross.Binding.BindingContext;
using MvvmCross.DroidX.RecyclerView.ItemTemplates;
using MvvmCross.Platforms.Android.Binding.BindingContext;
using MvvmCross.WeakSubscription;

namespace MvvmCross.DroidX.RecyclerView.ItemTemplates
{
    public interface IMvxTemplateSelector
    {
        int ItemTemplateId { get; set; }

        int GetItemViewType(object forItemObject);

        int GetItemLayoutId(int fromViewType);
    }

    public class MvxDefaultTemplateSelector : IMvxTemplateSelector
    {
        public MvxDefaultTemplateSelector(int itemTemplateId)
        {
            ItemTemplateId = itemTemplateId;
        }

        public int ItemTemplateId { get; set; }

        public int GetItemViewType(object forItemObject) => 0;

        public int GetItemLayoutId(int fromViewType) => ItemTemplateId;
    }
}

namespace MvvmCross.DroidX.RecyclerView
{
    public class MvxRecyclerView : AndroidX.RecyclerView.Widget.RecyclerView
    {
        public MvxRecyclerView(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            SetLayoutManager(new LinearLayoutManager(context));
            Adapter = new MvxRecyclerAdapter(MvxAndroidBindingContext.Current)
            {
                ItemTemplateSelector = new MvxDefaultTemplateSelector(MvxAttributes.TemplateId(context, attrs)),
            };
        }

        protected MvxRecyclerView(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public MvxRecyclerAdapter Adapter
        {
            get => GetAdapter() as MvxRecyclerAdapter;
            set
            {
                var existing = Adapter;
                if (existing != null && value != null && existing != value)
                {
                    value.ItemTemplateSelector = existing.ItemTemplateSelector;
                    value.ItemClick = existing.ItemClick;
                    value.ItemLongClick = existing.ItemLongClick;
                    value.ItemsSource = existing.ItemsSource;
                    existing.ItemsSource = null;
                }

                SetAdapter(value);
            }
        }

        public IEnumerable ItemsSource
        {
            get => Adapter?.ItemsSource;
            set => Adapter.ItemsSource = value;
        }

        public int ItemTemplateId
        {
            get => Adapter?.ItemTemplateSelector?.ItemTemplateId ?? 0;
            set => Adapter.ItemTemplateSelector.ItemTemplateId = value;
        }

        public IMvxTemplateSelector ItemTemplateSelector
        {
            get => Adapter?.ItemTemplateSelector;
            set => Adapter.ItemTemplateSelector = value;
        }

        public ICommand ItemClick
        {
            get => Adapter?.ItemClick;
            set => Adapter.ItemClick = value;
        }

        public ICommand ItemLongClick
        {
            get => Adapter?.ItemLongClick;
            set => Adapter.ItemLongClick = value;
        }
    }

    public class MvxRecyclerAdapter : AndroidX.RecyclerView.Widget.RecyclerView.Adapter
    {
        private IEnumerable itemsSource;
        private IMvxTemplateSelector itemTemplateSelector;
        private IDisposable subscription;

        public MvxRecyclerAdapter(IMvxAndroidBindingContext bindingContext)
        {
            BindingContext = bindingContext;
        }

        public MvxRecyclerAdapter(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        protected IMvxAndroidBindingContext BindingContext { get; }

        public ICommand ItemClick { get; set; }

        public ICommand ItemLongClick { get; set; }

        public IMvxTemplateSelector ItemTemplateSelector
        {
            get => itemTemplateSelector;
            set
            {
                itemTemplateSelector = value;
                NotifyDataSetChanged();
            }
        }

        public virtual IEnumerable ItemsSource
        {
            get => itemsSource;
            set
            {
                if (ReferenceEquals(itemsSource, value))
                {
                    return;
                }

                subscription?.Dispose();
                subscription = null;
                itemsSource = value;
                if (itemsSource is INotifyCollectionChanged changing)
                {
                    subscription = changing.WeakSubscribe(OnItemsSourceCollectionChanged);
                }

                NotifyDataSetChanged();
            }
        }

        public override int ItemCount => itemsSource is ICollection collection ? collection.Count : itemsSource?.Cast<object>().Count() ?? 0;

        public virtual object GetItem(int position) =>
            itemsSource is IList list ? list[position] : itemsSource?.Cast<object>().ElementAt(position);

        public override int GetItemViewType(int position) => ItemTemplateSelector?.GetItemViewType(GetItem(position)) ?? 0;

        public override AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var itemBindingContext = new MvxAndroidBindingContext(parent.Context, BindingContext?.LayoutInflaterHolder);
            var itemView = itemBindingContext.BindingInflate(ItemTemplateSelector.GetItemLayoutId(viewType), parent, false);
            var holder = new MvxRecyclerViewHolder(itemView, itemBindingContext);
            itemView.Click += (sender, e) => OnItemViewClick(ItemClick, holder.DataContext);
            object press = null;
            var longPressed = false;
            itemView.Touch += (sender, e) =>
            {
                if (e.Event.Action == MotionEventActions.Down)
                {
                    var thisPress = press = new object();
                    longPressed = false;
                    // Long press is timed here with a fixed 500 ms delay, unlike MvvmCross's
                    // holder, which listens to Android's long click. A later press or a lift
                    // replaces or clears the press token, so a stale timer does nothing.
                    Task.Delay(500).ContinueWith(_ => Mvx.IoCProvider.Resolve<IMvxMainThreadAsyncDispatcher>().ExecuteOnMainThreadAsync(() =>
                    {
                        if (press == thisPress)
                        {
                            longPressed = true;
                            OnItemViewClick(ItemLongClick, holder.DataContext);
                        }
                    }));
                }
                else if (e.Event.Action != MotionEventActions.Move)
                {
                    press = null;
                }

                e.Handled = longPressed && e.Event.Action != MotionEventActions.Down;
            };
            return holder;
        }

        protected virtual void OnItemViewClick(ICommand command, object itemDataContext)
        {
            if (command?.CanExecute(itemDataContext) == true)
            {
                command.Execute(itemDataContext);
            }
        }

        public override void OnBindViewHolder(AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder, int position)
        {
            ((MvxRecyclerViewHolder)holder).DataContext = GetItem(position);
        }

        /// <summary>
        /// Every collection change redraws the whole list here, unlike MvvmCross's adapter, which
        /// turns adds, removes and moves into item range notifications.
        /// </summary>
        protected virtual void OnItemsSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) =>
            Mvx.IoCProvider.Resolve<IMvxMainThreadAsyncDispatcher>().ExecuteOnMainThreadAsync(NotifyDataSetChanged);
    }

    public class MvxRecyclerViewHolder : AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder, IMvxBindingContextOwner
    {
        public MvxRecyclerViewHolder(View itemView, IMvxAndroidBindingContext context)
            : base(itemView)
        {
            BindingContext = context;
        }

        public IMvxBindingContext BindingContext { get; set; }

        public object DataContext
        {
            get => BindingContext.DataContext;
            set => BindingContext.DataContext = value;
        }
    }
}
