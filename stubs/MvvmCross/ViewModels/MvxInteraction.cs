// Replaces MvvmCross's MvxInteraction (MvvmCross is not served): a view model raises it, the bound view handles Requested.
using System;

namespace MvvmCross.ViewModels
{
    public interface IMvxInteraction
    {
        event EventHandler Requested;
    }

    public class MvxInteraction : IMvxInteraction
    {
        public event EventHandler Requested;

        public void Raise() => Requested?.Invoke(this, EventArgs.Empty);
    }
}
