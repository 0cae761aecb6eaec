// Stand-in for the LightSwitch runtime (Microsoft.LightSwitch.Details.Framework), a host program that is
// not rebuilt here: the properties and methods of entities, data services and workspaces.
using System;
using System.Linq;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;

namespace Microsoft.LightSwitch.Details.Framework
{
    /// <summary>A stored property of an entity; its value lives in the entity's implementation entity.</summary>
    public sealed class EntityStorageProperty<TEntity, TDetails, TValue>
    {
        public sealed class Data : DetailsData<EntityStorageProperty<TEntity, TDetails, TValue>>
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data, EntityStorageProperty<TEntity, TDetails, TValue>>
        {
            internal readonly Func<TDetails, TValue> GetImplementationValue;
            internal readonly Action<TDetails, TValue> SetImplementationValue;
            internal readonly Action<TEntity> OnValueChanged;

            /// <summary>
            /// This stub stores neither computeIsReadOnly nor validate, so no property here is ever
            /// read-only or validated. LightSwitch uses both to compute a property's IsReadOnly and
            /// to run its validation rules.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate,
                Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
                : base(name, stub)
            {
                GetImplementationValue = getImplementationValue;
                SetImplementationValue = setImplementationValue;
                OnValueChanged = onValueChanged;
            }

            internal override EntityStorageProperty<TEntity, TDetails, TValue> CreateItem(TDetails details)
            {
                return new EntityStorageProperty<TEntity, TDetails, TValue>();
            }
        }
    }

    public sealed class EntityCommandSet<TEntity, TDetails> : DetailsSet<TDetails>
    {
    }

    public sealed class EntityMethodSet<TEntity, TDetails> : DetailsSet<TDetails>
    {
    }

    /// <summary>An entity set property of a data service: one entity set for each data service.</summary>
    public sealed class DataServiceEntitySetProperty<TDataService, TDetails, TEntity>
        where TDetails : DataServiceDetails
    {
        private DataServiceEntitySetProperty(EntitySet<TEntity> value)
        {
            Value = value;
        }

        internal EntitySet<TEntity> Value { get; }

        public sealed class Data : DetailsData<DataServiceEntitySetProperty<TDataService, TDetails, TEntity>>
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data, DataServiceEntitySetProperty<TDataService, TDetails, TEntity>>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name, stub)
            {
            }

            internal override DataServiceEntitySetProperty<TDataService, TDetails, TEntity> CreateItem(TDetails details)
            {
                return new DataServiceEntitySetProperty<TDataService, TDetails, TEntity>(new EntitySet<TEntity>(details.DataService));
            }
        }
    }

    /// <summary>A data service property of a workspace: one data service for each workspace.</summary>
    public sealed class DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
        where TDataService : class, IDataService, new()
    {
        private DataWorkspaceDataServiceProperty(TDataService value)
        {
            Value = value;
        }

        internal TDataService Value { get; }

        public sealed class Data : DetailsData<DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>>
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data, DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name, stub)
            {
            }

            internal override DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService> CreateItem(TDetails details)
            {
                TDataService dataService = new TDataService();
                dataService.Details.DataWorkspace = details.DataWorkspace;
                return new DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>(dataService);
            }
        }
    }

    /// <summary>
    /// A query of a data service that gives one entity by its Id: "&lt;EntitySet&gt;_Single" throws when no entity
    /// has the Id, "&lt;EntitySet&gt;_SingleOrDefault" gives null.
    /// </summary>
    public sealed class CreateScalarQueryMethod<TDataService, TDetails, TEntity>
        where TDetails : DataServiceDetails
        where TEntity : class
    {
        private readonly TDetails details;
        private readonly string name;

        private CreateScalarQueryMethod(TDetails details, string name)
        {
            this.details = details;
            this.name = name;
        }

        public Invocation CreateInvocation(int? id)
        {
            return new Invocation(this, id);
        }

        public sealed class Invocation
        {
            private readonly CreateScalarQueryMethod<TDataService, TDetails, TEntity> method;
            private readonly int? id;

            internal Invocation(CreateScalarQueryMethod<TDataService, TDetails, TEntity> method, int? id)
            {
                this.method = method;
                this.id = id;
            }

            public TEntity Execute()
            {
                int separator = method.name.LastIndexOf('_');
                object dataService = method.details.DataService;
                // The stub takes the entity set named by the text before the last underscore and
                // filters it in memory by Id through reflection. LightSwitch runs such a query
                // through its data service instead.
                var entitySet = (EntitySet<TEntity>)typeof(TDataService).GetProperty(method.name.Substring(0, separator)).GetValue(dataService);
                var key = typeof(TEntity).GetProperty("Id");
                Func<TEntity, bool> hasId = e => Equals(key.GetValue(e), id);
                return method.name.Substring(separator + 1) == "SingleOrDefault" ? entitySet.SingleOrDefault(hasId) : entitySet.Single(hasId);
            }
        }

        public sealed class Data : DetailsData<CreateScalarQueryMethod<TDataService, TDetails, TEntity>>
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data, CreateScalarQueryMethod<TDataService, TDetails, TEntity>>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name, stub)
            {
            }

            internal override CreateScalarQueryMethod<TDataService, TDetails, TEntity> CreateItem(TDetails details)
            {
                return new CreateScalarQueryMethod<TDataService, TDetails, TEntity>(details, Name);
            }
        }
    }
}
