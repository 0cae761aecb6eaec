/*
 * Defines the DataWorkspace type that Application.Current is typed with, through which code
 * reaches the ApplicationData service. Its ApplicationData property resolves a registered entry
 * through the nested DetailsClass, where a private Data field holds the per-workspace state. The
 * entry is a static readonly field in PropertySetProperties whose stub hands the framework a ref
 * to that field. The typed PropertySet looks the property up by the same entry object.
 */
namespace LightSwitchApplication
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class DataWorkspace : global::Microsoft.LightSwitch.Framework.Base.DataWorkspace<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass>
    {
        public DataWorkspace() : 
                base()
        {
        }

        /// <summary>
        /// Gets the service by asking DataWorkspaceDetails for the value registered under
        /// PropertySetProperties.ApplicationData on this workspace. Nothing is stored in this class
        /// itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public LightSwitchApplication.ApplicationData ApplicationData
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass>.GetValue<LightSwitchApplication.ApplicationData>(this, global::LightSwitchApplication.DataWorkspace.DetailsClass.PropertySetProperties.ApplicationData);
            }
        }

        /// <summary>
        /// Holds the per-workspace state. Unlike the service's details class, its generic arguments
        /// name only a PropertySet and no MethodSet type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, LightSwitchApplication.DataWorkspace.DetailsClass.PropertySet>
        {
            /// <summary>
            /// Backing slot for the ApplicationData property, reached only by reference through
            /// _ApplicationData_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationData>.Data _ApplicationData;


            /// <summary>
            /// Reading PropertySetProperties.ApplicationData runs that class's type initializer, so
            /// the entry exists before DetailsClass is used.
            /// </summary>
            static DetailsClass()
            {
                global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationData>.Entry _prop;
                _prop = LightSwitchApplication.DataWorkspace.DetailsClass.PropertySetProperties.ApplicationData;
            }

            public DetailsClass() : 
                    base()
            {
            }

            /// <summary>
            /// Hides the inherited Properties with a property typed as the nested PropertySet, so
            /// ApplicationData can be reached by name. It returns the base value as is.
            /// </summary>
            public new LightSwitchApplication.DataWorkspace.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Typed view over the workspace's registered properties, keyed by the entry objects in
            /// PropertySetProperties.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.DataWorkspacePropertySet<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass>
            {
                public PropertySet() : 
                        base()
                {
                }

                public new global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationData> ApplicationData
                {
                    get
                    {
                        // Fetches the service property by its entry. If the stored item has
                        // another type, the as cast yields null instead of an exception.
                        return base.GetItem(global::LightSwitchApplication.DataWorkspace.DetailsClass.PropertySetProperties.ApplicationData) as global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationData>;
                    }
                }
            }

            /// <summary>
            /// Static registry of the workspace's properties. Here it holds only ApplicationData.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Pairs the name ApplicationData with a stub over _ApplicationData_Stub. This
                /// object is the key used by both DataWorkspace.ApplicationData and
                /// PropertySet.ApplicationData.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationData>.Entry ApplicationData = new global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationData>.Entry("ApplicationData", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.DataWorkspace.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationData>.Data>(_ApplicationData_Stub));

                private static void _ApplicationData_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DataWorkspace.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, LightSwitchApplication.ApplicationData>.Data> c, global::LightSwitchApplication.DataWorkspace.DetailsClass d, object sf)
                {
                    // Calls the framework callback with a ref to d._ApplicationData, so it can
                    // read or assign that workspace's own slot, and passes sf on unchanged.
                    c(d, ref d._ApplicationData, sf);
                }
            }
        }
    }
}
