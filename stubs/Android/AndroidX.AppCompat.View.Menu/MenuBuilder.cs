// Stand-in for the Android host (not rebuilt): androidx.appcompat.view.menu's MenuBuilder (a menu holding its items) and MenuPopupHelper (showing it by an anchor view). PerformItemAction plays the user choosing an item.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace AndroidX.AppCompat.View.Menu
{
    [Register("androidx/appcompat/view/menu/MenuBuilder", DoNotGenerateAcw = true)]
    public partial class MenuBuilder : Java.Lang.Object, IMenu
    {
        readonly List<MenuItemImpl> items = new List<MenuItemImpl>();
        ICallback callback;

        public MenuBuilder(Context context)
        {
        }

        /// <summary>
        /// groupId and order are ignored and items stay in insertion order; the real MenuBuilder
        /// keeps each item's group and sorts items by order.
        /// </summary>
        public IMenuItem Add(int groupId, int itemId, int order, string title)
        {
            var item = new MenuItemImpl(itemId, title);
            items.Add(item);
            return item;
        }

        public IMenuItem FindItem(int id) => items.FirstOrDefault(i => i.ItemId == id);

        public void SetCallback(ICallback cb)
        {
            callback = cb;
        }

        public bool PerformItemAction(IMenuItem item, int flags) => item.IsVisible && callback != null && callback.OnMenuItemSelected(this, item);

        [Register("androidx/appcompat/view/menu/MenuBuilder$Callback", "", "AndroidX.AppCompat.View.Menu.MenuBuilder/ICallbackInvoker")]
        public partial interface ICallback : IJavaObject, Java.Interop.IJavaPeerable
        {
            bool OnMenuItemSelected(MenuBuilder p0, IMenuItem p1);

            void OnMenuModeChange(MenuBuilder p0);
        }

        sealed class MenuItemImpl : Java.Lang.Object, IMenuItem
        {
            public MenuItemImpl(int itemId, string title)
            {
                ItemId = itemId;
                Title = title;
            }

            public int ItemId { get; }

            public string Title { get; private set; }

            public bool IsVisible { get; private set; } = true;

            public IMenuItem SetTitle(string title)
            {
                Title = title;
                return this;
            }

            public IMenuItem SetVisible(bool visible)
            {
                IsVisible = visible;
                return this;
            }
        }
    }

    [Register("androidx/appcompat/view/menu/MenuPopupHelper", DoNotGenerateAcw = true)]
    public partial class MenuPopupHelper : Java.Lang.Object
    {
        PopupWindow.IOnDismissListener onDismissListener;

        public MenuPopupHelper(Context context, MenuBuilder menu, Android.Views.View anchorView)
        {
            Menu = menu;
            AnchorView = anchorView;
        }

        public MenuBuilder Menu { get; }

        public Android.Views.View AnchorView { get; }

        public bool IsShowing { get; private set; }

        public bool ForceShowIcon { get; private set; }

        public void SetForceShowIcon(bool forceShowIcon)
        {
            ForceShowIcon = forceShowIcon;
        }

        public void SetOnDismissListener(PopupWindow.IOnDismissListener listener)
        {
            onDismissListener = listener;
        }

        /// <summary>
        /// The anchor view is not checked here; the real MenuPopupHelper throws
        /// IllegalStateException when shown without an anchor.
        /// </summary>
        public void Show()
        {
            IsShowing = true;
            Android.App.ActivityThread.AddWindow(this);
        }

        public void Dismiss()
        {
            if (!IsShowing)
                return;
            IsShowing = false;
            Android.App.ActivityThread.RemoveWindow(this);
            onDismissListener?.OnDismiss();
        }
    }
}
