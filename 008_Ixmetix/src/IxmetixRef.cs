/*
 * Declares two delegates: one takes text and a brush, one takes a string array.
 */
using System.Windows.Media;

namespace Ixmetix
{
    public delegate void MyDelegate(string cont, Brush col);
    public delegate void ThreadStart(string[] reg);
}
