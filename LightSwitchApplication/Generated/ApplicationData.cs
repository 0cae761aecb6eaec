/*
 * Defines the ApplicationData data service, which exposes one entity set of SqlAppointment records
 * and two lookups of a single appointment by Id. Its public members hold no state: each resolves a
 * registered entry through the nested DetailsClass, which keeps the per-instance data. Every entry
 * is a static readonly field in MethodSetProperties or PropertySetProperties and pairs a member
 * name with a stub. The stub hands the framework a ref to the matching private Data field of a
 * DetailsClass instance. The typed MethodSet and PropertySet look members up by those same entry
 * objects.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// The generic arguments tie the service to its own DetailsClass, so inherited members such as
    /// Details are typed as that class, which the lookup methods below rely on.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ApplicationData : global::Microsoft.LightSwitch.Framework.Base.DataService<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ApplicationData() : 
                base()
        {
        }

        /// <summary>
        /// Gets the entity set by asking DataServiceDetails for the value registered under
        /// PropertySetProperties.SqlAppointments on this instance. No set is stored in this class
        /// itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.SqlAppointment> SqlAppointments
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<global::LightSwitchApplication.SqlAppointment>(this, global::LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.SqlAppointments);
            }
        }

        /// <summary>
        /// Creates an invocation of the SqlAppointments_Single query method with the given Id,
        /// executes it and returns its result, so the caller waits for the query. Id is nullable
        /// and is passed on unchanged, null included.
        /// </summary>
        public LightSwitchApplication.SqlAppointment SqlAppointments_Single(global::System.Nullable<int> Id)
        {
            return this.Details.Methods.SqlAppointments_Single.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Follows the same path as SqlAppointments_Single but goes through the
        /// SqlAppointments_SingleOrDefault entry. The two methods differ only in which registered
        /// query method they invoke.
        /// </summary>
        public LightSwitchApplication.SqlAppointment SqlAppointments_SingleOrDefault(global::System.Nullable<int> Id)
        {
            return this.Details.Methods.SqlAppointments_SingleOrDefault.CreateInvocation(Id).Execute();
        }
    
    
        /// <summary>
        /// Holds the per-instance state behind the service's members. Its generic arguments name
        /// the PropertySet and MethodSet nested below, which lets Methods and Properties return
        /// those types.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ApplicationData.DetailsClass.PropertySet, LightSwitchApplication.ApplicationData.DetailsClass.MethodSet>
        {
            /// <summary>
            /// Backing slot for the SqlAppointments property. It is reached only by reference,
            /// through _SqlAppointments_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SqlAppointment>.Data _SqlAppointments;

            /// <summary>
            /// Backing slot for the SqlAppointments_Single query method, reached by reference
            /// through _SqlAppointments_Single_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SqlAppointment>.Data _SqlAppointments_Single;

            /// <summary>
            /// Backing slot for the SqlAppointments_SingleOrDefault query method, reached by
            /// reference through _SqlAppointments_SingleOrDefault_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SqlAppointment>.Data _SqlAppointments_SingleOrDefault;


            /// <summary>
            /// Reading a static field of each entry holder makes the runtime run that holder's type
            /// initializer, so the entries exist by the time DetailsClass is used. Reading
            /// MethodSetProperties.SqlAppointments_Single also creates
            /// SqlAppointments_SingleOrDefault, because a type's static field initializers all run
            /// together.
            /// </summary>
            static DetailsClass()
            {
                global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SqlAppointment>.Entry _method;
                _method = LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.SqlAppointments_Single;
                global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SqlAppointment>.Entry _prop;
                _prop = LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.SqlAppointments;
            }
        
            public DetailsClass() : 
                    base()
            {
            }
        
            /// <summary>
            /// Hides the inherited Methods with a property typed as the nested MethodSet, so
            /// callers such as ApplicationData.SqlAppointments_Single can reach the named query
            /// methods. It returns the base value as is.
            /// </summary>
            public new LightSwitchApplication.ApplicationData.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
        
            /// <summary>
            /// Hides the inherited Properties with a property typed as the nested PropertySet, so
            /// SqlAppointments can be reached by name. It returns the base value as is.
            /// </summary>
            public new LightSwitchApplication.ApplicationData.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Typed view over the query methods registered for this service. Each property fetches
            /// its method by its static entry from MethodSetProperties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>
            {
                public MethodSet() : 
                        base()
                {
                }





                public new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SqlAppointment> SqlAppointments_Single
                {
                    get
                    {
                        // GetItem looks the method up by the shared entry object. If the stored
                        // item has another type, the as cast yields null instead of throwing.
                        return base.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.SqlAppointments_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SqlAppointment>;
                    }
                }
                public new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SqlAppointment> SqlAppointments_SingleOrDefault
                {
                    get
                    {
                        // Same lookup, keyed by the SqlAppointments_SingleOrDefault entry, with
                        // the same null result on a type mismatch.
                        return base.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.SqlAppointments_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SqlAppointment>;
                    }
                }
            }
    
            /// <summary>
            /// Typed view over the properties registered for this service, keyed by the entry
            /// objects in PropertySetProperties.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>
            {
                public PropertySet() : 
                        base()
                {
                }
    
                public new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SqlAppointment> SqlAppointments
                {
                    get
                    {
                        // Fetches the entity set property by its entry. If the stored item has
                        // another type, the as cast yields null instead of throwing.
                        return base.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.SqlAppointments) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SqlAppointment>;
                    }
                }
            }

            /// <summary>
            /// Static registry of this service's query methods. Each entry pairs the member name
            /// the framework uses with a DetailsStub that binds that name to its backing field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal class MethodSetProperties
            {
                /// <summary>
                /// Entry for SqlAppointments_Single: the name string plus a stub delegate over
                /// _SqlAppointments_Single_Stub. This object is the key used by
                /// MethodSet.SqlAppointments_Single and is read in the static constructor.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SqlAppointment>.Entry SqlAppointments_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SqlAppointment>.Entry("SqlAppointments_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SqlAppointment>.Data>(_SqlAppointments_Single_Stub));
                /// <summary>
                /// Entry for SqlAppointments_SingleOrDefault. It is created in the same type
                /// initializer as the entry above and is the key used by
                /// MethodSet.SqlAppointments_SingleOrDefault.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SqlAppointment>.Entry SqlAppointments_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SqlAppointment>.Entry("SqlAppointments_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SqlAppointment>.Data>(_SqlAppointments_SingleOrDefault_Stub));

                /// <summary>
                /// Receives a framework callback c, a details instance d and an extra argument sf.
                /// It calls c with a ref to d._SqlAppointments_Single, so the callback can read or
                /// assign that instance's slot, and passes sf on untouched.
                /// </summary>
                private static void _SqlAppointments_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SqlAppointment>.Data> c, global::LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._SqlAppointments_Single, sf);
                }

                /// <summary>
                /// Works like the stub above but gives the callback a ref to
                /// d._SqlAppointments_SingleOrDefault, so each query method keeps its own slot per
                /// instance.
                /// </summary>
                private static void _SqlAppointments_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SqlAppointment>.Data> c, global::LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._SqlAppointments_SingleOrDefault, sf);
                }
            }
        
            /// <summary>
            /// Static registry of this service's properties. Here it holds only the SqlAppointments
            /// entity set.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Entry keyed by the name SqlAppointments. ApplicationData.SqlAppointments and
                /// PropertySet.SqlAppointments both pass this object when fetching the set.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SqlAppointment>.Entry SqlAppointments = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SqlAppointment>.Entry("SqlAppointments", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SqlAppointment>.Data>(_SqlAppointments_Stub));

                private static void _SqlAppointments_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.SqlAppointment>.Data> c, global::LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    // The ref lets the callback assign d._SqlAppointments itself, not a local
                    // variable, and sf is passed on as received.
                    c(d, ref d._SqlAppointments, sf);
                }
            }
    	}
    }
}
