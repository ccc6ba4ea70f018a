// Stand-in for the DAL server: runs the query it is given against an in-memory SQLite database and
// answers the rows as a JSON array of objects keyed by column name, or null.
using System.ServiceModel;
using Microsoft.Data.Sqlite;
using Newtonsoft.Json.Linq;

namespace ARCSDALService
{
    [ServiceContract(Namespace = "http://tempuri.org/", Name = "ARCSDALServiceSoap")]
    public interface IARCSDALService
    {
        [OperationContract(Action = "http://tempuri.org/GetSQLQueryDataInJson")]
        string GetSQLQueryDataInJson(string query, string user, string pass);
    }

    public class ARCSDALServiceSoap : IARCSDALService
    {
        private const string ConnectionString = "Data Source=ARCSDAL;Mode=Memory;Cache=Shared";
        private readonly string serviceUser;
        private readonly string servicePass;
        // The shared in-memory database lives as long as one connection to it stays open.
        private readonly SqliteConnection keepAlive = new SqliteConnection(ConnectionString);

        public ARCSDALServiceSoap(string serviceUser, string servicePass, string script)
        {
            this.serviceUser = serviceUser;
            this.servicePass = servicePass;
            keepAlive.Open();
            using var command = keepAlive.CreateCommand();
            command.CommandText = script;
            command.ExecuteNonQuery();
        }

        public string GetSQLQueryDataInJson(string query, string user, string pass)
        {
            if (user != serviceUser || pass != servicePass)
                return null;
            try
            {
                using var connection = new SqliteConnection(ConnectionString);
                connection.Open();
                using var command = connection.CreateCommand();
                command.CommandText = query;
                using var reader = command.ExecuteReader();
                var rows = new JArray();
                while (reader.Read())
                {
                    var row = new JObject();
                    for (int i = 0; i < reader.FieldCount; i++)
                        row[reader.GetName(i)] = reader.IsDBNull(i) ? JValue.CreateNull() : JToken.FromObject(reader.GetValue(i));
                    rows.Add(row);
                }
                return rows.ToString(Newtonsoft.Json.Formatting.None);
            }
            catch (SqliteException)
            {
                return null;
            }
        }
    }
}
