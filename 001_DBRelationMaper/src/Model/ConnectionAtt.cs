/*
 * Holds Oracle connection settings and converts them to and from one string with fields joined by
 * semicolons in a fixed order.
 */
using System;

namespace DB_Relation_Maper.Model
{
    [Serializable]
    public class ConnectionAtt
    {
        private string _delimiter = ";";
        public string ServerName { get; set; }

        public string PortNumber { get; set; }

        public string Sid { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }

        public bool Admin { get; set; }

        public ConnectionAtt(
            string serverName,
            string portNumber,
            string sid,
            string userName,
            string password,
            bool admin = false
        )
        {
            this.ServerName = serverName;
            this.PortNumber = portNumber;
            this.Sid = sid;
            this.UserName = userName;
            this.Password = password;
            this.Admin = admin;
        }

        public ConnectionAtt(string s)
        {
            // Expects the order ToString writes, e.g. "host;1521;sid;user;pwd;False"; fewer than
            // six fields throws, and the last must parse as a bool.
            var fields = s.Split(new[] { _delimiter }, StringSplitOptions.None);
            this.ServerName = fields[0];
            this.PortNumber = fields[1];
            this.Sid = fields[2];
            this.UserName = fields[3];
            this.Password = fields[4];
            this.Admin = bool.Parse(fields[5]);
        }

        public ConnectionAtt()
        {
        }

        public override string ToString()
        {
            // The round trip through the string constructor keeps every value only if none
            // contains ';'.
            return ServerName + _delimiter + PortNumber + _delimiter + Sid + _delimiter + UserName + _delimiter + Password + _delimiter + Admin;
        }
    }
}
