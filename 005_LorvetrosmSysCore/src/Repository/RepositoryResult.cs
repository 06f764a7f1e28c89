/*
 * Reports a repository call's success, with an error code and message.
 */
namespace Lorvetro.smSys.Core.Repository
{
    public class RepositoryResult
    {
        public bool IsSuccessfull { get; set; }
        public int ErrorCode { get; set; }
        public string ErrorMessage { get; set; }
    }
}
