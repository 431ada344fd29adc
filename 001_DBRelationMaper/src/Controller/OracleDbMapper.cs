/*
 * Reads Oracle catalog metadata through a connection supplied by the static OracleDbConnector:
 * user names, table names for chosen owners, and the foreign-key links around chosen tables.
 * SetUpConnection must run before the query methods, since they all use the _conn field it fills,
 * and Dispose closes the connector's connection. A caller picks owners from GetDbOwners and tables
 * from GetDbTables. GetDbRelations then turns foreign-key rows into shared Table objects keyed by
 * "OWNER.TABLE" plus a list of Relation objects, and can follow newly found tables batch after
 * batch.
 */
using DB_Relation_Maper.Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Threading.Tasks;

namespace DB_Relation_Maper.Controller
{
    public class OracleDbMapper : IDbMapper, IDisposable
    {
        /// <summary>
        /// Largest number of bind parameters one relation query carries, owners plus table names
        /// together; GetDbRelations sizes each batch so the sum stays at or under it.
        /// </summary>
        private const int PARAMETERS_LIMIT = 998;
        /// <summary>
        /// Filled from OracleDbConnector in SetUpConnection and used by every query method; it
        /// stays null until then.
        /// </summary>
        private Oracle.ManagedDataAccess.Client.OracleConnection _conn;

        public async Task SetUpConnection(ConnectionAtt att)
        {
            await OracleDbConnector.SetUpConnection(att);
            // The connector has to be set up with att first so that GetConnection returns the
            // connection opened for these settings.
            _conn = OracleDbConnector.GetConnection();
        }

        /// <summary>
        /// Opens a connection with att and closes it again; any exception during setup yields
        /// false, otherwise true, and _conn is left as it was.
        /// </summary>
        public async Task<bool> TestConnection(ConnectionAtt att)
        {
            try
            {
                await OracleDbConnector.SetUpConnection(att);
            } catch(Exception) { return false; }
            OracleDbConnector.CloseConnection();
            return true;
        }

        public async Task<List<string>> GetDbOwners()
        {
            List<string> owners = new List<string>();
            Oracle.ManagedDataAccess.Client.OracleCommand comm = new Oracle.ManagedDataAccess.Client.OracleCommand();
            comm.Connection = _conn;
            // Lists every user name visible in ALL_USERS, in the order the reader returns them, as
            // the owner choices.
            comm.CommandText = "SELECT USERNAME FROM ALL_USERS";
            comm.CommandType = CommandType.Text;
            using (comm)
            using (DbDataReader dr = await comm.ExecuteReaderAsync())
            while (await dr.ReadAsync())
            {
                owners.Add(dr.GetString(0));
            }
            return owners;
        }

        public async Task<List<string>> GetDbTables(List<string> owners)
        {
            List<string> tableNames = new List<string>();
            Oracle.ManagedDataAccess.Client.OracleCommand comm = new Oracle.ManagedDataAccess.Client.OracleCommand();
            // Builds one numbered placeholder per owner, e.g. two owners give "in(:0, :1)"; the
            // parameters added below use the same names in the same order.
            StringBuilder sb = new StringBuilder("select table_name from all_tables where owner in(");
            for (int i = 0; i < owners.Count; i++)
            {
                sb.Append(":" + i);
                if (i < owners.Count - 1)
                {
                    sb.Append(", ");
                }
            }
            sb.Append(")");
            comm.Connection = _conn;
            comm.CommandText = sb.ToString();
            comm.CommandType = CommandType.Text;
            for (int i = 0; i < owners.Count; i++)
            {
                Oracle.ManagedDataAccess.Client.OracleParameter parameter = comm.CreateParameter();
                parameter.OracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
                parameter.Value = owners[i];
                parameter.ParameterName = ":" + i;
                comm.Parameters.Add(parameter);
            }
            using (comm)
            using (DbDataReader dr = await comm.ExecuteReaderAsync())
            while (await dr.ReadAsync())
            {
                tableNames.Add(dr.GetString(0));
            }
            return tableNames;
        }

