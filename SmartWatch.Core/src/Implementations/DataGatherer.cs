/*
 * Collects items into a batch and hands the whole batch to a callback once no item has arrived for
 * the timeout period. Add first restarts a background loop if the last batch timed out, then
 * stamps the update time and appends under _itemsLock. The loop wakes every timeout period and,
 * once the last update is older than the timeout, swaps in a fresh list under the same lock,
 * passes the old list to the callback and stops.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace SmartWatch.Core.Implementations
{
    public class DataGatherer<T>
    {
        private Action<IEnumerable<T>> _actionOnTimeout;

        private TimeSpan _timeoutToFinish;

        private DateTime _lastUpdate = DateTime.MinValue;

        private bool _isRunning;
        
        private List<T> _items = new List<T>();

        private readonly object _itemsLock = new object();
        
        private Task _timerMonitor;
        
        /// <summary>
        /// Also true before the first Add, because _lastUpdate starts at DateTime.MinValue, so the
        /// first item starts a loop.
        /// </summary>
        private bool Timeouted => DateTime.Now - _lastUpdate > _timeoutToFinish;

        public DataGatherer(TimeSpan timeoutToFinish, Action<IEnumerable<T>> actionOnTimeout)
        {
            _timeoutToFinish = timeoutToFinish;
            _actionOnTimeout = actionOnTimeout;
        }

        public void Add(T item)
        {
            RestartGatheringIfNeeded();
            
            // Must come after RestartGatheringIfNeeded: stamping first would make Timeouted false,
            // so no loop would start for a new batch.
            ResetTimer();
            lock (_itemsLock)
            {
                _items.Add(item);
            }
            
            Console.WriteLine("[[[DataGatherer]]]. Added item. Timer reset");
        }

        public void ResetTimer()
        {
            _lastUpdate = DateTime.Now;
        }

        public void RestartGatheringIfNeeded()
        {
            if (!Timeouted)
            {
                return;
            }

            ResetTimer();
            StartTimer();
        }
        
        private void StartTimer()
        {
            Console.WriteLine("[[[DataGatherer]]]. Started new timer");
            _timerMonitor = Task.Run(TimerAction);
        }

        private void EndTimer()
        {
            _isRunning = false;
            _timerMonitor = null;
        }

        private async void TimerAction()
        {
            _isRunning = true;
            
            while (_isRunning)
            {
                await Task.Delay(_timeoutToFinish);
                
                // With a 5 s timeout and items at 0 s and 3 s, the check at 5 s sees 2 s elapsed
                // and waits again; the check at 10 s sees 7 s and fires.
                if (!Timeouted)
                {
                    continue;
                }

                Console.WriteLine("[[[DataGatherer]]]. Timed out. Invoking saving data");
                
                _isRunning = false;
                // Passes the gathered batch, which is cleared right after; callers must copy items they
                // keep.
                List<T> batch;
                lock (_itemsLock)
                {
                    batch = _items;
                    _items = new List<T>();
                }
                _actionOnTimeout?.Invoke(batch);
                _timerMonitor = null;
                
                batch.Clear();
            }
        }
    }
}
