/*
 * Holds an empty helper class with only a parameterless constructor.
 */
namespace Lorvetro.timeSys.Service.Helper
{
    public class CrmHelper
    {
        public CrmHelper()
        {

        }
    }
}
