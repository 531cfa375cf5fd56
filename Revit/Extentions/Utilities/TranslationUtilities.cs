using System.Reflection;
using System.Runtime.CompilerServices;

namespace GalriNia.Revit.Extentions.Utilities
{
    public static class TranslationUtilities
    {
        /// <summary>
        /// Not inlined, so GetExecutingAssembly names this assembly and texts come from its
        /// resources.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetText(string mlCode, string defaultText)
        {
            return Ac.Mui.Localization.GetString(Assembly.GetExecutingAssembly(), mlCode, defaultText);
        }
    }
}
