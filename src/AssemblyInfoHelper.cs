/*
 * Builds a display name and version for the running program from assembly metadata, using the
 * entry assembly or, when there is none, the executing one. The name falls back from title to
 * product to the assembly's simple name.
 */
using System;
using System.Reflection;

namespace FenraLia
{
    public static class AssemblyInfoHelper
    {
        public static string GetApplicationName()
        {
            Assembly asm = Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly();

            var titleAttr = asm.GetCustomAttribute<AssemblyTitleAttribute>();
            if (!string.IsNullOrEmpty(titleAttr?.Title))
                return titleAttr.Title;

            var productAttr = asm.GetCustomAttribute<AssemblyProductAttribute>();
            if (!string.IsNullOrEmpty(productAttr?.Product))
                return productAttr.Product;

            return asm.GetName().Name;
        }

        public static string GetApplicationVersion()
        {
            Assembly asm = Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly();
            var ver = asm.GetName().Version;
            return string.Format("{0}.{1}.{2}", ver.Major, ver.Minor, ver.Build);
        }

        public static string GetFullTitle()
        {
            // For example, a program named "Fenra" at 1.4.2 yields "Fenra v1.4.2".
            return GetApplicationName() + " v" + GetApplicationVersion();
        }
    }
}
