using Autofac;

namespace RegistryUpload.Core.Infrastructure
{
    /// <summary>
    /// The program's one container: modules add their registrations with Update, and the program
    /// takes its services with Resolve.
    /// </summary>
    public static class Di
    {
        private static readonly object Sync = new object();
        private static IContainer _container;

        public static void Update(ContainerBuilder builder)
        {
            lock (Sync)
            {
                if (_container == null)
                    _container = builder.Build();
                else
                    builder.Update(_container);
            }
        }

        public static T Resolve<T>()
        {
            return _container.Resolve<T>();
        }
    }
}
