using System;
using System.Globalization;
using Alrarix.Infrastructure.Interfaces;
using Alrarix.Infrastructure.Localization;

namespace Alrarix.Infrastructure.Example
{
    /// <summary>
    /// Prints the resource table that serves each culture named, then the interactivity kinds
    /// that the user interface offers.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var names = args.Length > 0 ? args : new[] { CultureInfo.CurrentCulture.Name };
            foreach (var name in names)
            {
                CultureInfo culture;
                try
                {
                    culture = new CultureInfo(name);
                }
                catch (CultureNotFoundException)
                {
                    Console.WriteLine(name + ": not a culture");
                    continue;
                }
                Console.WriteLine(name + ": " + FindTable(culture));
            }

            Console.WriteLine("Interactivity kinds in the user interface:");
            foreach (InteractivityKind kind in Enum.GetValues(typeof(InteractivityKind)))
            {
                int bits = (int)kind;
                if (bits != 0 && (bits & (bits - 1)) == 0 && (InteractivityKind.AllInUI & kind) == kind)
                {
                    Console.WriteLine("  " + kind);
                }
            }
        }

        /// <summary>
        /// The CultureIdentifier whose value is the LCID of the culture or of its nearest parent.
        /// </summary>
        private static string FindTable(CultureInfo culture)
        {
            for (var current = culture; !current.Equals(CultureInfo.InvariantCulture); current = current.Parent)
            {
                if (Enum.IsDefined(typeof(CultureIdentifier), current.LCID))
                {
                    return ((CultureIdentifier)current.LCID).ToString();
                }
            }
            return "no resource table";
        }
    }
}
