using System;

namespace RegistryUpload.Core.Attributes
{
    public enum ModulePriority
    {
        Normal
    }

    /// <summary>
    /// Names a module and its place in the start order: by Priority, then by Order.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class ModuleAttribute : Attribute
    {
        public string Name { get; set; }
        public Type ClassType { get; set; }
        public ModulePriority Priority { get; set; } = ModulePriority.Normal;
        public int Order { get; set; }
    }
}
