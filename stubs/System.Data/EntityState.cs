// Stand-in for the old object-context data layer: replaces System.Data.EntityState and System.Data.UpdateException.
namespace System.Data
{
    public enum EntityState
    {
        Detached = 1,
        Unchanged = 2,
        Added = 4,
        Deleted = 8,
        Modified = 16,
    }

    public class UpdateException : DataException
    {
        public UpdateException(string message) : base(message)
        {
        }
    }
}
