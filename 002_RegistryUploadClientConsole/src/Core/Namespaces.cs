// Namespaces that the console's files import and that hold nothing they use.
namespace RegistryUpload.Services.Helpers { }
namespace RegistryUpload.Data.Model.Java.Schet { }
namespace RegistryUpload.Data.Model.Java.Schet.Zap { }
