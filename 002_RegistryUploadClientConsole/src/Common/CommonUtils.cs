/*
 * Console helpers: a stack of foreground colors lets a caller switch color and later restore the
 * previous one, and a text progress bar is redrawn in place on the current line. PushColor saves
 * the current color before changing it and PopColor restores the most recent saved one, so calls
 * must be paired. Each DrawTextProgressBar call rewrites the same line from column 0, and
 * ResetTextProgressBar moves on once drawing is finished.
 */
using System;
using System.Collections.Generic;

namespace RegistryUpload.ClientConsole.Common
{
    public static class CommonUtils
    {
        /// <summary>
        /// Static and shared by every caller; colors come back in reverse order of pushing, so
        /// nested Push/Pop pairs unwind correctly.
        /// </summary>
        private static Stack<ConsoleColor> _consoleColors = new Stack<ConsoleColor>();

        /// <summary>
        /// </summary>
        /// <param name="color"></param>
        public static void PushColor(ConsoleColor color)
        {
            // Any exception is swallowed; if Push succeeds but setting the color fails, the stack
            // holds an extra entry.
            try
            {
                _consoleColors.Push(Console.ForegroundColor);
                Console.ForegroundColor = color;
            }
            catch 
            {
            }
        }

        public static void PopColor()
        {
            try
            {
                // Pop on an empty stack throws InvalidOperationException, which is swallowed, so
                // an unmatched PopColor leaves the color unchanged.
                Console.ForegroundColor = _consoleColors.Pop();
            }
            catch 
            {
            }
        }

        /// <summary>
        /// </summary>
        /// <param name="progress"></param>
        /// <param name="total"></param>
        public static void DrawTextProgressBar(int progress, int total)
        {
            //draw empty progress bar
            Console.CursorLeft = 0;
            Console.Write("["); //start
            Console.CursorLeft = 32;
            Console.Write("]"); //end
            Console.CursorLeft = 1;
            // Thirty bar cells split over total; e.g. total 60 gives 0.5 per unit, so progress 10
            // fills cells while i < 5, that is 5 cells.
            float onechunk = 30.0f / total;

            //draw filled part
            var position = 1;
            // Fractions round up: total 7, progress 3 gives about 12.86, so i runs 0..12 and 13
            // cells are filled.
            for (var i = 0; i < onechunk * progress; i++)
            {
                Console.BackgroundColor = ConsoleColor.Gray;
                Console.CursorLeft = position++;
                Console.Write(" ");
            }

            //draw unfilled part
            for (var i = position; i <= 31; i++)
            {
                Console.BackgroundColor = ConsoleColor.Green;
                Console.CursorLeft = position++;
                Console.Write(" ");
            }

            //draw totals
            Console.CursorLeft = 35;
            // Without resetting the background here, the totals text would be printed on the last
            // unfilled-cell color.
            Console.BackgroundColor = ConsoleColor.Black;
            Console.Write(progress + " of " + total + "    "); //blanks at the end remove any excess
        }

        internal static void ResetTextProgressBar()
        {
            // Moves off the bar's line so later output does not overwrite the finished bar.
            Console.WriteLine("");
        }
    }
}
