// Namespaces that the files import but that hold no types of their own.
namespace Lorvetro.timeSys.Service.Entities { }
namespace Lorvetro.timeSys.Service.CustomException { }
namespace Lorvetro.timeSys.Service.Model.Event { }
