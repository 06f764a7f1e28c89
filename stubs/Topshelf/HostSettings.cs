// Stands in for Topshelf's HostSettings: the names the service is configured with.
namespace Topshelf
{
    public class HostSettings
    {
        public string ServiceName { get; internal set; }
        public string DisplayName { get; internal set; }
        public string Description { get; internal set; }
    }
}
