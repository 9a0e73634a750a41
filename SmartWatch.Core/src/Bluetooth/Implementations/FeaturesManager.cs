/*
 * Builds the feature list for one watch from its brand and model name. GetFeatures starts from a
 * base set that every watch gets, applies brand rules, then applies model rules chosen by the
 * lower-cased name. Several model cases call the two private helpers to add shared feature groups
 * or to swap heart-rate modes. No state is shared between calls, and each call builds and returns
 * a new list.
 */
using SmartWatch.Core.Bluetooth.Common.Enums;
using System;
using System.Collections.Generic;

namespace SmartWatch.Core.Bluetooth.Implementations
{
    public static class FeaturesManager
    {
        /// <summary>
        /// A null or empty name, or a name that matches no case, returns only the base set plus the
        /// brand rules. For example, a Teltezo watch with no name gets the seven base features plus
        /// HeartRateManualMeasure and HeartRateIntervalSettings, which makes nine.
        /// </summary>
        public static IReadOnlyList<Feature> GetFeatures(string name, BrandType brand)
        {
            // Each call creates its own list, so callers cannot change what other callers get.
            var result = new List<Feature>();
            // Every brand and model starts from these seven. Model cases can only take them away
            // with Remove.
            result.AddRange(new[] {
                Feature.Gesture,
                Feature.HeartRateSettings,
                Feature.HeartRate,
                Feature.HeartRateHistory,
                Feature.CameraRemote,
                Feature.DoNotDisturbMode,
                Feature.TimingMeasureHeartRate
            });

            // Brand rules come before model rules, so model cases can override them. The
            // DrinkingWaterReminder and DailySteps added for Rallalia and Zhouhai can appear twice if
            // a model case adds them again.
            if (brand != BrandType.Rallalia)
            {
                result.Add(Feature.HeartRateManualMeasure);
            }
            // Teltezo is the only brand left without CanErase. No model case adds it back.
            if (brand != BrandType.Teltezo)
            {
                result.Add(Feature.CanErase);
            }
            if (brand == BrandType.Rallalia || brand == BrandType.Teltezo)
            {
                result.Add(Feature.HeartRateIntervalSettings);
            }

            // Rallalia is the only brand that gets both BtLocationProblem and
            // HeartRateIntervalSettings.
            if (brand == BrandType.Rallalia || brand == BrandType.Zhouhai)
            {
                result.Add(Feature.BtLocationProblem);
            }

            if (brand == BrandType.Rallalia || brand == BrandType.Zhouhai)
            {
                result.Add(Feature.DrinkingWaterReminder);
                result.Add(Feature.DailySteps);
            }

            if (!string.IsNullOrEmpty(name))
            {
                // The name is matched without regard to case, so "SW51" and "sw51" take the same
                // branch. Matching is exact, so a name with extra spaces falls through to no case,
                // apart from the listed "p8 a".
                switch (name.ToLower())
                {
                    case "sw51":
                    case "p4-outd":
                        // List.Remove deletes only the first match and does nothing when the item
                        // is absent. These removals are safe even when the brand step never added
                        // the item.
                        result.Remove(Feature.Gesture);
                        result.Remove(Feature.HeartRateSettings);
                        result.Remove(Feature.HeartRateHistory);
                        result.Remove(Feature.HeartRate);
                        // DrinkingWaterReminder is present only for Rallalia and Zhouhai, and it is
                        // there once, so this single Remove clears it.
                        result.Remove(Feature.DrinkingWaterReminder);
                        break;
                    // This is the only model rule that removes CameraRemote.
                    case "sb01":
                        result.Remove(Feature.CameraRemote);
                        break;
                    case "sw74":
                    case "p8a":
                    case "p8 a":
                        result.Add(Feature.WomanCalendar);
                        result.Add(Feature.CustomWatchFace);
                        break;
                    // Unlike sw74, these models lose the heart-rate settings and history screens
                    // but keep live HeartRate.
                    case "sw75":
                    case "sw75d":
                        result.Add(Feature.WomanCalendar);
                        result.Remove(Feature.HeartRateSettings);
                        result.Remove(Feature.HeartRateHistory);
                        break;
                    case "sw70":
                        result.Remove(Feature.HeartRateSettings);
                        result.Remove(Feature.HeartRateHistory);
                        break;
                    case "g36":
                    case "hb2plus":
                    case "sb75":
                        result.Add(Feature.ECG);
                        result.Add(Feature.DrinkingWaterReminderHourInterval);
                        break;
                    case "sw71":
                    case "sw72":
                        result.Add(Feature.CustomWatchFace);
                        break;
                    case "fr18":
                    case "sb42":
                    case "t4":
                        result.Add(Feature.Temperature);
                        break;
                    case "cns-sw78":
                    case "sw78":
                        // This case lists the modern group inline without WomanCalendar,
                        // CustomWatchFace or DailySteps, so it does not call
                        // AddModernTeltezoFeatures.
                        result.Add(Feature.GestureMenu);
                        // For a Rallalia or Zhouhai watch this adds DrinkingWaterReminder a second
                        // time. The list does not remove duplicates.
                        result.Add(Feature.DrinkingWaterReminder);
                        result.Add(Feature.RejectCall);
                        result.Add(Feature.DrinkingWaterReminderCups);
                        result.Add(Feature.DrinkingWaterReminderStartTimeOnly);
                        result.Add(Feature.DisplayLock);
                        result.Add(Feature.StepLength);
                        break;
                    case "v23":
                    case "sw80":
                        // For a Rallalia or Zhouhai watch this repeats DrinkingWaterReminder and
                        // DailySteps, which the brand step already added.
                        AddModernTeltezoFeatures(result);
                        break;
                    case "y20":
                    case "sw79":
                    case "gw24":
                    case "w109":
                    case "w88d":
                    case "b103":
                    case "sw68":
                    case "kw43":
                        AddModernTeltezoFeatures(result);
                        result.Add(Feature.DisplayLock);
                        result.Add(Feature.StepLength);
                        break;
                    // Worked example for a Teltezo "sw83". The 9 base and brand features become 17
                    // after the modern group. The continuous swap adds 1 and removes 3, which
                    // leaves 15. The five additions below bring the total to 20.
                    case "sw83":
                        AddModernTeltezoFeatures(result);
                        // This must follow AddModernTeltezoFeatures and the base list, because it
                        // removes entries those steps added.
                        AddTeltezoContinuousHR(result);
                        result.Add(Feature.Oxygen);
                        result.Add(Feature.DisplayLock);
                        result.Add(Feature.StepLength);
                        result.Add(Feature.GPSSport);
                        result.Add(Feature.ExtraSport);
                        break;
                    // This is the same as sw83 but without the continuous heart-rate swap,
                    // GPSSport or ExtraSport. Timed and manual measurement stay in the list.
                    case "sw61":
                        AddModernTeltezoFeatures(result);
                        result.Add(Feature.Oxygen);
                        result.Add(Feature.DisplayLock);
                        result.Add(Feature.StepLength);
                        break;
                    // This is like sw83 without Oxygen, GPSSport or ExtraSport.
                    case "sw86":
                        AddModernTeltezoFeatures(result);
                        AddTeltezoContinuousHR(result);
                        result.Add(Feature.DisplayLock);
                        result.Add(Feature.StepLength);
                        break;
                }
            }
            // The list comes back as IReadOnlyList, and it may hold duplicates in the order they
            // were added.
            return result;
        }

