// Stands in for Topshelf's ServiceControl and HostControl: a service the host starts and stops.
namespace Topshelf
{
    public interface ServiceControl
    {
        bool Start(HostControl hostControl);
        bool Stop(HostControl hostControl);
    }

    public interface HostControl
    {
    }
}
