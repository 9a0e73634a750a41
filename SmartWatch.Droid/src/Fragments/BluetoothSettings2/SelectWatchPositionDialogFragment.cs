/*
 * Position choice: the shared radio-button list over SelectWatchPositionViewModel's items, each a
 * DialogParamModel wrapping a nullable PositionType.
 */
using System;
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.BluetoothSettings2
{
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectWatchPositionDialogFragment))]
    internal class SelectWatchPositionDialogFragment : ItemsDialogFragment<SelectWatchPositionViewModel, DialogParamModel<PositionType?>>
    {
        /// <summary>
        /// Public parameterless constructor, which Android needs to recreate the fragment after a
        /// configuration change or process restore.
        /// </summary>
        public SelectWatchPositionDialogFragment() { }
        protected SelectWatchPositionDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
