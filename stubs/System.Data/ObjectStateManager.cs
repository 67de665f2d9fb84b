// Stand-in for the old object-context data layer: replaces System.Data.Objects.ObjectStateManager.
namespace System.Data.Objects
{
    /// <summary>
    /// Offers only ChangeObjectState, unlike the real state manager.
    /// </summary>
    public class ObjectStateManager
    {
        private readonly ObjectContext context;

        internal ObjectStateManager(ObjectContext context)
        {
            this.context = context;
        }

        public void ChangeObjectState(object entity, EntityState entityState)
        {
            this.context.ChangeState(entity, entityState);
        }
    }
}
