/*
 * Entity Framework object context that exposes License and User entity sets. Each constructor
 * calls Initialize, which turns off proxy creation and subscribes to ObjectMaterialized. Every
 * entity loaded from the store that implements IObjectWithChangeTracker is then marked unchanged,
 * keeps its prior tracking flag, and has its reference key values stored.
 */
namespace EntryPointEntities
{
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.ServiceModel;
    
    public class VELLENOEntryPointEntities : ObjectContext
    {
        public const string ConnectionString = "name=VELLENOEntryPointEntities";
        public const string ContainerName = "VELLENOEntryPointEntities";
    
        #region Constructors
    
        public VELLENOEntryPointEntities()
            : base("name=VELLENOEntryPointEntities", "VELLENOEntryPointEntities")
        {
            this.Initialize();
        }
    
        public VELLENOEntryPointEntities(string connectionString)
            : base(connectionString, "VELLENOEntryPointEntities")
        {
            this.Initialize();
        }
    
        public VELLENOEntryPointEntities(EntityConnection connection)
            : base(connection, "VELLENOEntryPointEntities")
        {
            this.Initialize();
        }
    
        private void Initialize()
        {
            // With proxy creation off, queries materialize the declared entity classes rather than
            // runtime-generated subclasses.
            this.ContextOptions.ProxyCreationEnabled = false;
            ObjectMaterialized += HandleObjectMaterialized;
        }
    
        private void HandleObjectMaterialized(object sender, ObjectMaterializedEventArgs e)
        {
            var entity = e.Entity as IObjectWithChangeTracker;
            if (entity != null)
            {
                // The flag is captured first so that, whatever MarkAsUnchanged does to it, the
                // finally block restores it even if marking throws.
                var stateWasTracking = entity.ChangeTracker.ChangeTrackingEnabled;
                try
                {
                    entity.MarkAsUnchanged();
                }
                finally
                {
                    entity.ChangeTracker.ChangeTrackingEnabled = stateWasTracking;
                }
                this.StoreReferenceKeyValues(entity);
            }
        }
    
        #endregion
    
        #region ObjectSet Properties
    
        private ObjectSet<License> _licenses;
        public ObjectSet<License> Licenses
        {
            // The set is created on first read and cached, so later reads return the same
            // instance.
            get { return _licenses  ?? (_licenses = CreateObjectSet<License>("Licenses")); }
        }
    
        private ObjectSet<User> _users;
        public ObjectSet<User> Users
        {
            get { return _users  ?? (_users = CreateObjectSet<User>("Users")); }
        }

        #endregion

    }
}
