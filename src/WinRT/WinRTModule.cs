/*
 * Registers this assembly's projection with ComWrappersSupport automatically when the module
 * loads.
 */
namespace WinRT
{
    internal static class ProjectionInitializer
    {
        /// <summary>
        /// The runtime calls this once, before other code in this module runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.ModuleInitializer]
        public static void InitalizeProjection()
        {
            global::WinRT.ComWrappersSupport.RegisterProjectionAssembly(typeof(ProjectionInitializer).Assembly);
        }
    }
}
