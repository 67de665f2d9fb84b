// Stand-in for the old object-context data layer: replaces System.ServiceModel.DomainServices.EntityFramework.ObjectContextExtensions.
using System.Data;
using System.Data.Objects;

namespace System.ServiceModel.DomainServices.EntityFramework
{
    public static class ObjectContextExtensions
    {
        // 'original' is accepted for the callers' sake; every scalar of 'current' is written.
        public static void AttachAsModified<T>(this ObjectSet<T> objectSet, T current, T original) where T : class
        {
            objectSet.Attach(current);
            objectSet.Context.ObjectStateManager.ChangeObjectState(current, EntityState.Modified);
        }
    }
}
