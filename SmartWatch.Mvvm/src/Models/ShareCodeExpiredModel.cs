/*
 * Pairs a GPS watch with a callback that takes an IShareSession; the class has no logic of its
 * own.
 */
using System;
using SmartWatch.Core.Gps.Models.Abstractions;

namespace SmartWatch.Mvvm.Models
{
    public class ShareCodeExpiredModel
    {
        #region Properties

        /// <summary>
        ///  Watch.
        /// </summary>
        public IGpsWatch GpsWatch { get; set; }

        /// <summary>
        /// Share session.
        /// </summary>
        public Action<IShareSession> Completion { get; set; }

        #endregion
    }
}
