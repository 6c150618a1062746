/*
 * Declares the splash-screen operations: closing it, reporting progress as a number or text, and
 * switching between determinate and indeterminate progress.
 */
using System;
using System.Windows.Threading;

//Добавленна функция SetProgressState 
//https://www.devexpress.com/Support/Center/Question/Details/Q510765
namespace SlashScreen.DXSplashScreen.Internal
{
    public interface ISplashScreenEx
    {
        void CloseSplashScreen();
        void Progress(double value);
        void Progress(string value);
        void SetProgressState(bool isIndeterminate);
    }
}
