// Stand-in for the Android host (not rebuilt): android.view's menus, read from the app's menu files (Resources/menu/*.xml).
using System;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Views
{
    [Register("android/view/Menu", "", "Android.Views.IMenuInvoker")]
    public partial interface IMenu : IJavaObject, Java.Interop.IJavaPeerable
    {
        IMenuItem Add(int groupId, int itemId, int order, string title);

        IMenuItem FindItem(int id);
    }

    [Register("android/view/MenuItem", "", "Android.Views.IMenuItemInvoker")]
    public partial interface IMenuItem : IJavaObject, Java.Interop.IJavaPeerable
    {
        int ItemId { get; }

        string Title { get; }

        bool IsVisible { get; }

        IMenuItem SetTitle(string title);

        IMenuItem SetVisible(bool visible);
    }

    [Register("android/view/MenuInflater", DoNotGenerateAcw = true)]
    public partial class MenuInflater : Java.Lang.Object
    {
        readonly Context context;

        public MenuInflater(Context context)
        {
            this.context = context;
        }

        public void Inflate(int menuRes, IMenu menu)
        {
            var table = context.Resources.Table;
            foreach (var element in table.Xml("menu", menuRes).Elements())
            {
                // Only direct item children are read, so a group and its items are skipped, and
                // submenus are not built, unlike Android.
                if (element.Name.LocalName != "item")
                    continue;
                var id = (string)element.Attribute(ResourceTable.AndroidNs + "id");
                // The group id and order are always 0 here, while Android takes them from the
                // enclosing group and android:orderInCategory.
                var item = menu.Add(0, id == null ? 0 : table.ResolveId(id), 0, table.Resolve((string)element.Attribute(ResourceTable.AndroidNs + "title")));
                if ((string)element.Attribute(ResourceTable.AndroidNs + "visible") == "false")
                    item.SetVisible(false);
            }
        }
    }
}
