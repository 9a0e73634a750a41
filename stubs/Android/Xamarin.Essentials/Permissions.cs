// Stand-in for Xamarin.Essentials Permissions (the served 1.8.1 throws NotImplementedInReferenceAssemblyException here).
// The stand-in phone has granted the app every permission it declares.
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Permissions
    {
        public static Task<PermissionStatus> CheckStatusAsync<TPermission>()
            where TPermission : BasePermission, new() =>
            new TPermission().CheckStatusAsync();

        public abstract class BasePermission
        {
            public abstract Task<PermissionStatus> CheckStatusAsync();
        }

        public abstract class BasePlatformPermission : BasePermission
        {
            public virtual (string androidPermission, bool isRuntime)[] RequiredPermissions =>
                new (string androidPermission, bool isRuntime)[0];

            /// <summary>
            /// This stub always answers Granted, whatever is declared; Xamarin.Essentials asks the
            /// system about each required Android permission.
            /// </summary>
            public override Task<PermissionStatus> CheckStatusAsync() => Task.FromResult(PermissionStatus.Granted);
        }

        public class Microphone : BasePlatformPermission
        {
            public override (string androidPermission, bool isRuntime)[] RequiredPermissions =>
                new[] { ("android.permission.RECORD_AUDIO", true) };
        }
    }

    public enum PermissionStatus
    {
        Unknown = 0,
        Denied = 1,
        Disabled = 2,
        Granted = 3,
        Restricted = 4
    }
}
