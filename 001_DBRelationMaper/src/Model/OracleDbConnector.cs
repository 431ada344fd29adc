/*
 * Keeps one Oracle connection in static fields that every caller shares. The attribute overload
 * copies server, port, SID, credentials and the admin flag into fields, builds a connection string
 * from them and opens the connection asynchronously. The string overload opens a connection from
 * text supplied by the caller. GetConnection hands out the current connection and throws until one
 * of these setups has run. CloseConnection closes it and clears the field.
 */
using System;
using System.Threading.Tasks;
using Oracle.ManagedDataAccess.Client;

namespace DB_Relation_Maper.Model
{
    public class OracleDbConnector
    {
        /// <summary>
        /// Null before any setup and again after CloseConnection; each setup call replaces it.
        /// </summary>
        private static OracleConnection _connection;
        private static string _userName;
        private static string _password;
        private static string _serverName;
        private static string _portNumber;
        private static string _sid;
        private static bool _admin;

        public static OracleConnection GetConnection()
        {
            if (_connection == null)
            {
                throw new Exception("Connection isn't set up");
            }

            return _connection;
        }

        public static async Task SetUpConnection(ConnectionAtt att)
        {
            _serverName = att.ServerName;
            _portNumber = att.PortNumber;
            _sid = att.Sid;
            _userName = att.UserName;
            _password = att.Password;
            _admin = att.Admin;
            var connection = new OracleConnection
            {
                ConnectionString = GetConnectionString()
            };

            // Stored before opening, so if OpenAsync throws, GetConnection still returns this
            // unopened connection.
            _connection = connection;

            await _connection.OpenAsync();
        }

        /// <summary>
        /// Leaves the stored server, credential and admin fields unchanged; only the connection is
        /// replaced.
        /// </summary>
        public static void SetUpConnection(string connectionString)
        {
            _connection = new OracleConnection()
            {
                ConnectionString = connectionString
            };

            _connection.Open();
        }


        private static string GetConnectionString()
        {
            // Example: server db1 and port 1521 produce (HOST=db1)(PORT=1521) inside the TCP
            // address, followed by the SID, User Id and Password entries.
            var connectionString = "Data Source=" +
                                   "(DESCRIPTION=(ADDRESS_LIST=(ADDRESS=(PROTOCOL=TCP)(HOST=" + _serverName +
                                   ")(PORT=" + _portNumber + ")))(CONNECT_DATA=(SERVER=DEDICATED)(SID=" + _sid + ")));"
                                   + "User Id=" + _userName + ";"
                                   + "Password=" + _password + ";";

            // With the admin flag set, the connection is requested with SYSDBA privilege.
            if (_admin)
            {
                connectionString += "DBA Privilege=SYSDBA;";
            }

            return connectionString;
        }

        public static void CloseConnection()
        {
            if (_connection != null)
            {
                _connection.Close();
                // Clearing the field makes GetConnection throw again until a new setup runs.
                _connection = null;
            }
        }
    }
}
