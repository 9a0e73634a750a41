/*
 * Gender choice: the shared radio-button list over SelectGenderViewModel's items, each a
 * DialogParamModel wrapping a nullable GenderType.
 */
using System;
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.BluetoothSettings2
{
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectGenderDialogFragment))]
    internal class SelectGenderDialogFragment : ItemsDialogFragment<SelectGenderViewModel, DialogParamModel<GenderType?>>
    {
        public SelectGenderDialogFragment() { }
        /// <summary>
        /// Constructor the Xamarin.Android runtime uses when it wraps an existing Java instance of
        /// this fragment.
        /// </summary>
        protected SelectGenderDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
