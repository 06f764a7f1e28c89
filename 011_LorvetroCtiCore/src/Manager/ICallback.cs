namespace Lorvetro.Cti.Core.Manager
{
    /// <summary>
    /// Marks a client's callback channel.
    /// </summary>
    public interface ICallback
    {
    }

    public interface ISubscriber
    {
        /// <summary>
        /// Null when the user has no registered channel.
        /// </summary>
        ICallback GetClientCallback(string userName);

        void RemoveClient(string userName);
    }

    public interface IOnlineClients
    {
        bool IsOnlineClient(string userName);
    }

    public interface IEventPublisher
    {
        /// <summary>
        /// Calls the callback operation named eventName on the user's channel with the arguments.
        /// </summary>
        void NotifyClient(string eventName, string userName, params object[] arg);
    }
}
