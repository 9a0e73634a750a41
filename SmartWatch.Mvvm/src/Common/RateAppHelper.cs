/*
 * Decides when to ask the user to rate the app, shows the rating dialog and records the answer.
 * Init must run first to store the services in static fields; until then TryRateApp logs an error
 * and returns. TryRateApp reads the stored rate-app record and decides whether a prompt is due. If
 * one is due, it navigates to the dialog, builds a new record with the next prompt date from the
 * answer, sends one analytics event and saves the record. All state lives in these static fields
 * and in the record kept by the data manager.
 */
using System;
using System.Collections.Generic;
using Microsoft.Extensions.Logging;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Common;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Mvvm.Common
{
    internal static class RateAppHelper
    {
        /// <summary>
        /// Delay before the first prompt, counted from the first call that finds no stored record.
        /// </summary>
        private const int SHOW_FIRST_DAYS = 30;
        /// <summary>
        /// Delay applied after the user picks Later or the dialog returns null.
        /// </summary>
        private const int SHOW_LATER_DAYS = 30;
        /// <summary>
        /// Delay applied after a rating of 1 to 3.
        /// </summary>
        private const int SHOW_LOW_RATE_DAYS = 90;
        private static IApplicationManager applicationManager;
        private static IMvxNavigationService navigationService;
        private static IAnalyticsService analyticsService;
        private static IDataManager dataManager;
        private static ILogger logger;
        private static bool initialized = false;

        /// <summary>
        /// Every service except the logger is required and throws ArgumentNullException when null.
        /// Calling Init again replaces the stored services.
        /// </summary>
        public static void Init(IApplicationManager applicationManager, IMvxNavigationService navigationService, IAnalyticsService analyticsService, IDataManager dataManager, ILogger logger)
        {
            RateAppHelper.applicationManager = applicationManager ?? throw new ArgumentNullException(nameof(applicationManager));
            RateAppHelper.navigationService = navigationService ?? throw new ArgumentNullException(nameof(navigationService));
            RateAppHelper.analyticsService = analyticsService ?? throw new ArgumentNullException(nameof(analyticsService));
            RateAppHelper.dataManager = dataManager ?? throw new ArgumentNullException(nameof(dataManager));
            RateAppHelper.logger = logger;
            initialized = true;
        }

        /// <summary>
        /// Because the method is async void, callers cannot await it or catch its exceptions. It
        /// returns to the caller at the first await while the dialog is still open.
        /// </summary>
        public static async void TryRateApp()
        {
            logger?.LogDebug($"[RateAppHelper][RateApp] start...");
            if (!initialized)
            {
                logger?.LogError($"[RateAppHelper][RateApp] not initialized");
                return;
            }

            var analiticData = new Dictionary<string, string>();
            DateTime? nextDate = null;

            var rateAppInfo = dataManager.GetRateAppInfo();
            // On the first call with no record, schedules a prompt 30 days out, logs a Startup
            // event with rate 0 and saves the record without showing the dialog.
            if (rateAppInfo == null)
            {
                nextDate = DateTime.Now.AddDays(SHOW_FIRST_DAYS);
                rateAppInfo = new RateAppInfo
                {
                    LastAppVersion = applicationManager.AppVersion,
                    RateValue = 0,
                    LastUpdatedDate = DateTime.Now,
                    NextUpdateDate = nextDate,
                    IsNeverShow = false
                };

                analiticData.Add(AnalyticsHelper.RATE_APP_MODE_KEY, "Startup");
                analiticData.Add(AnalyticsHelper.RATE_APP_RATE_VALUE_KEY, rateAppInfo.RateValue.ToString());
                analiticData.Add(AnalyticsHelper.RATE_APP_VERSION_KEY, applicationManager.AppVersion);

                analyticsService.SendEvent(AnalyticsHelper.RATE_APP_EVENT, analiticData);

                dataManager.UpdateRateAppInfo(rateAppInfo);
                return;
            }
            else
            {
                if (rateAppInfo.IsNeverShow)
                {
                    return;
                }
                // A null NextUpdateDate makes the lifted comparison false, so a record without a
                // next date never prompts. Otherwise the prompt waits until that date has passed.
                if (!(rateAppInfo.NextUpdateDate <= DateTime.Now))
                {
                    return;
                }

                // The stored record is replaced rather than edited, so any field not set below
                // keeps the new object's default.
                rateAppInfo = new RateAppInfo();
            }

            var diallogResult = await navigationService.Navigate<RateAppDialogViewModel, DialogParamModel<RateAppDialogViewModel.RateAppDialogResult>>();
            // A null dialog result is handled as Later, so the prompt returns in 30 days.
            if (diallogResult == null)
            {
                diallogResult = new DialogParamModel<RateAppDialogViewModel.RateAppDialogResult>
                {
                    Param = RateAppDialogViewModel.RateAppDialogResult.Later
                };
            }
            // nextDate stays null for Never, Rate4 and Rate5, and together with IsNeverShow this
            // stops further prompts. For example, Rate2 gives RateValue 2 and a next prompt 90
            // days out.
            switch (diallogResult.Param)
            {
                case RateAppDialogViewModel.RateAppDialogResult.Never:
                    {
                        analiticData.Add(AnalyticsHelper.RATE_APP_MODE_KEY, "Never Show");
                        rateAppInfo.RateValue = 0;
                        rateAppInfo.IsNeverShow = true;
                    }
                    break;
                case RateAppDialogViewModel.RateAppDialogResult.Later:
                    {
                        analiticData.Add(AnalyticsHelper.RATE_APP_MODE_KEY, "Later Show");
                        nextDate = DateTime.Now.AddDays(SHOW_LATER_DAYS);
                        rateAppInfo.RateValue = 0;
                    }
                    break;
                case RateAppDialogViewModel.RateAppDialogResult.Rate1:
                case RateAppDialogViewModel.RateAppDialogResult.Rate2:
                case RateAppDialogViewModel.RateAppDialogResult.Rate3:
                    {
                        analiticData.Add(AnalyticsHelper.RATE_APP_MODE_KEY, "Rate");
                        nextDate = DateTime.Now.AddDays(SHOW_LOW_RATE_DAYS);
                        if (diallogResult.Param == RateAppDialogViewModel.RateAppDialogResult.Rate1)
                        {
                            rateAppInfo.RateValue = 1;
                        }
                        else if (diallogResult.Param == RateAppDialogViewModel.RateAppDialogResult.Rate2)
                        {
                            rateAppInfo.RateValue = 2;
                        }
                        else
                        {
                            rateAppInfo.RateValue = 3;
                        }
                    }
                    break;
                case RateAppDialogViewModel.RateAppDialogResult.Rate4:
                case RateAppDialogViewModel.RateAppDialogResult.Rate5:
                    {
                        analiticData.Add(AnalyticsHelper.RATE_APP_MODE_KEY, "Rate");
                        if (diallogResult.Param == RateAppDialogViewModel.RateAppDialogResult.Rate4)
                        {
                            rateAppInfo.RateValue = 4;
                        }
                        else
                        {
                            rateAppInfo.RateValue = 5;
                        }

                        // High ratings end prompting, call OpenMarket and show a thank-you
                        // message.
                        rateAppInfo.IsNeverShow = true;
                        applicationManager.OpenMarket();

                        applicationManager.DialogManager.ShowOkMessage("Thanks for rate us", (_) => { });
                    }
                    break;
            }
            // Common tail for every answer: stamps the version and time and stores the chosen next
            // date. It then adds the rate value and version, so the event carries the mode plus
            // these two keys.
            rateAppInfo.LastAppVersion = applicationManager.AppVersion;
            rateAppInfo.LastUpdatedDate = DateTime.Now;
            rateAppInfo.NextUpdateDate = nextDate;

            analiticData.Add(AnalyticsHelper.RATE_APP_RATE_VALUE_KEY, rateAppInfo.RateValue.ToString());
            analiticData.Add(AnalyticsHelper.RATE_APP_VERSION_KEY, applicationManager.AppVersion);

            analyticsService.SendEvent(AnalyticsHelper.RATE_APP_EVENT, analiticData);

            // Each key is added only once per run, because a second Add of the same key would
            // throw.
            dataManager.UpdateRateAppInfo(rateAppInfo);
        }
    }
}
