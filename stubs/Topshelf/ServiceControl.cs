// Stands in for Topshelf's ServiceControl, HostControl and TopshelfExitCode: a service the host
// starts and stops, and the service's request that the host stop.
namespace Topshelf
{
    public interface ServiceControl
    {
        bool Start(HostControl hostControl);
        bool Stop(HostControl hostControl);
    }

    public interface HostControl
    {
        void Stop(TopshelfExitCode exitCode);
    }

    public enum TopshelfExitCode
    {
        Ok = 0,
        AbnormalExit = 1067
    }
}
