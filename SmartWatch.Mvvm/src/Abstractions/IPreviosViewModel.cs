/*
 * Exposes a view model Type through PreviosViewModel, a System.Type rather than an instance.
 */
using System;

namespace SmartWatch.Mvvm.Abstractions
{
    public interface IPreviosViewModel
    {
        Type PreviosViewModel { get; }
    }
}
