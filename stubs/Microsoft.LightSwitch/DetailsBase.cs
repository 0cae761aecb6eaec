// Stand-in for the LightSwitch runtime (Microsoft.LightSwitch.Details.Framework.Base), a host program that
// is not rebuilt here: the details of entities, data services and workspaces, whose generated Data fields
// hold each property's and method's object, reached through the generated DetailsStub delegates.
using System;
using System.Linq;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> c, TDetails d, object sf);

    public delegate void DetailsCallback<TDetails, TData>(TDetails d, ref TData data, object sf);

    /// <summary>What a generated Data field holds: the object of one property or method of one details.</summary>
    public abstract class DetailsData<TItem>
    {
        internal TItem Item;
    }

    /// <summary>One property or method of a details class: its name and the stub that reaches its Data field.</summary>
    public abstract class DetailsEntry<TDetails, TData, TItem>
        where TData : DetailsData<TItem>, new()
    {
        private readonly DetailsStub<TDetails, TData> stub;

        protected DetailsEntry(string name, DetailsStub<TDetails, TData> stub)
        {
            Name = name;
            this.stub = stub;
        }

        public string Name { get; }

        internal abstract TItem CreateItem(TDetails details);

        /// <summary>The details' object for this entry, made on first use and kept in its Data field.</summary>
        internal TItem GetItem(TDetails details)
        {
            TItem item = default(TItem);
            stub((TDetails d, ref TData data, object sf) =>
            {
                if (data == null)
                {
                    data = new TData { Item = CreateItem(d) };
                }

                item = data.Item;
            }, details, null);
            return item;
        }
    }

    /// <summary>The properties, commands or methods of one details object.</summary>
    public abstract class DetailsSet<TDetails>
    {
        internal TDetails Details;

        internal static TSet Create<TSet>(TDetails details) where TSet : DetailsSet<TDetails>, new()
        {
            return new TSet { Details = details };
        }

        protected TItem GetItem<TData, TItem>(DetailsEntry<TDetails, TData, TItem> entry)
            where TData : DetailsData<TItem>, new()
        {
            return entry.GetItem(Details);
        }
    }

    public abstract class BusinessDetails<TEntity, TDetails>
    {
        /// <summary>A date and time as it is stored: the same ticks, with no kind.</summary>
        public static DateTime ClearDateTimeKind(DateTime value)
        {
            return DateTime.SpecifyKind(value, DateTimeKind.Unspecified);
        }
    }

    public abstract class EntityDetails<TEntity, TDetails> : BusinessDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        public TEntity Entity { get; internal set; }

        public EntitySet<TEntity> EntitySet { get; internal set; }

        internal abstract void CreateImplementationEntity();

        /// <summary>Gives a new entity its storage and puts it in its entity set, if it has one.</summary>
        public static void Initialize(TEntity entity)
        {
            entity.Details.CreateImplementationEntity();
            entity.Details.EntitySet?.Add(entity);
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static void SetValue<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry entry, TValue value)
        {
            entry.SetImplementationValue(entity.Details, value);
            entry.OnValueChanged(entity);
        }

        /// <summary>The entity type's entry: how one is made, what follows, and whether it may be saved with errors.</summary>
        public sealed class Entry
        {
            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
            }
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TImplementation : class, IEntityImplementation
        where TPropertySet : DetailsSet<TDetails>, new()
        where TCommandSet : DetailsSet<TDetails>, new()
        where TMethodSet : DetailsSet<TDetails>, new()
    {
        /// <summary>The class in the entity's assembly that implements its storage, as the host finds it.</summary>
        private static readonly Type ImplementationType = typeof(TEntity).Assembly.GetTypes()
            .Single(t => !t.IsAbstract && typeof(TImplementation).IsAssignableFrom(t));

        protected EntityDetails()
        {
            Properties = DetailsSet<TDetails>.Create<TPropertySet>((TDetails)(object)this);
            Commands = DetailsSet<TDetails>.Create<TCommandSet>((TDetails)(object)this);
            Methods = DetailsSet<TDetails>.Create<TMethodSet>((TDetails)(object)this);
        }

        public TImplementation ImplementationEntity { get; private set; }

        public TPropertySet Properties { get; }

        public TCommandSet Commands { get; }

        public TMethodSet Methods { get; }

        internal override void CreateImplementationEntity()
        {
            ImplementationEntity = (TImplementation)Activator.CreateInstance(ImplementationType);
        }
    }

    public abstract class EntityPropertySet<TEntity, TDetails> : DetailsSet<TDetails>
    {
    }

    /// <summary>What an entity set knows of its data service's details: the workspace that holds it.</summary>
    public abstract class DataServiceDetails
    {
        public object DataWorkspace { get; internal set; }

        internal IDataService DataService;
    }

    public abstract class DataServiceDetails<TDataService, TDetails> : DataServiceDetails
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        public static EntitySet<TEntity> GetValue<TEntity>(TDataService dataService, DataServiceEntitySetProperty<TDataService, TDetails, TEntity>.Entry entry)
        {
            return entry.GetItem(dataService.Details).Value;
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TDataService, TDetails>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TPropertySet : DataServicePropertySet<TDataService, TDetails>, new()
        where TMethodSet : DataServiceMethodSet<TDataService, TDetails>, new()
    {
        protected DataServiceDetails()
        {
            Properties = DetailsSet<TDetails>.Create<TPropertySet>((TDetails)(object)this);
            Methods = DetailsSet<TDetails>.Create<TMethodSet>((TDetails)(object)this);
        }

        public TPropertySet Properties { get; }

        public TMethodSet Methods { get; }
    }

    public abstract class DataServicePropertySet<TDataService, TDetails> : DetailsSet<TDetails>
    {
    }

    public abstract class DataServiceMethodSet<TDataService, TDetails> : DetailsSet<TDetails>
    {
    }

    public abstract class DataWorkspaceDetails<TDataWorkspace, TDetails>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
    {
        public TDataWorkspace DataWorkspace { get; internal set; }

        public static TDataService GetValue<TDataService>(TDataWorkspace dataWorkspace, DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>.Entry entry)
            where TDataService : class, IDataService, new()
        {
            return entry.GetItem(dataWorkspace.Details).Value;
        }
    }

    public abstract class DataWorkspaceDetails<TDataWorkspace, TDetails, TPropertySet> : DataWorkspaceDetails<TDataWorkspace, TDetails>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
        where TPropertySet : DataWorkspacePropertySet<TDataWorkspace, TDetails>, new()
    {
        protected DataWorkspaceDetails()
        {
            Properties = DetailsSet<TDetails>.Create<TPropertySet>((TDetails)(object)this);
        }

        public TPropertySet Properties { get; }
    }

    public abstract class DataWorkspacePropertySet<TDataWorkspace, TDetails> : DetailsSet<TDetails>
    {
    }
}
