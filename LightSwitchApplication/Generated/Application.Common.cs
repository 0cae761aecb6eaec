/*
 * Gives typed access to the running application and loads the application's model for the
 * LightSwitch runtime. Application.Current casts the framework's current application to one whose
 * workspace is DataWorkspace. CommonModuleLoader is exported through MEF as a module definition
 * loader and returns the embedded .lsml model resources of this assembly.
 */
namespace LightSwitchApplication
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal static class Application
    {
        public static global::Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Current
        {
            get
            {
                // The explicit cast throws InvalidCastException if the current application is not
                // an IApplication of DataWorkspace.
                return (global::Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace>)global::Microsoft.LightSwitch.Framework.Base.ApplicationProvider.Current;
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::Microsoft.LightSwitch.Model.ModuleDefinitionLoaderAttribute("LightSwitchCommonModule")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.Composition.ExportAttribute(typeof(global::Microsoft.LightSwitch.Model.IModuleDefinitionLoader))]
    public class CommonModuleLoader : global::Microsoft.LightSwitch.Model.IModuleDefinitionLoader
    {
        public global::System.Resources.ResourceManager GetModelResourceManager()
        {
            return null;
        }

        /// <summary>
        /// Scans this assembly's manifest resources and opens a stream for each name ending in
        /// .lsml, compared without regard to case, so a name ending in .LSML also matches. With no
        /// match it returns an empty list. The streams are left open for the caller to read and
        /// dispose.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<global::System.IO.Stream> LoadModelFragments()
        {
            global::System.Reflection.Assembly assembly = global::System.Reflection.Assembly.GetExecutingAssembly();
            global::System.Collections.Generic.List<global::System.IO.Stream> modelFragments = new global::System.Collections.Generic.List<global::System.IO.Stream>();
            foreach (string resourceName in assembly.GetManifestResourceNames())
            {
                if (resourceName.EndsWith(".lsml", global::System.StringComparison.OrdinalIgnoreCase))
                {
                    modelFragments.Add(assembly.GetManifestResourceStream(resourceName));
                }
            }

            return modelFragments;
        }
    }
}
