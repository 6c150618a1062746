/*
 * Registers OperatorService as IOperatorService in an Autofac builder and hands it to Di.Update;
 * Program runs this before resolving the service. Any exception here is swallowed, so a
 * registration failure is not reported at this point.
 */
using System;
using Autofac;
using RegistryUpload.ClientConsole.Common.Service;
using RegistryUpload.Core.Attributes;
using RegistryUpload.Core.Infrastructure;
using RegistryUpload.Core.Services;

namespace RegistryUpload.ClientConsole
{
    [ModuleAttribute(Name = "Консоль приложения", 
        ClassType = typeof(InitCommand), Priority = ModulePriority.Normal, Order = 1)]
    public class InitCommand : IModuleActivator
    {
        public void Run()
        {
            try
            {
                var builder = new ContainerBuilder();
                // SingleInstance makes every resolve return the same OperatorService object.
                builder.RegisterType<OperatorService>().As<IOperatorService>().SingleInstance();
                Di.Update(builder);
            }
            catch (Exception)
            {
            }
        }
    }
}
