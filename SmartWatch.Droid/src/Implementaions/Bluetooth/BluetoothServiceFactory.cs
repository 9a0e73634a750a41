/*
 * Builds a new read-only list on every call, holding one ZhouhaiBluetoothService made from the
 * constructor's context and logger factory. Supporting another brand means adding its service to
 * this list.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Microsoft.Extensions.Logging;
using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Droid.Implementaions.Bluetooth.Zhouhai;

namespace SmartWatch.Droid.Implementaions.Bluetooth
{
    /// <summary>
    /// Makes the brand services of the phone; Zhouhai is the only brand with a service here.
    /// </summary>
    public class BluetoothServiceFactory : IBluetoothServiceFactory
    {
        private readonly Context context;
        private readonly ILoggerFactory loggerFactory;

        public BluetoothServiceFactory(Context context, ILoggerFactory loggerFactory)
        {
            this.context = context ?? throw new ArgumentNullException(nameof(context));
            this.loggerFactory = loggerFactory ?? throw new ArgumentNullException(nameof(loggerFactory));
        }

        public IReadOnlyCollection<IBluetoothService> CreateBluetoothServices()
        {
            return new List<IBluetoothService>
            {
                new ZhouhaiBluetoothService(context, loggerFactory)
            }.AsReadOnly();
        }
    }
}
