/*
 * Extends the activity history entry with a recorded GPS track, so GPS availability comes from the
 * track instead of the base class's fixed false.
 */
using System.Collections.Generic;
using System.Linq;
using SmartWatch.Core.Watch.Models;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.Models
{
    public class GpsHistoryActionModel : HistoryActionModel
    {
        private IEnumerable<LocationWithDateModel> gpsList;

        public override bool IsAvaiableGps => GpsList != null && GpsList.Any();

        public IEnumerable<LocationWithDateModel> GpsList
        {
            get => gpsList;
            set
            {
                if (object.Equals(gpsList, value))
                {
                    return;
                }
                gpsList = value;

                // IsAvaiableGps is derived from the list, so it is raised here as well.
                RaisePropertyChanged(nameof(IsAvaiableGps));
                RaisePropertyChanged(nameof(GpsList));
            }
        }
    }
}
