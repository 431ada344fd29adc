/*
 * Declares the asynchronous steps a mapper offers: opening and testing a connection, listing
 * owners and their tables, and collecting tables with their relations.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using DB_Relation_Maper.Model;

namespace DB_Relation_Maper.Controller
{
    public interface IDbMapper
    {
        Task SetUpConnection(ConnectionAtt att);

        Task<bool> TestConnection(ConnectionAtt att);

        Task<List<string>> GetDbOwners();

        Task<List<string>> GetDbTables(List<string> owners);

        Task<Tuple<Dictionary<string, Table>, List<Relation>>> GetDbRelations(List<string> owners, List<string> tableNames,bool recursive);
        
        
    }
}
