// Stand-in for the Android host (not rebuilt): androidx.fragment's FragmentManager and FragmentTransaction. Committed transactions run on the main looper (CommitNow and ExecutePendingTransactions run them at once); each fragment is brought to its host's lifecycle state, its view put into its container, and back-stack entries are undone by PopBackStack. A fragment removed by a transaction on the back stack stops at Created (its view destroyed) until the entry is popped.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace AndroidX.Fragment.App
{
    [Register("androidx/fragment/app/FragmentManager", DoNotGenerateAcw = true)]
    public partial class FragmentManager : Java.Lang.Object
    {
        readonly List<Fragment> added = new List<Fragment>();
        readonly List<BackStackRecord> backStack = new List<BackStackRecord>();
        readonly List<BackStackRecord> pending = new List<BackStackRecord>();
        readonly List<Fragment> retained = new List<Fragment>();
        readonly FragmentActivity activity;
        FragmentState hostState;

        internal FragmentManager(FragmentActivity activity)
        {
            this.activity = activity;
        }

        internal FragmentManager(Fragment parent)
        {
            ParentFragment = parent;
            hostState = parent.State;
        }

        internal FragmentActivity Activity => activity ?? ParentFragment?.Activity;

        internal Fragment ParentFragment { get; }

        public IList<Fragment> Fragments => added.ToList();

        public int BackStackEntryCount => backStack.Count;

        public bool IsDestroyed { get; private set; }

        public FragmentTransaction BeginTransaction() => new BackStackRecord(this);

        public Fragment FindFragmentByTag(string tag) => added.LastOrDefault(f => f.Tag == tag) ?? backStack.SelectMany(r => r.Fragments).LastOrDefault(f => f.Tag == tag);

        /// <summary>
        /// Only added fragments are searched; the real FragmentManager also looks through fragments
        /// kept for the back stack, as FindFragmentByTag does here.
        /// </summary>
        public Fragment FindFragmentById(int id) => added.LastOrDefault(f => f.ContainerId == id);

        public IBackStackEntry GetBackStackEntryAt(int index) => backStack[index];

        public bool ExecutePendingTransactions()
        {
            BackStackRecord[] run;
            lock (pending)
            {
                run = pending.ToArray();
                pending.Clear();
            }
            foreach (var record in run)
                Execute(record);
            return run.Length > 0;
        }

        public void PopBackStack() => new Handler(Looper.MainLooper).Post(() => PopBackStackImmediate());

        public bool PopBackStackImmediate()
        {
            ExecutePendingTransactions();
            if (backStack.Count == 0)
                return false;
            var record = backStack[backStack.Count - 1];
            backStack.RemoveAt(backStack.Count - 1);
            record.Undo();
            return true;
        }

        public bool PopBackStackImmediate(string name, int flags)
        {
            ExecutePendingTransactions();
            // With a null name the count starts at the top entry: without the inclusive flag
            // nothing is popped and false is returned, and with it only the top entry goes. The
            // real manager pops the top entry in the first case and the whole back stack in the
            // second.
            var index = name == null ? backStack.Count - 1 : backStack.FindLastIndex(r => r.Name == name);
            if (index < 0)
                return false;
            if ((flags & PopBackStackInclusive) == 0)
                index++;
            if (index >= backStack.Count)
                return false;
            while (backStack.Count > index)
            {
                var record = backStack[backStack.Count - 1];
                backStack.RemoveAt(backStack.Count - 1);
                record.Undo();
            }
            return true;
        }

        public void PopBackStack(string name, int flags) => new Handler(Looper.MainLooper).Post(() => PopBackStackImmediate(name, flags));

        public const int PopBackStackInclusive = 1;

        internal void Enqueue(BackStackRecord record)
        {
            lock (pending)
                pending.Add(record);
            new Handler(Looper.MainLooper).Post(() => ExecutePendingTransactions());
        }

        internal void Execute(BackStackRecord record)
        {
            record.Run();
            if (record.Name != null || record.AddToBackStackCalled)
                backStack.Add(record);
        }

        internal void AddFragment(Fragment fragment)
        {
            if (added.Contains(fragment))
                throw new Java.Lang.IllegalStateException($"Fragment already added: {fragment}");
            fragment.ParentFragmentManager = this;
            fragment.IsRemoving = false;
            retained.Remove(fragment);
            added.Add(fragment);
            MoveToState(fragment, hostState);
        }

        internal void RemoveFragment(Fragment fragment, bool onBackStack)
        {
            if (!added.Remove(fragment))
                return;
            fragment.IsRemoving = true;
            if (onBackStack)
                retained.Add(fragment);
            MoveToState(fragment, onBackStack ? FragmentState.Created : FragmentState.Initializing);
        }

        internal void SetHidden(Fragment fragment, bool hidden)
        {
            if (fragment.IsHidden == hidden)
                return;
            fragment.IsHidden = hidden;
            if (fragment.View != null)
                fragment.View.Visibility = hidden ? ViewStates.Gone : ViewStates.Visible;
            fragment.OnHiddenChanged(hidden);
        }

        internal void DispatchState(FragmentState state)
        {
            hostState = state;
            ExecutePendingTransactions();
            foreach (var fragment in added.ToArray())
                MoveToState(fragment, state);
        }

        internal void DispatchDestroy()
        {
            DispatchState(FragmentState.Initializing);
            foreach (var fragment in retained.ToArray())
                MoveToState(fragment, FragmentState.Initializing);
            retained.Clear();
            IsDestroyed = true;
        }

        ViewGroup Container(int id)
        {
            if (id == 0)
                return null;
            var view = ParentFragment != null ? ParentFragment.View?.FindViewById(id) : activity?.Window.DecorView.FindViewById(id);
            return view as ViewGroup ?? throw new Java.Lang.IllegalArgumentException($"No view found for id 0x{id:x} for fragment");
        }

        void MoveToState(Fragment f, FragmentState target)
        {
            while (f.State < target)
            {
                switch (f.State)
                {
                    case FragmentState.Initializing:
                        // Each callback gets a null bundle here, while the real manager hands
                        // restored fragments their saved state.
                        f.OnAttach(Activity);
                        f.OnCreate(null);
                        f.State = FragmentState.Created;
                        break;
                    case FragmentState.Created:
                        var container = Container(f.ContainerId);
                        // A dialog fragment gets its dialog, which is shown later, even when added
                        // to a container; the real DialogFragment shows a dialog only when its
                        // container id is 0.
                        if (f is DialogFragment dialogFragment)
                            dialogFragment.CreateDialog(null);
                        var view = f.OnCreateView(f.OnGetLayoutInflater(null), container, null);
                        f.View = view;
                        if (view != null)
                        {
                            if (container != null && view.Parent == null)
                                container.AddView(view);
                            else if (f is DialogFragment withDialog && withDialog.Dialog is Android.App.Dialog dialog && view.Parent == null)
                                dialog.SetContentView(view);
                            if (f.IsHidden)
                                view.Visibility = ViewStates.Gone;
                            f.OnViewCreated(view, null);
                        }
                        f.OnActivityCreated(null);
                        f.State = FragmentState.ViewCreated;
                        f.ChildFragmentManagerOrNull?.DispatchState(FragmentState.ViewCreated);
                        break;
                    case FragmentState.ViewCreated:
                        f.OnStart();
                        (f as DialogFragment)?.Dialog?.Show();
                        f.State = FragmentState.Started;
                        f.ChildFragmentManagerOrNull?.DispatchState(FragmentState.Started);
                        break;
                    case FragmentState.Started:
                        f.OnResume();
                        f.State = FragmentState.Resumed;
                        f.ChildFragmentManagerOrNull?.DispatchState(FragmentState.Resumed);
                        break;
                }
            }
            while (f.State > target)
            {
                switch (f.State)
                {
                    case FragmentState.Resumed:
                        f.ChildFragmentManagerOrNull?.DispatchState(FragmentState.Started);
                        f.OnPause();
                        f.State = FragmentState.Started;
                        break;
                    case FragmentState.Started:
                        f.ChildFragmentManagerOrNull?.DispatchState(FragmentState.ViewCreated);
                        f.OnStop();
                        f.State = FragmentState.ViewCreated;
                        break;
                    case FragmentState.ViewCreated:
                        f.ChildFragmentManagerOrNull?.DispatchState(FragmentState.Created);
                        f.OnDestroyView();
                        if (f.View?.Parent is ViewGroup parent)
                            parent.RemoveView(f.View);
                        (f as DialogFragment)?.Dialog?.Dismiss();
                        f.View = null;
                        f.State = FragmentState.Created;
                        break;
                    case FragmentState.Created:
                        f.ChildFragmentManagerOrNull?.DispatchDestroy();
                        f.OnDestroy();
                        f.OnDetach();
                        f.State = FragmentState.Initializing;
                        break;
                }
            }
        }

        [Register("androidx/fragment/app/FragmentManager$BackStackEntry", "", "AndroidX.Fragment.App.FragmentManager/IBackStackEntryInvoker")]
        public partial interface IBackStackEntry : IJavaObject, Java.Interop.IJavaPeerable
        {
            string Name { get; }
        }
    }

    [Register("androidx/fragment/app/FragmentTransaction", DoNotGenerateAcw = true)]
    public abstract partial class FragmentTransaction : Java.Lang.Object
    {
        public abstract FragmentTransaction Add(Fragment fragment, string tag);

        public abstract FragmentTransaction Add(int containerViewId, Fragment fragment);

        public abstract FragmentTransaction Add(int containerViewId, Fragment fragment, string tag);

        public abstract FragmentTransaction Replace(int containerViewId, Fragment fragment);

        public abstract FragmentTransaction Replace(int containerViewId, Fragment fragment, string tag);

        public abstract FragmentTransaction Remove(Fragment fragment);

        public abstract FragmentTransaction Show(Fragment fragment);

        public abstract FragmentTransaction Hide(Fragment fragment);

        public abstract FragmentTransaction AddToBackStack(string name);

        public abstract FragmentTransaction SetCustomAnimations(int enter, int exit, int popEnter, int popExit);

        public abstract FragmentTransaction SetReorderingAllowed(bool reorderingAllowed);

        public abstract int Commit();

        public abstract int CommitAllowingStateLoss();

        public abstract void CommitNow();

        public abstract void CommitNowAllowingStateLoss();
    }

    internal sealed class BackStackRecord : FragmentTransaction, FragmentManager.IBackStackEntry
    {
        enum Cmd { Add, Replace, Remove, Show, Hide }

        readonly FragmentManager manager;
        readonly List<(Cmd cmd, Fragment fragment, int container, string tag)> ops = new List<(Cmd, Fragment, int, string)>();
        readonly List<(Cmd cmd, Fragment fragment)> done = new List<(Cmd, Fragment)>();
        bool committed;

        public BackStackRecord(FragmentManager manager)
        {
            this.manager = manager;
        }

        public string Name { get; private set; }

        public bool AddToBackStackCalled { get; private set; }

        public IEnumerable<Fragment> Fragments => ops.Select(o => o.fragment);

        FragmentTransaction Op(Cmd cmd, Fragment fragment, int container, string tag)
        {
            ops.Add((cmd, fragment, container, tag));
            return this;
        }

        public override FragmentTransaction Add(Fragment fragment, string tag) => Op(Cmd.Add, fragment, 0, tag);
        public override FragmentTransaction Add(int containerViewId, Fragment fragment) => Op(Cmd.Add, fragment, containerViewId, null);
        public override FragmentTransaction Add(int containerViewId, Fragment fragment, string tag) => Op(Cmd.Add, fragment, containerViewId, tag);
        public override FragmentTransaction Replace(int containerViewId, Fragment fragment) => Op(Cmd.Replace, fragment, containerViewId, null);
        public override FragmentTransaction Replace(int containerViewId, Fragment fragment, string tag) => Op(Cmd.Replace, fragment, containerViewId, tag);
        public override FragmentTransaction Remove(Fragment fragment) => Op(Cmd.Remove, fragment, 0, null);
        public override FragmentTransaction Show(Fragment fragment) => Op(Cmd.Show, fragment, 0, null);
        public override FragmentTransaction Hide(Fragment fragment) => Op(Cmd.Hide, fragment, 0, null);

        public override FragmentTransaction AddToBackStack(string name)
        {
            Name = name;
            AddToBackStackCalled = true;
            return this;
        }

        /// <summary>
        /// Both calls are ignored: no animations run and operations are never reordered.
        /// </summary>
        public override FragmentTransaction SetCustomAnimations(int enter, int exit, int popEnter, int popExit) => this;

        public override FragmentTransaction SetReorderingAllowed(bool reorderingAllowed) => this;

        public override int Commit()
        {
            // There is no saved-state check here, so Commit acts as CommitAllowingStateLoss; the
            // real Commit throws IllegalStateException after the host's state is saved.
            MarkCommitted();
            manager.Enqueue(this);
            // Always 0; the real Commit returns the back stack entry id when AddToBackStack was
            // called and a negative number otherwise.
            return 0;
        }

        public override int CommitAllowingStateLoss() => Commit();

        /// <summary>
        /// The real CommitNow throws IllegalStateException when AddToBackStack was called; here the
        /// record runs at once and still goes on the back stack through Execute.
        /// </summary>
        public override void CommitNow()
        {
            MarkCommitted();
            manager.Execute(this);
        }

        public override void CommitNowAllowingStateLoss() => CommitNow();

        void MarkCommitted()
        {
            if (committed)
                throw new Java.Lang.IllegalStateException("commit already called");
            committed = true;
        }

        public void Run()
        {
            foreach (var (cmd, fragment, container, tag) in ops)
            {
                switch (cmd)
                {
                    case Cmd.Add:
                        fragment.ContainerId = container;
                        fragment.Tag = tag ?? fragment.Tag;
                        manager.AddFragment(fragment);
                        done.Add((Cmd.Add, fragment));
                        break;
                    case Cmd.Replace:
                        foreach (var old in manager.Fragments.Where(f => f.ContainerId == container).ToArray())
                        {
                            manager.RemoveFragment(old, AddToBackStackCalled);
                            done.Add((Cmd.Remove, old));
                        }
                        fragment.ContainerId = container;
                        fragment.Tag = tag ?? fragment.Tag;
                        manager.AddFragment(fragment);
                        done.Add((Cmd.Add, fragment));
                        break;
                    case Cmd.Remove:
                        manager.RemoveFragment(fragment, AddToBackStackCalled);
                        done.Add((Cmd.Remove, fragment));
                        break;
                    case Cmd.Show:
                        manager.SetHidden(fragment, false);
                        done.Add((Cmd.Show, fragment));
                        break;
                    case Cmd.Hide:
                        manager.SetHidden(fragment, true);
                        done.Add((Cmd.Hide, fragment));
                        break;
                }
            }
        }

        public void Undo()
        {
            for (int i = done.Count - 1; i >= 0; i--)
            {
                var (cmd, fragment) = done[i];
                switch (cmd)
                {
                    case Cmd.Add:
                        manager.RemoveFragment(fragment, false);
                        break;
                    case Cmd.Remove:
                        manager.AddFragment(fragment);
                        break;
                    case Cmd.Show:
                        manager.SetHidden(fragment, true);
                        break;
                    case Cmd.Hide:
                        manager.SetHidden(fragment, false);
                        break;
                }
            }
        }
    }
}
