/*
 * Wizard version of the success screen, with MainViewModel as its back target.
 */
using System;

using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels.Tracking;

namespace SmartWatch.Mvvm.ViewModels.ConnectionManager
{
  public class GuidWatchSuccessfullyAddedViewModel
    : WatchSuccessfullyAddedViewModel, IPreviosViewModel
  {
    public Type PreviosViewModel
      => typeof(MainViewModel);
  }
}
