/*
 * Text-colour choice: the shared radio-button list over SelectTextColorViewModel's items, each a
 * DialogParamModel wrapping a nullable FaceWatchColorType.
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
    [Register(nameof(SelectTextColorDialogFragment))]
    internal class SelectTextColorDialogFragment : ItemsDialogFragment<SelectTextColorViewModel, DialogParamModel<FaceWatchColorType?>>
    {
        /// <summary>
        /// Public parameterless constructor, which Android needs to recreate the fragment after a
        /// configuration change or process restore.
        /// </summary>
        public SelectTextColorDialogFragment() { }
        protected SelectTextColorDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
