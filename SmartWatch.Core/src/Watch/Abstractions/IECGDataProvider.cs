/*
 * Events for ECG transfer: offline and online data arrival, transfer start and transfer error.
 */
using SmartWatch.Core.Watch.Models;
using System;

namespace SmartWatch.Core.Watch.Abstractions
{
    public interface IECGDataProvider
    {
        event EventHandler<ECGData> OfflineEcgDataReceived;
        event EventHandler<ECGData> OnlineEcgDataReceived;
        event EventHandler DataTransferBegin;
        event EventHandler OnDataTransferError;
    }
}
