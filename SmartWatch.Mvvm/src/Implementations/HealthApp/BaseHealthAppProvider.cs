/*
 * Creates health app instances lazily and caches one for each HealthAppType, so repeated
 * GetOrCreate calls return the same object. GetOrCreate checks the cache and otherwise calls
 * Create, which dispatches on the type to a virtual factory method. A subclass supports a type by
 * overriding that type's factory; any type not overridden, or any unknown value, throws
 * ArgumentOutOfRangeException.
 */
using System;
using System.Collections.Generic;
using SmartWatch.Mvvm.Abstractions.HealthApp;

namespace SmartWatch.Mvvm.Implementations.HealthApp
{
    public abstract class BaseHealthAppProvider : IHealthAppProvider
    {
        private readonly IDictionary<HealthAppType, IHealthApp> _apps = new Dictionary<HealthAppType, IHealthApp>();
        
        public IHealthApp GetOrCreate(HealthAppType type)
        {
            var created = _apps.TryGetValue(type, out var healthApp);

            if (created)
            {
                return healthApp;
            }
            
            healthApp = Create(type);
            // The instance is added only after Create returns, so a type that throws is never
            // cached and a later call tries again.
            _apps.Add(type, healthApp);

            return healthApp;
        }

        /// <summary>
        /// The default throws, so a platform subclass must override this factory to support Google
        /// Fit; CreateAppleHealth works the same way.
        /// </summary>
        protected virtual IHealthApp CreateGoogleFit() => throw NotSupportedException(HealthAppType.GoogleFit);
        
        protected virtual IHealthApp CreateAppleHealth() => throw NotSupportedException(HealthAppType.AppleHealth);

        private IHealthApp Create(HealthAppType type)
        {
            var app = type switch
            {
                HealthAppType.GoogleFit => CreateGoogleFit(),
                HealthAppType.AppleHealth => CreateAppleHealth(),
                _ => throw NotSupportedException(type)
            };

            return app;
        }

        /// <summary>
        /// The helper throws by itself, so callers' throw keywords are never reached; they only let
        /// the call stand in expression bodies and switch arms.
        /// </summary>
        private ArgumentOutOfRangeException NotSupportedException(HealthAppType type) =>
            throw new ArgumentOutOfRangeException(
                nameof(type),
                type,
                $"Requested health app is not supported on this platform");
    }
}
