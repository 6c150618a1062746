// Namespaces that source files import but take nothing from (UpdatesServerSpr.xaml.cs,
// DirectoryUpdater.cs); declared here so that those using directives resolve.
namespace Ixmetix.BackgroundWorkers { }
namespace Ixmetix.DirWorker { }
namespace Ixmetix.Report { }
namespace Calrilor.Server.Model { }
