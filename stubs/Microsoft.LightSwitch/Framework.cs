// Stand-in for the LightSwitch runtime (Microsoft.LightSwitch.Framework), a host program that is not
// rebuilt here: the data workspace, its data services, their entity sets and entities, kept in memory.
using System.Collections;
using System.Collections.Generic;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework.Base;

namespace Microsoft.LightSwitch.Framework
{
    /// <summary>The entities of one type in one data service, in the order they were made.</summary>
    public sealed class EntitySet<TEntity> : IEnumerable<TEntity>
    {
        private readonly List<TEntity> entities = new List<TEntity>();

        internal EntitySet(IDataService dataService)
        {
            Details = new EntitySetDetails(dataService);
        }

        public EntitySetDetails Details { get; }

        internal void Add(TEntity entity)
        {
            entities.Add(entity);
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return entities.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public sealed class EntitySetDetails
    {
        internal EntitySetDetails(IDataService dataService)
        {
            DataService = dataService;
        }

        public IDataService DataService { get; }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    /// <summary>Holds the host's current application; the host sets it.</summary>
    public static class ApplicationProvider
    {
        public static object Current { get; set; }
    }

    /// <summary>A data service as its entity sets see it.</summary>
    public interface IDataService
    {
        DataServiceDetails Details { get; }
    }

    public abstract class DataService<TDataService, TDetails> : IDataService
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        protected DataService()
        {
            Details = new TDetails { DataService = this };
        }

        public TDetails Details { get; }

        DataServiceDetails IDataService.Details
        {
            get { return Details; }
        }
    }

    public abstract class DataWorkspace<TDataWorkspace, TDetails>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
    {
        protected DataWorkspace()
        {
            Details = new TDetails { DataWorkspace = (TDataWorkspace)this };
        }

        public TDetails Details { get; }
    }

    public abstract class EntityObject<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            Details = new TDetails { Entity = (TEntity)this, EntitySet = entitySet };
        }

        public TDetails Details { get; }
    }
}
