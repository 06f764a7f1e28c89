/*
 * Declares a manager for incoming SMS whose only member takes the current Context.
 */
using Lorvetro.smSys.Core.Model;

namespace Lorvetro.smSys.Core.Manager
{
    public interface IIncomingSmsManager
    {
        void Initialize(Context currentContext);
    }
}
