/*
 * Tests OracleDbMapper's connection check, connection set-up and dictionary queries; each test
 * uses its own mapper and disposes it afterwards. Att builds the connection values from
 * environment variables with local defaults, and its port and password arguments let a test pass
 * one bad value. Both owners, HR and SALES, have a REGIONS table, so that table appears once per
 * owner in the table and relation results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DB_Relation_Maper.Controller;
using DB_Relation_Maper.Model;
using Xunit;

namespace DBRelationMaper.Tests
{
    /// <summary>
    /// Calls OracleDbMapper as ApplicationWindow does, against PostgreSQL loaded by stubs/postgres.sh
    /// (the dictionary views and the sample schema). ORACLE_HOST, ORACLE_PORT, ORACLE_SID,
    /// ORACLE_USER and ORACLE_PASSWORD override the connection values.
    /// </summary>
    public class OracleDbMapperTests : IDisposable
    {
        /// <summary>
        /// Connecting to port 1 is expected to find nothing listening, so it fails.
        /// </summary>
        private const string BadPort = "1";
        private static readonly List<string> Owners = new List<string> { "HR", "SALES" };
        private readonly OracleDbMapper _mapper = new OracleDbMapper();

        private static ConnectionAtt Att(string port = null, string password = null) => new ConnectionAtt(
            Environment.GetEnvironmentVariable("ORACLE_HOST") ?? "localhost",
            port ?? Environment.GetEnvironmentVariable("ORACLE_PORT") ?? "5432",
            Environment.GetEnvironmentVariable("ORACLE_SID") ?? "orcl",
            Environment.GetEnvironmentVariable("ORACLE_USER") ?? "scott",
            password ?? Environment.GetEnvironmentVariable("ORACLE_PASSWORD") ?? "tiger");

        [Fact]
        public async Task TestConnection_SucceedsOnlyWithGoodValues()
        {
            // TestConnection reports failure as false instead of throwing, both for a wrong
            // password and for a bad port.
            Assert.True(await _mapper.TestConnection(Att()));
            Assert.False(await _mapper.TestConnection(Att(password: "wrong")));
            Assert.False(await _mapper.TestConnection(Att(port: BadPort)));
        }

        [Fact]
        public async Task SetUpConnection_ListsOwners_OrThrowsOnBadPort()
        {
            await _mapper.SetUpConnection(Att());
            Assert.Subset(new HashSet<string>(await _mapper.GetDbOwners()), new HashSet<string> { "HR", "SALES" });

            // SetUpConnection, unlike TestConnection, lets the failure surface as an exception; it
            // is called on a fresh mapper.
            await Assert.ThrowsAnyAsync<Exception>(() => new OracleDbMapper().SetUpConnection(Att(port: BadPort)));
        }

        [Fact]
        public async Task GetDbTables_ListsTablesOfChosenOwners()
        {
            await _mapper.SetUpConnection(Att());
            var tables = await _mapper.GetDbTables(Owners);
            // REGIONS is listed twice, once under HR and once under SALES.
            Assert.Equal(new[] { "AUDIT_LOG", "COUNTRIES", "CUSTOMERS", "DEPARTMENTS", "EMPLOYEES", "LOCATIONS", "ORDERS", "REGIONS", "REGIONS" },
                tables.OrderBy(t => t));
        }

        [Fact]
        public async Task GetDbRelations_WithoutRecursive_FindsFirstRoundUnderEachOwner()
        {
            await _mapper.SetUpConnection(Att());
            // Without recursion only tables directly related to REGIONS are found, under each
            // owner: HR.COUNTRIES with HR.REGIONS and SALES.CUSTOMERS with SALES.REGIONS, which
            // gives four tables and two relations.
            var result = await _mapper.GetDbRelations(Owners, new List<string> { "REGIONS" }, false);

            Assert.Equal(new[] { "HR.COUNTRIES", "HR.REGIONS", "SALES.CUSTOMERS", "SALES.REGIONS" }, result.Item1.Keys.OrderBy(k => k));
            Assert.Equal(2, result.Item2.Count);
            Assert.Equal("SALES.REGIONS", result.Item1["SALES.CUSTOMERS"].Relations.Single().Parrent.ToString());

            // More chosen tables than one statement binds: every batch is still searched.
            var many = Enumerable.Range(0, 999).Select(i => "T" + i).Concat(new[] { "REGIONS" }).ToList();
            // 999 unknown names plus REGIONS make 1000 names, and the result must equal that of
            // the single-name call.
            result = await _mapper.GetDbRelations(Owners, many, false);
            Assert.Equal(new[] { "HR.COUNTRIES", "HR.REGIONS", "SALES.CUSTOMERS", "SALES.REGIONS" }, result.Item1.Keys.OrderBy(k => k));
        }

        [Fact]
        public async Task GetDbRelations_WithRecursive_FollowsTheWholeChain()
        {
            await _mapper.SetUpConnection(Att());
            // With recursion the search goes on from every table it finds, giving eight tables and
            // eight relations, and SALES.ORDERS holds two relations of its own.
            var result = await _mapper.GetDbRelations(Owners, new List<string> { "REGIONS" }, true);

            Assert.Equal(new[] { "HR.COUNTRIES", "HR.DEPARTMENTS", "HR.EMPLOYEES", "HR.LOCATIONS", "HR.REGIONS", "SALES.CUSTOMERS", "SALES.ORDERS", "SALES.REGIONS" },
                result.Item1.Keys.OrderBy(k => k));
            Assert.Equal(8, result.Item2.Count);
            Assert.Equal(2, result.Item1["SALES.ORDERS"].RelationsCount);
        }

        public void Dispose()
        {
            _mapper.Dispose();
        }
    }
}
