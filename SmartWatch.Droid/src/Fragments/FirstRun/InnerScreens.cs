using System.Linq;
using AndroidX.Fragment.App;

namespace SmartWatch.Droid.Fragments.FirstRun
{
    /// <summary>
    /// The screens a tab opens inside its own frames live beside it in the activity's fragment
    /// manager: when the tab's view goes, they go with it.
    /// </summary>
    internal static class InnerScreens
    {
        public static void RemoveFrom(Fragment host, params int[] frameIds)
        {
            var fragmentManager = host.ParentFragmentManager;
            var inner = fragmentManager?.Fragments.Where(fragment => frameIds.Contains(fragment.Id)).ToList();
            if (inner == null || inner.Count == 0)
            {
                return;
            }

            var transaction = fragmentManager.BeginTransaction();
            foreach (var fragment in inner)
            {
                transaction.Remove(fragment);
            }
            transaction.CommitAllowingStateLoss();
        }
    }
}
