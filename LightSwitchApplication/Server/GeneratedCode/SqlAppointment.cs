/*
 * Defines the SqlAppointment entity for a LightSwitch data service, with an Id, a RowVersion
 * array, text fields, a start and end time, an all-day flag and a recurrence pattern. Every public
 * property reads and writes through the static EntityDetails GetValue and SetValue helpers, keyed
 * by a matching static entry in the nested PropertySetProperties class. Each entry bundles six
 * callbacks: a stub that hands the framework a ref to one storage field in DetailsClass, a
 * read-only predicate, a validation hook, a getter and a setter on the IImplementation object, and
 * a change hook. DetailsClass's static constructor registers the factory and lifecycle hooks. Both
 * entity constructors end by calling EntityDetails.Initialize on the new instance.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Internal;
using LightSwitchApplication;



namespace LightSwitchApplication
{
    /// <summary>
    /// Represents the SqlAppointment Entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class SqlAppointment : global::Microsoft.LightSwitch.Framework.Base.EntityObject<SqlAppointment, SqlAppointment.DetailsClass>
    {
        /// <summary>
        /// Constructor for SqlAppointment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public SqlAppointment()
            : this(null)
        {
        }
        
        /// <summary>
        /// Constructor for SqlAppointment, for internal use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public SqlAppointment(global::Microsoft.LightSwitch.Framework.EntitySet<SqlAppointment> entitySet)
            : base(entitySet)
        {
            // Runs after the base constructor has received the entity set, so setup sees whatever
            // set was passed. The parameterless constructor reaches this line with a null set, and
            // entities built by the DetailsClass factory reach it with the framework's set, so all
            // three creation paths pass through this call.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SqlAppointment, SqlAppointment.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// Gives this entity the host's current application, typed so that its data workspace is
        /// this application's DataWorkspace class. It is private, so only members of SqlAppointment
        /// can use it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                // Reads the static Application.Current on every access instead of caching it, so
                // the result follows whatever the host reports at the time of the call.
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Gives this entity the workspace that owns it, reached through its own details chain
        /// rather than through the application object above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                // Walks from this entity's details to its entity set, from the set to its data
                // service, and from the service to its workspace, then casts. The cast throws
                // InvalidCastException if that workspace is not this application's DataWorkspace
                // type.
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }
        
        /// <summary>
        /// Gets or sets the Id property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public int Id
        {
            get
            {
                // Passes the static Id entry so the shared EntityDetails helper knows which
                // storage field and which implementation accessors belong to this property. The
                // other seven properties follow the same pattern, each with its own entry.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SqlAppointment, SqlAppointment.DetailsClass>.GetValue(this, SqlAppointment.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                // Assignments go to SetValue with the same entry instead of to a field, so
                // whatever handling SetValue applies with the entry's callbacks is part of every
                // write to Id.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SqlAppointment, SqlAppointment.DetailsClass>.SetValue(this, SqlAppointment.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the RowVersion property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                // Returns the array reference kept for this entity. Because the type is byte[],
                // the value can be null, and this getter does not replace it.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SqlAppointment, SqlAppointment.DetailsClass>.GetValue(this, SqlAppointment.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                // Only assigning a whole array goes through SetValue. Changing bytes inside an
                // array returned by the getter changes that array in place and does not go through
                // this setter.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SqlAppointment, SqlAppointment.DetailsClass>.SetValue(this, SqlAppointment.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the Subject property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string Subject
        {
            get
            {
                // Returns the stored string as it is. Nothing here trims it, checks its length or
                // turns null into an empty string.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SqlAppointment, SqlAppointment.DetailsClass>.GetValue(this, SqlAppointment.DetailsClass.PropertySetProperties.Subject);
            }
            set
            {
                // Any string, including null or empty, is passed on unchanged, and
                // _Subject_Validate adds no rules for it.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SqlAppointment, SqlAppointment.DetailsClass>.SetValue(this, SqlAppointment.DetailsClass.PropertySetProperties.Subject, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the Body property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string Body
        {
            get
            {
                // Body is read in the same way as Subject. The string is returned as stored.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SqlAppointment, SqlAppointment.DetailsClass>.GetValue(this, SqlAppointment.DetailsClass.PropertySetProperties.Body);
            }
            set
            {
                // Body is written with no length or content checks in this class, because
                // _Body_Validate has an empty body.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SqlAppointment, SqlAppointment.DetailsClass>.SetValue(this, SqlAppointment.DetailsClass.PropertySetProperties.Body, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the StartTime property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::System.DateTime StartTime
        {
            get
            {
                // Returns the stored DateTime. The getter does not convert it between time zones
                // or Kind values.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SqlAppointment, SqlAppointment.DetailsClass>.GetValue(this, SqlAppointment.DetailsClass.PropertySetProperties.StartTime);
            }
            set
            {
                // The StartTime entry differs from the non-date entries: its implementation setter
                // passes the value through ClearDateTimeKind before storing it.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SqlAppointment, SqlAppointment.DetailsClass>.SetValue(this, SqlAppointment.DetailsClass.PropertySetProperties.StartTime, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the EndTime property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public global::System.DateTime EndTime
        {
            get
            {
                // No code in this class ties EndTime to StartTime. Both validation hooks are
                // empty, so an EndTime earlier than StartTime is not rejected here.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SqlAppointment, SqlAppointment.DetailsClass>.GetValue(this, SqlAppointment.DetailsClass.PropertySetProperties.EndTime);
            }
            set
            {
                // Like StartTime, this goes through an entry whose implementation setter applies
                // ClearDateTimeKind, so both ends of the range are stored the same way.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SqlAppointment, SqlAppointment.DetailsClass>.SetValue(this, SqlAppointment.DetailsClass.PropertySetProperties.EndTime, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the IsAllDayEvent property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public bool IsAllDayEvent
        {
            get
            {
                // A plain bool. No code here adjusts StartTime or EndTime when this flag changes,
                // because _IsAllDayEvent_OnValueChanged is empty.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SqlAppointment, SqlAppointment.DetailsClass>.GetValue(this, SqlAppointment.DetailsClass.PropertySetProperties.IsAllDayEvent);
            }
            set
            {
                // Written through SetValue like the other properties, with no dependency on the
                // date values.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SqlAppointment, SqlAppointment.DetailsClass>.SetValue(this, SqlAppointment.DetailsClass.PropertySetProperties.IsAllDayEvent, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the RecurrencePattern property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        public string RecurrencePattern
        {
            get
            {
                // The pattern is kept as an opaque string. This class does not parse it or check
                // its format.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SqlAppointment, SqlAppointment.DetailsClass>.GetValue(this, SqlAppointment.DetailsClass.PropertySetProperties.RecurrencePattern);
            }
            set
            {
                // Any string, including null, is passed on. Interpreting it is left to whatever
                // code reads the property.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SqlAppointment, SqlAppointment.DetailsClass>.SetValue(this, SqlAppointment.DetailsClass.PropertySetProperties.RecurrencePattern, value);
            }
        }
        
        /// <summary>
        /// Details for SqlAppointment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SqlAppointment, SqlAppointment.DetailsClass, SqlAppointment.DetailsClass.IImplementation, SqlAppointment.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<SqlAppointment, SqlAppointment.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<SqlAppointment, SqlAppointment.DetailsClass>>
        {
            /// <summary>
            /// Registration record for the entity type, built once in the static constructor from
            /// the factory, the created hook and the save-with-errors predicate declared below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SqlAppointment, SqlAppointment.DetailsClass>.Entry __SqlAppointmentEntry;
            
            /// <summary>
            /// Per-instance storage slot for Id. It is a field rather than a property because
            /// _Id_Stub has to pass it by ref, which C# allows only for fields and locals.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, int>.Data _Id;
            
            /// <summary>
            /// Storage slot for RowVersion, passed by ref from _RowVersion_Stub in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, byte[]>.Data _RowVersion;
            
            /// <summary>
            /// Storage slot for Subject, reached only through _Subject_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, string>.Data _Subject;
            
            /// <summary>
            /// Storage slot for Body, reached only through _Body_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, string>.Data _Body;
            
            /// <summary>
            /// Storage slot for StartTime, reached only through _StartTime_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, global::System.DateTime>.Data _StartTime;
            
            /// <summary>
            /// Storage slot for EndTime, reached only through _EndTime_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, global::System.DateTime>.Data _EndTime;
            
            /// <summary>
            /// Storage slot for IsAllDayEvent, reached only through _IsAllDayEvent_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, bool>.Data _IsAllDayEvent;
            
            /// <summary>
            /// Storage slot for RecurrencePattern, reached only through _RecurrencePattern_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, string>.Data _RecurrencePattern;
            
            /// <summary>
            /// Type initializer. The runtime runs it once, before the first use of DetailsClass, so
            /// the entry exists before any instance of the details class needs it.
            /// </summary>
            static DetailsClass()
            {
                  // Wraps the three static methods below as delegates. They capture no instance
                  // state, so one entry serves every SqlAppointment in the process.
                  __SqlAppointmentEntry = new Entry(__SqlAppointment_CreateNew, __SqlAppointment_Created, __SqlAppointment_AllowSaveWithErrors);
                  global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, int>.Entry __SqlAppointment_Id_Entry = SqlAppointment.DetailsClass.PropertySetProperties.Id;
            }
            
            /// <summary>
            /// Factory for the framework: it builds a new entity bound to the given set through the
            /// set-taking constructor. That constructor calls Initialize, so framework-created
            /// entities are set up the same way as ones created with new.
            /// </summary>
            private static SqlAppointment __SqlAppointment_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<SqlAppointment> es)
            {
                // A null set is passed through unchanged, which matches what the parameterless
                // constructor does.
                return new SqlAppointment(es);
            }
            
            /// <summary>
            /// Created hook with an empty body, so nothing happens to a new SqlAppointment beyond
            /// the constructor's work.
            /// </summary>
            private static void __SqlAppointment_Created(SqlAppointment e)
            {
            }
            
            /// <summary>
            /// Returns false for every entity without inspecting it, so this predicate never varies
            /// between instances.
            /// </summary>
            private static bool __SqlAppointment_AllowSaveWithErrors(SqlAppointment e)
            {
                return false;
            }
            
            /// <summary>
            /// Empty instance constructor. The storage fields keep their default values until the
            /// framework reaches them through the stubs.
            /// </summary>
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// Gets the commands for SqlAppointment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<SqlAppointment, SqlAppointment.DetailsClass> Commands
            {
                get
                {
                    // The new modifier hides the base member only to give it a typed return. The
                    // value comes straight from base, so both views return the same object.
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Gets the methods for SqlAppointment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<SqlAppointment, SqlAppointment.DetailsClass> Methods
            {
                get
                {
                    // Same pattern as Commands: a typed view of the base Methods with nothing
                    // added.
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Gets the set of properties for SqlAppointment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public new SqlAppointment.DetailsClass.PropertySet Properties
            {
                get
                {
                    // Typed view of the base property set. Its getters look up items with the
                    // static keys in PropertySetProperties.
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Represents set of properties for SqlAppointment.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<SqlAppointment, SqlAppointment.DetailsClass>
            {
                /// <summary>
                /// Empty constructor. Items are supplied by the base class through GetItem.
                /// </summary>
                public PropertySet()
                {
                }
                
                /// <summary>
                /// Gets the Id property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, int> Id
                {
                    get
                    {
                        // The lookup is keyed by the static Id entry. The as cast returns null
                        // instead of throwing if the stored item is not an int storage property.
                        return this.GetItem(SqlAppointment.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, int>;
                    }
                }
                
                /// <summary>
                /// Gets the RowVersion property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        // If the entry and the byte[] type did not match, this would return null
                        // rather than throw, as with every getter in this set.
                        return this.GetItem(SqlAppointment.DetailsClass.PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, byte[]>;
                    }
                }
                
                /// <summary>
                /// Gets the Subject property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, string> Subject
                {
                    get
                    {
                        // Subject lookup, keyed by its own entry and cast to the string storage
                        // property type.
                        return this.GetItem(SqlAppointment.DetailsClass.PropertySetProperties.Subject) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Gets the Body property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, string> Body
                {
                    get
                    {
                        // Body uses the same property type as Subject but its own entry, so the
                        // two never share an item.
                        return this.GetItem(SqlAppointment.DetailsClass.PropertySetProperties.Body) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Gets the StartTime property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, global::System.DateTime> StartTime
                {
                    get
                    {
                        // StartTime lookup, cast to the DateTime storage property type.
                        return this.GetItem(SqlAppointment.DetailsClass.PropertySetProperties.StartTime) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, global::System.DateTime>;
                    }
                }
                
                /// <summary>
                /// Gets the EndTime property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, global::System.DateTime> EndTime
                {
                    get
                    {
                        // EndTime lookup, with the same type as StartTime but a separate entry.
                        return this.GetItem(SqlAppointment.DetailsClass.PropertySetProperties.EndTime) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, global::System.DateTime>;
                    }
                }
                
                /// <summary>
                /// Gets the IsAllDayEvent property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, bool> IsAllDayEvent
                {
                    get
                    {
                        // IsAllDayEvent lookup, cast to the bool storage property type.
                        return this.GetItem(SqlAppointment.DetailsClass.PropertySetProperties.IsAllDayEvent) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, bool>;
                    }
                }
                
                /// <summary>
                /// Gets the RecurrencePattern property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, string> RecurrencePattern
                {
                    get
                    {
                        // RecurrencePattern lookup, the last of the eight items in this set.
                        return this.GetItem(SqlAppointment.DetailsClass.PropertySetProperties.RecurrencePattern) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, string>;
                    }
                }
            }
            
            /// <summary>
            /// Defines the property set for SqlAppointment.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            internal class PropertySetProperties
            {
                /// <summary>
                /// The framework calls this with a callback, the details object and an opaque state
                /// argument. Passing d._Id by ref lets the callback read or replace that instance's
                /// field directly, whatever kind of type Data is.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SqlAppointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, int>.Data> c, SqlAppointment.DetailsClass d, object sf)
                {
                    // The state argument sf is handed on untouched. This method only chooses which
                    // field the callback works on.
                    c.Invoke(d, ref d._Id, sf);
                }
                
                /// <summary>
                /// Id is never reported as read-only by this predicate, whatever entity is passed.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(SqlAppointment e)
                {
                    // The constant does not depend on e, so the answer is the same before and
                    // after the entity is saved.
                    return false;
                }
                
                /// <summary>
                /// Adds nothing to the results builder, so this class defines no Id rules of its
                /// own.
                /// </summary>
                private static void _Id_Validate(SqlAppointment e, EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads Id from the IImplementation object behind the details. This is the path
                /// between the framework's storage and the underlying implementation.
                /// </summary>
                private static int _Id_GetImplementationValue(SqlAppointment.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                /// <summary>
                /// Copies v into the implementation unchanged, with no range or sign check.
                /// </summary>
                private static void _Id_SetImplementationValue(SqlAppointment.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                /// <summary>
                /// No follow-up work runs when Id changes.
                /// </summary>
                private static void _Id_OnValueChanged(SqlAppointment e)
                {
                }
                
                private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SqlAppointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, byte[]>.Data> c, SqlAppointment.DetailsClass d, object sf)
                {
                    // Same ref hand-off as _Id_Stub, pointed at the RowVersion field.
                    c.Invoke(d, ref d._RowVersion, sf);
                }
                
                /// <summary>
                /// RowVersion is writable as far as this predicate goes, like every other property
                /// in this class.
                /// </summary>
                private static bool _RowVersion_ComputeIsReadOnly(SqlAppointment e)
                {
                    return false;
                }
                
                /// <summary>
                /// No validation rules are added for RowVersion.
                /// </summary>
                private static void _RowVersion_Validate(SqlAppointment e, EntityValidationResultsBuilder r)
                {
                }
                
                private static byte[] _RowVersion_GetImplementationValue(SqlAppointment.DetailsClass d)
                {
                    // Returns the implementation's array reference directly, with no copy in this
                    // method.
                    return d.ImplementationEntity.RowVersion;
                }
                
                private static void _RowVersion_SetImplementationValue(SqlAppointment.DetailsClass d, byte[] v)
                {
                    // Stores the caller's array reference. Later changes to that array through
                    // another reference are visible here too.
                    d.ImplementationEntity.RowVersion = v;
                }
                
                private static void _RowVersion_OnValueChanged(SqlAppointment e)
                {
                }
                
                private static void _Subject_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SqlAppointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, string>.Data> c, SqlAppointment.DetailsClass d, object sf)
                {
                    // Hands the Subject storage field to the callback by ref.
                    c.Invoke(d, ref d._Subject, sf);
                }
                
                private static bool _Subject_ComputeIsReadOnly(SqlAppointment e)
                {
                    // Subject is always writable according to this predicate.
                    return false;
                }
                
                /// <summary>
                /// Empty, so neither a null nor an empty Subject fails validation in this class.
                /// </summary>
                private static void _Subject_Validate(SqlAppointment e, EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Subject_GetImplementationValue(SqlAppointment.DetailsClass d)
                {
                    // Reads Subject from the implementation as it stands.
                    return d.ImplementationEntity.Subject;
                }
                
                private static void _Subject_SetImplementationValue(SqlAppointment.DetailsClass d, string v)
                {
                    // Stores v as given, including null.
                    d.ImplementationEntity.Subject = v;
                }
                
                /// <summary>
                /// No follow-up work runs when Subject changes.
                /// </summary>
                private static void _Subject_OnValueChanged(SqlAppointment e)
                {
                }
                
                private static void _Body_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SqlAppointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, string>.Data> c, SqlAppointment.DetailsClass d, object sf)
                {
                    // Hands the Body storage field to the callback by ref.
                    c.Invoke(d, ref d._Body, sf);
                }
                
                private static bool _Body_ComputeIsReadOnly(SqlAppointment e)
                {
                    // Body is always writable according to this predicate.
                    return false;
                }
                
                private static void _Body_Validate(SqlAppointment e, EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Body_GetImplementationValue(SqlAppointment.DetailsClass d)
                {
                    // Reads Body from the implementation object.
                    return d.ImplementationEntity.Body;
                }
                
                private static void _Body_SetImplementationValue(SqlAppointment.DetailsClass d, string v)
                {
                    // Stores v as given, with no trimming or length check.
                    d.ImplementationEntity.Body = v;
                }
                
                private static void _Body_OnValueChanged(SqlAppointment e)
                {
                }
                
                private static void _StartTime_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SqlAppointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, global::System.DateTime>.Data> c, SqlAppointment.DetailsClass d, object sf)
                {
                    // Hands the StartTime storage field to the callback by ref.
                    c.Invoke(d, ref d._StartTime, sf);
                }
                
                private static bool _StartTime_ComputeIsReadOnly(SqlAppointment e)
                {
                    // StartTime is always writable according to this predicate.
                    return false;
                }
                
                /// <summary>
                /// Empty, so no check against EndTime or any minimum date is made here.
                /// </summary>
                private static void _StartTime_Validate(SqlAppointment e, EntityValidationResultsBuilder r)
                {
                }
                
                private static global::System.DateTime _StartTime_GetImplementationValue(SqlAppointment.DetailsClass d)
                {
                    // Returns whatever DateTime the implementation holds, including its Kind
                    // value.
                    return d.ImplementationEntity.StartTime;
                }
                
                private static void _StartTime_SetImplementationValue(SqlAppointment.DetailsClass d, global::System.DateTime v)
                {
                    // Only the two DateTime setters route the value through ClearDateTimeKind
                    // before it reaches the implementation. Every other setter in this class
                    // stores v as given.
                    d.ImplementationEntity.StartTime = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<SqlAppointment, SqlAppointment.DetailsClass>.ClearDateTimeKind(v);
                }
                
                /// <summary>
                /// No follow-up work runs when StartTime changes, so EndTime is not moved to keep
                /// the range intact.
                /// </summary>
                private static void _StartTime_OnValueChanged(SqlAppointment e)
                {
                }
                
                private static void _EndTime_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SqlAppointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, global::System.DateTime>.Data> c, SqlAppointment.DetailsClass d, object sf)
                {
                    // Hands the EndTime storage field to the callback by ref.
                    c.Invoke(d, ref d._EndTime, sf);
                }
                
                private static bool _EndTime_ComputeIsReadOnly(SqlAppointment e)
                {
                    // EndTime is always writable according to this predicate.
                    return false;
                }
                
                /// <summary>
                /// Empty, so an EndTime before StartTime passes this hook.
                /// </summary>
                private static void _EndTime_Validate(SqlAppointment e, EntityValidationResultsBuilder r)
                {
                }
                
                private static global::System.DateTime _EndTime_GetImplementationValue(SqlAppointment.DetailsClass d)
                {
                    // Returns the implementation's EndTime as stored.
                    return d.ImplementationEntity.EndTime;
                }
                
                private static void _EndTime_SetImplementationValue(SqlAppointment.DetailsClass d, global::System.DateTime v)
                {
                    // Uses the same ClearDateTimeKind step as StartTime, so a start and an end
                    // with different Kind values are stored alike.
                    d.ImplementationEntity.EndTime = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<SqlAppointment, SqlAppointment.DetailsClass>.ClearDateTimeKind(v);
                }
                
                /// <summary>
                /// No follow-up work runs when EndTime changes.
                /// </summary>
                private static void _EndTime_OnValueChanged(SqlAppointment e)
                {
                }
                
                private static void _IsAllDayEvent_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SqlAppointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, bool>.Data> c, SqlAppointment.DetailsClass d, object sf)
                {
                    // Hands the IsAllDayEvent storage field to the callback by ref.
                    c.Invoke(d, ref d._IsAllDayEvent, sf);
                }
                
                private static bool _IsAllDayEvent_ComputeIsReadOnly(SqlAppointment e)
                {
                    // IsAllDayEvent is always writable according to this predicate.
                    return false;
                }
                
                private static void _IsAllDayEvent_Validate(SqlAppointment e, EntityValidationResultsBuilder r)
                {
                }
                
                private static bool _IsAllDayEvent_GetImplementationValue(SqlAppointment.DetailsClass d)
                {
                    // Reads the flag from the implementation object.
                    return d.ImplementationEntity.IsAllDayEvent;
                }
                
                private static void _IsAllDayEvent_SetImplementationValue(SqlAppointment.DetailsClass d, bool v)
                {
                    // Stores the flag as given. The time values are not touched.
                    d.ImplementationEntity.IsAllDayEvent = v;
                }
                
                /// <summary>
                /// Empty, so turning the flag on or off triggers nothing else in this class.
                /// </summary>
                private static void _IsAllDayEvent_OnValueChanged(SqlAppointment e)
                {
                }
                
                private static void _RecurrencePattern_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<SqlAppointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, string>.Data> c, SqlAppointment.DetailsClass d, object sf)
                {
                    // Hands the RecurrencePattern storage field to the callback by ref.
                    c.Invoke(d, ref d._RecurrencePattern, sf);
                }
                
                private static bool _RecurrencePattern_ComputeIsReadOnly(SqlAppointment e)
                {
                    // RecurrencePattern is always writable according to this predicate.
                    return false;
                }
                
                /// <summary>
                /// Empty, so any pattern string, including null, is accepted here.
                /// </summary>
                private static void _RecurrencePattern_Validate(SqlAppointment e, EntityValidationResultsBuilder r)
                {
                }
                
                private static string _RecurrencePattern_GetImplementationValue(SqlAppointment.DetailsClass d)
                {
                    // Reads the pattern string from the implementation.
                    return d.ImplementationEntity.RecurrencePattern;
                }
                
                private static void _RecurrencePattern_SetImplementationValue(SqlAppointment.DetailsClass d, string v)
                {
                    // Stores the pattern string unchanged.
                    d.ImplementationEntity.RecurrencePattern = v;
                }
                
                /// <summary>
                /// Empty, so nothing recomputes dates when the pattern changes.
                /// </summary>
                private static void _RecurrencePattern_OnValueChanged(SqlAppointment e)
                {
                }
                
                /// <summary>
                /// Binds the name "Id" to its six callbacks, in the order stub, read-only,
                /// validate, get, set and changed. These static readonly fields are initialized in
                /// textual order, and every method they use is static, so no instance is needed.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, int>.Entry("Id", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SqlAppointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                
                /// <summary>
                /// RowVersion entry. It uses the byte[] data type, so its stub and accessors must
                /// all agree on that element type.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, byte[]>.Entry("RowVersion", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SqlAppointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, byte[]>.Data>(_RowVersion_Stub), _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);
                
                /// <summary>
                /// Subject entry, built with the string callbacks declared above for Subject.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, string>.Entry Subject = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, string>.Entry("Subject", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SqlAppointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, string>.Data>(_Subject_Stub), _Subject_ComputeIsReadOnly, _Subject_Validate, _Subject_GetImplementationValue, _Subject_SetImplementationValue, _Subject_OnValueChanged);
                
                /// <summary>
                /// Body entry. It has the same types as Subject but its own callbacks, so each one
                /// targets _Body.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, string>.Entry Body = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, string>.Entry("Body", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SqlAppointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, string>.Data>(_Body_Stub), _Body_ComputeIsReadOnly, _Body_Validate, _Body_GetImplementationValue, _Body_SetImplementationValue, _Body_OnValueChanged);
                
                /// <summary>
                /// StartTime entry. It picks up _StartTime_SetImplementationValue, which carries
                /// the ClearDateTimeKind step.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, global::System.DateTime>.Entry StartTime = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, global::System.DateTime>.Entry("StartTime", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SqlAppointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, global::System.DateTime>.Data>(_StartTime_Stub), _StartTime_ComputeIsReadOnly, _StartTime_Validate, _StartTime_GetImplementationValue, _StartTime_SetImplementationValue, _StartTime_OnValueChanged);
                
                /// <summary>
                /// EndTime entry, wired to its own setter with the same ClearDateTimeKind step.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, global::System.DateTime>.Entry EndTime = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, global::System.DateTime>.Entry("EndTime", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SqlAppointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, global::System.DateTime>.Data>(_EndTime_Stub), _EndTime_ComputeIsReadOnly, _EndTime_Validate, _EndTime_GetImplementationValue, _EndTime_SetImplementationValue, _EndTime_OnValueChanged);
                
                /// <summary>
                /// IsAllDayEvent entry, built from the bool callbacks.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, bool>.Entry IsAllDayEvent = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, bool>.Entry("IsAllDayEvent", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SqlAppointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, bool>.Data>(_IsAllDayEvent_Stub), _IsAllDayEvent_ComputeIsReadOnly, _IsAllDayEvent_Validate, _IsAllDayEvent_GetImplementationValue, _IsAllDayEvent_SetImplementationValue, _IsAllDayEvent_OnValueChanged);
                
                /// <summary>
                /// RecurrencePattern entry, the last of the eight keys used by the entity's
                /// properties and by PropertySet.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, string>.Entry RecurrencePattern = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, string>.Entry("RecurrencePattern", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<SqlAppointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<SqlAppointment, SqlAppointment.DetailsClass, string>.Data>(_RecurrencePattern_Stub), _RecurrencePattern_ComputeIsReadOnly, _RecurrencePattern_Validate, _RecurrencePattern_GetImplementationValue, _RecurrencePattern_SetImplementationValue, _RecurrencePattern_OnValueChanged);
            }
            
            /// <summary>
            /// Represents the implementation of the SqlAppointment entity.
            /// </summary>
            public new interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Gets or sets the Id property for implementation of the SqlAppointment entity.
                /// </summary>
                int Id
                {
                    // Read by _Id_GetImplementationValue.
                    get;
                    // Written by _Id_SetImplementationValue with the value unchanged.
                    set;
                }
                
                /// <summary>
                /// Gets or sets the RowVersion property for implementation of the SqlAppointment entity.
                /// </summary>
                byte[] RowVersion
                {
                    // Read by _RowVersion_GetImplementationValue, which returns this reference as
                    // it is.
                    get;
                    // Receives the caller's array reference from
                    // _RowVersion_SetImplementationValue.
                    set;
                }
                
                /// <summary>
                /// Gets or sets the Subject property for implementation of the SqlAppointment entity.
                /// </summary>
                string Subject
                {
                    // Read by _Subject_GetImplementationValue.
                    get;
                    // Written by _Subject_SetImplementationValue, possibly with null.
                    set;
                }
                
                /// <summary>
                /// Gets or sets the Body property for implementation of the SqlAppointment entity.
                /// </summary>
                string Body
                {
                    // Read by _Body_GetImplementationValue.
                    get;
                    // Written by _Body_SetImplementationValue without changes.
                    set;
                }
                
                /// <summary>
                /// Gets or sets the StartTime property for implementation of the SqlAppointment entity.
                /// </summary>
                global::System.DateTime StartTime
                {
                    // Read by _StartTime_GetImplementationValue, which returns its Kind as stored.
                    get;
                    // Receives values already passed through ClearDateTimeKind by
                    // _StartTime_SetImplementationValue.
                    set;
                }
                
                /// <summary>
                /// Gets or sets the EndTime property for implementation of the SqlAppointment entity.
                /// </summary>
                global::System.DateTime EndTime
                {
                    // Read by _EndTime_GetImplementationValue.
                    get;
                    // Receives values already passed through ClearDateTimeKind by
                    // _EndTime_SetImplementationValue.
                    set;
                }
                
                /// <summary>
                /// Gets or sets the IsAllDayEvent property for implementation of the SqlAppointment entity.
                /// </summary>
                bool IsAllDayEvent
                {
                    // Read by _IsAllDayEvent_GetImplementationValue.
                    get;
                    // Written by _IsAllDayEvent_SetImplementationValue.
                    set;
                }
                
                /// <summary>
                /// Gets or sets the RecurrencePattern property for implementation of the SqlAppointment entity.
                /// </summary>
                string RecurrencePattern
                {
                    // Read by _RecurrencePattern_GetImplementationValue.
                    get;
                    // Written by _RecurrencePattern_SetImplementationValue with the string as
                    // given.
                    set;
                }
            }
        }
    }
}