        /// <summary>
        /// Adds the feature family shared by the modern Teltezo watches.
        /// </summary>
        private static void AddModernTeltezoFeatures(List<Feature> result)
        {
            // The helper only appends and never checks what is already in the list, so calling it
            // twice would double every entry.
            result.Add(Feature.GestureMenu);
            result.Add(Feature.WomanCalendar);
            result.Add(Feature.DrinkingWaterReminder);
            result.Add(Feature.RejectCall);
            result.Add(Feature.DrinkingWaterReminderCups);
            result.Add(Feature.DrinkingWaterReminderStartTimeOnly);
            result.Add(Feature.CustomWatchFace);
            result.Add(Feature.DailySteps);
        }

        /// <summary>
        /// Replaces the timed and manual heart rate measurement with a
        /// continuous heart rate measurement.
        /// </summary>
        private static void AddTeltezoContinuousHR(List<Feature> result)
        {
            // Adding before removing does not change the result, because the removed items are
            // different features.
            result.Add(Feature.ContinuousMeasureHeartRate);
            result.Remove(Feature.TimingMeasureHeartRate);
            // Rallalia watches never receive HeartRateManualMeasure, so this Remove may find nothing.
            result.Remove(Feature.HeartRateManualMeasure);
            // HeartRateSettings comes only from the base set, so this removes the single copy.
            result.Remove(Feature.HeartRateSettings);
        }
    }
}
