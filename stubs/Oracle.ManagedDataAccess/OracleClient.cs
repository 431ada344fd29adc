// Stand-in for the Oracle managed client (Oracle.ManagedDataAccess.Client): only the members the
// program calls, handed on to Npgsql and PostgreSQL. The connect descriptor's HOST, PORT and SID
// become host, port and database; the Oracle dictionary views come from stubs/oracle-dictionary.sql.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Npgsql;
using NpgsqlTypes;

namespace Oracle.ManagedDataAccess.Client
{
    public enum OracleDbType
    {
        Varchar2
    }

    public class OracleParameter
    {
        public string ParameterName { get; set; }

        public object Value { get; set; }

        public OracleDbType OracleDbType { get; set; }
    }

    public class OracleConnection
    {
        private string _connectionString;

        internal NpgsqlConnection Npgsql { get; private set; } = new NpgsqlConnection();

        public string ConnectionString
        {
            get => _connectionString;
            set
            {
                var builder = new NpgsqlConnectionStringBuilder();
                foreach (var part in value.Split(';'))
                {
                    int equals = part.IndexOf('=');
                    if (equals < 0) continue;
                    string key = part.Substring(0, equals).Trim().ToUpperInvariant();
                    string item = part.Substring(equals + 1).Trim();
                    switch (key)
                    {
                        case "DATA SOURCE":
                            builder.Host = DescriptorValue(item, "HOST");
                            builder.Port = int.Parse(DescriptorValue(item, "PORT"));
                            builder.Database = DescriptorValue(item, "SID");
                            break;
                        case "USER ID":
                            builder.Username = item;
                            break;
                        case "PASSWORD":
                            builder.Password = item;
                            break;
                        // "DBA Privilege=SYSDBA" is accepted; PostgreSQL grants by role instead.
                    }
                }
                Npgsql = new NpgsqlConnection(builder.ConnectionString);
                _connectionString = value;
            }
        }

        private static string DescriptorValue(string descriptor, string name)
        {
            return Regex.Match(descriptor, @"\(\s*" + name + @"\s*=\s*([^)]*)\)", RegexOptions.IgnoreCase).Groups[1].Value.Trim();
        }

        public Task OpenAsync() => Npgsql.OpenAsync();

        public void Open() => Npgsql.Open();

        public void Close() => Npgsql.Close();
    }

    public class OracleCommand : IDisposable
    {
        public OracleConnection Connection { get; set; }

        public string CommandText { get; set; }

        public CommandType CommandType { get; set; } = CommandType.Text;

        public List<OracleParameter> Parameters { get; } = new List<OracleParameter>();

        public OracleParameter CreateParameter() => new OracleParameter();

        /// <summary>
        /// Reads the rows into memory and closes the PostgreSQL reader, so that, as with Oracle, a
        /// reader left open does not block the next command on the same connection.
        /// </summary>
        public async Task<DbDataReader> ExecuteReaderAsync()
        {
            using (var command = new NpgsqlCommand(CommandText, Connection.Npgsql) { CommandType = CommandType })
            {
                // Varchar2, the only type the program binds, is PostgreSQL's varchar.
                foreach (var parameter in Parameters)
                {
                    command.Parameters.Add(new NpgsqlParameter(parameter.ParameterName, NpgsqlDbType.Varchar)
                    {
                        Value = parameter.Value ?? DBNull.Value
                    });
                }
                using (var reader = await command.ExecuteReaderAsync())
                {
                    var table = new DataTable();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        table.Columns.Add(reader.GetName(i), reader.GetFieldType(i));
                    }
                    while (await reader.ReadAsync())
                    {
                        var values = new object[reader.FieldCount];
                        reader.GetValues(values);
                        table.Rows.Add(values);
                    }
                    return table.CreateDataReader();
                }
            }
        }

        /// <summary>
        /// Nothing is left open: each PostgreSQL command and reader is closed inside
        /// ExecuteReaderAsync.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
