// Replaces MvvmCross's current top activity (MvvmCross is not served): the live Mvx activities, newest
// first, kept from their lifecycle; the top one is the last created or resumed.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using MvvmCross.Platforms.Android.Views;

namespace MvvmCross.Platforms.Android
{
    public interface IMvxAndroidCurrentTopActivity
    {
        Activity Activity { get; }
    }
}

namespace MvvmCross.Platforms.Android.Views
{
    /// <summary>
    /// Lists only activities that report through OnCreated, OnResumed and OnDestroyed, which
    /// MvxActivity does, while MvvmCross's tracker follows every activity through application
    /// lifecycle callbacks.
    /// </summary>
    public class MvxAndroidCurrentTopActivity : IMvxAndroidCurrentTopActivity
    {
        private readonly List<Activity> activities = new List<Activity>();

        public event EventHandler<Activity> ActivityCreated;

        public Activity Activity
        {
            get
            {
                lock (activities)
                {
                    return activities.LastOrDefault();
                }
            }
        }

        public IReadOnlyList<Activity> Activities
        {
            get
            {
                lock (activities)
                {
                    return activities.AsEnumerable().Reverse().ToList();
                }
            }
        }

        internal void OnCreated(Activity activity)
        {
            OnResumed(activity);
            ActivityCreated?.Invoke(this, activity);
        }

        internal void OnResumed(Activity activity)
        {
            lock (activities)
            {
                activities.Remove(activity);
                activities.Add(activity);
            }
        }

        internal void OnDestroyed(Activity activity)
        {
            lock (activities)
            {
                activities.Remove(activity);
            }
        }
    }
}
