namespace RegistryUpload.Core.Services
{
    /// <summary>
    /// A module of the program: Run adds its registrations to the container.
    /// </summary>
    public interface IModuleActivator
    {
        void Run();
    }
}
