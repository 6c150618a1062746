/*
 * Declares a dispatch-only COM interface with readable and writable user name and password
 * strings.
 */
using System;
using System.Runtime.InteropServices;

namespace WebUI.Settings.VirtualUI
{
    /// <summary>
    /// COM clients bind to this fixed GUID, so changing it breaks them.
    /// </summary>
    [Guid("103B86C8-E012-4AC7-A366-D3845BBB8D5E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRDS
    {
        string UserName { get; set; }
        string Password { get; set; }
    }
}
