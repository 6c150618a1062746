// Namespaces that the project's files import and that hold nothing they use.
namespace RegistryUpload.Core.Common { }
namespace RegistryUpload.Core.Database { }
namespace RegistryUpload.Core.Domain { }
namespace RegistryUpload.Core.Exceptions { }
namespace RegistryUpload.Database.Contracts { }
namespace EntityModel.Menu { }
