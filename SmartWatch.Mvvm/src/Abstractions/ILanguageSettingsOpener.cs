/*
 * Opens language settings asynchronously; the returned task carries no result.
 */
using System.Threading.Tasks;

namespace SmartWatch.Mvvm.Abstractions
{
	public interface ILanguageSettingsOpener
	{
        Task Open();
	}
}
