/*
 * An extension and its line state; when State is never set, it is Unknown, the enum's zero value.
 */
namespace Lorvetro.Cti.Core.Model
{
    public class DeviceState
    {
        public string Extension { get; set; }

        public LineState State { get; set; }
    }

    public enum LineState
    {
        Unknown, Ready, Busy, OffLine
    }
}
