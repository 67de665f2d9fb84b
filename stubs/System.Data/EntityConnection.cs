// Stand-in for the old object-context data layer: replaces System.Data.EntityClient.EntityConnection.
namespace System.Data.EntityClient
{
    public class EntityConnection
    {
        public EntityConnection(string connectionString)
        {
            this.ConnectionString = connectionString;
        }

        public string ConnectionString { get; }
    }
}
