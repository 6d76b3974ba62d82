using System;

namespace scViewerCSharp
{
    /// <summary>
    /// Prints the code that the scViewer control takes for each name on the command line
    /// </summary>
    class Program
    {
        /// <summary>
        /// Prints NAME = CODE for a format or a markup element, else NAME: unknown
        /// </summary>
        static void Main(string[] args)
        {
            foreach (string name in args)
            {
                // Exact, case-sensitive name match; formats win when a name is in both enums.
                Type type = Enum.IsDefined(typeof(enumFormats), name) ? typeof(enumFormats)
                    : Enum.IsDefined(typeof(enumMarkupElements), name) ? typeof(enumMarkupElements)
                    : null;
                // Parse cannot throw here because the name was already found in type.
                Console.WriteLine(type == null ? name + ": unknown" : name + " = " + Convert.ToInt32(Enum.Parse(type, name)));
            }
        }
    }
}
