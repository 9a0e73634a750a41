/*
 * Declares the Google Fit scope contract, a list of health data types, and data types that can add
 * a session to FitnessOptions.
 */
using Android.Gms.Fitness;
using SmartWatch.Mvvm.Abstractions.HealthApp;

namespace SmartWatch.Droid.Abstractions.HealthApp.GoogleFit
{
	public interface IGoogleFitScope
	{
		IHealthAppDataType[] DataTypes { get; }
	}

	public interface IGoogleFitSessionProvidingDataType : IHealthAppDataType
	{
		FitnessOptions.Builder AddSession(FitnessOptions.Builder builder = null);
	}
}
