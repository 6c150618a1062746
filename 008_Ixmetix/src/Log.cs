using System.Collections.Generic;
using System.Windows.Controls;

namespace Ixmetix
{
    public static class Log
    {
        /// <summary>
        /// Shared by all Info controls; each update run swaps in a new list.
        /// </summary>
        public static List<ListBoxItem> LogList { get; set; } = new List<ListBoxItem>();
    }
}