        public async Task<Tuple<Dictionary<string, Table>, List<Relation>>> GetDbRelations(List<string> owners, List<string> tableNames, bool recursive)
        {
            Dictionary<string, Table> tablesMap = new Dictionary<string, Table>();
            List<Relation> relations = new List<Relation>();
            // Work queue of table names still to query, copied so the caller's list is left
            // unchanged, and grown with tables discovered in the results.
            List<string> searchCondition = new List<string>(tableNames);
            List<Oracle.ManagedDataAccess.Client.OracleParameter> ownerParameters = new List<Oracle.ManagedDataAccess.Client.OracleParameter>();
            StringBuilder ownerQueryString = new StringBuilder();
            // Owner placeholders take numbers 0 to owners.Count-1 and are reused in every batch,
            // so table placeholders are numbered after them.
            for (int i = 0; i < owners.Count; i++)
            {
                ownerQueryString.Append(":" + i);
                if (i < owners.Count - 1)
                {
                    ownerQueryString.Append(", ");
                }
                Oracle.ManagedDataAccess.Client.OracleParameter parameter = new Oracle.ManagedDataAccess.Client.OracleParameter();
                parameter.OracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
                parameter.Value = owners[i];
                parameter.ParameterName = ":" + i;
                ownerParameters.Add(parameter);
            }
            // Counts only the originally selected names; discovered names are appended behind them
            // and batches take from the front, so this tells when the selection itself is done.
            int pending = searchCondition.Count;
            while (true)
            {
                //添加参数时有999的上限。
                int paraCount = (searchCondition.Count + owners.Count > PARAMETERS_LIMIT) ? PARAMETERS_LIMIT - owners.Count : searchCondition.Count;
                // Without recursion a batch stops at the last selected name, so discovered names
                // queued behind it are never sent.
                if (!recursive) paraCount = Math.Min(paraCount, pending);
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < paraCount; i++)
                {
                    sb.Append(":" + (i + owners.Count));
                    if (i < paraCount - 1)
                    {
                        sb.Append(", ");
                    }
                }

                Oracle.ManagedDataAccess.Client.OracleCommand comm = new Oracle.ManagedDataAccess.Client.OracleCommand();
                comm.Connection = _conn;
                // Finds foreign-key constraints (type 'R') whose referenced key column belongs to
                // a batch table under one of the chosen owners; each row names the referencing
                // child table, the constraint and the referenced parent, and the child's owner is
                // not filtered.
                comm.CommandText = "select cons.owner as child_owner, cons.table_name as child_table," +
                    "cons.constraint_name constraint_name, col.owner parent_owner,col.table_name parent_table from all_cons_columns col, " +
                    "all_constraints cons where cons.CONSTRAINT_TYPE = 'R' and cons.r_owner = col.owner and cons.r_constraint_name = col.constraint_name and cons.r_owner in(" + ownerQueryString +
                    ") and col.table_name in(" + sb + ")";
                comm.CommandType = CommandType.Text;
                // Owner parameters come first, matching the order of their placeholders.
                comm.Parameters.AddRange(ownerParameters.ToArray());
                for (int i = 0; i < paraCount; i++)
                {
                    Oracle.ManagedDataAccess.Client.OracleParameter parameter = new Oracle.ManagedDataAccess.Client.OracleParameter();
                    parameter.OracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
                    parameter.Value = searchCondition[i];
                    parameter.ParameterName = ":" + (i + owners.Count);
                    comm.Parameters.Add(parameter);
                }
                // Drops the sent names before reading results, so names appended while reading go
                // into a later batch.
                searchCondition.RemoveRange(0, paraCount);
                pending -= paraCount;
                using (comm)
                using (DbDataReader dr = await comm.ExecuteReaderAsync())
                while (await dr.ReadAsync())
                {
                    string childOwner = dr.GetString(0);
                    string childTable = dr.GetString(1);
                    string relationName = dr.GetString(2);
                    string parentOwner = dr.GetString(3);
                    string parentTable = dr.GetString(4);

                    string childTableKey = childOwner + "." + childTable;
                    string parentTableKey = parentOwner + "." + parentTable;

                    // Names are queued only for keys added to the map for the first time, so the
                    // recursive loop stops once results bring no new keys; the name is queued
                    // without its owner, so the next batch matches it under any chosen owner.
                    if (!tablesMap.ContainsKey(childTableKey))
                    {
                        Table childTableTemp = new Table(childOwner, childTable);
                        tablesMap.Add(childTableKey, childTableTemp);
                        searchCondition.Add(childTable);
                    }

                    if (!tablesMap.ContainsKey(parentTableKey))
                    {
                        Table parentTableTemp = new Table(parentOwner, parentTable);
                        tablesMap.Add(parentTableKey, parentTableTemp);
                        searchCondition.Add(parentTable);
                    }

                    // Fetches the map's instances so the relation links the same Table objects
                    // shared across rows and batches; it is attached to the child and added to the
                    // result list unless an equal one is already there.
                    if (tablesMap.TryGetValue(childTableKey, out Table childTemp) && tablesMap.TryGetValue(parentTableKey, out Table parentTemp))
                    {
                        Relation relation = new Relation(childTemp, parentTemp, relationName);
                        childTemp.Relations.Add(relation);
                        tablesMap[childTableKey] = childTemp;
                        if (!relations.Contains(relation))
                        {
                            relations.Add(relation);
                        }
                    }
                }
                // Without recursive, only the selected tables are queried, batch by batch.
                if ((!recursive && pending <= 0) || searchCondition.Count <= 0) break;
            }
            // Tables appear in the map only if they took part in some returned relation, so a
            // selected table with no foreign-key links is absent.
            return new Tuple<Dictionary<string, Table>, List<Relation>>(tablesMap, relations);
        }

        public void Dispose()
        {
            // Closes the connector's connection, the same one _conn was taken from.
            OracleDbConnector.CloseConnection();
        }
    }
}
